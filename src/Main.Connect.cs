using System;
using System.Net;
using System.Net.Sockets;
using System.IO.Ports;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// CONNECT: opens the serial port or, with setwifi 1, the socket to ip:port, and greets the
        /// processor. mget_Click and msend_Click call it before each transfer; with the link up it
        /// only clears what came in, so the transfer reads its own reply.
        /// </summary>
        private void mcon_Click(object sender, MouseEventArgs e)
        {
            // A hello or a transfer is waiting for its reply (a second click while it waits).
            if (sendwait != 0) return;
            if (serport && linkup())
            {
                readmdata();
                mdata = "";
                return;
            }
            closelink();
            mled.Text = cewordddjqyd;
            mled.Refresh();
            try
            {
                if (setwifi == 1)
                {
                    sock = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    sock.ReceiveTimeout = 500;
                    sock.BeginConnect(ip, port, null, null).AsyncWaitHandle.WaitOne(2000);
                }
                else
                {
                    serialPort1.Open();
                }
            }
            catch { }
            if (!linkup())
            {
                closelink();
                mled.Text = cewordwnjjq;
                inf(cewordtxcwwfnj);
                return;
            }
            hellodone(hello());
        }

        /// <summary>
        /// Sends kflogo on the open link; the processor answers FE F6 vv FF. Gives vv, or -1 when
        /// nothing answered.
        /// </summary>
        private int hello()
        {
            sendwait = 1;
            readin();
            mdata = "";
            spw(hexStrTobyte(kflogo));
            for (int i = 0; i < 50 && mdata.Length < 8; i++)
            {
                wait(1);
                mdata += byteToHexStr(readin());
            }
            sendwait = 0;
            int k = mdata.IndexOf("FEF6");
            int v = -1;
            if (k >= 0 && mdata.Length >= k + 8 && mdata.Substring(k + 6, 2) == "FF")
            {
                v = Convert.ToInt32(mdata.Substring(k + 4, 2), 16);
            }
            mdata = "";
            return v;
        }

        /// <summary>
        /// Judges the answer to hello: 65 is this program's version and brings the link up, another
        /// version shows ver212 or ver312, no answer means the processor is not ready.
        /// </summary>
        private void hellodone(int v)
        {
            if (v < 0)
            {
                closelink();
                mled.Text = cewordwnjjq;
                inf(cewordddjqcsh);
                return;
            }
            verdata = v;
            if (verdata != 0x65)
            {
                // A processor newer than this program asks for the 3.12 software.
                closelink();
                mled.Text = (verdata > 0x65) ? ver312 : ver212;
                inf(mled.Text);
                return;
            }
            serport = true;
            srenum = 0;
            eerono = 0;
            mled.Text = linkname() + cewordnjcga;
            inf(cewordnjcg);
        }

        private string linkname()
        {
            if (setwifi == 1) return host + ":" + port.ToString();
            return serialPort1.PortName;
        }

        /// <summary>
        /// Closes the socket and the serial port; the link is down afterwards.
        /// </summary>
        private void closelink()
        {
            serport = false;
            try
            {
                if (sock != null) sock.Close();
            }
            catch { }
            try
            {
                if (serialPort1.IsOpen) serialPort1.Close();
            }
            catch { }
        }

        private void mdiscon_Click(object sender, MouseEventArgs e)
        {
            closelink();
            comneedconnect = false;
            timer3.Enabled = false;
            mled.Text = cewordydknj;
            inf(cewordydknj);
        }

        /// <summary>
        /// SEEK: tries each serial port name, greeting the processor on it, and keeps the first that
        /// answers. The search uses the USB link.
        /// </summary>
        private void mseek_Click(object sender, MouseEventArgs e)
        {
            if (sendwait != 0) return;
            closelink();
            setwifi = 0;
            usbdriver.Text = "USB";
            mled.Text = cewordzzss;
            mled.Refresh();
            string[] names = SerialPort.GetPortNames();
            foreach (string name in names)
            {
                try
                {
                    serialPort1.PortName = name;
                    serialPort1.Open();
                }
                catch
                {
                    continue;
                }
                int v = hello();
                if (v >= 0)
                {
                    hellodone(v);
                    return;
                }
                serialPort1.Close();
            }
            closelink();
            mled.Text = cewordwnjjq;
            inf(cewordtxcwwfnj);
        }

        /// <summary>
        /// The usbdriver button: switches between the USB and the WiFi link. WiFi takes its address
        /// and port from boxip and boxport; the boxes then show what is in use.
        /// </summary>
        private void wifi_Click(object sender, MouseEventArgs e)
        {
            if (serport) mdiscon_Click(null, null);
            closelink();
            if (setwifi == 0)
            {
                setwifi = 1;
                try
                {
                    IPAddress a = IPAddress.Parse(boxip.Text.Trim());
                    int p = Convert.ToInt32(boxport.Text.Trim());
                    ip = a;
                    host = a.ToString();
                    port = p;
                }
                catch { }
            }
            else
            {
                setwifi = 0;
            }
            boxip.Text = host;
            boxport.Text = port.ToString();
            usbdriver.Text = (setwifi == 1) ? "WIFI" : "USB";
        }
    }
}
