namespace Syrodor.RopaOnline.Web.MasterPage
{
    public partial class RopaOnline
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder head;
        protected global::System.Web.UI.HtmlControls.HtmlForm frmRopaOnline;
        protected global::Syrodor.RopaOnline.Web.Controls.Login ucLogin;
        protected global::System.Web.UI.WebControls.Menu menRopaOnLine;
        protected global::System.Web.UI.WebControls.SiteMapDataSource smdsRopaOnLine;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder cphContext;
    }
}
