using System;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;


namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// A press on a shared slider shows and sends its value, as a move does.
        /// </summary>
        private void tbmd(object sender, MouseEventArgs e)
        {
            tbm(sender, e);
        }

        /// <summary>
        /// tbk's thread: tb_Scroll runs on the window's thread, after the arrow key has moved the
        /// slider.
        /// </summary>
        private void to_tb_Scroll(object obj)
        {
            this.Invoke(new EventHandler(tb_Scroll), obj, null);
        }

        /// <summary>
        /// Sends a shared slider's value to the address its name carries: tb28 at Value 10 sends
        /// 0A to 28. tb26x sends to 26.
        /// </summary>
        private void tb_MouseUp(object sender, MouseEventArgs e)
        {
            CSharpWin.TrackBarEx t = (CSharpWin.TrackBarEx)sender;
            if (serport)
            {
                send(t.Name.Replace("tb", "").Replace("x", ""), t.Value.ToString("X2"));
            }
        }

        /// <summary>
        /// The high-cut sliders (30..20000 Hz) go the way of the low-cut ones; tb7c_Scroll reads
        /// the address from the slider's name.
        /// </summary>
        private void tbhk(object sender, KeyEventArgs e)
        {
            tblk(sender, e);
        }

        private void tbhm(object sender, MouseEventArgs e)
        {
            tblm(sender, e);
        }

        private void tbhmd(object sender, MouseEventArgs e)
        {
            tblmd(sender, e);
        }

        private void tbhs(object sender, EventArgs e)
        {
            tb7c_Scroll(sender, null);
        }

        /// <summary>
        /// A low- or high-cut slider: its box shows the Hz, its chart is drawn again and the
        /// table index of the Hz is sent, as comboBoxA9_SelectedIndexChanged sends it.
        /// </summary>
        private void tb7c_Scroll(object sender, EventArgs e)
        {
            CSharpWin.TrackBarEx t = (CSharpWin.TrackBarEx)sender;
            string rrcmd = t.Name.Replace("tb", "");
            SetValueControlProperty(this, "ib" + rrcmd, "Text", t.Value.ToString());
            currentPanel = cutPanel(rrcmd);
            refreshPanel(currentPanel);
            if (serport)
            {
                send(rrcmd, HZToIntVal(t.Value).ToString("X2"));
            }
        }

        /// <summary>
        /// The chart that shows the cut at cmd (initChat's hp and lp); 13F and 1F1, the effect
        /// cuts, sit on the effect page with chatp4. Null when cmd is no cut.
        /// </summary>
        private Panel cutPanel(string cmd)
        {
            switch (cmd)
            {
                case "17C": case "17D": return chatp1;
                case "19C": case "19D": return chatp2;
                case "1AD": case "1AE": return chatp3;
                case "1BE": case "1BF": case "13F": case "1F1": return chatp4;
                case "1CF": case "1D0": return chatp5;
                case "1E0": case "1E1": return chatp6;
                case "12E": case "12F": return chatp7;
            }
            return null;
        }

        /// <summary>
        /// The frequency shift, -9..9 Hz. Its byte keeps 0..9 as they are and marks the shifts
        /// below zero with 0x10, so -9 sends 19, the top that maxdata gives 0C.
        /// </summary>
        private void tb0C_Scroll(object sender, EventArgs e)
        {
            lb0C.Text = tb0C.Value.ToString() + "Hz";
            if (serport)
            {
                int v = tb0C.Value < 0 ? 0x10 - tb0C.Value : tb0C.Value;
                send("0C", v.ToString("X2"));
            }
        }

        private void tb0C_keydown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {
                // Runs once the slider has taken the key.
                this.BeginInvoke(new EventHandler(tb0C_Scroll), sender, EventArgs.Empty);
            }
        }

        private void tb0C_MouseMove(object sender, MouseEventArgs e)
        {
            if (tb0C.Focused && e.Button == MouseButtons.Left)
            {
                tb0C_Scroll(sender, null);
            }
        }

        private void tb0C_MouseMoved(object sender, MouseEventArgs e)
        {
            tb0C_MouseMove(sender, e);
        }

        /// <summary>
        /// The input gain's choice (0..2) is stored at 56: no control names it, its default 00 is a
        /// choice and it sits with panel4's music-processing neighbours (54, 55, 57, 5C).
        /// </summary>
        private void GainBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            send("56", GainBox.SelectedIndex.ToString("X2"));
        }
    }
}
