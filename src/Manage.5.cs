using System.Windows.Forms;
using System.Net.Sockets;
namespace POSLinkTest
{
    public partial class Manage: UserControl
    {
    }
}
