namespace Syrodor.RopaOnline.Web
{
    public partial class ProvinceManagement
    {
        protected global::System.Web.UI.WebControls.FormView fvwProvince;
        protected global::System.Web.UI.WebControls.LinqDataSource ldsProvince;
    }
}
