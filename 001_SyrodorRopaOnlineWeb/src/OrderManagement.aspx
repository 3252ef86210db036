<%@ Page Title="Pedido" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="OrderManagement.aspx.cs" Inherits="Syrodor.RopaOnline.Web.OrderManagement" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Pedido</h2>
    <asp:FormView ID="fvwOrder" runat="server" DataSourceID="ldsOrder" DataKeyNames="IdPedido" OnItemCommand="fvwOrder_ItemCommand" OnItemUpdated="fvwOrder_ItemUpdated" OnItemInserted="fvwOrder_ItemInserted">
        <ItemTemplate>
            Id: <asp:Label ID="lblIdPedido" runat="server" Text='<%# Eval("IdPedido") %>' /><br />
            Direccion: <asp:Label ID="lblIdDireccion" runat="server" Text='<%# Eval("IdDireccion") %>' /><br />
            Empresa de envio: <asp:Label ID="lblIdEmpresaEnvio" runat="server" Text='<%# Eval("IdEmpresaEnvio") %>' /><br />
            Fecha de emision: <asp:Label ID="lblFechaEmision" runat="server" Text='<%# Eval("FechaEmision", "{0:yyyy-MM-dd}") %>' /><br />
            Fecha de entrega: <asp:Label ID="lblFechaEntrega" runat="server" Text='<%# Eval("FechaEntrega", "{0:yyyy-MM-dd}") %>' /><br />
            Total: <asp:Label ID="lblTotal" runat="server" Text='<%# Eval("Total") %>' /><br />
            Gastos de envio: <asp:Label ID="lblGastosEnvio" runat="server" Text='<%# Eval("GastosEnvio") %>' /><br />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </ItemTemplate>
        <EditItemTemplate>
            Id: <asp:Label ID="lblIdPedido" runat="server" Text='<%# Eval("IdPedido") %>' /><br />
            Direccion: <asp:TextBox ID="txtIdDireccion" runat="server" Text='<%# Bind("IdDireccion") %>' /><br />
            Empresa de envio: <asp:DropDownList ID="ddlIdEmpresaEnvio" runat="server" DataSourceID="ldsCompanySendings" DataTextField="EmpresaEnvio1" DataValueField="IdEmpresaEnvio" SelectedValue='<%# Bind("IdEmpresaEnvio") %>' />
            <asp:LinqDataSource ID="ldsCompanySendings" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="EmpresaEnvios" /><br />
            Fecha de emision: <asp:TextBox ID="txtFechaEmision" runat="server" Text='<%# Bind("FechaEmision", "{0:yyyy-MM-dd}") %>' /><br />
            Fecha de entrega: <asp:TextBox ID="txtFechaEntrega" runat="server" Text='<%# Bind("FechaEntrega", "{0:yyyy-MM-dd}") %>' /><br />
            Total: <asp:TextBox ID="txtTotal" runat="server" Text='<%# Bind("Total") %>' /><br />
            Gastos de envio: <asp:TextBox ID="txtGastosEnvio" runat="server" Text='<%# Bind("GastosEnvio") %>' /><br />
            <asp:Button ID="btnUpdate" runat="server" CommandName="Update" Text="Actualizar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </EditItemTemplate>
        <InsertItemTemplate>
            Direccion: <asp:TextBox ID="txtIdDireccion" runat="server" Text='<%# Bind("IdDireccion") %>' /><br />
            Empresa de envio: <asp:DropDownList ID="ddlIdEmpresaEnvio" runat="server" DataSourceID="ldsCompanySendings" DataTextField="EmpresaEnvio1" DataValueField="IdEmpresaEnvio" SelectedValue='<%# Bind("IdEmpresaEnvio") %>' />
            <asp:LinqDataSource ID="ldsCompanySendings" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="EmpresaEnvios" /><br />
            Fecha de emision: <asp:TextBox ID="txtFechaEmision" runat="server" Text='<%# Bind("FechaEmision", "{0:yyyy-MM-dd}") %>' /><br />
            Fecha de entrega: <asp:TextBox ID="txtFechaEntrega" runat="server" Text='<%# Bind("FechaEntrega", "{0:yyyy-MM-dd}") %>' /><br />
            Total: <asp:TextBox ID="txtTotal" runat="server" Text='<%# Bind("Total") %>' /><br />
            Gastos de envio: <asp:TextBox ID="txtGastosEnvio" runat="server" Text='<%# Bind("GastosEnvio") %>' /><br />
            <asp:Button ID="btnInsert" runat="server" CommandName="Insert" Text="Insertar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </InsertItemTemplate>
    </asp:FormView>
    <asp:LinqDataSource ID="ldsOrder" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="Pedidos" EnableInsert="true" EnableUpdate="true" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:QueryStringParameter Name="IdPedido" QueryStringField="IdEntity" Type="Int32" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
