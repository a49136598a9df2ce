namespace POSLinkTest
{
    partial class MainWindow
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
            this.TC_mainControl = new System.Windows.Forms.TabControl();
            this.TP_Payment = new System.Windows.Forms.TabPage();
            this.TP_Manage = new System.Windows.Forms.TabPage();
            this.TP_Batch = new System.Windows.Forms.TabPage();
            this.TP_Report = new System.Windows.Forms.TabPage();
            this.TP_COMM = new System.Windows.Forms.TabPage();
            this.TP_LOG = new System.Windows.Forms.TabPage();
            this.pay_sample1 = new POSLinkTest.Payment();
            this.man_sample1 = new POSLinkTest.Manage();
            this.batch_sample1 = new POSLinkTest.Batch();
            this.report_sample1 = new POSLinkTest.Report();
            this.comm_sample1 = new POSLinkTest.Commset();
            this.log_sample1 = new POSLinkTest.LogSetting();
            this.TC_mainControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // TC_mainControl
            // 
            this.TC_mainControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TC_mainControl.Controls.Add(this.TP_Payment);
            this.TC_mainControl.Controls.Add(this.TP_Manage);
            this.TC_mainControl.Controls.Add(this.TP_Batch);
            this.TC_mainControl.Controls.Add(this.TP_Report);
            this.TC_mainControl.Controls.Add(this.TP_COMM);
            this.TC_mainControl.Controls.Add(this.TP_LOG);
            this.TC_mainControl.ItemSize = new System.Drawing.Size(148, 20);
            this.TC_mainControl.Location = new System.Drawing.Point(0, 0);
            this.TC_mainControl.Multiline = true;
            this.TC_mainControl.Name = "TC_mainControl";
            this.TC_mainControl.Padding = new System.Drawing.Point(6, 0);
            this.TC_mainControl.SelectedIndex = 0;
            this.TC_mainControl.Size = new System.Drawing.Size(1000, 600);
            this.TC_mainControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.TC_mainControl.TabIndex = 0;
            this.TC_mainControl.SelectedIndexChanged += new System.EventHandler(this.TC_mainControl_SelectedIndexChanged);
            // 
            // TP_Payment
            // 
            this.TP_Payment.AutoScroll = true;
            this.TP_Payment.Location = new System.Drawing.Point(4, 24);
            this.TP_Payment.Name = "TP_Payment";
            this.TP_Payment.Padding = new System.Windows.Forms.Padding(3);
            this.TP_Payment.Size = new System.Drawing.Size(992, 572);
            this.TP_Payment.TabIndex = 0;
            this.TP_Payment.Text = "Payment_Request_Response";
            this.TP_Payment.UseVisualStyleBackColor = true;
            // 
            // TP_Manage
            // 
            this.TP_Manage.AutoScroll = true;
            this.TP_Manage.Location = new System.Drawing.Point(4, 24);
            this.TP_Manage.Name = "TP_Manage";
            this.TP_Manage.Padding = new System.Windows.Forms.Padding(3);
            this.TP_Manage.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TP_Manage.Size = new System.Drawing.Size(992, 572);
            this.TP_Manage.TabIndex = 1;
            this.TP_Manage.Text = "Manage_Request_Response";
            this.TP_Manage.UseVisualStyleBackColor = true;
            // 
            // TP_Batch
            // 
            this.TP_Batch.AutoScroll = true;
            this.TP_Batch.Location = new System.Drawing.Point(4, 24);
            this.TP_Batch.Name = "TP_Batch";
            this.TP_Batch.Size = new System.Drawing.Size(992, 572);
            this.TP_Batch.TabIndex = 2;
            this.TP_Batch.Text = "Batch_Request_Response";
            this.TP_Batch.UseVisualStyleBackColor = true;
            // 
            // TP_Report
            // 
            this.TP_Report.AutoScroll = true;
            this.TP_Report.Location = new System.Drawing.Point(4, 24);
            this.TP_Report.Name = "TP_Report";
            this.TP_Report.Size = new System.Drawing.Size(992, 572);
            this.TP_Report.TabIndex = 3;
            this.TP_Report.Text = "Report_Request_Response";
            this.TP_Report.UseVisualStyleBackColor = true;
            // 
            // TP_COMM
            // 
            this.TP_COMM.AutoScroll = true;
            this.TP_COMM.Location = new System.Drawing.Point(4, 24);
            this.TP_COMM.Name = "TP_COMM";
            this.TP_COMM.Size = new System.Drawing.Size(992, 572);
            this.TP_COMM.TabIndex = 4;
            this.TP_COMM.Text = "Comm_Setting";
            this.TP_COMM.UseVisualStyleBackColor = true;
            // 
            // TP_LOG
            // 
            this.TP_LOG.Location = new System.Drawing.Point(4, 24);
            this.TP_LOG.Name = "TP_LOG";
            this.TP_LOG.Padding = new System.Windows.Forms.Padding(3);
            this.TP_LOG.Size = new System.Drawing.Size(992, 572);
            this.TP_LOG.TabIndex = 5;
            this.TP_LOG.Text = "Log_Setting";
            this.TP_LOG.UseVisualStyleBackColor = true;
            // 
            // pay_sample1
            // 
            this.pay_sample1.AutoScroll = true;
            this.pay_sample1.AutoSize = true;
            this.pay_sample1.Location = new System.Drawing.Point(9, 3);
            this.pay_sample1.MaximumSize = new System.Drawing.Size(969, 778);
            this.pay_sample1.MinimumSize = new System.Drawing.Size(969, 778);
            this.pay_sample1.Name = "pay_sample1";
            this.pay_sample1.Size = new System.Drawing.Size(969, 778);
            this.pay_sample1.TabIndex = 0;
            // 
            // man_sample1
            // 
            this.man_sample1.AutoScroll = true;
            this.man_sample1.Location = new System.Drawing.Point(0, 0);
            this.man_sample1.MaximumSize = new System.Drawing.Size(969, 778);
            this.man_sample1.MinimumSize = new System.Drawing.Size(969, 778);
            this.man_sample1.Name = "man_sample1";
            this.man_sample1.Size = new System.Drawing.Size(969, 778);
            this.man_sample1.TabIndex = 0;
            // 
            // batch_sample1
            // 
            this.batch_sample1.AutoScroll = true;
            this.batch_sample1.Location = new System.Drawing.Point(0, 0);
            this.batch_sample1.MaximumSize = new System.Drawing.Size(969, 778);
            this.batch_sample1.MinimumSize = new System.Drawing.Size(969, 778);
            this.batch_sample1.Name = "batch_sample1";
            this.batch_sample1.Size = new System.Drawing.Size(969, 778);
            this.batch_sample1.TabIndex = 0;
            // 
            // report_sample1
            // 
            this.report_sample1.AutoScroll = true;
            this.report_sample1.Location = new System.Drawing.Point(0, 0);
            this.report_sample1.MaximumSize = new System.Drawing.Size(971, 828);
            this.report_sample1.MinimumSize = new System.Drawing.Size(971, 828);
            this.report_sample1.Name = "report_sample1";
            this.report_sample1.Size = new System.Drawing.Size(971, 828);
            this.report_sample1.TabIndex = 0;
            // 
            // comm_sample1
            // 
            this.comm_sample1.AutoScroll = true;
            this.comm_sample1.Location = new System.Drawing.Point(0, 0);
            this.comm_sample1.MaximumSize = new System.Drawing.Size(969, 778);
            this.comm_sample1.MinimumSize = new System.Drawing.Size(969, 778);
            this.comm_sample1.Name = "comm_sample1";
            this.comm_sample1.Size = new System.Drawing.Size(969, 778);
            this.comm_sample1.TabIndex = 0;
            // 
            // log_sample1
            // 
            this.log_sample1.Location = new System.Drawing.Point(0, 0);
            this.log_sample1.Name = "log_sample1";
            this.log_sample1.Size = new System.Drawing.Size(969, 778);
            this.log_sample1.TabIndex = 0;
            // 
            // MainWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 562);
            this.Controls.Add(this.TC_mainControl);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainWindow";
            this.Text = "POSLinkTest";
            this.Load += new System.EventHandler(this.MainWindow_Load);
            this.TC_mainControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl TC_mainControl;
        private System.Windows.Forms.TabPage TP_Payment;
        private System.Windows.Forms.TabPage TP_Manage;
        private System.Windows.Forms.TabPage TP_Batch;
        private System.Windows.Forms.TabPage TP_Report;
        private System.Windows.Forms.TabPage TP_COMM;
        private System.Windows.Forms.TabPage TP_LOG;
        private Payment pay_sample1;
        private Manage man_sample1;
        private Batch batch_sample1;
        private Report report_sample1;
        private Commset comm_sample1;
        private LogSetting log_sample1;
    }
}
