namespace POSLinkTest
{
    partial class Commset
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
            this.GB_COMM_SETTING = new System.Windows.Forms.GroupBox();
            this.RT_CB_BaudRate = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.RT_TB_SerialPort = new System.Windows.Forms.TextBox();
            this.RT_LB_SerialPort = new System.Windows.Forms.Label();
            this.RT_TB_DestIP = new System.Windows.Forms.TextBox();
            this.RT_LB_DestIP = new System.Windows.Forms.Label();
            this.RT_TB_DestPort = new System.Windows.Forms.TextBox();
            this.RT_LB_DestPort = new System.Windows.Forms.Label();
            this.RT_CB_CommType = new System.Windows.Forms.ComboBox();
            this.RT_LB_CommType = new System.Windows.Forms.Label();
            this.RT_TB_TimeOut = new System.Windows.Forms.TextBox();
            this.RT_LB_TimeOut = new System.Windows.Forms.Label();
            this.RT_BN_STS = new System.Windows.Forms.Button();
            this.GB_COMM_SETTING.SuspendLayout();
            this.SuspendLayout();
            // 
            // GB_COMM_SETTING
            // 
            this.GB_COMM_SETTING.Controls.Add(this.RT_CB_BaudRate);
            this.GB_COMM_SETTING.Controls.Add(this.label2);
            this.GB_COMM_SETTING.Controls.Add(this.label1);
            this.GB_COMM_SETTING.Controls.Add(this.RT_TB_SerialPort);
            this.GB_COMM_SETTING.Controls.Add(this.RT_LB_SerialPort);
            this.GB_COMM_SETTING.Controls.Add(this.RT_TB_DestIP);
            this.GB_COMM_SETTING.Controls.Add(this.RT_LB_DestIP);
            this.GB_COMM_SETTING.Controls.Add(this.RT_TB_DestPort);
            this.GB_COMM_SETTING.Controls.Add(this.RT_LB_DestPort);
            this.GB_COMM_SETTING.Controls.Add(this.RT_CB_CommType);
            this.GB_COMM_SETTING.Controls.Add(this.RT_LB_CommType);
            this.GB_COMM_SETTING.Controls.Add(this.RT_TB_TimeOut);
            this.GB_COMM_SETTING.Controls.Add(this.RT_LB_TimeOut);
            this.GB_COMM_SETTING.Controls.Add(this.RT_BN_STS);
            this.GB_COMM_SETTING.Location = new System.Drawing.Point(167, 31);
            this.GB_COMM_SETTING.Name = "GB_COMM_SETTING";
            this.GB_COMM_SETTING.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GB_COMM_SETTING.Size = new System.Drawing.Size(619, 371);
            this.GB_COMM_SETTING.TabIndex = 109;
            this.GB_COMM_SETTING.TabStop = false;
            this.GB_COMM_SETTING.Text = "CommSetting";
            // 
            // RT_CB_BaudRate
            // 
            this.RT_CB_BaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RT_CB_BaudRate.FormattingEnabled = true;
            this.RT_CB_BaudRate.Items.AddRange(new object[] {
            "9600",
            "115200"});
            this.RT_CB_BaudRate.Location = new System.Drawing.Point(160, 160);
            this.RT_CB_BaudRate.Name = "RT_CB_BaudRate";
            this.RT_CB_BaudRate.Size = new System.Drawing.Size(121, 21);
            this.RT_CB_BaudRate.TabIndex = 126;
            this.RT_CB_BaudRate.Text = "9600";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(96, 168);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 125;
            this.label2.Text = "BaudRate";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(494, 99);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 13);
            this.label1.TabIndex = 124;
            this.label1.Text = "MS";
            // 
            // RT_TB_SerialPort
            // 
            this.RT_TB_SerialPort.Location = new System.Drawing.Point(160, 131);
            this.RT_TB_SerialPort.Name = "RT_TB_SerialPort";
            this.RT_TB_SerialPort.Size = new System.Drawing.Size(351, 20);
            this.RT_TB_SerialPort.TabIndex = 122;
            this.RT_TB_SerialPort.Text = "COM1";
            // 
            // RT_LB_SerialPort
            // 
            this.RT_LB_SerialPort.AutoSize = true;
            this.RT_LB_SerialPort.Location = new System.Drawing.Point(102, 131);
            this.RT_LB_SerialPort.Name = "RT_LB_SerialPort";
            this.RT_LB_SerialPort.Size = new System.Drawing.Size(52, 13);
            this.RT_LB_SerialPort.TabIndex = 123;
            this.RT_LB_SerialPort.Text = "SerialPort";
            // 
            // RT_TB_DestIP
            // 
            this.RT_TB_DestIP.Location = new System.Drawing.Point(160, 192);
            this.RT_TB_DestIP.Name = "RT_TB_DestIP";
            this.RT_TB_DestIP.Size = new System.Drawing.Size(351, 20);
            this.RT_TB_DestIP.TabIndex = 120;
            // 
            // RT_LB_DestIP
            // 
            this.RT_LB_DestIP.AutoSize = true;
            this.RT_LB_DestIP.Location = new System.Drawing.Point(112, 192);
            this.RT_LB_DestIP.Name = "RT_LB_DestIP";
            this.RT_LB_DestIP.Size = new System.Drawing.Size(39, 13);
            this.RT_LB_DestIP.TabIndex = 121;
            this.RT_LB_DestIP.Text = "DestIP";
            // 
            // RT_TB_DestPort
            // 
            this.RT_TB_DestPort.Location = new System.Drawing.Point(160, 224);
            this.RT_TB_DestPort.Name = "RT_TB_DestPort";
            this.RT_TB_DestPort.Size = new System.Drawing.Size(351, 20);
            this.RT_TB_DestPort.TabIndex = 118;
            // 
            // RT_LB_DestPort
            // 
            this.RT_LB_DestPort.AutoSize = true;
            this.RT_LB_DestPort.Location = new System.Drawing.Point(104, 224);
            this.RT_LB_DestPort.Name = "RT_LB_DestPort";
            this.RT_LB_DestPort.Size = new System.Drawing.Size(48, 13);
            this.RT_LB_DestPort.TabIndex = 119;
            this.RT_LB_DestPort.Text = "DestPort";
            // 
            // RT_CB_CommType
            // 
            this.RT_CB_CommType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RT_CB_CommType.FormattingEnabled = true;
            this.RT_CB_CommType.Items.AddRange(new object[] {
            "UART",
            "TCP",
            "HTTP",
            "SSL",
            "HTTPS"});
            this.RT_CB_CommType.Location = new System.Drawing.Point(160, 49);
            this.RT_CB_CommType.Name = "RT_CB_CommType";
            this.RT_CB_CommType.Size = new System.Drawing.Size(197, 21);
            this.RT_CB_CommType.TabIndex = 76;
            this.RT_CB_CommType.Text = "UART";
            // 
            // RT_LB_CommType
            // 
            this.RT_LB_CommType.AutoSize = true;
            this.RT_LB_CommType.Location = new System.Drawing.Point(91, 52);
            this.RT_LB_CommType.Name = "RT_LB_CommType";
            this.RT_LB_CommType.Size = new System.Drawing.Size(63, 13);
            this.RT_LB_CommType.TabIndex = 111;
            this.RT_LB_CommType.Text = "Comm Type";
            // 
            // RT_TB_TimeOut
            // 
            this.RT_TB_TimeOut.Location = new System.Drawing.Point(160, 96);
            this.RT_TB_TimeOut.Name = "RT_TB_TimeOut";
            this.RT_TB_TimeOut.Size = new System.Drawing.Size(333, 20);
            this.RT_TB_TimeOut.TabIndex = 64;
            this.RT_TB_TimeOut.Text = "-1";
            // 
            // RT_LB_TimeOut
            // 
            this.RT_LB_TimeOut.AutoSize = true;
            this.RT_LB_TimeOut.Location = new System.Drawing.Point(107, 99);
            this.RT_LB_TimeOut.Name = "RT_LB_TimeOut";
            this.RT_LB_TimeOut.Size = new System.Drawing.Size(47, 13);
            this.RT_LB_TimeOut.TabIndex = 66;
            this.RT_LB_TimeOut.Text = "TimeOut";
            // 
            // RT_BN_STS
            // 
            this.RT_BN_STS.Location = new System.Drawing.Point(416, 41);
            this.RT_BN_STS.Name = "RT_BN_STS";
            this.RT_BN_STS.Size = new System.Drawing.Size(95, 24);
            this.RT_BN_STS.TabIndex = 102;
            this.RT_BN_STS.Text = "Set";
            this.RT_BN_STS.UseVisualStyleBackColor = true;
            this.RT_BN_STS.Click += new System.EventHandler(this.RT_BN_STS_Click);
            // 
            // Commset
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GB_COMM_SETTING);
            this.Name = "Commset";
            this.Size = new System.Drawing.Size(969, 778);
            this.Load += new System.EventHandler(this.Commset_Load);
            this.GB_COMM_SETTING.ResumeLayout(false);
            this.GB_COMM_SETTING.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox GB_COMM_SETTING;
        private System.Windows.Forms.TextBox RT_TB_SerialPort;
        private System.Windows.Forms.Label RT_LB_SerialPort;
        private System.Windows.Forms.TextBox RT_TB_DestIP;
        private System.Windows.Forms.Label RT_LB_DestIP;
        private System.Windows.Forms.TextBox RT_TB_DestPort;
        private System.Windows.Forms.Label RT_LB_DestPort;
        private System.Windows.Forms.ComboBox RT_CB_CommType;
        private System.Windows.Forms.Label RT_LB_CommType;
        private System.Windows.Forms.TextBox RT_TB_TimeOut;
        private System.Windows.Forms.Label RT_LB_TimeOut;
        private System.Windows.Forms.Button RT_BN_STS;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox RT_CB_BaudRate;
        private System.Windows.Forms.Label label2;
    }
}
