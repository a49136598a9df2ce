/*
 * Gives each test its own terminal process on a free loopback port, points the program at it, and
 * sends payments through the Payment tab of one main window, which is created on first use. The
 * terminal's printed lines collect in Screen, so tests can check what each request carried.
 * Dispose kills the process when the test ends.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

namespace POSLinkTest.Tests
{
    /// <summary>
    /// A test that talks to the terminal stand-in: it starts one on a free port (wait 0 unless
    /// given) and points the program at it on the Comm_Setting tab, as a user would.
    /// </summary>
    public abstract class Link : Ui
    {
        protected int Port;
        protected readonly StringWriter Screen = new StringWriter();
        Process terminal;

        protected void StartTerminal(int waitMs = 0, string timeOut = "-1")
        {
            // Port 0 lets the system pick a free port; the listener stops at once so that the
            // terminal can bind that port.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            Port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            // Only the port and the wait are passed, so the approval limit is the terminal's own
            // default.
            terminal = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Terminal.exe") + "\" " + Port + " " + waitMs)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // Output arrives on another thread, hence the lock around each write and each read of
            // Screen.
            terminal.OutputDataReceived += (s, e) => { lock (Screen) Screen.WriteLine(e.Data); };
            terminal.BeginOutputReadLine();
            // Polls every 50 ms, for up to 10 seconds, until the terminal has printed its
            // listening line.
            for (int i = 0; i < 200 && !Screen.ToString().Contains("listening"); i++)
                Thread.Sleep(50);
            PointAt("TCP", Port.ToString(), timeOut);
        }

        protected void PointAt(string commType, string port, string timeOut = "-1")
        {
            Commset comm = Show(new Commset());
            Set(comm, "RT_CB_CommType", commType);
            Set(comm, "RT_TB_DestIP", "127.0.0.1");
            Set(comm, "RT_TB_DestPort", port);
            Set(comm, "RT_TB_TimeOut", timeOut);
            Click(comm, "RT_BN_STS");
        }

        protected MainWindow main;
        protected Payment pay;

        protected Payment Tab()
        {
            if (pay == null)
            {
                main = Show(new MainWindow());
                pay = Get<Payment>(main, "pay_sample1");
            }
            return pay;
        }

        /// <summary>Sends a payment from the Payment tab and waits until Start is enabled again.</summary>
        protected void Start(string tender, string trans, decimal amount, string tip = "", string origRefNum = "", string extData = "")
        {
            Tab();
            Set(pay, "RT_CB_TenderType", tender);
            Set(pay, "RT_CB_TransType", trans);
            Get<NumericUpDown>(pay, "RT_NUD_Amount").Value = amount;
            Set(pay, "RT_TB_TipAmt", tip);
            Set(pay, "RT_TB_OrigRefNum", origRefNum);
            Set(pay, "RT_TB_ExtData", extData);
            Click(pay, "RT_BN_STP");
            // Besides Start being enabled, Pump also requires the process2 thread to have
            // finished.
            Pump(() => Get<Button>(pay, "RT_BN_STP").Enabled && !Get<Thread>(pay, "process2").IsAlive);
        }

        public override void Dispose()
        {
            if (terminal != null && !terminal.HasExited)
                terminal.Kill();
            base.Dispose();
        }
    }
}
