<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="Login.ascx.cs" Inherits="Syrodor.RopaOnline.Web.Controls.Login" %>
<% if (!Request.IsAuthenticated) { %>
<asp:Panel ID="pnlNoValidatedUser" runat="server">
    <asp:Login ID="lgiRopaOnLine" runat="server" />
    <asp:PasswordRecovery ID="passRecovery" runat="server">
        <MailDefinition Subject="RopaOnline: su contraseña" />
    </asp:PasswordRecovery>
</asp:Panel>
<% } else { %>
<asp:Panel ID="pnlValidatedUser" runat="server">
    <asp:LoginName runat="server" /> <asp:LoginStatus ID="lstRopaOnLine" runat="server" LogoutAction="Redirect" LogoutPageUrl="~/Default.aspx" />
</asp:Panel>
<% } %>
