<%@ Page Title="Tipos de usuario" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="UserTypeSearch.aspx.cs" Inherits="Syrodor.RopaOnline.Web.UserTypeSearch" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Tipos de usuario</h2>
    <asp:Label ID="lblUserTypeName" runat="server" AssociatedControlID="txtUserTypeName" Text="Tipo de usuario" />
    <asp:TextBox ID="txtUserTypeName" runat="server" />
    <asp:Button ID="btnSearch" runat="server" Text="Buscar" OnClick="btnSearch_Click" />
    <asp:Button ID="btnAdd" runat="server" Text="Agregar" OnClick="btnAdd_Click" />
    <asp:GridView ID="grvUserType" runat="server" DataSourceID="ldsUserType" AutoGenerateColumns="false" OnRowCommand="grvUserType_RowCommand">
        <Columns>
            <asp:ButtonField CommandName="EditItem" Text="Editar" />
            <asp:BoundField DataField="TipoUsuario1" HeaderText="Tipo de usuario" />
            <asp:BoundField DataField="IdTipoUsuario" HeaderText="Id" />
        </Columns>
    </asp:GridView>
    <asp:LinqDataSource ID="ldsUserType" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="TipoUsuarios" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:ControlParameter Name="TipoUsuario1" ControlID="txtUserTypeName" PropertyName="Text" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
