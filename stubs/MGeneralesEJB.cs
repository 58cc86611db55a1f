// Stand-in for the data classes of the MGenerales sign-in service (a sign-in service is not
// rebuilt): the session that Program.Main reads from App.config.
namespace MdlGeneralesEX.MGeneralesEJB
{
    public class ClsValidaUsuario
    {
        public string nidempresa;
        public string nidusuario;
    }

    public class ClsControlMensajes
    {
        public string CifradoDocumento;
    }
}
