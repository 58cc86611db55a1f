namespace MdlGeneralesEX
{
    // Lo que cada forma de documento ofrece a la biblioteca: validar sus campos y actualizar el
    // documento en el servicio.
    public interface MFB
    {
        int ValidaCampos();

        bool actualizacionDeDocumento();
    }
}
