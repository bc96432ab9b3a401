using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace SchClient.view
{
    /// <summary>
    /// Edits a table in a grid that is filled by hand rather than bound: Mono's grid loses rows typed
    /// into a bound table's new-row line. Each grid row's Tag holds the table row it shows, and the
    /// grid's columns show the fields in order, the key first.
    /// </summary>
    internal static class GridTableEditor
    {
        public static void fillGrid(DataGridView grid, DataTable table, string[] fields)
        {
            grid.Rows.Clear();
            foreach (DataRow row in table.Rows)
            {
                object[] values = new object[fields.Length];
                for (int i = 0; i < fields.Length; i++)
                {
                    values[i] = row[fields[i]];
                }
                grid.Rows[grid.Rows.Add(values)].Tag = row;
            }
        }

        /// <summary>
        /// Copies every added, changed and removed grid row into the table. A row with an empty key is
        /// refused with emptyKeyMessage before anything is copied, and false is returned. A new line
        /// left blank is not a row.
        /// </summary>
        public static bool copyGridToTable(DataGridView grid, DataTable table, string[] fields, string emptyKeyMessage)
        {
            grid.EndEdit();
            List<DataGridViewRow> gridRows = new List<DataGridViewRow>();
            foreach (DataGridViewRow gRow in grid.Rows)
            {
                if (!gRow.IsNewRow && !(gRow.Tag == null && isBlankRow(gRow)))
                {
                    gridRows.Add(gRow);
                }
            }
            foreach (DataGridViewRow gRow in gridRows)
            {
                if (cellText(gRow, 0).Equals(""))
                {
                    MessageBox.Show(emptyKeyMessage, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            List<DataRow> shownRows = new List<DataRow>();
            foreach (DataGridViewRow gRow in gridRows)
            {
                DataRow row = gRow.Tag as DataRow;
                if (row == null)
                {
                    row = table.NewRow();
                    table.Rows.Add(row);
                    // Linked at once, so a save that fails and is retried does not add it twice.
                    gRow.Tag = row;
                }
                for (int i = 0; i < fields.Length; i++)
                {
                    setValue(row, fields[i], cellText(gRow, i));
                }
                shownRows.Add(row);
            }
            // Rows removed from the grid are deleted.
            foreach (DataRow row in table.Select())
            {
                if (!shownRows.Contains(row))
                {
                    row.Delete();
                }
            }
            return true;
        }

        private static string cellText(DataGridViewRow gRow, int index)
        {
            object value = gRow.Cells[index].Value;
            return value == null ? "" : value.ToString().Trim();
        }

        private static bool isBlankRow(DataGridViewRow gRow)
        {
            for (int i = 0; i < gRow.Cells.Count; i++)
            {
                if (!cellText(gRow, i).Equals(""))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// An empty text is stored as null. A value that has not changed is not written, so the row is
        /// not sent to the database again.
        /// </summary>
        private static void setValue(DataRow row, string columnName, string text)
        {
            object value = text.Equals("") ? (object)DBNull.Value : text;
            if (!row[columnName].Equals(value))
            {
                row[columnName] = value;
            }
        }
    }
}
