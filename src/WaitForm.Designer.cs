namespace POSLinkTest
{
    partial class WaitForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WaitForm));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Info0 = new System.Windows.Forms.Label();
            this.Info1 = new System.Windows.Forms.Label();
            this.Info2 = new System.Windows.Forms.Label();
            this.Info3 = new System.Windows.Forms.Label();
            this.Info4 = new System.Windows.Forms.Label();
            this.Info5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(13, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(94, 79);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // Info0
            // 
            this.Info0.AllowDrop = true;
            this.Info0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Info0.Location = new System.Drawing.Point(125, 24);
            this.Info0.Name = "Info0";
            this.Info0.Size = new System.Drawing.Size(233, 30);
            this.Info0.TabIndex = 1;
            this.Info0.Text = "POSLink Is Processing, Please Wait";
            this.Info0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Info1
            // 
            this.Info1.AllowDrop = true;
            this.Info1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Info1.Location = new System.Drawing.Point(135, 48);
            this.Info1.Name = "Info1";
            this.Info1.Size = new System.Drawing.Size(34, 33);
            this.Info1.TabIndex = 0;
            this.Info1.Text = "..";
            this.Info1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Info2
            // 
            this.Info2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Info2.Location = new System.Drawing.Point(135, 48);
            this.Info2.Name = "Info2";
            this.Info2.Size = new System.Drawing.Size(50, 33);
            this.Info2.TabIndex = 2;
            this.Info2.Text = "....";
            // 
            // Info3
            // 
            this.Info3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Info3.Location = new System.Drawing.Point(135, 48);
            this.Info3.Name = "Info3";
            this.Info3.Size = new System.Drawing.Size(78, 33);
            this.Info3.TabIndex = 3;
            this.Info3.Text = ".......";
            // 
            // Info4
            // 
            this.Info4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Info4.Location = new System.Drawing.Point(135, 48);
            this.Info4.Name = "Info4";
            this.Info4.Size = new System.Drawing.Size(142, 33);
            this.Info4.TabIndex = 4;
            this.Info4.Text = "..............";
            // 
            // Info5
            // 
            this.Info5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Info5.Location = new System.Drawing.Point(135, 48);
            this.Info5.Name = "Info5";
            this.Info5.Size = new System.Drawing.Size(204, 33);
            this.Info5.TabIndex = 5;
            this.Info5.Text = ".....................";
            // 
            // WaitForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(361, 103);
            this.ControlBox = false;
            this.Controls.Add(this.Info5);
            this.Controls.Add(this.Info4);
            this.Controls.Add(this.Info3);
            this.Controls.Add(this.Info2);
            this.Controls.Add(this.Info1);
            this.Controls.Add(this.Info0);
            this.Controls.Add(this.pictureBox1);
            this.MaximumSize = new System.Drawing.Size(377, 119);
            this.MinimumSize = new System.Drawing.Size(377, 119);
            this.Name = "WaitForm";
            this.Load += new System.EventHandler(this.WaitForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox pictureBox1;
        public System.Windows.Forms.Label Info0;
        private System.Windows.Forms.Label Info1;
        private System.Windows.Forms.Label Info2;
        private System.Windows.Forms.Label Info3;
        private System.Windows.Forms.Label Info4;
        private System.Windows.Forms.Label Info5;
    }
}
