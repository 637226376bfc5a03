using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// EQ RESET: the current chart's bands and cut filters back to the opendata defaults,
        /// every band peaking again; sent as a preset is.
        /// </summary>
        private void eqreset_MouseDown(object sender, MouseEventArgs e)
        {
            int[] c = currentPanel.Tag as int[];
            if (c == null) return;
            string sub = "";
            foreach (string line in opendata.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] kv = line.Split('=');
                if (kv[0] == "") continue;
                int a = Convert.ToInt32(kv[0], 16);
                if ((a >= c[1] && a <= c[2]) || a == c[3] || a == c[4])
                {
                    sub += line + "\r\n";
                }
            }
            for (int i = 0; i < c[0]; i++)
            {
                string cmd = (c[1] + 3 * i + 1).ToString("X2");
                FieldInfo fi = GetType().GetField("S" + cmd, BindingFlags.Instance | BindingFlags.Public);
                if (fi == null) continue;
                fi.SetValue(this, "P");
                SetValueControlProperty(this, "p" + cmd, "Text", "P");
            }
            readdata(sub);
            refreshPanel(currentPanel);
            senddata(sub);
            redo_save_set = 1;
        }

        /// <summary>
        /// EQ bypass: the first click keeps every chart's band gains in its *bypass field and
        /// sends 0 dB for all of them; the second click sets and sends the kept gains again.
        /// </summary>
        private void eqbypass_MouseDown(object sender, MouseEventArgs e)
        {
            string[] fields = { "micbypass", "musbypass", "surbypass", "effbypass", "swbypass", "cenbypass", "mainbypass", "ffbypass", "mic3bypass", "musbypass" };
            for (int n = 0; n < eqcharts.Count; n++)
            {
                Panel p = eqcharts[n];
                int[] c = (int[])p.Tag;
                FieldInfo fi = GetType().GetField(fields[Math.Min(n, fields.Length - 1)], BindingFlags.Instance | BindingFlags.NonPublic);
                string keep = (bypass == 0) ? "" : (string)fi.GetValue(this);
                for (int i = 0; i < c[0]; i++)
                {
                    int cmd = c[1] + 3 * i + 1;
                    CSharpWin.TrackBarEx t = (CSharpWin.TrackBarEx)ctl("tb" + cmd.ToString("X2"));
                    if (bypass == 0)
                    {
                        keep += cmd.ToString("X2") + "=" + ((150 - t.Value) / 2).ToString("X2") + "\r\n";
                        eqsetgain(t, 0);
                    }
                }
                if (bypass == 0)
                {
                    // chatp2 and chatp10 share musbypass: the second keeps adding to it.
                    fi.SetValue(this, (n == 9 ? (string)fi.GetValue(this) : "") + keep);
                }
                else if (keep != "")
                {
                    readdata(keep);
                    senddata(keep);
                    fi.SetValue(this, "");
                }
            }
            bypass = 1 - bypass;
            eqbypass.ForeColor = (bypass == 1) ? Color.DarkRed : Color.FromArgb(199, 199, 199);
            pwidth = 1;
            refreshPanel(currentPanel);
            redo_save_set = 1;
        }

        /// <summary>
        /// A gain slider to value v, its box following, and the byte sent as PTB_Scroll does.
        /// </summary>
        private void eqsetgain(CSharpWin.TrackBarEx t, int v)
        {
            t.Value = v;
            Control b = ctl(t.Name.Replace("tb", "ib"));
            if (b is TextBox)
            {
                valueChange((TextBox)b, t.Name.Substring(2), t);
            }
            if (serport)
            {
                send(t.Name.Substring(2), ((150 - t.Value) / 2).ToString("X2"));
            }
        }

        /// <summary>
        /// allpassl and allpassr stand in the music chart for the type labels of band 2 (182) and
        /// band 9 (197): on, the band passes all (0 dB) and its gain is kept in mainaplbak /
        /// mainaprbak; off, the kept gain comes back. Both are sent.
        /// </summary>
        private void allpassl_Click(object sender, MouseEventArgs e)
        {
            mainapl = eqallpass(allpassl, tb182, mainapl, ref mainaplbak);
        }

        private void allpassr_Click(object sender, MouseEventArgs e)
        {
            mainapr = eqallpass(allpassr, tb197, mainapr, ref mainaprbak);
        }

        private int eqallpass(Label l, CSharpWin.TrackBarEx t, int on, ref int bak)
        {
            if (on == 0)
            {
                bak = t.Value;
                eqsetgain(t, 0);
                l.ForeColor = Color.DarkRed;
            }
            else
            {
                eqsetgain(t, bak);
                l.ForeColor = Color.FromArgb(50, 50, 50);
            }
            currentPanel = chatp2;
            refreshPanel(currentPanel);
            redo_save_set = 1;
            return 1 - on;
        }

        /// <summary>
        /// Undo pages are sys0..sys10 (redo_maxpage 10): redo_workpage is the one shown, redo_page
        /// the newest.
        /// </summary>
        private string redo_get(int n)
        {
            return (string)GetType().GetField("sys" + n, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
        }

        private void redo_put(int n, string s)
        {
            GetType().GetField("sys" + n, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(this, s);
        }

        /// <summary>
        /// Snapshot step, run by timer2: a change marked to keep (redo_save_set) becomes a new
        /// page after the shown one; other changes at the newest page (a read, a key) update it,
        /// but not while a box is being typed in, whose Leave or Enter marks its own step.
        /// Waits while a mouse button is down or a page is being applied (redo_save_timer2).
        /// </summary>
        private void redo_save()
        {
            if (redo_save_timer2 != 0 || Control.MouseButtons != MouseButtons.None) return;
            string s = savedata(1, 511);
            if (s == redo_get(redo_workpage))
            {
                redo_save_set = 0;
                return;
            }
            if (redo_save_set == 1)
            {
                if (redo_workpage == redo_maxpage)
                {
                    for (int i = 0; i < redo_maxpage; i++) redo_put(i, redo_get(i + 1));
                }
                else
                {
                    redo_workpage++;
                }
                redo_put(redo_workpage, s);
                redo_page = redo_workpage;
                redo_save_set = 0;
            }
            else if (redo_workpage == redo_page && !(ActiveControl is TextBox))
            {
                redo_put(redo_workpage, s);
            }
        }

        private void undo_Click(object sender, MouseEventArgs e)
        {
            redo_save();
            if (redo_workpage == 0) return;
            redo_workpage--;
            redo_load(redo_get(redo_workpage));
        }

        private void redo_Click(object sender, MouseEventArgs e)
        {
            redo_save();
            if (redo_workpage >= redo_page) return;
            redo_workpage++;
            redo_load(redo_get(redo_workpage));
        }

        /// <summary>
        /// Applies and sends the lines of page s that differ from the current settings.
        /// </summary>
        private void redo_load(string s)
        {
            HashSet<string> now = new HashSet<string>(savedata(1, 511).Split(new string[] { "\r\n" }, StringSplitOptions.None));
            string diff = "";
            foreach (string line in s.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (!now.Contains(line)) diff += line + "\r\n";
            }
            if (diff == "") return;
            redo_save_timer2 = 1;
            readdata(diff);
            pwidth = 1;
            refreshPanel(currentPanel);
            senddata(diff);
            redo_save_set = 0;
            redo_save_timer2 = 0;
        }
    }
}
