/*
 * Shows a saved signature file and loads connection settings for the Manage control. Detail_Click
 * builds the signature file path from two text boxes and opens the file. It shows the raw text and
 * its length in a new SigDetail window. It then renders the "x,y^" point list onto a white bitmap,
 * joining neighbouring points with lines when a 65535 marker appears. GB_Manage_Request_Enter
 * parses key=value lines from commsetting.ini into a CommSetting and assigns it to pg.CommSetting.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using POSLink;


namespace POSLinkTest
{
    public partial class Manage : UserControl
    {
        
        private void Detail_Click(object sender, EventArgs e)
        {
            SigDetail f = new SigDetail();
            // Without a file name nothing is opened; the SigDetail created above is simply never
            // shown.
            if (string.IsNullOrEmpty(RS_TB_SigFileName.Text))
            {
                MessageBox.Show("Sig File Path Is Null!", "Warning", MessageBoxButtons.OK);
                return;
            }
            //1. get the path file
            string filePath;
            StreamReader SigReader;
            try
            {
                if (RT_TB_SIGPATH.Text != "")
                {
                    string PostPaySigPath;
                    PostPaySigPath = RT_TB_SIGPATH.Text;
                    //Pay the attention that this function does not give the proper path to root path, only gets the current directory.
                    //Thus, user should give an / at the end of path to ask get the root of a certain path.
                    if (PostPaySigPath.EndsWith(":")) { PostPaySigPath += "\\"; }
                    string tmpFullPath = Path.GetFullPath(PostPaySigPath);
                    filePath = Path.Combine(tmpFullPath, RS_TB_SigFileName.Text);
                }
                else filePath = Path.Combine(System.Windows.Forms.Application.StartupPath, RS_TB_SigFileName.Text);

                // Invalid path characters, a missing file or a denied open all land in the catch,
                // which warns and returns before any window is shown.
                SigReader = File.OpenText(filePath);
            }
            catch (Exception)
            {
                MessageBox.Show("Sig File Path Error!", "Warning", MessageBoxButtons.OK);
                return;
            }
            f.filePath = filePath;
            ManageRequest myRequest = new ManageRequest();
            
            //2. put in text area
            string fileContent = SigReader.ReadToEnd();
            int nResponesLen = fileContent.Length;
            f.richTextBox1.Text = fileContent;
            // The length is the character count of the whole file text, separators included.
            f.label2.Text = "ResponseLen: " + Convert.ToString(nResponesLen);

            //3. put in image area
            Bitmap bmp = new Bitmap(f.SigImageBox.Width, f.SigImageBox.Height);

            Graphics g = Graphics.FromImage(bmp);
            g.Clear(Color.White);
            char[] delimiters = { '^' };
            // The piece after the last '^' is never read, because the loop stops at Length - 1;
            // "10,20^11,21^" splits into three pieces and plots two points.
            string[] strTmp = fileContent.Split(delimiters);
            int count65535 = 0;
            for (int stri = 0; stri < strTmp.Length - 1; stri++)
            {
                try
                {
                    string str = strTmp[stri];
                    int tmp = strTmp[stri].IndexOf(",");
                    string str1 = str.Substring(0, tmp);
                    string str2 = str.Substring(tmp + 1);

                    // A y of 65535 marks a break between strokes; one marker anywhere switches on
                    // the line drawing below.
                    if (int.Parse(str2) == 65535) { count65535 = 1; }
                    // Only points within 480 by 320 are plotted. Pieces without a comma,
                    // non-numeric text, or coordinates outside the bitmap throw, and the empty
                    // catch skips just that point.
                    if ((int.Parse(str1) <= 480) && (int.Parse(str2) <= 320))
                    {
                        bmp.SetPixel(int.Parse(str1), int.Parse(str2), Color.Black);
                    }
                }
                catch (Exception) { }
            }
            if (count65535 == 1)
            {
                Point p1 = new Point();
                Point p2 = new Point();
                Pen blackPen = new Pen(Color.Black, 2);
                // Each neighbouring pair is joined unless either end is a marker, so strokes stay
                // separate: "1,1^2,2^0,65535^5,5^6,6^" draws only 1,1 to 2,2 and 5,5 to 6,6.
                for (int stri = 1; stri < strTmp.Length - 1; stri++)
                {
                    try
                    {
                        string str = strTmp[stri - 1];
                        int tmp = strTmp[stri - 1].IndexOf(",");
                        string str2 = str.Substring(tmp + 1);
                        string str1 = str.Substring(0, tmp);
                        if (int.Parse(str2) == 65535)
                        {
                            continue;
                        }
                        p1.X = int.Parse(str1);
                        p1.Y = int.Parse(str2);

                        str = strTmp[stri];
                        tmp = strTmp[stri].IndexOf(",");
                        str2 = str.Substring(tmp + 1);
                        str1 = str.Substring(0, tmp);
                        if (int.Parse(str2) == 65535)
                        {
                            continue;
                        }
                        p2.X = int.Parse(str1);
                        p2.Y = int.Parse(str2);
                        g.DrawLine(blackPen, p1, p2);
                    }
                    catch (Exception) { }
                }
                blackPen.Dispose();
            }
            // The Graphics is released before the bitmap is handed to the image box. The reader
            // stays open until here because it was used for ReadToEnd above.
            g.Dispose();
            SigReader.Close();
            f.SigImageBox.Image = bmp;
            f.Show();
        }

        private void Manage_Load(object sender, EventArgs e)
        {

        }

        private void GB_Manage_Request_Enter(object sender, EventArgs e)
        {
            // The relative name resolves against the current working directory; if the file is
            // absent, pg.CommSetting is left untouched.
            if (!File.Exists("commsetting.ini")) { return; }
            CommSetting com = new CommSetting();
            string strLineOne;
            FileStream fs = new FileStream("commsetting.ini", System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Read);
            StreamReader m_streamReader = new StreamReader((Stream)fs);
            int nIndex;
            string OneComInfo = "";
            string CommInfo = "";
            strLineOne = m_streamReader.ReadLine();
            while (strLineOne != null)
            {
                nIndex = strLineOne.IndexOf("=");

                // Lines with no '=' are ignored.
                if (nIndex == -1)
                {
                    strLineOne = m_streamReader.ReadLine();
                    continue;
                }
                OneComInfo = strLineOne.Substring(0, nIndex);

                // The count includes the '=' itself, so 1 means an empty value. "IP=" is skipped,
                // while "PORT= 80 " yields "80" after Trim.
                int strLength = strLineOne.Length - nIndex;

                if (strLength == 1)
                {
                    strLineOne = m_streamReader.ReadLine();
                    continue;
                }
                CommInfo = strLineOne.Substring(nIndex + 1, strLength - 1);

                // Keys match case-sensitively and untrimmed, so " IP" is ignored. Unknown keys are
                // skipped, and a repeated key keeps its last value.
                if (OneComInfo == "PORT")
                {
                    com.DestPort = CommInfo.Trim();
                }
                else if (OneComInfo == "IP")
                {
                    com.DestIP = CommInfo.Trim();
                }
                else if (OneComInfo == "SERIALPORT")
                {
                    com.SerialPort = CommInfo.Trim();
                }
                else if (OneComInfo == "TIMEOUT")
                {
                    com.TimeOut = CommInfo.Trim();
                }
                else if (OneComInfo == "CommType")
                {
                    com.CommType = CommInfo.Trim();
                }
                else if (OneComInfo == "BAUDRATE")
                {
                    com.BaudRate = CommInfo.Trim();
                }
                strLineOne = m_streamReader.ReadLine();
            }
            fs.Close();
            m_streamReader.Close();
            // The assignment happens only after the whole file has been read.
            pg.CommSetting = com;
        }
    }
}
