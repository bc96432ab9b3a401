using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SchClient.Data;
using SchClient.Data.SchDataSetTableAdapters;

namespace SchClient.view
{
    /// <summary>
    /// Edits the agent hosts in a grid. Rows are loaded the first time the view is shown, and 保存
    /// writes every added, changed and deleted row at once.
    /// </summary>
    public partial class UcProcHostView : UserControl
    {
        private SchDataSet.SCH_PROC_HOSTDataTable _dataTable;

        public UcProcHostView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// FormMain creates every view at start but shows only one, so the query waits until this
        /// view is first shown.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible && _dataTable == null)
            {
                loadData();
            }
        }

        /// <summary>
        /// The grid is filled by hand rather than bound: Mono's grid loses rows typed into a bound
        /// table's new-row line. Each grid row's Tag holds the table row it shows.
        /// </summary>
        private void loadData()
        {
            using (SCH_PROC_HOSTTableAdapter tableAdapter = new SCH_PROC_HOSTTableAdapter())
            {
                _dataTable = tableAdapter.GetData();
            }
            gridHost.Rows.Clear();
            foreach (SchDataSet.SCH_PROC_HOSTRow row in _dataTable)
            {
                int index = gridHost.Rows.Add(row["HOST_NAME"], row["HOST_IP"], row["DESCRIPTION"]);
                gridHost.Rows[index].Tag = row;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            gridHost.EndEdit();

            // Checked before anything is copied, so a refused save changes nothing. A new line
            // left blank is not a row.
            foreach (DataGridViewRow gRow in gridHost.Rows)
            {
                if (gRow.IsNewRow || (gRow.Tag == null && isBlankRow(gRow)))
                {
                    continue;
                }
                if (cellText(gRow, colHostName).Equals(""))
                {
                    MessageBox.Show("主机名不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            List<DataRow> shownRows = new List<DataRow>();
            foreach (DataGridViewRow gRow in gridHost.Rows)
            {
                if (gRow.IsNewRow || (gRow.Tag == null && isBlankRow(gRow)))
                {
                    continue;
                }
                DataRow row = gRow.Tag as DataRow;
                if (row == null)
                {
                    row = _dataTable.NewSCH_PROC_HOSTRow();
                    _dataTable.Rows.Add(row);
                    // Linked at once, so a save that fails and is retried does not add it twice.
                    gRow.Tag = row;
                }
                setValue(row, "HOST_NAME", cellText(gRow, colHostName));
                setValue(row, "HOST_IP", cellText(gRow, colHostIp));
                setValue(row, "DESCRIPTION", cellText(gRow, colDescription));
                shownRows.Add(row);
            }
            // Rows removed from the grid are deleted.
            foreach (DataRow row in _dataTable.Select())
            {
                if (!shownRows.Contains(row))
                {
                    row.Delete();
                }
            }

            try
            {
                using (SCH_PROC_HOSTTableAdapter tableAdapter = new SCH_PROC_HOSTTableAdapter())
                {
                    tableAdapter.Update(_dataTable);
                }
            }
            catch (Exception ex)
            {
                // For example a host name that is already there. The rows not saved stay in the
                // grid to be corrected.
                MessageBox.Show("保存失败！错误描述：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            loadData();
        }

        private string cellText(DataGridViewRow gRow, DataGridViewColumn column)
        {
            object value = gRow.Cells[column.Index].Value;
            return value == null ? "" : value.ToString().Trim();
        }

        private bool isBlankRow(DataGridViewRow gRow)
        {
            foreach (DataGridViewCell cell in gRow.Cells)
            {
                if (cell.Value != null && !cell.Value.ToString().Trim().Equals(""))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// An empty text is stored as null. A value that has not changed is not written, so the
        /// row is not sent to the database again.
        /// </summary>
        private void setValue(DataRow row, string columnName, string text)
        {
            object value = text.Equals("") ? (object)DBNull.Value : text;
            if (!row[columnName].Equals(value))
            {
                row[columnName] = value;
            }
        }
    }
}
