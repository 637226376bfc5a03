/*
 * Styles this form's controls from resources and routes groups of boxes to shared event handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using CSharpWin;
using System.Net.Sockets;

namespace WindowsFormsApplication1
{
    public partial class Main : Form
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            CSharpWin.TrackBarColorTable trackBarColorTable15 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable16 = new CSharpWin.TrackBarColorTable();
            this.ib172.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib172.Name = "ib172";
            this.ib172.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib172.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib172.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib172.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib14B
            // 
            this.ib14B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib14B.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib14B, "ib14B");
            this.ib14B.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib14B.Name = "ib14B";
            this.ib14B.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib14B.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib14B.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib14B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib171
            // 
            this.ib171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib171.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib171, "ib171");
            this.ib171.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib171.Name = "ib171";
            this.ib171.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib171.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib171.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib171.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib14D
            // 
            this.ib14D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib14D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib14D, "ib14D");
            this.ib14D.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib14D.Name = "ib14D";
            this.ib14D.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib14D.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib14D.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib14D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib16F
            // 
            this.ib16F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib16F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib16F, "ib16F");
            this.ib16F.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib16F.Name = "ib16F";
            this.ib16F.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib16F.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib16F.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib16F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib14E
            // 
            this.ib14E.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib14E.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib14E, "ib14E");
            this.ib14E.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib14E.Name = "ib14E";
            this.ib14E.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib14E.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib14E.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib14E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib16E
            // 
            this.ib16E.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib16E.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib16E, "ib16E");
            this.ib16E.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib16E.Name = "ib16E";
            this.ib16E.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib16E.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib16E.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib16E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib150
            // 
            this.ib150.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib150.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib150, "ib150");
            this.ib150.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib150.Name = "ib150";
            this.ib150.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib150.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib150.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib150.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib16C
            // 
            this.ib16C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib16C.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib16C, "ib16C");
            this.ib16C.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib16C.Name = "ib16C";
            this.ib16C.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib16C.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib16C.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib16C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib151
            // 
            this.ib151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib151.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib151, "ib151");
            this.ib151.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib151.Name = "ib151";
            this.ib151.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib151.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib151.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib151.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib16B
            // 
            this.ib16B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib16B.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib16B, "ib16B");
            this.ib16B.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib16B.Name = "ib16B";
            this.ib16B.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib16B.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib16B.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib16B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib153
            // 
            this.ib153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib153.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib153, "ib153");
            this.ib153.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib153.Name = "ib153";
            this.ib153.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib153.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib153.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib153.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib169
            // 
            this.ib169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib169.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib169, "ib169");
            this.ib169.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib169.Name = "ib169";
            this.ib169.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib169.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib169.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib169.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib154
            // 
            this.ib154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib154.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib154, "ib154");
            this.ib154.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib154.Name = "ib154";
            this.ib154.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib154.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib154.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib154.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib168
            // 
            this.ib168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib168.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib168, "ib168");
            this.ib168.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib168.Name = "ib168";
            this.ib168.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib168.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib168.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib168.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib156
            // 
            this.ib156.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib156.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib156, "ib156");
            this.ib156.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib156.Name = "ib156";
            this.ib156.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib156.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib156.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib156.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib166
            // 
            this.ib166.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib166.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib166, "ib166");
            this.ib166.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib166.Name = "ib166";
            this.ib166.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib166.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib166.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib166.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib157
            // 
            this.ib157.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib157.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib157, "ib157");
            this.ib157.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib157.Name = "ib157";
            this.ib157.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib157.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib157.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib157.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib165
            // 
            this.ib165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib165.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib165, "ib165");
            this.ib165.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib165.Name = "ib165";
            this.ib165.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib165.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib165.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib165.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib159
            // 
            this.ib159.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib159.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib159, "ib159");
            this.ib159.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib159.Name = "ib159";
            this.ib159.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib159.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib159.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib159.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib163
            // 
            this.ib163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib163.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib163, "ib163");
            this.ib163.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib163.Name = "ib163";
            this.ib163.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib163.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib163.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib163.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib15A
            // 
            this.ib15A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib15A.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib15A, "ib15A");
            this.ib15A.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib15A.Name = "ib15A";
            this.ib15A.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib15A.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib15A.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib15A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib162
            // 
            this.ib162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib162.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib162, "ib162");
            this.ib162.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib162.Name = "ib162";
            this.ib162.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib162.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib162.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib162.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib15C
            // 
            this.ib15C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib15C.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib15C, "ib15C");
            this.ib15C.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib15C.Name = "ib15C";
            this.ib15C.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib15C.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib15C.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib15C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib160
            // 
            this.ib160.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib160.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib160, "ib160");
            this.ib160.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib160.Name = "ib160";
            this.ib160.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib160.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib160.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib160.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib15D
            // 
            this.ib15D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib15D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib15D, "ib15D");
            this.ib15D.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib15D.Name = "ib15D";
            this.ib15D.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib15D.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib15D.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib15D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib15F
            // 
            this.ib15F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib15F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib15F, "ib15F");
            this.ib15F.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib15F.Name = "ib15F";
            this.ib15F.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib15F.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib15F.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib15F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // label266
            // 
            resources.ApplyResources(this.label266, "label266");
            this.label266.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label266.Name = "label266";
            // 
            // radioButton22
            // 
            resources.ApplyResources(this.radioButton22, "radioButton22");
            this.radioButton22.Name = "radioButton22";
            this.radioButton22.TabStop = true;
            this.radioButton22.UseVisualStyleBackColor = true;
            this.radioButton22.Click += new System.EventHandler(this.micscan);
            // 
            // panel35
            // 
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.label173);
            this.panel35.Controls.Add(this.button31);
            this.panel35.Controls.Add(this.radioButton4);
            this.panel35.Controls.Add(this.label197);
            resources.ApplyResources(this.panel35, "panel35");
            this.panel35.Name = "panel35";
            // 
            // label173
            // 
            resources.ApplyResources(this.label173, "label173");
            this.label173.BackColor = System.Drawing.Color.Transparent;
            this.label173.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label173.Name = "label173";
            this.label173.UseCompatibleTextRendering = true;
            // 
            // radioButton4
            // 
            resources.ApplyResources(this.radioButton4, "radioButton4");
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.UseVisualStyleBackColor = true;
            this.radioButton4.Click += new System.EventHandler(this.radioButton4_Check);
            // 
            // label197
            // 
            resources.ApplyResources(this.label197, "label197");
            this.label197.BackColor = System.Drawing.Color.Transparent;
            this.label197.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label197.Name = "label197";
            this.label197.UseCompatibleTextRendering = true;
            // 
            // panel34
            // 
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.label245);
            this.panel34.Controls.Add(this.label237);
            this.panel34.Controls.Add(this.label235);
            this.panel34.Controls.Add(this.lb68);
            this.panel34.Controls.Add(this.lbmic3inf);
            this.panel34.Controls.Add(this.bmic3on);
            this.panel34.Controls.Add(this.lb57);
            this.panel34.Controls.Add(this.bmic3eq);
            this.panel34.Controls.Add(this.tb68);
            this.panel34.Controls.Add(this.tb57);
            resources.ApplyResources(this.panel34, "panel34");
            this.panel34.Name = "panel34";
            // 
            // label245
            // 
            resources.ApplyResources(this.label245, "label245");
            this.label245.BackColor = System.Drawing.Color.Transparent;
            this.label245.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label245.Name = "label245";
            this.label245.UseCompatibleTextRendering = true;
            // 
            // label237
            // 
            resources.ApplyResources(this.label237, "label237");
            this.label237.BackColor = System.Drawing.Color.Transparent;
            this.label237.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label237.Name = "label237";
            this.label237.UseCompatibleTextRendering = true;
            // 
            // label235
            // 
            resources.ApplyResources(this.label235, "label235");
            this.label235.BackColor = System.Drawing.Color.Transparent;
            this.label235.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label235.Name = "label235";
            this.label235.UseCompatibleTextRendering = true;
            // 
            // lb68
            // 
            this.lb68.BackColor = System.Drawing.Color.Transparent;
            this.lb68.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.lb68, "lb68");
            this.lb68.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lb68.Name = "lb68";
            this.lb68.UseCompatibleTextRendering = true;
            // 
            // lbmic3inf
            // 
            resources.ApplyResources(this.lbmic3inf, "lbmic3inf");
            this.lbmic3inf.BackColor = System.Drawing.Color.Transparent;
            this.lbmic3inf.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lbmic3inf.Name = "lbmic3inf";
            this.lbmic3inf.UseCompatibleTextRendering = true;
            // 
            // lb57
            // 
            this.lb57.BackColor = System.Drawing.Color.Transparent;
            this.lb57.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.lb57, "lb57");
            this.lb57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lb57.Name = "lb57";
            this.lb57.UseCompatibleTextRendering = true;
            // 
            // tb68
            // 
            this.tb68.ColorTable = trackBarColorTable15;
            resources.ApplyResources(this.tb68, "tb68");
            this.tb68.LargeChange = 1;
            this.tb68.Maximum = 86;
            this.tb68.Name = "tb68";
            this.tb68.Textmove = 178;
            this.tb68.Tickdis = 0;
            this.tb68.TickFrequency = 10;
            this.tb68.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb68.Valudis = 0;
            this.tb68.Scroll += new System.EventHandler(this.tbs);
            this.tb68.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb68.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb68.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // tb57
            // 
            this.tb57.ColorTable = trackBarColorTable16;
            resources.ApplyResources(this.tb57, "tb57");
            this.tb57.LargeChange = 1;
            this.tb57.Maximum = 86;
            this.tb57.Name = "tb57";
            this.tb57.Textmove = 178;
            this.tb57.Tickdis = 0;
            this.tb57.TickFrequency = 10;
            this.tb57.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb57.Valudis = 0;
            this.tb57.Scroll += new System.EventHandler(this.tbs);
            this.tb57.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb57.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb57.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // lbmic3ne
            // 
            resources.ApplyResources(this.lbmic3ne, "lbmic3ne");
            this.lbmic3ne.BackColor = System.Drawing.Color.Transparent;
            this.lbmic3ne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lbmic3ne.Name = "lbmic3ne";
            this.lbmic3ne.UseCompatibleTextRendering = true;
            // 
            // ib1E2
            // 
            this.ib1E2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib1E2, "ib1E2");
            this.ib1E2.Name = "ib1E2";
            // 
            // ib1E3
            // 
            this.ib1E3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib1E3, "ib1E3");
            this.ib1E3.Name = "ib1E3";
            // 
            // ib1E4
            // 
            this.ib1E4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1E4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib1E4, "ib1E4");
            this.ib1E4.Name = "ib1E4";
            // 
            // ib1E5
            // 
            this.ib1E5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1E5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib1E5, "ib1E5");
            this.ib1E5.Name = "ib1E5";
            // 
            // ib1E6
            // 
            this.ib1E6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1E6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib1E6, "ib1E6");
            this.ib1E6.Name = "ib1E6";
            // 
            // ib1E7
            // 
            this.ib1E7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1E7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib1E7, "ib1E7");
            this.ib1E7.Name = "ib1E7";
            // 
            // ib1E8
            // 
            this.ib1E8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1E8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib1E8, "ib1E8");
            this.ib1E8.Name = "ib1E8";
            // 
            // ib1E9
            // 
            this.ib1E9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1E9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib1E9, "ib1E9");
            this.ib1E9.Name = "ib1E9";
            // 
            // ib1EA
            // 
            this.ib1EA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1EA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib1EA, "ib1EA");
            this.ib1EA.Name = "ib1EA";
            // 
            // ib1EC
            // 
            this.ib1EC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1EC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib1EC, "ib1EC");
            this.ib1EC.Name = "ib1EC";
            // 
            // ib1ED
            // 
            this.ib1ED.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1ED.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib1ED, "ib1ED");
            this.ib1ED.Name = "ib1ED";
            // 
            // ib1F0
            // 
            this.ib1F0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1F0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib1F0, "ib1F0");
            this.ib1F0.Name = "ib1F0";
            // 
            // ib1EE
            // 
            this.ib1EE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1EE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib1EE, "ib1EE");
            this.ib1EE.Name = "ib1EE";
            // 
            // ib1EF
            // 
            this.ib1EF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1EF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib1EF, "ib1EF");
            this.ib1EF.Name = "ib1EF";
            // 
            // ib1EB
            // 
            this.ib1EB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib1EB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib1EB, "ib1EB");
            this.ib1EB.Name = "ib1EB";
            // 
            // ib10E
            // 
            this.ib10E.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib10E.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib10E, "ib10E");
            this.ib10E.Name = "ib10E";
            // 
            // ib10D
            // 
            this.ib10D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib10D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib10D, "ib10D");
            this.ib10D.Name = "ib10D";
            // 
            // ib10C
            // 
            this.ib10C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib10C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib10C, "ib10C");
            this.ib10C.Name = "ib10C";
            // 
            // ib10B
            // 
            this.ib10B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib10B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib10B, "ib10B");
            this.ib10B.Name = "ib10B";
            // 
            // ib10A
            // 
            this.ib10A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib10A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib10A, "ib10A");
            this.ib10A.Name = "ib10A";
            // 
            // ib109
            // 
            this.ib109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib109, "ib109");
            this.ib109.Name = "ib109";
            // 
            // ib108
            // 
            this.ib108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib108, "ib108");
            this.ib108.Name = "ib108";
            // 
            // ib107
            // 
            this.ib107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib107, "ib107");
            this.ib107.Name = "ib107";
            // 
            // ib106
            // 
            this.ib106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib106, "ib106");
            this.ib106.Name = "ib106";
            // 
            // ib105
            // 
            this.ib105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib105, "ib105");
            this.ib105.Name = "ib105";
            // 
            // ib104
            // 
            this.ib104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib104, "ib104");
            this.ib104.Name = "ib104";
            // 
            // ib103
            // 
            this.ib103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib103, "ib103");
            this.ib103.Name = "ib103";
            // 
            // ib102
            // 
            this.ib102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib102, "ib102");
            this.ib102.Name = "ib102";
            // 
            // ib101
            // 
            this.ib101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib101, "ib101");
            this.ib101.Name = "ib101";
            // 
            // ib100
            // 
            this.ib100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib100, "ib100");
            this.ib100.Name = "ib100";
            // 
            // ib17C
            // 
            this.ib17C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib17C.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib17C, "ib17C");
            this.ib17C.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib17C.Name = "ib17C";
            this.ib17C.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ib17C.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ib17C.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib17C.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib17C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // p141
            // 
            resources.ApplyResources(this.p141, "p141");
            this.p141.BackColor = System.Drawing.Color.Transparent;
            this.p141.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p141.Name = "p141";
            this.p141.UseCompatibleTextRendering = true;
            this.p141.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // label78
            // 
            resources.ApplyResources(this.label78, "label78");
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label78.Name = "label78";
            // 
            // label79
            // 
            resources.ApplyResources(this.label79, "label79");
            this.label79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label79.Name = "label79";
            // 
            // label80
            // 
            resources.ApplyResources(this.label80, "label80");
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label80.Name = "label80";
            this.label80.UseCompatibleTextRendering = true;
            // 
            // label81
            // 
            resources.ApplyResources(this.label81, "label81");
            this.label81.BackColor = System.Drawing.Color.Transparent;
            this.label81.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label81.Name = "label81";
            this.label81.UseCompatibleTextRendering = true;
            // 
            // ib17D
            // 
            this.ib17D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib17D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib17D, "ib17D");
            this.ib17D.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib17D.Name = "ib17D";
            this.ib17D.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ib17D.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ib17D.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib17D.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib17D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // ib140
            // 
            this.ib140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib140.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib140, "ib140");
            this.ib140.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib140.Name = "ib140";
            this.ib140.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib140.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib140.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib140.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // lblQ
            // 
            resources.ApplyResources(this.lblQ, "lblQ");
            this.lblQ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lblQ.Name = "lblQ";
            // 
            // ib179
            // 
            this.ib179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib179.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib179, "ib179");
            this.ib179.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib179.Name = "ib179";
            this.ib179.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib179.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib179.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib179.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // p144
            // 
            resources.ApplyResources(this.p144, "p144");
            this.p144.BackColor = System.Drawing.Color.Transparent;
            this.p144.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p144.Name = "p144";
            this.p144.UseCompatibleTextRendering = true;
            this.p144.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p177
            // 
            resources.ApplyResources(this.p177, "p177");
            this.p177.BackColor = System.Drawing.Color.Transparent;
            this.p177.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p177.Name = "p177";
            this.p177.UseCompatibleTextRendering = true;
            this.p177.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // ib143
            // 
            this.ib143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib143.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib143, "ib143");
            this.ib143.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib143.Name = "ib143";
            this.ib143.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib143.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib143.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib143.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib176
            // 
            this.ib176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib176.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib176, "ib176");
            this.ib176.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib176.Name = "ib176";
            this.ib176.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib176.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib176.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib176.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // p147
            // 
            resources.ApplyResources(this.p147, "p147");
            this.p147.BackColor = System.Drawing.Color.Transparent;
            this.p147.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p147.Name = "p147";
            this.p147.UseCompatibleTextRendering = true;
            this.p147.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p174
            // 
            resources.ApplyResources(this.p174, "p174");
            this.p174.BackColor = System.Drawing.Color.Transparent;
            this.p174.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p174.Name = "p174";
            this.p174.UseCompatibleTextRendering = true;
            this.p174.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // ib146
            // 
            this.ib146.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib146.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib146, "ib146");
            this.ib146.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib146.Name = "ib146";
            this.ib146.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib146.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib146.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib146.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib173
            // 
            this.ib173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib173.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib173, "ib173");
            this.ib173.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib173.Name = "ib173";
            this.ib173.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib173.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib173.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib173.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // p14A
            // 
            resources.ApplyResources(this.p14A, "p14A");
            this.p14A.BackColor = System.Drawing.Color.Transparent;
            this.p14A.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p14A.Name = "p14A";
            this.p14A.UseCompatibleTextRendering = true;
            this.p14A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p171
            // 
            resources.ApplyResources(this.p171, "p171");
            this.p171.BackColor = System.Drawing.Color.Transparent;
            this.p171.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p171.Name = "p171";
            this.p171.UseCompatibleTextRendering = true;
            this.p171.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // ib149
            // 
            this.ib149.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib149.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib149, "ib149");
            this.ib149.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib149.Name = "ib149";
            this.ib149.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib149.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib149.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib149.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // p14D
            // 
            resources.ApplyResources(this.p14D, "p14D");
            this.p14D.BackColor = System.Drawing.Color.Transparent;
            this.p14D.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p14D.Name = "p14D";
            this.p14D.UseCompatibleTextRendering = true;
            this.p14D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // ib170
            // 
            this.ib170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib170.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib170, "ib170");
            this.ib170.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib170.Name = "ib170";
            this.ib170.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib170.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib170.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib170.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib14C
            // 
            this.ib14C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib14C.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib14C, "ib14C");
            this.ib14C.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib14C.Name = "ib14C";
            this.ib14C.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib14C.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib14C.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib14C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // p16E
            // 
            resources.ApplyResources(this.p16E, "p16E");
            this.p16E.BackColor = System.Drawing.Color.Transparent;
            this.p16E.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p16E.Name = "p16E";
            this.p16E.UseCompatibleTextRendering = true;
            this.p16E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p150
            // 
            resources.ApplyResources(this.p150, "p150");
            this.p150.BackColor = System.Drawing.Color.Transparent;
            this.p150.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p150.Name = "p150";
            this.p150.UseCompatibleTextRendering = true;
            this.p150.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // ib16D
            // 
            this.ib16D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib16D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib16D, "ib16D");
            this.ib16D.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib16D.Name = "ib16D";
            this.ib16D.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib16D.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib16D.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib16D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib14F
            // 
            this.ib14F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib14F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib14F, "ib14F");
            this.ib14F.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib14F.Name = "ib14F";
            this.ib14F.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib14F.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib14F.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib14F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // p16B
            // 
            resources.ApplyResources(this.p16B, "p16B");
            this.p16B.BackColor = System.Drawing.Color.Transparent;
            this.p16B.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p16B.Name = "p16B";
            this.p16B.UseCompatibleTextRendering = true;
            this.p16B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p153
            // 
            resources.ApplyResources(this.p153, "p153");
            this.p153.BackColor = System.Drawing.Color.Transparent;
            this.p153.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p153.Name = "p153";
            this.p153.UseCompatibleTextRendering = true;
            this.p153.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // ib16A
            // 
            this.ib16A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib16A.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib16A, "ib16A");
            this.ib16A.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib16A.Name = "ib16A";
            this.ib16A.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib16A.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib16A.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib16A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib152
            // 
            this.ib152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib152.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib152, "ib152");
            this.ib152.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib152.Name = "ib152";
            this.ib152.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib152.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib152.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib152.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // p17A
            // 
            resources.ApplyResources(this.p17A, "p17A");
            this.p17A.BackColor = System.Drawing.Color.Transparent;
            this.p17A.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p17A.Name = "p17A";
            this.p17A.UseCompatibleTextRendering = true;
            this.p17A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p156
            // 
            resources.ApplyResources(this.p156, "p156");
            this.p156.BackColor = System.Drawing.Color.Transparent;
            this.p156.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p156.Name = "p156";
            this.p156.UseCompatibleTextRendering = true;
            this.p156.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // ib167
            // 
            this.ib167.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib167.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib167, "ib167");
            this.ib167.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib167.Name = "ib167";
            this.ib167.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib167.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib167.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib167.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib155
            // 
            this.ib155.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib155.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib155, "ib155");
            this.ib155.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib155.Name = "ib155";
            this.ib155.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib155.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib155.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib155.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // p168
            // 
            resources.ApplyResources(this.p168, "p168");
            this.p168.BackColor = System.Drawing.Color.Transparent;
            this.p168.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p168.Name = "p168";
            this.p168.UseCompatibleTextRendering = true;
            this.p168.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p159
            // 
            resources.ApplyResources(this.p159, "p159");
            this.p159.BackColor = System.Drawing.Color.Transparent;
            this.p159.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p159.Name = "p159";
            this.p159.UseCompatibleTextRendering = true;
            this.p159.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // ib164
            // 
            this.ib164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib164.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib164, "ib164");
            this.ib164.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib164.Name = "ib164";
            this.ib164.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib164.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib164.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib164.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib158
            // 
            this.ib158.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib158.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib158, "ib158");
            this.ib158.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib158.Name = "ib158";
            this.ib158.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib158.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib158.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib158.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // p165
            // 
            resources.ApplyResources(this.p165, "p165");
            this.p165.BackColor = System.Drawing.Color.Transparent;
            this.p165.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p165.Name = "p165";
            this.p165.UseCompatibleTextRendering = true;
            this.p165.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p15C
            // 
            resources.ApplyResources(this.p15C, "p15C");
            this.p15C.BackColor = System.Drawing.Color.Transparent;
            this.p15C.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p15C.Name = "p15C";
            this.p15C.UseCompatibleTextRendering = true;
            this.p15C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // ib161
            // 
            this.ib161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib161.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib161, "ib161");
            this.ib161.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib161.Name = "ib161";
            this.ib161.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib161.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib161.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib161.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib15B
            // 
            this.ib15B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib15B.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib15B, "ib15B");
            this.ib15B.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib15B.Name = "ib15B";
            this.ib15B.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib15B.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib15B.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib15B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // p162
            // 
            resources.ApplyResources(this.p162, "p162");
            this.p162.BackColor = System.Drawing.Color.Transparent;
            this.p162.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p162.Name = "p162";
            this.p162.UseCompatibleTextRendering = true;
            this.p162.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // p15F
            // 
            resources.ApplyResources(this.p15F, "p15F");
            this.p15F.BackColor = System.Drawing.Color.Transparent;
            this.p15F.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.p15F.Name = "p15F";
            this.p15F.UseCompatibleTextRendering = true;
            this.p15F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p141_MouseDown);
            // 
            // ib15E
            // 
            this.ib15E.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib15E.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib15E, "ib15E");
            this.ib15E.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib15E.Name = "ib15E";
            this.ib15E.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib15E.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib15E.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib15E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // chatp1
            // 
            this.chatp1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.chatp1, "chatp1");
            this.chatp1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chatp1.Name = "chatp1";
            this.chatp1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.chatp1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
            this.chatp1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            this.chatp1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
            // 
            // chatp11
            // 
            this.chatp11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.chatp11, "chatp11");
            this.chatp11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chatp11.Name = "chatp11";
            this.chatp11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
            this.chatp11.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            this.chatp11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
            // 
            // chatp10
            // 
            this.chatp10.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.chatp10, "chatp10");
            this.chatp10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chatp10.Name = "chatp10";
            this.chatp10.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.chatp10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
            this.chatp10.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            this.chatp10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
            // 
            // ib188
            // 
            this.ib188.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib188.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib188, "ib188");
            this.ib188.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib188.Name = "ib188";
            this.ib188.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib188.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib188.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib188.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib194
            // 
            this.ib194.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib194.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib194, "ib194");
            this.ib194.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib194.Name = "ib194";
            this.ib194.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib194.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ib194.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib194.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib194.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib197
            // 
            this.ib197.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib197.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib197, "ib197");
            this.ib197.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib197.Name = "ib197";
            this.ib197.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib197.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib197.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib197.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib195
            // 
            this.ib195.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib195.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib195, "ib195");
            this.ib195.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib195.Name = "ib195";
            this.ib195.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib195.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib195.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib195.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib17F
            // 
            this.ib17F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib17F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib17F, "ib17F");
            this.ib17F.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib17F.Name = "ib17F";
            this.ib17F.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib17F.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib17F.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib17F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib180
            // 
            this.ib180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib180.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib180, "ib180");
            this.ib180.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib180.Name = "ib180";
            this.ib180.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib180.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib180.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib180.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib182
            // 
            this.ib182.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib182.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib182, "ib182");
            this.ib182.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib182.Name = "ib182";
            this.ib182.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib182.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib182.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib182.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib183
            // 
            this.ib183.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib183.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib183, "ib183");
            this.ib183.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib183.Name = "ib183";
            this.ib183.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib183.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib183.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib183.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib198
            // 
            this.ib198.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib198.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib198, "ib198");
            this.ib198.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib198.Name = "ib198";
            this.ib198.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib198.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib198.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib198.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib185
            // 
            this.ib185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib185.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib185, "ib185");
            this.ib185.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib185.Name = "ib185";
            this.ib185.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib185.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib185.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib185.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib19A
            // 
            this.ib19A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib19A.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib19A, "ib19A");
            this.ib19A.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib19A.Name = "ib19A";
            this.ib19A.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib19A.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib19A.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib19A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib186
            // 
            this.ib186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib186.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib186, "ib186");
            this.ib186.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib186.Name = "ib186";
            this.ib186.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib186.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib186.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib186.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib189
            // 
            this.ib189.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
            this.ib189.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ib189, "ib189");
            this.ib189.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ib189.Name = "ib189";
            this.ib189.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib189.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
        }
    }
}
