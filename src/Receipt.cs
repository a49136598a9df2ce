using System.Windows.Forms;

namespace POSLinkTest
{
    /// <summary>
    /// Shows the receipt that Payment builds, 32 columns to a line, in a fixed-width font.
    /// </summary>
    public partial class Receipt : Form
    {
        public Receipt()
        {
            InitializeComponent();
        }
    }
}
