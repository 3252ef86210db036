/*
 * Edit page for one order. On every load, including postbacks, the PageMode query-string value
 * decides whether the FormView edits, inserts or only shows a record. Cancel, insert and update
 * all redirect to the order search page, passing false so the current request still runs to the
 * end of its lifecycle.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Syrodor.RopaOnline.Modelo.Common;

namespace Syrodor.RopaOnline.Web
{
    public partial class OrderManagement : System.Web.UI.Page
    {
        private const string PAGE_NAME = "OrderManagement.aspx";
        private const string SEARCH_PAGE_NAME = "OrderSearch.aspx";

        protected void Page_Load(object sender, EventArgs e)
        {
            this.ConfigPageMode();
        }
        protected void fvwOrder_ItemCommand(object sender, FormViewCommandEventArgs e)
        {

            if (e.CommandName.Equals(ConstantsEnums.CancelCommand))
                Response.Redirect(SEARCH_PAGE_NAME, false);
        }
        private void ConfigPageMode()
        {
            String pageMode = Request.QueryString[ConstantsEnums.QueryStringKeyPageMode];
            // When the key is absent or empty, nothing changes and the FormView stays in its
            // existing mode.
            if (!String.IsNullOrEmpty(pageMode))
            {
                // The case-insensitive parse turns "edit" into Edit mode and "add" into Insert
                // mode. An unknown name makes Enum.Parse throw, and any other PageMode member
                // gives ReadOnly.
                switch ((PageMode)Enum.Parse(typeof(PageMode), pageMode, true))
                {
                    case PageMode.Edit:
                        fvwOrder.ChangeMode(FormViewMode.Edit);
                        break;
                    case PageMode.ADD:
                        fvwOrder.ChangeMode(FormViewMode.Insert);
                        break;
                    default:
                        fvwOrder.ChangeMode(FormViewMode.ReadOnly);
                        break;
                }
            }
        }

        protected void fvwOrder_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            Response.Redirect(SEARCH_PAGE_NAME, false);
        }
        protected void fvwOrder_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {
            Response.Redirect(SEARCH_PAGE_NAME, false);
        }
 
    }
}
