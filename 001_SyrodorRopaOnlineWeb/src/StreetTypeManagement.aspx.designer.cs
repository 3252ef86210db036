namespace Syrodor.RopaOnline.Web
{
    public partial class StreetTypeManagement
    {
        protected global::System.Web.UI.WebControls.FormView fvwStreetType;
        protected global::System.Web.UI.WebControls.LinqDataSource ldsStreetType;
    }
}
