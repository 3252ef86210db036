<%@ Page Title="Empresas de envio" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="CompanySending.aspx.cs" Inherits="Syrodor.RopaOnline.Web.CompanySending" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Empresas de envio</h2>
    <asp:Label ID="lblCompanySendingName" runat="server" AssociatedControlID="txtCompanySendingName" Text="Empresa de envio" />
    <asp:TextBox ID="txtCompanySendingName" runat="server" />
    <asp:Label ID="lblTelephone" runat="server" AssociatedControlID="txtTelephone" Text="Telefono" />
    <asp:TextBox ID="txtTelephone" runat="server" />
    <asp:Label ID="lblEmail" runat="server" AssociatedControlID="txtEmail" Text="Email" />
    <asp:TextBox ID="txtEmail" runat="server" />
    <asp:Button ID="btnSearch" runat="server" Text="Buscar" OnClick="btnSearch_Click" />
    <asp:Button ID="btnAdd" runat="server" Text="Agregar" OnClick="btnAdd_Click" />
    <asp:GridView ID="grvCompanySending" runat="server" DataSourceID="ldsCompanySending" AutoGenerateColumns="false" OnRowCommand="grvCompanySending_RowCommand">
        <Columns>
            <asp:ButtonField CommandName="EditItem" Text="Editar" />
            <asp:BoundField DataField="EmpresaEnvio1" HeaderText="Empresa de envio" />
            <asp:BoundField DataField="IdEmpresaEnvio" HeaderText="Id" />
            <asp:BoundField DataField="Telefono" HeaderText="Telefono" />
            <asp:BoundField DataField="Email" HeaderText="Email" />
            <asp:BoundField DataField="IdDireccion" HeaderText="Direccion" />
        </Columns>
    </asp:GridView>
    <asp:LinqDataSource ID="ldsCompanySending" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="EmpresaEnvios" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:ControlParameter Name="EmpresaEnvio1" ControlID="txtCompanySendingName" PropertyName="Text" />
            <asp:ControlParameter Name="Telefono" ControlID="txtTelephone" PropertyName="Text" />
            <asp:ControlParameter Name="Email" ControlID="txtEmail" PropertyName="Text" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
