/*
 * Validates the dialog's input and inserts one chain root row through SCH_CHAINTableAdapter, then
 * closes the dialog with OK. The checks run in order: a non-empty name, then the optional next run
 * time, then a database count of chains with that name. Any failure shows a warning, focuses the
 * offending box and returns without writing, so the dialog stays open.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using SchClient.Data.SchDataSetTableAdapters;

namespace SchClient
{
    /// <summary>
    /// Adds a chain root to the group passed in. The chain name must be unique among chains. On OK
    /// the new root's NODE_ID and name are handed back in chain_id and chain_name.
    /// </summary>
    public partial class FormNewChain : Form
    {
        /// <summary>
        /// Set only after a successful insert, so callers should read chain_id and chain_name only
        /// when the dialog returns OK.
        /// </summary>
        public string chain_id;
        public string chain_name;
        private decimal _groupId;

        public FormNewChain(decimal groupId)
        {
            InitializeComponent();
            _groupId = groupId;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string name = txtName.Text.Trim();
            if ("".Equals(name))
            {
                MessageBox.Show("链名称不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtName.Focus();
                return;
            }
            string cronExpr = txtCronExpr.Text.Trim();
            DateTime? nextTime = null;
            if (!"".Equals(txtNextTime.Text.Trim()))
            {
                DateTime time;
                // The parse is exact with the invariant culture, so a value without the seconds
                // part, or with one-digit months or hours, is rejected.
                if (!DateTime.TryParseExact(txtNextTime.Text.Trim(), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out time))
                {
                    MessageBox.Show("下次时间格式不正确，应为yyyy-MM-dd HH:mm:ss！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtNextTime.Focus();
                    return;
                }
                nextTime = time;
            }

            using (SCH_CHAINTableAdapter ta = new SCH_CHAINTableAdapter())
            {
                decimal? count = ta.QueryChainCountByName(name);
                // A null count is treated as no existing chain, so the insert goes ahead.
                if (count.HasValue && count.Value > 0)
                {
                    MessageBox.Show("链名称已存在，请重新输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtName.Focus();
                    return;
                }
                string nodeId = Util.newNodeId();
                // An empty cron text is stored as null rather than as an empty string, and
                // nextTime stays null when its box was left blank.
                ta.InsertChain(nodeId, null, _groupId, name, "0", ("".Equals(cronExpr) ? null : cronExpr), "0", null, nextTime, "0", "0");
                chain_id = nodeId;
                chain_name = name;
            }
            // If InsertChain throws, this line is never reached, so DialogResult is not set and
            // both output fields stay unset.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
