using System;
using System.IO.Ports;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using WindowsFormsApplication1;
using WindowsFormsApplication1.okhelp;


namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
        // Name slot 15 holds the password panel's record, 12 characters: the password as "PW" and
        // 4 digits (read by get_pname as savepw), then the key lock ("00" open, "01" locked), the
        // power-on limit (dspnameval1) and the used power-on count (dspnameval2), each 2 hex digits.

        /// <summary>
        /// Reads the key lock, the limit and the used count back from the processor.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            // Nothing starts while a transfer waits for its reply (its bytes are not ours to read).
            if (sendwait != 0) return;
            if (!serport)
            {
                inf(cewordqxnj);
                return;
            }
            getallw2();
            readsys();
        }

        private void button27_Click(object sender, EventArgs e)
        {
            // Nothing starts while a transfer waits for its reply (its bytes are not ours to read).
            if (sendwait != 0) return;
            // The new password box opens only after a verify.
            if (!serport || textBox2.ReadOnly || !pwok())
            {
                inf(cewordmmyzsb);
                return;
            }
            if (!isdigits4(textBox2.Text))
            {
                inf(cewordmmsrcw);
                return;
            }
            savepw = "PW" + textBox2.Text;
            usersavepw = savepw;
            send_now_pname(0, sysrec());
            textBox1.Text = "";
            textBox2.Text = "";
            textBox2.ReadOnly = true;
            inf(cewordmmxgcg);
        }

        private void button28_Click(object sender, EventArgs e)
        {
            // Nothing starts while a transfer waits for its reply (its bytes are not ours to read).
            if (sendwait != 0) return;
            if (!serport)
            {
                inf(cewordmmyzsb);
                return;
            }
            getallw2();
            readsys();
            // With no password stored yet there is nothing to check, and one can be set.
            if (savepw == "" || (isdigits4(textBox1.Text) && "PW" + textBox1.Text == savepw))
            {
                usersavepw = savepw;
                textBox2.ReadOnly = false;
                inf(cewordmmyzcg);
            }
            else
            {
                usersavepw = "PW" + textBox1.Text;
                textBox2.ReadOnly = true;
                inf(cewordmmmmcw);
            }
        }

        private void button8_Click_1(object sender, EventArgs e)
        {
            // Nothing starts while a transfer waits for its reply (its bytes are not ours to read).
            if (sendwait != 0) return;
            int n;
            if (!int.TryParse(textBox3.Text, NumberStyles.None, null, out n) || n > 255)
            {
                inf(cewordmmsrcw);
                return;
            }
            if (!serport || !pwok() || savepw == "")
            {
                inf(cewordmmyzsb);
                return;
            }
            dspnameval1 = n.ToString("X2");
            textBox3.Text = n.ToString();
            send_now_pname(0, sysrec());
            inf(cewordmmxgcg);
        }

        private void dspname_Leave(object sender, EventArgs e)
        {
            dspname.BackColor = Color.LightSteelBlue;
            if (pmode < 1 || pmode > 15) return;
            string s = dspname.Text.Replace(" ", "");
            if (s.Length > dspnamenum) s = s.Substring(0, dspnamenum);
            // An empty name, or one the processor cannot get, leaves the stored name.
            if (!serport || s == "" || s == pdspname[15 - pmode])
            {
                dspname.Text = pdspname[15 - pmode];
                return;
            }
            send_now_pname(pmode, s);
            dspname.Text = s;
        }

        private void dspname_MouseDown(object sender, MouseEventArgs e)
        {
            // The name box turns white while it is edited; Leave stores the name.
            dspname.BackColor = Color.White;
        }

        private void mdsp_Click(object sender, MouseEventArgs e)
        {
            // A transfer is waiting for its reply (a second click while it waits).
            if (sendwait != 0) return;
            mdsp.ForeColor = Color.DarkRed;
            mlock.ForeColor = Color.Black;
            mlockas.ForeColor = Color.Black;
            if (!serport)
            {
                inf(cewordqxnj);
                return;
            }
            modeSelect.listBox1.Items.Clear();
            for (int i = 1; i < 16; i++)
            {
                modeSelect.listBox1.Items.Add("P" + i.ToString("00") + "  " + pdspname[i - 1]);
            }
            if (pmode > 0 && pmode < 16) modeSelect.listBox1.SelectedIndex = 15 - pmode;
            if (modeSelect.ShowDialog(this) != DialogResult.OK || modeSelect.listBox1.SelectedIndex < 0) return;
            // Line P(n) is pmode 16 - n.
            pmode = 15 - modeSelect.listBox1.SelectedIndex;
            send("F1", pmode.ToString("X2"));
            // As for GET: no GET or SEND starts while the mode is read.
            canget = false;
            cansend = false;
            getalldata();
            if (!sendget.IsDisposed) sendget.Close();
            mdsp.Text = "DSP P" + (16 - pmode).ToString("00");
            dspname.Text = pdspname[15 - pmode];
        }

        private void mlock_Click(object sender, MouseEventArgs e)
        {
            // Nothing starts while a transfer waits for its reply (its bytes are not ours to read).
            if (sendwait != 0) return;
            mdsp.ForeColor = Color.Black;
            mlock.ForeColor = Color.DarkRed;
            mlockas.ForeColor = Color.Black;
            if (!serport)
            {
                inf(cewordsdsb);
                return;
            }
            // Only a mode shown in mdsp and one LOCK AS offers (P01..P10, pmode 15..6) is locked.
            if (!mdsp.Text.StartsWith("DSP P") || pmode < 6 || pmode > 15)
            {
                inf(cewordmyhsdms);
                return;
            }
            if (!pwok())
            {
                inf(cewordmmmmcw);
                return;
            }
            saveMode(pmode.ToString("X2"));
            mlock_flash();
        }

        private void radioButton18_CheckedChanged(object sender, EventArgs e)
        {
            keylock(false);
        }

        private void radioButton19_CheckedChanged(object sender, EventArgs e)
        {
            keylock(true);
        }
    }
}
