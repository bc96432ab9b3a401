using System;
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
        private static readonly string[] fields = { "HOST_NAME", "HOST_IP", "DESCRIPTION" };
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

        private void loadData()
        {
            using (SCH_PROC_HOSTTableAdapter tableAdapter = new SCH_PROC_HOSTTableAdapter())
            {
                _dataTable = tableAdapter.GetData();
            }
            GridTableEditor.fillGrid(gridHost, _dataTable, fields);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!GridTableEditor.copyGridToTable(gridHost, _dataTable, fields, "主机名不能为空！"))
            {
                return;
            }
            using (SCH_PROC_HOSTTableAdapter tableAdapter = new SCH_PROC_HOSTTableAdapter())
            {
                tableAdapter.Update(_dataTable);
            }
            loadData();
        }
    }
}
