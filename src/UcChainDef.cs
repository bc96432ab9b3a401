using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;

namespace SchClient
{
    public partial class UcChainDef : UserControl
    {
        /// <summary>
        /// The chain table UcChainView loaded and passed in. Every edit changes this same table,
        /// so the view's header and checks see it. Null while no chain is shown.
        /// </summary>
        private Data.SchDataSet.SCH_CHAINDataTable _dataTable;
        private bool _isAdminRole;
        private bool _canRefresh = true;
        public event ChainChangedEventHandler ChainChanged;

        public UcChainDef()
        {
            InitializeComponent();
            // Only role 2 may edit a chain definition; other roles never see the context menu.
            _isAdminRole = Properties.Settings.Default.Role.Equals("2");
        }

        /// <summary>
        /// False while the context menu or a node dialog is open, so the view's poll does not
        /// change the rows under edit.
        /// </summary>
        public bool CanRefresh
        {
            get { return _canRefresh && !contextMenuStrip1.Visible; }
        }

        public void displayChain(Data.SchDataSet.SCH_CHAINDataTable table)
        {
            if (table == null || table.Count == 0)
            {
                clearChain();
                return;
            }
            _dataTable = table;
            showTree(null);
        }

        public void clearChain()
        {
            treeSchedulerDef.ClearNodes();
            _dataTable = null;
        }

        /// <summary>
        /// Walks the tree from the root in display order. A chain or batch needs at least one
        /// child, and a task of type A to H needs a run host and a run script. The first node
        /// that fails is focused and named in the message.
        /// </summary>
        public bool checkChain()
        {
            if (_dataTable == null)
            {
                return false;
            }
            foreach (TreeListNode node in treeSchedulerDef.Nodes)
            {
                if (!checkNode(node))
                {
                    return false;
                }
            }
            return true;
        }

