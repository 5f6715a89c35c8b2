/*
 * Lets the signed-in user change their own password through a single conditional UPDATE on
 * Usuarios. The row is matched by the login name and by the stored form of the typed current
 * password, as produced by ClaveSegura.Guardada. The new password is saved as ClaveSegura.Cifrar's
 * output. The affected-row count decides whether to echo the new password back or show an alert.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Configuration;
using Mono.Data.Sqlite;
public partial class Paginas_Administracion_CambiarClave : System.Web.UI.Page
{




    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void txtCambiarClaveActual_TextChanged(object sender, EventArgs e)
    {

    }
    protected void btnNuevaClave_Click(object sender, EventArgs e)
    {
        // Failed page validators stop here, before the database is touched.
        if (!Page.IsValid)
        {
            return;
        }
        using (SqliteConnection conexion = new SqliteConnection(ConfigurationManager.ConnectionStrings["Obrorio"].ConnectionString))
        {
            // The current-password check sits inside the WHERE clause, so the update and the check
            // happen in one statement.
            SqliteCommand comando = new SqliteCommand("UPDATE Usuarios SET Clave = @Nueva WHERE Login = @Login AND Clave = @Actual", conexion);
            comando.Parameters.AddWithValue("@Nueva", ClaveSegura.Cifrar(txtNuevaClave.Text));
            comando.Parameters.AddWithValue("@Login", User.Identity.Name);
            comando.Parameters.AddWithValue("@Actual", ClaveSegura.Guardada(User.Identity.Name, txtCambiarClaveActual.Text));
            conexion.Open();
            // Exactly one changed row means login and current password matched; zero means no
            // change was made.
            if (comando.ExecuteNonQuery() == 1)
            {
                txtClaveNuevaGenerada.Text = txtNuevaClave.Text;
            }
            else
            {
                ClientScript.RegisterStartupScript(GetType(), "ClaveIncorrecta", "<script language='javascript'>alert('La clave actual no es correcta')</script>");
            }
        }
    }
}
