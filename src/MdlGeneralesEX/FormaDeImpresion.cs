/*
 * A plain window that holds one report viewer filling it; callers set
 * CrystalReportViewer1.ReportSource and then show the form.
 */
using System.Drawing;
using System.Windows.Forms;

using CrystalDecisions.Windows.Forms;

namespace MdlGeneralesEX
{
    // The window that shows a report.
    public class FormaDeImpresion : Form
    {
        public CrystalReportViewer CrystalReportViewer1;

        public FormaDeImpresion()
        {
            CrystalReportViewer1 = new CrystalReportViewer();
            CrystalReportViewer1.Dock = DockStyle.Fill;
            this.Controls.Add(CrystalReportViewer1);
            this.Text = "Impresión";
            this.Size = new Size(800, 600);
        }
    }
}
