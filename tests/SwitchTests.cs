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
                w.Call("label1_Click", null, null);
                Assert.Equal(1, w.Get<int>("musmute"));
                Assert.Equal(Color.DarkGray, w.Get<Label>("label1").ForeColor);
                w.Call("label1_Click", null, null);
                Assert.Equal(0, w.Get<int>("musmute"));
                Assert.Equal(Color.DarkRed, w.Get<Label>("label1").ForeColor);
            }
        }

        [Fact]
        public void PhaseFlipsAndShowsOnItsLabel()
        {
            using (var w = new Window())
            {
                w.Call("micphase_MouseDown", null, null);
                Assert.Equal(1, w.Get<int>("micps"));
                Assert.Equal("180°", w.Get<Label>("micphase").Text);
                w.Call("micphase_MouseDown", null, null);
                Assert.Equal(0, w.Get<int>("micps"));
                Assert.Equal("0°", w.Get<Label>("micphase").Text);
            }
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
            using (var w = new Window())
            {
                w.Call("musout_clik", null, null);
                Assert.Equal(Color.DarkRed, w.Get<Button>("musout").ForeColor);
                Assert.Equal(SystemColors.GrayText, w.Get<Button>("musin").ForeColor);
                w.Call("musin_clik", null, null);
                Assert.Equal(Color.DarkRed, w.Get<Button>("musin").ForeColor);
                Assert.Equal(SystemColors.GrayText, w.Get<Button>("musout").ForeColor);
            }
        }

        [Fact]
        public void RadioGroupChecksTheChosenButton()
        {
            using (var w = new Window())
            {
                w.Call("radioButton3_CheckedChanged", null, null);
                Assert.True(w.Get<RadioButton>("radioButton3").Checked);
                Assert.False(w.Get<RadioButton>("radioButton1").Checked);
            }
        }

        [Fact]
        public void CaptionPicksThePairsOtherButton()
        {
            using (var w = new Window())
            {
                w.Call("label82_MouseDown", null, null);
                Assert.True(w.Get<RadioButton>("radioButton10").Checked);
                w.Call("label82_MouseDown", null, null);
                Assert.True(w.Get<RadioButton>("radioButton11").Checked);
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
