/*
 * A user control with a grid bound to the vehiculos table of its own DS_Auxiliar. The form reads
 * the captured rows back through Cuantos and the per-row accessors, each of which turns the named
 * column into a string.
 */
using System;
using System.Windows.Forms;

namespace AduanaEmbarqueDesembarque
{
    // The vehicles that go on or off with the equipment, captured in a grid.
    public class UcVehiculos : UserControl
    {
        public DS_Auxiliar Vehiculos1;
        internal Infragistics.Win.UltraWinGrid.UltraGrid gridVehiculos;

        public UcVehiculos()
        {
            Vehiculos1 = new DS_Auxiliar();
            gridVehiculos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            gridVehiculos.Dock = DockStyle.Fill;
            gridVehiculos.DataSource = Vehiculos1;
            gridVehiculos.DataMember = "vehiculos";
            this.Controls.Add(gridVehiculos);
        }

        public int Cuantos()
        {
            return Vehiculos1.Tables["vehiculos"].Rows.Count;
        }

        public string Placa(int i)
        {
            // i is a row index from 0 to Cuantos() - 1, and an empty (DBNull) cell gives an empty
            // string through Convert.ToString.
            return Convert.ToString(Vehiculos1.Tables["vehiculos"].Rows[i]["Placa"]);
        }

        public string Marca(int i)
        {
            return Convert.ToString(Vehiculos1.Tables["vehiculos"].Rows[i]["Marca"]);
        }

        public string Modelo(int i)
        {
            return Convert.ToString(Vehiculos1.Tables["vehiculos"].Rows[i]["Modelo"]);
        }

        public string toneladas(int i)
        {
            return Convert.ToString(Vehiculos1.Tables["vehiculos"].Rows[i]["Toneladas"]);
        }
    }
}
