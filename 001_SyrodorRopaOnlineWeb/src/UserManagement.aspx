<%@ Page Title="Usuario" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="UserManagement.aspx.cs" Inherits="Syrodor.RopaOnline.Web.UserManagement" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Usuario</h2>
    <asp:FormView ID="fvwUser" runat="server" DataSourceID="ldsUser" DataKeyNames="IdUsuario" OnItemCommand="fvwUser_ItemCommand" OnItemUpdated="fvwUser_ItemUpdated" OnItemInserted="fvwUser_ItemInserted">
        <ItemTemplate>
            Id: <asp:Label ID="lblIdUsuario" runat="server" Text='<%# Eval("IdUsuario") %>' /><br />
            Persona: <asp:Label ID="lblIdPersona" runat="server" Text='<%# Eval("IdPersona") %>' /><br />
            Alias: <asp:Label ID="lblAlias" runat="server" Text='<%# Eval("Alias") %>' /><br />
            Password: <asp:Label ID="lblPassword" runat="server" Text='<%# Eval("Password") %>' /><br />
            Fecha de alta: <asp:Label ID="lblFechaAlta" runat="server" Text='<%# Eval("FechaAlta", "{0:yyyy-MM-dd}") %>' /><br />
            Fecha de baja: <asp:Label ID="lblFechaBaja" runat="server" Text='<%# Eval("FechaBaja", "{0:yyyy-MM-dd}") %>' /><br />
            Ultimo acceso: <asp:Label ID="lblFechaUltimoAcceso" runat="server" Text='<%# Eval("FechaUltimoAcceso", "{0:yyyy-MM-dd}") %>' /><br />
            Ultima modificacion: <asp:Label ID="lblFechaUltimaModificacion" runat="server" Text='<%# Eval("FechaUltimaModificacion", "{0:yyyy-MM-dd}") %>' /><br />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </ItemTemplate>
        <EditItemTemplate>
            Id: <asp:Label ID="lblIdUsuario" runat="server" Text='<%# Eval("IdUsuario") %>' /><br />
            Persona: <asp:DropDownList ID="ddlIdPersona" runat="server" DataSourceID="ldsPersons" DataTextField="Nombre" DataValueField="IdPersona" SelectedValue='<%# Bind("IdPersona") %>' />
            <asp:LinqDataSource ID="ldsPersons" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="Personas" /><br />
            Alias: <asp:TextBox ID="txtAlias" runat="server" Text='<%# Bind("Alias") %>' /><br />
            Password: <asp:TextBox ID="txtPassword" runat="server" Text='<%# Bind("Password") %>' /><br />
            Fecha de alta: <asp:TextBox ID="txtFechaAlta" runat="server" Text='<%# Bind("FechaAlta", "{0:yyyy-MM-dd}") %>' /><br />
            Fecha de baja: <asp:TextBox ID="txtFechaBaja" runat="server" Text='<%# Bind("FechaBaja", "{0:yyyy-MM-dd}") %>' /><br />
            Ultimo acceso: <asp:TextBox ID="txtFechaUltimoAcceso" runat="server" Text='<%# Bind("FechaUltimoAcceso", "{0:yyyy-MM-dd}") %>' /><br />
            Ultima modificacion: <asp:TextBox ID="txtFechaUltimaModificacion" runat="server" Text='<%# Bind("FechaUltimaModificacion", "{0:yyyy-MM-dd}") %>' /><br />
            <asp:Button ID="btnUpdate" runat="server" CommandName="Update" Text="Actualizar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </EditItemTemplate>
        <InsertItemTemplate>
            Persona: <asp:DropDownList ID="ddlIdPersona" runat="server" DataSourceID="ldsPersons" DataTextField="Nombre" DataValueField="IdPersona" SelectedValue='<%# Bind("IdPersona") %>' />
            <asp:LinqDataSource ID="ldsPersons" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="Personas" /><br />
            Alias: <asp:TextBox ID="txtAlias" runat="server" Text='<%# Bind("Alias") %>' /><br />
            Password: <asp:TextBox ID="txtPassword" runat="server" Text='<%# Bind("Password") %>' /><br />
            Fecha de alta: <asp:TextBox ID="txtFechaAlta" runat="server" Text='<%# Bind("FechaAlta", "{0:yyyy-MM-dd}") %>' /><br />
            Fecha de baja: <asp:TextBox ID="txtFechaBaja" runat="server" Text='<%# Bind("FechaBaja", "{0:yyyy-MM-dd}") %>' /><br />
            Ultimo acceso: <asp:TextBox ID="txtFechaUltimoAcceso" runat="server" Text='<%# Bind("FechaUltimoAcceso", "{0:yyyy-MM-dd}") %>' /><br />
            Ultima modificacion: <asp:TextBox ID="txtFechaUltimaModificacion" runat="server" Text='<%# Bind("FechaUltimaModificacion", "{0:yyyy-MM-dd}") %>' /><br />
            <asp:Button ID="btnInsert" runat="server" CommandName="Insert" Text="Insertar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </InsertItemTemplate>
    </asp:FormView>
    <asp:LinqDataSource ID="ldsUser" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="Usuarios" EnableInsert="true" EnableUpdate="true" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:QueryStringParameter Name="IdUsuario" QueryStringField="IdEntity" Type="Int32" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
