<%@ Page Title="Tipo de direccion" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="TypeAddressManagement.aspx.cs" Inherits="Syrodor.RopaOnline.Web.TypeAddressManagement" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Tipo de direccion</h2>
    <asp:FormView ID="fvwTypeAddress" runat="server" DataSourceID="ldsTypeAddress" DataKeyNames="IdTipoDireccion" OnItemCommand="fvwTypeAddress_ItemCommand" OnItemUpdated="fvwTypeAddress_ItemUpdated" OnItemInserted="fvwTypeAddress_ItemInserted">
        <ItemTemplate>
            Id: <asp:Label ID="lblIdTipoDireccion" runat="server" Text='<%# Eval("IdTipoDireccion") %>' /><br />
            Tipo de direccion: <asp:Label ID="lblTipoDireccion1" runat="server" Text='<%# Eval("TipoDireccion1") %>' /><br />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </ItemTemplate>
        <EditItemTemplate>
            Id: <asp:Label ID="lblIdTipoDireccion" runat="server" Text='<%# Eval("IdTipoDireccion") %>' /><br />
            Tipo de direccion: <asp:TextBox ID="txtTipoDireccion1" runat="server" Text='<%# Bind("TipoDireccion1") %>' /><br />
            <asp:Button ID="btnUpdate" runat="server" CommandName="Update" Text="Actualizar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </EditItemTemplate>
        <InsertItemTemplate>
            Tipo de direccion: <asp:TextBox ID="txtTipoDireccion1" runat="server" Text='<%# Bind("TipoDireccion1") %>' /><br />
            <asp:Button ID="btnInsert" runat="server" CommandName="Insert" Text="Insertar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </InsertItemTemplate>
    </asp:FormView>
    <asp:LinqDataSource ID="ldsTypeAddress" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="TipoDireccions" EnableInsert="true" EnableUpdate="true" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:QueryStringParameter Name="IdTipoDireccion" QueryStringField="IdEntity" Type="Int32" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
