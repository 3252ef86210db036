<%@ Page Title="Fabricante" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="ManufacturerManagement.aspx.cs" Inherits="Syrodor.RopaOnline.Web.ManufacturerManagement" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Fabricante</h2>
    <asp:FormView ID="fvwManufacturer" runat="server" DataSourceID="ldsManufacturer" DataKeyNames="IdFabricante" OnItemCommand="fvwManufacturer_ItemCommand" OnItemUpdated="fvwManufacturer_ItemUpdated" OnItemInserted="fvwManufacturer_ItemInserted">
        <ItemTemplate>
            Id: <asp:Label ID="lblIdFabricante" runat="server" Text='<%# Eval("IdFabricante") %>' /><br />
            Fabricante: <asp:Label ID="lblFabricante1" runat="server" Text='<%# Eval("Fabricante1") %>' /><br />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </ItemTemplate>
        <EditItemTemplate>
            Id: <asp:Label ID="lblIdFabricante" runat="server" Text='<%# Eval("IdFabricante") %>' /><br />
            Fabricante: <asp:TextBox ID="txtFabricante1" runat="server" Text='<%# Bind("Fabricante1") %>' /><br />
            <asp:Button ID="btnUpdate" runat="server" CommandName="Update" Text="Actualizar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </EditItemTemplate>
        <InsertItemTemplate>
            Fabricante: <asp:TextBox ID="txtFabricante1" runat="server" Text='<%# Bind("Fabricante1") %>' /><br />
            <asp:Button ID="btnInsert" runat="server" CommandName="Insert" Text="Insertar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </InsertItemTemplate>
    </asp:FormView>
    <asp:LinqDataSource ID="ldsManufacturer" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="Fabricantes" EnableInsert="true" EnableUpdate="true" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:QueryStringParameter Name="IdFabricante" QueryStringField="IdEntity" Type="Int32" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
