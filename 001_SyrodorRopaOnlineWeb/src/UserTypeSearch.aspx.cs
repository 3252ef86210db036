/*
 * User type search page. Search rebinds the grid. Add redirects to the management page in ADD mode
 * with id 0. An edit row command redirects in Edit mode with the row's id. Both redirects pass
 * true, so the request ends at the redirect.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Globalization;
using Syrodor.RopaOnline.Modelo.Common;

namespace Syrodor.RopaOnline.Web
{
    public partial class UserTypeSearch : System.Web.UI.Page
    {

        private const string PAGE_NAME = "UserTypeSearch.aspx";
        private const string MANAGEMENT_PAGE_NAME = "UserTypeManagement.aspx";
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            grvUserType.DataBind();
        }

        protected void btnAdd_Click(object sender, EventArgs e)
        {
            // Forms "UserTypeManagement.aspx?PageMode=ADD&IdEntity=0", with the enum written by
            // its member name.
            string Url = string.Format(CultureInfo.InvariantCulture, "{0}?PageMode={1}&IdEntity={2}", MANAGEMENT_PAGE_NAME, PageMode.ADD, 0);
            Response.Redirect(Url, true);
        }

        protected void grvUserType_RowCommand(Object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName.Equals(ConstantsEnums.EditItem))
            {
                GridView localGridView = sender as GridView;
                int id= 0 ;
                // The command argument gives the row index, and that row's third cell must parse
                // as an integer id. For example, "5" gives IdEntity=5, while empty or non-numeric
                // text falls through to the throw.
                if (localGridView != null && e.CommandArgument!=null && Int32.TryParse(localGridView.Rows[Convert.ToInt32(e.CommandArgument)].Cells[2].Text, out id))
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
