using System;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;


namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
    // SHELLS
        private void GainBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void aroundLP_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void aroundLP_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void aroundRP_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void aroundRP_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void boxreset_Click(object sender, MouseEventArgs e)
        {
        }

        private void centerP_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void centerP_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void ib40_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void ib40_Leave(object sender, EventArgs e)
        {
        }

        private void ib40_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void ib40hl_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void ib41_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void ib41_Leave(object sender, EventArgs e)
        {
        }

        private void ib41_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void ib42_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void ib42_Leave(object sender, EventArgs e)
        {
        }

        private void ib7C_TextChanged(object sender, EventArgs e)
        {
        }

        private void micP_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void micP_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void musicLP_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void musicLP_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void musicRP_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void musicRP_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void superbaseP_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void superbaseP_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tb0C_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tb0C_MouseMoved(object sender, MouseEventArgs e)
        {
        }

        private void tb0C_Scroll(object sender, EventArgs e)
        {
        }

        private void tb0C_keydown(object sender, KeyEventArgs e)
        {
        }

        private void tb7c_Scroll(object sender, EventArgs e)
        {
        }

        private void tb_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void tbhk(object sender, KeyEventArgs e)
        {
        }

        private void tbhm(object sender, MouseEventArgs e)
        {
        }

        private void tbhmd(object sender, MouseEventArgs e)
        {
        }

        private void tbhs(object sender, EventArgs e)
        {
        }

        private void tbmd(object sender, MouseEventArgs e)
        {
        }

        private void to_tb_Scroll(object obj)
        {
        }

        private void trackBar32_Scroll(object sender, EventArgs e)
        {
        }

        private void trackBar32_Scrollkd(object sender, KeyEventArgs e)
        {
        }

        private void trackBar32_Scrollm(object sender, MouseEventArgs e)
        {
        }

        private void trackBar32_Scrollmd(object sender, MouseEventArgs e)
        {
        }

        private void trackBar33_Scroll(object sender, EventArgs e)
        {
        }

        private void trackBar33_Scrollkd(object sender, KeyEventArgs e)
        {
        }

        private void trackBar33_Scrollm(object sender, MouseEventArgs e)
        {
        }

        private void trackBar33_Scrollmd(object sender, MouseEventArgs e)
        {
        }

        private void trackBar34_Scroll(object sender, EventArgs e)
        {
        }

        private void trackBar34_Scrollkd(object sender, KeyEventArgs e)
        {
        }

        private void trackBar34_Scrollm(object sender, MouseEventArgs e)
        {
        }

        private void trackBar34_Scrollmd(object sender, MouseEventArgs e)
        {
        }

        private void trackBar35_Scroll(object sender, EventArgs e)
        {
        }

        private void trackBar35_Scrollkd(object sender, KeyEventArgs e)
        {
        }

        private void trackBar35_Scrollm(object sender, MouseEventArgs e)
        {
        }

        private void trackBar35_Scrollmd(object sender, MouseEventArgs e)
        {
        }

        private void trackBar36_Scroll(object sender, EventArgs e)
        {
        }

        private void trackBar36_Scrollkd(object sender, KeyEventArgs e)
        {
        }

        private void trackBar36_Scrollm(object sender, MouseEventArgs e)
        {
        }

        private void trackBar36_Scrollmd(object sender, MouseEventArgs e)
        {
        }

        private void trackBar37_Scroll(object sender, EventArgs e)
        {
        }

        private void trackBar37_Scrollkd(object sender, KeyEventArgs e)
        {
        }

        private void trackBar37_Scrollm(object sender, MouseEventArgs e)
        {
        }

        private void trackBar37_Scrollmd(object sender, MouseEventArgs e)
        {
        }

        private void trackBar38_Scroll(object sender, EventArgs e)
        {
        }

        private void trackBar38_Scrollkd(object sender, KeyEventArgs e)
        {
        }

        private void trackBar38_Scrollm(object sender, MouseEventArgs e)
        {
        }

        private void trackBar38_Scrollmd(object sender, MouseEventArgs e)
        {
        }
        // END SHELLS
    }
}
