/*
 * Exercises the EQ charts through a Window, which reaches the form's fields and controls by name
 * with Get and runs its private handlers by name with Call. The tests cover: picking a point from
 * its slider; dragging a point, which changes frequency and gain and sends both; stepping gain
 * with the mouse wheel; resetting a chart; undo and redo; and bypass with restore. Point panels
 * are children of pmain, named after their chart and a register, which lets the tests find them by
 * name.
 */
using System.Reflection;
using System.Windows.Forms;
using CSharpWin;
using ProcessorStandIn;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class ChartTests
    {
        private static MouseEventArgs Mouse(MouseButtons b, int x, int y)
        {
            // The arguments give one click at (x, y) with a wheel delta of 0.
            return new MouseEventArgs(b, 1, x, y, 0);
        }

        [Fact]
        public void SliderSelectsItsPointByName()
        {
            using (var w = new Window())
            {
                Panel pmain = w.Get<Panel>("pmain");
                Assert.NotNull(pmain.Controls["chatp1_17C_L"]);
                Assert.NotNull(pmain.Controls["chatp1_17D_H"]);
                // There is no point named chatp8_100_L among pmain's children.
                Assert.Null(pmain.Controls["chatp8_100_L"]);
                // Scrolling tb14A, even with null event arguments, selects point chatp1_14A_4 and
                // makes chatp1 the current chart.
                w.Call("PTB_Scroll", w.Get<TrackBarEx>("tb14A"), null);
                Assert.Equal("chatp1_14A_4", w.Get<Panel>("selected_pt_pl").Name);
                Assert.Same(w.Get<Panel>("chatp1"), w.Get<Panel>("currentPanel"));
            }
        }

        [Fact]
        public void DragMovesBandFrequencyAndGainAndSendsThem()
        {
            using (var w = new Window())
            {
                Processor proc = w.Link();
                Panel chart = w.Get<Panel>("chatp1");
                TrackBarEx tb = w.Get<TrackBarEx>("tb141");
                w.Get<TextBox>("ib140").Text = "1000";
                w.Call("refreshPanel", chart);
                Panel pt = (Panel)w.Get<Panel>("pmain").Controls["chatp1_141_1"];
                // x and y lie 8 pixels inside the point panel's top-left corner, so the click
                // lands on the point.
                int x = pt.Left + 8, y = pt.Top + 8;
                w.Call("p_Click", chart, Mouse(MouseButtons.Left, x, y));
                Assert.Same(pt, w.Get<Panel>("selected_pt_pl"));
                // One octave up (unitLength pixels) and 6 dB up (two grid lines).
                int ux = (int)w.Get<float>("unitLength"), m = (int)w.Get<float>("margin");
                w.Call("p_MouseMove", chart, Mouse(MouseButtons.Left, x + ux, y - 2 * m));
                // After the release, the test expects the new values to be committed: ib140 goes
                // from 1000 to 2000, tb141 goes to 60, and redo_save_set becomes 1.
                w.Call("p_MouseUp", chart, Mouse(MouseButtons.Left, x + ux, y - 2 * m));
                Assert.Equal("2000", w.Get<TextBox>("ib140").Text);
                // The slider counts gain in tenths of a dB, so 60 matches the 6.0 shown in ib141.
                Assert.Equal(60, tb.Value);
                Assert.Equal((6.0f).ToString("f1"), w.Get<TextBox>("ib141").Text);
                Assert.Equal(x + ux, pt.Left + 8);
                Assert.Equal(1, w.Get<int>("redo_save_set"));
                // fredata2 row 164 is 2000 Hz; gain byte (150 - 60) / 2.
                w.Sees(0x141, 45);
                Assert.Equal(164, proc.Param[0x140]);
                // Disconnecting ends the link before the window is disposed.
                w.Call("mdiscon_Click", null, null);
            }
        }

        [Fact]
        public void WheelStepsTheSelectedPointsGain()
        {
            using (var w = new Window())
            {
                Panel chart = w.Get<Panel>("chatp1");
                Panel pt = (Panel)w.Get<Panel>("pmain").Controls["chatp1_144_2"];
                w.Call("p_Click", chart, Mouse(MouseButtons.Left, pt.Left + 8, pt.Top + 8));
                w.Call("p_MouseUp", chart, Mouse(MouseButtons.Left, pt.Left + 8, pt.Top + 8));
                Application.DoEvents();
                // Focus must be on chatp_focus before the wheel is turned, and the DoEvents call
                // lets that focus change land first.
                Assert.True(w.Get<TextBox>("chatp_focus").Focused);
                // OnMouseWheel is not public, so it is invoked on the form by reflection. A delta
                // of 120 is one notch up.
                MethodInfo wheel = typeof(Control).GetMethod("OnMouseWheel", BindingFlags.Instance | BindingFlags.NonPublic);
                object[] up = { new MouseEventArgs(MouseButtons.None, 0, 0, 0, 120) };
                TrackBarEx tb = w.Get<TrackBarEx>("tb144");
                wheel.Invoke(w.Form, up);
                // One notch raises tb144 to 2.
                Assert.Equal(2, tb.Value);
                // At +15 dB, the slider's Maximum, a notch up leaves the point there.
                tb.Value = 150;
                wheel.Invoke(w.Form, up);
                Assert.Equal(150, tb.Value);
                // The MIC page's 5-band chart: its gain slider stands on another page, and its gain
                // box follows the point all the same.
                pt = (Panel)w.Get<Panel>("pmain").Controls["chatp8_101_1"];
                w.Call("p_Click", w.Get<Panel>("chatp8"), Mouse(MouseButtons.Left, pt.Left + 8, pt.Top + 8));
                w.Call("p_MouseUp", w.Get<Panel>("chatp8"), Mouse(MouseButtons.Left, pt.Left + 8, pt.Top + 8));
                Application.DoEvents();
                wheel.Invoke(w.Form, up);
                // The gain box shows the slider value divided by ten with one decimal, which
                // follows the chart's definition of gain in tenths.
                Assert.Equal((w.Get<TrackBarEx>("tb101").Value / 10.0f).ToString("f1"), w.Get<TextBox>("ib101").Text);
            }
        }

        [Fact]
        public void ResetBringsTheChartBackToItsDefaults()
        {
            using (var w = new Window())
            {
                TrackBarEx tb = w.Get<TrackBarEx>("tb141");
                // A left click on p141 switches S141 to "L". The reset below must bring it back to
                // "P".
                w.Call("p141_MouseDown", w.Get<Label>("p141"), Mouse(MouseButtons.Left, 1, 1));
                Assert.Equal("L", w.Form.S141);
                tb.Value = 100;
                w.Call("PTB_Scroll", tb, null);
                w.Get<TextBox>("ib140").Text = "5000";
                w.Call("eqreset_MouseDown", w.Get<Button>("eqreset"), Mouse(MouseButtons.Left, 1, 1));
                Assert.Equal(0, tb.Value);
                // After the reset, ib140 shows 32 and tb141 is back at 0.
                Assert.Equal("32", w.Get<TextBox>("ib140").Text);
                Assert.Equal("P", w.Form.S141);
            }
        }

        [Fact]
        public void UndoAndRedoStepThroughKeptChanges()
        {
            using (var w = new Window())
            {
                TrackBarEx tb = w.Get<TrackBarEx>("tb141");
                tb.Value = 60;
                // dbs applies the slider value, and redo_save keeps it as one step, so that step
                // can be undone.
                w.Call("dbs", tb, System.EventArgs.Empty);
                w.Call("redo_save");
                // A Q box edit is a step of its own, though timer2 ticks while it is typed.
                w.Call("bmic_Click", null, null);
                TextBox q = w.Get<TextBox>("ib142");
                q.Focus();
                q.Text = "5.0";
                w.Call("timer2_Tick", null, System.EventArgs.Empty);
                w.Call("ib42_Leave", q, System.EventArgs.Empty);
                // The first undo reverses only the Q edit. The Q box returns to 1.0 while tb141
                // keeps 60.
                w.Call("undo_Click", w.Get<Button>("undo"), Mouse(MouseButtons.Left, 1, 1));
                Assert.Equal("1.0", q.Text);
                Assert.Equal(60, tb.Value);
                w.Call("undo_Click", w.Get<Button>("undo"), Mouse(MouseButtons.Left, 1, 1));
                Assert.Equal(0, tb.Value);
                Assert.Equal("0.0", w.Get<TextBox>("ib141").Text);
                w.Call("redo_Click", w.Get<Button>("redo"), Mouse(MouseButtons.Left, 1, 1));
                Assert.Equal(60, tb.Value);
                w.Call("redo_Click", w.Get<Button>("redo"), Mouse(MouseButtons.Left, 1, 1));
                // After three redos, one more than the two steps undone, the Q box is back at 5.0.
                w.Call("redo_Click", w.Get<Button>("redo"), Mouse(MouseButtons.Left, 1, 1));
                Assert.Equal("5.0", q.Text);
            }
        }

        [Fact]
        public void BypassGoesFlatAndASecondClickRestores()
        {
            using (var w = new Window())
            {
                // chatp2 and chatp10 keep their gains in the same field.
                TrackBarEx a = w.Get<TrackBarEx>("tb17F"), b = w.Get<TrackBarEx>("tb131");
                a.Value = 40;
                Button by = w.Get<Button>("eqbypass");
                // The first click zeroes both gains. The second click puts a back at 40, brings b
                // back as 16, and leaves musbypass empty.
                w.Call("eqbypass_MouseDown", by, Mouse(MouseButtons.Left, 1, 1));
                Assert.Equal(0, a.Value);
                Assert.Equal(0, b.Value);
                w.Call("eqbypass_MouseDown", by, Mouse(MouseButtons.Left, 1, 1));
                Assert.Equal(40, a.Value);
                Assert.Equal(16, b.Value);
                Assert.Equal("", w.Get<string>("musbypass"));
            }
        }
    }
}
