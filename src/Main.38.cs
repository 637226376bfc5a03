using System;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;
using WindowsFormsApplication1;
using WindowsFormsApplication1.okhelp;


namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
       

    // SHELLS
        private void button26_Click(object sender, EventArgs e)
        {
        }

        private void button27_Click(object sender, EventArgs e)
        {
        }

        private void button28_Click(object sender, EventArgs e)
        {
        }

        private void button8_Click_1(object sender, EventArgs e)
        {
        }

        private void dspname_Leave(object sender, EventArgs e)
        {
        }

        private void dspname_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void mdsp_Click(object sender, MouseEventArgs e)
        {
        }

        private void mlock_Click(object sender, MouseEventArgs e)
        {
        }

        private void radioButton18_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton19_CheckedChanged(object sender, EventArgs e)
        {
        }
        // END SHELLS
    }
}
