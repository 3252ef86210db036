<%@ Page Title="Tipo de producto" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="ProductTypeManagement.aspx.cs" Inherits="Syrodor.RopaOnline.Web.ProductTypeManagement" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Tipo de producto</h2>
    <asp:FormView ID="fvwProductType" runat="server" DataSourceID="ldsProductType" DataKeyNames="IdTipoProducto" OnItemCommand="fvwProductType_ItemCommand" OnItemUpdated="fvwProductType_ItemUpdated" OnItemInserted="fvwProductType_ItemInserted">
        <ItemTemplate>
            Id: <asp:Label ID="lblIdTipoProducto" runat="server" Text='<%# Eval("IdTipoProducto") %>' /><br />
            Tipo de producto: <asp:Label ID="lblTipoProducto1" runat="server" Text='<%# Eval("TipoProducto1") %>' /><br />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </ItemTemplate>
        <EditItemTemplate>
            Id: <asp:Label ID="lblIdTipoProducto" runat="server" Text='<%# Eval("IdTipoProducto") %>' /><br />
            Tipo de producto: <asp:TextBox ID="txtTipoProducto1" runat="server" Text='<%# Bind("TipoProducto1") %>' /><br />
            <asp:Button ID="btnUpdate" runat="server" CommandName="Update" Text="Actualizar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </EditItemTemplate>
        <InsertItemTemplate>
            Tipo de producto: <asp:TextBox ID="txtTipoProducto1" runat="server" Text='<%# Bind("TipoProducto1") %>' /><br />
            <asp:Button ID="btnInsert" runat="server" CommandName="Insert" Text="Insertar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </InsertItemTemplate>
    </asp:FormView>
    <asp:LinqDataSource ID="ldsProductType" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="TipoProductos" EnableInsert="true" EnableUpdate="true" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:QueryStringParameter Name="IdTipoProducto" QueryStringField="IdEntity" Type="Int32" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
