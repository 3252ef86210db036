/*
 * Edit page for one record. On every load, postbacks included, the PageMode query-string value
 * sets the FormView to edit, insert or read-only mode. Cancelling, inserting or updating redirects
 * to the search page. The redirects pass false, so the request still completes its page lifecycle.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Syrodor.RopaOnline.Modelo.Common;

namespace Syrodor.RopaOnline.Web
{
    public partial class ManufacturerManagement : System.Web.UI.Page
    {
        private const string PAGE_NAME = "ManufacturerManagement.aspx";
        private const string SEARCH_PAGE_NAME = "ManufacturerSearch.aspx";

        protected void Page_Load(object sender, EventArgs e)
        {
            this.ConfigPageMode();
        }
        protected void fvwManufacturer_ItemCommand(object sender, FormViewCommandEventArgs e)
        {
            
            if (e.CommandName.Equals(ConstantsEnums.CancelCommand))
                Response.Redirect(SEARCH_PAGE_NAME, false);
        }
        private void ConfigPageMode()
        {
            String pageMode = Request.QueryString[ConstantsEnums.QueryStringKeyPageMode];
            // Without a PageMode value the switch is skipped and the FormView keeps its current
            // mode.
            if (!String.IsNullOrEmpty(pageMode))
            {
                // Parsing ignores case, so "update" selects Edit mode and "insert" selects Insert
                // mode. Text that names no PageMode member makes Enum.Parse throw, and any other
                // member falls to ReadOnly.
                switch ((PageMode)Enum.Parse(typeof(PageMode), pageMode, true))
                {
                    case PageMode.Update:
                        fvwManufacturer.ChangeMode(FormViewMode.Edit);
                        break;
                    case PageMode.Insert:
                        fvwManufacturer.ChangeMode(FormViewMode.Insert);
                        break;
                    default:
                        fvwManufacturer.ChangeMode(FormViewMode.ReadOnly);
                        break;
                }
            }
        }

        protected void fvwManufacturer_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            Response.Redirect(SEARCH_PAGE_NAME, false);
        }
        protected void fvwManufacturer_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {
            Response.Redirect(SEARCH_PAGE_NAME, false);
        }
    }
}
