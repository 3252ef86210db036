<%@ Page Title="Pedidos" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="OrderSearch.aspx.cs" Inherits="Syrodor.RopaOnline.Web.OrderSearch" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Pedidos</h2>
    <asp:Label ID="lblEmisionDate" runat="server" AssociatedControlID="txtEmisionDate" Text="Fecha de emision" />
    <asp:TextBox ID="txtEmisionDate" runat="server" />
    <asp:Label ID="lblDeliveryDate" runat="server" AssociatedControlID="txtDeliveryDate" Text="Fecha de entrega" />
    <asp:TextBox ID="txtDeliveryDate" runat="server" />
    <asp:Label ID="lblTotal" runat="server" AssociatedControlID="txtTotal" Text="Total" />
    <asp:TextBox ID="txtTotal" runat="server" />
    <asp:Label ID="lblSend" runat="server" AssociatedControlID="txtSend" Text="Gastos de envio" />
    <asp:TextBox ID="txtSend" runat="server" />
    <asp:Button ID="btnSearch" runat="server" Text="Buscar" OnClick="btnSearch_Click" />
    <asp:Button ID="btnAdd" runat="server" Text="Agregar" OnClick="btnAdd_Click" />
    <asp:GridView ID="grvOrder" runat="server" DataSourceID="ldsOrder" AutoGenerateColumns="false" OnRowCommand="grvOrder_RowCommand">
        <Columns>
            <asp:ButtonField CommandName="EditItem" Text="Editar" />
            <asp:BoundField DataField="FechaEmision" HeaderText="Fecha de emision" DataFormatString="{0:yyyy-MM-dd}" />
            <asp:BoundField DataField="IdPedido" HeaderText="Id" />
            <asp:BoundField DataField="FechaEntrega" HeaderText="Fecha de entrega" DataFormatString="{0:yyyy-MM-dd}" />
            <asp:BoundField DataField="Total" HeaderText="Total" />
            <asp:BoundField DataField="GastosEnvio" HeaderText="Gastos de envio" />
            <asp:BoundField DataField="IdDireccion" HeaderText="Direccion" />
            <asp:BoundField DataField="IdEmpresaEnvio" HeaderText="Empresa de envio" />
        </Columns>
    </asp:GridView>
    <asp:LinqDataSource ID="ldsOrder" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="Pedidos" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:ControlParameter Name="FechaEmision" ControlID="txtEmisionDate" PropertyName="Text" />
            <asp:ControlParameter Name="FechaEntrega" ControlID="txtDeliveryDate" PropertyName="Text" />
            <asp:ControlParameter Name="Total" ControlID="txtTotal" PropertyName="Text" />
            <asp:ControlParameter Name="GastosEnvio" ControlID="txtSend" PropertyName="Text" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
