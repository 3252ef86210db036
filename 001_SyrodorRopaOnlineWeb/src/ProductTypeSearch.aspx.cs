/*
 * Product type search page. The search button rebinds the grid. Add redirects to the management
 * page in ADD mode with id 0. An edit row command redirects in Edit mode with the row's id. The
 * redirects pass true, so the request stops at that point.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Globalization;
using Syrodor.RopaOnline.Modelo.Common;

namespace Syrodor.RopaOnline.Web
{
    public partial class ProductTypeSearch : System.Web.UI.Page
    {

        private const string PAGE_NAME = "ProductTypeSearch.aspx";
        private const string MANAGEMENT_PAGE_NAME = "ProductTypeManagement.aspx";
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            grvProductType.DataBind();
        }

        protected void btnAdd_Click(object sender, EventArgs e)
        {
            // Builds "ProductTypeManagement.aspx?PageMode=ADD&IdEntity=0"; the enum is written by
            // name.
            string Url = string.Format(CultureInfo.InvariantCulture, "{0}?PageMode={1}&IdEntity={2}", MANAGEMENT_PAGE_NAME, PageMode.ADD, 0);
            Response.Redirect(Url, true);
        }

        protected void grvProductType_RowCommand(Object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName.Equals(ConstantsEnums.EditItem))
            {
                GridView localGridView = sender as GridView;
                int id = 0;
                // The command argument picks the row by index, and the third cell must contain the
                // id as plain digits. For example, "3" yields IdEntity=3, while empty or
                // non-numeric text goes to the throw.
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
