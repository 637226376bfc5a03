using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;
using Microsoft.Win32;
using WindowsFormsApplication1;
using WindowsFormsApplication1.okhelp;

namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
	}
}
