/*
 * Handles folder selection for the RT_TB_SIGPATH field, a cancel button that calls pg.CancelTrans,
 * and disposal of designer components.
 */
using System;
using System.Windows.Forms;
using POSLink;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Security.Principal;
using System.ComponentModel;

namespace POSLinkTest
{
	public partial class Manage : UserControl
	{
		private void saveBrowser_Click(object sender, System.EventArgs e)
		{
			FolderBrowserDialog browser = new FolderBrowserDialog();
			browser.Description = "Please Select Save Path";

			// The text box changes only on OK, so closing the dialog keeps the earlier path.
			if (browser.ShowDialog() == DialogResult.OK)
			{
				this.RT_TB_SIGPATH.Text = browser.SelectedPath;
			}
		}

		private void RT_BN_CANCEL_Click(System.Object sender, System.EventArgs e)
        {
            pg.CancelTrans();
            // The cancelling notice is written only while the wait form is showing.
            if (this.waitform_sample1.Visible)
            {
                this.waitform_sample1.Info0.Text = "POSLink is Cancelling,Please wait";
            }
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}

}
