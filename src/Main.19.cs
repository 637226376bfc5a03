using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;


namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {


    // SHELLS
        private void button10_Click(object sender, EventArgs e)
        {
        }

        private void button11_Click(object sender, EventArgs e)
        {
        }

        private void button12_Click(object sender, EventArgs e)
        {
        }

        private void button13_Click(object sender, EventArgs e)
        {
        }

        private void button14_Click(object sender, EventArgs e)
        {
        }

        private void button15_Click(object sender, EventArgs e)
        {
        }

        private void button16_Click(object sender, EventArgs e)
        {
        }

        private void button17_Click(object sender, EventArgs e)
        {
        }

        private void button18_Click(object sender, EventArgs e)
        {
        }

        private void button19_Click(object sender, EventArgs e)
        {
        }

        private void button1_Click(object sender, MouseEventArgs e)
        {
        }

        private void button20_Click(object sender, EventArgs e)
        {
        }

        private void button21_Click(object sender, EventArgs e)
        {
        }

        private void button22_Click(object sender, EventArgs e)
        {
        }

        private void button23_Click(object sender, EventArgs e)
        {
        }

        private void button24_Click(object sender, EventArgs e)
        {
        }

        private void button25_Click(object sender, EventArgs e)
        {
        }

        private void button30_Click(object sender, MouseEventArgs e)
        {
        }

        private void button3_Click(object sender, MouseEventArgs e)
        {
        }

        private void button4_Click(object sender, MouseEventArgs e)
        {
        }

        private void button5_Click(object sender, MouseEventArgs e)
        {
        }

        private void button6_Click(object sender, MouseEventArgs e)
        {
        }

        private void button7_Click(object sender, MouseEventArgs e)
        {
        }

        private void button9_Click(object sender, EventArgs e)
        {
        }

        private void cenin_clik(object sender, MouseEventArgs e)
        {
        }

        private void cenout_clik(object sender, MouseEventArgs e)
        {
        }

        private void cenphase_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void effin_clik(object sender, MouseEventArgs e)
        {
        }

        private void effout_clik(object sender, MouseEventArgs e)
        {
        }

        private void effzh(object sender, EventArgs e)
        {
        }

        private void label10_Click(object sender, MouseEventArgs e)
        {
        }

        private void label120_Click(object sender, MouseEventArgs e)
        {
        }

        private void label12_Click(object sender, MouseEventArgs e)
        {
        }

        private void label14_Click(object sender, MouseEventArgs e)
        {
        }

        private void label151_Click(object sender, MouseEventArgs e)
        {
        }

        private void label16_Click(object sender, MouseEventArgs e)
        {
        }

        private void label18_Click(object sender, MouseEventArgs e)
        {
        }

        private void label1_Click(object sender, MouseEventArgs e)
        {
        }

        private void label20_Click(object sender, MouseEventArgs e)
        {
        }

        private void label21_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void label22_Click(object sender, MouseEventArgs e)
        {
        }

        private void label24_Click(object sender, MouseEventArgs e)
        {
        }

        private void label269_Click(object sender, MouseEventArgs e)
        {
        }

        private void label26_Click(object sender, MouseEventArgs e)
        {
        }

        private void label271_Click(object sender, MouseEventArgs e)
        {
        }

        private void label27_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void label28_Click(object sender, MouseEventArgs e)
        {
        }

        private void label30_Click(object sender, MouseEventArgs e)
        {
        }

        private void label32_Click(object sender, MouseEventArgs e)
        {
        }

        private void label34_Click(object sender, MouseEventArgs e)
        {
        }

        private void label36_Click(object sender, MouseEventArgs e)
        {
        }

        private void label38_Click(object sender, MouseEventArgs e)
        {
        }

        private void label40_Click(object sender, MouseEventArgs e)
        {
        }

        private void label42_Click(object sender, MouseEventArgs e)
        {
        }

        private void label44_Click(object sender, MouseEventArgs e)
        {
        }

        private void label46_Click(object sender, MouseEventArgs e)
        {
        }

        private void label4_Click(object sender, EventArgs e)
        {
        }

        private void label51_Click(object sender, MouseEventArgs e)
        {
        }

        private void label6_Click(object sender, EventArgs e)
        {
        }

        private void label82_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void label8_Click(object sender, MouseEventArgs e)
        {
        }

        private void mainin_clik(object sender, MouseEventArgs e)
        {
        }

        private void mainout_clik(object sender, MouseEventArgs e)
        {
        }

        private void mainphasel_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void mainphaser_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void mic3eq(object sender, MouseEventArgs e)
        {
        }

        private void mic3nea(object sender, MouseEventArgs e)
        {
        }

        private void micin_clik(object sender, MouseEventArgs e)
        {
        }

        private void micloud(object sender, MouseEventArgs e)
        {
        }

        private void micout_clik(object sender, MouseEventArgs e)
        {
        }

        private void micphase_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void micscan(object sender, EventArgs e)
        {
        }

        private void miczh(object sender, EventArgs e)
        {
        }

        private void musin_clik(object sender, MouseEventArgs e)
        {
        }

        private void musloud(object sender, MouseEventArgs e)
        {
        }

        private void musmeq(object sender, EventArgs e)
        {
        }

        private void musout_clik(object sender, MouseEventArgs e)
        {
        }

        private void muszh(object sender, EventArgs e)
        {
        }

        private void panel17_Click(object sender, EventArgs e)
        {
        }

        private void pp01_Click(object sender, EventArgs e)
        {
        }

        private void pp02_Click(object sender, EventArgs e)
        {
        }

        private void pp03_Click(object sender, EventArgs e)
        {
        }

        private void pp04_Click(object sender, EventArgs e)
        {
        }

        private void radioButton10_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton11_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton12_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton13_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton16_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton17_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton20_Click(object sender, EventArgs e)
        {
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton31_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton4_Check(object sender, EventArgs e)
        {
        }

        private void radioButton5_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton6_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton7_Click(object sender, EventArgs e)
        {
        }

        private void radioButton8_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton9_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbmicopt_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rinoff_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rinon_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rinonp11_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void slphase_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void srphase_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void surin_clik(object sender, MouseEventArgs e)
        {
        }

        private void surout_clik(object sender, MouseEventArgs e)
        {
        }

        private void swin_clik(object sender, MouseEventArgs e)
        {
        }

        private void swout_clik(object sender, MouseEventArgs e)
        {
        }

        private void swphase_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void swzh(object sender, EventArgs e)
        {
        }
        // END SHELLS
    }
}
