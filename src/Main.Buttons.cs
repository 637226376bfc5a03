using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// An on/off button: a click flips the flag and sends 00/01; on shows the text in DarkRed.
        /// </summary>
        private int onoff(Button b, int flag, string cmd, Color offcolor)
        {
            flag = (flag == 0) ? 1 : 0;
            b.ForeColor = (flag == 1) ? Color.DarkRed : offcolor;
            send(cmd, flag.ToString("X2"));
            return flag;
        }

        // Mic DEQ (panel35, with radioButton4): 54.
        private void micloud(object sender, MouseEventArgs e)
        {
            miclouddata = onoff(button31, miclouddata, "54", SystemColors.ControlText);
            radioButton4.Checked = (miclouddata == 1);
        }

        // Music DEQ loudness (panel37): 60.
        private void musloud(object sender, MouseEventArgs e)
        {
            muslouddata = onoff(button32, muslouddata, "60", SystemColors.ControlText);
        }

        // Music page button33: 62.
        private void musmeq(object sender, EventArgs e)
        {
            musmeqdata = onoff(button33, musmeqdata, "62", SystemColors.ControlText);
        }

        /// <summary>
        /// The mic's third channel (panel34, beside tb57): one byte at 55 holds ON (bit 0) and
        /// EQ (bit 1); the default 03 has both on.
        /// </summary>
        private void mic3(int bit)
        {
            mic3set ^= bit;
            showmic3();
            send("55", mic3set.ToString("X2"));
        }

        private void showmic3()
        {
            bmic3on.ForeColor = ((mic3set & 1) != 0) ? Color.DarkRed : Color.FromArgb(50, 50, 50);
            bmic3eq.ForeColor = ((mic3set & 2) != 0) ? Color.DarkRed : Color.FromArgb(50, 50, 50);
        }

        private void mic3nea(object sender, MouseEventArgs e)
        {
            mic3(1);
        }

        private void mic3eq(object sender, MouseEventArgs e)
        {
            mic3(2);
        }

        /// <summary>
        /// The main page's MUSIC panel (panel24, beside the noise gate tb5D): button9..button25
        /// pick one of 17 settings, sent as 00..10 to 5E; the chosen button is shown in DarkRed.
        /// </summary>
        private void musicsel(Button b)
        {
            int index = Convert.ToInt32(b.Name.Replace("button", "")) - 9;
            foreach (Control c in panel24.Controls)
            {
                if (c is Button && c.Name.StartsWith("button"))
                {
                    c.ForeColor = (c == b) ? Color.DarkRed : SystemColors.ControlText;
                }
            }
            send("5E", index.ToString("X2"));
        }

        private void button9_Click(object sender, EventArgs e)
        {
            musicsel(button9);
        }

        private void button10_Click(object sender, EventArgs e)
        {
            musicsel(button10);
        }

        private void button11_Click(object sender, EventArgs e)
        {
            musicsel(button11);
        }

        private void button12_Click(object sender, EventArgs e)
        {
            musicsel(button12);
        }

        private void button13_Click(object sender, EventArgs e)
        {
            musicsel(button13);
        }

        private void button14_Click(object sender, EventArgs e)
        {
            musicsel(button14);
        }

        private void button15_Click(object sender, EventArgs e)
        {
            musicsel(button15);
        }

        private void button16_Click(object sender, EventArgs e)
        {
            musicsel(button16);
        }

        private void button17_Click(object sender, EventArgs e)
        {
            musicsel(button17);
        }

        private void button18_Click(object sender, EventArgs e)
        {
            musicsel(button18);
        }

        private void button19_Click(object sender, EventArgs e)
        {
            musicsel(button19);
        }

        private void button20_Click(object sender, EventArgs e)
        {
            musicsel(button20);
        }

        private void button21_Click(object sender, EventArgs e)
        {
            musicsel(button21);
        }

        private void button22_Click(object sender, EventArgs e)
        {
            musicsel(button22);
        }

        private void button23_Click(object sender, EventArgs e)
        {
            musicsel(button23);
        }

        private void button24_Click(object sender, EventArgs e)
        {
            musicsel(button24);
        }

        private void button25_Click(object sender, EventArgs e)
        {
            musicsel(button25);
        }

        /// <summary>
        /// Each EQ page adds its IN and OUT buttons and then this button next to them (before the
        /// chart): a click on it picks the pair's other state.
        /// </summary>
        private void inoutflip(Button bout, MouseEventHandler toin, MouseEventHandler toout)
        {
            if (bout.ForeColor == Color.DarkRed) toin(null, null);
            else toout(null, null);
        }

        private void button1_Click(object sender, MouseEventArgs e)
        {
            inoutflip(newbutton2, micin_Click, micout_Click);
        }

        private void button7_Click(object sender, MouseEventArgs e)
        {
            inoutflip(musout, musin_Click, musout_Click);
        }

        private void button3_Click(object sender, MouseEventArgs e)
        {
            inoutflip(surout, surin_Click, surout_Click);
        }

        private void button4_Click(object sender, MouseEventArgs e)
        {
            inoutflip(effout, effin_Click, effout_Click);
        }

        private void button5_Click(object sender, MouseEventArgs e)
        {
            inoutflip(swout, swin_Click, swout_Click);
        }

        private void button6_Click(object sender, MouseEventArgs e)
        {
            inoutflip(cenout, cenin_Click, cenout_Click);
        }

        private void button30_Click(object sender, MouseEventArgs e)
        {
            inoutflip(mainout, mainin_Click, mainout_Click);
        }

        // A click on the volume strip's background takes the focus off its sliders.
        private void panel17_Click(object sender, EventArgs e)
        {
            chatp_focus.Focus();
        }

        // The information panel's choice, pp01 (start) .. pp04, kept in stepmode.
        private void pp01_Click(object sender, EventArgs e)
        {
            stepmode = 0;
        }

        private void pp02_Click(object sender, EventArgs e)
        {
            stepmode = 1;
        }

        private void pp03_Click(object sender, EventArgs e)
        {
            stepmode = 2;
        }

        private void pp04_Click(object sender, EventArgs e)
        {
            stepmode = 3;
        }
    }
}
