<%@ Page Title="OBRORIO - Servicios" Language="C#" MasterPageFile="~/Paginas/MasterPage.master" AutoEventWireup="true" CodeFile="MServicios.aspx.cs" Inherits="Paginas_Medicos_MServicios" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" Runat="Server">
    <form id="formServicios" runat="server">
    </form>
</asp:Content>
