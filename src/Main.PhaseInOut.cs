/*
 * Toggles each channel's phase inversion and switches each channel's EQ between IN and OUT. Every
 * click updates a label or a pair of buttons and then sends one command byte through send, with
 * the value written as two hex digits. The phase state lives in per-channel int fields that the
 * handlers own. phase only computes the next state from the value it is passed and returns it, so
 * each handler has to store the result back. inout keeps no state of its own: the button colors
 * are the only record of which side was chosen.
 */
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;


namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// Phase switches: one byte each, A2..A8 (the free bytes among the per-channel slope
        /// bytes A0..AD), 00 normal and 01 inverted. The label shows the state.
        /// </summary>
        private int phase(Label l, int ps, string cmd)
        {
            // Any value other than 0 becomes 0. So a field holding a stray value falls back to
            // normal on the next click, rather than moving further.
            ps = (ps == 0) ? 1 : 0;
            showphase(l, ps);
            // X2 formats the new state as "00" or "01". For example, the first click on the MIC
            // label sends A2 with 01.
            send(cmd, ps.ToString("X2"));
            // If a handler dropped this result, its field would keep the old state, and every
            // later click would send the same value again.
            return ps;
        }

        private void showphase(Label l, int ps)
        {
            // Only 0 reads as 0°. Every other value shows 180°, which matches the 0/1 values phase
            // produces.
            l.Text = (ps == 0) ? "0°" : "180°";
        }

        private void micphase_MouseDown(object sender, MouseEventArgs e)
        {
            micps = phase(micphase, micps, "A2");
        }

        private void mainphasel_MouseDown(object sender, MouseEventArgs e)
        {
            lmainps = phase(mainphasel, lmainps, "A3");
        }

        private void mainphaser_MouseDown(object sender, MouseEventArgs e)
        {
            mainps = phase(mainphaser, mainps, "A4");
        }

        private void slphase_MouseDown(object sender, MouseEventArgs e)
        {
            lsurps = phase(slphase, lsurps, "A5");
        }

        private void srphase_MouseDown(object sender, MouseEventArgs e)
        {
            surps = phase(srphase, surps, "A6");
        }

        private void cenphase_MouseDown(object sender, MouseEventArgs e)
        {
            cenps = phase(cenphase, cenps, "A7");
        }

        // OUT2 has no phase field; its label's text holds the state.
        private void swphase_MouseDown(object sender, MouseEventArgs e)
        {
            // The return value is discarded. A label showing "180°" reads as 1 and flips to 0,
            // while anything else reads as 0 and flips to 1; showphase then writes the new text
            // that the next click reads back.
            phase(swphase, (swphase.Text == "180°") ? 1 : 0, "A8");
        }

        /// <summary>
        /// EQ in/out of one channel: IN sends 00 (the default), OUT sends 01. The chosen button is
        /// shown in DarkRed, the other in the designer's GrayText.
        /// </summary>
        private void inout(Button bin, Button bout, string cmd, int outsel)
        {
            // The two buttons are colored from the same outsel, so exactly one of them is DarkRed
            // for the values 0 and 1 used here.
            bin.ForeColor = (outsel == 0) ? Color.DarkRed : SystemColors.GrayText;
            bout.ForeColor = (outsel == 1) ? Color.DarkRed : SystemColors.GrayText;
            // The value is sent even when that side is already selected, so repeated clicks resend
            // the same byte.
            send(cmd, outsel.ToString("X2"));
        }

        private void micin_Click(object sender, MouseEventArgs e)
        {
            // For the MIC channel, newbutton3 is the IN button and newbutton2 is the OUT button,
            // going by where they are passed to inout.
            inout(newbutton3, newbutton2, "E8", 0);
        }

        private void micout_Click(object sender, MouseEventArgs e)
        {
            inout(newbutton3, newbutton2, "E8", 1);
        }

        private void musin_Click(object sender, MouseEventArgs e)
        {
            inout(musin, musout, "E9", 0);
        }

        private void musout_Click(object sender, MouseEventArgs e)
        {
            inout(musin, musout, "E9", 1);
        }

        private void effin_Click(object sender, MouseEventArgs e)
        {
            inout(effin, effout, "EA", 0);
        }

        private void effout_Click(object sender, MouseEventArgs e)
        {
            inout(effin, effout, "EA", 1);
        }

        private void surin_Click(object sender, MouseEventArgs e)
        {
            inout(surin, surout, "EB", 0);
        }

        private void surout_Click(object sender, MouseEventArgs e)
        {
            inout(surin, surout, "EB", 1);
        }

        private void cenin_Click(object sender, MouseEventArgs e)
        {
            inout(cenin, cenout, "EC", 0);
        }

        private void cenout_Click(object sender, MouseEventArgs e)
        {
            inout(cenin, cenout, "EC", 1);
        }

        private void swin_Click(object sender, MouseEventArgs e)
        {
            inout(swin, swout, "ED", 0);
        }

        private void swout_Click(object sender, MouseEventArgs e)
        {
            inout(swin, swout, "ED", 1);
        }

        private void mainin_Click(object sender, MouseEventArgs e)
        {
            inout(mainin, mainout, "EE", 0);
        }

        private void mainout_Click(object sender, MouseEventArgs e)
        {
            inout(mainin, mainout, "EE", 1);
        }
    }
}
