using System;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {

    // SHELLS
        private void allpassl_Click(object sender, MouseEventArgs e)
        {
        }

        private void allpassr_Click(object sender, MouseEventArgs e)
        {
        }

        private void chatp_focus_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void eqbypass_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void eqreset_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void initChat(Panel p, int bands, int first, int last, int hp, int lp)
        {
        }

        private void initSC()
        {
        }

        private void mousedown_outsize_rect(CSharpWin.TrackBarEx t, Point p)
        {
        }

        private void p141_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void p_Click(object sender, MouseEventArgs e)
        {
        }

        private void p_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void p_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
        }

        private void pmain_DoubleClick(object sender, MouseEventArgs e)
        {
        }

        private void pmain_Resize(object sender, EventArgs e)
        {
        }

        private void pmain_SizeChanged(object sender, EventArgs e)
        {
        }

        private void redo_Click(object sender, MouseEventArgs e)
        {
        }

        private void refreshPanel(Panel p)
        {
        }

        private void undo_Click(object sender, MouseEventArgs e)
        {
        }
        // END SHELLS
    }
}
