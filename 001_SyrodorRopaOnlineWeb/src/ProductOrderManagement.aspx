<%@ Page Title="Linea de pedido" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="ProductOrderManagement.aspx.cs" Inherits="Syrodor.RopaOnline.Web.ProductOrderManagement" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Linea de pedido</h2>
    <asp:FormView ID="fvwProductOrder" runat="server" DataSourceID="ldsProductOrder" DataKeyNames="IdPedidoProducto" OnItemCommand="fvwProductOrder_ItemCommand" OnItemUpdated="fvwProductOrder_ItemUpdated" OnItemInserted="fvwProductOrder_ItemInserted">
        <ItemTemplate>
            Id: <asp:Label ID="lblIdPedidoProducto" runat="server" Text='<%# Eval("IdPedidoProducto") %>' /><br />
            Pedido: <asp:Label ID="lblIdPedido" runat="server" Text='<%# Eval("IdPedido") %>' /><br />
            Producto: <asp:Label ID="lblIdProducto" runat="server" Text='<%# Eval("IdProducto") %>' /><br />
            Cantidad: <asp:Label ID="lblCantidad" runat="server" Text='<%# Eval("Cantidad") %>' /><br />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </ItemTemplate>
        <EditItemTemplate>
            Id: <asp:Label ID="lblIdPedidoProducto" runat="server" Text='<%# Eval("IdPedidoProducto") %>' /><br />
            Pedido: <asp:DropDownList ID="ddlIdPedido" runat="server" DataSourceID="ldsOrders" DataTextField="IdPedido" DataValueField="IdPedido" SelectedValue='<%# Bind("IdPedido") %>' />
            <asp:LinqDataSource ID="ldsOrders" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="Pedidos" /><br />
            Producto: <asp:TextBox ID="txtIdProducto" runat="server" Text='<%# Bind("IdProducto") %>' /><br />
            Cantidad: <asp:TextBox ID="txtCantidad" runat="server" Text='<%# Bind("Cantidad") %>' /><br />
            <asp:Button ID="btnUpdate" runat="server" CommandName="Update" Text="Actualizar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </EditItemTemplate>
        <InsertItemTemplate>
            Pedido: <asp:DropDownList ID="ddlIdPedido" runat="server" DataSourceID="ldsOrders" DataTextField="IdPedido" DataValueField="IdPedido" SelectedValue='<%# Bind("IdPedido") %>' />
            <asp:LinqDataSource ID="ldsOrders" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="Pedidos" /><br />
            Producto: <asp:TextBox ID="txtIdProducto" runat="server" Text='<%# Bind("IdProducto") %>' /><br />
            Cantidad: <asp:TextBox ID="txtCantidad" runat="server" Text='<%# Bind("Cantidad") %>' /><br />
            <asp:Button ID="btnInsert" runat="server" CommandName="Insert" Text="Insertar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </InsertItemTemplate>
    </asp:FormView>
    <asp:LinqDataSource ID="ldsProductOrder" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="PedidoProductos" EnableInsert="true" EnableUpdate="true" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:QueryStringParameter Name="IdPedidoProducto" QueryStringField="IdEntity" Type="Int32" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