        private bool checkNode(TreeListNode node)
        {
            Data.SchDataSet.SCH_CHAINRow row = node.Tag as Data.SchDataSet.SCH_CHAINRow;
            String msg = null;
            if ("012".IndexOf(row.NODE_TYPE) >= 0 && node.Nodes.Count == 0)
            {
                msg = "节点[" + row.NAME + "]没有子节点，请添加子节点！";
            }
            else if ("ABCDEFGH".IndexOf(row.NODE_TYPE) >= 0
                && (row.IsRUN_HOSTNull() || row.RUN_HOST.Trim().Length == 0 || row.IsRUN_SCRIPTNull() || row.RUN_SCRIPT.Trim().Length == 0))
            {
                msg = "节点[" + row.NAME + "]未设置运行主机或运行脚本！";
            }
            if (msg != null)
            {
                treeSchedulerDef.FocusedNode = node;
                MessageBox.Show(msg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            foreach (TreeListNode child in node.Nodes)
            {
                if (!checkNode(child))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Builds the tree again from the table and focuses the node with focusNodeId, if given.
        /// </summary>
        private void showTree(String focusNodeId)
        {
            treeSchedulerDef.BeginUpdate();
            SchTreeListHelper.SetDataSource(treeSchedulerDef, _dataTable, "PARENT_ID", "NODE_ID");
            treeSchedulerDef.ExpandAll();
            if (focusNodeId != null)
            {
                TreeListNode node = SchTreeListHelper.FindNodeByRowValue(treeSchedulerDef, "NODE_ID", focusNodeId);
                if (node != null)
                {
                    treeSchedulerDef.FocusedNode = node;
                }
            }
            treeSchedulerDef.EndUpdate();
        }

        /// <summary>
        /// Puts the table's rows back in tree order: each parent before its children, siblings
        /// by RUN_ORDERNO. The rows are added again, so earlier row references are dropped.
        /// </summary>
        private void sortTable()
        {
            List<object[]> items = new List<object[]>();
            Data.SchDataSet.SCH_CHAINRow root = Util.getRootRow(_dataTable) as Data.SchDataSet.SCH_CHAINRow;
            addSortedRows(root, items);
            _dataTable.Rows.Clear();
            foreach (object[] item in items)
            {
                _dataTable.Rows.Add(item);
            }
            _dataTable.AcceptChanges();
        }

        private void addSortedRows(Data.SchDataSet.SCH_CHAINRow row, List<object[]> items)
        {
            items.Add(row.ItemArray);
            IEnumerable<Data.SchDataSet.SCH_CHAINRow> children = _dataTable
                .Where(r => !r.IsPARENT_IDNull() && r.PARENT_ID.Equals(row.NODE_ID))
                .OrderBy(r => getOrderNo(r));
            foreach (Data.SchDataSet.SCH_CHAINRow child in children.ToList())
            {
                addSortedRows(child, items);
            }
        }

        private static decimal getOrderNo(Data.SchDataSet.SCH_CHAINRow row)
        {
            return row.IsRUN_ORDERNONull() ? 0 : row.RUN_ORDERNO;
        }

        /// <summary>
        /// Index of the node among its siblings; -1 for the root.
        /// </summary>
        private static int getSiblingIndex(TreeListNode node)
        {
            if (node.ParentNode == null)
            {
                return -1;
            }
            for (int i = 0; i < node.ParentNode.Nodes.Count; i++)
            {
                if (node.ParentNode.Nodes[i] == node)
                {
                    return i;
                }
            }
            return -1;
        }

        private void raiseChainChanged(String nodeId, String name, ChainChangedType changeType)
        {
            if (ChainChanged != null)
            {
                ChainChanged(this, new ChainChangedInfo { node_id = nodeId, name = name, changeType = changeType });
            }
        }

        private void treeSchedulerDef_MouseDown(object sender, MouseEventArgs e)
        {
            DevExpress.XtraTreeList.TreeList tree = sender as DevExpress.XtraTreeList.TreeList;
            treeSchedulerDef.Focus();
            DevExpress.XtraTreeList.TreeListHitInfo hitInfo = tree.CalcHitInfo(e.Location);
            if (hitInfo.HitInfoType == DevExpress.XtraTreeList.HitInfoType.Cell)
            {
                tree.SetFocusedNode(hitInfo.Node);
            }
        }

        private void treeSchedulerDef_MouseUp(object sender, MouseEventArgs e)
        {
            if (!_isAdminRole || _dataTable == null)
            {
                return;
            }

            DevExpress.XtraTreeList.TreeList tree = sender as DevExpress.XtraTreeList.TreeList;
            if (e.Button == MouseButtons.Right && Control.ModifierKeys == Keys.None && tree.State == DevExpress.XtraTreeList.TreeListState.Regular)
            {
                DevExpress.XtraTreeList.TreeListHitInfo hitInfo = tree.CalcHitInfo(e.Location);
                Point mousePos = new Point(Cursor.Position.X, Cursor.Position.Y);
                if (hitInfo.HitInfoType == DevExpress.XtraTreeList.HitInfoType.Cell)
                {
                    tree.SetFocusedNode(hitInfo.Node);
                    Data.SchDataSet.SCH_CHAINRow row = hitInfo.Node.Tag as Data.SchDataSet.SCH_CHAINRow;

                    // Only the chain and batches hold children; the root cannot move.
                    int index = getSiblingIndex(hitInfo.Node);
                    tmAddNode.Enabled = "012".IndexOf(row.NODE_TYPE) >= 0;
                    tmMoveUp.Enabled = index > 0;
                    tmMoveDown.Enabled = index >= 0 && index < hitInfo.Node.ParentNode.Nodes.Count - 1;
                    contextMenuStrip1.Show(mousePos.X, mousePos.Y);
                }
            }
        }

        private Data.SchDataSet.SCH_CHAINRow getFocusedRow()
        {
            if (_dataTable == null || treeSchedulerDef.FocusedNode == null)
            {
                return null;
            }
            return treeSchedulerDef.FocusedNode.Tag as Data.SchDataSet.SCH_CHAINRow;
        }

        private void tmAddNode_Click(object sender, EventArgs e)
        {
            Data.SchDataSet.SCH_CHAINRow row = getFocusedRow();
            if (row == null || "012".IndexOf(row.NODE_TYPE) < 0)
            {
                return;
            }
            _canRefresh = false;
            try
            {
                FormChainNode form = new FormChainNode(row);
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    showTree(form.row.NODE_ID);
                }
            }
            finally
            {
                _canRefresh = true;
            }
        }

        private void tmEditNode_Click(object sender, EventArgs e)
        {
            Data.SchDataSet.SCH_CHAINRow row = getFocusedRow();
            if (row == null)
            {
                return;
            }
            _canRefresh = false;
            try
            {
                bool isRoot = row.IsPARENT_IDNull();
                FormChainNode form = new FormChainNode(row, isRoot);
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    SchTreeListHelper.ReviewDataSource(treeSchedulerDef);
                    //根节点修改后通知刷新调度信息及导航名称
                    if (isRoot)
                    {
                        raiseChainChanged(row.NODE_ID, row.NAME, ChainChangedType.ROOT_CHANGED);
                    }
                }
            }
            finally
            {
                _canRefresh = true;
            }
        }

        /// <summary>
        /// Deletes the focused node with its whole subtree, children before parents. Deleting the
        /// root deletes the chain: the view is cleared and the side pane drops it.
        /// </summary>
        private void tmDeleteNode_Click(object sender, EventArgs e)
        {
            Data.SchDataSet.SCH_CHAINRow row = getFocusedRow();
            if (row == null)
            {
                return;
            }
            TreeListNode node = treeSchedulerDef.FocusedNode;
            bool isRoot = row.IsPARENT_IDNull();
            String nodeId = row.NODE_ID;
            String name = row.NAME;
            String parentId = isRoot ? null : row.PARENT_ID;

            _canRefresh = false;
            try
            {
                String msg = isRoot ? "确认删除任务链[" + name + "]及其全部节点" : "确认删除节点[" + name + "]及其子节点";
                if (MessageBox.Show(msg, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                {
                    return;
                }

                List<Data.SchDataSet.SCH_CHAINRow> rows = new List<Data.SchDataSet.SCH_CHAINRow>();
                collectSubtree(node, rows);
                using (Data.SchDataSetTableAdapters.SCH_CHAINTableAdapter adapter = new Data.SchDataSetTableAdapters.SCH_CHAINTableAdapter())
                {
                    foreach (Data.SchDataSet.SCH_CHAINRow r in rows)
                    {
                        adapter.Delete(r.NODE_ID);
                    }
                }
                foreach (Data.SchDataSet.SCH_CHAINRow r in rows)
                {
                    _dataTable.Rows.Remove(r);
                }

                if (isRoot)
                {
                    clearChain();
                    raiseChainChanged(nodeId, name, ChainChangedType.NODE_CLEARED);
                    raiseChainChanged(nodeId, name, ChainChangedType.PARENT_CHANGED);
                }
                else
                {
                    showTree(parentId);
                }
            }
            finally
            {
                _canRefresh = true;
            }
        }

        /// <summary>
        /// Adds the rows of the node's subtree, each child before its parent.
        /// </summary>
        private void collectSubtree(TreeListNode node, List<Data.SchDataSet.SCH_CHAINRow> rows)
        {
            foreach (TreeListNode child in node.Nodes)
            {
                collectSubtree(child, rows);
            }
            rows.Add(node.Tag as Data.SchDataSet.SCH_CHAINRow);
        }

        private void tmMoveUp_Click(object sender, EventArgs e)
        {
            moveNode(-1);
        }

        private void tmMoveDown_Click(object sender, EventArgs e)
        {
            moveNode(1);
        }

        /// <summary>
        /// Swaps RUN_ORDERNO of the focused node and its sibling step places away, in the
        /// database and in the table, then shows the siblings in the new order.
        /// </summary>
        private void moveNode(int step)
        {
            Data.SchDataSet.SCH_CHAINRow row = getFocusedRow();
            if (row == null)
            {
                return;
            }
            TreeListNode node = treeSchedulerDef.FocusedNode;
            int index = getSiblingIndex(node);
            if (index < 0 || index + step < 0 || index + step >= node.ParentNode.Nodes.Count)
            {
                return;
            }
            Data.SchDataSet.SCH_CHAINRow other = node.ParentNode.Nodes[index + step].Tag as Data.SchDataSet.SCH_CHAINRow;
            decimal orderNo = getOrderNo(row);
            decimal otherOrderNo = getOrderNo(other);
            using (Data.SchDataSetTableAdapters.SCH_CHAINTableAdapter adapter = new Data.SchDataSetTableAdapters.SCH_CHAINTableAdapter())
            {
                adapter.UpdateOrderNo(otherOrderNo, row.NODE_ID);
                adapter.UpdateOrderNo(orderNo, other.NODE_ID);
            }
            row.RUN_ORDERNO = otherOrderNo;
            other.RUN_ORDERNO = orderNo;
            String nodeId = row.NODE_ID;
            sortTable();
            showTree(nodeId);
        }
    }
}
