/*
 * Handles the settings that go through the device's address and value frames: mode combo boxes,
 * mute toggles, preset selection, the graph channel chooser, a copy command and the help button.
 * It also reads and writes the 16 stored program names. getallw2 asks the device for a block of
 * memory by socket or serial port, keeps it as the hex string allw2, and get_pname decodes the
 * name slots from it into pdspname. st2mcu writes a name back one character per frame, send_pname
 * and send_now_pname then follow with the frame "FE3eEEFC". Most handlers finish by storing a
 * state field and refreshing currentPanel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using System.Threading;
using CSharpWin;

namespace WindowsFormsApplication1
{
    public partial class Main : Form
    {
        /// <summary>
        /// Shared handler for the mode combo boxes: the address is the control name with "comboBox"
        /// removed, so comboBoxA0 at index 3 sends ("A0", "03"). Ten of the kinds also resend their
        /// paired frequency trackbar through HZToIntVal and keep the index in a field, so the
        /// frequency value follows the new mode.
        /// </summary>
        private void comboBoxA9_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            ComboBox combo = (ComboBox)sender;
			string tname = combo.Name;
            
            string kind = tname.Replace("comboBox", "");
            int indexcom = combo.SelectedIndex;
            send(kind, indexcom.ToString("X2"));
            if (kind == "A0")
            {
                send("19C", HZToIntVal(tb19C.Value).ToString("X2"));
                mmlcom = indexcom;
            }
            if (kind == "A1")
            {
                send("19D", HZToIntVal(tb19D.Value).ToString("X2"));
                mmhcom = indexcom;
            }
            if (kind == "A9")
            {
                send("12E", HZToIntVal(tb12E.Value).ToString("X2"));
                muslcom = indexcom;
            }
            if (kind == "AA")
            {
                send("12F", HZToIntVal(tb12F.Value).ToString("X2"));
                mushcom = indexcom;
            }
            if (kind == "AB")
            {
                send("1AD", HZToIntVal(tb1AD.Value).ToString("X2"));
                surlcom = indexcom;
            }
            if (kind == "AC")
            {
                send("1AE", HZToIntVal(tb1AE.Value).ToString("X2"));
                surhcom = indexcom;
            }
            if (kind == "AD")
            {
                send("1E0", HZToIntVal(tb1E0.Value).ToString("X2"));
                cenlcom = indexcom;
            }
            if (kind == "9D")
            {
                send("1E1", HZToIntVal(tb1E1.Value).ToString("X2"));
                cenhcom = indexcom;
            }
            if (kind == "9E")
            {
                send("1CF", HZToIntVal(tb1CF.Value).ToString("X2"));
                swlcom = indexcom;
            }
            if (kind == "9F")
            {
                send("1D0", HZToIntVal(tb1D0.Value).ToString("X2"));
                swhcom = indexcom;
            }
            // pwidth is set before refreshPanel, and read_eff uses 25 where this uses 125.
            pwidth=125;

            refreshPanel(currentPanel);
        }
        /// <summary>
        /// Buffer is reallocated each call, so any byte the read does not fill stays zero. mcu2st
        /// turns such codes (below 32) into spaces and then removes them.
        /// </summary>
        public void getallw2()
        {
            buffer = new byte[255];
            // Request ("fa", "03") is sent first. The loop then waits 101 times wait(6) while the
            // progress bar moves, giving the device time to answer before the single read below.
            send("fa", "03");
            sendwait = 1;
            progressBar1.Value = 0;
            progressBar1.Visible = true;
            progressBar1.Maximum = 100;
            for (int i = 0; (i <= 100); i++)
            {
                wait(6);
                progressBar1.Value = i;
                progressBar1.PerformStep();
                progressBar1.Refresh();
            }
            // setwifi == 1 reads from the socket and any other value reads from serialPort1. Read
            // errors are swallowed, so a failed read still leads to decoding the buffer.
            if (setwifi == 1)
            {
                try
                {
                    if (sock.Connected)
                    {
                        sock.Receive(buffer, buffer.Length, SocketFlags.None);
                    }
                }
                catch { }
            }
            else
            {
                try
                {
                    serialPort1.Read(buffer, 0, buffer.Length);
                }
                catch { }

            }
            sendwait = 0;
            allw2=byteToHexStr(buffer);
            // sendwait is raised around DoEvents, so events handled during that call see 1.
            sendwait = 1;
            Application.DoEvents();
            sendwait = 0;
            
            get_pname();
        }
        /// <summary>
        /// Fills all 16 slots and then shows slot 15 - pmode, so pmode 0 shows slot 15 and pmode 15
        /// shows slot 0.
        /// </summary>
        public void get_pname()
        {
            for (int i = 0; i < 16; i++)
            {
                pdspname[i] = mcu2st(i);
            }
            dspname.Text = pdspname[15 - pmode];
            // Slot 15 is also the source of savepw: its first six characters are taken when the
            // decoded name has at least six.
            if (pdspname[15].Length > 5) savepw = pdspname[15].Substring(0, 6);
        }
        /// <summary>
        /// Blinks mlock twice with Thread.Sleep on the calling thread, about 600 ms in which the
        /// form takes no input. Refresh forces each colour to paint before the sleep.
        /// </summary>
        public void mlock_flash()
        {
            mlock.BackColor = Color.Wheat;
            mlock.Refresh();
            Thread.Sleep(200);
            mlock.BackColor = Color.LightSteelBlue;
            mlock.Refresh();
            Thread.Sleep(200);
            mlock.BackColor = Color.Wheat;
            mlock.Refresh();
            Thread.Sleep(200);
            mlock.BackColor = Color.LightSteelBlue;
            mlock.Refresh();
        }
        /// <summary>
        /// Writes all 16 slots one after another. Each st2mcu call sends up to dspnamenum frames
        /// with wait(1) between them, and the "FE3eEEFC" frame goes last.
        /// </summary>
        public void send_pname()
        {
            dspname.Text = pdspname[15 - pmode];
            dspname.Refresh();
            // The "DSP Pnn" label shows 16 - pmode; pmode itself stays as it is.
            mdsp.Text = "DSP P" + (16 - pmode).ToString("00");
            mdsp.Refresh();           
            mlock_flash();
            Thread.Sleep(800);
            
            for (int i = 0; i < 16; i++)
            {
                st2mcu(i);
            }
            cmdone = "FE3eEEFC";
            besend = hexStrTobyte(cmdone);
            spw(besend);
        }
        /// <summary>
        /// The parameter pmode hides the field of the same name. The new name goes into slot 15 -
        /// parameter and is the only slot written, while the label shows the slot picked by
        /// this.pmode.
        /// </summary>
        public void send_now_pname(int pmode,string ss)
        {
            mlock_flash();
            Thread.Sleep(800);

            pdspname[15 - pmode] = ss;
            dspname.Text = pdspname[15 - this.pmode];
            st2mcu(15-pmode);
            
            cmdone = "FE3eEEFC";
            besend = hexStrTobyte(cmdone);
            spw(besend);
        }
        
        
        /// <summary>
        /// Slot pm starts at byte 63 + pm * dspnamenum, and each byte is two hex characters in
        /// allw2. With dspnamenum 8, slot 2 starts at byte 79, which is character 158.
        /// </summary>
        private string mcu2st(int pm)
        {
            int lc = 63+pm * dspnamenum;
            string raw = new string(' ', dspnamenum);
            // A short or missing allw2 makes Substring throw. The catch then keeps the dspnamenum
            // blank characters, so the slot decodes as an empty name.
            try { raw = allw2.Substring(lc * 2, dspnamenum * 2);
            }
            catch { }
            raw = raw.PadRight(dspnamenum, ' ');
            string s2 = "";
            for (int i = 0; i < dspnamenum; i++)
            {
                string hex = raw.Substring(i * 2, 2);
                int code = Convert.ToInt32(hex, 16);
                // Any byte outside 32..125 decodes as a space.
                if ((code < 32) || (code > 125)) code = 32;
                char b = Convert.ToChar(code);
                s2 = s2 + Convert.ToString(b);
            }
            // All spaces are removed, interior ones too, so a stored "MY ROOM" comes back as
            // "MYROOM".
            s2 = s2.Replace(" ", "");
            return s2;
        }
        /// <summary>
        /// Sets serport and clears sendwait before sending frames through spw.
        /// </summary>
        public void st2mcu(int pm)
        {
            serport = true;
            sendwait = 0;
            // The name is padded to dspnamenum characters so the Substring below cannot run past
            // the end.
            string s1 = pdspname[pm].PadRight(dspnamenum, ' ');
            string stripped = s1.Replace(" ", "");
            // A name that is empty or all spaces sends no frames, so the slot is not overwritten.
            if (stripped.Length == 0)
                return;
            // Every one of the dspnamenum positions is sent, the padding spaces as 0x20, so a
            // shorter name replaces all the old characters in the slot.
            for (int i = 0; i < dspnamenum; i++)
            {
                string ch = s1.Substring(i, 1);
                char b = Convert.ToChar(ch);
                int  a = Convert.ToInt32(b);
                if ((a < 32) || (a > 125)) a = 32;
                // Frame layout is FE, address, character and FC. For slot 0, position 0 and 'A',
                // the address is 63 (3F) and the character is 65 (41), giving "FE3F41FC".
                cmdone = "FE" + (63 + pm * dspnamenum + i).ToString("X2") + a.ToString("X2") + "FC";
                besend = hexStrTobyte(cmdone);
                spw(besend);
                wait(1);
            }
        }
        private void dspname_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only printable characters 33..126 and backspace (8) are accepted, so a typed space
            // never reaches the name.
            if (((e.KeyChar < 33) || (e.KeyChar > 126))&& (e.KeyChar !=8))
            {
                 e.Handled = true;
            }
        }
        /// <summary>
        /// Mute toggle: muting sends 00 to address 6d, and unmuting sends the trackbar's current
        /// value again. mutein3mus keeps the state and the label colour shows it.
        /// </summary>
        private void label23_MouseDown(object sender, MouseEventArgs e)
        {
            if (mutein3mus == 0)
            {
                mutein3mus = 1;
                label23.ForeColor=Color.DarkGray;
                send("6d", "00");
            }
            else
            {
                mutein3mus = 0;
                label23.ForeColor=Color.DarkRed;
                send("6d", tb6D.Value.ToString("X2"));
            }
        }

        /// <summary>
        /// Same toggle for address 6a, with mutein3echo and tb6A.
        /// </summary>
        private void label25_MouseDown(object sender, MouseEventArgs e)
        {
            if (mutein3echo == 0)
            {
                mutein3echo = 1;
                label25.ForeColor = Color.DarkGray;
                send("6a", "00");
            }
            else
            {
                mutein3echo = 0;
                label25.ForeColor = Color.DarkRed;
                send("6a", tb6A.Value.ToString("X2"));
            }
        }

        /// <summary>
        /// Same toggle for address e7, with mutein3mic and tbE7.
        /// </summary>
        private void label41_MouseDown(object sender, MouseEventArgs e)
        {
            if (mutein3mic == 0)
            {
                mutein3mic = 1;
                label41.ForeColor = Color.DarkGray;
                send("e7", "00");
            }
            else
            {
                mutein3mic = 0;
                label41.ForeColor = Color.DarkRed;
                send("e7", tbE7.Value.ToString("X2"));
            }
        }

        /// <summary>
        /// Same toggle for address 6b, with mutein3reverb and tb6B.
        /// </summary>
        private void label35_MouseDown(object sender, MouseEventArgs e)
        {
            if (mutein3reverb == 0)
            {
                mutein3reverb = 1;
                label35.ForeColor = Color.DarkGray;
                send("6b", "00");
            }
            else
            {
                mutein3reverb = 0;
                label35.ForeColor = Color.DarkRed;
                send("6b", tb6B.Value.ToString("X2"));
            }
        }

        /// <summary>
        /// Sends ("6c", "01") and tints the button during a blocking wait of 101 × wait(12). The
        /// loop does not call Refresh, so the bar paints only as the form gets a chance to.
        /// </summary>
        private void bcopyp11_Click(object sender, EventArgs e)
        {
            send("6c","01");
            bcopyp11.BackColor = Color.FromArgb(201, 205, 219);
            Application.DoEvents();
            progressBar1.Value = 0;
            progressBar1.Visible = true;
            progressBar1.Maximum = 100;
            for (int i = 0; (i <= 100); i++)
            {
                wait(12);
                progressBar1.Value = i;
                progressBar1.PerformStep();
            }
            bcopyp11.BackColor = Color.FromArgb(191, 205, 219);
        }
        /// <summary>
        /// Maps an address to its channel group of four, e.g. "49" gives panel13. All five flags
        /// are cleared first because each hover handler returns early when its own flag is already
        /// 1, and clearing them forces the redraw.
        /// </summary>
        private void findyxcl(string s)
        {
            inoyx1 = 0; inoyx2 = 0; inoyx3 = 0; inoyx4 = 0; inoyx5 = 0;
            if ((s == "40") || (s == "41") || (s == "42") || (s == "43")) panel14_MouseHover(null, null);
            else if ((s == "44") || (s == "45") || (s == "46") || (s == "47")) panel11_MouseHover(null, null);
            else if ((s == "48") || (s == "49") || (s == "4A") || (s == "4B")) panel13_MouseHover(null, null);
            else if ((s == "4C") || (s == "4D") || (s == "4E") || (s == "4F")) panel15_MouseHover(null, null);
            else if ((s == "50") || (s == "51") || (s == "52") || (s == "53")) panel22_MouseHover(null, null);

        }
        /// <summary>
        /// Hover selects this group as the single active one. The flag stops repeated hover events
        /// from redrawing it again, the label turns red and drawyx_zb gets the group's first and
        /// last trackbars with group number 1.
        /// </summary>
        private void panel14_MouseHover(object sender, EventArgs e)
        {
            if (inoyx1 == 1) return;
            inoyx1 = 1;
            inoyx2 = 0;
            inoyx3= 0;
            inoyx4= 0;
            inoyx5 = 0;

            lbyxmic.ForeColor = Color.DarkRed;
            lbyxmain.ForeColor = Color.Black;
            lbyxsur.ForeColor = Color.Black;
            lbyxout1.ForeColor = Color.Black;
            lbyxout2.ForeColor = Color.Black;
            drawyx_zb(pmainyx,tb40,tb43,1);
        }

        /// <summary>
        /// Same selection for the trackbars tb44..tb47, group 2.
        /// </summary>
        private void panel11_MouseHover(object sender, EventArgs e)
        {
            if (inoyx2 == 1) return;
            inoyx2 = 1;
            inoyx1 = 0;
            inoyx3 = 0;
            inoyx4 = 0;
            inoyx5 = 0;
            lbyxmic.ForeColor = Color.Black;
            lbyxmain.ForeColor = Color.DarkRed;
            lbyxsur.ForeColor = Color.Black;
            lbyxout1.ForeColor = Color.Black;
            lbyxout2.ForeColor = Color.Black;
            drawyx_zb(pmainyx, tb44, tb47, 2);
        }
        /// <summary>
        /// Same selection for tb48..tb4B, group 3.
        /// </summary>
        private void panel13_MouseHover(object sender, EventArgs e)
        {
            if (inoyx3 == 1) return;
            inoyx3 = 1;
            inoyx1 = 0;
            inoyx2 = 0;
            inoyx4 = 0;
            inoyx5 = 0;
            lbyxmic.ForeColor = Color.Black;
            lbyxmain.ForeColor = Color.Black;
            lbyxsur.ForeColor = Color.DarkRed;
            lbyxout1.ForeColor = Color.Black;
            lbyxout2.ForeColor = Color.Black;
            drawyx_zb(pmainyx, tb48, tb4B,3);

        }
        /// <summary>
        /// Same selection for tb4C..tb4F, group 4.
        /// </summary>
        private void panel15_MouseHover(object sender, EventArgs e)
        {
            if (inoyx4 == 1) return;
            inoyx4 = 1;
            inoyx1 = 0;
            inoyx2 = 0;
            inoyx3=0;
            inoyx5 = 0;
            lbyxmic.ForeColor = Color.Black;
            lbyxmain.ForeColor = Color.Black;
            lbyxsur.ForeColor = Color.Black;
            lbyxout1.ForeColor = Color.DarkRed;
            lbyxout2.ForeColor = Color.Black;
            drawyx_zb(pmainyx, tb4C, tb4F, 4);
        }
        /// <summary>
        /// Same selection for tb50..tb53, group 5.
        /// </summary>
        private void panel22_MouseHover(object sender, EventArgs e)
        {
            if (inoyx5 == 1) return;
            inoyx5 = 1;
            inoyx1 = 0;
            inoyx2 = 0;
            inoyx3 = 0;
            inoyx4 = 0;
            lbyxmic.ForeColor = Color.Black;
            lbyxmain.ForeColor = Color.Black;
            lbyxsur.ForeColor = Color.Black;
            lbyxout1.ForeColor = Color.Black;
            lbyxout2.ForeColor = Color.DarkRed;
            drawyx_zb(pmainyx, tb50, tb53, 5);
        }
        /// <summary>
        /// Shared click handler for the eight preset labels. A transparent label is not selected,
        /// so a click on it highlights the label whose text matches, clears the other seven and
        /// loads the matching eff_ preset. A click on a highlighted label only clears it.
        /// </summary>
        private void lbhall1_Click(object sender, EventArgs e)
        {
            Label l = sender as Label;
            if (l.BackColor == Color.Transparent)
            {
                if (l.Text == "HALL1")
                {
                    lbhall1.BackColor = Color.FromArgb(221, 235, 239);
                    l.Refresh();
                    read_eff(eff_hall1);
                }
                else lbhall1.BackColor = Color.Transparent;
                if (l.Text == "HALL2")
                {
                    lbhall2.BackColor = Color.FromArgb(221, 235, 239);
                    l.Refresh();
                    read_eff(eff_hall2);
                }
                else lbhall2.BackColor = Color.Transparent;
                if (l.Text == "ROOM1")
                {
                    lbroom1.BackColor = Color.FromArgb(221, 235, 239);
                    l.Refresh();
                    read_eff(eff_room1);
                }
                else lbroom1.BackColor = Color.Transparent;
                if (l.Text == "ROOM2")
                {
                    lbroom2.BackColor = Color.FromArgb(221, 235, 239);
                    l.Refresh();
                    read_eff(eff_room2);
                }
                else lbroom2.BackColor = Color.Transparent;
                if (l.Text == "PLATE")
                {
                    lbplate.BackColor = Color.FromArgb(221, 235, 239);
                    l.Refresh();
                    read_eff(eff_plate);
                }
                else lbplate.BackColor = Color.Transparent;
                if (l.Text == "VOCAL")
                {
                    lbvocal.BackColor = Color.FromArgb(221, 235, 239);
                    l.Refresh();
                    read_eff(eff_vocal);
                }
                else lbvocal.BackColor = Color.Transparent;
                if (l.Text == "CHORUS")
                {
                    lbchorus.BackColor = Color.FromArgb(221, 235, 239);
                    l.Refresh();
                    read_eff(eff_chorus);
                }
                else lbchorus.BackColor = Color.Transparent;
                if (l.Text == "STAGE")
                {
                    lbstage.BackColor = Color.FromArgb(221, 235, 239);
                    l.Refresh();
                    read_eff(eff_stage);
                }
                else lbstage.BackColor = Color.Transparent;
            }
            else l.BackColor = Color.Transparent;
        }
        /// <summary>
        /// An empty preset string does nothing. Otherwise readdata loads it, the panel is redrawn
        /// with pwidth 25, and senddata sends the same string on to the device.
        /// </summary>
        private void read_eff(string s)
        {
            if (s == "") return;
            readdata(s);
            pwidth = 25;
            refreshPanel(currentPanel);
            senddata(s);
        }

        private void bhelp_Click(object sender, EventArgs e)
        {
            // A language value of 0 opens the Chinese help file and any other value opens the
            // English one. Both paths are relative to the working directory.
            if (language == 0)
            {
                FileInfo aFile = new FileInfo("DSP HELP.rtf");
                if (aFile.Exists){System.Diagnostics.Process.Start("DSP HELP.rtf");
                }else {ShowMessage("请查看DSP HELP帮助文件");}
            }
            else
            {
                // Any non-zero language opens the English file. When the file is missing, a
                // message is shown in place of an error.
                FileInfo aFile = new FileInfo("DSP HELPen.rtf");
                if (aFile.Exists) { System.Diagnostics.Process.Start("DSP HELPen.rtf"); }
                else { ShowMessage("Pls check DSP HELPen Doc"); }
            }
        }

    }
}
