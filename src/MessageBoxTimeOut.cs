using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace POSLinkTest
{
    /// <summary>
    /// A message box that closes itself. Show blocks its caller until the time is up; the box is
    /// made only then, so a new MessageBoxTimeOut costs nothing. The box lives on the thread of the
    /// program's first window, which opens and closes it, so the caller only sleeps; it runs no
    /// modal loop, so the program's other windows stay usable, and it closes too when the caller's
    /// thread is aborted.
    /// </summary>
    public class MessageBoxTimeOut
    {
        public void Show(string text, string caption, int milliseconds)
        {
            Form owner = Application.OpenForms[0];
            Form box = null;
            try
            {
                owner.BeginInvoke((MethodInvoker)delegate
                {
                    box = new Form();
                    box.Text = caption;
                    box.ClientSize = new Size(300, 80);
                    box.FormBorderStyle = FormBorderStyle.FixedDialog;
                    box.StartPosition = FormStartPosition.CenterScreen;
                    box.TopMost = true;
                    box.Controls.Add(new Label { Text = text, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
                    box.Show();
                });
                Thread.Sleep(milliseconds);
            }
            finally
            {
                try
                {
                    owner.BeginInvoke((MethodInvoker)delegate { if (box != null) box.Dispose(); });
                }
                catch (InvalidOperationException)
                {
                    // The program's window is gone, and the box with it.
                }
            }
        }
    }
}
