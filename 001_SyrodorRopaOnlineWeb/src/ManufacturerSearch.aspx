<%@ Page Title="Fabricantes" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="ManufacturerSearch.aspx.cs" Inherits="Syrodor.RopaOnline.Web.ManufacturerSearch" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Fabricantes</h2>
    <asp:Label ID="lblManufacturerName" runat="server" AssociatedControlID="txtManufacturerName" Text="Fabricante" />
    <asp:TextBox ID="txtManufacturerName" runat="server" />
    <asp:Button ID="btnSearch" runat="server" Text="Buscar" OnClick="btnSearch_Click" />
    <asp:Button ID="btnAdd" runat="server" Text="Agregar" OnClick="btnAdd_Click" />
    <asp:GridView ID="grvManufacturer" runat="server" DataSourceID="ldsManufacturer" AutoGenerateColumns="false" OnRowCommand="grvManufacturer_RowCommand">
        <Columns>
            <asp:ButtonField CommandName="EditItem" Text="Editar" />
            <asp:BoundField DataField="Fabricante1" HeaderText="Fabricante" />
            <asp:BoundField DataField="IdFabricante" HeaderText="Id" />
        </Columns>
    </asp:GridView>
    <asp:LinqDataSource ID="ldsManufacturer" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="Fabricantes" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:ControlParameter Name="Fabricante1" ControlID="txtManufacturerName" PropertyName="Text" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
