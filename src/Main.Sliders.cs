/*
 * Turns slider, mouse-wheel and key input on the main window into on-screen values and device
 * commands, and handles the get, send and lock menu items. Plain sliders go through tb_Scroll,
 * which formats their label by command group and then calls tb_MouseUp. Chart sliders go through
 * PTB_Scroll, which keeps even values, mirrors the value into a text box, selects the matching
 * point panel on pmain and calls send when serport is set. Key handlers hand the scroll work to
 * background threads that run it on the window's thread. The handlers share cmdbak (the command
 * last highlighted), tbsetfalse, redo_save_set, selected_pt_pl, db_tb and currentPanel. The
 * reflection helpers find controls by their field name, so renaming a designer field breaks those
 * lookups without a compile error.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Threading;
using System.IO.Ports;
using System.Reflection;
using WindowsFormsApplication1.okhelp;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WindowsFormsApplication1
{
    public partial class Main : Form
    {

        /// <summary>
        /// Only the four arrow keys start an update, and it runs through to_tb_Scroll on a
        /// background thread so the key handler returns at once.
        /// </summary>
        private void tbk(object sender, KeyEventArgs e)
        {
            if (  e.KeyCode == Keys.Up || e.KeyCode == Keys.Down|| e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {

                // IsBackground keeps the thread from holding the process open if the window closes
                // while it runs.
                Thread t = new Thread(to_tb_Scroll)
                { IsBackground = true };
                t.Start(sender);
            }

        }
        /// <summary>
        /// Mouse input updates the label only while the slider has focus and the left button is the
        /// one reported, so passing the pointer over an unfocused slider changes nothing.
        /// </summary>
        private void tbm(object sender, MouseEventArgs e)
        {

            CSharpWin.TrackBarEx t = (CSharpWin.TrackBarEx)sender;
            if (t.Focused && e.Button == MouseButtons.Left)
            {
                tb_Scroll(sender, null);
            }

        }
        private void tbs(object sender, System.EventArgs e)
        {

            tb_Scroll(sender, null);

        }
        /// <summary>
        /// Shared update for plain sliders. It keeps the paired limits in order, derives the label
        /// and command names from the slider name, formats the label by command group, moves the
        /// highlight from the previous command to this one, and ends with tb_MouseUp.
        /// </summary>
        private void tb_Scroll(object sender, System.EventArgs e)
        {
            CSharpWin.TrackBarEx t = (CSharpWin.TrackBarEx)sender;
            string ff = t.Name;
            // tb03 may never exceed tb10, and tb01 may never exceed tb09. Moving the lower slider
            // up past its partner clamps it back to the partner's value.
            if (ff == "tb03")
            {
                if (tb03.Value > tb10.Value)
                {

                    this.tb03.Value = this.tb10.Value;
                }
            }
            if (ff == "tb01")
            {
                if (tb01.Value > tb09.Value)
                {

                    this.tb01.Value = this.tb09.Value;
                }
            }
        // Moving the upper slider below its partner drags the partner down with it. The partner's
        // label is set here because the label update below handles only the slider that moved.
        if (ff == "tb10")
        {
            if (tb03.Value > tb10.Value)
            {

                this.tb03.Value = this.tb10.Value;
                this.lb03.Text = tb10.Value.ToString();
            }
        }
        if (ff == "tb09")
        {
            if (tb01.Value > tb09.Value)
            {

                this.tb01.Value = this.tb09.Value;
                this.lb01.Text = tb09.Value.ToString();
            }
        }

        // Names are matched by text, so slider "tb2E" pairs with label "lb2E", and rrcmd becomes
        // "2E". Any "x" is also removed from the command, so a slider named "tb40x" maps to
        // command "40".
        string lbname = ff.Replace("tb", "lb");
        string rrcmd = ff.Replace("tb", "").Replace("x", "");

        if (rrcmd == "28")
        {
            // A step is 5.3 ms, rounded to whole milliseconds: Value 10 gives 53 → "53ms".
            lb28.Text = Math.Round((t.Value * (5.3)), 0).ToString() + "ms";
            lb28.Refresh();
        }
        else if (rrcmd == "29")
        {
            lb29.Text = Math.Round((t.Value * (5.3)), 0).ToString() + "ms";
            lb29.Refresh();
        }
        else if (rrcmd == "2E")
        {
            // A step is 50 ms: Value 4 gives "200ms".
            lb2E.Text = (t.Value * 50).ToString() + "ms";
            lb2E.Refresh();
        }
        else if (rrcmd == "E6")
        {
            // The percentage is offset by 97 and padded to two digits: Value 100 gives "03%".
            // Values below 97 come out negative.
            lbE6.Text = (t.Value - 97).ToString("00") + "%";
            lbE6.Refresh();
        }
        else if (rrcmd == "40" || rrcmd == "44" || rrcmd == "48" || rrcmd == "4C" || rrcmd == "50")
        {
                // The label is searched only among the slider's siblings in the same parent, and
                // the loop stops at the first name match.
                foreach (Control ctrlTemp in t.Parent.Controls)
            { 
                if (lbname == ctrlTemp.Name)
                {
                    if (t.Value < 120)
                    {
                        // The gain slider reads 100 as 0 dB. vpp is 10^(Value/20)/200000, so Value
                        // 100 gives 100000/200000 = 0.50 Vpp. Values of 120 and above are shown as
                        // OFF.
                        double db = t.Value - 100;
                        double vpp = Math.Pow(10, (t.Value / 20.0)) / 200000;
                        ctrlTemp.Text = db.ToString("0") + "dB"+"/"+vpp.ToString("0.00")+"Vpp";
                        ctrlTemp.Refresh();
                    }
                    else
                    {
                        ctrlTemp.Text = "  OFF";
                        ctrlTemp.Refresh();
                    }

                    break;
                }
            }
                // findyxcl runs after the label is set, for every command in this group, including
                // when no label matched.
                findyxcl(rrcmd);
                
            }
        else if (rrcmd == "41" || rrcmd == "45" || rrcmd == "49" || rrcmd == "4D" || rrcmd == "51")
        {
                foreach (Control ctrlTemp in t.Parent.Controls)
            {
                if (lbname == ctrlTemp.Name)
                {
                    // A step is 3.333 ms with one decimal: Value 30 gives 99.99 → "100.0ms".
                    ctrlTemp.Text =( t.Value * 3.333).ToString("0.0") + "ms";
                    ctrlTemp.Refresh();
                }

            }
            findyxcl(rrcmd);
        }
        else if (rrcmd == "42" || rrcmd == "46" || rrcmd == "4A" || rrcmd == "4E" || rrcmd == "52")
        {
                foreach (Control ctrlTemp in t.Parent.Controls)
            {
                if (lbname == ctrlTemp.Name)
                {
                    // A step is 50 ms shown with one decimal: Value 4 gives "200.0ms".
                    ctrlTemp.Text = (t.Value * 50).ToString("0.0") + "ms";
                    ctrlTemp.Refresh();
                }

            }
            findyxcl(rrcmd);
        }
        else if (rrcmd == "43" || rrcmd == "47" || rrcmd == "4B" || rrcmd == "4F" || rrcmd == "53")
        {
                foreach (Control ctrlTemp in t.Parent.Controls)
             {
                if (lbname == ctrlTemp.Name)
                {
                    // The ratio is the raw value with a floor of 1, so Value 0 shows "1.00" and
                    // Value 4 shows "4.00".
                    double ratio = t.Value ;
                        if (ratio < 1) ratio = 1;
                    ctrlTemp.Text = ratio.ToString("0.00") ;
                    ctrlTemp.Refresh();
                }

            }
            findyxcl(rrcmd);
        }
        else
        {
                foreach (Control ctrlTemp in t.Parent.Controls)
                {
                    if (lbname == ctrlTemp.Name)
                {
                        // Any other slider keeps the unit already at the end of its label, taken
                        // as the last two characters. "12ms" keeps "ms", while a label of two
                        // characters or fewer gets no unit. A "dB" suffix is dropped, so "-6dB"
                        // becomes a plain number.
                        string unit = "";
                        if (ctrlTemp.Text.Length>2)
                        {
                            unit = ctrlTemp.Text.Substring(ctrlTemp.Text.Length - 2);
                        }
                        if (unit == "dB")
                            unit = "";
                        valueChange((System.Windows.Forms.Label)ctrlTemp, rrcmd, t, unit);
                        ctrlTemp.Refresh();
                        break;

                }
            }
        }
        // Only the box for this command is highlighted. 0xb3 is the Textmove value for the active
        // slider, and 178 marks the inactive one.
        SetValueControlProperty(this, "ib" + rrcmd, "ForeColor", Color.DarkRed);
       

        SetValueControlProperty(this, "ib" + rrcmd, "BackColor", Color.Linen);
        SetValueControlProperty(this, "tb" + rrcmd, "Textmove", 0xb3);

            // The old highlight is cleared only when the command changes. cmdbak must hold a
            // hexadecimal command because it is parsed base 16 to reach the boxes one below and
            // one above it.
            if (cmdbak != rrcmd)
            {

                SetValueControlProperty(this, "ib" + cmdbak, "ForeColor", Color.Black);
                // Neighbour names may have no matching field. SetValueControlProperty then does
                // nothing, so clearing them is harmless.
                string lowcmd = (Convert.ToInt32(cmdbak, 16) - 1).ToString("X2");
                SetValueControlProperty(this, "ib" + lowcmd, "ForeColor", Color.Black);
                string highcmd = (Convert.ToInt32(cmdbak, 16) + 1).ToString("X2");
                SetValueControlProperty(this, "ib" + highcmd, "ForeColor", Color.Black);

                SetValueControlProperty(this, "ib" + cmdbak, "BackColor", Color.FromArgb(217, 227, 242));
                SetValueControlProperty(this, "ib" + lowcmd, "BackColor", Color.FromArgb(217, 227, 242));
                SetValueControlProperty(this, "ib" + highcmd, "BackColor", Color.FromArgb(217, 227, 242));
                SetValueControlProperty(this, "tb" + cmdbak, "Textmove", 178);

                // Disabling and then re-enabling the previous slider happens only when tbsetfalse
                // is 0. The flag is reset afterwards, so any skip lasts for one change of command.
                if (tbsetfalse == 0)
                {
                    SetValueControlProperty(this, "tb" + cmdbak, "Enabled", false);
                    SetValueControlProperty(this, "tb" + cmdbak, "Enabled", true);

                }
                tbsetfalse = 0;

            cmdbak = rrcmd;
            }

            // tb_MouseUp always runs last, whether the update came from a key, a click or a scroll
            // event.
            tb_MouseUp(sender, null);
        }

       
        /// <summary>
        /// Runs on a background thread. Invoke blocks until PTB_Scroll has finished on the window's
        /// thread, so redo_save_set is cleared only after the update is done.
        /// </summary>
        private void to_PTB_Scroll(object obj)
    {


        this.Invoke(new EventHandler(PTB_Scroll), obj, null);
        redo_save_set = 0;
    }
        /// <summary>
        /// Key handler for the chart sliders. Every arrow key ends in PTB_Scroll through
        /// to_PTB_Scroll, which also clears redo_save_set.
        /// </summary>
        private void dbk(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                chatp_focus.Focus();
                // Focus moves to chatp_focus first, so the slider does not take the arrow key
                // itself. A background thread then has the value update run on the window's
                // thread, and clears redo_save_set.
                Thread t = new Thread(to_PTB_Scroll); t.IsBackground = true; t.Start(sender);

            }
            else
                if ( e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {

                 chatp_focus.Focus();
                CSharpWin.TrackBarEx t = (CSharpWin.TrackBarEx)sender;
                if ( e.KeyCode == Keys.Left)
                {
                    
                    // Left and Right step by 2 to keep the even-value grid that PTB_Scroll
                    // enforces, and stop at Minimum and Maximum.
                    t.Value = Math.Max(t.Minimum, t.Value - 2);
                }
                else if (e.KeyCode == Keys.Right)
                {
                        t.Value = Math.Min(t.Maximum, t.Value + 2);
                }
                // The new value is already set on the window's thread here, and the background
                // thread only runs PTB_Scroll for it.
                Thread t1 = new Thread(to_PTB_Scroll); t1.IsBackground = true; t1.Start(sender);

            }

        }
        /// <summary>
        /// Setting both change sizes to 2 on each press keeps the slider's own steps on the even
        /// grid.
        /// </summary>
        private void dbmd(object sender, MouseEventArgs e)
        {
            CSharpWin.TrackBarEx t = (CSharpWin.TrackBarEx)sender;
            t.LargeChange = 2;
            t.SmallChange = 2;
            if (t.Focused && e.Button == MouseButtons.Left)
            {
                {
                   // mousedown_outside_rect runs before the update, so PTB_Scroll sees whatever
                   // value that call leaves on the slider.
                   mousedown_outside_rect(t, e.Location);
                    PTB_Scroll(sender, null);
                }
                
            }
            else if (e.Button == MouseButtons.Right)
            {
                // A right click loads the value typed in the matching "ib" box back into the
                // slider at ten times its size. "3.5" gives Value 35, which PTB_Scroll then rounds
                // down to 34.
                t.Focus();
                string ff = t.Name;
                string boxname = ff.Replace("tb", "ib");
                string boxtext = (string)GetValueControlProperty(this, boxname, "Text");
                t.Value =(int)(10*Convert.ToDouble(boxtext));
                PTB_Scroll(sender, null);
                
            }
          
        }
        /// <summary>
        /// A left-button mouse update from the focused slider marks redo_save_set, while the key
        /// path clears it.
        /// </summary>
        private void dbm(object sender, MouseEventArgs e)
        {
            CSharpWin.TrackBarEx t = (CSharpWin.TrackBarEx)sender;
            if (t.Focused && e.Button == MouseButtons.Left)
            {
                PTB_Scroll(sender, null);
                redo_save_set = 1;
            }
            
        }

        /// <summary>
        /// A scroll event always updates and marks redo_save_set.
        /// </summary>
        private void dbs(object sender, System.EventArgs e)
        {
            PTB_Scroll(sender, null);
            redo_save_set = 1;


        }

        /// <summary>
        /// Shared update for chart sliders. It keeps the value even, shows it in the matching box,
        /// finds the point panel, highlights three consecutive boxes and sends the value to the
        /// device.
        /// </summary>
        private void PTB_Scroll(object sender, System.EventArgs e)
        {
            CSharpWin.TrackBarEx t = (CSharpWin.TrackBarEx)sender;

            // Odd values move one step toward zero, so 7 becomes 6 and -7 becomes -6. Setting
            // Value here can raise the slider's own change events again.
            if (t.Value % 2 != 0)
            {
                if (!(t.Value < 0))
                {

                    t.Value = t.Value - 1;
                }
                else
                {
                    t.Value = t.Value + 1;
                }

            }

            string ff = t.Name;
            string lbname = ff.Replace("tb", "ib");
            string rrcmd = ff.Replace("tb", "");

            // The box is found in the whole window: the MIC page's 5-band charts keep their
            // sliders on another page than their boxes.
            Control box = ctl(lbname);
            // The box shows the value divided by ten with one decimal: Value 34 gives "3.4". If no
            // text box has that name, the box is skipped but the rest of the update still runs.
            if (box is System.Windows.Forms.TextBox)
            {
                valueChange((System.Windows.Forms.TextBox)box, rrcmd, t);
                box.Refresh();
            }
            // Chart commands are hexadecimal names such as "14A" (330). Each range chooses a chart
            // panel and the first command of that chart.
            int cc = Convert.ToInt32(rrcmd, 16);
            int minadd = 320;
            
            // When no range matches, currentPanel keeps its previous panel and the base stays 320.
            if (cc >= 320 && cc <= 379)
            {
                minadd = 320;
                currentPanel = chatp1;
            }
            else if (cc >= 256 && cc <= 270)
            {
                minadd = 256;
                currentPanel = chatp8;
            }
            else if (cc >= 482 && cc <= 496)
            {
                minadd = 482;
                currentPanel = chatp9;
            }
            else if (cc >= 304 && cc <= 318)
            {
                minadd = 304;
                currentPanel = chatp10;
            }
            else  if (cc >= 382 && cc <= 411)
            {
                minadd = 382;
                currentPanel = chatp2;
            }
            else  if (cc >= 414 && cc <= 428)
            {
                minadd = 414;
                currentPanel = chatp3;
            }
            else  if (cc >= 431 && cc <= 445)
            {
                minadd = 431;
                currentPanel = chatp4;
            }
            else  if (cc >= 448 && cc <= 462)
            {
                minadd = 448;
                currentPanel = chatp5;
            }
            else if (cc >= 465 && cc <= 479)
            {
                minadd = 465;
                currentPanel = chatp6;
            }
            else if (cc >= 272 && cc <= 301)
            {
                minadd = 272;
                currentPanel = chatp7;
            }

            foreach (Control ctrlTemp in pmain.Controls)
            {
                // The point number counts commands in threes from the chart's first command. For
                // "14A" on chatp1, (330 - 320) / 3 + 1 = 4, giving "chatp1_14A_4".
                string pnlname3 = currentPanel.Name + "_" + rrcmd + "_" + ((cc - minadd) / 3 + 1).ToString();

                if (ctrlTemp.Name == pnlname3)
                {
                    // The point's position is stored with the selection. If no control on pmain
                    // matches, selected_pt_pl ends as null.
                    selected_pt_pl = (Panel)(ctrlTemp);
                    kselected_pt_pt = new Point(selected_pt_pl.Location.X, selected_pt_pl.Location.Y);

                    break;
                }
                else 
                selected_pt_pl = null;


            }
         
            SetValueControlProperty(this, "ib" + rrcmd, "ForeColor", Color.DarkRed);
            // X2 sets a minimum width, so three-digit commands keep all their digits: 330 - 1
            // gives "149".
            string lowcmd = (Convert.ToInt32(rrcmd, 16) - 1).ToString("X2");
            SetValueControlProperty(this, "ib" + lowcmd, "ForeColor", Color.DarkRed);
            string highcmd = (Convert.ToInt32(rrcmd, 16) + 1).ToString("X2");
            SetValueControlProperty(this, "ib" + highcmd, "ForeColor", Color.DarkRed);
            SetValueControlProperty(this, "ib" + rrcmd, "BackColor", Color.Linen);
            SetValueControlProperty(this, "ib" + lowcmd, "BackColor", Color.Linen);
            SetValueControlProperty(this, "ib" + highcmd, "BackColor", Color.Linen);
            SetValueControlProperty(this, "tb" + rrcmd, "Textmove", 0xb3);

            // Here the cmdbak update sits inside the change check, and the box one below and one
            // above are cleared along with the previous command's box.
            if (cmdbak != rrcmd)
            {

                SetValueControlProperty(this, "ib" + cmdbak, "ForeColor", Color.Black);
                lowcmd = (Convert.ToInt32(cmdbak, 16) - 1).ToString("X2");
                SetValueControlProperty(this, "ib" + lowcmd, "ForeColor", Color.Black);
                highcmd = (Convert.ToInt32(cmdbak, 16) + 1).ToString("X2");
                SetValueControlProperty(this, "ib" + highcmd, "ForeColor", Color.Black);

                SetValueControlProperty(this, "ib" + cmdbak, "BackColor", Color.FromArgb(217, 227, 242));
                SetValueControlProperty(this, "ib" + lowcmd, "BackColor", Color.FromArgb(217, 227, 242));
                SetValueControlProperty(this, "ib" + highcmd, "BackColor", Color.FromArgb(217, 227, 242));
                SetValueControlProperty(this, "tb" + cmdbak, "Textmove", 178);

                if (tbsetfalse == 0)
                {
                    SetValueControlProperty(this, "tb" + cmdbak, "Enabled", false);
                    SetValueControlProperty(this, "tb" + cmdbak, "Enabled", true);

                }
                tbsetfalse = 0;

                cmdbak = rrcmd;
            }
            // The chart redraws after the selection and highlights are set, so it shows the new
            // state.
            refreshPanel(currentPanel);
            if (serport)
            {
                // The value sent is inverted and halved: Value 100 gives (150 - 100) / 2 = 25 →
                // "19", and Value 150 gives "00". Integer division drops the remainder.
                string hexstr = ((150 - t.Value) / 2).ToString("X2");
                send(rrcmd, hexstr);
            }
        }
        /// <summary>
        /// The cmd argument is not used. The text is always the slider value divided by ten.
        /// </summary>
        void valueChange(System.Windows.Forms.TextBox lab, string cmd, CSharpWin.TrackBarEx bar)
        {

            lab.Text = (bar.Value / 10.0f).ToString("f1");
            
        }
        /// <summary>
        /// A plain slider's label shows its value followed by the unit that the label carried.
        /// </summary>
        void valueChange(System.Windows.Forms.Label lab, string cmd, CSharpWin.TrackBarEx bar, string unit)
        {
            lab.Text = bar.Value.ToString() + unit;
        }
      

        /// <summary>
        /// Finds a non-public instance field by exact name and sets a property on the control it
        /// holds. The property name is matched case-sensitively. A missing field, a missing
        /// property or an exception from the setter all return null, so callers can name controls
        /// that may not exist.
        /// </summary>
        public static object SetValueControlProperty(object ClassInstance, string ControlName, string PropertyName, object Value)
        {
            object retValue = null;
            Type t = ClassInstance.GetType();  //get type of given class
            // Only non-public fields are searched, which matches the private fields that the
            // designer creates for controls.
            FieldInfo fi = t.GetField(ControlName, BindingFlags.Instance | BindingFlags.NonPublic);
            if (fi != null)    //if finds control
            {
                PropertyDescriptorCollection props = TypeDescriptor.GetProperties(fi.FieldType);
                PropertyDescriptor prop = props.Find(PropertyName, false);
                if (prop != null)
                {
                    object control = fi.GetValue(ClassInstance);
                    try
                    {
                        // The value must have a type the property accepts. A failed conversion is
                        // swallowed and leaves retValue null.
                        prop.SetValue(control, Value);
                        retValue = control;   //if successed, it will return control
                    }
                    catch { }

                }

            }
            return retValue;
        }
        
	/// <summary>
	/// Reads a property through the same non-public field lookup. It returns null for a missing
	/// field or property and also when the getter throws.
	/// </summary>
	public static object GetValueControlProperty(object ClassInstance, string ControlName, string PropertyName)
        {
            object retValue = null;
            Type t = ClassInstance.GetType();  //get type of given class
            FieldInfo fi = t.GetField(ControlName, BindingFlags.Instance | BindingFlags.NonPublic);
            if (fi != null)    //if finds control
            {
                PropertyDescriptorCollection props = TypeDescriptor.GetProperties(fi.FieldType);
                PropertyDescriptor prop = props.Find(PropertyName, false);
                if (prop != null)
                {
                    object control = fi.GetValue(ClassInstance);
                    try
                    {
                        retValue = prop.GetValue(control);

                    }
                    catch { }

                }

            }
            return retValue;
        }
        /// <summary>
        /// Same as GetValueControlProperty, except that public fields are searched as well.
        /// </summary>
        public static object GetValueControlProperty2(object ClassInstance, string ControlName, string PropertyName)
        {
            object retValue = null;
           
            Type t = ClassInstance.GetType();  //get type of given class
             
            FieldInfo fi = t.GetField(ControlName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (fi != null)    //if finds control
            {
                PropertyDescriptorCollection props = TypeDescriptor.GetProperties(fi.FieldType);
                PropertyDescriptor prop = props.Find(PropertyName, false);
                if (prop != null)
                {
                    object control = fi.GetValue(ClassInstance);
                    try
                    {
                        retValue = prop.GetValue(control);

                    }
                    catch { }

                }

            }
            return retValue;
        }

        /// <summary>
        /// Clicking a chart's value box selects that chart's point and stores the box in db_tb, so
        /// later mouse-wheel turns step its text.
        /// </summary>
        private void ib42_MouseClick(object sender, MouseEventArgs e)
        {numselect = 1;
            TextBox ptb = (TextBox)sender;
            // Characters 2 to 4 of the box name hold a three-digit hex command, so the name must
            // be at least five characters long.
            string asc = ptb.Name.Substring(2, 3);
            // The point panel is named after the command one below the clicked box. Box "ib14B"
            // gives 330 → panel "chatp1_14A_4".
            int cc = Convert.ToInt32(asc, 16)- 1;
            
            int minadd = 320;

            if (cc >= 320 && cc <= 379)
            {
                minadd = 320;
                currentPanel = chatp1;
            }
            else if (cc >= 256 && cc <= 270)
            {
                minadd = 256;
                currentPanel = chatp8;
            }
            else if (cc >= 482 && cc <= 496)
            {
                minadd = 482;
                currentPanel = chatp9;
            }
            else if (cc >= 304 && cc <= 318)
            {
                minadd = 304;
                currentPanel = chatp10;
            }
            else
            if (cc >= 382 && cc <= 411)
            {
                minadd = 382;
                currentPanel = chatp2;
            }
            else
            if (cc >= 414 && cc <= 428)
            {
                minadd = 414;
                currentPanel = chatp3;
            }
            else
            if (cc >= 431 && cc <= 445)
            {
                minadd = 431;
                currentPanel = chatp4;
            }
            else
            if (cc >= 448 && cc <= 462)
            {
                minadd = 448;
                currentPanel = chatp5;
            }
            else
            if (cc >= 465 && cc <= 479)
            {
                minadd = 465;
                currentPanel = chatp6;
            }
            else
            if (cc >= 272 && cc <= 301)
            {
                minadd = 272;
                currentPanel = chatp7;
            }

            foreach (Control ctrlTemp in pmain.Controls)
            {
                
                    string pnlname = currentPanel.Name + "_" + cc.ToString("X2") + "_" + ((cc - minadd) / 3 + 1).ToString();
                
              
                if (ctrlTemp.Name == pnlname)
                {
                    selected_pt_pl = (Panel)(ctrlTemp);

                    break;
                }
                else
                {
                    selected_pt_pl = null;
                   
                }
            }
            refreshPanel(currentPanel);
            redo_save_set = 0;

            
            try
            {
                
                // The box is kept for the wheel handler. The selection code above clears
                // redo_save_set.
                db_tb = ptb;
            }
            catch { ; }
        }

        /// <summary>
        /// The mouse wheel drives one of two targets. With a point selected and chatp_focus
        /// focused, it steps that point's slider. Otherwise it steps the last clicked value box.
        /// </summary>
        public void frmMouseScroll_MouseWheel(object sender, MouseEventArgs e)
        {

            if (selected_pt_pl != null  && chatp_focus.Focused)
            {
                string p_name = selected_pt_pl.Name;
                // Panel names have the form chart_command_index. Points whose index is "H" or "L"
                // are not moved by the wheel.
                string[] cmdr = p_name.Split(new Char[] { '_' });
                p_name = cmdr[2];
                if (p_name == "H" || p_name == "L") return;
                string cmd = cmdr[1];


                string fieldName = "tb" + cmd;
                // The slider field is looked up ignoring case, because the panel name may spell
                // the command differently from the field.
                object instance = this.GetType().GetField(fieldName, BindingFlags.IgnoreCase | BindingFlags.Instance |
                    BindingFlags.NonPublic).GetValue(this);

                if (instance is CSharpWin.TrackBarEx)
                {
                    CSharpWin.TrackBarEx t2 = (CSharpWin.TrackBarEx)instance;
                    // Only a delta of exactly ±120 moves the slider, by 2 within its limits. Any
                    // other delta still runs PTB_Scroll at the current value.
                    if (e.Delta == 120)
                    {
                        t2.Value = Math.Min(t2.Maximum, t2.Value + 2);
                    }
                    else if (e.Delta == -120)
                    {
                        t2.Value = Math.Max(t2.Minimum, t2.Value - 2);
                    }
                    PTB_Scroll(t2, null);

                    redo_save_set = 1;
                }
            }
            else
                if (db_tb != null)
            {
                TextBox t = db_tb;
                // The command sent is characters 2 to 4 of the box name, and the box's own text is
                // the value stepped.
                string p_name = t.Name.Substring(2,3);
                string p_val = t.Text;
                double out_val ;
                if (e.Delta == 120)
                {
                        try
                        {
                    // Text that is not a number counts as 0.4, so wheeling it up gives 0.5.
                    out_val = Math.Round(Convert.ToDouble(p_val), 1);
                        }
                        catch { out_val = 0.4; };
                        // From 3.0 upward a step adds 1 and rounds to a whole number, and below
                        // that it adds 0.1: 3.4 → 4, 2.9 → 3.0. Math.Round rounds halves to even
                        // by default, so 3.5 → 4.5 → 4.
                        if (out_val >= 3.0)
                        {
                            out_val += 1.0;
                            out_val = Math.Round(out_val, 0);

                        }
                        else if (out_val >= 0.1 && out_val < 3.0)
                        {
                            out_val += 0.1;
                        }

                     // The value is always kept between 0.4 and 60.0 before it is sent or shown.
                     if (out_val < 0.4) out_val = 0.4;
                     if (out_val > 60.0) out_val = 60.0;
                     if (serport)
                     {
                         send(p_name, QToIntVal(out_val).ToString("X2"));
                     }
                     t.Text = out_val.ToString("0.0");
                }
                else if (e.Delta == -120)
                {
                    try
                    {
                        out_val = Math.Round(Convert.ToDouble(p_val), 1);
                    }
                    catch { out_val = 0.4; };

                    // Above 3.0 a step subtracts 1 and rounds (3.4 → 2, 3.5 → 2). From 3.0 down to
                    // 0.2 it subtracts 0.1, and the 0.4 floor then applies.
                    if (out_val > 3.0)
                    {
                        out_val -= 1.0;
                        out_val = Math.Round(out_val, 0);
                    }
                    else if (out_val >= 0.2 && out_val <= 3.0)
                    {
                        out_val -= 0.1;
                    }

                    if (out_val < 0.4) out_val = 0.4;
                    if (out_val > 60.0) out_val = 60.0;
                    if (serport)
                    {
                        send(p_name, QToIntVal(out_val).ToString("X2"));
                    }
                    t.Text = out_val.ToString("0.0");
                }
                // The chart redraws for either wheel direction once the box holds its new value.
                refreshPanel(currentPanel);
            }

        }

        /// <summary>
        /// Reads all settings from the device. mcon_Click runs first, and only the get item is
        /// highlighted.
        /// </summary>
        private void mget_Click(object sender, MouseEventArgs e)
        {
            
            mcon_Click(null , null );
            mseek.ForeColor = Color.FromArgb(199, 199, 199);
            mcon.ForeColor = Color.FromArgb(199, 199, 199);
            mdiscon.ForeColor = Color.FromArgb(199, 199, 199);
            msave.ForeColor = Color.FromArgb(199, 199, 199);
            mopen.ForeColor = Color.FromArgb(199, 199, 199);
            msend.ForeColor = Color.FromArgb(199, 199, 199);
            mget.ForeColor = Color.Chocolate;
            needwinosw = 0;

            // canget and cansend are both cleared, so get and send stay blocked until other code
            // sets them again. sendget is closed whether or not the read ran.
            if (canget)
            {
                if (serport)
                {
                    inf(cewordzzhq);
                }
                canget = false;
                cansend = false;
                getalldata();
                pwidth = 111;
                refreshPanel(currentPanel);
            }
            if (!sendget.IsDisposed)
            {
                sendget.Close();
            }
        }

        /// <summary>
        /// Sends all settings to the device, after mcon_Click and the same menu recoloring as get.
        /// </summary>
        private void msend_Click(object sender, MouseEventArgs e)
        {
            
            mcon_Click(null, null);
            mseek.ForeColor = Color.FromArgb(199, 199, 199);
            mcon.ForeColor = Color.FromArgb(199, 199, 199);
            mdiscon.ForeColor = Color.FromArgb(199, 199, 199);
            msave.ForeColor = Color.FromArgb(199, 199, 199);
            mopen.ForeColor = Color.FromArgb(199, 199, 199);
            msend.ForeColor = Color.Chocolate;
            mget.ForeColor = Color.FromArgb(199, 199, 199);
            pwidth = 111;
            needwinosw = 0;

            if (cansend)
            {

                // The current settings are saved into defaultValue before sending, so it holds
                // exactly what was sent.
                defaultValue = savedata(1, 511);
                if (serport)
                {
                    inf(cewordsjfs);
                }
                cansend = false;
                canget = false;
                sendalldata();



                // After the send, these labels turn DarkRed and all the mute and side flags are
                // zeroed, the same reset that saveMode applies.
                label8.ForeColor = Color.DarkRed;label1.ForeColor = Color.DarkRed;
                label16.ForeColor = Color.DarkRed;label12.ForeColor = Color.DarkRed;
                label14.ForeColor = Color.DarkRed;label10.ForeColor = Color.DarkRed;
                label271.ForeColor = Color.DarkRed;label269.ForeColor = Color.DarkRed;
                label18.ForeColor = Color.DarkRed;label20.ForeColor = Color.DarkRed;
                label24.ForeColor = Color.DarkRed;label22.ForeColor = Color.DarkRed;
                label38.ForeColor = Color.DarkRed;label36.ForeColor = Color.DarkRed;
                label34.ForeColor = Color.DarkRed;label32.ForeColor = Color.DarkRed;
                label40.ForeColor = Color.DarkRed;label46.ForeColor = Color.DarkRed;
                label44.ForeColor = Color.DarkRed;label42.ForeColor = Color.DarkRed;
                label120.ForeColor = Color.DarkRed;label28.ForeColor = Color.DarkRed;
                label26.ForeColor = Color.DarkRed;label30.ForeColor = Color.DarkRed;
                micmute = 0;musmute = 0;effmute = 0;surmute = 0;cenmute =0;swmute = 0;echomute = 0;revmute = 0;
                slmus = 0;slmic = 0;slecho = 0;slrev = 0;
                srmus = 0;srmic = 0;srecho = 0;srrev = 0;
                cmus = 0;cmic = 0;cecho = 0;crev = 0;
                music_l = 0; mic_l = 0; music_r = 0; mic_r = 0;
            }
        }

        /// <summary>
        /// Opens the lock-mode dialog, creating it again only when it was never made or has been
        /// closed, and fills it with the first ten mode names.
        /// </summary>
        private void mlockas_Click(object sender, MouseEventArgs e)
        {
            mdsp.ForeColor = Color.Black;
            mlock.ForeColor = Color.Black;
            mlockas.ForeColor = Color.DarkRed;
            // frm links the dialog back to this window.
            if (savemodeSelect == null || savemodeSelect.IsDisposed)
            { savemodeSelect = new SaveModeSelect(); }
            savemodeSelect.Focus();
            savemodeSelect.frm = this;
            savemodeSelect.Show();
            
            savemodeSelect.tp01.Text = pdspname[0];
            savemodeSelect.tp02.Text = pdspname[1];
            savemodeSelect.tp03.Text = pdspname[2];
            savemodeSelect.tp04.Text = pdspname[3];
            savemodeSelect.tp05.Text = pdspname[4];
            savemodeSelect.tp06.Text = pdspname[5];
            savemodeSelect.tp07.Text = pdspname[6];
            savemodeSelect.tp08.Text = pdspname[7];
            savemodeSelect.tp09.Text = pdspname[8];
            savemodeSelect.tp10.Text = pdspname[9];

            // Language 0 selects the Chinese captions and font, and any other value selects
            // English.
            if (language == 0)
            {
                savemodeSelect.button1.Text = "确定";
                savemodeSelect.button1.Font = new System.Drawing.Font("宋体", 9);
                savemodeSelect.button2.Text = "取消";
                savemodeSelect.button2.Font = new System.Drawing.Font("宋体", 9);
                savemodeSelect.Text = "锁存模式选择 LOCK";
                savemodeSelect.Font = new System.Drawing.Font("宋体", 9);
            }
            else
            {
                savemodeSelect.button1.Text = "OK";
                savemodeSelect.button1.Font = new System.Drawing.Font("SansSerif", 8);
                savemodeSelect.button2.Text = "CANCEL";
                savemodeSelect.button2.Font = new System.Drawing.Font("SansSerif", 8);
                savemodeSelect.Text = "LOCK DSP.MODE";
                savemodeSelect.Font = new System.Drawing.Font("SansSerif", 8);
            }

            // The dialog shows "PW OK" only when savepw equals usersavepw.
            if (savepw == usersavepw)
            {
                savemodeSelect.pwlb.Text = "PW OK";
            }
            else
            {
                savemodeSelect.pwlb.Text = "Check PW";
            }
            
        }

        /// <summary>
        /// Stores the current settings as a mode. It sends each listed slider's value as two hex
        /// digits, then command F0 with the mode number, then updates the mode name and DSP
        /// caption. Without serport it only shows a message, but the label and flag reset at the
        /// end always runs.
        /// </summary>
        public void saveMode(string val)
        {
            if (serport)
            {

                // Slider values go out unchanged here, unlike the halved and inverted chart values
                // in PTB_Scroll.
                send("0E", tb0E.Value.ToString("X2"));
                send("07", tb07.Value.ToString("X2"));
                send("0F", tb0F.Value.ToString("X2"));
                send("08", tb08.Value.ToString("X2"));

                send("01", tb01.Value.ToString("X2"));
                send("02", tb02.Value.ToString("X2"));
                send("03", tb03.Value.ToString("X2"));
                send("04", tb04.Value.ToString("X2"));
                send("05", tb05.Value.ToString("X2"));
                send("06", tb06.Value.ToString("X2"));

                send("21", tb21.Value.ToString("X2"));
                send("22", tb22.Value.ToString("X2"));

                send("15", tb15.Value.ToString("X2"));
                send("1A", tb1A.Value.ToString("X2"));
                send("19", tb19.Value.ToString("X2"));
                send("1B", tb1B.Value.ToString("X2"));
                send("14", tb14.Value.ToString("X2"));
                send("17", tb17.Value.ToString("X2"));
                send("16", tb16.Value.ToString("X2"));
                send("18", tb18.Value.ToString("X2"));
                send("E4", tbE4.Value.ToString("X2"));

                send("1D", tb1D.Value.ToString("X2"));
                send("1C", tb1C.Value.ToString("X2"));
                send("1E", tb1E.Value.ToString("X2"));

                send("F0", val);

                inf(cewordsdcg);
                // The mode is read as hexadecimal. 0 and anything above 15 become 1, so pmode
                // stays between 1 and 15.
                pmode = Convert.ToByte(val, 16);
                if (pmode > 15 || pmode == 0) pmode = 1;
                // Mode names are stored in reverse order. Mode 15 ("0F") shows pdspname[0] and
                // "DSP P01", and mode 1 shows pdspname[14] and "DSP P15", so pdspname must hold at
                // least 15 names.
                dspname.Text = pdspname[15 - pmode];
                int pnum = pmode;
                if (pnum <16)
                {
                    pnum = 16 - pnum;
                    if (pnum < 10)
                    {
                        mdsp.Text = "DSP P0" + Convert.ToString(pnum);
                    }
                    else
                    {
                        mdsp.Text = "DSP P" + Convert.ToString(pnum);
                    }
                }
                else
                {
                    if (pnum < 20)
                    {
                        pnum -= 15;
                        mdsp.Text = "DSP K0" + Convert.ToString(pnum);
                    }
                }

            }
            else
            {
                MessageBox.Show(cewordqxnj);
            }

            mfreno = 0;
            label8.ForeColor = Color.DarkRed;label1.ForeColor = Color.DarkRed;
            label16.ForeColor = Color.DarkRed;label12.ForeColor = Color.DarkRed;
            label14.ForeColor = Color.DarkRed;label10.ForeColor = Color.DarkRed;
            label271.ForeColor = Color.DarkRed;label269.ForeColor = Color.DarkRed;
            label18.ForeColor = Color.DarkRed;label20.ForeColor = Color.DarkRed;
            label24.ForeColor = Color.DarkRed;label22.ForeColor = Color.DarkRed;
            label38.ForeColor = Color.DarkRed;label36.ForeColor = Color.DarkRed;
            label34.ForeColor = Color.DarkRed;label32.ForeColor = Color.DarkRed;
            label40.ForeColor = Color.DarkRed;label46.ForeColor = Color.DarkRed;
            label44.ForeColor = Color.DarkRed;label42.ForeColor = Color.DarkRed;
            label120.ForeColor = Color.DarkRed;label28.ForeColor = Color.DarkRed;
            label26.ForeColor = Color.DarkRed;label30.ForeColor = Color.DarkRed;
            micmute = 0;musmute = 0;effmute = 0;surmute = 0;cenmute =0;swmute = 0;echomute = 0;revmute = 0;
            slmus = 0;slmic = 0;slecho = 0;slrev = 0;
            srmus = 0;srmic = 0;srecho = 0;srrev = 0;
            cmus = 0;cmic = 0;cecho = 0;crev = 0;
            music_l = 0; mic_l = 0; music_r = 0; mic_r = 0;
        }

        /// <summary>
        /// Any arrow key updates the slider through tb7c_Scroll and clears redo_save_set.
        /// </summary>
        private void tblk(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {
                tb7c_Scroll(sender, null);
                redo_save_set = 0;
            }
        }

        /// <summary>
        /// Mouse-down runs mousedown_outside_rect before tb7c_Scroll, as the chart sliders do, and
        /// only for the focused slider with the left button.
        /// </summary>
        private void tblmd(object sender, MouseEventArgs e)
        {
            CSharpWin.TrackBarEx t = (CSharpWin.TrackBarEx)sender;
            if (t.Focused && e.Button == MouseButtons.Left)
            {
                mousedown_outside_rect(t, e.Location);
                tb7c_Scroll(sender, null);
            }
        }
        /// <summary>
        /// Later mouse input on the focused slider repeats the update without the outside-rectangle
        /// step.
        /// </summary>
        private void tblm(object sender, MouseEventArgs e)
        {
            CSharpWin.TrackBarEx t = (CSharpWin.TrackBarEx)sender;
            if (t.Focused && e.Button == MouseButtons.Left)
            {
                tb7c_Scroll(sender, null);
            }
        }
        /// <summary>
        /// A scroll event always goes through tb7c_Scroll, and redo_save_set is not touched.
        /// </summary>
        private void tbls(object sender, System.EventArgs e)
        {

            tb7c_Scroll(sender, null);
        
        }
}
}
