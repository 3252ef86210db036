/*
 * Order search page. The search button rebinds the grid. The add button redirects to the order
 * management page in ADD mode with id 0. An edit row command redirects in Edit mode with the id
 * from that row. Both redirects pass true, so the request ends there.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Globalization;
using Syrodor.RopaOnline.Modelo.Common;

namespace Syrodor.RopaOnline.Web
{
    public partial class OrderSearch : System.Web.UI.Page
    {

        private const string PAGE_NAME = "OrderSearch.aspx";
        private const string MANAGEMENT_PAGE_NAME = "OrderManagement.aspx";
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            grvOrder.DataBind();
        }

        protected void btnAdd_Click(object sender, EventArgs e)
        {
            // Produces "OrderManagement.aspx?PageMode=ADD&IdEntity=0"; the enum appears by its
            // member name.
            string Url = string.Format(CultureInfo.InvariantCulture, "{0}?PageMode={1}&IdEntity={2}", MANAGEMENT_PAGE_NAME, PageMode.ADD, 0);
            Response.Redirect(Url, true);
        }

        protected void grvOrder_RowCommand(Object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName.Equals(ConstantsEnums.EditItem))
            {
                GridView localGridView = sender as GridView;
                int id = 0;
                // The command argument is taken as the row index, and the third cell's text must
                // parse as an integer. For example, "42" gives IdEntity=42, while empty or
                // non-numeric text leads to the throw below.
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
