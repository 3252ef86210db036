<%@ Page Title="Lineas de pedido" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="ProductOrderSearch.aspx.cs" Inherits="Syrodor.RopaOnline.Web.ProductOrderSearch" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Lineas de pedido</h2>
    <asp:Label ID="lblQuantity" runat="server" AssociatedControlID="txtQuantity" Text="Cantidad" />
    <asp:TextBox ID="txtQuantity" runat="server" />
    <asp:Button ID="btnSearch" runat="server" Text="Buscar" OnClick="btnSearch_Click" />
    <asp:Button ID="btnAdd" runat="server" Text="Agregar" OnClick="btnAdd_Click" />
    <asp:GridView ID="grvProductOrder" runat="server" DataSourceID="ldsProductOrder" AutoGenerateColumns="false" OnRowCommand="grvProductOrder_RowCommand">
        <Columns>
            <asp:ButtonField CommandName="EditItem" Text="Editar" />
            <asp:BoundField DataField="Cantidad" HeaderText="Cantidad" />
            <asp:BoundField DataField="IdPedidoProducto" HeaderText="Id" />
            <asp:BoundField DataField="IdPedido" HeaderText="Pedido" />
            <asp:BoundField DataField="IdProducto" HeaderText="Producto" />
        </Columns>
    </asp:GridView>
    <asp:LinqDataSource ID="ldsProductOrder" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="PedidoProductos" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:ControlParameter Name="Cantidad" ControlID="txtQuantity" PropertyName="Text" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
