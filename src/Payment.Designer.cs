using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace POSLinkTest
{
    partial class Payment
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


        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.GB_Payment_Response = new System.Windows.Forms.GroupBox();
            this.RS_TB_SigFileName = new System.Windows.Forms.TextBox();
            this.RS_LB_SigFileName = new System.Windows.Forms.Label();
            this.ReceiptSetting = new System.Windows.Forms.Button();
            this.ShowReceipt = new System.Windows.Forms.Button();
            this.RS_LB_Message = new System.Windows.Forms.Label();
            this.RS_TB_Message = new System.Windows.Forms.TextBox();
            this.RS_LB_ResultCode = new System.Windows.Forms.Label();
            this.RS_TB_ResultCode = new System.Windows.Forms.TextBox();
            this.RS_LB_ResultTxt = new System.Windows.Forms.Label();
            this.RS_TB_ResultTxt = new System.Windows.Forms.TextBox();
            this.RS_LB_CardType = new System.Windows.Forms.Label();
            this.RS_TB_CardType = new System.Windows.Forms.TextBox();
            this.RS_TB_RefNum = new System.Windows.Forms.TextBox();
            this.RS_TB_HostCode = new System.Windows.Forms.TextBox();
            this.RS_LB_RefNum = new System.Windows.Forms.Label();
            this.RS_LB_RawResponse = new System.Windows.Forms.Label();
            this.RS_TB_RawResponse = new System.Windows.Forms.TextBox();
            this.RS_LB_AvsResponse = new System.Windows.Forms.Label();
            this.RS_TB_AvsResponse = new System.Windows.Forms.TextBox();
            this.RS_LB_CvResponse = new System.Windows.Forms.Label();
            this.RS_TB_CvResponse = new System.Windows.Forms.TextBox();
            this.RS_LB_Timestamp = new System.Windows.Forms.Label();
            this.RS_TB_Timestamp = new System.Windows.Forms.TextBox();
            this.RS_LB_HostCode = new System.Windows.Forms.Label();
            this.RS_LB_RequestedAmt = new System.Windows.Forms.Label();
            this.RS_TB_RequestedAmt = new System.Windows.Forms.TextBox();
            this.RS_LB_ApprovedAmt = new System.Windows.Forms.Label();
            this.RS_TB_ApprovedAmt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.RS_LB_RemainingBalance = new System.Windows.Forms.Label();
            this.RS_TB_ExtraBalance = new System.Windows.Forms.TextBox();
            this.RS_TB_RemainingBalance = new System.Windows.Forms.TextBox();
            this.RS_LB_HostResponse = new System.Windows.Forms.Label();
            this.RS_TB_HostResponse = new System.Windows.Forms.TextBox();
            this.RS_TB_AuthCode = new System.Windows.Forms.TextBox();
            this.RS_LB_BogusAccountNum = new System.Windows.Forms.Label();
            this.RS_LB_AuthCode = new System.Windows.Forms.Label();
            this.RS_TB_BogusAccountNum = new System.Windows.Forms.TextBox();
            this.RS_TB_ExtData = new System.Windows.Forms.TextBox();
            this.RS_LB_ExtData = new System.Windows.Forms.Label();
            this.GB_Payment_Request = new System.Windows.Forms.GroupBox();
            this.RT_BT_SigSavePath = new System.Windows.Forms.Button();
            this.RT_TB_SigSavePath = new System.Windows.Forms.TextBox();
            this.RT_LB_SigSavePath = new System.Windows.Forms.Label();
            this.RT_TB_ECRTransID = new System.Windows.Forms.TextBox();
            this.RT_LB_ECRTransID = new System.Windows.Forms.Label();
            this.RT_TB_Street2 = new System.Windows.Forms.TextBox();
            this.RT_LB_Street2 = new System.Windows.Forms.Label();
            this.RT_TB_FuelAmt = new System.Windows.Forms.TextBox();
            this.RT_LB_FuelAmt = new System.Windows.Forms.Label();
            this.BT_EXTDATA = new System.Windows.Forms.Button();
            this.RT_BN_CAN = new System.Windows.Forms.Button();
            this.RT_TB_AuthCode = new System.Windows.Forms.TextBox();
            this.RT_LB_AuthCode = new System.Windows.Forms.Label();
            this.RT_TB_ServerID = new System.Windows.Forms.TextBox();
            this.RT_LB_ServerID = new System.Windows.Forms.Label();
            this.RT_TB_ClerkID = new System.Windows.Forms.TextBox();
            this.RT_LB_ClerkID = new System.Windows.Forms.Label();
            this.RT_TB_AutoSubmit = new System.Windows.Forms.TextBox();
            this.RT_LB_AutoSubmit = new System.Windows.Forms.Label();
            this.RT_CB_TransType = new System.Windows.Forms.ComboBox();
            this.RT_CB_TenderType = new System.Windows.Forms.ComboBox();
            this.RT_TB_SurchargeAmt = new System.Windows.Forms.TextBox();
            this.RT_LB_SurchargeAmt = new System.Windows.Forms.Label();
            this.RT_LB_TransType = new System.Windows.Forms.Label();
            this.RT_TB_OrigRefNum = new System.Windows.Forms.TextBox();
            this.RT_LB_OrigRefNum = new System.Windows.Forms.Label();
            this.RT_TB_ExtData = new System.Windows.Forms.TextBox();
            this.RT_LB_ExtData = new System.Windows.Forms.Label();
            this.RT_TB_CssPath = new System.Windows.Forms.TextBox();
            this.RT_LB_CssPath = new System.Windows.Forms.Label();
            this.RT_TB_ZIP = new System.Windows.Forms.TextBox();
            this.RT_LB_ZIP = new System.Windows.Forms.Label();
            this.RT_TB_Street = new System.Windows.Forms.TextBox();
            this.RT_LB_Street = new System.Windows.Forms.Label();
            this.RT_TB_MerchantKey = new System.Windows.Forms.TextBox();
            this.RT_LB_MerchantKey = new System.Windows.Forms.Label();
            this.RT_TB_PONum = new System.Windows.Forms.TextBox();
            this.RT_LB_PONum = new System.Windows.Forms.Label();
            this.RT_LB_TenderType = new System.Windows.Forms.Label();
            this.RT_TB_CustomerName = new System.Windows.Forms.TextBox();
            this.RT_LB_CustomerName = new System.Windows.Forms.Label();
            this.RT_TB_CustomFields = new System.Windows.Forms.TextBox();
            this.RT_LB_CustomFields = new System.Windows.Forms.Label();
            this.RT_TB_ECRefNum = new System.Windows.Forms.TextBox();
            this.RT_LB_ECRefNum = new System.Windows.Forms.Label();
            this.RT_TB_Misc3Amt = new System.Windows.Forms.TextBox();
            this.RT_LB_Misc3Amt = new System.Windows.Forms.Label();
            this.RT_TB_Misc2Amt = new System.Windows.Forms.TextBox();
            this.RT_LB_Misc2Amt = new System.Windows.Forms.Label();
            this.RT_TB_Misc1Amt = new System.Windows.Forms.TextBox();
            this.RT_LB_Misc1Amt = new System.Windows.Forms.Label();
            this.RT_TB_CashbackAmt = new System.Windows.Forms.TextBox();
            this.RT_LB_CashbackAmt = new System.Windows.Forms.Label();
            this.RT_TB_TaxAmt = new System.Windows.Forms.TextBox();
            this.RT_LB_TaxAmt = new System.Windows.Forms.Label();
            this.RT_TB_TipAmt = new System.Windows.Forms.TextBox();
            this.RT_LB_TipAmt = new System.Windows.Forms.Label();
            this.RT_TB_PassWord = new System.Windows.Forms.TextBox();
            this.RT_LB_PassWord = new System.Windows.Forms.Label();
            this.RT_TB_UserID = new System.Windows.Forms.TextBox();
            this.RT_LB_UserID = new System.Windows.Forms.Label();
            this.RT_TB_InvNum = new System.Windows.Forms.TextBox();
            this.RT_LB_InvNum = new System.Windows.Forms.Label();
            this.RT_NUD_Amount = new System.Windows.Forms.NumericUpDown();
            this.RT_LB_Amount = new System.Windows.Forms.Label();
            this.RT_BN_STP = new System.Windows.Forms.Button();
            this.GB_Payment_Response.SuspendLayout();
            this.GB_Payment_Request.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RT_NUD_Amount)).BeginInit();
            this.SuspendLayout();
            // 
            // GB_Payment_Response
            // 
            this.GB_Payment_Response.Controls.Add(this.RS_TB_SigFileName);
            this.GB_Payment_Response.Controls.Add(this.RS_LB_SigFileName);
            this.GB_Payment_Response.Controls.Add(this.ReceiptSetting);
            this.GB_Payment_Response.Controls.Add(this.ShowReceipt);
            this.GB_Payment_Response.Controls.Add(this.RS_LB_Message);
            this.GB_Payment_Response.Controls.Add(this.RS_TB_Message);
            this.GB_Payment_Response.Controls.Add(this.RS_LB_ResultCode);
            this.GB_Payment_Response.Controls.Add(this.RS_TB_ResultCode);
            this.GB_Payment_Response.Controls.Add(this.RS_LB_ResultTxt);
            this.GB_Payment_Response.Controls.Add(this.RS_TB_ResultTxt);
            this.GB_Payment_Response.Controls.Add(this.RS_LB_CardType);
            this.GB_Payment_Response.Controls.Add(this.RS_TB_CardType);
            this.GB_Payment_Response.Controls.Add(this.RS_TB_RefNum);
            this.GB_Payment_Response.Controls.Add(this.RS_TB_HostCode);
            this.GB_Payment_Response.Controls.Add(this.RS_LB_RefNum);
            this.GB_Payment_Response.Controls.Add(this.RS_LB_RawResponse);
            this.GB_Payment_Response.Controls.Add(this.RS_TB_RawResponse);
            this.GB_Payment_Response.Controls.Add(this.RS_LB_AvsResponse);
            this.GB_Payment_Response.Controls.Add(this.RS_TB_AvsResponse);
            this.GB_Payment_Response.Controls.Add(this.RS_LB_CvResponse);
            this.GB_Payment_Response.Controls.Add(this.RS_TB_CvResponse);
            this.GB_Payment_Response.Controls.Add(this.RS_LB_Timestamp);
            this.GB_Payment_Response.Controls.Add(this.RS_TB_Timestamp);
            this.GB_Payment_Response.Controls.Add(this.RS_LB_HostCode);
            this.GB_Payment_Response.Controls.Add(this.RS_LB_RequestedAmt);
            this.GB_Payment_Response.Controls.Add(this.RS_TB_RequestedAmt);
            this.GB_Payment_Response.Controls.Add(this.RS_LB_ApprovedAmt);
            this.GB_Payment_Response.Controls.Add(this.RS_TB_ApprovedAmt);
            this.GB_Payment_Response.Controls.Add(this.label1);
            this.GB_Payment_Response.Controls.Add(this.RS_LB_RemainingBalance);
            this.GB_Payment_Response.Controls.Add(this.RS_TB_ExtraBalance);
            this.GB_Payment_Response.Controls.Add(this.RS_TB_RemainingBalance);
            this.GB_Payment_Response.Controls.Add(this.RS_LB_HostResponse);
            this.GB_Payment_Response.Controls.Add(this.RS_TB_HostResponse);
            this.GB_Payment_Response.Controls.Add(this.RS_TB_AuthCode);
            this.GB_Payment_Response.Controls.Add(this.RS_LB_BogusAccountNum);
            this.GB_Payment_Response.Controls.Add(this.RS_LB_AuthCode);
            this.GB_Payment_Response.Controls.Add(this.RS_TB_BogusAccountNum);
            this.GB_Payment_Response.Controls.Add(this.RS_TB_ExtData);
            this.GB_Payment_Response.Controls.Add(this.RS_LB_ExtData);
            this.GB_Payment_Response.Location = new System.Drawing.Point(487, 9);
            this.GB_Payment_Response.Name = "GB_Payment_Response";
            this.GB_Payment_Response.Size = new System.Drawing.Size(453, 751);
            this.GB_Payment_Response.TabIndex = 101;
            this.GB_Payment_Response.TabStop = false;
            this.GB_Payment_Response.Text = "Response";
            // 
            // RS_TB_SigFileName
            // 
            this.RS_TB_SigFileName.Location = new System.Drawing.Point(111, 439);
            this.RS_TB_SigFileName.Name = "RS_TB_SigFileName";
            this.RS_TB_SigFileName.Size = new System.Drawing.Size(318, 20);
            this.RS_TB_SigFileName.TabIndex = 99;
            // 
            // RS_LB_SigFileName
            // 
            this.RS_LB_SigFileName.AutoSize = true;
            this.RS_LB_SigFileName.Location = new System.Drawing.Point(29, 444);
            this.RS_LB_SigFileName.Name = "RS_LB_SigFileName";
            this.RS_LB_SigFileName.Size = new System.Drawing.Size(72, 13);
            this.RS_LB_SigFileName.TabIndex = 98;
            this.RS_LB_SigFileName.Text = "Sig File Name";
            // 
            // ReceiptSetting
            // 
            this.ReceiptSetting.Location = new System.Drawing.Point(12, 543);
            this.ReceiptSetting.Name = "ReceiptSetting";
            this.ReceiptSetting.Size = new System.Drawing.Size(88, 30);
            this.ReceiptSetting.TabIndex = 98;
            this.ReceiptSetting.Text = "Receipt Setting";
            this.ReceiptSetting.UseVisualStyleBackColor = true;
            this.ReceiptSetting.Click += new System.EventHandler(ReceiptSetting_Click);
            // 
            // ShowReceipt
            // 
            this.ShowReceipt.Location = new System.Drawing.Point(13, 495);
            this.ShowReceipt.Name = "ShowReceipt";
            this.ShowReceipt.Size = new System.Drawing.Size(88, 36);
            this.ShowReceipt.TabIndex = 97;
            this.ShowReceipt.Text = "Show Receipt";
            this.ShowReceipt.UseVisualStyleBackColor = true;
            this.ShowReceipt.Click += new System.EventHandler(ShowReceipt_Click);
            // 
            // RS_LB_Message
            // 
            this.RS_LB_Message.AutoSize = true;
            this.RS_LB_Message.Location = new System.Drawing.Point(55, 259);
            this.RS_LB_Message.Name = "RS_LB_Message";
            this.RS_LB_Message.Size = new System.Drawing.Size(50, 13);
            this.RS_LB_Message.TabIndex = 95;
            this.RS_LB_Message.Text = "Message";
            // 
            // RS_TB_Message
            // 
            this.RS_TB_Message.Location = new System.Drawing.Point(113, 255);
            this.RS_TB_Message.Name = "RS_TB_Message";
            this.RS_TB_Message.Size = new System.Drawing.Size(317, 20);
            this.RS_TB_Message.TabIndex = 96;
            // 
            // RS_LB_ResultCode
            // 
            this.RS_LB_ResultCode.AutoSize = true;
            this.RS_LB_ResultCode.Location = new System.Drawing.Point(44, 29);
            this.RS_LB_ResultCode.Name = "RS_LB_ResultCode";
            this.RS_LB_ResultCode.Size = new System.Drawing.Size(62, 13);
            this.RS_LB_ResultCode.TabIndex = 93;
            this.RS_LB_ResultCode.Text = "ResultCode";
            // 
            // RS_TB_ResultCode
            // 
            this.RS_TB_ResultCode.Location = new System.Drawing.Point(112, 26);
            this.RS_TB_ResultCode.Name = "RS_TB_ResultCode";
            this.RS_TB_ResultCode.Size = new System.Drawing.Size(317, 20);
            this.RS_TB_ResultCode.TabIndex = 94;
            // 
            // RS_LB_ResultTxt
            // 
            this.RS_LB_ResultTxt.AutoSize = true;
            this.RS_LB_ResultTxt.Location = new System.Drawing.Point(53, 53);
            this.RS_LB_ResultTxt.Name = "RS_LB_ResultTxt";
            this.RS_LB_ResultTxt.Size = new System.Drawing.Size(52, 13);
            this.RS_LB_ResultTxt.TabIndex = 91;
            this.RS_LB_ResultTxt.Text = "ResultTxt";
            // 
            // RS_TB_ResultTxt
            // 
            this.RS_TB_ResultTxt.Location = new System.Drawing.Point(112, 50);
            this.RS_TB_ResultTxt.Name = "RS_TB_ResultTxt";
            this.RS_TB_ResultTxt.Size = new System.Drawing.Size(317, 20);
            this.RS_TB_ResultTxt.TabIndex = 92;
            // 
            // RS_LB_CardType
            // 
            this.RS_LB_CardType.AutoSize = true;
            this.RS_LB_CardType.Location = new System.Drawing.Point(49, 166);
            this.RS_LB_CardType.Name = "RS_LB_CardType";
            this.RS_LB_CardType.Size = new System.Drawing.Size(56, 13);
            this.RS_LB_CardType.TabIndex = 89;
            this.RS_LB_CardType.Text = "Card Type";
            // 
            // RS_TB_CardType
            // 
            this.RS_TB_CardType.Location = new System.Drawing.Point(112, 163);
            this.RS_TB_CardType.Name = "RS_TB_CardType";
            this.RS_TB_CardType.Size = new System.Drawing.Size(317, 20);
            this.RS_TB_CardType.TabIndex = 90;
            // 
            // RS_TB_RefNum
            // 
            this.RS_TB_RefNum.Location = new System.Drawing.Point(113, 281);
            this.RS_TB_RefNum.Name = "RS_TB_RefNum";
            this.RS_TB_RefNum.Size = new System.Drawing.Size(317, 20);
            this.RS_TB_RefNum.TabIndex = 88;
            // 
            // RS_TB_HostCode
            // 
            this.RS_TB_HostCode.Location = new System.Drawing.Point(112, 212);
            this.RS_TB_HostCode.Name = "RS_TB_HostCode";
            this.RS_TB_HostCode.Size = new System.Drawing.Size(317, 20);
            this.RS_TB_HostCode.TabIndex = 56;
            // 
            // RS_LB_RefNum
            // 
            this.RS_LB_RefNum.AutoSize = true;
            this.RS_LB_RefNum.Location = new System.Drawing.Point(59, 281);
            this.RS_LB_RefNum.Name = "RS_LB_RefNum";
            this.RS_LB_RefNum.Size = new System.Drawing.Size(46, 13);
            this.RS_LB_RefNum.TabIndex = 87;
            this.RS_LB_RefNum.Text = "RefNum";
            // 
            // RS_LB_RawResponse
            // 
            this.RS_LB_RawResponse.AutoSize = true;
            this.RS_LB_RawResponse.Enabled = false;
            this.RS_LB_RawResponse.Location = new System.Drawing.Point(24, 310);
            this.RS_LB_RawResponse.Name = "RS_LB_RawResponse";
            this.RS_LB_RawResponse.Size = new System.Drawing.Size(77, 13);
            this.RS_LB_RawResponse.TabIndex = 47;
            this.RS_LB_RawResponse.Text = "RawResponse";
            // 
            // RS_TB_RawResponse
            // 
            this.RS_TB_RawResponse.Enabled = false;
            this.RS_TB_RawResponse.Location = new System.Drawing.Point(114, 307);
            this.RS_TB_RawResponse.Name = "RS_TB_RawResponse";
            this.RS_TB_RawResponse.Size = new System.Drawing.Size(317, 20);
            this.RS_TB_RawResponse.TabIndex = 48;
            // 
            // RS_LB_AvsResponse
            // 
            this.RS_LB_AvsResponse.AutoSize = true;
            this.RS_LB_AvsResponse.Location = new System.Drawing.Point(30, 121);
            this.RS_LB_AvsResponse.Name = "RS_LB_AvsResponse";
            this.RS_LB_AvsResponse.Size = new System.Drawing.Size(76, 13);
            this.RS_LB_AvsResponse.TabIndex = 49;
            this.RS_LB_AvsResponse.Text = "AvsResponse ";
            // 
            // RS_TB_AvsResponse
            // 
            this.RS_TB_AvsResponse.Location = new System.Drawing.Point(112, 118);
            this.RS_TB_AvsResponse.Name = "RS_TB_AvsResponse";
            this.RS_TB_AvsResponse.Size = new System.Drawing.Size(317, 20);
            this.RS_TB_AvsResponse.TabIndex = 50;
            // 
            // RS_LB_CvResponse
            // 
            this.RS_LB_CvResponse.AutoSize = true;
            this.RS_LB_CvResponse.Location = new System.Drawing.Point(37, 189);
            this.RS_LB_CvResponse.Name = "RS_LB_CvResponse";
            this.RS_LB_CvResponse.Size = new System.Drawing.Size(68, 13);
            this.RS_LB_CvResponse.TabIndex = 51;
            this.RS_LB_CvResponse.Text = "CvResponse";
            // 
            // RS_TB_CvResponse
            // 
            this.RS_TB_CvResponse.Location = new System.Drawing.Point(112, 189);
            this.RS_TB_CvResponse.Name = "RS_TB_CvResponse";
            this.RS_TB_CvResponse.Size = new System.Drawing.Size(317, 20);
            this.RS_TB_CvResponse.TabIndex = 52;
            // 
            // RS_LB_Timestamp
            // 
            this.RS_LB_Timestamp.AutoSize = true;
            this.RS_LB_Timestamp.Location = new System.Drawing.Point(46, 415);
            this.RS_LB_Timestamp.Name = "RS_LB_Timestamp";
            this.RS_LB_Timestamp.Size = new System.Drawing.Size(58, 13);
            this.RS_LB_Timestamp.TabIndex = 53;
            this.RS_LB_Timestamp.Text = "Timestamp";
            // 
            // RS_TB_Timestamp
            // 
            this.RS_TB_Timestamp.Location = new System.Drawing.Point(111, 413);
            this.RS_TB_Timestamp.Name = "RS_TB_Timestamp";
            this.RS_TB_Timestamp.Size = new System.Drawing.Size(317, 20);
            this.RS_TB_Timestamp.TabIndex = 54;
            // 
            // RS_LB_HostCode
            // 
            this.RS_LB_HostCode.AutoSize = true;
            this.RS_LB_HostCode.Location = new System.Drawing.Point(48, 215);
            this.RS_LB_HostCode.Name = "RS_LB_HostCode";
            this.RS_LB_HostCode.Size = new System.Drawing.Size(57, 13);
            this.RS_LB_HostCode.TabIndex = 55;
            this.RS_LB_HostCode.Text = "Host Code";
            // 
            // RS_LB_RequestedAmt
            // 
            this.RS_LB_RequestedAmt.AutoSize = true;
            this.RS_LB_RequestedAmt.Location = new System.Drawing.Point(25, 392);
            this.RS_LB_RequestedAmt.Name = "RS_LB_RequestedAmt";
            this.RS_LB_RequestedAmt.Size = new System.Drawing.Size(80, 13);
            this.RS_LB_RequestedAmt.TabIndex = 57;
            this.RS_LB_RequestedAmt.Text = "Requested Amt";
            // 
            // RS_TB_RequestedAmt
            // 
            this.RS_TB_RequestedAmt.Location = new System.Drawing.Point(112, 388);
            this.RS_TB_RequestedAmt.Name = "RS_TB_RequestedAmt";
            this.RS_TB_RequestedAmt.Size = new System.Drawing.Size(317, 20);
            this.RS_TB_RequestedAmt.TabIndex = 58;
            // 
            // RS_LB_ApprovedAmt
            // 
            this.RS_LB_ApprovedAmt.AutoSize = true;
            this.RS_LB_ApprovedAmt.Location = new System.Drawing.Point(32, 101);
            this.RS_LB_ApprovedAmt.Name = "RS_LB_ApprovedAmt";
            this.RS_LB_ApprovedAmt.Size = new System.Drawing.Size(74, 13);
            this.RS_LB_ApprovedAmt.TabIndex = 59;
            this.RS_LB_ApprovedAmt.Text = "Approved Amt";
            // 
            // RS_TB_ApprovedAmt
            // 
            this.RS_TB_ApprovedAmt.Location = new System.Drawing.Point(113, 98);
            this.RS_TB_ApprovedAmt.Name = "RS_TB_ApprovedAmt";
            this.RS_TB_ApprovedAmt.Size = new System.Drawing.Size(317, 20);
            this.RS_TB_ApprovedAmt.TabIndex = 60;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 365);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 13);
            this.label1.TabIndex = 61;
            this.label1.Text = "Extra Balance";
            // 
            // RS_LB_RemainingBalance
            // 
            this.RS_LB_RemainingBalance.AutoSize = true;
            this.RS_LB_RemainingBalance.Location = new System.Drawing.Point(7, 336);
            this.RS_LB_RemainingBalance.Name = "RS_LB_RemainingBalance";
            this.RS_LB_RemainingBalance.Size = new System.Drawing.Size(99, 13);
            this.RS_LB_RemainingBalance.TabIndex = 61;
            this.RS_LB_RemainingBalance.Text = "Remaining Balance";
            // 
            // RS_TB_ExtraBalance
            // 
            this.RS_TB_ExtraBalance.Location = new System.Drawing.Point(112, 360);
            this.RS_TB_ExtraBalance.Name = "RS_TB_ExtraBalance";
            this.RS_TB_ExtraBalance.Size = new System.Drawing.Size(317, 20);
            this.RS_TB_ExtraBalance.TabIndex = 62;
            // 
            // RS_TB_RemainingBalance
            // 
            this.RS_TB_RemainingBalance.Location = new System.Drawing.Point(113, 333);
            this.RS_TB_RemainingBalance.Name = "RS_TB_RemainingBalance";
            this.RS_TB_RemainingBalance.Size = new System.Drawing.Size(317, 20);
            this.RS_TB_RemainingBalance.TabIndex = 62;
            // 
            // RS_LB_HostResponse
            // 
            this.RS_LB_HostResponse.AutoSize = true;
            this.RS_LB_HostResponse.Location = new System.Drawing.Point(26, 236);
            this.RS_LB_HostResponse.Name = "RS_LB_HostResponse";
            this.RS_LB_HostResponse.Size = new System.Drawing.Size(80, 13);
            this.RS_LB_HostResponse.TabIndex = 63;
            this.RS_LB_HostResponse.Text = "Host Response";
            // 
            // RS_TB_HostResponse
            // 
            this.RS_TB_HostResponse.Location = new System.Drawing.Point(113, 233);
            this.RS_TB_HostResponse.Name = "RS_TB_HostResponse";
            this.RS_TB_HostResponse.Size = new System.Drawing.Size(317, 20);
            this.RS_TB_HostResponse.TabIndex = 64;
            // 
            // RS_TB_AuthCode
            // 
            this.RS_TB_AuthCode.Location = new System.Drawing.Point(112, 75);
            this.RS_TB_AuthCode.Name = "RS_TB_AuthCode";
            this.RS_TB_AuthCode.Size = new System.Drawing.Size(317, 20);
            this.RS_TB_AuthCode.TabIndex = 70;
            // 
            // RS_LB_BogusAccountNum
            // 
            this.RS_LB_BogusAccountNum.AutoSize = true;
            this.RS_LB_BogusAccountNum.Location = new System.Drawing.Point(6, 143);
            this.RS_LB_BogusAccountNum.Name = "RS_LB_BogusAccountNum";
            this.RS_LB_BogusAccountNum.Size = new System.Drawing.Size(99, 13);
            this.RS_LB_BogusAccountNum.TabIndex = 65;
            this.RS_LB_BogusAccountNum.Text = "BogusAccountNum";
            // 
            // RS_LB_AuthCode
            // 
            this.RS_LB_AuthCode.AutoSize = true;
            this.RS_LB_AuthCode.Location = new System.Drawing.Point(52, 75);
            this.RS_LB_AuthCode.Name = "RS_LB_AuthCode";
            this.RS_LB_AuthCode.Size = new System.Drawing.Size(54, 13);
            this.RS_LB_AuthCode.TabIndex = 69;
            this.RS_LB_AuthCode.Text = "AuthCode";
            // 
            // RS_TB_BogusAccountNum
            // 
            this.RS_TB_BogusAccountNum.Location = new System.Drawing.Point(112, 140);
            this.RS_TB_BogusAccountNum.Name = "RS_TB_BogusAccountNum";
            this.RS_TB_BogusAccountNum.Size = new System.Drawing.Size(317, 20);
            this.RS_TB_BogusAccountNum.TabIndex = 66;
            // 
            // RS_TB_ExtData
            // 
            this.RS_TB_ExtData.Location = new System.Drawing.Point(111, 472);
            this.RS_TB_ExtData.Multiline = true;
            this.RS_TB_ExtData.Name = "RS_TB_ExtData";
            this.RS_TB_ExtData.Size = new System.Drawing.Size(317, 239);
            this.RS_TB_ExtData.TabIndex = 68;
            // 
            // RS_LB_ExtData
            // 
            this.RS_LB_ExtData.AutoSize = true;
            this.RS_LB_ExtData.Location = new System.Drawing.Point(55, 475);
            this.RS_LB_ExtData.Name = "RS_LB_ExtData";
            this.RS_LB_ExtData.Size = new System.Drawing.Size(45, 13);
            this.RS_LB_ExtData.TabIndex = 67;
            this.RS_LB_ExtData.Text = "ExtData";
            // 
            // GB_Payment_Request
            // 
            this.GB_Payment_Request.Controls.Add(this.RT_BT_SigSavePath);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_SigSavePath);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_SigSavePath);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_ECRTransID);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_ECRTransID);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_Street2);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_Street2);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_FuelAmt);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_FuelAmt);
            this.GB_Payment_Request.Controls.Add(this.BT_EXTDATA);
            this.GB_Payment_Request.Controls.Add(this.RT_BN_CAN);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_AuthCode);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_AuthCode);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_ServerID);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_ServerID);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_ClerkID);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_ClerkID);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_AutoSubmit);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_AutoSubmit);
            this.GB_Payment_Request.Controls.Add(this.RT_CB_TransType);
            this.GB_Payment_Request.Controls.Add(this.RT_CB_TenderType);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_SurchargeAmt);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_SurchargeAmt);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_TransType);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_OrigRefNum);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_OrigRefNum);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_ExtData);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_ExtData);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_CssPath);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_CssPath);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_ZIP);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_ZIP);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_Street);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_Street);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_MerchantKey);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_MerchantKey);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_PONum);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_PONum);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_TenderType);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_CustomerName);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_CustomerName);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_CustomFields);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_CustomFields);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_ECRefNum);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_ECRefNum);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_Misc3Amt);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_Misc3Amt);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_Misc2Amt);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_Misc2Amt);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_Misc1Amt);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_Misc1Amt);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_CashbackAmt);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_CashbackAmt);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_TaxAmt);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_TaxAmt);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_TipAmt);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_TipAmt);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_PassWord);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_PassWord);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_UserID);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_UserID);
            this.GB_Payment_Request.Controls.Add(this.RT_TB_InvNum);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_InvNum);
            this.GB_Payment_Request.Controls.Add(this.RT_NUD_Amount);
            this.GB_Payment_Request.Controls.Add(this.RT_LB_Amount);
            this.GB_Payment_Request.Controls.Add(this.RT_BN_STP);
            this.GB_Payment_Request.Location = new System.Drawing.Point(15, 9);
            this.GB_Payment_Request.Name = "GB_Payment_Request";
            this.GB_Payment_Request.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GB_Payment_Request.Size = new System.Drawing.Size(445, 751);
            this.GB_Payment_Request.TabIndex = 102;
            this.GB_Payment_Request.TabStop = false;
            this.GB_Payment_Request.Text = "Request";
            this.GB_Payment_Request.Enter += new System.EventHandler(GB_Payment_Request_Enter);
            // 
            // RT_BT_SigSavePath
            // 
            this.RT_BT_SigSavePath.Location = new System.Drawing.Point(356, 141);
            this.RT_BT_SigSavePath.Name = "RT_BT_SigSavePath";
            this.RT_BT_SigSavePath.Size = new System.Drawing.Size(56, 23);
            this.RT_BT_SigSavePath.TabIndex = 127;
            this.RT_BT_SigSavePath.Text = "Browser";
            this.RT_BT_SigSavePath.UseVisualStyleBackColor = true;
            this.RT_BT_SigSavePath.Click += new System.EventHandler(RT_BT_SigSavePath_Click);
            // 
            // RT_TB_SigSavePath
            // 
            this.RT_TB_SigSavePath.Location = new System.Drawing.Point(95, 144);
            this.RT_TB_SigSavePath.Name = "RT_TB_SigSavePath";
            this.RT_TB_SigSavePath.Size = new System.Drawing.Size(244, 20);
            this.RT_TB_SigSavePath.TabIndex = 126;
            // 
            // RT_LB_SigSavePath
            // 
            this.RT_LB_SigSavePath.AutoSize = true;
            this.RT_LB_SigSavePath.Location = new System.Drawing.Point(7, 147);
            this.RT_LB_SigSavePath.Name = "RT_LB_SigSavePath";
            this.RT_LB_SigSavePath.Size = new System.Drawing.Size(75, 13);
            this.RT_LB_SigSavePath.TabIndex = 125;
            this.RT_LB_SigSavePath.Text = "Sig Save Path";
            // 
            // RT_TB_ECRTransID
            // 
            this.RT_TB_ECRTransID.Location = new System.Drawing.Point(308, 605);
            this.RT_TB_ECRTransID.Name = "RT_TB_ECRTransID";
            this.RT_TB_ECRTransID.Size = new System.Drawing.Size(106, 20);
            this.RT_TB_ECRTransID.TabIndex = 124;
            // 
            // RT_LB_ECRTransID
            // 
            this.RT_LB_ECRTransID.AutoSize = true;
            this.RT_LB_ECRTransID.Location = new System.Drawing.Point(235, 608);
            this.RT_LB_ECRTransID.Name = "RT_LB_ECRTransID";
            this.RT_LB_ECRTransID.Size = new System.Drawing.Size(67, 13);
            this.RT_LB_ECRTransID.TabIndex = 123;
            this.RT_LB_ECRTransID.Text = "ECRTransID";
            // 
            // RT_TB_Street2
            // 
            this.RT_TB_Street2.Location = new System.Drawing.Point(295, 337);
            this.RT_TB_Street2.Name = "RT_TB_Street2";
            this.RT_TB_Street2.Size = new System.Drawing.Size(118, 20);
            this.RT_TB_Street2.TabIndex = 122;
            // 
            // RT_LB_Street2
            // 
            this.RT_LB_Street2.AutoSize = true;
            this.RT_LB_Street2.Location = new System.Drawing.Point(243, 340);
            this.RT_LB_Street2.Name = "RT_LB_Street2";
            this.RT_LB_Street2.Size = new System.Drawing.Size(41, 13);
            this.RT_LB_Street2.TabIndex = 121;
            this.RT_LB_Street2.Text = "Street2";
            // 
            // RT_TB_FuelAmt
            // 
            this.RT_TB_FuelAmt.Location = new System.Drawing.Point(296, 312);
            this.RT_TB_FuelAmt.Name = "RT_TB_FuelAmt";
            this.RT_TB_FuelAmt.Size = new System.Drawing.Size(116, 20);
            this.RT_TB_FuelAmt.TabIndex = 120;
            // 
            // RT_LB_FuelAmt
            // 
            this.RT_LB_FuelAmt.AutoSize = true;
            this.RT_LB_FuelAmt.Location = new System.Drawing.Point(240, 312);
            this.RT_LB_FuelAmt.Name = "RT_LB_FuelAmt";
            this.RT_LB_FuelAmt.Size = new System.Drawing.Size(48, 13);
            this.RT_LB_FuelAmt.TabIndex = 119;
            this.RT_LB_FuelAmt.Text = "Fuel Amt";
            // 
            // BT_EXTDATA
            // 
            this.BT_EXTDATA.Location = new System.Drawing.Point(9, 679);
            this.BT_EXTDATA.Name = "BT_EXTDATA";
            this.BT_EXTDATA.Size = new System.Drawing.Size(75, 41);
            this.BT_EXTDATA.TabIndex = 98;
            this.BT_EXTDATA.Text = "Configure \r\nExtData";
            this.BT_EXTDATA.UseVisualStyleBackColor = true;
            this.BT_EXTDATA.Click += BT_EXTDATA_Click;
            // 
            // RT_BN_CAN
            // 
            this.RT_BN_CAN.Location = new System.Drawing.Point(345, 18);
            this.RT_BN_CAN.Name = "RT_BN_CAN";
            this.RT_BN_CAN.Size = new System.Drawing.Size(68, 25);
            this.RT_BN_CAN.TabIndex = 118;
            this.RT_BN_CAN.Text = "Cancel";
            this.RT_BN_CAN.UseVisualStyleBackColor = true;
            this.RT_BN_CAN.Click += new System.EventHandler(this.RT_BN_CAN_Click);
            // 
            // RT_TB_AuthCode
            // 
            this.RT_TB_AuthCode.Location = new System.Drawing.Point(92, 631);
            this.RT_TB_AuthCode.Name = "RT_TB_AuthCode";
            this.RT_TB_AuthCode.Size = new System.Drawing.Size(322, 20);
            this.RT_TB_AuthCode.TabIndex = 78;
            // 
            // RT_LB_AuthCode
            // 
            this.RT_LB_AuthCode.AutoSize = true;
            this.RT_LB_AuthCode.Location = new System.Drawing.Point(23, 633);
            this.RT_LB_AuthCode.Name = "RT_LB_AuthCode";
            this.RT_LB_AuthCode.Size = new System.Drawing.Size(57, 13);
            this.RT_LB_AuthCode.TabIndex = 117;
            this.RT_LB_AuthCode.Text = "Auth Code";
            // 
            // RT_TB_ServerID
            // 
            this.RT_TB_ServerID.Enabled = false;
            this.RT_TB_ServerID.Location = new System.Drawing.Point(93, 388);
            this.RT_TB_ServerID.Name = "RT_TB_ServerID";
            this.RT_TB_ServerID.Size = new System.Drawing.Size(321, 20);
            this.RT_TB_ServerID.TabIndex = 67;
            // 
            // RT_LB_ServerID
            // 
            this.RT_LB_ServerID.AutoSize = true;
            this.RT_LB_ServerID.Enabled = false;
            this.RT_LB_ServerID.Location = new System.Drawing.Point(33, 391);
            this.RT_LB_ServerID.Name = "RT_LB_ServerID";
            this.RT_LB_ServerID.Size = new System.Drawing.Size(49, 13);
            this.RT_LB_ServerID.TabIndex = 116;
            this.RT_LB_ServerID.Text = "ServerID";
            // 
            // RT_TB_ClerkID
            // 
            this.RT_TB_ClerkID.Location = new System.Drawing.Point(94, 117);
            this.RT_TB_ClerkID.Name = "RT_TB_ClerkID";
            this.RT_TB_ClerkID.Size = new System.Drawing.Size(320, 20);
            this.RT_TB_ClerkID.TabIndex = 65;
            // 
            // RT_LB_ClerkID
            // 
            this.RT_LB_ClerkID.AutoSize = true;
            this.RT_LB_ClerkID.Location = new System.Drawing.Point(44, 120);
            this.RT_LB_ClerkID.Name = "RT_LB_ClerkID";
            this.RT_LB_ClerkID.Size = new System.Drawing.Size(42, 13);
            this.RT_LB_ClerkID.TabIndex = 115;
            this.RT_LB_ClerkID.Text = "ClerkID";
            // 
            // RT_TB_AutoSubmit
            // 
            this.RT_TB_AutoSubmit.Enabled = false;
            this.RT_TB_AutoSubmit.Location = new System.Drawing.Point(92, 411);
            this.RT_TB_AutoSubmit.Name = "RT_TB_AutoSubmit";
            this.RT_TB_AutoSubmit.Size = new System.Drawing.Size(322, 20);
            this.RT_TB_AutoSubmit.TabIndex = 87;
            // 
            // RT_LB_AutoSubmit
            // 
            this.RT_LB_AutoSubmit.AutoSize = true;
            this.RT_LB_AutoSubmit.Enabled = false;
            this.RT_LB_AutoSubmit.Location = new System.Drawing.Point(21, 414);
            this.RT_LB_AutoSubmit.Name = "RT_LB_AutoSubmit";
            this.RT_LB_AutoSubmit.Size = new System.Drawing.Size(61, 13);
            this.RT_LB_AutoSubmit.TabIndex = 114;
            this.RT_LB_AutoSubmit.Text = "AutoSubmit";
            // 
            // RT_CB_TransType
            // 
            this.RT_CB_TransType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RT_CB_TransType.FormattingEnabled = true;
            this.RT_CB_TransType.Items.AddRange(new object[] {
            "UNKNOWN",
            "AUTH",
            "SALE",
            "RETURN",
            "VOID",
            "POSTAUTH",
            "FORCEAUTH",
            "ADJUST ",
            "INQUIRY",
            "ACTIVATE",
            "DEACTIVATE",
            "RELOAD",
            "VOID SALE",
            "VOID RETURN",
            "VOID AUTH",
            "VOID POSTAUTH",
            "VOID FORCEAUTH",
            "VOID WITHDRAWAL",
            "REVERSAL",
            "WITHDRAWAL",
            "ISSUE",
            "CASHOUT",
            "REPLACE",
            "MERGE",
            "REPORTLOST",
            "REDEEM",
            "VERIFY",
            "REACTIVATE",
            "FORCE ISSUE",
            "FORCE ADD",
            "UNLOAD",
            "RENEW",
            "GETCONVERTDETAIL",
            "CONVERT",
            "TOKENIZE",
            "INCREMENTALAUTH",
            "BALANCEWITHLOCK",
            "REDEMPTIONWITHUNLOCK",
            "REWARDS",
            "REENTER"});
            this.RT_CB_TransType.Location = new System.Drawing.Point(95, 47);
            this.RT_CB_TransType.Name = "RT_CB_TransType";
            this.RT_CB_TransType.Size = new System.Drawing.Size(317, 21);
            this.RT_CB_TransType.TabIndex = 76;
            this.RT_CB_TransType.Text = "SALE";
            // 
            // RT_CB_TenderType
            // 
            this.RT_CB_TenderType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RT_CB_TenderType.FormattingEnabled = true;
            this.RT_CB_TenderType.Items.AddRange(new object[] {
            "CREDIT",
            "DEBIT",
            "CHECK",
            "EBT_FOODSTAMP  ",
            "EBT_CASHBENEFIT",
            "GIFT",
            "LOYALTY",
            "CASH",
            "EBT"});
            this.RT_CB_TenderType.Location = new System.Drawing.Point(95, 20);
            this.RT_CB_TenderType.Name = "RT_CB_TenderType";
            this.RT_CB_TenderType.Size = new System.Drawing.Size(183, 21);
            this.RT_CB_TenderType.TabIndex = 75;
            this.RT_CB_TenderType.Text = "CREDIT";
            // 
            // RT_TB_SurchargeAmt
            // 
            this.RT_TB_SurchargeAmt.Location = new System.Drawing.Point(94, 362);
            this.RT_TB_SurchargeAmt.Name = "RT_TB_SurchargeAmt";
            this.RT_TB_SurchargeAmt.Size = new System.Drawing.Size(319, 20);
            this.RT_TB_SurchargeAmt.TabIndex = 73;
            // 
            // RT_LB_SurchargeAmt
            // 
            this.RT_LB_SurchargeAmt.AutoSize = true;
            this.RT_LB_SurchargeAmt.Location = new System.Drawing.Point(9, 369);
            this.RT_LB_SurchargeAmt.Name = "RT_LB_SurchargeAmt";
            this.RT_LB_SurchargeAmt.Size = new System.Drawing.Size(77, 13);
            this.RT_LB_SurchargeAmt.TabIndex = 112;
            this.RT_LB_SurchargeAmt.Text = "Surcharge Amt";
            // 
            // RT_LB_TransType
            // 
            this.RT_LB_TransType.AutoSize = true;
            this.RT_LB_TransType.Location = new System.Drawing.Point(28, 50);
            this.RT_LB_TransType.Name = "RT_LB_TransType";
            this.RT_LB_TransType.Size = new System.Drawing.Size(58, 13);
            this.RT_LB_TransType.TabIndex = 111;
            this.RT_LB_TransType.Text = "TransType";
            // 
            // RT_TB_OrigRefNum
            // 
            this.RT_TB_OrigRefNum.Location = new System.Drawing.Point(92, 459);
            this.RT_TB_OrigRefNum.Name = "RT_TB_OrigRefNum";
            this.RT_TB_OrigRefNum.Size = new System.Drawing.Size(322, 20);
            this.RT_TB_OrigRefNum.TabIndex = 62;
            // 
            // RT_LB_OrigRefNum
            // 
            this.RT_LB_OrigRefNum.AutoSize = true;
            this.RT_LB_OrigRefNum.Location = new System.Drawing.Point(18, 462);
            this.RT_LB_OrigRefNum.Name = "RT_LB_OrigRefNum";
            this.RT_LB_OrigRefNum.Size = new System.Drawing.Size(65, 13);
            this.RT_LB_OrigRefNum.TabIndex = 110;
            this.RT_LB_OrigRefNum.Text = "OrigRefNum";
            // 
            // RT_TB_ExtData
            // 
            this.RT_TB_ExtData.Location = new System.Drawing.Point(92, 657);
            this.RT_TB_ExtData.Multiline = true;
            this.RT_TB_ExtData.Name = "RT_TB_ExtData";
            this.RT_TB_ExtData.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.RT_TB_ExtData.Size = new System.Drawing.Size(322, 89);
            this.RT_TB_ExtData.TabIndex = 88;
            // 
            // RT_LB_ExtData
            // 
            this.RT_LB_ExtData.AutoSize = true;
            this.RT_LB_ExtData.Location = new System.Drawing.Point(33, 655);
            this.RT_LB_ExtData.Name = "RT_LB_ExtData";
            this.RT_LB_ExtData.Size = new System.Drawing.Size(45, 13);
            this.RT_LB_ExtData.TabIndex = 109;
            this.RT_LB_ExtData.Text = "ExtData";
            // 
            // RT_TB_CssPath
            // 
            this.RT_TB_CssPath.Enabled = false;
            this.RT_TB_CssPath.Location = new System.Drawing.Point(6, 143);
            this.RT_TB_CssPath.Name = "RT_TB_CssPath";
            this.RT_TB_CssPath.Size = new System.Drawing.Size(10, 20);
            this.RT_TB_CssPath.TabIndex = 90;
            this.RT_TB_CssPath.Visible = false;
            // 
            // RT_LB_CssPath
            // 
            this.RT_LB_CssPath.AutoSize = true;
            this.RT_LB_CssPath.Enabled = false;
            this.RT_LB_CssPath.Location = new System.Drawing.Point(2, 118);
            this.RT_LB_CssPath.Name = "RT_LB_CssPath";
            this.RT_LB_CssPath.Size = new System.Drawing.Size(46, 13);
            this.RT_LB_CssPath.TabIndex = 108;
            this.RT_LB_CssPath.Text = "CssPath";
            this.RT_LB_CssPath.UseWaitCursor = true;
            this.RT_LB_CssPath.Visible = false;
            // 
            // RT_TB_ZIP
            // 
            this.RT_TB_ZIP.Location = new System.Drawing.Point(93, 259);
            this.RT_TB_ZIP.Name = "RT_TB_ZIP";
            this.RT_TB_ZIP.Size = new System.Drawing.Size(321, 20);
            this.RT_TB_ZIP.TabIndex = 85;
            // 
            // RT_LB_ZIP
            // 
            this.RT_LB_ZIP.AutoSize = true;
            this.RT_LB_ZIP.Location = new System.Drawing.Point(64, 262);
            this.RT_LB_ZIP.Name = "RT_LB_ZIP";
            this.RT_LB_ZIP.Size = new System.Drawing.Size(22, 13);
            this.RT_LB_ZIP.TabIndex = 107;
            this.RT_LB_ZIP.Text = "Zip";
            // 
            // RT_TB_Street
            // 
            this.RT_TB_Street.Location = new System.Drawing.Point(94, 336);
            this.RT_TB_Street.Name = "RT_TB_Street";
            this.RT_TB_Street.Size = new System.Drawing.Size(130, 20);
            this.RT_TB_Street.TabIndex = 80;
            // 
            // RT_LB_Street
            // 
            this.RT_LB_Street.AutoSize = true;
            this.RT_LB_Street.Location = new System.Drawing.Point(53, 343);
            this.RT_LB_Street.Name = "RT_LB_Street";
            this.RT_LB_Street.Size = new System.Drawing.Size(35, 13);
            this.RT_LB_Street.TabIndex = 106;
            this.RT_LB_Street.Text = "Street";
            // 
            // RT_TB_MerchantKey
            // 
            this.RT_TB_MerchantKey.Enabled = false;
            this.RT_TB_MerchantKey.Location = new System.Drawing.Point(94, 553);
            this.RT_TB_MerchantKey.Name = "RT_TB_MerchantKey";
            this.RT_TB_MerchantKey.Size = new System.Drawing.Size(320, 20);
            this.RT_TB_MerchantKey.TabIndex = 82;
            // 
            // RT_LB_MerchantKey
            // 
            this.RT_LB_MerchantKey.AutoSize = true;
            this.RT_LB_MerchantKey.Enabled = false;
            this.RT_LB_MerchantKey.Location = new System.Drawing.Point(9, 556);
            this.RT_LB_MerchantKey.Name = "RT_LB_MerchantKey";
            this.RT_LB_MerchantKey.Size = new System.Drawing.Size(70, 13);
            this.RT_LB_MerchantKey.TabIndex = 105;
            this.RT_LB_MerchantKey.Text = "MerchantKey";
            // 
            // RT_TB_PONum
            // 
            this.RT_TB_PONum.Location = new System.Drawing.Point(93, 437);
            this.RT_TB_PONum.Name = "RT_TB_PONum";
            this.RT_TB_PONum.Size = new System.Drawing.Size(321, 20);
            this.RT_TB_PONum.TabIndex = 79;
            // 
            // RT_LB_PONum
            // 
            this.RT_LB_PONum.AutoSize = true;
            this.RT_LB_PONum.Location = new System.Drawing.Point(36, 437);
            this.RT_LB_PONum.Name = "RT_LB_PONum";
            this.RT_LB_PONum.Size = new System.Drawing.Size(47, 13);
            this.RT_LB_PONum.TabIndex = 104;
            this.RT_LB_PONum.Text = "PO Num";
            // 
            // RT_LB_TenderType
            // 
            this.RT_LB_TenderType.AutoSize = true;
            this.RT_LB_TenderType.Location = new System.Drawing.Point(18, 20);
            this.RT_LB_TenderType.Name = "RT_LB_TenderType";
            this.RT_LB_TenderType.Size = new System.Drawing.Size(68, 13);
            this.RT_LB_TenderType.TabIndex = 103;
            this.RT_LB_TenderType.Text = "Tender Type";
            // 
            // RT_TB_CustomerName
            // 
            this.RT_TB_CustomerName.Enabled = false;
            this.RT_TB_CustomerName.Location = new System.Drawing.Point(94, 236);
            this.RT_TB_CustomerName.Name = "RT_TB_CustomerName";
            this.RT_TB_CustomerName.Size = new System.Drawing.Size(320, 20);
            this.RT_TB_CustomerName.TabIndex = 101;
            // 
            // RT_LB_CustomerName
            // 
            this.RT_LB_CustomerName.AutoSize = true;
            this.RT_LB_CustomerName.Enabled = false;
            this.RT_LB_CustomerName.Location = new System.Drawing.Point(2, 239);
            this.RT_LB_CustomerName.Name = "RT_LB_CustomerName";
            this.RT_LB_CustomerName.Size = new System.Drawing.Size(82, 13);
            this.RT_LB_CustomerName.TabIndex = 99;
            this.RT_LB_CustomerName.Text = "CustomerName ";
            // 
            // RT_TB_CustomFields
            // 
            this.RT_TB_CustomFields.Enabled = false;
            this.RT_TB_CustomFields.Location = new System.Drawing.Point(93, 166);
            this.RT_TB_CustomFields.Name = "RT_TB_CustomFields";
            this.RT_TB_CustomFields.Size = new System.Drawing.Size(321, 20);
            this.RT_TB_CustomFields.TabIndex = 100;
            // 
            // RT_LB_CustomFields
            // 
            this.RT_LB_CustomFields.AutoSize = true;
            this.RT_LB_CustomFields.Enabled = false;
            this.RT_LB_CustomFields.Location = new System.Drawing.Point(10, 166);
            this.RT_LB_CustomFields.Name = "RT_LB_CustomFields";
            this.RT_LB_CustomFields.Size = new System.Drawing.Size(72, 13);
            this.RT_LB_CustomFields.TabIndex = 97;
            this.RT_LB_CustomFields.Text = "Custom Fields";
            // 
            // RT_TB_ECRefNum
            // 
            this.RT_TB_ECRefNum.Location = new System.Drawing.Point(93, 605);
            this.RT_TB_ECRefNum.Name = "RT_TB_ECRefNum";
            this.RT_TB_ECRefNum.Size = new System.Drawing.Size(131, 20);
            this.RT_TB_ECRefNum.TabIndex = 98;
            this.RT_TB_ECRefNum.Text = "1";
            // 
            // RT_LB_ECRefNum
            // 
            this.RT_LB_ECRefNum.AutoSize = true;
            this.RT_LB_ECRefNum.Location = new System.Drawing.Point(16, 608);
            this.RT_LB_ECRefNum.Name = "RT_LB_ECRefNum";
            this.RT_LB_ECRefNum.Size = new System.Drawing.Size(71, 13);
            this.RT_LB_ECRefNum.TabIndex = 92;
            this.RT_LB_ECRefNum.Text = "ECRRefNum ";
            // 
            // RT_TB_Misc3Amt
            // 
            this.RT_TB_Misc3Amt.Enabled = false;
            this.RT_TB_Misc3Amt.Location = new System.Drawing.Point(92, 480);
            this.RT_TB_Misc3Amt.Name = "RT_TB_Misc3Amt";
            this.RT_TB_Misc3Amt.Size = new System.Drawing.Size(322, 20);
            this.RT_TB_Misc3Amt.TabIndex = 96;
            // 
            // RT_LB_Misc3Amt
            // 
            this.RT_LB_Misc3Amt.AutoSize = true;
            this.RT_LB_Misc3Amt.Enabled = false;
            this.RT_LB_Misc3Amt.Location = new System.Drawing.Point(23, 483);
            this.RT_LB_Misc3Amt.Name = "RT_LB_Misc3Amt";
            this.RT_LB_Misc3Amt.Size = new System.Drawing.Size(59, 13);
            this.RT_LB_Misc3Amt.TabIndex = 89;
            this.RT_LB_Misc3Amt.Text = "Misc3  Amt";
            // 
            // RT_TB_Misc2Amt
            // 
            this.RT_TB_Misc2Amt.Enabled = false;
            this.RT_TB_Misc2Amt.Location = new System.Drawing.Point(93, 504);
            this.RT_TB_Misc2Amt.Name = "RT_TB_Misc2Amt";
            this.RT_TB_Misc2Amt.Size = new System.Drawing.Size(321, 20);
            this.RT_TB_Misc2Amt.TabIndex = 95;
            // 
            // RT_LB_Misc2Amt
            // 
            this.RT_LB_Misc2Amt.AutoSize = true;
            this.RT_LB_Misc2Amt.Enabled = false;
            this.RT_LB_Misc2Amt.Location = new System.Drawing.Point(26, 506);
            this.RT_LB_Misc2Amt.Name = "RT_LB_Misc2Amt";
            this.RT_LB_Misc2Amt.Size = new System.Drawing.Size(56, 13);
            this.RT_LB_Misc2Amt.TabIndex = 86;
            this.RT_LB_Misc2Amt.Text = "Misc2 Amt";
            // 
            // RT_TB_Misc1Amt
            // 
            this.RT_TB_Misc1Amt.Enabled = false;
            this.RT_TB_Misc1Amt.Location = new System.Drawing.Point(94, 527);
            this.RT_TB_Misc1Amt.Name = "RT_TB_Misc1Amt";
            this.RT_TB_Misc1Amt.Size = new System.Drawing.Size(320, 20);
            this.RT_TB_Misc1Amt.TabIndex = 94;
            // 
            // RT_LB_Misc1Amt
            // 
            this.RT_LB_Misc1Amt.AutoSize = true;
            this.RT_LB_Misc1Amt.Enabled = false;
            this.RT_LB_Misc1Amt.Location = new System.Drawing.Point(23, 530);
            this.RT_LB_Misc1Amt.Name = "RT_LB_Misc1Amt";
            this.RT_LB_Misc1Amt.Size = new System.Drawing.Size(56, 13);
            this.RT_LB_Misc1Amt.TabIndex = 84;
            this.RT_LB_Misc1Amt.Text = "Misc1 Amt";
            // 
            // RT_TB_CashbackAmt
            // 
            this.RT_TB_CashbackAmt.Location = new System.Drawing.Point(95, 94);
            this.RT_TB_CashbackAmt.Name = "RT_TB_CashbackAmt";
            this.RT_TB_CashbackAmt.Size = new System.Drawing.Size(319, 20);
            this.RT_TB_CashbackAmt.TabIndex = 71;
            // 
            // RT_LB_CashbackAmt
            // 
            this.RT_LB_CashbackAmt.AutoSize = true;
            this.RT_LB_CashbackAmt.Location = new System.Drawing.Point(10, 94);
            this.RT_LB_CashbackAmt.Name = "RT_LB_CashbackAmt";
            this.RT_LB_CashbackAmt.Size = new System.Drawing.Size(76, 13);
            this.RT_LB_CashbackAmt.TabIndex = 81;
            this.RT_LB_CashbackAmt.Text = "Cashback Amt";
            // 
            // RT_TB_TaxAmt
            // 
            this.RT_TB_TaxAmt.Location = new System.Drawing.Point(94, 310);
            this.RT_TB_TaxAmt.Name = "RT_TB_TaxAmt";
            this.RT_TB_TaxAmt.Size = new System.Drawing.Size(130, 20);
            this.RT_TB_TaxAmt.TabIndex = 70;
            // 
            // RT_LB_TaxAmt
            // 
            this.RT_LB_TaxAmt.AutoSize = true;
            this.RT_LB_TaxAmt.Location = new System.Drawing.Point(41, 317);
            this.RT_LB_TaxAmt.Name = "RT_LB_TaxAmt";
            this.RT_LB_TaxAmt.Size = new System.Drawing.Size(46, 13);
            this.RT_LB_TaxAmt.TabIndex = 77;
            this.RT_LB_TaxAmt.Text = "Tax Amt";
            // 
            // RT_TB_TipAmt
            // 
            this.RT_TB_TipAmt.Location = new System.Drawing.Point(94, 284);
            this.RT_TB_TipAmt.Name = "RT_TB_TipAmt";
            this.RT_TB_TipAmt.Size = new System.Drawing.Size(320, 20);
            this.RT_TB_TipAmt.TabIndex = 69;
            // 
            // RT_LB_TipAmt
            // 
            this.RT_LB_TipAmt.AutoSize = true;
            this.RT_LB_TipAmt.Location = new System.Drawing.Point(45, 291);
            this.RT_LB_TipAmt.Name = "RT_LB_TipAmt";
            this.RT_LB_TipAmt.Size = new System.Drawing.Size(43, 13);
            this.RT_LB_TipAmt.TabIndex = 74;
            this.RT_LB_TipAmt.Text = "Tip Amt";
            // 
            // RT_TB_PassWord
            // 
            this.RT_TB_PassWord.Enabled = false;
            this.RT_TB_PassWord.Location = new System.Drawing.Point(93, 211);
            this.RT_TB_PassWord.Name = "RT_TB_PassWord";
            this.RT_TB_PassWord.PasswordChar = '*';
            this.RT_TB_PassWord.Size = new System.Drawing.Size(321, 20);
            this.RT_TB_PassWord.TabIndex = 93;
            // 
            // RT_LB_PassWord
            // 
            this.RT_LB_PassWord.AutoSize = true;
            this.RT_LB_PassWord.Enabled = false;
            this.RT_LB_PassWord.Location = new System.Drawing.Point(23, 215);
            this.RT_LB_PassWord.Name = "RT_LB_PassWord";
            this.RT_LB_PassWord.Size = new System.Drawing.Size(59, 13);
            this.RT_LB_PassWord.TabIndex = 72;
            this.RT_LB_PassWord.Text = "PassWord ";
            // 
            // RT_TB_UserID
            // 
            this.RT_TB_UserID.Enabled = false;
            this.RT_TB_UserID.Location = new System.Drawing.Point(93, 189);
            this.RT_TB_UserID.Name = "RT_TB_UserID";
            this.RT_TB_UserID.PasswordChar = '*';
            this.RT_TB_UserID.Size = new System.Drawing.Size(321, 20);
            this.RT_TB_UserID.TabIndex = 91;
            // 
            // RT_LB_UserID
            // 
            this.RT_LB_UserID.AutoSize = true;
            this.RT_LB_UserID.Enabled = false;
            this.RT_LB_UserID.Location = new System.Drawing.Point(42, 189);
            this.RT_LB_UserID.Name = "RT_LB_UserID";
            this.RT_LB_UserID.Size = new System.Drawing.Size(40, 13);
            this.RT_LB_UserID.TabIndex = 68;
            this.RT_LB_UserID.Text = "UserID";
            // 
            // RT_TB_InvNum
            // 
            this.RT_TB_InvNum.Location = new System.Drawing.Point(93, 579);
            this.RT_TB_InvNum.Name = "RT_TB_InvNum";
            this.RT_TB_InvNum.Size = new System.Drawing.Size(321, 20);
            this.RT_TB_InvNum.TabIndex = 64;
            // 
            // RT_LB_InvNum
            // 
            this.RT_LB_InvNum.AutoSize = true;
            this.RT_LB_InvNum.Location = new System.Drawing.Point(39, 582);
            this.RT_LB_InvNum.Name = "RT_LB_InvNum";
            this.RT_LB_InvNum.Size = new System.Drawing.Size(44, 13);
            this.RT_LB_InvNum.TabIndex = 66;
            this.RT_LB_InvNum.Text = "InvNum";
            // 
            // RT_NUD_Amount
            // 
            this.RT_NUD_Amount.DecimalPlaces = 2;
            this.RT_NUD_Amount.Location = new System.Drawing.Point(95, 72);
            this.RT_NUD_Amount.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.RT_NUD_Amount.Name = "RT_NUD_Amount";
            this.RT_NUD_Amount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RT_NUD_Amount.Size = new System.Drawing.Size(318, 20);
            this.RT_NUD_Amount.TabIndex = 61;
            this.RT_NUD_Amount.Value = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            // 
            // RT_LB_Amount
            // 
            this.RT_LB_Amount.AutoSize = true;
            this.RT_LB_Amount.Location = new System.Drawing.Point(43, 73);
            this.RT_LB_Amount.Name = "RT_LB_Amount";
            this.RT_LB_Amount.Size = new System.Drawing.Size(43, 13);
            this.RT_LB_Amount.TabIndex = 63;
            this.RT_LB_Amount.Text = "Amount";
            // 
            // RT_BN_STP
            // 
            this.RT_BN_STP.Location = new System.Drawing.Point(284, 18);
            this.RT_BN_STP.Name = "RT_BN_STP";
            this.RT_BN_STP.Size = new System.Drawing.Size(55, 24);
            this.RT_BN_STP.TabIndex = 102;
            this.RT_BN_STP.Text = "Start";
            this.RT_BN_STP.UseVisualStyleBackColor = true;
            this.RT_BN_STP.Click += new System.EventHandler(this.ProcessCreditCard_Click);
            // 
            // Payment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.GB_Payment_Request);
            this.Controls.Add(this.GB_Payment_Response);
            this.Name = "Payment";
            this.Size = new System.Drawing.Size(969, 821);
            this.GB_Payment_Response.ResumeLayout(false);
            this.GB_Payment_Response.PerformLayout();
            this.GB_Payment_Request.ResumeLayout(false);
            this.GB_Payment_Request.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RT_NUD_Amount)).EndInit();
            this.ResumeLayout(false);

        }
        private GroupBox GB_Payment_Response;
        private System.Windows.Forms.Label RS_LB_Message;
        private System.Windows.Forms.TextBox RS_TB_Message;
        private System.Windows.Forms.Label RS_LB_ResultCode;
        private System.Windows.Forms.TextBox RS_TB_ResultCode;
        private System.Windows.Forms.Label RS_LB_ResultTxt;
        private System.Windows.Forms.TextBox RS_TB_ResultTxt;

        private System.Windows.Forms.Label RS_LB_CardType;
        private System.Windows.Forms.TextBox RS_TB_CardType;

        private System.Windows.Forms.TextBox RS_TB_RefNum;
        private System.Windows.Forms.TextBox RS_TB_HostCode;
        private System.Windows.Forms.Label RS_LB_RefNum;

        private System.Windows.Forms.Label RS_LB_RawResponse;
        private System.Windows.Forms.TextBox RS_TB_RawResponse;

        private System.Windows.Forms.Label RS_LB_AvsResponse;
        private System.Windows.Forms.TextBox RS_TB_AvsResponse;

        private System.Windows.Forms.Label RS_LB_CvResponse;
        private System.Windows.Forms.TextBox RS_TB_CvResponse;

        private System.Windows.Forms.Label RS_LB_Timestamp;
        private System.Windows.Forms.TextBox RS_TB_Timestamp;

        private System.Windows.Forms.Label RS_LB_HostCode;

        private System.Windows.Forms.Label RS_LB_RequestedAmt;
        private System.Windows.Forms.TextBox RS_TB_RequestedAmt;

        private System.Windows.Forms.Label RS_LB_ApprovedAmt;
        private System.Windows.Forms.TextBox RS_TB_ApprovedAmt;

        private System.Windows.Forms.Label RS_LB_RemainingBalance;
        private System.Windows.Forms.TextBox RS_TB_RemainingBalance;

        private System.Windows.Forms.Label RS_LB_HostResponse;
        private System.Windows.Forms.TextBox RS_TB_HostResponse;

        private System.Windows.Forms.TextBox RS_TB_AuthCode;
        private System.Windows.Forms.Label RS_LB_BogusAccountNum;
        private System.Windows.Forms.Label RS_LB_AuthCode;
        private System.Windows.Forms.TextBox RS_TB_BogusAccountNum;

        private System.Windows.Forms.TextBox RS_TB_ExtData;
        private System.Windows.Forms.Label RS_LB_ExtData;


        private System.Windows.Forms.GroupBox GB_Payment_Request;
        private System.Windows.Forms.TextBox RT_TB_AuthCode;
        private System.Windows.Forms.Label RT_LB_AuthCode;
        private System.Windows.Forms.TextBox RT_TB_ServerID;
        private System.Windows.Forms.Label RT_LB_ServerID;
        private System.Windows.Forms.TextBox RT_TB_ClerkID;
        private System.Windows.Forms.Label RT_LB_ClerkID;
        private System.Windows.Forms.TextBox RT_TB_AutoSubmit;
        private System.Windows.Forms.Label RT_LB_AutoSubmit;
        private System.Windows.Forms.ComboBox RT_CB_TransType;
        private System.Windows.Forms.ComboBox RT_CB_TenderType;
        private System.Windows.Forms.TextBox RT_TB_SurchargeAmt;
        private System.Windows.Forms.Label RT_LB_SurchargeAmt;
        private System.Windows.Forms.Label RT_LB_TransType;
        private System.Windows.Forms.TextBox RT_TB_OrigRefNum;
        private System.Windows.Forms.Label RT_LB_OrigRefNum;
        private System.Windows.Forms.TextBox RT_TB_ExtData;
        private System.Windows.Forms.Label RT_LB_ExtData;
        private System.Windows.Forms.TextBox RT_TB_CssPath;
        private System.Windows.Forms.Label RT_LB_CssPath;
        private System.Windows.Forms.TextBox RT_TB_ZIP;
        private System.Windows.Forms.Label RT_LB_ZIP;
        private System.Windows.Forms.TextBox RT_TB_Street;
        private System.Windows.Forms.Label RT_LB_Street;
        private System.Windows.Forms.TextBox RT_TB_MerchantKey;
        private System.Windows.Forms.Label RT_LB_MerchantKey;
        private System.Windows.Forms.TextBox RT_TB_PONum;
        private System.Windows.Forms.Label RT_LB_PONum;
        private System.Windows.Forms.Label RT_LB_TenderType;
        private System.Windows.Forms.TextBox RT_TB_CustomerName;
        private System.Windows.Forms.Label RT_LB_CustomerName;
        private System.Windows.Forms.TextBox RT_TB_CustomFields;
        private System.Windows.Forms.Label RT_LB_CustomFields;
        private System.Windows.Forms.TextBox RT_TB_ECRefNum;
        private System.Windows.Forms.Label RT_LB_ECRefNum;
        private System.Windows.Forms.TextBox RT_TB_Misc3Amt;
        private System.Windows.Forms.Label RT_LB_Misc3Amt;
        private System.Windows.Forms.TextBox RT_TB_Misc2Amt;
        private System.Windows.Forms.Label RT_LB_Misc2Amt;
        private System.Windows.Forms.TextBox RT_TB_Misc1Amt;
        private System.Windows.Forms.Label RT_LB_Misc1Amt;
        private System.Windows.Forms.TextBox RT_TB_CashbackAmt;
        private System.Windows.Forms.Label RT_LB_CashbackAmt;
        private System.Windows.Forms.TextBox RT_TB_TaxAmt;
        private System.Windows.Forms.Label RT_LB_TaxAmt;
        private System.Windows.Forms.TextBox RT_TB_TipAmt;
        private System.Windows.Forms.Label RT_LB_TipAmt;
        private System.Windows.Forms.TextBox RT_TB_PassWord;
        private System.Windows.Forms.Label RT_LB_PassWord;
        private System.Windows.Forms.TextBox RT_TB_UserID;
        private System.Windows.Forms.Label RT_LB_UserID;
        private System.Windows.Forms.TextBox RT_TB_InvNum;
        private System.Windows.Forms.Label RT_LB_InvNum;
        private System.Windows.Forms.NumericUpDown RT_NUD_Amount;
        private System.Windows.Forms.Label RT_LB_Amount;
        private System.Windows.Forms.Button RT_BN_STP;
        private System.Windows.Forms.Button RT_BN_CAN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox RS_TB_ExtraBalance;
        private System.Windows.Forms.Button ShowReceipt;
        private System.Windows.Forms.Button BT_EXTDATA;
        private System.Windows.Forms.TextBox RT_TB_FuelAmt;
        private System.Windows.Forms.Label RT_LB_FuelAmt;
        private System.Windows.Forms.TextBox RT_TB_Street2;
        private System.Windows.Forms.Label RT_LB_Street2;
        private System.Windows.Forms.TextBox RT_TB_ECRTransID;
        private System.Windows.Forms.Label RT_LB_ECRTransID;
        private System.Windows.Forms.Button ReceiptSetting;
        private System.Windows.Forms.TextBox RT_TB_SigSavePath;
        private System.Windows.Forms.Label RT_LB_SigSavePath;
        private System.Windows.Forms.Button RT_BT_SigSavePath;
        private System.Windows.Forms.TextBox RS_TB_SigFileName;
        private System.Windows.Forms.Label RS_LB_SigFileName;

    }

}
