/*
 * Draws a compressor or auto-gain transfer graph on a panel. It draws a dB grid, then a curve
 * whose knee follows tba and whose upper slope is divided by tbratio's value. Over that it draws a
 * sine wave reshaped by the same settings, and a caption chosen by who. All drawing goes into an
 * off-screen buffer that is rendered to the panel in one step. The buffer and the panel Graphics
 * are disposed before returning, so the shared fields gpanel, bgzb and gbgzb are only valid during
 * a call.
 */
namespace WindowsFormsApplication1
{
    using System;
    using CSharpWin;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.IO.Ports;
    using System.Windows.Forms;
    public partial class Main : Form
    {
        /// <summary>
        /// tba.Maximum, tbratio.Value and the plot width must be nonzero, because each one is used
        /// as a divisor below.
        /// </summary>
        private void drawyx_zb(Panel panel, TrackBarEx tba, TrackBarEx tbratio, int who)
        {
            this.gpanel = panel.CreateGraphics();
            this.ctxzb = BufferedGraphicsManager.Current;
            // The buffer matches the panel size, and nothing appears on screen until Render
            // further down.
            this.bgzb = this.ctxzb.Allocate(this.gpanel, new Rectangle(new Point(0, 0), panel.Size));
            this.gbgzb = this.bgzb.Graphics;
            this.gbgzb.SmoothingMode = SmoothingMode.AntiAlias;
            this.gbgzb.PixelOffsetMode = PixelOffsetMode.HighSpeed;
            int x1 = 34;
            int y1 = 5;
            int width = panel.Width - x1 - 8;
            int height = panel.Height - y1 - 14;
            // Each of these is one sixth of the plot area, rounded down, so the grid spans wlab*6
            // and may end a few pixels short of width.
            int wlab = width / 6;
            int hlab = height / 6;
            int k;
            string str;
            string str2;
            Pen p = new Pen(Color.FromArgb(80, 85, 80), 1f);
            Font font = new Font("Verdana", 6f, FontStyle.Regular);
            SolidBrush brush = new SolidBrush(Color.FromArgb(0x87, 0x85, 0x85));
            for (k = 0; k < 7; k++)
            {
                // Y labels run from 20 down to -100 and x labels from -100 up to 20, so k=0 gives
                // "20" and "-100", and k=6 gives "-100" and "20".
                str = (20 - (k * 20)).ToString();
                str2 = (-100 + (k * 20)).ToString();
                // Leading spaces pad the shorter labels so they line up with the three-character
                // ones.
                if (str == "0")
                {
                    str = "   0";
                }
                if (str == "20")
                {
                    str = " 20";
                }
                if (str2 == "0")
                {
                    str2 = " 0";
                }
                this.gbgzb.DrawString(str + "dB", font, brush, 2f, (y1 + (hlab * k)) - 4);
                this.gbgzb.DrawLine(p, new PointF(x1, y1 + (hlab * k)), new PointF(x1 + (wlab * 6), y1 + (hlab * k)));
                this.gbgzb.DrawString(str2 + "dB", font, brush, (x1 + (wlab * k)) - 11, (y1 + (hlab * 6)) + 3);
                this.gbgzb.DrawLine(p, new PointF(x1 + (wlab * k), y1), new PointF(x1 + (wlab * k), y1 + (hlab * 6)));
            }
            font.Dispose();
            brush.Dispose();
            int max = tba.Maximum;
            int twval = tba.Value;
            int twratio = tbratio.Value;
            Point p1 = new Point(x1, y1 + (hlab * 6));
            // The knee lies on the diagonal at the fraction twval/max: twval equal to max puts it
            // at the top-right corner, and half of max puts it at the grid centre.
            Point p2 = new Point(x1 + ((((wlab * 6) * twval) / max)), (y1 + (hlab * 6)) - ((((hlab * 6) * twval) / max)));
            // The line from the knee rises by the remaining height divided by the ratio: ratio 1
            // reaches the top edge, and ratio 4 climbs a quarter of the remaining height.
            Point p3 = new Point(x1 + (wlab * 6), p2.Y - ((p2.Y - y1) / twratio));
            p.Dispose();
            p = new Pen(Color.FromArgb(0x2c, 0xc7, 0x58), 2f);
            // The corner is rounded only when the knee is at least 33 px from the right edge. The
            // curve's ends sit on the lower slope (height/width) and on the upper slope, which is
            // also divided by the ratio.
            if (p2.X < ((x1 + (wlab * 6)) - 0x21))
            {
                this.gbgzb.DrawLine(p, p1, new Point(p2.X - 0x21, p2.Y + (0x21 * height) / width));
                this.gbgzb.DrawLine(p, new Point(p2.X + 0x21, p2.Y - ((0x21 * height) / (width * twratio))), p3);
                this.gbgzb.DrawBezier(p, new Point(p2.X - 0x21, p2.Y + (0x21 * height) / width), new Point(p2.X - 10, p2.Y + (10 * height) / width), new Point(p2.X + 10, p2.Y - ((10 * height) / (width * twratio))), new Point(p2.X + 0x21, p2.Y - ((0x21 * height) / (width * twratio))));
            }
            else
            {
                this.gbgzb.DrawLine(p, p1, p2);
                this.gbgzb.DrawLine(p, p2, p3);
            }
            p.Dispose();
            p = new Pen(Color.FromArgb(0x41, 0x41, 80), 1f);
            this.gbgzb.DrawLine(p, new Point(p2.X, y1 + (hlab * 6)), p2);
            p.Dispose();
            p = new Pen(Color.FromArgb(0xa4, 0xc7, 0xbc), 2f);
            this.gbgzb.DrawArc(p, p2.X - 5, p2.Y - 5, 10, 10, 0, 360);
            // This only affects the wave for the other cases: when who is 1, twratio is not read
            // again after this point.
            if (twval == 120)
            {
                twratio = 1;
            }
            PointF[] sinwavep = new PointF[wlab * 6];
            if (who == 1)
            {
                for (k = 0; k < (wlab * 6); k++)
                {
                    // The sine has amplitude 2*hlab around the centre line y1+3*hlab, with one
                    // point per pixel of grid width.
                    double wavey = ((hlab * 2) * Math.Sin(0.041887902047863905 * k)) + y1 + (hlab * 3);
                    sinwavep[k].X = k + x1;
                    sinwavep[k].Y = (int) wavey;
                    int h = y1 + (3 * hlab);
                    // For mic auto gain, the whole deviation from the centre line is scaled by
                    // twval/max.
                    if (sinwavep[k].Y < h)
                    {
                        sinwavep[k].Y = h - (((h - sinwavep[k].Y) * twval) / max);
                    }
                    else if (sinwavep[k].Y > h)
                    {
                        sinwavep[k].Y = h + (((sinwavep[k].Y - h) * twval) / max);
                    }
                }
            }
            else
            {
                for (k = 0; k < (wlab * 6); k++)
                {
                    double wavey = ((hlab * 2) * Math.Sin(0.041887902047863905 * k)) + y1 + (hlab * 3);
                    sinwavep[k].X = k + x1;
                    sinwavep[k].Y = (int) wavey;
                    int l = y1 + (2 * hlab);
                    int h = y1 + (4 * hlab);
                    // For the compressors, only the parts of the wave outside the band of one hlab
                    // around the centre are divided by the ratio, which flattens the peaks.
                    if (sinwavep[k].Y < l)
                    {
                        sinwavep[k].Y = l - ((l - sinwavep[k].Y) / twratio);
                    }
                    else if (sinwavep[k].Y > h)
                    {
                        sinwavep[k].Y = h + ((sinwavep[k].Y - h) / twratio);
                    }
                }
            }
            p.Dispose();
            p = new Pen(Color.FromArgb(110, 120, 120), 2f);
            this.gbgzb.DrawLines(p, sinwavep);
            p.Dispose();
            int f = 14;
            int x2 = x1 + 5;
            int y2 = y1 + 1;
            font = new Font("Verdana", f, FontStyle.Regular);
            brush = new SolidBrush(Color.FromArgb(0x4d, 0x4d, 0x4d));
            if (who == 1)
            {
                this.gbgzb.DrawString("MIC AUTO GAIN", font, brush, x2, y2);
            }
            else if (who == 2)
            {
                this.gbgzb.DrawString("MUSIC COMPRESSOR", font, brush, x2, y2);
            }
            else if (who == 3)
            {
                this.gbgzb.DrawString("SUR COMPRESSOR", font, brush, x2, y2);
            }
            else if (who == 4)
            {
                this.gbgzb.DrawString("OUT1 COMPRESSOR ", font, brush, x2, y2);
            }
            else if (who == 5)
            {
                this.gbgzb.DrawString("OUT2 COMPRESSOR", font, brush, x2, y2);
            }
            // Render copies the buffer to the panel in one step; the disposals below then release
            // everything this call created.
            this.bgzb.Render(this.gpanel);
            font.Dispose();
            brush.Dispose();
            this.bgzb.Dispose();
            this.gpanel.Dispose();
        }

        private static int buffersize = 0x800;
    }
}
