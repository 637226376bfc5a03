/*
 * Drives single sliders and their text boxes through their own handlers. For each one it checks
 * the control the value lands in, the text shown beside it and the byte the linked processor sees.
 * A refused key comes back with Handled set, while Enter or Leave commits the box's text. A typed
 * value is kept to its slider's grid or range, or to the frequency table, and the box is rewritten
 * with what was kept. Expected frequency bytes come from the window's own HZToIntVal, so the tests
 * follow whatever scale it uses.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CSharpWin;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class SliderTests
    {
        /// <summary>
        /// Wraps one character as the event a KeyPress handler gets; the tests read Handled back
        /// from it.
        /// </summary>
        private static KeyPressEventArgs Key(char c)
        {
            return new KeyPressEventArgs(c);
        }

        [Fact]
        public void SharedSliderShowsItsUnitAfterTheInfoSlider()
        {
            using (var w = new Window())
            {
                w.Link();
                // tb26x first: its name once left "26x" in cmdbak, which the next slider could
                // not read as hex.
                w.Call("tb_Scroll", w.Get<TrackBarEx>("tb26x"), null);
                var t = w.Get<TrackBarEx>("tb28");
                t.Value = 10;
                w.Call("tbs", t, EventArgs.Empty);
                // For slider value 10, lb28 shows 53ms, and 10 is also the byte sent to 0x28.
                Assert.Equal("53ms", w.Get<Label>("lb28").Text);
                w.Sees(0x28, 10);
            }
        }

        [Fact]
        public void GainBoxTakesDecibelsThroughTheGainSlider()
        {
            using (var w = new Window())
            {
                w.Link();
                var box = w.Get<TextBox>("ib141");
                var e = Key('a');
                w.Call("ib41_KeyPress", box, e);
                Assert.True(e.Handled);
                box.Text = "-3.5";
                w.Call("ib41_KeyPress", box, Key('\r'));
                // Tenths of a dB, snapped toward zero onto the even grid.
                Assert.Equal(-34, w.Get<TrackBarEx>("tb141").Value);
                // The expected text goes through ToString so its decimal separator matches the
                // current culture.
                Assert.Equal((-3.4).ToString("f1"), box.Text);
                // The slider's -34 reaches the processor as (150 + 34) / 2 = 92.
                w.Sees(0x141, (150 + 34) / 2);
            }
        }

        [Fact]
        public void HighCutSliderShowsHertzOnItsChart()
        {
            using (var w = new Window())
            {
                w.Link();
                var t = w.Get<TrackBarEx>("tb12F");
                t.Value = 1000;
                w.Call("tbhs", t, EventArgs.Empty);
                Assert.Equal("1000", w.Get<TextBox>("ib12F").Text);
                // Moving the high-cut slider also makes chatp7 the current chart panel.
                Assert.Same(w.Get<Panel>("chatp7"), w.Get<Panel>("currentPanel"));
                w.Sees(0x12F, (int)w.Call("HZToIntVal", 1000.0));
            }
        }

        [Fact]
        public void FrequencyBoxRefusesLettersAndMovesItsSlider()
        {
            using (var w = new Window())
            {
                w.Link();
                var box = w.Get<TextBox>("ib17C");
                var e = Key('k');
                w.Call("ib40_KeyPress", box, e);
                Assert.True(e.Handled);
                box.Text = "1000";
                w.Call("ib40_KeyPress", box, Key('\r'));
                Assert.Equal(1000, w.Get<TrackBarEx>("tb17C").Value);
                Assert.Same(w.Get<Panel>("chatp1"), w.Get<Panel>("currentPanel"));
                w.Sees(0x17C, (int)w.Call("HZToIntVal", 1000.0));
                // A band's box has no slider; it is kept to the frequency table.
                var band = w.Get<TextBox>("ib140");
                band.Text = "50000";
                w.Call("ib40_Leave", band, EventArgs.Empty);
                // 50000 is brought down to 20000 and sent as 255, and a second Leave keeps it
                // there.
                w.Call("ib40_Leave", band, EventArgs.Empty);
                Assert.Equal("20000", band.Text);
                w.Sees(0x140, 255);
            }
        }

        [Fact]
        public void FrequencyShiftMarksNegativeShiftsWith10()
        {
            using (var w = new Window())
            {
                w.Link();
                var t = w.Get<TrackBarEx>("tb0C");
                t.Value = -3;
                w.Call("tb0C_Scroll", t, EventArgs.Empty);
                Assert.Equal("-3Hz", w.Get<Label>("lb0C").Text);
                // 0x13 is 0x10 for the minus sign plus 3, matching the -3Hz label.
                w.Sees(0x0C, 0x13);
            }
        }

        [Fact]
        public void QBoxIsKeptToTheWheelsRange()
        {
            using (var w = new Window())
            {
                w.Link();
                var box = w.Get<TextBox>("ib142");
                var e = Key('-');
                w.Call("ib42_KeyPress", box, e);
                Assert.True(e.Handled);
                box.Text = "0.1";
                // 0.1 lies below the wheel's range and is raised to its lowest Q, 0.4, which is
                // sent as 4.
                w.Call("ib42_Leave", box, EventArgs.Empty);
                Assert.Equal((0.4).ToString("0.0"), box.Text);
                w.Sees(0x142, 4);
                // Leaving the box also makes it the window's db_tb.
                Assert.Same(box, w.Get<TextBox>("db_tb"));
                // No step lies between Q 3 (30) and Q 4 (31): 3.5 goes to Q 4, not to 29 (Q 2.9).
                box.Text = "3.5";
                w.Call("ib42_Leave", box, EventArgs.Empty);
                w.Sees(0x142, 31);
            }
        }

        [Fact]
        public void DraggedSpeakerSetsItsDelayAndResetPutsItBack()
        {
            using (var w = new Window())
            {
                w.Link();
                var box = w.Get<Panel>("pbox");
                var mic = w.Get<Panel>("micP");
                box.ClientSize = new Size(400, 300);
                mic.Size = new Size(40, 40);
                // The mic's middle starts at (200, 150), the middle of the 400 by 300 box, where
                // the corner is sqrt(200 squared + 150 squared) = 250 px away.
                mic.Location = new Point(180, 130);
                var t = w.Get<TrackBarEx>("tb32");
                // Mic's delay before its drag is the one RESET gives back.
                t.Value = 20;
                w.Call("micP_MouseDown", mic, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                // The mouse moves 200 px right of where it was pressed, which would put the icon
                // at 380. The icon is 40 px wide, so 400 - 40 = 360 is as far as it fits.
                w.Call("micP_MouseMove", mic, new MouseEventArgs(MouseButtons.Left, 1, 205, 5, 0));
                // Kept inside pbox: the icon stops at its right edge, its middle 180 px from
                // pbox's middle, where the corner is 250 px away.
                Assert.Equal(new Point(360, 130), mic.Location);
                // The delay follows the distance: 511 * 180 / 250 = 367 in integer division. The
                // label shows it as 18.35ms, and it is sent halved as 183.
                Assert.Equal(511 * 180 / 250, t.Value);
                Assert.Equal((18.35).ToString("0.00") + "ms", w.Get<Label>("ms32").Text);
                w.Sees(0x32, 511 * 180 / 250 / 2);
                // Music L, set by its slider and never dragged, keeps its delay.
                var l = w.Get<TrackBarEx>("tb33");
                l.Value = 30;
                // Music L is set only through fieldtb, never dragged, so the reset below must
                // leave it at 30.
                w.Call("fieldtb", l);
                w.Call("boxreset_Click", w.Get<Button>("button29"), null);
                Assert.Equal(new Point(180, 130), mic.Location);
                Assert.Equal(20, t.Value);
                // The reset restores the mic's place and its pre-drag value 20, which is sent as
                // 10.
                w.Sees(0x32, 10);
                Assert.Equal(30, l.Value);
                w.Sees(0x33, 15);
            }
        }
    }
}
