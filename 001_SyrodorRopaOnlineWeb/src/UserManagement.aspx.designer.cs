namespace Syrodor.RopaOnline.Web
{
    public partial class UserManagement
    {
        protected global::System.Web.UI.WebControls.FormView fvwUser;
        protected global::System.Web.UI.WebControls.LinqDataSource ldsUser;
    }
}
