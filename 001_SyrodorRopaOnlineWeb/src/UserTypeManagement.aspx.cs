using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Syrodor.RopaOnline.Modelo.Common;

namespace Syrodor.RopaOnline.Web
{
    /// <summary>
    /// Edit or add form for a user type, with its mode taken from the PageMode query value.
    /// </summary>
    public class UserTypeManagement : Page
    {
        #region CONSTANTS

        private const string PAGE_NAME = "UserTypeManagement.aspx";
        private const string SEARCH_PAGE_NAME = "UserTypeSearch.aspx";

        #endregion

        #region CONTROLS
        protected FormView fvwUserType;
        protected LinqDataSource ldsUserType;
        #endregion

        #region METHODS

        #region DEFAULT METHODS
        protected void Page_Load(object sender, EventArgs e)
        {
            ConfigPageMode();
        }
        #endregion

        #region COMMAND METHODS
        /// <summary>
        /// Passing false lets the page lifecycle finish instead of aborting the thread with a
        /// ThreadAbortException.
        /// </summary>
        protected void fvwUserType_ItemCommand(object sender, FormViewCommandEventArgs e)
        {
            if (e.CommandName.Equals(ConstantsEnums.CancelCommand))
                Response.Redirect(SEARCH_PAGE_NAME, false);
        }
        #endregion

        #region PRIVATE METHODS
        /// <summary>
        /// An absent or empty PageMode leaves the form in its markup default mode. A value outside
        /// the enum makes Enum.Parse throw; matching ignores case, so "add" and "ADD" both
        /// work.
        /// </summary>
        private void ConfigPageMode()
        {
            string sPageMode = Request.QueryString[ConstantsEnums.QueryStringKeyPageMode];
            if (!string.IsNullOrEmpty(sPageMode))
            {
                switch ((PageMode)Enum.Parse(typeof(PageMode), sPageMode, true))
                {
                    case PageMode.Edit:
                        fvwUserType.ChangeMode(FormViewMode.Edit);
                        break;
                    case PageMode.ADD:
                        fvwUserType.ChangeMode(FormViewMode.Insert);
                        break;
                    default:
                        fvwUserType.ChangeMode(FormViewMode.ReadOnly);
                        break;
                }
            }
        }
        #endregion

        #region EVENTS METHODS
        /// <summary>
        /// The update result is not checked here: a failed update is rethrown by the data source
        /// after this event, so the user gets the error page, not the search list.
        /// </summary>
        protected void fvwUserType_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            Response.Redirect(SEARCH_PAGE_NAME, false);
        }

        protected void fvwUserType_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {
            Response.Redirect(SEARCH_PAGE_NAME, false);
        }
        #endregion

        #endregion

    }
}
