<%@ Page Title="Persona" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="PersonManagement.aspx.cs" Inherits="Syrodor.RopaOnline.Web.PersonManagement" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Persona</h2>
    <asp:FormView ID="fvwPerson" runat="server" DataSourceID="ldsPerson" DataKeyNames="IdPersona" OnItemCommand="fvwPerson_ItemCommand" OnItemUpdated="fvwPerson_ItemUpdated" OnItemInserted="fvwPerson_ItemInserted">
        <ItemTemplate>
            Id: <asp:Label ID="lblIdPersona" runat="server" Text='<%# Eval("IdPersona") %>' /><br />
            Nombre: <asp:Label ID="lblNombre" runat="server" Text='<%# Eval("Nombre") %>' /><br />
            Apellido: <asp:Label ID="lblApellido" runat="server" Text='<%# Eval("Apellido") %>' /><br />
            Email: <asp:Label ID="lblEmail" runat="server" Text='<%# Eval("Email") %>' /><br />
            Telefono: <asp:Label ID="lblTelefono" runat="server" Text='<%# Eval("Telefono") %>' /><br />
            Movil: <asp:Label ID="lblMovil" runat="server" Text='<%# Eval("Movil") %>' /><br />
            Sexo: <asp:Label ID="lblSexo" runat="server" Text='<%# Eval("Sexo") %>' /><br />
            Fecha de nacimiento: <asp:Label ID="lblFechaNacimiento" runat="server" Text='<%# Eval("FechaNacimiento", "{0:yyyy-MM-dd}") %>' /><br />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </ItemTemplate>
        <EditItemTemplate>
            Id: <asp:Label ID="lblIdPersona" runat="server" Text='<%# Eval("IdPersona") %>' /><br />
            Nombre: <asp:TextBox ID="txtNombre" runat="server" Text='<%# Bind("Nombre") %>' /><br />
            Apellido: <asp:TextBox ID="txtApellido" runat="server" Text='<%# Bind("Apellido") %>' /><br />
            Email: <asp:TextBox ID="txtEmail" runat="server" Text='<%# Bind("Email") %>' /><br />
            Telefono: <asp:TextBox ID="txtTelefono" runat="server" Text='<%# Bind("Telefono") %>' /><br />
            Movil: <asp:TextBox ID="txtMovil" runat="server" Text='<%# Bind("Movil") %>' /><br />
            Sexo: <asp:RadioButtonList ID="rblSexo" runat="server" RepeatDirection="Horizontal" SelectedValue='<%# Bind("Sexo") %>'>
                <asp:ListItem Text="Hombre" Value="True" />
                <asp:ListItem Text="Mujer" Value="False" Selected="True" />
            </asp:RadioButtonList>
            Fecha de nacimiento: <asp:TextBox ID="txtFechaNacimiento" runat="server" Text='<%# Bind("FechaNacimiento", "{0:yyyy-MM-dd}") %>' /><br />
            <asp:Button ID="btnUpdate" runat="server" CommandName="Update" Text="Actualizar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </EditItemTemplate>
        <InsertItemTemplate>
            Nombre: <asp:TextBox ID="txtNombre" runat="server" Text='<%# Bind("Nombre") %>' /><br />
            Apellido: <asp:TextBox ID="txtApellido" runat="server" Text='<%# Bind("Apellido") %>' /><br />
            Email: <asp:TextBox ID="txtEmail" runat="server" Text='<%# Bind("Email") %>' /><br />
            Telefono: <asp:TextBox ID="txtTelefono" runat="server" Text='<%# Bind("Telefono") %>' /><br />
            Movil: <asp:TextBox ID="txtMovil" runat="server" Text='<%# Bind("Movil") %>' /><br />
            Sexo: <asp:RadioButtonList ID="rblSexo" runat="server" RepeatDirection="Horizontal" SelectedValue='<%# Bind("Sexo") %>'>
                <asp:ListItem Text="Hombre" Value="True" />
                <asp:ListItem Text="Mujer" Value="False" Selected="True" />
            </asp:RadioButtonList>
            Fecha de nacimiento: <asp:TextBox ID="txtFechaNacimiento" runat="server" Text='<%# Bind("FechaNacimiento", "{0:yyyy-MM-dd}") %>' /><br />
            <asp:Button ID="btnInsert" runat="server" CommandName="Insert" Text="Insertar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </InsertItemTemplate>
    </asp:FormView>
    <asp:LinqDataSource ID="ldsPerson" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="Personas" EnableInsert="true" EnableUpdate="true" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:QueryStringParameter Name="IdPersona" QueryStringField="IdEntity" Type="Int32" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
