/*
 * Displays a single product order in a FormView and routes back to ProductOrderSearch.aspx when
 * the user cancels or an insert or update finishes. The form mode comes from the PageMode
 * query-string value, applied in Page_Load on each request before the form binds. Update gives
 * edit mode, Insert gives insert mode, and any other member gives read-only. Reading and saving
 * are left to ldsProductOrder.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Syrodor.RopaOnline.Modelo.Common;

namespace Syrodor.RopaOnline.Web
{
    public class ProductOrderManagement : Page
    {
        #region CONSTANTS

        private const string PAGE_NAME = "ProductOrderManagement.aspx";
        private const string SEARCH_PAGE_NAME = "ProductOrderSearch.aspx";

        #endregion

        #region CONTROLS
        protected FormView fvwProductOrder;
        protected LinqDataSource ldsProductOrder;
        #endregion

        #region METHODS

        #region DEFAULT METHODS
        protected void Page_Load(object sender, EventArgs e)
        {
            // Called on every request so that a postback keeps the mode the URL asks for.
            ConfigPageMode();
        }
        #endregion

        #region COMMAND METHODS
        protected void fvwProductOrder_ItemCommand(object sender, FormViewCommandEventArgs e)
        {
            // Any command name other than the cancel constant is ignored here. Cancel redirects
            // without ending the request early.
            if (e.CommandName.Equals(ConstantsEnums.CancelCommand))
                Response.Redirect(SEARCH_PAGE_NAME, false);
        }
        #endregion

        #region PRIVATE METHODS
        private void ConfigPageMode()
        {
            // A missing or empty value skips the switch entirely and leaves the markup's default
            // FormView mode.
            string sPageMode = Request.QueryString[ConstantsEnums.QueryStringKeyPageMode];
            if (!string.IsNullOrEmpty(sPageMode))
            {
                // The third argument true makes the parse case-insensitive. An unknown name makes
                // Enum.Parse throw before any mode is set.
                switch ((PageMode)Enum.Parse(typeof(PageMode), sPageMode, true))
                {
                    case PageMode.Update:
                        fvwProductOrder.ChangeMode(FormViewMode.Edit);
                        break;
                    case PageMode.Insert:
                        fvwProductOrder.ChangeMode(FormViewMode.Insert);
                        break;
                    // Covers every parsed member except Update and Insert, showing the order
                    // read-only.
                    default:
                        fvwProductOrder.ChangeMode(FormViewMode.ReadOnly);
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
        protected void fvwProductOrder_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            Response.Redirect(SEARCH_PAGE_NAME, false);
        }

        protected void fvwProductOrder_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {
            // The insert outcome is not examined before the user is sent back to the list.
            Response.Redirect(SEARCH_PAGE_NAME, false);
        }
        #endregion

        #endregion

    }
}
