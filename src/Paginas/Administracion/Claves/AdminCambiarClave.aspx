<%@ Page Title="OBRORIO - Cambiar Clave" Language="C#" MasterPageFile="~/Paginas/MasterPage.master" AutoEventWireup="true" CodeFile="~/Paginas/Administracion/CambiarClave.aspx.cs" Inherits="Paginas_Administracion_CambiarClave" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" Runat="Server">
    <div>
    <table>
    <form id="formCambiarClave" runat="server" style="text-align:center;">

   <tr><td>
    <asp:Label ID="lblCambiarClaveActual" runat="server" Text="Ingrese la clave actual" CssClass="alineado1"></asp:Label>
    <asp:TextBox ID="txtCambiarClaveActual" runat="server" CssClass="alineado2" ToolTip="Clave actual" TextMode="Password" OnTextChanged="txtCambiarClaveActual_TextChanged"></asp:TextBox>
    <asp:RequiredFieldValidator ID="validartxtCambiarClaveActual" runat="server" ControlToValidate="txtCambiarClaveActual" CssClass="alineado2" ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator>
    </td></tr>

    <tr><td>
    <asp:Label ID="lblNuevaClave" runat="server" Text="Ingrese la nueva clave" CssClass="alineado1"></asp:Label>
    <asp:TextBox ID="txtNuevaClave" runat="server" CssClass="alineado2" ToolTip="Nueva clave" TextMode="Password"></asp:TextBox>
    <asp:RequiredFieldValidator ID="validartxtNuevaClave" runat="server" ControlToValidate="txtNuevaClave" CssClass="alineado2" ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator>
    </td></tr>
    
    <tr><td>
    <asp:Label ID="lblConfirmarNuevaClave" runat="server" Text="Confirme la nueva clave" CssClass="alineado1"></asp:Label>
    <asp:TextBox ID="txtConfirmarNuevaClave" runat="server" CssClass="alineado2" ToolTip="Confirmar clave" TextMode="Password"></asp:TextBox>
    <asp:RequiredFieldValidator ID="validartxtConfirmarNuevaClave" runat="server" ControlToValidate="txtConfirmarNuevaClave" CssClass="alineado2" ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator>
        <asp:CompareValidator ID="CompareValidatorNuevaClave" runat="server" ControlToCompare="txtNuevaClave" ControlToValidate="txtConfirmarNuevaClave" CssClass="alineado2" ErrorMessage="La nueva clave no coincide"></asp:CompareValidator>
    </td></tr>
    
     <tr><td>
    <asp:Button ID="btnNuevaClave" runat="server" Text="Generar Nueva Clave" OnClick="btnNuevaClave_Click" />
    </td></tr>
    
    <tr><td>
    <asp:Label ID="lblClaveNuevaGenerada" runat="server" Text="La nueva clave generada es" CssClass="alineado1"></asp:Label>
    <asp:TextBox ID="txtClaveNuevaGenerada" runat="server" CssClass="alineado2" ReadOnly="True"></asp:TextBox>
    
    </td>
    </tr>
    
    </table>
    
    </form>
    </div>


</asp:Content>
