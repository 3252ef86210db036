<%@ Page Title="Comunidad" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="ComunityManagement.aspx.cs" Inherits="Syrodor.RopaOnline.Web.ComunityManagement" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Comunidad</h2>
    <asp:FormView ID="frwComunity" runat="server" DataSourceID="ldsComunity" DataKeyNames="IdComunidad" OnItemCommand="fvwComunity_ItemCommand" OnItemUpdated="fvwComunity_ItemUpdated" OnItemInserted="fvwComunity_ItemInserted">
        <ItemTemplate>
            Id: <asp:Label ID="lblIdComunidad" runat="server" Text='<%# Eval("IdComunidad") %>' /><br />
            Comunidad: <asp:Label ID="lblComunidad1" runat="server" Text='<%# Eval("Comunidad1") %>' /><br />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </ItemTemplate>
        <EditItemTemplate>
            Id: <asp:Label ID="lblIdComunidad" runat="server" Text='<%# Eval("IdComunidad") %>' /><br />
            Comunidad: <asp:TextBox ID="txtComunidad1" runat="server" Text='<%# Bind("Comunidad1") %>' /><br />
            <asp:Button ID="btnUpdate" runat="server" CommandName="Update" Text="Actualizar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </EditItemTemplate>
        <InsertItemTemplate>
            Comunidad: <asp:TextBox ID="txtComunidad1" runat="server" Text='<%# Bind("Comunidad1") %>' /><br />
            <asp:Button ID="btnInsert" runat="server" CommandName="Insert" Text="Insertar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </InsertItemTemplate>
    </asp:FormView>
    <asp:LinqDataSource ID="ldsComunity" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="Comunidads" EnableInsert="true" EnableUpdate="true" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:QueryStringParameter Name="IdComunidad" QueryStringField="IdEntity" Type="Int32" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
