<%@ Page Title="Tipos de calle" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="StreetTypeSearch.aspx.cs" Inherits="Syrodor.RopaOnline.Web.StreetTypeSearch" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Tipos de calle</h2>
    <asp:Label ID="lblStreetTypeName" runat="server" AssociatedControlID="txtStreetTypeName" Text="Tipo de calle" />
    <asp:TextBox ID="txtStreetTypeName" runat="server" />
    <asp:Button ID="btnSearch" runat="server" Text="Buscar" OnClick="btnSearch_Click" />
    <asp:Button ID="btnAdd" runat="server" Text="Agregar" OnClick="btnAdd_Click" />
    <asp:GridView ID="grvStreetType" runat="server" DataSourceID="ldsStreetType" AutoGenerateColumns="false" OnRowCommand="grvStreetType_RowCommand">
        <Columns>
            <asp:ButtonField CommandName="EditItem" Text="Editar" />
            <asp:BoundField DataField="TipoCalle1" HeaderText="Tipo de calle" />
            <asp:BoundField DataField="IdTipoCalle" HeaderText="Id" />
        </Columns>
    </asp:GridView>
    <asp:LinqDataSource ID="ldsStreetType" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="TipoCalles" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:ControlParameter Name="TipoCalle1" ControlID="txtStreetTypeName" PropertyName="Text" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
