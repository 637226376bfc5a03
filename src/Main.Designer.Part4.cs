using System;
using System.Drawing;
using System.Windows.Forms;
namespace WindowsFormsApplication1
{
    public partial class Main : Form
    {
    private void InitializeComponentPart4()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));

        this.ib189.Leave += new System.EventHandler(this.ib42_Leave);
        this.ib189.MouseDown += new MouseEventHandler(this.ib42_MouseClick);

        this.ib19B.BackColor = Color.FromArgb(217, 227, 242);
        this.ib19B.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib19B, "ib19B");
        this.ib19B.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib19B.Name = "ib19B";
        this.ib19B.MouseClick += new MouseEventHandler(this.ib42_MouseClick);
        this.ib19B.KeyPress += new KeyPressEventHandler(this.ib42_KeyPress);
        this.ib19B.Leave += new System.EventHandler(this.ib42_Leave);
        this.ib19B.MouseDown += new MouseEventHandler(this.ib42_MouseClick);

        this.ib18B.BackColor = Color.FromArgb(217, 227, 242);
        this.ib18B.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib18B, "ib18B");
        this.ib18B.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib18B.Name = "ib18B";
        this.ib18B.MouseClick += new MouseEventHandler(this.ib41_MouseClick);
        this.ib18B.KeyPress += new KeyPressEventHandler(this.ib41_KeyPress);
        this.ib18B.Leave += new System.EventHandler(this.ib41_Leave);
        this.ib18B.MouseDown += new MouseEventHandler(this.ib41_MouseClick);

        this.ib18C.BackColor = Color.FromArgb(217, 227, 242);
        this.ib18C.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib18C, "ib18C");
        this.ib18C.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib18C.Name = "ib18C";
        this.ib18C.MouseClick += new MouseEventHandler(this.ib42_MouseClick);
        this.ib18C.KeyPress += new KeyPressEventHandler(this.ib42_KeyPress);
        this.ib18C.Leave += new System.EventHandler(this.ib42_Leave);
        this.ib18C.MouseDown += new MouseEventHandler(this.ib42_MouseClick);

        this.ib18E.BackColor = Color.FromArgb(217, 227, 242);
        this.ib18E.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib18E, "ib18E");
        this.ib18E.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib18E.Name = "ib18E";
        this.ib18E.MouseClick += new MouseEventHandler(this.ib41_MouseClick);
        this.ib18E.KeyPress += new KeyPressEventHandler(this.ib41_KeyPress);
        this.ib18E.Leave += new System.EventHandler(this.ib41_Leave);
        this.ib18E.MouseDown += new MouseEventHandler(this.ib41_MouseClick);

        this.ib18F.BackColor = Color.FromArgb(217, 227, 242);
        this.ib18F.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib18F, "ib18F");
        this.ib18F.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib18F.Name = "ib18F";
        this.ib18F.MouseClick += new MouseEventHandler(this.ib42_MouseClick);
        this.ib18F.KeyPress += new KeyPressEventHandler(this.ib42_KeyPress);
        this.ib18F.Leave += new System.EventHandler(this.ib42_Leave);
        this.ib18F.MouseDown += new MouseEventHandler(this.ib42_MouseClick);

        this.ib191.BackColor = Color.FromArgb(217, 227, 242);
        this.ib191.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib191, "ib191");
        this.ib191.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib191.Name = "ib191";
        this.ib191.MouseClick += new MouseEventHandler(this.ib41_MouseClick);
        this.ib191.KeyPress += new KeyPressEventHandler(this.ib41_KeyPress);
        this.ib191.Leave += new System.EventHandler(this.ib41_Leave);
        this.ib191.MouseDown += new MouseEventHandler(this.ib41_MouseClick);

        this.ib192.BackColor = Color.FromArgb(217, 227, 242);
        this.ib192.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib192, "ib192");
        this.ib192.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib192.Name = "ib192";
        this.ib192.MouseClick += new MouseEventHandler(this.ib42_MouseClick);
        this.ib192.KeyPress += new KeyPressEventHandler(this.ib42_KeyPress);
        this.ib192.Leave += new System.EventHandler(this.ib42_Leave);
        this.ib192.MouseDown += new MouseEventHandler(this.ib42_MouseClick);

        this.panel11.BackColor = System.Drawing.Color.FromArgb(191, 205, 219);
        this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel11.Controls.Add(this.label215);
        this.panel11.Controls.Add(this.label211);
        this.panel11.Controls.Add(this.lb47);
        this.panel11.Controls.Add(this.label209);
        this.panel11.Controls.Add(this.lb46);
        this.panel11.Controls.Add(this.lb45);
        this.panel11.Controls.Add(this.label213);
        this.panel11.Controls.Add(this.lb44);
        this.panel11.Controls.Add(this.tb47);
        this.panel11.Controls.Add(this.tb46);
        this.panel11.Controls.Add(this.tb45);
        this.panel11.Controls.Add(this.tb44);
        resources.ApplyResources(this.panel11, "panel11");
        this.panel11.Name = "panel11";
        this.panel11.MouseHover += new System.EventHandler(this.panel11_MouseHover);

        resources.ApplyResources(this.label215, "label215");
        this.label215.BackColor = Color.Transparent;
        this.label215.ForeColor = Color.FromArgb(50, 50, 50);
        this.label215.Name = "label215";
        this.label215.MouseHover += new System.EventHandler(this.panel11_MouseHover);

        resources.ApplyResources(this.label211, "label211");
        this.label211.BackColor = Color.Transparent;
        this.label211.ForeColor = Color.FromArgb(50, 50, 50);
        this.label211.Name = "label211";
        this.label211.MouseHover += new System.EventHandler(this.panel11_MouseHover);

        this.lb47.BackColor = Color.Transparent;
        resources.ApplyResources(this.lb47, "lb47");
        this.lb47.ForeColor = Color.FromArgb(50, 50, 50);
        this.lb47.Name = "lb47";
        this.lb47.MouseHover += new System.EventHandler(this.panel11_MouseHover);

        resources.ApplyResources(this.label209, "label209");
        this.label209.BackColor = Color.Transparent;
        this.label209.ForeColor = Color.FromArgb(50, 50, 50);
        this.label209.Name = "label209";
        this.label209.MouseHover += new System.EventHandler(this.panel11_MouseHover);

        this.lb46.BackColor = Color.Transparent;
        resources.ApplyResources(this.lb46, "lb46");
        this.lb46.ForeColor = Color.FromArgb(50, 50, 50);
        this.lb46.Name = "lb46";
        this.lb46.MouseHover += new System.EventHandler(this.panel11_MouseHover);

        this.lb45.BackColor = Color.Transparent;
        resources.ApplyResources(this.lb45, "lb45");
        this.lb45.ForeColor = Color.FromArgb(50, 50, 50);
        this.lb45.Name = "lb45";
        this.lb45.MouseHover += new System.EventHandler(this.panel11_MouseHover);

        resources.ApplyResources(this.label213, "label213");
        this.label213.BackColor = Color.Transparent;
        this.label213.ForeColor = Color.FromArgb(50, 50, 50);
        this.label213.Name = "label213";
        this.label213.MouseHover += new System.EventHandler(this.panel11_MouseHover);

        this.lb44.BackColor = Color.Transparent;
        resources.ApplyResources(this.lb44, "lb44");
        this.lb44.ForeColor = Color.FromArgb(50, 50, 50);
        this.lb44.Name = "lb44";
        this.lb44.UseCompatibleTextRendering = true;
        this.lb44.MouseHover += new System.EventHandler(this.panel11_MouseHover);

        this.tb47.ColorTable = new CSharpWin.TrackBarColorTable();
        resources.ApplyResources(this.tb47, "tb47");
        this.tb47.LargeChange = 1;
        this.tb47.Maximum = 60;
        this.tb47.Minimum = 1;
        this.tb47.Name = "tb47";
        this.tb47.Textmove = 178;
        this.tb47.Tickdis = 0;
        this.tb47.TickFrequency = 30;
        this.tb47.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb47.Valudis = 0;
        this.tb47.Value = 25;
        this.tb47.Scroll += new System.EventHandler(this.tbs);
        this.tb47.KeyDown += new KeyEventHandler(this.tbk);
        this.tb47.MouseDown += new MouseEventHandler(this.tbmd);
        this.tb47.MouseHover += new System.EventHandler(this.panel11_MouseHover);
        this.tb47.MouseMove += new MouseEventHandler(this.tbm);

        this.tb46.ColorTable = new CSharpWin.TrackBarColorTable();
        resources.ApplyResources(this.tb46, "tb46");
        this.tb46.LargeChange = 1;
        this.tb46.Maximum = 60;
        this.tb46.Name = "tb46";
        this.tb46.Textmove = 178;
        this.tb46.Tickdis = 0;
        this.tb46.TickFrequency = 30;
        this.tb46.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb46.Valudis = 0;
        this.tb46.Value = 1;
        this.tb46.Scroll += new System.EventHandler(this.tbs);
        this.tb46.KeyDown += new KeyEventHandler(this.tbk);
        this.tb46.MouseDown += new MouseEventHandler(this.tbmd);
        this.tb46.MouseHover += new System.EventHandler(this.panel11_MouseHover);
        this.tb46.MouseMove += new MouseEventHandler(this.tbm);

        this.tb45.ColorTable = new CSharpWin.TrackBarColorTable();
        resources.ApplyResources(this.tb45, "tb45");
        this.tb45.LargeChange = 1;
        this.tb45.Maximum = 240;
        this.tb45.Minimum = 1;
        this.tb45.Name = "tb45";
        this.tb45.SmallChange = 5;
        this.tb45.Textmove = 178;
        this.tb45.Tickdis = 0;
        this.tb45.TickFrequency = 120;
        this.tb45.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb45.Valudis = 0;
        this.tb45.Value = 1;
        this.tb45.Scroll += new System.EventHandler(this.tbs);
        this.tb45.KeyDown += new KeyEventHandler(this.tbk);
        this.tb45.MouseDown += new MouseEventHandler(this.tbmd);
        this.tb45.MouseHover += new System.EventHandler(this.panel11_MouseHover);
        this.tb45.MouseMove += new MouseEventHandler(this.tbm);

        this.tb44.ColorTable = new CSharpWin.TrackBarColorTable();
        resources.ApplyResources(this.tb44, "tb44");
        this.tb44.LargeChange = 1;
        this.tb44.Maximum = 120;
        this.tb44.Minimum = 10;
        this.tb44.Name = "tb44";
        this.tb44.Textmove = 178;
        this.tb44.Tickdis = 0;
        this.tb44.TickFrequency = 60;
        this.tb44.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb44.Valudis = 0;
        this.tb44.Value = 10;
        this.tb44.Scroll += new System.EventHandler(this.tbs);
        this.tb44.KeyDown += new KeyEventHandler(this.tbk);
        this.tb44.MouseDown += new MouseEventHandler(this.tbmd);
        this.tb44.MouseHover += new System.EventHandler(this.panel11_MouseHover);
        this.tb44.MouseMove += new MouseEventHandler(this.tbm);

        this.ib132.BackColor = Color.FromArgb(217, 227, 242);
        this.ib132.BorderStyle = BorderStyle.FixedSingle;
        resources.ApplyResources(this.ib132, "ib132");
        this.ib132.Name = "ib132";
        this.ib133.BackColor = Color.FromArgb(217, 227, 242);
        this.ib133.BorderStyle = BorderStyle.FixedSingle;
        resources.ApplyResources(this.ib133, "ib133");
        this.ib133.Name = "ib133";
        this.ib134.BackColor = Color.FromArgb(217, 227, 242);
        this.ib134.BorderStyle = BorderStyle.FixedSingle;
        resources.ApplyResources(this.ib134, "ib134");
        this.ib134.Name = "ib134";
        this.ib135.BackColor = Color.FromArgb(217, 227, 242);
        this.ib135.BorderStyle = BorderStyle.FixedSingle;
        resources.ApplyResources(this.ib135, "ib135");
        this.ib135.Name = "ib135";
        this.ib136.BackColor = Color.FromArgb(217, 227, 242);
        this.ib136.BorderStyle = BorderStyle.FixedSingle;
        resources.ApplyResources(this.ib136, "ib136");
        this.ib136.Name = "ib136";
        this.ib137.BackColor = Color.FromArgb(217, 227, 242);
        this.ib137.BorderStyle = BorderStyle.FixedSingle;
        resources.ApplyResources(this.ib137, "ib137");
        this.ib137.Name = "ib137";
        this.ib138.BackColor = Color.FromArgb(217, 227, 242);
        this.ib138.BorderStyle = BorderStyle.FixedSingle;
        resources.ApplyResources(this.ib138, "ib138");
        this.ib138.Name = "ib138";
        this.ib139.BackColor = Color.FromArgb(217, 227, 242);
        this.ib139.BorderStyle = BorderStyle.FixedSingle;
        resources.ApplyResources(this.ib139, "ib139");
        this.ib139.Name = "ib139";
        this.ib13A.BackColor = Color.FromArgb(217, 227, 242);
        this.ib13A.BorderStyle = BorderStyle.FixedSingle;
        resources.ApplyResources(this.ib13A, "ib13A");
        this.ib13A.Name = "ib13A";
        this.ib13B.BackColor = Color.FromArgb(217, 227, 242);
        this.ib13B.BorderStyle = BorderStyle.FixedSingle;
        resources.ApplyResources(this.ib13B, "ib13B");
        this.ib13B.Name = "ib13B";
        this.ib13C.BackColor = Color.FromArgb(217, 227, 242);
        this.ib13C.BorderStyle = BorderStyle.FixedSingle;
        resources.ApplyResources(this.ib13C, "ib13C");
        this.ib13C.Name = "ib13C";
        this.ib13D.BackColor = Color.FromArgb(217, 227, 242);
        this.ib13D.BorderStyle = BorderStyle.FixedSingle;
        resources.ApplyResources(this.ib13D, "ib13D");
        this.ib13D.Name = "ib13D";
        this.ib13E.BackColor = Color.FromArgb(217, 227, 242);
        this.ib13E.BorderStyle = BorderStyle.FixedSingle;
        resources.ApplyResources(this.ib13E, "ib13E");
        this.ib13E.Name = "ib13E";
        this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel37.Controls.Add(this.label2);
        this.panel37.Controls.Add(this.button32);
        this.panel37.Controls.Add(this.lbmusdeq);
        this.panel37.Controls.Add(this.label199);
        this.panel37.Controls.Add(this.radioButton7);
        this.panel37.Controls.Add(this.radioButton20);
        resources.ApplyResources(this.panel37, "panel37");
        this.panel37.Name = "panel37";
        resources.ApplyResources(this.label2, "label2");
        this.label2.BackColor = Color.Transparent;
        this.label2.ForeColor = Color.FromArgb(50, 50, 50);
        this.label2.Name = "label2";
        this.label2.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.lbmusdeq, "lbmusdeq");
        this.lbmusdeq.Cursor = Cursors.IBeam;
        this.lbmusdeq.ForeColor = Color.FromArgb(50, 50, 50);
        this.lbmusdeq.Name = "lbmusdeq";
        this.lbmusdeq.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.label199, "label199");
        this.label199.Cursor = Cursors.IBeam;
        this.label199.ForeColor = Color.FromArgb(50, 50, 50);
        this.label199.Name = "label199";
        this.label199.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.radioButton7, "radioButton7");
        this.radioButton7.Name = "radioButton7";
        this.radioButton7.UseVisualStyleBackColor = true;
        this.radioButton7.Click += new System.EventHandler(this.radioButton7_Click);

        resources.ApplyResources(this.radioButton20, "radioButton20");
        this.radioButton20.Name = "radioButton20";
        this.radioButton20.UseVisualStyleBackColor = true;
        this.radioButton20.Click += new System.EventHandler(this.radioButton20_Click);

        this.ib19C.BackColor = Color.FromArgb(217, 227, 242);
        this.ib19C.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib19C, "ib19C");
        this.ib19C.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib19C.Name = "ib19C";
        this.ib19C.MouseClick += new MouseEventHandler(this.ib40hl_MouseClick);
        this.ib19C.TextChanged += new EventHandler(this.ib7C_TextChanged);
        this.ib19C.KeyPress += new KeyPressEventHandler(this.ib40_KeyPress);
        this.ib19C.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib19C.MouseDown += new MouseEventHandler(this.ib40hl_MouseClick);

        resources.ApplyResources(this.p191, "p191");
        this.p191.BackColor = Color.Transparent;
        this.p191.ForeColor = Color.FromArgb(50, 50, 50);
        this.p191.Name = "p191";
        this.p191.UseCompatibleTextRendering = true;
        this.p191.MouseDown += new MouseEventHandler(this.p141_MouseDown);

        resources.ApplyResources(this.p194, "p194");
        this.p194.BackColor = Color.Transparent;
        this.p194.ForeColor = Color.FromArgb(50, 50, 50);
        this.p194.Name = "p194";
        this.p194.UseCompatibleTextRendering = true;
        this.p194.MouseDown += new MouseEventHandler(this.p141_MouseDown);

        resources.ApplyResources(this.allpassr, "allpassr");
        this.allpassr.BackColor = Color.FromArgb(220, 210, 190);
        this.allpassr.ForeColor = Color.FromArgb(50, 50, 50);
        this.allpassr.Name = "allpassr";
        this.allpassr.UseCompatibleTextRendering = true;
        this.allpassr.MouseDown += new MouseEventHandler(this.allpassr_Click);

        this.ib199.BackColor = Color.FromArgb(217, 227, 242);
        this.ib199.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib199, "ib199");
        this.ib199.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib199.Name = "ib199";
        this.ib199.MouseClick += new MouseEventHandler(this.ib40_MouseClick);
        this.ib199.KeyPress += new KeyPressEventHandler(this.ib40_KeyPress);
        this.ib199.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib199.MouseDown += new MouseEventHandler(this.ib40_MouseClick);

        this.ib193.BackColor = Color.FromArgb(217, 227, 242);
        this.ib193.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib193, "ib193");
        this.ib193.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib193.Name = "ib193";
        this.ib193.MouseClick += new MouseEventHandler(this.ib40_MouseClick);
        this.ib193.TextChanged += new EventHandler(this.ib7C_TextChanged);
        this.ib193.KeyPress += new KeyPressEventHandler(this.ib40_KeyPress);
        this.ib193.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib193.MouseDown += new MouseEventHandler(this.ib40_MouseClick);

        resources.ApplyResources(this.p17F, "p17F");
        this.p17F.BackColor = Color.Transparent;
        this.p17F.ForeColor = Color.FromArgb(50, 50, 50);
        this.p17F.Name = "p17F";
        this.p17F.UseCompatibleTextRendering = true;
        this.p17F.MouseDown += new MouseEventHandler(this.p141_MouseDown);

        resources.ApplyResources(this.label102, "label102");
        this.label102.ForeColor = Color.FromArgb(50, 50, 50);
        this.label102.Name = "label102";

        resources.ApplyResources(this.label103, "label103");
        this.label103.ForeColor = Color.FromArgb(50, 50, 50);
        this.label103.Name = "label103";

        resources.ApplyResources(this.label104, "label104");
        this.label104.BackColor = Color.Transparent;
        this.label104.ForeColor = Color.FromArgb(50, 50, 50);
        this.label104.Name = "label104";
        this.label104.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.label105, "label105");
        this.label105.BackColor = Color.Transparent;
        this.label105.ForeColor = Color.FromArgb(50, 50, 50);
        this.label105.Name = "label105";
        this.label105.UseCompatibleTextRendering = true;

        this.ib196.BackColor = Color.FromArgb(217, 227, 242);
        this.ib196.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib196, "ib196");
        this.ib196.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib196.Name = "ib196";
        this.ib196.MouseClick += new MouseEventHandler(this.ib40_MouseClick);
        this.ib196.KeyPress += new KeyPressEventHandler(this.ib40_KeyPress);
        this.ib196.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib196.MouseDown += new MouseEventHandler(this.ib40_MouseClick);

        this.ib17E.BackColor = Color.FromArgb(217, 227, 242);
        this.ib17E.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib17E, "ib17E");
        this.ib17E.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib17E.Name = "ib17E";
        this.ib17E.MouseClick += new MouseEventHandler(this.ib40_MouseClick);
        this.ib17E.KeyPress += new KeyPressEventHandler(this.ib40_KeyPress);
        this.ib17E.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib17E.MouseDown += new MouseEventHandler(this.ib40_MouseClick);

        resources.ApplyResources(this.label106, "label106");
        this.label106.ForeColor = Color.FromArgb(50, 50, 50);
        this.label106.Name = "label106";

        resources.ApplyResources(this.allpassl, "allpassl");
        this.allpassl.BackColor = Color.FromArgb(220, 210, 190);
        this.allpassl.ForeColor = Color.FromArgb(50, 50, 50);
        this.allpassl.Name = "allpassl";
        this.allpassl.UseCompatibleTextRendering = true;
        this.allpassl.MouseDown += new MouseEventHandler(this.allpassl_Click);

        this.ib181.BackColor = Color.FromArgb(217, 227, 242);
        this.ib181.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib181, "ib181");
        this.ib181.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib181.Name = "ib181";
        this.ib181.MouseClick += new MouseEventHandler(this.ib40_MouseClick);
        this.ib181.KeyPress += new KeyPressEventHandler(this.ib40_KeyPress);
        this.ib181.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib181.MouseDown += new MouseEventHandler(this.ib40_MouseClick);

        resources.ApplyResources(this.p185, "p185");
        this.p185.BackColor = Color.Transparent;
        this.p185.ForeColor = Color.FromArgb(50, 50, 50);
        this.p185.Name = "p185";
        this.p185.UseCompatibleTextRendering = true;
        this.p185.MouseDown += new MouseEventHandler(this.p141_MouseDown);

        this.ib184.BackColor = Color.FromArgb(217, 227, 242);
        this.ib184.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib184, "ib184");
        this.ib184.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib184.Name = "ib184";
        this.ib184.MouseClick += new MouseEventHandler(this.ib40_MouseClick);
        this.ib184.KeyPress += new KeyPressEventHandler(this.ib40_KeyPress);
        this.ib184.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib184.MouseDown += new MouseEventHandler(this.ib40_MouseClick);

        resources.ApplyResources(this.p188, "p188");
        this.p188.BackColor = Color.Transparent;
        this.p188.ForeColor = Color.FromArgb(50, 50, 50);
        this.p188.Name = "p188";
        this.p188.UseCompatibleTextRendering = true;
        this.p188.MouseDown += new MouseEventHandler(this.p141_MouseDown);

        this.ib187.BackColor = Color.FromArgb(217, 227, 242);
        this.ib187.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib187, "ib187");
        this.ib187.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib187.Name = "ib187";
        this.ib187.MouseClick += new MouseEventHandler(this.ib40_MouseClick);
        this.ib187.KeyPress += new KeyPressEventHandler(this.ib40_KeyPress);
        this.ib187.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib187.MouseDown += new MouseEventHandler(this.ib40_MouseClick);

        this.ib19D.BackColor = Color.FromArgb(217, 227, 242);
        this.ib19D.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib19D, "ib19D");
        this.ib19D.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib19D.Name = "ib19D";
        this.ib19D.MouseClick += new MouseEventHandler(this.ib40hl_MouseClick);
        this.ib19D.TextChanged += new EventHandler(this.ib7C_TextChanged);
        this.ib19D.KeyPress += new KeyPressEventHandler(this.ib40_KeyPress);
        this.ib19D.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib19D.MouseDown += new MouseEventHandler(this.ib40hl_MouseClick);

        resources.ApplyResources(this.p19A, "p19A");
        this.p19A.BackColor = Color.Transparent;
        this.p19A.ForeColor = Color.FromArgb(50, 50, 50);
        this.p19A.Name = "p19A";
        this.p19A.UseCompatibleTextRendering = true;
        this.p19A.MouseDown += new MouseEventHandler(this.p141_MouseDown);

        resources.ApplyResources(this.p18B, "p18B");
        this.p18B.BackColor = Color.Transparent;
        this.p18B.ForeColor = Color.FromArgb(50, 50, 50);
        this.p18B.Name = "p18B";
        this.p18B.UseCompatibleTextRendering = true;
        this.p18B.MouseDown += new MouseEventHandler(this.p141_MouseDown);

        this.ib18A.BackColor = Color.FromArgb(217, 227, 242);
        this.ib18A.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib18A, "ib18A");
        this.ib18A.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib18A.Name = "ib18A";
        this.ib18A.MouseClick += new MouseEventHandler(this.ib40_MouseClick);
        this.ib18A.KeyPress += new KeyPressEventHandler(this.ib40_KeyPress);
        this.ib18A.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib18A.MouseDown += new MouseEventHandler(this.ib40_MouseClick);

        resources.ApplyResources(this.p18E, "p18E");
        this.p18E.BackColor = Color.Transparent;
        this.p18E.ForeColor = Color.FromArgb(50, 50, 50);
        this.p18E.Name = "p18E";
        this.p18E.UseCompatibleTextRendering = true;
        this.p18E.MouseDown += new MouseEventHandler(this.p141_MouseDown);

        this.ib18D.BackColor = Color.FromArgb(217, 227, 242);
        this.ib18D.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib18D, "ib18D");
        this.ib18D.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib18D.Name = "ib18D";
        this.ib18D.MouseClick += new MouseEventHandler(this.ib40_MouseClick);
        this.ib18D.KeyPress += new KeyPressEventHandler(this.ib40_KeyPress);
        this.ib18D.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib18D.MouseDown += new MouseEventHandler(this.ib40_MouseClick);

        this.ib190.BackColor = Color.FromArgb(217, 227, 242);
        this.ib190.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib190, "ib190");
        this.ib190.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib190.Name = "ib190";
        this.ib190.MouseClick += new MouseEventHandler(this.ib40_MouseClick);
        this.ib190.KeyPress += new KeyPressEventHandler(this.ib40_KeyPress);
        this.ib190.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib190.MouseDown += new MouseEventHandler(this.ib40_MouseClick);

        this.chatp2.BackColor = System.Drawing.Color.Transparent;
        resources.ApplyResources(this.chatp2, "chatp2");
        this.chatp2.Name = "chatp2";
        this.chatp2.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
        this.chatp2.MouseDown += new MouseEventHandler(this.p_Click);
        this.chatp2.MouseMove += new MouseEventHandler(this.p_MouseMove);
        this.chatp2.MouseUp += new MouseEventHandler(this.p_MouseUp);
        this.ib1B3.BackColor = Color.FromArgb(217, 227, 242);
        this.ib1B3.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib1B3, "ib1B3");
        this.ib1B3.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib1B3.Name = "ib1B3";
        this.ib1B3.MouseClick += new MouseEventHandler(this.ib41_MouseClick);
        this.ib1B3.KeyPress += new KeyPressEventHandler(this.ib41_KeyPress);
        this.ib1B3.Leave += new System.EventHandler(this.ib41_Leave);
        this.ib1B3.MouseDown += new MouseEventHandler(this.ib41_MouseClick);

        this.ib1B0.BackColor = Color.FromArgb(217, 227, 242);
        this.ib1B0.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib1B0, "ib1B0");
        this.ib1B0.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib1B0.Name = "ib1B0";
        this.ib1B0.MouseClick += new MouseEventHandler(this.ib41_MouseClick);
        this.ib1B0.KeyPress += new KeyPressEventHandler(this.ib41_KeyPress);
        this.ib1B0.Leave += new System.EventHandler(this.ib41_Leave);
        this.ib1B0.MouseDown += new MouseEventHandler(this.ib41_MouseClick);

        this.ib1B9.BackColor = Color.FromArgb(217, 227, 242);
        this.ib1B9.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib1B9, "ib1B9");
        this.ib1B9.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib1B9.Name = "ib1B9";
        this.ib1B9.MouseClick += new MouseEventHandler(this.ib41_MouseClick);
        this.ib1B9.KeyPress += new KeyPressEventHandler(this.ib41_KeyPress);
        this.ib1B9.Leave += new System.EventHandler(this.ib41_Leave);
        this.ib1B9.MouseDown += new MouseEventHandler(this.ib41_MouseClick);

        this.ib1B1.BackColor = Color.FromArgb(217, 227, 242);
        this.ib1B1.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib1B1, "ib1B1");
        this.ib1B1.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib1B1.Name = "ib1B1";
        this.ib1B1.MouseClick += new MouseEventHandler(this.ib42_MouseClick);
        this.ib1B1.KeyPress += new KeyPressEventHandler(this.ib42_KeyPress);
        this.ib1B1.Leave += new System.EventHandler(this.ib42_Leave);
        this.ib1B1.MouseDown += new MouseEventHandler(this.ib42_MouseClick);

        this.ib1B4.BackColor = Color.FromArgb(217, 227, 242);
        this.ib1B4.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib1B4, "ib1B4");
        this.ib1B4.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib1B4.Name = "ib1B4";
        this.ib1B4.MouseClick += new MouseEventHandler(this.ib42_MouseClick);
        this.ib1B4.KeyPress += new KeyPressEventHandler(this.ib42_KeyPress);
        this.ib1B4.Leave += new System.EventHandler(this.ib42_Leave);
        this.ib1B4.MouseDown += new MouseEventHandler(this.ib42_MouseClick);

        this.ib1B6.BackColor = Color.FromArgb(217, 227, 242);
        this.ib1B6.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib1B6, "ib1B6");
        this.ib1B6.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib1B6.Name = "ib1B6";
        this.ib1B6.MouseClick += new MouseEventHandler(this.ib41_MouseClick);
        this.ib1B6.KeyPress += new KeyPressEventHandler(this.ib41_KeyPress);
        this.ib1B6.Leave += new System.EventHandler(this.ib41_Leave);
        this.ib1B6.MouseDown += new MouseEventHandler(this.ib41_MouseClick);

        this.ib1B7.BackColor = Color.FromArgb(217, 227, 242);
        this.ib1B7.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib1B7, "ib1B7");
        this.ib1B7.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib1B7.Name = "ib1B7";
        this.ib1B7.MouseClick += new MouseEventHandler(this.ib42_MouseClick);
        this.ib1B7.KeyPress += new KeyPressEventHandler(this.ib42_KeyPress);
        this.ib1B7.Leave += new System.EventHandler(this.ib42_Leave);
        this.ib1B7.MouseDown += new MouseEventHandler(this.ib42_MouseClick);

        this.ib1BA.BackColor = Color.FromArgb(217, 227, 242);
        this.ib1BA.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib1BA, "ib1BA");
        this.ib1BA.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib1BA.Name = "ib1BA";
        this.ib1BA.MouseClick += new MouseEventHandler(this.ib42_MouseClick);
        this.ib1BA.KeyPress += new KeyPressEventHandler(this.ib42_KeyPress);
        this.ib1BA.Leave += new System.EventHandler(this.ib42_Leave);
        this.ib1BA.MouseDown += new MouseEventHandler(this.ib42_MouseClick);

        this.ib1BC.BackColor = Color.FromArgb(217, 227, 242);
        this.ib1BC.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib1BC, "ib1BC");
        this.ib1BC.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib1BC.Name = "ib1BC";
        this.ib1BC.MouseClick += new MouseEventHandler(this.ib41_MouseClick);
        this.ib1BC.KeyPress += new KeyPressEventHandler(this.ib41_KeyPress);
        this.ib1BC.Leave += new System.EventHandler(this.ib41_Leave);
        this.ib1BC.MouseDown += new MouseEventHandler(this.ib41_MouseClick);

        this.ib1BD.BackColor = Color.FromArgb(217, 227, 242);
        this.ib1BD.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib1BD, "ib1BD");
        this.ib1BD.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib1BD.Name = "ib1BD";
        this.ib1BD.MouseClick += new MouseEventHandler(this.ib42_MouseClick);
        this.ib1BD.KeyPress += new KeyPressEventHandler(this.ib42_KeyPress);
        this.ib1BD.Leave += new System.EventHandler(this.ib42_Leave);
        this.ib1BD.MouseDown += new MouseEventHandler(this.ib42_MouseClick);

        this.ib1F1.BackColor = Color.FromArgb(217, 227, 242);
        this.ib1F1.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib1F1, "ib1F1");
        this.ib1F1.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib1F1.Name = "ib1F1";
        this.ib1F1.MouseClick += new MouseEventHandler(this.ib40hl_MouseClick);
        this.ib1F1.TextChanged += new EventHandler(this.ib7C_TextChanged);
        this.ib1F1.KeyPress += new KeyPressEventHandler(this.ib40_KeyPress);
        this.ib1F1.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib1F1.MouseDown += new MouseEventHandler(this.ib40hl_MouseClick);

        this.panel16.BackColor = System.Drawing.Color.FromArgb(191, 205, 219);
        resources.ApplyResources(this.panel16, "panel16");
        this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel16.Controls.Add(this.lb2C);
        this.panel16.Controls.Add(this.lb2D);
        this.panel16.Controls.Add(this.lb30);
        this.panel16.Controls.Add(this.lb2E);
        this.panel16.Controls.Add(this.lb31);
        this.panel16.Controls.Add(this.lb2F);
        this.panel16.Controls.Add(this.label193);
        this.panel16.Controls.Add(this.label194);
        this.panel16.Controls.Add(this.label192);
        this.panel16.Controls.Add(this.label191);
        this.panel16.Controls.Add(this.label190);
        this.panel16.Controls.Add(this.label189);
        this.panel16.Controls.Add(this.label141);
        this.panel16.Controls.Add(this.panel25);
        this.panel16.Controls.Add(this.tb30);
        this.panel16.Controls.Add(this.tb2F);
        this.panel16.Controls.Add(this.tb2E);
        this.panel16.Controls.Add(this.tb31);
        this.panel16.Controls.Add(this.tb2D);
        this.panel16.Controls.Add(this.tb2C);
        this.panel16.Controls.Add(this.label154);
        this.panel16.Name = "panel16";
        resources.ApplyResources(this.lb2C, "lb2C");
        this.lb2C.BackColor = Color.Transparent;
        this.lb2C.Name = "lb2C";
        this.lb2C.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.lb2D, "lb2D");
        this.lb2D.BackColor = Color.Transparent;
        this.lb2D.Name = "lb2D";
        this.lb2D.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.lb30, "lb30");
        this.lb30.BackColor = Color.Transparent;
        this.lb30.Name = "lb30";
        this.lb30.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.lb2E, "lb2E");
        this.lb2E.BackColor = Color.Transparent;
        this.lb2E.Name = "lb2E";
        this.lb2E.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.lb31, "lb31");
        this.lb31.BackColor = Color.Transparent;
        this.lb31.Name = "lb31";
        this.lb31.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.lb2F, "lb2F");
        this.lb2F.BackColor = Color.Transparent;
        this.lb2F.Name = "lb2F";
        this.lb2F.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.label193, "label193");
        this.label193.BackColor = Color.Transparent;
        this.label193.Name = "label193";
        this.label193.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.label194, "label194");
        this.label194.BackColor = Color.Transparent;
        this.label194.Name = "label194";
        this.label194.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.label192, "label192");
        this.label192.BackColor = Color.Transparent;
        this.label192.Name = "label192";
        this.label192.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.label191, "label191");
        this.label191.BackColor = Color.Transparent;
        this.label191.Name = "label191";
        this.label191.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.label190, "label190");
        this.label190.BackColor = Color.Transparent;
        this.label190.Name = "label190";
        this.label190.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.label189, "label189");
        this.label189.BackColor = Color.Transparent;
        this.label189.Name = "label189";
        this.label189.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.label141, "label141");
        this.label141.ForeColor = Color.FromArgb(50, 50, 50);
        this.label141.Name = "label141";
        this.label141.UseCompatibleTextRendering = true;

        this.panel25.BackColor = Color.FromArgb(255, 128, 128);
        resources.ApplyResources(this.panel25, "panel25");
        this.panel25.Name = "panel25";

        resources.ApplyResources(this.tb30, "tb30");
        this.tb30.ColorTable = new CSharpWin.TrackBarColorTable();
        this.tb30.LargeChange = 1;
        this.tb30.Maximum = 40;
        this.tb30.Minimum = 1;
        this.tb30.Name = "tb30";
        this.tb30.Textmove = 178;
        this.tb30.Tickdis = 0;
        this.tb30.TickFrequency = 5;
        this.tb30.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb30.Valudis = 0;
        this.tb30.Value = 1;
        this.tb30.Scroll += new System.EventHandler(this.tbs);
        this.tb30.KeyDown += new KeyEventHandler(this.tbk);
        this.tb30.MouseDown += new MouseEventHandler(this.tbmd);
        this.tb30.MouseMove += new MouseEventHandler(this.tbm);

        resources.ApplyResources(this.tb2F, "tb2F");
        this.tb2F.ColorTable = new CSharpWin.TrackBarColorTable();
        this.tb2F.LargeChange = 1;
        this.tb2F.Maximum = 63;
        this.tb2F.Minimum = 1;
        this.tb2F.Name = "tb2F";
        this.tb2F.Textmove = 178;
        this.tb2F.Tickdis = 0;
        this.tb2F.TickFrequency = 8;
        this.tb2F.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb2F.Valudis = 0;
        this.tb2F.Value = 1;
        this.tb2F.Scroll += new System.EventHandler(this.tbs);
        this.tb2F.KeyDown += new KeyEventHandler(this.tbk);
        this.tb2F.MouseDown += new MouseEventHandler(this.tbmd);
        this.tb2F.MouseMove += new MouseEventHandler(this.tbm);

        resources.ApplyResources(this.tb2E, "tb2E");
        this.tb2E.ColorTable = new CSharpWin.TrackBarColorTable();
        this.tb2E.LargeChange = 1;
        this.tb2E.Maximum = 106;
        this.tb2E.Minimum = 32;
        this.tb2E.Name = "tb2E";
        this.tb2E.Textmove = 178;
        this.tb2E.Tickdis = 0;
        this.tb2E.TickFrequency = 10;
        this.tb2E.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb2E.Valudis = 0;
        this.tb2E.Value = 52;
        this.tb2E.Scroll += new System.EventHandler(this.tbs);
        this.tb2E.KeyDown += new KeyEventHandler(this.tbk);
        this.tb2E.MouseDown += new MouseEventHandler(this.tbmd);
        this.tb2E.MouseMove += new MouseEventHandler(this.tbm);

        resources.ApplyResources(this.tb31, "tb31");
        this.tb31.ColorTable = new CSharpWin.TrackBarColorTable();
        this.tb31.LargeChange = 1;
        this.tb31.Maximum = 180;
        this.tb31.Minimum = 1;
        this.tb31.Name = "tb31";
        this.tb31.Textmove = 178;
        this.tb31.Tickdis = 0;
        this.tb31.TickFrequency = 22;
        this.tb31.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb31.Valudis = 0;
        this.tb31.Value = 95;
        this.tb31.Scroll += new System.EventHandler(this.tbs);
        this.tb31.KeyDown += new KeyEventHandler(this.tbk);
        this.tb31.MouseDown += new MouseEventHandler(this.tbmd);
        this.tb31.MouseMove += new MouseEventHandler(this.tbm);

        resources.ApplyResources(this.tb2D, "tb2D");
        this.tb2D.ColorTable = new CSharpWin.TrackBarColorTable();
        this.tb2D.LargeChange = 1;
        this.tb2D.Maximum = 86;
        this.tb2D.Name = "tb2D";
        this.tb2D.Textmove = 178;
        this.tb2D.Tickdis = 0;
        this.tb2D.TickFrequency = 10;
        this.tb2D.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb2D.Valudis = 0;
        this.tb2D.Scroll += new System.EventHandler(this.tbs);
        this.tb2D.KeyDown += new KeyEventHandler(this.tbk);
        this.tb2D.MouseDown += new MouseEventHandler(this.tbmd);
        this.tb2D.MouseMove += new MouseEventHandler(this.tbm);

        resources.ApplyResources(this.tb2C, "tb2C");
        this.tb2C.ColorTable = new CSharpWin.TrackBarColorTable();
        this.tb2C.LargeChange = 1;
        this.tb2C.Maximum = 86;
        this.tb2C.Name = "tb2C";
        this.tb2C.Textmove = 178;
        this.tb2C.Tickdis = 0;
        this.tb2C.TickFrequency = 10;
        this.tb2C.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb2C.Valudis = 0;
        this.tb2C.Scroll += new System.EventHandler(this.tbs);
        this.tb2C.KeyDown += new KeyEventHandler(this.tbk);
        this.tb2C.MouseDown += new MouseEventHandler(this.tbmd);
        this.tb2C.MouseMove += new MouseEventHandler(this.tbm);

        resources.ApplyResources(this.label154, "label154");
        this.label154.BackColor = Color.Transparent;
        this.label154.Name = "label154";
        this.label154.UseCompatibleTextRendering = true;

        this.panel12.BackColor = System.Drawing.Color.FromArgb(191, 205, 219);
        this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel12.Controls.Add(this.label186);
        this.panel12.Controls.Add(this.label183);
        this.panel12.Controls.Add(this.panel23);
        this.panel12.Controls.Add(this.label70);
        this.panel12.Controls.Add(this.lb29);
        this.panel12.Controls.Add(this.lb27);
        this.panel12.Controls.Add(this.lb2B);
        this.panel12.Controls.Add(this.label227);
        this.panel12.Controls.Add(this.label228);
        this.panel12.Controls.Add(this.label140);
        this.panel12.Controls.Add(this.lb23);
        this.panel12.Controls.Add(this.lb28);
        this.panel12.Controls.Add(this.lb24);
        this.panel12.Controls.Add(this.lb2A);
        this.panel12.Controls.Add(this.label72);
        this.panel12.Controls.Add(this.label182);
        this.panel12.Controls.Add(this.label188);
        this.panel12.Controls.Add(this.label187);
        this.panel12.Controls.Add(this.label185);
        this.panel12.Controls.Add(this.label184);
        this.panel12.Controls.Add(this.radioButton13);
        this.panel12.Controls.Add(this.radioButton12);
        this.panel12.Controls.Add(this.tb27);
        this.panel12.Controls.Add(this.tb2B);
        this.panel12.Controls.Add(this.tb29);
        this.panel12.Controls.Add(this.tb24);
        this.panel12.Controls.Add(this.tb2A);
        this.panel12.Controls.Add(this.tb28);
        this.panel12.Controls.Add(this.tb23);
        this.panel12.Controls.Add(this.label153);
        this.panel12.Controls.Add(this.panel9);
        this.panel12.Controls.Add(this.panel8);
        resources.ApplyResources(this.panel12, "panel12");
        this.panel12.Name = "panel12";
        resources.ApplyResources(this.label186, "label186");
        this.label186.BackColor = Color.Transparent;
        this.label186.Name = "label186";
        this.label186.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.label183, "label183");
        this.label183.BackColor = Color.Transparent;
        this.label183.Name = "label183";
        this.label183.UseCompatibleTextRendering = true;

        this.panel23.BackColor = Color.Green;
        resources.ApplyResources(this.panel23, "panel23");
        this.panel23.Name = "panel23";

        resources.ApplyResources(this.label70, "label70");
        this.label70.BackColor = Color.Transparent;
        this.label70.ForeColor = Color.FromArgb(50, 50, 50);
        this.label70.Name = "label70";
        this.label70.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.lb29, "lb29");
        this.lb29.BackColor = Color.Transparent;
        this.lb29.Name = "lb29";
        this.lb29.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.lb27, "lb27");
        this.lb27.BackColor = Color.Transparent;
        this.lb27.Name = "lb27";
        this.lb27.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.lb2B, "lb2B");
        this.lb2B.BackColor = Color.Transparent;
        this.lb2B.Name = "lb2B";
        this.lb2B.UseCompatibleTextRendering = true;

        this.label227.BackColor = Color.Transparent;
        resources.ApplyResources(this.label227, "label227");
        this.label227.ForeColor = Color.FromArgb(50, 50, 50);
        this.label227.Name = "label227";
        this.label227.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.label228, "label228");
        this.label228.ForeColor = Color.FromArgb(50, 50, 50);
        this.label228.Name = "label228";
        this.label228.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.label140, "label140");
        this.label140.ForeColor = Color.FromArgb(50, 50, 50);
        this.label140.Name = "label140";
        this.label140.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.lb23, "lb23");
        this.lb23.BackColor = Color.Transparent;
        this.lb23.Name = "lb23";
        this.lb23.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.lb28, "lb28");
        this.lb28.BackColor = Color.Transparent;
        this.lb28.Name = "lb28";
        this.lb28.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.lb24, "lb24");
        this.lb24.BackColor = Color.Transparent;
        this.lb24.Name = "lb24";
        this.lb24.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.lb2A, "lb2A");
        this.lb2A.BackColor = Color.Transparent;
        this.lb2A.Name = "lb2A";
        this.lb2A.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.label72, "label72");
        this.label72.ForeColor = Color.FromArgb(50, 50, 50);
        this.label72.Name = "label72";
        this.label72.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.label182, "label182");
        this.label182.BackColor = Color.Transparent;
        this.label182.Name = "label182";
        this.label182.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.label188, "label188");
        this.label188.BackColor = Color.Transparent;
        this.label188.Name = "label188";
        this.label188.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.label187, "label187");
        this.label187.BackColor = Color.Transparent;
        this.label187.Name = "label187";
        this.label187.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.label185, "label185");
        this.label185.BackColor = Color.Transparent;
        this.label185.Name = "label185";
        this.label185.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.label184, "label184");
        this.label184.BackColor = Color.Transparent;
        this.label184.Name = "label184";
        this.label184.UseCompatibleTextRendering = true;

        resources.ApplyResources(this.radioButton13, "radioButton13");
        this.radioButton13.Checked = true;
        this.radioButton13.Name = "radioButton13";
        this.radioButton13.TabStop = true;
        this.radioButton13.UseVisualStyleBackColor = true;
        this.radioButton13.Click += new System.EventHandler(this.radioButton13_CheckedChanged);

        resources.ApplyResources(this.radioButton12, "radioButton12");
        this.radioButton12.Name = "radioButton12";
        this.radioButton12.UseVisualStyleBackColor = true;
        this.radioButton12.Click += new System.EventHandler(this.radioButton12_CheckedChanged);

        this.tb27.ColorTable = new CSharpWin.TrackBarColorTable();
        resources.ApplyResources(this.tb27, "tb27");
        this.tb27.LargeChange = 1;
        this.tb27.Maximum = 180;
        this.tb27.Minimum = 1;
        this.tb27.Name = "tb27";
        this.tb27.Textmove = 178;
        this.tb27.Tickdis = 0;
        this.tb27.TickFrequency = 22;
        this.tb27.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb27.Valudis = 0;
        this.tb27.Value = 95;
        this.tb27.Scroll += new System.EventHandler(this.tbs);
        this.tb27.KeyDown += new KeyEventHandler(this.tbk);
        this.tb27.MouseDown += new MouseEventHandler(this.tbmd);
        this.tb27.MouseMove += new MouseEventHandler(this.tbm);

        this.tb2B.ColorTable = new CSharpWin.TrackBarColorTable();
        resources.ApplyResources(this.tb2B, "tb2B");
        this.tb2B.LargeChange = 1;
        this.tb2B.Maximum = 99;
        this.tb2B.Name = "tb2B";
        this.tb2B.Textmove = 178;
        this.tb2B.Tickdis = 0;
        this.tb2B.TickFrequency = 11;
        this.tb2B.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb2B.Valudis = 0;
        this.tb2B.Scroll += new System.EventHandler(this.tbs);
        this.tb2B.KeyDown += new KeyEventHandler(this.tbk);
        this.tb2B.MouseDown += new MouseEventHandler(this.tbmd);
        this.tb2B.MouseMove += new MouseEventHandler(this.tbm);

        this.tb29.ColorTable = new CSharpWin.TrackBarColorTable();
        resources.ApplyResources(this.tb29, "tb29");
        this.tb29.LargeChange = 1;
        this.tb29.Maximum = 186;
        this.tb29.Minimum = 1;
        this.tb29.Name = "tb29";
        this.tb29.Textmove = 178;
        this.tb29.Tickdis = 0;
        this.tb29.TickFrequency = 22;
        this.tb29.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb29.Valudis = 0;
        this.tb29.Value = 101;
        this.tb29.Scroll += new System.EventHandler(this.tbs);
        this.tb29.KeyDown += new KeyEventHandler(this.tbk);
        this.tb29.MouseDown += new MouseEventHandler(this.tbmd);
        this.tb29.MouseMove += new MouseEventHandler(this.tbm);

        this.tb24.ColorTable = new CSharpWin.TrackBarColorTable();
        resources.ApplyResources(this.tb24, "tb24");
        this.tb24.LargeChange = 1;
        this.tb24.Maximum = 86;
        this.tb24.Name = "tb24";
        this.tb24.Textmove = 178;
        this.tb24.Tickdis = 0;
        this.tb24.TickFrequency = 10;
        this.tb24.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb24.Valudis = 0;
        this.tb24.Scroll += new System.EventHandler(this.tbs);
        this.tb24.KeyDown += new KeyEventHandler(this.tbk);
        this.tb24.MouseDown += new MouseEventHandler(this.tbmd);
        this.tb24.MouseMove += new MouseEventHandler(this.tbm);

        this.tb2A.ColorTable = new CSharpWin.TrackBarColorTable();
        resources.ApplyResources(this.tb2A, "tb2A");
        this.tb2A.LargeChange = 1;
        this.tb2A.Maximum = 99;
        this.tb2A.Name = "tb2A";
        this.tb2A.Textmove = 178;
        this.tb2A.Tickdis = 0;
        this.tb2A.TickFrequency = 11;
        this.tb2A.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb2A.Valudis = 0;
        this.tb2A.Scroll += new System.EventHandler(this.tbs);
        this.tb2A.KeyDown += new KeyEventHandler(this.tbk);
        this.tb2A.MouseDown += new MouseEventHandler(this.tbmd);
        this.tb2A.MouseMove += new MouseEventHandler(this.tbm);

        this.tb28.ColorTable = new CSharpWin.TrackBarColorTable();
        resources.ApplyResources(this.tb28, "tb28");
        this.tb28.LargeChange = 1;
        this.tb28.Maximum = 186;
        this.tb28.Minimum = 1;
        this.tb28.Name = "tb28";
        this.tb28.Textmove = 178;
        this.tb28.Tickdis = 0;
        this.tb28.TickFrequency = 22;
        this.tb28.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb28.Valudis = 0;
        this.tb28.Value = 101;
        this.tb28.Scroll += new System.EventHandler(this.tbs);
        this.tb28.KeyDown += new KeyEventHandler(this.tbk);
        this.tb28.MouseDown += new MouseEventHandler(this.tbmd);
        this.tb28.MouseMove += new MouseEventHandler(this.tbm);

        this.tb23.ColorTable = new CSharpWin.TrackBarColorTable();
        resources.ApplyResources(this.tb23, "tb23");
        this.tb23.LargeChange = 1;
        this.tb23.Maximum = 86;
        this.tb23.Name = "tb23";
        this.tb23.Textmove = 178;
        this.tb23.Tickdis = 0;
        this.tb23.TickFrequency = 10;
        this.tb23.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.tb23.Valudis = 0;
        this.tb23.Scroll += new System.EventHandler(this.tbs);
        this.tb23.KeyDown += new KeyEventHandler(this.tbk);
        this.tb23.MouseDown += new MouseEventHandler(this.tbmd);
        this.tb23.MouseMove += new MouseEventHandler(this.tbm);

        resources.ApplyResources(this.label153, "label153");
        this.label153.BackColor = Color.Transparent;
        this.label153.Name = "label153";
        this.label153.UseCompatibleTextRendering = true;

        this.panel9.BackColor = Color.DarkGray;
        resources.ApplyResources(this.panel9, "panel9");
        this.panel9.Name = "panel9";

        this.panel8.BackColor = Color.DarkGray;
        resources.ApplyResources(this.panel8, "panel8");
        this.panel8.Name = "panel8";

        this.ib1AF.BackColor = Color.FromArgb(217, 227, 242);
        this.ib1AF.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib1AF, "ib1AF");
        this.ib1AF.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib1AF.Name = "ib1AF";
        this.ib1AF.MouseClick += new MouseEventHandler(this.ib40_MouseClick);
        this.ib1AF.KeyPress += new KeyPressEventHandler(this.ib40_KeyPress);
        this.ib1AF.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib1AF.MouseDown += new MouseEventHandler(this.ib40_MouseClick);

        this.ib13F.BackColor = Color.FromArgb(217, 227, 242);
        this.ib13F.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib13F, "ib13F");
        this.ib13F.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib13F.Name = "ib13F";
        this.ib13F.MouseClick += new MouseEventHandler(this.ib40hl_MouseClick);
        this.ib13F.TextChanged += new EventHandler(this.ib7C_TextChanged);
        this.ib13F.KeyPress += new KeyPressEventHandler(this.ib40_KeyPress);
        this.ib13F.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib13F.MouseDown += new MouseEventHandler(this.ib40hl_MouseClick);

        this.ib1BE.BackColor = Color.FromArgb(217, 227, 242);
        this.ib1BE.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib1BE, "ib1BE");
        this.ib1BE.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib1BE.Name = "ib1BE";
        this.ib1BE.MouseClick += new MouseEventHandler(this.ib40hl_MouseClick);
        this.ib1BE.TextChanged += new EventHandler(this.ib7C_TextChanged);
        this.ib1BE.KeyPress += new KeyPressEventHandler(this.ib40_KeyPress);
        this.ib1BE.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib1BE.MouseDown += new MouseEventHandler(this.ib40hl_MouseClick);

        this.ib1B2.BackColor = Color.FromArgb(217, 227, 242);
        this.ib1B2.BorderStyle = BorderStyle.None;
        resources.ApplyResources(this.ib1B2, "ib1B2");
        this.ib1B2.ForeColor = Color.FromArgb(50, 50, 50);
        this.ib1B2.Name = "ib1B2";
        this.ib1B2.MouseClick += new MouseEventHandler(this.ib40_MouseClick);
        this.ib1B2.KeyPress += new KeyPressEventHandler(this.ib40_KeyPress);
        this.ib1B2.Leave += new System.EventHandler(this.ib40_Leave);
        this.ib1B2.MouseDown += new MouseEventHandler(this.ib40_MouseClick);

    }
    }
}
