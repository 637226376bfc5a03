using System;
using System.IO;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {

        #region 拿数据
        /// <summary>
        /// Reads both parameter banks (FA 01, FA 02), shows them and then reads the mode names.
        /// </summary>
        private void getalldata()
        {
            if (serport)
            {
                showsendget(cewordzzhq);
                byte[] b1 = getbank("01");
                byte[] b2 = getbank("02");
                if (b1 != null && b2 != null)
                {
                    string s = "";
                    for (int i = 1; i < 512; i++)
                    {
                        s += i.ToString("X2") + "=" + (i < 256 ? b1[i] : b2[i - 256]).ToString("X2") + "\r\n";
                    }
                    readdata(s);
                    // Byte 0 of the first bank is the current mode.
                    if (b1[0] > 0 && b1[0] < 16)
                    {
                        pmode = b1[0];
                        mdsp.Text = "DSP P" + (16 - pmode).ToString("00");
                    }
                    getallw2();
                    inf(cewordcghq);
                }
                else
                {
                    inf(ceworddqjqcw);
                }
            }
            else
            {
                inf(cewordnjsb);
            }
            canget = true;
            cansend = true;
        }
        #endregion 

        private void mopen_Click(object sender, MouseEventArgs e)
        {
            mcolor(mopen);
            OpenFileDialog of = new OpenFileDialog();
            if (of.ShowDialog() == DialogResult.OK)
            {
                openfile(of.FileName);
            }
        }

        private void msave_Click(object sender, MouseEventArgs e)
        {
            mcolor(msave);
            SaveFileDialog sf = new SaveFileDialog();
            if (sf.ShowDialog() == DialogResult.OK)
            {
                savefile(sf.FileName);
            }
        }

        /// <summary>
        /// Applies a "hexkey=hexvalue" table to the window. A line that does not parse, or whose
        /// value is above its bound in maxdata, is skipped.
        /// </summary>
        private void readdata(string s)
        {
            int a, v;
            string[] lines = s.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            // The combo boxes come last: their handler sends its cut slider's frequency as well,
            // which has to be the one of this table.
            for (int pass = 0; pass < 2; pass++)
            {
                foreach (string line in lines)
                {
                    if (rowdata(line, out a, out v) && (ctl("comboBox" + a.ToString("X2")) != null) == (pass == 1))
                    {
                        setdata(a, v);
                    }
                }
            }
        }

        /// <summary>
        /// The window's values of the addresses from..to as a "hexkey=hexvalue" table.
        /// </summary>
        private string savedata(int from, int to)
        {
            string s = "";
            for (int a = from; a <= to; a++)
            {
                s += a.ToString("X2") + "=" + getdata(a).ToString("X2") + "\r\n";
            }
            return s;
        }

        /// <summary>
        /// Writes every parameter 01..1FF, as msend_Click kept them in defaultValue.
        /// </summary>
        private void sendalldata()
        {
            if (serport)
            {
                showsendget(cewordsjfs);
                senddata(defaultValue);
                inf(cewordcgfs);
                sendget.Close();
            }
            else
            {
                inf(cewordwnj);
            }
            canget = true;
            cansend = true;
        }

        /// <summary>
        /// Writes the addresses of one table, skipping the lines readdata skips.
        /// </summary>
        private void senddata(string s)
        {
            if (!serport) return;
            int a, v;
            foreach (string line in s.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (rowdata(line, out a, out v))
                {
                    send(a.ToString("X2"), v.ToString("X2"));
                }
            }
        }

        /// <summary>
        /// Has an empty body, so calling it reads nothing and changes nothing.
        /// </summary>
        private void read()
        {

        }
    }
}
