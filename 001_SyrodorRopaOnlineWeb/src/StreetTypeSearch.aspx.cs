/*
 * Street type search page. Search rebinds the grid. Add opens the management page in ADD mode with
 * id 0. An edit row command opens it in Edit mode for the clicked row's id. Both redirects pass
 * true, which ends the request right away.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Globalization;
using Syrodor.RopaOnline.Modelo.Common;

namespace Syrodor.RopaOnline.Web
{
    public partial class StreetTypeSearch : System.Web.UI.Page
    {

        private const string PAGE_NAME = "StreetTypeSearch.aspx";
        private const string MANAGEMENT_PAGE_NAME = "StreetTypeManagement.aspx";
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            grvStreetType.DataBind();
        }

        protected void btnAdd_Click(object sender, EventArgs e)
        {
            // Results in "StreetTypeManagement.aspx?PageMode=ADD&IdEntity=0", with the enum
            // written by member name.
            string Url = string.Format(CultureInfo.InvariantCulture, "{0}?PageMode={1}&IdEntity={2}", MANAGEMENT_PAGE_NAME, PageMode.ADD, 0);
            Response.Redirect(Url, true);
        }

        protected void grvStreetType_RowCommand(Object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName.Equals(ConstantsEnums.EditItem))
            {
                GridView localGridView = sender as GridView;
                int id = 0;
                // CommandArgument is converted to the row index, and the third cell of that row
                // must hold the id as digits. For example, "12" gives IdEntity=12, while
                // non-numeric or empty text reaches the throw.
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
