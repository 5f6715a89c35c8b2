/*
 * Authenticates the login control's credentials, accepting them only when ClaveSegura.Guardada
 * finds a matching stored hash.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Login : System.Web.UI.Page
{
    protected void loginObrorio_Authenticate(object sender, AuthenticateEventArgs e)
    {
        e.Authenticated = ClaveSegura.Guardada(loginObrorio.UserName, loginObrorio.Password) != null;
    }
}
