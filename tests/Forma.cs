/*
 * Test helpers that open the form through Program.CrearForma with fixed settings, fill it with one
 * valid entry, click its toolbar buttons and read a saved document back from the web service. Each
 * UI step ends with Application.DoEvents so queued messages run before the test goes on, and the
 * assembly attribute makes tests run one at a time.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using AduanaEmbarqueDesembarque;
using MdlGeneralesEX;
using MdlGeneralesEX.WSEDIV2ControlEJB;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Opens the form as Program.Main does and captures it as a user would.
static class Forma
{
    public static DocumentoEmbarqueDesembarque Abrir(string rol)
    {
        // Only the role comes from the caller; the company, user and document key are fixed.
        NameValueCollection ajustes = new NameValueCollection();
        ajustes["nidempresa"] = "1";
        ajustes["nidusuario"] = "7";
        ajustes["rol"] = rol;
        ajustes["CifradoDocumento"] = "clave de prueba";
        DocumentoEmbarqueDesembarque forma = Program.CrearForma(ajustes);
        forma.Show();
        Application.DoEvents();
        return forma;
    }

    // A valid Entrada with one equipment row.
    public static void Llenar(DocumentoEmbarqueDesembarque forma)
    {
        forma.cmbTipoMovimiento.Value = "Entrada";
        forma.cmbProvedor.Value = "11";
        forma.fechaInicio.Value = new DateTime(2026, 12, 14, 8, 0, 0);
        forma.fechaFin.Value = new DateTime(2026, 12, 15, 18, 30, 0);
        forma.txtViaje.Text = "V-15";
        forma.txtBuque.Text = "Estrella del Mar";
        forma.txtMuelle.Text = "Muelle 3";
        forma.txtDescripcion.Text = "Equipo de mantenimiento";
        forma.txtobservacionessupervisor.Text = "Revisado";
        // Values are positional, so they must follow the column order of this table.
        forma.DS_Auxiliar.Tables["RelacionEmbarqueDesembarque"].Rows.Add("Montacargas", "2", "2", "Reparación", "1500");
        Application.DoEvents();
    }

    public static void Clic(ToolStripButton boton)
    {
        boton.PerformClick();
        Application.DoEvents();
    }

    public static ClsDocumento Guardado(string nid)
    {
        // Reading from the service, not the form, checks what was actually stored.
        return Mod_valmelix.WS_WSEDIV2ControlEJB.ObtenerDocumento(nid);
    }
}
