namespace Syrodor.RopaOnline.Web.Controls
{
    public partial class Login
    {
        protected global::System.Web.UI.WebControls.Panel pnlNoValidatedUser;
        protected global::System.Web.UI.WebControls.Login lgiRopaOnLine;
        protected global::System.Web.UI.WebControls.PasswordRecovery passRecovery;
        protected global::System.Web.UI.WebControls.Panel pnlValidatedUser;
    }
}
