namespace SchClient.view
{
    partial class UcSchedulerListView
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colChainStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSchStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSchTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNextTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFlowNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.BackgroundColor = System.Drawing.Color.White;
            this.gridControl1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colName,
            this.colChainStatus,
            this.colSchStatus,
            this.colSchTime,
            this.colNextTime,
            this.colFlowNo});
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1011, 610);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControl1_CellDoubleClick);
            // 
            // colName
            // 
            this.colName.DataPropertyName = "NAME";
            this.colName.HeaderText = "运行链名称";
            this.colName.Name = "colName";
            this.colName.ReadOnly = true;
            this.colName.Width = 240;
            // 
            // colChainStatus
            // 
            this.colChainStatus.DataPropertyName = "CHAIN_STATUS_DESC";
            this.colChainStatus.HeaderText = "调度状态";
            this.colChainStatus.Name = "colChainStatus";
            this.colChainStatus.ReadOnly = true;
            // 
            // colSchStatus
            // 
            this.colSchStatus.DataPropertyName = "SCH_STATUS_DESC";
            this.colSchStatus.HeaderText = "运行状态";
            this.colSchStatus.Name = "colSchStatus";
            this.colSchStatus.ReadOnly = true;
            // 
            // colSchTime
            // 
            this.colSchTime.DataPropertyName = "SCH_TIME";
            dataGridViewCellStyle1.Format = "yyyy-MM-dd HH:mm:ss";
            this.colSchTime.DefaultCellStyle = dataGridViewCellStyle1;
            this.colSchTime.HeaderText = "运行时间";
            this.colSchTime.Name = "colSchTime";
            this.colSchTime.ReadOnly = true;
            this.colSchTime.Width = 160;
            // 
            // colNextTime
            // 
            this.colNextTime.DataPropertyName = "NEXT_TIME";
            dataGridViewCellStyle2.Format = "yyyy-MM-dd HH:mm:ss";
            this.colNextTime.DefaultCellStyle = dataGridViewCellStyle2;
            this.colNextTime.HeaderText = "下次时间";
            this.colNextTime.Name = "colNextTime";
            this.colNextTime.ReadOnly = true;
            this.colNextTime.Width = 160;
            // 
            // colFlowNo
            // 
            this.colFlowNo.DataPropertyName = "LAST_FLOW_NO";
            this.colFlowNo.HeaderText = "调度批号";
            this.colFlowNo.Name = "colFlowNo";
            this.colFlowNo.ReadOnly = true;
            this.colFlowNo.Width = 160;
            // 
            // UcSchedulerListView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Name = "UcSchedulerListView";
            this.Size = new System.Drawing.Size(1011, 610);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colChainStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSchStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSchTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNextTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFlowNo;
    }
}
