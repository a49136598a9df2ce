namespace POSLinkTest
{
    partial class SigDetail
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
            this.SigImageBox = new System.Windows.Forms.PictureBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.SigImageBox)).BeginInit();
            this.SuspendLayout();
            // 
            // SigImageBox
            // 
            this.SigImageBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SigImageBox.Location = new System.Drawing.Point(12, 12);
            this.SigImageBox.Name = "SigImageBox";
            this.SigImageBox.Size = new System.Drawing.Size(480, 320);
            this.SigImageBox.TabIndex = 0;
            this.SigImageBox.TabStop = false;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(12, 362);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(480, 120);
            this.richTextBox1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 340);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            // 
            // SigDetail
            // 
            this.ClientSize = new System.Drawing.Size(504, 494);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.SigImageBox);
            this.Name = "SigDetail";
            this.Text = "Signature Detail";
            ((System.ComponentModel.ISupportInitialize)(this.SigImageBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.PictureBox SigImageBox;
        public System.Windows.Forms.RichTextBox richTextBox1;
        public System.Windows.Forms.Label label2;
    }
}
