using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// The field page's speaker icons, where they stood before the first drag, and each one's
        /// delay when it was last dragged away from there (boxreset puts both back). Each icon
        /// carries the ms label of its delay slider:
        /// micP ms32, musicLP ms33, musicRP ms34, aroundRP ms35, aroundLP ms36, centerP ms37,
        /// superbaseP ms38.
        /// </summary>
        private Control[] fieldicons;
        private Point[] fieldstart;
        private int[] fielddelay;

        private void fieldkeep()
        {
            if (fieldicons == null)
            {
                fieldicons = new Control[] { micP, musicLP, musicRP, aroundRP, aroundLP, centerP, superbaseP };
                fieldstart = new Point[fieldicons.Length];
                fielddelay = new int[fieldicons.Length];
                for (int i = 0; i < fieldicons.Length; i++)
                {
                    fieldstart[i] = fieldicons[i].Location;
                }
            }
        }

        /// <summary>
        /// A field delay slider: one step is 0.05 ms, so the byte sent (Value / 2, 0..FF) counts
        /// 0.1 ms; the label gives the distance sound travels in that time too (0.343 m a ms).
        /// </summary>
        private void fieldtb(object sender)
        {
            CSharpWin.TrackBarEx t = (CSharpWin.TrackBarEx)sender;
            fieldshow(t);
            if (serport)
            {
                send(t.Name.Replace("tb", ""), (t.Value / 2).ToString("X2"));
            }
        }

        /// <summary>
        /// The field delay's label (ms and metres) and the ms on its speaker icon.
        /// </summary>
        private void fieldshow(CSharpWin.TrackBarEx t)
        {
            string rrcmd = t.Name.Replace("tb", "");
            double ms = t.Value * 0.05;
            SetValueControlProperty(this, "lb" + rrcmd, "Text", ms.ToString("0.00") + "ms/" + (ms * 0.343).ToString("0.00") + cewordmeter);
            SetValueControlProperty(this, "ms" + rrcmd, "Text", ms.ToString("0.00") + "ms");
        }

        private void fieldkd(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {
                // Runs once the slider has taken the key.
                this.BeginInvoke(new Action<object>(fieldtb), sender);
            }
        }

        private void fieldm(object sender, MouseEventArgs e)
        {
            CSharpWin.TrackBarEx t = (CSharpWin.TrackBarEx)sender;
            if (t.Focused && e.Button == MouseButtons.Left)
            {
                fieldtb(sender);
            }
        }

        /// <summary>
        /// The listening point is the middle of pbox. An icon's distance from it, over the
        /// distance of pbox's corner, sets its slider in proportion; the slider then shows and
        /// sends its value.
        /// </summary>
        private void fieldset(Control icon)
        {
            CSharpWin.TrackBarEx t = null;
            foreach (Control c in icon.Controls)
            {
                if (c.Name.StartsWith("ms"))
                {
                    t = (CSharpWin.TrackBarEx)ctl("tb" + c.Name.Substring(2));
                }
            }
            double cx = pbox.ClientSize.Width / 2.0;
            double cy = pbox.ClientSize.Height / 2.0;
            double dx = icon.Left + icon.Width / 2.0 - cx;
            double dy = icon.Top + icon.Height / 2.0 - cy;
            double far = Math.Sqrt(cx * cx + cy * cy);
            int v = far > 0 ? (int)(t.Maximum * Math.Sqrt(dx * dx + dy * dy) / far) : 0;
            t.Value = v;
            fieldtb(t);
        }

        private void fielddown(MouseEventArgs e)
        {
            fieldkeep();
            lastPoint = e.Location;
        }

        /// <summary>
        /// Dragging with the left button moves the icon by the mouse's travel (the icon or its
        /// picture, whichever was pressed, moves with it), kept inside pbox.
        /// </summary>
        private void fieldmove(Control icon, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            int i = Array.IndexOf(fieldicons, icon);
            if (icon.Location == fieldstart[i])
            {
                fielddelay[i] = ((CSharpWin.TrackBarEx)ctl("tb" + (0x32 + i).ToString("X2"))).Value;
            }
            int x = icon.Left + e.X - lastPoint.X;
            int y = icon.Top + e.Y - lastPoint.Y;
            x = Math.Max(0, Math.Min(pbox.ClientSize.Width - icon.Width, x));
            y = Math.Max(0, Math.Min(pbox.ClientSize.Height - icon.Height, y));
            icon.Location = new Point(x, y);
            fieldset(icon);
        }

        /// <summary>
        /// button29: the icons dragged away go back where they started and their sliders to the
        /// delays kept with them, which are shown and sent; the others keep their delays.
        /// </summary>
        private void boxreset_Click(object sender, MouseEventArgs e)
        {
            fieldkeep();
            for (int i = 0; i < fieldicons.Length; i++)
            {
                if (fieldicons[i].Location == fieldstart[i]) continue;
                fieldicons[i].Location = fieldstart[i];
                CSharpWin.TrackBarEx t = (CSharpWin.TrackBarEx)ctl("tb" + (0x32 + i).ToString("X2"));
                t.Value = fielddelay[i];
                fieldtb(t);
            }
        }

        private void aroundLP_MouseDown(object sender, MouseEventArgs e)
        {
            fielddown(e);
        }

        private void aroundLP_MouseMove(object sender, MouseEventArgs e)
        {
            fieldmove(aroundLP, e);
        }

        private void aroundRP_MouseDown(object sender, MouseEventArgs e)
        {
            fielddown(e);
        }

        private void aroundRP_MouseMove(object sender, MouseEventArgs e)
        {
            fieldmove(aroundRP, e);
        }

        private void musicLP_MouseDown(object sender, MouseEventArgs e)
        {
            fielddown(e);
        }

        private void musicLP_MouseMove(object sender, MouseEventArgs e)
        {
            fieldmove(musicLP, e);
        }

        private void musicRP_MouseDown(object sender, MouseEventArgs e)
        {
            fielddown(e);
        }

        private void musicRP_MouseMove(object sender, MouseEventArgs e)
        {
            fieldmove(musicRP, e);
        }

        private void micP_MouseDown(object sender, MouseEventArgs e)
        {
            fielddown(e);
        }

        private void micP_MouseMove(object sender, MouseEventArgs e)
        {
            fieldmove(micP, e);
        }

        private void centerP_MouseDown(object sender, MouseEventArgs e)
        {
            fielddown(e);
        }

        private void centerP_MouseMove(object sender, MouseEventArgs e)
        {
            fieldmove(centerP, e);
        }

        private void superbaseP_MouseDown(object sender, MouseEventArgs e)
        {
            fielddown(e);
        }

        private void superbaseP_MouseMove(object sender, MouseEventArgs e)
        {
            fieldmove(superbaseP, e);
        }

        private void trackBar32_Scroll(object sender, EventArgs e)
        {
            fieldtb(sender);
        }

        private void trackBar32_Scrollkd(object sender, KeyEventArgs e)
        {
            fieldkd(sender, e);
        }

        private void trackBar32_Scrollm(object sender, MouseEventArgs e)
        {
            fieldm(sender, e);
        }

        private void trackBar32_Scrollmd(object sender, MouseEventArgs e)
        {
            fieldm(sender, e);
        }

        private void trackBar33_Scroll(object sender, EventArgs e)
        {
            fieldtb(sender);
        }

        private void trackBar33_Scrollkd(object sender, KeyEventArgs e)
        {
            fieldkd(sender, e);
        }

        private void trackBar33_Scrollm(object sender, MouseEventArgs e)
        {
            fieldm(sender, e);
        }

        private void trackBar33_Scrollmd(object sender, MouseEventArgs e)
        {
            fieldm(sender, e);
        }

        private void trackBar34_Scroll(object sender, EventArgs e)
        {
            fieldtb(sender);
        }

        private void trackBar34_Scrollkd(object sender, KeyEventArgs e)
        {
            fieldkd(sender, e);
        }

        private void trackBar34_Scrollm(object sender, MouseEventArgs e)
        {
            fieldm(sender, e);
        }

        private void trackBar34_Scrollmd(object sender, MouseEventArgs e)
        {
            fieldm(sender, e);
        }

        private void trackBar35_Scroll(object sender, EventArgs e)
        {
            fieldtb(sender);
        }

        private void trackBar35_Scrollkd(object sender, KeyEventArgs e)
        {
            fieldkd(sender, e);
        }

        private void trackBar35_Scrollm(object sender, MouseEventArgs e)
        {
            fieldm(sender, e);
        }

        private void trackBar35_Scrollmd(object sender, MouseEventArgs e)
        {
            fieldm(sender, e);
        }

        private void trackBar36_Scroll(object sender, EventArgs e)
        {
            fieldtb(sender);
        }

        private void trackBar36_Scrollkd(object sender, KeyEventArgs e)
        {
            fieldkd(sender, e);
        }

        private void trackBar36_Scrollm(object sender, MouseEventArgs e)
        {
            fieldm(sender, e);
        }

        private void trackBar36_Scrollmd(object sender, MouseEventArgs e)
        {
            fieldm(sender, e);
        }

        private void trackBar37_Scroll(object sender, EventArgs e)
        {
            fieldtb(sender);
        }

        private void trackBar37_Scrollkd(object sender, KeyEventArgs e)
        {
            fieldkd(sender, e);
        }

        private void trackBar37_Scrollm(object sender, MouseEventArgs e)
        {
            fieldm(sender, e);
        }

        private void trackBar37_Scrollmd(object sender, MouseEventArgs e)
        {
            fieldm(sender, e);
        }

        private void trackBar38_Scroll(object sender, EventArgs e)
        {
            fieldtb(sender);
        }

        private void trackBar38_Scrollkd(object sender, KeyEventArgs e)
        {
            fieldkd(sender, e);
        }

        private void trackBar38_Scrollm(object sender, MouseEventArgs e)
        {
            fieldm(sender, e);
        }

        private void trackBar38_Scrollmd(object sender, MouseEventArgs e)
        {
            fieldm(sender, e);
        }
    }
}
