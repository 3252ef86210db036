namespace Syrodor.RopaOnline.Web
{
    public partial class OrderSearch
    {
        protected global::System.Web.UI.WebControls.Label lblEmisionDate;
        protected global::System.Web.UI.WebControls.TextBox txtEmisionDate;
        protected global::System.Web.UI.WebControls.Label lblDeliveryDate;
        protected global::System.Web.UI.WebControls.TextBox txtDeliveryDate;
        protected global::System.Web.UI.WebControls.Label lblTotal;
        protected global::System.Web.UI.WebControls.TextBox txtTotal;
        protected global::System.Web.UI.WebControls.Label lblSend;
        protected global::System.Web.UI.WebControls.TextBox txtSend;
        protected global::System.Web.UI.WebControls.Button btnSearch;
        protected global::System.Web.UI.WebControls.Button btnAdd;
        protected global::System.Web.UI.WebControls.GridView grvOrder;
        protected global::System.Web.UI.WebControls.LinqDataSource ldsOrder;
    }
}
