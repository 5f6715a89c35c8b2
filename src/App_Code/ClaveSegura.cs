/*
 * Derives PBKDF2 password hashes (SHA-256, 100000 iterations) and stores each as a Base64 salt and
 * Base64 key joined by a colon. It checks a login's password against the stored value in Usuarios.
 */
using System;
using System.Configuration;
using System.Security.Cryptography;
using Mono.Data.Sqlite;

public static class ClaveSegura
{
    public static string Cifrar(string clave)
    {
        byte[] sal = new byte[16];
        // A fresh 16-byte salt per call makes equal passwords store differently.
        RandomNumberGenerator.Create().GetBytes(sal);
        return Cifrar(clave, sal);
    }
    static string Cifrar(string clave, byte[] sal)
    {
        return Convert.ToBase64String(sal) + ":" + Convert.ToBase64String(new Rfc2898DeriveBytes(clave, sal, 100000, HashAlgorithmName.SHA256).GetBytes(32));
    }
    public static string Guardada(string login, string clave)
    {
        using (SqliteConnection conexion = new SqliteConnection(ConfigurationManager.ConnectionStrings["Obrorio"].ConnectionString))
        {
            SqliteCommand comando = new SqliteCommand("SELECT Clave FROM Usuarios WHERE Login = @Login", conexion);
            comando.Parameters.AddWithValue("@Login", login);
            conexion.Open();
            string guardada = comando.ExecuteScalar() as string;
            // Re-derives the hash using the salt before the colon; null means an unknown login or
            // a wrong password.
            if (guardada == null || Cifrar(clave, Convert.FromBase64String(guardada.Split(':')[0])) != guardada)
            {
                return null;
            }
            return guardada;
        }
    }
}
