/*
 * Edit page for one record. On every load, postbacks included, the PageMode query-string value
 * sets the FormView to edit, insert or read-only mode. Cancelling, inserting or updating sends the
 * user back to the search page. Each redirect passes false, so the current request still finishes
 * its page lifecycle.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Syrodor.RopaOnline.Modelo.Common;

namespace Syrodor.RopaOnline.Web
{
    public partial class CompanySendingManagement : System.Web.UI.Page
    {
        private const string PAGE_NAME = "CompanySendingManagement.aspx";
        private const string SEARCH_PAGE_NAME = "CompanySendingSearch.aspx";

        protected void Page_Load(object sender, EventArgs e)
        {
            this.ConfigPageMode();
        }
        protected void fvwCompanySending_ItemCommand(object sender, FormViewCommandEventArgs e)
        {
            
            // Only the cancel command is handled here; other command names are left to the
            // FormView.
            if (e.CommandName.Equals(ConstantsEnums.CancelCommand))
                Response.Redirect(SEARCH_PAGE_NAME, false);
        }
        private void ConfigPageMode()
        {
            String pageMode = Request.QueryString[ConstantsEnums.QueryStringKeyPageMode];
            // A missing or empty PageMode key skips the switch and leaves the FormView in the mode
            // it already has.
            if (!String.IsNullOrEmpty(pageMode))
            {
                // Parsing ignores case, so "add" selects Insert mode. Text that names no PageMode
                // member makes Enum.Parse throw, and any other member falls to ReadOnly.
                switch ((PageMode)Enum.Parse(typeof(PageMode), pageMode, true))
                {
                    case PageMode.Edit:
                        fvwCompanySending.ChangeMode(FormViewMode.Edit);
                        break;
                    case PageMode.ADD:
                        fvwCompanySending.ChangeMode(FormViewMode.Insert);
                        break;
                    default:
                        fvwCompanySending.ChangeMode(FormViewMode.ReadOnly);
                        break;
                }
            }
        }

        /// <summary>
        /// The update result is not checked here: a failed update is rethrown by the data source
        /// after this event, so the user gets the error page, not the search list.
        /// </summary>
        protected void fvwCompanySending_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            Response.Redirect(SEARCH_PAGE_NAME, false);
        }
        protected void fvwCompanySending_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {
            Response.Redirect(SEARCH_PAGE_NAME, false);
        }
    }
}
