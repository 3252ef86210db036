/*
 * Lists address types in a grid and opens TypeAddressManagement.aspx to add one or edit a chosen
 * row. The search button rebinds the grid so its LinqDataSource runs again. Add and edit both
 * build PageMode and IdEntity into the query string with the invariant culture. Edit takes its id
 * from a grid cell, so the grid's column order is part of the contract with the management page.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using Syrodor.RopaOnline.Modelo.Common;

namespace Syrodor.RopaOnline.Web
{
    public class TypeAddressSearch : Page
    {
        #region CONSTANTS
        private const string PAGE_NAME = "TypeAddressSearch.aspx";
        private const string MANAGEMENT_PAGE_NAME = "TypeAddressManagement.aspx";
        #endregion

        #region CONTROLS
        protected Label lblTypeAddressName;
        protected TextBox txtTypeAddressName;
        protected Button btnSearch;
        protected Button btnAdd;
        protected GridView grvTypeAddress;
        protected LinqDataSource ldsTypeAddress;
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
            // Makes the grid request its rows again from ldsTypeAddress.
            grvTypeAddress.DataBind();
        }

        protected void btnAdd_Click(object sender, EventArgs e)
        {
            // The Add link always sends IdEntity=0 and PageMode=Insert, so the management page
            // opens an empty insert form; the id is not read for inserts.
            string redirectUrl = string.Format(CultureInfo.InvariantCulture, "{0}?PageMode={1}&IdEntity={2}", MANAGEMENT_PAGE_NAME, PageMode.Insert, 0);
            // true ends the response right after the redirect is issued.
            Response.Redirect(redirectUrl, true);
        }

        protected void grvTypeAddress_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            // Commands other than edit item are ignored by this handler.
            if (e.CommandName.Equals(ConstantsEnums.EditItem))
            {
                GridView grvSearch = sender as GridView;
                int idEntity = 0;
                if ((grvSearch != null) && (e.CommandArgument != null))
                {
                    // CommandArgument is converted to a row index within the grid's current rows.
                    // The third cell's text must parse as an integer id. Example: argument "2"
                    // with cell text "9" gives
                    // TypeAddressManagement.aspx?PageMode=Update&IdEntity=9. An empty or
                    // non-numeric cell goes to the throw below instead of redirecting.
                    if (Int32.TryParse(grvSearch.Rows[Convert.ToInt32(e.CommandArgument)].Cells[2].Text, out idEntity))
                    {
                        string redirectUrl = string.Format(CultureInfo.InvariantCulture, "{0}?PageMode={1}&IdEntity={2}", MANAGEMENT_PAGE_NAME, PageMode.Update, idEntity);
                        Response.Redirect(redirectUrl, true);
                    }
                    else
                    {
                        // No integer could be read from the id cell of the selected row.
                        throw new ArgumentNullException("Id del registro inválido");
                    }
                }
                else
                {
                    // Covers a sender that is not a GridView or a command without an argument.
                    throw new ArgumentNullException("Id del registro inválido");
                }
            }
        }

        #endregion

        #endregion

    }
}
