/*
 * Opens the Payment tab's receipt-setting, ExtData and Passthru dialogs from the main window and
 * checks what their OK buttons leave behind. Each dialog is handled by a callback that is
 * registered with WhenOpen before the click that opens it, and the callback fills fields and
 * presses OK. A second round then shows whether the values carry over or are cleared.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace POSLinkTest.Tests
{
    /// <summary>The Payment tab's dialogs, each used twice in a row from the main window.</summary>
    public class DialogTests : Ui
    {
        [Fact]
        public void ReceiptSettingOkKeepsItsValuesAndGivesTheWindowBack()
        {
            MainWindow main = Show(new MainWindow());
            Payment pay = Get<Payment>(main, "pay_sample1");
            // A different header in each round shows that OK stores the new value rather than
            // keeping the first.
            foreach (string header in new[] { "CORNER SHOP", "CORNER SHOP 2" })
            {
                WhenOpen<receiptSetting>(d =>
                {
                    Set(d, "TextBox_Receiptheader1", header);
                    Set(d, "TextBox_MID", "M-77");
                    Click(d, "Button_OK");
                });
                Click(pay, "ReceiptSetting");
                Application.DoEvents();
                // Payment holds the dialog in its m_setting field, so the values are read back
                // from there after the dialog closes.
                receiptSetting setting = Get<receiptSetting>(pay, "m_setting");
                Assert.Equal(header, setting.ReceiptHeader1());
                Assert.Equal("M-77", setting.MID());
                Assert.True(TakesInput(main));
            }
        }

        [Fact]
        public void ExtDataOkWithPassthruFleetFillsTheRequestBox()
        {
            MainWindow main = Show(new MainWindow());
            Payment pay = Get<Payment>(main, "pay_sample1");
            for (int round = 0; round < 2; round++)
            {
                WhenOpen<Extdata_1>(d =>
                {
                    Set(d, "RT_ACCOUNT", "4000123412341234");
                    Get<ComboBox>(d, "RT_CB_Trans").Text = "RETURN";
                    bool first = round == 0;
                    // A tax field filled once is blank when the dialog opens again.
                    if (first)
                        Set(d, "RT_TB_LocalTax", "1.25");
                    WhenOpen<Passthru>(p =>
                    {
                        // The same dialog shows again with its entries as they were: OK alone gives them again.
                        if (first)
                            AddTwoFleetEntries(p);
                        Click(p, "BT_OK");
                    });
                    Click(d, "BT_PassthruData");
                    Click(d, "bt_ok");
                });
                Click(pay, "BT_EXTDATA");
                Application.DoEvents();
                // Both passthru entries follow FLEET: and are joined by |. The second entry
                // repeats the first's four values because only TB_Name changed before its Add.
                // LocalTax shows only in round 0, and the RETURN choice gives OrigTransType 02.
                Assert.Equal("<Account>4000123412341234</Account><PassthruData>FLEET:01,10.00,2.50,4,GAL|02,10.00,2.50,4,GAL</PassthruData>"
                    + (round == 0 ? "<LocalTax>1.25</LocalTax>" : "") + "<OrigTransType>02</OrigTransType>", Text(pay, "RT_TB_ExtData"));
                Assert.True(TakesInput(main));
            }
        }

        static void AddTwoFleetEntries(Passthru p)
        {
            Set(p, "TB_Name", "01");
            Set(p, "TB_Value1", "10.00");
            Set(p, "TB_Value2", "2.50");
            Set(p, "TB_Value3", "4");
            Set(p, "TB_Value4", "GAL");
            Click(p, "BT_Add");
            Set(p, "TB_Name", "02");
            Click(p, "BT_Add");
        }

        [Fact]
        public void PassthruAddWithAnEmptyFirstFieldWarnsAndAddsNothing()
        {
            Passthru p = Show(new Passthru());
            string warning = null;
            WhenMessage(text => warning = text);
            Click(p, "BT_Add");
            // With TB_Name left empty, BT_Add shows this warning and the passthru box stays empty.
            Assert.Equal("It shouldn't be null!", warning);
            Assert.Equal("", Text(p, "TB_Passthru"));
        }

        [Fact]
        public void PassthruTypeChosenAgainStartsAFreshString()
        {
            Passthru p = Show(new Passthru());
            AddTwoFleetEntries(p);
            // Windows raises SelectedIndexChanged when the item already chosen is picked again; Mono does not.
            typeof(ComboBox).GetMethod("OnSelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Get<ComboBox>(p, "comboBox1"), new object[] { EventArgs.Empty });
            Set(p, "TB_Name", "03");
            Click(p, "BT_Add");
            // Only the entry added after the type was chosen again is left, and its values are
            // empty. Add alone keeps the value boxes, so choosing the type again cleared both the
            // string and those boxes.
            Assert.Equal("FLEET:03,,,,", Text(p, "TB_Passthru"));
        }
    }
}
