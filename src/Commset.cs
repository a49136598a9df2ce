/*
 * Lets the user edit connection settings and hands them to the POSLink library. On load it fills
 * the fields from commsetting.ini in the working directory, if that file exists. Pressing Set
 * copies each field's text, unchecked, into a POSLink.CommSetting, calls its saveFile, and
 * attaches it to a PosLink object created for that click.
 */
using System;
using System.Windows.Forms;

namespace POSLinkTest
{
    public partial class Commset : UserControl
    {
        public Commset()
        {
            InitializeComponent();
        }

        private void RT_BN_STS_Click(object sender, EventArgs e)
        {
            POSLink.PosLink pl = new POSLink.PosLink();

            POSLink.CommSetting commSetting = new POSLink.CommSetting();
            commSetting.CommType = RT_CB_CommType.Text;
            commSetting.TimeOut = RT_TB_TimeOut.Text;
            commSetting.SerialPort = RT_TB_SerialPort.Text;
            commSetting.DestIP = RT_TB_DestIP.Text;
            commSetting.DestPort = RT_TB_DestPort.Text;
            commSetting.BaudRate = RT_CB_BaudRate.Text;
            commSetting.saveFile();

            pl.CommSetting = commSetting;
        }

        private void Commset_Load(object sender, EventArgs e)
        {
            // With no file, the designer defaults stay: UART, timeout -1, COM1 and baud rate 9600.
            if (!System.IO.File.Exists("commsetting.ini"))
                return;
            
            System.IO.FileStream inputStream = new System.IO.FileStream("commsetting.ini", System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Read);
            System.IO.StreamReader reader = new System.IO.StreamReader(inputStream);

            string lineStr;
            int i;
            string key = "";
            string value = "";
            string port = "";
            string ip = "";
            string serialPort = "";
            string timeOut = "";
            string commType = "";
            string baudRate = "";

            // Each line is split at its first '='. Keys are matched exactly, so case and
            // surrounding spaces count. Unknown keys and lines without '=' are skipped, and a
            // repeated key keeps its last value.
            lineStr = reader.ReadLine();
            while (lineStr != null)
            {
                i = lineStr.IndexOf("=");
                if (i != -1)
                {
                    key = lineStr.Substring(0, i);
                    int length = lineStr.Length - i;

                    // A line ending in '=' has no value: for "IP=", i is 2 and length is 1, so the
                    // line is skipped.
                    if (length == 1)
                    {
                        lineStr = reader.ReadLine();
                        continue;
                    }

                    // For "PORT=10009", i is 4 and length is 6, so the value is Substring(5, 5),
                    // which is "10009".
                    value = lineStr.Substring(i + 1, length - 1);
                    if (key == "PORT")
                        port = value.Trim();
                    else if (key == "IP")
                        ip = value.Trim();
                    else if (key == "SERIALPORT")
                        serialPort = value.Trim();
                    else if (key == "TIMEOUT")
                        timeOut = value.Trim();
                    else if (key == "CommType")
                        commType = value.Trim();
                    else if (key == "BAUDRATE")
                        baudRate = value.Trim();
                }
                else
                {
                    lineStr = reader.ReadLine();
                    continue;
                }

                lineStr = reader.ReadLine();
            }

            // A key that is absent or has an empty value after trimming leaves that control's
            // current text unchanged.
            if (commType != "")
                RT_CB_CommType.Text = commType;

            if (ip != "")
                RT_TB_DestIP.Text = ip;

            if (port != "")
                RT_TB_DestPort.Text = port;

            if (serialPort != "")
                RT_TB_SerialPort.Text = serialPort;

            if (timeOut != "")
                RT_TB_TimeOut.Text = timeOut;

            if (baudRate != "")
                RT_CB_BaudRate.Text = baudRate;

            inputStream.Close();
            reader.Close();
        }

    }
}
