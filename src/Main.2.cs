using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;
using WindowsFormsApplication1;



namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
      

    }
}
