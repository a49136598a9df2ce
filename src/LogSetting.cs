/*
 * Builds a logging configuration from the settings form's controls and saves it through
 * POSLink.LogManagement when Set is clicked. Browser only fills the path box, which Set then
 * reads.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace POSLinkTest
{
    public partial class LogSetting : UserControl
    {
        public LogSetting()
        {
            InitializeComponent();
        }

        private void Set_Click(object sender, EventArgs e)
        {
            POSLink.LogManagement log = new POSLink.LogManagement();

            // Index 0 is "On" and index 1 is "Off"; with no selection (-1) LogSwitchMode is left
            // untouched.
            if(RT_CB_LogSwitch.SelectedIndex == 0 )
            {
                log.LogSwitchMode = true;
            }
            else if (RT_CB_LogSwitch.SelectedIndex == 1)
            {
                log.LogSwitchMode = false;
            }

            // Index 0 ("ERROR") maps to 0; any other index, including -1, maps to 1.
            if(RT_CB_LOGLEVEL.SelectedIndex == 0)
            {
                log.LogLevel = 0;
            }
            else
            {
                log.LogLevel = 1;
            }
            // Empty text leaves LogDays unset; text like "abc" or "99999999999" fails conversion
            // and falls back to 30.
            if (RT_TB_LogDays.Text != "")
            {
                try
                {
                    log.LogDays = Convert.ToInt32(RT_TB_LogDays.Text);
                }
                catch (Exception)
                {
                    log.LogDays = 30;
                }
            }

            log.LogFilePath = RT_TB_LogFilePath.Text;
            log.LogFileName = RT_TB_LogFileName.Text;
            // Runs after every field is assigned, so the saved file reflects all of them.
            log.saveFile();
        }

        private void RT_BT_Browser_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            dialog.Description = "Please Select Save Path";

            if(dialog.ShowDialog() == DialogResult.OK)
            {
                RT_TB_LogFilePath.Text = dialog.SelectedPath;
            }

        }
    }
}
