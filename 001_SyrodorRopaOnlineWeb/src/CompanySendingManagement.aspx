<%@ Page Title="Empresa de envio" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="CompanySendingManagement.aspx.cs" Inherits="Syrodor.RopaOnline.Web.CompanySendingManagement" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Empresa de envio</h2>
    <asp:FormView ID="fvwCompanySending" runat="server" DataSourceID="ldsCompanySending" DataKeyNames="IdEmpresaEnvio" OnItemCommand="fvwCompanySending_ItemCommand" OnItemUpdated="fvwCompanySending_ItemUpdated" OnItemInserted="fvwCompanySending_ItemInserted">
        <ItemTemplate>
            Id: <asp:Label ID="lblIdEmpresaEnvio" runat="server" Text='<%# Eval("IdEmpresaEnvio") %>' /><br />
            Empresa de envio: <asp:Label ID="lblEmpresaEnvio1" runat="server" Text='<%# Eval("EmpresaEnvio1") %>' /><br />
            Telefono: <asp:Label ID="lblTelefono" runat="server" Text='<%# Eval("Telefono") %>' /><br />
            Email: <asp:Label ID="lblEmail" runat="server" Text='<%# Eval("Email") %>' /><br />
            Direccion: <asp:Label ID="lblIdDireccion" runat="server" Text='<%# Eval("IdDireccion") %>' /><br />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </ItemTemplate>
        <EditItemTemplate>
            Id: <asp:Label ID="lblIdEmpresaEnvio" runat="server" Text='<%# Eval("IdEmpresaEnvio") %>' /><br />
            Empresa de envio: <asp:TextBox ID="txtEmpresaEnvio1" runat="server" Text='<%# Bind("EmpresaEnvio1") %>' /><br />
            Telefono: <asp:TextBox ID="txtTelefono" runat="server" Text='<%# Bind("Telefono") %>' /><br />
            Email: <asp:TextBox ID="txtEmail" runat="server" Text='<%# Bind("Email") %>' /><br />
            Direccion: <asp:TextBox ID="txtIdDireccion" runat="server" Text='<%# Bind("IdDireccion") %>' /><br />
            <asp:Button ID="btnUpdate" runat="server" CommandName="Update" Text="Actualizar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </EditItemTemplate>
        <InsertItemTemplate>
            Empresa de envio: <asp:TextBox ID="txtEmpresaEnvio1" runat="server" Text='<%# Bind("EmpresaEnvio1") %>' /><br />
            Telefono: <asp:TextBox ID="txtTelefono" runat="server" Text='<%# Bind("Telefono") %>' /><br />
            Email: <asp:TextBox ID="txtEmail" runat="server" Text='<%# Bind("Email") %>' /><br />
            Direccion: <asp:TextBox ID="txtIdDireccion" runat="server" Text='<%# Bind("IdDireccion") %>' /><br />
            <asp:Button ID="btnInsert" runat="server" CommandName="Insert" Text="Insertar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </InsertItemTemplate>
    </asp:FormView>
    <asp:LinqDataSource ID="ldsCompanySending" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="EmpresaEnvios" EnableInsert="true" EnableUpdate="true" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:QueryStringParameter Name="IdEmpresaEnvio" QueryStringField="IdEntity" Type="Int32" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
