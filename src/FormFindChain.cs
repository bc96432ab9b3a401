/*
 * Loads the chain list once when the dialog opens, then refilters it in memory on each keystroke
 * without going back to the database. showChains clears and refills the list box and _shownRows
 * together in the same order, so the index selected in lstChain points straight at its row when OK
 * is pressed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SchClient.Data;
using SchClient.Data.SchDataSetTableAdapters;

namespace SchClient
{
    /// <summary>
    /// Lists the chains whose name contains the typed text. On OK the picked chain's group and
    /// NODE_ID are handed back in group_id and chain_id.
    /// </summary>
    public partial class FormFindChain : Form
    {
        public decimal group_id;
        public string chain_id;
        private SchDataSet.SCH_CHAINDataTable _chainTable;
        // The rows behind lstChain's items, index for index.
        private List<SchDataSet.SCH_CHAINRow> _shownRows = new List<SchDataSet.SCH_CHAINRow>();

        public FormFindChain()
        {
            InitializeComponent();
            using (SCH_CHAINTableAdapter ta = new SCH_CHAINTableAdapter())
            {
                _chainTable = ta.GetAllChainList();
            }
            showChains();
        }

        private void showChains()
        {
            // An empty filter keeps every row, because IndexOf with an empty string returns 0, so
            // the full list shows at start and whenever the box is cleared.
            string text = txtName.Text.Trim();
            lstChain.BeginUpdate();
            lstChain.Items.Clear();
            _shownRows.Clear();
            foreach (SchDataSet.SCH_CHAINRow row in _chainTable)
            {
                // Case-insensitive substring match: typing "job" keeps a chain named "NightJob".
                if (row.NAME.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    _shownRows.Add(row);
                    lstChain.Items.Add(row.NAME);
                }
            }
            lstChain.EndUpdate();
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            showChains();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (lstChain.SelectedIndex < 0)
            {
                MessageBox.Show("请选择要查找的链！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // This index is in range because _shownRows always has one row per list item.
            SchDataSet.SCH_CHAINRow row = _shownRows[lstChain.SelectedIndex];
            group_id = row.GROUP_ID;
            chain_id = row.NODE_ID;
            // Setting DialogResult closes the modal dialog; group_id and chain_id are filled only
            // on this path.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
