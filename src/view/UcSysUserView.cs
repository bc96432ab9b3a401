using System;
using System.Data;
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
        private SchDataSet.SCH_SYS_USERDataTable _dataTable;

        public UcSysUserView()
        {
            InitializeComponent();
            gridUser.AutoGenerateColumns = false;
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
            gridUser.DataSource = _dataTable;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited and the current row into the table.
            gridUser.EndEdit();
            BindingContext[_dataTable].EndCurrentEdit();

            // A new row left blank (the grid adds one when its last line is clicked) is dropped
            // rather than refused.
            foreach (DataRow row in _dataTable.Select("", "", DataViewRowState.Added))
            {
                if (isBlankRow(row))
                {
                    row.Delete();
                }
            }

            foreach (DataRow row in _dataTable.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                if (row.IsNull("USER_ID") || row["USER_ID"].ToString().Trim().Equals(""))
                {
                    MessageBox.Show("用户编号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            try
            {
                using (SCH_SYS_USERTableAdapter tableAdapter = new SCH_SYS_USERTableAdapter())
                {
                    tableAdapter.Update(_dataTable);
                }
            }
            catch (Exception ex)
            {
                // A duplicate user id is refused by the database; the rows not yet saved stay
                // in the grid to be corrected.
                MessageBox.Show("保存失败！错误描述：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            loadData();
        }

        private bool isBlankRow(DataRow row)
        {
            foreach (object value in row.ItemArray)
            {
                if (value != DBNull.Value && !value.ToString().Trim().Equals(""))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
