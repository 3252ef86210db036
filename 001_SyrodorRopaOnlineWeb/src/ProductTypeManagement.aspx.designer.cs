namespace Syrodor.RopaOnline.Web
{
    public partial class ProductTypeManagement
    {
        protected global::System.Web.UI.WebControls.FormView fvwProductType;
        protected global::System.Web.UI.WebControls.LinqDataSource ldsProductType;
    }
}
