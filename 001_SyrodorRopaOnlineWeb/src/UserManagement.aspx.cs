/*
 * Edit page for one user. The PageMode query-string value sets the FormView to edit, insert or
 * read-only mode on each load, postbacks included. Cancelling, inserting or updating redirects to
 * the user search page with false, so the current request still runs to completion.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Syrodor.RopaOnline.Modelo.Common;

namespace Syrodor.RopaOnline.Web
{
    public partial class UserManagement : System.Web.UI.Page
    {

        private const string PAGE_NAME = "UserManagement.aspx";
        private const string SEARCH_PAGE_NAME = "UserSearch.aspx";

        protected void Page_Load(object sender, EventArgs e)
        {
            this.ConfigPageMode();
        }

        protected void fvwUser_ItemCommand(object sender, FormViewCommandEventArgs e)
        {
            
           if (e.CommandName.Equals(ConstantsEnums.CancelCommand))
               Response.Redirect(SEARCH_PAGE_NAME, false);
        }

        private void ConfigPageMode()
        {
            String pageMode = Request.QueryString[ConstantsEnums.QueryStringKeyPageMode];
            // When the key is missing or empty, the FormView's mode is not changed.
            if (!String.IsNullOrEmpty(pageMode))
            {
                // The case-insensitive parse maps "update" to Edit mode and "insert" to Insert
                // mode. An unknown name makes Enum.Parse throw, and other members fall to
                // ReadOnly.
                switch ((PageMode)Enum.Parse(typeof(PageMode), pageMode, true))
                {
                    case PageMode.Update:
                        fvwUser.ChangeMode(FormViewMode.Edit);
                        break;
                    case PageMode.Insert:
                        fvwUser.ChangeMode(FormViewMode.Insert);
                        break;
                    default:
                        fvwUser.ChangeMode(FormViewMode.ReadOnly);
                        break;
                }
            }
        }

        protected void fvwUser_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            Response.Redirect(SEARCH_PAGE_NAME, false);
        }

        protected void fvwUser_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {
            Response.Redirect(SEARCH_PAGE_NAME, false);
        }
    }
}
