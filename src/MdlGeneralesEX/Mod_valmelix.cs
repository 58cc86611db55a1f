namespace MdlGeneralesEX
{
    // The user's session and the service, shared by the forms.
    public static class Mod_valmelix
    {
        public static string PAR_DIRECTORIOROOT;
        public static MGeneralesEJB.ClsValidaUsuario PAR_ValidaUsuario;
        public static WSEDIV2ControlEJB.ClsValidaUsuario PAR_ClsValidaUsuario;
        public static MGeneralesEJB.ClsControlMensajes PAR_ControlMensajes;
        public static WSEDIV2ControlEJB.WSEDIV2ControlEJBService WS_WSEDIV2ControlEJB;
    }
}
