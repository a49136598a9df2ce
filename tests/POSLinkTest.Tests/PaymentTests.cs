/*
 * Runs payments through the program against a terminal the test starts, then checks what the
 * payment tab shows, the receipts, the log file and the state of the main window. Modal message
 * boxes, dialogs and receipts are answered by handlers registered before the click or Start call
 * that opens them, because a modal loop is what runs their timers.
 */
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace POSLinkTest.Tests
{
    public class PaymentTests : Link
    {
        /// <summary>
        /// Registers a handler that closes the next message box and keeps its text, then starts a
        /// 1.00 credit sale that should raise it; gives null if no box opened.
        /// </summary>
        string Error()
        {
            string message = null;
            WhenMessage(text => message = text);
            Start("CREDIT", "SALE", 1m);
            return message;
        }

        [Fact]
        public void CreditSaleWithTipIsApprovedWithTheSummedAmount()
        {
            StartTerminal();
            // The tip of 100 cents is added to 12.34 as 1234 cents, so the approved amount is 1234
            // + 100 = 1334 while the requested amount stays 1234.
            Start("CREDIT", "SALE", 12.34m, tip: "100");
            Assert.True(Get<GroupBox>(pay, "GB_Payment_Response").Visible);
            Assert.Equal("000000", Text(pay, "RS_TB_ResultCode"));
            Assert.Equal("1234", Text(pay, "RS_TB_RequestedAmt"));
            Assert.Equal("1334", Text(pay, "RS_TB_ApprovedAmt"));
            Assert.Equal("1", Text(pay, "RS_TB_RefNum"));
            Assert.Equal("APPROVED", Text(pay, "RS_TB_Message"));
            // Amounts go to the terminal in cents.
            Assert.Contains("PAYMENT TenderType=CREDIT TransType=SALE Amount=1234", Screen.ToString());
            // The main window must take input again once the payment ends, so no modal loop is
            // left holding it disabled.
            Assert.True(TakesInput(main));
        }

        [Fact]
        public void ErrorsOfTheLinkAreShown()
        {
            PointAt("TCP", "1");
            Assert.Contains("Connection to the terminal at 127.0.0.1:1 failed", Error());
            PointAt("UART", "1");
            pay = null;
            Assert.Contains("CommType UART is not available", Error());
            // The terminal is made to wait 3000 ms, longer than the 300 timeout allows, so the
            // link gives up with a timeout.
            StartTerminal(waitMs: 3000, timeOut: "300");
            pay = null;
            Assert.Equal("Action Timeout.", Error());
        }

        [Fact]
        public void LoggingOnWritesTheExchangeAndOffWritesNothing()
        {
            StartTerminal();
            // The log settings are saved before the sale, so this sale is logged into a pos*.log
            // file in the test's directory.
            new POSLink.LogManagement { LogSwitchMode = true, LogLevel = 1, LogFileName = "pos" }.saveFile();
            Start("CREDIT", "SALE", 2m);
            string log = File.ReadAllText(Directory.GetFiles(Dir, "pos*.log")[0]);
            Assert.Contains("Amount=200", log);
            Assert.Contains("ApprovedAmount=200", log);

            // The first log is deleted so the empty check below sees only what the switched-off
            // sale writes.
            File.Delete(Directory.GetFiles(Dir, "pos*.log")[0]);
            new POSLink.LogManagement { LogSwitchMode = false, LogLevel = 1, LogFileName = "pos" }.saveFile();
            Start("CREDIT", "SALE", 2m);
            Assert.Empty(Directory.GetFiles(Dir, "pos*.log"));
        }

        /// <summary>
        /// Opens the receipt from the current tab and returns its printed text, or a message box's
        /// text when no receipt exists; either form is closed once read.
        /// </summary>
        string Receipt()
        {
            string text = null;
            When(f => f is Receipt || IsMessage(f), f =>
            {
                text = f is Receipt ? ((Receipt)f).print.Text : MessageText(f);
                f.Close();
            });
            Click(Tab(), "ShowReceipt");
            Application.DoEvents();
            return text;
        }

        [Fact]
        public void ReceiptOfAnApprovedChipSaleWithATip()
        {
            StartTerminal();
            Assert.Equal("No Receipt!!", Receipt());
            // Puts the signature file in the test's directory so it can be read at the end.
            Set(pay, "RT_TB_SigSavePath", Dir);
            Start("CREDIT", "SALE", 12.34m, tip: "100");
            string receipt = Receipt();
            Assert.Matches(@"Amount: +USD \$12\.34", receipt);
            Assert.Matches(@"Tip Amt: +USD \$1\.00", receipt);
            Assert.Matches(@"Total: +USD \$13\.34", receipt);
            // The auth code from the response is used as part of the pattern.
            Assert.Matches("Auth Code: +" + Text(pay, "RS_TB_AuthCode"), receipt);
            Assert.Matches(@"Entry: +Chip", receipt);
            Assert.Contains("TVR:", receipt);
            Assert.Contains("SIGNATURE", receipt);
            Assert.Contains("MERCHANT COPY", receipt);
            Assert.DoesNotContain("CUSTOMER COPY", receipt);
            Assert.Contains("^0,65535^", File.ReadAllText(Path.Combine(Dir, Text(pay, "RS_TB_SigFileName"))));
        }

        [Fact]
        public void ReceiptInGlobalStyleHasTwoCopiesAndADeclineItsOwnLayout()
        {
            StartTerminal();
            // The receipt settings dialog is modal, so the answer is registered before the click
            // that opens it.
            WhenOpen<receiptSetting>(d =>
            {
                Get<ComboBox>(d, "Combo_ReceiptStyle").Text = "Global Style";
                Click(d, "Button_OK");
            });
            Click(Tab(), "ReceiptSetting");
            Start("DEBIT", "SALE", 20m);
            string receipt = Receipt();
            Assert.Contains("MERCHANT COPY", receipt);
            Assert.Contains("CUSTOMER COPY", receipt);
            Assert.Contains("PIN Verified", receipt);
            Assert.Contains("Retain this copy", receipt);

            // This amount is declined with result code 000100.
            Start("CREDIT", "SALE", 1000.01m);
            Assert.Equal("000100", Text(pay, "RS_TB_ResultCode"));
            receipt = Receipt();
            Assert.Matches(@"Amount: +USD \$1000\.01", receipt);
            Assert.Contains("DECLINED", receipt);
            Assert.DoesNotContain("Auth Code", receipt);
        }

        [Fact]
        public void VoidTakesAnApprovedPaymentOutAndAnUnknownOneIsNotFound()
        {
            StartTerminal();
            // The account in the extended data decides the card type and the masked number.
            Start("CREDIT", "SALE", 3m, extData: "<Account>5454545454545454</Account><MOTOECommerceOrderNum>77</MOTOECommerceOrderNum>");
            Assert.Equal("MASTERCARD", Text(pay, "RS_TB_CardType"));
            Assert.Equal("************5454", Text(pay, "RS_TB_BogusAccountNum"));
            Assert.Contains("<PLEntryMode>0</PLEntryMode><MOTOECommerceOrderNum>77</MOTOECommerceOrderNum>", Text(pay, "RS_TB_ExtData"));
            string refNum = Text(pay, "RS_TB_RefNum");
            Start("CREDIT", "VOID", 3m, origRefNum: refNum);
            Assert.Equal("000000", Text(pay, "RS_TB_ResultCode"));
            // A second void of the same reference finds nothing, since the first took it out.
            Start("CREDIT", "VOID", 3m, origRefNum: refNum);
            Assert.Equal("ORIGINAL NOT FOUND", Text(pay, "RS_TB_ResultTxt"));
        }

        [Fact]
        public void CancelDuringTheWaitEndsThePaymentAbortedAndNoStatusBoxStays()
        {
            StartTerminal(waitMs: 20000);
            Tab();
            Set(pay, "RT_CB_TenderType", "CREDIT");
            Set(pay, "RT_CB_TransType", "SALE");
            Click(pay, "RT_BN_STP");
            // Waits until the terminal's status form shows, so the cancel comes during the wait.
            Pump(() => Application.OpenForms.Cast<Form>().Any(f => f.Text == "Ready for swipe card/input account"));
            Click(pay, "RT_BN_CAN");
            // The payment is over only when the start button is enabled again and the worker
            // thread has ended; this allows 5000 ms.
            Pump(() => Get<Button>(pay, "RT_BN_STP").Enabled && !Get<Thread>(pay, "process2").IsAlive, 5000);
            Assert.Equal("ABORTED", Text(pay, "RS_TB_ResultTxt"));
            Pump(() => !Application.OpenForms.Cast<Form>().Any(f => f.Text.StartsWith("Ready for")));
            Assert.True(TakesInput(main));
        }
    }
}
