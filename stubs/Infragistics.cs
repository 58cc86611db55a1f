// Stand-in for the commercial Infragistics grid and combo (UltraWinGrid), which is not served:
// just the members this project calls, on top of the WinForms ComboBox and DataGridView.
using System;
using System.Data;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraCombo : ComboBox
    {
        // The ValueMember of the selected item (the item itself without one); setting it selects
        // the item with that value, or none.
        public object Value
        {
            get { return SelectedIndex < 0 ? null : FilterItemOnProperty(SelectedItem, ValueMember); }
            set
            {
                // Twice: a bound combo keeps its selection after the first -1.
                SelectedIndex = -1;
                SelectedIndex = -1;
                for (int i = 0; i < Items.Count; i++)
                {
                    if (Convert.ToString(FilterItemOnProperty(Items[i], ValueMember)) == Convert.ToString(value))
                        SelectedIndex = i;
                }
            }
        }
    }

    public class UltraGrid : DataGridView
    {
        // The grid's own row for new entries is off: Mono's DataGridView, bound to a list, adds
        // two rows for it. A button in the grid's top left corner adds one to the bound table
        // instead.
        public UltraGrid()
        {
            AllowUserToAddRows = false;
            Button agregar = new Button();
            agregar.Text = "+";
            agregar.Bounds = new System.Drawing.Rectangle(1, 1, RowHeadersWidth - 2, ColumnHeadersHeight - 2);
            agregar.Click += new EventHandler(AgregarFila);
            Controls.Add(agregar);
        }

        private void AgregarFila(object sender, EventArgs e)
        {
            DataView vista = (DataView)((CurrencyManager)BindingContext[DataSource, DataMember]).List;
            vista.Table.Rows.Add(vista.Table.NewRow());
        }

        public new UltraGridRows Rows
        {
            get { return new UltraGridRows(this); }
        }
    }

    public class UltraGridRows
    {
        private readonly DataGridView grid;

        public UltraGridRows(DataGridView grid)
        {
            this.grid = grid;
        }

        public int Count
        {
            get { return grid.Rows.Count; }
        }

        public UltraGridRow this[int index]
        {
            get { return new UltraGridRow(grid.Rows[index]); }
        }
    }

    public class UltraGridRow
    {
        public readonly UltraGridCells Cells;

        public UltraGridRow(DataGridViewRow row)
        {
            Cells = new UltraGridCells(row);
        }
    }

    public class UltraGridCells
    {
        private readonly DataGridViewRow row;

        public UltraGridCells(DataGridViewRow row)
        {
            this.row = row;
        }

        public UltraGridCell this[string key]
        {
            get
            {
                foreach (DataGridViewCell cell in row.Cells)
                {
                    if (string.Equals(cell.OwningColumn.Name, key, StringComparison.OrdinalIgnoreCase))
                        return new UltraGridCell(cell);
                }
                throw new ArgumentException("No existe la columna " + key);
            }
        }
    }

    public class UltraGridCell
    {
        private readonly DataGridViewCell cell;

        public UltraGridCell(DataGridViewCell cell)
        {
            this.cell = cell;
        }

        public object Value
        {
            get { return cell.Value; }
        }

        // The text the cell shows: for a combo column, the display member of the item with the
        // cell's value (Mono's combo cell formats the value as it is).
        public string Text
        {
            get
            {
                DataGridViewComboBoxCell combo = cell as DataGridViewComboBoxCell;
                if (combo == null)
                    return Convert.ToString(cell.FormattedValue);
                foreach (DataRowView item in ((DataTable)combo.DataSource).DefaultView)
                {
                    if (Convert.ToString(item[combo.ValueMember]) == Convert.ToString(cell.Value))
                        return Convert.ToString(item[combo.DisplayMember]);
                }
                return "";
            }
        }
    }
}
