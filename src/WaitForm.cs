/*
 * Shows a busy message with a row of dots that grows in five steps, one step per second. Info1 to
 * Info5 share one position and hold longer and longer dot strings. Each tick shows exactly one of
 * them, and flag records which one comes next.
 */
using System;
using System.Windows.Forms;

namespace POSLinkTest
{
    public partial class WaitForm : Form
    {
        /// <summary>
        /// Takes only the values 1 to 5. After 5 it wraps to 1, so the labels cycle 1, 2, 3, 4, 5,
        /// 1 and so on.
        /// </summary>
        private int flag = 1;

        public WaitForm()
        {
            InitializeComponent();

        }

        public void timer_Tick(object sender, EventArgs e)
        {
            if (flag == 1)
            {
                Info1.Visible = true;
                Info2.Visible = false;
                Info3.Visible = false;
                Info4.Visible = false;
                Info5.Visible = false;
                flag = 2;
            }
            else if (flag == 2)
            {
                Info1.Visible = false;
                Info2.Visible = true;
                Info3.Visible = false;
                Info4.Visible = false;
                Info5.Visible = false;
                flag = 3;
            }
            else if (flag == 3)
            {
                Info1.Visible = false;
                Info2.Visible = false;
                Info3.Visible = true;
                Info4.Visible = false;
                Info5.Visible = false;
                flag =4;
            }
            else if (flag == 4)
            {
                Info1.Visible = false;
                Info2.Visible = false;
                Info3.Visible = false;
                Info4.Visible = true;
                Info5.Visible = false;
                flag = 5;
            }
            else if (flag == 5)
            {
                Info1.Visible = false;
                Info2.Visible = false;
                Info3.Visible = false;
                Info4.Visible = false;
                Info5.Visible = true;
                flag = 1;
            }
        }

        private void WaitForm_Load(object sender, EventArgs e)
        {
            // Until the first tick, one second after load, all five dot labels keep their designer
            // visibility and overlap. A new timer is created on each Load.
            System.Windows.Forms.Timer tt = new System.Windows.Forms.Timer();
            tt.Interval = 1000;
            tt.Tick += new EventHandler(timer_Tick);
            tt.Enabled = true;
            // The timer stops with the form, so no tick runs on its closed labels.
            FormClosed += delegate { tt.Dispose(); };
        }

    }
}
