using System;
using System.Data;
using System.Windows.Forms;
using SchClient.Data;
using SchClient.Data.SchDataSetTableAdapters;

namespace SchClient.view
{
    /// <summary>
    /// Lists the runs (root queue rows) scheduled in a date range, optionally filtered by chain
    /// name. Double-clicking a run opens its log.
    /// </summary>
    public partial class UcQueueQueryView : UserControl
    {
        public UcQueueQueryView()
        {
            InitializeComponent();
            gridControl1.AutoGenerateColumns = false;
            dtpBegin.Value = DateTime.Today;
            dtpEnd.Value = DateTime.Today;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            DateTime beginDate = dtpBegin.Value.Date;
            DateTime endDate = dtpEnd.Value.Date;
            if (beginDate > endDate)
            {
                MessageBox.Show("开始日期不能晚于结束日期！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            SchDataSet.SCH_QUEUEDataTable dataTable;
            using (SCH_QUEUETableAdapter tableAdapter = new SCH_QUEUETableAdapter())
            {
                // The end date is inclusive, so the query runs up to the start of the next day.
                dataTable = tableAdapter.GetRunList(beginDate, endDate.AddDays(1), txtName.Text.Trim());
            }
            foreach (SchDataSet.SCH_QUEUERow row in dataTable)
            {
                row.RUN_STATUS_DESC = Util.getRunStatusDesc(row["RUN_STATUS"] as string);
            }

            gridControl1.BeginUpdate();
            gridControl1.DataSource = dataTable;
            gridControl1.EndUpdate();
        }

        private void gridControl1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the column header.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataRowView rowView = gridControl1.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (rowView == null)
            {
                return;
            }
            // Each listed row is the run's root node.
            SchDataSet.SCH_QUEUERow row = rowView.Row as SchDataSet.SCH_QUEUERow;
            FormLogList dlg = new FormLogList(row.FLOW_NO, row.NODE_ID);
            dlg.ShowDialog(this);
            dlg.Dispose();
        }
    }
}
