using System.Drawing;
using System.Windows.Forms;

namespace AduanaEmbarqueDesembarque
{
    partial class DocumentoEmbarqueDesembarque
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.DS_Auxiliar = new AduanaEmbarqueDesembarque.DS_Auxiliar();
            this.errorProviderForm = new System.Windows.Forms.ErrorProvider(this.components);
            this.BarraSuperior1 = new MdlGeneralesEX.BarraSuperior();
            this.cmbTipoMovimiento = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmbProvedor = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.dtpFechaDeCreacion = new System.Windows.Forms.DateTimePicker();
            this.fechaInicio = new System.Windows.Forms.DateTimePicker();
            this.fechaFin = new System.Windows.Forms.DateTimePicker();
            this.txtEstado = new System.Windows.Forms.TextBox();
            this.txtViaje = new System.Windows.Forms.TextBox();
            this.txtBuque = new System.Windows.Forms.TextBox();
            this.txtMuelle = new System.Windows.Forms.TextBox();
            this.txtCodigoDocumentoEntrada = new System.Windows.Forms.TextBox();
            this.txtReferenciaAduana = new System.Windows.Forms.TextBox();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.txtobservacionessupervisor = new System.Windows.Forms.TextBox();
            this.txtNidDocEntrada = new System.Windows.Forms.TextBox();
            this.txtNidBuque = new System.Windows.Forms.TextBox();
            this.gridRelacionEquipo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UcVehiculos1 = new AduanaEmbarqueDesembarque.UcVehiculos();
            this.UcArchivos1 = new MdlGeneralesEX.UcArchivos();
            this.SuspendLayout();
            //
            // errorProviderForm
            //
            this.errorProviderForm.ContainerControl = this;
            //
            // BarraSuperior1
            //
            this.BarraSuperior1.Dock = System.Windows.Forms.DockStyle.Top;
            this.BarraSuperior1.ApiNuevo_Click += new System.Action(this.BarraSuperior1_ApiNuevo_Click);
            this.BarraSuperior1.ApiGrabar_Click += new System.Action(this.BarraSuperior1_ApiGrabar_Click);
            this.BarraSuperior1.ApiAprobar_Click += new System.Action(this.BarraSuperior1_ApiAprobar_Click);
            this.BarraSuperior1.ApiRechazar_Click += new System.Action(this.BarraSuperior1_ApiRechazar_Click);
            this.BarraSuperior1.ApiCopiarDocumento_Click += new System.Action(this.BarraSuperior1_ApiCopiarDocumento_Click);
            this.BarraSuperior1.ApiImpresion_Click += new System.Action(this.BarraSuperior1_ApiImpresion_Click);
            this.BarraSuperior1.ApiCerrar_Click += new System.Action(this.BarraSuperior1_ApiCerrar_Click);
            this.BarraSuperior1.ApiAutoasignar_Click += new System.Action(this.BarraSuperior1_ApiAutoasignar_Click);
            this.BarraSuperior1.ApiDesHacer_Click += new System.Action(this.BarraSuperior1_ApiDesHacer_Click);
            this.BarraSuperior1.ApiIzq_Click += new System.Action(this.BarraSuperior1_ApiIzq_Click);
            this.BarraSuperior1.ApiDer_Click += new System.Action(this.BarraSuperior1_ApiDer_Click);
            this.Controls.Add(this.BarraSuperior1);
            //
            // cmbTipoMovimiento
            //
            this.cmbTipoMovimiento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipoMovimiento.Items.AddRange(new object[] { "Entrada", "Salida" });
            this.Colocar(this.cmbTipoMovimiento, "Tipo de movimiento", 10, 35, 200, 21);
            //
            // cmbProvedor
            //
            this.cmbProvedor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProvedor.DataSource = this.DS_Auxiliar.Tables["PROVEEDORES"];
            this.cmbProvedor.DisplayMember = "NOMBRE";
            this.cmbProvedor.ValueMember = "NID";
            this.Colocar(this.cmbProvedor, "Proveedor", 230, 35, 420, 21);
            //
            // dtpFechaDeCreacion, fechaInicio, fechaFin
            //
            this.dtpFechaDeCreacion.Enabled = false;
            this.dtpFechaDeCreacion.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFechaDeCreacion.CustomFormat = "dd/MM/yyyy HH:mm";
            this.Colocar(this.dtpFechaDeCreacion, "Fecha de creación", 670, 35, 200, 20);
            this.fechaInicio.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.fechaInicio.CustomFormat = "dd/MM/yyyy HH:mm";
            this.Colocar(this.fechaInicio, "Inicio de operación", 10, 85, 200, 20);
            this.fechaFin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.fechaFin.CustomFormat = "dd/MM/yyyy HH:mm";
            this.Colocar(this.fechaFin, "Fin de operación", 230, 85, 200, 20);
            //
            // txtEstado and the capture fields
            //
            this.txtEstado.ReadOnly = true;
            this.Colocar(this.txtEstado, "Estado", 670, 85, 200, 20);
            this.Colocar(this.txtViaje, "Viaje", 10, 135, 200, 20);
            this.Colocar(this.txtBuque, "Buque", 230, 135, 200, 20);
            this.Colocar(this.txtMuelle, "Muelle", 450, 135, 200, 20);
            this.txtCodigoDocumentoEntrada.Leave += new System.EventHandler(this.txtCodigoDocumentoEntrada_Leave);
            this.Colocar(this.txtCodigoDocumentoEntrada, "Código del documento de entrada", 670, 135, 200, 20);
            this.Colocar(this.txtReferenciaAduana, "Referencia de aduana", 10, 185, 640, 20);
            this.txtDescripcion.Multiline = true;
            this.Colocar(this.txtDescripcion, "Descripción", 10, 235, 420, 60);
            this.txtobservacionessupervisor.Multiline = true;
            this.Colocar(this.txtobservacionessupervisor, "Observaciones del supervisor", 450, 235, 420, 60);
            this.txtNidDocEntrada.Visible = false;
            this.txtNidBuque.Visible = false;
            this.Controls.Add(this.txtNidDocEntrada);
            this.Controls.Add(this.txtNidBuque);
            //
            // gridRelacionEquipo
            //
            this.gridRelacionEquipo.AutoGenerateColumns = false;
            this.gridRelacionEquipo.Columns.Add(this.Columna(new DataGridViewTextBoxColumn(), "Descripcion", "Descripción"));
            this.gridRelacionEquipo.Columns.Add(this.Columna(new DataGridViewTextBoxColumn(), "Cantidad", "Cantidad"));
            DataGridViewComboBoxColumn embalaje = new DataGridViewComboBoxColumn();
            embalaje.DataSource = this.DS_Auxiliar.Tables["TIPO_UNIDADES"];
            embalaje.DisplayMember = "DESCRIPCION";
            embalaje.ValueMember = "NID";
            this.gridRelacionEquipo.Columns.Add(this.Columna(embalaje, "nidEmbalaje", "Embalaje"));
            this.gridRelacionEquipo.Columns.Add(this.Columna(new DataGridViewTextBoxColumn(), "Justificacion", "Justificación"));
            this.gridRelacionEquipo.Columns.Add(this.Columna(new DataGridViewTextBoxColumn(), "Costo", "Costo"));
            this.gridRelacionEquipo.DataSource = this.DS_Auxiliar;
            this.gridRelacionEquipo.DataMember = "RelacionEmbarqueDesembarque";
            this.Colocar(this.gridRelacionEquipo, "Relación de equipo", 10, 315, 860, 160);
            //
            // UcVehiculos1, UcArchivos1
            //
            this.Colocar(this.UcVehiculos1, "Vehículos", 10, 495, 540, 150);
            this.Colocar(this.UcArchivos1, "Archivos", 570, 495, 300, 150);
            //
            // DocumentoEmbarqueDesembarque
            //
            this.ClientSize = new System.Drawing.Size(910, 665);
            this.Name = "DocumentoEmbarqueDesembarque";
            this.Text = "Embarque/Desembarque";
            this.Load += new System.EventHandler(this.DocumentoEmbarqueDesembarque_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // Places the control on the form with its label above it.
        private void Colocar(Control control, string etiqueta, int x, int y, int ancho, int alto)
        {
            Label texto = new Label();
            texto.Text = etiqueta;
            texto.AutoSize = true;
            texto.Location = new Point(x, y);
            control.Location = new Point(x, y + 16);
            control.Size = new Size(ancho, alto);
            this.Controls.Add(texto);
            this.Controls.Add(control);
        }

        private DataGridViewColumn Columna(DataGridViewColumn columna, string nombre, string encabezado)
        {
            columna.Name = nombre;
            columna.DataPropertyName = nombre;
            columna.HeaderText = encabezado;
            return columna;
        }

        #endregion

        internal AduanaEmbarqueDesembarque.DS_Auxiliar DS_Auxiliar;
        internal System.Windows.Forms.ErrorProvider errorProviderForm;
        internal MdlGeneralesEX.BarraSuperior BarraSuperior1;
        internal Infragistics.Win.UltraWinGrid.UltraCombo cmbTipoMovimiento;
        internal Infragistics.Win.UltraWinGrid.UltraCombo cmbProvedor;
        internal System.Windows.Forms.DateTimePicker dtpFechaDeCreacion;
        internal System.Windows.Forms.DateTimePicker fechaInicio;
        internal System.Windows.Forms.DateTimePicker fechaFin;
        internal System.Windows.Forms.TextBox txtEstado;
        internal System.Windows.Forms.TextBox txtViaje;
        internal System.Windows.Forms.TextBox txtBuque;
        internal System.Windows.Forms.TextBox txtMuelle;
        internal System.Windows.Forms.TextBox txtCodigoDocumentoEntrada;
        internal System.Windows.Forms.TextBox txtReferenciaAduana;
        internal System.Windows.Forms.TextBox txtDescripcion;
        internal System.Windows.Forms.TextBox txtobservacionessupervisor;
        internal System.Windows.Forms.TextBox txtNidDocEntrada;
        internal System.Windows.Forms.TextBox txtNidBuque;
        internal Infragistics.Win.UltraWinGrid.UltraGrid gridRelacionEquipo;
        internal AduanaEmbarqueDesembarque.UcVehiculos UcVehiculos1;
        internal MdlGeneralesEX.UcArchivos UcArchivos1;
    }
}
