// Stand-in for the Crystal Reports engine and viewer, which are not served: a report keeps its
// data sources and parameters, and the viewer shows them as plain read-only text.
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace CrystalDecisions.Shared
{
    public enum PaperSize { PaperLetter }

    public enum PaperOrientation { Portrait }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class PrintOptions
    {
        public CrystalDecisions.Shared.PaperSize PaperSize;
        public CrystalDecisions.Shared.PaperOrientation PaperOrientation;
    }

    public class ReportDocument
    {
        public readonly PrintOptions PrintOptions = new PrintOptions();
        public readonly List<ReportDocument> Subreports = new List<ReportDocument>();
        public readonly Dictionary<string, object> Parametros = new Dictionary<string, object>();
        public object OrigenDeDatos;

        /// <summary>
        /// In this stub the method only keeps the reference for the viewer to list, whereas Crystal
        /// Reports loads the data into the report.
        /// </summary>
        public void SetDataSource(object dataSet)
        {
            OrigenDeDatos = dataSet;
        }

        public void SetParameterValue(string name, object val)
        {
            Parametros[name] = val;
        }
    }

    public class ReportClass : ReportDocument
    {
    }
}

namespace CrystalDecisions.Windows.Forms
{
    using CrystalDecisions.CrystalReports.Engine;

    public class CrystalReportViewer : TextBox
    {
        private object reportSource;

        public CrystalReportViewer()
        {
            Multiline = true;
            ReadOnly = true;
            ScrollBars = ScrollBars.Both;
            Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9);
        }

        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                // This stub accepts only a ReportDocument: a report file path, which the Crystal
                // viewer takes, fails this cast.
                ReportDocument reporte = (ReportDocument)value;
                StringBuilder texto = new StringBuilder();
                foreach (KeyValuePair<string, object> parametro in reporte.Parametros)
                    texto.AppendLine(parametro.Key + ": " + parametro.Value);
                EscribirDatos(texto, reporte.OrigenDeDatos);
                foreach (ReportDocument subreporte in reporte.Subreports)
                    EscribirDatos(texto, subreporte.OrigenDeDatos);
                Text = texto.ToString();
            }
        }

        private static void EscribirDatos(StringBuilder texto, object origen)
        {
            DataSet datos = origen as DataSet;
            if (datos == null)
                return;
            foreach (DataTable tabla in datos.Tables)
            {
                foreach (DataRow fila in tabla.Rows)
                {
                    List<string> valores = new List<string>();
                    foreach (object valor in fila.ItemArray)
                        valores.Add(valor is byte[] ? "(imagen de " + ((byte[])valor).Length + " bytes)" : Convert.ToString(valor));
                    texto.AppendLine(tabla.TableName + ": " + string.Join(" | ", valores));
                }
            }
        }
    }
}
