namespace Syrodor.RopaOnline.Web
{
    public partial class ManufacturerManagement
    {
        protected global::System.Web.UI.WebControls.FormView fvwManufacturer;
        protected global::System.Web.UI.WebControls.LinqDataSource ldsManufacturer;
    }
}
