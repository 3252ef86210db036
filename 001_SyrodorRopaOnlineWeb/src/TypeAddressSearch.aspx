<%@ Page Title="Tipos de direccion" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="TypeAddressSearch.aspx.cs" Inherits="Syrodor.RopaOnline.Web.TypeAddressSearch" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Tipos de direccion</h2>
    <asp:Label ID="lblTypeAddressName" runat="server" AssociatedControlID="txtTypeAddressName" Text="Tipo de direccion" />
    <asp:TextBox ID="txtTypeAddressName" runat="server" />
    <asp:Button ID="btnSearch" runat="server" Text="Buscar" OnClick="btnSearch_Click" />
    <asp:Button ID="btnAdd" runat="server" Text="Agregar" OnClick="btnAdd_Click" />
    <asp:GridView ID="grvTypeAddress" runat="server" DataSourceID="ldsTypeAddress" AutoGenerateColumns="false" OnRowCommand="grvTypeAddress_RowCommand">
        <Columns>
            <asp:ButtonField CommandName="EditItem" Text="Editar" />
            <asp:BoundField DataField="TipoDireccion1" HeaderText="Tipo de direccion" />
            <asp:BoundField DataField="IdTipoDireccion" HeaderText="Id" />
        </Columns>
    </asp:GridView>
    <asp:LinqDataSource ID="ldsTypeAddress" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="TipoDireccions" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:ControlParameter Name="TipoDireccion1" ControlID="txtTypeAddressName" PropertyName="Text" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
