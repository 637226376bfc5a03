using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using CSharpWin;
using ProcessorStandIn;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class SliderTests
    {
        private static KeyPressEventArgs Key(char c)
        {
            return new KeyPressEventArgs(c);
        }

        /// <summary>
        /// The window connected over WiFi to a stand-in started here.
        /// </summary>
        private sealed class Linked : IDisposable
        {
            public readonly Window W = new Window();
            public readonly Processor P;

            public Linked()
            {
                P = new Processor(W.Get<string>("opendata"));
                int port = P.Start(0);
                W.Set("setwifi", 0);
                W.Get<TextBox>("boxip").Text = "127.0.0.1";
                W.Get<TextBox>("boxport").Text = port.ToString();
                W.Call("wifi_Click", null, null);
                W.Call("mcon_Click", null, null);
                Assert.True(W.Get<bool>("serport"));
            }

            public void Sees(int addr, int val)
            {
                for (int i = 0; i < 200 && P.Param[addr] != val; i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
                Assert.Equal(val, P.Param[addr]);
            }

            public void Dispose()
            {
                P.Stop();
                W.Dispose();
            }
        }

        [Fact]
        public void SharedSliderShowsItsUnitAfterTheInfoSlider()
        {
            using (var l = new Linked())
            {
                var w = l.W;
                // tb26x first: its name once left "26x" in cmdbak, which the next slider could
                // not read as hex.
                w.Call("tb_Scroll", w.Get<TrackBarEx>("tb26x"), null);
                var t = w.Get<TrackBarEx>("tb28");
                t.Value = 10;
                w.Call("tbs", t, EventArgs.Empty);
                Assert.Equal("53ms", w.Get<Label>("lb28").Text);
                l.Sees(0x28, 10);
            }
        }

        [Fact]
        public void GainBoxTakesDecibelsThroughTheGainSlider()
        {
            using (var l = new Linked())
            {
                var w = l.W;
                var box = w.Get<TextBox>("ib141");
                var e = Key('a');
                w.Call("ib41_KeyPress", box, e);
                Assert.True(e.Handled);
                box.Text = "-3.5";
                w.Call("ib41_KeyPress", box, Key('\r'));
                // Tenths of a dB, snapped toward zero onto the even grid.
                Assert.Equal(-34, w.Get<TrackBarEx>("tb141").Value);
                Assert.Equal((-3.4).ToString("f1"), box.Text);
                l.Sees(0x141, (150 + 34) / 2);
            }
        }

        [Fact]
        public void HighCutSliderShowsHertzOnItsChart()
        {
            using (var l = new Linked())
            {
                var w = l.W;
                var t = w.Get<TrackBarEx>("tb12F");
                t.Value = 1000;
                w.Call("tbhs", t, EventArgs.Empty);
                Assert.Equal("1000", w.Get<TextBox>("ib12F").Text);
                Assert.Same(w.Get<Panel>("chatp7"), w.Get<Panel>("currentPanel"));
                l.Sees(0x12F, (int)w.Call("HZToIntVal", 1000.0));
            }
        }

        [Fact]
        public void FrequencyBoxRefusesLettersAndMovesItsSlider()
        {
            using (var l = new Linked())
            {
                var w = l.W;
                var box = w.Get<TextBox>("ib17C");
                var e = Key('k');
                w.Call("ib40_KeyPress", box, e);
                Assert.True(e.Handled);
                box.Text = "1000";
                w.Call("ib40_KeyPress", box, Key('\r'));
                Assert.Equal(1000, w.Get<TrackBarEx>("tb17C").Value);
                Assert.Same(w.Get<Panel>("chatp1"), w.Get<Panel>("currentPanel"));
                l.Sees(0x17C, (int)w.Call("HZToIntVal", 1000.0));
                // A band's box has no slider; it is kept to the frequency table.
                var band = w.Get<TextBox>("ib140");
                band.Text = "50000";
                w.Call("ib40_Leave", band, EventArgs.Empty);
                w.Call("ib40_Leave", band, EventArgs.Empty);
                Assert.Equal("20000", band.Text);
                l.Sees(0x140, 255);
            }
        }

        [Fact]
        public void FrequencyShiftMarksNegativeShiftsWith10()
        {
            using (var l = new Linked())
            {
                var w = l.W;
                var t = w.Get<TrackBarEx>("tb0C");
                t.Value = -3;
                w.Call("tb0C_Scroll", t, EventArgs.Empty);
                Assert.Equal("-3Hz", w.Get<Label>("lb0C").Text);
                l.Sees(0x0C, 0x13);
            }
        }

        [Fact]
        public void QBoxIsKeptToTheWheelsRange()
        {
            using (var l = new Linked())
            {
                var w = l.W;
                var box = w.Get<TextBox>("ib142");
                var e = Key('-');
                w.Call("ib42_KeyPress", box, e);
                Assert.True(e.Handled);
                box.Text = "0.1";
                w.Call("ib42_Leave", box, EventArgs.Empty);
                Assert.Equal((0.4).ToString("0.0"), box.Text);
                l.Sees(0x142, 4);
                Assert.Same(box, w.Get<TextBox>("db_tb"));
            }
        }

        [Fact]
        public void DraggedSpeakerSetsItsDelayAndResetPutsItBack()
        {
            using (var l = new Linked())
            {
                var w = l.W;
                var box = w.Get<Panel>("pbox");
                var mic = w.Get<Panel>("micP");
                box.ClientSize = new Size(400, 300);
                mic.Size = new Size(40, 40);
                mic.Location = new Point(180, 130);
                var t = w.Get<TrackBarEx>("tb32");
                w.Call("micP_MouseDown", mic, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                w.Call("micP_MouseMove", mic, new MouseEventArgs(MouseButtons.Left, 1, 205, 5, 0));
                // Kept inside pbox: the icon stops at its right edge, its middle 180 px from
                // pbox's middle, where the corner is 250 px away.
                Assert.Equal(new Point(360, 130), mic.Location);
                Assert.Equal(511 * 180 / 250, t.Value);
                Assert.Equal((18.35).ToString("0.00") + "ms", w.Get<Label>("ms32").Text);
                l.Sees(0x32, 511 * 180 / 250 / 2);
                w.Call("boxreset_Click", w.Get<Button>("button29"), null);
                Assert.Equal(new Point(180, 130), mic.Location);
                Assert.Equal(0, t.Value);
                l.Sees(0x32, 0);
            }
        }
    }
}
