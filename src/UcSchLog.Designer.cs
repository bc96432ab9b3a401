namespace SchClient
{
    partial class UcSchLog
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.colOccurTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLogType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRunHost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colThreadNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMessage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.AutoGenerateColumns = false;
            this.gridControl1.BackgroundColor = System.Drawing.Color.White;
            this.gridControl1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colOccurTime,
            this.colLogType,
            this.colRunHost,
            this.colThreadNo,
            this.colMessage});
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(800, 400);
            this.gridControl1.TabIndex = 0;
            // 
            // colOccurTime
            // 
            this.colOccurTime.DataPropertyName = "OCCURTIME";
            this.colOccurTime.DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
            this.colOccurTime.HeaderText = "时间";
            this.colOccurTime.Name = "colOccurTime";
            this.colOccurTime.Width = 140;
            // 
            // colLogType
            // 
            this.colLogType.DataPropertyName = "LOG_TYPE";
            this.colLogType.HeaderText = "类型";
            this.colLogType.Name = "colLogType";
            this.colLogType.Width = 50;
            // 
            // colRunHost
            // 
            this.colRunHost.DataPropertyName = "RUN_HOST";
            this.colRunHost.HeaderText = "主机";
            this.colRunHost.Name = "colRunHost";
            this.colRunHost.Width = 100;
            // 
            // colThreadNo
            // 
            this.colThreadNo.DataPropertyName = "THREAD_NO";
            this.colThreadNo.HeaderText = "线程";
            this.colThreadNo.Name = "colThreadNo";
            this.colThreadNo.Width = 80;
            // 
            // colMessage
            // 
            this.colMessage.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colMessage.DataPropertyName = "MESSAGE";
            this.colMessage.HeaderText = "信息";
            this.colMessage.Name = "colMessage";
            // 
            // UcSchLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Name = "UcSchLog";
            this.Size = new System.Drawing.Size(800, 400);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOccurTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLogType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRunHost;
        private System.Windows.Forms.DataGridViewTextBoxColumn colThreadNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMessage;
    }
}
