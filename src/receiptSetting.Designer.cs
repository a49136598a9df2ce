using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Drawing;
namespace POSLinkTest
{
    partial class receiptSetting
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
            this.Button_OK = new System.Windows.Forms.Button();
            this.Button_Cancel = new System.Windows.Forms.Button();
            this.Lable_description = new System.Windows.Forms.Label();
            this.Lable_MID = new System.Windows.Forms.Label();
            this.TextBox_MID = new System.Windows.Forms.TextBox();
            this.Lable_TID = new System.Windows.Forms.Label();
            this.TextBox_TID = new System.Windows.Forms.TextBox();
            this.Lable_ReceiptHeader1 = new System.Windows.Forms.Label();
            this.TextBox_Receiptheader1 = new System.Windows.Forms.TextBox();
            this.Lable_ReceiptHeader2 = new System.Windows.Forms.Label();
            this.TextBox_ReceiptHeader2 = new System.Windows.Forms.TextBox();
            this.Lable_ReceiptHeader3 = new System.Windows.Forms.Label();
            this.TextBox_ReceiptHeader3 = new System.Windows.Forms.TextBox();
            this.Lable_ReceiptHeader4 = new System.Windows.Forms.Label();
            this.TextBox_ReceiptHeader4 = new System.Windows.Forms.TextBox();
            this.Lable_ReceiptHeader5 = new System.Windows.Forms.Label();
            this.TextBox_ReceiptHeader5 = new System.Windows.Forms.TextBox();
            this.Lable_ReceiptStyle = new System.Windows.Forms.Label();
            this.Combo_ReceiptStyle = new System.Windows.Forms.ComboBox();
            this.Lable_MIDValue = new System.Windows.Forms.Label();
            this.TextBox_MIDName = new System.Windows.Forms.TextBox();
            this.Lable_TIDValue = new System.Windows.Forms.Label();
            this.TextBox_TIDName = new System.Windows.Forms.TextBox();
            this.Lable_ReceiptTrailer1 = new System.Windows.Forms.Label();
            this.TextBox_ReceiptTrailer1 = new System.Windows.Forms.TextBox();
            this.Lable_ReceiptTrailer2 = new System.Windows.Forms.Label();
            this.TextBox_ReceiptTrailer2 = new System.Windows.Forms.TextBox();
            this.Lable_ReceiptTrailer3 = new System.Windows.Forms.Label();
            this.Lable_ReceiptTrailer4 = new System.Windows.Forms.Label();
            this.Lable_ReceiptTrailer5 = new System.Windows.Forms.Label();
            this.TextBox_ReceiptTrailer3 = new System.Windows.Forms.TextBox();
            this.TextBox_ReceiptTrailer4 = new System.Windows.Forms.TextBox();
            this.TextBox_ReceiptTrailer5 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // Button_OK
            // 
            this.Button_OK.Location = new System.Drawing.Point(196, 347);
            this.Button_OK.Name = "Button_OK";
            this.Button_OK.Size = new System.Drawing.Size(75, 21);
            this.Button_OK.TabIndex = 0;
            this.Button_OK.Text = "OK";
            this.Button_OK.UseVisualStyleBackColor = true;
            this.Button_OK.Click += new System.EventHandler(this.Button_OK_Click);
            // 
            // Button_Cancel
            // 
            this.Button_Cancel.Location = new System.Drawing.Point(58, 346);
            this.Button_Cancel.Name = "Button_Cancel";
            this.Button_Cancel.Size = new System.Drawing.Size(75, 21);
            this.Button_Cancel.TabIndex = 1;
            this.Button_Cancel.Text = "Cancel";
            this.Button_Cancel.UseVisualStyleBackColor = true;
            this.Button_Cancel.Click += new System.EventHandler(this.Button_Cancel_Click);
            // 
            // Lable_description
            // 
            this.Lable_description.AutoSize = true;
            this.Lable_description.Location = new System.Drawing.Point(24, 31);
            this.Lable_description.Name = "Lable_description";
            this.Lable_description.Size = new System.Drawing.Size(0, 12);
            this.Lable_description.TabIndex = 2;
            // 
            // Lable_MID
            // 
            this.Lable_MID.AutoSize = true;
            this.Lable_MID.Location = new System.Drawing.Point(13, 43);
            this.Lable_MID.Name = "Lable_MID";
            this.Lable_MID.Size = new System.Drawing.Size(59, 12);
            this.Lable_MID.TabIndex = 3;
            this.Lable_MID.Text = "MID  Name";
            // 
            // TextBox_MID
            // 
            this.TextBox_MID.Location = new System.Drawing.Point(213, 41);
            this.TextBox_MID.Name = "TextBox_MID";
            this.TextBox_MID.Size = new System.Drawing.Size(90, 21);
            this.TextBox_MID.TabIndex = 4;
            // 
            // Lable_TID
            // 
            this.Lable_TID.AutoSize = true;
            this.Lable_TID.Location = new System.Drawing.Point(12, 84);
            this.Lable_TID.Name = "Lable_TID";
            this.Lable_TID.Size = new System.Drawing.Size(65, 12);
            this.Lable_TID.TabIndex = 5;
            this.Lable_TID.Text = "TID   Name";
            // 
            // TextBox_TID
            // 
            this.TextBox_TID.Location = new System.Drawing.Point(213, 81);
            this.TextBox_TID.Name = "TextBox_TID";
            this.TextBox_TID.Size = new System.Drawing.Size(90, 21);
            this.TextBox_TID.TabIndex = 6;
            // 
            // Lable_ReceiptHeader1
            // 
            this.Lable_ReceiptHeader1.AutoSize = true;
            this.Lable_ReceiptHeader1.Location = new System.Drawing.Point(12, 122);
            this.Lable_ReceiptHeader1.Name = "Lable_ReceiptHeader1";
            this.Lable_ReceiptHeader1.Size = new System.Drawing.Size(89, 12);
            this.Lable_ReceiptHeader1.TabIndex = 7;
            this.Lable_ReceiptHeader1.Text = "ReceiptHeader1";
            // 
            // TextBox_Receiptheader1
            // 
            this.TextBox_Receiptheader1.Location = new System.Drawing.Point(100, 114);
            this.TextBox_Receiptheader1.MaxLength = 32;
            this.TextBox_Receiptheader1.Name = "TextBox_Receiptheader1";
            this.TextBox_Receiptheader1.Size = new System.Drawing.Size(203, 21);
            this.TextBox_Receiptheader1.TabIndex = 8;
            // 
            // Lable_ReceiptHeader2
            // 
            this.Lable_ReceiptHeader2.AutoSize = true;
            this.Lable_ReceiptHeader2.Location = new System.Drawing.Point(13, 147);
            this.Lable_ReceiptHeader2.Name = "Lable_ReceiptHeader2";
            this.Lable_ReceiptHeader2.Size = new System.Drawing.Size(89, 12);
            this.Lable_ReceiptHeader2.TabIndex = 9;
            this.Lable_ReceiptHeader2.Text = "ReceiptHeader2";
            // 
            // TextBox_ReceiptHeader2
            // 
            this.TextBox_ReceiptHeader2.Location = new System.Drawing.Point(100, 139);
            this.TextBox_ReceiptHeader2.MaxLength = 32;
            this.TextBox_ReceiptHeader2.Name = "TextBox_ReceiptHeader2";
            this.TextBox_ReceiptHeader2.Size = new System.Drawing.Size(203, 21);
            this.TextBox_ReceiptHeader2.TabIndex = 10;
            // 
            // Lable_ReceiptHeader3
            // 
            this.Lable_ReceiptHeader3.AutoSize = true;
            this.Lable_ReceiptHeader3.Location = new System.Drawing.Point(13, 170);
            this.Lable_ReceiptHeader3.Name = "Lable_ReceiptHeader3";
            this.Lable_ReceiptHeader3.Size = new System.Drawing.Size(89, 12);
            this.Lable_ReceiptHeader3.TabIndex = 11;
            this.Lable_ReceiptHeader3.Text = "ReceiptHeader3";
            // 
            // TextBox_ReceiptHeader3
            // 
            this.TextBox_ReceiptHeader3.Location = new System.Drawing.Point(100, 164);
            this.TextBox_ReceiptHeader3.MaxLength = 32;
            this.TextBox_ReceiptHeader3.Name = "TextBox_ReceiptHeader3";
            this.TextBox_ReceiptHeader3.Size = new System.Drawing.Size(203, 21);
            this.TextBox_ReceiptHeader3.TabIndex = 12;
            // 
            // Lable_ReceiptHeader4
            // 
            this.Lable_ReceiptHeader4.AutoSize = true;
            this.Lable_ReceiptHeader4.Location = new System.Drawing.Point(13, 195);
            this.Lable_ReceiptHeader4.Name = "Lable_ReceiptHeader4";
            this.Lable_ReceiptHeader4.Size = new System.Drawing.Size(89, 12);
            this.Lable_ReceiptHeader4.TabIndex = 13;
            this.Lable_ReceiptHeader4.Text = "ReceiptHeader4";
            // 
            // TextBox_ReceiptHeader4
            // 
            this.TextBox_ReceiptHeader4.Location = new System.Drawing.Point(100, 188);
            this.TextBox_ReceiptHeader4.MaxLength = 32;
            this.TextBox_ReceiptHeader4.Name = "TextBox_ReceiptHeader4";
            this.TextBox_ReceiptHeader4.Size = new System.Drawing.Size(203, 21);
            this.TextBox_ReceiptHeader4.TabIndex = 14;
            // 
            // Lable_ReceiptHeader5
            // 
            this.Lable_ReceiptHeader5.AutoSize = true;
            this.Lable_ReceiptHeader5.Location = new System.Drawing.Point(13, 218);
            this.Lable_ReceiptHeader5.Name = "Lable_ReceiptHeader5";
            this.Lable_ReceiptHeader5.Size = new System.Drawing.Size(89, 12);
            this.Lable_ReceiptHeader5.TabIndex = 15;
            this.Lable_ReceiptHeader5.Text = "ReceiptHeader5";
            // 
            // TextBox_ReceiptHeader5
            // 
            this.TextBox_ReceiptHeader5.Location = new System.Drawing.Point(100, 212);
            this.TextBox_ReceiptHeader5.MaxLength = 32;
            this.TextBox_ReceiptHeader5.Name = "TextBox_ReceiptHeader5";
            this.TextBox_ReceiptHeader5.Size = new System.Drawing.Size(203, 21);
            this.TextBox_ReceiptHeader5.TabIndex = 16;
            // 
            // Lable_ReceiptStyle
            // 
            this.Lable_ReceiptStyle.AutoSize = true;
            this.Lable_ReceiptStyle.Location = new System.Drawing.Point(13, 12);
            this.Lable_ReceiptStyle.Name = "Lable_ReceiptStyle";
            this.Lable_ReceiptStyle.Size = new System.Drawing.Size(83, 12);
            this.Lable_ReceiptStyle.TabIndex = 17;
            this.Lable_ReceiptStyle.Text = "Receipt Style";
            // 
            // Combo_ReceiptStyle
            // 
            this.Combo_ReceiptStyle.FormattingEnabled = true;
            this.Combo_ReceiptStyle.Items.AddRange(new object[] {
            "Defalut",
            "Global Style"});
            this.Combo_ReceiptStyle.Location = new System.Drawing.Point(95, 9);
            this.Combo_ReceiptStyle.Name = "Combo_ReceiptStyle";
            this.Combo_ReceiptStyle.Size = new System.Drawing.Size(208, 20);
            this.Combo_ReceiptStyle.TabIndex = 18;
            this.Combo_ReceiptStyle.Text = "Default";
            // 
            // Lable_MIDValue
            // 
            this.Lable_MIDValue.AutoSize = true;
            this.Lable_MIDValue.Location = new System.Drawing.Point(176, 44);
            this.Lable_MIDValue.Name = "Lable_MIDValue";
            this.Lable_MIDValue.Size = new System.Drawing.Size(35, 12);
            this.Lable_MIDValue.TabIndex = 19;
            this.Lable_MIDValue.Text = "Value";
            // 
            // TextBox_MIDName
            // 
            this.TextBox_MIDName.Location = new System.Drawing.Point(77, 41);
            this.TextBox_MIDName.Name = "TextBox_MIDName";
            this.TextBox_MIDName.Size = new System.Drawing.Size(89, 21);
            this.TextBox_MIDName.TabIndex = 20;
            // 
            // Lable_TIDValue
            // 
            this.Lable_TIDValue.AutoSize = true;
            this.Lable_TIDValue.Location = new System.Drawing.Point(177, 84);
            this.Lable_TIDValue.Name = "Lable_TIDValue";
            this.Lable_TIDValue.Size = new System.Drawing.Size(35, 12);
            this.Lable_TIDValue.TabIndex = 21;
            this.Lable_TIDValue.Text = "Value";
            // 
            // TextBox_TIDName
            // 
            this.TextBox_TIDName.Location = new System.Drawing.Point(77, 81);
            this.TextBox_TIDName.Name = "TextBox_TIDName";
            this.TextBox_TIDName.Size = new System.Drawing.Size(89, 21);
            this.TextBox_TIDName.TabIndex = 22;
            // 
            // Lable_ReceiptTrailer1
            // 
            this.Lable_ReceiptTrailer1.AutoSize = true;
            this.Lable_ReceiptTrailer1.Location = new System.Drawing.Point(13, 242);
            this.Lable_ReceiptTrailer1.Name = "Lable_ReceiptTrailer1";
            this.Lable_ReceiptTrailer1.Size = new System.Drawing.Size(95, 12);
            this.Lable_ReceiptTrailer1.TabIndex = 23;
            this.Lable_ReceiptTrailer1.Text = "ReceiptTrailer1";
            // 
            // TextBox_ReceiptTrailer1
            // 
            this.TextBox_ReceiptTrailer1.Location = new System.Drawing.Point(108, 236);
            this.TextBox_ReceiptTrailer1.Name = "TextBox_ReceiptTrailer1";
            this.TextBox_ReceiptTrailer1.Size = new System.Drawing.Size(195, 21);
            this.TextBox_ReceiptTrailer1.TabIndex = 24;
            // 
            // Lable_ReceiptTrailer2
            // 
            this.Lable_ReceiptTrailer2.AutoSize = true;
            this.Lable_ReceiptTrailer2.Location = new System.Drawing.Point(13, 263);
            this.Lable_ReceiptTrailer2.Name = "Lable_ReceiptTrailer2";
            this.Lable_ReceiptTrailer2.Size = new System.Drawing.Size(95, 12);
            this.Lable_ReceiptTrailer2.TabIndex = 25;
            this.Lable_ReceiptTrailer2.Text = "ReceiptTrailer2";
            // 
            // TextBox_ReceiptTrailer2
            // 
            this.TextBox_ReceiptTrailer2.Location = new System.Drawing.Point(108, 257);
            this.TextBox_ReceiptTrailer2.Name = "TextBox_ReceiptTrailer2";
            this.TextBox_ReceiptTrailer2.Size = new System.Drawing.Size(195, 21);
            this.TextBox_ReceiptTrailer2.TabIndex = 24;
            // 
            // Lable_ReceiptTrailer3
            // 
            this.Lable_ReceiptTrailer3.AutoSize = true;
            this.Lable_ReceiptTrailer3.Location = new System.Drawing.Point(13, 284);
            this.Lable_ReceiptTrailer3.Name = "Lable_ReceiptTrailer3";
            this.Lable_ReceiptTrailer3.Size = new System.Drawing.Size(95, 12);
            this.Lable_ReceiptTrailer3.TabIndex = 25;
            this.Lable_ReceiptTrailer3.Text = "ReceiptTrailer3";
            // 
            // Lable_ReceiptTrailer4
            // 
            this.Lable_ReceiptTrailer4.AutoSize = true;
            this.Lable_ReceiptTrailer4.Location = new System.Drawing.Point(13, 305);
            this.Lable_ReceiptTrailer4.Name = "Lable_ReceiptTrailer4";
            this.Lable_ReceiptTrailer4.Size = new System.Drawing.Size(95, 12);
            this.Lable_ReceiptTrailer4.TabIndex = 25;
            this.Lable_ReceiptTrailer4.Text = "ReceiptTrailer4";
            // 
            // Lable_ReceiptTrailer5
            // 
            this.Lable_ReceiptTrailer5.AutoSize = true;
            this.Lable_ReceiptTrailer5.Location = new System.Drawing.Point(13, 323);
            this.Lable_ReceiptTrailer5.Name = "Lable_ReceiptTrailer5";
            this.Lable_ReceiptTrailer5.Size = new System.Drawing.Size(95, 12);
            this.Lable_ReceiptTrailer5.TabIndex = 25;
            this.Lable_ReceiptTrailer5.Text = "ReceiptTrailer5";
            // 
            // TextBox_ReceiptTrailer3
            // 
            this.TextBox_ReceiptTrailer3.Location = new System.Drawing.Point(108, 278);
            this.TextBox_ReceiptTrailer3.Name = "TextBox_ReceiptTrailer3";
            this.TextBox_ReceiptTrailer3.Size = new System.Drawing.Size(195, 21);
            this.TextBox_ReceiptTrailer3.TabIndex = 24;
            // 
            // TextBox_ReceiptTrailer4
            // 
            this.TextBox_ReceiptTrailer4.Location = new System.Drawing.Point(108, 299);
            this.TextBox_ReceiptTrailer4.Name = "TextBox_ReceiptTrailer4";
            this.TextBox_ReceiptTrailer4.Size = new System.Drawing.Size(195, 21);
            this.TextBox_ReceiptTrailer4.TabIndex = 24;
            // 
            // TextBox_ReceiptTrailer5
            // 
            this.TextBox_ReceiptTrailer5.Location = new System.Drawing.Point(108, 320);
            this.TextBox_ReceiptTrailer5.Name = "TextBox_ReceiptTrailer5";
            this.TextBox_ReceiptTrailer5.Size = new System.Drawing.Size(195, 21);
            this.TextBox_ReceiptTrailer5.TabIndex = 24;
            // 
            // receiptSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(331, 373);
            this.Controls.Add(this.Lable_ReceiptTrailer5);
            this.Controls.Add(this.Lable_ReceiptTrailer4);
            this.Controls.Add(this.Lable_ReceiptTrailer3);
            this.Controls.Add(this.Lable_ReceiptTrailer2);
            this.Controls.Add(this.TextBox_ReceiptTrailer5);
            this.Controls.Add(this.TextBox_ReceiptTrailer4);
            this.Controls.Add(this.TextBox_ReceiptTrailer3);
            this.Controls.Add(this.TextBox_ReceiptTrailer2);
            this.Controls.Add(this.TextBox_ReceiptTrailer1);
            this.Controls.Add(this.Lable_ReceiptTrailer1);
            this.Controls.Add(this.TextBox_TIDName);
            this.Controls.Add(this.Lable_TIDValue);
            this.Controls.Add(this.TextBox_MIDName);
            this.Controls.Add(this.Lable_MIDValue);
            this.Controls.Add(this.Combo_ReceiptStyle);
            this.Controls.Add(this.Lable_ReceiptStyle);
            this.Controls.Add(this.TextBox_ReceiptHeader5);
            this.Controls.Add(this.Lable_ReceiptHeader5);
            this.Controls.Add(this.TextBox_ReceiptHeader4);
            this.Controls.Add(this.Lable_ReceiptHeader4);
            this.Controls.Add(this.TextBox_ReceiptHeader3);
            this.Controls.Add(this.Lable_ReceiptHeader3);
            this.Controls.Add(this.TextBox_ReceiptHeader2);
            this.Controls.Add(this.Lable_ReceiptHeader2);
            this.Controls.Add(this.TextBox_Receiptheader1);
            this.Controls.Add(this.Lable_ReceiptHeader1);
            this.Controls.Add(this.TextBox_TID);
            this.Controls.Add(this.Lable_TID);
            this.Controls.Add(this.TextBox_MID);
            this.Controls.Add(this.Lable_MID);
            this.Controls.Add(this.Lable_description);
            this.Controls.Add(this.Button_Cancel);
            this.Controls.Add(this.Button_OK);
            this.Name = "receiptSetting";
            this.Text = "Receipt Setting";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button Button_OK;
        private System.Windows.Forms.Button Button_Cancel;
        private System.Windows.Forms.Label Lable_description;
        private System.Windows.Forms.Label Lable_MID;
        private System.Windows.Forms.TextBox TextBox_MID;
        private System.Windows.Forms.Label Lable_TID;
        private System.Windows.Forms.TextBox TextBox_TID;
        private System.Windows.Forms.Label Lable_ReceiptHeader1;
        private System.Windows.Forms.TextBox TextBox_Receiptheader1;
        private System.Windows.Forms.Label Lable_ReceiptHeader2;
        private System.Windows.Forms.TextBox TextBox_ReceiptHeader2;
        private System.Windows.Forms.Label Lable_ReceiptHeader3;
        private System.Windows.Forms.TextBox TextBox_ReceiptHeader3;
        private System.Windows.Forms.Label Lable_ReceiptHeader4;
        private System.Windows.Forms.TextBox TextBox_ReceiptHeader4;
        private System.Windows.Forms.Label Lable_ReceiptHeader5;
        private System.Windows.Forms.TextBox TextBox_ReceiptHeader5;
        private System.Windows.Forms.Label Lable_ReceiptStyle;
        private System.Windows.Forms.ComboBox Combo_ReceiptStyle;
        private System.Windows.Forms.Label Lable_MIDValue;
        private System.Windows.Forms.TextBox TextBox_MIDName;
        private System.Windows.Forms.Label Lable_TIDValue;
        private System.Windows.Forms.TextBox TextBox_TIDName;
        private System.Windows.Forms.Label Lable_ReceiptTrailer1;
        private System.Windows.Forms.TextBox TextBox_ReceiptTrailer1;
        private System.Windows.Forms.Label Lable_ReceiptTrailer2;
        private System.Windows.Forms.TextBox TextBox_ReceiptTrailer2;
        private System.Windows.Forms.Label Lable_ReceiptTrailer3;
        private System.Windows.Forms.Label Lable_ReceiptTrailer4;
        private System.Windows.Forms.Label Lable_ReceiptTrailer5;
        private System.Windows.Forms.TextBox TextBox_ReceiptTrailer3;
        private System.Windows.Forms.TextBox TextBox_ReceiptTrailer4;
        private System.Windows.Forms.TextBox TextBox_ReceiptTrailer5;

    }
}
