using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace POSLinkTest.Tests
{
    public class PaymentTests : Link
    {
        MainWindow main;
        Payment pay;

        Payment Tab()
        {
            if (pay == null)
            {
                main = Show(new MainWindow());
                pay = Get<Payment>(main, "pay_sample1");
            }
            return pay;
        }

        /// <summary>Sends a payment from the Payment tab and waits until Start is enabled again.</summary>
        void Start(string tender, string trans, decimal amount, string tip = "", string origRefNum = "", string extData = "")
        {
            Tab();
            Set(pay, "RT_CB_TenderType", tender);
            Set(pay, "RT_CB_TransType", trans);
            Get<NumericUpDown>(pay, "RT_NUD_Amount").Value = amount;
            Set(pay, "RT_TB_TipAmt", tip);
            Set(pay, "RT_TB_OrigRefNum", origRefNum);
            Set(pay, "RT_TB_ExtData", extData);
            Click(pay, "RT_BN_STP");
            Pump(() => Get<Button>(pay, "RT_BN_STP").Enabled && !Get<Thread>(pay, "process2").IsAlive);
        }

        string Error(string tender = "CREDIT")
        {
            string message = null;
            WhenMessage(text => message = text);
            Start(tender, "SALE", 1m);
            return message;
        }

        [Fact]
        public void CreditSaleWithTipIsApprovedWithTheSummedAmount()
        {
            StartTerminal();
            Start("CREDIT", "SALE", 12.34m, tip: "100");
            Assert.True(Get<GroupBox>(pay, "GB_Payment_Response").Visible);
            Assert.Equal("000000", Text(pay, "RS_TB_ResultCode"));
            Assert.Equal("1234", Text(pay, "RS_TB_RequestedAmt"));
            Assert.Equal("1334", Text(pay, "RS_TB_ApprovedAmt"));
            Assert.Equal("1", Text(pay, "RS_TB_RefNum"));
            Assert.Equal("APPROVED", Text(pay, "RS_TB_Message"));
            Assert.Contains("PAYMENT TenderType=CREDIT TransType=SALE Amount=1234", Screen.ToString());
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
            StartTerminal(waitMs: 3000, timeOut: "300");
            pay = null;
            Assert.Equal("Action Timeout.", Error());
        }

        [Fact]
        public void LoggingOnWritesTheExchangeAndOffWritesNothing()
        {
            StartTerminal();
            new POSLink.LogManagement { LogSwitchMode = true, LogLevel = 1, LogFileName = "pos" }.saveFile();
            Start("CREDIT", "SALE", 2m);
            string log = File.ReadAllText(Directory.GetFiles(Dir, "pos*.log")[0]);
            Assert.Contains("Amount=200", log);
            Assert.Contains("ApprovedAmount=200", log);

            File.Delete(Directory.GetFiles(Dir, "pos*.log")[0]);
            new POSLink.LogManagement { LogSwitchMode = false, LogLevel = 1, LogFileName = "pos" }.saveFile();
            Start("CREDIT", "SALE", 2m);
            Assert.Empty(Directory.GetFiles(Dir, "pos*.log"));
        }
    }
}
