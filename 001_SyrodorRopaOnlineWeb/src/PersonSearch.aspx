<%@ Page Title="Personas" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="PersonSearch.aspx.cs" Inherits="Syrodor.RopaOnline.Web.PersonSearch" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h2>Personas</h2>
    <asp:Label ID="lblPersonName" runat="server" AssociatedControlID="txtPersonName" Text="Nombre" />
    <asp:TextBox ID="txtPersonName" runat="server" />
    <asp:Label ID="lblPersonFirstName" runat="server" AssociatedControlID="txtPersonFirstName" Text="Apellido" />
    <asp:TextBox ID="txtPersonFirstName" runat="server" />
    <asp:Label ID="lblPersonEmail" runat="server" AssociatedControlID="txtPersonEmail" Text="Email" />
    <asp:TextBox ID="txtPersonEmail" runat="server" />
    <asp:Label ID="lblPersonPhone" runat="server" AssociatedControlID="txtPersonPhone" Text="Telefono" />
    <asp:TextBox ID="txtPersonPhone" runat="server" />
    <asp:Label ID="lblPersonMovilPhone" runat="server" AssociatedControlID="txtPersonMovilPhone" Text="Movil" />
    <asp:TextBox ID="txtPersonMovilPhone" runat="server" />
    <asp:Label ID="lblPersonSex" runat="server" AssociatedControlID="rblPersonSex" Text="Sexo" />
    <asp:RadioButtonList ID="rblPersonSex" runat="server" RepeatDirection="Horizontal">
        <asp:ListItem Text="Hombre" Value="True" />
        <asp:ListItem Text="Mujer" Value="False" />
    </asp:RadioButtonList>
    <asp:Label ID="lblPersonBirthDate" runat="server" AssociatedControlID="calPersonBirthDate" Text="Fecha de nacimiento" />
    <asp:Calendar ID="calPersonBirthDate" runat="server" />
    <asp:Button ID="btnSearch" runat="server" Text="Buscar" OnClick="btnSearch_Click" />
    <asp:Button ID="btnAdd" runat="server" Text="Agregar" OnClick="btnAdd_Click" />
    <asp:GridView ID="grvPerson" runat="server" DataSourceID="ldsPerson" AutoGenerateColumns="false" OnRowCommand="grvPerson_RowCommand">
        <Columns>
            <asp:ButtonField CommandName="EditItem" Text="Editar" />
            <asp:BoundField DataField="Nombre" HeaderText="Nombre" />
            <asp:BoundField DataField="IdPersona" HeaderText="Id" />
            <asp:BoundField DataField="Apellido" HeaderText="Apellido" />
            <asp:BoundField DataField="Email" HeaderText="Email" />
            <asp:BoundField DataField="Telefono" HeaderText="Telefono" />
            <asp:BoundField DataField="Movil" HeaderText="Movil" />
            <asp:BoundField DataField="Sexo" HeaderText="Hombre" />
            <asp:BoundField DataField="FechaNacimiento" HeaderText="Fecha de nacimiento" DataFormatString="{0:yyyy-MM-dd}" />
        </Columns>
    </asp:GridView>
    <asp:LinqDataSource ID="ldsPerson" runat="server" ContextTypeName="Syrodor.RopaOnline.Modelo.Data.RopaOnLineDataContext" TableName="Personas" AutoGenerateWhereClause="true">
        <WhereParameters>
            <asp:ControlParameter Name="Nombre" ControlID="txtPersonName" PropertyName="Text" />
            <asp:ControlParameter Name="Apellido" ControlID="txtPersonFirstName" PropertyName="Text" />
            <asp:ControlParameter Name="Email" ControlID="txtPersonEmail" PropertyName="Text" />
            <asp:ControlParameter Name="Telefono" ControlID="txtPersonPhone" PropertyName="Text" />
            <asp:ControlParameter Name="Movil" ControlID="txtPersonMovilPhone" PropertyName="Text" />
            <asp:ControlParameter Name="Sexo" ControlID="rblPersonSex" PropertyName="SelectedValue" />
            <asp:ControlParameter Name="FechaNacimiento" ControlID="calPersonBirthDate" PropertyName="SelectedDate" />
        </WhereParameters>
    </asp:LinqDataSource>
</asp:Content>
