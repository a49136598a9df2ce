/*
 * The constructor starts a terminal and opens the Manage tab for each test. Each test then sends
 * commands through the tab's own boxes and checks both the result boxes and the request lines that
 * the terminal printed to Screen.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace POSLinkTest.Tests
{
    /// <summary>The Manage tab's commands, sent through its own controls to the terminal stand-in.</summary>
    public class ManageTests : Link
    {
        Manage tab;

        public ManageTests()
        {
            StartTerminal();
            Tab();
            // Index 1 is the Manage tab; DoEvents lets the tab change take effect before its page
            // is read.
            Get<TabControl>(main, "TC_mainControl").SelectedIndex = 1;
            Application.DoEvents();
            tab = Get<Manage>(main, "man_sample1");
        }

        /// <summary>Chooses the command, fills the fields given as name/text pairs, sends it and waits for the answer.</summary>
        void Send(string transType, params string[] fields)
        {
            Get<ComboBox>(tab, "RT_CB_TransType").Text = transType;
            // The fields must come in name and text pairs; a name with no text after it reads past
            // the array's end.
            for (int i = 0; i < fields.Length; i += 2)
                Set(tab, fields[i], fields[i + 1]);
            Click(tab, "RT_BN_STP");
            Pump(() => Get<Button>(tab, "RT_BN_STP").Enabled);
        }

        string Result { get { return Text(tab, "RS_TB_ResultCode"); } }

        [Fact]
        public void InitGivesTheTerminalsIdentity()
        {
            Send("INIT");
            Assert.Equal("000000", Result);
            // 53100001 and 32 are fixed values that the terminal gives for INIT.
            Assert.Equal("53100001", Text(tab, "RS_TB_SN"));
            Assert.Equal("32", Text(tab, "RS_TB_CharsPerLine"));
        }

        [Fact]
        public void GetVarAnswersWhatSetVarKeptAndNamesAnUnknownOne()
        {
            Send("SETVAR", "RT_TB_VarName", "tipRate", "RT_TB_VarValue", "15");
            Assert.Equal("000000", Result);
            Send("GETVAR", "RT_TB_VarName", "tipRate", "RT_TB_VarValue", "");
            Assert.Equal("000000", Result);
            Assert.Equal("15", Text(tab, "RS_TB_VarValue"));
            // The terminal fails an unknown name with 100011 and puts the name in the result text.
            Send("GETVAR", "RT_TB_VarName", "nothing");
            Assert.NotEqual("000000", Result);
            Assert.Contains("nothing", Text(tab, "RS_TB_ResultTxt"));
        }

        [Fact]
        public void DetailDrawsTheSignatureThatGetSignatureTook()
        {
            Send("GETSIGNATURE", "RT_TB_SIGPATH", Dir);
            string file = Text(tab, "RS_TB_SigFileName");
            // 0,65535 separates the strokes in the points that the terminal returns, so the saved
            // file holds the raw points.
            Assert.Contains("^0,65535^", File.ReadAllText(Path.Combine(Dir, file)));
            Click(tab, "Detail");
            SigDetail detail = Application.OpenForms.OfType<SigDetail>().Single();
            Assert.Contains("^0,65535^", detail.richTextBox1.Text);
            Bitmap bmp = (Bitmap)detail.SigImageBox.Image;
            // More than 100 dark pixels shows that the strokes were drawn onto the image, not only
            // listed as text.
            int dark = 0;
            for (int x = 0; x < bmp.Width; x++)
                for (int y = 0; y < bmp.Height; y++)
                    if (bmp.GetPixel(x, y).GetBrightness() < 0.5)
                        dark++;
            Assert.True(dark > 100);
            detail.Close();
        }

        [Fact]
        public void ImagesAreKeptCheckedAndDeleted()
        {
            File.WriteAllBytes("logo.bmp", new byte[] { 66, 77, 1, 2, 3 });
            Send("UPDATEIMAGE", "RT_TB_ImagePath", Path.Combine(Dir, "logo.bmp"));
            Assert.Equal("000000", Result);
            // The terminal keys images by file name alone, so this name finds the upload that was
            // sent by full path.
            Send("CHECKFILE", "RT_TB_FILENAME", "logo.bmp");
            Assert.Equal("000000", Result);
            Send("DELETEIMAGE", "RT_TB_ImageNum", "logo.bmp");
            Assert.Equal("000000", Result);
            Send("CHECKFILE", "RT_TB_FILENAME", "logo.bmp");
            Assert.NotEqual("000000", Result);

            string message = null;
            WhenMessage(text => message = text);
            // A missing file is reported in a message naming it, and the request never reaches the
            // terminal, whose printed lines do not mention the file.
            Send("UPDATEIMAGE", "RT_TB_ImagePath", Path.Combine(Dir, "missing.bmp"));
            Assert.Contains("missing.bmp", message);
            Assert.DoesNotContain("missing.bmp", Screen.ToString());
        }

        [Fact]
        public void TheLayoutShowsTheCommandsFieldsAndAnEmptyOrNonNumericUploadSendsZero()
        {
            Get<ComboBox>(tab, "RT_CB_TransType").Text = "GETVAR";
            Assert.True(Get<Control>(tab, "RT_TB_VarName4").Visible);
            Assert.False(Get<Control>(tab, "RT_TB_ImagePath").Visible);
            Send("INIT", "RT_TB_Upload", "");
            Send("DOSIGNATURE", "RT_TB_Upload", "abc");
            // The terminal prints each request as its kind followed by key=value pairs, so these
            // lines show that both the empty Upload and "abc" went out as 0.
            Assert.Contains("MANAGE TransType=INIT Upload=0", Screen.ToString());
            Assert.Contains("MANAGE TransType=DOSIGNATURE Upload=0", Screen.ToString());
        }
    }
}
