namespace Syrodor.RopaOnline.Web
{
    public partial class PersonSearch
    {
        protected global::System.Web.UI.WebControls.Label lblPersonName;
        protected global::System.Web.UI.WebControls.TextBox txtPersonName;
        protected global::System.Web.UI.WebControls.Label lblPersonFirstName;
        protected global::System.Web.UI.WebControls.TextBox txtPersonFirstName;
        protected global::System.Web.UI.WebControls.Label lblPersonEmail;
        protected global::System.Web.UI.WebControls.TextBox txtPersonEmail;
        protected global::System.Web.UI.WebControls.Label lblPersonPhone;
        protected global::System.Web.UI.WebControls.TextBox txtPersonPhone;
        protected global::System.Web.UI.WebControls.Label lblPersonMovilPhone;
        protected global::System.Web.UI.WebControls.TextBox txtPersonMovilPhone;
        protected global::System.Web.UI.WebControls.Label lblPersonSex;
        protected global::System.Web.UI.WebControls.RadioButtonList rblPersonSex;
        protected global::System.Web.UI.WebControls.Label lblPersonBirthDate;
        protected global::System.Web.UI.WebControls.Calendar calPersonBirthDate;
        protected global::System.Web.UI.WebControls.Button btnSearch;
        protected global::System.Web.UI.WebControls.Button btnAdd;
        protected global::System.Web.UI.WebControls.GridView grvPerson;
        protected global::System.Web.UI.WebControls.LinqDataSource ldsPerson;
    }
}
