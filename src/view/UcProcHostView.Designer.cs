namespace SchClient.view
{
    partial class UcProcHostView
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSave = new System.Windows.Forms.Button();
            this.gridHost = new System.Windows.Forms.DataGridView();
            this.colHostName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHostIp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridHost)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1011, 40);
            this.panelControl1.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(10, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gridHost
            // 
            this.gridHost.BackgroundColor = System.Drawing.Color.White;
            this.gridHost.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colHostName,
            this.colHostIp,
            this.colDescription});
            this.gridHost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridHost.Location = new System.Drawing.Point(0, 40);
            this.gridHost.Name = "gridHost";
            this.gridHost.Size = new System.Drawing.Size(1011, 570);
            this.gridHost.TabIndex = 1;
            // 
            // colHostName
            // 
            this.colHostName.HeaderText = "主机名";
            this.colHostName.MaxInputLength = 64;
            this.colHostName.Name = "colHostName";
            this.colHostName.Width = 200;
            // 
            // colHostIp
            // 
            this.colHostIp.HeaderText = "主机地址";
            this.colHostIp.MaxInputLength = 64;
            this.colHostIp.Name = "colHostIp";
            this.colHostIp.Width = 200;
            // 
            // colDescription
            // 
            this.colDescription.HeaderText = "描述";
            this.colDescription.MaxInputLength = 256;
            this.colDescription.Name = "colDescription";
            this.colDescription.Width = 400;
            // 
            // UcProcHostView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridHost);
            this.Controls.Add(this.panelControl1);
            this.Name = "UcProcHostView";
            this.Size = new System.Drawing.Size(1011, 610);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridHost)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.DataGridView gridHost;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHostName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHostIp;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescription;
    }
}
