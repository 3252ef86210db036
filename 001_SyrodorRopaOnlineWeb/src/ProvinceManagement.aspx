<%@ Page Title="Provincia" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="ProvinceManagement.aspx.cs" Inherits="Syrodor.RopaOnline.Web.ProvinceManagement" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Provincia</h2>
    <asp:FormView ID="fvwProvince" runat="server" DataSourceID="ldsProvince" DataKeyNames="IdProvincia" OnItemCommand="fvwProvince_ItemCommand" OnItemUpdated="fvwProvince_ItemUpdated" OnItemInserted="fvwProvince_ItemInserted">
        <ItemTemplate>
            Id: <asp:Label ID="lblIdProvincia" runat="server" Text='<%# Eval("IdProvincia") %>' /><br />
            Provincia: <asp:Label ID="lblProvincia1" runat="server" Text='<%# Eval("Provincia1") %>' /><br />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </ItemTemplate>
        <EditItemTemplate>
            Id: <asp:Label ID="lblIdProvincia" runat="server" Text='<%# Eval("IdProvincia") %>' /><br />
            Provincia: <asp:TextBox ID="txtProvincia1" runat="server" Text='<%# Bind("Provincia1") %>' /><br />
            <asp:Button ID="btnUpdate" runat="server" CommandName="Update" Text="Actualizar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </EditItemTemplate>
        <InsertItemTemplate>
            Provincia: <asp:TextBox ID="txtProvincia1" runat="server" Text='<%# Bind("Provincia1") %>' /><br />
            <asp:Button ID="btnInsert" runat="server" CommandName="Insert" Text="Insertar" />
            <asp:Button ID="btnCancel" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
        </InsertItemTemplate>
    </asp:FormView>
    <asp:LinqDataSource ID="ldsProvince" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="Provincias" EnableInsert="true" EnableUpdate="true" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:QueryStringParameter Name="IdProvincia" QueryStringField="IdEntity" Type="Int32" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
