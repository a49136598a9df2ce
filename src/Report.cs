/*
 * Builds a report request from the Request group, sends it through the POSLink library and copies
 * the report response into the five response tabs. While the blocking ProcessTrans call runs on
 * the UI thread, a modal wait dialog is shown from a separate STA thread; afterwards the click
 * handler closes it through Invoke. The static iThreadRunFlag is the handshake between them: the
 * click handler clears it before starting the thread, and run sets it just before ShowDialog. A
 * successful call with a response fills every response box and reveals the Response group; a
 * timeout or any other result code shows a message box instead.
 */
using System;
using System.Windows.Forms;
using POSLink;

namespace POSLinkTest
{
    public partial class Report : UserControl
    {
        /// <summary>
        /// One wait dialog per control, reused on every click. Close on a form shown with
        /// ShowDialog hides it rather than disposing it, so later clicks can show it again; run
        /// checks IsDisposed in case it was disposed some other way.
        /// </summary>
        private WaitForm waitform_sample1 = new WaitForm();
        public Report()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Static, so all Report instances share it. Volatile so the busy-wait loops in the click
        /// handler see the write made on the worker thread.
        /// </summary>
        static volatile private int iThreadRunFlag = 0;
        /// <summary>
        /// Runs on its own STA thread and blocks in ShowDialog until the click handler closes the
        /// dialog.
        /// </summary>
        private void run()
        {
            try
            {
                // This is a static setting, so it turns off cross-thread checks for every control
                // in the process, not only for the wait dialog.
                Control.CheckForIllegalCrossThreadCalls = false;
                // Set before ShowDialog because ShowDialog does not return until the dialog is
                // closed. A flag set after it would never be seen while the click handler is
                // waiting.
                iThreadRunFlag = 1;

                // If the dialog is disposed or already visible, nothing is shown and the thread
                // ends at once. The click handler's wait loop then exits because t.IsAlive turns
                // false.
                if (!waitform_sample1.IsDisposed && !waitform_sample1.Visible)
                {
                    waitform_sample1.ShowDialog();
                }
            }
            catch (ObjectDisposedException) { }
        }

