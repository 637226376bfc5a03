using System;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Reflection;

namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {

        /// <summary>
        /// Picks the nearest point of the chart under the mouse (pmain stands for the current
        /// chart) and starts a drag.
        /// </summary>
        private void p_Click(object sender, MouseEventArgs e)
        {
            Panel p = (Panel)sender;
            if (p == pmain) p = currentPanel;
            Panel hit = null;
            int best = 11 * 11;
            foreach (Control pt in pmain.Controls)
            {
                int dx = e.X - pt.Left - 8, dy = e.Y - pt.Top - 8;
                if (pt.Tag == p && dx * dx + dy * dy < best)
                {
                    best = dx * dx + dy * dy;
                    hit = (Panel)pt;
                }
            }
            selected_pt_pl = hit;
            if (hit != null)
            {
                currentPanel = p;
                kselected_pt_pt = hit.Location;
                lastPoint = e.Location;
                ismouseup = 0;
                chatp_focus.Focus();
            }
            refreshPanel(p);
        }

        private void p_MouseMove(object sender, MouseEventArgs e)
        {
            Panel p = (Panel)sender;
            if (p == pmain) p = currentPanel;
            if (ismouseup != 0 || selected_pt_pl == null || selected_pt_pl.Tag != p || e.Button != MouseButtons.Left) return;
            lastPoint = e.Location;
            eqmove(selected_pt_pl, eqfreq(e.X), eqgain(e.Y));
        }

        private void p_MouseUp(object sender, MouseEventArgs e)
        {
            if (ismouseup == 0 && selected_pt_pl != null)
            {
                redo_save_set = 1;
            }
            ismouseup = 1;
        }

        /// <summary>
        /// Sets a point's band to hz and db (a cut handle to hz only), as its boxes and slider
        /// would, and sends what changed.
        /// </summary>
        private void eqmove(Panel pt, double hz, double db)
        {
            string[] s = pt.Name.Split('_');
            CSharpWin.TrackBarEx t = (CSharpWin.TrackBarEx)ctl("tb" + s[1]);
            if (s[2] == "H" || s[2] == "L")
            {
                int v = Math.Max(t.Minimum, Math.Min(t.Maximum, (int)Math.Round(hz)));
                if (v != t.Value)
                {
                    t.Value = v;
                    // As a scroll of the cut slider: tbls for the low cut, tbhs for the high cut.
                    if (s[2] == "L") tbls(t, null);
                    else tbhs(t, null);
                }
                refreshPanel(currentPanel);
                return;
            }
            string fcmd = (Convert.ToInt32(s[1], 16) - 1).ToString("X2");
            Control fb = ctl("ib" + fcmd);
            int idx = eqidx(hz);
            if (fb.Text != fre(idx).ToString())
            {
                fb.Text = fre(idx).ToString();
                if (serport)
                {
                    send(fcmd, idx.ToString("X2"));
                }
            }
            // Gain in slider steps of 2 (0.2 dB), as PTB_Scroll keeps them.
            int g = (int)Math.Round(db * 5) * 2;
            g = Math.Max(t.Minimum, Math.Min(t.Maximum, g));
            if (g != t.Value)
            {
                t.Value = g;
                PTB_Scroll(t, null);
            }
            else
            {
                refreshPanel(currentPanel);
            }
        }

        /// <summary>
        /// A left press on a slider away from its thumb puts the thumb at the press, so the value
        /// jumps there rather than stepping by LargeChange.
        /// </summary>
        private void mousedown_outside_rect(CSharpWin.TrackBarEx t, Point p)
        {
            // The track runs between about 13 pixels from either end of the control.
            int pad = 13, w = t.Width - 2 * pad, range = t.Maximum - t.Minimum;
            if (w <= 0 || range <= 0) return;
            int thumb = pad + (int)((long)(t.Value - t.Minimum) * w / range);
            if (Math.Abs(p.X - thumb) <= 5) return;
            int v = t.Minimum + (int)Math.Round((double)(p.X - pad) * range / w);
            t.Value = v;
        }

        /// <summary>
        /// The p1xx label of a band steps its filter type P (peaking) -> L (low shelf) -> H (high
        /// shelf) -> P, kept in the public S1xx string and shown on the label.
        /// </summary>
        private void p141_MouseDown(object sender, MouseEventArgs e)
        {
            Label l = (Label)sender;
            string cmd = l.Name.Substring(1);
            FieldInfo fi = GetType().GetField("S" + cmd, BindingFlags.Instance | BindingFlags.Public);
            if (fi == null) return;
            string s = (string)fi.GetValue(this);
            s = (s == "P") ? "L" : (s == "L") ? "H" : "P";
            fi.SetValue(this, s);
            l.Text = s;
            int cc = Convert.ToInt32(cmd, 16);
            foreach (Panel p in eqcharts)
            {
                int[] c = (int[])p.Tag;
                if (cc >= c[1] && cc <= c[2])
                {
                    currentPanel = p;
                }
            }
            refreshPanel(currentPanel);
        }

        /// <summary>
        /// Arrow keys on the selected point: up and down step the gain by 0.2 dB, left and right
        /// move to the next fredata2 frequency.
        /// </summary>
        private void chatp_focus_KeyDown(object sender, KeyEventArgs e)
        {
            if (selected_pt_pl == null) return;
            if (e.KeyCode != Keys.Up && e.KeyCode != Keys.Down && e.KeyCode != Keys.Left && e.KeyCode != Keys.Right) return;
            e.Handled = true;
            string[] s = selected_pt_pl.Name.Split('_');
            CSharpWin.TrackBarEx t = (CSharpWin.TrackBarEx)ctl("tb" + s[1]);
            double hz, db = t.Value / 10.0, q;
            if (s[2] == "H" || s[2] == "L")
            {
                hz = t.Value;
            }
            else if (!eqband(Convert.ToInt32(s[1], 16), out hz, out db, out q))
            {
                return;
            }
            int idx = eqidx(hz);
            if (e.KeyCode == Keys.Up) db += 0.2;
            else if (e.KeyCode == Keys.Down) db -= 0.2;
            else if (e.KeyCode == Keys.Left && idx > 0) hz = fre(idx - 1);
            else if (e.KeyCode == Keys.Right && idx < 255) hz = fre(idx + 1);
            eqmove(selected_pt_pl, hz, db);
            redo_save_set = 1;
        }

        /// <summary>
        /// A double click on a point of the chart in pmain puts its band back to 0 dB.
        /// </summary>
        private void pmain_DoubleClick(object sender, MouseEventArgs e)
        {
            p_Click(sender, e);
            if (selected_pt_pl == null) return;
            string[] s = selected_pt_pl.Name.Split('_');
            if (s[2] == "H" || s[2] == "L") return;
            double hz, db, q;
            if (eqband(Convert.ToInt32(s[1], 16), out hz, out db, out q))
            {
                eqmove(selected_pt_pl, hz, 0);
                redo_save_set = 1;
            }
            ismouseup = 1;
        }
    }
}
