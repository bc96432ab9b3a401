/*
 * Shows one chain's queue table as an expanded tree, colours each row by its run status and, for
 * users whose Role setting is "1" or "2", offers actions on a right-clicked node. displayChain
 * binds the table, then records the root node id in _chain_id and a fresh QueueInfo in the tree's
 * Tag. MouseUp fills that QueueInfo with the clicked row and shares it with every menu item. Each
 * menu handler passes the row to the nearest UcChainView ancestor. _canRefresh is cleared while a
 * menu action or the log dialog runs and set again afterwards; canRefresh reports it to callers,
 * and clearQueue resets the state.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SchClient
{
    /// <summary>
    /// Holder attached to the tree's Tag: rootnode is set by displayChain, while cur_node, row and
    /// treeNode are overwritten on each right-click that opens the menu.
    /// </summary>
    public class QueueInfo
    {
        public decimal group_id { get; set; }
        public string rootnode { get; set; }
        public string name { get; set; }
        public string cur_node { get; set; }
        public string node_type { get; set; }
        public Data.SchDataSet.SCH_QUEUERow row { get; set; }
        public DevExpress.XtraTreeList.Nodes.TreeListNode treeNode { get; set; }
    }

    public class QueueLog
    {
        public string chain_id { get; set; }
        public string flow_no { get; set; }
        public Data.SchDataSet.SCH_QUEUEDataTable queueTable { get; set; }
        public Data.SchDataSet.SCH_LOGDataTable logTable { get; set; }
    }

    public partial class UcSchQueue : UserControl
    {
        /// <summary>
        /// NODE_ID of the root row of the shown chain, or null when nothing is shown; that row
        /// never gets a context menu.
        /// </summary>
        public string _chain_id;
        private Data.SchDataSet.SCH_QUEUEDataTable _dataTable;
        private bool _isAdminOrOp;
        /// <summary>
        /// Cleared for the duration of a menu action or a double-click dialog, so canRefresh
        /// reports false while the user is acting.
        /// </summary>
        private bool _canRefresh;

        public UcSchQueue()
        {
            InitializeComponent();
            // Role is compared as a string; only "1" or "2" let MouseUp open the context menu.
            _isAdminOrOp = (Properties.Settings.Default.Role.Equals("1") || Properties.Settings.Default.Role.Equals("2"));
        }

        /// <summary>
        /// Binds a new chain; a null or empty table clears the view instead, and
        /// BeginUpdate/EndUpdate keep the tree from redrawing mid-rebuild.
        /// </summary>
        public void displayChain(Data.SchDataSet.SCH_QUEUEDataTable qTable)
        {
            if (qTable == null || qTable.Count == 0)
            {
                clearQueue();
                return;
            }

            treeSchedulerQueue.BeginUpdate();

            _canRefresh = true;
            // The root row's NODE_ID becomes the chain id that MouseUp uses to exclude the root
            // from actions.
            Data.SchDataSet.SCH_QUEUERow row = Util.getRootRow(qTable) as Data.SchDataSet.SCH_QUEUERow;
            string rootnode = row.NODE_ID;
            // Nodes are nested by matching each row's PARENT_ID to another row's NODE_ID.
            SchTreeListHelper.SetDataSource(treeSchedulerQueue, qTable, "PARENT_ID", "NODE_ID");
            treeSchedulerQueue.ExpandAll();

            // A new QueueInfo replaces the previous one, so menu state from an earlier chain is
            // not reused.
            treeSchedulerQueue.Tag = new QueueInfo { rootnode = rootnode };
            _chain_id = rootnode;
            _dataTable = qTable;

            treeSchedulerQueue.EndUpdate();
        }

        /// <summary>
        /// Refreshes the already bound tree through the helper without touching _chain_id, the Tag
        /// or _dataTable.
        /// </summary>
        public void UpdateQueueStatus()
        {
            SchTreeListHelper.ReviewDataSource(treeSchedulerQueue);
        }

        public Data.SchDataSet.SCH_QUEUEDataTable DataTable
        {
            get { return this._dataTable; }
        }

        /// <summary>
        /// Focuses the node under the pointer only when a cell was hit; clicks on headers or empty
        /// space leave the focused node unchanged.
        /// </summary>
        private void treeSchedulerQueue_MouseDown(object sender, MouseEventArgs e)
        {
            DevExpress.XtraTreeList.TreeList tree = sender as DevExpress.XtraTreeList.TreeList;
            treeSchedulerQueue.Focus();
            DevExpress.XtraTreeList.TreeListHitInfo hitInfo = tree.CalcHitInfo(e.Location);
            if (hitInfo.HitInfoType == DevExpress.XtraTreeList.HitInfoType.Cell)
            {
                tree.SetFocusedNode(hitInfo.Node);
            }
        }

        private void treeSchedulerQueue_MouseUp(object sender, MouseEventArgs e)
        {
            // Users outside the two roles never see the menu.
            if (!_isAdminOrOp)
            {
                return;
            }

            DevExpress.XtraTreeList.TreeList tree = sender as DevExpress.XtraTreeList.TreeList;
            // A null Tag means displayChain has not yet bound a chain.
            if (tree.Tag == null)
            {
                return;
            }

            // Opens the menu only on a plain right-click while the tree is in its regular state,
            // not during another tree operation.
            if (e.Button == MouseButtons.Right && Control.ModifierKeys == Keys.None && treeSchedulerQueue.State == DevExpress.XtraTreeList.TreeListState.Regular)
            {
                DevExpress.XtraTreeList.TreeListHitInfo hitInfo = tree.CalcHitInfo(e.Location);
                // Screen coordinates are taken from Cursor because e.Location is relative to the
                // tree and only used for hit testing.
                Point mousePos = new Point(Cursor.Position.X, Cursor.Position.Y);
                if (hitInfo.HitInfoType == DevExpress.XtraTreeList.HitInfoType.Cell)
                {
                    tree.SetFocusedNode(hitInfo.Node);
                    Data.SchDataSet.SCH_QUEUERow row = hitInfo.Node.Tag as Data.SchDataSet.SCH_QUEUERow;
                    if (row.NODE_ID.Equals(_chain_id))
                    {
                        return;
                    }

                    QueueInfo queue = tree.Tag as QueueInfo;
                    queue.cur_node = row.NODE_ID;
                    queue.row = row;
                    queue.treeNode = hitInfo.Node;

                    // All items share the same QueueInfo instance, so any item's Tag leads to the
                    // same clicked row.
                    foreach (ToolStripItem item in contextMenuStrip1.Items)
                    {
                        item.Tag = queue;
                    }

                    // Cancel, skip-error and rerun need the node type letter to appear in this
                    // string.
                    bool canCancel = "ABCDEFGH".IndexOf(row.NODE_TYPE) >= 0;
                    // Enabling follows RUN_STATUS: for example "0" enables skip and suspend only,
                    // "1" enables cancel when canCancel holds, and "3" or "4" enables skip-error
                    // and rerun under the same condition.
                    tmSkip.Enabled = row.RUN_STATUS.Equals("0");
                    tmSuspend.Enabled = row.RUN_STATUS.Equals("0");
                    tmCancel.Enabled = row.RUN_STATUS.Equals("1") && canCancel;
                    tmResume.Enabled = row.RUN_STATUS.Equals("2");
                    tmRestoreSkip.Enabled = row.RUN_STATUS.Equals("A") && row.SCH_STATUS.Equals("0");
                    tmSkipError.Enabled = (row.RUN_STATUS.Equals("3") || row.RUN_STATUS.Equals("4")) && canCancel;
                    tmRerun.Enabled = (row.RUN_STATUS.Equals("3") || row.RUN_STATUS.Equals("4")) && canCancel;
                    contextMenuStrip1.Show(mousePos.X, mousePos.Y);
                }
            }
        }

        /// <summary>
        /// Each menu handler follows one pattern: block refresh, hand the stored row to the owning
        /// UcChainView, then allow refresh again.
        /// </summary>
        private void tmSkip_Click(object sender, EventArgs e)
        {
            _canRefresh = false;

            UcChainView view = getOwnerView();
            Data.SchDataSet.SCH_QUEUERow row = (tmSkip.Tag as QueueInfo).row as Data.SchDataSet.SCH_QUEUERow;
            view.tmSkipNode(row);

            _canRefresh = true;
        }

        private void tmSuspend_Click(object sender, EventArgs e)
        {
            _canRefresh = false;

            UcChainView view = getOwnerView();
            Data.SchDataSet.SCH_QUEUERow row = (tmSuspend.Tag as QueueInfo).row as Data.SchDataSet.SCH_QUEUERow;
            view.tmSuspendNode(row);

            _canRefresh = true;
        }

        private void tmResume_Click(object sender, EventArgs e)
        {
            _canRefresh = false;

            UcChainView view = getOwnerView();
            Data.SchDataSet.SCH_QUEUERow row = (tmResume.Tag as QueueInfo).row as Data.SchDataSet.SCH_QUEUERow;
            view.tmResumeNode(row);

            _canRefresh = true;
        }

        private void tmCancel_Click(object sender, EventArgs e)
        {
            _canRefresh = false;

            UcChainView view = getOwnerView();
            Data.SchDataSet.SCH_QUEUERow row = (tmCancel.Tag as QueueInfo).row as Data.SchDataSet.SCH_QUEUERow;
            view.tmCancelNode(row);

            _canRefresh = true;
        }

        private void tmSkipError_Click(object sender, EventArgs e)
        {
            _canRefresh = false;

            UcChainView view = getOwnerView();
            Data.SchDataSet.SCH_QUEUERow row = (tmSkipError.Tag as QueueInfo).row as Data.SchDataSet.SCH_QUEUERow;
            view.tmSkipErrorNode(row);

            _canRefresh = true;
        }

        private void tmRestoreSkip_Click(object sender, EventArgs e)
        {
            _canRefresh = false;

            UcChainView view = getOwnerView();
            Data.SchDataSet.SCH_QUEUERow row = (tmRestoreSkip.Tag as QueueInfo).row as Data.SchDataSet.SCH_QUEUERow;
            view.tmRestoreSkipNode(row);

            _canRefresh = true;
        }

        /// <summary>
        /// Walks up the parent chain and returns the first UcChainView found, or null if no
        /// ancestor is one.
        /// </summary>
        private UcChainView getOwnerView()
        {
            for (Control c = this.Parent; c != null; c = c.Parent)
            {
                if (c is UcChainView)
                {
                    return c as UcChainView;
                }
            }
            return null;
        }

        /// <summary>
        /// Example: with a chain loaded and the menu closed this returns _canRefresh; with
        /// _chain_id null or the menu open it returns false regardless.
        /// </summary>
        public bool canRefresh()
        {
            if (this._chain_id == null || this.contextMenuStrip1.Visible)
            {
                return false;
            }
            return _canRefresh;
        }

        /// <summary>
        /// Tests RUN_STATUS in order and stops at the first match; "A" or "B" gives black, "C"
        /// green, "D" to "F" dark orange, "2", "3" or "4" red, and "1" blue, while other values
        /// keep the default colour.
        /// </summary>
        private void treeSchedulerQueue_NodeCellStyle(object sender, DevExpress.XtraTreeList.GetCustomNodeCellStyleEventArgs e)
        {
            Data.SchDataSet.SCH_QUEUERow row = e.Node.Tag as Data.SchDataSet.SCH_QUEUERow;
            if (row.RUN_STATUS.Equals("A") || row.RUN_STATUS.Equals("B"))
            {
                e.Appearance.ForeColor = Color.Black;
                return;
            }
            if (row.RUN_STATUS.Equals("C"))
            {
                e.Appearance.ForeColor = Color.Green;
                return;
            }
            if (row.RUN_STATUS.Equals("D") || row.RUN_STATUS.Equals("E") || row.RUN_STATUS.Equals("F"))
            {
                e.Appearance.ForeColor = Color.DarkOrange;
                return;
            }
            if (row.RUN_STATUS.Equals("3") || row.RUN_STATUS.Equals("4"))
            {
                e.Appearance.ForeColor = Color.Red;
                return;
            }
            if (row.RUN_STATUS.Equals("2"))
            {
                e.Appearance.ForeColor = Color.Red;
                return;
            }
            if (row.RUN_STATUS.Equals("1"))
            {
                e.Appearance.ForeColor = Color.Blue;
            }
        }

        /// <summary>
        /// Empties the tree and forgets the chain so canRefresh returns false; the tree's Tag is
        /// left as it was.
        /// </summary>
        public void clearQueue()
        {
            _canRefresh = false;
            this.treeSchedulerQueue.ClearNodes();
            this._dataTable = null;
            this._chain_id = null;
        }

        /// <summary>
        /// Every exit path sets _canRefresh back to true, including the early return when no chain
        /// is bound.
        /// </summary>
        private void treeSchedulerQueue_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            _canRefresh = false;
            DevExpress.XtraTreeList.TreeList tree = sender as DevExpress.XtraTreeList.TreeList;
            if (tree.Tag == null)
            {
                _canRefresh = true;
                return;
            }

            if (e.Button == MouseButtons.Left && Control.ModifierKeys == Keys.None)
            {
                DevExpress.XtraTreeList.TreeListHitInfo hitInfo = tree.CalcHitInfo(e.Location);
                if (hitInfo.HitInfoType == DevExpress.XtraTreeList.HitInfoType.Cell)
                {
                    tree.SetFocusedNode(hitInfo.Node);
                    Data.SchDataSet.SCH_QUEUERow row = hitInfo.Node.Tag as Data.SchDataSet.SCH_QUEUERow;
                    // The letter string here also includes "I", so log viewing covers one more
                    // node type than the cancel-related actions.
                    if ("ABCDEFGHI".IndexOf(row.NODE_TYPE) >= 0)
                    {
                        // The modal dialog is opened for the row's FLOW_NO and NODE_ID and
                        // disposed once it closes.
                        FormLogList dlg = new FormLogList(row.FLOW_NO, row.NODE_ID);
                        dlg.ShowDialog(this);
                        dlg.Dispose();
                    }
                }
            }
            _canRefresh = true;
        }

        private void tmRerun_Click(object sender, EventArgs e)
        {
            _canRefresh = false;

            UcChainView view = getOwnerView();
            Data.SchDataSet.SCH_QUEUERow row = (tmSkipError.Tag as QueueInfo).row as Data.SchDataSet.SCH_QUEUERow;
            view.tmRerunNode(row);

            _canRefresh = true;
        }
    }
}
