/*
 * Search page. The search button rebinds the grid. The add button opens the management page in ADD
 * mode with id 0. An edit row command opens it in Edit mode with that row's id. Both redirects
 * pass true, which ends the request at the redirect.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Globalization;
using Syrodor.RopaOnline.Modelo.Common;

namespace Syrodor.RopaOnline.Web
{
    public partial class CompanySending : System.Web.UI.Page
    {

        private const string PAGE_NAME = "CompanySendingSearch.aspx";
        private const string MANAGEMENT_PAGE_NAME = "CompanySendingManagement.aspx";
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            grvCompanySending.DataBind();
        }

        protected void btnAdd_Click(object sender, EventArgs e)
        {
            // Yields "CompanySendingManagement.aspx?PageMode=ADD&IdEntity=0", with the enum
            // written by its member name.
            string Url = string.Format(CultureInfo.InvariantCulture, "{0}?PageMode={1}&IdEntity={2}", MANAGEMENT_PAGE_NAME, PageMode.ADD, 0);
            Response.Redirect(Url, true);
        }

        protected void grvCompanySending_RowCommand(Object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName.Equals(ConstantsEnums.EditItem))
            {
                GridView localGridView = sender as GridView;
                int id = 0;
                // CommandArgument is read as the row index, and the third cell must hold the id as
                // plain digits. For example, text "15" gives IdEntity=15, while empty or
                // non-numeric text reaches the throw below.
                if (localGridView != null && e.CommandArgument != null && Int32.TryParse(localGridView.Rows[Convert.ToInt32(e.CommandArgument)].Cells[2].Text, out id))
                {
                    string Url = string.Format(CultureInfo.InvariantCulture, "{0}?PageMode={1}&IdEntity={2}", MANAGEMENT_PAGE_NAME, PageMode.Edit, id);
                    Response.Redirect(Url, true);
                }
                else
                    throw new ArgumentNullException("Id del registro inválido");
            }
        }
    }
}
