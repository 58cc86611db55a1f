/*
 * Drives the DocumentoEmbarqueDesembarque form through the Forma helpers: open it for a role, fill
 * it with Llenar, click toolbar buttons, then compare the form and the document the service holds.
 * Forma.Guardado reads the stored document back, and the service hands out copies, so these
 * asserts see only what the form actually sent, never the form's own objects. Every test expects
 * the form's first document to get nid "1" and the next one "2", so each opened form must start
 * from a service with no documents. Each test closes its forms at the end so no window is left in
 * Application.OpenForms for the next test.
 */
using System;
using System.IO;
using System.Windows.Forms;
using AduanaEmbarqueDesembarque;
using MdlGeneralesEX;
using MdlGeneralesEX.WSEDIV2ControlEJB;
using Xunit;

public class PruebasDocumento
{
    [Fact]
    public void AlIniciarMuestraUnDocumentoNuevo()
    {
        // Opening the form already creates a document: its nid, its code in the title and the
        // state name in txtEstado come from the new stored document.
        DocumentoEmbarqueDesembarque forma = Forma.Abrir("5");

        Assert.Equal("1", forma.gobjEJBDocumento.nid);
        Assert.Equal("Embarque/Desembarque " + forma.gobjEJBDocumento.codigo_de_documento, forma.Text);
        Assert.Equal("nuevoParaUsuario", forma.txtEstado.Text);
        Assert.True(forma.BarraSuperior1.btnGrabar.Enabled);
        // Three provider entries are expected; Llenar later picks "Mantenimiento Naval Integral",
        // nid "11".
        Assert.Equal(3, forma.cmbProvedor.Items.Count);
        forma.Close();
    }

