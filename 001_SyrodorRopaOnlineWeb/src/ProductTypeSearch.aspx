<%@ Page Title="Tipos de producto" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="ProductTypeSearch.aspx.cs" Inherits="Syrodor.RopaOnline.Web.ProductTypeSearch" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Tipos de producto</h2>
    <asp:Label ID="lblProductTypeName" runat="server" AssociatedControlID="txtProductTypeName" Text="Tipo de producto" />
    <asp:TextBox ID="txtProductTypeName" runat="server" />
    <asp:Button ID="btnSearch" runat="server" Text="Buscar" OnClick="btnSearch_Click" />
    <asp:Button ID="btnAdd" runat="server" Text="Agregar" OnClick="btnAdd_Click" />
    <asp:GridView ID="grvProductType" runat="server" DataSourceID="ldsProductType" AutoGenerateColumns="false" OnRowCommand="grvProductType_RowCommand">
        <Columns>
            <asp:ButtonField CommandName="EditItem" Text="Editar" />
            <asp:BoundField DataField="TipoProducto1" HeaderText="Tipo de producto" />
            <asp:BoundField DataField="IdTipoProducto" HeaderText="Id" />
        </Columns>
    </asp:GridView>
    <asp:LinqDataSource ID="ldsProductType" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="TipoProductos" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:ControlParameter Name="TipoProducto1" ControlID="txtProductTypeName" PropertyName="Text" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