        private void RT_BN_STP_Click(object sender, EventArgs e)
        {
            // Hides the previous results so that a failed or timed-out request leaves no stale
            // report on screen. Only a successful response shows the group again.
            GB_Report_Response.Visible = false;
            PosLink posLink = new PosLink();
            ReportRequest reportRequest = new ReportRequest();
            // Index 0 is the "---Please Select---" placeholder. Leaving it selected keeps the
            // request's own default for that property, and the same applies to EDC type and
            // payment type below.
            if (this.RT_CB_CardType.SelectedIndex != 0)
            {
                reportRequest.CardType = reportRequest.ParseCardType(this.RT_CB_CardType.Text);
            }
            if (this.RT_CB_EDCType.SelectedIndex != 0)
            {
                reportRequest.EDCType = reportRequest.ParseEDCType(this.RT_CB_EDCType.Text);
            }
            if (this.RT_CB_PaymentType.SelectedIndex != 0)
            {
                reportRequest.PaymentType = reportRequest.ParsePaymentType(this.RT_CB_PaymentType.Text);
            }
            // The transaction type has no placeholder entry and starts as LOCALTOTALREPORT, so it
            // is always parsed and sent.
            reportRequest.TransType = reportRequest.ParseTransType(this.RT_CB_TransType.Text);
            // Text boxes are copied without checks, so a blank box sends an empty string rather
            // than leaving the property unset.
            reportRequest.SAFIndicator = this.RT_TB_SAFIndicator.Text;
            reportRequest.RecordNum = this.RT_TB_RecordNum.Text;
            reportRequest.RefNum = this.RT_TB_RefNum.Text;
            reportRequest.AuthCode = this.RT_TB_AuthCode.Text;
            reportRequest.ECRRefNum = this.RT_TB_ECRRefNum.Text;
            reportRequest.ExtData = this.RT_TB_ExtData.Text;

            // Cleared before the new thread starts so the later wait cannot be satisfied by a 1
            // left over from the previous click.
            iThreadRunFlag = 0;
            System.Threading.ThreadStart thread = new System.Threading.ThreadStart(this.run);
            System.Threading.Thread t = new System.Threading.Thread(thread);
            // Must come before Start. A thread that shows a WinForms dialog needs a
            // single-threaded apartment.
            t.TrySetApartmentState(System.Threading.ApartmentState.STA);
            t.Start();
            while (!(t.IsAlive)) ;
            // After spinning until the thread is alive, this yields briefly so the worker can get
            // to ShowDialog before the UI thread blocks in ProcessTrans.
            System.Threading.Thread.Sleep(1);


            posLink.ReportRequest = reportRequest;
            // Runs synchronously on the UI thread and returns only when the exchange ends. The
            // result code tells success, timeout or another failure.
            ProcessTransResult result = posLink.ProcessTrans();
            while (iThreadRunFlag != 1) ;
            // The flag is set just before ShowDialog, so this waits until the dialog is up, or its
            // thread has ended, before Close is sent to it: a close sent earlier is lost.
            while (t.IsAlive && !(waitform_sample1.IsHandleCreated && waitform_sample1.Visible))
                System.Threading.Thread.Sleep(10);
            // The wait dialog belongs to the other thread, so it is closed through Invoke; if it
            // was already disposed or not yet shown, the exception is swallowed and the report
            // still shows.
            this.Invoke((MethodInvoker)delegate
            {
                try
                {
                    waitform_sample1.Close();
                }
                catch(ObjectDisposedException) { }
                catch (InvalidOperationException) { }
            });
            
            
            // Only an OK code reads posLink.ReportResponse; the timeout and error branches never
            // touch it.
            if (result.Code == ProcessTransResultCode.OK)
            {
                

                ReportResponse reportResp =posLink.ReportResponse;
                // A response whose ResultCode is null is treated the same as a missing response.
                if (reportResp != null && reportResp.ResultCode != null)
                {
                    // Each response property is copied to the box of the same name across the five
                    // tabs; a null property simply clears its box.
                    this.RS_TB_ResultCode.Text = reportResp.ResultCode;
                    this.RS_TB_ResultTxt.Text = reportResp.ResultTxt;
                    this.RS_TB_EDCType.Text = reportResp.EDCType;
                    this.RS_TB_TotalRecord.Text = reportResp.TotalRecord;
                    this.RS_TB_RecordNumber.Text = reportResp.RecordNumber;
                    this.RS_TB_PaymentType.Text = reportResp.PaymentType;
                    this.RS_TB_OrigPaymentType.Text = reportResp.OrigPaymentType;
                    this.RS_TB_HostTraceNum.Text = reportResp.HostTraceNum;
                    this.RS_TB_BatchNum.Text = reportResp.BatchNum;
                    this.RS_TB_AuthCode.Text = reportResp.AuthCode;
                    this.RS_TB_HostCode.Text = reportResp.HostCode;
                    this.RS_TB_HostResponse.Text = reportResp.HostResponse;
                    this.RS_TB_Message.Text = reportResp.Message;
                    this.RS_TB_ApprovAmount.Text = reportResp.ApprovedAmount;
                    this.RS_TB_RemainingBalance.Text = reportResp.RemainingBalance;
                    this.RS_TB_ExtraBalance.Text = reportResp.ExtraBalance;
                    this.RS_TB_BogusAccountNum.Text = reportResp.BogusAccountNum;
                    this.RS_TB_CardType.Text = reportResp.CardType;
                    this.RS_TB_CvResponse.Text = reportResp.CvResponse;
                    this.RS_TB_RefNum.Text = reportResp.RefNum;
                    this.RS_TB_ECRRefNum.Text = reportResp.ECRRefNum;
                    this.RS_TB_Timestamp.Text = reportResp.Timestamp;
                    this.RS_TB_ClerkID.Text = reportResp.ClerkID;
                    this.RS_TB_ShiftID.Text = reportResp.ShiftID;
                    this.RS_TB_ReportType.Text = reportResp.ReportType;
                    this.RS_TB_CreditCount.Text = reportResp.CreditCount;
                    this.RS_TB_CreditAmount.Text = reportResp.CreditAmount;
                    this.RS_TB_DebitCount.Text = reportResp.DebitCount;
                    this.RS_TB_DebitAmount.Text = reportResp.DebitAmount;
                    this.RS_TB_EBTCount.Text = reportResp.EBTCount;
                    this.RS_TB_EBTAmount.Text = reportResp.EBTAmount;
                    this.RS_TB_GiftCount.Text = reportResp.GiftCount;
                    this.RS_TB_GiftAmount.Text = reportResp.GiftAmount;
                    this.RS_TB_LoyaltyCount.Text = reportResp.LoyaltyCount;
                    this.RS_TB_LoyaltyAmount.Text = reportResp.LoyaltyAmount;
                    this.RS_TB_CashCount.Text = reportResp.CashCount;
                    this.RS_TB_CashAmount.Text = reportResp.CashAmount;
                    this.RS_TB_CHECKCount.Text = reportResp.CHECKCount;
                    this.RS_TB_CHECKAmount.Text = reportResp.CHECKAmount;
                    this.RS_TB_VisaCount.Text = reportResp.VisaCount;
                    this.RS_TB_VisaAmount.Text = reportResp.VisaAmount;
                    this.RS_TB_MasterCardCount.Text = reportResp.MasterCardCount;
                    this.RS_TB_MasterCardAmount.Text = reportResp.MasterCardAmount;
                    this.RS_TB_AMEXCount.Text = reportResp.AMEXCount;
                    this.RS_TB_AMEXAmount.Text = reportResp.AMEXAmount;
                    this.RS_TB_DinersCount.Text = reportResp.DinersCount;
                    this.RS_TB_DinersAmount.Text = reportResp.DinersAmount;
                    this.RS_TB_DiscoverCount.Text = reportResp.DiscoverCount;
                    this.RS_TB_DiscoverAmount.Text = reportResp.DiscoverAmount;
                    this.RS_TB_JCBCount.Text = reportResp.JCBCount;
                    this.RS_TB_JCBAmount.Text = reportResp.JCBAmount;
                    this.RS_TB_enRouteCount.Text = reportResp.enRouteCount;
                    this.RS_TB_enRouteAmount.Text = reportResp.enRouteAmount;
                    this.RS_TB_ExtendedCount.Text = reportResp.ExtendedCount;
                    this.RS_TB_ExtendedAmount.Text = reportResp.ExtendedAmount;
                    this.RS_TB_VisaFleetCount.Text = reportResp.VisaFleetCount;
                    this.RS_TB_VisaFleetAmount.Text = reportResp.VisaFleetAmount;
                    this.RS_TB_MasterCardFleetAmount.Text = reportResp.MasterCardFleetAmount;
                    this.RS_TB_MasterCardFleetCount.Text = reportResp.MasterCardFleetCount;
                    this.RS_TB_FleetOneAmount.Text = reportResp.FleetOneAmount;
                    this.RS_TB_FleetOneCount.Text = reportResp.FleetOneCount;
                    this.RS_TB_FleetwideAmount.Text = reportResp.FleetwideAmount;
                    this.RS_TB_FleetwideCount.Text = reportResp.FleetwideCount;
                    this.RS_TB_FuelmanAmount.Text = reportResp.FuelmanAmount;
                    this.RS_TB_FuelmanCount.Text = reportResp.FuelmanCount;
                    this.RS_TB_GascardAmount.Text = reportResp.GascardAmount;
                    this.RS_TB_GascardCount.Text = reportResp.GascardCount;
                    this.RS_TB_VoyagerAmount.Text = reportResp.VoyagerAmount;
                    this.RS_TB_VoyagerCount.Text = reportResp.VoyagerCount;
                    this.RS_TB_WrightExpressAmount.Text = reportResp.WrightExpressAmount;
                    this.RS_TB_WrightExpressCount.Text = reportResp.WrightExpressCount;
                    this.RS_TB_ExtData.Text = reportResp.ExtData;
                    this.RS_TB_TransTotal.Text = reportResp.TransTotal;
                    // Shown only here, so the Response group is visible only after a complete
                    // successful reply.
                    this.GB_Report_Response.Visible = true;

         
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Unknown error: rg.ReportResponse is null.");
                }

            }
            else if (result.Code == ProcessTransResultCode.TimeOut)
            {
                // For a timeout, a fixed text is shown and result.Msg is not used.
                System.Windows.Forms.MessageBox.Show("Action Timeout.");
            }
            else
            {
                // For any other code, the library's own message is shown with a fixed caption.
                System.Windows.Forms.MessageBox.Show(result.Msg, "Error Processing Manage", System.Windows.Forms.MessageBoxButtons.OK);

            }
            // Returns focus to the control after the wait dialog and any message box have closed.
            this.Focus();
        }
    }
}
