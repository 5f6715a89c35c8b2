/*
 * Resets a forgotten password. The login and identification number must match a user row, and the
 * reply is sent to that row's stored mail address. A new password is built from random bytes and
 * mailed in plain text. Only after the mail is sent is its ClaveSegura.Cifrar form written to the
 * database. The order matters: a failed send returns early and leaves the old password in place.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Configuration;
using System.Net.Mail;
using Mono.Data.Sqlite;

public partial class Paginas_Administracion_Claves_AdminRecuperarClave : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }
    protected void btnRecuperar_Click(object sender, EventArgs e)
    {
        // Six random bytes give 12 hex characters. BitConverter produces a form such as
        // "1A-2B-3C-4D-5E-6F", and removing the dashes yields "1A2B3C4D5E6F".
        byte[] aleatorio = new byte[6];
        RandomNumberGenerator.Create().GetBytes(aleatorio);
        string clave = BitConverter.ToString(aleatorio).Replace("-", "");
        using (SqliteConnection conexion = new SqliteConnection(ConfigurationManager.ConnectionStrings["Obrorio"].ConnectionString))
        {
            SqliteCommand comando = new SqliteCommand("SELECT Correo FROM Usuarios WHERE Login = @Login AND Identificacion = @Identificacion", conexion);
            comando.Parameters.AddWithValue("@Login", txtLoginRecuperar.Text);
            comando.Parameters.AddWithValue("@Identificacion", txtIdentiRecuperar.Text);
            conexion.Open();
            object correo = comando.ExecuteScalar();
            // When no user matches, the method returns quietly and DispCreadoAviso is never made
            // visible.
            if (correo == null)
            {
                return;
            }
            MailMessage mensaje = new MailMessage();
            mensaje.To.Add((string)correo);
            mensaje.Subject = "OBRORIO - Recuperar Clave";
            mensaje.Body = "Su nueva clave es " + clave;
            try
            {
                new SmtpClient().Send(mensaje);
            }
            catch (SmtpException)
            {
                ClientScript.RegisterStartupScript(GetType(), "CorreoNoEnviado", "<script language='javascript'>alert('No se pudo enviar la clave')</script>");
                return;
            }
            // The same command is reused, so @Login is still bound. @Identificacion stays attached
            // but the UPDATE text does not use it.
            comando.Parameters.AddWithValue("@Clave", ClaveSegura.Cifrar(clave));
            comando.CommandText = "UPDATE Usuarios SET Clave = @Clave WHERE Login = @Login";
            comando.ExecuteNonQuery();
        }
        // This line runs only after the mail was sent and the UPDATE was executed.
        DispCreadoAviso.Visible = true;
    }

}
