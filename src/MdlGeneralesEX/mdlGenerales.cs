using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace MdlGeneralesEX
{
    public static class mdlGenerales
    {
        public enum enumEstadoDeDocumento
        {
            nuevoParaUsuario = 1,
            aprobado = 2
        }

        // Quita la marca de error de cada control dentro de la forma. Se recorre una copia de los
        // controles y se dejan fuera los de tipo privado: en Mono, SetError agrega junto al control
        // la ventana privada de su ícono, que no es un control de la forma.
        public static void limpiarMensajeroDeError(Control forma, ErrorProvider error)
        {
            Control[] controles = new Control[forma.Controls.Count];
            forma.Controls.CopyTo(controles, 0);
            foreach (Control control in controles)
            {
                if (control.GetType().IsVisible)
                {
                    error.SetError(control, "");
                    limpiarMensajeroDeError(control, error);
                }
            }
        }

        // Cifra el texto con una llave TripleDES hecha de la clave, y lo regresa en Base64.
        public static string Encriptado(string clave, string texto)
        {
            using (MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider())
            using (TripleDESCryptoServiceProvider tripleDes = new TripleDESCryptoServiceProvider())
            {
                tripleDes.Key = md5.ComputeHash(Encoding.UTF8.GetBytes(clave));
                tripleDes.Mode = CipherMode.ECB;
                byte[] datos = Encoding.UTF8.GetBytes(texto);
                return Convert.ToBase64String(tripleDes.CreateEncryptor().TransformFinalBlock(datos, 0, datos.Length));
            }
        }
    }
}
