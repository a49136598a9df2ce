/*
 * Builds a small batch through the Payment tab, then drives the Batch and Report tabs of the same
 * main window and reads the answers from their result boxes. Each test calls Sales, which starts a
 * new terminal process, so the batch starts empty and the reference counter at 0, and the credit
 * sale gets RefNum 1. Page and Send end with Application.DoEvents so that the form has handled the
 * tab change or the reply before fields are read.
 */
using System.Windows.Forms;
using Xunit;

namespace POSLinkTest.Tests
{
    /// <summary>The Batch and Report tabs answer from the batch that payments made on the Payment tab build.</summary>
    public class BatchReportTests : Link
    {
        /// <summary>Chooses the main window's tab, as a user would, and gives its page's control.</summary>
        T Page<T>(int index, string name) where T : Control
        {
            Tab();
            Get<TabControl>(main, "TC_mainControl").SelectedIndex = index;
            Application.DoEvents();
            return Get<T>(main, name);
        }

        /// <summary>Sends the chosen command; the wait form shows and closes, and the window takes input again.</summary>
        T Send<T>(T tab, string transType, string recordNum = "", string refNum = "") where T : Control
        {
            Get<ComboBox>(tab, "RT_CB_TransType").Text = transType;
            Set(tab, "RT_TB_RecordNum", recordNum);
            Set(tab, "RT_TB_RefNum", refNum);
            Click(tab, "RT_BN_STP");
            // Pump returns once the tab's wait form is hidden, which marks the reply as handled.
            Pump(() => !Get<WaitForm>(tab, "waitform_sample1").Visible);
            Application.DoEvents();
            Assert.True(TakesInput(main));
            return tab;
        }

        void Sales()
        {
            StartTerminal();
            Start("CREDIT", "SALE", 12.34m);
            // The assertions expect 550 for this sale: 500 for the 5.00 amount plus the tip of 50,
            // which the terminal adds into the total.
            Start("DEBIT", "SALE", 5m, tip: "50");
        }

        [Fact]
        public void LocalTotalReportCountsTheSalesAndAReturnAgainstThem()
        {
            Sales();
            Start("CREDIT", "RETURN", 2m);
            Report report = Send(Page<Report>(3, "report_sample1"), "LOCALTOTALREPORT");
            Assert.Equal("000000", Text(report, "RS_TB_ResultCode"));
            // Both credit records count, and the amount is the 1234 sale minus the 200 return,
            // 1034.
            Assert.Equal("2", Text(report, "RS_TB_CreditCount"));
            Assert.Equal("1034", Text(report, "RS_TB_CreditAmount"));
            Assert.Equal("1", Text(report, "RS_TB_DebitCount"));
            Assert.Equal("550", Text(report, "RS_TB_DebitAmount"));
            // No account is keyed, so all three payments carry the Visa test card; the total is
            // 1234 + 550 - 200 = 1584.
            Assert.Equal("3", Text(report, "RS_TB_VisaCount"));
            Assert.Equal("1584", Text(report, "RS_TB_TransTotal"));
        }

        [Fact]
        public void LocalDetailReportGivesTheRecordAndAnErrorPastTheEnd()
        {
            Sales();
            Report report = Send(Page<Report>(3, "report_sample1"), "LOCALDETAILREPORT", recordNum: "0");
            Assert.Equal("000000", Text(report, "RS_TB_ResultCode"));
            Assert.Equal("2", Text(report, "RS_TB_TotalRecord"));
            Assert.Equal("CREDIT", Text(report, "RS_TB_EDCType"));
            // Record 0 is the first payment kept, the credit sale, which also took reference
            // number 1.
            Assert.Equal("1234", Text(report, "RS_TB_ApprovAmount"));
            Assert.Equal("1", Text(report, "RS_TB_RefNum"));
            // Only records 0 and 1 exist, so 2 is past the end and gives 100001.
            Send(report, "LOCALDETAILREPORT", recordNum: "2");
            Assert.Equal("100001", Text(report, "RS_TB_ResultCode"));
        }

        [Fact]
        public void BatchCloseGivesTheTotalsAndEmptiesTheBatch()
        {
            Sales();
            Batch batch = Send(Page<Batch>(2, "batch_sample1"), "BATCHCLOSE");
            Assert.Equal("000000", Text(batch, "RS_TB_ResultCode"));
            // There is no return here, so Credit holds just the one sale, and this first close
            // reports batch 1.
            Assert.Equal("1", Text(batch, "RS_TB_CreditCount"));
            Assert.Equal("550", Text(batch, "RS_TB_DebitAmount"));
            Assert.Equal("1", Text(batch, "RS_TB_BatchNum"));
            // The first close emptied the batch and moved on to batch 2, so this close reports
            // zero counts under the new number.
            Send(batch, "BATCHCLOSE");
            Assert.Equal("0", Text(batch, "RS_TB_CreditCount"));
            Assert.Equal("2", Text(batch, "RS_TB_BatchNum"));
        }

        [Fact]
        public void DeleteTransactionRemovesTheRecordOrSaysItIsNotThere()
        {
            Sales();
            Batch batch = Page<Batch>(2, "batch_sample1");
            Get<ComboBox>(batch, "RT_CB_TransType").Text = "DELETETRANSACTION";
            Assert.True(Get<Control>(batch, "RT_TB_RefNum").Visible);
            Assert.True(Get<Control>(batch, "RT_TB_RecordNum").Visible);
            Assert.False(Get<Control>(batch, "RT_TB_Timestamp").Visible);
            // Reference 1 is the credit sale; deleting it a second time finds nothing and gives
            // 100001.
            Send(batch, "DELETETRANSACTION", refNum: "1");
            Assert.Equal("000000", Text(batch, "RS_TB_ResultCode"));
            Send(batch, "DELETETRANSACTION", refNum: "1");
            Assert.Equal("100001", Text(batch, "RS_TB_ResultCode"));
            Report report = Send(Page<Report>(3, "report_sample1"), "LOCALTOTALREPORT");
            Assert.Equal("0", Text(report, "RS_TB_CreditCount"));
            Assert.Equal("1", Text(report, "RS_TB_DebitCount"));
        }
    }
}
