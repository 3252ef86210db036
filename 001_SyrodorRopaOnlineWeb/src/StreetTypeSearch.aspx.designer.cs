namespace Syrodor.RopaOnline.Web
{
    public partial class StreetTypeSearch
    {
        protected global::System.Web.UI.WebControls.Label lblStreetTypeName;
        protected global::System.Web.UI.WebControls.TextBox txtStreetTypeName;
        protected global::System.Web.UI.WebControls.Button btnSearch;
        protected global::System.Web.UI.WebControls.Button btnAdd;
        protected global::System.Web.UI.WebControls.GridView grvStreetType;
        protected global::System.Web.UI.WebControls.LinqDataSource ldsStreetType;
    }
}
