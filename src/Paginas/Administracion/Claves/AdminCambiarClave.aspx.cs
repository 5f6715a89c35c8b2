using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Paginas_Administracion_Claves_AdminCambiarClave : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void txtCambiarClaveActual_TextChanged(object sender, EventArgs e)
    {

    }
}
