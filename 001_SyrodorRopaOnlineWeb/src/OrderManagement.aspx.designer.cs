namespace Syrodor.RopaOnline.Web
{
    public partial class OrderManagement
    {
        protected global::System.Web.UI.WebControls.FormView fvwOrder;
        protected global::System.Web.UI.WebControls.LinqDataSource ldsOrder;
    }
}
