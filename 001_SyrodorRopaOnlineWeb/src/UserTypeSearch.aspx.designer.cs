namespace Syrodor.RopaOnline.Web
{
    public partial class UserTypeSearch
    {
        protected global::System.Web.UI.WebControls.Label lblUserTypeName;
        protected global::System.Web.UI.WebControls.TextBox txtUserTypeName;
        protected global::System.Web.UI.WebControls.Button btnSearch;
        protected global::System.Web.UI.WebControls.Button btnAdd;
        protected global::System.Web.UI.WebControls.GridView grvUserType;
        protected global::System.Web.UI.WebControls.LinqDataSource ldsUserType;
    }
}
