/*
 * Handles the window's lifecycle, page switching and layout. On load it makes sure setting.ini
 * exists and reads its key=value lines into the serial port, language, link mode and network
 * address, then fills the address boxes and opens the main page. Closing shuts the serial port and
 * the socket, ignoring any error. showpage keeps exactly one menu page visible, records its index
 * in bmenuno, and retargets currentPanel, the chart that the EQ buttons act on. The paint handlers
 * draw rounded frames, and winset keeps the volume strip and the information panel pinned to the
 * bottom when the window is resized.
 */
using System;
using System.IO.Ports;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Net;
using System.Windows.Forms;
using WindowsFormsApplication1;


namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
        private void Main_Load(object sender, EventArgs e)
        {
            // setting.ini holds the layout button37_Click writes: [COM], PORT, RATE, CHECK, data,
            // LAN, wifi, ip, port. A missing file is written with the defaults.
            if (!File.Exists("setting.ini"))
            {
                // The [COM], CHECK and data lines are written here but fall through every branch
                // of the reading loop below, so they change nothing.
                string str = "[COM]\r\nPORT=COM1\r\nRATE=9600\r\nCHECK=None\r\ndata=8\r\nLAN=0\r\n";
                str += "wifi=0\r\nip=" + host + "\r\nport=" + port.ToString() + "\r\n";
                File.WriteAllText("setting.ini", str);
                File.SetAttributes("setting.ini", FileAttributes.Hidden);
            }
            foreach (string line in File.ReadAllLines("setting.ini"))
            {
                // The split stops at the first '=', so a value may itself contain '='. Lines
                // without '=', such as [COM], give a single part and are skipped.
                string[] kv = line.Split(new char[] { '=' }, 2);
                if (kv.Length < 2) continue;
                // Only the value is trimmed. A key written with spaces, such as "PORT ", would
                // match no branch.
                string v = kv[1].Trim();
                // Each line gets its own try. A bad value such as RATE=abc leaves that setting as
                // it was, and reading goes on with the next line.
                try
                {
                    if (kv[0] == "PORT") serialPort1.PortName = v;
                    else if (kv[0] == "RATE") serialPort1.BaudRate = Convert.ToInt32(v);
                    else if (kv[0] == "LAN") language = Convert.ToInt32(v);
                    else if (kv[0] == "wifi") setwifi = Convert.ToInt32(v);
                    else if (kv[0] == "ip") { ip = IPAddress.Parse(v); host = v; }
                    else if (kv[0] == "port") port = Convert.ToInt32(v);
                }
                catch { }
            }
            boxip.Text = host;
            boxport.Text = port.ToString();
            // Only setwifi equal to 1 shows WIFI; any other value shows USB.
            usbdriver.Text = (setwifi == 1) ? "WIFI" : "USB";
            button37.Text = (language == 0) ? "English" : "Chinese";
            setlanguage(language);
            // The handler is called with null arguments, which it never reads, so that the window
            // opens on page 0.
            bmain_Click(null, null);
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Errors while closing are swallowed so that they cannot block the form from closing.
            try
            {
                if (serialPort1.IsOpen) serialPort1.Close();
                if (sock != null) sock.Close();
            }
            catch { }
        }

        private void Main_SizeChanged(object sender, EventArgs e)
        {
            winset();
            // The frame Main_Paint draws depends on the window size, so the whole form is
            // repainted after winset moves the panels.
            this.Invalidate();
        }

        private void ShowMessage(string s)
        {
            MessageBox.Show(s);
        }

        /// <summary>
        /// Shows one page, hides the others and marks the page's button. The EQ buttons then work
        /// on the page's chart.
        /// </summary>
        private void showpage(int no, Panel page, Button b, Panel chart)
        {
            bmenuno = no;
            Panel[] pages = { pmenum, pmenumic, pmenumusic, pmenudsp, pmenusur, pmenucen, pmenusw, pmenumout, pmenufield, pcompr };
            // Pages are compared by reference. Exactly one page is shown when page is in this
            // list, and none if it is not.
            foreach (Panel pg in pages) pg.Visible = (pg == page);
            pbox.Visible = (page == pmenufield);
            // Every control in pbmenu is reset to dark gray first, so only the button of the
            // current page stays DarkRed.
            foreach (Control c in pbmenu.Controls) c.ForeColor = Color.FromArgb(50, 50, 50);
            b.ForeColor = Color.DarkRed;
            // The main, field and compressor pages pass null. They leave currentPanel on whichever
            // chart was shown last, and the EQ buttons keep acting on it.
            if (chart != null) currentPanel = chart;
        }

        private void bmain_Click(object sender, MouseEventArgs e)
        {
            showpage(0, pmenum, bmain, null);
        }

        private void bmic_Click(object sender, MouseEventArgs e)
        {
            showpage(1, pmenumic, bmic, chatp1);
        }

        private void bmusic_Click(object sender, MouseEventArgs e)
        {
            showpage(2, pmenumusic, bmusic, chatp2);
        }

        private void bdsp_Click(object sender, MouseEventArgs e)
        {
            showpage(3, pmenudsp, bdsp, chatp4);
        }

        private void bsur_Click(object sender, MouseEventArgs e)
        {
            showpage(4, pmenusur, bsur, chatp3);
        }

        private void bcen_Click(object sender, MouseEventArgs e)
        {
            showpage(5, pmenucen, bcen, chatp6);
        }

        private void bsw_Click(object sender, MouseEventArgs e)
        {
            showpage(6, pmenusw, bsw, chatp5);
        }

        private void bmout_Click(object sender, MouseEventArgs e)
        {
            showpage(7, pmenumout, bmout, chatp7);
        }

        private void bfield_Click(object sender, MouseEventArgs e)
        {
            showpage(8, pmenufield, bfield, null);
        }

        private void bcompr_Click(object sender, MouseEventArgs e)
        {
            showpage(9, pcompr, bcompr, null);
        }

        /// <summary>
        /// A message in the information panel.
        /// </summary>
        private void inf(string s)
        {
            lbdoc.Text = s;
            // Refresh repaints the label at once, so the message is visible even when the UI
            // thread stays busy right after this call.
            lbdoc.Refresh();
        }

        private void pbox_Paint(object sender, PaintEventArgs e)
        {
            pp_Paint(sender, e);
        }

        /// <summary>
        /// The panels get the rounded frame Main_Paint draws around the pages.
        /// </summary>
        private void pp_Paint(object sender, PaintEventArgs e)
        {
            Control c = (Control)sender;
            GraphicsPath path = new GraphicsPath();
            // The rectangle starts one pixel in and is three pixels smaller than the control, so
            // the one-pixel pen stays inside the client area; drawjx gets 6 as its corner
            // argument.
            drawjx(new Rectangle(1, 1, c.Width - 3, c.Height - 3), 6, path);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (Pen p = new Pen(Color.FromArgb(131, 151, 151), 1))
            {
                e.Graphics.DrawPath(p, path);
            }
        }

        /// <summary>
        /// The volume strip and the information panel keep to the bottom of the window.
        /// </summary>
        private void winset()
        {
            // bottom is the top position that leaves ppvol 4 pixels above the client area's lower
            // edge.
            int bottom = this.ClientSize.Height - ppvol.Height - 4;
            // When the window is too short, the panels stay put instead of moving up over the
            // menu.
            if (bottom <= pbmenu.Bottom) return;
            // ppinf moves by the same amount as ppvol, keeping the gap between them. This must run
            // before ppvol.Top changes. For example, with ppinf.Top 400, ppvol.Top 500 and bottom
            // 560, ppinf moves to 460.
            ppinf.Top = ppinf.Top - ppvol.Top + bottom;
            ppvol.Top = bottom;
        }
    }
}
