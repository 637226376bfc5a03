using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// The switches at the addresses their handlers send to, the colour a button or label
        /// shows while off, and the field that keeps the state. Of a group the control at index
        /// v is on, of a lone control on means 01: a radio button is checked, a phase label shows
        /// 180°, a button or label shows DarkRed.
        /// </summary>
        private Dictionary<int, Control[]> sws;
        private Dictionary<int, Color> swoff = new Dictionary<int, Color>();
        private Dictionary<int, string> swflag = new Dictionary<int, string>();

        private void sw(int a, string flag, Color off, params Control[] cs)
        {
            sws[a] = cs;
            swoff[a] = off;
            swflag[a] = flag;
        }

        /// <summary>
        /// n controls named name + first .. name + (first + n - 1).
        /// </summary>
        private Control[] swrow(string name, int first, int n)
        {
            Control[] cs = new Control[n];
            for (int i = 0; i < n; i++)
            {
                cs[i] = ctl(name + (first + i));
            }
            return cs;
        }

        private Control[] swat(int a)
        {
            if (sws == null)
            {
                sws = new Dictionary<int, Control[]>();
                Color none = Color.Empty;
                sw(0x11, null, none, radioButton1, radioButton2, radioButton3, radioButton31);
                sw(0x0D, null, none, radioButton10, radioButton11);
                sw(0x12, null, none, radioButton8, radioButton9);
                sw(0xE3, null, none, radioButton5, radioButton6);
                sw(0x25, null, none, radioButton13, radioButton12);
                sw(0x20, null, none, radioButton17, radioButton16);
                sw(0x6F, null, none, rin3off, rin3on, rin3onp11);
                sw(0x5C, null, none, radioButton7, radioButton20);
                sw(0x0B, "micoptsw", none, rbmicopt);
                sw(0x69, "micscandata", none, radioButton22);
                sw(0xE0, "miczhdata", none, swrow("radioButton", 23, 8));
                sw(0xE1, "muszhdata", none, swrow("radioButton", 39, 8));
                sw(0xE2, "effzhdata", none, swrow("radioButton", 55, 8));
                sw(0xE5, "swzhdata", none, swrow("radioButton", 47, 8));
                sw(0xA2, "micps", none, micphase);
                sw(0xA3, "lmainps", none, mainphasel);
                sw(0xA4, "mainps", none, mainphaser);
                sw(0xA5, "lsurps", none, slphase);
                sw(0xA6, "surps", none, srphase);
                sw(0xA7, "cenps", none, cenphase);
                sw(0xA8, null, none, swphase);
                sw(0xE8, null, SystemColors.GrayText, newbutton3, newbutton2);
                sw(0xE9, null, SystemColors.GrayText, musin, musout);
                sw(0xEA, null, SystemColors.GrayText, effin, effout);
                sw(0xEB, null, SystemColors.GrayText, surin, surout);
                sw(0xEC, null, SystemColors.GrayText, cenin, cenout);
                sw(0xED, null, SystemColors.GrayText, swin, swout);
                sw(0xEE, null, SystemColors.GrayText, mainin, mainout);
                sw(0x5E, null, SystemColors.ControlText, swrow("button", 9, 17));
                sw(0x54, "miclouddata", SystemColors.ControlText, button31);
                sw(0x60, "muslouddata", SystemColors.ControlText, button32);
                sw(0x62, "musmeqdata", SystemColors.ControlText, button33);
                sw(0x13, null, SystemColors.WindowText, label151);
                sw(0x5F, null, SystemColors.WindowText, label51);
            }
            Control[] cs;
            return sws.TryGetValue(a, out cs) ? cs : null;
        }

        private static bool isphase(int a)
        {
            return a >= 0xA2 && a <= 0xA8;
        }

        /// <summary>
        /// Shows value v on the switches of address a without sending it. False when no switch
        /// sits at a.
        /// </summary>
        private bool setsw(int a, int v)
        {
            if (a == 0x55)
            {
                // The mic's third channel: ON is bit 0, EQ bit 1.
                mic3set = v;
                bmic3on.ForeColor = ((v & 1) != 0) ? Color.DarkRed : Color.FromArgb(50, 50, 50);
                bmic3eq.ForeColor = ((v & 2) != 0) ? Color.DarkRed : Color.FromArgb(50, 50, 50);
                return true;
            }
            Control[] cs = swat(a);
            if (cs == null) return false;
            if (v >= (cs.Length == 1 ? 2 : cs.Length)) return true;
            for (int i = 0; i < cs.Length; i++)
            {
                bool on = (cs.Length == 1) ? v == 1 : v == i;
                if (cs[i] is RadioButton)
                {
                    if (on || cs.Length == 1) ((RadioButton)cs[i]).Checked = on;
                }
                else if (isphase(a)) showphase((Label)cs[i], on ? 1 : 0);
                else cs[i].ForeColor = on ? Color.DarkRed : swoff[a];
            }
            if (swflag[a] != null)
            {
                GetType().GetField(swflag[a], BindingFlags.Instance | BindingFlags.NonPublic).SetValue(this, v);
            }
            if (a == 0x54) radioButton4.Checked = (v == 1);
            return true;
        }

        /// <summary>
        /// The value the switches of address a show; v when none of a group is on.
        /// </summary>
        private int getsw(int a, int v)
        {
            if (a == 0x55) return mic3set;
            Control[] cs = swat(a);
            for (int i = 0; i < cs.Length; i++)
            {
                bool on = (cs[i] is RadioButton) ? ((RadioButton)cs[i]).Checked : isphase(a) ? cs[i].Text == "180°" : cs[i].ForeColor == Color.DarkRed;
                if (cs.Length == 1) return on ? 1 : 0;
                if (on) return i;
            }
            return v;
        }
    }
}
