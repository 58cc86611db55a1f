/*
 * A base form that holds the open service document (gobjEJBDocumento) and its state, and wraps the
 * service calls that the derived document forms share. Approving and rejecting set the state from
 * the value the service returns. Attaching uploads a file's bytes, and two helpers make the
 * barcode image and the signature for printed reports. Every method except Salir reads
 * gobjEJBDocumento, so a document must be loaded first.
 */
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

using MdlGeneralesEX.WSEDIV2ControlEJB;
using ZXing;
using ZXing.Common;

namespace MdlGeneralesEX
{
    // The base of the document forms: the open document, its state and the steps they share
    // with the service.
    public class DefaultForm : Form
    {
        public ClsDocumento gobjEJBDocumento;
        public mdlGenerales.enumEstadoDeDocumento gEstadoDocumentoActual;
        public int pTipoRolDocumento;
        public int gTipoDocumento;

        public void Salir()
        {
            this.Close();
        }

        public void AprobarDocumento()
        {
            // The service's integer is cast straight to the enum, and a value outside its two
            // members is kept as it is.
            gEstadoDocumentoActual = (mdlGenerales.enumEstadoDeDocumento)Mod_valmelix.WS_WSEDIV2ControlEJB.AprobarDocumento(gobjEJBDocumento.nid);
        }

        public void RechazarDocumento()
        {
            gEstadoDocumentoActual = (mdlGenerales.enumEstadoDeDocumento)Mod_valmelix.WS_WSEDIV2ControlEJB.RechazarDocumento(gobjEJBDocumento.nid);
        }

        public void almacenarArchivo(string archivo, string tipo, string descripcion)
        {
            // Only the file's name, without its folder, goes to the service, and the whole file is
            // read into memory first.
            Mod_valmelix.WS_WSEDIV2ControlEJB.AlmacenarArchivo(gobjEJBDocumento.nid, Path.GetFileName(archivo), File.ReadAllBytes(archivo), tipo, descripcion);
        }

        // Leaves one row in the CODEBAR table: the PNG image of the Code 39 barcode of the
        // document's nid.
        public void generarCodigoBarras(ref object ds)
        {
            BarcodeWriter escritor = new BarcodeWriter();
            escritor.Format = BarcodeFormat.CODE_39;
            escritor.Options = new EncodingOptions { Width = 300, Height = 80 };
            MemoryStream imagen = new MemoryStream();
            using (Bitmap codigo = escritor.Write(gobjEJBDocumento.nid))
            {
                codigo.Save(imagen, ImageFormat.Png);
            }
            DataTable tabla = ((DataSet)ds).Tables["CODEBAR"];
            tabla.Clear();
            tabla.Rows.Add(imagen.ToArray());
        }

        public string firmaReportes()
        {
            return mdlGenerales.Encriptado(Mod_valmelix.PAR_ControlMensajes.CifradoDocumento, gobjEJBDocumento.codigo_de_documento);
        }
    }
}
