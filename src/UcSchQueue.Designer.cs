namespace SchClient
{
    partial class UcSchQueue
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
            this.treeSchedulerQueue = new DevExpress.XtraTreeList.TreeList();
            this.tcName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tcNodeType = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tcRunHost = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tcStartTime = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tcFinishedTime = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tcRunStatus = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tcSchStatus = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tcConsumeTime = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tmSkip = new System.Windows.Forms.ToolStripMenuItem();
            this.tmRestoreSkip = new System.Windows.Forms.ToolStripMenuItem();
            this.tmSuspend = new System.Windows.Forms.ToolStripMenuItem();
            this.tmResume = new System.Windows.Forms.ToolStripMenuItem();
            this.tmCancel = new System.Windows.Forms.ToolStripMenuItem();
            this.tmSkipError = new System.Windows.Forms.ToolStripMenuItem();
            this.tmRerun = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.treeSchedulerQueue)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeSchedulerQueue
            // 
            this.treeSchedulerQueue.Appearance.EvenRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.treeSchedulerQueue.Appearance.EvenRow.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.treeSchedulerQueue.Appearance.EvenRow.BorderColor = System.Drawing.Color.White;
            this.treeSchedulerQueue.Appearance.EvenRow.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.treeSchedulerQueue.Appearance.EvenRow.Options.UseBackColor = true;
            this.treeSchedulerQueue.Appearance.EvenRow.Options.UseBorderColor = true;
            this.treeSchedulerQueue.Appearance.EvenRow.Options.UseForeColor = true;
            this.treeSchedulerQueue.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.treeSchedulerQueue.Appearance.FocusedRow.BackColor2 = System.Drawing.Color.FromArgb(128, 128, 255);
            this.treeSchedulerQueue.Appearance.FocusedRow.Options.UseBackColor = true;
            this.treeSchedulerQueue.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.treeSchedulerQueue.Appearance.OddRow.BackColor2 = System.Drawing.Color.White;
            this.treeSchedulerQueue.Appearance.OddRow.Options.UseBackColor = true;
            this.treeSchedulerQueue.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.treeSchedulerQueue.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.FromArgb(128, 128, 255);
            this.treeSchedulerQueue.Appearance.SelectedRow.Options.UseBackColor = true;
            this.treeSchedulerQueue.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeSchedulerQueue.ColumnPanelRowHeight = 24;
            this.treeSchedulerQueue.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.tcName,
            this.tcNodeType,
            this.tcRunHost,
            this.tcStartTime,
            this.tcFinishedTime,
            this.tcRunStatus,
            this.tcSchStatus,
            this.tcConsumeTime});
            this.treeSchedulerQueue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeSchedulerQueue.IndicatorWidth = 10;
            this.treeSchedulerQueue.Location = new System.Drawing.Point(1, 1);
            this.treeSchedulerQueue.Name = "treeSchedulerQueue";
            this.treeSchedulerQueue.OptionsBehavior.Editable = false;
            this.treeSchedulerQueue.OptionsView.EnableAppearanceEvenRow = true;
            this.treeSchedulerQueue.OptionsView.EnableAppearanceOddRow = true;
            this.treeSchedulerQueue.OptionsView.ShowHorzLines = false;
            this.treeSchedulerQueue.OptionsView.ShowIndentAsRowStyle = true;
            this.treeSchedulerQueue.OptionsView.ShowIndicator = false;
            this.treeSchedulerQueue.OptionsView.ShowPreview = true;
            this.treeSchedulerQueue.OptionsView.ShowVertLines = false;
            this.treeSchedulerQueue.RowHeight = 24;
            this.treeSchedulerQueue.Size = new System.Drawing.Size(1059, 469);
            this.treeSchedulerQueue.TabIndex = 4;
            this.treeSchedulerQueue.NodeCellStyle += new DevExpress.XtraTreeList.GetCustomNodeCellStyleEventHandler(this.treeSchedulerQueue_NodeCellStyle);
            this.treeSchedulerQueue.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.treeSchedulerQueue_MouseDoubleClick);
            this.treeSchedulerQueue.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeSchedulerQueue_MouseDown);
            this.treeSchedulerQueue.MouseUp += new System.Windows.Forms.MouseEventHandler(this.treeSchedulerQueue_MouseUp);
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
            this.tcName.Width = 218;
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
            // tcStartTime
            // 
            this.tcStartTime.AppearanceCell.Options.UseTextOptions = true;
            this.tcStartTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tcStartTime.AppearanceHeader.Options.UseTextOptions = true;
            this.tcStartTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tcStartTime.Caption = "开始时间";
            this.tcStartTime.FieldName = "START_TIME";
            this.tcStartTime.Format.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.tcStartTime.Format.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.tcStartTime.Name = "tcStartTime";
            this.tcStartTime.OptionsColumn.AllowEdit = false;
            this.tcStartTime.OptionsColumn.AllowFocus = false;
            this.tcStartTime.OptionsColumn.AllowSort = false;
            this.tcStartTime.OptionsColumn.FixedWidth = true;
            this.tcStartTime.Visible = true;
            this.tcStartTime.VisibleIndex = 5;
            this.tcStartTime.Width = 140;
            // 
            // tcFinishedTime
            // 
            this.tcFinishedTime.AppearanceCell.Options.UseTextOptions = true;
            this.tcFinishedTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tcFinishedTime.AppearanceHeader.Options.UseTextOptions = true;
            this.tcFinishedTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tcFinishedTime.Caption = "结束时间";
            this.tcFinishedTime.FieldName = "FINISHED_TIME";
            this.tcFinishedTime.Format.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.tcFinishedTime.Format.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.tcFinishedTime.Name = "tcFinishedTime";
            this.tcFinishedTime.OptionsColumn.AllowEdit = false;
            this.tcFinishedTime.OptionsColumn.AllowFocus = false;
            this.tcFinishedTime.OptionsColumn.AllowSort = false;
            this.tcFinishedTime.OptionsColumn.FixedWidth = true;
            this.tcFinishedTime.Visible = true;
            this.tcFinishedTime.VisibleIndex = 6;
            this.tcFinishedTime.Width = 136;
            // 
            // tcRunStatus
            // 
            this.tcRunStatus.AppearanceCell.Options.UseTextOptions = true;
            this.tcRunStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tcRunStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.tcRunStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tcRunStatus.Caption = "运行状态";
            this.tcRunStatus.FieldName = "RUN_STATUS_DESC";
            this.tcRunStatus.Name = "tcRunStatus";
            this.tcRunStatus.OptionsColumn.AllowEdit = false;
            this.tcRunStatus.OptionsColumn.AllowFocus = false;
            this.tcRunStatus.OptionsColumn.AllowSort = false;
            this.tcRunStatus.OptionsColumn.FixedWidth = true;
            this.tcRunStatus.Visible = true;
            this.tcRunStatus.VisibleIndex = 4;
            this.tcRunStatus.Width = 112;
            // 
            // tcSchStatus
            // 
            this.tcSchStatus.AppearanceCell.Options.UseTextOptions = true;
            this.tcSchStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tcSchStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.tcSchStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tcSchStatus.Caption = "调度状态";
            this.tcSchStatus.FieldName = "SCH_STATUS_DESC";
            this.tcSchStatus.Name = "tcSchStatus";
            this.tcSchStatus.OptionsColumn.AllowEdit = false;
            this.tcSchStatus.OptionsColumn.AllowFocus = false;
            this.tcSchStatus.OptionsColumn.AllowSort = false;
            this.tcSchStatus.OptionsColumn.FixedWidth = true;
            this.tcSchStatus.Visible = true;
            this.tcSchStatus.VisibleIndex = 3;
            this.tcSchStatus.Width = 72;
            // 
            // tcConsumeTime
            // 
            this.tcConsumeTime.AppearanceCell.Options.UseTextOptions = true;
            this.tcConsumeTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tcConsumeTime.AppearanceHeader.Options.UseTextOptions = true;
            this.tcConsumeTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tcConsumeTime.Caption = "运行时间";
            this.tcConsumeTime.FieldName = "CONSUME_TIME";
            this.tcConsumeTime.Name = "tcConsumeTime";
            this.tcConsumeTime.OptionsColumn.AllowEdit = false;
            this.tcConsumeTime.OptionsColumn.AllowFocus = false;
            this.tcConsumeTime.OptionsColumn.AllowMove = false;
            this.tcConsumeTime.OptionsColumn.AllowSort = false;
            this.tcConsumeTime.Visible = true;
            this.tcConsumeTime.VisibleIndex = 7;
            this.tcConsumeTime.Width = 133;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tmSkip,
            this.tmRestoreSkip,
            this.tmSuspend,
            this.tmResume,
            this.tmCancel,
            this.tmSkipError,
            this.tmRerun});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(137, 158);
            // 
            // tmSkip
            // 
            this.tmSkip.Name = "tmSkip";
            this.tmSkip.Size = new System.Drawing.Size(136, 22);
            this.tmSkip.Text = "标记为跳过";
            this.tmSkip.Click += new System.EventHandler(this.tmSkip_Click);
            // 
            // tmRestoreSkip
            // 
            this.tmRestoreSkip.Name = "tmRestoreSkip";
            this.tmRestoreSkip.Size = new System.Drawing.Size(136, 22);
            this.tmRestoreSkip.Text = "跳过恢复";
            this.tmRestoreSkip.Click += new System.EventHandler(this.tmRestoreSkip_Click);
            // 
            // tmSuspend
            // 
            this.tmSuspend.Name = "tmSuspend";
            this.tmSuspend.Size = new System.Drawing.Size(136, 22);
            this.tmSuspend.Text = "标记为挂起";
            this.tmSuspend.Click += new System.EventHandler(this.tmSuspend_Click);
            // 
            // tmResume
            // 
            this.tmResume.Name = "tmResume";
            this.tmResume.Size = new System.Drawing.Size(136, 22);
            this.tmResume.Text = "继续运行";
            this.tmResume.Click += new System.EventHandler(this.tmResume_Click);
            // 
            // tmCancel
            // 
            this.tmCancel.Name = "tmCancel";
            this.tmCancel.Size = new System.Drawing.Size(136, 22);
            this.tmCancel.Text = "终止运行";
            this.tmCancel.Click += new System.EventHandler(this.tmCancel_Click);
            // 
            // tmSkipError
            // 
            this.tmSkipError.Name = "tmSkipError";
            this.tmSkipError.Size = new System.Drawing.Size(136, 22);
            this.tmSkipError.Text = "忽略错误";
            this.tmSkipError.Click += new System.EventHandler(this.tmSkipError_Click);
            // 
            // tmRerun
            // 
            this.tmRerun.Name = "tmRerun";
            this.tmRerun.Size = new System.Drawing.Size(136, 22);
            this.tmRerun.Text = "重新运行";
            this.tmRerun.Click += new System.EventHandler(this.tmRerun_Click);
            // 
            // UcSchQueue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.treeSchedulerQueue);
            this.Name = "UcSchQueue";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.Size = new System.Drawing.Size(1061, 471);
            ((System.ComponentModel.ISupportInitialize)(this.treeSchedulerQueue)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraTreeList.Columns.TreeListColumn tcName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcNodeType;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcRunHost;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcStartTime;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcFinishedTime;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcRunStatus;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcSchStatus;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tmSkip;
        private System.Windows.Forms.ToolStripMenuItem tmSuspend;
        private System.Windows.Forms.ToolStripMenuItem tmCancel;
        private System.Windows.Forms.ToolStripMenuItem tmResume;
        private System.Windows.Forms.ToolStripMenuItem tmSkipError;
        public DevExpress.XtraTreeList.TreeList treeSchedulerQueue;
        private System.Windows.Forms.ToolStripMenuItem tmRestoreSkip;
        private System.Windows.Forms.ToolStripMenuItem tmRerun;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcConsumeTime;
    }
}
