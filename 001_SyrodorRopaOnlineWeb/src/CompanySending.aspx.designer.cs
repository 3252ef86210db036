namespace Syrodor.RopaOnline.Web
{
    public partial class CompanySending
    {
        protected global::System.Web.UI.WebControls.Label lblCompanySendingName;
        protected global::System.Web.UI.WebControls.TextBox txtCompanySendingName;
        protected global::System.Web.UI.WebControls.Label lblTelephone;
        protected global::System.Web.UI.WebControls.TextBox txtTelephone;
        protected global::System.Web.UI.WebControls.Label lblEmail;
        protected global::System.Web.UI.WebControls.TextBox txtEmail;
        protected global::System.Web.UI.WebControls.Button btnSearch;
        protected global::System.Web.UI.WebControls.Button btnAdd;
        protected global::System.Web.UI.WebControls.GridView grvCompanySending;
        protected global::System.Web.UI.WebControls.LinqDataSource ldsCompanySending;
    }
}
