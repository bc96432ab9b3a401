namespace SchClient
{
    partial class FormMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.llbFindBatch = new System.Windows.Forms.LinkLabel();
            this.llbRefresh = new System.Windows.Forms.LinkLabel();
            this.llbDelete = new System.Windows.Forms.LinkLabel();
            this.llbEdit = new System.Windows.Forms.LinkLabel();
            this.llbFind = new System.Windows.Forms.LinkLabel();
            this.llbNewChain = new System.Windows.Forms.LinkLabel();
            this.llbNew = new System.Windows.Forms.LinkLabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.imageList3 = new System.Windows.Forms.ImageList(this.components);
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tmNewBatch = new System.Windows.Forms.ToolStripMenuItem();
            this.tmNewChain = new System.Windows.Forms.ToolStripMenuItem();
            this.tmEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.tmDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.ucSchedulerListView1 = new SchClient.view.UcSchedulerListView();
            this.ucSysUserView1 = new SchClient.view.UcSysUserView();
            this.ucProcHostView1 = new SchClient.view.UcProcHostView();
            this.ucChainView1 = new SchClient.UcChainView();
            this.ucQueueQueryView1 = new SchClient.view.UcQueueQueryView();
            this.ucLogQueryView1 = new SchClient.view.UcLogQueryView();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1274, 46);
            this.panel1.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.Controls.Add(this.llbFindBatch);
            this.panel3.Controls.Add(this.llbRefresh);
            this.panel3.Controls.Add(this.llbDelete);
            this.panel3.Controls.Add(this.llbEdit);
            this.panel3.Controls.Add(this.llbFind);
            this.panel3.Controls.Add(this.llbNewChain);
            this.panel3.Controls.Add(this.llbNew);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(787, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(487, 46);
            this.panel3.TabIndex = 3;
            // 
            // llbFindBatch
            // 
            this.llbFindBatch.BackColor = System.Drawing.Color.Transparent;
            this.llbFindBatch.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.llbFindBatch.Image = ((System.Drawing.Image)(resources.GetObject("llbFindBatch.Image")));
            this.llbFindBatch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbFindBatch.LinkColor = System.Drawing.Color.Orange;
            this.llbFindBatch.Location = new System.Drawing.Point(351, 26);
            this.llbFindBatch.Name = "llbFindBatch";
            this.llbFindBatch.Size = new System.Drawing.Size(68, 17);
            this.llbFindBatch.TabIndex = 3;
            this.llbFindBatch.TabStop = true;
            this.llbFindBatch.Text = "查找批";
            this.llbFindBatch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.llbFindBatch.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbFindBatch_LinkClicked);
            // 
            // llbRefresh
            // 
            this.llbRefresh.BackColor = System.Drawing.Color.Transparent;
            this.llbRefresh.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.llbRefresh.Image = ((System.Drawing.Image)(resources.GetObject("llbRefresh.Image")));
            this.llbRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbRefresh.LinkArea = new System.Windows.Forms.LinkArea(0, 3);
            this.llbRefresh.LinkColor = System.Drawing.Color.Orange;
            this.llbRefresh.Location = new System.Drawing.Point(416, 26);
            this.llbRefresh.Name = "llbRefresh";
            this.llbRefresh.Size = new System.Drawing.Size(65, 17);
            this.llbRefresh.TabIndex = 2;
            this.llbRefresh.TabStop = true;
            this.llbRefresh.Text = "刷新组";
            this.llbRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.llbRefresh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbRefresh_LinkClicked);
            // 
            // llbDelete
            // 
            this.llbDelete.BackColor = System.Drawing.Color.Transparent;
            this.llbDelete.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.llbDelete.Image = ((System.Drawing.Image)(resources.GetObject("llbDelete.Image")));
            this.llbDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbDelete.LinkArea = new System.Windows.Forms.LinkArea(0, 3);
            this.llbDelete.LinkColor = System.Drawing.Color.Orange;
            this.llbDelete.Location = new System.Drawing.Point(149, 26);
            this.llbDelete.Name = "llbDelete";
            this.llbDelete.Size = new System.Drawing.Size(65, 17);
            this.llbDelete.TabIndex = 2;
            this.llbDelete.TabStop = true;
            this.llbDelete.Text = "删除组";
            this.llbDelete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.llbDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbDelete_LinkClicked);
            // 
            // llbEdit
            // 
            this.llbEdit.BackColor = System.Drawing.Color.Transparent;
            this.llbEdit.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.llbEdit.Image = ((System.Drawing.Image)(resources.GetObject("llbEdit.Image")));
            this.llbEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbEdit.LinkArea = new System.Windows.Forms.LinkArea(0, 3);
            this.llbEdit.LinkColor = System.Drawing.Color.Orange;
            this.llbEdit.Location = new System.Drawing.Point(81, 26);
            this.llbEdit.Name = "llbEdit";
            this.llbEdit.Size = new System.Drawing.Size(65, 17);
            this.llbEdit.TabIndex = 2;
            this.llbEdit.TabStop = true;
            this.llbEdit.Text = "修改组";
            this.llbEdit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.llbEdit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
            // 
            // llbFind
            // 
            this.llbFind.BackColor = System.Drawing.Color.Transparent;
            this.llbFind.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.llbFind.Image = ((System.Drawing.Image)(resources.GetObject("llbFind.Image")));
            this.llbFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbFind.LinkColor = System.Drawing.Color.Orange;
            this.llbFind.Location = new System.Drawing.Point(286, 26);
            this.llbFind.Name = "llbFind";
            this.llbFind.Size = new System.Drawing.Size(68, 17);
            this.llbFind.TabIndex = 1;
            this.llbFind.TabStop = true;
            this.llbFind.Text = "查找链";
            this.llbFind.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.llbFind.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbFind_LinkClicked);
            // 
            // llbNewChain
            // 
            this.llbNewChain.BackColor = System.Drawing.Color.Transparent;
            this.llbNewChain.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.llbNewChain.Image = ((System.Drawing.Image)(resources.GetObject("llbNewChain.Image")));
            this.llbNewChain.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbNewChain.LinkColor = System.Drawing.Color.Orange;
            this.llbNewChain.Location = new System.Drawing.Point(220, 26);
            this.llbNewChain.Name = "llbNewChain";
            this.llbNewChain.Size = new System.Drawing.Size(68, 17);
            this.llbNewChain.TabIndex = 1;
            this.llbNewChain.TabStop = true;
            this.llbNewChain.Text = "新增链";
            this.llbNewChain.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.llbNewChain.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // llbNew
            // 
            this.llbNew.BackColor = System.Drawing.Color.Transparent;
            this.llbNew.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.llbNew.Image = ((System.Drawing.Image)(resources.GetObject("llbNew.Image")));
            this.llbNew.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbNew.LinkArea = new System.Windows.Forms.LinkArea(0, 3);
            this.llbNew.LinkColor = System.Drawing.Color.Orange;
            this.llbNew.Location = new System.Drawing.Point(10, 26);
            this.llbNew.Name = "llbNew";
            this.llbNew.Size = new System.Drawing.Size(65, 17);
            this.llbNew.TabIndex = 0;
            this.llbNew.TabStop = true;
            this.llbNew.Text = "新增组";
            this.llbNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.llbNew.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // panel4
            // 
            this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(272, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1002, 46);
            this.panel4.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(272, 46);
            this.panel2.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(4, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "batch.png");
            // 
            // imageList3
            // 
            this.imageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList3.ImageStream")));
            this.imageList3.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList3.Images.SetKeyName(0, "workflow.png");
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "workflow.png");
            this.imageList2.Images.SetKeyName(1, "task.png");
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tmNewBatch,
            this.tmNewChain,
            this.tmEdit,
            this.tmDelete});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(69, 92);
            // 
            // tmNewBatch
            // 
            this.tmNewBatch.Name = "tmNewBatch";
            this.tmNewBatch.Size = new System.Drawing.Size(68, 22);
            // 
            // tmNewChain
            // 
            this.tmNewChain.Name = "tmNewChain";
            this.tmNewChain.Size = new System.Drawing.Size(68, 22);
            // 
            // tmEdit
            // 
            this.tmEdit.Name = "tmEdit";
            this.tmEdit.Size = new System.Drawing.Size(68, 22);
            // 
            // tmDelete
            // 
            this.tmDelete.Name = "tmDelete";
            this.tmDelete.Size = new System.Drawing.Size(68, 22);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 46);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.navBarControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.ucSchedulerListView1);
            this.splitContainerControl1.Panel2.Controls.Add(this.ucSysUserView1);
            this.splitContainerControl1.Panel2.Controls.Add(this.ucProcHostView1);
            this.splitContainerControl1.Panel2.Controls.Add(this.ucChainView1);
            this.splitContainerControl1.Panel2.Controls.Add(this.ucQueueQueryView1);
            this.splitContainerControl1.Panel2.Controls.Add(this.ucLogQueryView1);
            this.splitContainerControl1.Panel2.Padding = new System.Windows.Forms.Padding(6, 0, 6, 6);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.ShowCaption = true;
            this.splitContainerControl1.Size = new System.Drawing.Size(1274, 616);
            this.splitContainerControl1.SplitterPosition = 246;
            this.splitContainerControl1.TabIndex = 1;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = null;
            this.navBarControl1.AllowSelectedLink = true;
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 210;
            this.navBarControl1.OptionsNavPane.ShowExpandButton = false;
            this.navBarControl1.OptionsNavPane.ShowOverflowButton = false;
            this.navBarControl1.OptionsNavPane.ShowOverflowPanel = false;
            this.navBarControl1.PaintStyleKind = DevExpress.XtraNavBar.NavBarViewKind.NavigationPane;
            this.navBarControl1.Size = new System.Drawing.Size(246, 616);
            this.navBarControl1.SmallImages = this.imageList1;
            this.navBarControl1.TabIndex = 1;
            this.navBarControl1.Text = "navBarControl1";
            this.navBarControl1.GroupExpanded += new DevExpress.XtraNavBar.NavBarGroupEventHandler(this.navBarControl1_GroupExpanded);
            this.navBarControl1.NavDragOver += new DevExpress.XtraNavBar.ViewInfo.NavBarDragDropEventHandler(this.navBarControl1_NavDragOver);
            this.navBarControl1.NavDragDrop += new DevExpress.XtraNavBar.ViewInfo.NavBarDragDropEventHandler(this.navBarControl1_NavDragDrop);
            this.navBarControl1.ActiveGroupChanged += new DevExpress.XtraNavBar.NavBarGroupEventHandler(this.navBarControl1_ActiveGroupChanged);
            this.navBarControl1.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarControl1_LinkClicked);
            // 
            // ucSchedulerListView1
            // 
            this.ucSchedulerListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSchedulerListView1.Location = new System.Drawing.Point(6, 0);
            this.ucSchedulerListView1.Name = "ucSchedulerListView1";
            this.ucSchedulerListView1.Size = new System.Drawing.Size(1011, 610);
            this.ucSchedulerListView1.TabIndex = 5;
            this.ucSchedulerListView1.ChainClick += new SchClient.view.ChainClickEventHandler(this.ucSchedulerListView1_ChainClick);
            // 
            // ucSysUserView1
            // 
            this.ucSysUserView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSysUserView1.Location = new System.Drawing.Point(6, 0);
            this.ucSysUserView1.Name = "ucSysUserView1";
            this.ucSysUserView1.Size = new System.Drawing.Size(1011, 610);
            this.ucSysUserView1.TabIndex = 4;
            this.ucSysUserView1.Visible = false;
            // 
            // ucProcHostView1
            // 
            this.ucProcHostView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucProcHostView1.Location = new System.Drawing.Point(6, 0);
            this.ucProcHostView1.Name = "ucProcHostView1";
            this.ucProcHostView1.Size = new System.Drawing.Size(1011, 610);
            this.ucProcHostView1.TabIndex = 3;
            this.ucProcHostView1.Visible = false;
            // 
            // ucChainView1
            // 
            this.ucChainView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucChainView1.Location = new System.Drawing.Point(6, 0);
            this.ucChainView1.Name = "ucChainView1";
            this.ucChainView1.Size = new System.Drawing.Size(1011, 610);
            this.ucChainView1.TabIndex = 0;
            this.ucChainView1.ChainChanged += new SchClient.ChainChangedEventHandler(this.ucChainView1_ChainChanged);
            // 
            // ucQueueQueryView1
            // 
            this.ucQueueQueryView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQueueQueryView1.Location = new System.Drawing.Point(6, 0);
            this.ucQueueQueryView1.Name = "ucQueueQueryView1";
            this.ucQueueQueryView1.Size = new System.Drawing.Size(1011, 610);
            this.ucQueueQueryView1.TabIndex = 1;
            this.ucQueueQueryView1.Visible = false;
            // 
            // ucLogQueryView1
            // 
            this.ucLogQueryView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLogQueryView1.Location = new System.Drawing.Point(6, 0);
            this.ucLogQueryView1.Name = "ucLogQueryView1";
            this.ucLogQueryView1.Size = new System.Drawing.Size(1011, 610);
            this.ucLogQueryView1.TabIndex = 2;
            this.ucLogQueryView1.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 30000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1274, 662);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "调度管理程序";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Click += new System.EventHandler(this.FormMain_Click);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tmEdit;
        private System.Windows.Forms.ToolStripMenuItem tmNewBatch;
        private System.Windows.Forms.ToolStripMenuItem tmNewChain;
        private System.Windows.Forms.ToolStripMenuItem tmDelete;
        private System.Windows.Forms.LinkLabel llbNew;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.LinkLabel llbNewChain;
        private System.Windows.Forms.ImageList imageList3;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private UcChainView ucChainView1;
        private System.Windows.Forms.LinkLabel llbEdit;
        private SchClient.view.UcQueueQueryView ucQueueQueryView1;
        private SchClient.view.UcLogQueryView ucLogQueryView1;
        private SchClient.view.UcSysUserView ucSysUserView1;
        private SchClient.view.UcProcHostView ucProcHostView1;
        private SchClient.view.UcSchedulerListView ucSchedulerListView1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel llbDelete;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.LinkLabel llbRefresh;
        private System.Windows.Forms.LinkLabel llbFind;
        private System.Windows.Forms.LinkLabel llbFindBatch;
    }
}
