using System;
using System.IO.Ports;
using System.Windows.Forms;


namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// A radio group sends the chosen button's index to the group's address. The button that
        /// starts checked in the designer has the index of that address's opendata default.
        /// The buttons are wired to Click, so a handler also runs when code calls it directly
        /// (readdata, the main page's captions); it checks its button itself.
        /// </summary>
        private void radiosel(RadioButton r, string cmd, int index)
        {
            r.Checked = true;
            send(cmd, index.ToString("X2"));
        }

        // INPUT (panel4): 11, radioButton1 (start) 00, 2 01, 3 02, 31 03.
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            radiosel(radioButton1, "11", 0);
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            radiosel(radioButton2, "11", 1);
        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            radiosel(radioButton3, "11", 2);
        }

        private void radioButton31_CheckedChanged(object sender, EventArgs e)
        {
            radiosel(radioButton31, "11", 3);
        }

        // Main page pairs, the second button checked at start as the default 01 asks:
        // panel1 0D, panel3 12, panel5 E3.
        private void radioButton10_CheckedChanged(object sender, EventArgs e)
        {
            radiosel(radioButton10, "0D", 0);
        }

        private void radioButton11_CheckedChanged(object sender, EventArgs e)
        {
            radiosel(radioButton11, "0D", 1);
        }

        private void radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            radiosel(radioButton8, "12", 0);
        }

        private void radioButton9_CheckedChanged(object sender, EventArgs e)
        {
            radiosel(radioButton9, "12", 1);
        }

        private void radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            radiosel(radioButton5, "E3", 0);
        }

        private void radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            radiosel(radioButton6, "E3", 1);
        }

        // Echo STEREO/ALONE (effect page, panel12): 25, set by the presets (01 for CHORUS and
        // STAGE); radioButton13 starts checked with the default 00.
        private void radioButton13_CheckedChanged(object sender, EventArgs e)
        {
            radiosel(radioButton13, "25", 0);
        }

        private void radioButton12_CheckedChanged(object sender, EventArgs e)
        {
            radiosel(radioButton12, "25", 1);
        }

        // MIC-SW SWITCH (OUT2 page, panel30): 20, beside tb1F (SW level with the mic on);
        // radioButton17 starts checked with the default 00.
        private void radioButton17_CheckedChanged(object sender, EventArgs e)
        {
            radiosel(radioButton17, "20", 0);
        }

        private void radioButton16_CheckedChanged(object sender, EventArgs e)
        {
            radiosel(radioButton16, "20", 1);
        }

        // IN2 AUTO (panel20, beside tb6E): 6F, OFF 00, ON 01 (the default), ON with P10 02.
        private void rinoff_CheckedChanged(object sender, EventArgs e)
        {
            radiosel(rin3off, "6F", 0);
        }

        private void rinon_CheckedChanged(object sender, EventArgs e)
        {
            radiosel(rin3on, "6F", 1);
        }

        private void rinonp11_CheckedChanged(object sender, EventArgs e)
        {
            radiosel(rin3onp11, "6F", 2);
        }

        // Music DEQ (panel37): 5C, radioButton7 00, radioButton20 01.
        private void radioButton7_Click(object sender, EventArgs e)
        {
            radiosel(radioButton7, "5C", 0);
        }

        private void radioButton20_Click(object sender, EventArgs e)
        {
            radiosel(radioButton20, "5C", 1);
        }

        /// <summary>
        /// A single radio button works as an on/off switch: a click flips the flag, the button
        /// shows it as Checked, and 00/01 is sent.
        /// </summary>
        private int radioflip(RadioButton r, int flag, string cmd)
        {
            flag = (flag == 0) ? 1 : 0;
            r.Checked = (flag == 1);
            send(cmd, flag.ToString("X2"));
            return flag;
        }

        // MIC OPT (panel21, between tb0A and tb0C): 0B, default 01.
        private void rbmicopt_CheckedChanged(object sender, EventArgs e)
        {
            micoptsw = radioflip(rbmicopt, micoptsw, "0B");
        }

        // Mic scan (mic page): 69.
        private void micscan(object sender, EventArgs e)
        {
            micscandata = radioflip(radioButton22, micscandata, "69");
        }

        // Mic DEQ switch (panel35): the same switch as its button31 (micloud).
        private void radioButton4_Check(object sender, EventArgs e)
        {
            micloud(sender, null);
        }

        /// <summary>
        /// The main page's eight-button groups (panel45): the index is the button's number less
        /// the group's first number (radioButton23..30, 39..46, 47..54, 55..62).
        /// </summary>
        private int zh(object sender, int first, string cmd)
        {
            RadioButton r = (RadioButton)sender;
            int index = Convert.ToInt32(r.Name.Replace("radioButton", "")) - first;
            radiosel(r, cmd, index);
            return index;
        }

        private void miczh(object sender, EventArgs e)
        {
            miczhdata = zh(sender, 23, "E0");
        }

        private void muszh(object sender, EventArgs e)
        {
            muszhdata = zh(sender, 39, "E1");
        }

        private void effzh(object sender, EventArgs e)
        {
            effzhdata = zh(sender, 55, "E2");
        }

        private void swzh(object sender, EventArgs e)
        {
            swzhdata = zh(sender, 47, "E5");
        }
    }
}
