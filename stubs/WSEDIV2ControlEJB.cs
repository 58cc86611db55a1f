// Stand-in for the WSEDIV2Control web service (a server that can't be had here): it keeps the
// documents in memory and hands out copies, as the wire would, so the form never shares an object
// with it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace MdlGeneralesEX.WSEDIV2ControlEJB
{
    public class ClsDocumento
    {
        public string nid;
        public string nidempresa;
        public string codigo_de_documento;
        public string fecha_de_creacion;
        public int estado;
        public ClsEmpresa empresa_Solicitante;
        public ClsDocumentoAduanaMultiple[] documentoAduanaMultiple;
    }

    public class ClsEmpresa
    {
        public string razon_Social;
    }

    public class ClsDocumentoAduanaMultiple
    {
        public string niddocumento;
        public string nidempresadestino;
        public string finicioOperacion;
        public string ffinOperacion;
        public string comentarios;
        public string referenciaAduana;
        public string observacionessupervisor;
        public string tipomovimiento;
        public string niddocumentoEntrada;
        public string nidviaje;
        public string nombre_de_buque;
        public string nidbuque;
        public string nombre_de_muelle;
        public string nidproveedor;
        public string nombre_proveedor;
        public ClsAduanaMultipleVehiculos[] aduanaMultipleVehiculos;
        public ClsAduanaMultipleAvitualla[] aduanaMultipleAvitualla;
        public ClsAduanaMultipleEmbarque[] aduanaMultipleEmbarque;
    }

    public class ClsAduanaMultipleVehiculos
    {
        public string placa_de_Vehiculo;
        public string marca_de_Vehiculo;
        public string modelo_de_Vehiculo;
        public string vehiculos_de_cargaPesada;
    }

    public class ClsAduanaMultipleAvitualla
    {
    }

    public class ClsAduanaMultipleEmbarque
    {
        public string descripcion;
        public string cantidad;
        public string nidembalaje;
        public string justificacion;
        public string costo_de_Producto;
        public string nidviaje;
        public string nombre_de_buque;
        public string tipo_de_Embalaje;
    }

    public class ClsValidaUsuario
    {
        public string nidempresa;
        public string nidusuario;
    }

    public class ClsCifrado
    {
        public string PCifrado;
    }

    public class WSEDIV2ControlEJBService
    {
        private static readonly Dictionary<string, string> empresas = new Dictionary<string, string>
        {
            { "1", "Terminal Portuaria del Pacífico" },
            { "2", "Servicios Marítimos del Golfo" }
        };

        private readonly Dictionary<string, ClsDocumento> documentos = new Dictionary<string, ClsDocumento>();
        private int ultimoNid;

        public string NuevoDocumento(ClsValidaUsuario usuario)
        {
            string razonSocial;
            empresas.TryGetValue(usuario.nidempresa, out razonSocial);
            ClsDocumento documento = new ClsDocumento();
            documento.nidempresa = usuario.nidempresa;
            documento.empresa_Solicitante = new ClsEmpresa();
            documento.empresa_Solicitante.razon_Social = razonSocial;
            documento.documentoAduanaMultiple = new ClsDocumentoAduanaMultiple[] { new ClsDocumentoAduanaMultiple() };
            return Almacenar(documento);
        }

        public ClsDocumento ObtenerDocumento(string nid)
        {
            return Copia(documentos[nid]);
        }

        public string CopiarDocumento(string nid)
        {
            return Almacenar(Copia(documentos[nid]));
        }

        public string BuscarDocumento(string codigo)
        {
            foreach (ClsDocumento documento in documentos.Values)
            {
                if (documento.codigo_de_documento == codigo)
                    return documento.nid;
            }
            return "";
        }

        public string AduanaMultipleDocumento(ClsDocumentoAduanaMultiple documento, string operacion, ClsValidaUsuario usuario, ClsCifrado cifrado)
        {
            if (operacion != "U" || documento.niddocumento == null || !documentos.ContainsKey(documento.niddocumento))
                return "False";
            documentos[documento.niddocumento].documentoAduanaMultiple[0] = Copia(documento);
            return "True";
        }

        public int AprobarDocumento(string nid)
        {
            documentos[nid].estado = (int)mdlGenerales.enumEstadoDeDocumento.aprobado;
            return documentos[nid].estado;
        }

        public int RechazarDocumento(string nid)
        {
            documentos[nid].estado = (int)mdlGenerales.enumEstadoDeDocumento.nuevoParaUsuario;
            return documentos[nid].estado;
        }

        public string AlmacenarArchivo(string nid, string nombre, byte[] contenido, string tipo, string descripcion)
        {
            string carpeta = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "archivos", nid);
            Directory.CreateDirectory(carpeta);
            File.WriteAllBytes(Path.Combine(carpeta, Path.GetFileName(nombre)), contenido);
            return "True";
        }

        // A new stored document, new for the user, with a nid and a code of its own.
        private string Almacenar(ClsDocumento documento)
        {
            ultimoNid++;
            documento.nid = Convert.ToString(ultimoNid);
            documento.codigo_de_documento = "EMB-" + documento.nid.PadLeft(6, '0');
            documento.fecha_de_creacion = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            documento.estado = (int)mdlGenerales.enumEstadoDeDocumento.nuevoParaUsuario;
            documento.documentoAduanaMultiple[0].niddocumento = documento.nid;
            documentos.Add(documento.nid, documento);
            return documento.nid;
        }

        private static T Copia<T>(T objeto)
        {
            XmlSerializer serializador = new XmlSerializer(typeof(T));
            StringWriter escritor = new StringWriter();
            serializador.Serialize(escritor, objeto);
            return (T)serializador.Deserialize(new StringReader(escritor.ToString()));
        }
    }
}
