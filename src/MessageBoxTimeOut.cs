using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace POSLinkTest
{
    /// <summary>
    /// A message box that closes itself. Show blocks its caller until the time is up; the box is
    /// made only then, so a new MessageBoxTimeOut costs nothing. It runs no modal loop, so the
    /// program's other windows stay usable, and it closes too when its thread is aborted.
    /// </summary>
    public class MessageBoxTimeOut
    {
        public void Show(string text, string caption, int milliseconds)
        {
            Form box = new Form();
            try
            {
                box.Text = caption;
                box.ClientSize = new Size(300, 80);
                box.FormBorderStyle = FormBorderStyle.FixedDialog;
                box.StartPosition = FormStartPosition.CenterScreen;
                box.TopMost = true;
                box.Controls.Add(new Label { Text = text, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
                box.Show();
                DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
                while (DateTime.Now < end)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
            }
            finally
            {
                box.Close();
                box.Dispose();
            }
        }
    }
}
