using System;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;
using WindowsFormsApplication1;


namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
    // SHELLS
        private void Form1_Load(object sender, EventArgs e)
        {
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void Main_SizeChanged(object sender, EventArgs e)
        {
        }

        private void ShowMessage(string s)
        {
        }

        private void bcen_Click(object sender, MouseEventArgs e)
        {
        }

        private void bcompr_Click(object sender, MouseEventArgs e)
        {
        }

        private void bdsp_Click(object sender, MouseEventArgs e)
        {
        }

        private void bfield_Click(object sender, MouseEventArgs e)
        {
        }

        private void bmain_Click(object sender, MouseEventArgs e)
        {
        }

        private void bmic_Click(object sender, MouseEventArgs e)
        {
        }

        private void bmout_Click(object sender, MouseEventArgs e)
        {
        }

        private void bmusic_Click(object sender, MouseEventArgs e)
        {
        }

        private void bsur_Click(object sender, MouseEventArgs e)
        {
        }

        private void bsw_Click(object sender, MouseEventArgs e)
        {
        }

        private void inf(string s)
        {
        }

        private void pbox_Paint(object sender, PaintEventArgs e)
        {
        }

        private void pp_Paint(object sender, PaintEventArgs e)
        {
        }

        private void winset()
        {
        }
        // END SHELLS
    }
}
