namespace POSLinkTest
{
    partial class Receipt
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
            this.print = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // print
            // 
            this.print.Dock = System.Windows.Forms.DockStyle.Fill;
            this.print.Font = new System.Drawing.Font("Courier New", 10F);
            this.print.Multiline = true;
            this.print.Name = "print";
            this.print.ReadOnly = true;
            this.print.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.print.TabIndex = 0;
            // 
            // Receipt
            // 
            this.ClientSize = new System.Drawing.Size(330, 560);
            this.Controls.Add(this.print);
            this.Name = "Receipt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Receipt";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.TextBox print;
    }
}
