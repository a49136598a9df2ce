/*
 * Hosts one user control per tab and puts each one into its tab page when that tab is selected.
 * The payment control is added at load because tab 0 is selected from the start, so no change
 * event runs for it.
 */
using System;
using System.Windows.Forms;

namespace POSLinkTest
{
    public partial class MainWindow : Form
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void MainWindow_Load(object sender, EventArgs e)
        {
            TP_Payment.Controls.Add(pay_sample1);
        }

        private void TC_mainControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The indices follow the order in which the designer adds the six pages: Payment,
            // Manage, Batch, Report, Comm, Log.
            if (TC_mainControl.SelectedIndex == 0)
                TP_Payment.Controls.Add(pay_sample1);
            else if (TC_mainControl.SelectedIndex == 1)
                TP_Manage.Controls.Add(man_sample1);
            else if (TC_mainControl.SelectedIndex == 2)
                TP_Batch.Controls.Add(batch_sample1);
            else if (TC_mainControl.SelectedIndex == 3)
                TP_Report.Controls.Add(report_sample1);
            else if (TC_mainControl.SelectedIndex == 4)
                TP_COMM.Controls.Add(comm_sample1);
            else if (TC_mainControl.SelectedIndex == 5)
                TP_LOG.Controls.Add(log_sample1);
        
        }

    }
}
