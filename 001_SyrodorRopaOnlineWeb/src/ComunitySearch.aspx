<%@ Page Title="Comunidades" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="ComunitySearch.aspx.cs" Inherits="Syrodor.RopaOnline.Web.ComunitySearch" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Comunidades</h2>
    <asp:Label ID="lblComunityName" runat="server" AssociatedControlID="txtComunityName" Text="Comunidad" />
    <asp:TextBox ID="txtComunityName" runat="server" />
    <asp:Button ID="btnSearch" runat="server" Text="Buscar" OnClick="btnSearch_Click" />
    <asp:Button ID="btnAdd" runat="server" Text="Agregar" OnClick="btnAdd_Click" />
    <asp:GridView ID="grwComunity" runat="server" DataSourceID="ldsComunity" AutoGenerateColumns="false" OnRowCommand="grwComunity_RowCommand">
        <Columns>
            <asp:ButtonField CommandName="EditItem" Text="Editar" />
            <asp:BoundField DataField="Comunidad1" HeaderText="Comunidad" />
            <asp:BoundField DataField="IdComunidad" HeaderText="Id" />
        </Columns>
    </asp:GridView>
    <asp:LinqDataSource ID="ldsComunity" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="Comunidads" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:ControlParameter Name="Comunidad1" ControlID="txtComunityName" PropertyName="Text" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
