using System;
using System.Drawing;
using System.Net.Sockets;
using System.IO.Ports;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
    

    // SHELLS
        private string byteToHexStr(byte[] bytes)
        {
            return "";
        }

        private void comm_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
        }

        private byte[] hexStrTobyte(string hexString)
        {
            return new byte[0];
        }

        private void mcon_Click(object sender, MouseEventArgs e)
        {
        }

        private void mdiscon_Click(object sender, MouseEventArgs e)
        {
        }

        private void mseek_Click(object sender, MouseEventArgs e)
        {
        }

        private void send(string cmd, string val)
        {
        }

        private void spw(byte[] b)
        {
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
        }

        private void timer3_Tick(object sender, EventArgs e)
        {
        }

        private void timer4_Tick(object sender, EventArgs e)
        {
        }

        private void wait(int n)
        {
        }

        private void wifi_Click(object sender, MouseEventArgs e)
        {
        }
        // END SHELLS
    }
}
