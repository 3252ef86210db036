<%@ Page Title="Tipo de calle" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="StreetTypeManagement.aspx.cs" Inherits="Syrodor.RopaOnline.Web.StreetTypeManagement" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Tipo de calle</h2>
    <asp:FormView ID="fvwStreetType" runat="server" DataSourceID="ldsStreetType" DataKeyNames="IdTipoCalle" OnItemCommand="fvwStreetType_ItemCommand" OnItemUpdated="fvwStreetType_ItemUpdated" OnItemInserted="fvwStreetType_ItemInserted">
        <ItemTemplate>
            Id: <asp:Label ID="lblIdTipoCalle" runat="server" Text='<%# Eval("IdTipoCalle") %>' /><br />
            Tipo de calle: <asp:Label ID="lblTipoCalle1" runat="server" Text='<%# Eval("TipoCalle1") %>' /><br />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </ItemTemplate>
        <EditItemTemplate>
            Id: <asp:Label ID="lblIdTipoCalle" runat="server" Text='<%# Eval("IdTipoCalle") %>' /><br />
            Tipo de calle: <asp:TextBox ID="txtTipoCalle1" runat="server" Text='<%# Bind("TipoCalle1") %>' /><br />
            <asp:Button ID="btnUpdate" runat="server" CommandName="Update" Text="Actualizar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </EditItemTemplate>
        <InsertItemTemplate>
            Tipo de calle: <asp:TextBox ID="txtTipoCalle1" runat="server" Text='<%# Bind("TipoCalle1") %>' /><br />
            <asp:Button ID="btnInsert" runat="server" CommandName="Insert" Text="Insertar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </InsertItemTemplate>
    </asp:FormView>
    <asp:LinqDataSource ID="ldsStreetType" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="TipoCalles" EnableInsert="true" EnableUpdate="true" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:QueryStringParameter Name="IdTipoCalle" QueryStringField="IdEntity" Type="Int32" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
