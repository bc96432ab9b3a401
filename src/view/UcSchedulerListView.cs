using System;
using System.Data;
using System.Windows.Forms;
using SchClient.Data;
using SchClient.Data.SchDataSetTableAdapters;

namespace SchClient.view
{
    /// <summary>
    /// Lists the chains that are running or scheduled. FormMain calls InitData each time the view
    /// is brought up; double-clicking a row asks FormMain to open that chain.
    /// </summary>
    public partial class UcSchedulerListView : UserControl
    {
        public event ChainClickEventHandler ChainClick;

        public UcSchedulerListView()
        {
            InitializeComponent();
            gridControl1.AutoGenerateColumns = false;
        }

        public void InitData()
        {
            SchDataSet.SCH_CHAINDataTable dataTable;
            using (SCH_CHAINTableAdapter tableAdapter = new SCH_CHAINTableAdapter())
            {
                dataTable = tableAdapter.GetActiveChainList();
            }

            // The state texts are client-side columns of this copy only; the typed table is not changed.
            dataTable.Columns.Add("CHAIN_STATUS_DESC", typeof(string));
            dataTable.Columns.Add("SCH_STATUS_DESC", typeof(string));
            foreach (SchDataSet.SCH_CHAINRow row in dataTable)
            {
                row["CHAIN_STATUS_DESC"] = "1".Equals(row["CHAIN_STATUS"]) ? "正在调度" : "停止调度";
                row["SCH_STATUS_DESC"] = Util.getChainSchStatusDesc(row["SCH_STATUS"] as string);
            }

            gridControl1.BeginUpdate();
            gridControl1.DataSource = dataTable;
            gridControl1.EndUpdate();
        }

        private void gridControl1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the column header.
            if (e.RowIndex < 0 || ChainClick == null)
            {
                return;
            }
            DataRowView rowView = gridControl1.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (rowView == null)
            {
                return;
            }
            SchDataSet.SCH_CHAINRow row = rowView.Row as SchDataSet.SCH_CHAINRow;
            ChainClick(this, new ChainClickInfo { group_id = row.GROUP_ID, chain_id = row.NODE_ID });
        }
    }
}
