/*
 * Shows one address type in a FormView and sends the user back to TypeAddressSearch.aspx after
 * cancel, update or insert. Page_Load applies the mode taken from the PageMode query-string value
 * on each request, before binding. The switch maps Update to edit, Insert to insert, and any other
 * member to read-only. The LinqDataSource does the persistence, and the handlers here only
 * redirect.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Syrodor.RopaOnline.Modelo.Common;

namespace Syrodor.RopaOnline.Web
{
    public class TypeAddressManagement : Page
    {
        #region CONSTANTS

        private const string PAGE_NAME = "TypeAddressManagement.aspx";
        private const string SEARCH_PAGE_NAME = "TypeAddressSearch.aspx";

        #endregion

        #region CONTROLS
        protected FormView fvwTypeAddress;
        protected LinqDataSource ldsTypeAddress;
        #endregion

        #region METHODS

        #region DEFAULT METHODS
        protected void Page_Load(object sender, EventArgs e)
        {
            // Because this runs on postbacks too, the form mode is always re-read from the URL
            // instead of being kept between requests.
            ConfigPageMode();
        }
        #endregion

        #region COMMAND METHODS
        protected void fvwTypeAddress_ItemCommand(object sender, FormViewCommandEventArgs e)
        {
            // The redirect passes false, so the request is not ended at once and the page cycle
            // completes.
            if (e.CommandName.Equals(ConstantsEnums.CancelCommand))
                Response.Redirect(SEARCH_PAGE_NAME, false);
        }
        #endregion

        #region PRIVATE METHODS
        private void ConfigPageMode()
        {
            // An absent or empty PageMode leaves the FormView in the mode declared in its markup.
            string sPageMode = Request.QueryString[ConstantsEnums.QueryStringKeyPageMode];
            if (!string.IsNullOrEmpty(sPageMode))
            {
                // The parse ignores case, so "insert" and "Insert" behave alike. An undefined name
                // throws from Enum.Parse.
                switch ((PageMode)Enum.Parse(typeof(PageMode), sPageMode, true))
                {
                    case PageMode.Update:
                        fvwTypeAddress.ChangeMode(FormViewMode.Edit);
                        break;
                    case PageMode.Insert:
                        fvwTypeAddress.ChangeMode(FormViewMode.Insert);
                        break;
                    // Parsed members other than Update and Insert fall here and show the address
                    // type read-only.
                    default:
                        fvwTypeAddress.ChangeMode(FormViewMode.ReadOnly);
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
        protected void fvwTypeAddress_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            Response.Redirect(SEARCH_PAGE_NAME, false);
        }

        protected void fvwTypeAddress_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {
            // The insert result is not checked before returning to the search list.
            Response.Redirect(SEARCH_PAGE_NAME, false);
        }
        #endregion

        #endregion

    }
}
