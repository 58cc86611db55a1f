/*
 * The entry point. It fills the shared session in Mod_valmelix from App.config's appSettings and
 * then runs the Embarque/Desembarque form. CrearForma sets the session before it constructs the
 * form, so the session is in place before the form is shown.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Windows.Forms;

using MdlGeneralesEX;
using MdlGeneralesEX.WSEDIV2ControlEJB;
using MdlGeneralesEX.MGeneralesEJB;

namespace AduanaEmbarqueDesembarque
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(CrearForma(ConfigurationManager.AppSettings));
        }

        // Leaves the session in Mod_valmelix as the sign-in would, from App.config's settings, and
        // creates the form with the user's role.
        internal static DocumentoEmbarqueDesembarque CrearForma(NameValueCollection ajustes)
        {
            // Both sign-in classes, which belong to two service namespaces, get the same company
            // and user ids from nidempresa and nidusuario.
            Mod_valmelix.PAR_ValidaUsuario = new MdlGeneralesEX.MGeneralesEJB.ClsValidaUsuario();
            Mod_valmelix.PAR_ValidaUsuario.nidempresa = ajustes["nidempresa"];
            Mod_valmelix.PAR_ValidaUsuario.nidusuario = ajustes["nidusuario"];
            Mod_valmelix.PAR_ClsValidaUsuario = new MdlGeneralesEX.WSEDIV2ControlEJB.ClsValidaUsuario();
            Mod_valmelix.PAR_ClsValidaUsuario.nidempresa = ajustes["nidempresa"];
            Mod_valmelix.PAR_ClsValidaUsuario.nidusuario = ajustes["nidusuario"];
            Mod_valmelix.PAR_ControlMensajes = new ClsControlMensajes();
            Mod_valmelix.PAR_ControlMensajes.CifradoDocumento = ajustes["CifradoDocumento"];
            Mod_valmelix.WS_WSEDIV2ControlEJB = new WSEDIV2ControlEJBService();
            Mod_valmelix.PAR_DIRECTORIOROOT = AppDomain.CurrentDomain.BaseDirectory;

            DocumentoEmbarqueDesembarque forma = new DocumentoEmbarqueDesembarque();
            // A missing rol setting gives 0, because Convert.ToInt32 of a null string is 0; a
            // non-numeric value throws FormatException.
            forma.pTipoRolDocumento = Convert.ToInt32(ajustes["rol"]);
            return forma;
        }
    }
}
