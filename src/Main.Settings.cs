using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using WindowsFormsApplication1.okhelp;

namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// The last value of each address 000..1FF, kept for the addresses no control shows, and
        /// the bounds of maxdata by address.
        /// </summary>
        private int[] pdata = new int[512];
        private int[] maxs;

        /// <summary>
        /// Splits one "hexkey=hexvalue" line. False for a line that does not parse, an address
        /// outside 01..1FF or a value above the address's bound in maxdata.
        /// </summary>
        private bool rowdata(string line, out int a, out int v)
        {
            a = 0;
            v = 0;
            string[] kv = line.Split('=');
            try
            {
                a = Convert.ToInt32(kv[0].Trim(), 16);
                v = Convert.ToInt32(kv[1].Trim(), 16);
            }
            catch { return false; }
            if (kv.Length != 2 || a < 1 || a > 0x1FF || v < 0) return false;
            return v <= maxof(a);
        }

        private int maxof(int a)
        {
            if (maxs == null)
            {
                maxs = new int[512];
                foreach (string m in maxdata.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] mk = m.Split('=');
                    maxs[Convert.ToInt32(mk[0], 16)] = Convert.ToInt32(mk[1], 16);
                }
            }
            return maxs[a];
        }

        /// <summary>
        /// Hz of a frequency index, from fredata2.
        /// </summary>
        private int fre(int v)
        {
            if (fredata2s == null)
            {
                fredata2s = fredata2.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            }
            return Convert.ToInt32(fredata2s[v].Split('=')[1]);
        }

        /// <summary>
        /// Shows value v of address a on its control: a gain slider takes 150 - 2v (the inverse of
        /// PTB_Scroll) and its box the dB, a frequency slider or box the Hz of index v, a box after
        /// a gain the Q, the shift 0C below zero from 11..19, a field delay 2v, any other slider v
        /// within its range, a combo box the item v, a switch as setsw shows it.
        /// </summary>
        private void setdata(int a, int v)
        {
            string h = a.ToString("X2");
            pdata[a] = v;
            if (setsw(a, v)) return;
            // The STEP slider tb26x sends to 26 (src/Main.Sliders.cs tb_Scroll).
            CSharpWin.TrackBarEx t = (a == 0x26) ? tb26x : ctl("tb" + h) as CSharpWin.TrackBarEx;
            TextBox b = ctl("ib" + h) as TextBox;
            if (t != null)
            {
                int x = v;
                if (t.Minimum == -240) x = 150 - 2 * v;
                else if (t.Maximum >= 15200) x = fre(v);
                else if (a == 0x0C && v >= 0x10) x = 0x10 - v;
                else if (a >= 0x32 && a <= 0x38) x = 2 * v;
                t.Value = x;
                if (b == null) showtb(t);
                else if (t.Minimum == -240) valueChange(b, h, t);
                else b.Text = t.Value.ToString();
            }
            else if (b != null)
            {
                if (maxof(a - 1) == 0xC3) b.Text = IntToQ(v).ToString("0.0");
                else b.Text = fre(v).ToString();
            }
            else
            {
                // The input gain's GainBox sends to 56 (src/Main.CutSliders.cs).
                ComboBox c = (a == 0x56) ? GainBox : ctl("comboBox" + h) as ComboBox;
                if (c != null && v < c.Items.Count && c.SelectedIndex != v) c.SelectedIndex = v;
            }
        }

        /// <summary>
        /// The value of address a as setdata shows it. An address with no control, or a box whose
        /// text gives no value within the bound, keeps the value last read.
        /// </summary>
        private int getdata(int a)
        {
            string h = a.ToString("X2");
            int v = pdata[a];
            CSharpWin.TrackBarEx t = (a == 0x26) ? tb26x : ctl("tb" + h) as CSharpWin.TrackBarEx;
            TextBox b = ctl("ib" + h) as TextBox;
            ComboBox c = (a == 0x56) ? GainBox : ctl("comboBox" + h) as ComboBox;
            if (a == 0x55 || swat(a) != null)
            {
                v = getsw(a, v);
            }
            else if (t != null)
            {
                if (t.Minimum == -240) v = (150 - t.Value) / 2;
                else if (t.Maximum >= 15200) v = HZToIntVal(t.Value);
                else if (a == 0x0C && t.Value < 0) v = 0x10 - t.Value;
                else if (a >= 0x32 && a <= 0x38) v = t.Value / 2;
                else v = t.Value;
            }
            else if (b != null)
            {
                try
                {
                    if (maxof(a - 1) == 0xC3) v = QToIntVal(Convert.ToDouble(b.Text));
                    else v = HZToIntVal(Convert.ToDouble(b.Text));
                }
                catch { }
            }
            else if (c != null && c.SelectedIndex >= 0)
            {
                v = c.SelectedIndex;
            }
            if (v < 0 || v > maxof(a)) v = pdata[a];
            return v;
        }

        /// <summary>
        /// Writes a slider's value into its label lbXX the way tb_Scroll shows it.
        /// </summary>
        private void showtb(CSharpWin.TrackBarEx t)
        {
            string rrcmd = t.Name.Replace("tb", "");
            string s = (string)GetValueControlProperty(this, "lb" + rrcmd, "Text");
            if (s == null) return;
            int k = Convert.ToInt32(rrcmd.Replace("x", ""), 16) - 0x40;
            if (rrcmd == "28" || rrcmd == "29") s = Math.Round((t.Value * (5.3)), 0).ToString() + "ms";
            else if (rrcmd == "2E") s = (t.Value * 50).ToString() + "ms";
            else if (rrcmd == "E6") s = (t.Value - 97).ToString("00") + "%";
            else if (rrcmd == "0C") s = t.Value.ToString() + "Hz";
            else if (k >= -14 && k <= -8)
            {
                fieldshow(t);
                return;
            }
            else if (k >= 0 && k < 20 && k % 4 == 0)
            {
                s = t.Value < 120 ? (t.Value - 100).ToString("0") + "dB" + "/" + (Math.Pow(10, (t.Value / 20.0)) / 200000).ToString("0.00") + "Vpp" : "  OFF";
            }
            else if (k >= 0 && k < 20 && k % 4 == 1) s = (t.Value * 3.333).ToString("0.0") + "ms";
            else if (k >= 0 && k < 20 && k % 4 == 2) s = (t.Value * 50).ToString("0.0") + "ms";
            else if (k >= 0 && k < 20) s = (t.Value < 1 ? 1 : t.Value).ToString("0.00");
            else
            {
                string klast = s.Length > 2 ? s.Substring(s.Length - 2) : "";
                if (klast == "dB") klast = "";
                s = t.Value.ToString() + klast;
            }
            SetValueControlProperty(this, "lb" + rrcmd, "Text", s);
        }

        /// <summary>
        /// Asks for one 256-byte parameter bank and reads the reply the way getallw2 does. Null
        /// when the reply is short.
        /// </summary>
        private byte[] getbank(string vv)
        {
            sendwait = 1;
            send("fa", vv);
            progressBar1.Value = 0;
            progressBar1.Visible = true;
            progressBar1.Maximum = 100;
            for (int i = 0; i <= 100; i++)
            {
                wait(6);
                progressBar1.Value = i;
                progressBar1.Refresh();
            }
            byte[] b = readin();
            sendwait = 0;
            if (b.Length < 256) return null;
            Array.Resize(ref b, 256);
            return b;
        }

        /// <summary>
        /// Shows the transfer dialog with text s, made again once a close has disposed it.
        /// </summary>
        private void showsendget(string s)
        {
            if (sendget.IsDisposed) sendget = new Sendorget();
            sendget.lbinf.Text = s;
            sendget.Show();
            sendget.Refresh();
        }

        /// <summary>
        /// Marks menu item m as the one in use, as mget_Click and msend_Click do.
        /// </summary>
        private void mcolor(Control m)
        {
            foreach (Control c in new Control[] { mseek, mcon, mdiscon, msave, mopen, msend, mget })
            {
                c.ForeColor = Color.FromArgb(199, 199, 199);
            }
            m.ForeColor = Color.Chocolate;
        }

        /// <summary>
        /// SAVE: the window's values 01..1FF into file f.
        /// </summary>
        private void savefile(string f)
        {
            dataforsave = savedata(1, 511);
            File.WriteAllText(f, dataforsave);
        }

        /// <summary>
        /// OPEN: applies file f and, while the link is up, sends it.
        /// </summary>
        private void openfile(string f)
        {
            string s = File.ReadAllText(f);
            readdata(s);
            pwidth = 111;
            refreshPanel(currentPanel);
            if (serport)
            {
                showsendget(cewordsjfs);
                senddata(s);
                inf(cewordcgfs);
                sendget.Close();
            }
        }
    }
}
