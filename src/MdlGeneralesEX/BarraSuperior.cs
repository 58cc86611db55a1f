/*
 * A toolbar user control for the document forms. The constructor builds a ToolStrip with eleven
 * text buttons, each wired to one shared Click handler, and that handler finds which button was
 * clicked and raises the matching Api…_Click event. The buttons are public, so a form can enable
 * or hide them. Forms subscribe to the events and never handle the ToolStrip clicks themselves.
 */
using System;
using System.Windows.Forms;

namespace MdlGeneralesEX
{
    // The document forms' toolbar: one button for each event the form handles.
    public class BarraSuperior : UserControl
    {
        /// <summary>
        /// Boton_Click tells the buttons apart by comparing the sender's reference with these
        /// fields.
        /// </summary>
        public ToolStripButton btnNuevo, btnGrabar, btnAprobar, btnRechazar, btnCopiarDocumento, btnImpresion,
            btnCerrar, btnAutoasignar, btnDesHacer, btnIzq, btnDer;

        /// <summary>
        /// An event with no subscriber is skipped, so a click on its button only moves the focus.
        /// </summary>
        public event Action ApiNuevo_Click, ApiGrabar_Click, ApiAprobar_Click, ApiRechazar_Click, ApiCopiarDocumento_Click,
            ApiImpresion_Click, ApiCerrar_Click, ApiAutoasignar_Click, ApiDesHacer_Click, ApiIzq_Click, ApiDer_Click;

        public BarraSuperior()
        {
            ToolStrip barra = new ToolStrip();
            barra.GripStyle = ToolStripGripStyle.Hidden;
            btnNuevo = Boton(barra, "Nuevo");
            btnGrabar = Boton(barra, "Grabar");
            btnAprobar = Boton(barra, "Aprobar");
            btnRechazar = Boton(barra, "Rechazar");
            btnCopiarDocumento = Boton(barra, "Copiar");
            btnImpresion = Boton(barra, "Impresión");
            btnAutoasignar = Boton(barra, "Autoasignar");
            btnDesHacer = Boton(barra, "Deshacer");
            // The order of these calls is the left-to-right order on the bar, so Cerrar, added
            // last, sits at the end.
            btnIzq = Boton(barra, "<");
            btnDer = Boton(barra, ">");
            btnCerrar = Boton(barra, "Cerrar");
            this.Controls.Add(barra);
            // The control is made as tall as the strip, so a form that docks it at the top loses
            // no extra space.
            this.Height = barra.Height;
        }

        private ToolStripButton Boton(ToolStrip barra, string texto)
        {
            ToolStripButton boton = new ToolStripButton(texto);
            boton.Click += new EventHandler(Boton_Click);
            barra.Items.Add(boton);
            return boton;
        }

        // The bar becomes the form's active control, as a button would, so the control left behind
        // ends its capture (its Leave runs) before the event.
        private void Boton_Click(object sender, EventArgs e)
        {
            // This needs the bar to sit on a form, because ParentForm is null otherwise.
            this.ParentForm.ActiveControl = this;
            Action evento = null;
            if (sender == btnNuevo) evento = ApiNuevo_Click;
            else if (sender == btnGrabar) evento = ApiGrabar_Click;
            else if (sender == btnAprobar) evento = ApiAprobar_Click;
            else if (sender == btnRechazar) evento = ApiRechazar_Click;
            else if (sender == btnCopiarDocumento) evento = ApiCopiarDocumento_Click;
            else if (sender == btnImpresion) evento = ApiImpresion_Click;
            else if (sender == btnCerrar) evento = ApiCerrar_Click;
            else if (sender == btnAutoasignar) evento = ApiAutoasignar_Click;
            else if (sender == btnDesHacer) evento = ApiDesHacer_Click;
            else if (sender == btnIzq) evento = ApiIzq_Click;
            else if (sender == btnDer) evento = ApiDer_Click;

            if (evento != null)
                evento();
        }
    }
}
