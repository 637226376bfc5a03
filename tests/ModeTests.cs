using System;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using CSharpWin;
using ProcessorStandIn;
using WindowsFormsApplication1.okhelp;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// DSP modes: choose, LOCK, LOCK AS with its password check, rename, key lock and limit,
    /// against the processor stand-in over the WiFi path.
    /// </summary>
    public class ModeTests
    {
        /// <summary>
        /// The stand-in's name slot s as text, trailing blanks dropped.
        /// </summary>
        private static string Name(Processor p, int s)
        {
            Thread.Sleep(200);
            Application.DoEvents();
            return Encoding.ASCII.GetString(p.Names, 63 + s * 12, 12).TrimEnd('\0', ' ');
        }

        /// <summary>
        /// Sets the processor's password through the panel: verify (none stored yet), then change.
        /// </summary>
        private static void SetPassword(Window w, string pw)
        {
            w.Get<TextBox>("textBox1").Text = "";
            w.Call("button28_Click", null, EventArgs.Empty);
            Assert.False(w.Get<TextBox>("textBox2").ReadOnly);
            w.Get<TextBox>("textBox2").Text = pw;
            w.Call("button27_Click", null, EventArgs.Empty);
        }

        private static void Verify(Window w, string pw)
        {
            w.Get<TextBox>("textBox1").Text = pw;
            w.Call("button28_Click", null, EventArgs.Empty);
        }

        [Fact]
        public void ChoosingP03SwitchesTheProcessorAndShowsTheMode()
        {
            using (var w = new Window())
            {
                Processor p = w.Link();
                // P03 is pmode 13; its name is in name slot 2.
                p.Slots[13][0x01] = 0x20;
                Encoding.ASCII.GetBytes("DISCO").CopyTo(p.Names, 63 + 2 * 12);
                ModeSelect ms = w.Get<ModeSelect>("modeSelect");
                ms.Shown += (s, e) =>
                {
                    Assert.Equal(15, ms.listBox1.Items.Count);
                    ms.listBox1.SelectedIndex = 2;
                    ms.button1.PerformClick();
                };
                // a click while a transfer waits for its reply starts nothing
                w.Set("sendwait", 1);
                w.Call("mdsp_Click", null, null);
                Assert.Equal(15, p.Param[0]);
                w.Set("sendwait", 0);
                w.Call("mdsp_Click", null, null);
                Assert.Equal(13, p.Param[0]);
                Assert.Equal(13, w.Get<int>("pmode"));
                Assert.Equal(0x20, w.Get<TrackBarEx>("tb01").Value);
                Assert.Equal("DSP P03", w.Get<Button>("mdsp").Text);
                Assert.Equal("DISCO", w.Get<TextBox>("dspname").Text);
            }
        }

        [Fact]
        public void LockAsNeedsThePasswordThenStoresValuesAndName()
        {
            using (var w = new Window())
            {
                Processor p = w.Link();
                // P01, the mode shown, is named OLD
                Encoding.ASCII.GetBytes("OLD").CopyTo(p.Names, 63);
                SetPassword(w, "1234");
                Assert.Equal("PW1234000000", Name(p, 15));
                Verify(w, "9999");
                Assert.True(w.Get<TextBox>("textBox2").ReadOnly);
                w.Get<TrackBarEx>("tb01").Value = 0x30;
                w.Call("mlockas_Click", null, null);
                SaveModeSelect d = w.Get<SaveModeSelect>("savemodeSelect");
                Assert.Equal("Check PW", d.pwlb.Text);
                RadioButton[] rb = (RadioButton[])typeof(SaveModeSelect)
                    .GetField("rb", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(d);
                rb[4].Checked = true;
                d.tp05.Text = "ROCK";
                // a wrong password locks nothing
                d.button1.PerformClick();
                Assert.Equal("Check PW", d.pwlb.Text);
                Assert.Equal(15, p.Param[0]);
                Assert.NotEqual(0x30, p.Slots[11][0x01]);
                Assert.Equal("", Name(p, 4));
                Verify(w, "1234");
                // OK while a transfer waits for its reply starts nothing
                w.Set("sendwait", 1);
                d.button1.PerformClick();
                Assert.False(d.IsDisposed);
                Assert.Equal(15, p.Param[0]);
                w.Set("sendwait", 0);
                d.button1.PerformClick();
                Assert.True(d.IsDisposed);
                // P05 is pmode 11, its name is in name slot 4
                Assert.Equal(11, p.Param[0]);
                Assert.Equal(0x30, p.Slots[11][0x01]);
                Assert.Equal("ROCK", Name(p, 4));
                Assert.Equal("DSP P05", w.Get<Button>("mdsp").Text);
                // the name box shows the name locked, and leaving it renames nothing
                Assert.Equal("ROCK", w.Get<TextBox>("dspname").Text);
                w.Call("dspname_Leave", null, EventArgs.Empty);
                Assert.Equal("ROCK", Name(p, 4));
                // with no name given, the box shows the stored name of the mode locked
                w.Call("mlockas_Click", null, null);
                d = w.Get<SaveModeSelect>("savemodeSelect");
                ((RadioButton[])typeof(SaveModeSelect).GetField("rb", BindingFlags.Instance | BindingFlags.NonPublic)
                    .GetValue(d))[0].Checked = true;
                d.tp01.Text = "";
                d.button1.PerformClick();
                Assert.Equal("OLD", w.Get<TextBox>("dspname").Text);
            }
        }

        [Fact]
        public void LockNeedsAModeShownAmongP01ToP10()
        {
            using (var w = new Window())
            {
                Processor p = w.Link();
                w.Get<TrackBarEx>("tb01").Value = 0x30;
                // no mode chosen yet
                w.Call("mlock_Click", null, null);
                Assert.NotEqual(0x30, p.Slots[15][0x01]);
                // P13 is not one LOCK AS offers
                w.Set("pmode", 3);
                w.Get<Button>("mdsp").Text = "DSP P13";
                w.Call("mlock_Click", null, null);
                Assert.NotEqual(0x30, p.Slots[3][0x01]);
                w.Set("pmode", 7);
                w.Get<Button>("mdsp").Text = "DSP P09";
                // a click while a transfer waits for its reply starts nothing
                w.Set("sendwait", 1);
                w.Call("mlock_Click", null, null);
                Assert.NotEqual(0x30, p.Slots[7][0x01]);
                w.Set("sendwait", 0);
                w.Call("mlock_Click", null, null);
                Assert.Equal(0x30, p.Slots[7][0x01]);
                Assert.Equal(7, p.Param[0]);
            }
        }

        [Fact]
        public void RenameStoresTheNameAndAnEmptyNameLeavesIt()
        {
            using (var w = new Window())
            {
                Processor p = w.Link();
                // pmode 15 (P01) has name slot 0
                TextBox n = w.Get<TextBox>("dspname");
                n.Text = "JAZZ";
                w.Call("dspname_Leave", null, EventArgs.Empty);
                Assert.Equal("JAZZ", Name(p, 0));
                n.Text = "";
                w.Call("dspname_Leave", null, EventArgs.Empty);
                Assert.Equal("JAZZ", Name(p, 0));
                Assert.Equal("JAZZ", n.Text);
            }
        }

        [Fact]
        public void KeyLockAndLimitNeedTheVerifiedPassword()
        {
            using (var w = new Window())
            {
                Processor p = w.Link();
                SetPassword(w, "4321");
                // the password panel starts nothing while a transfer waits for its reply
                w.Set("sendwait", 1);
                Verify(w, "4321");
                Assert.True(w.Get<TextBox>("textBox2").ReadOnly);
                w.Set("sendwait", 0);
                Verify(w, "1111");
                w.Get<TextBox>("textBox3").Text = "5";
                w.Call("button8_Click_1", null, EventArgs.Empty);
                w.Get<RadioButton>("radioButton19").Checked = true;
                w.Call("radioButton19_CheckedChanged", null, EventArgs.Empty);
                Assert.Equal("PW4321000000", Name(p, 15));
                Verify(w, "4321");
                w.Get<TextBox>("textBox3").Text = "5";
                w.Call("button8_Click_1", null, EventArgs.Empty);
                w.Call("radioButton19_CheckedChanged", null, EventArgs.Empty);
                Assert.Equal("PW4321010500", Name(p, 15));
                // the used count comes back from the processor
                p.Names[63 + 15 * 12 + 11] = (byte)'3';
                w.Call("button26_Click", null, EventArgs.Empty);
                Assert.Equal("3", w.Get<TextBox>("textBox4").Text);
                Assert.Equal("5", w.Get<TextBox>("textBox3").Text);
                Assert.True(w.Get<RadioButton>("radioButton19").Checked);
            }
        }
    }
}
