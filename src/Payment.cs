/*
 * Builds a POSLink payment request from the form fields, runs it on a background thread, and shows
 * the response fields on the UI thread once it returns. A second background thread polls the
 * pinpad's reported status and pops up short messages until the transaction thread aborts it.
 * Communication settings are read from commsetting.ini into pg.CommSetting whenever the request
 * group gains focus, which happens before Start is clicked. ShowReceipt_Click turns the last
 * response, its ExtData XML and the receipt settings into fixed 32-column text through
 * paddingCenter, paddingline, findXMl and commaAmount. The tender type, transaction type and
 * amount captured at Start are kept in fields so the receipt can use them later.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Runtime;
using POSLink;
using System.Threading;


namespace POSLinkTest
{
    /// <summary>
    /// Description of Payment.
    /// </summary>
    public partial class Payment : UserControl
    {
        
        /// <summary>
        /// Tender type text as chosen when the transaction started. The receipt prints it in its
        /// heading and uses it to pick CREDIT-specific wording.
        /// </summary>
        string m_edcType;
        /// <summary>
        /// Transaction type text captured at Start, printed next to the tender type on the receipt.
        /// </summary>
        string m_transType;
        /// <summary>
        /// Requested amount in cents as a digit string, for example "12.34" becomes "1234". It is
        /// empty when the amount box was empty. The receipt prints it when ResultCode is not
        /// "000000".
        /// </summary>
        string m_transAmount;
        /// <summary>
        /// Parameterless callback type that Run1 passes to Invoke so threadTrans runs on the UI
        /// thread.
        /// </summary>
        private delegate void myDelegate1();
        /// <summary>
        /// Status-polling thread running Run2. Run1 aborts it once ProcessTrans has returned and
        /// the response is shown.
        /// </summary>
        Thread process2;
        /// <summary>
        /// Field initializers such as pg and waitform_sample1 have already run by the time this
        /// body executes.
        /// </summary>
        public Payment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Modeless wait form shown while a transaction runs. Closing it disposes it, so
        /// ProcessCreditCard_Click creates a new one when needed.
        /// </summary>
        WaitForm waitform_sample1 = new WaitForm();
        /// <summary>
        /// One PosLink instance shared by every handler here: the request, the response,
        /// CommSetting, cancel and status polling all go through it.
        /// </summary>
        POSLink.PosLink pg = new POSLink.PosLink();             //Create POSLink Object
        /// <summary>
        /// Written by Run1 on the worker thread and read by threadTrans after Invoke hands control
        /// to the UI thread.
        /// </summary>
        ProcessTransResult result = new ProcessTransResult();   //Create process result object (POSLink will return result object after processing transaction)
        /// <summary>
        /// Reused ExtData dialog. BT_EXTDATA_Click clears and reinitializes it before each showing.
        /// </summary>
        Extdata_1 extData = new Extdata_1();                    //Create Extdata compose object
        /// <summary>
        /// Receipt settings dialog. Its getters supply the style, header and trailer lines, and the
        /// MID/TID values and labels.
        /// </summary>
        receiptSetting m_setting = new receiptSetting();            //Create setting receipt object
       
        //Trans thread
        private void Run1()
        {
            // Wrapping threadTrans so it can be marshalled back to the UI thread after the
            // blocking call.
            myDelegate1 del = new myDelegate1(threadTrans);                                 //Create callback function.

            // ProcessTrans runs synchronously on this worker thread, so the UI thread stays free
            // to handle Cancel while it waits.
            result = pg.ProcessTrans();                                                    //Start Processing Transaction

            // Invoke blocks until the UI thread has run the callback, which closes the wait form
            // and shows the result there: Mono's controls may only be touched from their own thread.
            this.Invoke(del);
            // Run2 loops forever, so this is the point that stops status polling. It runs after
            // Invoke has returned, so the response is already on screen.
            process2.Abort();
        }

        /// <summary>
        /// Runs on the UI thread. It closes the wait form, then shows either the response fields, a
        /// timeout notice or result.Msg, and finally re-enables the buttons.
        /// </summary>
        void threadTrans()
        {
            // Close on a modeless form disposes it. This is why a new WaitForm is created at 1540
            // before the next Start.
            waitform_sample1.Close();
            

            // Only an OK result reads pg.PaymentResponse. Timeout and other codes never touch the
            // response fields.
            if (result.Code == ProcessTransResultCode.OK)
            {

                // Retrieve Processing Trans Response
                PaymentResponse rsp = pg.PaymentResponse;

                //=============================View Response value Start=============================//
                if (rsp != null && rsp.ResultCode != null)
                {
                    // Every response property is copied to its own text box, overwriting the
                    // values of the previous transaction.
                    RS_TB_ResultCode.Text = rsp.ResultCode;                             
                    RS_TB_ResultTxt.Text = rsp.ResultTxt;
                    RS_TB_RefNum.Text = rsp.RefNum;
                    RS_TB_RawResponse.Text = rsp.RawResponse;
                    RS_TB_AvsResponse.Text = rsp.AvsResponse;
                    RS_TB_CvResponse.Text = rsp.CvResponse;
                    RS_TB_Timestamp.Text = rsp.Timestamp;
                    RS_TB_HostCode.Text = rsp.HostCode;
                    RS_TB_RequestedAmt.Text = rsp.RequestedAmount;
                    RS_TB_ApprovedAmt.Text = rsp.ApprovedAmount;
                    RS_TB_RemainingBalance.Text = rsp.RemainingBalance;
                    RS_TB_ExtraBalance.Text = rsp.ExtraBalance;
                    RS_TB_HostResponse.Text = rsp.HostResponse;
                    RS_TB_BogusAccountNum.Text = rsp.BogusAccountNum;
                    RS_TB_CardType.Text = rsp.CardType;
                    RS_TB_Message.Text = rsp.Message;
                    RS_TB_ExtData.Text = rsp.ExtData;
                    RS_TB_AuthCode.Text = rsp.AuthCode;
                    RS_TB_SigFileName.Text = rsp.SigFileName;

                    // The response group was hidden at Start. It reappears only when a response
                    // with a ResultCode came back.
                    GB_Payment_Response.Visible = true;
                }
                else
                    MessageBox.Show("Unknown error: pg.PaymentResponse is null.");
                //=============================View Response value End=============================//


            }
            else if (result.Code == ProcessTransResultCode.TimeOut)
            {
                // Action Timeout.
                MessageBox.Show("Action Timeout.");
            }
            else
            {
                //Show Error Message
                MessageBox.Show(result.Msg, "Error Processing Payment", System.Windows.Forms.MessageBoxButtons.OK);
            }
            
            // Puts focus back on this control after a message box may have taken it.
            this.Focus();
            
            // Start was disabled at 1548. Every outcome path above reaches this line, so the next
            // transaction can always be started.
            RT_BN_STP.Enabled = true;
            RT_BN_CAN.Enabled = true;
        }
        /// <summary>
        /// Background polling loop. It reads GetReportedStatus and shows a timed message box for
        /// each recognized status. Statuses that match none of the branches show nothing, and the
        /// loop polls again at once. The loop has no exit condition: it ends only when Run1 aborts
        /// the thread. Because the thread is a background thread, it does not keep the process
        /// alive.
        /// </summary>
        void Run2()
        {
            // The initial value is overwritten by the first GetReportedStatus call before it is
            // ever compared.
            int status = 9;                                 //status 任意值
            while (true)
            {
                status = pg.GetReportedStatus();            //Query PinPad status

                // A fresh MessageBoxTimeOut per iteration. The 1500 passed to Show in each branch
                // is its timeout argument.
                MessageBoxTimeOut mybox = new MessageBoxTimeOut();
                 //Ready for swipe card  
                if (status == (int)POSLink.ReportedAppStatus.ReadyForSwipe)         
                {
                    // Each branch compares the int status against the ReportedAppStatus enum value
                    // cast to int and shows the text written there.
                    mybox.Show("Ready for swipe card/input account.", "Ready for swipe card/input account", 1500);
                }
                //Ready for PIN entry
                else if (status == (int)POSLink.ReportedAppStatus.ReadyForPin)
                { 
                    mybox.Show("Ready for PIN entry.", "Ready for PIN entry", 1500);
                }
                //Ready for Signature
                 else if (status == (int)POSLink.ReportedAppStatus.ReadyForSignatureWillBeCaptured)
                {
                    mybox.Show("Ready for Signature.", "Ready for Signature", 1500);
                }
                //Ready for Online Processing
                 else if (status == (int)POSLink.ReportedAppStatus.ReadyForOnlineProcessing)
                 { 
                    mybox.Show("Ready for Online Processing.", "Ready for Online Processing", 1500);
                 }
                 //Ready for second card input
                 else if (status == (int)POSLink.ReportedAppStatus.ReadyForSecondEntry)
                 {
                     mybox.Show("Ready for second card input.", "Ready for second card input", 1500);
                 }
                 //Signature retry
                 else if (status == (int)POSLink.ReportedAppStatus.KSNRetry)
                 {
                     mybox.Show("Signature retry.", "Signature retry", 1500);
                 }
                 //PIN retry
                 else if (status == (int)POSLink.ReportedAppStatus.PINRetry)
                 {
                     mybox.Show("PIN retry.", "PIN retry", 1500);
                 }
            }
        }  
        //UI always use (Start a thread for processing transaction) 
        private void ProcessCreditCard_Click(object sender, EventArgs e)
        {
            GB_Payment_Response.Visible = false;                                                                //Hide response box.
            // Turns off the check on cross-thread control calls for the whole process. Run1 shows
            // the response on the UI thread, through threadTrans.
            Control.CheckForIllegalCrossThreadCalls = false;


            // A previous transaction's Close disposed the form, and showing a disposed form would
            // fail. A replacement is therefore built first.
            if (waitform_sample1.IsDisposed == true)
            {
                waitform_sample1 = new WaitForm();
            }
            //=============================Compose Append Charge===============================///

            waitform_sample1.Info0.Text = "POSLink Is Processing, Please Wait";

            // Prevents a second concurrent transaction on the shared pg object. threadTrans
            // re-enables the button.
            RT_BN_STP.Enabled = false;
            // Cleared first so stale values from an earlier transaction never leak into this one's
            // receipt.
            m_edcType = "";
            m_transType = "";
            //=============================Compose Append Charge===============================///
            
            //=============================Compose Request Start===============================// 
            PaymentRequest req = new PaymentRequest();
            // The combo box text is converted to the library's enum values by the request object's
            // own parse methods.
            req.TenderType = req.ParseTenderType(RT_CB_TenderType.Text);                //Set paytype
            req.TransType = req.ParseTransType(RT_CB_TransType.Text);                   //Set transType

            // The raw combo texts are kept for the receipt, which is built after the combo boxes
            // may have changed.
            m_edcType = RT_CB_TenderType.Text;
            m_transType = RT_CB_TransType.Text;


            string str = RT_NUD_Amount.Text;
            string strNoDot = "";
            // An empty box sends an empty Amount and records an empty m_transAmount.
            if (str == "")
            {
                req.Amount = "";
                strNoDot = "";
            }
            else
            {
                double dec = Convert.ToDouble(str);
                dec = Math.Round(dec * 100);
                strNoDot = Convert.ToString(dec);
                req.Amount = strNoDot;
            }
            // Stored for the receipt's non-"000000" branch, which has no approved amount to print.
            m_transAmount = strNoDot;


            // These identity and reference fields are assigned even when empty, unlike the
            // optional amounts below.
            req.OrigRefNum = RT_TB_OrigRefNum.Text;                                     //Set Original ref. number (Use in Void) 
            req.InvNum = RT_TB_InvNum.Text;                                             //Set invoice number.
            req.UserID = RT_TB_UserID.Text;                                             //Set user ID
            req.PassWord = RT_TB_PassWord.Text;                                         //Set user password
            req.ClerkID = RT_TB_ClerkID.Text;                                           //Set Clerk ID

            req.ServerID = RT_TB_ServerID.Text;                                         
            //=========================Optional field Start=============================//

            if (RT_TB_TipAmt.Text.Length > 0)
            {
                req.TipAmt = RT_TB_TipAmt.Text;
            }
            if (RT_TB_TaxAmt.Text.Length > 0)
            {
                req.TaxAmt = RT_TB_TaxAmt.Text;
            }
            if (RT_TB_CashbackAmt.Text.Length > 0)
            {
                req.CashBackAmt = RT_TB_CashbackAmt.Text;
            }
            if (RT_TB_Misc1Amt.Text.Length > 0)
            {
                req.Misc1Amt = RT_TB_Misc1Amt.Text;
            }
            if (RT_TB_Misc2Amt.Text.Length > 0)
            {
                req.Misc2Amt = RT_TB_Misc2Amt.Text;
            }
            if (RT_TB_Misc3Amt.Text.Length > 0)
            {
                req.Misc3Amt = RT_TB_Misc3Amt.Text;
            }
            if (RT_TB_FuelAmt.Text.Length > 0)
            {
                req.FuelAmt = RT_TB_FuelAmt.Text;
            }
            if (RT_TB_ECRefNum.Text.Length > 0)     
            {
                req.ECRRefNum = RT_TB_ECRefNum.Text;
            }
            if (RT_TB_ECRTransID.Text.Length > 0)
            {
                req.ECRTransID = RT_TB_ECRTransID.Text;
            }
            if (RT_TB_Misc3Amt.Text.Length > 0)
            {
                req.Misc3Amt = RT_TB_Misc3Amt.Text;
            }
            if (RT_TB_SurchargeAmt.Text.Length > 0)
            {
                req.SurchargeAmt = RT_TB_SurchargeAmt.Text;
            }
            // Address, PO number, CssPath and ExtData are always assigned, so empty boxes send
            // empty strings.
            req.PONum = RT_TB_PONum.Text;
            req.Street = RT_TB_Street.Text;
            req.Street2 = RT_TB_Street2.Text;
            req.Zip = RT_TB_ZIP.Text;
            req.CssPath = RT_TB_CssPath.Text;
            req.ExtData = RT_TB_ExtData.Text;
            //=========================Optional field End=============================//

            //==========================Sig IS backup Start=================//
            req.AuthCode = RT_TB_AuthCode.Text;
            // A bare drive such as "D:" gets a trailing backslash. "D:\" names the drive's root,
            // while "D:" on its own refers to the drive's current directory.
            string path = RT_TB_SigSavePath.Text;
            if (path.EndsWith(":"))
            {
                path = path + @"\";
            }
            req.SigSavePath = path;
            //==========================Sig IS backup End=================//

            this.waitform_sample1.Show();
            //=============================Compose Request End=============================//
            pg.PaymentRequest = req;                                                            //Pass trans request to POSLInk


            //Call function to start a transaction
            ThreadStart childRef = new ThreadStart(Run1);                                       
            // Background thread so an open transaction does not keep the application from exiting.
            Thread _thread = new Thread(childRef);
            _thread.IsBackground = true;
            _thread.Start();


            // Started after the transaction thread and running alongside it. Both use pg at the
            // same time: one for ProcessTrans, the other for GetReportedStatus.
            ThreadStart childRef2 = new ThreadStart(Run2);
            process2 = new Thread(childRef2);
            process2.IsBackground = true;
            process2.Start();
            

            
        }
        /// <summary>
        /// Called on the UI thread while ProcessTrans blocks the worker thread. If no transaction
        /// is running, only the CancelTrans call happens, because the wait form is not visible.
        /// </summary>
        private void RT_BN_CAN_Click(object sender, EventArgs e)
        {

            //Send cancel trans request to abort current processing transaction.
            pg.CancelTrans();


            // Cancelling only asks POSLink to stop. Run1 still receives the result and closes the
            // wait form.
            if (this.waitform_sample1.Visible == true)
            {
                // Only the wait form text changes here. Closing the form and restoring the buttons
                // is left to threadTrans.
                this.waitform_sample1.Info0.Text = "POSLink is Cancelling,Please wait";
            }
            //=============================Cancel trans End=============================//




        }
        /// <summary>
        /// Runs on the request group's Enter event. It parses commsetting.ini, looked up relative
        /// to the current directory, as KEY=VALUE lines into a new CommSetting and assigns it to
        /// pg. If the file is absent, it returns early and any earlier pg.CommSetting stays in
        /// place.
        /// </summary>
        private void GB_Payment_Request_Enter(object sender, EventArgs e)
        {
            if (File.Exists("commsetting.ini") == false)
            {
                return;
            }

            // A fresh object each time, so keys missing from the file are not carried over from a
            // previous read.
            CommSetting comm = new CommSetting();
            string line;
            // The file's existence was checked above, so OpenOrCreate opens the existing file
            // read-only here.
            FileStream fs = new FileStream("commsetting.ini", System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Read);
            StreamReader S_read = new StreamReader(fs);
            int p;
            string leftString = "";
            string rightString = "";


            line = S_read.ReadLine();
            while (line != null)
            {
                // Splits at the first '=' only, so a value may itself contain '='.
                p = line.IndexOf("=");
                // Lines without '=' are skipped.
                if (p == -1)
                {
                    line = S_read.ReadLine();
                    continue;
                }
                leftString = line.Substring(0, p);
                // count includes the '=' itself. A count of 1 means nothing follows it, as in
                // "IP=", and that key is left unassigned.
                int count = line.Length - p;
                if (count == 1)
                {
                    line = S_read.ReadLine();
                    continue;
                }
                // For "PORT=10009": p=4 and count=6, so Substring(5, 5) yields "10009".
                rightString = line.Substring(p + 1, count - 1);

                // Keys match exactly, with case and surrounding spaces significant, so "PORT "
                // would not match. Only values are trimmed. Unknown keys are ignored, and a
                // repeated key keeps its last value.
                if (leftString == "PORT")
                {
                    comm.DestPort = rightString.Trim();
                }
                else if (leftString == "IP")
                {
                    comm.DestIP = rightString.Trim();
                }
                else if (leftString == "SERIALPORT")
                {
                    comm.SerialPort = rightString.Trim();
                }
                else if (leftString == "TIMEOUT")
                {
                    comm.TimeOut = rightString.Trim();
                }
                else if (leftString == "CommType")
                {
                    comm.CommType = rightString.Trim();
                }
                else if (leftString == "BAUDRATE")
                {
                    comm.BaudRate = rightString.Trim();
                }

                line = S_read.ReadLine();
            }
            // The stream is closed only after the whole file has been read.
            fs.Close();
            S_read.Close();

            //==========================Set CommSetting Property Start=============================//
            pg.CommSetting = comm;
            //==========================Set CommSetting Property End=============================//
        }

        /// <summary>
        /// Centers text in a 32-column receipt line and ends it with "\n". Text up to 32 characters
        /// is centered on one line. Text of 33–64 characters prints its first 32 characters
        /// unpadded and centers the rest on a second line. Longer text prints two full 32-character
        /// lines, and characters past 64 are not emitted.
        /// </summary>
        string paddingCenter(string msg)
        {
            string str = "";
            int blank;
            if (msg.Length <= 32)
            {
                blank = 32 - msg.Length;
                // PadLeft on an empty string yields that many spaces. For "MERCHANT COPY" (13
                // chars), blank=19 and 19/2=9 spaces precede the text.
                str = str.PadLeft(blank / 2);
                str = str + msg;
                str = str + "\n";
            }
            else if (msg.Length > 32 && msg.Length <= 64)
            {
                // With blank at 0, PadLeft(0) adds nothing, so the first 32 characters start at
                // column 0.
                blank = 0;
                str = str.PadLeft(blank / 2);
                str = str + msg.Substring(0, 32);
                msg = msg.Substring(32, msg.Length - 32);
                str = str + "\n";

                // Centers the remainder. For a 40-character message, 8 characters remain,
                // blank=24, and 12 spaces go before them.
                blank = 32 - msg.Length;
                str = str + "".PadLeft(blank / 2);
                str = str + msg;
                str = str + "\n";
            }
            else
            {
                blank = 0;
                str = str.PadLeft(blank / 2);
                str = str + msg.Substring(0, 32);
                msg = msg.Substring(32, msg.Length - 32);
                str = str + "\n";

                // str already holds the first line, so PadLeft(0) leaves it unchanged. The second
                // 32-character chunk follows directly.
                blank = 0;
                str = str.PadLeft(blank / 2);
                str = str + msg.Substring(0, 32);
                msg = msg.Substring(32, msg.Length - 32);
                str = str + "\n";

            }
            return str;
        }

        /// <summary>
        /// Lays out a label on the left and a value on the right across 32 columns. When both fit,
        /// the value is right-aligned on the same line. Otherwise the label takes its own line and
        /// the value follows: right-aligned if shorter than 32, or split after its first 32
        /// characters.
        /// </summary>
        string paddingline(string left, string right)
        {
            string str="";
            int blank;

            // For "Card Type:" (10) and a 25-character value, the total is 35, so the label and
            // value go on separate lines.
            if (left.Length + right.Length > 32)
            {
                str = str + left;
                str = str + "\n";
                if (right.Length >= 32)
                {
                    str = str + right.Substring(0, 32);
                    str = str + "\n";
                    str = str + right.Substring(32);
                }
                else
                {
                    // Right-aligns a value shorter than 32 on its own line. A 12-character value
                    // gets 20 leading spaces.
                    blank = 32 - right.Length;
                    str = str + "".PadRight(blank);
                    str = str + right;
                }

                str = str + "\n";
            }
            else
            {
                // For "TID:" and an 8-character value, blank=24. The label is padded to 24
                // characters, then the value fills columns 24–31.
                blank = 32 - right.Length;
                str = str + left;
                // PadRight sets the total width to blank. Because left+right ≤ 32, the label never
                // exceeds that width.
                str = str.PadRight(blank);
                str = str + right;
                str = str + "\n";
                return str;
            }
           
            return str;

        }

        /// <summary>
        /// Looks up a tag in the current response's ExtData. The text is wrapped in a &lt;root&gt;
        /// element so several top-level elements parse as one document. The method returns the
        /// inner text of the first direct child whose name equals node, or "" when none matches.
        /// LoadXml throws on ExtData that is not well-formed, and nothing here catches it. Every
        /// call re-parses ExtData from scratch.
        /// </summary>
        string findXMl(string node)
        {
            System.Xml.XmlDocument root = new System.Xml.XmlDocument();
            // Retrieve Processing Trans Response
            string all = "";
            all = pg.PaymentResponse.ExtData;
            // Keeps only the part before <ADDLRSPDATA>. Because the test is p > 0, a tag at
            // position 0 leaves the string untouched.
            int p = all.IndexOf("<ADDLRSPDATA>");
            if (p > 0)
            {
                all = all.Substring(0, p);
            }


            string @new = "<root>";
            @new += all;
            @new += "</root>";
            root.LoadXml(@new);

            // Only direct children of the wrapper are searched; nested elements are never matched
            // by name.
            foreach (System.Xml.XmlElement x in root.DocumentElement.ChildNodes)
            {
                if (x.Name == node)
                {    
                    string value=x.InnerText;
                    return value;
                }
               
            }  
            return "";
        }

        /// <summary>
        /// Formats a cent string as dollars. "1234" gives "USD $12.34", "50" gives "USD $0.50", "5"
        /// gives "USD $0.05", and "" keeps the initial "0", giving "USD $0".
        /// </summary>
        string commaAmount(string amount)
        {
            int count;
            string str ="0";

            count = amount.Length;
   
                if (count >= 3)
                {
                    str = amount.Substring(0, count - 2) + ".";
                    str = str + amount.Substring(count - 2, 2);
                }
                else if (count == 2)
                {
                    str = "0." + amount;
                }
                else if (count == 1)
                {
                    str = "0.0" + amount;
                }
                return "USD $" + str;
            }


        /// <summary>
        /// Builds the receipt text from the last response and shows it in a modal Receipt window.
        /// Global Style produces a merchant copy followed by a customer copy in one string; any
        /// other style produces a merchant copy only. Within each copy the order is header, core
        /// lines and trailer. The core lines depend on whether ResultCode is "000000".
        /// </summary>
        void ShowReceipt_Click(object sender, EventArgs e)
        {
            Receipt receipt = new Receipt();
            PaymentResponse rsp = pg.PaymentResponse;

            String tmpString="";
            string tmp = "";
            string ROLine = "";
            string ROLine1 = "";
            string receiptStyle = "";
            string entryMode = "";
            int count;
            
            int tipAmt = 0;
            int cashbackAmt = 0;
            int chargeAmt = 0;
            int requestAmt = 0;
            int approvedAmt = 0;
            int per_f;
            int mode = 0;

            // pg.PaymentResponse is null until a transaction has returned a response.
            if (rsp == null)
            {
                MessageBox.Show("No Receipt!!");
                return;
            }
            // A receipt is built only for ResultCode "000000", "000100" or "100003". The last of
            // these also needs a non-empty BogusAccountNum.
            if (rsp.ResultCode != "000000" && rsp.ResultCode != "000100" && rsp.ResultCode != "100003")
            {
                MessageBox.Show("No Receipt!!");
                return;
            }
            if (rsp.ResultCode == "100003" && rsp.BogusAccountNum == "")
            {
                MessageBox.Show("No Receipt!!");
                return;
            }

            // The style string decides the copy count: per_f 2 gives merchant and customer copies,
            // per_f 1 gives the merchant copy only.
            receiptStyle = m_setting.ReceiptStyle();
            if (receiptStyle == "Global Style")
            {
                per_f = 2;
            }
     
            else
            {
                per_f = 1;
            }

            tmpString = "";
            // per is 0 for the merchant copy and 1 for the customer copy. Amounts and mode are not
            // reset between passes, but both passes read the same response.
            for (int per = 0; per < per_f; per++)
            {
            //=============================================Header start===============================//
            tmpString += paddingCenter("*******************************");

            // Each of the five header lines is printed centered, and only when it is configured as
            // non-empty.
            tmp = m_setting.ReceiptHeader1();
            if (tmp != "")
            {
                tmpString += paddingCenter(tmp);
            }

            tmp = m_setting.ReceiptHeader2();
            if (tmp != "")
            {
                tmpString += paddingCenter(tmp);
            }


            tmp = m_setting.ReceiptHeader3();
            if (tmp != "")
            {
                tmpString += paddingCenter(tmp);
            }


            tmp = m_setting.ReceiptHeader4();
            if (tmp != "")
            {
                tmpString += paddingCenter(tmp);
            }


            tmp = m_setting.ReceiptHeader5();
            if (tmp != "")
            {
                tmpString += paddingCenter(tmp);
            }

            // The MID line appears only when a MID is set. Its label falls back to "MID:" when
            // MIDName is blank. The TID line below follows the same rule.
            tmp = m_setting.MID();
            if (tmp != "")
            {
                ROLine = m_setting.MIDName();
                if (ROLine == "")
                {
                    ROLine = "MID:";
                }
                tmpString += paddingline(ROLine, tmp);
            }
            tmp = m_setting.TID();

            if (tmp != "")
            {
                ROLine = m_setting.TIDName();
                if (ROLine == "")
                {
                    ROLine = "TID:";
                }
                tmpString += paddingline(ROLine, tmp);
            }

            // The timestamp is sliced as yyyyMMddHHmmss: characters 4–5 month, 6–7 day and 0–3
            // year, then 8–13 hour, minute and second. A value shorter than 14 characters would
            // make Substring throw.
            tmp = rsp.Timestamp;                                                       //TimeStamp.
            if (tmp != "")
            {
                ROLine = tmp.Substring(4, 2) + "/" + tmp.Substring(6, 2) + "/" + tmp.Substring(0, 4);
                ROLine1 = tmp.Substring(8, 2) + ":" + tmp.Substring(10, 2) + ":" + tmp.Substring(12, 2);
                tmpString += paddingline(ROLine, ROLine1);
            }
            else
            {
                // Falls back to the local time, formatted in the same 14-digit layout so the
                // slicing below is identical.
                DateTime now = System.DateTime.Now;
                tmp = now.ToString("yyyyMMddHHmmss");
                ROLine = tmp.Substring(4, 2) + "/" + tmp.Substring(6, 2) + "/" + tmp.Substring(0, 4);

                ROLine1 = tmp.Substring(8, 2) + ":" + tmp.Substring(10, 2) + ":" + tmp.Substring(12, 2);

                tmpString += paddingline(ROLine, ROLine1);
            }
            tmpString += "\n";
            // Uses the tender and transaction texts saved at Start, giving a line such as "CREDIT
            // SALE:" with an empty right side.
            ROLine = m_edcType + " " + m_transType + ":";
            tmpString += paddingline(ROLine,"");
            tmpString += "\n";

            
            // Each of these lines is added only when the response value is non-empty.
            tmp = rsp.RefNum;                                                          //Reference num.  
            if (tmp != "")
            {
                ROLine = "Transaction #:";
                tmpString += paddingline(ROLine, tmp);
            }
            if (rsp.CardType != "")
            {
                ROLine = "Card Type:";
                tmp= rsp.CardType;
                tmpString += paddingline(ROLine, tmp);
            }

            // The account line is printed even when the value is empty.
            ROLine = "Account:";                                                        //Card number
            tmp = rsp.BogusAccountNum;
			tmpString += paddingline(ROLine, tmp);

			ROLine = "Entry:";                                                          //Entry mode
            // PLEntryMode codes 0 to 5 map to the entry method names below.
            entryMode = findXMl("PLEntryMode");
            if (entryMode == "0")
            {
                tmp = "Manual";
            }
            else if (entryMode == "1")
            {
                tmp = "Swipe";
            }
            else if (entryMode == "2")
            {
                tmp = "Contactless";
            }
            else if (entryMode == "3")
            {
                tmp = "Scanner";
            }
            else if (entryMode == "4")
            {
                tmp = "Chip";
            }
            else if (entryMode == "5")
            {
                tmp = "Chip Fall Back Swipe";
            }
            
            tmpString += paddingline(ROLine, tmp);

            //=============================================Header end===============================//


            //=============================================Core start===============================//
            if (rsp.ResultCode == "000000")
            {
                
                // In the "000000" branch, the tip, cashback and fee are read from ExtData as
                // integer cent strings. Tag names such as "CashBackAmout" must match exactly as
                // written.
                tmp = findXMl("TipAmount");
                if(tmp != "" && tmp != "0")
                {
                    tipAmt = Convert.ToInt32(tmp);
                }
                tmp = findXMl("CashBackAmout");
                if (tmp != "" && tmp != "0")
                {
                    cashbackAmt = Convert.ToInt32(tmp);
                }

                tmp = findXMl("MerchantFee");
                if (tmp != "" && tmp != "0")
                {
                    chargeAmt = Convert.ToInt32(tmp);
                }

                // ApprovedAmount is treated as integer cents. Example: "1500" with TipAmount "200"
                // and no cashback or fee gives approvedAmt 1300. The Amount line shows USD $13.00,
                // Tip Amt shows USD $2.00, and the total line further down shows USD $15.00.
                requestAmt = Convert.ToInt32(rsp.ApprovedAmount);
                 
                approvedAmt = requestAmt - tipAmt - cashbackAmt - chargeAmt;

                // The breakdown is printed only when a tip, cashback or fee reduced the base
                // amount below the approved total.
                if (approvedAmt < requestAmt)
                {
                    ROLine = "Amount:";
                    tmp = commaAmount(Convert.ToString(approvedAmt));
                    tmpString += paddingline(ROLine, tmp);
                   

                    if (tipAmt > 0)
                    {
                        ROLine = "Tip Amt:";
                        tmp = commaAmount(Convert.ToString(tipAmt));
                        tmpString += paddingline(ROLine, tmp);
                   
                    }

                    if (cashbackAmt > 0)
                    {
                        ROLine = "CashBack:";
                        tmp = commaAmount(Convert.ToString(cashbackAmt));
                        tmpString += paddingline(ROLine, tmp);
                      
                    }

                    if (chargeAmt > 0)
                    {
                        // The fee label depends on the tender text saved at Start.
                        if (m_edcType == "CREDIT")
                        {
                            ROLine = "Surchage Fee:";
                        }
                        else
                        {
                            ROLine = "Merchant Fee:";
                        }
                        tmp = commaAmount(Convert.ToString(chargeAmt));
                        tmpString += paddingline(ROLine, tmp);
                    }

                  
                }
            // The total line uses ApprovedAmount directly, formatted inline the same way
            // commaAmount formats cents.
            tmp = rsp.ApprovedAmount;                                   //Total amount
            if (tmp != "")
                {
                    // The label is "Total:" only outside Global Style and only when the base
                    // amount is positive; otherwise it is "Amount:".
                    if (approvedAmt > 0)
                    {
                        if (receiptStyle == "Global Style")
                            ROLine = "Amount:";
                        else
                            ROLine = "Total:";
                    }
                    else
                    {
                        ROLine = "Amount:";
                    }
                  
                    count = tmp.Length;

                    // Same cents-to-dollars slicing as commaAmount: "1500" becomes "USD $15.00".
                    if (count >= 3)
                    {
                        ROLine1 = "USD $" + tmp.Substring(0, count - 2) + ".";
                        ROLine1 = ROLine1 + tmp.Substring(count - 2, 2);
                    }
                    else if (count == 2)
                    {
                        ROLine1 = "USD $0." + tmp;
                    }
                    else if (count == 1)
                    {
                        ROLine1 = "USD $0.0" + tmp;
                    }

                    tmpString += paddingline(ROLine, ROLine1);
                    tmpString += "\n";
            }
                // The lines from here on each depend on their own ExtData tag or response field
                // being non-empty.
                tmp = findXMl("MOTOECommerceOrderNum");                                                  //DE 27                                                     
            if (tmp != "")
            {
                ROLine = "Order Number";
                tmpString += paddingline(ROLine, tmp);
            }
            
            tmp = rsp.HostCode;                                                          //DE 03
            if (tmp != "")
            {
                ROLine = "Ref. Number:";
                tmpString += paddingline(ROLine, tmp);
            }

            tmp = findXMl("BatchNum");                                                   //DE 07
            if (tmp != "")
            {
                ROLine = "Batch No:";
                tmpString += paddingline(ROLine, tmp);
            }

            tmp = rsp.AuthCode;                                                           //DE 05
            if (tmp != "")
            {
                ROLine = "Auth Code:";
                tmpString += paddingline(ROLine, tmp);
            }
            tmp = rsp.Message;                                                           //DE 06
            if (tmp != "")
            {
                ROLine = "Response:";
                tmpString += paddingline(ROLine, tmp);
                tmpString += "\n";
            }
            //Retrieve from DE 128 (TAG 0x84)                                             
            tmp = findXMl("HRef");
            if (tmp != "")
            {
                ROLine = "Transaction ID:";
                tmpString += paddingline(ROLine, tmp);
                tmpString += "\n";

            }
            // Global Style adds a blank Description line for handwriting.
            if (receiptStyle == "Global Style")
            {
                ROLine = "Description:";
                tmp = "________________";
                tmpString += paddingline(ROLine, tmp);
                tmpString += "\n";
            }
                // The ARC value is printed twice: here as a Mode line, and raw further down. Y1,
                // Y3, Z1 and Z3 map to "Card"; any other value maps to "Issuer".
                tmp = findXMl("ARC");                                                                //DE 30,31     
           
                if (tmp != "")
                {
                    ROLine = "Mode:";
                    if (tmp == "Y1" || tmp == "Y3" || tmp == "Z1" || tmp == "Z3")
                    {
                        tmp = "Card";
                    }
                    else
                    {
                        tmp = "Issuer";
                    }
                    tmpString += paddingline(ROLine, tmp);
                }

           tmp = findXMl("TC");                                                          //DE 37
           if (tmp != "")
           {
               ROLine = "TC:";
               tmpString += paddingline(ROLine, tmp);
           }

           // The TVR hex text is converted to bytes, and the 0x08 bit of the third byte (hex
           // characters 5–6) sets mode=1. The CVM section uses mode for its bypass wording. A TVR
           // shorter than 6 hex characters would index past the array.
           tmp = findXMl("TVR");                                                        //DE 44
           if (tmp != "")
           {
                ROLine = "TVR:";
                tmpString += paddingline(ROLine, tmp);
                //Check TVR value dij pin bypass bit = 1
                byte[] data;
                data = dsp2hex(tmp);
                int a = data[2] & 0x08;
                if (a != 0)
                {
                    mode = 1;
                }
           }
           tmp = findXMl("AID");                                                        //DE 45
           if (tmp != "")
           {
               ROLine = "AID:";
               tmpString += paddingline(ROLine, tmp);
           }

           tmp = findXMl("TSI");                                                        //DE 46
           if (tmp != "")
           {
               ROLine = "TSI:";
               tmpString += paddingline(ROLine, tmp);
           }

           tmp = findXMl("ATC");                                                        //DE 47
           if (tmp != "")
           {
               ROLine = "ATC:";
               tmpString += paddingline(ROLine, tmp);
           }

           tmp = findXMl("APPLAB");                                                     //DE 48
           if (tmp != "")
           {
               ROLine = "APPLAB:";
               tmpString += paddingline(ROLine, tmp);
           }

           tmp = findXMl("APPPN");                                                      //DE 50
           if (tmp != "")
           {
               ROLine = "APPPN:";
               tmpString += paddingline(ROLine, tmp);
           }

           tmp = findXMl("ARC");                                                        //DE 30
           if (tmp != "")
           {
               ROLine = "ARC:";
               tmpString += paddingline(ROLine, tmp);
           }

           tmp = findXMl("IAD");                                                        //DE 51
           if (tmp != "")
           {
               ROLine = "IAD:";
               tmpString += paddingline(ROLine, tmp);
           }

           tmp = findXMl("CID");                                                        //DE 55
           if (tmp != "")
           {
               ROLine = "CID:";
               tmpString += paddingline(ROLine, tmp);
           }

           tmpString += "\n";

           // The PIN and signature block goes only on the merchant copy (per 0). The customer copy
           // in Global Style gets a retention note instead.
           tmp = findXMl("CVM");
           if (per == 0)
           {
               //Retrevie from DE128 (TAG9F34)
                if (tmp != "")
                {
                    // CVM "1" to "5" prints PIN Verified; otherwise mode 1 prints PIN ByPassed.
                    // Separately, CVM "3", "5" or "6" adds the agreement text and a signature
                    // line, and otherwise mode 1 adds a bare signature line.
                    if (tmp == "1" || tmp == "2" || tmp == "3" || tmp == "4" || tmp == "5")
                    {
                        tmpString += paddingCenter("PIN Verified");
                        tmpString += "\n";  
                    }
                    else if (mode == 1)//pin bypass
                    {
                        tmpString += paddingCenter("PIN ByPassed");
                        tmpString += "\n"; 
                    }

                    if (tmp == "3" || tmp == "5" || tmp == "6")
                    {
                        tmpString += "   I AGREE TO PAY ABOVE TOTAL \n";
                        tmpString += "AMOUNT ACCORDING TO CARD ISSUER\n";
                        tmpString += " AGREEMENT (MERCHANT AGREEMENT\n";
                        tmpString += "     IF CREDIT VOUCHER)\n";
                        tmpString += "\n";
                        tmpString += "X..............................\n";
                        tmpString += "            SIGNATURE          \n";

                        tmpString += "\n";

                    }
                    else if (mode == 1)
                    {
                        tmpString += "\n";
                        tmpString += "X..............................\n";
                        tmpString += "            SIGNATURE          \n";

                        tmpString += "\n";
                    }

                }
                else
                {
                    // Without a CVM tag, a signature line is always printed, and the agreement
                    // text is added only when the tender was CREDIT.
                    if (m_edcType == "CREDIT")
                    {
                        tmpString += "   I AGREE TO PAY ABOVE TOTAL \n";
                        tmpString += "AMOUNT ACCORDING TO CARD ISSUER\n";
                        tmpString += " AGREEMENT (MERCHANT AGREEMENT\n";
                        tmpString += "     IF CREDIT VOUCHER)\n";
                    }
                    tmpString += "\n";
                    tmpString += "X..............................\n";
                    tmpString += "            SIGNATURE          \n";

                    tmpString += "\n";
                }
            
               
            }
            else 
            {
                if (receiptStyle == "Global Style")
                {
                    tmpString += paddingCenter("Retain this copy  for statement");
                    tmpString += paddingCenter("validatation");
                    
                }
              
            }
        }
            else
            {
                // For results other than "000000", the amount comes from the cents string recorded
                // at Start rather than from the response.
                tmp = m_transAmount;
                
                if (tmp != "")
                {
                    // Global Style labels this line "Amount:"; other styles use "Total:".
                    if (receiptStyle == "Global Style")
                        ROLine = "Amount:";
                    else
                        ROLine = "Total:";
            
                    count = tmp.Length;

                    if (count >= 3)
                    {
                        ROLine1 = "USD $" + tmp.Substring(0, count - 2) + ".";
                        ROLine1 = ROLine1 + tmp.Substring(count - 2, 2);
                    }
                    else if (count == 2)
                    {
                        ROLine1 = "USD $0." + tmp;
                    }
                    else if (count == 1)
                    {
                        ROLine1 = "USD $0.0" + tmp;
                    }

                    tmpString += paddingline(ROLine, ROLine1);

                    tmpString += "\n";

                }

                // Same Mode and EMV tag lines as the approved branch, plus the extra AC, AIP, AVN,
                // IAUTHD, CDOL2 and HRED tags. Those extra labels carry no colon.
                tmp = findXMl("ARC");                                                                //DE 30,31     
            
                if (tmp != "")
                {
                    ROLine = "Mode:";
                    if (tmp == "Y1" || tmp == "Y3" || tmp == "Z1" || tmp == "Z3")
                    {
                        tmp = "Card";
                    }
                    else
                    {
                        tmp = "Issuer";
                    }

                    tmpString += paddingline(ROLine, tmp);
                }

                tmp = findXMl("TC");                                                          //DE 37
                if (tmp != "")
                {
                    ROLine = "TC:";
                    tmpString += paddingline(ROLine, tmp);
                }

                tmp = findXMl("TVR");                                                        //DE 44
                if (tmp != "")
                {
                    ROLine = "TVR:";
                    tmpString += paddingline(ROLine, tmp);
                    //Check TVR value dij pin bypass bit = 1
                    byte[] data;
                    // Same TVR bit test as in the approved branch. Here mode is set but not read
                    // again within this branch.
                    data = dsp2hex(tmp);
                    int a = data[2] & 0x08;
                    if (a != 0)
                    {
                        mode = 1;
                    }
                }
                tmp = findXMl("AID");                                                        //DE 45
                if (tmp != "")
                {
                    ROLine = "AID:";
                    tmpString += paddingline(ROLine, tmp);
                }

                tmp = findXMl("TSI");                                                        //DE 46
                if (tmp != "")
                {
                    ROLine = "TSI:";
                    tmpString += paddingline(ROLine, tmp);
                }

                tmp = findXMl("ATC");                                                        //DE 47
                if (tmp != "")
                {
                    ROLine = "ATC:";
                    tmpString += paddingline(ROLine, tmp);
                }

                tmp = findXMl("APPLAB");                                                     //DE 48
                if (tmp != "")
                {
                    ROLine = "APPLAB:";
                    tmpString += paddingline(ROLine, tmp);
                }

                tmp = findXMl("APPPN");                                                      //DE 50
                if (tmp != "")
                {
                    ROLine = "APPPN:";
                    tmpString += paddingline(ROLine, tmp);
                }

                tmp = findXMl("ARC");                                                        //DE 30
                if (tmp != "")
                {
                    ROLine = "ARC:";
                    tmpString += paddingline(ROLine, tmp);
                }

                tmp = findXMl("IAD");                                                        //DE 51
                if (tmp != "")
                {
                    ROLine = "IAD:";
                    tmpString += paddingline(ROLine, tmp);
                }

                tmp = findXMl("CID");                                                        //DE 55
                if (tmp != "")
                {
                    ROLine = "CID:";
                    tmpString += paddingline(ROLine, tmp);
                }
                tmp = findXMl("AC");
                if (tmp != "")
                {
                    ROLine = "AC";
                    tmpString += paddingline(ROLine, tmp);
                }
                tmp = findXMl("AIP");
                if (tmp != "")
                {
                    ROLine = "AIP";
                    tmpString += paddingline(ROLine, tmp);
                }
                tmp = findXMl("AVN");
                if (tmp != "")
                {
                    ROLine = "AVN";
                    tmpString += paddingline(ROLine, tmp);
                }
                tmp = findXMl("IAUTHD");
                if (tmp != "")
                {
                    ROLine = "IAUTHD";
                    tmpString += paddingline(ROLine, tmp);
                }
                tmp = findXMl("CDOL2");
                if (tmp != "")
                {
                    ROLine = "CDOL2";
                    tmpString += paddingline(ROLine, tmp);
                }
                tmp = findXMl("HRED");
                if (tmp != "")
                {
                    ROLine = "HRED";
                    tmpString += paddingline(ROLine, tmp);
                }

                tmpString += "\n";

                tmpString += "///////////////////////////////\n";

                // Message is preferred. ResultTxt is centered between the slash rules only when
                // Message is empty.
                tmp = rsp.Message;                                                           //DE 06
                if (tmp != "")
                {
                    tmpString += paddingCenter(tmp);
                }
                else
                {
                    tmp = rsp.ResultTxt;
                    tmpString += paddingCenter(tmp);
                }

                tmpString += "///////////////////////////////\n";
            }
            //=============================================Core end===============================//

            //=============================================Trailer start===============================//
            tmp = m_setting.ReceiptTrailer1();
            // Each of the five trailer lines is printed centered, and only when it is configured
            // as non-empty.
            if (tmp != "")
            {
                tmpString += paddingCenter(tmp);
            }

            tmp = m_setting.ReceiptTrailer2();
            if (tmp != "")
            {
                tmpString += paddingCenter(tmp);
            }

            tmp = m_setting.ReceiptTrailer3();
            if (tmp != "")
            {
                tmpString += paddingCenter(tmp);
            }

            tmp = m_setting.ReceiptTrailer4();
            if (tmp != "")
            {
                tmpString += paddingCenter(tmp);
            }

            tmp = m_setting.ReceiptTrailer5();
            if (tmp != "")
            {
                tmpString += paddingCenter(tmp);
            }

            // The merchant copy is always the first pass. The customer copy appears only as the
            // second pass of Global Style.
            if (per == 0)
            {
                tmpString += "\n";
                tmpString += paddingCenter("MERCHANT COPY");
                tmpString += "\n\n";
            }
            else
            {
                tmpString += "\n";
                tmpString += paddingCenter("CUSTOMER COPY");
                tmpString += "\n\n";
            }
        }
            //=============================================Trailer end===============================//
            receipt.print.Text = tmpString;
            // The full text is assigned before the modal window opens, so the receipt shows every
            // copy at once.
            receipt.ShowDialog();
        }
       
        /// <summary>
        /// Clears the dialog's value and lets initText reload the fields before the modal showing.
        /// A non-empty result replaces the ExtData box; an empty one leaves the box's text
        /// unchanged.
        /// </summary>
        void BT_EXTDATA_Click(object sender, EventArgs e)
        {
          
            extData.setValue("");
            //==============start: Set already value=======================//
            extData.initText();
            //==============end Set already value=======================//
            extData.ShowDialog();
            if (extData.getValue() != "")
            {
                RT_TB_ExtData.Text = extData.getValue();
            }
        }

        /// <summary>
        /// Only an OK result replaces the path; any other result keeps the current text.
        /// ProcessCreditCard_Click adds a backslash to a bare drive path.
        /// </summary>
        void RT_BT_SigSavePath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.Description = "Please Select Save Path";
            if (fbd.ShowDialog() == DialogResult.OK)
                RT_TB_SigSavePath.Text = fbd.SelectedPath;
        }

        /// <summary>
        /// The same settings form is reused on each call. ShowDialog hides the form rather than
        /// disposing it, so entered settings stay available to ShowReceipt_Click.
        /// </summary>
        void ReceiptSetting_Click(object sender, EventArgs e)
        {
            m_setting.ShowDialog();
        }
        /// <summary>
        /// Converts hex text to bytes, two characters per byte in base 16. For example, "0A8F"
        /// becomes {0x0A, 0x8F}. With odd-length input, the final byte is parsed from the last
        /// digit plus the added space.
        /// </summary>
        byte[] dsp2hex(string buf)
        {
            if (buf.Length % 2 != 0)                           // Length must be even 
                buf = buf + " ";
            byte[] rsp = new Byte[buf.Length / 2];


            for (int n = 0; n < (rsp.Length); n++)
                rsp[n] = Convert.ToByte(buf.Substring(n * 2, 2), 16);

            return rsp;
        }



    }
}
