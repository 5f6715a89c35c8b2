<%@ Page Language="C#" AutoEventWireup="true" CodeFile="AdminRecuperarClave.aspx.cs" Inherits="Paginas_Administracion_Claves_AdminRecuperarClave" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server" id="RecuperarClave">
    <title>OBRORIO - Recuperar Contraseña</title>
    <link rel="shortcut icon" href="../../../App_Themes/Obrorio/Imagenes/favicon.ico"/>
    <link href="../../../App_Themes/Obrorio/Obrorio.css" rel="stylesheet" type="text/css" />
    <link rel="stylesheet" type="text/css" href="../../../App_Themes/Obrorio/login/css/style.css" />
	
  <!--HIS-->
	<!--[if lte IE 6]>
	<link rel="stylesheet" type="text/css" href="http://universal-ie6-css.googlecode.com/files/ie6.1.1.css" media="screen, projection">
	<![endif]-->
    
</head>

<body>
	<div id="login">
		<fieldset class="clearfix">
        <div style="text-align:center;font-size:16px;color:#FFFFFF;">
        <span class="PIE_DEGRADADO">Recuperar Contraseña</span>
        </div>
    <table style="width:90%; margin:0px; border:0pt; ">
	<form id="formRecuperarClave" runat="server" style="text-align:center;">

       <tr><td>
        <asp:Label ID="lblLoginRecuperar" runat="server" Text="Nombre de usuario" CssClass="alineado1"></asp:Label>
        <asp:TextBox ID="txtLoginRecuperar" runat="server" CssClass="alineado2" ToolTip="Login de Usuario"></asp:TextBox>
        <asp:RequiredFieldValidator ID="validartxtLoginRecuperar" runat="server" 
            ControlToValidate="txtLoginRecuperar" CssClass="alineado2" 
            ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator>
        </td></tr>

        <tr><td>
        <asp:Label ID="lblIdentiRecuperar" runat="server" Text="Número de identificación" CssClass="alineado1"></asp:Label>
        <asp:TextBox ID="txtIdentiRecuperar" runat="server" CssClass="alineado2" ToolTip="Numero de Identificación"></asp:TextBox>
        <asp:RequiredFieldValidator ID="validartxtIdentiRecuperar" runat="server" 
            ControlToValidate="txtIdentiRecuperar" CssClass="alineado2" 
            ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator>
        </td></tr>
        
         <tr><td>
        <asp:Button ID="btnRecuperar" runat="server" Text="Enviar Clave" OnClick="btnRecuperar_Click" />
        
        <div id="DispCreadoAviso" runat="server" visible="false">
        <span class="alineado2">  
        <img src="../../../App_Themes/Obrorio/Imagenes/iconOK.png" /> Clave enviada correctamente</span>
        </div>
        </td></tr>
        
	    </form>
    </table>
	    </fieldset>
	</div> <!-- end login -->
    <div class="custom-page-tnc"></div>    
<!-- no editar -->
<div align="center">
    <font><strong>™</strong></font>
</div>
</body>
</html>
