/*
 * Provides a Windows Forms panel that sends one batch command through the POSLink library and
 * shows the reply. Picking a command in the Command list shows and repositions only the request
 * fields that command uses. Pressing Start To Process copies the request controls into a
 * BatchRequest, shows a wait dialog on a second STA thread, and runs ProcessTrans on the UI
 * thread. It then closes the dialog and fills the response tabs. The two threads coordinate
 * through the shared iThreadRunFlag and the reused waitform_sample1, so the flag must be reset
 * before the wait thread starts, and the dialog must be up before it is closed.
 */
namespace POSLinkTest
{
    /// <summary>
    /// Request controls carry the RT_ prefix and response controls the RS_ prefix. The click
    /// handler reads the first group and writes only the second.
    /// </summary>
    public class Batch : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// When disposing is true, the call came from Dispose() rather than a finalizer, so managed
        /// resources may be released. The base call then disposes the child controls added in
        /// InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, sets its position, size and initial visibility, and adds it to
        /// its container. Layout is suspended around the setup so it is computed once at the end.
        /// The request fields other than Command start hidden; the command handler shows them
        /// later.
        /// </summary>
        private void InitializeComponent()
        {
            this.GB_Batch_Request = new System.Windows.Forms.GroupBox();
			this.RT_LB_ECRRefNum = new System.Windows.Forms.Label();
			this.RT_TB_ECRRefNum = new System.Windows.Forms.TextBox();
			this.RT_LB_AuthCode = new System.Windows.Forms.Label();
			this.RT_TB_AuthCode = new System.Windows.Forms.TextBox();
			this.RT_LB_RefNum = new System.Windows.Forms.Label();
			this.RT_TB_RefNum = new System.Windows.Forms.TextBox();
			this.RT_LB_RecordNum = new System.Windows.Forms.Label();
			this.RT_TB_RecordNum = new System.Windows.Forms.TextBox();
			this.RT_LB_PaymentType = new System.Windows.Forms.Label();
			this.RT_CB_PaymentType = new System.Windows.Forms.ComboBox();
			this.RT_LB_CardType = new System.Windows.Forms.Label();
			this.RT_CB_CardType = new System.Windows.Forms.ComboBox();
			this.RT_TB_ExtData = new System.Windows.Forms.TextBox();
			this.RT_LB_ExtData = new System.Windows.Forms.Label();
			this.RT_TB_SAFIndicator = new System.Windows.Forms.TextBox();
			this.RT_LB_SAFIndicator = new System.Windows.Forms.Label();
			this.RT_CB_TransType = new System.Windows.Forms.ComboBox();
			this.RT_CB_EDCType = new System.Windows.Forms.ComboBox();
			this.RT_LB_TransType = new System.Windows.Forms.Label();
			this.RT_LB_EDCType = new System.Windows.Forms.Label();
			this.RT_TB_Timestamp = new System.Windows.Forms.TextBox();
			this.RT_LB_Timestamp = new System.Windows.Forms.Label();
			this.RT_BN_STP = new System.Windows.Forms.Button();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.label1 = new System.Windows.Forms.Label();
			this.RS_TB_ExtData = new System.Windows.Forms.TextBox();
			this.RS_LB_DebitCount = new System.Windows.Forms.Label();
			this.RS_LB_ResultCode = new System.Windows.Forms.Label();
			this.RS_TB_Message = new System.Windows.Forms.TextBox();
			this.RS_LB_Message = new System.Windows.Forms.Label();
			this.RS_TB_ResultCode = new System.Windows.Forms.TextBox();
			this.RS_LB_ResultTxt = new System.Windows.Forms.Label();
			this.RS_TB_HostRespons = new System.Windows.Forms.TextBox();
			this.RS_LB_HostRespons = new System.Windows.Forms.Label();
			this.RS_TB_ResultTxt = new System.Windows.Forms.TextBox();
			this.RS_LB_CreditCount = new System.Windows.Forms.Label();
			this.RS_LB_HostCode = new System.Windows.Forms.Label();
			this.RS_TB_CreditCount = new System.Windows.Forms.TextBox();
			this.RS_TB_HostCode = new System.Windows.Forms.TextBox();
			this.RS_LB_CreditAmount = new System.Windows.Forms.Label();
			this.RS_LB_AuthCode = new System.Windows.Forms.Label();
			this.RS_LB_BatchNum = new System.Windows.Forms.Label();
			this.RS_TB_AuthCode = new System.Windows.Forms.TextBox();
			this.RS_LB_HostTraceNum = new System.Windows.Forms.Label();
			this.RS_TB_BatchNum = new System.Windows.Forms.TextBox();
			this.RS_TB_MID = new System.Windows.Forms.TextBox();
			this.RS_TB_HostTraceNum = new System.Windows.Forms.TextBox();
			this.RS_TB_TID = new System.Windows.Forms.TextBox();
			this.RS_LB_MID = new System.Windows.Forms.Label();
			this.RS_LB_TID = new System.Windows.Forms.Label();
			this.RS_TB_Timestamp = new System.Windows.Forms.TextBox();
			this.RS_LB_Timestamp = new System.Windows.Forms.Label();
			this.RS_TB_CreditAmount = new System.Windows.Forms.TextBox();
			this.RS_TB_DebitCount = new System.Windows.Forms.TextBox();
			this.RS_LB_DebitAmount = new System.Windows.Forms.Label();
			this.RS_TB_DebitAmount = new System.Windows.Forms.TextBox();
			this.RS_LB_EBTCount = new System.Windows.Forms.Label();
			this.RS_TB_EBTCount = new System.Windows.Forms.TextBox();
			this.RS_LB_EBTAmount = new System.Windows.Forms.Label();
			this.RS_TB_EBTAmount = new System.Windows.Forms.TextBox();
			this.RS_LB_GiftCount = new System.Windows.Forms.Label();
			this.RS_TB_GiftCount = new System.Windows.Forms.TextBox();
			this.RS_LB_GiftAmount = new System.Windows.Forms.Label();
			this.RS_TB_GiftAmount = new System.Windows.Forms.TextBox();
			this.RS_TB_CHECKAmount = new System.Windows.Forms.TextBox();
			this.RS_LB_CHECKAmount = new System.Windows.Forms.Label();
			this.RS_LB_LoyaltyCount = new System.Windows.Forms.Label();
			this.RS_TB_LoyaltyCount = new System.Windows.Forms.TextBox();
			this.RS_TB_CHECKCount = new System.Windows.Forms.TextBox();
			this.RS_LB_CHECKCount = new System.Windows.Forms.Label();
			this.RS_LB_LoyaltyAmount = new System.Windows.Forms.Label();
			this.RS_TB_LoyaltyAmount = new System.Windows.Forms.TextBox();
			this.RS_LB_CashAmount = new System.Windows.Forms.Label();
			this.RS_LB_CashCount = new System.Windows.Forms.Label();
			this.RS_TB_CashAmount = new System.Windows.Forms.TextBox();
			this.RS_TB_CashCount = new System.Windows.Forms.TextBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.RS_LB_BatchFailedCount = new System.Windows.Forms.Label();
			this.RS_TB_BatchFailedCount = new System.Windows.Forms.TextBox();
			this.RS_TB_BatchFailedRefNum = new System.Windows.Forms.TextBox();
			this.RS_LB_BatchFailedRefNum = new System.Windows.Forms.Label();
			this.RS_TB_DeleteRecords = new System.Windows.Forms.TextBox();
			this.RS_LB_DeleteRecords = new System.Windows.Forms.Label();
			this.RS_TB_UploadAmount = new System.Windows.Forms.TextBox();
			this.RS_TB_ExtendedAmount = new System.Windows.Forms.TextBox();
			this.RS_LB_UploadAmount = new System.Windows.Forms.Label();
			this.RS_LB_ExtendedAmount = new System.Windows.Forms.Label();
			this.RS_TB_ExtendedCount = new System.Windows.Forms.TextBox();
			this.RS_LB_ExtendedCount = new System.Windows.Forms.Label();
			this.RS_TB_TotalFailed = new System.Windows.Forms.TextBox();
			this.RS_TB_SAFTotalAmount = new System.Windows.Forms.TextBox();
			this.RS_TB_enRouteAmount = new System.Windows.Forms.TextBox();
			this.RS_LB_TotalFailed = new System.Windows.Forms.Label();
			this.RS_LB_enRouteAmount = new System.Windows.Forms.Label();
			this.RS_LB_SAFTotalAmount = new System.Windows.Forms.Label();
			this.RS_TB_FailedRecords = new System.Windows.Forms.TextBox();
			this.RS_TB_enRouteCount = new System.Windows.Forms.TextBox();
			this.RS_LB_FailedRecords = new System.Windows.Forms.Label();
			this.RS_LB_enRouteCount = new System.Windows.Forms.Label();
			this.RS_TB_SAFTotalCount = new System.Windows.Forms.TextBox();
			this.RS_TB_JCBAmount = new System.Windows.Forms.TextBox();
			this.RS_LB_SAFTotalCount = new System.Windows.Forms.Label();
			this.RS_LB_JCBAmount = new System.Windows.Forms.Label();
			this.RS_TB_JCBCount = new System.Windows.Forms.TextBox();
			this.RS_TB_UploadRecords = new System.Windows.Forms.TextBox();
			this.RS_LB_UploadRecord = new System.Windows.Forms.Label();
			this.RS_LB_JCBCount = new System.Windows.Forms.Label();
			this.RS_TB_DiscoverAmount = new System.Windows.Forms.TextBox();
			this.RS_LB_DiscoverAmount = new System.Windows.Forms.Label();
			this.RS_TB_DiscoverCount = new System.Windows.Forms.TextBox();
			this.RS_LB_DiscoverCount = new System.Windows.Forms.Label();
			this.RS_TB_DinersAmount = new System.Windows.Forms.TextBox();
			this.RS_LB_DinersAmount = new System.Windows.Forms.Label();
			this.RS_TB_DinersCount = new System.Windows.Forms.TextBox();
			this.RS_LB_DinersCount = new System.Windows.Forms.Label();
			this.RS_TB_AMEXAmount = new System.Windows.Forms.TextBox();
			this.RS_LB_AMEXAmount = new System.Windows.Forms.Label();
			this.RS_TB_AMEXCount = new System.Windows.Forms.TextBox();
			this.RS_LB_AMEXCount = new System.Windows.Forms.Label();
			this.RS_TB_MasterCardAmount = new System.Windows.Forms.TextBox();
			this.RS_LB_MarsterCardAmount = new System.Windows.Forms.Label();
			this.RS_TB_MarsterCardCount = new System.Windows.Forms.TextBox();
			this.RS_LB_MasterCardCount = new System.Windows.Forms.Label();
			this.RS_TB_VisaAmount = new System.Windows.Forms.TextBox();
			this.RS_LB_VisaAmount = new System.Windows.Forms.Label();
			this.RS_TB_VisaCount = new System.Windows.Forms.TextBox();
			this.RS_LB_VisaCount = new System.Windows.Forms.Label();
			this.GB_Batch_Response = new System.Windows.Forms.GroupBox();
			this.GB_Batch_Request.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.GB_Batch_Response.SuspendLayout();
			this.SuspendLayout();
			// 
			// GB_Batch_Request
			// 
			this.GB_Batch_Request.Controls.Add(this.RT_LB_ECRRefNum);
			this.GB_Batch_Request.Controls.Add(this.RT_TB_ECRRefNum);
			this.GB_Batch_Request.Controls.Add(this.RT_LB_AuthCode);
			this.GB_Batch_Request.Controls.Add(this.RT_TB_AuthCode);
			this.GB_Batch_Request.Controls.Add(this.RT_LB_RefNum);
			this.GB_Batch_Request.Controls.Add(this.RT_TB_RefNum);
			this.GB_Batch_Request.Controls.Add(this.RT_LB_RecordNum);
			this.GB_Batch_Request.Controls.Add(this.RT_TB_RecordNum);
			this.GB_Batch_Request.Controls.Add(this.RT_LB_PaymentType);
			this.GB_Batch_Request.Controls.Add(this.RT_CB_PaymentType);
			this.GB_Batch_Request.Controls.Add(this.RT_LB_CardType);
			this.GB_Batch_Request.Controls.Add(this.RT_CB_CardType);
			this.GB_Batch_Request.Controls.Add(this.RT_TB_ExtData);
			this.GB_Batch_Request.Controls.Add(this.RT_LB_ExtData);
			this.GB_Batch_Request.Controls.Add(this.RT_TB_SAFIndicator);
			this.GB_Batch_Request.Controls.Add(this.RT_LB_SAFIndicator);
			this.GB_Batch_Request.Controls.Add(this.RT_CB_TransType);
			this.GB_Batch_Request.Controls.Add(this.RT_CB_EDCType);
			this.GB_Batch_Request.Controls.Add(this.RT_LB_TransType);
			this.GB_Batch_Request.Controls.Add(this.RT_LB_EDCType);
			this.GB_Batch_Request.Controls.Add(this.RT_TB_Timestamp);
			this.GB_Batch_Request.Controls.Add(this.RT_LB_Timestamp);
			this.GB_Batch_Request.Controls.Add(this.RT_BN_STP);
			this.GB_Batch_Request.Location = new System.Drawing.Point(23, 22);
			this.GB_Batch_Request.Name = "GB_Batch_Request";
			this.GB_Batch_Request.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.GB_Batch_Request.Size = new System.Drawing.Size(442, 709);
			this.GB_Batch_Request.TabIndex = 106;
			this.GB_Batch_Request.TabStop = false;
			this.GB_Batch_Request.Text = "Request";
			// 
			// RT_LB_ECRRefNum
			// 
			this.RT_LB_ECRRefNum.AutoSize = true;
			this.RT_LB_ECRRefNum.Location = new System.Drawing.Point(11, 401);
			this.RT_LB_ECRRefNum.Name = "RT_LB_ECRRefNum";
			this.RT_LB_ECRRefNum.Size = new System.Drawing.Size(74, 13);
			this.RT_LB_ECRRefNum.TabIndex = 128;
			this.RT_LB_ECRRefNum.Text = "ECR Ref Num";
			this.RT_LB_ECRRefNum.Visible = false;
			// 
			// RT_TB_ECRRefNum
			// 
			this.RT_TB_ECRRefNum.Location = new System.Drawing.Point(95, 398);
			this.RT_TB_ECRRefNum.Name = "RT_TB_ECRRefNum";
			this.RT_TB_ECRRefNum.Size = new System.Drawing.Size(317, 20);
			this.RT_TB_ECRRefNum.TabIndex = 127;
			this.RT_TB_ECRRefNum.Visible = false;
			// 
			// RT_LB_AuthCode
			// 
			this.RT_LB_AuthCode.AutoSize = true;
			this.RT_LB_AuthCode.Location = new System.Drawing.Point(27, 375);
			this.RT_LB_AuthCode.Name = "RT_LB_AuthCode";
			this.RT_LB_AuthCode.Size = new System.Drawing.Size(57, 13);
			this.RT_LB_AuthCode.TabIndex = 126;
			this.RT_LB_AuthCode.Text = "Auth Code";
			this.RT_LB_AuthCode.Visible = false;
			// 
			// RT_TB_AuthCode
			// 
			this.RT_TB_AuthCode.Location = new System.Drawing.Point(95, 372);
			this.RT_TB_AuthCode.Name = "RT_TB_AuthCode";
			this.RT_TB_AuthCode.Size = new System.Drawing.Size(317, 20);
			this.RT_TB_AuthCode.TabIndex = 125;
			this.RT_TB_AuthCode.Visible = false;
			// 
			// RT_LB_RefNum
			// 
			this.RT_LB_RefNum.AutoSize = true;
			this.RT_LB_RefNum.Location = new System.Drawing.Point(32, 349);
			this.RT_LB_RefNum.Name = "RT_LB_RefNum";
			this.RT_LB_RefNum.Size = new System.Drawing.Size(49, 13);
			this.RT_LB_RefNum.TabIndex = 124;
			this.RT_LB_RefNum.Text = "Ref Num";
			this.RT_LB_RefNum.Visible = false;
			// 
			// RT_TB_RefNum
			// 
			this.RT_TB_RefNum.Location = new System.Drawing.Point(95, 346);
			this.RT_TB_RefNum.Name = "RT_TB_RefNum";
			this.RT_TB_RefNum.Size = new System.Drawing.Size(317, 20);
			this.RT_TB_RefNum.TabIndex = 123;
			this.RT_TB_RefNum.Visible = false;
			// 
			// RT_LB_RecordNum
			// 
			this.RT_LB_RecordNum.AutoSize = true;
			this.RT_LB_RecordNum.Location = new System.Drawing.Point(17, 322);
			this.RT_LB_RecordNum.Name = "RT_LB_RecordNum";
			this.RT_LB_RecordNum.Size = new System.Drawing.Size(67, 13);
			this.RT_LB_RecordNum.TabIndex = 121;
			this.RT_LB_RecordNum.Text = "Record Num";
			this.RT_LB_RecordNum.Visible = false;
			// 
			// RT_TB_RecordNum
			// 
			this.RT_TB_RecordNum.Location = new System.Drawing.Point(95, 320);
			this.RT_TB_RecordNum.Name = "RT_TB_RecordNum";
			this.RT_TB_RecordNum.Size = new System.Drawing.Size(317, 20);
			this.RT_TB_RecordNum.TabIndex = 120;
			this.RT_TB_RecordNum.Visible = false;
			// 
			// RT_LB_PaymentType
			// 
			this.RT_LB_PaymentType.AutoSize = true;
			this.RT_LB_PaymentType.Location = new System.Drawing.Point(13, 295);
			this.RT_LB_PaymentType.Name = "RT_LB_PaymentType";
			this.RT_LB_PaymentType.Size = new System.Drawing.Size(72, 13);
			this.RT_LB_PaymentType.TabIndex = 119;
			this.RT_LB_PaymentType.Text = "PaymentType";
			this.RT_LB_PaymentType.Visible = false;
			// 
			// RT_CB_PaymentType
			// 
			this.RT_CB_PaymentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.RT_CB_PaymentType.FormattingEnabled = true;
			this.RT_CB_PaymentType.Items.AddRange(new object[] {
            "---Please Select---",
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
            "TOKENIZE"});
			this.RT_CB_PaymentType.Location = new System.Drawing.Point(95, 290);
			this.RT_CB_PaymentType.Name = "RT_CB_PaymentType";
			this.RT_CB_PaymentType.Size = new System.Drawing.Size(317, 21);
			this.RT_CB_PaymentType.TabIndex = 118;
			this.RT_CB_PaymentType.Visible = false;
			// 
			// RT_LB_CardType
			// 
			this.RT_LB_CardType.AutoSize = true;
			this.RT_LB_CardType.Location = new System.Drawing.Point(30, 263);
			this.RT_LB_CardType.Name = "RT_LB_CardType";
			this.RT_LB_CardType.Size = new System.Drawing.Size(56, 13);
			this.RT_LB_CardType.TabIndex = 117;
			this.RT_LB_CardType.Text = "Card Type";
			this.RT_LB_CardType.Visible = false;
			// 
			// RT_CB_CardType
			// 
			this.RT_CB_CardType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.RT_CB_CardType.FormattingEnabled = true;
			this.RT_CB_CardType.Items.AddRange(new object[] {
            "---Please Select---",
            "VISA   ",
            "MASTERCARD",
            "AMEX",
            "DISCOVER",
            "DINERCLUB",
            "ENROUTE",
            "JCB",
            "REVOLUTIONCARD",
            "OTHER"});
			this.RT_CB_CardType.Location = new System.Drawing.Point(95, 260);
			this.RT_CB_CardType.Name = "RT_CB_CardType";
			this.RT_CB_CardType.Size = new System.Drawing.Size(317, 21);
			this.RT_CB_CardType.TabIndex = 116;
			this.RT_CB_CardType.Visible = false;
			// 
			// RT_TB_ExtData
			// 
			this.RT_TB_ExtData.Location = new System.Drawing.Point(95, 196);
			this.RT_TB_ExtData.Multiline = true;
			this.RT_TB_ExtData.Name = "RT_TB_ExtData";
			this.RT_TB_ExtData.Size = new System.Drawing.Size(317, 48);
			this.RT_TB_ExtData.TabIndex = 115;
			this.RT_TB_ExtData.Visible = false;
			// 
			// RT_LB_ExtData
			// 
			this.RT_LB_ExtData.AutoSize = true;
			this.RT_LB_ExtData.Location = new System.Drawing.Point(40, 203);
			this.RT_LB_ExtData.Name = "RT_LB_ExtData";
			this.RT_LB_ExtData.Size = new System.Drawing.Size(45, 13);
			this.RT_LB_ExtData.TabIndex = 114;
			this.RT_LB_ExtData.Text = "ExtData";
			this.RT_LB_ExtData.Visible = false;
			// 
			// RT_TB_SAFIndicator
			// 
			this.RT_TB_SAFIndicator.Location = new System.Drawing.Point(95, 165);
			this.RT_TB_SAFIndicator.Name = "RT_TB_SAFIndicator";
			this.RT_TB_SAFIndicator.Size = new System.Drawing.Size(317, 20);
			this.RT_TB_SAFIndicator.TabIndex = 113;
			this.RT_TB_SAFIndicator.Visible = false;
			// 
			// RT_LB_SAFIndicator
			// 
			this.RT_LB_SAFIndicator.AutoSize = true;
			this.RT_LB_SAFIndicator.Location = new System.Drawing.Point(15, 168);
			this.RT_LB_SAFIndicator.Name = "RT_LB_SAFIndicator";
			this.RT_LB_SAFIndicator.Size = new System.Drawing.Size(71, 13);
			this.RT_LB_SAFIndicator.TabIndex = 112;
			this.RT_LB_SAFIndicator.Text = "SAF Indicator";
			this.RT_LB_SAFIndicator.Visible = false;
			// 
			// RT_CB_TransType
			// 
			this.RT_CB_TransType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.RT_CB_TransType.FormattingEnabled = true;
			this.RT_CB_TransType.Items.AddRange(new object[] {
            "BATCHCLOSE",
            "FORCEBATCHCLOSE",
            "BATCHCLEAR",
            "PURGEBATCH",
            "SAFUPLOAD",
            "DELETESAFFILE",
            "DELETETRANSACTION"});
			this.RT_CB_TransType.Text = "BATCHCLOSE";
			this.RT_CB_TransType.Location = new System.Drawing.Point(95, 50);
			this.RT_CB_TransType.Name = "RT_CB_TransType";
			this.RT_CB_TransType.Size = new System.Drawing.Size(197, 21);
			this.RT_CB_TransType.TabIndex = 76;
			this.RT_CB_TransType.SelectedIndexChanged += new System.EventHandler(this.RT_CB_TransType_SelectedIndexChanged);
			// 
			// RT_CB_EDCType
			// 
			this.RT_CB_EDCType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.RT_CB_EDCType.FormattingEnabled = true;
			this.RT_CB_EDCType.Items.AddRange(new object[] {
            "---Please Select Only for BATCHCLEAR---",
            "ALL",
            "CREDIT",
            "DEBIT",
            "CHECK",
            "EBT",
            "GIFT",
            "LOYALTY",
            "CASH"});
			this.RT_CB_EDCType.Location = new System.Drawing.Point(95, 91);
			this.RT_CB_EDCType.Name = "RT_CB_EDCType";
			this.RT_CB_EDCType.Size = new System.Drawing.Size(317, 21);
			this.RT_CB_EDCType.TabIndex = 75;
			this.RT_CB_EDCType.Visible = false;
			// 
			// RT_LB_TransType
			// 
			this.RT_LB_TransType.AutoSize = true;
			this.RT_LB_TransType.Location = new System.Drawing.Point(32, 53);
			this.RT_LB_TransType.Name = "RT_LB_TransType";
			this.RT_LB_TransType.Size = new System.Drawing.Size(54, 13);
			this.RT_LB_TransType.TabIndex = 111;
			this.RT_LB_TransType.Text = "Command";
			// 
			// RT_LB_EDCType
			// 
			this.RT_LB_EDCType.AutoSize = true;
			this.RT_LB_EDCType.Location = new System.Drawing.Point(22, 91);
			this.RT_LB_EDCType.Name = "RT_LB_EDCType";
			this.RT_LB_EDCType.Size = new System.Drawing.Size(53, 13);
			this.RT_LB_EDCType.TabIndex = 103;
			this.RT_LB_EDCType.Text = "EDCType";
			this.RT_LB_EDCType.Visible = false;
			// 
			// RT_TB_Timestamp
			// 
			this.RT_TB_Timestamp.Location = new System.Drawing.Point(95, 128);
			this.RT_TB_Timestamp.Name = "RT_TB_Timestamp";
			this.RT_TB_Timestamp.Size = new System.Drawing.Size(317, 20);
			this.RT_TB_Timestamp.TabIndex = 64;
			this.RT_TB_Timestamp.Visible = false;
			// 
			// RT_LB_Timestamp
			// 
			this.RT_LB_Timestamp.AutoSize = true;
			this.RT_LB_Timestamp.Location = new System.Drawing.Point(32, 131);
			this.RT_LB_Timestamp.Name = "RT_LB_Timestamp";
			this.RT_LB_Timestamp.Size = new System.Drawing.Size(58, 13);
			this.RT_LB_Timestamp.TabIndex = 66;
			this.RT_LB_Timestamp.Text = "Timestamp";
			this.RT_LB_Timestamp.Visible = false;
			// 
			// RT_BN_STP
			// 
			this.RT_BN_STP.Location = new System.Drawing.Point(312, 50);
			this.RT_BN_STP.Name = "RT_BN_STP";
			this.RT_BN_STP.Size = new System.Drawing.Size(100, 23);
			this.RT_BN_STP.TabIndex = 102;
			this.RT_BN_STP.Text = "Start To Process";
			this.RT_BN_STP.UseVisualStyleBackColor = true;
			this.RT_BN_STP.Click += new System.EventHandler(this.RT_BN_PCC_Click);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Location = new System.Drawing.Point(5, 14);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(436, 687);
			this.tabControl1.TabIndex = 135;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.label1);
			this.tabPage1.Controls.Add(this.RS_TB_ExtData);
			this.tabPage1.Controls.Add(this.RS_LB_DebitCount);
			this.tabPage1.Controls.Add(this.RS_LB_ResultCode);
			this.tabPage1.Controls.Add(this.RS_TB_Message);
			this.tabPage1.Controls.Add(this.RS_LB_Message);
			this.tabPage1.Controls.Add(this.RS_TB_ResultCode);
			this.tabPage1.Controls.Add(this.RS_LB_ResultTxt);
			this.tabPage1.Controls.Add(this.RS_TB_HostRespons);
			this.tabPage1.Controls.Add(this.RS_LB_HostRespons);
			this.tabPage1.Controls.Add(this.RS_TB_ResultTxt);
			this.tabPage1.Controls.Add(this.RS_LB_CreditCount);
			this.tabPage1.Controls.Add(this.RS_LB_HostCode);
			this.tabPage1.Controls.Add(this.RS_TB_CreditCount);
			this.tabPage1.Controls.Add(this.RS_TB_HostCode);
			this.tabPage1.Controls.Add(this.RS_LB_CreditAmount);
			this.tabPage1.Controls.Add(this.RS_LB_AuthCode);
			this.tabPage1.Controls.Add(this.RS_LB_BatchNum);
			this.tabPage1.Controls.Add(this.RS_TB_AuthCode);
			this.tabPage1.Controls.Add(this.RS_LB_HostTraceNum);
			this.tabPage1.Controls.Add(this.RS_TB_BatchNum);
			this.tabPage1.Controls.Add(this.RS_TB_MID);
			this.tabPage1.Controls.Add(this.RS_TB_HostTraceNum);
			this.tabPage1.Controls.Add(this.RS_TB_TID);
			this.tabPage1.Controls.Add(this.RS_LB_MID);
			this.tabPage1.Controls.Add(this.RS_LB_TID);
			this.tabPage1.Controls.Add(this.RS_TB_Timestamp);
			this.tabPage1.Controls.Add(this.RS_LB_Timestamp);
			this.tabPage1.Controls.Add(this.RS_TB_CreditAmount);
			this.tabPage1.Controls.Add(this.RS_TB_DebitCount);
			this.tabPage1.Controls.Add(this.RS_LB_DebitAmount);
			this.tabPage1.Controls.Add(this.RS_TB_DebitAmount);
			this.tabPage1.Controls.Add(this.RS_LB_EBTCount);
			this.tabPage1.Controls.Add(this.RS_TB_EBTCount);
			this.tabPage1.Controls.Add(this.RS_LB_EBTAmount);
			this.tabPage1.Controls.Add(this.RS_TB_EBTAmount);
			this.tabPage1.Controls.Add(this.RS_LB_GiftCount);
			this.tabPage1.Controls.Add(this.RS_TB_GiftCount);
			this.tabPage1.Controls.Add(this.RS_LB_GiftAmount);
			this.tabPage1.Controls.Add(this.RS_TB_GiftAmount);
			this.tabPage1.Controls.Add(this.RS_TB_CHECKAmount);
			this.tabPage1.Controls.Add(this.RS_LB_CHECKAmount);
			this.tabPage1.Controls.Add(this.RS_LB_LoyaltyCount);
			this.tabPage1.Controls.Add(this.RS_TB_LoyaltyCount);
			this.tabPage1.Controls.Add(this.RS_TB_CHECKCount);
			this.tabPage1.Controls.Add(this.RS_LB_CHECKCount);
			this.tabPage1.Controls.Add(this.RS_LB_LoyaltyAmount);
			this.tabPage1.Controls.Add(this.RS_TB_LoyaltyAmount);
			this.tabPage1.Controls.Add(this.RS_LB_CashAmount);
			this.tabPage1.Controls.Add(this.RS_LB_CashCount);
			this.tabPage1.Controls.Add(this.RS_TB_CashAmount);
			this.tabPage1.Controls.Add(this.RS_TB_CashCount);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(428, 661);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Page1";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(35, 597);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(48, 13);
			this.label1.TabIndex = 133;
			this.label1.Text = "ExtData ";
			this.label1.Click += new System.EventHandler(this.label1_Click);
			// 
			// RS_TB_ExtData
			// 
			this.RS_TB_ExtData.Location = new System.Drawing.Point(87, 591);
			this.RS_TB_ExtData.Multiline = true;
			this.RS_TB_ExtData.Name = "RS_TB_ExtData";
			this.RS_TB_ExtData.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.RS_TB_ExtData.Size = new System.Drawing.Size(317, 61);
			this.RS_TB_ExtData.TabIndex = 134;
			// 
			// RS_LB_DebitCount
			// 
			this.RS_LB_DebitCount.AutoSize = true;
			this.RS_LB_DebitCount.Location = new System.Drawing.Point(16, 97);
			this.RS_LB_DebitCount.Name = "RS_LB_DebitCount";
			this.RS_LB_DebitCount.Size = new System.Drawing.Size(63, 13);
			this.RS_LB_DebitCount.TabIndex = 49;
			this.RS_LB_DebitCount.Text = "Debit Count";
			// 
			// RS_LB_ResultCode
			// 
			this.RS_LB_ResultCode.AutoSize = true;
			this.RS_LB_ResultCode.Location = new System.Drawing.Point(15, 6);
			this.RS_LB_ResultCode.Name = "RS_LB_ResultCode";
			this.RS_LB_ResultCode.Size = new System.Drawing.Size(65, 13);
			this.RS_LB_ResultCode.TabIndex = 93;
			this.RS_LB_ResultCode.Text = "Result Code";
			// 
			// RS_TB_Message
			// 
			this.RS_TB_Message.Location = new System.Drawing.Point(87, 565);
			this.RS_TB_Message.Name = "RS_TB_Message";
			this.RS_TB_Message.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_Message.TabIndex = 132;
			// 
			// RS_LB_Message
			// 
			this.RS_LB_Message.AutoSize = true;
			this.RS_LB_Message.Location = new System.Drawing.Point(31, 566);
			this.RS_LB_Message.Name = "RS_LB_Message";
			this.RS_LB_Message.Size = new System.Drawing.Size(53, 13);
			this.RS_LB_Message.TabIndex = 131;
			this.RS_LB_Message.Text = "Message ";
			// 
			// RS_TB_ResultCode
			// 
			this.RS_TB_ResultCode.Location = new System.Drawing.Point(86, 3);
			this.RS_TB_ResultCode.Name = "RS_TB_ResultCode";
			this.RS_TB_ResultCode.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_ResultCode.TabIndex = 94;
			// 
			// RS_LB_ResultTxt
			// 
			this.RS_LB_ResultTxt.AutoSize = true;
			this.RS_LB_ResultTxt.Location = new System.Drawing.Point(24, 27);
			this.RS_LB_ResultTxt.Name = "RS_LB_ResultTxt";
			this.RS_LB_ResultTxt.Size = new System.Drawing.Size(55, 13);
			this.RS_LB_ResultTxt.TabIndex = 91;
			this.RS_LB_ResultTxt.Text = "Result Txt";
			// 
			// RS_TB_HostRespons
			// 
			this.RS_TB_HostRespons.Location = new System.Drawing.Point(87, 542);
			this.RS_TB_HostRespons.Name = "RS_TB_HostRespons";
			this.RS_TB_HostRespons.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_HostRespons.TabIndex = 130;
			// 
			// RS_LB_HostRespons
			// 
			this.RS_LB_HostRespons.AutoSize = true;
			this.RS_LB_HostRespons.Location = new System.Drawing.Point(3, 542);
			this.RS_LB_HostRespons.Name = "RS_LB_HostRespons";
			this.RS_LB_HostRespons.Size = new System.Drawing.Size(83, 13);
			this.RS_LB_HostRespons.TabIndex = 129;
			this.RS_LB_HostRespons.Text = "Host Response ";
			// 
			// RS_TB_ResultTxt
			// 
			this.RS_TB_ResultTxt.Location = new System.Drawing.Point(86, 25);
			this.RS_TB_ResultTxt.Name = "RS_TB_ResultTxt";
			this.RS_TB_ResultTxt.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_ResultTxt.TabIndex = 92;
			// 
			// RS_LB_CreditCount
			// 
			this.RS_LB_CreditCount.AutoSize = true;
			this.RS_LB_CreditCount.Location = new System.Drawing.Point(14, 49);
			this.RS_LB_CreditCount.Name = "RS_LB_CreditCount";
			this.RS_LB_CreditCount.Size = new System.Drawing.Size(65, 13);
			this.RS_LB_CreditCount.TabIndex = 87;
			this.RS_LB_CreditCount.Text = "Credit Count";
			// 
			// RS_LB_HostCode
			// 
			this.RS_LB_HostCode.AutoSize = true;
			this.RS_LB_HostCode.Location = new System.Drawing.Point(25, 522);
			this.RS_LB_HostCode.Name = "RS_LB_HostCode";
			this.RS_LB_HostCode.Size = new System.Drawing.Size(57, 13);
			this.RS_LB_HostCode.TabIndex = 127;
			this.RS_LB_HostCode.Text = "Host Code";
			// 
			// RS_TB_CreditCount
			// 
			this.RS_TB_CreditCount.Location = new System.Drawing.Point(86, 48);
			this.RS_TB_CreditCount.Name = "RS_TB_CreditCount";
			this.RS_TB_CreditCount.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_CreditCount.TabIndex = 88;
			// 
			// RS_TB_HostCode
			// 
			this.RS_TB_HostCode.Location = new System.Drawing.Point(87, 519);
			this.RS_TB_HostCode.Name = "RS_TB_HostCode";
			this.RS_TB_HostCode.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_HostCode.TabIndex = 128;
			// 
			// RS_LB_CreditAmount
			// 
			this.RS_LB_CreditAmount.AutoSize = true;
			this.RS_LB_CreditAmount.Location = new System.Drawing.Point(6, 73);
			this.RS_LB_CreditAmount.Name = "RS_LB_CreditAmount";
			this.RS_LB_CreditAmount.Size = new System.Drawing.Size(73, 13);
			this.RS_LB_CreditAmount.TabIndex = 47;
			this.RS_LB_CreditAmount.Text = "Credit Amount";
			// 
			// RS_LB_AuthCode
			// 
			this.RS_LB_AuthCode.AutoSize = true;
			this.RS_LB_AuthCode.Location = new System.Drawing.Point(26, 498);
			this.RS_LB_AuthCode.Name = "RS_LB_AuthCode";
			this.RS_LB_AuthCode.Size = new System.Drawing.Size(57, 13);
			this.RS_LB_AuthCode.TabIndex = 119;
			this.RS_LB_AuthCode.Text = "Auth Code";
			// 
			// RS_LB_BatchNum
			// 
			this.RS_LB_BatchNum.AutoSize = true;
			this.RS_LB_BatchNum.Location = new System.Drawing.Point(23, 474);
			this.RS_LB_BatchNum.Name = "RS_LB_BatchNum";
			this.RS_LB_BatchNum.Size = new System.Drawing.Size(60, 13);
			this.RS_LB_BatchNum.TabIndex = 117;
			this.RS_LB_BatchNum.Text = "Batch Num";
			// 
			// RS_TB_AuthCode
			// 
			this.RS_TB_AuthCode.Location = new System.Drawing.Point(86, 495);
			this.RS_TB_AuthCode.Name = "RS_TB_AuthCode";
			this.RS_TB_AuthCode.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_AuthCode.TabIndex = 120;
			// 
			// RS_LB_HostTraceNum
			// 
			this.RS_LB_HostTraceNum.AutoSize = true;
			this.RS_LB_HostTraceNum.Location = new System.Drawing.Point(1, 451);
			this.RS_LB_HostTraceNum.Name = "RS_LB_HostTraceNum";
			this.RS_LB_HostTraceNum.Size = new System.Drawing.Size(85, 13);
			this.RS_LB_HostTraceNum.TabIndex = 115;
			this.RS_LB_HostTraceNum.Text = "Host Trace Num";
			// 
			// RS_TB_BatchNum
			// 
			this.RS_TB_BatchNum.Location = new System.Drawing.Point(86, 471);
			this.RS_TB_BatchNum.Name = "RS_TB_BatchNum";
			this.RS_TB_BatchNum.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_BatchNum.TabIndex = 118;
			// 
			// RS_TB_MID
			// 
			this.RS_TB_MID.Location = new System.Drawing.Point(86, 424);
			this.RS_TB_MID.Name = "RS_TB_MID";
			this.RS_TB_MID.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_MID.TabIndex = 122;
			// 
			// RS_TB_HostTraceNum
			// 
			this.RS_TB_HostTraceNum.Location = new System.Drawing.Point(86, 448);
			this.RS_TB_HostTraceNum.Name = "RS_TB_HostTraceNum";
			this.RS_TB_HostTraceNum.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_HostTraceNum.TabIndex = 116;
			// 
			// RS_TB_TID
			// 
			this.RS_TB_TID.Location = new System.Drawing.Point(85, 401);
			this.RS_TB_TID.Name = "RS_TB_TID";
			this.RS_TB_TID.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_TID.TabIndex = 124;
			// 
			// RS_LB_MID
			// 
			this.RS_LB_MID.AutoSize = true;
			this.RS_LB_MID.Location = new System.Drawing.Point(51, 428);
			this.RS_LB_MID.Name = "RS_LB_MID";
			this.RS_LB_MID.Size = new System.Drawing.Size(27, 13);
			this.RS_LB_MID.TabIndex = 121;
			this.RS_LB_MID.Text = "MID";
			// 
			// RS_LB_TID
			// 
			this.RS_LB_TID.AutoSize = true;
			this.RS_LB_TID.Location = new System.Drawing.Point(54, 404);
			this.RS_LB_TID.Name = "RS_LB_TID";
			this.RS_LB_TID.Size = new System.Drawing.Size(25, 13);
			this.RS_LB_TID.TabIndex = 123;
			this.RS_LB_TID.Text = "TID";
			// 
			// RS_TB_Timestamp
			// 
			this.RS_TB_Timestamp.Location = new System.Drawing.Point(85, 377);
			this.RS_TB_Timestamp.Name = "RS_TB_Timestamp";
			this.RS_TB_Timestamp.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_Timestamp.TabIndex = 126;
			// 
			// RS_LB_Timestamp
			// 
			this.RS_LB_Timestamp.AutoSize = true;
			this.RS_LB_Timestamp.Location = new System.Drawing.Point(26, 379);
			this.RS_LB_Timestamp.Name = "RS_LB_Timestamp";
			this.RS_LB_Timestamp.Size = new System.Drawing.Size(58, 13);
			this.RS_LB_Timestamp.TabIndex = 125;
			this.RS_LB_Timestamp.Text = "Timestamp";
			// 
			// RS_TB_CreditAmount
			// 
			this.RS_TB_CreditAmount.Location = new System.Drawing.Point(86, 71);
			this.RS_TB_CreditAmount.Name = "RS_TB_CreditAmount";
			this.RS_TB_CreditAmount.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_CreditAmount.TabIndex = 48;
			// 
			// RS_TB_DebitCount
			// 
			this.RS_TB_DebitCount.Location = new System.Drawing.Point(86, 94);
			this.RS_TB_DebitCount.Name = "RS_TB_DebitCount";
			this.RS_TB_DebitCount.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_DebitCount.TabIndex = 50;
			// 
			// RS_LB_DebitAmount
			// 
			this.RS_LB_DebitAmount.AutoSize = true;
			this.RS_LB_DebitAmount.Location = new System.Drawing.Point(8, 121);
			this.RS_LB_DebitAmount.Name = "RS_LB_DebitAmount";
			this.RS_LB_DebitAmount.Size = new System.Drawing.Size(71, 13);
			this.RS_LB_DebitAmount.TabIndex = 51;
			this.RS_LB_DebitAmount.Text = "Debit Amount";
			// 
			// RS_TB_DebitAmount
			// 
			this.RS_TB_DebitAmount.Location = new System.Drawing.Point(86, 117);
			this.RS_TB_DebitAmount.Name = "RS_TB_DebitAmount";
			this.RS_TB_DebitAmount.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_DebitAmount.TabIndex = 52;
			// 
			// RS_LB_EBTCount
			// 
			this.RS_LB_EBTCount.AutoSize = true;
			this.RS_LB_EBTCount.Location = new System.Drawing.Point(19, 143);
			this.RS_LB_EBTCount.Name = "RS_LB_EBTCount";
			this.RS_LB_EBTCount.Size = new System.Drawing.Size(59, 13);
			this.RS_LB_EBTCount.TabIndex = 95;
			this.RS_LB_EBTCount.Text = "EBT Count";
			// 
			// RS_TB_EBTCount
			// 
			this.RS_TB_EBTCount.Location = new System.Drawing.Point(86, 141);
			this.RS_TB_EBTCount.Name = "RS_TB_EBTCount";
			this.RS_TB_EBTCount.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_EBTCount.TabIndex = 96;
			// 
			// RS_LB_EBTAmount
			// 
			this.RS_LB_EBTAmount.AutoSize = true;
			this.RS_LB_EBTAmount.Location = new System.Drawing.Point(11, 167);
			this.RS_LB_EBTAmount.Name = "RS_LB_EBTAmount";
			this.RS_LB_EBTAmount.Size = new System.Drawing.Size(67, 13);
			this.RS_LB_EBTAmount.TabIndex = 97;
			this.RS_LB_EBTAmount.Text = "EBT Amount";
			// 
			// RS_TB_EBTAmount
			// 
			this.RS_TB_EBTAmount.Location = new System.Drawing.Point(86, 165);
			this.RS_TB_EBTAmount.Name = "RS_TB_EBTAmount";
			this.RS_TB_EBTAmount.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_EBTAmount.TabIndex = 98;
			// 
			// RS_LB_GiftCount
			// 
			this.RS_LB_GiftCount.AutoSize = true;
			this.RS_LB_GiftCount.Location = new System.Drawing.Point(24, 189);
			this.RS_LB_GiftCount.Name = "RS_LB_GiftCount";
			this.RS_LB_GiftCount.Size = new System.Drawing.Size(54, 13);
			this.RS_LB_GiftCount.TabIndex = 109;
			this.RS_LB_GiftCount.Text = "Gift Count";
			// 
			// RS_TB_GiftCount
			// 
			this.RS_TB_GiftCount.Location = new System.Drawing.Point(86, 188);
			this.RS_TB_GiftCount.Name = "RS_TB_GiftCount";
			this.RS_TB_GiftCount.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_GiftCount.TabIndex = 110;
			// 
			// RS_LB_GiftAmount
			// 
			this.RS_LB_GiftAmount.AutoSize = true;
			this.RS_LB_GiftAmount.Location = new System.Drawing.Point(16, 214);
			this.RS_LB_GiftAmount.Name = "RS_LB_GiftAmount";
			this.RS_LB_GiftAmount.Size = new System.Drawing.Size(62, 13);
			this.RS_LB_GiftAmount.TabIndex = 107;
			this.RS_LB_GiftAmount.Text = "Gift Amount";
			// 
			// RS_TB_GiftAmount
			// 
			this.RS_TB_GiftAmount.Location = new System.Drawing.Point(85, 212);
			this.RS_TB_GiftAmount.Name = "RS_TB_GiftAmount";
			this.RS_TB_GiftAmount.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_GiftAmount.TabIndex = 108;
			// 
			// RS_TB_CHECKAmount
			// 
			this.RS_TB_CHECKAmount.Location = new System.Drawing.Point(85, 353);
			this.RS_TB_CHECKAmount.Name = "RS_TB_CHECKAmount";
			this.RS_TB_CHECKAmount.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_CHECKAmount.TabIndex = 114;
			// 
			// RS_LB_CHECKAmount
			// 
			this.RS_LB_CHECKAmount.AutoSize = true;
			this.RS_LB_CHECKAmount.Location = new System.Drawing.Point(3, 353);
			this.RS_LB_CHECKAmount.Name = "RS_LB_CHECKAmount";
			this.RS_LB_CHECKAmount.Size = new System.Drawing.Size(82, 13);
			this.RS_LB_CHECKAmount.TabIndex = 113;
			this.RS_LB_CHECKAmount.Text = "CHECK Amount";
			// 
			// RS_LB_LoyaltyCount
			// 
			this.RS_LB_LoyaltyCount.AutoSize = true;
			this.RS_LB_LoyaltyCount.Location = new System.Drawing.Point(8, 237);
			this.RS_LB_LoyaltyCount.Name = "RS_LB_LoyaltyCount";
			this.RS_LB_LoyaltyCount.Size = new System.Drawing.Size(71, 13);
			this.RS_LB_LoyaltyCount.TabIndex = 105;
			this.RS_LB_LoyaltyCount.Text = "Loyalty Count";
			// 
			// RS_TB_LoyaltyCount
			// 
			this.RS_TB_LoyaltyCount.Location = new System.Drawing.Point(85, 234);
			this.RS_TB_LoyaltyCount.Name = "RS_TB_LoyaltyCount";
			this.RS_TB_LoyaltyCount.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_LoyaltyCount.TabIndex = 106;
			// 
			// RS_TB_CHECKCount
			// 
			this.RS_TB_CHECKCount.Location = new System.Drawing.Point(85, 327);
			this.RS_TB_CHECKCount.Name = "RS_TB_CHECKCount";
			this.RS_TB_CHECKCount.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_CHECKCount.TabIndex = 112;
			// 
			// RS_LB_CHECKCount
			// 
			this.RS_LB_CHECKCount.AutoSize = true;
			this.RS_LB_CHECKCount.Location = new System.Drawing.Point(8, 328);
			this.RS_LB_CHECKCount.Name = "RS_LB_CHECKCount";
			this.RS_LB_CHECKCount.Size = new System.Drawing.Size(74, 13);
			this.RS_LB_CHECKCount.TabIndex = 111;
			this.RS_LB_CHECKCount.Text = "CHECK Count";
			// 
			// RS_LB_LoyaltyAmount
			// 
			this.RS_LB_LoyaltyAmount.AutoSize = true;
			this.RS_LB_LoyaltyAmount.Location = new System.Drawing.Point(3, 259);
			this.RS_LB_LoyaltyAmount.Name = "RS_LB_LoyaltyAmount";
			this.RS_LB_LoyaltyAmount.Size = new System.Drawing.Size(79, 13);
			this.RS_LB_LoyaltyAmount.TabIndex = 99;
			this.RS_LB_LoyaltyAmount.Text = "Loyalty Amount";
			// 
			// RS_TB_LoyaltyAmount
			// 
			this.RS_TB_LoyaltyAmount.Location = new System.Drawing.Point(86, 257);
			this.RS_TB_LoyaltyAmount.Name = "RS_TB_LoyaltyAmount";
			this.RS_TB_LoyaltyAmount.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_LoyaltyAmount.TabIndex = 100;
			// 
			// RS_LB_CashAmount
			// 
			this.RS_LB_CashAmount.AutoSize = true;
			this.RS_LB_CashAmount.Location = new System.Drawing.Point(12, 307);
			this.RS_LB_CashAmount.Name = "RS_LB_CashAmount";
			this.RS_LB_CashAmount.Size = new System.Drawing.Size(70, 13);
			this.RS_LB_CashAmount.TabIndex = 103;
			this.RS_LB_CashAmount.Text = "Cash Amount";
			// 
			// RS_LB_CashCount
			// 
			this.RS_LB_CashCount.AutoSize = true;
			this.RS_LB_CashCount.Location = new System.Drawing.Point(19, 284);
			this.RS_LB_CashCount.Name = "RS_LB_CashCount";
			this.RS_LB_CashCount.Size = new System.Drawing.Size(62, 13);
			this.RS_LB_CashCount.TabIndex = 101;
			this.RS_LB_CashCount.Text = "Cash Count";
			// 
			// RS_TB_CashAmount
			// 
			this.RS_TB_CashAmount.Location = new System.Drawing.Point(86, 304);
			this.RS_TB_CashAmount.Name = "RS_TB_CashAmount";
			this.RS_TB_CashAmount.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_CashAmount.TabIndex = 104;
			// 
			// RS_TB_CashCount
			// 
			this.RS_TB_CashCount.Location = new System.Drawing.Point(86, 281);
			this.RS_TB_CashCount.Name = "RS_TB_CashCount";
			this.RS_TB_CashCount.Size = new System.Drawing.Size(317, 20);
			this.RS_TB_CashCount.TabIndex = 102;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.RS_LB_BatchFailedCount);
			this.tabPage2.Controls.Add(this.RS_TB_BatchFailedCount);
			this.tabPage2.Controls.Add(this.RS_TB_BatchFailedRefNum);
			this.tabPage2.Controls.Add(this.RS_LB_BatchFailedRefNum);
			this.tabPage2.Controls.Add(this.RS_TB_DeleteRecords);
			this.tabPage2.Controls.Add(this.RS_LB_DeleteRecords);
			this.tabPage2.Controls.Add(this.RS_TB_UploadAmount);
			this.tabPage2.Controls.Add(this.RS_TB_ExtendedAmount);
			this.tabPage2.Controls.Add(this.RS_LB_UploadAmount);
			this.tabPage2.Controls.Add(this.RS_LB_ExtendedAmount);
			this.tabPage2.Controls.Add(this.RS_TB_ExtendedCount);
			this.tabPage2.Controls.Add(this.RS_LB_ExtendedCount);
			this.tabPage2.Controls.Add(this.RS_TB_TotalFailed);
			this.tabPage2.Controls.Add(this.RS_TB_SAFTotalAmount);
			this.tabPage2.Controls.Add(this.RS_TB_enRouteAmount);
			this.tabPage2.Controls.Add(this.RS_LB_TotalFailed);
			this.tabPage2.Controls.Add(this.RS_LB_enRouteAmount);
			this.tabPage2.Controls.Add(this.RS_LB_SAFTotalAmount);
			this.tabPage2.Controls.Add(this.RS_TB_FailedRecords);
			this.tabPage2.Controls.Add(this.RS_TB_enRouteCount);
			this.tabPage2.Controls.Add(this.RS_LB_FailedRecords);
			this.tabPage2.Controls.Add(this.RS_LB_enRouteCount);
			this.tabPage2.Controls.Add(this.RS_TB_SAFTotalCount);
			this.tabPage2.Controls.Add(this.RS_TB_JCBAmount);
			this.tabPage2.Controls.Add(this.RS_LB_SAFTotalCount);
			this.tabPage2.Controls.Add(this.RS_LB_JCBAmount);
			this.tabPage2.Controls.Add(this.RS_TB_JCBCount);
			this.tabPage2.Controls.Add(this.RS_TB_UploadRecords);
			this.tabPage2.Controls.Add(this.RS_LB_UploadRecord);
			this.tabPage2.Controls.Add(this.RS_LB_JCBCount);
			this.tabPage2.Controls.Add(this.RS_TB_DiscoverAmount);
			this.tabPage2.Controls.Add(this.RS_LB_DiscoverAmount);
			this.tabPage2.Controls.Add(this.RS_TB_DiscoverCount);
			this.tabPage2.Controls.Add(this.RS_LB_DiscoverCount);
			this.tabPage2.Controls.Add(this.RS_TB_DinersAmount);
			this.tabPage2.Controls.Add(this.RS_LB_DinersAmount);
			this.tabPage2.Controls.Add(this.RS_TB_DinersCount);
			this.tabPage2.Controls.Add(this.RS_LB_DinersCount);
			this.tabPage2.Controls.Add(this.RS_TB_AMEXAmount);
			this.tabPage2.Controls.Add(this.RS_LB_AMEXAmount);
			this.tabPage2.Controls.Add(this.RS_TB_AMEXCount);
			this.tabPage2.Controls.Add(this.RS_LB_AMEXCount);
			this.tabPage2.Controls.Add(this.RS_TB_MasterCardAmount);
			this.tabPage2.Controls.Add(this.RS_LB_MarsterCardAmount);
			this.tabPage2.Controls.Add(this.RS_TB_MarsterCardCount);
			this.tabPage2.Controls.Add(this.RS_LB_MasterCardCount);
			this.tabPage2.Controls.Add(this.RS_TB_VisaAmount);
			this.tabPage2.Controls.Add(this.RS_LB_VisaAmount);
			this.tabPage2.Controls.Add(this.RS_TB_VisaCount);
			this.tabPage2.Controls.Add(this.RS_LB_VisaCount);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(428, 661);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Page2";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// RS_LB_BatchFailedCount
			// 
			this.RS_LB_BatchFailedCount.AutoSize = true;
			this.RS_LB_BatchFailedCount.Location = new System.Drawing.Point(20, 38);
			this.RS_LB_BatchFailedCount.Name = "RS_LB_BatchFailedCount";
			this.RS_LB_BatchFailedCount.Size = new System.Drawing.Size(91, 13);
			this.RS_LB_BatchFailedCount.TabIndex = 49;
			this.RS_LB_BatchFailedCount.Text = "BatchFailedCount";
			// 
			// RS_TB_BatchFailedCount
			// 
			this.RS_TB_BatchFailedCount.Location = new System.Drawing.Point(117, 31);
			this.RS_TB_BatchFailedCount.Name = "RS_TB_BatchFailedCount";
			this.RS_TB_BatchFailedCount.Size = new System.Drawing.Size(287, 20);
			this.RS_TB_BatchFailedCount.TabIndex = 48;
			// 
			// RS_TB_BatchFailedRefNum
			// 
			this.RS_TB_BatchFailedRefNum.Location = new System.Drawing.Point(116, 7);
			this.RS_TB_BatchFailedRefNum.Name = "RS_TB_BatchFailedRefNum";
			this.RS_TB_BatchFailedRefNum.Size = new System.Drawing.Size(288, 20);
			this.RS_TB_BatchFailedRefNum.TabIndex = 47;
			// 
			// RS_LB_BatchFailedRefNum
			// 
			this.RS_LB_BatchFailedRefNum.AutoSize = true;
			this.RS_LB_BatchFailedRefNum.Location = new System.Drawing.Point(10, 12);
			this.RS_LB_BatchFailedRefNum.Name = "RS_LB_BatchFailedRefNum";
			this.RS_LB_BatchFailedRefNum.Size = new System.Drawing.Size(102, 13);
			this.RS_LB_BatchFailedRefNum.TabIndex = 46;
			this.RS_LB_BatchFailedRefNum.Text = "BatchFailedRefNum";
			// 
			// RS_TB_DeleteRecords
			// 
			this.RS_TB_DeleteRecords.Location = new System.Drawing.Point(117, 226);
			this.RS_TB_DeleteRecords.Name = "RS_TB_DeleteRecords";
			this.RS_TB_DeleteRecords.Size = new System.Drawing.Size(287, 20);
			this.RS_TB_DeleteRecords.TabIndex = 45;
			// 
			// RS_LB_DeleteRecords
			// 
			this.RS_LB_DeleteRecords.AutoSize = true;
			this.RS_LB_DeleteRecords.Location = new System.Drawing.Point(13, 229);
			this.RS_LB_DeleteRecords.Name = "RS_LB_DeleteRecords";
			this.RS_LB_DeleteRecords.Size = new System.Drawing.Size(98, 13);
			this.RS_LB_DeleteRecords.TabIndex = 44;
			this.RS_LB_DeleteRecords.Text = "SAF Deleted Count";
			// 
			// RS_TB_UploadAmount
			// 
			this.RS_TB_UploadAmount.Location = new System.Drawing.Point(116, 140);
			this.RS_TB_UploadAmount.Name = "RS_TB_UploadAmount";
			this.RS_TB_UploadAmount.Size = new System.Drawing.Size(288, 20);
			this.RS_TB_UploadAmount.TabIndex = 43;
			// 
			// RS_TB_ExtendedAmount
			// 
			this.RS_TB_ExtendedAmount.Location = new System.Drawing.Point(116, 621);
			this.RS_TB_ExtendedAmount.Name = "RS_TB_ExtendedAmount";
			this.RS_TB_ExtendedAmount.Size = new System.Drawing.Size(288, 20);
			this.RS_TB_ExtendedAmount.TabIndex = 31;
			this.RS_TB_ExtendedAmount.Visible = false;
			// 
			// RS_LB_UploadAmount
			// 
			this.RS_LB_UploadAmount.AutoSize = true;
			this.RS_LB_UploadAmount.Location = new System.Drawing.Point(-2, 147);
			this.RS_LB_UploadAmount.Name = "RS_LB_UploadAmount";
			this.RS_LB_UploadAmount.Size = new System.Drawing.Size(115, 13);
			this.RS_LB_UploadAmount.TabIndex = 42;
			this.RS_LB_UploadAmount.Text = "SAF Uploaded Amount";
			// 
			// RS_LB_ExtendedAmount
			// 
			this.RS_LB_ExtendedAmount.AutoSize = true;
			this.RS_LB_ExtendedAmount.Location = new System.Drawing.Point(20, 623);
			this.RS_LB_ExtendedAmount.Name = "RS_LB_ExtendedAmount";
			this.RS_LB_ExtendedAmount.Size = new System.Drawing.Size(91, 13);
			this.RS_LB_ExtendedAmount.TabIndex = 30;
			this.RS_LB_ExtendedAmount.Text = "Extended Amount";
			this.RS_LB_ExtendedAmount.Visible = false;
			// 
			// RS_TB_ExtendedCount
			// 
			this.RS_TB_ExtendedCount.Location = new System.Drawing.Point(116, 596);
			this.RS_TB_ExtendedCount.Name = "RS_TB_ExtendedCount";
			this.RS_TB_ExtendedCount.Size = new System.Drawing.Size(288, 20);
			this.RS_TB_ExtendedCount.TabIndex = 29;
			this.RS_TB_ExtendedCount.Visible = false;
			// 
			// RS_LB_ExtendedCount
			// 
			this.RS_LB_ExtendedCount.AutoSize = true;
			this.RS_LB_ExtendedCount.Location = new System.Drawing.Point(28, 598);
			this.RS_LB_ExtendedCount.Name = "RS_LB_ExtendedCount";
			this.RS_LB_ExtendedCount.Size = new System.Drawing.Size(83, 13);
			this.RS_LB_ExtendedCount.TabIndex = 28;
			this.RS_LB_ExtendedCount.Text = "Extended Count";
			this.RS_LB_ExtendedCount.Visible = false;
			// 
			// RS_TB_TotalFailed
			// 
			this.RS_TB_TotalFailed.Location = new System.Drawing.Point(116, 199);
			this.RS_TB_TotalFailed.Name = "RS_TB_TotalFailed";
			this.RS_TB_TotalFailed.Size = new System.Drawing.Size(287, 20);
			this.RS_TB_TotalFailed.TabIndex = 37;
			// 
			// RS_TB_SAFTotalAmount
			// 
			this.RS_TB_SAFTotalAmount.Location = new System.Drawing.Point(117, 88);
			this.RS_TB_SAFTotalAmount.Name = "RS_TB_SAFTotalAmount";
			this.RS_TB_SAFTotalAmount.Size = new System.Drawing.Size(287, 20);
			this.RS_TB_SAFTotalAmount.TabIndex = 41;
			// 
			// RS_TB_enRouteAmount
			// 
			this.RS_TB_enRouteAmount.Location = new System.Drawing.Point(117, 571);
			this.RS_TB_enRouteAmount.Name = "RS_TB_enRouteAmount";
			this.RS_TB_enRouteAmount.Size = new System.Drawing.Size(287, 20);
			this.RS_TB_enRouteAmount.TabIndex = 27;
			this.RS_TB_enRouteAmount.Visible = false;
			// 
			// RS_LB_TotalFailed
			// 
			this.RS_LB_TotalFailed.AutoSize = true;
			this.RS_LB_TotalFailed.Location = new System.Drawing.Point(26, 203);
			this.RS_LB_TotalFailed.Name = "RS_LB_TotalFailed";
			this.RS_LB_TotalFailed.Size = new System.Drawing.Size(85, 13);
			this.RS_LB_TotalFailed.TabIndex = 36;
			this.RS_LB_TotalFailed.Text = "SAF Failed Total";
			// 
			// RS_LB_enRouteAmount
			// 
			this.RS_LB_enRouteAmount.AutoSize = true;
			this.RS_LB_enRouteAmount.Location = new System.Drawing.Point(24, 573);
			this.RS_LB_enRouteAmount.Name = "RS_LB_enRouteAmount";
			this.RS_LB_enRouteAmount.Size = new System.Drawing.Size(87, 13);
			this.RS_LB_enRouteAmount.TabIndex = 26;
			this.RS_LB_enRouteAmount.Text = "enRoute Amount";
			this.RS_LB_enRouteAmount.Visible = false;
			// 
			// RS_LB_SAFTotalAmount
			// 
			this.RS_LB_SAFTotalAmount.AutoSize = true;
			this.RS_LB_SAFTotalAmount.Location = new System.Drawing.Point(17, 90);
			this.RS_LB_SAFTotalAmount.Name = "RS_LB_SAFTotalAmount";
			this.RS_LB_SAFTotalAmount.Size = new System.Drawing.Size(93, 13);
			this.RS_LB_SAFTotalAmount.TabIndex = 40;
			this.RS_LB_SAFTotalAmount.Text = "SAF Total Amount";
			// 
			// RS_TB_FailedRecords
			// 
			this.RS_TB_FailedRecords.Location = new System.Drawing.Point(116, 172);
			this.RS_TB_FailedRecords.Name = "RS_TB_FailedRecords";
			this.RS_TB_FailedRecords.Size = new System.Drawing.Size(287, 20);
			this.RS_TB_FailedRecords.TabIndex = 35;
			// 
			// RS_TB_enRouteCount
			// 
			this.RS_TB_enRouteCount.Location = new System.Drawing.Point(116, 546);
			this.RS_TB_enRouteCount.Name = "RS_TB_enRouteCount";
			this.RS_TB_enRouteCount.Size = new System.Drawing.Size(288, 20);
			this.RS_TB_enRouteCount.TabIndex = 25;
			this.RS_TB_enRouteCount.Visible = false;
			// 
			// RS_LB_FailedRecords
			// 
			this.RS_LB_FailedRecords.AutoSize = true;
			this.RS_LB_FailedRecords.Location = new System.Drawing.Point(23, 176);
			this.RS_LB_FailedRecords.Name = "RS_LB_FailedRecords";
			this.RS_LB_FailedRecords.Size = new System.Drawing.Size(89, 13);
			this.RS_LB_FailedRecords.TabIndex = 34;
			this.RS_LB_FailedRecords.Text = "SAF Failed Count";
			// 
			// RS_LB_enRouteCount
			// 
			this.RS_LB_enRouteCount.AutoSize = true;
			this.RS_LB_enRouteCount.Location = new System.Drawing.Point(31, 548);
			this.RS_LB_enRouteCount.Name = "RS_LB_enRouteCount";
			this.RS_LB_enRouteCount.Size = new System.Drawing.Size(79, 13);
			this.RS_LB_enRouteCount.TabIndex = 24;
			this.RS_LB_enRouteCount.Text = "enRoute Count";
			this.RS_LB_enRouteCount.Visible = false;
			// 
			// RS_TB_SAFTotalCount
			// 
			this.RS_TB_SAFTotalCount.Location = new System.Drawing.Point(117, 57);
			this.RS_TB_SAFTotalCount.Name = "RS_TB_SAFTotalCount";
			this.RS_TB_SAFTotalCount.Size = new System.Drawing.Size(287, 20);
			this.RS_TB_SAFTotalCount.TabIndex = 39;
			// 
			// RS_TB_JCBAmount
			// 
			this.RS_TB_JCBAmount.Location = new System.Drawing.Point(117, 521);
			this.RS_TB_JCBAmount.Name = "RS_TB_JCBAmount";
			this.RS_TB_JCBAmount.Size = new System.Drawing.Size(287, 20);
			this.RS_TB_JCBAmount.TabIndex = 23;
			this.RS_TB_JCBAmount.Visible = false;
			// 
			// RS_LB_SAFTotalCount
			// 
			this.RS_LB_SAFTotalCount.AutoSize = true;
			this.RS_LB_SAFTotalCount.Location = new System.Drawing.Point(26, 60);
			this.RS_LB_SAFTotalCount.Name = "RS_LB_SAFTotalCount";
			this.RS_LB_SAFTotalCount.Size = new System.Drawing.Size(85, 13);
			this.RS_LB_SAFTotalCount.TabIndex = 38;
			this.RS_LB_SAFTotalCount.Text = "SAF Total Count";
			// 
			// RS_LB_JCBAmount
			// 
			this.RS_LB_JCBAmount.AutoSize = true;
			this.RS_LB_JCBAmount.Location = new System.Drawing.Point(46, 523);
			this.RS_LB_JCBAmount.Name = "RS_LB_JCBAmount";
			this.RS_LB_JCBAmount.Size = new System.Drawing.Size(65, 13);
			this.RS_LB_JCBAmount.TabIndex = 22;
			this.RS_LB_JCBAmount.Text = "JCB Amount";
			this.RS_LB_JCBAmount.Visible = false;
			// 
			// RS_TB_JCBCount
			// 
			this.RS_TB_JCBCount.Location = new System.Drawing.Point(117, 497);
			this.RS_TB_JCBCount.Name = "RS_TB_JCBCount";
			this.RS_TB_JCBCount.Size = new System.Drawing.Size(287, 20);
			this.RS_TB_JCBCount.TabIndex = 21;
			this.RS_TB_JCBCount.Visible = false;
			// 
			// RS_TB_UploadRecords
			// 
			this.RS_TB_UploadRecords.Location = new System.Drawing.Point(117, 114);
			this.RS_TB_UploadRecords.Name = "RS_TB_UploadRecords";
			this.RS_TB_UploadRecords.Size = new System.Drawing.Size(287, 20);
			this.RS_TB_UploadRecords.TabIndex = 33;
			// 
			// RS_LB_UploadRecord
			// 
			this.RS_LB_UploadRecord.AutoSize = true;
			this.RS_LB_UploadRecord.Location = new System.Drawing.Point(4, 117);
			this.RS_LB_UploadRecord.Name = "RS_LB_UploadRecord";
			this.RS_LB_UploadRecord.Size = new System.Drawing.Size(107, 13);
			this.RS_LB_UploadRecord.TabIndex = 32;
			this.RS_LB_UploadRecord.Text = "SAF Uploaded Count";
			// 
			// RS_LB_JCBCount
			// 
			this.RS_LB_JCBCount.AutoSize = true;
			this.RS_LB_JCBCount.Location = new System.Drawing.Point(54, 500);
			this.RS_LB_JCBCount.Name = "RS_LB_JCBCount";
			this.RS_LB_JCBCount.Size = new System.Drawing.Size(57, 13);
			this.RS_LB_JCBCount.TabIndex = 20;
			this.RS_LB_JCBCount.Text = "JCB Count";
			this.RS_LB_JCBCount.Visible = false;
			// 
			// RS_TB_DiscoverAmount
			// 
			this.RS_TB_DiscoverAmount.Location = new System.Drawing.Point(117, 472);
			this.RS_TB_DiscoverAmount.Name = "RS_TB_DiscoverAmount";
			this.RS_TB_DiscoverAmount.Size = new System.Drawing.Size(287, 20);
			this.RS_TB_DiscoverAmount.TabIndex = 19;
			this.RS_TB_DiscoverAmount.Visible = false;
			// 
			// RS_LB_DiscoverAmount
			// 
			this.RS_LB_DiscoverAmount.AutoSize = true;
			this.RS_LB_DiscoverAmount.Location = new System.Drawing.Point(23, 473);
			this.RS_LB_DiscoverAmount.Name = "RS_LB_DiscoverAmount";
			this.RS_LB_DiscoverAmount.Size = new System.Drawing.Size(88, 13);
			this.RS_LB_DiscoverAmount.TabIndex = 18;
			this.RS_LB_DiscoverAmount.Text = "Discover Amount";
			this.RS_LB_DiscoverAmount.Visible = false;
			// 
			// RS_TB_DiscoverCount
			// 
			this.RS_TB_DiscoverCount.Location = new System.Drawing.Point(117, 449);
			this.RS_TB_DiscoverCount.Name = "RS_TB_DiscoverCount";
			this.RS_TB_DiscoverCount.Size = new System.Drawing.Size(287, 20);
			this.RS_TB_DiscoverCount.TabIndex = 17;
			this.RS_TB_DiscoverCount.Visible = false;
			// 
			// RS_LB_DiscoverCount
			// 
			this.RS_LB_DiscoverCount.AutoSize = true;
			this.RS_LB_DiscoverCount.Location = new System.Drawing.Point(31, 451);
			this.RS_LB_DiscoverCount.Name = "RS_LB_DiscoverCount";
			this.RS_LB_DiscoverCount.Size = new System.Drawing.Size(80, 13);
			this.RS_LB_DiscoverCount.TabIndex = 16;
			this.RS_LB_DiscoverCount.Text = "Discover Count";
			this.RS_LB_DiscoverCount.Visible = false;
			// 
			// RS_TB_DinersAmount
			// 
			this.RS_TB_DinersAmount.Location = new System.Drawing.Point(117, 424);
			this.RS_TB_DinersAmount.Name = "RS_TB_DinersAmount";
			this.RS_TB_DinersAmount.Size = new System.Drawing.Size(287, 20);
			this.RS_TB_DinersAmount.TabIndex = 15;
			this.RS_TB_DinersAmount.Visible = false;
			// 
			// RS_LB_DinersAmount
			// 
			this.RS_LB_DinersAmount.AutoSize = true;
			this.RS_LB_DinersAmount.Location = new System.Drawing.Point(35, 427);
			this.RS_LB_DinersAmount.Name = "RS_LB_DinersAmount";
			this.RS_LB_DinersAmount.Size = new System.Drawing.Size(76, 13);
			this.RS_LB_DinersAmount.TabIndex = 14;
			this.RS_LB_DinersAmount.Text = "Diners Amount";
			this.RS_LB_DinersAmount.Visible = false;
			// 
			// RS_TB_DinersCount
			// 
			this.RS_TB_DinersCount.Location = new System.Drawing.Point(116, 399);
			this.RS_TB_DinersCount.Name = "RS_TB_DinersCount";
			this.RS_TB_DinersCount.Size = new System.Drawing.Size(288, 20);
			this.RS_TB_DinersCount.TabIndex = 13;
			this.RS_TB_DinersCount.Visible = false;
			// 
			// RS_LB_DinersCount
			// 
			this.RS_LB_DinersCount.AutoSize = true;
			this.RS_LB_DinersCount.Location = new System.Drawing.Point(43, 403);
			this.RS_LB_DinersCount.Name = "RS_LB_DinersCount";
			this.RS_LB_DinersCount.Size = new System.Drawing.Size(68, 13);
			this.RS_LB_DinersCount.TabIndex = 12;
			this.RS_LB_DinersCount.Text = "Diners Count";
			this.RS_LB_DinersCount.Visible = false;
			// 
			// RS_TB_AMEXAmount
			// 
			this.RS_TB_AMEXAmount.Location = new System.Drawing.Point(116, 374);
			this.RS_TB_AMEXAmount.Name = "RS_TB_AMEXAmount";
			this.RS_TB_AMEXAmount.Size = new System.Drawing.Size(288, 20);
			this.RS_TB_AMEXAmount.TabIndex = 11;
			this.RS_TB_AMEXAmount.Visible = false;
			// 
			// RS_LB_AMEXAmount
			// 
			this.RS_LB_AMEXAmount.AutoSize = true;
			this.RS_LB_AMEXAmount.Location = new System.Drawing.Point(35, 378);
			this.RS_LB_AMEXAmount.Name = "RS_LB_AMEXAmount";
			this.RS_LB_AMEXAmount.Size = new System.Drawing.Size(76, 13);
			this.RS_LB_AMEXAmount.TabIndex = 10;
			this.RS_LB_AMEXAmount.Text = "AMEX Amount";
			this.RS_LB_AMEXAmount.Visible = false;
			// 
			// RS_TB_AMEXCount
			// 
			this.RS_TB_AMEXCount.Location = new System.Drawing.Point(117, 349);
			this.RS_TB_AMEXCount.Name = "RS_TB_AMEXCount";
			this.RS_TB_AMEXCount.Size = new System.Drawing.Size(287, 20);
			this.RS_TB_AMEXCount.TabIndex = 9;
			this.RS_TB_AMEXCount.Visible = false;
			// 
			// RS_LB_AMEXCount
			// 
			this.RS_LB_AMEXCount.AutoSize = true;
			this.RS_LB_AMEXCount.Location = new System.Drawing.Point(43, 352);
			this.RS_LB_AMEXCount.Name = "RS_LB_AMEXCount";
			this.RS_LB_AMEXCount.Size = new System.Drawing.Size(68, 13);
			this.RS_LB_AMEXCount.TabIndex = 8;
			this.RS_LB_AMEXCount.Text = "AMEX Count";
			this.RS_LB_AMEXCount.Visible = false;
			// 
			// RS_TB_MasterCardAmount
			// 
			this.RS_TB_MasterCardAmount.Location = new System.Drawing.Point(117, 325);
			this.RS_TB_MasterCardAmount.Name = "RS_TB_MasterCardAmount";
			this.RS_TB_MasterCardAmount.Size = new System.Drawing.Size(287, 20);
			this.RS_TB_MasterCardAmount.TabIndex = 7;
			this.RS_TB_MasterCardAmount.Visible = false;
			// 
			// RS_LB_MarsterCardAmount
			// 
			this.RS_LB_MarsterCardAmount.AutoSize = true;
			this.RS_LB_MarsterCardAmount.Location = new System.Drawing.Point(11, 329);
			this.RS_LB_MarsterCardAmount.Name = "RS_LB_MarsterCardAmount";
			this.RS_LB_MarsterCardAmount.Size = new System.Drawing.Size(100, 13);
			this.RS_LB_MarsterCardAmount.TabIndex = 6;
			this.RS_LB_MarsterCardAmount.Text = "MasterCard Amount";
			this.RS_LB_MarsterCardAmount.Visible = false;
			// 
			// RS_TB_MarsterCardCount
			// 
			this.RS_TB_MarsterCardCount.Location = new System.Drawing.Point(117, 300);
			this.RS_TB_MarsterCardCount.Name = "RS_TB_MarsterCardCount";
			this.RS_TB_MarsterCardCount.Size = new System.Drawing.Size(287, 20);
			this.RS_TB_MarsterCardCount.TabIndex = 5;
			this.RS_TB_MarsterCardCount.Visible = false;
			// 
			// RS_LB_MasterCardCount
			// 
			this.RS_LB_MasterCardCount.AutoSize = true;
			this.RS_LB_MasterCardCount.Location = new System.Drawing.Point(18, 303);
			this.RS_LB_MasterCardCount.Name = "RS_LB_MasterCardCount";
			this.RS_LB_MasterCardCount.Size = new System.Drawing.Size(92, 13);
			this.RS_LB_MasterCardCount.TabIndex = 4;
			this.RS_LB_MasterCardCount.Text = "MasterCard Count";
			this.RS_LB_MasterCardCount.Visible = false;
			// 
			// RS_TB_VisaAmount
			// 
			this.RS_TB_VisaAmount.Location = new System.Drawing.Point(117, 276);
			this.RS_TB_VisaAmount.Name = "RS_TB_VisaAmount";
			this.RS_TB_VisaAmount.Size = new System.Drawing.Size(287, 20);
			this.RS_TB_VisaAmount.TabIndex = 3;
			this.RS_TB_VisaAmount.Visible = false;
			// 
			// RS_LB_VisaAmount
			// 
			this.RS_LB_VisaAmount.AutoSize = true;
			this.RS_LB_VisaAmount.Location = new System.Drawing.Point(44, 278);
			this.RS_LB_VisaAmount.Name = "RS_LB_VisaAmount";
			this.RS_LB_VisaAmount.Size = new System.Drawing.Size(66, 13);
			this.RS_LB_VisaAmount.TabIndex = 2;
			this.RS_LB_VisaAmount.Text = "Visa Amount";
			this.RS_LB_VisaAmount.Visible = false;
			// 
			// RS_TB_VisaCount
			// 
			this.RS_TB_VisaCount.Location = new System.Drawing.Point(117, 252);
			this.RS_TB_VisaCount.Name = "RS_TB_VisaCount";
			this.RS_TB_VisaCount.Size = new System.Drawing.Size(287, 20);
			this.RS_TB_VisaCount.TabIndex = 1;
			this.RS_TB_VisaCount.Visible = false;
			// 
			// RS_LB_VisaCount
			// 
			this.RS_LB_VisaCount.AutoSize = true;
			this.RS_LB_VisaCount.Location = new System.Drawing.Point(51, 255);
			this.RS_LB_VisaCount.Name = "RS_LB_VisaCount";
			this.RS_LB_VisaCount.Size = new System.Drawing.Size(58, 13);
			this.RS_LB_VisaCount.TabIndex = 0;
			this.RS_LB_VisaCount.Text = "Visa Count";
			this.RS_LB_VisaCount.Visible = false;
			// 
			// GB_Batch_Response
			// 
			this.GB_Batch_Response.Controls.Add(this.tabControl1);
			this.GB_Batch_Response.Location = new System.Drawing.Point(497, 22);
			this.GB_Batch_Response.Name = "GB_Batch_Response";
			this.GB_Batch_Response.Size = new System.Drawing.Size(448, 709);
			this.GB_Batch_Response.TabIndex = 105;
			this.GB_Batch_Response.TabStop = false;
			this.GB_Batch_Response.Text = "Response";
			// 
			// Batch
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.GB_Batch_Request);
			this.Controls.Add(this.GB_Batch_Response);
			this.Name = "Batch";
			this.Size = new System.Drawing.Size(969, 778);
			this.GB_Batch_Request.ResumeLayout(false);
			this.GB_Batch_Request.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.GB_Batch_Response.ResumeLayout(false);
			this.ResumeLayout(false);

        }
        
        private System.Windows.Forms.GroupBox GB_Batch_Request;
        /// <summary>
        /// The selected command decides which request fields are visible and is parsed into
        /// BatchRequest.TransType on every click. It has no placeholder entry.
        /// </summary>
        private System.Windows.Forms.ComboBox RT_CB_TransType;
        /// <summary>
        /// Index 0 is a prompt entry, and the click handler does not send it. Any other entry's
        /// text is parsed into BatchRequest.EDCType.
        /// </summary>
        private System.Windows.Forms.ComboBox RT_CB_EDCType;
        private System.Windows.Forms.Label RT_LB_TransType;
        private System.Windows.Forms.Label RT_LB_EDCType;
        private System.Windows.Forms.TextBox RT_TB_Timestamp;
        private System.Windows.Forms.Label RT_LB_Timestamp;
        /// <summary>
        /// Clicking this runs RT_BN_PCC_Click, the only place a command is sent.
        /// </summary>
        private System.Windows.Forms.Button RT_BN_STP;
        /// <summary>
        /// Hidden at the start of each click and shown again only when a response with a ResultCode
        /// arrives. A failed command therefore never leaves the previous results on view.
        /// </summary>
        private System.Windows.Forms.GroupBox GB_Batch_Response;
        private System.Windows.Forms.Label RS_LB_ResultCode;
        private System.Windows.Forms.TextBox RS_TB_ResultCode;
        private System.Windows.Forms.Label RS_LB_ResultTxt;
        private System.Windows.Forms.TextBox RS_TB_ResultTxt;
        private System.Windows.Forms.TextBox RS_TB_CreditCount;
        private System.Windows.Forms.Label RS_LB_CreditCount;
        private System.Windows.Forms.Label RS_LB_CreditAmount;
        private System.Windows.Forms.TextBox RS_TB_CreditAmount;
        private System.Windows.Forms.Label RS_LB_DebitCount;
        private System.Windows.Forms.TextBox RS_TB_DebitCount;
        private System.Windows.Forms.Label RS_LB_DebitAmount;
        private System.Windows.Forms.TextBox RS_TB_DebitAmount;
        private System.Windows.Forms.Label RS_LB_HostRespons;
        private System.Windows.Forms.TextBox RS_TB_HostRespons;
        private System.Windows.Forms.Label RS_LB_HostCode;
        private System.Windows.Forms.TextBox RS_TB_HostCode;
        private System.Windows.Forms.Label RS_LB_Timestamp;
        private System.Windows.Forms.TextBox RS_TB_Timestamp;
        private System.Windows.Forms.Label RS_LB_TID;
        private System.Windows.Forms.TextBox RS_TB_TID;
        private System.Windows.Forms.TextBox RS_TB_MID;
        private System.Windows.Forms.Label RS_LB_MID;
        private System.Windows.Forms.Label RS_LB_HostTraceNum;
        private System.Windows.Forms.TextBox RS_TB_HostTraceNum;
        private System.Windows.Forms.Label RS_LB_BatchNum;
        private System.Windows.Forms.TextBox RS_TB_BatchNum;
        private System.Windows.Forms.Label RS_LB_AuthCode;
        private System.Windows.Forms.TextBox RS_TB_AuthCode;
        private System.Windows.Forms.Label RS_LB_CHECKAmount;
        private System.Windows.Forms.TextBox RS_TB_CHECKAmount;
        private System.Windows.Forms.Label RS_LB_CHECKCount;
        private System.Windows.Forms.TextBox RS_TB_CHECKCount;
        private System.Windows.Forms.Label RS_LB_GiftCount;
        private System.Windows.Forms.TextBox RS_TB_GiftCount;
        private System.Windows.Forms.Label RS_LB_GiftAmount;
        private System.Windows.Forms.TextBox RS_TB_GiftAmount;
        private System.Windows.Forms.TextBox RS_TB_LoyaltyCount;
        private System.Windows.Forms.Label RS_LB_LoyaltyCount;
        private System.Windows.Forms.Label RS_LB_LoyaltyAmount;
        private System.Windows.Forms.TextBox RS_TB_LoyaltyAmount;
        private System.Windows.Forms.Label RS_LB_CashCount;
        private System.Windows.Forms.TextBox RS_TB_CashCount;
        private System.Windows.Forms.Label RS_LB_CashAmount;
        private System.Windows.Forms.TextBox RS_TB_CashAmount;
        private System.Windows.Forms.Label RS_LB_EBTAmount;
        private System.Windows.Forms.TextBox RS_TB_EBTAmount;
        private System.Windows.Forms.Label RS_LB_EBTCount;
        private System.Windows.Forms.TextBox RS_TB_EBTCount;
		private System.Windows.Forms.Label RS_LB_Message;
		private System.Windows.Forms.TextBox RS_TB_Message;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox RS_TB_ExtData;
        private System.Windows.Forms.TextBox RT_TB_SAFIndicator;
        private System.Windows.Forms.Label RT_LB_SAFIndicator;
		/// <summary>
		/// Page1 holds the result, host and per-payment-type totals. Page2 holds the SAF and
		/// batch-failure totals, plus per-card totals that the designer leaves hidden.
		/// </summary>
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TextBox RS_TB_VisaCount;
		private System.Windows.Forms.Label RS_LB_VisaCount;
		private System.Windows.Forms.TextBox RS_TB_MasterCardAmount;
		private System.Windows.Forms.Label RS_LB_MarsterCardAmount;
		/// <summary>
		/// The name is used as it stands; the click handler writes the response's MasterCardCount
		/// into it.
		/// </summary>
		private System.Windows.Forms.TextBox RS_TB_MarsterCardCount;
		private System.Windows.Forms.Label RS_LB_MasterCardCount;
		private System.Windows.Forms.TextBox RS_TB_VisaAmount;
		private System.Windows.Forms.Label RS_LB_VisaAmount;
		private System.Windows.Forms.TextBox RS_TB_AMEXAmount;
		private System.Windows.Forms.Label RS_LB_AMEXAmount;
		private System.Windows.Forms.TextBox RS_TB_AMEXCount;
		private System.Windows.Forms.Label RS_LB_AMEXCount;
		private System.Windows.Forms.TextBox RS_TB_DinersAmount;
		private System.Windows.Forms.Label RS_LB_DinersAmount;
		private System.Windows.Forms.TextBox RS_TB_DinersCount;
		private System.Windows.Forms.Label RS_LB_DinersCount;
		private System.Windows.Forms.Label RS_LB_DiscoverCount;
		private System.Windows.Forms.TextBox RS_TB_DiscoverAmount;
		private System.Windows.Forms.Label RS_LB_DiscoverAmount;
		private System.Windows.Forms.TextBox RS_TB_DiscoverCount;
		private System.Windows.Forms.TextBox RS_TB_enRouteAmount;
		private System.Windows.Forms.Label RS_LB_enRouteAmount;
		private System.Windows.Forms.TextBox RS_TB_enRouteCount;
		private System.Windows.Forms.Label RS_LB_enRouteCount;
		private System.Windows.Forms.TextBox RS_TB_JCBAmount;
		private System.Windows.Forms.Label RS_LB_JCBAmount;
		private System.Windows.Forms.TextBox RS_TB_JCBCount;
		private System.Windows.Forms.Label RS_LB_JCBCount;
		private System.Windows.Forms.TextBox RS_TB_ExtendedAmount;
		private System.Windows.Forms.Label RS_LB_ExtendedAmount;
		private System.Windows.Forms.TextBox RS_TB_ExtendedCount;
		private System.Windows.Forms.Label RS_LB_ExtendedCount;
		private System.Windows.Forms.TextBox RS_TB_UploadRecords;
		private System.Windows.Forms.Label RS_LB_UploadRecord;
		private System.Windows.Forms.TextBox RS_TB_TotalFailed;
		private System.Windows.Forms.Label RS_LB_TotalFailed;
		private System.Windows.Forms.TextBox RS_TB_FailedRecords;
		private System.Windows.Forms.Label RS_LB_FailedRecords;
		private System.Windows.Forms.TextBox RS_TB_SAFTotalAmount;
		private System.Windows.Forms.Label RS_LB_SAFTotalAmount;
		private System.Windows.Forms.TextBox RS_TB_SAFTotalCount;
		private System.Windows.Forms.Label RS_LB_SAFTotalCount;
		private System.Windows.Forms.TextBox RS_TB_UploadAmount;
		private System.Windows.Forms.Label RS_LB_UploadAmount;
		private System.Windows.Forms.TextBox RS_TB_DeleteRecords;
		private System.Windows.Forms.Label RS_LB_DeleteRecords;
		private System.Windows.Forms.Label RS_LB_BatchFailedCount;
		private System.Windows.Forms.TextBox RS_TB_BatchFailedCount;
		private System.Windows.Forms.TextBox RS_TB_BatchFailedRefNum;
		private System.Windows.Forms.Label RS_LB_BatchFailedRefNum;
		private System.Windows.Forms.TextBox RT_TB_ExtData;
		private System.Windows.Forms.Label RT_LB_ExtData;
		/// <summary>
		/// As with the EDC type list, index 0 is a prompt and is not sent.
		/// </summary>
		private System.Windows.Forms.ComboBox RT_CB_CardType;
		private System.Windows.Forms.Label RT_LB_CardType;
		/// <summary>
		/// Index 0 is a prompt. Note that the ADJUST entry carries a trailing space that is passed
		/// to ParsePaymentType unchanged.
		/// </summary>
		private System.Windows.Forms.ComboBox RT_CB_PaymentType;
		private System.Windows.Forms.Label RT_LB_PaymentType;
		private System.Windows.Forms.TextBox RT_TB_RecordNum;
		private System.Windows.Forms.Label RT_LB_RecordNum;
		private System.Windows.Forms.TextBox RT_TB_RefNum;
		private System.Windows.Forms.Label RT_LB_RefNum;
		private System.Windows.Forms.TextBox RT_TB_AuthCode;
		private System.Windows.Forms.Label RT_LB_AuthCode;
		private System.Windows.Forms.TextBox RT_TB_ECRRefNum;
		private System.Windows.Forms.Label RT_LB_ECRRefNum;

        /// <summary>
        /// One wait form per control, created once and reused by every click. It is closed after
        /// each command.
        /// </summary>
        private WaitForm waitform_sample1 = new WaitForm();
        /// <summary>
        /// The designer setup must run before any handler touches the controls.
        /// </summary>
        public Batch()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Static, so every Batch instance shares it. It is 0 from just before a wait thread starts
        /// until run begins, and 1 after that. The volatile keyword makes the click handler's spin
        /// loop re-read it on each pass.
        /// </summary>
        private static volatile int iThreadRunFlag = 0;
        /// <summary>
        /// Body of the wait-dialog thread. It blocks in ShowDialog until the click handler closes
        /// the dialog.
        /// </summary>
        private void run()
        {
            try
            {
                // This is a process-wide static switch, not a setting on this form. After it is
                // set, cross-thread control access goes unchecked everywhere in the application.
                // The dialog's handle is created on this thread, while the click handler closes
                // the dialog from the UI thread.
                System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
                // Set before ShowDialog because ShowDialog blocks until the dialog is closed. The
                // click handler waits on this flag.
                iThreadRunFlag = 1;
                // ShowDialog throws on a disposed form and on one that is already visible, so both
                // cases skip the dialog, and the thread simply ends. The click handler's wait loop
                // ends as soon as the thread is no longer alive.
                if (!(this.waitform_sample1.IsDisposed) && !(this.waitform_sample1.Visible))
                {
                    // Runs its own message loop on this STA thread, so the dialog keeps painting
                    // while ProcessTrans blocks the UI thread.
                    this.waitform_sample1.ShowDialog();
                }
            }
            catch (System.ObjectDisposedException)
            {
            }
        }
        /// <param name="sender">
        /// The Source Object of the Event
        /// </param>
        /// <param name="e">
        /// The EventArgs
        /// </param>
        private void RT_BN_PCC_Click(object sender, System.EventArgs e)
        {
            // Hides the old results first. Every path that does not reach the success branch
            // leaves them hidden.
            this.GB_Batch_Response.Visible = false;

            // A new PosLink object is created for each click; only its BatchRequest is set here.
            POSLink.PosLink pl = new POSLink.PosLink();

            POSLink.BatchRequest br = new POSLink.BatchRequest();
            // Skips the prompt entry at index 0, so BatchRequest keeps its own default EDCType in
            // that case.
            if (RT_CB_EDCType.SelectedIndex != 0)
            {
				br.EDCType = br.ParseEDCType(RT_CB_EDCType.Text);
            }
            if (RT_CB_CardType.SelectedIndex != 0)
            {
				br.CardType = br.ParseCardType(RT_CB_CardType.Text);
            }
            if (RT_CB_PaymentType.SelectedIndex != 0)
            {
                br.PaymentType = br.ParsePaymentType(RT_CB_PaymentType.Text);
            }
			// Always sent, because the command list has no prompt entry.
			br.TransType = br.ParseTransType(RT_CB_TransType.Text);
            // Text fields are read whether or not they are visible. Text left in a field that a
            // later command hides is still sent.
            br.Timestamp = RT_TB_Timestamp.Text;
            br.SAFIndicator = RT_TB_SAFIndicator.Text;
            br.ExtData = RT_TB_ExtData.Text;
            br.RecordNum = RT_TB_RecordNum.Text;
            br.RefNum = RT_TB_RefNum.Text;
            br.AuthCode = RT_TB_AuthCode.Text;
            br.ECRRefNum = RT_TB_ECRRefNum.Text;

            // Reset before the thread starts, so the spin on this flag after ProcessTrans waits
            // for this click's thread rather than a previous one.
            iThreadRunFlag = 0;
            System.Threading.ThreadStart threadDelegate = new System.Threading.ThreadStart(run);
            System.Threading.Thread waitingThread = new System.Threading.Thread(threadDelegate);
            // ShowDialog needs a single-threaded apartment, and the state can only be set before
            // Start. The Boolean result is not checked.
            waitingThread.TrySetApartmentState(System.Threading.ApartmentState.STA);
            // The next line busy-waits until the new thread reports alive, so it is running before
            // the request is sent.
            waitingThread.Start();
            while (waitingThread.IsAlive == false) ;
            System.Threading.Thread.Sleep(1);
            pl.BatchRequest = br;

            // Blocks the UI thread until the terminal answers or times out. Afterward, the handler
            // spins until run has set the flag.
            POSLink.ProcessTransResult ptr = pl.ProcessTrans();
            while (iThreadRunFlag != 1) ;
            // Waits until ShowDialog has the dialog up, or its thread has ended: a close sent
            // before that is lost and the dialog would stay open.
            while (waitingThread.IsAlive && !(waitform_sample1.IsHandleCreated && waitform_sample1.Visible))
                System.Threading.Thread.Sleep(10);
            // Invoke runs the close on this control's UI thread. Failures to close are ignored so
            // the result handling below still runs.
            this.Invoke(new System.Windows.Forms.MethodInvoker(() =>
            {
                try
                {
                    waitform_sample1.Close();
                }
                catch (System.ObjectDisposedException)
                {
                }
                catch (System.InvalidOperationException)
                {
                }
            }
            ));
            // Only OK reads the response. TimeOut and every other code just show a message box.
            if (ptr.Code == POSLink.ProcessTransResultCode.OK)
            {
                POSLink.BatchResponse bg = pl.BatchResponse;
                // A missing response, or one without a ResultCode, is treated as an error even
                // when ProcessTrans reported OK.
                if (bg != null && bg.ResultCode != null)
                {
					// Values are copied as strings with no formatting or parsing, so a null
					// property simply clears its box.
					RS_TB_ResultCode.Text = bg.ResultCode;
					RS_TB_ResultTxt.Text = bg.ResultTxt;
					RS_TB_CreditCount.Text = bg.CreditCount;
					RS_TB_CreditAmount.Text = bg.CreditAmount;
					RS_TB_DebitCount.Text = bg.DebitCount;
					RS_TB_DebitAmount.Text = bg.DebitAmount;
					RS_TB_EBTCount.Text = bg.EBTCount;
					RS_TB_EBTAmount.Text = bg.EBTAmount;
					RS_TB_GiftCount.Text = bg.GiftCount;
					RS_TB_GiftAmount.Text = bg.GiftAmount;
					RS_TB_LoyaltyCount.Text = bg.LoyaltyCount;
					RS_TB_LoyaltyAmount.Text = bg.LoyaltyAmount;
					RS_TB_CashCount.Text = bg.CashCount;
					RS_TB_CashAmount.Text = bg.CashAmount;
                    RS_TB_CHECKCount.Text = bg.CHECKCount;
					RS_TB_CHECKAmount.Text = bg.CHECKAmount;
					RS_TB_Timestamp.Text = bg.Timestamp;
					RS_TB_TID.Text = bg.TID;
					RS_TB_MID.Text = bg.MID;
					RS_TB_HostTraceNum.Text = bg.HostTraceNum;
					RS_TB_BatchNum.Text = bg.BatchNum;
					RS_TB_AuthCode.Text = bg.AuthCode;
					RS_TB_HostCode.Text = bg.HostCode;
					RS_TB_HostRespons.Text = bg.HostResponse;
					RS_TB_Message.Text = bg.Message;
					RS_TB_ExtData.Text = bg.ExtData;
					RS_TB_ExtData.Text = bg.ExtData;
					// These per-card boxes on Page2 are hidden by the designer and never shown in
					// this file, so their values are filled but not displayed.
					RS_TB_VisaCount.Text = bg.VisaCount;
					RS_TB_VisaAmount.Text = bg.VisaAmount;
					RS_TB_MarsterCardCount.Text = bg.MasterCardCount;
					RS_TB_MasterCardAmount.Text = bg.MasterCardAmount;
					RS_TB_AMEXCount.Text = bg.AMEXCount;
					RS_TB_AMEXAmount.Text = bg.AMEXAmount;
					RS_TB_DinersCount.Text = bg.DinersCount;
					RS_TB_DinersAmount.Text = bg.DinersAmount;
					RS_TB_DiscoverCount.Text = bg.DiscoverCount;
					RS_TB_DiscoverAmount.Text = bg.DiscoverAmount;
					RS_TB_JCBCount.Text = bg.JCBCount;
					RS_TB_JCBAmount.Text = bg.JCBAmount;
					RS_TB_enRouteCount.Text = bg.enRouteCount;
					RS_TB_enRouteAmount.Text = bg.enRouteAmount;
					RS_TB_ExtendedCount.Text = bg.ExtendedCount;
					RS_TB_ExtendedAmount.Text = bg.ExtendedAmount;
					// The box names differ from the response properties here. The label beside
					// each box matches the property: FailedRecords holds the SAF failed count, and
					// TotalFailed holds the SAF failed total.
					RS_TB_FailedRecords.Text = bg.SAFFailedCount;
					RS_TB_TotalFailed.Text = bg.SAFFailedTotal;
					RS_TB_UploadRecords.Text = bg.SAFUploadedCount;
					RS_TB_SAFTotalAmount.Text = bg.SAFTotalAmount;
					RS_TB_SAFTotalCount.Text = bg.SAFTotalCount;
					RS_TB_UploadAmount.Text = bg.SAFUploadedAmount;
					RS_TB_DeleteRecords.Text = bg.SAFDeletedCount;
					RS_TB_BatchFailedRefNum.Text = bg.BatchFailedRefNum;
					RS_TB_BatchFailedCount.Text = bg.BatchFailedCount;
					// The only statement that makes the results visible again.
					this.GB_Batch_Response.Visible = true;
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Unknown error: bg.BatchResponse is null.");
                }
            }
            else if (ptr.Code == POSLink.ProcessTransResultCode.TimeOut)
            {
                // TimeOut gets a fixed text; ptr.Msg is shown only for the remaining codes.
                System.Windows.Forms.MessageBox.Show("Action Timeout.");
            }
            else
            {
                // Covers every ProcessTransResultCode other than OK and TimeOut.
                System.Windows.Forms.MessageBox.Show(ptr.Msg, "Error Processing Manage", System.Windows.Forms.MessageBoxButtons.OK);
            }
            // Returns keyboard focus to this control once the wait dialog and any message box have
            // closed.
            this.Focus();
        }
        
        /// <summary>
        /// Empty, but the designer subscribes label1.Click to it, so removing it also means
        /// removing that subscription.
        /// </summary>
        private void label1_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Each command change first hides every optional request field, then shows that command's
        /// fields stacked from y 80, 30 pixels apart. The label sits at a small x offset and its
        /// input at x 95. For example, DELETETRANSACTION fills eight rows at y 80, 110, 140, 170,
        /// 200, 230, 260 and 290.
        /// </summary>
        private void RT_CB_TransType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Hiding everything first means fields shown for the previous command never stay on
            // screen for the new one.
            RT_LB_EDCType.Visible = false;
			RT_CB_EDCType.Visible = false;

            RT_LB_Timestamp.Visible = false;
            RT_TB_Timestamp.Visible = false;
            RT_LB_SAFIndicator.Visible = false;
            RT_TB_SAFIndicator.Visible = false;
            RT_LB_ExtData.Visible = false;
            RT_TB_ExtData.Visible = false;
            RT_LB_CardType.Visible = false;
			RT_CB_CardType.Visible = false;
			RT_LB_PaymentType.Visible = false;
			RT_CB_PaymentType.Visible = false;
			RT_LB_RecordNum.Visible = false;
            RT_TB_RecordNum.Visible = false;
            RT_LB_RefNum.Visible = false;
            RT_TB_RefNum.Visible = false;
            RT_LB_AuthCode.Visible = false;
			RT_TB_AuthCode.Visible = false;
			RT_LB_ECRRefNum.Visible = false;
            RT_TB_ECRRefNum.Visible = false;

            // Matches on the item text, so the case labels must stay identical to the strings in
            // the command list.
            string selectedText = RT_CB_TransType.SelectedItem.ToString();
            switch (selectedText)
            {
				// ExtData is multiline and 48 pixels high, so it extends below y 110 without
				// overlapping another row.
				case "BATCHCLOSE":
					RT_LB_Timestamp.Visible = true;
					RT_LB_Timestamp.Location = new System.Drawing.Point(32, 80);
					RT_TB_Timestamp.Visible = true;
					RT_TB_Timestamp.Location = new System.Drawing.Point(95, 80);
					RT_LB_ExtData.Visible = true;
					RT_LB_ExtData.Location = new System.Drawing.Point(32, 110);
					RT_TB_ExtData.Visible = true;
					RT_TB_ExtData.Location = new System.Drawing.Point(95, 110);
					break;
				// Both commands use only the timestamp.
				case "FORCEBATCHCLOSE":
				case "PURGEBATCH":
					RT_LB_Timestamp.Visible = true;
					RT_LB_Timestamp.Location = new System.Drawing.Point(32, 80);
					RT_TB_Timestamp.Visible = true;
					RT_TB_Timestamp.Location = new System.Drawing.Point(95, 80);
					break;
				// Shows only the EDC type list. Its prompt entry reads as meant for this command,
				// although DELETETRANSACTION also shows the list.
				case "BATCHCLEAR":
					RT_LB_EDCType.Visible = true;
					RT_LB_EDCType.Location = new System.Drawing.Point(32, 80);
					RT_CB_EDCType.Visible = true;
					RT_CB_EDCType.Location = new System.Drawing.Point(95, 80);
					break;
				// Both SAF commands take only the SAF indicator.
				case "SAFUPLOAD":
				case "DELETESAFFILE":
					RT_LB_SAFIndicator.Visible = true;
					RT_LB_SAFIndicator.Location = new System.Drawing.Point(20, 80);
					RT_TB_SAFIndicator.Visible = true;
					RT_TB_SAFIndicator.Location = new System.Drawing.Point(95, 80);
					break;
                // Every field other than the timestamp and SAF indicator is shown here, each moved
                // to its row position.
                case "DELETETRANSACTION":
                    RT_LB_EDCType.Visible = true;
                    RT_LB_EDCType.Location = new System.Drawing.Point(32, 80);
                    RT_CB_EDCType.Visible = true;
                    RT_CB_EDCType.Location = new System.Drawing.Point(95, 80);
                    RT_LB_PaymentType.Visible = true;
                    RT_LB_PaymentType.Location = new System.Drawing.Point(23, 110);
                    RT_CB_PaymentType.Visible = true;
                    RT_CB_PaymentType.Location = new System.Drawing.Point(95, 110);
                    RT_LB_CardType.Visible = true;
                    RT_LB_CardType.Location = new System.Drawing.Point(32, 140);
                    RT_CB_CardType.Visible = true;
                    RT_CB_CardType.Location = new System.Drawing.Point(95, 140);
                    RT_LB_RecordNum.Visible = true;
                    RT_LB_RecordNum.Location = new System.Drawing.Point(23, 170);
                    RT_TB_RecordNum.Visible = true;
                    RT_TB_RecordNum.Location = new System.Drawing.Point(95, 170);
                    RT_LB_RefNum.Visible = true;
                    RT_LB_RefNum.Location = new System.Drawing.Point(25, 200);
                    RT_TB_RefNum.Visible = true;
                    RT_TB_RefNum.Location = new System.Drawing.Point(95, 200);
                    RT_LB_AuthCode.Visible = true;
                    RT_LB_AuthCode.Location = new System.Drawing.Point(32, 230);
                    RT_TB_AuthCode.Visible = true;
                    RT_TB_AuthCode.Location = new System.Drawing.Point(95, 230);
                    RT_LB_ECRRefNum.Visible = true;
                    RT_LB_ECRRefNum.Location = new System.Drawing.Point(20, 260);
                    RT_TB_ECRRefNum.Visible = true;
                    RT_TB_ECRRefNum.Location = new System.Drawing.Point(95, 260);
                    RT_LB_ExtData.Visible = true;
                    RT_LB_ExtData.Location = new System.Drawing.Point(32, 290);
                    RT_TB_ExtData.Visible = true;
                    RT_TB_ExtData.Location = new System.Drawing.Point(95, 290);
                    break;
                // Each of the seven list entries has its own case, so this branch runs only if the
                // list gains an entry without a matching case. In that case all optional fields
                // stay hidden.
                default:
                    break;
            }
        }
    }
}
