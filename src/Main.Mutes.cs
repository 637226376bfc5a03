using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;


namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {


        /// <summary>
        /// Mute toggle in the pattern of label23_MouseDown: mute sends 00 and greys the label,
        /// unmute resends the slider's value and gives the label back its colour. It returns the
        /// new flag, 1 while muted. saveMode resends the same sliders, so a mute never gets locked.
        /// </summary>
        private int mute(Label l, int flag, string cmd, TrackBar t)
        {
            return mute(l, flag, cmd, t, Color.DarkRed);
        }

        private int mute(Label l, int flag, string cmd, TrackBar t, Color oncolor)
        {
            if (flag == 0)
            {
                l.ForeColor = Color.DarkGray;
                send(cmd, "00");
                return 1;
            }
            l.ForeColor = oncolor;
            send(cmd, t.Value.ToString("X2"));
            return 0;
        }

        // Volume strip (ppvol): music 01, effect 02, mic 03, sur 04, out1 05, out2 06.
        private void label1_Click(object sender, MouseEventArgs e)
        {
            musmute = mute(label1, musmute, "01", tb01);
        }

        private void label16_Click(object sender, MouseEventArgs e)
        {
            effmute = mute(label16, effmute, "02", tb02);
        }

        private void label8_Click(object sender, MouseEventArgs e)
        {
            micmute = mute(label8, micmute, "03", tb03);
        }

        private void label12_Click(object sender, MouseEventArgs e)
        {
            surmute = mute(label12, surmute, "04", tb04);
        }

        private void label14_Click(object sender, MouseEventArgs e)
        {
            cenmute = mute(label14, cenmute, "05", tb05);
        }

        private void label10_Click(object sender, MouseEventArgs e)
        {
            swmute = mute(label10, swmute, "06", tb06);
        }

        // Effect page: echo 21, reverb 22 (the presets zero 21 for the reverb-only effects).
        private void label271_Click(object sender, MouseEventArgs e)
        {
            echomute = mute(label271, echomute, "21", tb21);
        }

        private void label269_Click(object sender, MouseEventArgs e)
        {
            revmute = mute(label269, revmute, "22", tb22);
        }

        // Main output L (panel2) and R (panel18): music 07/08, mic 0E/0F.
        private void label18_Click(object sender, MouseEventArgs e)
        {
            music_l = mute(label18, music_l, "07", tb07);
        }

        private void label20_Click(object sender, MouseEventArgs e)
        {
            mic_l = mute(label20, mic_l, "0E", tb0E);
        }

        private void label24_Click(object sender, MouseEventArgs e)
        {
            music_r = mute(label24, music_r, "08", tb08);
        }

        private void label22_Click(object sender, MouseEventArgs e)
        {
            mic_r = mute(label22, mic_r, "0F", tb0F);
        }

        // L-SUR (panel27): mic 15, music 19, echo 1A, reverb 1B.
        private void label38_Click(object sender, MouseEventArgs e)
        {
            slmus = mute(label38, slmus, "19", tb19);
        }

        private void label36_Click(object sender, MouseEventArgs e)
        {
            slecho = mute(label36, slecho, "1A", tb1A);
        }

        private void label34_Click(object sender, MouseEventArgs e)
        {
            slmic = mute(label34, slmic, "15", tb15);
        }

        private void label32_Click(object sender, MouseEventArgs e)
        {
            slrev = mute(label32, slrev, "1B", tb1B);
        }

        // R-SUR (panel28): mic 14, music 16, echo 17, reverb 18.
        private void label40_Click(object sender, MouseEventArgs e)
        {
            srmus = mute(label40, srmus, "16", tb16);
        }

        private void label46_Click(object sender, MouseEventArgs e)
        {
            srecho = mute(label46, srecho, "17", tb17);
        }

        private void label44_Click(object sender, MouseEventArgs e)
        {
            srmic = mute(label44, srmic, "14", tb14);
        }

        private void label42_Click(object sender, MouseEventArgs e)
        {
            srrev = mute(label42, srrev, "18", tb18);
        }

        // OUT1(CEN) (panel29): music 1C, echo 1D, reverb 1E, mic E4.
        private void label120_Click(object sender, MouseEventArgs e)
        {
            cmus = mute(label120, cmus, "1C", tb1C);
        }

        private void label28_Click(object sender, MouseEventArgs e)
        {
            cecho = mute(label28, cecho, "1D", tb1D);
        }

        private void label26_Click(object sender, MouseEventArgs e)
        {
            cmic = mute(label26, cmic, "E4", tbE4);
        }

        private void label30_Click(object sender, MouseEventArgs e)
        {
            crev = mute(label30, crev, "1E", tb1E);
        }

        // LIMIT VOL (panel19): music 09, mic 10. No flag of their own: the grey colour is the state.
        private void label4_Click(object sender, EventArgs e)
        {
            mute(label4, label4.ForeColor == Color.DarkGray ? 1 : 0, "09", tb09, Color.FromArgb(50, 50, 50));
        }

        private void label6_Click(object sender, EventArgs e)
        {
            mute(label6, label6.ForeColor == Color.DarkGray ? 1 : 0, "10", tb10, Color.FromArgb(50, 50, 50));
        }

        /// <summary>
        /// Two boxed switches on the effect page, 00 at start and in every effect preset (keys 13
        /// and 5F). 01 shows the label in DarkRed.
        /// </summary>
        private void efflabel(Label l, string cmd)
        {
            if (l.ForeColor == Color.DarkRed)
            {
                l.ForeColor = SystemColors.WindowText;
                send(cmd, "00");
            }
            else
            {
                l.ForeColor = Color.DarkRed;
                send(cmd, "01");
            }
        }

        private void label151_Click(object sender, MouseEventArgs e)
        {
            efflabel(label151, "13");
        }

        private void label51_Click(object sender, MouseEventArgs e)
        {
            efflabel(label51, "5F");
        }

        /// <summary>
        /// The main page's MUSIC, MIC and EFFECT mutes are the volume strip's: they run its mute
        /// and show the same state (grey while muted, else their own WindowFrame colour).
        /// </summary>
        private void label82_MouseDown(object sender, MouseEventArgs e)
        {
            label1_Click(sender, e);
            label82.ForeColor = (musmute == 1) ? Color.DarkGray : SystemColors.WindowFrame;
        }

        private void label27_MouseDown(object sender, MouseEventArgs e)
        {
            label8_Click(sender, e);
            label27.ForeColor = (micmute == 1) ? Color.DarkGray : SystemColors.WindowFrame;
        }

        private void label21_MouseDown(object sender, MouseEventArgs e)
        {
            label16_Click(sender, e);
            label21.ForeColor = (effmute == 1) ? Color.DarkGray : SystemColors.WindowFrame;
        }
    }
}
