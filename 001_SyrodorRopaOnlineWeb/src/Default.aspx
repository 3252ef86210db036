<%@ Page Title="RopaOnline" Language="C#" MasterPageFile="~/MasterPage/RopaOnline.master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="Syrodor.RopaOnline.Web._Default" %>
<asp:Content ContentPlaceHolderID="cphContext" runat="server">
    <h1>RopaOnline</h1>
    <p>Back office de la tienda: elija una entrada del menu.</p>
</asp:Content>
