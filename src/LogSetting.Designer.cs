using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace POSLinkTest
{
    public partial class LogSetting : UserControl
    {
        private IContainer components = null;
        private Label label1;
        private ComboBox RT_CB_LogSwitch;
        private Button Set;
        private GroupBox groupBox1;
        private Label label2;
        private ComboBox RT_CB_LOGLEVEL;
        private TextBox RT_TB_LogDays;
        private Label RT_LB_LogDays;
        private TextBox RT_TB_LogFilePath;
        private Label RT_LB_LogFilePath;
        private TextBox RT_TB_LogFileName;
        private Label RT_LB_LogFileName;
        private Button RT_BT_Browser;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.RT_CB_LogSwitch = new System.Windows.Forms.ComboBox();
            this.Set = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.RT_CB_LOGLEVEL = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.RT_LB_LogFileName = new System.Windows.Forms.Label();
            this.RT_TB_LogFileName = new System.Windows.Forms.TextBox();
            this.RT_LB_LogFilePath = new System.Windows.Forms.Label();
            this.RT_TB_LogFilePath = new System.Windows.Forms.TextBox();
            this.RT_LB_LogDays = new System.Windows.Forms.Label();
            this.RT_TB_LogDays = new System.Windows.Forms.TextBox();
            this.RT_BT_Browser = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(98, 108);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "LogSwitch";
            // 
            // RT_CB_LogSwitch
            // 
            this.RT_CB_LogSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RT_CB_LogSwitch.FormattingEnabled = true;
            this.RT_CB_LogSwitch.Items.AddRange(new object[] {
            "On",
            "Off"});
            this.RT_CB_LogSwitch.Location = new System.Drawing.Point(205, 100);
            this.RT_CB_LogSwitch.Name = "RT_CB_LogSwitch";
            this.RT_CB_LogSwitch.Size = new System.Drawing.Size(191, 21);
            this.RT_CB_LogSwitch.TabIndex = 1;
            this.RT_CB_LogSwitch.Text = "On";
            // 
            // Set
            // 
            this.Set.Location = new System.Drawing.Point(451, 96);
            this.Set.Name = "Set";
            this.Set.Size = new System.Drawing.Size(93, 25);
            this.Set.TabIndex = 2;
            this.Set.Text = "Set";
            this.Set.UseVisualStyleBackColor = true;
            this.Set.Click += new System.EventHandler(this.Set_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.RT_BT_Browser);
            this.groupBox1.Controls.Add(this.RT_TB_LogDays);
            this.groupBox1.Controls.Add(this.RT_LB_LogDays);
            this.groupBox1.Controls.Add(this.RT_TB_LogFilePath);
            this.groupBox1.Controls.Add(this.RT_LB_LogFilePath);
            this.groupBox1.Controls.Add(this.RT_TB_LogFileName);
            this.groupBox1.Controls.Add(this.RT_LB_LogFileName);
            this.groupBox1.Controls.Add(this.RT_CB_LOGLEVEL);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Set);
            this.groupBox1.Controls.Add(this.RT_CB_LogSwitch);
            this.groupBox1.Location = new System.Drawing.Point(164, 38);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(660, 352);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "LogSetting";
            // 
            // RT_CB_LOGLEVEL
            // 
            this.RT_CB_LOGLEVEL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RT_CB_LOGLEVEL.FormattingEnabled = true;
            this.RT_CB_LOGLEVEL.Items.AddRange(new object[] {
            "ERROR",
            "DEBUG"});
            this.RT_CB_LOGLEVEL.Location = new System.Drawing.Point(205, 145);
            this.RT_CB_LOGLEVEL.Name = "RT_CB_LOGLEVEL";
            this.RT_CB_LOGLEVEL.Size = new System.Drawing.Size(191, 21);
            this.RT_CB_LOGLEVEL.TabIndex = 4;
            this.RT_CB_LOGLEVEL.Text = "DEBUG";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(98, 148);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "LogLevel";
            // 
            // RT_LB_LogFileName
            // 
            this.RT_LB_LogFileName.AutoSize = true;
            this.RT_LB_LogFileName.Location = new System.Drawing.Point(98, 187);
            this.RT_LB_LogFileName.Name = "RT_LB_LogFileName";
            this.RT_LB_LogFileName.Size = new System.Drawing.Size(69, 13);
            this.RT_LB_LogFileName.TabIndex = 5;
            this.RT_LB_LogFileName.Text = "LogFileName";
            // 
            // RT_TB_LogFileName
            // 
            this.RT_TB_LogFileName.Location = new System.Drawing.Point(205, 180);
            this.RT_TB_LogFileName.Name = "RT_TB_LogFileName";
            this.RT_TB_LogFileName.Size = new System.Drawing.Size(191, 20);
            this.RT_TB_LogFileName.TabIndex = 6;
            // 
            // RT_LB_LogFilePath
            // 
            this.RT_LB_LogFilePath.AutoSize = true;
            this.RT_LB_LogFilePath.Location = new System.Drawing.Point(98, 219);
            this.RT_LB_LogFilePath.Name = "RT_LB_LogFilePath";
            this.RT_LB_LogFilePath.Size = new System.Drawing.Size(63, 13);
            this.RT_LB_LogFilePath.TabIndex = 7;
            this.RT_LB_LogFilePath.Text = "LogFilePath";
            // 
            // RT_TB_LogFilePath
            // 
            this.RT_TB_LogFilePath.Location = new System.Drawing.Point(205, 212);
            this.RT_TB_LogFilePath.Name = "RT_TB_LogFilePath";
            this.RT_TB_LogFilePath.Size = new System.Drawing.Size(191, 20);
            this.RT_TB_LogFilePath.TabIndex = 8;
            // 
            // RT_LB_LogDays
            // 
            this.RT_LB_LogDays.AutoSize = true;
            this.RT_LB_LogDays.Location = new System.Drawing.Point(98, 250);
            this.RT_LB_LogDays.Name = "RT_LB_LogDays";
            this.RT_LB_LogDays.Size = new System.Drawing.Size(49, 13);
            this.RT_LB_LogDays.TabIndex = 9;
            this.RT_LB_LogDays.Text = "LogDays";
            // 
            // RT_TB_LogDays
            // 
            this.RT_TB_LogDays.Location = new System.Drawing.Point(205, 243);
            this.RT_TB_LogDays.Name = "RT_TB_LogDays";
            this.RT_TB_LogDays.Size = new System.Drawing.Size(191, 20);
            this.RT_TB_LogDays.TabIndex = 10;
            // 
            // RT_BT_Browser
            // 
            this.RT_BT_Browser.Location = new System.Drawing.Point(415, 212);
            this.RT_BT_Browser.Name = "RT_BT_Browser";
            this.RT_BT_Browser.Size = new System.Drawing.Size(56, 23);
            this.RT_BT_Browser.TabIndex = 11;
            this.RT_BT_Browser.Text = "Browser";
            this.RT_BT_Browser.UseVisualStyleBackColor = true;
            this.RT_BT_Browser.Click += new System.EventHandler(this.RT_BT_Browser_Click);
            // 
            // LogSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "LogSetting";
            this.Size = new System.Drawing.Size(969, 778);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
