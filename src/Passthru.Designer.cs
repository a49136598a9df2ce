namespace POSLinkTest
{
    partial class Passthru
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.LB_Name = new System.Windows.Forms.Label();
            this.LB_Value1 = new System.Windows.Forms.Label();
            this.LB_Value2 = new System.Windows.Forms.Label();
            this.LB_Value3 = new System.Windows.Forms.Label();
            this.LB_Value4 = new System.Windows.Forms.Label();
            this.TB_Name = new System.Windows.Forms.TextBox();
            this.TB_Value1 = new System.Windows.Forms.TextBox();
            this.TB_Value2 = new System.Windows.Forms.TextBox();
            this.TB_Value3 = new System.Windows.Forms.TextBox();
            this.TB_Value4 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_Passthru = new System.Windows.Forms.TextBox();
            this.BT_Add = new System.Windows.Forms.Button();
            this.BT_OK = new System.Windows.Forms.Button();
            this.BT_Cancel = new System.Windows.Forms.Button();
            this.LB_Value5 = new System.Windows.Forms.Label();
            this.TB_Value5 = new System.Windows.Forms.TextBox();
            this.LB_Value6 = new System.Windows.Forms.Label();
            this.TB_Value6 = new System.Windows.Forms.TextBox();
            this.LB_Value7 = new System.Windows.Forms.Label();
            this.TB_Value7 = new System.Windows.Forms.TextBox();
            this.LB_Value8 = new System.Windows.Forms.Label();
            this.TB_Value8 = new System.Windows.Forms.TextBox();
            this.LB_Value9 = new System.Windows.Forms.Label();
            this.TB_Value9 = new System.Windows.Forms.TextBox();
            this.LB_Value10 = new System.Windows.Forms.Label();
            this.TB_Value10 = new System.Windows.Forms.TextBox();
            this.LB_Value11 = new System.Windows.Forms.Label();
            this.TB_Value11 = new System.Windows.Forms.TextBox();
            this.LB_Value12 = new System.Windows.Forms.Label();
            this.TB_Value12 = new System.Windows.Forms.TextBox();
            this.LB_Value13 = new System.Windows.Forms.Label();
            this.TB_Value13 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Passthru Type";
            // 
            // comboBox1
            // 
            this.comboBox1.DisplayMember = "fa";
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Fleet",
            "FSA",
            "eWIC",
            "LEVEL3",
            "LODGING"});
            this.comboBox1.Location = new System.Drawing.Point(96, 16);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 21);
            this.comboBox1.TabIndex = 1;
            this.comboBox1.Text = "Fleet";
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // LB_Name
            // 
            this.LB_Name.AutoSize = true;
            this.LB_Name.Location = new System.Drawing.Point(15, 48);
            this.LB_Name.Name = "LB_Name";
            this.LB_Name.Size = new System.Drawing.Size(35, 13);
            this.LB_Name.TabIndex = 2;
            this.LB_Name.Text = "label2";
            // 
            // LB_Value1
            // 
            this.LB_Value1.AutoSize = true;
            this.LB_Value1.Location = new System.Drawing.Point(89, 48);
            this.LB_Value1.Name = "LB_Value1";
            this.LB_Value1.Size = new System.Drawing.Size(35, 13);
            this.LB_Value1.TabIndex = 3;
            this.LB_Value1.Text = "label3";
            // 
            // LB_Value2
            // 
            this.LB_Value2.AutoSize = true;
            this.LB_Value2.Location = new System.Drawing.Point(160, 48);
            this.LB_Value2.Name = "LB_Value2";
            this.LB_Value2.Size = new System.Drawing.Size(35, 13);
            this.LB_Value2.TabIndex = 4;
            this.LB_Value2.Text = "label4";
            // 
            // LB_Value3
            // 
            this.LB_Value3.AutoSize = true;
            this.LB_Value3.Location = new System.Drawing.Point(234, 48);
            this.LB_Value3.Name = "LB_Value3";
            this.LB_Value3.Size = new System.Drawing.Size(35, 13);
            this.LB_Value3.TabIndex = 5;
            this.LB_Value3.Text = "label5";
            // 
            // LB_Value4
            // 
            this.LB_Value4.AutoSize = true;
            this.LB_Value4.Location = new System.Drawing.Point(308, 48);
            this.LB_Value4.Name = "LB_Value4";
            this.LB_Value4.Size = new System.Drawing.Size(35, 13);
            this.LB_Value4.TabIndex = 6;
            this.LB_Value4.Text = "label6";
            // 
            // TB_Name
            // 
            this.TB_Name.Location = new System.Drawing.Point(17, 64);
            this.TB_Name.Name = "TB_Name";
            this.TB_Name.Size = new System.Drawing.Size(64, 20);
            this.TB_Name.TabIndex = 7;
            // 
            // TB_Value1
            // 
            this.TB_Value1.Location = new System.Drawing.Point(91, 64);
            this.TB_Value1.Name = "TB_Value1";
            this.TB_Value1.Size = new System.Drawing.Size(64, 20);
            this.TB_Value1.TabIndex = 8;
            // 
            // TB_Value2
            // 
            this.TB_Value2.Location = new System.Drawing.Point(164, 64);
            this.TB_Value2.Name = "TB_Value2";
            this.TB_Value2.Size = new System.Drawing.Size(64, 20);
            this.TB_Value2.TabIndex = 9;
            // 
            // TB_Value3
            // 
            this.TB_Value3.Location = new System.Drawing.Point(237, 64);
            this.TB_Value3.Name = "TB_Value3";
            this.TB_Value3.Size = new System.Drawing.Size(64, 20);
            this.TB_Value3.TabIndex = 10;
            // 
            // TB_Value4
            // 
            this.TB_Value4.Location = new System.Drawing.Point(311, 64);
            this.TB_Value4.Name = "TB_Value4";
            this.TB_Value4.Size = new System.Drawing.Size(64, 20);
            this.TB_Value4.TabIndex = 11;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 173);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 13);
            this.label2.TabIndex = 12;
            this.label2.Text = "Passthru Data";
            // 
            // TB_Passthru
            // 
            this.TB_Passthru.Location = new System.Drawing.Point(17, 189);
            this.TB_Passthru.Multiline = true;
            this.TB_Passthru.Name = "TB_Passthru";
            this.TB_Passthru.ReadOnly = true;
            this.TB_Passthru.Size = new System.Drawing.Size(304, 128);
            this.TB_Passthru.TabIndex = 13;
            // 
            // BT_Add
            // 
            this.BT_Add.Location = new System.Drawing.Point(352, 187);
            this.BT_Add.Name = "BT_Add";
            this.BT_Add.Size = new System.Drawing.Size(75, 23);
            this.BT_Add.TabIndex = 14;
            this.BT_Add.Text = "Add";
            this.BT_Add.UseVisualStyleBackColor = true;
            this.BT_Add.Click += new System.EventHandler(this.BT_Add_Click);
            // 
            // BT_OK
            // 
            this.BT_OK.Location = new System.Drawing.Point(352, 249);
            this.BT_OK.Name = "BT_OK";
            this.BT_OK.Size = new System.Drawing.Size(75, 23);
            this.BT_OK.TabIndex = 15;
            this.BT_OK.Text = "OK";
            this.BT_OK.UseVisualStyleBackColor = true;
            this.BT_OK.Click += new System.EventHandler(this.BT_OK_Click);
            // 
            // BT_Cancel
            // 
            this.BT_Cancel.Location = new System.Drawing.Point(352, 278);
            this.BT_Cancel.Name = "BT_Cancel";
            this.BT_Cancel.Size = new System.Drawing.Size(75, 23);
            this.BT_Cancel.TabIndex = 16;
            this.BT_Cancel.Text = "Cancel";
            this.BT_Cancel.UseVisualStyleBackColor = true;
            this.BT_Cancel.Click += new System.EventHandler(this.BT_Cancel_Click);
            // 
            // LB_Value5
            // 
            this.LB_Value5.AutoSize = true;
            this.LB_Value5.Location = new System.Drawing.Point(383, 48);
            this.LB_Value5.Name = "LB_Value5";
            this.LB_Value5.Size = new System.Drawing.Size(35, 13);
            this.LB_Value5.TabIndex = 17;
            this.LB_Value5.Text = "label7";
            // 
            // TB_Value5
            // 
            this.TB_Value5.Location = new System.Drawing.Point(386, 64);
            this.TB_Value5.Name = "TB_Value5";
            this.TB_Value5.Size = new System.Drawing.Size(64, 20);
            this.TB_Value5.TabIndex = 18;
            // 
            // LB_Value6
            // 
            this.LB_Value6.AutoSize = true;
            this.LB_Value6.Location = new System.Drawing.Point(18, 89);
            this.LB_Value6.Name = "LB_Value6";
            this.LB_Value6.Size = new System.Drawing.Size(35, 13);
            this.LB_Value6.TabIndex = 19;
            this.LB_Value6.Text = "label8";
            // 
            // TB_Value6
            // 
            this.TB_Value6.Location = new System.Drawing.Point(17, 105);
            this.TB_Value6.Name = "TB_Value6";
            this.TB_Value6.Size = new System.Drawing.Size(64, 20);
            this.TB_Value6.TabIndex = 20;
            // 
            // LB_Value7
            // 
            this.LB_Value7.AutoSize = true;
            this.LB_Value7.Location = new System.Drawing.Point(90, 89);
            this.LB_Value7.Name = "LB_Value7";
            this.LB_Value7.Size = new System.Drawing.Size(35, 13);
            this.LB_Value7.TabIndex = 21;
            this.LB_Value7.Text = "label9";
            // 
            // TB_Value7
            // 
            this.TB_Value7.Location = new System.Drawing.Point(91, 105);
            this.TB_Value7.Name = "TB_Value7";
            this.TB_Value7.Size = new System.Drawing.Size(64, 20);
            this.TB_Value7.TabIndex = 22;
            // 
            // LB_Value8
            // 
            this.LB_Value8.AutoSize = true;
            this.LB_Value8.Location = new System.Drawing.Point(163, 89);
            this.LB_Value8.Name = "LB_Value8";
            this.LB_Value8.Size = new System.Drawing.Size(41, 13);
            this.LB_Value8.TabIndex = 23;
            this.LB_Value8.Text = "label10";
            // 
            // TB_Value8
            // 
            this.TB_Value8.Location = new System.Drawing.Point(164, 105);
            this.TB_Value8.Name = "TB_Value8";
            this.TB_Value8.Size = new System.Drawing.Size(64, 20);
            this.TB_Value8.TabIndex = 24;
            // 
            // LB_Value9
            // 
            this.LB_Value9.AutoSize = true;
            this.LB_Value9.Location = new System.Drawing.Point(235, 89);
            this.LB_Value9.Name = "LB_Value9";
            this.LB_Value9.Size = new System.Drawing.Size(41, 13);
            this.LB_Value9.TabIndex = 25;
            this.LB_Value9.Text = "label11";
            // 
            // TB_Value9
            // 
            this.TB_Value9.Location = new System.Drawing.Point(238, 105);
            this.TB_Value9.Name = "TB_Value9";
            this.TB_Value9.Size = new System.Drawing.Size(64, 20);
            this.TB_Value9.TabIndex = 26;
            // 
            // LB_Value10
            // 
            this.LB_Value10.AutoSize = true;
            this.LB_Value10.Location = new System.Drawing.Point(307, 91);
            this.LB_Value10.Name = "LB_Value10";
            this.LB_Value10.Size = new System.Drawing.Size(41, 13);
            this.LB_Value10.TabIndex = 27;
            this.LB_Value10.Text = "label12";
            // 
            // TB_Value10
            // 
            this.TB_Value10.Location = new System.Drawing.Point(310, 104);
            this.TB_Value10.Name = "TB_Value10";
            this.TB_Value10.Size = new System.Drawing.Size(65, 20);
            this.TB_Value10.TabIndex = 28;
            // 
            // LB_Value11
            // 
            this.LB_Value11.AutoSize = true;
            this.LB_Value11.Location = new System.Drawing.Point(386, 91);
            this.LB_Value11.Name = "LB_Value11";
            this.LB_Value11.Size = new System.Drawing.Size(41, 13);
            this.LB_Value11.TabIndex = 29;
            this.LB_Value11.Text = "label13";
            // 
            // TB_Value11
            // 
            this.TB_Value11.Location = new System.Drawing.Point(386, 104);
            this.TB_Value11.Name = "TB_Value11";
            this.TB_Value11.Size = new System.Drawing.Size(64, 20);
            this.TB_Value11.TabIndex = 30;
            // 
            // LB_Value12
            // 
            this.LB_Value12.AutoSize = true;
            this.LB_Value12.Location = new System.Drawing.Point(17, 132);
            this.LB_Value12.Name = "LB_Value12";
            this.LB_Value12.Size = new System.Drawing.Size(41, 13);
            this.LB_Value12.TabIndex = 31;
            this.LB_Value12.Text = "label14";
            // 
            // TB_Value12
            // 
            this.TB_Value12.Location = new System.Drawing.Point(17, 149);
            this.TB_Value12.Name = "TB_Value12";
            this.TB_Value12.Size = new System.Drawing.Size(64, 20);
            this.TB_Value12.TabIndex = 32;
            // 
            // LB_Value13
            // 
            this.LB_Value13.AutoSize = true;
            this.LB_Value13.Location = new System.Drawing.Point(91, 132);
            this.LB_Value13.Name = "LB_Value13";
            this.LB_Value13.Size = new System.Drawing.Size(41, 13);
            this.LB_Value13.TabIndex = 33;
            this.LB_Value13.Text = "label15";
            // 
            // TB_Value13
            // 
            this.TB_Value13.Location = new System.Drawing.Point(92, 149);
            this.TB_Value13.Name = "TB_Value13";
            this.TB_Value13.Size = new System.Drawing.Size(63, 20);
            this.TB_Value13.TabIndex = 34;
            // 
            // Passthru
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(465, 329);
            this.Controls.Add(this.TB_Value13);
            this.Controls.Add(this.LB_Value13);
            this.Controls.Add(this.TB_Value12);
            this.Controls.Add(this.LB_Value12);
            this.Controls.Add(this.TB_Value11);
            this.Controls.Add(this.LB_Value11);
            this.Controls.Add(this.TB_Value10);
            this.Controls.Add(this.LB_Value10);
            this.Controls.Add(this.TB_Value9);
            this.Controls.Add(this.LB_Value9);
            this.Controls.Add(this.TB_Value8);
            this.Controls.Add(this.LB_Value8);
            this.Controls.Add(this.TB_Value7);
            this.Controls.Add(this.LB_Value7);
            this.Controls.Add(this.TB_Value6);
            this.Controls.Add(this.LB_Value6);
            this.Controls.Add(this.TB_Value5);
            this.Controls.Add(this.LB_Value5);
            this.Controls.Add(this.BT_Cancel);
            this.Controls.Add(this.BT_OK);
            this.Controls.Add(this.BT_Add);
            this.Controls.Add(this.TB_Passthru);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TB_Value4);
            this.Controls.Add(this.TB_Value3);
            this.Controls.Add(this.TB_Value2);
            this.Controls.Add(this.TB_Value1);
            this.Controls.Add(this.TB_Name);
            this.Controls.Add(this.LB_Value4);
            this.Controls.Add(this.LB_Value3);
            this.Controls.Add(this.LB_Value2);
            this.Controls.Add(this.LB_Value1);
            this.Controls.Add(this.LB_Name);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Passthru";
            this.Text = "Passthru";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label LB_Name;
        private System.Windows.Forms.Label LB_Value1;
        private System.Windows.Forms.Label LB_Value2;
        private System.Windows.Forms.Label LB_Value3;
        private System.Windows.Forms.Label LB_Value4;
        private System.Windows.Forms.TextBox TB_Name;
        private System.Windows.Forms.TextBox TB_Value1;
        private System.Windows.Forms.TextBox TB_Value2;
        private System.Windows.Forms.TextBox TB_Value3;
        private System.Windows.Forms.TextBox TB_Value4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_Passthru;
        private System.Windows.Forms.Button BT_Add;
        private System.Windows.Forms.Button BT_OK;
        private System.Windows.Forms.Button BT_Cancel;
        private System.Windows.Forms.Label LB_Value5;
        private System.Windows.Forms.TextBox TB_Value5;
        private System.Windows.Forms.Label LB_Value6;
        private System.Windows.Forms.TextBox TB_Value6;
        private System.Windows.Forms.Label LB_Value7;
        private System.Windows.Forms.TextBox TB_Value7;
        private System.Windows.Forms.Label LB_Value8;
        private System.Windows.Forms.TextBox TB_Value8;
        private System.Windows.Forms.Label LB_Value9;
        private System.Windows.Forms.TextBox TB_Value9;
        private System.Windows.Forms.Label LB_Value10;
        private System.Windows.Forms.TextBox TB_Value10;
        private System.Windows.Forms.Label LB_Value11;
        private System.Windows.Forms.TextBox TB_Value11;
        private System.Windows.Forms.Label LB_Value12;
        private System.Windows.Forms.TextBox TB_Value12;
        private System.Windows.Forms.Label LB_Value13;
        private System.Windows.Forms.TextBox TB_Value13;
    }
}
