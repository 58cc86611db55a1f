namespace MdlGeneralesEX
{
    // What each document form offers the library: validating its fields and updating the
    // document in the service.
    public interface MFB
    {
        int ValidaCampos();

        bool actualizacionDeDocumento();
    }
}
