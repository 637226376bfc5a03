using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// The charts set up by initChat. Each chart's Tag holds { bands, first, last, hp, lp }.
        /// </summary>
        private List<Panel> eqcharts = new List<Panel>();
        /// <summary>
        /// Point images: [0..19] pimage1..20 for band 1..20, [20..39] pimage21..40 for a selected
        /// band.
        /// </summary>
        private Image[] eqimages = new Image[40];
        /// <summary>
        /// Sample rate the response curve is worked out for.
        /// </summary>
        private const double eqfs = 48000;

        private void initSC()
        {
            for (int i = 0; i < 40; i++)
            {
                eqimages[i] = (Image)GetType().GetField("pimage" + (i + 1), BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            }
            // The wheel message reaches the form from the focused chatp_focus or Q box.
            this.MouseWheel += new MouseEventHandler(frmMouseScroll_MouseWheel);
            // Page 0 of undo holds the state the form starts with.
            redo_page = 0;
            redo_workpage = 0;
            sys0 = savedata(1, 511);
        }

        /// <summary>
        /// One hidden Panel in pmain per band, named "<chart>_<gain cmd>_<n>", and for a chart with
        /// cut filters "<chart>_<hp>_L" and "<chart>_<lp>_H". The panels hold each point's
        /// position in chart pixels; the chart's paint draws them.
        /// </summary>
        private void initChat(Panel p, int bands, int first, int last, int hp, int lp)
        {
            p.Tag = new int[] { bands, first, last, hp, lp };
            eqcharts.Add(p);
            for (int i = 0; i < bands; i++)
            {
                eqpoint(p, p.Name + "_" + (first + 3 * i + 1).ToString("X2") + "_" + (i + 1).ToString());
            }
            // Charts 8, 9 and 10 pass first and last as hp and lp: they have no cut filters.
            if (hp != first)
            {
                eqpoint(p, p.Name + "_" + hp.ToString("X2") + "_L");
                eqpoint(p, p.Name + "_" + lp.ToString("X2") + "_H");
            }
            refreshPanel(p);
        }

        private void eqpoint(Panel p, string name)
        {
            Panel pt = new Panel();
            pt.Name = name;
            pt.Size = new Size(16, 16);
            pt.Visible = false;
            pt.Tag = p;
            pmain.Controls.Add(pt);
        }

        /// <summary>
        /// Moves the chart's points to their bands' frequency and gain and redraws it. pwidth set
        /// by a caller means more than the current chart changed (all data read, a preset, a slope):
        /// every chart is redone once.
        /// </summary>
        private void refreshPanel(Panel p)
        {
            if (pwidth != 0)
            {
                pwidth = 0;
                foreach (Panel c in eqcharts)
                {
                    eqplace(c);
                    c.Invalidate();
                }
            }
            else
            {
                eqplace(p);
                p.Invalidate();
            }
            pmain.Invalidate();
        }

        private void eqplace(Panel p)
        {
            foreach (Control pt in pmain.Controls)
            {
                if (pt.Tag != p) continue;
                string[] s = pt.Name.Split('_');
                double hz, db, q;
                if (s[2] == "H" || s[2] == "L")
                {
                    hz = ((CSharpWin.TrackBarEx)ctl("tb" + s[1])).Value;
                    db = 0;
                }
                else if (!eqband(Convert.ToInt32(s[1], 16), out hz, out db, out q))
                {
                    continue;
                }
                pt.Location = new Point((int)(eqx(hz) + 0.5f) - 8, (int)(eqy(db) + 0.5f) - 8);
            }
        }

        /// <summary>
        /// A band by its gain command: frequency (Hz) from the box before, gain (dB) from the
        /// slider, Q from the box after. False when a box holds no number.
        /// </summary>
        private bool eqband(int cmd, out double hz, out double db, out double q)
        {
            hz = 0; db = 0; q = 0;
            Control fb = ctl("ib" + (cmd - 1).ToString("X2"));
            CSharpWin.TrackBarEx t = ctl("tb" + cmd.ToString("X2")) as CSharpWin.TrackBarEx;
            Control qb = ctl("ib" + (cmd + 1).ToString("X2"));
            if (fb == null || t == null || qb == null) return false;
            string ft = fb.Text.Trim();
            double k = 1;
            if (ft.EndsWith("k") || ft.EndsWith("K"))
            {
                k = 1000;
                ft = ft.Substring(0, ft.Length - 1);
            }
            if (!double.TryParse(ft, out hz) || hz <= 0) return false;
            hz *= k;
            if (!double.TryParse(qb.Text, out q) || q <= 0) return false;
            db = t.Value / 10.0;
            return true;
        }

        /// <summary>
        /// fredata2 row nearest to hz, 0..255.
        /// </summary>
        private int eqidx(double hz)
        {
            int i = HZToIntVal(Math.Max(18, Math.Min(20000, hz)));
            return Math.Max(0, Math.Min(255, i));
        }

        // Layout: unitLength pixels per octave from 20 Hz at startpointx; a grid line every margin
        // pixels from startpointy, 3 dB apart, six of them above the 0 dB line (+18..-24 dB).
        // zeropointy is the 0 dB line less half a point (8).
        private float eqx(double hz)
        {
            return startpointx + unitLength * (float)(Math.Log(hz / 20.0, 2));
        }

        private double eqfreq(float x)
        {
            return 20.0 * Math.Pow(2, (x - startpointx) / unitLength);
        }

        private float eqy(double db)
        {
            return zeropointy + 8 - (float)db * margin / 3f;
        }

        private double eqgain(float y)
        {
            return (zeropointy + 8 - y) * 3.0 / margin;
        }

        private string eqtype(int cmd)
        {
            FieldInfo fi = GetType().GetField("S" + cmd.ToString("X2"), BindingFlags.Instance | BindingFlags.Public);
            return fi == null ? "P" : (string)fi.GetValue(this);
        }

        /// <summary>
        /// Gain in dB at f of one band: peaking (P), low shelf (L) or high shelf (H) biquad.
        /// </summary>
        private static double eqresponse(string type, double f0, double db, double q, double f)
        {
            double A = Math.Pow(10, db / 40), w0 = 2 * Math.PI * f0 / eqfs;
            double cs = Math.Cos(w0), al = Math.Sin(w0) / (2 * q), sa = 2 * Math.Sqrt(A) * al;
            double b0, b1, b2, a0, a1, a2;
            if (type == "L")
            {
                b0 = A * ((A + 1) - (A - 1) * cs + sa); b1 = 2 * A * ((A - 1) - (A + 1) * cs); b2 = A * ((A + 1) - (A - 1) * cs - sa);
                a0 = (A + 1) + (A - 1) * cs + sa; a1 = -2 * ((A - 1) + (A + 1) * cs); a2 = (A + 1) + (A - 1) * cs - sa;
            }
            else if (type == "H")
            {
                b0 = A * ((A + 1) + (A - 1) * cs + sa); b1 = -2 * A * ((A - 1) + (A + 1) * cs); b2 = A * ((A + 1) + (A - 1) * cs - sa);
                a0 = (A + 1) - (A - 1) * cs + sa; a1 = 2 * ((A - 1) - (A + 1) * cs); a2 = (A + 1) - (A - 1) * cs - sa;
            }
            else
            {
                b0 = 1 + al * A; b1 = -2 * cs; b2 = 1 - al * A;
                a0 = 1 + al / A; a1 = -2 * cs; a2 = 1 - al / A;
            }
            double w = 2 * Math.PI * f / eqfs;
            double c1 = Math.Cos(w), c2 = Math.Cos(2 * w), s1 = Math.Sin(w), s2 = Math.Sin(2 * w);
            double br = b0 + b1 * c1 + b2 * c2, bi = b1 * s1 + b2 * s2;
            double ar = a0 + a1 * c1 + a2 * c2, ai = a1 * s1 + a2 * s2;
            return 10 * Math.Log10((br * br + bi * bi) / (ar * ar + ai * ai));
        }

        /// <summary>
        /// Slope index (6/12/18/24/48 dB/oct) of a cut filter from its combo box; 12 dB/oct for
        /// the cuts that have none.
        /// </summary>
        private int eqslope(int cmd)
        {
            string[] combo = { "19C", "A0", "19D", "A1", "12E", "A9", "12F", "AA", "1AD", "AB", "1AE", "AC", "1E0", "AD", "1E1", "9D", "1CF", "9E", "1D0", "9F" };
            int i = Array.IndexOf(combo, cmd.ToString("X2"));
            ComboBox cb = i < 0 ? null : ctl("comboBox" + combo[i + 1]) as ComboBox;
            return (cb == null || cb.SelectedIndex < 0) ? 1 : cb.SelectedIndex;
        }

        private static double eqcut(double fc, double f, int slope, bool high)
        {
            int n = new int[] { 1, 2, 3, 4, 8 }[Math.Min(slope, 4)];
            double r = high ? fc / f : f / fc;
            return -10 * Math.Log10(1 + Math.Pow(r, 2 * n));
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
            eqdraw(e.Graphics, (Panel)sender);
        }

        /// <summary>
        /// Grid, response curve (all bands plus the cut filters) and points of chart p.
        /// </summary>
        private void eqdraw(Graphics g, Panel p)
        {
            int[] c = p.Tag as int[];
            if (c == null) return;
            Pen grid = new Pen(Color.FromArgb(131, 151, 151), 1);
            Font font = new Font("Arial", 7f);
            Brush text = new SolidBrush(Color.FromArgb(131, 151, 151));
            float right = eqx(20000);
            for (int i = 0; i <= 14; i++)
            {
                float y = startpointy + i * margin;
                grid.Width = (i == 6) ? 2 : 1;
                g.DrawLine(grid, startpointx, y, right, y);
                if (i % 2 == 0)
                {
                    g.DrawString((18 - 3 * i).ToString("+0;-0;0"), font, text, startpointx - 24, y - 6);
                }
            }
            grid.Width = 1;
            int[] fl = { 20, 50, 100, 200, 500, 1000, 2000, 5000, 10000, 20000 };
            foreach (int f in fl)
            {
                float x = eqx(f);
                g.DrawLine(grid, x, startpointy, x, startpointy + 14 * margin);
                g.DrawString(f >= 1000 ? (f / 1000) + "k" : f.ToString(), font, text, x - 8, startpointy + 14 * margin + 2);
            }

            // Samples every 2 pixels: allP[i] per band, ph / pl the cut filters, summed into
            // ppointDictionary by x.
            int n = (int)((right - startpointx) / 2) + 1;
            ppointDictionary.Clear();
            for (int i = 0; i < c[0]; i++)
            {
                int cmd = c[1] + 3 * i + 1;
                double hz, db, q;
                if (allP[i] == null) allP[i] = new PointF[2000];
                bool ok = eqband(cmd, out hz, out db, out q);
                string type = eqtype(cmd);
                for (int k = 0; k < n; k++)
                {
                    float x = startpointx + 2 * k;
                    allP[i][k] = new PointF(x, ok ? (float)eqresponse(type, hz, db, q, eqfreq(x)) : 0f);
                }
            }
            bool cut = c[3] != c[1];
            double hp = 0, lp = 0;
            if (cut)
            {
                hp = ((CSharpWin.TrackBarEx)ctl("tb" + c[3].ToString("X2"))).Value;
                lp = ((CSharpWin.TrackBarEx)ctl("tb" + c[4].ToString("X2"))).Value;
            }
            int hs = cut ? eqslope(c[3]) : 0, ls = cut ? eqslope(c[4]) : 0;
            for (int k = 0; k < n; k++)
            {
                float x = startpointx + 2 * k;
                double f = eqfreq(x), sum = 0;
                ph[k] = new PointF(x, cut ? (float)eqcut(hp, f, hs, true) : 0f);
                pl[k] = new PointF(x, cut ? (float)eqcut(lp, f, ls, false) : 0f);
                sum = ph[k].Y + pl[k].Y;
                for (int i = 0; i < c[0]; i++) sum += allP[i][k].Y;
                float y = eqy(Math.Max(-30, Math.Min(24, sum)));
                ppointDictionary[x] = new PointF(x, y);
            }
            PointF[] curve = new PointF[ppointDictionary.Count];
            ppointDictionary.Values.CopyTo(curve, 0);
            if (curve.Length > 1)
            {
                g.SetClip(new RectangleF(startpointx, startpointy, right - startpointx, 14 * margin));
                using (Pen line = new Pen(Color.Orange, 2))
                {
                    g.DrawLines(line, curve);
                }
                g.ResetClip();
            }

            StringFormat centre = new StringFormat();
            centre.Alignment = StringAlignment.Center;
            centre.LineAlignment = StringAlignment.Center;
            foreach (Control pt in pmain.Controls)
            {
                if (pt.Tag != p) continue;
                string last = pt.Name.Substring(pt.Name.LastIndexOf('_') + 1);
                bool sel = pt == selected_pt_pl;
                Image im;
                if (last == "H") im = pimageh;
                else if (last == "L") im = pimagel;
                else im = eqimages[(Convert.ToInt32(last) - 1) % 20 + (sel ? 20 : 0)];
                if (im != null) g.DrawImage(im, pt.Left, pt.Top, 16, 16);
                g.DrawEllipse(sel ? Pens.Red : Pens.White, pt.Left, pt.Top, 15, 15);
                g.DrawString(last, font, sel ? Brushes.Red : Brushes.White, new RectangleF(pt.Left, pt.Top, 16, 16), centre);
            }
            centre.Dispose();
            font.Dispose();
            text.Dispose();
            grid.Dispose();
        }

        private void pmain_Paint(object sender, PaintEventArgs e)
        {
            // pmain, hidden (it only holds the points), takes the charts' mouse handlers.
            eqdraw(e.Graphics, currentPanel);
        }

        private void pmain_Resize(object sender, EventArgs e)
        {
            pmain.Invalidate();
        }

        private void pmain_SizeChanged(object sender, EventArgs e)
        {
            refreshPanel(currentPanel);
        }
    }
}