    [Fact]
    public void GrabarGuardaLaEntradaCompletaYLaMuestraDeNuevo()
    {
        DocumentoEmbarqueDesembarque forma = Forma.Abrir("5");
        Forma.Llenar(forma);
        // The columns are Descripcion, cantidad, embalaje id, Justificacion and cost; embalaje id
        // "1" is expected to be shown as "Caja" both in the grid and in the saved
        // tipo_de_Embalaje. Llenar already put one "Tarima" row, so two rows are saved.
        forma.DS_Auxiliar.Tables["RelacionEmbarqueDesembarque"].Rows.Add("Grúa", "1", "1", "Traslado", "800");
        // The fourth column is left null; the fifth, "20", is expected to be saved as
        // vehiculos_de_cargaPesada.
        forma.UcVehiculos1.Vehiculos1.Tables["vehiculos"].Rows.Add("ABC-123", "Kenworth", "T800", null, "20");
        string archivo = Path.Combine(Path.GetTempPath(), "factura-embarque.txt");
        File.WriteAllText(archivo, "factura");
        forma.UcArchivos1.Agregar(archivo);

        Forma.Clic(forma.BarraSuperior1.btnGrabar);

        // Asserts on the stored copy: dates go out as "yyyy-MM-dd HH:mm:ss", and the provider goes
        // out as both nid and name.
        ClsDocumentoAduanaMultiple guardado = Forma.Guardado("1").documentoAduanaMultiple[0];
        Assert.Equal("Entrada", guardado.tipomovimiento);
        Assert.Equal("11", guardado.nidproveedor);
        Assert.Equal("Mantenimiento Naval Integral", guardado.nombre_proveedor);
        Assert.Equal("2026-12-14 08:00:00", guardado.finicioOperacion);
        Assert.Equal("2026-12-15 18:30:00", guardado.ffinOperacion);
        Assert.Equal(2, guardado.aduanaMultipleEmbarque.Length);
        Assert.Equal("Tarima", guardado.aduanaMultipleEmbarque[0].tipo_de_Embalaje);
        Assert.Equal("Caja", guardado.aduanaMultipleEmbarque[1].tipo_de_Embalaje);
        Assert.Equal("Grúa", guardado.aduanaMultipleEmbarque[1].descripcion);
        Assert.Equal("ABC-123", guardado.aduanaMultipleVehiculos[0].placa_de_Vehiculo);
        Assert.Equal("20", guardado.aduanaMultipleVehiculos[0].vehiculos_de_cargaPesada);
        Assert.True(File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "archivos", "1", "factura-embarque.txt")));

        // This block checks that after saving, the form shows the document again as the service
        // returned it, and that the attachment list is emptied once the file is stored.
        Assert.Equal("Entrada", forma.cmbTipoMovimiento.Text);
        Assert.Equal("Mantenimiento Naval Integral", forma.cmbProvedor.Text);
        Assert.Equal(new DateTime(2026, 12, 15, 18, 30, 0), forma.fechaFin.Value);
        Assert.Equal("Estrella del Mar", forma.txtBuque.Text);
        Assert.Equal(2, forma.gridRelacionEquipo.Rows.Count);
        Assert.Equal("Caja", forma.gridRelacionEquipo.Rows[1].Cells["nidEmbalaje"].Text);
        Assert.Equal("T800", forma.UcVehiculos1.Modelo(0));
        Assert.Equal(0, forma.UcArchivos1.Cuantos());
        forma.Close();
    }

    // Each ValidaCampos rule leaves its mark, and nothing reaches the service.
    [Theory]
    [InlineData("camposVacios")]
    [InlineData("finAntesDelInicio")]
    [InlineData("tresDias")]
    [InlineData("sinComentariosDelSupervisor")]
    [InlineData("celdaVacia")]
    public void GrabarNoEnviaMientrasUnCampoEsteMarcado(string caso)
    {
        // Llenar alone gives a form that passes every rule; each case then breaks exactly one
        // rule.
        DocumentoEmbarqueDesembarque forma = Forma.Abrir("5");
        Forma.Llenar(forma);
        Control[] marcados;
        switch (caso)
        {
            case "camposVacios":
                forma.cmbTipoMovimiento.Value = null;
                forma.cmbProvedor.Value = null;
                forma.txtViaje.Text = "";
                // A blank of one space must count as empty, like the other cleared fields.
                forma.txtBuque.Text = " ";
                forma.txtMuelle.Text = "";
                marcados = new Control[] { forma.cmbTipoMovimiento, forma.cmbProvedor, forma.txtViaje, forma.txtBuque, forma.txtMuelle };
                break;
            case "finAntesDelInicio":
                forma.fechaFin.Value = forma.fechaInicio.Value.AddMinutes(-1);
                marcados = new Control[] { forma.fechaFin };
                break;
            case "tresDias":
                // Llenar's span of 34.5 hours (08:00 one day to 18:30 the next) passes, while
                // three days is expected to be flagged.
                forma.fechaFin.Value = forma.fechaInicio.Value.AddDays(3);
                marcados = new Control[] { forma.fechaFin };
                break;
            case "sinComentariosDelSupervisor":
                // Under role "5" the supervisor comments are required; compare the role "3" test,
                // where approving with them empty succeeds.
                forma.txtobservacionessupervisor.Text = "";
                marcados = new Control[] { forma.txtobservacionessupervisor };
                break;
            default:
                // One empty Justificacion cell marks the whole grid control.
                forma.DS_Auxiliar.Tables["RelacionEmbarqueDesembarque"].Rows[0]["Justificacion"] = "";
                marcados = new Control[] { forma.gridRelacionEquipo };
                break;
        }

        Forma.Clic(forma.BarraSuperior1.btnGrabar);

        foreach (Control control in marcados)
            Assert.NotEqual("", forma.errorProviderForm.GetError(control));
        // txtDescripcion stays unmarked, showing errors are set per failing control rather than on
        // every field.
        Assert.Equal("", forma.errorProviderForm.GetError(forma.txtDescripcion));
        // tipomovimiento is still null, as NuevoDocumento left it, which proves the update never
        // reached the service.
        Assert.Null(Forma.Guardado("1").documentoAduanaMultiple[0].tipomovimiento);
        forma.Close();
    }

    [Fact]
    public void UnaSalidaPideSuDocumentoDeEntrada()
    {
        DocumentoEmbarqueDesembarque forma = Forma.Abrir("5");
        Forma.Llenar(forma);
        Forma.Clic(forma.BarraSuperior1.btnGrabar);
        // The code has the stub's form "EMB-" plus the nid padded to six digits, here for nid "1".
        string codigoEntrada = forma.gobjEJBDocumento.codigo_de_documento;
        Forma.Clic(forma.BarraSuperior1.btnNuevo);
        Forma.Llenar(forma);
        // A Salida passes Llenar's other checks but needs an entry document, so only that field is
        // expected to fail.
        forma.cmbTipoMovimiento.Value = "Salida";

        Forma.Clic(forma.BarraSuperior1.btnGrabar);
        Assert.Equal("Debe Seleccionar el documento de entrada", forma.errorProviderForm.GetError(forma.txtCodigoDocumentoEntrada));
        Assert.Null(Forma.Guardado("2").documentoAduanaMultiple[0].tipomovimiento);

        forma.txtCodigoDocumentoEntrada.Focus();
        Application.DoEvents();
        // The user types the entry document's code; the form must resolve it to a nid through the
        // service's code search.
        forma.txtCodigoDocumentoEntrada.Text = codigoEntrada;
        Forma.Clic(forma.BarraSuperior1.btnGrabar);
        // The code was turned into nid "1", while the field still shows the code, not the nid.
        Assert.Equal("1", Forma.Guardado("2").documentoAduanaMultiple[0].niddocumentoEntrada);
        Assert.Equal(codigoEntrada, forma.txtCodigoDocumentoEntrada.Text);
        forma.Close();
    }

    [Fact]
    public void ElSupervisorApruebaYDespuesRechaza()
    {
        DocumentoEmbarqueDesembarque forma = Forma.Abrir("5");
        Forma.Llenar(forma);

        // Approval needs no prior Grabar: the form is filled but unsaved, and the document must
        // still end up approved.
        Forma.Clic(forma.BarraSuperior1.btnAprobar);
        Assert.Equal((int)mdlGenerales.enumEstadoDeDocumento.aprobado, Forma.Guardado("1").estado);
        Assert.Equal("aprobado", forma.txtEstado.Text);
        // An approved document locks its data fields and Grabar/Aprobar, but for role "5" leaves
        // Rechazar and the supervisor comments open.
        Assert.False(forma.BarraSuperior1.btnGrabar.Enabled);
        Assert.False(forma.BarraSuperior1.btnAprobar.Enabled);
        Assert.True(forma.BarraSuperior1.btnRechazar.Enabled);
        Assert.False(forma.txtViaje.Enabled);
        Assert.True(forma.txtobservacionessupervisor.Enabled);

        // The rejection reason typed here must be saved along with the state change.
        forma.txtobservacionessupervisor.Text = "Falta la factura";
        Forma.Clic(forma.BarraSuperior1.btnRechazar);
        Assert.Equal((int)mdlGenerales.enumEstadoDeDocumento.nuevoParaUsuario, Forma.Guardado("1").estado);
        Assert.Equal("Falta la factura", Forma.Guardado("1").documentoAduanaMultiple[0].observacionessupervisor);
        // The state box shows "Rechazado", though the stored estado goes back to nuevoParaUsuario,
        // the same value a new document has.
        Assert.Equal("Rechazado", forma.txtEstado.Text);
        Assert.True(forma.BarraSuperior1.btnGrabar.Enabled);
        Assert.True(forma.BarraSuperior1.btnAprobar.Enabled);
        Assert.True(forma.txtViaje.Enabled);
        forma.Close();
    }

    [Fact]
    public void OtroRolNoRechazaYUnDocumentoInvalidoNoSeAprueba()
    {
        // Role "3" with an unfilled form: approval must fail validation and leave the state
        // unchanged.
        DocumentoEmbarqueDesembarque forma = Forma.Abrir("3");
        Forma.Clic(forma.BarraSuperior1.btnAprobar);
        Assert.Equal((int)mdlGenerales.enumEstadoDeDocumento.nuevoParaUsuario, Forma.Guardado("1").estado);
        Assert.NotEqual("", forma.errorProviderForm.GetError(forma.txtViaje));

        Forma.Llenar(forma);
        forma.txtobservacionessupervisor.Text = "";
        Forma.Clic(forma.BarraSuperior1.btnAprobar);
        // With the form filled, approval succeeds even though the supervisor comments are empty.
        Assert.Equal((int)mdlGenerales.enumEstadoDeDocumento.aprobado, Forma.Guardado("1").estado);
        // Under this role the supervisor comments and Rechazar stay disabled after approval,
        // unlike role "5".
        Assert.False(forma.txtobservacionessupervisor.Enabled);
        Assert.False(forma.BarraSuperior1.btnRechazar.Enabled);
        forma.Close();
    }

    [Fact]
    public void NuevoMuestraOtroDocumentoVacio()
    {
        DocumentoEmbarqueDesembarque forma = Forma.Abrir("5");
        Forma.Llenar(forma);
        forma.UcVehiculos1.Vehiculos1.Tables["vehiculos"].Rows.Add("ABC-123", "Kenworth", "T800", null, "20");
        forma.UcArchivos1.Agregar("factura.pdf");

        // Nuevo discards the unsaved form contents and asks the service for a second document.
        Forma.Clic(forma.BarraSuperior1.btnNuevo);

        Assert.Equal("2", forma.gobjEJBDocumento.nid);
        Assert.Equal("Embarque/Desembarque " + Forma.Guardado("2").codigo_de_documento, forma.Text);
        Assert.Equal("nuevoParaUsuario", forma.txtEstado.Text);
        // Only the date part is compared, since the new start time depends on when the test runs.
        Assert.Equal(DateTime.Today, forma.fechaInicio.Value.Date);
        Assert.Equal("", forma.txtViaje.Text);
        Assert.Equal("", forma.cmbProvedor.Text);
        Assert.Equal(0, forma.gridRelacionEquipo.Rows.Count);
        Assert.Equal(0, forma.UcVehiculos1.Cuantos());
        Assert.Equal(0, forma.UcArchivos1.Cuantos());
        forma.Close();
    }

    [Fact]
    public void CopiarGuardaOtroDocumentoConElMismoContenido()
    {
        DocumentoEmbarqueDesembarque forma = Forma.Abrir("5");
        Forma.Llenar(forma);
        forma.UcVehiculos1.Vehiculos1.Tables["vehiculos"].Rows.Add("ABC-123", "Kenworth", "T800", null, "20");
        // Approval is clicked instead of Grabar; the copy still holds the ship name, and the
        // service copies only what it has stored, so approval must also send the entry data.
        Forma.Clic(forma.BarraSuperior1.btnAprobar);

        Forma.Clic(forma.BarraSuperior1.btnCopiarDocumento);

        // The copy is a new document, nid "2", with its own code, reset to nuevoParaUsuario while
        // keeping voyage, grid and vehicles.
        Assert.Equal("2", forma.gobjEJBDocumento.nid);
        Assert.Contains(Forma.Guardado("2").codigo_de_documento, forma.Text);
        Assert.Equal("nuevoParaUsuario", forma.txtEstado.Text);
        Assert.Equal("Estrella del Mar", Forma.Guardado("2").documentoAduanaMultiple[0].nombre_de_buque);
        Assert.Equal("V-15", forma.txtViaje.Text);
        Assert.Equal("Montacargas", forma.gridRelacionEquipo.Rows[0].Cells["Descripcion"].Value);
        Assert.Equal("ABC-123", forma.UcVehiculos1.Placa(0));
        forma.Close();
    }

    [Fact]
    public void CerrarCierraLaVentana()
    {
        DocumentoEmbarqueDesembarque forma = Forma.Abrir("5");
        Forma.Clic(forma.BarraSuperior1.btnCerrar);
        Assert.True(forma.IsDisposed);
    }

    [Fact]
    public void ImpresionAbreElReporteDelDocumentoGuardado()
    {
        DocumentoEmbarqueDesembarque forma = Forma.Abrir("5");
        Forma.Llenar(forma);
        forma.UcVehiculos1.Vehiculos1.Tables["vehiculos"].Rows.Add("ABC-123", "Kenworth", "T800", null, "20");
        Forma.Clic(forma.BarraSuperior1.btnGrabar);

        Forma.Clic(forma.BarraSuperior1.btnImpresion);

        // The print form is taken as the last open form, so it must be opened by the click and the
        // earlier forms must still be open.
        FormaDeImpresion impresion = (FormaDeImpresion)Application.OpenForms[Application.OpenForms.Count - 1];
        CrEmbarqueDesembarque reporte = (CrEmbarqueDesembarque)impresion.CrystalReportViewer1.ReportSource;
        // The document nid is passed wrapped in asterisks, while codigoDocumentos gets the plain
        // code.
        Assert.Equal("*1*", reporte.Parametros["idDocumento"]);
        Assert.Equal(Forma.Guardado("1").codigo_de_documento, reporte.Parametros["codigoDocumentos"]);
        Assert.Equal("Estrella del Mar", reporte.Parametros["Buque"]);
        Assert.Equal("V-15", reporte.Parametros["Viaje"]);
        Assert.Equal("Muelle 3", reporte.Parametros["Muelle"]);
        // The movement type is passed in upper case.
        Assert.Equal("ENTRADA", reporte.Parametros["tipoTramite"]);
        Assert.Equal("Equipo de mantenimiento", reporte.Parametros["ComentarioSolicitante"]);
        Assert.Equal("Revisado", reporte.Parametros["ComentarioFiscal"]);
        // Only non-emptiness is checked for ExpedienteFirma.
        Assert.NotEqual("", reporte.Parametros["ExpedienteFirma"]);
        DS_Auxiliar datos = (DS_Auxiliar)reporte.OrigenDeDatos;
        byte[] imagen = (byte[])datos.Tables["CODEBAR"].Rows[0]["IMAGEN"];
        Assert.Equal(1, datos.Tables["CODEBAR"].Rows.Count);
        // The single CODEBAR row must hold a PNG image, checked by the first four bytes of the PNG
        // signature.
        Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, new[] { imagen[0], imagen[1], imagen[2], imagen[3] });
        Assert.Equal("Montacargas", datos.Tables["RelacionEmbarqueDesembarque"].Rows[0]["Descripcion"]);
        // Vehicles reach the report through the first subreport's own data set, not the main one.
        Assert.Equal("ABC-123", ((DS_Auxiliar)reporte.Subreports[0].OrigenDeDatos).Tables["vehiculos"].Rows[0]["Placa"]);
        Assert.Contains("Buque: Estrella del Mar", impresion.CrystalReportViewer1.Text);
        impresion.Close();
        forma.Close();
    }

    [Fact]
    public void ImpresionDeUnDocumentoSinGuardarNoTieneComentarios()
    {
        DocumentoEmbarqueDesembarque forma = Forma.Abrir("5");
        Forma.Clic(forma.BarraSuperior1.btnImpresion);

        FormaDeImpresion impresion = (FormaDeImpresion)Application.OpenForms[Application.OpenForms.Count - 1];
        CrEmbarqueDesembarque reporte = (CrEmbarqueDesembarque)impresion.CrystalReportViewer1.ReportSource;
        // A document that was never saved has no comments, so each comment parameter must carry
        // the placeholder, compared case-insensitively through ToLower.
        foreach (string comentario in new[] { "ComentarioSolicitante", "ComentarioAduana", "ComentarioFiscal" })
            Assert.Equal("no hay comentarios", Convert.ToString(reporte.Parametros[comentario]).ToLower());
        impresion.Close();
        forma.Close();
    }
}
