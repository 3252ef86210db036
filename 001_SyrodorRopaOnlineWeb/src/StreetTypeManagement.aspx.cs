/*
 * Edit page for one street type. The PageMode query-string value is applied on every load,
 * postbacks included, to put the FormView into edit, insert or read-only mode. Cancel, insert and
 * update each redirect to the search page with false, so the request still completes its
 * lifecycle.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Syrodor.RopaOnline.Modelo.Common;

namespace Syrodor.RopaOnline.Web
{
    public partial class StreetTypeManagement : System.Web.UI.Page
    {
        private const string PAGE_NAME = "StreetTypeManagement.aspx";
        private const string SEARCH_PAGE_NAME = "StreetTypeSearch.aspx";

        protected void Page_Load(object sender, EventArgs e)
        {
            this.ConfigPageMode();
        }
        protected void fvwStreetType_ItemCommand(object sender, FormViewCommandEventArgs e)
        {

            if (e.CommandName.Equals(ConstantsEnums.CancelCommand))
                Response.Redirect(SEARCH_PAGE_NAME, false);
        }
        private void ConfigPageMode()
        {
            String pageMode = Request.QueryString[ConstantsEnums.QueryStringKeyPageMode];
            // The switch runs only when the key has a value; otherwise the FormView keeps its
            // mode.
            if (!String.IsNullOrEmpty(pageMode))
            {
                // Because case is ignored, "Add" selects Insert mode. Text naming no PageMode
                // member makes Enum.Parse throw, and members other than Edit and ADD fall to
                // ReadOnly.
                switch ((PageMode)Enum.Parse(typeof(PageMode), pageMode, true))
                {
                    case PageMode.Edit:
                        fvwStreetType.ChangeMode(FormViewMode.Edit);
                        break;
                    case PageMode.ADD:
                        fvwStreetType.ChangeMode(FormViewMode.Insert);
                        break;
                    default:
                        fvwStreetType.ChangeMode(FormViewMode.ReadOnly);
                        break;
                }
            }
        }

        protected void fvwStreetType_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            Response.Redirect(SEARCH_PAGE_NAME, false);
        }
        protected void fvwStreetType_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {
            Response.Redirect(SEARCH_PAGE_NAME, false);
        }
 
    }
}
