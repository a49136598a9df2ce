using System.Windows.Forms;

namespace POSLinkTest
{
    /// <summary>
    /// Shows a signature file that Manage's Detail reads: its text, its length and the strokes
    /// drawn from it.
    /// </summary>
    public partial class SigDetail : Form
    {
        public string filePath;

        public SigDetail()
        {
            InitializeComponent();
        }
    }
}
