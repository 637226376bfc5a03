namespace WindowsFormsApplication1;

public partial class Main
{
    private void InitializeComponentPart5()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
        CSharpWin.TrackBarColorTable trackBarColorTable13 = new CSharpWin.TrackBarColorTable();
        CSharpWin.TrackBarColorTable trackBarColorTable14 = new CSharpWin.TrackBarColorTable();
        CSharpWin.TrackBarColorTable trackBarColorTable15 = new CSharpWin.TrackBarColorTable();
        CSharpWin.TrackBarColorTable trackBarColorTable16 = new CSharpWin.TrackBarColorTable();
        CSharpWin.TrackBarColorTable trackBarColorTable17 = new CSharpWin.TrackBarColorTable();
        CSharpWin.TrackBarColorTable trackBarColorTable18 = new CSharpWin.TrackBarColorTable();
        CSharpWin.TrackBarColorTable trackBarColorTable19 = new CSharpWin.TrackBarColorTable();
        CSharpWin.TrackBarColorTable trackBarColorTable20 = new CSharpWin.TrackBarColorTable();
        CSharpWin.TrackBarColorTable trackBarColorTable21 = new CSharpWin.TrackBarColorTable();
        CSharpWin.TrackBarColorTable trackBarColorTable22 = new CSharpWin.TrackBarColorTable();
        CSharpWin.TrackBarColorTable trackBarColorTable23 = new CSharpWin.TrackBarColorTable();
        CSharpWin.TrackBarColorTable trackBarColorTable24 = new CSharpWin.TrackBarColorTable();
        CSharpWin.TrackBarColorTable trackBarColorTable25 = new CSharpWin.TrackBarColorTable();
        CSharpWin.TrackBarColorTable trackBarColorTable26 = new CSharpWin.TrackBarColorTable();
        CSharpWin.TrackBarColorTable trackBarColorTable27 = new CSharpWin.TrackBarColorTable();
        CSharpWin.TrackBarColorTable trackBarColorTable28 = new CSharpWin.TrackBarColorTable();
        CSharpWin.TrackBarColorTable trackBarColorTable29 = new CSharpWin.TrackBarColorTable();
        CSharpWin.TrackBarColorTable trackBarColorTable30 = new CSharpWin.TrackBarColorTable();

