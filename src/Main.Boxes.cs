using System;
using System.Reflection;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// A number box takes the digits, the editing keys and the characters in extra, and
        /// refuses the rest. Returns true on Enter, which stores the box as leaving it does.
        /// </summary>
        private bool numkey(KeyPressEventArgs e, string extra)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && !char.IsControl(e.KeyChar) && extra.IndexOf(e.KeyChar) < 0)
            {
                e.Handled = true;
            }
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                return true;
            }
            return false;
        }

        /// <summary>
        /// The control held in the field of that name, or null.
        /// </summary>
        private Control ctl(string name)
        {
            FieldInfo fi = GetType().GetField(name, BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.NonPublic);
            return fi == null ? null : fi.GetValue(this) as Control;
        }

        /// <summary>
        /// Frequency boxes (Hz): the band frequencies and the low- and high-cut boxes.
        /// </summary>
        private void ib40_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (numkey(e, ""))
            {
                ib40_Leave(sender, e);
            }
        }

        /// <summary>
        /// A cut box moves its slider, which shows, draws and sends the value. A band's box is
        /// kept to 18..20000 Hz (the frequency table), sends its table index and draws its chart
        /// again.
        /// </summary>
        private void ib40_Leave(object sender, EventArgs e)
        {
            TextBox ptb = (TextBox)sender;
            string cmd = ptb.Name.Substring(2);
            int hz;
            if (!int.TryParse(ptb.Text, out hz))
            {
                return;
            }
            CSharpWin.TrackBarEx t = ctl("tb" + cmd) as CSharpWin.TrackBarEx;
            if (t != null)
            {
                t.Value = hz;
                tb7c_Scroll(t, null);
                ib40hl_MouseClick(sender, null);
            }
            else
            {
                hz = Math.Max(18, Math.Min(20000, hz));
                ptb.Text = hz.ToString();
                if (serport)
                {
                    send(cmd, HZToIntVal(hz).ToString("X2"));
                }
                ib40_MouseClick(sender, null);
            }
            redo_save_set = 1;
        }

        private void ib40_MouseClick(object sender, MouseEventArgs e)
        {
            bandselect(sender, 2, e);
        }

        /// <summary>
        /// Selects the band of a frequency or gain box through its Q box, n addresses on, as
        /// ib42_MouseClick does. The mouse wheel then steps no Q box, as only a clicked Q box is
        /// its to step.
        /// </summary>
        private void bandselect(object sender, int n, MouseEventArgs e)
        {
            string cmd = (Convert.ToInt32(((TextBox)sender).Name.Substring(2), 16) + n).ToString("X");
            ib42_MouseClick(ctl("ib" + cmd), e);
            db_tb = null;
        }

        /// <summary>
        /// A cut box selects its point ("chart_cmd_L" or "chart_cmd_H") on its chart.
        /// </summary>
        private void ib40hl_MouseClick(object sender, MouseEventArgs e)
        {
            string cmd = ((TextBox)sender).Name.Substring(2);
            currentPanel = cutPanel(cmd);
            selected_pt_pl = null;
            foreach (Control ctrlTemp in pmain.Controls)
            {
                if (ctrlTemp.Name.StartsWith(currentPanel.Name + "_" + cmd + "_"))
                {
                    selected_pt_pl = (Panel)ctrlTemp;
                    break;
                }
            }
            refreshPanel(currentPanel);
            redo_save_set = 0;
            db_tb = null;
        }

        /// <summary>
        /// Gain boxes (dB, one decimal, may be negative).
        /// </summary>
        private void ib41_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (numkey(e, ".-"))
            {
                ib41_Leave(sender, e);
            }
        }

        /// <summary>
        /// The gain slider holds tenths of a dB, as dbmd's right click loads it; PTB_Scroll then
        /// shows, draws and sends it.
        /// </summary>
        private void ib41_Leave(object sender, EventArgs e)
        {
            TextBox ptb = (TextBox)sender;
            double db;
            if (!double.TryParse(ptb.Text, out db))
            {
                return;
            }
            CSharpWin.TrackBarEx t = (CSharpWin.TrackBarEx)ctl("tb" + ptb.Name.Substring(2));
            t.Value = (int)Math.Round(db * 10);
            PTB_Scroll(t, null);
            redo_save_set = 1;
        }

        private void ib41_MouseClick(object sender, MouseEventArgs e)
        {
            bandselect(sender, 1, e);
        }

        /// <summary>
        /// Q boxes.
        /// </summary>
        private void ib42_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (numkey(e, "."))
            {
                ib42_Leave(sender, e);
            }
        }

        /// <summary>
        /// Q is kept to 0.4..60.0 as the mouse wheel keeps it, then sent and drawn.
        /// </summary>
        private void ib42_Leave(object sender, EventArgs e)
        {
            TextBox ptb = (TextBox)sender;
            double q;
            if (!double.TryParse(ptb.Text, out q))
            {
                return;
            }
            q = Math.Max(0.4, Math.Min(60.0, q));
            ptb.Text = q.ToString("0.0");
            if (serport)
            {
                send(ptb.Name.Substring(2), QToIntVal(q).ToString("X2"));
            }
            ib42_MouseClick(sender, null);
            redo_save_set = 1;
        }

        /// <summary>
        /// A cut slider follows the whole Hz its box shows, whether its slider, typing or a load
        /// put it there. Nothing is sent until Enter or leaving the box. ib193 and ib194, a band's
        /// frequency and gain, are wired here too and are left alone.
        /// </summary>
        private void ib7C_TextChanged(object sender, EventArgs e)
        {
            TextBox ptb = (TextBox)sender;
            string cmd = ptb.Name.Substring(2);
            CSharpWin.TrackBarEx t = ctl("tb" + cmd) as CSharpWin.TrackBarEx;
            int hz;
            if (cutPanel(cmd) != null && int.TryParse(ptb.Text, out hz) && hz >= t.Minimum && hz <= t.Maximum)
            {
                t.Value = hz;
            }
        }
    }
}
