using System.Net.Sockets;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// Keep-alive, once a second while the link is up and no reply is awaited: sends sre and
        /// looks for its echo. srenum counts the polls in a row without an echo, eerono all of them;
        /// after three the link counts as lost and timer3 tries to connect again.
        /// </summary>
        private void timer1_Tick(object sender, System.EventArgs e)
        {
            if (!serport || sendwait != 0) return;
            readmdata();
            sendwait = 1;
            spw(hexStrTobyte(sre));
            // Short sleeps, not wait: no other handler may run while the echo is awaited.
            for (int i = 0; i < 20 && mdata.IndexOf(sre) < 0; i++)
            {
                Thread.Sleep(5);
                mdata += byteToHexStr(readin());
            }
            sendwait = 0;
            if (mdata.IndexOf(sre) >= 0)
            {
                if (srenum > 0) mled.Text = linkname() + cewordnjcga;
                srenum = 0;
            }
            else
            {
                srenum++;
                eerono++;
                mled.Text = cewordfzycbl;
                if (srenum >= 3)
                {
                    closelink();
                    mled.Text = cewordnjycusb;
                    inf(cewordnjycusb);
                    comneedconnect = true;
                    tim3times = 0;
                    timer3.Enabled = true;
                }
            }
            mdata = "";
        }

        private void timer2_Tick(object sender, System.EventArgs e)
        {
            // timer2 keeps the EQ undo pages: a change marked to keep is stored here.
            redo_save();
        }

        /// <summary>
        /// Connects again after the keep-alive lost the link (comneedconnect): one try a tick, up
        /// to ten (tim3times).
        /// </summary>
        private void timer3_Tick(object sender, System.EventArgs e)
        {
            timer3.Enabled = false;
            if (!comneedconnect || serport) return;
            tim3times++;
            mcon_Click(null, null);
            if (serport || tim3times >= 10)
            {
                if (!serport) mled.Text = cewordnjycusb;
                comneedconnect = false;
                tim3times = 0;
                return;
            }
            timer3.Enabled = true;
        }

        /// <summary>
        /// Mono never raises serialPort1's DataReceived and a socket has no such event: what comes in
        /// outside a transfer is read here, as comm_DataReceived does.
        /// </summary>
        private void timer4_Tick(object sender, System.EventArgs e)
        {
            if (serport) readmdata();
        }
    }
}