        this.ib1BF.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1BF.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1BF, "ib1BF");
        this.ib1BF.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1BF.Name = "ib1BF";
        this.ib1BF.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
        this.ib1BF.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
        this.ib1BF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
        this.ib1BF.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib1BF.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
        // 
        // panel26
        // 
        this.panel26.BackColor = System.Drawing.Color.DarkGray;
        resources.ApplyResources(this.panel26, "panel26");
        this.panel26.Name = "panel26";
        // 
        // label152
        // 
        resources.ApplyResources(this.label152, "label152");
        this.label152.BackColor = System.Drawing.Color.Transparent;
        this.label152.ForeColor = System.Drawing.SystemColors.WindowText;
        this.label152.Name = "label152";
        this.label152.UseCompatibleTextRendering = true;
        // 
        // label60
        // 
        resources.ApplyResources(this.label60, "label60");
        this.label60.BackColor = System.Drawing.Color.Transparent;
        this.label60.ForeColor = System.Drawing.SystemColors.WindowText;
        this.label60.Name = "label60";
        this.label60.UseCompatibleTextRendering = true;
        // 
        // label51
        // 
        resources.ApplyResources(this.label51, "label51");
        this.label51.BackColor = System.Drawing.Color.FromArgb(191, 205, 219);
        this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.label51.ForeColor = System.Drawing.SystemColors.WindowText;
        this.label51.Name = "label51";
        this.label51.UseCompatibleTextRendering = true;
        this.label51.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label51_Click);
        // 
        // label151
        // 
        resources.ApplyResources(this.label151, "label151");
        this.label151.BackColor = System.Drawing.Color.FromArgb(191, 205, 219);
        this.label151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.label151.ForeColor = System.Drawing.SystemColors.WindowText;
        this.label151.Name = "label151";
        this.label151.UseCompatibleTextRendering = true;
        this.label151.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label151_Click);
        // 
        // label132
        // 
        resources.ApplyResources(this.label132, "label132");
        this.label132.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.label132.Name = "label132";
        // 
        // label139
        // 
        resources.ApplyResources(this.label139, "label139");
        this.label139.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.label139.Name = "label139";
        // 
        // label138
        // 
        resources.ApplyResources(this.label138, "label138");
        this.label138.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.label138.Name = "label138";
        // 
        // chatp4
        // 
        this.chatp4.BackColor = System.Drawing.Color.Transparent;
        resources.ApplyResources(this.chatp4, "chatp4");
        this.chatp4.Name = "chatp4";
        this.chatp4.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
        this.chatp4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
        this.chatp4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
        this.chatp4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
        // 
        // p1B0
        // 
        resources.ApplyResources(this.p1B0, "p1B0");
        this.p1B0.BackColor = System.Drawing.Color.Transparent;
        this.p1B0.ForeColor = System.Drawing.SystemColors.WindowText;
        this.p1B0.Name = "p1B0";
        this.p1B0.UseCompatibleTextRendering = true;
        this.p1B0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
        // 
        // label3
        // 
        resources.ApplyResources(this.label3, "label3");
        this.label3.BackColor = System.Drawing.Color.Transparent;
        this.label3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.label3.Name = "label3";
        this.label3.UseCompatibleTextRendering = true;
        // 
        // label5
        // 
        resources.ApplyResources(this.label5, "label5");
        this.label5.ForeColor = System.Drawing.SystemColors.WindowText;
        this.label5.Name = "label5";
        this.label5.UseCompatibleTextRendering = true;
        // 
        // p1B3
        // 
        resources.ApplyResources(this.p1B3, "p1B3");
        this.p1B3.BackColor = System.Drawing.Color.Transparent;
        this.p1B3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.p1B3.Name = "p1B3";
        this.p1B3.UseCompatibleTextRendering = true;
        this.p1B3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
        // 
        // p1B6
        // 
        resources.ApplyResources(this.p1B6, "p1B6");
        this.p1B6.BackColor = System.Drawing.Color.Transparent;
        this.p1B6.ForeColor = System.Drawing.SystemColors.WindowText;
        this.p1B6.Name = "p1B6";
        this.p1B6.UseCompatibleTextRendering = true;
        this.p1B6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
        // 
        // ib1B5
        // 
        this.ib1B5.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1B5.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1B5, "ib1B5");
        this.ib1B5.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1B5.Name = "ib1B5";
        this.ib1B5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
        this.ib1B5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
        this.ib1B5.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib1B5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
        // 
        // p1B9
        // 
        resources.ApplyResources(this.p1B9, "p1B9");
        this.p1B9.BackColor = System.Drawing.Color.Transparent;
        this.p1B9.ForeColor = System.Drawing.SystemColors.WindowText;
        this.p1B9.Name = "p1B9";
        this.p1B9.UseCompatibleTextRendering = true;
        this.p1B9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
        // 
        // ib1B8
        // 
        this.ib1B8.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1B8.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1B8, "ib1B8");
        this.ib1B8.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1B8.Name = "ib1B8";
        this.ib1B8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
        this.ib1B8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
        this.ib1B8.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib1B8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
        // 
        // p1BC
        // 
        resources.ApplyResources(this.p1BC, "p1BC");
        this.p1BC.BackColor = System.Drawing.Color.Transparent;
        this.p1BC.ForeColor = System.Drawing.SystemColors.WindowText;
        this.p1BC.Name = "p1BC";
        this.p1BC.UseCompatibleTextRendering = true;
        this.p1BC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
        // 
        // ib1BB
        // 
        this.ib1BB.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1BB.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1BB, "ib1BB");
        this.ib1BB.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1BB.Name = "ib1BB";
        this.ib1BB.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
        this.ib1BB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
        this.ib1BB.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib1BB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
        // 
        // lb22
        // 
        resources.ApplyResources(this.lb22, "lb22");
        this.lb22.BackColor = System.Drawing.Color.Transparent;
        this.lb22.Name = "lb22";
        this.lb22.UseCompatibleTextRendering = true;
        // 
        // lb21
        // 
        resources.ApplyResources(this.lb21, "lb21");
        this.lb21.BackColor = System.Drawing.Color.Transparent;
        this.lb21.Name = "lb21";
        this.lb21.UseCompatibleTextRendering = true;
        // 
        // label271
        // 
        resources.ApplyResources(this.label271, "label271");
        this.label271.BackColor = System.Drawing.Color.Transparent;
        this.label271.ForeColor = System.Drawing.Color.DarkRed;
        this.label271.Name = "label271";
        this.label271.UseCompatibleTextRendering = true;
        this.label271.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label271_Click);
        // 
        // label269
        // 
        resources.ApplyResources(this.label269, "label269");
        this.label269.BackColor = System.Drawing.Color.Transparent;
        this.label269.ForeColor = System.Drawing.Color.DarkRed;
        this.label269.Name = "label269";
        this.label269.UseCompatibleTextRendering = true;
        this.label269.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label269_Click);
        // 
        // ib1AC
        // 
        this.ib1AC.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1AC.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1AC, "ib1AC");
        this.ib1AC.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1AC.Name = "ib1AC";
        this.ib1AC.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
        this.ib1AC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
        this.ib1AC.Leave += new System.EventHandler(this.ib42_Leave);
        this.ib1AC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
        // 
        // ib1AB
        // 
        this.ib1AB.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1AB.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1AB, "ib1AB");
        this.ib1AB.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1AB.Name = "ib1AB";
        this.ib1AB.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
        this.ib1AB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
        this.ib1AB.Leave += new System.EventHandler(this.ib41_Leave);
        this.ib1AB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
        // 
        // ib1A9
        // 
        this.ib1A9.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1A9.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1A9, "ib1A9");
        this.ib1A9.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1A9.Name = "ib1A9";
        this.ib1A9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
        this.ib1A9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
        this.ib1A9.Leave += new System.EventHandler(this.ib42_Leave);
        this.ib1A9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
        // 
        // ib1A8
        // 
        this.ib1A8.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1A8.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1A8, "ib1A8");
        this.ib1A8.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1A8.Name = "ib1A8";
        this.ib1A8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
        this.ib1A8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
        this.ib1A8.Leave += new System.EventHandler(this.ib41_Leave);
        this.ib1A8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
        // 
        // ib1A6
        // 
        this.ib1A6.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1A6.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1A6, "ib1A6");
        this.ib1A6.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1A6.Name = "ib1A6";
        this.ib1A6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
        this.ib1A6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
        this.ib1A6.Leave += new System.EventHandler(this.ib42_Leave);
        this.ib1A6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
        // 
        // ib1A5
        // 
        this.ib1A5.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1A5.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1A5, "ib1A5");
        this.ib1A5.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1A5.Name = "ib1A5";
        this.ib1A5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
        this.ib1A5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
        this.ib1A5.Leave += new System.EventHandler(this.ib41_Leave);
        this.ib1A5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
        // 
        // ib1A3
        // 
        this.ib1A3.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1A3.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1A3, "ib1A3");
        this.ib1A3.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1A3.Name = "ib1A3";
        this.ib1A3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
        this.ib1A3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
        this.ib1A3.Leave += new System.EventHandler(this.ib42_Leave);
        this.ib1A3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
        // 
        // ib1A2
        // 
        this.ib1A2.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1A2.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1A2, "ib1A2");
        this.ib1A2.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1A2.Name = "ib1A2";
        this.ib1A2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
        this.ib1A2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
        this.ib1A2.Leave += new System.EventHandler(this.ib41_Leave);
        this.ib1A2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
        // 
        // ib1A0
        // 
        this.ib1A0.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1A0.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1A0, "ib1A0");
        this.ib1A0.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1A0.Name = "ib1A0";
        this.ib1A0.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
        this.ib1A0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
        this.ib1A0.Leave += new System.EventHandler(this.ib42_Leave);
        this.ib1A0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
        // 
        // ib19F
        // 
        this.ib19F.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib19F.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib19F, "ib19F");
        this.ib19F.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib19F.Name = "ib19F";
        this.ib19F.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
        this.ib19F.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
        this.ib19F.Leave += new System.EventHandler(this.ib41_Leave);
        this.ib19F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
        // 
        // panel13
        // 
        this.panel13.BackColor = System.Drawing.Color.FromArgb(191, 205, 219);
        this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel13.Controls.Add(this.label229);
        this.panel13.Controls.Add(this.label214);
        this.panel13.Controls.Add(this.lb4B);
        this.panel13.Controls.Add(this.label210);
        this.panel13.Controls.Add(this.lb4A);
        this.panel13.Controls.Add(this.lb49);
        this.panel13.Controls.Add(this.label225);
        this.panel13.Controls.Add(this.lb48);
        this.panel13.Controls.Add(this.tb4B);
        this.panel13.Controls.Add(this.tb4A);
        this.panel13.Controls.Add(this.tb49);
        this.panel13.Controls.Add(this.tb48);
        resources.ApplyResources(this.panel13, "panel13");
        this.panel13.Name = "panel13";
        this.panel13.MouseHover += new System.EventHandler(this.panel13_MouseHover);
        // 
        // label229
        // 
        this.label229.BackColor = System.Drawing.Color.Transparent;
        this.label229.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        resources.ApplyResources(this.label229, "label229");
        this.label229.Name = "label229";
        this.label229.MouseHover += new System.EventHandler(this.panel13_MouseHover);
        // 
        // label214
        // 
        this.label214.BackColor = System.Drawing.Color.Transparent;
        this.label214.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        resources.ApplyResources(this.label214, "label214");
        this.label214.Name = "label214";
        this.label214.MouseHover += new System.EventHandler(this.panel13_MouseHover);
        // 
        // lb4B
        // 
        this.lb4B.BackColor = System.Drawing.Color.Transparent;
        resources.ApplyResources(this.lb4B, "lb4B");
        this.lb4B.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.lb4B.Name = "lb4B";
        this.lb4B.MouseHover += new System.EventHandler(this.panel13_MouseHover);
        // 
        // label210
        // 
        this.label210.BackColor = System.Drawing.Color.Transparent;
        this.label210.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        resources.ApplyResources(this.label210, "label210");
        this.label210.Name = "label210";
        this.label210.MouseHover += new System.EventHandler(this.panel13_MouseHover);
        // 
        // lb4A
        // 
        this.lb4A.BackColor = System.Drawing.Color.Transparent;
        resources.ApplyResources(this.lb4A, "lb4A");
        this.lb4A.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.lb4A.Name = "lb4A";
        this.lb4A.MouseHover += new System.EventHandler(this.panel13_MouseHover);
        // 
        // lb49
        // 
        this.lb49.BackColor = System.Drawing.Color.Transparent;
        resources.ApplyResources(this.lb49, "lb49");
        this.lb49.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.lb49.Name = "lb49";
        this.lb49.MouseHover += new System.EventHandler(this.panel13_MouseHover);
        // 
        // label225
        // 
        this.label225.BackColor = System.Drawing.Color.Transparent;
        resources.ApplyResources(this.label225, "label225");
        this.label225.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.label225.Name = "label225";
        this.label225.MouseHover += new System.EventHandler(this.panel13_MouseHover);
        // 
        // lb48
        // 
        this.lb48.BackColor = System.Drawing.Color.Transparent;
        resources.ApplyResources(this.lb48, "lb48");
        this.lb48.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.lb48.Name = "lb48";
        this.lb48.UseCompatibleTextRendering = true;
        this.lb48.MouseHover += new System.EventHandler(this.panel13_MouseHover);
        // 
        // tb4B
        // 
        this.tb4B.ColorTable = trackBarColorTable13;
        resources.ApplyResources(this.tb4B, "tb4B");
        this.tb4B.LargeChange = 1;
        this.tb4B.Maximum = 60;
        this.tb4B.Minimum = 1;
        this.tb4B.Name = "tb4B";
        this.tb4B.Textmove = 178;
        this.tb4B.Tickdis = 0;
        this.tb4B.TickFrequency = 30;
        this.tb4B.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb4B.Valudis = 0;
        this.tb4B.Value = 25;
        this.tb4B.Scroll += new System.EventHandler(this.tbs);
        this.tb4B.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
        this.tb4B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
        this.tb4B.MouseHover += new System.EventHandler(this.panel13_MouseHover);
        this.tb4B.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
        // 
        // tb4A
        // 
        this.tb4A.ColorTable = trackBarColorTable14;
        resources.ApplyResources(this.tb4A, "tb4A");
        this.tb4A.LargeChange = 1;
        this.tb4A.Maximum = 60;
        this.tb4A.Name = "tb4A";
        this.tb4A.Textmove = 178;
        this.tb4A.Tickdis = 0;
        this.tb4A.TickFrequency = 30;
        this.tb4A.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb4A.Valudis = 0;
        this.tb4A.Value = 1;
        this.tb4A.Scroll += new System.EventHandler(this.tbs);
        this.tb4A.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
        this.tb4A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
        this.tb4A.MouseHover += new System.EventHandler(this.panel13_MouseHover);
        this.tb4A.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
        // 
        // tb49
        // 
        this.tb49.ColorTable = trackBarColorTable15;
        resources.ApplyResources(this.tb49, "tb49");
        this.tb49.LargeChange = 1;
        this.tb49.Maximum = 240;
        this.tb49.Minimum = 1;
        this.tb49.Name = "tb49";
        this.tb49.SmallChange = 5;
        this.tb49.Textmove = 178;
        this.tb49.Tickdis = 0;
        this.tb49.TickFrequency = 120;
        this.tb49.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb49.Valudis = 0;
        this.tb49.Value = 1;
        this.tb49.Scroll += new System.EventHandler(this.tbs);
        this.tb49.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
        this.tb49.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
        this.tb49.MouseHover += new System.EventHandler(this.panel13_MouseHover);
        this.tb49.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
        // 
        // tb48
        // 
        this.tb48.ColorTable = trackBarColorTable16;
        resources.ApplyResources(this.tb48, "tb48");
        this.tb48.LargeChange = 1;
        this.tb48.Maximum = 120;
        this.tb48.Minimum = 10;
        this.tb48.Name = "tb48";
        this.tb48.Textmove = 178;
        this.tb48.Tickdis = 0;
        this.tb48.TickFrequency = 60;
        this.tb48.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb48.Valudis = 0;
        this.tb48.Value = 10;
        this.tb48.Scroll += new System.EventHandler(this.tbs);
        this.tb48.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
        this.tb48.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
        this.tb48.MouseHover += new System.EventHandler(this.panel13_MouseHover);
        this.tb48.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
        // 
        // ib1AA
        // 
        this.ib1AA.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1AA.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1AA, "ib1AA");
        this.ib1AA.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1AA.Name = "ib1AA";
        this.ib1AA.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
        this.ib1AA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
        this.ib1AA.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib1AA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
        // 
        // ib1A7
        // 
        this.ib1A7.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1A7.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1A7, "ib1A7");
        this.ib1A7.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1A7.Name = "ib1A7";
        this.ib1A7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
        this.ib1A7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
        this.ib1A7.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib1A7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
        // 
        // ib1A4
        // 
        this.ib1A4.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1A4.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1A4, "ib1A4");
        this.ib1A4.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1A4.Name = "ib1A4";
        this.ib1A4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
        this.ib1A4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
        this.ib1A4.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib1A4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
        // 
        // panel28
        // 
        this.panel28.BackColor = System.Drawing.Color.FromArgb(191, 205, 219);
        this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel28.Controls.Add(this.label42);
        this.panel28.Controls.Add(this.srphase);
        this.panel28.Controls.Add(this.lb14);
        this.panel28.Controls.Add(this.lb17);
        this.panel28.Controls.Add(this.lb16);
        this.panel28.Controls.Add(this.lb18);
        this.panel28.Controls.Add(this.tb18);
        this.panel28.Controls.Add(this.label156);
        this.panel28.Controls.Add(this.label40);
        this.panel28.Controls.Add(this.tb16);
        this.panel28.Controls.Add(this.label46);
        this.panel28.Controls.Add(this.tb17);
        this.panel28.Controls.Add(this.label44);
        this.panel28.Controls.Add(this.tb14);
        resources.ApplyResources(this.panel28, "panel28");
        this.panel28.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.panel28.Name = "panel28";
        // 
        // label42
        // 
        this.label42.BackColor = System.Drawing.Color.Transparent;
        this.label42.ForeColor = System.Drawing.Color.DarkRed;
        resources.ApplyResources(this.label42, "label42");
        this.label42.Name = "label42";
        this.label42.UseCompatibleTextRendering = true;
        this.label42.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label42_Click);
        // 
        // srphase
        // 
        this.srphase.BackColor = System.Drawing.Color.FromArgb(191, 205, 219);
        this.srphase.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.srphase.ForeColor = System.Drawing.SystemColors.WindowText;
        resources.ApplyResources(this.srphase, "srphase");
        this.srphase.Name = "srphase";
        this.srphase.UseCompatibleTextRendering = true;
        this.srphase.MouseDown += new System.Windows.Forms.MouseEventHandler(this.srphase_MouseDown);
        // 
        // lb14
        // 
        resources.ApplyResources(this.lb14, "lb14");
        this.lb14.BackColor = System.Drawing.Color.Transparent;
        this.lb14.Name = "lb14";
        this.lb14.UseCompatibleTextRendering = true;
        // 
        // lb17
        // 
        resources.ApplyResources(this.lb17, "lb17");
        this.lb17.BackColor = System.Drawing.Color.Transparent;
        this.lb17.Name = "lb17";
        this.lb17.UseCompatibleTextRendering = true;
        // 
        // lb16
        // 
        resources.ApplyResources(this.lb16, "lb16");
        this.lb16.BackColor = System.Drawing.Color.Transparent;
        this.lb16.Name = "lb16";
        this.lb16.UseCompatibleTextRendering = true;
        // 
        // lb18
        // 
        resources.ApplyResources(this.lb18, "lb18");
        this.lb18.BackColor = System.Drawing.Color.Transparent;
        this.lb18.Name = "lb18";
        this.lb18.UseCompatibleTextRendering = true;
        // 
        // tb18
        // 
        this.tb18.ColorTable = trackBarColorTable17;
        resources.ApplyResources(this.tb18, "tb18");
        this.tb18.LargeChange = 1;
        this.tb18.Maximum = 86;
        this.tb18.Name = "tb18";
        this.tb18.Textmove = 178;
        this.tb18.Tickdis = 0;
        this.tb18.TickFrequency = 10;
        this.tb18.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb18.Valudis = 0;
        this.tb18.Scroll += new System.EventHandler(this.tbs);
        this.tb18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
        this.tb18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
        this.tb18.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
        // 
        // label156
        // 
        this.label156.BackColor = System.Drawing.Color.Transparent;
        this.label156.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        resources.ApplyResources(this.label156, "label156");
        this.label156.Name = "label156";
        this.label156.UseCompatibleTextRendering = true;
        // 
        // label40
        // 
        this.label40.BackColor = System.Drawing.Color.Transparent;
        this.label40.ForeColor = System.Drawing.Color.DarkRed;
        resources.ApplyResources(this.label40, "label40");
        this.label40.Name = "label40";
        this.label40.UseCompatibleTextRendering = true;
        this.label40.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label40_Click);
        // 
        // tb16
        // 
        this.tb16.ColorTable = trackBarColorTable18;
        resources.ApplyResources(this.tb16, "tb16");
        this.tb16.LargeChange = 1;
        this.tb16.Maximum = 86;
        this.tb16.Name = "tb16";
        this.tb16.Textmove = 178;
        this.tb16.Tickdis = 0;
        this.tb16.TickFrequency = 10;
        this.tb16.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb16.Valudis = 0;
        this.tb16.Scroll += new System.EventHandler(this.tbs);
        this.tb16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
        this.tb16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
        this.tb16.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
        // 
        // label46
        // 
        this.label46.BackColor = System.Drawing.Color.Transparent;
        this.label46.ForeColor = System.Drawing.Color.DarkRed;
        resources.ApplyResources(this.label46, "label46");
        this.label46.Name = "label46";
        this.label46.UseCompatibleTextRendering = true;
        this.label46.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label46_Click);
        // 
        // tb17
        // 
        this.tb17.ColorTable = trackBarColorTable19;
        resources.ApplyResources(this.tb17, "tb17");
        this.tb17.LargeChange = 1;
        this.tb17.Maximum = 86;
        this.tb17.Name = "tb17";
        this.tb17.Textmove = 178;
        this.tb17.Tickdis = 0;
        this.tb17.TickFrequency = 10;
        this.tb17.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb17.Valudis = 0;
        this.tb17.Scroll += new System.EventHandler(this.tbs);
        this.tb17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
        this.tb17.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
        this.tb17.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
        // 
        // label44
        // 
        this.label44.BackColor = System.Drawing.Color.Transparent;
        this.label44.ForeColor = System.Drawing.Color.DarkRed;
        resources.ApplyResources(this.label44, "label44");
        this.label44.Name = "label44";
        this.label44.UseCompatibleTextRendering = true;
        this.label44.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label44_Click);
        // 
        // tb14
        // 
        this.tb14.ColorTable = trackBarColorTable20;
        resources.ApplyResources(this.tb14, "tb14");
        this.tb14.LargeChange = 1;
        this.tb14.Maximum = 86;
        this.tb14.Name = "tb14";
        this.tb14.Textmove = 178;
        this.tb14.Tickdis = 0;
        this.tb14.TickFrequency = 10;
        this.tb14.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb14.Valudis = 0;
        this.tb14.Scroll += new System.EventHandler(this.tbs);
        this.tb14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
        this.tb14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
        this.tb14.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
        // 
        // panel27
        // 
        this.panel27.BackColor = System.Drawing.Color.FromArgb(191, 205, 219);
        this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel27.Controls.Add(this.slphase);
        this.panel27.Controls.Add(this.lb1A);
        this.panel27.Controls.Add(this.lb15);
        this.panel27.Controls.Add(this.lb19);
        this.panel27.Controls.Add(this.lb1B);
        this.panel27.Controls.Add(this.tb1B);
        this.panel27.Controls.Add(this.label155);
        this.panel27.Controls.Add(this.tb19);
        this.panel27.Controls.Add(this.label38);
        this.panel27.Controls.Add(this.tb1A);
        this.panel27.Controls.Add(this.label36);
        this.panel27.Controls.Add(this.tb15);
        this.panel27.Controls.Add(this.label34);
        this.panel27.Controls.Add(this.label32);
        resources.ApplyResources(this.panel27, "panel27");
        this.panel27.Name = "panel27";
        // 
        // slphase
        // 
        this.slphase.BackColor = System.Drawing.Color.FromArgb(191, 205, 219);
        this.slphase.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.slphase.ForeColor = System.Drawing.SystemColors.WindowText;
        resources.ApplyResources(this.slphase, "slphase");
        this.slphase.Name = "slphase";
        this.slphase.UseCompatibleTextRendering = true;
        this.slphase.MouseDown += new System.Windows.Forms.MouseEventHandler(this.slphase_MouseDown);
        // 
        // lb1A
        // 
        resources.ApplyResources(this.lb1A, "lb1A");
        this.lb1A.BackColor = System.Drawing.Color.Transparent;
        this.lb1A.Name = "lb1A";
        this.lb1A.UseCompatibleTextRendering = true;
        // 
        // lb15
        // 
        resources.ApplyResources(this.lb15, "lb15");
        this.lb15.BackColor = System.Drawing.Color.Transparent;
        this.lb15.Name = "lb15";
        this.lb15.UseCompatibleTextRendering = true;
        // 
        // lb19
        // 
        resources.ApplyResources(this.lb19, "lb19");
        this.lb19.BackColor = System.Drawing.Color.Transparent;
        this.lb19.Name = "lb19";
        this.lb19.UseCompatibleTextRendering = true;
        // 
        // lb1B
        // 
        resources.ApplyResources(this.lb1B, "lb1B");
        this.lb1B.BackColor = System.Drawing.Color.Transparent;
        this.lb1B.Name = "lb1B";
        this.lb1B.UseCompatibleTextRendering = true;
        // 
        // tb1B
        // 
        this.tb1B.ColorTable = trackBarColorTable21;
        resources.ApplyResources(this.tb1B, "tb1B");
        this.tb1B.LargeChange = 1;
        this.tb1B.Maximum = 86;
        this.tb1B.Name = "tb1B";
        this.tb1B.Textmove = 178;
        this.tb1B.Tickdis = 0;
        this.tb1B.TickFrequency = 10;
        this.tb1B.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb1B.Valudis = 0;
        this.tb1B.Scroll += new System.EventHandler(this.tbs);
        this.tb1B.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
        this.tb1B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
        this.tb1B.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
        // 
        // label155
        // 
        this.label155.BackColor = System.Drawing.Color.Transparent;
        this.label155.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        resources.ApplyResources(this.label155, "label155");
        this.label155.Name = "label155";
        this.label155.UseCompatibleTextRendering = true;
        // 
        // tb19
        // 
        this.tb19.ColorTable = trackBarColorTable22;
        resources.ApplyResources(this.tb19, "tb19");
        this.tb19.LargeChange = 1;
        this.tb19.Maximum = 86;
        this.tb19.Name = "tb19";
        this.tb19.Textmove = 178;
        this.tb19.Tickdis = 0;
        this.tb19.TickFrequency = 10;
        this.tb19.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb19.Valudis = 0;
        this.tb19.Scroll += new System.EventHandler(this.tbs);
        this.tb19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
        this.tb19.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
        this.tb19.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
        // 
        // label38
        // 
        this.label38.BackColor = System.Drawing.Color.Transparent;
        this.label38.ForeColor = System.Drawing.Color.DarkRed;
        resources.ApplyResources(this.label38, "label38");
        this.label38.Name = "label38";
        this.label38.UseCompatibleTextRendering = true;
        this.label38.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label38_Click);
        // 
        // tb1A
        // 
        this.tb1A.ColorTable = trackBarColorTable23;
        resources.ApplyResources(this.tb1A, "tb1A");
        this.tb1A.LargeChange = 1;
        this.tb1A.Maximum = 86;
        this.tb1A.Name = "tb1A";
        this.tb1A.Textmove = 178;
        this.tb1A.Tickdis = 0;
        this.tb1A.TickFrequency = 10;
        this.tb1A.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb1A.Valudis = 0;
        this.tb1A.Scroll += new System.EventHandler(this.tbs);
        this.tb1A.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
        this.tb1A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
        this.tb1A.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
        // 
        // label36
        // 
        this.label36.BackColor = System.Drawing.Color.Transparent;
        this.label36.ForeColor = System.Drawing.Color.DarkRed;
        resources.ApplyResources(this.label36, "label36");
        this.label36.Name = "label36";
        this.label36.UseCompatibleTextRendering = true;
        this.label36.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label36_Click);
        // 
        // tb15
        // 
        this.tb15.ColorTable = trackBarColorTable24;
        resources.ApplyResources(this.tb15, "tb15");
        this.tb15.LargeChange = 1;
        this.tb15.Maximum = 86;
        this.tb15.Name = "tb15";
        this.tb15.Textmove = 178;
        this.tb15.Tickdis = 0;
        this.tb15.TickFrequency = 10;
        this.tb15.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb15.Valudis = 0;
        this.tb15.Scroll += new System.EventHandler(this.tbs);
        this.tb15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
        this.tb15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
        this.tb15.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
        // 
        // label34
        // 
        this.label34.BackColor = System.Drawing.Color.Transparent;
        this.label34.ForeColor = System.Drawing.Color.DarkRed;
        resources.ApplyResources(this.label34, "label34");
        this.label34.Name = "label34";
        this.label34.UseCompatibleTextRendering = true;
        this.label34.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label34_Click);
        // 
        // label32
        // 
        this.label32.BackColor = System.Drawing.Color.Transparent;
        this.label32.ForeColor = System.Drawing.Color.DarkRed;
        resources.ApplyResources(this.label32, "label32");
        this.label32.Name = "label32";
        this.label32.UseCompatibleTextRendering = true;
        this.label32.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label32_Click);
        // 
        // chatp3
        // 
        this.chatp3.BackColor = System.Drawing.Color.Transparent;
        resources.ApplyResources(this.chatp3, "chatp3");
        this.chatp3.Name = "chatp3";
        this.chatp3.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
        this.chatp3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
        this.chatp3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
        this.chatp3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
        // 
        // label110
        // 
        resources.ApplyResources(this.label110, "label110");
        this.label110.Name = "label110";
        // 
        // label112
        // 
        resources.ApplyResources(this.label112, "label112");
        this.label112.Name = "label112";
        // 
        // label118
        // 
        resources.ApplyResources(this.label118, "label118");
        this.label118.Name = "label118";
        // 
        // ib1A1
        // 
        this.ib1A1.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1A1.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1A1, "ib1A1");
        this.ib1A1.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1A1.Name = "ib1A1";
        this.ib1A1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
        this.ib1A1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
        this.ib1A1.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib1A1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
        // 
        // ib1AE
        // 
        this.ib1AE.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1AE.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1AE, "ib1AE");
        this.ib1AE.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1AE.Name = "ib1AE";
        this.ib1AE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
        this.ib1AE.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
        this.ib1AE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
        this.ib1AE.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib1AE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
        // 
        // p1A2
        // 
        resources.ApplyResources(this.p1A2, "p1A2");
        this.p1A2.BackColor = System.Drawing.Color.Transparent;
        this.p1A2.Name = "p1A2";
        this.p1A2.UseCompatibleTextRendering = true;
        this.p1A2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
        // 
        // p1AB
        // 
        resources.ApplyResources(this.p1AB, "p1AB");
        this.p1AB.BackColor = System.Drawing.Color.Transparent;
        this.p1AB.Name = "p1AB";
        this.p1AB.UseCompatibleTextRendering = true;
        this.p1AB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
        // 
        // label172
        // 
        resources.ApplyResources(this.label172, "label172");
        this.label172.BackColor = System.Drawing.Color.Transparent;
        this.label172.Name = "label172";
        this.label172.UseCompatibleTextRendering = true;
        // 
        // label171
        // 
        resources.ApplyResources(this.label171, "label171");
        this.label171.BackColor = System.Drawing.Color.Transparent;
        this.label171.Name = "label171";
        this.label171.UseCompatibleTextRendering = true;
        // 
        // ib19E
        // 
        this.ib19E.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib19E.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib19E, "ib19E");
        this.ib19E.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib19E.Name = "ib19E";
        this.ib19E.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
        this.ib19E.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
        this.ib19E.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib19E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
        // 
        // p1A8
        // 
        resources.ApplyResources(this.p1A8, "p1A8");
        this.p1A8.BackColor = System.Drawing.Color.Transparent;
        this.p1A8.Name = "p1A8";
        this.p1A8.UseCompatibleTextRendering = true;
        this.p1A8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
        // 
        // p19F
        // 
        resources.ApplyResources(this.p19F, "p19F");
        this.p19F.BackColor = System.Drawing.Color.Transparent;
        this.p19F.Name = "p19F";
        this.p19F.UseCompatibleTextRendering = true;
        this.p19F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
        // 
        // p1A5
        // 
        resources.ApplyResources(this.p1A5, "p1A5");
        this.p1A5.BackColor = System.Drawing.Color.Transparent;
        this.p1A5.Name = "p1A5";
        this.p1A5.UseCompatibleTextRendering = true;
        this.p1A5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
        // 
        // ib1AD
        // 
        this.ib1AD.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1AD.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1AD, "ib1AD");
        this.ib1AD.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1AD.Name = "ib1AD";
        this.ib1AD.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
        this.ib1AD.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
        this.ib1AD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
        this.ib1AD.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib1AD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
        // 
        // ib1DB
        // 
        this.ib1DB.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1DB.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1DB, "ib1DB");
        this.ib1DB.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1DB.Name = "ib1DB";
        this.ib1DB.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
        this.ib1DB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
        this.ib1DB.Leave += new System.EventHandler(this.ib41_Leave);
        this.ib1DB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
        // 
        // ib1D2
        // 
        this.ib1D2.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1D2.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1D2, "ib1D2");
        this.ib1D2.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1D2.Name = "ib1D2";
        this.ib1D2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
        this.ib1D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
        this.ib1D2.Leave += new System.EventHandler(this.ib41_Leave);
        this.ib1D2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
        // 
        // ib1D3
        // 
        this.ib1D3.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1D3.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1D3, "ib1D3");
        this.ib1D3.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1D3.Name = "ib1D3";
        this.ib1D3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
        this.ib1D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
        this.ib1D3.Leave += new System.EventHandler(this.ib42_Leave);
        this.ib1D3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
        // 
        // ib1D5
        // 
        this.ib1D5.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1D5.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1D5, "ib1D5");
        this.ib1D5.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1D5.Name = "ib1D5";
        this.ib1D5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
        this.ib1D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
        this.ib1D5.Leave += new System.EventHandler(this.ib41_Leave);
        this.ib1D5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
        // 
        // ib1D6
        // 
        this.ib1D6.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1D6.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1D6, "ib1D6");
        this.ib1D6.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1D6.Name = "ib1D6";
        this.ib1D6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
        this.ib1D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
        this.ib1D6.Leave += new System.EventHandler(this.ib42_Leave);
        this.ib1D6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
        // 
        // ib1D8
        // 
        this.ib1D8.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1D8.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1D8, "ib1D8");
        this.ib1D8.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1D8.Name = "ib1D8";
        this.ib1D8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
        this.ib1D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
        this.ib1D8.Leave += new System.EventHandler(this.ib41_Leave);
        this.ib1D8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
        // 
        // ib1D9
        // 
        this.ib1D9.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1D9.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1D9, "ib1D9");
        this.ib1D9.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1D9.Name = "ib1D9";
        this.ib1D9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
        this.ib1D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
        this.ib1D9.Leave += new System.EventHandler(this.ib42_Leave);
        this.ib1D9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
        // 
        // ib1DC
        // 
        this.ib1DC.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1DC.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1DC, "ib1DC");
        this.ib1DC.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1DC.Name = "ib1DC";
        this.ib1DC.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
        this.ib1DC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
        this.ib1DC.Leave += new System.EventHandler(this.ib42_Leave);
        this.ib1DC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
        // 
        // ib1DE
        // 
        this.ib1DE.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1DE.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1DE, "ib1DE");
        this.ib1DE.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1DE.Name = "ib1DE";
        this.ib1DE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
        this.ib1DE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
        this.ib1DE.Leave += new System.EventHandler(this.ib41_Leave);
        this.ib1DE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
        // 
        // ib1DF
        // 
        this.ib1DF.BackColor = System.Drawing.Color.FromArgb(217, 227, 242);
        this.ib1DF.BorderStyle = System.Windows.Forms.BorderStyle.None;
        resources.ApplyResources(this.ib1DF, "ib1DF");
        this.ib1DF.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.ib1DF.Name = "ib1DF";
        this.ib1DF.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
        this.ib1DF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
        this.ib1DF.Leave += new System.EventHandler(this.ib42_Leave);
        this.ib1DF.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
        // 
        // panel15
        // 
        this.panel15.BackColor = System.Drawing.Color.FromArgb(191, 205, 219);
        this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel15.Controls.Add(this.label221);
        this.panel15.Controls.Add(this.label217);
        this.panel15.Controls.Add(this.lb4F);
        this.panel15.Controls.Add(this.label212);
        this.panel15.Controls.Add(this.lb4E);
        this.panel15.Controls.Add(this.lb4D);
        this.panel15.Controls.Add(this.label219);
        this.panel15.Controls.Add(this.lb4C);
        this.panel15.Controls.Add(this.tb4F);
        this.panel15.Controls.Add(this.tb4E);
        this.panel15.Controls.Add(this.tb4D);
        this.panel15.Controls.Add(this.tb4C);
        resources.ApplyResources(this.panel15, "panel15");
        this.panel15.Name = "panel15";
        this.panel15.MouseHover += new System.EventHandler(this.panel15_MouseHover);
        // 
        // label221
        // 
        this.label221.BackColor = System.Drawing.Color.Transparent;
        this.label221.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        resources.ApplyResources(this.label221, "label221");
        this.label221.Name = "label221";
        this.label221.MouseHover += new System.EventHandler(this.panel15_MouseHover);
        // 
        // label217
        // 
        this.label217.BackColor = System.Drawing.Color.Transparent;
        this.label217.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        resources.ApplyResources(this.label217, "label217");
        this.label217.Name = "label217";
        this.label217.MouseHover += new System.EventHandler(this.panel15_MouseHover);
        // 
        // lb4F
        // 
        this.lb4F.BackColor = System.Drawing.Color.Transparent;
        resources.ApplyResources(this.lb4F, "lb4F");
        this.lb4F.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.lb4F.Name = "lb4F";
        this.lb4F.MouseHover += new System.EventHandler(this.panel15_MouseHover);
        // 
        // label212
        // 
        this.label212.BackColor = System.Drawing.Color.Transparent;
        this.label212.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        resources.ApplyResources(this.label212, "label212");
        this.label212.Name = "label212";
        this.label212.MouseHover += new System.EventHandler(this.panel15_MouseHover);
        // 
        // lb4E
        // 
        this.lb4E.BackColor = System.Drawing.Color.Transparent;
        resources.ApplyResources(this.lb4E, "lb4E");
        this.lb4E.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.lb4E.Name = "lb4E";
        this.lb4E.MouseHover += new System.EventHandler(this.panel15_MouseHover);
        // 
        // lb4D
        // 
        this.lb4D.BackColor = System.Drawing.Color.Transparent;
        resources.ApplyResources(this.lb4D, "lb4D");
        this.lb4D.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.lb4D.Name = "lb4D";
        this.lb4D.MouseHover += new System.EventHandler(this.panel15_MouseHover);
        // 
        // label219
        // 
        this.label219.BackColor = System.Drawing.Color.Transparent;
        this.label219.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        resources.ApplyResources(this.label219, "label219");
        this.label219.Name = "label219";
        this.label219.MouseHover += new System.EventHandler(this.panel15_MouseHover);
        // 
        // lb4C
        // 
        this.lb4C.BackColor = System.Drawing.Color.Transparent;
        resources.ApplyResources(this.lb4C, "lb4C");
        this.lb4C.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        this.lb4C.Name = "lb4C";
        this.lb4C.UseCompatibleTextRendering = true;
        this.lb4C.MouseHover += new System.EventHandler(this.panel15_MouseHover);
        // 
        // tb4F
        // 
        this.tb4F.ColorTable = trackBarColorTable25;
        resources.ApplyResources(this.tb4F, "tb4F");
        this.tb4F.LargeChange = 1;
        this.tb4F.Maximum = 60;
        this.tb4F.Minimum = 1;
        this.tb4F.Name = "tb4F";
        this.tb4F.Textmove = 178;
        this.tb4F.Tickdis = 0;
        this.tb4F.TickFrequency = 30;
        this.tb4F.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb4F.Valudis = 0;
        this.tb4F.Value = 20;
        this.tb4F.Scroll += new System.EventHandler(this.tbs);
        this.tb4F.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
        this.tb4F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
        this.tb4F.MouseHover += new System.EventHandler(this.panel15_MouseHover);
        this.tb4F.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
        // 
        // tb4E
        // 
        this.tb4E.ColorTable = trackBarColorTable26;
        resources.ApplyResources(this.tb4E, "tb4E");
        this.tb4E.LargeChange = 1;
        this.tb4E.Maximum = 60;
        this.tb4E.Name = "tb4E";
        this.tb4E.Textmove = 178;
        this.tb4E.Tickdis = 0;
        this.tb4E.TickFrequency = 30;
        this.tb4E.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb4E.Valudis = 0;
        this.tb4E.Value = 1;
        this.tb4E.Scroll += new System.EventHandler(this.tbs);
        this.tb4E.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
        this.tb4E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
        this.tb4E.MouseHover += new System.EventHandler(this.panel15_MouseHover);
        this.tb4E.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
        // 
        // tb4D
        // 
        this.tb4D.ColorTable = trackBarColorTable27;
        resources.ApplyResources(this.tb4D, "tb4D");
        this.tb4D.LargeChange = 1;
        this.tb4D.Maximum = 240;
        this.tb4D.Minimum = 1;
        this.tb4D.Name = "tb4D";
        this.tb4D.SmallChange = 5;
        this.tb4D.Textmove = 178;
        this.tb4D.Tickdis = 0;
        this.tb4D.TickFrequency = 120;
        this.tb4D.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb4D.Valudis = 0;
        this.tb4D.Value = 1;
        this.tb4D.Scroll += new System.EventHandler(this.tbs);
        this.tb4D.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
        this.tb4D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
        this.tb4D.MouseHover += new System.EventHandler(this.panel15_MouseHover);
        this.tb4D.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
        // 
        // tb4C
        // 
        this.tb4C.ColorTable = trackBarColorTable28;
        resources.ApplyResources(this.tb4C, "tb4C");
        this.tb4C.LargeChange = 1;
        this.tb4C.Maximum = 120;
        this.tb4C.Minimum = 10;
        this.tb4C.Name = "tb4C";
        this.tb4C.Textmove = 178;
        this.tb4C.Tickdis = 0;
        this.tb4C.TickFrequency = 60;
        this.tb4C.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb4C.Valudis = 0;
        this.tb4C.Value = 10;
        this.tb4C.Scroll += new System.EventHandler(this.tbs);
        this.tb4C.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
        this.tb4C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
        this.tb4C.MouseHover += new System.EventHandler(this.panel15_MouseHover);
        this.tb4C.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
        // 
        // panel29
        // 
        this.panel29.BackColor = System.Drawing.Color.FromArgb(191, 205, 219);
        resources.ApplyResources(this.panel29, "panel29");
        this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel29.Controls.Add(this.cenphase);
        this.panel29.Controls.Add(this.lbE4);
        this.panel29.Controls.Add(this.lb1E);
        this.panel29.Controls.Add(this.lb1D);
        this.panel29.Controls.Add(this.lb1C);
        this.panel29.Controls.Add(this.tbE4);
        this.panel29.Controls.Add(this.label157);
        this.panel29.Controls.Add(this.label120);
        this.panel29.Controls.Add(this.label28);
        this.panel29.Controls.Add(this.tb1E);
        this.panel29.Controls.Add(this.tb1C);
        this.panel29.Controls.Add(this.label30);
        this.panel29.Controls.Add(this.tb1D);
        this.panel29.Controls.Add(this.label26);
        this.panel29.Name = "panel29";
        // 
        // cenphase
        // 
        this.cenphase.BackColor = System.Drawing.Color.FromArgb(191, 205, 219);
        this.cenphase.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.cenphase.ForeColor = System.Drawing.SystemColors.WindowText;
        resources.ApplyResources(this.cenphase, "cenphase");
        this.cenphase.Name = "cenphase";
        this.cenphase.UseCompatibleTextRendering = true;
        this.cenphase.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cenphase_MouseDown);
        // 
        // lbE4
        // 
        this.lbE4.BackColor = System.Drawing.Color.Transparent;
        this.lbE4.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        resources.ApplyResources(this.lbE4, "lbE4");
        this.lbE4.Name = "lbE4";
        this.lbE4.UseCompatibleTextRendering = true;
        // 
        // lb1E
        // 
        this.lb1E.BackColor = System.Drawing.Color.Transparent;
        this.lb1E.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        resources.ApplyResources(this.lb1E, "lb1E");
        this.lb1E.Name = "lb1E";
        this.lb1E.UseCompatibleTextRendering = true;
        // 
        // lb1D
        // 
        this.lb1D.BackColor = System.Drawing.Color.Transparent;
        this.lb1D.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        resources.ApplyResources(this.lb1D, "lb1D");
        this.lb1D.Name = "lb1D";
        this.lb1D.UseCompatibleTextRendering = true;
        // 
        // lb1C
        // 
        this.lb1C.BackColor = System.Drawing.Color.Transparent;
        this.lb1C.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        resources.ApplyResources(this.lb1C, "lb1C");
        this.lb1C.Name = "lb1C";
        this.lb1C.UseCompatibleTextRendering = true;
        // 
        // tbE4
        // 
        this.tbE4.ColorTable = trackBarColorTable29;
        resources.ApplyResources(this.tbE4, "tbE4");
        this.tbE4.LargeChange = 1;
        this.tbE4.Maximum = 86;
        this.tbE4.Name = "tbE4";
        this.tbE4.Textmove = 178;
        this.tbE4.Tickdis = 0;
        this.tbE4.TickFrequency = 10;
        this.tbE4.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tbE4.Valudis = 0;
        this.tbE4.Scroll += new System.EventHandler(this.tbs);
        this.tbE4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
        this.tbE4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
        this.tbE4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
        // 
        // label157
        // 
        this.label157.BackColor = System.Drawing.Color.Transparent;
        this.label157.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
        resources.ApplyResources(this.label157, "label157");
        this.label157.Name = "label157";
        this.label157.UseCompatibleTextRendering = true;
        // 
        // label120
        // 
        this.label120.BackColor = System.Drawing.Color.Transparent;
        this.label120.ForeColor = System.Drawing.Color.DarkRed;
        resources.ApplyResources(this.label120, "label120");
        this.label120.Name = "label120";
        this.label120.UseCompatibleTextRendering = true;
        this.label120.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label120_Click);
        // 
        // label28
        // 
        this.label28.BackColor = System.Drawing.Color.Transparent;
        this.label28.ForeColor = System.Drawing.Color.DarkRed;
        resources.ApplyResources(this.label28, "label28");
        this.label28.Name = "label28";
        this.label28.UseCompatibleTextRendering = true;
        this.label28.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label28_Click);
        // 
        // tb1E
        // 
        this.tb1E.ColorTable = trackBarColorTable30;
        resources.ApplyResources(this.tb1E, "tb1E");
        this.tb1E.LargeChange = 1;
        this.tb1E.Maximum = 86;
        this.tb1E.Name = "tb1E";
        this.tb1E.Textmove = 178;
        this.tb1E.Tickdis = 0;
        this.tb1E.TickFrequency = 10;
        this.tb1E.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb1E.Valudis = 0;
        this.tb1E.Scroll += new System.EventHandler(this.tbs);
        this.tb1E.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
    }
}
