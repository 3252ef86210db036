<%@ Page Title="Tipo de usuario" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="UserTypeManagement.aspx.cs" Inherits="Syrodor.RopaOnline.Web.UserTypeManagement" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Tipo de usuario</h2>
    <asp:FormView ID="fvwUserType" runat="server" DataSourceID="ldsUserType" DataKeyNames="IdTipoUsuario" OnItemCommand="fvwUserType_ItemCommand" OnItemUpdated="fvwUserType_ItemUpdated" OnItemInserted="fvwUserType_ItemInserted">
        <ItemTemplate>
            Id: <asp:Label ID="lblIdTipoUsuario" runat="server" Text='<%# Eval("IdTipoUsuario") %>' /><br />
            Tipo de usuario: <asp:Label ID="lblTipoUsuario1" runat="server" Text='<%# Eval("TipoUsuario1") %>' /><br />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </ItemTemplate>
        <EditItemTemplate>
            Id: <asp:Label ID="lblIdTipoUsuario" runat="server" Text='<%# Eval("IdTipoUsuario") %>' /><br />
            Tipo de usuario: <asp:TextBox ID="txtTipoUsuario1" runat="server" Text='<%# Bind("TipoUsuario1") %>' /><br />
            <asp:Button ID="btnUpdate" runat="server" CommandName="Update" Text="Actualizar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </EditItemTemplate>
        <InsertItemTemplate>
            Tipo de usuario: <asp:TextBox ID="txtTipoUsuario1" runat="server" Text='<%# Bind("TipoUsuario1") %>' /><br />
            <asp:Button ID="btnInsert" runat="server" CommandName="Insert" Text="Insertar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </InsertItemTemplate>
    </asp:FormView>
    <asp:LinqDataSource ID="ldsUserType" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="TipoUsuarios" EnableInsert="true" EnableUpdate="true" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:QueryStringParameter Name="IdTipoUsuario" QueryStringField="IdEntity" Type="Int32" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
