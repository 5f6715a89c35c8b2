<%@ Page Title="OBRORIO - Ingresar" Language="C#" MasterPageFile="~/Paginas/MasterPage.master" AutoEventWireup="true" CodeFile="Login.aspx.cs" Inherits="Login" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" Runat="Server">
    <form id="formLogin" runat="server">
    <asp:Login ID="loginObrorio" runat="server" TitleText="Ingresar" UserNameLabelText="Nombre de usuario" PasswordLabelText="Clave" LoginButtonText="Ingresar" RememberMeText="Recordarme" FailureText="Usuario o clave incorrectos" DestinationPageUrl="~/Paginas/Administracion/Claves/AdminCambiarClave.aspx" OnAuthenticate="loginObrorio_Authenticate"></asp:Login>
    </form>
</asp:Content>
