using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SchClient.Data;
using SchClient.Data.SchDataSetTableAdapters;

namespace SchClient
{
    /// <summary>
    /// Lists the nodes below the chain roots whose name contains the typed text, each with the name
    /// of its chain. On OK the picked node's NODE_ID, its root's NODE_ID and the group are handed
    /// back in batch_id, chain_id and group_id.
    /// </summary>
    public partial class FormFindBatch : Form
    {
        public decimal group_id;
        public string chain_id;
        public string batch_id;
        private SchDataSet.SCH_CHAINDataTable _nodeTable;
        private Dictionary<string, SchDataSet.SCH_CHAINRow> _nodes = new Dictionary<string, SchDataSet.SCH_CHAINRow>();
        // The rows behind lstBatch's items, index for index.
        private List<SchDataSet.SCH_CHAINRow> _shownRows = new List<SchDataSet.SCH_CHAINRow>();

        public FormFindBatch()
        {
            InitializeComponent();
            using (SCH_CHAINTableAdapter ta = new SCH_CHAINTableAdapter())
            {
                _nodeTable = ta.GetAllChainNodeList();
            }
            foreach (SchDataSet.SCH_CHAINRow row in _nodeTable)
            {
                _nodes[row.NODE_ID] = row;
            }
            showBatchs();
        }

        /// <summary>
        /// Walks PARENT_ID up to the chain root. Returns null when a parent is missing.
        /// </summary>
        private SchDataSet.SCH_CHAINRow getRootRow(SchDataSet.SCH_CHAINRow row)
        {
            while (row != null && !row.IsPARENT_IDNull())
            {
                _nodes.TryGetValue(row.PARENT_ID, out row);
            }
            return row;
        }

        private void showBatchs()
        {
            string text = txtName.Text.Trim();
            lstBatch.BeginUpdate();
            lstBatch.Items.Clear();
            _shownRows.Clear();
            foreach (SchDataSet.SCH_CHAINRow row in _nodeTable)
            {
                if (row.IsPARENT_IDNull() || row.NAME.IndexOf(text, StringComparison.OrdinalIgnoreCase) < 0) continue;
                SchDataSet.SCH_CHAINRow rootRow = getRootRow(row);
                if (rootRow == null) continue;
                _shownRows.Add(row);
                lstBatch.Items.Add(row.NAME + "（" + rootRow.NAME + "）");
            }
            lstBatch.EndUpdate();
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            showBatchs();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (lstBatch.SelectedIndex < 0)
            {
                MessageBox.Show("请选择要查找的批！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            SchDataSet.SCH_CHAINRow row = _shownRows[lstBatch.SelectedIndex];
            SchDataSet.SCH_CHAINRow rootRow = getRootRow(row);
            batch_id = row.NODE_ID;
            chain_id = rootRow.NODE_ID;
            group_id = rootRow.GROUP_ID;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
