/*
 * Checks that the settings tabs save their values and that a fresh tab, or the library itself,
 * reads them back. Each test runs in its own temporary working directory, so the files written
 * there start out absent and stay apart. The tabs are also switched through the main window to
 * check that each page sits in its own tab.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace POSLinkTest.Tests
{
    public class SettingsTests : Ui
    {
        [Fact]
        public void CommSettingSetIsSavedAndLoadedBackByTheNextStart()
        {
            Commset tab = Show(new Commset());
            Set(tab, "RT_CB_CommType", "TCP");
            Set(tab, "RT_TB_DestIP", "127.0.0.1");
            Set(tab, "RT_TB_DestPort", "10009");
            Set(tab, "RT_TB_TimeOut", "5000");
            Click(tab, "RT_BN_STS");

            Commset next = Show(new Commset());
            Assert.Equal("TCP", Text(next, "RT_CB_CommType"));
            Assert.Equal("127.0.0.1", Text(next, "RT_TB_DestIP"));
            Assert.Equal("10009", Text(next, "RT_TB_DestPort"));
            Assert.Equal("5000", Text(next, "RT_TB_TimeOut"));
            Assert.Equal("TCP", new POSLink.PosLink().CommSetting.CommType);
        }

        [Fact]
        public void CommSettingLoadSkipsOtherwiseCasedKeysAndEmptyValues()
        {
            // The file goes into the test's own working directory; the lower-cased commtype key is
            // skipped, so the type stays UART, and the empty PORT value leaves the port box blank.
            File.WriteAllText("commsetting.ini", "commtype=TCP\nPORT=\nIP=10.1.2.3\n");
            Commset tab = Show(new Commset());
            Assert.Equal("UART", Text(tab, "RT_CB_CommType"));
            Assert.Equal("10.1.2.3", Text(tab, "RT_TB_DestIP"));
            Assert.Equal("", Text(tab, "RT_TB_DestPort"));
        }

        /// <summary>
        /// Calls the library's private static Load by reflection, to read the saved log settings as
        /// the library would.
        /// </summary>
        static POSLink.LogManagement SavedLog()
        {
            MethodInfo load = typeof(POSLink.LogManagement).GetMethod("Load", BindingFlags.Static | BindingFlags.NonPublic);
            return (POSLink.LogManagement)load.Invoke(null, null);
        }

        [Fact]
        public void LogSettingSetSavesWhatPosLinkReads()
        {
            LogSetting tab = Show(new LogSetting());
            Get<ComboBox>(tab, "RT_CB_LogSwitch").SelectedIndex = 0;
            Get<ComboBox>(tab, "RT_CB_LOGLEVEL").SelectedIndex = 1;
            Set(tab, "RT_TB_LogDays", "7");
            Set(tab, "RT_TB_LogFilePath", Dir);
            Set(tab, "RT_TB_LogFileName", "pos");
            Click(tab, "Set");
            POSLink.LogManagement log = SavedLog();
            Assert.True(log.LogSwitchMode);
            Assert.Equal(1, log.LogLevel);
            Assert.Equal(7, log.LogDays);
            Assert.Equal(Dir, log.LogFilePath);
            Assert.Equal("pos", log.LogFileName);

            Get<ComboBox>(tab, "RT_CB_LogSwitch").SelectedIndex = 1;
            Get<ComboBox>(tab, "RT_CB_LOGLEVEL").SelectedIndex = 0;
            // A day count that is not a number is saved as 30.
            Set(tab, "RT_TB_LogDays", "many");
            Click(tab, "Set");
            log = SavedLog();
            Assert.False(log.LogSwitchMode);
            Assert.Equal(0, log.LogLevel);
            Assert.Equal(30, log.LogDays);
        }

        [Fact]
        public void EachTabShowsItsPageWhenChosen()
        {
            MainWindow main = Show(new MainWindow());
            TabControl tabs = Get<TabControl>(main, "TC_mainControl");
            Assert.Equal(6, tabs.TabCount);
            string[] pages = { "pay_sample1", "man_sample1", "batch_sample1", "report_sample1", "comm_sample1", "log_sample1" };
            // Going from 5 down to 0 makes each assignment an actual change, since page 0 starts
            // selected; it is chosen last, after page 1.
            for (int i = 5; i >= 0; i--)
            {
                tabs.SelectedIndex = i;
                Application.DoEvents();
                Assert.Same(tabs.TabPages[i], Get<Control>(main, pages[i]).Parent);
            }
        }
    }
}
