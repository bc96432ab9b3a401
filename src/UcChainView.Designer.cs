namespace SchClient
{
    partial class UcChainView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcChainView));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnRefesh = new DevExpress.XtraEditors.SimpleButton();
            this.btnStopQueue = new DevExpress.XtraEditors.SimpleButton();
            this.btnScheduler = new DevExpress.XtraEditors.SimpleButton();
            this.btnManual = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.txtFlowNo = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSchStatus = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSchTime = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNextTime = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtChainStatus = new System.Windows.Forms.TextBox();
            this.txtCronExpr = new System.Windows.Forms.TextBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.imageList3 = new System.Windows.Forms.ImageList(this.components);
            this.chainLogPage = new DevExpress.XtraTab.XtraTabPage();
            this.ucSchLog1 = new SchClient.UcSchLog();
            this.chainQueuePage = new DevExpress.XtraTab.XtraTabPage();
            this.ucSchQueue1 = new SchClient.UcSchQueue();
            this.chainDefPage = new DevExpress.XtraTab.XtraTabPage();
            this.ucChainDef1 = new SchClient.UcChainDef();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.chainDiagramPage = new DevExpress.XtraTab.XtraTabPage();
            this.ucDiagram1 = new SchClient.controls.UcDiagram();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.chainLogPage.SuspendLayout();
            this.chainQueuePage.SuspendLayout();
            this.chainDefPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.chainDiagramPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.panel2);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.pictureBox1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.panelControl1.Size = new System.Drawing.Size(1015, 133);
            this.panelControl1.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.flowLayoutPanel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(617, 0);
            this.panel2.Name = "panel2";
            this.panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panel2.Size = new System.Drawing.Size(398, 54);
            this.panel2.TabIndex = 7;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnRefesh);
            this.flowLayoutPanel1.Controls.Add(this.btnStopQueue);
            this.flowLayoutPanel1.Controls.Add(this.btnScheduler);
            this.flowLayoutPanel1.Controls.Add(this.btnManual);
            this.flowLayoutPanel1.Controls.Add(this.simpleButton1);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 23);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(398, 31);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnRefesh
            // 
            this.btnRefesh.Enabled = false;
            this.btnRefesh.Location = new System.Drawing.Point(334, 3);
            this.btnRefesh.Name = "btnRefesh";
            this.btnRefesh.Size = new System.Drawing.Size(61, 23);
            this.btnRefesh.TabIndex = 2;
            this.btnRefesh.Text = "刷 新";
            this.btnRefesh.Click += new System.EventHandler(this.btnRefesh_Click);
            // 
            // btnStopQueue
            // 
            this.btnStopQueue.Enabled = false;
            this.btnStopQueue.Location = new System.Drawing.Point(267, 3);
            this.btnStopQueue.Name = "btnStopQueue";
            this.btnStopQueue.Size = new System.Drawing.Size(61, 23);
            this.btnStopQueue.TabIndex = 1;
            this.btnStopQueue.Text = "终止运行";
            this.btnStopQueue.Click += new System.EventHandler(this.btnStopQueue_Click);
            // 
            // btnScheduler
            // 
            this.btnScheduler.Enabled = false;
            this.btnScheduler.Location = new System.Drawing.Point(200, 3);
            this.btnScheduler.Name = "btnScheduler";
            this.btnScheduler.Size = new System.Drawing.Size(61, 23);
            this.btnScheduler.TabIndex = 1;
            this.btnScheduler.Text = "开始调度";
            this.btnScheduler.Click += new System.EventHandler(this.btnScheduler_Click);
            // 
            // btnManual
            // 
            this.btnManual.Enabled = false;
            this.btnManual.Location = new System.Drawing.Point(130, 3);
            this.btnManual.Name = "btnManual";
            this.btnManual.Size = new System.Drawing.Size(64, 23);
            this.btnManual.TabIndex = 0;
            this.btnManual.Text = "手工运行";
            this.btnManual.Click += new System.EventHandler(this.btnManual_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(49, 3);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 3;
            this.simpleButton1.Text = "主机日志";
            this.simpleButton1.Visible = false;
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl2.Controls.Add(this.txtFlowNo);
            this.panelControl2.Controls.Add(this.label5);
            this.panelControl2.Controls.Add(this.txtSchStatus);
            this.panelControl2.Controls.Add(this.label3);
            this.panelControl2.Controls.Add(this.txtSchTime);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.txtNextTime);
            this.panelControl2.Controls.Add(this.label4);
            this.panelControl2.Controls.Add(this.txtChainStatus);
            this.panelControl2.Controls.Add(this.txtCronExpr);
            this.panelControl2.Controls.Add(this.txtName);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 54);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1015, 74);
            this.panelControl2.TabIndex = 5;
            // 
            // txtFlowNo
            // 
            this.txtFlowNo.BackColor = System.Drawing.Color.White;
            this.txtFlowNo.Location = new System.Drawing.Point(556, 44);
            this.txtFlowNo.Name = "txtFlowNo";
            this.txtFlowNo.ReadOnly = true;
            this.txtFlowNo.Size = new System.Drawing.Size(169, 21);
            this.txtFlowNo.TabIndex = 30;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(497, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 29;
            this.label5.Text = "调度批号";
            // 
            // txtSchStatus
            // 
            this.txtSchStatus.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtSchStatus.Location = new System.Drawing.Point(793, 46);
            this.txtSchStatus.Name = "txtSchStatus";
            this.txtSchStatus.ReadOnly = true;
            this.txtSchStatus.Size = new System.Drawing.Size(155, 21);
            this.txtSchStatus.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(246, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 28;
            this.label3.Text = "调度状态";
            // 
            // txtSchTime
            // 
            this.txtSchTime.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtSchTime.Location = new System.Drawing.Point(76, 44);
            this.txtSchTime.Name = "txtSchTime";
            this.txtSchTime.ReadOnly = true;
            this.txtSchTime.Size = new System.Drawing.Size(164, 21);
            this.txtSchTime.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(246, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 26;
            this.label2.Text = "下次时间";
            // 
            // txtNextTime
            // 
            this.txtNextTime.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtNextTime.Location = new System.Drawing.Point(305, 44);
            this.txtNextTime.Name = "txtNextTime";
            this.txtNextTime.ReadOnly = true;
            this.txtNextTime.Size = new System.Drawing.Size(179, 21);
            this.txtNextTime.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 24;
            this.label4.Text = "运行时间";
            // 
            // txtChainStatus
            // 
            this.txtChainStatus.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtChainStatus.Location = new System.Drawing.Point(305, 11);
            this.txtChainStatus.Name = "txtChainStatus";
            this.txtChainStatus.ReadOnly = true;
            this.txtChainStatus.Size = new System.Drawing.Size(179, 21);
            this.txtChainStatus.TabIndex = 2;
            // 
            // txtCronExpr
            // 
            this.txtCronExpr.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtCronExpr.Location = new System.Drawing.Point(556, 13);
            this.txtCronExpr.Name = "txtCronExpr";
            this.txtCronExpr.ReadOnly = true;
            this.txtCronExpr.Size = new System.Drawing.Size(392, 21);
            this.txtCronExpr.TabIndex = 5;
            // 
            // txtName
            // 
            this.txtName.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtName.Location = new System.Drawing.Point(76, 11);
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(164, 21);
            this.txtName.TabIndex = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(738, 48);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 20;
            this.labelControl3.Text = "运行状态";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(490, 17);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 14);
            this.labelControl2.TabIndex = 19;
            this.labelControl2.Text = "调度表达式";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 14);
            this.labelControl1.TabIndex = 18;
            this.labelControl1.Text = "运行链名称";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.label1.Location = new System.Drawing.Point(52, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 21);
            this.label1.TabIndex = 1;
            this.label1.Text = "执行链信息";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(14, 6);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // imageList3
            // 
            this.imageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList3.ImageStream")));
            this.imageList3.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList3.Images.SetKeyName(0, "workflow.png");
            // 
            // chainLogPage
            // 
            this.chainLogPage.Controls.Add(this.ucSchLog1);
            this.chainLogPage.Name = "chainLogPage";
            this.chainLogPage.Size = new System.Drawing.Size(1009, 432);
            this.chainLogPage.Text = "运行日志";
            // 
            // ucSchLog1
            // 
            this.ucSchLog1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSchLog1.Location = new System.Drawing.Point(0, 0);
            this.ucSchLog1.Name = "ucSchLog1";
            this.ucSchLog1.Padding = new System.Windows.Forms.Padding(1);
            this.ucSchLog1.Size = new System.Drawing.Size(1009, 432);
            this.ucSchLog1.TabIndex = 0;
            // 
            // chainQueuePage
            // 
            this.chainQueuePage.Controls.Add(this.ucSchQueue1);
            this.chainQueuePage.Name = "chainQueuePage";
            this.chainQueuePage.Size = new System.Drawing.Size(1009, 432);
            this.chainQueuePage.Text = "运行信息";
            // 
            // ucSchQueue1
            // 
            this.ucSchQueue1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSchQueue1.Location = new System.Drawing.Point(0, 0);
            this.ucSchQueue1.Name = "ucSchQueue1";
            this.ucSchQueue1.Padding = new System.Windows.Forms.Padding(1);
            this.ucSchQueue1.Size = new System.Drawing.Size(1009, 432);
            this.ucSchQueue1.TabIndex = 0;
            // 
            // chainDefPage
            // 
            this.chainDefPage.Controls.Add(this.ucChainDef1);
            this.chainDefPage.Name = "chainDefPage";
            this.chainDefPage.Size = new System.Drawing.Size(1009, 432);
            this.chainDefPage.Text = "流程定义";
            // 
            // ucChainDef1
            // 
            this.ucChainDef1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucChainDef1.Location = new System.Drawing.Point(0, 0);
            this.ucChainDef1.Name = "ucChainDef1";
            this.ucChainDef1.Padding = new System.Windows.Forms.Padding(1);
            this.ucChainDef1.Size = new System.Drawing.Size(1009, 432);
            this.ucChainDef1.TabIndex = 0;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 133);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.chainDefPage;
            this.xtraTabControl1.Size = new System.Drawing.Size(1015, 460);
            this.xtraTabControl1.TabIndex = 6;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.chainDefPage,
            this.chainQueuePage,
            this.chainLogPage,
            this.chainDiagramPage});
            // 
            // chainDiagramPage
            // 
            this.chainDiagramPage.Controls.Add(this.ucDiagram1);
            this.chainDiagramPage.Name = "chainDiagramPage";
            this.chainDiagramPage.PageVisible = false;
            this.chainDiagramPage.Size = new System.Drawing.Size(1009, 432);
            this.chainDiagramPage.Text = "运行流程图";
            // 
            // ucDiagram1
            // 
            this.ucDiagram1.AutoScroll = true;
            this.ucDiagram1.BackColor = System.Drawing.Color.White;
            this.ucDiagram1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDiagram1.Location = new System.Drawing.Point(0, 0);
            this.ucDiagram1.Name = "ucDiagram1";
            this.ucDiagram1.Size = new System.Drawing.Size(1009, 432);
            this.ucDiagram1.TabIndex = 0;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 3000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // UcChainView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "UcChainView";
            this.Size = new System.Drawing.Size(1015, 593);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.chainLogPage.ResumeLayout(false);
            this.chainQueuePage.ResumeLayout(false);
            this.chainDefPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.chainDiagramPage.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ImageList imageList3;
        private DevExpress.XtraTab.XtraTabPage chainLogPage;
        private UcSchLog ucSchLog1;
        private DevExpress.XtraTab.XtraTabPage chainQueuePage;
        private UcSchQueue ucSchQueue1;
        private DevExpress.XtraTab.XtraTabPage chainDefPage;
        private UcChainDef ucChainDef1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraEditors.SimpleButton btnRefesh;
        private DevExpress.XtraEditors.SimpleButton btnScheduler;
        private DevExpress.XtraEditors.SimpleButton btnManual;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.TextBox txtSchStatus;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtSchTime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtNextTime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtChainStatus;
        private System.Windows.Forms.TextBox txtCronExpr;
        private System.Windows.Forms.TextBox txtName;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TextBox txtFlowNo;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.SimpleButton btnStopQueue;
        private DevExpress.XtraTab.XtraTabPage chainDiagramPage;
        private SchClient.controls.UcDiagram ucDiagram1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;


    }
}
