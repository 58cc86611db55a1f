/*
 * A user control that lists file paths to attach. Its button opens a file dialog and adds the
 * chosen path, and Agregar can also add a path directly. Cuantos and Descripcion(i) let a form
 * read the list back by index.
 */
using System;
using System.Windows.Forms;

namespace MdlGeneralesEX
{
    // The list of files to attach to the document; each one is described by its path.
    public class UcArchivos : UserControl
    {
        internal ListBox lstArchivos;
        private Button btnAgregar;

        public UcArchivos()
        {
            lstArchivos = new ListBox();
            lstArchivos.Dock = DockStyle.Fill;
            btnAgregar = new Button();
            btnAgregar.Text = "Agregar archivo...";
            btnAgregar.Dock = DockStyle.Bottom;
            btnAgregar.Click += new EventHandler(btnAgregar_Click);
            this.Controls.Add(lstArchivos);
            this.Controls.Add(btnAgregar);
        }

        private void btnAgregar_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialogo = new OpenFileDialog())
            {
                if (dialogo.ShowDialog() == DialogResult.OK)
                    Agregar(dialogo.FileName);
            }
        }

        public void Agregar(string ruta)
        {
            lstArchivos.Items.Add(ruta);
        }

        public int Cuantos()
        {
            return lstArchivos.Items.Count;
        }

        /// <summary>
        /// i must be between 0 and Cuantos() - 1, and the item returned is the full path string.
        /// </summary>
        public string Descripcion(int i)
        {
            return Convert.ToString(lstArchivos.Items[i]);
        }
    }
}
