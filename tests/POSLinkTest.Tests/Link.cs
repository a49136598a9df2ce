using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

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
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            Port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            terminal = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Terminal.exe") + "\" " + Port + " " + waitMs)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            terminal.OutputDataReceived += (s, e) => { lock (Screen) Screen.WriteLine(e.Data); };
            terminal.BeginOutputReadLine();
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

        public override void Dispose()
        {
            if (terminal != null && !terminal.HasExited)
                terminal.Kill();
            base.Dispose();
        }
    }
}
