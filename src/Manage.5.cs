using System.Windows.Forms;
using System.Net.Sockets;
namespace POSLinkTest
{
    public partial class Manage: UserControl
    {
        
        /// <summary>
        /// Parameterless void delegate type, for invoking a method with no arguments.
        /// </summary>
        private delegate void myDelegate1();
    }
}
