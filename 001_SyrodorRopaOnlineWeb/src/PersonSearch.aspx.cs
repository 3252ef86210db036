/*
 * Person search page. Search rebinds the grid. Add sends the user to the management page with
 * PageMode ADD and id 0. An edit row command sends the id of the chosen row with PageMode Edit.
 * Each redirect passes true, ending the request immediately.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Globalization;
using Syrodor.RopaOnline.Modelo.Common;

namespace Syrodor.RopaOnline.Web
{
    public partial class PersonSearch : System.Web.UI.Page
    {

        private const string PAGE_NAME = "PersonSearch.aspx";
        private const string MANAGEMENT_PAGE_NAME = "PersonManagement.aspx";
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            grvPerson.DataBind();
        }

        protected void btnAdd_Click(object sender, EventArgs e)
        {
            // Gives "PersonManagement.aspx?PageMode=ADD&IdEntity=0", with the enum formatted by
            // member name.
            string Url = string.Format(CultureInfo.InvariantCulture, "{0}?PageMode={1}&IdEntity={2}", MANAGEMENT_PAGE_NAME, PageMode.ADD, 0);
            Response.Redirect(Url, true);
        }

        protected void grvPerson_RowCommand(Object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName.Equals(ConstantsEnums.EditItem))
            {
                GridView localGridView = sender as GridView;
                int id = 0;
                // CommandArgument serves as the row index, and the row's third cell must render
                // the id as digits. For example, "7" becomes IdEntity=7, while any text that fails
                // to parse goes to the throw.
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
