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
        DocumentoEmbarqueDesembarque forma = Forma.Abrir("5");

        Assert.Equal("1", forma.gobjEJBDocumento.nid);
        Assert.Equal("Embarque/Desembarque " + forma.gobjEJBDocumento.codigo_de_documento, forma.Text);
        Assert.Equal("nuevoParaUsuario", forma.txtEstado.Text);
        Assert.True(forma.BarraSuperior1.btnGrabar.Enabled);
        Assert.Equal(3, forma.cmbProvedor.Items.Count);
        forma.Close();
    }

    [Fact]
    public void GrabarGuardaLaEntradaCompletaYLaMuestraDeNuevo()
    {
        DocumentoEmbarqueDesembarque forma = Forma.Abrir("5");
        Forma.Llenar(forma);
        forma.DS_Auxiliar.Tables["RelacionEmbarqueDesembarque"].Rows.Add("Grúa", "1", "1", "Traslado", "800");
        forma.UcVehiculos1.Vehiculos1.Tables["vehiculos"].Rows.Add("ABC-123", "Kenworth", "T800", null, "20");
        string archivo = Path.Combine(Path.GetTempPath(), "factura-embarque.txt");
        File.WriteAllText(archivo, "factura");
        forma.UcArchivos1.Agregar(archivo);

        Forma.Clic(forma.BarraSuperior1.btnGrabar);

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

    // Cada regla de ValidaCampos deja su marca, y nada llega al servicio.
    [Theory]
    [InlineData("camposVacios")]
    [InlineData("finAntesDelInicio")]
    [InlineData("tresDias")]
    [InlineData("sinComentariosDelSupervisor")]
    [InlineData("celdaVacia")]
    public void GrabarNoEnviaMientrasUnCampoEsteMarcado(string caso)
    {
        DocumentoEmbarqueDesembarque forma = Forma.Abrir("5");
        Forma.Llenar(forma);
        Control[] marcados;
        switch (caso)
        {
            case "camposVacios":
                forma.cmbTipoMovimiento.Value = null;
                forma.cmbProvedor.Value = null;
                forma.txtViaje.Text = "";
                forma.txtBuque.Text = " ";
                forma.txtMuelle.Text = "";
                marcados = new Control[] { forma.cmbTipoMovimiento, forma.cmbProvedor, forma.txtViaje, forma.txtBuque, forma.txtMuelle };
                break;
            case "finAntesDelInicio":
                forma.fechaFin.Value = forma.fechaInicio.Value.AddMinutes(-1);
                marcados = new Control[] { forma.fechaFin };
                break;
            case "tresDias":
                forma.fechaFin.Value = forma.fechaInicio.Value.AddDays(3);
                marcados = new Control[] { forma.fechaFin };
                break;
            case "sinComentariosDelSupervisor":
                forma.txtobservacionessupervisor.Text = "";
                marcados = new Control[] { forma.txtobservacionessupervisor };
                break;
            default:
                forma.DS_Auxiliar.Tables["RelacionEmbarqueDesembarque"].Rows[0]["Justificacion"] = "";
                marcados = new Control[] { forma.gridRelacionEquipo };
                break;
        }

        Forma.Clic(forma.BarraSuperior1.btnGrabar);

        foreach (Control control in marcados)
            Assert.NotEqual("", forma.errorProviderForm.GetError(control));
        Assert.Equal("", forma.errorProviderForm.GetError(forma.txtDescripcion));
        Assert.Null(Forma.Guardado("1").documentoAduanaMultiple[0].tipomovimiento);
        forma.Close();
    }

    [Fact]
    public void UnaSalidaPideSuDocumentoDeEntrada()
    {
        DocumentoEmbarqueDesembarque forma = Forma.Abrir("5");
        Forma.Llenar(forma);
        Forma.Clic(forma.BarraSuperior1.btnGrabar);
        string codigoEntrada = forma.gobjEJBDocumento.codigo_de_documento;
        Forma.Clic(forma.BarraSuperior1.btnNuevo);
        Forma.Llenar(forma);
        forma.cmbTipoMovimiento.Value = "Salida";

        Forma.Clic(forma.BarraSuperior1.btnGrabar);
        Assert.Equal("Debe Seleccionar el documento de entrada", forma.errorProviderForm.GetError(forma.txtCodigoDocumentoEntrada));
        Assert.Null(Forma.Guardado("2").documentoAduanaMultiple[0].tipomovimiento);

        forma.txtCodigoDocumentoEntrada.Focus();
        Application.DoEvents();
        forma.txtCodigoDocumentoEntrada.Text = codigoEntrada;
        Forma.Clic(forma.BarraSuperior1.btnGrabar);
        Assert.Equal("1", Forma.Guardado("2").documentoAduanaMultiple[0].niddocumentoEntrada);
        Assert.Equal(codigoEntrada, forma.txtCodigoDocumentoEntrada.Text);
        forma.Close();
    }
}
