<%@ Page Title="Provincias" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Provincias</h2>
    <asp:HyperLink ID="lnkAdd" runat="server" NavigateUrl="ProvinceManagement.aspx?PageMode=ADD&amp;IdEntity=0" Text="Agregar" />
    <asp:GridView ID="grvProvince" runat="server" DataSourceID="ldsProvince" AutoGenerateColumns="false">
        <Columns>
            <asp:HyperLinkField Text="Editar" DataNavigateUrlFields="IdProvincia" DataNavigateUrlFormatString="ProvinceManagement.aspx?PageMode=Edit&amp;IdEntity={0}" />
            <asp:BoundField DataField="Provincia1" HeaderText="Provincia" />
            <asp:BoundField DataField="IdProvincia" HeaderText="Id" />
        </Columns>
    </asp:GridView>
    <asp:LinqDataSource ID="ldsProvince" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="Provincias" />
</asp:Content>
