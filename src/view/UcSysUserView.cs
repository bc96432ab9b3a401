using System;
using System.Windows.Forms;
using SchClient.Data;
using SchClient.Data.SchDataSetTableAdapters;

namespace SchClient.view
{
    /// <summary>
    /// Edits the system users in a grid. Rows are loaded the first time the view is shown, and 保存
    /// writes every added, changed and deleted row at once.
    /// </summary>
    public partial class UcSysUserView : UserControl
    {
        private static readonly string[] fields = { "USER_ID", "USER_NAME", "ROLE" };
        private SchDataSet.SCH_SYS_USERDataTable _dataTable;

        public UcSysUserView()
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
            using (SCH_SYS_USERTableAdapter tableAdapter = new SCH_SYS_USERTableAdapter())
            {
                _dataTable = tableAdapter.GetData();
            }
            GridTableEditor.fillGrid(gridUser, _dataTable, fields);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!GridTableEditor.copyGridToTable(gridUser, _dataTable, fields, "用户编号不能为空！"))
            {
                return;
            }
            using (SCH_SYS_USERTableAdapter tableAdapter = new SCH_SYS_USERTableAdapter())
            {
                tableAdapter.Update(_dataTable);
            }
            loadData();
        }
    }
}
