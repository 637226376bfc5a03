using System.Drawing;
using System.Net.Sockets;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {      
        /// <summary>
        /// The WiFi link to the processor, and the bytes of the last reply and frame.
        /// </summary>
        private Socket sock;
        private string allw2 = "";
        private byte[] besend;
        /// <summary>
        /// The settings table as msend_Click last sent it.
        /// </summary>
        private string defaultValue = "";
        private string[] fredata2s;
        /// <summary>
        /// The Q box the mouse wheel steps, and where the selected chart point stood.
        /// </summary>
        private TextBox db_tb;
        private Point kselected_pt_pt;
        /// <summary>
        /// Drawing surfaces of Main_Paint and drawyx_zb.
        /// </summary>
        private Graphics gthis;
        private Graphics gbgthis;
        private BufferedGraphics bgthis;
        private BufferedGraphicsContext ctxthis;
        private Graphics gpanel;
        private Graphics gbgzb;
        private BufferedGraphics bgzb;
        private BufferedGraphicsContext ctxzb;
    }
}
