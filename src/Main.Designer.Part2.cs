/*
 * Builds part of the Main form's control tree. It first opens deferred-initialization and
 * suspended-layout windows on the form, its containers and many track bars. It then sets colors,
 * ranges, parents and event subscriptions for labels, panels, radio-button groups, track bars, a
 * combo box and small input boxes. Localizable values come from the form's resource set through
 * one ComponentResourceManager, and the assignments around each ApplyResources call fix the rest.
 * Radio buttons are exclusive only within the panel that holds them, and shared handlers receive
 * the originating control as sender. The BeginInit and SuspendLayout windows are still open on
 * return, so matching EndInit and ResumeLayout calls must follow before the form is shown.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

namespace WindowsFormsApplication1
{
	public partial class Main : Form
	{
		/// <summary>
		/// Dereferences every control field directly, so each field must already hold an instance
		/// when this runs; a null field throws NullReferenceException at its first use. Every +=
		/// here adds a new subscription, so running the method twice on the same controls would
		/// make each handler fire twice per event.
		/// </summary>
		private void InitializeComponentPart2 ()
		{
			// Loads the resource set compiled for the Main type. Each ApplyResources call below
			// copies the values stored under keys that start with the given name, using the
			// current UI culture, so a culture-specific satellite set overrides the neutral
			// values. A property with no stored key keeps whatever the code assigns.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof(Main));
			// Eight separate color tables are created. Each is handed to exactly one track bar
			// below, in the order tb0A, tb0C, tb40, tb41, tb42, tb43, tb6E, tb5D, and no table is
			// given to two bars in this method. None of their properties is assigned here, so each
			// keeps what its constructor sets.
			CSharpWin.TrackBarColorTable trackBarColorTable1 = new CSharpWin.TrackBarColorTable ();
			CSharpWin.TrackBarColorTable trackBarColorTable2 = new CSharpWin.TrackBarColorTable ();
			CSharpWin.TrackBarColorTable trackBarColorTable3 = new CSharpWin.TrackBarColorTable ();
			CSharpWin.TrackBarColorTable trackBarColorTable4 = new CSharpWin.TrackBarColorTable ();
			CSharpWin.TrackBarColorTable trackBarColorTable5 = new CSharpWin.TrackBarColorTable ();
			CSharpWin.TrackBarColorTable trackBarColorTable6 = new CSharpWin.TrackBarColorTable ();
			CSharpWin.TrackBarColorTable trackBarColorTable7 = new CSharpWin.TrackBarColorTable ();
			CSharpWin.TrackBarColorTable trackBarColorTable8 = new CSharpWin.TrackBarColorTable ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit ();
			// SuspendLayout stops a container from re-running layout while children are added and
			// resized. The calls nest through a counter, so each one needs its own ResumeLayout
			// before that container lays out again. The ISupportInitialize.BeginInit casts around
			// these calls open a batch-initialization window on each component, during which it
			// may defer validation until EndInit.
			this.micP.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit ();
			this.centerP.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit ();
			this.infpanel.SuspendLayout ();
			this.ppvol.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.tb04)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb03)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb01)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb02)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tbE6)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb05)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb06)).BeginInit ();
			this.pmenumout.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.tb12C)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb129)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb126)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb120)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb123)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb12F)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb12E)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb11D)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb11A)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb117)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb111)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb114)).BeginInit ();
			this.pmenusw.SuspendLayout ();
			this.panel17.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.tbE7)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb6A)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb6B)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb6D)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1C7)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1C4)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1C1)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1D0)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1CF)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1CA)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1CD)).BeginInit ();
			this.ppinf.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.tb26x)).BeginInit ();
			this.pbmenu.SuspendLayout ();
			this.pmenum.SuspendLayout ();
			this.panel1.SuspendLayout ();
			this.panel5.SuspendLayout ();
			this.panel3.SuspendLayout ();
			this.panel10.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.tb66)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb65)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb64)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb63)).BeginInit ();
			this.pmenumic.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.tb17C)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb17D)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb141)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb144)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb147)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb14A)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb14D)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb150)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb153)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb156)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb159)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb15C)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb15F)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb162)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb165)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb168)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb16B)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb16E)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb171)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb174)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb177)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb17A)).BeginInit ();
			this.pmenumusic.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.tb10A)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb107)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb104)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb101)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb59)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb5A)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb10D)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb13D)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb13A)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb137)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb134)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb131)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb19C)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb194)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb191)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb18E)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb18B)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb188)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb185)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb182)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb17F)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb19D)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb19A)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb197)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1EF)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1EC)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1E9)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1E6)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1E3)).BeginInit ();
			this.pmenudsp.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.tb21)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb22)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1BE)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1B0)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1B3)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb13F)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1B6)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1B9)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1BC)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1BF)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1F1)).BeginInit ();
			this.pmenusur.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.tb1A2)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb19F)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1AE)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1AD)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1AB)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1A5)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1A8)).BeginInit ();
			this.pmenucen.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.tb1DE)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1DB)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1D8)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1D5)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1D2)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1E1)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tb1E0)).BeginInit ();
			this.panel7.SuspendLayout ();
			this.pcompr.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.ts7F)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.ts82)).BeginInit ();
			// The form's own layout is suspended last. Its direct children's sizes and positions
			// then arrive from resources below without a layout pass after each assignment.
			this.SuspendLayout ();
			// 
			// label127
			// 
			resources.ApplyResources (this.label127, "label127");
			// Assigned after ApplyResources, so Transparent wins over any BackColor stored for
			// label127. A transparent label shows its parent's background behind its text instead
			// of filling its own rectangle.
			this.label127.BackColor = System.Drawing.Color.Transparent;
			// FromArgb with three arguments builds an opaque color (alpha 255) from red, green and
			// blue. Each literal is cast to byte first, so a constant outside 0–255 would be
			// rejected at compile time, and is then widened back to int for the call.
			this.label127.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(111)))), ((int)(((byte)(111)))), ((int)(((byte)(111)))));
			this.label127.Name = "label127";
			// 
			// panel21
			// 
			this.panel21.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
			// FixedSingle draws a one-pixel frame inside the panel's bounds, which reduces the
			// client area its children are placed in. panel21 shares its fixed RGB background with
			// panel14, panel6, panel24 and panel4.
			this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// Controls.Add appends to the child collection, and index 0 is the front of the
			// z-order, so children added earlier are drawn over later ones where they overlap.
			// Here rbmicopt ends up above the labels and both track bars. Adding a control that
			// already has a parent moves it rather than duplicating it.
			this.panel21.Controls.Add (this.rbmicopt);
			this.panel21.Controls.Add (this.label11);
			this.panel21.Controls.Add (this.label124);
			this.panel21.Controls.Add (this.label244);
			this.panel21.Controls.Add (this.label126);
			this.panel21.Controls.Add (this.lb0C);
			this.panel21.Controls.Add (this.lb0A);
			this.panel21.Controls.Add (this.tb0A);
			this.panel21.Controls.Add (this.tb0C);
			resources.ApplyResources (this.panel21, "panel21");
			this.panel21.Name = "panel21";
			// pp_Paint is also subscribed by panel6 and panel24, and the panel being repainted
			// arrives as sender. It runs on every repaint, including after the panel is uncovered
			// or invalidated, so its work is repeated often.
			this.panel21.Paint += new System.Windows.Forms.PaintEventHandler (this.pp_Paint);
			// 
			// rbmicopt
			// 
			resources.ApplyResources (this.rbmicopt, "rbmicopt");
			// An unset Cursor is inherited from the parent, so the explicit Default keeps the
			// arrow pointer over this button even if panel21 is later given another cursor.
			this.rbmicopt.Cursor = System.Windows.Forms.Cursors.Default;
			this.rbmicopt.Name = "rbmicopt";
			this.rbmicopt.UseVisualStyleBackColor = true;
			// The handler named for CheckedChanged is bound to Click, so it runs on user clicks
			// and PerformClick but not when code assigns Checked. rbmicopt is the only radio
			// button in panel21, so once it is checked, clicking it again leaves it checked; only
			// code can clear it.
			this.rbmicopt.Click += new System.EventHandler (this.rbmicopt_CheckedChanged);
			// 
			// label11
			// 
			resources.ApplyResources (this.label11, "label11");
			// Transparent lets whatever panel21 draws, including pp_Paint output, show behind
			// label11's text.
			this.label11.BackColor = System.Drawing.Color.Transparent;
			this.label11.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label11.Name = "label11";
			// UseCompatibleTextRendering draws with GDI+ Graphics text instead of GDI
			// TextRenderer. The two measure glyphs differently, so switching it can change text
			// width and clip text within the size taken from resources.
			this.label11.UseCompatibleTextRendering = true;
			// 
			// label124
			// 
			resources.ApplyResources (this.label124, "label124");
			// label124, label244 and label126 leave BackColor unset, so they inherit panel21's
			// BackColor and fill their rectangle with it, covering anything pp_Paint draws beneath
			// them. label244 alone of these keeps the default text rendering.
			this.label124.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label124.Name = "label124";
			this.label124.UseCompatibleTextRendering = true;
			// 
			// label244
			// 
			resources.ApplyResources (this.label244, "label244");
			this.label244.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label244.Name = "label244";
			// 
			// label126
			// 
			resources.ApplyResources (this.label126, "label126");
			this.label126.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label126.Name = "label126";
			this.label126.UseCompatibleTextRendering = true;
			// 
			// lb0C
			// 
			resources.ApplyResources (this.lb0C, "lb0C");
			// lb0C and lb0A use the same text color and GDI+ rendering as the other panel21 labels
			// and have no event subscriptions of their own.
			this.lb0C.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lb0C.Name = "lb0C";
			this.lb0C.UseCompatibleTextRendering = true;
			// 
			// lb0A
			// 
			resources.ApplyResources (this.lb0A, "lb0A");
			this.lb0A.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lb0A.Name = "lb0A";
			this.lb0A.UseCompatibleTextRendering = true;
			// 
			// tb0A
			// 
			this.tb0A.ColorTable = trackBarColorTable1;
			// ColorTable is assigned before ApplyResources, and the range and handler settings
			// after it. A value stored in resources under tb0A replaces anything set earlier, and
			// the later assignments replace stored values.
			resources.ApplyResources (this.tb0A, "tb0A");
			// A LargeChange of 1 makes a page step (PageUp, PageDown or a click in the channel)
			// move the thumb one position, the same as an arrow-key step with the default
			// SmallChange of 1. Every bar in this method uses it.
			this.tb0A.LargeChange = 1;
			// Minimum stays at its default 0, so tb0A has nine positions, 0 through 8, and starts
			// at 0 because Value is never assigned.
			this.tb0A.Maximum = 8;
			this.tb0A.Name = "tb0A";
			this.tb0A.Textmove = 178;
			// Textmove, Tickdis and Valudis are properties of the track bar's own type. Every bar
			// configured in this method gets the same three values, 178, 0 and 0.
			this.tb0A.Tickdis = 0;
			this.tb0A.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tb0A.Valudis = 0;
			// tb0A uses the shared handler set: tbs for Scroll, tbk for KeyDown, tbmd for
			// MouseDown and tbm for MouseMove. tb40, tb41, tb42, tb6E and tb5D use the same set,
			// and each bar arrives as sender, so a change to one of these handlers reaches all of
			// them.
			this.tb0A.Scroll += new System.EventHandler (this.tbs);
			this.tb0A.KeyDown += new System.Windows.Forms.KeyEventHandler (this.tbk);
			this.tb0A.MouseDown += new System.Windows.Forms.MouseEventHandler (this.tbmd);
			// MouseMove is raised on every pointer motion over the bar whether or not a button is
			// held, so tbm runs on plain hovering as well as during a drag.
			this.tb0A.MouseMove += new System.Windows.Forms.MouseEventHandler (this.tbm);
			// 
			// tb0C
			// 
			this.tb0C.ColorTable = trackBarColorTable2;
			resources.ApplyResources (this.tb0C, "tb0C");
			this.tb0C.LargeChange = 1;
			// Minimum -9 and Maximum 9 give nineteen positions. Value is not set, so the bar
			// starts at the default 0, the exact middle of the range.
			this.tb0C.Maximum = 9;
			this.tb0C.Minimum = -9;
			this.tb0C.Name = "tb0C";
			this.tb0C.Textmove = 178;
			this.tb0C.Tickdis = 0;
			this.tb0C.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tb0C.Valudis = 0;
			// tb0C does not use the shared tbs/tbk/tbmd/tbm set; it has four handlers of its own,
			// so edits to the shared set do not affect this bar.
			this.tb0C.Scroll += new System.EventHandler (this.tb0C_Scroll);
			this.tb0C.KeyDown += new System.Windows.Forms.KeyEventHandler (this.tb0C_keydown);
			// MouseDown goes to the method named tb0C_MouseMoved and MouseMove to tb0C_MouseMove.
			// The names differ by one letter, so check which event each one serves before editing
			// press or motion behavior.
			this.tb0C.MouseDown += new System.Windows.Forms.MouseEventHandler (this.tb0C_MouseMoved);
			this.tb0C.MouseMove += new System.Windows.Forms.MouseEventHandler (this.tb0C_MouseMove);
			// 
			// panel14
			// 
			this.panel14.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
			// panel14 has no Paint subscription, unlike panel21, panel6 and panel24, so it shows
			// only its BackColor and frame.
			this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel14.Controls.Add (this.label242);
			this.panel14.Controls.Add (this.label238);
			this.panel14.Controls.Add (this.lb43);
			this.panel14.Controls.Add (this.label236);
			this.panel14.Controls.Add (this.lb42);
			this.panel14.Controls.Add (this.lb41);
			this.panel14.Controls.Add (this.label240);
			this.panel14.Controls.Add (this.lb40);
			this.panel14.Controls.Add (this.tb40);
			this.panel14.Controls.Add (this.tb41);
			this.panel14.Controls.Add (this.tb42);
			this.panel14.Controls.Add (this.tb43);
			resources.ApplyResources (this.panel14, "panel14");
			this.panel14.Name = "panel14";
			// A container raises MouseHover only while the pointer rests on its own surface, not
			// over a child. For that reason panel14_MouseHover is also subscribed on every label
			// and track bar inside panel14, so it runs wherever the pointer stops within the
			// group. MouseHover fires once per entry into a control.
			this.panel14.MouseHover += new System.EventHandler (this.panel14_MouseHover);
			// 
			// label242
			// 
			resources.ApplyResources (this.label242, "label242");
			this.label242.BackColor = System.Drawing.Color.Transparent;
			this.label242.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label242.Name = "label242";
			this.label242.MouseHover += new System.EventHandler (this.panel14_MouseHover);
			// 
			// label238
			// 
			resources.ApplyResources (this.label238, "label238");
			this.label238.BackColor = System.Drawing.Color.Transparent;
			// label238, lb43, label236, lb42, lb41 and label240 use Color.Gray, while label242 and
			// lb40 use the fixed RGB text color shared by most labels in this method, so the two
			// sets look different at the same font.
			this.label238.ForeColor = System.Drawing.Color.Gray;
			this.label238.Name = "label238";
			this.label238.MouseHover += new System.EventHandler (this.panel14_MouseHover);
			// 
			// lb43
			// 
			this.lb43.BackColor = System.Drawing.Color.Transparent;
			// For lb43, lb42, lb41 and lb40, BackColor is assigned before ApplyResources, the
			// reverse of label242, label238, label236 and label240. A BackColor stored in
			// resources would therefore override Transparent only on these four.
			resources.ApplyResources (this.lb43, "lb43");
			this.lb43.ForeColor = System.Drawing.Color.Gray;
			this.lb43.Name = "lb43";
			this.lb43.MouseHover += new System.EventHandler (this.panel14_MouseHover);
			// 
			// label236
			// 
			resources.ApplyResources (this.label236, "label236");
			this.label236.BackColor = System.Drawing.Color.Transparent;
			this.label236.ForeColor = System.Drawing.Color.Gray;
			this.label236.Name = "label236";
			this.label236.MouseHover += new System.EventHandler (this.panel14_MouseHover);
			// 
			// lb42
			// 
			this.lb42.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources (this.lb42, "lb42");
			this.lb42.ForeColor = System.Drawing.Color.Gray;
			this.lb42.Name = "lb42";
			this.lb42.MouseHover += new System.EventHandler (this.panel14_MouseHover);
			// 
			// lb41
			// 
			this.lb41.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources (this.lb41, "lb41");
			this.lb41.ForeColor = System.Drawing.Color.Gray;
			this.lb41.Name = "lb41";
			this.lb41.MouseHover += new System.EventHandler (this.panel14_MouseHover);
			// 
			// label240
			// 
			resources.ApplyResources (this.label240, "label240");
			this.label240.BackColor = System.Drawing.Color.Transparent;
			this.label240.ForeColor = System.Drawing.Color.Gray;
			this.label240.Name = "label240";
			this.label240.MouseHover += new System.EventHandler (this.panel14_MouseHover);
			// 
			// lb40
			// 
			this.lb40.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources (this.lb40, "lb40");
			this.lb40.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lb40.Name = "lb40";
			this.lb40.UseCompatibleTextRendering = true;
			// lb40 is the only label in panel14 with GDI+ compatible text rendering, and like all
			// its siblings it forwards hover to panel14_MouseHover.
			this.lb40.MouseHover += new System.EventHandler (this.panel14_MouseHover);
			// 
			// tb40
			// 
			this.tb40.ColorTable = trackBarColorTable3;
			resources.ApplyResources (this.tb40, "tb40");
			this.tb40.LargeChange = 1;
			// tb40 spans 10 to 120, 111 positions. Raising Minimum from 0 to 10 is paired with the
			// explicit Value = 10 below, so the thumb starts at the lower end of the range.
			this.tb40.Maximum = 120;
			this.tb40.Minimum = 10;
			this.tb40.Name = "tb40";
			this.tb40.Textmove = 178;
			this.tb40.Tickdis = 0;
			// TickFrequency 60 is set explicitly here, unlike on tb0A and tb0C, which keep the
			// default spacing.
			this.tb40.TickFrequency = 60;
			this.tb40.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tb40.Valudis = 0;
			this.tb40.Value = 10;
			this.tb40.Scroll += new System.EventHandler (this.tbs);
			this.tb40.KeyDown += new System.Windows.Forms.KeyEventHandler (this.tbk);
			this.tb40.MouseDown += new System.Windows.Forms.MouseEventHandler (this.tbmd);
			// Each track bar in panel14 adds panel14_MouseHover to its shared handler set; without
			// it, resting the pointer on a bar would not raise the panel's hover handler.
			this.tb40.MouseHover += new System.EventHandler (this.panel14_MouseHover);
			this.tb40.MouseMove += new System.Windows.Forms.MouseEventHandler (this.tbm);
			// 
			// tb41
			// 
			this.tb41.ColorTable = trackBarColorTable4;
			resources.ApplyResources (this.tb41, "tb41");
			this.tb41.LargeChange = 1;
			// tb41 spans 1 to 240, so 0 is not a reachable value, and Value = 240 below starts it
			// at its Maximum.
			this.tb41.Maximum = 240;
			this.tb41.Minimum = 1;
			this.tb41.Name = "tb41";
			this.tb41.Textmove = 178;
			this.tb41.Tickdis = 0;
			this.tb41.TickFrequency = 120;
			this.tb41.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tb41.Valudis = 0;
			this.tb41.Value = 240;
			this.tb41.Scroll += new System.EventHandler (this.tbs);
			this.tb41.KeyDown += new System.Windows.Forms.KeyEventHandler (this.tbk);
			this.tb41.MouseDown += new System.Windows.Forms.MouseEventHandler (this.tbmd);
			this.tb41.MouseHover += new System.EventHandler (this.panel14_MouseHover);
			this.tb41.MouseMove += new System.Windows.Forms.MouseEventHandler (this.tbm);
			// 
			// tb42
			// 
			this.tb42.ColorTable = trackBarColorTable5;
			resources.ApplyResources (this.tb42, "tb42");
			this.tb42.LargeChange = 1;
			// tb42 keeps Minimum 0, runs to 60 and starts at its Maximum through Value = 60.
			// TickFrequency 30 is half its span.
			this.tb42.Maximum = 60;
			this.tb42.Name = "tb42";
			this.tb42.Textmove = 178;
			this.tb42.Tickdis = 0;
			this.tb42.TickFrequency = 30;
			this.tb42.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tb42.Valudis = 0;
			this.tb42.Value = 60;
			this.tb42.Scroll += new System.EventHandler (this.tbs);
			this.tb42.KeyDown += new System.Windows.Forms.KeyEventHandler (this.tbk);
			this.tb42.MouseDown += new System.Windows.Forms.MouseEventHandler (this.tbmd);
			this.tb42.MouseHover += new System.EventHandler (this.panel14_MouseHover);
			this.tb42.MouseMove += new System.Windows.Forms.MouseEventHandler (this.tbm);
			// 
			// tb43
			// 
			this.tb43.ColorTable = trackBarColorTable6;
			resources.ApplyResources (this.tb43, "tb43");
			this.tb43.LargeChange = 1;
			// tb43 spans 1 to 60 and starts at 25, which lies inside the range, so no clamping is
			// involved.
			this.tb43.Maximum = 60;
			this.tb43.Minimum = 1;
			this.tb43.Name = "tb43";
			this.tb43.Textmove = 178;
			this.tb43.Tickdis = 0;
			this.tb43.TickFrequency = 30;
			this.tb43.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tb43.Valudis = 0;
			this.tb43.Value = 25;
			// tb43 subscribes KeyDown, MouseDown, MouseHover and MouseMove but not Scroll, unlike
			// tb40, tb41 and tb42. Only those four events reach Main's handlers from this bar.
			this.tb43.KeyDown += new System.Windows.Forms.KeyEventHandler (this.tbk);
			this.tb43.MouseDown += new System.Windows.Forms.MouseEventHandler (this.tbmd);
			this.tb43.MouseHover += new System.EventHandler (this.panel14_MouseHover);
			this.tb43.MouseMove += new System.Windows.Forms.MouseEventHandler (this.tbm);
			// 
			// panel45
			// 
			this.panel45.BackColor = System.Drawing.SystemColors.ScrollBar;
			// panel45's background is SystemColors.ScrollBar, which follows the system color
			// scheme, rather than the fixed RGB used by the other framed panels.
			this.panel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// panel45 nests four Fixed3D sub-panels, panel50, panel49, panel48 and panel46, beside
			// button34 and label268. Radio buttons are grouped by their direct container, so each
			// sub-panel forms its own independent group of eight.
			this.panel45.Controls.Add (this.button34);
			this.panel45.Controls.Add (this.label268);
			this.panel45.Controls.Add (this.panel50);
			this.panel45.Controls.Add (this.panel49);
			this.panel45.Controls.Add (this.panel48);
			this.panel45.Controls.Add (this.panel46);
			resources.ApplyResources (this.panel45, "panel45");
			this.panel45.Name = "panel45";
			// 
			// label268
			// 
			resources.ApplyResources (this.label268, "label268");
			// SystemColors.WindowText follows the system scheme, in step with panel45's
			// system-color background.
			this.label268.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label268.Name = "label268";
			// 
			// panel50
			// 
			this.panel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// radioButton55 to radioButton62 are the only radio buttons in panel50, so selecting
			// one clears the others here but leaves the groups in panel49, panel48 and panel46
			// untouched.
			this.panel50.Controls.Add (this.label273);
			this.panel50.Controls.Add (this.radioButton55);
			this.panel50.Controls.Add (this.radioButton56);
			this.panel50.Controls.Add (this.radioButton57);
			this.panel50.Controls.Add (this.radioButton58);
			this.panel50.Controls.Add (this.radioButton59);
			this.panel50.Controls.Add (this.radioButton60);
			this.panel50.Controls.Add (this.radioButton61);
			this.panel50.Controls.Add (this.radioButton62);
			resources.ApplyResources (this.panel50, "panel50");
			this.panel50.Name = "panel50";
			// 
			// label273
			// 
			resources.ApplyResources (this.label273, "label273");
			this.label273.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label273.Name = "label273";
			// 
			// radioButton55
			// 
			resources.ApplyResources (this.radioButton55, "radioButton55");
			this.radioButton55.Name = "radioButton55";
			this.radioButton55.TabStop = true;
			// UseVisualStyleBackColor draws the button's background with the visual-style renderer
			// when styles are enabled, so BackColor alone does not decide its look.
			this.radioButton55.UseVisualStyleBackColor = true;
			// All eight buttons in panel50 share effzh through Click, and the clicked button
			// arrives as sender. None starts checked, so effzh does not run until the user picks
			// one. Clicking the already checked button raises Click again with no change in
			// selection.
			this.radioButton55.Click += new System.EventHandler (this.effzh);
			// 
			// radioButton56
			// 
			resources.ApplyResources (this.radioButton56, "radioButton56");
			this.radioButton56.Name = "radioButton56";
			this.radioButton56.TabStop = true;
			this.radioButton56.UseVisualStyleBackColor = true;
			this.radioButton56.Click += new System.EventHandler (this.effzh);
			// 
			// radioButton57
			// 
			resources.ApplyResources (this.radioButton57, "radioButton57");
			this.radioButton57.Name = "radioButton57";
			this.radioButton57.TabStop = true;
			this.radioButton57.UseVisualStyleBackColor = true;
			this.radioButton57.Click += new System.EventHandler (this.effzh);
			// 
			// radioButton58
			// 
			resources.ApplyResources (this.radioButton58, "radioButton58");
			this.radioButton58.Name = "radioButton58";
			this.radioButton58.TabStop = true;
			this.radioButton58.UseVisualStyleBackColor = true;
			this.radioButton58.Click += new System.EventHandler (this.effzh);
			// 
			// radioButton59
			// 
			resources.ApplyResources (this.radioButton59, "radioButton59");
			this.radioButton59.Name = "radioButton59";
			this.radioButton59.TabStop = true;
			this.radioButton59.UseVisualStyleBackColor = true;
			this.radioButton59.Click += new System.EventHandler (this.effzh);
			// 
			// radioButton60
			// 
			resources.ApplyResources (this.radioButton60, "radioButton60");
			this.radioButton60.Name = "radioButton60";
			this.radioButton60.TabStop = true;
			this.radioButton60.UseVisualStyleBackColor = true;
			this.radioButton60.Click += new System.EventHandler (this.effzh);
			// 
			// radioButton61
			// 
			resources.ApplyResources (this.radioButton61, "radioButton61");
			this.radioButton61.Name = "radioButton61";
			this.radioButton61.TabStop = true;
			this.radioButton61.UseVisualStyleBackColor = true;
			this.radioButton61.Click += new System.EventHandler (this.effzh);
			// 
			// radioButton62
			// 
			resources.ApplyResources (this.radioButton62, "radioButton62");
			this.radioButton62.Name = "radioButton62";
			this.radioButton62.TabStop = true;
			this.radioButton62.UseVisualStyleBackColor = true;
			this.radioButton62.Click += new System.EventHandler (this.effzh);
			// 
			// panel49
			// 
			this.panel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// radioButton47 to radioButton54 form panel49's group of eight, independent of the
			// other sub-panels.
			this.panel49.Controls.Add (this.label272);
			this.panel49.Controls.Add (this.radioButton47);
			this.panel49.Controls.Add (this.radioButton48);
			this.panel49.Controls.Add (this.radioButton49);
			this.panel49.Controls.Add (this.radioButton50);
			this.panel49.Controls.Add (this.radioButton51);
			this.panel49.Controls.Add (this.radioButton52);
			this.panel49.Controls.Add (this.radioButton53);
			this.panel49.Controls.Add (this.radioButton54);
			resources.ApplyResources (this.panel49, "panel49");
			this.panel49.Name = "panel49";
			// 
			// label272
			// 
			resources.ApplyResources (this.label272, "label272");
			this.label272.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label272.Name = "label272";
			// 
			// radioButton47
			// 
			resources.ApplyResources (this.radioButton47, "radioButton47");
			this.radioButton47.Name = "radioButton47";
			this.radioButton47.TabStop = true;
			this.radioButton47.UseVisualStyleBackColor = true;
			// panel49's eight buttons share swzh the same way effzh is shared in panel50,
			// including a repeat Click when the checked button is clicked again.
			this.radioButton47.Click += new System.EventHandler (this.swzh);
			// 
			// radioButton48
			// 
			resources.ApplyResources (this.radioButton48, "radioButton48");
			this.radioButton48.Name = "radioButton48";
			this.radioButton48.TabStop = true;
			this.radioButton48.UseVisualStyleBackColor = true;
			this.radioButton48.Click += new System.EventHandler (this.swzh);
			// 
			// radioButton49
			// 
			resources.ApplyResources (this.radioButton49, "radioButton49");
			this.radioButton49.Name = "radioButton49";
			this.radioButton49.TabStop = true;
			this.radioButton49.UseVisualStyleBackColor = true;
			this.radioButton49.Click += new System.EventHandler (this.swzh);
			// 
			// radioButton50
			// 
			resources.ApplyResources (this.radioButton50, "radioButton50");
			this.radioButton50.Name = "radioButton50";
			this.radioButton50.TabStop = true;
			this.radioButton50.UseVisualStyleBackColor = true;
			this.radioButton50.Click += new System.EventHandler (this.swzh);
			// 
			// radioButton51
			// 
			resources.ApplyResources (this.radioButton51, "radioButton51");
			this.radioButton51.Name = "radioButton51";
			this.radioButton51.TabStop = true;
			this.radioButton51.UseVisualStyleBackColor = true;
			this.radioButton51.Click += new System.EventHandler (this.swzh);
			// 
			// radioButton52
			// 
			resources.ApplyResources (this.radioButton52, "radioButton52");
			this.radioButton52.Name = "radioButton52";
			this.radioButton52.TabStop = true;
			this.radioButton52.UseVisualStyleBackColor = true;
			this.radioButton52.Click += new System.EventHandler (this.swzh);
			// 
			// radioButton53
			// 
			resources.ApplyResources (this.radioButton53, "radioButton53");
			this.radioButton53.Name = "radioButton53";
			this.radioButton53.TabStop = true;
			this.radioButton53.UseVisualStyleBackColor = true;
			this.radioButton53.Click += new System.EventHandler (this.swzh);
			// 
			// radioButton54
			// 
			resources.ApplyResources (this.radioButton54, "radioButton54");
			this.radioButton54.Name = "radioButton54";
			this.radioButton54.TabStop = true;
			this.radioButton54.UseVisualStyleBackColor = true;
			this.radioButton54.Click += new System.EventHandler (this.swzh);
			// 
			// panel48
			// 
			this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// radioButton39 to radioButton46 form panel48's group of eight.
			this.panel48.Controls.Add (this.label270);
			this.panel48.Controls.Add (this.radioButton39);
			this.panel48.Controls.Add (this.radioButton40);
			this.panel48.Controls.Add (this.radioButton41);
			this.panel48.Controls.Add (this.radioButton42);
			this.panel48.Controls.Add (this.radioButton43);
			this.panel48.Controls.Add (this.radioButton44);
			this.panel48.Controls.Add (this.radioButton45);
			this.panel48.Controls.Add (this.radioButton46);
			resources.ApplyResources (this.panel48, "panel48");
			this.panel48.Name = "panel48";
			// 
			// label270
			// 
			resources.ApplyResources (this.label270, "label270");
			this.label270.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label270.Name = "label270";
			// 
			// radioButton39
			// 
			resources.ApplyResources (this.radioButton39, "radioButton39");
			this.radioButton39.Name = "radioButton39";
			this.radioButton39.TabStop = true;
			this.radioButton39.UseVisualStyleBackColor = true;
			// panel48's eight buttons share muszh through Click, and the clicked button arrives as
			// sender.
			this.radioButton39.Click += new System.EventHandler (this.muszh);
			// 
			// radioButton40
			// 
			resources.ApplyResources (this.radioButton40, "radioButton40");
			this.radioButton40.Name = "radioButton40";
			this.radioButton40.TabStop = true;
			this.radioButton40.UseVisualStyleBackColor = true;
			this.radioButton40.Click += new System.EventHandler (this.muszh);
			// 
			// radioButton41
			// 
			resources.ApplyResources (this.radioButton41, "radioButton41");
			this.radioButton41.Name = "radioButton41";
			this.radioButton41.TabStop = true;
			this.radioButton41.UseVisualStyleBackColor = true;
			this.radioButton41.Click += new System.EventHandler (this.muszh);
			// 
			// radioButton42
			// 
			resources.ApplyResources (this.radioButton42, "radioButton42");
			this.radioButton42.Name = "radioButton42";
			this.radioButton42.TabStop = true;
			this.radioButton42.UseVisualStyleBackColor = true;
			this.radioButton42.Click += new System.EventHandler (this.muszh);
			// 
			// radioButton43
			// 
			resources.ApplyResources (this.radioButton43, "radioButton43");
			this.radioButton43.Name = "radioButton43";
			this.radioButton43.TabStop = true;
			this.radioButton43.UseVisualStyleBackColor = true;
			this.radioButton43.Click += new System.EventHandler (this.muszh);
			// 
			// radioButton44
			// 
			resources.ApplyResources (this.radioButton44, "radioButton44");
			this.radioButton44.Name = "radioButton44";
			this.radioButton44.TabStop = true;
			this.radioButton44.UseVisualStyleBackColor = true;
			this.radioButton44.Click += new System.EventHandler (this.muszh);
			// 
			// radioButton45
			// 
			resources.ApplyResources (this.radioButton45, "radioButton45");
			this.radioButton45.Name = "radioButton45";
			this.radioButton45.TabStop = true;
			this.radioButton45.UseVisualStyleBackColor = true;
			this.radioButton45.Click += new System.EventHandler (this.muszh);
			// 
			// radioButton46
			// 
			resources.ApplyResources (this.radioButton46, "radioButton46");
			this.radioButton46.Name = "radioButton46";
			this.radioButton46.TabStop = true;
			this.radioButton46.UseVisualStyleBackColor = true;
			this.radioButton46.Click += new System.EventHandler (this.muszh);
			// 
			// panel46
			// 
			this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// panel46's buttons are added as radioButton27 to radioButton30 and then radioButton26
			// down to radioButton23. The add order sets only z-order within the panel; each
			// button's position comes from its resources.
			this.panel46.Controls.Add (this.label267);
			this.panel46.Controls.Add (this.radioButton27);
			this.panel46.Controls.Add (this.radioButton28);
			this.panel46.Controls.Add (this.radioButton29);
			this.panel46.Controls.Add (this.radioButton30);
			this.panel46.Controls.Add (this.radioButton26);
			this.panel46.Controls.Add (this.radioButton25);
			this.panel46.Controls.Add (this.radioButton24);
			this.panel46.Controls.Add (this.radioButton23);
			resources.ApplyResources (this.panel46, "panel46");
			this.panel46.Name = "panel46";
			// 
			// label267
			// 
			resources.ApplyResources (this.label267, "label267");
			this.label267.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label267.Name = "label267";
			// 
			// radioButton27
			// 
			resources.ApplyResources (this.radioButton27, "radioButton27");
			this.radioButton27.Name = "radioButton27";
			this.radioButton27.TabStop = true;
			this.radioButton27.UseVisualStyleBackColor = true;
			// panel46's eight buttons share miczh through Click, and the clicked button arrives as
			// sender.
			this.radioButton27.Click += new System.EventHandler (this.miczh);
			// 
			// radioButton28
			// 
			resources.ApplyResources (this.radioButton28, "radioButton28");
			this.radioButton28.Name = "radioButton28";
			this.radioButton28.TabStop = true;
			this.radioButton28.UseVisualStyleBackColor = true;
			this.radioButton28.Click += new System.EventHandler (this.miczh);
			// 
			// radioButton29
			// 
			resources.ApplyResources (this.radioButton29, "radioButton29");
			this.radioButton29.Name = "radioButton29";
			this.radioButton29.TabStop = true;
			this.radioButton29.UseVisualStyleBackColor = true;
			this.radioButton29.Click += new System.EventHandler (this.miczh);
			// 
			// radioButton30
			// 
			resources.ApplyResources (this.radioButton30, "radioButton30");
			this.radioButton30.Name = "radioButton30";
			this.radioButton30.TabStop = true;
			this.radioButton30.UseVisualStyleBackColor = true;
			this.radioButton30.Click += new System.EventHandler (this.miczh);
			// 
			// radioButton26
			// 
			resources.ApplyResources (this.radioButton26, "radioButton26");
			this.radioButton26.Name = "radioButton26";
			this.radioButton26.TabStop = true;
			this.radioButton26.UseVisualStyleBackColor = true;
			this.radioButton26.Click += new System.EventHandler (this.miczh);
			// 
			// radioButton25
			// 
			resources.ApplyResources (this.radioButton25, "radioButton25");
			this.radioButton25.Name = "radioButton25";
			this.radioButton25.TabStop = true;
			this.radioButton25.UseVisualStyleBackColor = true;
			this.radioButton25.Click += new System.EventHandler (this.miczh);
			// 
			// radioButton24
			// 
			resources.ApplyResources (this.radioButton24, "radioButton24");
			this.radioButton24.Name = "radioButton24";
			this.radioButton24.TabStop = true;
			this.radioButton24.UseVisualStyleBackColor = true;
			this.radioButton24.Click += new System.EventHandler (this.miczh);
			// 
			// radioButton23
			// 
			resources.ApplyResources (this.radioButton23, "radioButton23");
			this.radioButton23.Name = "radioButton23";
			this.radioButton23.TabStop = true;
			this.radioButton23.UseVisualStyleBackColor = true;
			this.radioButton23.Click += new System.EventHandler (this.miczh);
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
			// panel6 gathers four text boxes, four buttons, its labels and the two radio buttons
			// radioButton18 and radioButton19, which form one exclusive pair because they are the
			// only radios in this container.
			this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel6.Controls.Add (this.label150);
			this.panel6.Controls.Add (this.label149);
			this.panel6.Controls.Add (this.label148);
			this.panel6.Controls.Add (this.label147);
			this.panel6.Controls.Add (this.label146);
			this.panel6.Controls.Add (this.button28);
			this.panel6.Controls.Add (this.textBox4);
			this.panel6.Controls.Add (this.label143);
			this.panel6.Controls.Add (this.radioButton18);
			this.panel6.Controls.Add (this.button27);
			this.panel6.Controls.Add (this.button26);
			this.panel6.Controls.Add (this.radioButton19);
			this.panel6.Controls.Add (this.button8);
			this.panel6.Controls.Add (this.textBox3);
			this.panel6.Controls.Add (this.textBox2);
			this.panel6.Controls.Add (this.textBox1);
			this.panel6.Controls.Add (this.label144);
			this.panel6.Controls.Add (this.label145);
			resources.ApplyResources (this.panel6, "panel6");
			this.panel6.Name = "panel6";
			// Same shared pp_Paint as panel21 and panel24; it receives panel6 as sender.
			this.panel6.Paint += new System.Windows.Forms.PaintEventHandler (this.pp_Paint);
			// 
			// label150
			// 
			resources.ApplyResources (this.label150, "label150");
			this.label150.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label150.Name = "label150";
			this.label150.UseCompatibleTextRendering = true;
			// 
			// label149
			// 
			resources.ApplyResources (this.label149, "label149");
			// label149 alone in panel6 uses Color.DarkRed and keeps the default text rendering.
			this.label149.ForeColor = System.Drawing.Color.DarkRed;
			this.label149.Name = "label149";
			// 
			// label148
			// 
			resources.ApplyResources (this.label148, "label148");
			this.label148.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label148.Name = "label148";
			this.label148.UseCompatibleTextRendering = true;
			// 
			// label147
			// 
			resources.ApplyResources (this.label147, "label147");
			this.label147.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label147.Name = "label147";
			this.label147.UseCompatibleTextRendering = true;
			// 
			// label146
			// 
			resources.ApplyResources (this.label146, "label146");
			this.label146.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label146.Name = "label146";
			this.label146.UseCompatibleTextRendering = true;
			// 
			// textBox4
			// 
			this.textBox4.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
			// The four text boxes in panel6 share one fixed RGB background, a single-line frame
			// and the common text color, all assigned around their own ApplyResources call.
			this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources (this.textBox4, "textBox4");
			this.textBox4.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.textBox4.Name = "textBox4";
			// textBox4 and textBox2 are ReadOnly: the user can select and copy their text but not
			// edit it, while code can still assign Text. textBox3 and textBox1 stay editable.
			this.textBox4.ReadOnly = true;
			// 
			// label143
			// 
			resources.ApplyResources (this.label143, "label143");
			this.label143.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label143.Name = "label143";
			this.label143.UseCompatibleTextRendering = true;
			// 
			// radioButton18
			// 
			resources.ApplyResources (this.radioButton18, "radioButton18");
			// radioButton18 starts checked. Because code makes the assignment, it raises
			// CheckedChanged but not Click, so radioButton18_CheckedChanged, which is bound to
			// Click, does not run for this initial state.
			this.radioButton18.Checked = true;
			this.radioButton18.Name = "radioButton18";
			this.radioButton18.TabStop = true;
			this.radioButton18.UseVisualStyleBackColor = true;
			this.radioButton18.Click += new System.EventHandler (this.radioButton18_CheckedChanged);
			// 
			// radioButton19
			// 
			resources.ApplyResources (this.radioButton19, "radioButton19");
			this.radioButton19.Name = "radioButton19";
			this.radioButton19.UseVisualStyleBackColor = true;
			// Clicking radioButton19 clears radioButton18 automatically because they share panel6,
			// and only radioButton19_CheckedChanged runs for that click.
			this.radioButton19.Click += new System.EventHandler (this.radioButton19_CheckedChanged);
			// 
			// textBox3
			// 
			this.textBox3.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
			this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources (this.textBox3, "textBox3");
			this.textBox3.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			// textBox3 and textBox1 have no ReadOnly assignment and no event subscription in this
			// method, so user edits change only their Text.
			this.textBox3.Name = "textBox3";
			// 
			// textBox2
			// 
			this.textBox2.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
			this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources (this.textBox2, "textBox2");
			this.textBox2.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.textBox2.Name = "textBox2";
			this.textBox2.ReadOnly = true;
			// 
			// textBox1
			// 
			this.textBox1.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
			this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources (this.textBox1, "textBox1");
			this.textBox1.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.textBox1.Name = "textBox1";
			// 
			// label144
			// 
			resources.ApplyResources (this.label144, "label144");
			this.label144.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label144.Name = "label144";
			this.label144.UseCompatibleTextRendering = true;
			// 
			// label145
			// 
			resources.ApplyResources (this.label145, "label145");
			this.label145.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label145.Name = "label145";
			this.label145.UseCompatibleTextRendering = true;
			// 
			// panel24
			// 
			this.panel24.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
			// panel24 nests panel20 and panel4, each starting its own radio group, beside the
			// track bar tb5D, its label lb5D and a series of buttons. Children added first sit in
			// front in the z-order, so panel20 is drawn above any later sibling it overlaps.
			this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel24.Controls.Add (this.panel20);
			this.panel24.Controls.Add (this.label125);
			this.panel24.Controls.Add (this.label243);
			this.panel24.Controls.Add (this.button25);
			this.panel24.Controls.Add (this.button24);
			this.panel24.Controls.Add (this.button17);
			this.panel24.Controls.Add (this.lb5D);
			this.panel24.Controls.Add (this.button16);
			this.panel24.Controls.Add (this.button23);
			this.panel24.Controls.Add (this.button18);
			this.panel24.Controls.Add (this.button19);
			this.panel24.Controls.Add (this.tb5D);
			this.panel24.Controls.Add (this.panel4);
			this.panel24.Controls.Add (this.button20);
			this.panel24.Controls.Add (this.button21);
			this.panel24.Controls.Add (this.button22);
			this.panel24.Controls.Add (this.button15);
			this.panel24.Controls.Add (this.button14);
			this.panel24.Controls.Add (this.button13);
			this.panel24.Controls.Add (this.button12);
			this.panel24.Controls.Add (this.button11);
			this.panel24.Controls.Add (this.button10);
			this.panel24.Controls.Add (this.button9);
			resources.ApplyResources (this.panel24, "panel24");
			this.panel24.Name = "panel24";
			// The third panel sharing pp_Paint; it receives panel24 as sender.
			this.panel24.Paint += new System.Windows.Forms.PaintEventHandler (this.pp_Paint);
			// 
			// panel20
			// 
			this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// rin3onp11, rin3on and rin3off are the only radio buttons in panel20, so they form
			// one three-way exclusive group, separate from the radios in panel4. None starts
			// checked.
			this.panel20.Controls.Add (this.bcopyp11);
			this.panel20.Controls.Add (this.lb6E);
			this.panel20.Controls.Add (this.rin3onp11);
			this.panel20.Controls.Add (this.lbin3p11);
			this.panel20.Controls.Add (this.rin3on);
			this.panel20.Controls.Add (this.lbin3on);
			this.panel20.Controls.Add (this.lbin3);
			this.panel20.Controls.Add (this.tb6E);
			this.panel20.Controls.Add (this.rin3off);
			this.panel20.Controls.Add (this.lbin3off);
			resources.ApplyResources (this.panel20, "panel20");
			this.panel20.Name = "panel20";
			// 
			// lb6E
			// 
			resources.ApplyResources (this.lb6E, "lb6E");
			// lb6E fills its background with the same fixed RGB value as the framed panels instead
			// of Transparent, and shows the Hand cursor.
			this.lb6E.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
			this.lb6E.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lb6E.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lb6E.Name = "lb6E";
			this.lb6E.UseCompatibleTextRendering = true;
			// 
			// rin3onp11
			// 
			resources.ApplyResources (this.rin3onp11, "rin3onp11");
			this.rin3onp11.Cursor = System.Windows.Forms.Cursors.Default;
			this.rin3onp11.Name = "rin3onp11";
			this.rin3onp11.UseVisualStyleBackColor = true;
			// The three radios call rinonp11_CheckedChanged, rinon_CheckedChanged and
			// rinoff_CheckedChanged through Click, so each runs only on a user click, including a
			// click on a button that is already checked.
			this.rin3onp11.Click += new System.EventHandler (this.rinonp11_CheckedChanged);
			// 
			// lbin3p11
			// 
			resources.ApplyResources (this.lbin3p11, "lbin3p11");
			this.lbin3p11.BackColor = System.Drawing.Color.Transparent;
			this.lbin3p11.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lbin3p11.Name = "lbin3p11";
			this.lbin3p11.UseCompatibleTextRendering = true;
			// 
			// rin3on
			// 
			resources.ApplyResources (this.rin3on, "rin3on");
			this.rin3on.Cursor = System.Windows.Forms.Cursors.Default;
			this.rin3on.Name = "rin3on";
			this.rin3on.UseVisualStyleBackColor = true;
			this.rin3on.Click += new System.EventHandler (this.rinon_CheckedChanged);
			// 
			// lbin3on
			// 
			resources.ApplyResources (this.lbin3on, "lbin3on");
			this.lbin3on.BackColor = System.Drawing.Color.Transparent;
			this.lbin3on.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lbin3on.Name = "lbin3on";
			this.lbin3on.UseCompatibleTextRendering = true;
			// 
			// lbin3
			// 
			resources.ApplyResources (this.lbin3, "lbin3");
			this.lbin3.BackColor = System.Drawing.Color.Transparent;
			this.lbin3.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lbin3.Name = "lbin3";
			this.lbin3.UseCompatibleTextRendering = true;
			// 
			// tb6E
			// 
			this.tb6E.ColorTable = trackBarColorTable7;
			resources.ApplyResources (this.tb6E, "tb6E");
			this.tb6E.LargeChange = 1;
			// tb6E spans 0 to 86, 87 positions, starts at 0 because Value is not assigned, and
			// uses the shared handler set like tb0A.
			this.tb6E.Maximum = 86;
			this.tb6E.Name = "tb6E";
			this.tb6E.Textmove = 178;
			this.tb6E.Tickdis = 0;
			// TickFrequency 8 is set explicitly on this bar only; 86 is not a multiple of 8 (10 ×
			// 8 = 80).
			this.tb6E.TickFrequency = 8;
			this.tb6E.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tb6E.Valudis = 0;
			this.tb6E.Scroll += new System.EventHandler (this.tbs);
			this.tb6E.KeyDown += new System.Windows.Forms.KeyEventHandler (this.tbk);
			this.tb6E.MouseDown += new System.Windows.Forms.MouseEventHandler (this.tbmd);
			this.tb6E.MouseMove += new System.Windows.Forms.MouseEventHandler (this.tbm);
			// 
			// rin3off
			// 
			resources.ApplyResources (this.rin3off, "rin3off");
			this.rin3off.Cursor = System.Windows.Forms.Cursors.Default;
			this.rin3off.Name = "rin3off";
			this.rin3off.UseVisualStyleBackColor = true;
			this.rin3off.Click += new System.EventHandler (this.rinoff_CheckedChanged);
			// 
			// lbin3off
			// 
			resources.ApplyResources (this.lbin3off, "lbin3off");
			this.lbin3off.BackColor = System.Drawing.Color.Transparent;
			this.lbin3off.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lbin3off.Name = "lbin3off";
			this.lbin3off.UseCompatibleTextRendering = true;
			// 
			// label125
			// 
			resources.ApplyResources (this.label125, "label125");
			this.label125.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label125.Name = "label125";
			this.label125.UseCompatibleTextRendering = true;
			// 
			// label243
			// 
			resources.ApplyResources (this.label243, "label243");
			this.label243.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label243.Name = "label243";
			this.label243.UseCompatibleTextRendering = true;
			// 
			// lb5D
			// 
			resources.ApplyResources (this.lb5D, "lb5D");
			this.lb5D.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lb5D.Name = "lb5D";
			this.lb5D.UseCompatibleTextRendering = true;
			// 
			// tb5D
			// 
			this.tb5D.ColorTable = trackBarColorTable8;
			resources.ApplyResources (this.tb5D, "tb5D");
			this.tb5D.LargeChange = 1;
			// tb5D has the same 0-to-8 range, nine positions, and the same shared handlers as tb0A
			// in panel21, and it starts at 0.
			this.tb5D.Maximum = 8;
			this.tb5D.Name = "tb5D";
			this.tb5D.Textmove = 178;
			this.tb5D.Tickdis = 0;
			this.tb5D.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tb5D.Valudis = 0;
			this.tb5D.Scroll += new System.EventHandler (this.tbs);
			this.tb5D.KeyDown += new System.Windows.Forms.KeyEventHandler (this.tbk);
			this.tb5D.MouseDown += new System.Windows.Forms.MouseEventHandler (this.tbmd);
			this.tb5D.MouseMove += new System.Windows.Forms.MouseEventHandler (this.tbm);
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
			// For panel4, ApplyResources runs between BackColor and BorderStyle. A stored
			// BackColor would replace the RGB value assigned just above, while the BorderStyle
			// assigned after it always holds.
			resources.ApplyResources (this.panel4, "panel4");
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// panel4 holds radioButton31, radioButton1, radioButton2 and radioButton3, one
			// four-way exclusive group in which radioButton1 starts checked, together with GainBox
			// and its labels.
			this.panel4.Controls.Add (this.label7);
			this.panel4.Controls.Add (this.label9);
			this.panel4.Controls.Add (this.lbgain);
			this.panel4.Controls.Add (this.GainBox);
			this.panel4.Controls.Add (this.radioButton31);
			this.panel4.Controls.Add (this.label107);
			this.panel4.Controls.Add (this.label168);
			this.panel4.Controls.Add (this.radioButton1);
			this.panel4.Controls.Add (this.label158);
			this.panel4.Controls.Add (this.radioButton2);
			this.panel4.Controls.Add (this.radioButton3);
			this.panel4.Controls.Add (this.label160);
			this.panel4.Controls.Add (this.label159);
			this.panel4.Name = "panel4";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.Transparent;
			// label7 and label9 set BackColor before ApplyResources, the opposite order from
			// lbgain and label107, so a stored BackColor would override Transparent only on these
			// two.
			resources.ApplyResources (this.label7, "label7");
			this.label7.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label7.Name = "label7";
			this.label7.UseCompatibleTextRendering = true;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources (this.label9, "label9");
			this.label9.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label9.Name = "label9";
			this.label9.UseCompatibleTextRendering = true;
			// 
			// lbgain
			// 
			resources.ApplyResources (this.lbgain, "lbgain");
			this.lbgain.BackColor = System.Drawing.Color.Transparent;
			this.lbgain.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lbgain.Name = "lbgain";
			this.lbgain.UseCompatibleTextRendering = true;
			// 
			// GainBox
			// 
			this.GainBox.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
			// DropDownList lets the user pick only from Items, without typing free text. No index
			// is assigned here, so the box starts with no selection (SelectedIndex -1).
			this.GainBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources (this.GainBox, "GainBox");
			this.GainBox.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.GainBox.FormattingEnabled = true;
			// The three entries come from the resource strings GainBox.Items, GainBox.Items1 and
			// GainBox.Items2. Their text follows the UI culture while their indexes stay 0, 1 and
			// 2, so code that relies on SelectedIndex is unaffected by translation.
			this.GainBox.Items.AddRange (new object[] {
            resources.GetString ("GainBox.Items"),
            resources.GetString ("GainBox.Items1"),
            resources.GetString ("GainBox.Items2")});
			this.GainBox.Name = "GainBox";
			// SelectedIndexChanged fires on a user selection and also when code sets SelectedIndex
			// or SelectedItem, so GainBox_SelectedIndexChanged runs for changes made in code too.
			this.GainBox.SelectedIndexChanged += new System.EventHandler (this.GainBox_SelectedIndexChanged);
			// 
			// radioButton31
			// 
			resources.ApplyResources (this.radioButton31, "radioButton31");
			this.radioButton31.Cursor = System.Windows.Forms.Cursors.Default;
			this.radioButton31.Name = "radioButton31";
			this.radioButton31.UseVisualStyleBackColor = true;
			// Like the other radios in panel4, radioButton31 reaches its handler through Click, so
			// the handler does not run when code changes Checked.
			this.radioButton31.Click += new System.EventHandler (this.radioButton31_CheckedChanged);
			// 
			// label107
			// 
			resources.ApplyResources (this.label107, "label107");
			this.label107.BackColor = System.Drawing.Color.Transparent;
			this.label107.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label107.Name = "label107";
			this.label107.UseCompatibleTextRendering = true;
			// 
			// label168
			// 
			resources.ApplyResources (this.label168, "label168");
			this.label168.BackColor = System.Drawing.Color.Transparent;
			this.label168.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label168.Name = "label168";
			this.label168.UseCompatibleTextRendering = true;
			// 
			// radioButton1
			// 
			resources.ApplyResources (this.radioButton1, "radioButton1");
			// radioButton1 is checked in code, which raises CheckedChanged but not Click, so
			// radioButton1_CheckedChanged, bound to Click, does not run for the initial state. A
			// user click on radioButton2, radioButton3 or radioButton31 then clears it.
			this.radioButton1.Checked = true;
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.TabStop = true;
			this.radioButton1.UseVisualStyleBackColor = true;
			this.radioButton1.Click += new System.EventHandler (this.radioButton1_CheckedChanged);
			// 
			// label158
			// 
			resources.ApplyResources (this.label158, "label158");
			this.label158.BackColor = System.Drawing.Color.Transparent;
			this.label158.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label158.Name = "label158";
			this.label158.UseCompatibleTextRendering = true;
			// 
			// radioButton2
			// 
			resources.ApplyResources (this.radioButton2, "radioButton2");
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.UseVisualStyleBackColor = true;
			// radioButton2 and radioButton3 each have their own Click handler, and the group's
			// automatic unchecking calls none of the other buttons' handlers.
			this.radioButton2.Click += new System.EventHandler (this.radioButton2_CheckedChanged);
			// 
			// radioButton3
			// 
			resources.ApplyResources (this.radioButton3, "radioButton3");
			this.radioButton3.Cursor = System.Windows.Forms.Cursors.Default;
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.UseVisualStyleBackColor = true;
			this.radioButton3.Click += new System.EventHandler (this.radioButton3_CheckedChanged);
			// 
			// label160
			// 
			resources.ApplyResources (this.label160, "label160");
			this.label160.BackColor = System.Drawing.Color.Transparent;
			this.label160.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label160.Name = "label160";
			this.label160.UseCompatibleTextRendering = true;
			// 
			// label159
			// 
			resources.ApplyResources (this.label159, "label159");
			this.label159.BackColor = System.Drawing.Color.Transparent;
			this.label159.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.label159.Name = "label159";
			this.label159.UseCompatibleTextRendering = true;
			// 
			// chatp8
			// 
			this.chatp8.BackColor = System.Drawing.Color.Transparent;
			// chatp8 and chatp9 are transparent, hand-cursor controls with identical wiring:
			// panel1_Paint draws them and p_Click, p_MouseMove and p_MouseUp handle press, motion
			// and release, each receiving the control as sender.
			resources.ApplyResources (this.chatp8, "chatp8");
			this.chatp8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.chatp8.Name = "chatp8";
			this.chatp8.Paint += new System.Windows.Forms.PaintEventHandler (this.panel1_Paint);
			// MouseDown, not Click, is routed to p_Click, so it runs on the press of any mouse
			// button before release, and once for each press of a double-click.
			this.chatp8.MouseDown += new System.Windows.Forms.MouseEventHandler (this.p_Click);
			this.chatp8.MouseMove += new System.Windows.Forms.MouseEventHandler (this.p_MouseMove);
			// Controls capture the mouse on press by default, so MouseUp reaches p_MouseUp on the
			// same control even when the button is released outside it.
			this.chatp8.MouseUp += new System.Windows.Forms.MouseEventHandler (this.p_MouseUp);
			// 
			// chatp9
			// 
			this.chatp9.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources (this.chatp9, "chatp9");
			this.chatp9.Cursor = System.Windows.Forms.Cursors.Hand;
			this.chatp9.Name = "chatp9";
			this.chatp9.Paint += new System.Windows.Forms.PaintEventHandler (this.panel1_Paint);
			this.chatp9.MouseDown += new System.Windows.Forms.MouseEventHandler (this.p_Click);
			this.chatp9.MouseMove += new System.Windows.Forms.MouseEventHandler (this.p_MouseMove);
			this.chatp9.MouseUp += new System.Windows.Forms.MouseEventHandler (this.p_MouseUp);
			// 
			// ib14A
			// 
			this.ib14A.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
			// BorderStyle None removes the frame, leaving the box as a flat area of the fixed RGB
			// background. Every ib box configured below repeats this look.
			this.ib14A.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources (this.ib14A, "ib14A");
			this.ib14A.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.ib14A.Name = "ib14A";
			// MouseClick and MouseDown are both bound to ib41_MouseClick, so one left click calls
			// it twice: once on press and once after release. The handler has to give the same
			// result when repeated.
			this.ib14A.MouseClick += new System.Windows.Forms.MouseEventHandler (this.ib41_MouseClick);
			// KeyPress is raised once for each character typed, not for keys such as arrows, and
			// ib41_KeyPress can suppress a character by setting e.Handled.
			this.ib14A.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.ib41_KeyPress);
			// Leave fires when focus moves to another control, so ib41_Leave runs when the user
			// tabs or clicks away from the box.
			this.ib14A.Leave += new System.EventHandler (this.ib41_Leave);
			this.ib14A.MouseDown += new System.Windows.Forms.MouseEventHandler (this.ib41_MouseClick);
			// 
			// ib17B
			// 
			this.ib17B.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
			this.ib17B.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources (this.ib17B, "ib17B");
			this.ib17B.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.ib17B.Name = "ib17B";
			// ib17B uses the ib42 handler family instead of ib41. In this method ib14A, ib141,
			// ib17A, ib144, ib177, ib147 and ib174 go to ib41 handlers, and ib17B, ib142, ib178,
			// ib145, ib175 and ib148 to ib42 handlers, so a change to one family affects only its
			// own boxes.
			this.ib17B.MouseClick += new System.Windows.Forms.MouseEventHandler (this.ib42_MouseClick);
			this.ib17B.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.ib42_KeyPress);
			this.ib17B.Leave += new System.EventHandler (this.ib42_Leave);
			// As with the ib41 family, MouseDown and MouseClick share ib42_MouseClick, so a single
			// click invokes it twice.
			this.ib17B.MouseDown += new System.Windows.Forms.MouseEventHandler (this.ib42_MouseClick);
			// 
			// ib141
			// 
			this.ib141.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
			this.ib141.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources (this.ib141, "ib141");
			this.ib141.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.ib141.Name = "ib141";
			// ib141 follows the ib41 wiring; the two handler families alternate between
			// consecutive boxes here, so check each box's family before moving handlers.
			this.ib141.MouseClick += new System.Windows.Forms.MouseEventHandler (this.ib41_MouseClick);
			this.ib141.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.ib41_KeyPress);
			this.ib141.Leave += new System.EventHandler (this.ib41_Leave);
			this.ib141.MouseDown += new System.Windows.Forms.MouseEventHandler (this.ib41_MouseClick);
			// 
			// ib17A
			// 
			this.ib17A.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
			this.ib17A.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources (this.ib17A, "ib17A");
			this.ib17A.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.ib17A.Name = "ib17A";
			this.ib17A.MouseClick += new System.Windows.Forms.MouseEventHandler (this.ib41_MouseClick);
			this.ib17A.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.ib41_KeyPress);
			this.ib17A.Leave += new System.EventHandler (this.ib41_Leave);
			this.ib17A.MouseDown += new System.Windows.Forms.MouseEventHandler (this.ib41_MouseClick);
			// 
			// ib142
			// 
			this.ib142.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
			this.ib142.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources (this.ib142, "ib142");
			this.ib142.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.ib142.Name = "ib142";
			this.ib142.MouseClick += new System.Windows.Forms.MouseEventHandler (this.ib42_MouseClick);
			this.ib142.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.ib42_KeyPress);
			this.ib142.Leave += new System.EventHandler (this.ib42_Leave);
			this.ib142.MouseDown += new System.Windows.Forms.MouseEventHandler (this.ib42_MouseClick);
			// 
			// ib178
			// 
			this.ib178.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
			this.ib178.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources (this.ib178, "ib178");
			this.ib178.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.ib178.Name = "ib178";
			this.ib178.MouseClick += new System.Windows.Forms.MouseEventHandler (this.ib42_MouseClick);
			this.ib178.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.ib42_KeyPress);
			this.ib178.Leave += new System.EventHandler (this.ib42_Leave);
			this.ib178.MouseDown += new System.Windows.Forms.MouseEventHandler (this.ib42_MouseClick);
			// 
			// ib144
			// 
			this.ib144.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
			this.ib144.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources (this.ib144, "ib144");
			this.ib144.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.ib144.Name = "ib144";
			// ib144, like ib147 and ib174, belongs to the ib41 family with the same four
			// subscriptions.
			this.ib144.MouseClick += new System.Windows.Forms.MouseEventHandler (this.ib41_MouseClick);
			this.ib144.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.ib41_KeyPress);
			this.ib144.Leave += new System.EventHandler (this.ib41_Leave);
			this.ib144.MouseDown += new System.Windows.Forms.MouseEventHandler (this.ib41_MouseClick);
			// 
			// ib177
			// 
			this.ib177.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
			this.ib177.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources (this.ib177, "ib177");
			this.ib177.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.ib177.Name = "ib177";
			this.ib177.MouseClick += new System.Windows.Forms.MouseEventHandler (this.ib41_MouseClick);
			this.ib177.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.ib41_KeyPress);
			this.ib177.Leave += new System.EventHandler (this.ib41_Leave);
			this.ib177.MouseDown += new System.Windows.Forms.MouseEventHandler (this.ib41_MouseClick);
			// 
			// ib145
			// 
			this.ib145.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
			this.ib145.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources (this.ib145, "ib145");
			this.ib145.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.ib145.Name = "ib145";
			// ib145 follows the ib42 wiring, as do ib175 and ib148 after it.
			this.ib145.MouseClick += new System.Windows.Forms.MouseEventHandler (this.ib42_MouseClick);
			this.ib145.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.ib42_KeyPress);
			this.ib145.Leave += new System.EventHandler (this.ib42_Leave);
			this.ib145.MouseDown += new System.Windows.Forms.MouseEventHandler (this.ib42_MouseClick);
			// 
			// ib175
			// 
			this.ib175.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
			this.ib175.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources (this.ib175, "ib175");
			this.ib175.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.ib175.Name = "ib175";
			this.ib175.MouseClick += new System.Windows.Forms.MouseEventHandler (this.ib42_MouseClick);
			this.ib175.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.ib42_KeyPress);
			this.ib175.Leave += new System.EventHandler (this.ib42_Leave);
			this.ib175.MouseDown += new System.Windows.Forms.MouseEventHandler (this.ib42_MouseClick);
			// 
			// ib147
			// 
			this.ib147.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
			this.ib147.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources (this.ib147, "ib147");
			this.ib147.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.ib147.Name = "ib147";
			this.ib147.MouseClick += new System.Windows.Forms.MouseEventHandler (this.ib41_MouseClick);
			this.ib147.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.ib41_KeyPress);
			this.ib147.Leave += new System.EventHandler (this.ib41_Leave);
			this.ib147.MouseDown += new System.Windows.Forms.MouseEventHandler (this.ib41_MouseClick);
			// 
			// ib174
			// 
			this.ib174.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
			this.ib174.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources (this.ib174, "ib174");
			this.ib174.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.ib174.Name = "ib174";
			this.ib174.MouseClick += new System.Windows.Forms.MouseEventHandler (this.ib41_MouseClick);
			this.ib174.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.ib41_KeyPress);
			this.ib174.Leave += new System.EventHandler (this.ib41_Leave);
			this.ib174.MouseDown += new System.Windows.Forms.MouseEventHandler (this.ib41_MouseClick);
			// 
			// ib148
			// 
			this.ib148.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
			this.ib148.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources (this.ib148, "ib148");
			this.ib148.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.ib148.Name = "ib148";
			this.ib148.MouseClick += new System.Windows.Forms.MouseEventHandler (this.ib42_MouseClick);
			this.ib148.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.ib42_KeyPress);
			this.ib148.Leave += new System.EventHandler (this.ib42_Leave);
			this.ib148.MouseDown += new System.Windows.Forms.MouseEventHandler (this.ib42_MouseClick);
			// 
			// ib172
			// 
			this.ib172.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
			// ib172 gets the same borderless style and background as the other ib boxes. Both are
			// assigned before ApplyResources, so values stored for ib172 in resources override
			// them if present.
			this.ib172.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources (this.ib172, "ib172");
		}
	}
}
