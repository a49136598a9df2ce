/*
 * Builds a POSLink ManageRequest from the inputs of a WinForms panel, sends it on a background
 * thread and shows the terminal's reply in the response group. RT_BN_PCC_Click copies the inputs
 * into a new request, stores it in the shared PosLink object pg, shows a wait form and starts Run1
 * on a new thread. Run1 calls pg.ProcessTrans, keeps the outcome in the shared field result and
 * then hands threadTrans to the UI thread with Invoke. threadTrans closes the wait form, then
 * either fills the RS_ boxes from pg.ManageResponse or shows a message box, and finally re-enables
 * RT_BN_STP. browser_Click only fills the image path box from a file dialog.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using POSLink;
using System.Threading;

namespace POSLinkTest
{
    public partial class Manage : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox GB_Manage_Request;
        private System.Windows.Forms.TextBox RT_TB_Title;
        private System.Windows.Forms.Label RT_LB_Title;
        private System.Windows.Forms.TextBox RT_TB_VarValue;
        private System.Windows.Forms.Label RT_LB_VarValue;
        /// <summary>
        /// Its text is parsed with ParseTransType into ManageRequest.TransType on every request.
        /// </summary>
        private System.Windows.Forms.ComboBox RT_CB_TransType;
        /// <summary>
        /// Index 0 leaves ManageRequest.EDCType untouched; any other selection is parsed from the
        /// combo's text.
        /// </summary>
        private System.Windows.Forms.ComboBox RT_CB_EDCType;
        private System.Windows.Forms.TextBox RT_TB_Button4;
        private System.Windows.Forms.Label RT_LB_Button4;
        private System.Windows.Forms.Label TransType;
        private System.Windows.Forms.TextBox RT_TB_DisplayMessage;
        private System.Windows.Forms.Label RT_LB_DisplayMessage;
        private System.Windows.Forms.Label RT_LB_EDCType;
        private System.Windows.Forms.TextBox RT_TB_Button3;
        private System.Windows.Forms.Label RT_LB_Button3;
        private System.Windows.Forms.TextBox RT_TB_Button2;
        private System.Windows.Forms.Label RT_LB_Button2;
        private System.Windows.Forms.TextBox RT_TB_Button1;
        private System.Windows.Forms.Label RT_LB_Button1;
        private System.Windows.Forms.TextBox RT_TB_VarName;
        private System.Windows.Forms.Label RT_LB_VarName;
        /// <summary>
        /// Disabled while a request is in flight; only threadTrans turns it back on, at the end of
        /// every outcome.
        /// </summary>
        private System.Windows.Forms.Button RT_BN_STP;
        /// <summary>
        /// Response group: hidden when a request starts and made visible only after a reply with a
        /// non-null ResultCode has filled its boxes.
        /// </summary>
        private System.Windows.Forms.GroupBox GB_Manage_Response;
        private System.Windows.Forms.Label RS_LB_ResultCode;
        private System.Windows.Forms.TextBox RS_TB_ResultCode;
        private System.Windows.Forms.Label RS_LB_ResultTxt;
        private System.Windows.Forms.TextBox RS_TB_ResultTxt;
        private System.Windows.Forms.TextBox RS_TB_SN;
        private System.Windows.Forms.Label RS_LB_SN;
        private System.Windows.Forms.Label RS_LB_VarValue;
        private System.Windows.Forms.TextBox RS_TB_VarValue;
        private System.Windows.Forms.Label RS_LB_ButtonNumber;
        private System.Windows.Forms.TextBox RS_TB_ButtonNumber;
        private System.Windows.Forms.Label RS_LB_SigFileName;
        private System.Windows.Forms.TextBox RS_TB_SigFileName;
        /// <summary>
        /// Its text becomes the int ManageRequest.Upload; empty or unparsable text is sent as 0.
        /// </summary>
        private System.Windows.Forms.TextBox RT_TB_Upload;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox RT_TB_ImageNum;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Filled by browser_Click or typed by hand; its text is copied unchanged to
        /// ManageRequest.ImagePath.
        /// </summary>
        private System.Windows.Forms.TextBox RT_TB_ImagePath;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox RT_TB_TimeOut;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox RT_TB_HREFNum;
        private System.Windows.Forms.Label RT_LB_HRefNum;
        private System.Windows.Forms.Button browser;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button Detail;
        private System.Windows.Forms.TextBox RT_TB_TYM2;
        private System.Windows.Forms.Label RT_TB_TY_M2;
        private System.Windows.Forms.TextBox RT_TB_TYM1;
        private System.Windows.Forms.Label RT_TB_TY_M1;
        private System.Windows.Forms.TextBox RT_TB_TYTitle;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox RT_TB_TYTIMEOUT;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox RT_TB_GPACCNUM;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox RT_TB_GPKEYS;
        /// <summary>
        /// Read three times when a request is built: its text goes to PinMinLength,
        /// MINAccountLength and MINLength.
        /// </summary>
        private System.Windows.Forms.TextBox RT_TB_GPLENMIN;
        private System.Windows.Forms.Label RT_LB_MinLength;
        /// <summary>
        /// Read three times when a request is built: its text goes to PinMaxLength,
        /// MAXAccountLength and MAXLength.
        /// </summary>
        private System.Windows.Forms.TextBox RT_TB_GPMAXLEN;
        private System.Windows.Forms.Label RT_LB_MaxLength;
        private System.Windows.Forms.TextBox RT_TB_GPNULL;
        private System.Windows.Forms.Label RT_LB_NullPINFlag;
        private System.Windows.Forms.TextBox RT_TB_GPPALG;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox RS_TB_PINBLOCK;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox RS_TB_KSN;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Its text is parsed with ParseTrans into ManageRequest.Trans.
        /// </summary>
        private System.Windows.Forms.ComboBox RT_CB_TRANS;
        private System.Windows.Forms.TextBox RT_TB_INPMSRFLG;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox RT_TB_INPMANFLG;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox RT_TB_INPSCANFLG;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox RT_TB_INPCTLFLG;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox RT_TB_INPENCFLG;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox RS_TB_TRACK3;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox RS_TB_TRACK2;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox RS_TB_TRACK1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox RS_TB_PAN;
        private System.Windows.Forms.TextBox RS_TB_QRCODE;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox RT_TB_INPEXPIRYDATE;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox RS_TB_ENTRYMODE;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox RS_TB_EXPIRYDATE;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox RT_TB_InputType;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox RT_TB_DefalutValue;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox RS_TB_TEXT;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox RT_TB_FILENAME;
        /// <summary>
        /// Source of ManageRequest.SigSavePath; text that ends in a colon gets a backslash appended
        /// before it is sent.
        /// </summary>
        private System.Windows.Forms.TextBox RT_TB_SIGPATH;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Button saveBrowser;
        private System.Windows.Forms.Button RT_BN_CANCEL;
        private System.Windows.Forms.TextBox RT_TB_EXTDATA;
        private System.Windows.Forms.Label RT_LB_EXTDATA;
        private System.Windows.Forms.Label RT_LB_CONTACTEMVFLAG;
        private System.Windows.Forms.TextBox RT_TB_CONTACTEMVFLAG;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox RS_TB_EMVTLVDATA;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox RS_TB_SIGNATUREFLAG;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox RS_TB_AuthResult;
        private System.Windows.Forms.TextBox RS_TB_EXTDATA;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox RT_TB_CashBackAmount;
        private System.Windows.Forms.Label RT_LB_CashBackAmount;
        private System.Windows.Forms.TextBox RT_TB_TipAmount;
        private System.Windows.Forms.Label RT_LB_TipAmount;
        private System.Windows.Forms.TextBox RT_TB_AMOUNT;
        private System.Windows.Forms.Label RT_LB_AMOUNT;
        private System.Windows.Forms.TextBox RT_TB_TaxAmount;
        private System.Windows.Forms.Label RT_LB_TaxAmount;
        private System.Windows.Forms.TextBox RT_TB_MerchantFee;
        private System.Windows.Forms.Label RT_LB_MerchantFee;
        private System.Windows.Forms.TextBox RT_TB_MerchantDecision;
        private System.Windows.Forms.Label RT_LB_MerchantDecision;
        private System.Windows.Forms.TextBox RT_TB_AuthorizationCode;
        private System.Windows.Forms.Label RT_LB_AuthorizationCode;
        private System.Windows.Forms.TextBox RT_TB_ResponseCode;
        private System.Windows.Forms.Label RT_LB_ResponseCode;
        private System.Windows.Forms.TextBox RT_TB_OnlineAuthResult;
        private System.Windows.Forms.Label RT_LB_OnlineAuthResult;
        private System.Windows.Forms.TextBox RT_TB_IssuerAuthData;
        private System.Windows.Forms.Label RT_LB_IssuerAuthData;
        private System.Windows.Forms.TextBox RT_TB_IssuerScript1;
        private System.Windows.Forms.Label RT_LB_IssuerScript1;
        private System.Windows.Forms.TextBox RT_TB_IssuerScript2;
        private System.Windows.Forms.Label RT_LB_IssuerScript2;
        private System.Windows.Forms.TextBox RT_TB_Message2;
        private System.Windows.Forms.Label RT_LB_Message2;
        private System.Windows.Forms.TextBox RT_TB_Message1;
        private System.Windows.Forms.Label RT_LB_Message1;
        private System.Windows.Forms.TextBox RT_TB_EMVData;
        private System.Windows.Forms.Label RT_LB_EMVData;
        private System.Windows.Forms.TextBox RT_TB_TagList;
        private System.Windows.Forms.Label RT_LB_TagList;
        private System.Windows.Forms.TextBox RT_TB_TLVType;
        private System.Windows.Forms.Label RT_LB_TLVType;
        private System.Windows.Forms.Label RT_LB_BtColor1;
        private System.Windows.Forms.TextBox RT_TB_BtColor1;
        private System.Windows.Forms.Label RT_LB_BtColor3;
        private System.Windows.Forms.TextBox RT_TB_BtColor2;
        private System.Windows.Forms.Label RT_LB_BtColor2;
        private System.Windows.Forms.TextBox RT_TB_BtColor4;
        private System.Windows.Forms.Label RT_LB_BtColor4;
        private System.Windows.Forms.TextBox RT_TB_BtColor3;
        private System.Windows.Forms.Label RT_LB_SAFMode;
        private System.Windows.Forms.TextBox RT_TB_DurationInDays;
        private System.Windows.Forms.Label RT_LB_DurationInDays;
        private System.Windows.Forms.TextBox RT_TB_EndDateTime;
        private System.Windows.Forms.Label RT_LB_EndDateTime;
        private System.Windows.Forms.TextBox RT_TB_StartDateTime;
        private System.Windows.Forms.Label RT_LB_StartDateTime;
        private System.Windows.Forms.TextBox RT_TB_SAFMode;
        private System.Windows.Forms.Label RT_LB_SAFUploadMode;
        private System.Windows.Forms.TextBox RT_TB_HALOPerCardType;
        private System.Windows.Forms.Label RT_LB_HALOPerCardType;
        private System.Windows.Forms.TextBox RT_TB_CeilingAmountPerCardType;
        private System.Windows.Forms.Label RT_LB_CeilingAmountPerCardType;
        private System.Windows.Forms.TextBox RT_TB_MaxNumber;
        private System.Windows.Forms.Label RT_LB_MaxNumber;
        private System.Windows.Forms.TextBox RT_TB_DeleteSAFConfirmation;
        private System.Windows.Forms.Label RT_LB_DeleteSAFConfirmation;
        private System.Windows.Forms.TextBox RT_TB_SAFUploadMode;
        private System.Windows.Forms.TextBox RT_TB_TotalCeilingAmount;
        private System.Windows.Forms.Label RT_LB_TotalCeilingAmount;
        private System.Windows.Forms.TextBox RT_TB_AutoUploadIntervalTime;
        private System.Windows.Forms.Label RT_LB_AutoUploadIntervalTime;
        private System.Windows.Forms.Label RS_LB_OSVersion;
        private System.Windows.Forms.TextBox RS_TB_ModelName;
        private System.Windows.Forms.Label RS_LB_ModelName;
        private System.Windows.Forms.Label RS_LB_LinesPerScreen;
        private System.Windows.Forms.TextBox RS_TB_MacAddress;
        private System.Windows.Forms.Label RS_LB_MacAddress;
        private System.Windows.Forms.TextBox RS_TB_OSVersion;
        private System.Windows.Forms.TextBox RS_TB_CharsPerLine;
        private System.Windows.Forms.Label RS_LB_CharsPerLine;
        private System.Windows.Forms.TextBox RS_TB_LinesPerScreen;
        private System.Windows.Forms.TextBox RT_TB_Text;
        private System.Windows.Forms.Label RT_LB_Text;
        private System.Windows.Forms.TextBox RT_TB_ButtonKey3;
        private System.Windows.Forms.Label RT_LB_ButtonKey3;
        private System.Windows.Forms.TextBox RT_TB_ButtonKey2;
        private System.Windows.Forms.Label RT_LB_ButtonKey2;
        private System.Windows.Forms.TextBox RT_TB_ButtonKey1;
        private System.Windows.Forms.Label RT_LB_ButtonKey1;
        private System.Windows.Forms.TextBox RT_TB_ButtonKey4;
        private System.Windows.Forms.Label RT_LB_ButtonKey4;
        private System.Windows.Forms.TextBox RT_TB_HardKeyList;
        private System.Windows.Forms.Label RT_LB_HardKeyList;
        private System.Windows.Forms.Label RT_LB_EnableHardKey;
        private System.Windows.Forms.TextBox RT_TB_EnableHardKeyOnly;
        private System.Windows.Forms.TextBox RT_TB_VarName1;
        private System.Windows.Forms.Label RT_LB_VarName1;
        private System.Windows.Forms.TextBox RT_TB_VarName2;
        private System.Windows.Forms.Label RT_LB_VarName2;
        private System.Windows.Forms.TextBox RT_TB_VarValue1;
        private System.Windows.Forms.Label RT_LB_VarValue1;
        private System.Windows.Forms.TextBox RT_TB_VarValue3;
        private System.Windows.Forms.Label RT_LB_VarValue3;
        private System.Windows.Forms.TextBox RT_TB_VarName3;
        private System.Windows.Forms.Label RT_LB_VarName3;
        private System.Windows.Forms.TextBox RT_TB_VarValue2;
        private System.Windows.Forms.Label RT_LB_VarValue2;
        private System.Windows.Forms.TextBox RT_TB_VarValue4;
        private System.Windows.Forms.Label RT_LB_VarValue4;
        private System.Windows.Forms.TextBox RT_TB_VarName4;
        private System.Windows.Forms.Label RT_LB_VarName4;
        private System.Windows.Forms.TextBox RS_TB_VarValue1;
        private System.Windows.Forms.Label RS_LB_VarValue1;
        private System.Windows.Forms.TextBox RS_TB_VarValue4;
        private System.Windows.Forms.Label RS_LB_VarValue4;
        private System.Windows.Forms.TextBox RS_TB_VarValue3;
        private System.Windows.Forms.Label RS_LB_VarValue3;
        private System.Windows.Forms.TextBox RS_TB_VarValue2;
        private System.Windows.Forms.Label RS_LB_VarValue2;
        private System.Windows.Forms.TextBox RT_TB_CountryCode;
        private System.Windows.Forms.Label RT_LB_CountryCode;
        private System.Windows.Forms.TextBox RT_TB_CurrencyCode;
        private System.Windows.Forms.Label RT_LB_CurrencyCode;
        private System.Windows.Forms.TextBox RT_TB_ECRRefNum;
        private System.Windows.Forms.Label RT_LB_ECRRefNum;
        private System.Windows.Forms.TextBox RT_TB_RefNum;
        private System.Windows.Forms.Label RT_LB_RefNum;
        private System.Windows.Forms.TextBox RT_TB_LastReceipt;
        private System.Windows.Forms.Label RT_LB_LastReceipt;
        private System.Windows.Forms.TextBox RT_TB_PrintCopy;
        private System.Windows.Forms.Label RT_LB_PrintCopy;
        private System.Windows.Forms.TextBox RT_TB_PrintData;
        private System.Windows.Forms.Label RT_LB_PrintData;
        private System.Windows.Forms.TextBox RT_TB_DisplayMessage2;
        private System.Windows.Forms.Label RT_LB_DisplayMessage2;
        private System.Windows.Forms.TextBox RT_TB_TotalLine;
        private System.Windows.Forms.Label RT_LB_TotalLine;
        private System.Windows.Forms.TextBox RT_TB_TaxLine;
        private System.Windows.Forms.Label RT_LB_TaxLine;
        private System.Windows.Forms.TextBox RT_TB_TopDown;
        private System.Windows.Forms.Label RT_LB_TopDown;
        private System.Windows.Forms.TextBox RT_TB_ImageDescription;
        private System.Windows.Forms.Label RT_LB_ImageDescription;
        private System.Windows.Forms.TextBox RT_TB_TokenCommand;
        private System.Windows.Forms.Label RT_LB_TokenCommand;
        private System.Windows.Forms.TextBox RT_TB_Token;
        private System.Windows.Forms.Label RT_LB_Token;
        private System.Windows.Forms.TextBox RT_TB_ItemData;
        private System.Windows.Forms.Label RT_LB_ItemData;
        private System.Windows.Forms.TextBox RS_TB_Status;
        private System.Windows.Forms.Label RS_LB_Status;

        /// <summary>
        /// Shown just before the worker thread starts and closed first thing in threadTrans, on the
        /// UI thread.
        /// </summary>
        WaitForm waitform_sample1 = new WaitForm();
        /// <summary>
        /// Shared by both threads: RT_BN_PCC_Click stores the request in pg.ManageRequest before
        /// starting the thread, Run1 sends it with ProcessTrans, and threadTrans reads
        /// pg.ManageResponse afterwards.
        /// </summary>
        PosLink pg = new PosLink();
        /// <summary>
        /// Written by Run1 on the worker thread and read by threadTrans on the UI thread;
        /// threadTrans sees the new value because Run1 assigns it before calling Invoke.
        /// </summary>
        ProcessTransResult result = new ProcessTransResult();

        public Manage()
        {
            // None of the control fields is assigned in the handlers, so this call has to run
            // before any of them reads or writes a control.
            InitializeComponent();
        }

        /// <summary>
        /// Parameterless void signature matching threadTrans, so threadTrans can be passed to
        /// Control.Invoke.
        /// </summary>
        delegate void myDelegate1();

        /// <summary>
        /// Worker-thread body: sends the prepared request, then threadTrans fills the reply fields
        /// or reports a timeout or an error.
        /// </summary>
        private void Run1()
        {
            myDelegate1 del = new myDelegate1(threadTrans);
            // ProcessTrans blocks this worker thread, not the UI thread, for the whole exchange;
            // its Code picks the branch threadTrans takes.
            result = pg.ProcessTrans();
            // Invoke waits until the UI thread has run threadTrans, which shows the outcome there:
            // Mono's controls may only be touched from their own thread.
            this.Invoke(del);
        }

        /// <summary>
        /// Runs on the UI thread, through Invoke from Run1, and branches on result.Code. OK with a
        /// usable response fills the RS_ boxes and shows the response group. OK without one,
        /// TimeOut and every other code each show a message box instead. All paths end by
        /// refocusing the control and re-enabling RT_BN_STP.
        /// </summary>
        private void threadTrans()
        {
            // The wait form is closed before any message box appears, so an error dialog is never
            // covered by the wait window.
            waitform_sample1.Close();
            //Handle ProcessTrans Results
            if (result.Code == ProcessTransResultCode.OK)
            {
                // The reply data comes from pg; result is consulted only for Code and Msg.
                ManageResponse mg = pg.ManageResponse;
                // A null response or a null ResultCode counts as no reply: no box is touched and
                // the response group stays hidden, as RT_BN_PCC_Click left it.
                if (mg != null && mg.ResultCode!=null)
                {
                    // Each box is overwritten with its matching property, and a null property
                    // shows as an empty box, so nothing from an earlier reply survives in a field
                    // this reply leaves out.
                    RS_TB_ResultCode.Text = mg.ResultCode;
                    RS_TB_ResultTxt.Text = mg.ResultTxt;
                    RS_TB_SN.Text = mg.SN;
                    RS_TB_ModelName.Text = mg.ModelName;
                    RS_TB_MacAddress.Text = mg.MacAddress;
                    RS_TB_OSVersion.Text = mg.OSVersion;
                    RS_TB_LinesPerScreen.Text = mg.LinesPerScreen;
                    RS_TB_CharsPerLine.Text = mg.CharsPerLine;
                    RS_TB_VarValue.Text = mg.VarValue;
                    RS_TB_ButtonNumber.Text = mg.ButtonNum;
                    RS_TB_SigFileName.Text = mg.SigFileName;
                    RS_TB_PINBLOCK.Text = mg.PinBlock;
                    RS_TB_KSN.Text = mg.KSN;
                    RS_TB_TRACK1.Text = mg.Track1Data;
                    RS_TB_TRACK2.Text = mg.Track2Data;
                    RS_TB_TRACK3.Text = mg.Track3Data;
                    RS_TB_PAN.Text = mg.PAN;
                    RS_TB_QRCODE.Text = mg.QRCode;
                    RS_TB_ENTRYMODE.Text = mg.EntryMode;
                    RS_TB_EXPIRYDATE.Text = mg.ExpiryDate;
                    RS_TB_TEXT.Text = mg.Text;
                    RS_TB_AuthResult.Text = mg.AuthorizationResult;
                    RS_TB_SIGNATUREFLAG.Text = mg.SignatureFlag;
                    RS_TB_EMVTLVDATA.Text = mg.EMVData;
                    RS_TB_EXTDATA.Text = mg.ExtData;
                    RS_TB_VarValue1.Text = mg.VarValue1;
                    RS_TB_VarValue2.Text = mg.VarValue2;
                    RS_TB_VarValue3.Text = mg.VarValue3;
                    RS_TB_VarValue4.Text = mg.VarValue4;
                    RS_TB_Status.Text = mg.Status;
                    
                    // Made visible only after every box above has been assigned.
                    GB_Manage_Response.Visible = true;
                }
                else
                {
                    MessageBox.Show("Unknown error: mg.manageResponse is null.");
                }
            }
            else if (result.Code == ProcessTransResultCode.TimeOut)
            {
                // A timeout shows no reply data; the response group stays hidden.
                MessageBox.Show("Action Timeout.");
            }
            else
            {
                // Every code other than OK and TimeOut lands here, with the library's message text
                // in result.Msg shown under a fixed caption.
                MessageBox.Show(result.Msg, "Error Processing Manage", MessageBoxButtons.OK);
            }
            // Gives focus back to this control after the wait form or a message box has taken it.
            this.Focus();
            // Re-enabled last and on every path, so RT_BN_STP stays disabled from the start of
            // RT_BN_PCC_Click until the reply has been handled.
            RT_BN_STP.Enabled = true;
        }

        /// <summary>
        /// Lets the user pick a file for RT_TB_ImagePath, which RT_BN_PCC_Click later copies into
        /// ImagePath. Cancelling the dialog leaves the box as it was.
        /// </summary>
        private void browser_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Zip files (*.zip)|*.zip|All files (*.*)|*.*";
            // FilterIndex is 1-based, so 1 preselects the Zip filter, the first pair in Filter.
            dialog.FilterIndex = 1;
            // Puts the process's current directory back after the dialog closes, so browsing here
            // does not move relative paths used elsewhere.
            dialog.RestoreDirectory = true;
            
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                RT_TB_ImagePath.Text = dialog.FileName;
            }
        }

        /// <summary>
        /// Reads the request inputs into a new ManageRequest, hands it to pg and starts Run1 on a
        /// background thread, then returns at once; threadTrans handles the reply later. The
        /// response group is hidden and the button disabled first, and pg.ManageRequest is set
        /// before the thread starts, so Run1 sends this request and not an earlier one.
        /// </summary>
        private void RT_BN_PCC_Click(object sender, EventArgs e)
        {
            // Hides the previous reply so it is not read as the answer to this request.
            GB_Manage_Response.Visible = false;
            // Run1 runs on a worker thread and shows the reply on the UI thread, through
            // threadTrans. This turns off the debugger check on cross-thread control accesses.
            Control.CheckForIllegalCrossThreadCalls = false;
            RT_BN_STP.Enabled = false;
            // A form shown with Show is disposed when it is closed, and threadTrans closes it
            // after each request, so the second and every later request needs a new instance.
            if (waitform_sample1.IsDisposed) waitform_sample1 = new WaitForm();
            waitform_sample1.Info0.Text = "POSLink Is Processing, Please Wait";
            
            ManageRequest mg = new ManageRequest();
            // Index 0 leaves EDCType at whatever ManageRequest starts with; any other index,
            // including -1 when nothing is selected, is parsed from the combo's text.
            if (RT_CB_EDCType.SelectedIndex != 0)
            {
                mg.EDCType =mg.ParseEDCType(RT_CB_EDCType.Text);
            }

            // TransType and Trans are always parsed from their combo text, with no index check as
            // for EDCType.
            mg.TransType = mg.ParseTransType(RT_CB_TransType.Text);
            mg.Trans = mg.ParseTrans(RT_CB_TRANS.Text);
            // Apart from the three parsed combo values, the converted Upload, the fixed
            // EncryptionType and the adjusted SigSavePath, every field is copied as the box's raw,
            // untrimmed text.
            mg.VarName = RT_TB_VarName.Text;
            mg.VarValue = RT_TB_VarValue.Text;
            mg.VarName1 = RT_TB_VarName1.Text;
            mg.VarValue1 = RT_TB_VarValue1.Text;
            mg.VarName2 = RT_TB_VarName2.Text;
            mg.VarValue2 = RT_TB_VarValue2.Text;
            mg.VarName3 = RT_TB_VarName3.Text;
            mg.VarValue3 = RT_TB_VarValue3.Text;
            mg.VarName4 = RT_TB_VarName4.Text;
            mg.VarValue4 = RT_TB_VarValue4.Text;
            mg.Title = RT_TB_Title.Text;
            mg.Button1 = RT_TB_Button1.Text;
            mg.Button2 = RT_TB_Button2.Text;
            mg.Button3 = RT_TB_Button3.Text;
            mg.Button4 = RT_TB_Button4.Text;
            mg.DisplayMessage = RT_TB_DisplayMessage.Text;
            mg.ImagePath = RT_TB_ImagePath.Text;
            // ImageName takes the text of RT_TB_ImageNum.
            mg.ImageName = RT_TB_ImageNum.Text;
            // An empty Upload box is sent as 0. Any other text goes through Convert.ToInt32; text
            // that is not a number, such as "abc", or overflows Int32 is sent as 0 too.
            if (string.IsNullOrEmpty(RT_TB_Upload.Text))
            {
                mg.Upload =Convert.ToInt32("0");
            }
            else
            {
                try
                {
                    // For example "12" is sent as 12 and "-3" as -3; no range check is made beyond
                    // what Int32 itself holds.
                    mg.Upload = Convert.ToInt32(RT_TB_Upload.Text);
                }
                catch (Exception)
                {
                    mg.Upload = 0;
                }
            }
            
            mg.HRefNum = RT_TB_HREFNum.Text;
            mg.Timeout = RT_TB_TimeOut.Text;
            mg.ThankYouTitle = RT_TB_TYTitle.Text;
            mg.ThankYouMessage1 = RT_TB_TYM1.Text;
            mg.ThankYouMessage2 = RT_TB_TYM2.Text;
            mg.ThankYouTimeout = RT_TB_TYTIMEOUT.Text;
            mg.AccountNumber = RT_TB_GPACCNUM.Text;
            // EncryptionType is always "1"; no box on the form feeds it.
            mg.EncryptionType = "1";//default 
            mg.KeySlot = RT_TB_GPKEYS.Text;
            // PinMaxLength and PinMinLength share their boxes with the account and generic length
            // limits set below, so one pair of boxes sets all three limits.
            mg.PinMaxLength = RT_TB_GPMAXLEN.Text;
            mg.PinMinLength = RT_TB_GPLENMIN.Text;
            mg.NullPin = RT_TB_GPNULL.Text;
            mg.PinAlgorithm = RT_TB_GPPALG.Text;
            mg.MagneticSwipeEntryFlag = RT_TB_INPMSRFLG.Text;
            mg.ManualEntryFlag = RT_TB_INPMANFLG.Text;
            mg.ContactlessEntryFlag = RT_TB_INPCTLFLG.Text;
            mg.ContactEMVEntryFlag = RT_TB_CONTACTEMVFLAG.Text;
            mg.ScannerEntryFlag = RT_TB_INPSCANFLG.Text;
            mg.EncryptionFlag = RT_TB_INPENCFLG.Text;
            mg.MAXAccountLength = RT_TB_GPMAXLEN.Text;
            mg.MINAccountLength = RT_TB_GPLENMIN.Text;
            mg.ExpiryDatePrompt = RT_TB_INPEXPIRYDATE.Text;
            mg.InputType = RT_TB_InputType.Text;
            mg.DefaultValue = RT_TB_DefalutValue.Text;
            mg.MAXLength = RT_TB_GPMAXLEN.Text;
            mg.MINLength = RT_TB_GPLENMIN.Text;
            mg.FileName = RT_TB_FILENAME.Text;
            mg.Amount = RT_TB_AMOUNT.Text;
            mg.CashBackAmt = RT_TB_CashBackAmount.Text;
            mg.TaxAmt = RT_TB_TaxAmount.Text;
            mg.TipAmt = RT_TB_TipAmount.Text;
            mg.SurchargeAmt = RT_TB_MerchantFee.Text;
            mg.CurrencyCode = RT_TB_CurrencyCode.Text;
            mg.CountryCode = RT_TB_CountryCode.Text;
            mg.MerchantDecision = RT_TB_MerchantDecision.Text;
            mg.OnlineAuthorizationResult = RT_TB_OnlineAuthResult.Text;
            mg.ResponseCode = RT_TB_ResponseCode.Text;
            mg.AuthorizationCode = RT_TB_AuthorizationCode.Text;
            mg.IssuerAuthenticationData = RT_TB_IssuerAuthData.Text;
            mg.IssuerScript1 = RT_TB_IssuerScript1.Text;
            mg.IssuerScript2 = RT_TB_IssuerScript2.Text;
            mg.Message1 = RT_TB_Message1.Text;
            mg.Message2 = RT_TB_Message2.Text; 
            mg.TLVType = RT_TB_TLVType.Text;
            mg.TagList = RT_TB_TagList.Text;
            mg.ExtData = RT_TB_EXTDATA.Text;
            mg.EMVData = RT_TB_EMVData.Text; 
            mg.ButtonColor1 = RT_TB_BtColor1.Text;
            mg.ButtonColor2 = RT_TB_BtColor2.Text;
            mg.ButtonColor3 = RT_TB_BtColor3.Text;
            mg.ButtonColor4 = RT_TB_BtColor4.Text;
            mg.Text = RT_TB_Text.Text; 
            mg.ButtonKey1 = RT_TB_ButtonKey1.Text;
            mg.ButtonKey2 = RT_TB_ButtonKey2.Text;
            mg.ButtonKey3 = RT_TB_ButtonKey3.Text;
            // EnableHardKey reads the box named RT_TB_EnableHardKeyOnly.
            mg.EnableHardKey = RT_TB_EnableHardKeyOnly.Text;
            mg.HardKeyList = RT_TB_HardKeyList.Text;
            mg.SAFMode = RT_TB_SAFMode.Text;
            mg.StartDateTime = RT_TB_StartDateTime.Text;
            mg.EndDateTime = RT_TB_EndDateTime.Text;
            mg.DurationInDays = RT_TB_DurationInDays.Text;
            mg.MaxNumber = RT_TB_MaxNumber.Text;
            mg.TotalCeilingAmount = RT_TB_TotalCeilingAmount.Text;
            mg.CeilingAmountPerCardType = RT_TB_CeilingAmountPerCardType.Text;
            mg.HALOPerCardType = RT_TB_HALOPerCardType.Text;
            mg.SAFUploadMode = RT_TB_SAFUploadMode.Text;
            mg.AutoUploadIntervalTime = RT_TB_AutoUploadIntervalTime.Text;
            mg.DeleteSAFConfirmation = RT_TB_DeleteSAFConfirmation.Text;
            mg.LastReceipt = RT_TB_LastReceipt.Text;
            mg.RefNum = RT_TB_RefNum.Text;
            mg.ECRRefNum = RT_TB_ECRRefNum.Text;
            mg.PrintCopy = RT_TB_PrintCopy.Text;
            mg.PrintData = RT_TB_PrintData.Text;
            mg.DisplayMessage2 = RT_TB_DisplayMessage2.Text;
            mg.TopDown = RT_TB_TopDown.Text;
            mg.TaxLine = RT_TB_TaxLine.Text;
            mg.TotalLine = RT_TB_TotalLine.Text;
            mg.ImageDescription = RT_TB_ImageDescription.Text;
            mg.Token = RT_TB_Token.Text;
            mg.TokenCommand = RT_TB_TokenCommand.Text;
            mg.ItemData = RT_TB_ItemData.Text;
            // A path ending in a colon gets a trailing backslash: "C:" becomes "C:\". On Windows a
            // bare "C:" means the current directory on that drive, while "C:\" is its root. Any
            // other text is passed unchanged.
            string str = RT_TB_SIGPATH.Text;
            if (str.EndsWith(":"))
            {
                str = str + "\\";
            }
              mg.SigSavePath = str;
            // The wait form is modeless, so this handler keeps running and the UI thread stays
            // free to run threadTrans when Run1 invokes it.
            waitform_sample1.Show();
            // Must be assigned before the thread starts; Run1 reaches the request only through
            // pg.ProcessTrans.
            pg.ManageRequest = mg;
            ThreadStart Threadstart1 = new ThreadStart(Run1);
            Thread thrd1 = new Thread(Threadstart1);
            // A background thread does not keep the process alive, so closing the application
            // while a request is pending ends the thread instead of waiting for ProcessTrans.
            thrd1.IsBackground = true;
            // Returns at once; nothing in this handler waits for the thread, and the reply arrives
            // through Run1 and threadTrans.
            thrd1.Start();
        }
    }
}
