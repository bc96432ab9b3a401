/*
 * Draws one flow from a queue table as nested panels and buttons, following PARENT_ID links down
 * from the root row, and recolors them by run status. displayChain rebuilds the layout and fills
 * nodeList, which maps each NODE_ID to its control. UpdateQueueStatus and updateDiagramStatus then
 * recolor through that map, and showContextMenu looks up the clicked row by last_flow_no and the
 * node id. So displayChain must run first; before it, the map is empty and nothing can be
 * recolored or selected. Menu actions go to the nearest enclosing UcChainView.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;

using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Data;
using SchClient.Data.SchDataSetTableAdapters;
using SchClient.Data;
using System.Data.Common;
using System.Drawing.Drawing2D;
using DevExpress.XtraTreeList.ViewInfo;

namespace SchClient.controls
{
    public class UcDiagram : UserControl
    {
        /// <summary>
        /// Keyed by NODE_ID and filled with Add, so a NODE_ID that appears twice in a table makes
        /// Add throw during displayChain.
        /// </summary>
        private Dictionary<String, Control> nodeList = new Dictionary<string, Control>();
        /// <summary>
        /// Paired with a node id as the key for FindByFLOW_NONODE_ID; null whenever no root row was
        /// found.
        /// </summary>
        private String last_flow_no;
        private SchClient.Data.SchDataSet.SCH_QUEUEDataTable _dataTable;

        /// <summary>
        /// Read once here, so a later change to the Role setting has no effect on an existing
        /// control.
        /// </summary>
        private bool _isAdminOrOp;

        private System.ComponentModel.IContainer components;
        private UcChainPanel ucChainPanel1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem tmSkip;
        private ToolStripMenuItem tmRestoreSkip;
        private ToolStripMenuItem tmSuspend;
        private ToolStripMenuItem tmResume;
        private ToolStripMenuItem tmCancel;
        private ToolStripMenuItem tmSkipError;
        private ToolStripMenuItem tmRerun;

        public UcDiagram()
        {
            InitializeComponent();

            _isAdminOrOp = (Properties.Settings.Default.Role.Equals("1")
                    || Properties.Settings.Default.Role.Equals("2"));
        }

        public SchDataSet.SCH_QUEUEDataTable DataTable
        {
            get
            {
                return _dataTable;
            }
        }

        public void displayChain(SchClient.Data.SchDataSet.SCH_QUEUEDataTable qTable)
        {
            // Drops what was laid out before; the root panel stays and is filled again.
            nodeList.Clear();
            // Disposing the first child takes it out of the collection, so the loop ends when the
            // container is empty.
            while (ucChainPanel1.flowContainer.Controls.Count > 0)
                ucChainPanel1.flowContainer.Controls[0].Dispose();
            _dataTable = qTable;
            // A null table or a table with no root row leaves the diagram hidden and last_flow_no
            // null.
            SchClient.Data.SchDataSet.SCH_QUEUERow rootRow = (qTable == null) ? null : Util.getRootRow(qTable) as SchClient.Data.SchDataSet.SCH_QUEUERow;
            if (rootRow == null)
            {
                last_flow_no = null;
                ucChainPanel1.Visible = false;
                return;
            }
            // A "flowNo" extended property on the table takes precedence over the root row's own
            // FLOW_NO.
            last_flow_no = qTable.ExtendedProperties.ContainsKey("flowNo") ? qTable.ExtendedProperties["flowNo"].ToString() : rootRow.FLOW_NO;
            // The root is drawn by ucChainPanel1 itself; its children are laid out into it.
            ucChainPanel1.lbTitle.Text = rootRow.NAME;
            nodeList.Add(rootRow.NODE_ID, ucChainPanel1);
            // Only the root's direct children are visited here; deeper levels are reached by
            // recursion inside layout.
            foreach (SchClient.Data.SchDataSet.SCH_QUEUERow row in qTable)
            {
                if (!row.IsPARENT_IDNull() && row.PARENT_ID.Equals(rootRow.NODE_ID))
                {
                    layout(qTable, ucChainPanel1, row);
                }
            }
            // Colors are applied only after every control exists, since updateDiagramStatus skips
            // ids missing from nodeList.
            updateDiagramStatus(qTable);
            ucChainPanel1.Visible = true;
        }

        public void UpdateQueueStatus()
        {
            // Recolors the existing controls only; it never sets Visible back to true or lays out
            // rows added since displayChain.
            if (_dataTable == null || _dataTable.Rows.Count == 0)
            {
                ucChainPanel1.Visible = false;
                return;
            }
            updateDiagramStatus(_dataTable);
        }
        /// <summary>
        /// Root and nested panels get their color through setShowColor with the flag true, and
        /// buttons get theirs through BackColor with the flag false. The equality checks skip
        /// assignments that would not change the color.
        /// </summary>
        private void updateDiagramStatus(SchClient.Data.SchDataSet.SCH_QUEUEDataTable qTable)
        {
            foreach (SchClient.Data.SchDataSet.SCH_QUEUERow row in qTable)
            {
                if (nodeList.ContainsKey(row.NODE_ID))
                {
                    Control ctrl = nodeList[row.NODE_ID];

                    if (ctrl is UcChainPanel)
                    {
                        Color color = Util.getRunSatusColor(row.RUN_STATUS, true);
                        UcChainPanel panel = ctrl as UcChainPanel;
                        if (!color.Equals(panel.getShowColor()))
                        {
                            panel.setShowColor(color);
                        }
                    }
                    else
                    {
                        Color color = Util.getRunSatusColor(row.RUN_STATUS, false);
                        if (!ctrl.BackColor.Equals(color))
                        {
                            ctrl.BackColor = color;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Only hides the diagram; the controls, nodeList and _dataTable stay in place until
        /// displayChain runs again.
        /// </summary>
        public void clearChain()
        {
            ucChainPanel1.Visible = false;
        }

        /// <summary>
        /// Turns one row into a control inside panel. Node types in "ABCDEFGHIJ" become leaf
        /// buttons, and every other type becomes a nested UcChainPanel whose children are built by
        /// recursion.
        /// </summary>
        private void layout(SchClient.Data.SchDataSet.SCH_QUEUEDataTable qTable,
            UcChainPanel panel, SchClient.Data.SchDataSet.SCH_QUEUERow row)
        {
            if ("ABCDEFGHIJ".IndexOf(row.NODE_TYPE) >= 0)
            {
                Button btn = new Button();
                btn.Text = row.NAME;
                btn.Tag = row.NODE_ID;
                btn.Width = 120;
                btn.Height = 30;
                btn.FlatStyle = FlatStyle.Flat;
                btn.FlatAppearance.BorderColor = Color.Gray;
                btn.BackColor = Color.Lavender;
                btn.AutoSize = true;
                btn.Click += new EventHandler(batchClick);
                btn.MouseUp += new MouseEventHandler(btn_MouseUp);
                // The button docks to match its parent's flow direction, so siblings line up along
                // that direction.
                if (panel.flowContainer.FlowDirection == FlowDirection.LeftToRight)
                {
                    btn.Dock = DockStyle.Left;
                }
                else
                {
                    btn.Dock = DockStyle.Top;
                }
                nodeList.Add(row.NODE_ID, btn);
                panel.flowContainer.Controls.Add(btn);
                return;
            }
            UcChainPanel childPanel = new UcChainPanel();
            // Types "0" and "2" lay their children out horizontally; all other container types
            // stack them vertically.
            if (row.NODE_TYPE.Equals("0") ||
                row.NODE_TYPE.Equals("2"))
            {
                childPanel.flowContainer.FlowDirection = FlowDirection.LeftToRight;
            }
            else
            {
                childPanel.flowContainer.FlowDirection = FlowDirection.TopDown;
            }
            childPanel.AutoSize = true;
            // Each container rescans the whole table for its children, so the work grows with
            // table size times the number of containers.
            foreach (SchClient.Data.SchDataSet.SCH_QUEUERow row_tmp in qTable)
            {
                if (!row_tmp.IsPARENT_IDNull()
                    && row_tmp.PARENT_ID.Equals(row.NODE_ID))
                {
                    layout(qTable, childPanel, row_tmp);
                }
            }
            childPanel.lbTitle.Text = row.NAME;
            nodeList.Add(row.NODE_ID, childPanel);
            // The title label opens the context menu, and its Tag holds the node id that
            // showContextMenu looks up.
            childPanel.lbTitle.MouseUp += new MouseEventHandler(lbTitle_MouseUp);
            childPanel.lbTitle.Tag = row.NODE_ID;
            panel.flowContainer.Controls.Add(childPanel);
        }
        void lbTitle_MouseUp(object sender, MouseEventArgs e)
        {
            showContextMenu(sender, e);
            
        }

        void btn_MouseUp(object sender, MouseEventArgs e)
        {
            showContextMenu(sender, e);
        }
        /// <summary>
        /// Acts only for admin/op roles, on a right click with no modifier keys, and only when the
        /// table is loaded and the row is found.
        /// </summary>
        private void showContextMenu(object sender, MouseEventArgs e)
        {
            if (!_isAdminOrOp)
            {
                return;
            }
            if (e.Button == System.Windows.Forms.MouseButtons.Right
                 && Control.ModifierKeys == Keys.None)
            {
                if (_dataTable == null || _dataTable.Count == 0)
                {
                    return;
                }
                Control btn = sender as Control;
                string node_id = btn.Tag.ToString();
                SchClient.Data.SchDataSet.SCH_QUEUERow selRow =
                      _dataTable.FindByFLOW_NONODE_ID(last_flow_no, node_id);
                if (selRow == null)
                {
                    return;
                }
                QueueInfo selInfo = new QueueInfo();
                selInfo.cur_node = selRow.NODE_ID;
                selInfo.row = selRow;
                // Every menu item gets the same QueueInfo, so each click handler can read the
                // selected row from its item's Tag.
                foreach (ToolStripItem item in contextMenuStrip1.Items)
                {
                    item.Tag = selInfo;
                }
                bool isAorB = ("ABCDEFGH".IndexOf(selRow.NODE_TYPE) >= 0);
                // The enabled items depend on RUN_STATUS. For example, "0" enables Skip and
                // Suspend only, and "2" enables Resume only. With "3" on a type "A" node, Skip
                // error and Rerun are enabled.
                tmSkip.Enabled = selRow.RUN_STATUS.Equals("0");
                tmSuspend.Enabled = selRow.RUN_STATUS.Equals("0");
                tmCancel.Enabled = selRow.RUN_STATUS.Equals("1") && isAorB;
                tmResume.Enabled = selRow.RUN_STATUS.Equals("2");
                tmRestoreSkip.Enabled = selRow.RUN_STATUS.Equals("A") && selRow.SCH_STATUS.Equals("0");
                tmSkipError.Enabled = (selRow.RUN_STATUS.Equals("3") || selRow.RUN_STATUS.Equals("4")) && isAorB;
                tmRerun.Enabled = (selRow.RUN_STATUS.Equals("3") || selRow.RUN_STATUS.Equals("4")) && isAorB;

                {
                    // The menu opens at the current screen cursor position rather than at the
                    // event's control-relative coordinates.
                    Point pt = Cursor.Position;
                    Point t = new Point(pt.X, Cursor.Position.Y);
                    contextMenuStrip1.Show(t.X, t.Y);
                }

                return;
            }
        }
        /// <summary>
        /// A left click on a button opens that node's log list as a modal dialog and disposes it
        /// after it closes. Type "J" is outside the set checked here, so its buttons open nothing.
        /// </summary>
        private void batchClick(object sender, EventArgs e)
        {
            if (last_flow_no != null && _dataTable != null)
            {
                string node_id = (sender as Button).Tag.ToString();
                SchClient.Data.SchDataSet.SCH_QUEUERow selRow =
                     _dataTable.FindByFLOW_NONODE_ID(last_flow_no, node_id);
                if (selRow == null)
                {
                    return;
                }
                if ("ABCDEFGHI".IndexOf(selRow.NODE_TYPE) >= 0)
                {
                    FormLogList formLog = new FormLogList(selRow.FLOW_NO, selRow.NODE_ID);
                    formLog.ShowDialog(this);
                    formLog.Dispose();
                }
            }
        }
        /// <summary>
        /// Each menu handler passes the stored row to the owning UcChainView, which carries out the
        /// action.
        /// </summary>
        private void tmSkip_Click(object sender, EventArgs e)
        {
            UcChainView view = getOwnerView();
            SchClient.Data.SchDataSet.SCH_QUEUERow selRow = (tmSkip.Tag as QueueInfo).row;
            view.tmSkipNode(selRow);
        }

        private void tmSuspend_Click(object sender, EventArgs e)
        {
            UcChainView view = getOwnerView();
            SchClient.Data.SchDataSet.SCH_QUEUERow selRow = (tmSuspend.Tag as QueueInfo).row;
            view.tmSuspendNode(selRow);
        }

        private void tmResume_Click(object sender, EventArgs e)
        {
            UcChainView view = getOwnerView();
            SchClient.Data.SchDataSet.SCH_QUEUERow selRow = (tmResume.Tag as QueueInfo).row;
            view.tmResumeNode(selRow);
        }

        private void tmCancel_Click(object sender, EventArgs e)
        {
            UcChainView view = getOwnerView();
            SchClient.Data.SchDataSet.SCH_QUEUERow selRow = (tmCancel.Tag as QueueInfo).row;
            view.tmCancelNode(selRow);
        }

        private void tmSkipError_Click(object sender, EventArgs e)
        {
            UcChainView view = getOwnerView();
            SchClient.Data.SchDataSet.SCH_QUEUERow selRow = (tmSkipError.Tag as QueueInfo).row;
            view.tmSkipErrorNode(selRow);
        }

        private void tmRestoreSkip_Click(object sender, EventArgs e)
        {
            UcChainView view = getOwnerView();
            SchClient.Data.SchDataSet.SCH_QUEUERow selRow = (tmRestoreSkip.Tag as QueueInfo).row;
            view.tmRestoreSkipNode(selRow);
        }

        private void tmRerun_Click(object sender, EventArgs e)
        {
            UcChainView view = getOwnerView();
            SchClient.Data.SchDataSet.SCH_QUEUERow selRow = (tmSkipError.Tag as QueueInfo).row;
            view.tmRerunNode(selRow);
        }
        /// <summary>
        /// Walks up the parent chain and returns the nearest UcChainView, or null when the control
        /// is not inside one.
        /// </summary>
        private UcChainView getOwnerView()
        {
            Control parent = this.Parent;
            while (parent != null)
            {
                if (parent is UcChainView)
                {
                    return parent as UcChainView;
                }
                parent = parent.Parent;
            }
            return null;
        }

        /// <summary>
        /// components owns contextMenuStrip1, so the menu is disposed together with this control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The order of items in AddRange is the order in which the context menu lists them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.tmSkip = new ToolStripMenuItem();
            this.tmRestoreSkip = new ToolStripMenuItem();
            this.tmSuspend = new ToolStripMenuItem();
            this.tmResume = new ToolStripMenuItem();
            this.tmCancel = new ToolStripMenuItem();
            this.tmSkipError = new ToolStripMenuItem();
            this.ucChainPanel1 = new UcChainPanel();
            this.tmRerun = new ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
                this.tmSkip,
                this.tmRestoreSkip,
                this.tmSuspend,
                this.tmResume,
                this.tmCancel,
                this.tmSkipError,
                this.tmRerun});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(153, 180);
            // 
            // tmSkip
            // 
            this.tmSkip.Name = "tmSkip";
            this.tmSkip.Size = new Size(152, 22);
            this.tmSkip.Text = "标记为跳过";
            this.tmSkip.Click += new EventHandler(this.tmSkip_Click);
            // 
            // tmRestoreSkip
            // 
            this.tmRestoreSkip.Name = "tmRestoreSkip";
            this.tmRestoreSkip.Size = new Size(152, 22);
            this.tmRestoreSkip.Text = "跳过恢复";
            this.tmRestoreSkip.Click += new EventHandler(this.tmRestoreSkip_Click);
            // 
            // tmSuspend
            // 
            this.tmSuspend.Name = "tmSuspend";
            this.tmSuspend.Size = new Size(152, 22);
            this.tmSuspend.Text = "标记为挂起";
            this.tmSuspend.Click += new EventHandler(this.tmSuspend_Click);
            // 
            // tmResume
            // 
            this.tmResume.Name = "tmResume";
            this.tmResume.Size = new Size(152, 22);
            this.tmResume.Text = "继续运行";
            this.tmResume.Click += new EventHandler(this.tmResume_Click);
            // 
            // tmCancel
            // 
            this.tmCancel.Name = "tmCancel";
            this.tmCancel.Size = new Size(152, 22);
            this.tmCancel.Text = "终止运行";
            this.tmCancel.Click += new EventHandler(this.tmCancel_Click);
            // 
            // tmSkipError
            // 
            this.tmSkipError.Name = "tmSkipError";
            this.tmSkipError.Size = new Size(152, 22);
            this.tmSkipError.Text = "忽略错误";
            this.tmSkipError.Click += new EventHandler(this.tmSkipError_Click);
            // 
            // ucChainPanel1
            // 
            this.ucChainPanel1.AutoSize = true;
            this.ucChainPanel1.BorderStyle = BorderStyle.FixedSingle;
            this.ucChainPanel1.Location = new Point(22, 21);
            this.ucChainPanel1.Name = "ucChainPanel1";
            this.ucChainPanel1.Size = new Size(306, 24);
            this.ucChainPanel1.TabIndex = 0;
            // 
            // tmRerun
            // 
            this.tmRerun.Name = "tmRerun";
            this.tmRerun.Size = new Size(152, 22);
            this.tmRerun.Text = "重新运行";
            this.tmRerun.Click += new EventHandler(this.tmRerun_Click);
            // 
            // UcDiagram
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.Controls.Add(this.ucChainPanel1);
            this.DoubleBuffered = true;
            this.Name = "UcDiagram";
            this.Size = new Size(754, 488);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
