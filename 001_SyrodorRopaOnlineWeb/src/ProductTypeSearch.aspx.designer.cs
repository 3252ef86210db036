namespace Syrodor.RopaOnline.Web
{
    public partial class ProductTypeSearch
    {
        protected global::System.Web.UI.WebControls.Label lblProductTypeName;
        protected global::System.Web.UI.WebControls.TextBox txtProductTypeName;
        protected global::System.Web.UI.WebControls.Button btnSearch;
        protected global::System.Web.UI.WebControls.Button btnAdd;
        protected global::System.Web.UI.WebControls.GridView grvProductType;
        protected global::System.Web.UI.WebControls.LinqDataSource ldsProductType;
    }
}
