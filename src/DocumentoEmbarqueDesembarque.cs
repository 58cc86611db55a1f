/*
 * Drives a customs form for an embarque/desembarque document held in gobjEJBDocumento, whose first
 * documentoAduanaMultiple entry carries all of the form's data. obtenerDocumento pulls a document
 * from the WS_WSEDIV2ControlEJB service into the controls, the DS_Auxiliar table and the vehicle
 * table. actualizacionDeDocumento copies the controls back into that object, sends it, stores
 * attachments and reloads it. Toolbar handlers forward to Guardar, Aprobar, Rechazar, Nuevo,
 * Copiar and imprimirDocumento, and Guardar and Aprobar validate through ValidaCampos first. The
 * document state and role number 5 decide which controls and buttons are enabled, and printing
 * feeds a Crystal report from the same dataset and controls.
 */
using System;
using System.Windows.Forms;

using MdlGeneralesEX;
using MdlGeneralesEX.WSEDIV2ControlEJB;
using MdlGeneralesEX.MGeneralesEJB;
using AduanaEmbarqueDesembarque;
using Infragistics.Win.UltraWinGrid;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace AduanaEmbarqueDesembarque
{
    public partial class DocumentoEmbarqueDesembarque : DefaultForm, MFB
    {


        #region Event ToolStrip
        //Proceso imprimir 

        public void imprimirDocumento()
        {

            // Builds a Crystal report: the vehicle subreport and the main report get datasets,
            // then parameters are set. Some come from the loaded gobjEJBDocumento and some
            // straight from the controls, so unsaved edits to viaje, buque, muelle, provider and
            // entry code are printed, while the three comment fields show the last loaded values.
            // Any exception, such as an empty documentoAduanaMultiple, ends in one message box and
            // no viewer is shown.
            try
            {

                FormaDeImpresion formaImpresion = new FormaDeImpresion();
                CrEmbarqueDesembarque rpt = new CrEmbarqueDesembarque();
                DS_Auxiliar dt = new DS_Auxiliar();

                rpt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperLetter;


                rpt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;


                // Subreport 0 is bound to the vehicle user control's dataset, the same one
                // obtenerDocumento fills.
                rpt.Subreports[0].SetDataSource(UcVehiculos1.Vehiculos1);

                // PAR_DIRECTORIOROOT is reset to the startup path before barcodes are generated;
                // the Load handler also reads Catalogos.xml from this same setting.
                Mod_valmelix.PAR_DIRECTORIOROOT = Application.StartupPath;
                // generarCodigoBarras takes an object by ref, and a property can't be passed by
                // ref, so the dataset is boxed into a local and cast back afterwards; the cast
                // throws if the call leaves anything other than a DS_Auxiliar.
                object dsAuxiliar = this.DS_Auxiliar;
                generarCodigoBarras(ref dsAuxiliar);
                this.DS_Auxiliar = (DS_Auxiliar)dsAuxiliar;


                
                // The main report is bound only after the barcode step, so it sees the dataset
                // that call left behind.
                rpt.SetDataSource(this.DS_Auxiliar);

                rpt.SetParameterValue("RecintoFiscalizado", gobjEJBDocumento.empresa_Solicitante.razon_Social);
                // The creation date is passed as text in the current culture's default format,
                // while fechaInicio and fechaFin are passed as DateTime values.
                rpt.SetParameterValue("FechaDeSolicitud", dtpFechaDeCreacion.Value.ToString());
                rpt.SetParameterValue("ExpedienteFirma", firmaReportes());
                rpt.SetParameterValue("codigoDocumentos", gobjEJBDocumento.codigo_de_documento);
                rpt.SetParameterValue("tipoTramite", cmbTipoMovimiento.Text.ToUpper());
                rpt.SetParameterValue("fechaInicio", fechaInicio.Value);
                rpt.SetParameterValue("fechaFin", fechaFin.Value);



                rpt.SetParameterValue("Viaje", txtViaje.Text);
                rpt.SetParameterValue("Buque", txtBuque.Text);
                rpt.SetParameterValue("Muelle", txtMuelle.Text);
                rpt.SetParameterValue("nombreProvedor", cmbProvedor.Text);
                rpt.SetParameterValue("codigoDocEntrada", txtCodigoDocumentoEntrada.Text);


                // A null comment field prints a fallback text instead; an empty string is not null
                // and prints as empty.
                if (gobjEJBDocumento.documentoAduanaMultiple[0].comentarios != null)
                    rpt.SetParameterValue("ComentarioSolicitante", gobjEJBDocumento.documentoAduanaMultiple[0].comentarios);
                else
                    rpt.SetParameterValue("ComentarioSolicitante", "No hay comentarios");

                
                
                if (gobjEJBDocumento.documentoAduanaMultiple[0].referenciaAduana != null)
                    rpt.SetParameterValue("ComentarioAduana", gobjEJBDocumento.documentoAduanaMultiple[0].referenciaAduana);
                else
                    rpt.SetParameterValue("ComentarioAduana", "No hay comentarios");


                if (gobjEJBDocumento.documentoAduanaMultiple[0].observacionessupervisor != null)
                    rpt.SetParameterValue("ComentarioFiscal", gobjEJBDocumento.documentoAduanaMultiple[0].observacionessupervisor);
                else
                    rpt.SetParameterValue("ComentarioFiscal", "No hay Comentarios");



                // The document nid is sent wrapped in asterisks, e.g. nid 1234 becomes *1234*.
                rpt.SetParameterValue("idDocumento", "*" + gobjEJBDocumento.nid + "*");
                



                // Show opens the viewer modeless, so this method returns while the report stays
                // open.
                formaImpresion.CrystalReportViewer1.ReportSource = rpt;
                formaImpresion.Show();
            }
            catch (Exception ex)
            {

                MessageBox.Show("Problemas en la información de Impresión, Comunique a la API para verificar");

            }


        }// fin imprimirDocumento

        
        public void Rechazar()
        {

            // Rejection saves the form first without running validaDatos, unlike Guardar and
            // Aprobar; a failed save skips RechazarDocumento entirely.
            if (((MFB)this).actualizacionDeDocumento())
            {


                RechazarDocumento();

                // The check uses gEstadoDocumentoActual as it stands after the save's reload and
                // RechazarDocumento; only when it is nuevoParaUsuario are capture and buttons
                // refreshed and the state text set to Rechazado.
                if (gEstadoDocumentoActual == mdlGenerales.enumEstadoDeDocumento.nuevoParaUsuario)
                {
                    habilitarDeshabilitarCaptura();
                    habilitaBotonesPorEstado(gEstadoDocumentoActual, Convert.ToDecimal(pTipoRolDocumento), Convert.ToString(gTipoDocumento), gobjEJBDocumento);
                    txtEstado.Text = "Rechazado";

                }



            }//if

            else
            {
                MessageBox.Show("Error el documento no puede ser actualizado");
            }

        }

        public void Nuevo()
        {
            // The service creates a document for PAR_ClsValidaUsuario and returns its nid as text,
            // which is converted to int and loaded; a non-numeric reply throws in the conversion.
            string nidNuevo = Mod_valmelix.WS_WSEDIV2ControlEJB.NuevoDocumento(Mod_valmelix.PAR_ClsValidaUsuario);
            obtenerDocumento(Convert.ToInt32(nidNuevo));
        }

        public void Guardar()
        {
            // Nothing is sent while a field is wrong; its ErrorProvider mark tells which.
            if (validaDatos())
            {
                // actualizacionDeDocumento shows its own message for service errors before
                // returning false, so this message can follow one of those.
                if (!((MFB)this).actualizacionDeDocumento())
                {
                    MessageBox.Show("Error el documento no puede ser actualizado");
                }
            }
        }

        public void Aprobar()
        {
            // The document is validated and saved like in Guardar before it is approved, then
            // shown again in its new state.
            if (validaDatos())
            {
                if (((MFB)this).actualizacionDeDocumento())
                {
                    // Approval runs only after a successful save, and the reload afterwards
                    // refreshes controls and buttons from the service's copy.
                    AprobarDocumento();
                    obtenerDocumento(Convert.ToInt32(gobjEJBDocumento.nid));
                }
                else
                {
                    MessageBox.Show("Error el documento no puede ser actualizado");
                }
            }
        }

        public void Copiar()
        {
            // Only the nid is sent, so edits not yet saved don't reach the copy; the form then
            // switches to the copy's nid.
            string nidCopia = Mod_valmelix.WS_WSEDIV2ControlEJB.CopiarDocumento(gobjEJBDocumento.nid);
            obtenerDocumento(Convert.ToInt32(nidCopia));
        }


        #endregion

       



        #region ToolStrip

       


        /// <summary>
        /// Toolbar handlers only forward to the public methods, so the toolbar and any other caller
        /// share one path for each action.
        /// </summary>
        private void BarraSuperior1_ApiAprobar_Click()
        {

            Aprobar();
        }

        private void BarraSuperior1_ApiAutoasignar_Click()
        {

        }

        private void BarraSuperior1_ApiCerrar_Click()
        {

            Salir();
        }

        private void BarraSuperior1_ApiCopiarDocumento_Click()
        {

            Copiar();
        }

        private void BarraSuperior1_ApiDer_Click()
        {

        }

        private void BarraSuperior1_ApiDesHacer_Click()
        {

        }

        private void BarraSuperior1_ApiGrabar_Click()
        {
            Guardar();

        }

        private void BarraSuperior1_ApiImpresion_Click()
        {

            imprimirDocumento();
        }

        private void BarraSuperior1_ApiIzq_Click()
        {

        }

        private void BarraSuperior1_ApiRechazar_Click()
        {

            Rechazar();
        }

        private void BarraSuperior1_ApiNuevo_Click()
        {

            this.Nuevo();

        }

        #endregion






        #region biblioteca MFB
        /// <summary>
        /// Runs every field check instead of stopping at the first, so each wrong control gets its
        /// own ErrorProvider mark in one pass; the result is a flag, 0 when all checks pass and 1
        /// otherwise, not a count.
        /// </summary>
        int MFB.ValidaCampos()
        {
            int iTot = 0;

            //Formulario especifico

            if (fechaFin.Value < fechaInicio.Value)
            {
                errorProviderForm.SetError(fechaFin, "Fecha Incorrecta");
                iTot = 1;
            }
            // Days counts whole days only: start Monday 08:00 and end Thursday 07:00 give 2 days
            // 23 hours and pass, while Thursday 08:00 gives 3 and fails. An end before the start
            // gives a negative span, so only the first message is set.
            TimeSpan diff = fechaFin.Value - fechaInicio.Value;

            if (diff.Days > 2)
            {
                errorProviderForm.SetError(fechaFin, "Solo puede solicitar permisos por máximo 2 días");
                iTot = 1;
            }


            if (cmbTipoMovimiento.Text.Trim().Length == 0)
            {
                errorProviderForm.SetError(cmbTipoMovimiento, "Debe Seleccionar un tramite");
                iTot = 1;
            }

            // The text must be exactly Salida. That case needs an entry document nid, which
            // txtCodigoDocumentoEntrada_Leave fills from the typed code, so the mark goes on the
            // code box the user types in.
            if (cmbTipoMovimiento.Text.Equals("Salida") && txtNidDocEntrada.Text.Trim().Length == 0)
            {
                errorProviderForm.SetError(txtCodigoDocumentoEntrada, "Debe Seleccionar el documento de entrada");
                iTot = 1;
            }

            if (cmbProvedor.Text.Trim().Length == 0)
            {
                errorProviderForm.SetError(cmbProvedor, "Debe Seleccionar un Provedor");
                iTot = 1;
            }

            if (txtViaje.Text.Trim().Length == 0)
            {
                errorProviderForm.SetError(txtViaje, "Debe seleccionar un Viaje");
                iTot = 1;
            }

            if (txtBuque.Text.Trim().Length == 0)
            {
                errorProviderForm.SetError(txtBuque, "Debe seleccionar un buque");
                iTot = 1;
            }

            if (txtMuelle.Text.Trim().Length == 0)
            {
                errorProviderForm.SetError(txtMuelle, "Debe capturar un muelle");
                iTot = 1;
            }

            //Validaciones de sublogica de negocio

            if (pTipoRolDocumento == 5)
            {
                // Role 5 must write supervisor comments, and focus moves to that box so the user
                // lands on it.
                if (txtobservacionessupervisor.TextLength == 0)
                {
                    errorProviderForm.SetError(txtobservacionessupervisor, "Comentarios del Supervisor Obligatorios");
                    txtobservacionessupervisor.Focus();
                    iTot = 1;
                }
            }

            //Validacion de Grids para detalle

            for (int iRecorreGrid = 0; iRecorreGrid <= gridRelacionEquipo.Rows.Count - 1; iRecorreGrid++)
            {

                // The loop stops at the first row with an empty cell, so one grid error is marked
                // even when several rows lack data; all grid marks share one control, so only one
                // message could show anyway.
                if (gridRelacionEquipo.Rows[iRecorreGrid].Cells["Descripcion"].Value.ToString().Trim().Length == 0)
                {
                    errorProviderForm.SetError(gridRelacionEquipo, "Faltan datos en el campo: Descripcion");
                    iTot = 1;
                    break;

                }
                if (gridRelacionEquipo.Rows[iRecorreGrid].Cells["Cantidad"].Value.ToString().Trim().Length == 0)
                {
                    errorProviderForm.SetError(gridRelacionEquipo, "Faltan datos en el campo: Cantidad");
                    iTot = 1;
                    break;

                }
                if (gridRelacionEquipo.Rows[iRecorreGrid].Cells["nidEmbalaje"].Value.ToString().Trim().Length == 0)
                {
                    errorProviderForm.SetError(gridRelacionEquipo, "Faltan datos en el campo: nidEmbalaje");
                    iTot = 1;
                    break;

                }
                if (gridRelacionEquipo.Rows[iRecorreGrid].Cells["Justificacion"].Value.ToString().Trim().Length == 0)
                {
                    errorProviderForm.SetError(gridRelacionEquipo, "Faltan datos en el campo: Justificacion");
                    iTot = 1;
                    break;
                }
                if (gridRelacionEquipo.Rows[iRecorreGrid].Cells["Costo"].Value.ToString().Trim().Length == 0)
                {
                    errorProviderForm.SetError(gridRelacionEquipo, "Faltan datos en el campo: Costo");
                    iTot = 1;
                    break;

                }

            }

            return iTot;
        }

        private bool validaDatos()
        {
            int iTot = 0;
            bool resultadoValidacion = false;


            // Old marks are cleared both through mdlGenerales.limpiarMensajeroDeError and through
            // Clear before checking, so a field fixed since the last try loses its mark.
            mdlGenerales.limpiarMensajeroDeError(this, errorProviderForm);

            errorProviderForm.Clear();


            iTot = ((MFB)this).ValidaCampos();


            if (iTot == 0)
            {
                resultadoValidacion = true;

            }
            else
            {
                resultadoValidacion = false;

            }
            return resultadoValidacion;
        }//fin valida

        bool MFB.actualizacionDeDocumento()
        {



            // Copies the controls into documentoAduanaMultiple[0], sends it to
            // AduanaMultipleDocumento with operation code "U", stores attachments, then reloads
            // the document whether or not the send worked. The result is the service reply
            // converted to Boolean: a reply such as "True" gives true, while the empty reply left
            // after an error throws in ToBoolean and the outer catch turns that into false.
            bool resultadoActualizacion = false;
            int iCuantosEquipos;
            string ws_respuesta = "";
            int s;
            var cifrado = new MdlGeneralesEX.WSEDIV2ControlEJB.ClsCifrado();
            try
            {


                //6116 Mover campo a nid de transaccion para evitar duplicidad
                gobjEJBDocumento.documentoAduanaMultiple[0].niddocumento = gobjEJBDocumento.nid;



                gobjEJBDocumento.documentoAduanaMultiple[0].nidempresadestino = "9";
                // Dates go out as text in a fixed 24-hour yyyy-MM-dd HH:mm:ss pattern, which
                // obtenerDocumento reads back with Convert.ToDateTime.
                gobjEJBDocumento.documentoAduanaMultiple[0].finicioOperacion = Strings.Format(fechaInicio.Value, "yyyy-MM-dd HH:mm:ss");
                gobjEJBDocumento.documentoAduanaMultiple[0].ffinOperacion = Strings.Format(fechaFin.Value, "yyyy-MM-dd HH:mm:ss");
                gobjEJBDocumento.documentoAduanaMultiple[0].comentarios = txtDescripcion.Text;
                gobjEJBDocumento.documentoAduanaMultiple[0].referenciaAduana = txtReferenciaAduana.Text;
                gobjEJBDocumento.documentoAduanaMultiple[0].observacionessupervisor = txtobservacionessupervisor.Text;
                gobjEJBDocumento.documentoAduanaMultiple[0].tipomovimiento = Convert.ToString(cmbTipoMovimiento.Value);

                // An empty entry nid is sent as "0", the value obtenerDocumento treats as no entry
                // document.
                if(txtNidDocEntrada.Text.Length==0)
                    gobjEJBDocumento.documentoAduanaMultiple[0].niddocumentoEntrada = "0";
                else
                    gobjEJBDocumento.documentoAduanaMultiple[0].niddocumentoEntrada = txtNidDocEntrada.Text;


                gobjEJBDocumento.documentoAduanaMultiple[0].nidviaje = txtViaje.Text;
                gobjEJBDocumento.documentoAduanaMultiple[0].nombre_de_buque = txtBuque.Text;
                gobjEJBDocumento.documentoAduanaMultiple[0].nidbuque = txtNidBuque.Text;
                gobjEJBDocumento.documentoAduanaMultiple[0].nombre_de_muelle = txtMuelle.Text;
                // The provider is sent twice: the combo's Value as nid and its shown Text as name.
                gobjEJBDocumento.documentoAduanaMultiple[0].nidproveedor = cmbProvedor.Value.ToString();
                gobjEJBDocumento.documentoAduanaMultiple[0].nombre_proveedor = cmbProvedor.Text;



                #region VehiculosYEquipo


                // The vehicle array is rebuilt from the user control on every save and sized by
                // Cuantos(); with no vehicles it is an empty array rather than null, and the loop
                // below is skipped.
                gobjEJBDocumento.documentoAduanaMultiple[0].aduanaMultipleVehiculos = new ClsAduanaMultipleVehiculos[UcVehiculos1.Cuantos()];

                if (UcVehiculos1.Cuantos() > 0)
                {

                    for (s = 0; s <= UcVehiculos1.Cuantos() - 1; s++)
                    {
                        gobjEJBDocumento.documentoAduanaMultiple[0].aduanaMultipleVehiculos[s] = new ClsAduanaMultipleVehiculos();

                        gobjEJBDocumento.documentoAduanaMultiple[0].aduanaMultipleVehiculos[s].placa_de_Vehiculo = UcVehiculos1.Placa(s);
                        gobjEJBDocumento.documentoAduanaMultiple[0].aduanaMultipleVehiculos[s].marca_de_Vehiculo = UcVehiculos1.Marca(s);
                        gobjEJBDocumento.documentoAduanaMultiple[0].aduanaMultipleVehiculos[s].modelo_de_Vehiculo = UcVehiculos1.Modelo(s);
                        gobjEJBDocumento.documentoAduanaMultiple[0].aduanaMultipleVehiculos[s].vehiculos_de_cargaPesada = UcVehiculos1.toneladas(s);
                    }
                }

                // Equipment rows map one to one onto aduanaMultipleEmbarque by index, and each
                // entry also repeats the header's viaje and buque.
                iCuantosEquipos = gridRelacionEquipo.Rows.Count;

                gobjEJBDocumento.documentoAduanaMultiple[0].aduanaMultipleAvitualla = new ClsAduanaMultipleAvitualla[iCuantosEquipos];

                gobjEJBDocumento.documentoAduanaMultiple[0].aduanaMultipleEmbarque = new ClsAduanaMultipleEmbarque[iCuantosEquipos];



                for (s = 0; s <= iCuantosEquipos - 1; s++)
                {
                    gobjEJBDocumento.documentoAduanaMultiple[0].aduanaMultipleEmbarque[s] = new ClsAduanaMultipleEmbarque();
                    gobjEJBDocumento.documentoAduanaMultiple[0].aduanaMultipleEmbarque[s].descripcion = gridRelacionEquipo.Rows[s].Cells["Descripcion"].Value.ToString();
                    gobjEJBDocumento.documentoAduanaMultiple[0].aduanaMultipleEmbarque[s].cantidad = gridRelacionEquipo.Rows[s].Cells["Cantidad"].Value.ToString();
                    gobjEJBDocumento.documentoAduanaMultiple[0].aduanaMultipleEmbarque[s].nidembalaje = gridRelacionEquipo.Rows[s].Cells["nidEmbalaje"].Value.ToString();
                    gobjEJBDocumento.documentoAduanaMultiple[0].aduanaMultipleEmbarque[s].justificacion = gridRelacionEquipo.Rows[s].Cells["justificacion"].Value.ToString();
                    gobjEJBDocumento.documentoAduanaMultiple[0].aduanaMultipleEmbarque[s].costo_de_Producto = gridRelacionEquipo.Rows[s].Cells["Costo"].Value.ToString();
                    gobjEJBDocumento.documentoAduanaMultiple[0].aduanaMultipleEmbarque[s].nidviaje = txtViaje.Text;
                    gobjEJBDocumento.documentoAduanaMultiple[0].aduanaMultipleEmbarque[s].nombre_de_buque = txtBuque.Text;
                    // tipo_de_Embalaje takes the cell's displayed Text, while nidembalaje above
                    // takes its Value, so a column that shows a label for an id yields both.
                    gobjEJBDocumento.documentoAduanaMultiple[0].aduanaMultipleEmbarque[s].tipo_de_Embalaje = gridRelacionEquipo.Rows[s].Cells["nidEmbalaje"].Text;


                }

                #endregion


                // The credentials object is built from PAR_ValidaUsuario, while the attachment
                // check below compares against PAR_ClsValidaUsuario.
                MdlGeneralesEX.WSEDIV2ControlEJB.ClsValidaUsuario usuario = new MdlGeneralesEX.WSEDIV2ControlEJB.ClsValidaUsuario();
                try
                {
                    usuario.nidempresa = Mod_valmelix.PAR_ValidaUsuario.nidempresa;
                    usuario.nidusuario = Mod_valmelix.PAR_ValidaUsuario.nidusuario;

                    #region PICIND
                    if (usuario != null)
                    {
                        try
                        {

                            // The cipher value is computed from CifradoDocumento and the document
                            // nid, and it travels with the request.
                            cifrado.PCifrado = mdlGenerales.Encriptado(Mod_valmelix.PAR_ControlMensajes.CifradoDocumento, gobjEJBDocumento.nid);

                            ws_respuesta = Mod_valmelix.WS_WSEDIV2ControlEJB.AduanaMultipleDocumento(gobjEJBDocumento.documentoAduanaMultiple[0], "U", usuario, cifrado);


                            // Attachments are stored only when the user's company is the
                            // document's company; each list row's Descripcion is passed both as
                            // the first and the third argument, with "N" between them.
                            if (Mod_valmelix.PAR_ClsValidaUsuario.nidempresa.Equals(gobjEJBDocumento.nidempresa))
                            {
                                if (UcArchivos1.Cuantos() > 0)
                                {
                                    for (int iFilaActual = 0; iFilaActual <= UcArchivos1.Cuantos() - 1; iFilaActual++)
                                    {
                                        almacenarArchivo(UcArchivos1.Descripcion(iFilaActual), "N", UcArchivos1.Descripcion(iFilaActual));
                                       
                                    }//for
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            // Connection, service or attachment errors are reported here, and
                            // ws_respuesta is "" in that case.
                            ws_respuesta = "";
                            MessageBox.Show("Error en actualizacion de documento, verifique su conecxión de internet\r\nCódigo:clDocumento(2)");
                        }
                    }
                    else
                    {
                        MessageBox.Show("Credenciales de validación de acceso no se pueden crear para enviar actualizacion\r\nCódigo:clDocumento(2)");
                    }
                    #endregion
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error en conversion de objetos\r\nCódigo:clDocumento(2)");
                }

                // The reload runs even after a failed send, so the controls show the service's
                // copy and unsent edits are replaced; it also empties the attachment list, so the
                // same files are not stored again on the next save.
                habilitarDeshabilitarCaptura();
                obtenerDocumento(Convert.ToInt32(gobjEJBDocumento.nid));
                resultadoActualizacion = Conversions.ToBoolean(ws_respuesta);




            } catch (Exception ex)
            {
                resultadoActualizacion = false;

            }
            return resultadoActualizacion;


        }//FIN actualizacionDeDocumento

        private bool ArchivosActualizaLista()
        {
            bool resultadoOperacion = false;

            return resultadoOperacion;
        }//ArchivosActualizaLista



      

        #endregion

       

        #region "Metodos"

        
        public DocumentoEmbarqueDesembarque()
        {
            InitializeComponent();
        }

        private void DocumentoEmbarqueDesembarque_Load(object sender, EventArgs e)
        {
            // The catalog XML is read into DS_Auxiliar from PAR_DIRECTORIOROOT as it stands at
            // load time, then Nuevo creates and shows a new document, so each opening of the form
            // starts a fresh one on the service.
            DS_Auxiliar.ReadXml(System.IO.Path.Combine(Mod_valmelix.PAR_DIRECTORIOROOT, "Catalogos.xml"));
            Nuevo();
        }

        // Loads the document from the service and shows all of it, in its state.
        public void obtenerDocumento(int nid)
        {
            // The nid is sent as text, and the returned object replaces gobjEJBDocumento, which
            // every other method reads; the state is its estado cast to the enum.
            gobjEJBDocumento = Mod_valmelix.WS_WSEDIV2ControlEJB.ObtenerDocumento(Convert.ToString(nid));
            gEstadoDocumentoActual = (mdlGenerales.enumEstadoDeDocumento)gobjEJBDocumento.estado;
            ClsDocumentoAduanaMultiple documento = gobjEJBDocumento.documentoAduanaMultiple[0];

            this.Text = "Embarque/Desembarque " + gobjEJBDocumento.codigo_de_documento;
            txtEstado.Text = Convert.ToString(gEstadoDocumentoActual);
            dtpFechaDeCreacion.Value = Convert.ToDateTime(gobjEJBDocumento.fecha_de_creacion);

            // A document never saved has no dates yet and starts with today's.
            DateTime ahora = DateTime.Now;
            fechaInicio.Value = documento.finicioOperacion == null ? ahora : Convert.ToDateTime(documento.finicioOperacion);
            fechaFin.Value = documento.ffinOperacion == null ? ahora : Convert.ToDateTime(documento.ffinOperacion);

            cmbTipoMovimiento.Value = documento.tipomovimiento;
            cmbProvedor.Value = documento.nidproveedor;
            txtViaje.Text = documento.nidviaje;
            txtBuque.Text = documento.nombre_de_buque;
            txtNidBuque.Text = documento.nidbuque;
            txtMuelle.Text = documento.nombre_de_muelle;
            txtDescripcion.Text = documento.comentarios;
            txtReferenciaAduana.Text = documento.referenciaAduana;
            txtobservacionessupervisor.Text = documento.observacionessupervisor;

            // The entry document nid "0" means there is none.
            txtNidDocEntrada.Text = "";
            txtCodigoDocumentoEntrada.Text = "";
            if (documento.niddocumentoEntrada != null && documento.niddocumentoEntrada != "0")
            {
                txtNidDocEntrada.Text = documento.niddocumentoEntrada;
                // A second service call fetches the entry document only to show its code.
                txtCodigoDocumentoEntrada.Text = Mod_valmelix.WS_WSEDIV2ControlEJB.ObtenerDocumento(documento.niddocumentoEntrada).codigo_de_documento;
            }

            System.Data.DataTable relacionEquipo = DS_Auxiliar.Tables["RelacionEmbarqueDesembarque"];
            // Both tables are cleared first so that switching documents doesn't append rows from
            // the previous one.
            relacionEquipo.Clear();
            if (documento.aduanaMultipleEmbarque != null)
            {
                // Rows are added by position, so the argument order must match the columns of
                // RelacionEmbarqueDesembarque.
                foreach (ClsAduanaMultipleEmbarque embarque in documento.aduanaMultipleEmbarque)
                    relacionEquipo.Rows.Add(embarque.descripcion, embarque.cantidad, embarque.nidembalaje, embarque.justificacion, embarque.costo_de_Producto, embarque.tipo_de_Embalaje);
            }

            System.Data.DataTable vehiculos = UcVehiculos1.Vehiculos1.Tables["vehiculos"];
            vehiculos.Clear();
            if (documento.aduanaMultipleVehiculos != null)
            {
                // Positional too; the vehicle table's fourth column is left null.
                foreach (ClsAduanaMultipleVehiculos vehiculo in documento.aduanaMultipleVehiculos)
                    vehiculos.Rows.Add(vehiculo.placa_de_Vehiculo, vehiculo.marca_de_Vehiculo, vehiculo.modelo_de_Vehiculo, null, vehiculo.vehiculos_de_cargaPesada);
            }

            // The attached files are already stored with the document.
            UcArchivos1.lstArchivos.Items.Clear();

            // Capture and buttons are both set from the state just loaded.
            habilitarDeshabilitarCaptura();
            habilitaBotonesPorEstado(gEstadoDocumentoActual, Convert.ToDecimal(pTipoRolDocumento), Convert.ToString(gTipoDocumento), gobjEJBDocumento);
        }

        // Capture is open only while the document is new for the user; the supervisor's comments
        // are written by role 5 alone.
        private void habilitarDeshabilitarCaptura()
        {
            bool captura = gEstadoDocumentoActual == mdlGenerales.enumEstadoDeDocumento.nuevoParaUsuario;
            Control[] controlesDeCaptura = { cmbTipoMovimiento, cmbProvedor, fechaInicio, fechaFin, txtViaje, txtBuque, txtMuelle,
                txtCodigoDocumentoEntrada, txtReferenciaAduana, txtDescripcion, gridRelacionEquipo, UcVehiculos1, UcArchivos1 };
            foreach (Control control in controlesDeCaptura)
                control.Enabled = captura;
            // Unlike the other controls, this box follows role alone, so role 5 can type in it in
            // any state, even while capture is closed.
            txtobservacionessupervisor.Enabled = pTipoRolDocumento == 5;
        }

        private void habilitaBotonesPorEstado(mdlGenerales.enumEstadoDeDocumento estado, decimal rol, string tipoDocumento, ClsDocumento documento)
        {
            // Grabar and Aprobar open only for nuevoParaUsuario, and Rechazar only for an aprobado
            // document and role 5; e.g. role 5 on a new document sees Grabar and Aprobar but not
            // Rechazar.
            BarraSuperior1.btnGrabar.Enabled = estado == mdlGenerales.enumEstadoDeDocumento.nuevoParaUsuario;
            BarraSuperior1.btnAprobar.Enabled = estado == mdlGenerales.enumEstadoDeDocumento.nuevoParaUsuario;
            BarraSuperior1.btnRechazar.Enabled = estado == mdlGenerales.enumEstadoDeDocumento.aprobado && rol == 5;
        }

        // The entry document is typed by its code and kept by its nid.
        private void txtCodigoDocumentoEntrada_Leave(object sender, EventArgs e)
        {
            // The lookup runs on every leave, and its reply overwrites txtNidDocEntrada, the field
            // ValidaCampos checks for Salida and actualizacionDeDocumento sends as the entry nid.
            txtNidDocEntrada.Text = Mod_valmelix.WS_WSEDIV2ControlEJB.BuscarDocumento(txtCodigoDocumentoEntrada.Text.Trim());
        }


      

        private bool validaExistenciaDeDocumento()
        {
            bool bResultado = true;
            // The result is true unless gobjEJBDocumento has a null or empty nid.
            if (string.IsNullOrEmpty(gobjEJBDocumento.nid))
                {
                    bResultado = false;
                }
           
            return bResultado;

        }
        #endregion

    }
}
