using System;
using System.Configuration;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Mono.Data.Sqlite;

public partial class Login : System.Web.UI.Page
{
    protected void loginObrorio_Authenticate(object sender, AuthenticateEventArgs e)
    {
        using (SqliteConnection conexion = new SqliteConnection(ConfigurationManager.ConnectionStrings["Obrorio"].ConnectionString))
        {
            SqliteCommand comando = new SqliteCommand("SELECT COUNT(*) FROM Usuarios WHERE Login = @Login AND Clave = @Clave", conexion);
            comando.Parameters.AddWithValue("@Login", loginObrorio.UserName);
            comando.Parameters.AddWithValue("@Clave", ClaveSegura.Guardada(loginObrorio.UserName, loginObrorio.Password));
            conexion.Open();
            e.Authenticated = Convert.ToInt64(comando.ExecuteScalar()) == 1;
        }
    }
}
