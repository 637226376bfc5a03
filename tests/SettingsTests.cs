/*
 * Exercises the settings path between the window and a linked processor. Get reads processor bytes
 * into controls and Send writes controls back. readdata and savedata turn an address=value table
 * into controls and back, and openfile and savefile do the same through a file. Each test builds
 * its own Window in a using block, so no state carries from one test to the next. Tables are
 * CRLF-separated lines of a hex address, '=' and a hex byte, and Line pulls one such line out of
 * the text so it can be compared.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CSharpWin;
using ProcessorStandIn;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Returns the first CRLF-separated line that begins with key followed by '=', returned
        /// whole with its key, or null when no line does. The '=' keeps key 11 from matching a line
        /// for 111.
        /// </summary>
        private static string Line(string table, string key)
        {
            foreach (string l in table.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (l.StartsWith(key + "=")) return l;
            }
            return null;
        }

        [Fact]
        public void GetShowsWhatTheProcessorHolds()
        {
            using (var w = new Window())
            {
                // Link gets the window's own opendata text with the test's lines added, and the
                // Get below must show those bytes in the controls.
                Processor p = w.Link(w.Get<string>("opendata") + "\r\n01=20\r\n111=19\r\n1AF=80\r\nE2=03\r\nA0=01\r\n19C=40\r\n26=01\r\n");
                // Name slot 4 starts at 63 + 4 * 12 = 111, so STAGE fills bytes 111 to 115.
                p.Param[0] = 11;
                // mode 11 (DSP P05) has name slot 15 - 11 = 4
                for (int i = 0; i < 5; i++) p.Names[63 + 4 * 12 + i] = (byte)"STAGE"[i];
                w.Call("mget_Click", null, null);
                Assert.Equal(0x20, w.Get<TrackBarEx>("tb01").Value);
                Assert.Equal(1, w.Get<TrackBarEx>("tb26x").Value);
                Assert.Equal("10.0", w.Get<TextBox>("ib111").Text);
                Assert.Equal("810", w.Get<TextBox>("ib1AF").Text);
                Assert.True(w.Get<RadioButton>("radioButton58").Checked);
                Assert.Equal("DSP P05", w.Get<Button>("mdsp").Text);
                Assert.Equal("STAGE", w.Get<TextBox>("dspname").Text);
                // Both flags are true again once the get has run.
                Assert.True(w.Get<bool>("canget") && w.Get<bool>("cansend"));
                // the combo's handler resent its slider's frequency, the one just read
                Assert.Equal(1, w.Get<ComboBox>("comboBoxA0").SelectedIndex);
                Assert.Equal(0x40, p.Param[0x19C]);
            }
        }

        [Fact]
        public void SendWritesTheWindowIntoTheProcessor()
        {
            using (var w = new Window())
            {
                Processor p = w.Link();
                w.Get<TrackBarEx>("tb02").Value = 0x33;
                w.Get<TextBox>("ib112").Text = "3.0";
                w.Get<TrackBarEx>("tb114").Value = 100;
                w.Get<TrackBarEx>("tb26x").Value = 2;
                w.Call("msend_Click", null, null);
                // The asserts run only after the processor shows 0x1FF = FF and 0x114 = 19. 19 is
                // the byte that 111=19 turns into slider 100 in the read test.
                w.WaitFor(() => p.Param[0x1FF] == 0xFF && p.Param[0x114] == 0x19);
                Assert.Equal(0x33, p.Param[0x02]);
                Assert.Equal(0x02, p.Param[0x26]);
                // The box text 3.0 arrives as 0x1E, thirty tenths, the same pairing the read test
                // uses for 112.
                Assert.Equal(0x1E, p.Param[0x112]);
                Assert.Equal(0x19, p.Param[0x114]);
                // The send also leaves the table it wrote in defaultValue.
                Assert.Contains("02=33\r\n", w.Get<string>("defaultValue"));
                Assert.True(w.Get<bool>("canget") && w.Get<bool>("cansend"));
            }
        }

        [Fact]
        public void ReadThenSaveGivesTheTableBack()
        {
            using (var w = new Window())
            {
                // Gain 111, frequency 110, Q 112, combo A9, plain slider 01, frequency slider 12E,
                // shift 0C, a radio group E2, a phase A2, an in/out pair E9, the mic3 bits 55.
                string t = "01=20\r\n110=80\r\n111=19\r\n112=1E\r\nA9=02\r\n12E=40\r\n0C=13\r\n"
                    + "E2=03\r\nA2=01\r\nE9=01\r\n55=02\r\n";
                w.Call("readdata", t);
                Assert.Equal(100, w.Get<TrackBarEx>("tb111").Value);
                Assert.Equal("10.0", w.Get<TextBox>("ib111").Text);
                Assert.Equal("3.0", w.Get<TextBox>("ib112").Text);
                Assert.Equal(2, w.Get<ComboBox>("comboBoxA9").SelectedIndex);
                // 0C=13 reads as -3: 0x10 marks a negative shift and 3 is its size.
                Assert.Equal(-3, w.Get<TrackBarEx>("tb0C").Value);
                Assert.True(w.Get<RadioButton>("radioButton58").Checked);
                Assert.Equal(3, w.Get<int>("effzhdata"));
                Assert.Equal("180°", w.Get<Label>("micphase").Text);
                // savedata(1, 511) writes addresses 1 through 0x1FF. Each input line must come
                // back unchanged under its own address, and Line takes the first match.
                string s = (string)w.Call("savedata", 1, 511);
                foreach (string l in t.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    Assert.Equal(l, Line(s, l.Split('=')[0]));
                }
            }
        }

        [Fact]
        public void LinesThatDoNotParseOrPassTheBoundAreSkipped()
        {
            using (var w = new Window())
            {
                // Only the first 02 line takes effect; the later 02=57 and 02=1=2 leave tb02 at
                // 0x30.
                w.Call("readdata", "02=30\r\nzz=11\r\n02\r\n=\r\n02=57\r\n02=1=2\r\n111=C4\r\n200=01\r\n");
                Assert.Equal(0x30, w.Get<TrackBarEx>("tb02").Value);
                // 111=C4 is not taken either: a save of just 0x111 still gives 4B.
                Assert.Equal("111=4B", Line((string)w.Call("savedata", 0x111, 0x111), "111"));
            }
        }

        [Fact]
        public void OpenRestoresWhatSaveWrote()
        {
            string f = Path.GetTempFileName();
            try
            {
                using (var w = new Window())
                {
                    Processor p = w.Link();
                    // savefile writes the linked window's table. The controls and the processor
                    // byte changed after it must all come back from the open.
                    w.Call("savefile", f);
                    string saved = File.ReadAllText(f);
                    w.Get<TrackBarEx>("tb02").Value = 5;
                    w.Get<TextBox>("ib112").Text = "9.0";
                    w.Get<TrackBarEx>("tb114").Value = -100;
                    p.Param[0x02] = 5;
                    // The appended line has no '=' and must be skipped without keeping the rest of
                    // the file from loading.
                    File.AppendAllText(f, "not a line\r\n");
                    w.Call("openfile", f);
                    Assert.Equal(saved, w.Call("savedata", 1, 511));
                    // The open also reaches the processor: its 0x02, set to 5 above, is checked
                    // for 0x3C.
                    w.Sees(0x02, 0x3C);
                }
            }
            finally
            {
                // The temporary file is removed even when an assertion throws.
                File.Delete(f);
            }
        }

        [Fact]
        public void StagePresetLoadsIntoTheEffectPage()
        {
            using (var w = new Window())
            {
                Processor p = w.Link();
                Label l = w.Get<Label>("lbstage");
                // The preset label is passed as the handler's sender, with STAGE text and a
                // transparent back colour.
                l.Text = "STAGE";
                l.BackColor = Color.Transparent;
                w.Call("lbhall1_Click", l, EventArgs.Empty);
                Assert.Equal(0x47, w.Get<TrackBarEx>("tb22").Value);
                Assert.Equal(0x1B, w.Get<TrackBarEx>("tb28").Value);
                // Substring(4) drops the '1BF=' prefix, leaving only the byte.
                Assert.Equal("F4", Line((string)w.Call("savedata", 0x1BF, 0x1BF), "1BF").Substring(4));
                w.Sees(0x1BF, 0xF4);
                Assert.Equal(0x47, p.Param[0x22]);
            }
        }
    }
}
