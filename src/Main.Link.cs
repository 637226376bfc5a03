using System;
using System.Drawing;
using System.Net.Sockets;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// Writes parameter cmd (hex 01..1FF, or a command such as F0, F1, FA, 6C) with value val
        /// (two hex digits) as the frame FD hi lo vv FC. The FD start keeps these writes apart from
        /// the FE name frames of st2mcu, and the two address bytes reach the whole 01..1FF range.
        /// </summary>
        private void send(string cmd, string val)
        {
            int a = Convert.ToInt32(cmd, 16);
            // Only the low byte is sent, so a value that formatted as more digits keeps its last two.
            int v = Convert.ToInt32(val, 16) & 0xFF;
            cmdone = "FD" + (a >> 8).ToString("X2") + (a & 0xFF).ToString("X2") + v.ToString("X2") + "FC";
            besend = hexStrTobyte(cmdone);
            spw(besend);
        }

        /// <summary>
        /// Writes a whole frame to the link in use. Without a link nothing is written.
        /// </summary>
        private void spw(byte[] b)
        {
            if (!linkup()) return;
            try
            {
                if (setwifi == 1) sock.Send(b);
                else serialPort1.Write(b, 0, b.Length);
            }
            catch { }
        }

        /// <summary>
        /// True while the socket (WiFi) or the serial port (USB) is open, whichever setwifi selects.
        /// </summary>
        private bool linkup()
        {
            if (setwifi == 1) return sock != null && sock.Connected;
            return serialPort1.IsOpen;
        }

        /// <summary>
        /// The bytes that have come in on the link so far, without waiting for more.
        /// </summary>
        private byte[] readin()
        {
            byte[] b = new byte[0];
            if (!linkup()) return b;
            try
            {
                int n = (setwifi == 1) ? sock.Available : serialPort1.BytesToRead;
                if (n == 0) return b;
                b = new byte[n];
                n = (setwifi == 1) ? sock.Receive(b) : serialPort1.Read(b, 0, n);
                Array.Resize(ref b, n);
            }
            catch { }
            return b;
        }

        /// <summary>
        /// Keeps what comes in outside a transfer in mdata, where the keep-alive looks for its echo.
        /// While sendwait is set a reply is awaited, and its reader takes the bytes.
        /// </summary>
        private void readmdata()
        {
            if (sendwait == 0) mdata += byteToHexStr(readin());
        }

        private byte[] hexStrTobyte(string hexString)
        {
            hexString = hexString.Replace(" ", "");
            byte[] b = new byte[hexString.Length / 2];
            for (int i = 0; i < b.Length; i++)
            {
                b[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);
            }
            return b;
        }

        /// <summary>
        /// Two upper-case hex digits per byte, no separators (mcu2st reads them in pairs).
        /// </summary>
        private string byteToHexStr(byte[] bytes)
        {
            if (bytes == null) return "";
            return BitConverter.ToString(bytes).Replace("-", "");
        }

        /// <summary>
        /// Waits n times about 10 ms, letting the window handle its messages meanwhile.
        /// </summary>
        private void wait(int n)
        {
            DateTime end = DateTime.Now.AddMilliseconds(n * 10);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(1);
            }
        }

        private void comm_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Raised on another thread (Mono never raises it; timer4 reads instead): the bytes are
            // read on the window's thread.
            if (sendwait == 0 && IsHandleCreated) BeginInvoke(new MethodInvoker(readmdata));
        }
    }
}
