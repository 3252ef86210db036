<%@ Page Title="Usuarios" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="UserSearch.aspx.cs" Inherits="Syrodor.RopaOnline.Web.UserSearch" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Usuarios</h2>
    <asp:Label ID="lblAlias" runat="server" AssociatedControlID="txtAlias" Text="Alias" />
    <asp:TextBox ID="txtAlias" runat="server" />
    <asp:Label ID="lblPassword" runat="server" AssociatedControlID="txtPassword" Text="Password" />
    <asp:TextBox ID="txtPassword" runat="server" />
    <asp:Label ID="lblAddDate" runat="server" AssociatedControlID="txtAddDate" Text="Fecha de alta" />
    <asp:TextBox ID="txtAddDate" runat="server" />
    <asp:Label ID="lblDeleteDate" runat="server" AssociatedControlID="txtDeleteDate" Text="Fecha de baja" />
    <asp:TextBox ID="txtDeleteDate" runat="server" />
    <asp:Label ID="lblLastAccessDate" runat="server" AssociatedControlID="txtLastAccessDate" Text="Ultimo acceso" />
    <asp:TextBox ID="txtLastAccessDate" runat="server" />
    <asp:Label ID="lblLastModificationDate" runat="server" AssociatedControlID="txtLastModificationDate" Text="Ultima modificacion" />
    <asp:TextBox ID="txtLastModificationDate" runat="server" />
    <asp:Button ID="btnSearch" runat="server" Text="Buscar" OnClick="btnSearch_Click" />
    <asp:Button ID="btnAdd" runat="server" Text="Agregar" OnClick="btnAdd_Click" />
    <asp:GridView ID="grvUser" runat="server" DataSourceID="ldsUser" AutoGenerateColumns="false" OnRowCommand="grvUser_RowCommand">
        <Columns>
            <asp:ButtonField CommandName="EditItem" Text="Editar" />
            <asp:BoundField DataField="Alias" HeaderText="Alias" />
            <asp:BoundField DataField="IdUsuario" HeaderText="Id" />
            <asp:BoundField DataField="IdPersona" HeaderText="Persona" />
            <asp:BoundField DataField="FechaAlta" HeaderText="Fecha de alta" DataFormatString="{0:yyyy-MM-dd}" />
            <asp:BoundField DataField="FechaBaja" HeaderText="Fecha de baja" DataFormatString="{0:yyyy-MM-dd}" />
            <asp:BoundField DataField="FechaUltimoAcceso" HeaderText="Ultimo acceso" DataFormatString="{0:yyyy-MM-dd}" />
            <asp:BoundField DataField="FechaUltimaModificacion" HeaderText="Ultima modificacion" DataFormatString="{0:yyyy-MM-dd}" />
        </Columns>
    </asp:GridView>
    <asp:LinqDataSource ID="ldsUser" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="Usuarios" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:ControlParameter Name="Alias" ControlID="txtAlias" PropertyName="Text" />
            <asp:ControlParameter Name="Password" ControlID="txtPassword" PropertyName="Text" />
            <asp:ControlParameter Name="FechaAlta" ControlID="txtAddDate" PropertyName="Text" />
            <asp:ControlParameter Name="FechaBaja" ControlID="txtDeleteDate" PropertyName="Text" />
            <asp:ControlParameter Name="FechaUltimoAcceso" ControlID="txtLastAccessDate" PropertyName="Text" />
            <asp:ControlParameter Name="FechaUltimaModificacion" ControlID="txtLastModificationDate" PropertyName="Text" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
