using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using ProcessorStandIn;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// The switches through their own handlers: a click sets the state and its colour or text,
    /// a second click restores it.
    /// </summary>
    public class SwitchTests
    {
        /// <summary>
        /// Runs a test with the window linked to the processor stand-in over WiFi.
        /// </summary>
        private static void Linked(Action<Window, Processor> test)
        {
            using (var w = new Window())
            {
                Processor p = new Processor(w.Get<string>("opendata"));
                int port = p.Start(0);
                try
                {
                    w.Set("setwifi", 0);
                    w.Get<TextBox>("boxip").Text = "127.0.0.1";
                    w.Get<TextBox>("boxport").Text = port.ToString();
                    w.Call("wifi_Click", null, null);
                    w.Call("mcon_Click", null, null);
                    Assert.True(w.Get<bool>("serport"));
                    test(w, p);
                }
                finally
                {
                    p.Stop();
                }
            }
        }

        private static void Byte(Processor p, int addr, int val)
        {
            for (int i = 0; i < 200 && p.Param[addr] != val; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.Equal(val, p.Param[addr]);
        }

        [Fact]
        public void MuteLabelGreysAndRestores()
        {
            Linked((w, p) =>
            {
                w.Get<TrackBar>("tb01").Value = 0x20;
                w.Call("label1_Click", null, null);
                Assert.Equal(1, w.Get<int>("musmute"));
                Assert.Equal(Color.DarkGray, w.Get<Label>("label1").ForeColor);
                Byte(p, 0x01, 0x00);
                w.Call("label1_Click", null, null);
                Assert.Equal(0, w.Get<int>("musmute"));
                Assert.Equal(Color.DarkRed, w.Get<Label>("label1").ForeColor);
                Byte(p, 0x01, 0x20);
            });
        }

        [Fact]
        public void PhaseFlipsAndShowsOnItsLabel()
        {
            Linked((w, p) =>
            {
                w.Call("micphase_MouseDown", null, null);
                Assert.Equal(1, w.Get<int>("micps"));
                Assert.Equal("180°", w.Get<Label>("micphase").Text);
                Byte(p, 0xA2, 0x01);
                w.Call("micphase_MouseDown", null, null);
                Assert.Equal(0, w.Get<int>("micps"));
                Assert.Equal("0°", w.Get<Label>("micphase").Text);
                Byte(p, 0xA2, 0x00);
            });
        }

        [Fact]
        public void SwPhaseWithoutFieldKeepsItsStateInTheLabel()
        {
            using (var w = new Window())
            {
                w.Call("swphase_MouseDown", null, null);
                w.Call("swphase_MouseDown", null, null);
                w.Call("swphase_MouseDown", null, null);
                Assert.Equal("180°", w.Get<Label>("swphase").Text);
            }
        }

        [Fact]
        public void InOutPairMarksTheChosenButton()
        {
            Linked((w, p) =>
            {
                w.Call("musout_clik", null, null);
                Assert.Equal(Color.DarkRed, w.Get<Button>("musout").ForeColor);
                Assert.Equal(SystemColors.GrayText, w.Get<Button>("musin").ForeColor);
                Byte(p, 0xE9, 0x01);
                w.Call("musin_clik", null, null);
                Assert.Equal(Color.DarkRed, w.Get<Button>("musin").ForeColor);
                Assert.Equal(SystemColors.GrayText, w.Get<Button>("musout").ForeColor);
                Byte(p, 0xE9, 0x00);
                // the page's button beside the pair picks the other state
                w.Call("button7_Click", null, null);
                Assert.Equal(Color.DarkRed, w.Get<Button>("musout").ForeColor);
                Byte(p, 0xE9, 0x01);
            });
        }

        [Fact]
        public void RadioGroupChecksTheChosenButton()
        {
            Linked((w, p) =>
            {
                w.Call("radioButton3_CheckedChanged", null, null);
                Assert.True(w.Get<RadioButton>("radioButton3").Checked);
                Assert.False(w.Get<RadioButton>("radioButton1").Checked);
                Byte(p, 0x11, 0x02);
            });
        }

        [Fact]
        public void MainPageMuteIsTheVolumeStrips()
        {
            using (var w = new Window())
            {
                w.Call("label82_MouseDown", null, null);
                Assert.Equal(1, w.Get<int>("musmute"));
                Assert.Equal(Color.DarkGray, w.Get<Label>("label82").ForeColor);
                Assert.Equal(Color.DarkGray, w.Get<Label>("label1").ForeColor);
            }
        }

        [Fact]
        public void Mic3ButtonsFlipTheirOwnBit()
        {
            using (var w = new Window())
            {
                w.Set("mic3set", 3);
                w.Call("mic3eq", null, null);
                Assert.Equal(1, w.Get<int>("mic3set"));
                Assert.Equal(Color.DarkRed, w.Get<Button>("bmic3on").ForeColor);
            }
        }
    }
}
