/*
 * Calls the switch handlers with null arguments, so each handler must find its own control rather
 * than use its sender. Linked tests also check the byte each switch sends. Unlinked ones check
 * only the window's fields, colours and text.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// The switches through their own handlers: a click sets the state and its colour or text,
    /// a second click restores it.
    /// </summary>
    public class SwitchTests
    {
        [Fact]
        public void MuteLabelGreysAndRestores()
        {
            using (var w = new Window())
            {
                w.Link();
                // Unmuting must send this slider value again.
                w.Get<TrackBar>("tb01").Value = 0x20;
                w.Call("label1_Click", null, null);
                Assert.Equal(1, w.Get<int>("musmute"));
                Assert.Equal(Color.DarkGray, w.Get<Label>("label1").ForeColor);
                // Muting sends 0 in place of the slider's value.
                w.Sees(0x01, 0x00);
                w.Call("label1_Click", null, null);
                Assert.Equal(0, w.Get<int>("musmute"));
                Assert.Equal(Color.DarkRed, w.Get<Label>("label1").ForeColor);
                w.Sees(0x01, 0x20);
            }
        }

        [Fact]
        public void EffectAndSurMuteLabelsStandOverTheirSliders()
        {
            using (var w = new Window())
            {
                w.Link();
                // Each entry pairs a mute label with the hex address of the slider it stands over,
                // and the slider is named tb plus that address.
                foreach (string m in new[] { "label271 21", "label269 22", "label38 19", "label36 1A", "label34 15", "label32 1B", "label40 16", "label46 17", "label44 14", "label42 18" })
                {
                    string[] s = m.Split(' ');
                    Label l = w.Get<Label>(s[0]);
                    TrackBar t = w.Get<TrackBar>("tb" + s[1]);
                    w.Call(s[0] + "_Click", null, null);
                    // The address is parsed as base 16, so 1A and 1B resolve to 0x1A and 0x1B.
                    w.Sees(System.Convert.ToInt32(s[1], 16), 0x00);
                    // The label's centre must fall between its slider's left and right edges.
                    Assert.InRange(l.Left + l.Width / 2, t.Left, t.Right);
                }
            }
        }

        [Fact]
        public void PhaseFlipsAndShowsOnItsLabel()
        {
            using (var w = new Window())
            {
                w.Link();
                w.Call("micphase_MouseDown", null, null);
                Assert.Equal(1, w.Get<int>("micps"));
                Assert.Equal("180°", w.Get<Label>("micphase").Text);
                // The flipped phase is sent as 1 at 0xA2, the byte the read test turns into 180°.
                w.Sees(0xA2, 0x01);
                w.Call("micphase_MouseDown", null, null);
                Assert.Equal(0, w.Get<int>("micps"));
                Assert.Equal("0°", w.Get<Label>("micphase").Text);
                w.Sees(0xA2, 0x00);
            }
        }

        [Fact]
        public void SwPhaseWithoutFieldKeepsItsStateInTheLabel()
        {
            using (var w = new Window())
            {
                // Nothing is linked here; three presses end on 180°, the same as one press would.
                w.Call("swphase_MouseDown", null, null);
                w.Call("swphase_MouseDown", null, null);
                w.Call("swphase_MouseDown", null, null);
                Assert.Equal("180°", w.Get<Label>("swphase").Text);
            }
        }

        [Fact]
        public void InOutPairMarksTheChosenButton()
        {
            using (var w = new Window())
            {
                w.Link();
                w.Call("musout_Click", null, null);
                Assert.Equal(Color.DarkRed, w.Get<Button>("musout").ForeColor);
                // The chosen button turns DarkRed and its partner GrayText, and the pair shares
                // byte 0xE9.
                Assert.Equal(SystemColors.GrayText, w.Get<Button>("musin").ForeColor);
                w.Sees(0xE9, 0x01);
                w.Call("musin_Click", null, null);
                Assert.Equal(Color.DarkRed, w.Get<Button>("musin").ForeColor);
                Assert.Equal(SystemColors.GrayText, w.Get<Button>("musout").ForeColor);
                w.Sees(0xE9, 0x00);
                // the page's button beside the pair picks the other state
                w.Call("button7_Click", null, null);
                Assert.Equal(Color.DarkRed, w.Get<Button>("musout").ForeColor);
                w.Sees(0xE9, 0x01);
            }
        }

        [Fact]
        public void RadioGroupChecksTheChosenButton()
        {
            using (var w = new Window())
            {
                w.Link();
                // Called with a null sender, the handler still checks radioButton3, unchecks
                // radioButton1 and sends 2 at 0x11.
                w.Call("radioButton3_CheckedChanged", null, null);
                Assert.True(w.Get<RadioButton>("radioButton3").Checked);
                Assert.False(w.Get<RadioButton>("radioButton1").Checked);
                w.Sees(0x11, 0x02);
            }
        }

        [Fact]
        public void MainPageMuteIsTheVolumeStrips()
        {
            using (var w = new Window())
            {
                // Unlinked, the main page's mute sets musmute and greys label1 as well as label82.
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
                // mic3set 3 has the bits worth 1 and 2 set. mic3eq flips only the bit worth 2, so
                // 3 becomes 1 and bmic3on turns DarkRed.
                w.Set("mic3set", 3);
                w.Call("mic3eq", null, null);
                Assert.Equal(1, w.Get<int>("mic3set"));
                Assert.Equal(Color.DarkRed, w.Get<Button>("bmic3on").ForeColor);
            }
        }
    }
}
