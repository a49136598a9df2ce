/*
 * Starts the program: turns on visual styles, then runs MainWindow until that window closes.
 */
using System;
using System.Windows.Forms;

namespace POSLinkTest
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainWindow());
        }
    }
}
