/*
 * Edits a chain node, or adds a child node, in a modal dialog. A constructor fills the type combo
 * and the `_typeCodes` list in step, loads any existing values and enables fields for the chosen
 * type. On OK, `btnOK_Click` checks the input and re-reads the stored row by id. It then updates
 * or inserts through the adapter and copies the same values into the in-memory chain table row.
 * `addNodeTypes` must run before any `SelectedIndex` is set, because `getNodeType` looks up the
 * code by the combo index.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace SchClient
{
    /// <summary>
    /// Adds a child node or edits a node of a chain. OK saves through the SCH_CHAIN adapter and
    /// then brings the chain table the node came from in step.
    /// </summary>
    public partial class FormChainNode : Form
    {
        /// <summary>
        /// Type codes offered for non-root nodes. `isTask` treats A to J as tasks, so `"1"` and
        /// `"2"` are the child types without run fields.
        /// </summary>
        private static readonly string[] CHILD_TYPES = { "1", "2", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J" };

        /// <summary>
        /// Set only by the edit constructor. A non-null value here makes OK update rather than
        /// insert.
        /// </summary>
        private Data.SchDataSet.SCH_CHAINRow _editRow;
        /// <summary>
        /// Set only by the add constructor. New children take their parent id and table from this
        /// row.
        /// </summary>
        private Data.SchDataSet.SCH_CHAINRow _parentRow;
        /// <summary>
        /// Stays false in the add constructor, so a new child never gets schedule fields or the
        /// root name check.
        /// </summary>
        private bool _isRoot;
        // Node type codes of the type combo's items, in item order.
        private List<string> _typeCodes = new List<string>();

        /// <summary>
        /// The saved row after OK: the edited row, or the new row added to the parent's table.
        /// </summary>
        public Data.SchDataSet.SCH_CHAINRow row;

        /// <summary>
        /// Edits row. The root stays a chain.
        /// </summary>
        public FormChainNode(Data.SchDataSet.SCH_CHAINRow row, bool isRoot)
        {
            InitializeComponent();
            this.Text = isRoot ? "修改任务链" : "修改节点";
            _editRow = row;
            _isRoot = isRoot;

            if (isRoot)
            {
                // A single item keeps the root's type at `"0"`, and disabling the combo stops it
                // from being changed.
                addNodeTypes(new string[] { "0" });
                cmbNodeType.Enabled = false;
            }
            else
            {
                addNodeTypes(CHILD_TYPES);
            }

            txtName.Text = row.NAME;
            // `IndexOf` returns -1 for a code not in the list, so `Math.Max` then selects the
            // first item. That code is then what OK saves.
            cmbNodeType.SelectedIndex = Math.Max(0, _typeCodes.IndexOf(row.NODE_TYPE));
            txtCronExpr.Text = row.IsCRON_EXPRNull() ? "" : row.CRON_EXPR;
            // Same format that OK parses, so an untouched value round-trips unchanged.
            txtNextTime.Text = row.IsNEXT_TIMENull() ? "" : row.NEXT_TIME.ToString("yyyy-MM-dd HH:mm:ss");
            txtRunHost.Text = row.IsRUN_HOSTNull() ? "" : row.RUN_HOST;
            txtRunFilter.Text = row.IsRUN_FILTERNull() ? "" : row.RUN_FILTER;
            txtRunUname.Text = row.IsRUN_UNAMENull() ? "" : row.RUN_UNAME;
            txtRunPwd.Text = row.IsRUN_PWDNull() ? "" : row.RUN_PWD;
            txtRunPath.Text = row.IsRUN_PATHNull() ? "" : row.RUN_PATH;
            txtRunScript.Text = row.IsRUN_SCRIPTNull() ? "" : row.RUN_SCRIPT;
            // Only a stored `"1"` checks the box. Null or any other value leaves it unchecked.
            chkSkipError.Checked = !row.IsSKIP_ERRORNull() && row.SKIP_ERROR.Equals("1");
            updateFieldState();
        }

        /// <summary>
        /// Adds a child under parentRow, a chain or batch row of the chain table.
        /// </summary>
        public FormChainNode(Data.SchDataSet.SCH_CHAINRow parentRow)
        {
            InitializeComponent();
            this.Text = "新增子节点";
            _parentRow = parentRow;
            addNodeTypes(CHILD_TYPES);
            // Index 0 is code `"1"`, a non-task type, so the run fields start disabled.
            cmbNodeType.SelectedIndex = 0;
            updateFieldState();
        }

        /// <summary>
        /// Keeps combo items and `_typeCodes` parallel, so combo index i stands for code i.
        /// </summary>
        private void addNodeTypes(string[] codes)
        {
            foreach (string code in codes)
            {
                _typeCodes.Add(code);
                cmbNodeType.Items.Add(Util.getNodeTypeDesc(code));
            }
        }

        private string getNodeType()
        {
            // Relies on an item being selected. Both constructors set an index before this is
            // first reached.
            return _typeCodes[cmbNodeType.SelectedIndex];
        }

        private bool isTask()
        {
            // Single-character codes A to J are found in the string. `"0"`, `"1"` and `"2"` are
            // not.
            return "ABCDEFGHIJ".IndexOf(getNodeType()) >= 0;
        }

        /// <summary>
        /// Schedule fields are for the root only, run fields for tasks only.
        /// </summary>
        private void updateFieldState()
        {
            txtCronExpr.Enabled = _isRoot;
            txtNextTime.Enabled = _isRoot;
            bool task = isTask();
            txtRunHost.Enabled = task;
            txtRunFilter.Enabled = task;
            txtRunUname.Enabled = task;
            txtRunPwd.Enabled = task;
            txtRunPath.Enabled = task;
            txtRunScript.Enabled = task;
            chkSkipError.Enabled = task;
        }

        private void cmbNodeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateFieldState();
        }

        /// <summary>
        /// Trimmed text of an enabled box; null when it is empty or disabled.
        /// </summary>
        private static string getText(TextBox txt)
        {
            String text = txt.Text.Trim();
            // A disabled box yields null whatever it shows. For example, switching a task to type
            // `"1"` saves its run fields as null.
            return (!txt.Enabled || text.Length == 0) ? null : text;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            String name = txtName.Text.Trim();
            if (name.Length == 0)
            {
                MessageBox.Show("节点名称不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtName.Focus();
                return;
            }

            // An empty or disabled next-time box leaves this null. Otherwise the text must match
            // the format exactly under the invariant culture, so a value without seconds is
            // rejected.
            Nullable<DateTime> nextTime = null;
            String nextTimeText = getText(txtNextTime);
            if (nextTimeText != null)
            {
                DateTime time;
                if (!DateTime.TryParseExact(nextTimeText, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out time))
                {
                    MessageBox.Show("下次时间格式应为yyyy-MM-dd HH:mm:ss！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtNextTime.Focus();
                    return;
                }
                nextTime = time;
            }

            String nodeType = getNodeType();
            String cronExpr = getText(txtCronExpr);
            String runHost = getText(txtRunHost);
            String runFilter = getText(txtRunFilter);
            String runUname = getText(txtRunUname);
            String runPwd = getText(txtRunPwd);
            String runPath = getText(txtRunPath);
            String runScript = getText(txtRunScript);

            using (Data.SchDataSetTableAdapters.SCH_CHAINTableAdapter adapter = new Data.SchDataSetTableAdapters.SCH_CHAINTableAdapter())
            {
                if (_isRoot)
                {
                    // The name check runs only for the root. The node's own id is passed with the
                    // name, and a null count is treated as no clash.
                    Nullable<decimal> count = adapter.QueryChainCountByNameId(name, _editRow.NODE_ID);
                    if (count.HasValue && count.Value > 0)
                    {
                        MessageBox.Show("任务链名称[" + name + "]已存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtName.Focus();
                        return;
                    }
                }

                // The stored row supplies the values this dialog does not edit (status, group,
                // order), as the scheduler or the side pane may have changed them since loading.
                String baseId = _editRow != null ? _editRow.NODE_ID : (Util.getRootRow(_parentRow.Table) as Data.SchDataSet.SCH_CHAINRow).NODE_ID;
                // For a new child, `baseId` is the root's id. From the stored root `cur`, only
                // `GROUP_ID` is then used.
                Data.SchDataSet.SCH_CHAINDataTable stored = adapter.GetNodeById(baseId);
                // The node was removed from storage. Nothing is saved and the dialog stays open.
                if (stored.Count == 0)
                {
                    MessageBox.Show("节点已不存在，请刷新后重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                Data.SchDataSet.SCH_CHAINRow cur = stored[0];

                if (_editRow != null)
                {
                    // For a non-task type the checkbox is disabled, so the stored value is kept,
                    // or `"0"` if it is null.
                    String skipError = chkSkipError.Enabled ? (chkSkipError.Checked ? "1" : "0") : (cur.IsSKIP_ERRORNull() ? "0" : cur.SKIP_ERROR);
                    // `Update` writes every column. Columns this dialog does not edit come from
                    // `cur`, with null statuses saved as `"0"`. The final `NODE_ID` argument
                    // selects the row to change.
                    adapter.Update(cur.NODE_ID, cur.IsPARENT_IDNull() ? null : cur.PARENT_ID, cur.GROUP_ID, name, nodeType,
                        cronExpr, cur.IsSCH_STATUSNull() ? "0" : cur.SCH_STATUS, cur.IsSCH_TIMENull() ? (Nullable<DateTime>)null : cur.SCH_TIME,
                        nextTime, runHost, runFilter, getOrderNo(cur), runUname, runPwd, runPath, runScript, skipError,
                        cur.IsCHAIN_STATUSNull() ? "0" : cur.CHAIN_STATUS, cur.IsLAST_FLOW_NONull() ? null : cur.LAST_FLOW_NO, cur.NODE_ID);
                    row = _editRow;
                    // Writes only the edited columns into the caller's row. Its other columns keep
                    // their loaded values.
                    setValues(row, name, nodeType, cronExpr, nextTime, runHost, runFilter, runUname, runPwd, runPath, runScript, skipError);
                }
                else
                {
                    // New children go after their siblings.
                    Data.SchDataSet.SCH_CHAINDataTable table = _parentRow.Table as Data.SchDataSet.SCH_CHAINDataTable;
                    // Finds the highest order among the parent's children in the loaded table,
                    // with a null order counting as 0. For siblings ordered 1 and 3, the new child
                    // gets 4. With no siblings it gets 1.
                    decimal orderNo = 0;
                    foreach (Data.SchDataSet.SCH_CHAINRow r in table)
                    {
                        if (!r.IsPARENT_IDNull() && r.PARENT_ID.Equals(_parentRow.NODE_ID) && getOrderNo(r) > orderNo)
                        {
                            orderNo = getOrderNo(r);
                        }
                    }
                    orderNo = orderNo + 1;
                    // An unchecked or disabled box saves `"0"`.
                    String skipError = chkSkipError.Enabled && chkSkipError.Checked ? "1" : "0";
                    String nodeId = Util.newNodeId();
                    // A new child has no cron expression or next time, and both of its statuses
                    // start at `"0"`.
                    adapter.Insert(nodeId, _parentRow.NODE_ID, cur.GROUP_ID, name, nodeType, null, "0", null, null,
                        runHost, runFilter, orderNo, runUname, runPwd, runPath, runScript, skipError, "0", null);

                    // Mirrors the inserted values into the parent's table, so the caller sees the
                    // node without reloading.
                    row = table.NewSCH_CHAINRow();
                    row.NODE_ID = nodeId;
                    row.PARENT_ID = _parentRow.NODE_ID;
                    row.GROUP_ID = cur.GROUP_ID;
                    row.SCH_STATUS = "0";
                    row.RUN_ORDERNO = orderNo;
                    row.CHAIN_STATUS = "0";
                    setValues(row, name, nodeType, null, null, runHost, runFilter, runUname, runPwd, runPath, runScript, skipError);
                    table.AddSCH_CHAINRow(row);
                }
                // Marks the row as unchanged, so the table does not report it as a pending change
                // that was already written.
                row.AcceptChanges();
            }
            // Setting `DialogResult` closes the modal dialog and tells the caller to read `row`.
            this.DialogResult = DialogResult.OK;
        }

        private static decimal getOrderNo(Data.SchDataSet.SCH_CHAINRow r)
        {
            // A null order counts as 0, both when finding the highest sibling order and when
            // passing the order to `Update`.
            return r.IsRUN_ORDERNONull() ? 0 : r.RUN_ORDERNO;
        }

        private static void setValues(Data.SchDataSet.SCH_CHAINRow r, String name, String nodeType, String cronExpr, Nullable<DateTime> nextTime,
            String runHost, String runFilter, String runUname, String runPwd, String runPath, String runScript, String skipError)
        {
            r.NAME = name;
            r.NODE_TYPE = nodeType;
            // The description is refreshed with the type so the displayed text matches the new
            // code.
            r.NODE_TYPE_DESC = Util.getNodeTypeDesc(nodeType);
            // The column indexer is used so that a null value is stored as `DBNull` instead of
            // calling a typed setter with null.
            r["CRON_EXPR"] = (object)cronExpr ?? DBNull.Value;
            r["NEXT_TIME"] = nextTime.HasValue ? (object)nextTime.Value : DBNull.Value;
            r["RUN_HOST"] = (object)runHost ?? DBNull.Value;
            r["RUN_FILTER"] = (object)runFilter ?? DBNull.Value;
            r["RUN_UNAME"] = (object)runUname ?? DBNull.Value;
            r["RUN_PWD"] = (object)runPwd ?? DBNull.Value;
            r["RUN_PATH"] = (object)runPath ?? DBNull.Value;
            r["RUN_SCRIPT"] = (object)runScript ?? DBNull.Value;
            r.SKIP_ERROR = skipError;
        }
    }
}
