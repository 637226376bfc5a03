/*
 * Configures a batch of the form's trackbars, text boxes, labels and panels, wiring many to shared
 * event handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.IO.Ports;
using System.Timers;
using System.Windows;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization.Formatters.Binary;
namespace WindowsFormsApplication1
{
    public partial class Main : Form
    {
        /// <summary>
        /// Each of the thirteen color tables goes to exactly one trackbar.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            CSharpWin.TrackBarColorTable trackBarColorTable1 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable2 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable3 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable4 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable5 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable6 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable7 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable8 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable9 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable10 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable11 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable12 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable13 = new CSharpWin.TrackBarColorTable();
            this.tb1E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb1E.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // tb1C
            // 
            this.tb1C.ColorTable = trackBarColorTable1;
            resources.ApplyResources(this.tb1C, "tb1C");
            this.tb1C.LargeChange = 1;
            this.tb1C.Maximum = 86;
            this.tb1C.Name = "tb1C";
            this.tb1C.Textmove = 178;
            this.tb1C.Tickdis = 0;
            this.tb1C.TickFrequency = 10;
            this.tb1C.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1C.Valudis = 0;
            this.tb1C.Scroll += new System.EventHandler(this.tbs);
            this.tb1C.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb1C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb1C.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.ForeColor = System.Drawing.Color.DarkRed;
            this.label30.Name = "label30";
            this.label30.UseCompatibleTextRendering = true;
            this.label30.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label30_Click);
            // 
            // tb1D
            // 
            this.tb1D.ColorTable = trackBarColorTable2;
            resources.ApplyResources(this.tb1D, "tb1D");
            this.tb1D.LargeChange = 1;
            this.tb1D.Maximum = 86;
            this.tb1D.Name = "tb1D";
            this.tb1D.Textmove = 178;
            this.tb1D.Tickdis = 0;
            this.tb1D.TickFrequency = 10;
            this.tb1D.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1D.Valudis = 0;
            this.tb1D.Scroll += new System.EventHandler(this.tbs);
            this.tb1D.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb1D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb1D.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.ForeColor = System.Drawing.Color.DarkRed;
            this.label26.Name = "label26";
            this.label26.UseCompatibleTextRendering = true;
            this.label26.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label26_Click);
            // 
            // ib1E0
            // 
            this.ib1E0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1E0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1E0, "ib1E0");
            this.ib1E0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1E0.Name = "ib1E0";
            this.ib1E0.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ib1E0.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ib1E0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1E0.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1E0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // p1D2
            // 
            resources.ApplyResources(this.p1D2, "p1D2");
            this.p1D2.BackColor = System.Drawing.Color.Transparent;
            this.p1D2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p1D2.Name = "p1D2";
            this.p1D2.UseCompatibleTextRendering = true;
            this.p1D2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label37.Name = "label37";
            this.label37.UseCompatibleTextRendering = true;
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label39.Name = "label39";
            this.label39.UseCompatibleTextRendering = true;
            // 
            // ib1E1
            // 
            this.ib1E1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1E1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1E1, "ib1E1");
            this.ib1E1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1E1.Name = "ib1E1";
            this.ib1E1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ib1E1.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ib1E1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1E1.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1E1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // ib1D1
            // 
            this.ib1D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1D1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1D1, "ib1D1");
            this.ib1D1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1D1.Name = "ib1D1";
            this.ib1D1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1D1.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1D1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // p1D5
            // 
            resources.ApplyResources(this.p1D5, "p1D5");
            this.p1D5.BackColor = System.Drawing.Color.Transparent;
            this.p1D5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p1D5.Name = "p1D5";
            this.p1D5.UseCompatibleTextRendering = true;
            this.p1D5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // ib1D4
            // 
            this.ib1D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1D4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1D4, "ib1D4");
            this.ib1D4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1D4.Name = "ib1D4";
            this.ib1D4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1D4.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1D4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // p1D8
            // 
            resources.ApplyResources(this.p1D8, "p1D8");
            this.p1D8.BackColor = System.Drawing.Color.Transparent;
            this.p1D8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p1D8.Name = "p1D8";
            this.p1D8.UseCompatibleTextRendering = true;
            this.p1D8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // ib1D7
            // 
            this.ib1D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1D7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1D7, "ib1D7");
            this.ib1D7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1D7.Name = "ib1D7";
            this.ib1D7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1D7.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1D7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // p1DB
            // 
            resources.ApplyResources(this.p1DB, "p1DB");
            this.p1DB.BackColor = System.Drawing.Color.Transparent;
            this.p1DB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p1DB.Name = "p1DB";
            this.p1DB.UseCompatibleTextRendering = true;
            this.p1DB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // ib1DA
            // 
            this.ib1DA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1DA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1DA, "ib1DA");
            this.ib1DA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1DA.Name = "ib1DA";
            this.ib1DA.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1DA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1DA.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1DA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // p1DE
            // 
            resources.ApplyResources(this.p1DE, "p1DE");
            this.p1DE.BackColor = System.Drawing.Color.Transparent;
            this.p1DE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p1DE.Name = "p1DE";
            this.p1DE.UseCompatibleTextRendering = true;
            this.p1DE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // ib1DD
            // 
            this.ib1DD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1DD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1DD, "ib1DD");
            this.ib1DD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1DD.Name = "ib1DD";
            this.ib1DD.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1DD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1DD.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1DD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label54.Name = "label54";
            // 
            // label56
            // 
            resources.ApplyResources(this.label56, "label56");
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label56.Name = "label56";
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label58.Name = "label58";
            // 
            // chatp6
            // 
            this.chatp6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.chatp6, "chatp6");
            this.chatp6.Name = "chatp6";
            this.chatp6.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.chatp6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
            this.chatp6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            this.chatp6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
            // 
            // ib1C9
            // 
            this.ib1C9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1C9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1C9, "ib1C9");
            this.ib1C9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1C9.Name = "ib1C9";
            this.ib1C9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1C9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1C9.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1C9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib1CA
            // 
            this.ib1CA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1CA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1CA, "ib1CA");
            this.ib1CA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1CA.Name = "ib1CA";
            this.ib1CA.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1CA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1CA.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1CA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib1CB
            // 
            this.ib1CB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1CB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1CB, "ib1CB");
            this.ib1CB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1CB.Name = "ib1CB";
            this.ib1CB.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1CB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1CB.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1CB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib1CC
            // 
            this.ib1CC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1CC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1CC, "ib1CC");
            this.ib1CC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1CC.Name = "ib1CC";
            this.ib1CC.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1CC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1CC.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1CC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib1CD
            // 
            this.ib1CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1CD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1CD, "ib1CD");
            this.ib1CD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1CD.Name = "ib1CD";
            this.ib1CD.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1CD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1CD.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1CD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib1CE
            // 
            this.ib1CE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1CE.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1CE, "ib1CE");
            this.ib1CE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1CE.Name = "ib1CE";
            this.ib1CE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1CE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1CE.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1CE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib1CF
            // 
            this.ib1CF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1CF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1CF, "ib1CF");
            this.ib1CF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1CF.Name = "ib1CF";
            this.ib1CF.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ib1CF.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ib1CF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1CF.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1CF.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // ib1D0
            // 
            this.ib1D0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1D0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1D0, "ib1D0");
            this.ib1D0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1D0.Name = "ib1D0";
            this.ib1D0.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ib1D0.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ib1D0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1D0.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1D0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // ib1C0
            // 
            this.ib1C0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1C0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1C0, "ib1C0");
            this.ib1C0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1C0.Name = "ib1C0";
            this.ib1C0.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1C0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1C0.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1C0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib1C1
            // 
            this.ib1C1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1C1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1C1, "ib1C1");
            this.ib1C1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1C1.Name = "ib1C1";
            this.ib1C1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1C1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1C1.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1C1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib1C2
            // 
            this.ib1C2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1C2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1C2, "ib1C2");
            this.ib1C2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1C2.Name = "ib1C2";
            this.ib1C2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1C2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1C2.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1C2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib1C3
            // 
            this.ib1C3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1C3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1C3, "ib1C3");
            this.ib1C3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1C3.Name = "ib1C3";
            this.ib1C3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1C3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1C3.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1C3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib1C4
            // 
            this.ib1C4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1C4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1C4, "ib1C4");
            this.ib1C4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1C4.Name = "ib1C4";
            this.ib1C4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1C4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1C4.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1C4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib1C5
            // 
            this.ib1C5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1C5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1C5, "ib1C5");
            this.ib1C5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1C5.Name = "ib1C5";
            this.ib1C5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1C5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1C5.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1C5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib1C6
            // 
            this.ib1C6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1C6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1C6, "ib1C6");
            this.ib1C6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1C6.Name = "ib1C6";
            this.ib1C6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib1C6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib1C6.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib1C6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib1C7
            // 
            this.ib1C7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1C7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1C7, "ib1C7");
            this.ib1C7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1C7.Name = "ib1C7";
            this.ib1C7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib1C7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib1C7.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib1C7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib1C8
            // 
            this.ib1C8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1C8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib1C8, "ib1C8");
            this.ib1C8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib1C8.Name = "ib1C8";
            this.ib1C8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib1C8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib1C8.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib1C8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.label207);
            this.panel22.Controls.Add(this.label203);
            this.panel22.Controls.Add(this.lb53);
            this.panel22.Controls.Add(this.label201);
            this.panel22.Controls.Add(this.lb52);
            this.panel22.Controls.Add(this.lb51);
            this.panel22.Controls.Add(this.label205);
            this.panel22.Controls.Add(this.lb50);
            this.panel22.Controls.Add(this.tb53);
            this.panel22.Controls.Add(this.tb52);
            this.panel22.Controls.Add(this.tb51);
            this.panel22.Controls.Add(this.tb50);
            resources.ApplyResources(this.panel22, "panel22");
            this.panel22.Name = "panel22";
            this.panel22.MouseHover += new System.EventHandler(this.panel22_MouseHover);
            // 
            // label207
            // 
            resources.ApplyResources(this.label207, "label207");
            this.label207.BackColor = System.Drawing.Color.Transparent;
            this.label207.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label207.Name = "label207";
            this.label207.MouseHover += new System.EventHandler(this.panel22_MouseHover);
            // 
            // label203
            // 
            resources.ApplyResources(this.label203, "label203");
            this.label203.BackColor = System.Drawing.Color.Transparent;
            this.label203.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label203.Name = "label203";
            this.label203.MouseHover += new System.EventHandler(this.panel22_MouseHover);
            // 
            // lb53
            // 
            this.lb53.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lb53, "lb53");
            this.lb53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lb53.Name = "lb53";
            this.lb53.MouseHover += new System.EventHandler(this.panel22_MouseHover);
            // 
            // label201
            // 
            resources.ApplyResources(this.label201, "label201");
            this.label201.BackColor = System.Drawing.Color.Transparent;
            this.label201.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label201.Name = "label201";
            this.label201.MouseHover += new System.EventHandler(this.panel22_MouseHover);
            // 
            // lb52
            // 
            this.lb52.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lb52, "lb52");
            this.lb52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lb52.Name = "lb52";
            this.lb52.MouseHover += new System.EventHandler(this.panel22_MouseHover);
            // 
            // lb51
            // 
            this.lb51.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lb51, "lb51");
            this.lb51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lb51.Name = "lb51";
            this.lb51.MouseHover += new System.EventHandler(this.panel22_MouseHover);
            // 
            // label205
            // 
            resources.ApplyResources(this.label205, "label205");
            this.label205.BackColor = System.Drawing.Color.Transparent;
            this.label205.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label205.Name = "label205";
            this.label205.MouseHover += new System.EventHandler(this.panel22_MouseHover);
            // 
            // lb50
            // 
            this.lb50.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lb50, "lb50");
            this.lb50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lb50.Name = "lb50";
            this.lb50.UseCompatibleTextRendering = true;
            this.lb50.MouseHover += new System.EventHandler(this.panel22_MouseHover);
            // 
            // tb53
            // 
            this.tb53.ColorTable = trackBarColorTable3;
            resources.ApplyResources(this.tb53, "tb53");
            this.tb53.LargeChange = 1;
            this.tb53.Maximum = 60;
            this.tb53.Minimum = 1;
            this.tb53.Name = "tb53";
            this.tb53.Textmove = 178;
            this.tb53.Tickdis = 0;
            this.tb53.TickFrequency = 30;
            this.tb53.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb53.Valudis = 0;
            this.tb53.Value = 20;
            this.tb53.Scroll += new System.EventHandler(this.tbs);
            this.tb53.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb53.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb53.MouseHover += new System.EventHandler(this.panel22_MouseHover);
            this.tb53.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // tb52
            // 
            this.tb52.ColorTable = trackBarColorTable4;
            resources.ApplyResources(this.tb52, "tb52");
            this.tb52.LargeChange = 1;
            this.tb52.Maximum = 60;
            this.tb52.Name = "tb52";
            this.tb52.Textmove = 178;
            this.tb52.Tickdis = 0;
            this.tb52.TickFrequency = 30;
            this.tb52.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb52.Valudis = 0;
            this.tb52.Value = 1;
            this.tb52.Scroll += new System.EventHandler(this.tbs);
            this.tb52.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb52.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb52.MouseHover += new System.EventHandler(this.panel22_MouseHover);
            this.tb52.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // tb51
            // 
            this.tb51.ColorTable = trackBarColorTable5;
            resources.ApplyResources(this.tb51, "tb51");
            this.tb51.LargeChange = 1;
            this.tb51.Maximum = 240;
            this.tb51.Minimum = 1;
            this.tb51.Name = "tb51";
            this.tb51.SmallChange = 5;
            this.tb51.Textmove = 178;
            this.tb51.Tickdis = 0;
            this.tb51.TickFrequency = 120;
            this.tb51.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb51.Valudis = 0;
            this.tb51.Value = 1;
            this.tb51.Scroll += new System.EventHandler(this.tbs);
            this.tb51.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb51.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb51.MouseHover += new System.EventHandler(this.panel22_MouseHover);
            this.tb51.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // tb50
            // 
            this.tb50.ColorTable = trackBarColorTable6;
            resources.ApplyResources(this.tb50, "tb50");
            this.tb50.LargeChange = 1;
            this.tb50.Maximum = 120;
            this.tb50.Minimum = 10;
            this.tb50.Name = "tb50";
            this.tb50.Textmove = 178;
            this.tb50.Tickdis = 0;
            this.tb50.TickFrequency = 60;
            this.tb50.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb50.Valudis = 0;
            this.tb50.Value = 10;
            this.tb50.Scroll += new System.EventHandler(this.tbs);
            this.tb50.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb50.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb50.MouseHover += new System.EventHandler(this.panel22_MouseHover);
            this.tb50.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // p1CA
            // 
            resources.ApplyResources(this.p1CA, "p1CA");
            this.p1CA.BackColor = System.Drawing.Color.Transparent;
            this.p1CA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p1CA.Name = "p1CA";
            this.p1CA.UseCompatibleTextRendering = true;
            this.p1CA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p1CD
            // 
            resources.ApplyResources(this.p1CD, "p1CD");
            this.p1CD.BackColor = System.Drawing.Color.Transparent;
            this.p1CD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p1CD.Name = "p1CD";
            this.p1CD.UseCompatibleTextRendering = true;
            this.p1CD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.lb1F);
            this.panel30.Controls.Add(this.label48);
            this.panel30.Controls.Add(this.tb1F);
            this.panel30.Controls.Add(this.radioButton16);
            this.panel30.Controls.Add(this.label128);
            this.panel30.Controls.Add(this.radioButton17);
            this.panel30.Controls.Add(this.label122);
            this.panel30.Controls.Add(this.label74);
            resources.ApplyResources(this.panel30, "panel30");
            this.panel30.Name = "panel30";
            // 
            // lb1F
            // 
            resources.ApplyResources(this.lb1F, "lb1F");
            this.lb1F.Name = "lb1F";
            this.lb1F.UseCompatibleTextRendering = true;
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.Name = "label48";
            this.label48.UseCompatibleTextRendering = true;
            // 
            // tb1F
            // 
            this.tb1F.ColorTable = trackBarColorTable7;
            resources.ApplyResources(this.tb1F, "tb1F");
            this.tb1F.LargeChange = 1;
            this.tb1F.Maximum = 86;
            this.tb1F.Name = "tb1F";
            this.tb1F.Textmove = 178;
            this.tb1F.Tickdis = 0;
            this.tb1F.TickFrequency = 10;
            this.tb1F.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1F.Valudis = 0;
            this.tb1F.Scroll += new System.EventHandler(this.tbs);
            this.tb1F.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb1F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb1F.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // radioButton16
            // 
            resources.ApplyResources(this.radioButton16, "radioButton16");
            this.radioButton16.Name = "radioButton16";
            this.radioButton16.UseVisualStyleBackColor = true;
            this.radioButton16.Click += new System.EventHandler(this.radioButton16_CheckedChanged);
            // 
            // label128
            // 
            resources.ApplyResources(this.label128, "label128");
            this.label128.Name = "label128";
            this.label128.UseCompatibleTextRendering = true;
            // 
            // radioButton17
            // 
            resources.ApplyResources(this.radioButton17, "radioButton17");
            this.radioButton17.Checked = true;
            this.radioButton17.Name = "radioButton17";
            this.radioButton17.TabStop = true;
            this.radioButton17.UseVisualStyleBackColor = true;
            this.radioButton17.Click += new System.EventHandler(this.radioButton17_CheckedChanged);
            // 
            // label122
            // 
            resources.ApplyResources(this.label122, "label122");
            this.label122.Name = "label122";
            // 
            // label74
            // 
            resources.ApplyResources(this.label74, "label74");
            this.label74.Name = "label74";
            this.label74.UseCompatibleTextRendering = true;
            // 
            // lbE7
            // 
            resources.ApplyResources(this.lbE7, "lbE7");
            this.lbE7.Name = "lbE7";
            this.lbE7.UseCompatibleTextRendering = true;
            // 
            // radioButton15
            // 
            resources.ApplyResources(this.radioButton15, "radioButton15");
            this.radioButton15.Name = "radioButton15";
            this.radioButton15.UseVisualStyleBackColor = true;
            // 
            // radioButton14
            // 
            resources.ApplyResources(this.radioButton14, "radioButton14");
            this.radioButton14.Checked = true;
            this.radioButton14.Name = "radioButton14";
            this.radioButton14.TabStop = true;
            this.radioButton14.UseVisualStyleBackColor = true;
            // 
            // label134
            // 
            resources.ApplyResources(this.label134, "label134");
            this.label134.Name = "label134";
            this.label134.UseCompatibleTextRendering = true;
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.Name = "label49";
            this.label49.UseCompatibleTextRendering = true;
            // 
            // p1C1
            // 
            resources.ApplyResources(this.p1C1, "p1C1");
            this.p1C1.BackColor = System.Drawing.Color.Transparent;
            this.p1C1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p1C1.Name = "p1C1";
            this.p1C1.UseCompatibleTextRendering = true;
            this.p1C1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // label135
            // 
            resources.ApplyResources(this.label135, "label135");
            this.label135.Name = "label135";
            this.label135.UseCompatibleTextRendering = true;
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label17.Name = "label17";
            this.label17.UseCompatibleTextRendering = true;
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label19.Name = "label19";
            this.label19.UseCompatibleTextRendering = true;
            // 
            // p1C4
            // 
            resources.ApplyResources(this.p1C4, "p1C4");
            this.p1C4.BackColor = System.Drawing.Color.Transparent;
            this.p1C4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p1C4.Name = "p1C4";
            this.p1C4.UseCompatibleTextRendering = true;
            this.p1C4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p1C7
            // 
            resources.ApplyResources(this.p1C7, "p1C7");
            this.p1C7.BackColor = System.Drawing.Color.Transparent;
            this.p1C7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p1C7.Name = "p1C7";
            this.p1C7.UseCompatibleTextRendering = true;
            this.p1C7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label29.Name = "label29";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label31.Name = "label31";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label33.Name = "label33";
            // 
            // chatp5
            // 
            this.chatp5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.chatp5, "chatp5");
            this.chatp5.Name = "chatp5";
            this.chatp5.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.chatp5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
            this.chatp5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            this.chatp5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
            // 
            // ib118
            // 
            this.ib118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib118.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib118, "ib118");
            this.ib118.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib118.Name = "ib118";
            this.ib118.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib118.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib118.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib118.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib115
            // 
            this.ib115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib115.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib115, "ib115");
            this.ib115.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib115.Name = "ib115";
            this.ib115.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib115.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib115.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib115.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib112
            // 
            this.ib112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib112.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib112, "ib112");
            this.ib112.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib112.Name = "ib112";
            this.ib112.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib112.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib112.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib112.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib11E
            // 
            this.ib11E.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib11E.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib11E, "ib11E");
            this.ib11E.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib11E.Name = "ib11E";
            this.ib11E.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib11E.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib11E.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib11E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib11B
            // 
            this.ib11B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib11B.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib11B, "ib11B");
            this.ib11B.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib11B.Name = "ib11B";
            this.ib11B.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib11B.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib11B.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib11B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib110
            // 
            this.ib110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib110.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib110, "ib110");
            this.ib110.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib110.Name = "ib110";
            this.ib110.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib110.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib110.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib110.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib119
            // 
            this.ib119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib119.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib119, "ib119");
            this.ib119.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib119.Name = "ib119";
            this.ib119.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib119.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib119.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib119.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib11A
            // 
            this.ib11A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib11A.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib11A, "ib11A");
            this.ib11A.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib11A.Name = "ib11A";
            this.ib11A.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib11A.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib11A.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib11A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib11C
            // 
            this.ib11C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib11C.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib11C, "ib11C");
            this.ib11C.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib11C.Name = "ib11C";
            this.ib11C.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib11C.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib11C.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib11C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib11D
            // 
            this.ib11D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib11D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib11D, "ib11D");
            this.ib11D.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib11D.Name = "ib11D";
            this.ib11D.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib11D.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib11D.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib11D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib117
            // 
            this.ib117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib117.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib117, "ib117");
            this.ib117.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib117.Name = "ib117";
            this.ib117.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib117.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib117.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib117.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib116
            // 
            this.ib116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib116.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib116, "ib116");
            this.ib116.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib116.Name = "ib116";
            this.ib116.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib116.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib116.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib116.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib111
            // 
            this.ib111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib111.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib111, "ib111");
            this.ib111.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib111.Name = "ib111";
            this.ib111.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib111.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib111.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib111.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib114
            // 
            this.ib114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib114.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib114, "ib114");
            this.ib114.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib114.Name = "ib114";
            this.ib114.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib114.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib114.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib114.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib113
            // 
            this.ib113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib113.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib113, "ib113");
            this.ib113.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib113.Name = "ib113";
            this.ib113.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib113.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib113.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib113.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.lb10);
            this.panel19.Controls.Add(this.lb09);
            this.panel19.Controls.Add(this.label108);
            this.panel19.Controls.Add(this.label4);
            this.panel19.Controls.Add(this.label6);
            this.panel19.Controls.Add(this.tb09);
            this.panel19.Controls.Add(this.tb10);
            resources.ApplyResources(this.panel19, "panel19");
            this.panel19.Name = "panel19";
            this.panel19.Paint += new System.Windows.Forms.PaintEventHandler(this.pp_Paint);
            // 
            // lb10
            // 
            this.lb10.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lb10, "lb10");
            this.lb10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lb10.Name = "lb10";
            this.lb10.UseCompatibleTextRendering = true;
            // 
            // lb09
            // 
            this.lb09.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lb09, "lb09");
            this.lb09.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lb09.Name = "lb09";
            this.lb09.UseCompatibleTextRendering = true;
            // 
            // label108
            // 
            resources.ApplyResources(this.label108, "label108");
            this.label108.BackColor = System.Drawing.Color.Transparent;
            this.label108.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label108.Name = "label108";
            this.label108.UseCompatibleTextRendering = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label4.Name = "label4";
            this.label4.UseCompatibleTextRendering = true;
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label6.Name = "label6";
            this.label6.UseCompatibleTextRendering = true;
            this.label6.Click += new System.EventHandler(this.label6_Click);
            // 
            // tb09
            // 
            this.tb09.ColorTable = trackBarColorTable8;
            resources.ApplyResources(this.tb09, "tb09");
            this.tb09.LargeChange = 1;
            this.tb09.Maximum = 86;
            this.tb09.Name = "tb09";
            this.tb09.Textmove = 178;
            this.tb09.Tickdis = 0;
            this.tb09.TickFrequency = 8;
            this.tb09.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb09.Valudis = 0;
            this.tb09.Scroll += new System.EventHandler(this.tbs);
            this.tb09.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb09.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb09.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // tb10
            // 
            this.tb10.ColorTable = trackBarColorTable9;
            resources.ApplyResources(this.tb10, "tb10");
            this.tb10.LargeChange = 1;
            this.tb10.Maximum = 86;
            this.tb10.Name = "tb10";
            this.tb10.Textmove = 178;
            this.tb10.Tickdis = 0;
            this.tb10.TickFrequency = 8;
            this.tb10.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb10.Valudis = 0;
            this.tb10.Scroll += new System.EventHandler(this.tbs);
            this.tb10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb10.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.mainphaser);
            this.panel18.Controls.Add(this.lb08);
            this.panel18.Controls.Add(this.lb0F);
            this.panel18.Controls.Add(this.label114);
            this.panel18.Controls.Add(this.tb08);
            this.panel18.Controls.Add(this.label24);
            this.panel18.Controls.Add(this.tb0F);
            this.panel18.Controls.Add(this.label22);
            resources.ApplyResources(this.panel18, "panel18");
            this.panel18.Name = "panel18";
            // 
            // mainphaser
            // 
            resources.ApplyResources(this.mainphaser, "mainphaser");
            this.mainphaser.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.mainphaser.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mainphaser.ForeColor = System.Drawing.SystemColors.WindowText;
            this.mainphaser.Name = "mainphaser";
            this.mainphaser.UseCompatibleTextRendering = true;
            this.mainphaser.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mainphaser_MouseDown);
            // 
            // lb08
            // 
            resources.ApplyResources(this.lb08, "lb08");
            this.lb08.BackColor = System.Drawing.Color.Transparent;
            this.lb08.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lb08.Name = "lb08";
            this.lb08.UseCompatibleTextRendering = true;
            // 
            // lb0F
            // 
            resources.ApplyResources(this.lb0F, "lb0F");
            this.lb0F.BackColor = System.Drawing.Color.Transparent;
            this.lb0F.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lb0F.Name = "lb0F";
            this.lb0F.UseCompatibleTextRendering = true;
            // 
            // label114
            // 
            resources.ApplyResources(this.label114, "label114");
            this.label114.BackColor = System.Drawing.Color.Transparent;
            this.label114.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label114.Name = "label114";
            this.label114.UseCompatibleTextRendering = true;
            // 
            // tb08
            // 
            this.tb08.ColorTable = trackBarColorTable10;
            resources.ApplyResources(this.tb08, "tb08");
            this.tb08.LargeChange = 1;
            this.tb08.Maximum = 86;
            this.tb08.Name = "tb08";
            this.tb08.Textmove = 178;
            this.tb08.Tickdis = 0;
            this.tb08.TickFrequency = 8;
            this.tb08.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb08.Valudis = 0;
            this.tb08.Scroll += new System.EventHandler(this.tbs);
            this.tb08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb08.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb08.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.ForeColor = System.Drawing.Color.DarkRed;
            this.label24.Name = "label24";
            this.label24.UseCompatibleTextRendering = true;
            this.label24.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label24_Click);
            // 
            // tb0F
            // 
            this.tb0F.ColorTable = trackBarColorTable11;
            resources.ApplyResources(this.tb0F, "tb0F");
            this.tb0F.LargeChange = 1;
            this.tb0F.Maximum = 86;
            this.tb0F.Name = "tb0F";
            this.tb0F.Textmove = 178;
            this.tb0F.Tickdis = 0;
            this.tb0F.TickFrequency = 8;
            this.tb0F.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb0F.Valudis = 0;
            this.tb0F.Scroll += new System.EventHandler(this.tbs);
            this.tb0F.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb0F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb0F.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.ForeColor = System.Drawing.Color.DarkRed;
            this.label22.Name = "label22";
            this.label22.UseCompatibleTextRendering = true;
            this.label22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label22_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.mainphasel);
            this.panel2.Controls.Add(this.lb07);
            this.panel2.Controls.Add(this.lb0E);
            this.panel2.Controls.Add(this.label76);
            this.panel2.Controls.Add(this.tb0E);
            this.panel2.Controls.Add(this.tb07);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.label20);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // mainphasel
            // 
            resources.ApplyResources(this.mainphasel, "mainphasel");
            this.mainphasel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.mainphasel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mainphasel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.mainphasel.Name = "mainphasel";
            this.mainphasel.UseCompatibleTextRendering = true;
            this.mainphasel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mainphasel_MouseDown);
            // 
            // lb07
            // 
            resources.ApplyResources(this.lb07, "lb07");
            this.lb07.BackColor = System.Drawing.Color.Transparent;
            this.lb07.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lb07.Name = "lb07";
            this.lb07.UseCompatibleTextRendering = true;
            // 
            // lb0E
            // 
            resources.ApplyResources(this.lb0E, "lb0E");
            this.lb0E.BackColor = System.Drawing.Color.Transparent;
            this.lb0E.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lb0E.Name = "lb0E";
            this.lb0E.UseCompatibleTextRendering = true;
            // 
            // label76
            // 
            resources.ApplyResources(this.label76, "label76");
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label76.Name = "label76";
            this.label76.UseCompatibleTextRendering = true;
            // 
            // tb0E
            // 
            this.tb0E.ColorTable = trackBarColorTable12;
            resources.ApplyResources(this.tb0E, "tb0E");
            this.tb0E.LargeChange = 1;
            this.tb0E.Maximum = 86;
            this.tb0E.Name = "tb0E";
            this.tb0E.Textmove = 178;
            this.tb0E.Tickdis = 0;
            this.tb0E.TickFrequency = 8;
            this.tb0E.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb0E.Valudis = 0;
            this.tb0E.Scroll += new System.EventHandler(this.tbs);
            this.tb0E.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb0E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb0E.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // tb07
            // 
            this.tb07.ColorTable = trackBarColorTable13;
            resources.ApplyResources(this.tb07, "tb07");
            this.tb07.LargeChange = 1;
            this.tb07.Maximum = 86;
            this.tb07.Name = "tb07";
            this.tb07.Textmove = 178;
            this.tb07.Tickdis = 0;
            this.tb07.TickFrequency = 8;
            this.tb07.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb07.Valudis = 0;
            this.tb07.Scroll += new System.EventHandler(this.tbs);
            this.tb07.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb07.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb07.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.ForeColor = System.Drawing.Color.DarkRed;
            this.label18.Name = "label18";
            this.label18.UseCompatibleTextRendering = true;
            this.label18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label18_Click);
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.ForeColor = System.Drawing.Color.DarkRed;
            this.label20.Name = "label20";
            this.label20.UseCompatibleTextRendering = true;
            this.label20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label20_Click);
            // 
            // label116
            // 
            resources.ApplyResources(this.label116, "label116");
            this.label116.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label116.Name = "label116";
            // 
            // label167
            // 
            resources.ApplyResources(this.label167, "label167");
            this.label167.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label167.Name = "label167";
            // 
            // label169
            // 
            resources.ApplyResources(this.label169, "label169");
            this.label169.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label169.Name = "label169";
            // 
            // p111
            // 
            resources.ApplyResources(this.p111, "p111");
            this.p111.BackColor = System.Drawing.Color.Transparent;
            this.p111.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p111.Name = "p111";
            this.p111.UseCompatibleTextRendering = true;
            this.p111.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // chatp7
            // 
            this.chatp7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.chatp7, "chatp7");
            this.chatp7.Name = "chatp7";
            this.chatp7.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.chatp7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
            this.chatp7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            this.chatp7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
            // 
            // p11D
            // 
            resources.ApplyResources(this.p11D, "p11D");
            this.p11D.BackColor = System.Drawing.Color.Transparent;
            this.p11D.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p11D.Name = "p11D";
            this.p11D.UseCompatibleTextRendering = true;
            this.p11D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p11A
            // 
            resources.ApplyResources(this.p11A, "p11A");
            this.p11A.BackColor = System.Drawing.Color.Transparent;
            this.p11A.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p11A.Name = "p11A";
            this.p11A.UseCompatibleTextRendering = true;
            this.p11A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p114
            // 
            resources.ApplyResources(this.p114, "p114");
            this.p114.BackColor = System.Drawing.Color.Transparent;
            this.p114.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p114.Name = "p114";
            this.p114.UseCompatibleTextRendering = true;
            this.p114.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p117
            // 
            resources.ApplyResources(this.p117, "p117");
            this.p117.BackColor = System.Drawing.Color.Transparent;
            this.p117.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p117.Name = "p117";
            this.p117.UseCompatibleTextRendering = true;
            this.p117.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // pmenufield
            // 
            this.pmenufield.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.pmenufield.Controls.Add(this.lb36);
            this.pmenufield.Controls.Add(this.lb33);
            this.pmenufield.Controls.Add(this.lb32);
            this.pmenufield.Controls.Add(this.lb37);
            this.pmenufield.Controls.Add(this.lb35);
            this.pmenufield.Controls.Add(this.lb38);
            this.pmenufield.Controls.Add(this.lb34);
            this.pmenufield.Controls.Add(this.label61);
            this.pmenufield.Controls.Add(this.tb35);
            this.pmenufield.Controls.Add(this.tb37);
            this.pmenufield.Controls.Add(this.tb38);
            this.pmenufield.Controls.Add(this.tb34);
            this.pmenufield.Controls.Add(this.tb32);
            this.pmenufield.Controls.Add(this.tb33);
            this.pmenufield.Controls.Add(this.tb36);
            this.pmenufield.Controls.Add(this.label65);
            this.pmenufield.Controls.Add(this.label63);
            this.pmenufield.Controls.Add(this.label59);
            this.pmenufield.Controls.Add(this.label57);
            this.pmenufield.Controls.Add(this.label53);
            this.pmenufield.Controls.Add(this.label55);
            this.pmenufield.Controls.Add(this.label166);
            resources.ApplyResources(this.pmenufield, "pmenufield");
            this.pmenufield.Name = "pmenufield";
            this.pmenufield.Paint += new System.Windows.Forms.PaintEventHandler(this.pp_Paint);
            // 
            // lb36
            // 
            resources.ApplyResources(this.lb36, "lb36");
            this.lb36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lb36.Name = "lb36";
        }
    }
}
