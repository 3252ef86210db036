namespace Syrodor.RopaOnline.Web
{
    public partial class CompanySendingManagement
    {
        protected global::System.Web.UI.WebControls.FormView fvwCompanySending;
        protected global::System.Web.UI.WebControls.LinqDataSource ldsCompanySending;
    }
}
