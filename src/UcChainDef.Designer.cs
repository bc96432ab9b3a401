namespace SchClient
{
    partial class UcChainDef
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.treeSchedulerDef = new DevExpress.XtraTreeList.TreeList();
            this.tcName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tcNodeType = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tcRunHost = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tcRunScript = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tmAddNode = new System.Windows.Forms.ToolStripMenuItem();
            this.tmEditNode = new System.Windows.Forms.ToolStripMenuItem();
            this.tmDeleteNode = new System.Windows.Forms.ToolStripMenuItem();
            this.tmMoveUp = new System.Windows.Forms.ToolStripMenuItem();
            this.tmMoveDown = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.treeSchedulerDef)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeSchedulerDef
            // 
            this.treeSchedulerDef.Appearance.EvenRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.treeSchedulerDef.Appearance.EvenRow.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.treeSchedulerDef.Appearance.EvenRow.BorderColor = System.Drawing.Color.White;
            this.treeSchedulerDef.Appearance.EvenRow.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.treeSchedulerDef.Appearance.EvenRow.Options.UseBackColor = true;
            this.treeSchedulerDef.Appearance.EvenRow.Options.UseBorderColor = true;
            this.treeSchedulerDef.Appearance.EvenRow.Options.UseForeColor = true;
            this.treeSchedulerDef.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.treeSchedulerDef.Appearance.FocusedRow.BackColor2 = System.Drawing.Color.FromArgb(128, 128, 255);
            this.treeSchedulerDef.Appearance.FocusedRow.Options.UseBackColor = true;
            this.treeSchedulerDef.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.treeSchedulerDef.Appearance.OddRow.BackColor2 = System.Drawing.Color.White;
            this.treeSchedulerDef.Appearance.OddRow.Options.UseBackColor = true;
            this.treeSchedulerDef.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.treeSchedulerDef.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.FromArgb(128, 128, 255);
            this.treeSchedulerDef.Appearance.SelectedRow.Options.UseBackColor = true;
            this.treeSchedulerDef.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeSchedulerDef.ColumnPanelRowHeight = 24;
            this.treeSchedulerDef.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.tcName,
            this.tcNodeType,
            this.tcRunHost,
            this.tcRunScript});
            this.treeSchedulerDef.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeSchedulerDef.IndicatorWidth = 10;
            this.treeSchedulerDef.Location = new System.Drawing.Point(1, 1);
            this.treeSchedulerDef.Name = "treeSchedulerDef";
            this.treeSchedulerDef.OptionsBehavior.Editable = false;
            this.treeSchedulerDef.OptionsView.EnableAppearanceEvenRow = true;
            this.treeSchedulerDef.OptionsView.EnableAppearanceOddRow = true;
            this.treeSchedulerDef.OptionsView.ShowHorzLines = false;
            this.treeSchedulerDef.OptionsView.ShowIndentAsRowStyle = true;
            this.treeSchedulerDef.OptionsView.ShowIndicator = false;
            this.treeSchedulerDef.OptionsView.ShowPreview = true;
            this.treeSchedulerDef.OptionsView.ShowVertLines = false;
            this.treeSchedulerDef.RowHeight = 24;
            this.treeSchedulerDef.Size = new System.Drawing.Size(1059, 469);
            this.treeSchedulerDef.TabIndex = 0;
            this.treeSchedulerDef.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeSchedulerDef_MouseDown);
            this.treeSchedulerDef.MouseUp += new System.Windows.Forms.MouseEventHandler(this.treeSchedulerDef_MouseUp);
            // 
            // tcName
            // 
            this.tcName.Caption = "名称";
            this.tcName.FieldName = "NAME";
            this.tcName.MinWidth = 150;
            this.tcName.Name = "tcName";
            this.tcName.OptionsColumn.AllowEdit = false;
            this.tcName.OptionsColumn.AllowFocus = false;
            this.tcName.OptionsColumn.AllowMove = false;
            this.tcName.OptionsColumn.AllowSort = false;
            this.tcName.OptionsColumn.FixedWidth = true;
            this.tcName.OptionsColumn.ReadOnly = true;
            this.tcName.Visible = true;
            this.tcName.VisibleIndex = 0;
            this.tcName.Width = 260;
            // 
            // tcNodeType
            // 
            this.tcNodeType.AppearanceCell.Options.UseTextOptions = true;
            this.tcNodeType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tcNodeType.AppearanceHeader.Options.UseTextOptions = true;
            this.tcNodeType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tcNodeType.Caption = "类型";
            this.tcNodeType.FieldName = "NODE_TYPE_DESC";
            this.tcNodeType.MinWidth = 80;
            this.tcNodeType.Name = "tcNodeType";
            this.tcNodeType.OptionsColumn.AllowEdit = false;
            this.tcNodeType.OptionsColumn.AllowFocus = false;
            this.tcNodeType.OptionsColumn.AllowSort = false;
            this.tcNodeType.OptionsColumn.FixedWidth = true;
            this.tcNodeType.Visible = true;
            this.tcNodeType.VisibleIndex = 1;
            this.tcNodeType.Width = 118;
            // 
            // tcRunHost
            // 
            this.tcRunHost.AppearanceCell.Options.UseTextOptions = true;
            this.tcRunHost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tcRunHost.AppearanceHeader.Options.UseTextOptions = true;
            this.tcRunHost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tcRunHost.Caption = "运行主机";
            this.tcRunHost.FieldName = "RUN_HOST";
            this.tcRunHost.MinWidth = 80;
            this.tcRunHost.Name = "tcRunHost";
            this.tcRunHost.OptionsColumn.AllowEdit = false;
            this.tcRunHost.OptionsColumn.AllowFocus = false;
            this.tcRunHost.OptionsColumn.AllowSort = false;
            this.tcRunHost.OptionsColumn.FixedWidth = true;
            this.tcRunHost.Visible = true;
            this.tcRunHost.VisibleIndex = 2;
            this.tcRunHost.Width = 130;
            // 
            // tcRunScript
            // 
            this.tcRunScript.AppearanceHeader.Options.UseTextOptions = true;
            this.tcRunScript.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tcRunScript.Caption = "运行脚本";
            this.tcRunScript.FieldName = "RUN_SCRIPT";
            this.tcRunScript.MinWidth = 150;
            this.tcRunScript.Name = "tcRunScript";
            this.tcRunScript.OptionsColumn.AllowEdit = false;
            this.tcRunScript.OptionsColumn.AllowFocus = false;
            this.tcRunScript.OptionsColumn.AllowMove = false;
            this.tcRunScript.OptionsColumn.AllowSort = false;
            this.tcRunScript.Visible = true;
            this.tcRunScript.VisibleIndex = 3;
            this.tcRunScript.Width = 500;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tmAddNode,
            this.tmEditNode,
            this.tmDeleteNode,
            this.tmMoveUp,
            this.tmMoveDown});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(137, 114);
            // 
            // tmAddNode
            // 
            this.tmAddNode.Name = "tmAddNode";
            this.tmAddNode.Size = new System.Drawing.Size(136, 22);
            this.tmAddNode.Text = "新增子节点";
            this.tmAddNode.Click += new System.EventHandler(this.tmAddNode_Click);
            // 
            // tmEditNode
            // 
            this.tmEditNode.Name = "tmEditNode";
            this.tmEditNode.Size = new System.Drawing.Size(136, 22);
            this.tmEditNode.Text = "修改";
            this.tmEditNode.Click += new System.EventHandler(this.tmEditNode_Click);
            // 
            // tmDeleteNode
            // 
            this.tmDeleteNode.Name = "tmDeleteNode";
            this.tmDeleteNode.Size = new System.Drawing.Size(136, 22);
            this.tmDeleteNode.Text = "删除";
            this.tmDeleteNode.Click += new System.EventHandler(this.tmDeleteNode_Click);
            // 
            // tmMoveUp
            // 
            this.tmMoveUp.Name = "tmMoveUp";
            this.tmMoveUp.Size = new System.Drawing.Size(136, 22);
            this.tmMoveUp.Text = "上移";
            this.tmMoveUp.Click += new System.EventHandler(this.tmMoveUp_Click);
            // 
            // tmMoveDown
            // 
            this.tmMoveDown.Name = "tmMoveDown";
            this.tmMoveDown.Size = new System.Drawing.Size(136, 22);
            this.tmMoveDown.Text = "下移";
            this.tmMoveDown.Click += new System.EventHandler(this.tmMoveDown_Click);
            // 
            // UcChainDef
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.treeSchedulerDef);
            this.Name = "UcChainDef";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.Size = new System.Drawing.Size(1061, 471);
            ((System.ComponentModel.ISupportInitialize)(this.treeSchedulerDef)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public DevExpress.XtraTreeList.TreeList treeSchedulerDef;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcNodeType;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcRunHost;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcRunScript;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tmAddNode;
        private System.Windows.Forms.ToolStripMenuItem tmEditNode;
        private System.Windows.Forms.ToolStripMenuItem tmDeleteNode;
        private System.Windows.Forms.ToolStripMenuItem tmMoveUp;
        private System.Windows.Forms.ToolStripMenuItem tmMoveDown;
    }
}
