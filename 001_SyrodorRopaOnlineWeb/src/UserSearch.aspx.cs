/*
 * Lists users in a grid and sends the user to UserManagement.aspx to add a new user or edit a
 * selected one. The page declares text boxes for alias, password and four dates next to the search
 * button. The handlers here do not read those text boxes; searching only rebinds grvUser to its
 * LinqDataSource. Navigation uses PageMode and IdEntity in the query string, built with the
 * invariant culture. New users use Insert with id 0, and edits use Update with the row's id.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using Syrodor.RopaOnline.Modelo.Common;

namespace Syrodor.RopaOnline.Web
{
    public class UserSearch : Page
    {
        #region CONSTANTS
        private const string PAGE_NAME = "UserSearch.aspx";
        private const string MANAGEMENT_PAGE_NAME = "UserManagement.aspx";
        #endregion

        #region CONTROLS
        protected Label lblAlias;
        protected TextBox txtAlias;
        protected Label lblPassword;
        protected TextBox txtPassword;
        protected Label lblAddDate;
        protected TextBox txtAddDate;
        protected Label lblDeleteDate;
        protected TextBox txtDeleteDate;
        protected Label lblLastAccessDate;
        protected TextBox txtLastAccessDate;
        protected Label lblLastModificationDate;
        protected TextBox txtLastModificationDate;
        protected Button btnSearch;
        protected Button btnAdd;
        protected GridView grvUser;
        protected LinqDataSource ldsUser;
        #endregion

        #region METHODS

        #region DEFAULT METHODS
        protected void Page_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region COMMAND METHODS
        protected void btnSearch_Click(object sender, EventArgs e)
        {
            // Rebinding causes ldsUser to run its select again, so the grid shows the rows
            // returned now.
            grvUser.DataBind();
        }

        protected void btnAdd_Click(object sender, EventArgs e)
        {
            string redirectUrl = string.Format(CultureInfo.InvariantCulture, "{0}?PageMode={1}&IdEntity={2}", MANAGEMENT_PAGE_NAME, PageMode.Insert, 0);
            // The true argument ends the current request as the redirect is issued.
            Response.Redirect(redirectUrl, true);
        }

        protected void grvUser_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            // Only the edit item command triggers navigation. Any other row command falls through
            // without effect.
            if (e.CommandName.Equals(ConstantsEnums.EditItem))
            {
                GridView grvSearch = sender as GridView;
                int idEntity = 0;
                if ((grvSearch != null) && (e.CommandArgument != null))
                {
                    // The clicked row is located by using CommandArgument as an index into the
                    // grid's current rows, and its id is parsed from the third cell's text. For
                    // argument "1" and cell text "250", the redirect target is
                    // UserManagement.aspx?PageMode=Update&IdEntity=250. Text that does not parse
                    // as an integer leads to the throw below.
                    if (Int32.TryParse(grvSearch.Rows[Convert.ToInt32(e.CommandArgument)].Cells[2].Text, out idEntity))
                    {
                        string redirectUrl = string.Format(CultureInfo.InvariantCulture, "{0}?PageMode={1}&IdEntity={2}", MANAGEMENT_PAGE_NAME, PageMode.Update, idEntity);
                        Response.Redirect(redirectUrl, true);
                    }
                    else
                    {
                        // The third cell of the chosen row did not hold an integer id.
                        throw new ArgumentNullException("Id del registro inválido");
                    }
                }
                else
                {
                    // Thrown when the event did not come from a GridView or the command carried no
                    // argument.
                    throw new ArgumentNullException("Id del registro inválido");
                }
            }
        }

        #endregion

        #endregion

    }
}
