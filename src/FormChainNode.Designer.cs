namespace SchClient
{
    partial class FormChainNode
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
            this.label1 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbNodeType = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCronExpr = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNextTime = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRunHost = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtRunFilter = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtRunUname = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtRunPwd = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtRunPath = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtRunScript = new System.Windows.Forms.TextBox();
            this.chkSkipError = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "名称";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(100, 20);
            this.txtName.MaxLength = 64;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(330, 21);
            this.txtName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "类型";
            // 
            // cmbNodeType
            // 
            this.cmbNodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNodeType.FormattingEnabled = true;
            this.cmbNodeType.Location = new System.Drawing.Point(100, 50);
            this.cmbNodeType.Name = "cmbNodeType";
            this.cmbNodeType.Size = new System.Drawing.Size(160, 21);
            this.cmbNodeType.TabIndex = 3;
            this.cmbNodeType.SelectedIndexChanged += new System.EventHandler(this.cmbNodeType_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "调度表达式";
            // 
            // txtCronExpr
            // 
            this.txtCronExpr.Location = new System.Drawing.Point(100, 80);
            this.txtCronExpr.MaxLength = 32;
            this.txtCronExpr.Name = "txtCronExpr";
            this.txtCronExpr.Size = new System.Drawing.Size(330, 21);
            this.txtCronExpr.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 114);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "下次时间";
            // 
            // txtNextTime
            // 
            this.txtNextTime.Location = new System.Drawing.Point(100, 110);
            this.txtNextTime.MaxLength = 19;
            this.txtNextTime.Name = "txtNextTime";
            this.txtNextTime.Size = new System.Drawing.Size(160, 21);
            this.txtNextTime.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 144);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "运行主机";
            // 
            // txtRunHost
            // 
            this.txtRunHost.Location = new System.Drawing.Point(100, 140);
            this.txtRunHost.MaxLength = 64;
            this.txtRunHost.Name = "txtRunHost";
            this.txtRunHost.Size = new System.Drawing.Size(330, 21);
            this.txtRunHost.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 174);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "主机过滤";
            // 
            // txtRunFilter
            // 
            this.txtRunFilter.Location = new System.Drawing.Point(100, 170);
            this.txtRunFilter.MaxLength = 256;
            this.txtRunFilter.Name = "txtRunFilter";
            this.txtRunFilter.Size = new System.Drawing.Size(330, 21);
            this.txtRunFilter.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 204);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 12;
            this.label7.Text = "用户名";
            // 
            // txtRunUname
            // 
            this.txtRunUname.Location = new System.Drawing.Point(100, 200);
            this.txtRunUname.MaxLength = 64;
            this.txtRunUname.Name = "txtRunUname";
            this.txtRunUname.Size = new System.Drawing.Size(330, 21);
            this.txtRunUname.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 234);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 14;
            this.label8.Text = "密码";
            // 
            // txtRunPwd
            // 
            this.txtRunPwd.Location = new System.Drawing.Point(100, 230);
            this.txtRunPwd.MaxLength = 64;
            this.txtRunPwd.Name = "txtRunPwd";
            this.txtRunPwd.PasswordChar = '*';
            this.txtRunPwd.Size = new System.Drawing.Size(330, 21);
            this.txtRunPwd.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 264);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 16;
            this.label9.Text = "运行路径";
            // 
            // txtRunPath
            // 
            this.txtRunPath.Location = new System.Drawing.Point(100, 260);
            this.txtRunPath.MaxLength = 256;
            this.txtRunPath.Name = "txtRunPath";
            this.txtRunPath.Size = new System.Drawing.Size(330, 21);
            this.txtRunPath.TabIndex = 17;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 294);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 18;
            this.label10.Text = "运行脚本";
            // 
            // txtRunScript
            // 
            this.txtRunScript.Location = new System.Drawing.Point(100, 290);
            this.txtRunScript.MaxLength = 1024;
            this.txtRunScript.Multiline = true;
            this.txtRunScript.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRunScript.Name = "txtRunScript";
            this.txtRunScript.Size = new System.Drawing.Size(330, 60);
            this.txtRunScript.TabIndex = 19;
            // 
            // chkSkipError
            // 
            this.chkSkipError.AutoSize = true;
            this.chkSkipError.Location = new System.Drawing.Point(100, 359);
            this.chkSkipError.Name = "chkSkipError";
            this.chkSkipError.Size = new System.Drawing.Size(96, 16);
            this.chkSkipError.TabIndex = 20;
            this.chkSkipError.Text = "忽略运行错误";
            this.chkSkipError.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(250, 393);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 26);
            this.btnOK.TabIndex = 21;
            this.btnOK.Text = "确 定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(350, 393);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 22;
            this.btnCancel.Text = "取 消";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // FormChainNode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(454, 435);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.chkSkipError);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtRunScript);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtRunPath);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtRunPwd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtRunUname);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtRunFilter);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtRunHost);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtNextTime);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtCronExpr);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbNodeType);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormChainNode";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "节点";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbNodeType;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtCronExpr;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtNextTime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtRunHost;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtRunFilter;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtRunUname;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtRunPwd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtRunPath;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtRunScript;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkSkipError;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
