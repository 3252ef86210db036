/*
 * Edit page for one province. On each load, postbacks included, the PageMode query-string value
 * sets the FormView to edit, insert or read-only mode. After a cancel, insert or update the user
 * is redirected to the province search page, and passing false lets the current request complete
 * its lifecycle.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Syrodor.RopaOnline.Modelo.Common;

namespace Syrodor.RopaOnline.Web
{
    public partial class ProvinceManagement : System.Web.UI.Page
    {
        private const string PAGE_NAME = "ProvinceManagement.aspx";
        private const string SEARCH_PAGE_NAME = "ProvinceSearch.aspx";

        protected void Page_Load(object sender, EventArgs e)
        {
            this.ConfigPageMode();
        }
        protected void fvwProvince_ItemCommand(object sender, FormViewCommandEventArgs e)
        {

            if (e.CommandName.Equals(ConstantsEnums.CancelCommand))
                Response.Redirect(SEARCH_PAGE_NAME, false);
        }
        private void ConfigPageMode()
        {
            String pageMode = Request.QueryString[ConstantsEnums.QueryStringKeyPageMode];
            // An absent or empty key leaves the FormView in the mode it already holds.
            if (!String.IsNullOrEmpty(pageMode))
            {
                // The parse ignores case, so "edit" gives Edit mode and "add" gives Insert mode. A
                // name outside PageMode makes Enum.Parse throw, and remaining members map to
                // ReadOnly.
                switch ((PageMode)Enum.Parse(typeof(PageMode), pageMode, true))
                {
                    case PageMode.Edit:
                        fvwProvince.ChangeMode(FormViewMode.Edit);
                        break;
                    case PageMode.ADD:
                        fvwProvince.ChangeMode(FormViewMode.Insert);
                        break;
                    default:
                        fvwProvince.ChangeMode(FormViewMode.ReadOnly);
                        break;
                }
            }
        }

        protected void fvwProvince_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            Response.Redirect(SEARCH_PAGE_NAME, false);
        }
        protected void fvwProvince_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {
            Response.Redirect(SEARCH_PAGE_NAME, false);
        }
 
    }
}
