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

        // Clears the error mark of every control under forma. A copy of the controls is walked and
        // private types are left out: under Mono, SetError adds the private window of its icon
        // beside the control, which is no control of the form.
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

        // Ciphers texto with a TripleDES key made from clave, and returns it as Base64.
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
