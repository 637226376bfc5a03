/*
 * Draws the form's background frame, maps Hz and Q values to integer steps, and switches the
 * interface between Chinese and English. Main_Paint draws three outlines, using drawjx for the
 * rounded frame, onto a back buffer it creates and disposes on every paint. HZToIntVal reads the
 * fredata2 table, which it splits once into the fredata2s cache. QToIntVal and IntToQ convert Q
 * values to steps and back. button37_Click calls setlanguage first, which sets the language field
 * and all message strings, relabels controls and changes fonts. It then writes that new language
 * value into setting.ini, so the saved value always matches the language just applied.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Threading;

namespace WindowsFormsApplication1
{
    public partial class Main : Form
    {
        /// <summary>
        /// Builds one closed rounded-rectangle figure in path: four quarter arcs of radius r joined
        /// by straight edges, going clockwise from the top-left corner. Each arc's bounding square
        /// is 2r on a side, so the shape only stays a rounded rectangle while 2r fits inside both
        /// the width and the height. With r = 8, each corner is cut by a 16 by 16 square.
        /// </summary>
        private void drawjx(Rectangle rect,int r, GraphicsPath path)
        {
            // GDI+ measures angles clockwise from the positive x axis, so a sweep from 180 to 270
            // degrees runs from the left edge up to the top edge.
            path.AddArc(rect.X, rect.Y, r * 2, r * 2, 180, 90);

            path.AddLine(rect.X + r, rect.Y, rect.Right - r, rect.Y);

            // The top-right corner arc sweeps from 270 to 360 degrees and ends on the right edge
            // at rect.Y + r.
            path.AddArc(rect.Right - r * 2, rect.Y, r * 2, r * 2, 270, 90);

            path.AddLine(rect.Right, rect.Y + r, rect.Right, rect.Bottom - r);

            // The bottom-right corner arc sweeps from 0 to 90 degrees and ends on the bottom edge
            // at rect.Right - r.
            path.AddArc(rect.Right - r * 2, rect.Bottom - r * 2, r * 2, r * 2, 0, 90);

            path.AddLine(rect.Right - r, rect.Bottom, rect.X + r, rect.Bottom);

            // The bottom-left corner arc sweeps from 90 to 180 degrees and ends on the left edge
            // at rect.Bottom - r.
            path.AddArc(rect.X, rect.Bottom - r * 2, r * 2, r * 2, 90, 90);

            path.AddLine(rect.X, rect.Bottom - r, rect.X, rect.Y + r);

            // CloseFigure joins the end of the left edge back to the start of the first arc and
            // seals the outline.
            path.CloseFigure();

        }
        /// <summary>
        /// Draws three shapes in the same gray 2-pixel pen: a full-width line through mled's
        /// vertical centre, a rounded frame, and a full-width line through ppvol's vertical centre.
        /// The frame runs from the middle of pbmenu down to 10 pixels above ppvol. Everything is
        /// drawn off-screen and shown in one Render call.
        /// </summary>
        private void Main_Paint(object sender, PaintEventArgs e)
        {
            // winset runs before anything else, so every control position read below is taken
            // after it returns.
            winset();
            // A new Graphics and back buffer (from the shared buffer context) are allocated on
            // every paint, sized to the whole form, and released once the frame is drawn.
            gthis = this.CreateGraphics();
            ctxthis=BufferedGraphicsManager.Current;
            //分配与根缓冲区同步的新的后缓冲区
            bgthis = ctxthis.Allocate(this.gthis,
                new Rectangle(new Point(0, 0), this.Size));
            //从Graphics派生一个对象表面
            gbgthis = bgthis.Graphics;
            // Anti-aliasing smooths the frame's corner arcs, which would otherwise look jagged at
            // an 8-pixel radius.
            gbgthis.SmoothingMode = SmoothingMode.AntiAlias;
            gbgthis.PixelOffsetMode = PixelOffsetMode.HighSpeed;
            GraphicsPath myPath = new GraphicsPath();
            // Example: with mled at Y = 20 and a height of 24, the line is drawn at y = 32 from x
            // = 0 to the form's width.
            myPath.AddLine(0, mled.Location.Y + mled.Height / 2, this.Width, mled.Location.Y + mled.Height / 2);
            // Closing a two-point figure adds a segment back to the start, and that segment
            // retraces the same line.
            myPath.CloseFigure();
            Pen p = new Pen(Color.FromArgb(131, 151, 151), 2);
            // The pen is disposed in finally, so its GDI+ handle is released even if DrawPath
            // throws.
            try
            {
                gbgthis.DrawPath(p, myPath);
            }
            finally
            {
                p.Dispose();
            }

            // The frame starts 6 pixels from the left and is 29 pixels narrower than the form.
            // Example: with pbmenu at Y = 40 and a height of 20, the top is at 50. With ppvol at Y
            // = 500, the height is 500 - 10 - 50 = 440.
            Rectangle rect = new Rectangle();

            // With r = 8, drawjx needs the frame to be at least 16 pixels wide and high to keep
            // its shape.
            int r = 8;        //圆弧角的半径   
            int valy = mled.Location.Y + mled.Height / 2;
            GraphicsPath path = new GraphicsPath();      //创建圆角矩形   
            rect.Width = this.Width - 29;
            // If ppvol sits less than 10 pixels below pbmenu's centre, this height comes out
            // negative.
            rect.Height = ppvol.Location.Y - 10 - (pbmenu.Location.Y + pbmenu.Height / 2);
            rect.X = 6;
            rect.Y = pbmenu.Location.Y + pbmenu.Height / 2;
            drawjx(rect,r,path);
            p = new Pen(Color.FromArgb(131, 151, 151), 2);
            try
            {
                gbgthis.DrawPath(p, path);
            }
            finally
            {
                p.Dispose();
            }

            GraphicsPath myPath2 = new GraphicsPath();
            // valy now holds the vertical middle of ppvol, which is where the lower separator line
            // is drawn.
            valy = ppvol.Location.Y + ppvol.Height / 2;
            myPath2.AddLine(0,valy , this.Width, valy);
            myPath2.CloseFigure();
            p = new Pen(Color.FromArgb(131, 151, 151), 2);
            try
            {
                gbgthis.DrawPath(p, myPath2);
            }
            finally
            {
                p.Dispose();
            }

            // 将后缓冲区渲染到系统显示
            bgthis.Render(this.gthis);
            // The paths are disposed only after Render. The buffer is released before gthis,
            // because Render drew through gthis.
            myPath.Dispose(); path.Dispose(); myPath2.Dispose();
            bgthis.Dispose();
            gthis.Dispose();

        }
        /// <summary>
        /// Converts a frequency to an index in the fredata2 table. Each row has the form
        /// "index=hz", and the rows must rise in Hz. The method truncates HZ, picks a start row by
        /// band, and finds the first row whose Hz reaches the target. It then returns that row's
        /// index, or index - 1 when the previous row's Hz is strictly nearer. If no row from the
        /// start onward reaches the target, or the table has fewer rows than start, the truncated
        /// Hz itself is returned.
        /// </summary>
        public int HZToIntVal(double HZ)
        {
            int p=(int)HZ;
            int prevhz=136;
            int start = 0;
            // The band picks the first row to scan. This only holds if every row before each start
            // value lies below the band's lower bound. Example: 1000 Hz lies in 400..1419, so
            // scanning begins at row 100.
            if (p < 114) start=0;
            else if(p<400) start=50;
            else if(p<1420) start=100;
            else if(p<5000) start=150;
            else start=200;
            // The table is split only once per instance. A later change to fredata2 is not seen
            // unless fredata2s is set back to null.
            if (fredata2s == null)
            {
                fredata2s = fredata2.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            }
            for(int i=start;i<fredata2s.Length;i++)
            {
                string[] parts= fredata2s[i].Split(new char[] { '=' });
                int hz = 0;
                int index= 0;
                // A row without "=" or with non-numeric text leaves hz and index at 0. A zero hz
                // never satisfies hz >= p for positive p, so such a row is skipped, but it still
                // resets prevhz to 0.
                try
                {
                    // Hz is parsed before the index. A row whose Hz parses but whose index does
                    // not keeps its Hz and gets index 0, so if it matches, the method returns 0 or
                    // -1.
                    hz = Convert.ToInt32(parts[1].Trim());
                    index = Convert.ToInt32(parts[0].Trim());
                }catch{}
                // prevhz holds the Hz of the previous row, or 136 before the first row is read.
                // That seed is what the first candidate is compared against when the search starts
                // mid-table.
                if (hz >= p)
                {
                    // Example: consecutive rows 60=1000 and 61=1060 with a target of 1020 give
                    // |1020-1060| = 40 against |1020-1000| = 20, so the result is 60. A target of
                    // 1040 gives 20 against 40, so the result is 61. On a tie the current row
                    // wins.
                    if(Math.Abs(p-hz)>Math.Abs(p-prevhz))
                    {
                        // The method returns index - 1 rather than the previous row's parsed
                        // index, so it relies on row numbers rising by exactly one.
                        p = index - 1;
                    }else
                    {
                        p= index;
                    }
                    break;
                }
                // Rows below the target only update prevhz, which is the comparison point for the
                // next row.
                prevhz = hz;
            }
            return p;
        }
        /// <summary>
        /// Encodes a Q value as an integer step. Up to 3 the step is 0.1, giving q*10 rounded, so Q
        /// 3 becomes 30. From 4 the step is 0.25, giving q*4+15 rounded, so Q 4 becomes 31 and Q 5
        /// becomes 35. No step lies between Q 3 and Q 4: a Q there takes the nearer of 30 and 31.
        /// </summary>
        public static int QToIntVal(double q)
        {
            int v=0;
            if (q <= 3) v = (int)(q * 10 + 0.5);
            else v = q < 3.5 ? 30 : Math.Max(31, (int)(q * 4 + 15.5));
            return v;
        }

        /// <summary>
        /// Reverses QToIntVal's two scales. Steps from 31 up use (q - 15) / 4, so 31 gives 4.0 and
        /// 35 gives 5.0. Lower steps use q / 10, so 30 gives 3.0. A Q that lies on either grid
        /// comes back unchanged after a round trip.
        /// </summary>
        public static double IntToQ(int q)
        {
            double v=0;
            if (q >= 31) v = (q - 15) / 4.0;
            else v = q / 10.0;
            return v;
        }

        /// <summary>
        /// The button's text names the language it switches to. While it reads "English", a click
        /// applies language 1, the English strings, and relabels the button "Chinese". The other
        /// click applies language 0. The new language is then saved as the LAN entry of
        /// setting.ini, which is found relative to the current working directory.
        /// </summary>
        private void button37_Click(object sender, MouseEventArgs e)
        {
            if (button37.Text == "English")
            {
                button37.Text = "Chinese";
                setlanguage(1);
            }
            else
            {
                button37.Text = "English";
                setlanguage(0);
            }
            string str;
            string[] str2;
            if (File.Exists("setting.ini"))
            {

                // The file is split on CRLF and the sixth entry, index 5, is replaced by
                // LAN=<language>. Only the first nine entries are written back, each followed by
                // CRLF. Any later lines are dropped. A file with fewer than nine entries makes
                // str2[i] throw, and nothing here catches it.
                str = File.ReadAllText("setting.ini");
                str2 = str.Split(new string[] { "\r\n" }, StringSplitOptions.None);
                str2[5] = "LAN=" + language.ToString();
                str = "";
                for (int i = 0; i < 9; i++)
                {
                    str += str2[i] + "\r\n";
                }
                FileInfo file = new FileInfo("setting.ini");
                // File.WriteAllText throws UnauthorizedAccessException on a hidden file, so the
                // Hidden attribute is cleared before the write and set again afterwards.
                if (file.Exists) file.Attributes = System.IO.FileAttributes.Normal;
                File.WriteAllText("setting.ini", str);
                File.SetAttributes("setting.ini", FileAttributes.Hidden);
            }
            else
            {
                // A new file gets the same nine lines in the same order, with LAN at index 5 so
                // the branch above finds it there on the next click.
                str = "[COM]\r\n";
                str += "PORT=COM1\r\n";
                str += "RATE=9600\r\n";
                str += "CHECK=None\r\n";
                str += "data=8\r\n";
                str += "LAN=" + language.ToString() + "\r\n";
                str += "wifi=0\r\n";
                str += "ip=10.10.100.254\r\n";
                str += "port=8899\r\n";
                FileInfo file = new FileInfo("setting.ini");
                if (file.Exists) file.Attributes = System.IO.FileAttributes.Normal;
                File.WriteAllText("setting.ini", str);
                File.SetAttributes("setting.ini", FileAttributes.Hidden);
            }
        }
        /// <summary>
        /// Applies language l, where 0 means Chinese and any other value means English. Both
        /// branches assign the same set of message fields, so no message keeps text from the
        /// previous language. The method then refreshes the field trackbars, relabels the controls
        /// and changes fonts. Chinese sets the text first and then changes fonts. English changes
        /// fonts first, so the size-7 fonts it assigns to some labels afterwards are not touched by
        /// its own loop.
        /// </summary>
        private void setlanguage(int l)
        {
            language = l;
            // 中文语言
            if (language == 0)
            {
                ceworddyms = "正在获取机器数据";
                cewordnjsb = "请先连接设备";
                cewordxycw = "校验错误";
                cewordcgfs = "成功发送";
                cewordwnj = "未连接，数据无法传送给机器";
                cewordnjz = "连接";
                cewordzzss = "正在搜索COM...";
                cewordsjfs = "数据发送给机器,请稍候...";
                cewordzzhq = "正在获取机器数据";
                cewordsdcg = "锁定成功";
                cewordqxnj = "请先连接设备";
                cewordydknj = "已断开连接";
                cewordnjcg = "连接成功";
                cewordtxcwwfnj = "通讯错误：无法连接指定的串口";
                cewordcghq = "成功获取";
                ceworddqjqcw = "读取机器数据错误";
                cewordnjcga = " 连接成功";

                cewordddjqcsh = "请等待机器初始化后重新联机";
                cewordfzycbl = "发现一次USB连线接触不良";
                cewordnjycusb = "连接异常!请尝试重插USB连线";
                cewordddjqyd = "等待机器应答，请稍后...";

                cewordnjzz = "连接";
                cewordnjzc = "连接正常";
                cewordwnjjq = "未连接";
                cewordmyhsdms = "没有合适的模式保存，请选择lock as";
                cewordsdsb = "锁定失败,请连接设备";

                cewordbz = "帮助";
                cewordhelp = "本处理器PC连接问题：\n 1.保证机器开机后连接PC。\n 2.使用良好的USB连线（打印机线）。\n 3.正确安装USB驱动程序。\n 4.将USB线拔出，重新插入。";
                // This field holds an instructions file name, and each language has its own.
                cewordazsm = "安装使用说明.rtf"; 
                cewordmmyzcg = "验证成功";
                cewordmmmmcw = "密码错误";
                cewordmmyzsb = "验证失败";
                cewordmmxgcg = "修改成功";
                cewordmmsrcw = "输入错误";
                cewordmeter = "米";
                cewordnomic3 = "MIC OPT";

                ver212 = "请使用其它版本软件";
                ver312 = "请使用3.2版本软件";
            }
            else
            {
                ceworddyms = "Set mode,geting data now";
                cewordnjsb = "Disconnect";
                cewordxycw = "Error";
                cewordcgfs = "Data be sent";
                cewordwnj = "Disconnect";
                cewordnjz = "OK";
                cewordzzss = "Seeking COM...";
                cewordsjfs = "Senting data,pls wait...";
                cewordzzhq = "Geting data...";
                cewordsdcg = "Lock OK";
                cewordqxnj = "Disconnect";
                cewordydknj = "Disconnect";
                cewordnjcg = "OK";
                cewordtxcwwfnj = "No find COM";
                cewordcghq = "Got data OK";
                ceworddqjqcw = "Read data error";
                cewordnjcga = " Connected";

                cewordddjqcsh = "Pls wait";
                cewordfzycbl = "Find USB error";
                cewordnjycusb = "Pls check USB socket";
                cewordddjqyd = "ACK Pls wait...";

                cewordnjzz = "OK";
                cewordnjzc = "Connect";
                cewordwnjjq = "Fail COM";
                cewordmyhsdms = "Pls select DSP mode";
                cewordsdsb = "Pls check COM";
                cewordbz = "Help";
                cewordhelp = "Question about the connection to PC：\n 1.Please ensure the machine is on before connect it to PC with the USB cable.\n 2.Install the USB driver correctly.\n 3.Unplug the USB cable and reconnect it to PC.";
                cewordazsm = "INSTRUCTIONS.rtf"; 
                cewordmmyzcg = "OK";
                cewordmmmmcw = "ERROR";
                cewordmmyzsb = "ERROR";
                cewordmmxgcg = "OK";
                cewordmmsrcw = "W ERROR";
                cewordmeter = "M";
                cewordnomic3 = "MIC OPT";
                
                ver212 = "Pls use another version";
                ver312 = "Pls use v3.12";
            }
            // The second assignment repeats the first, so language equals l from here on.
            language = l;
            // The field delay labels end in cewordmeter.
            for (int a = 0x32; a <= 0x38; a++) fieldshow((CSharpWin.TrackBarEx)ctl("tb" + a.ToString("X2")));
            // 切换语言
            if (language == 0)
            {
                // The Chinese labels are assigned here, before the font pass below resizes them.
                inftext.Text = "信息";
                label1.Text = "音乐";
                label8.Text = "话筒";
                label16.Text = "效果";
                label131.Text = "话筒直达";
                label14.Text = "输出1";
                label12.Text = "环绕";
                label10.Text = "输出2";
                label168.Text = "音源输入选择";
                label243.Text = "音乐处理";
                label125.Text = "噪声门:";
                label148.Text = "4位旧密码";
                label150.Text = "4位新密码";
                label146.Text = "限制次数";
                label147.Text = "开机次数";
                label143.Text = "面板按键";
                label145.Text = "打开";
                label144.Text = "锁定";
                button28.Text = "验证";
                button27.Text = "修改";
                button8.Text = "设置";
                label124.Text = "噪声门:";
                label126.Text = "移频:";
                label244.Text = "话筒处理";
                label242.Text = "启动电平";
                label240.Text = "启动时间AT";
                label238.Text = "释放时间";
                label236.Text = "压限比例";
                label78.Text = "频率(Hz)";
                label79.Text = "增益(dB)";
                lblQ.Text = "Q值";
                label81.Text = "低切";
                label80.Text = "高切";
                label102.Text = "频率(Hz)";
                label103.Text = "增益(dB)";
                label106.Text = "Q值";
                label105.Text = "低切";
                label104.Text = "高切";
                label215.Text = "启动电平";
                label213.Text = "启动时间AT";
                label211.Text = "释放时间";
                label209.Text = "压限比例";
                label132.Text = "Q值";
                label5.Text = "R低切";
                label60.Text = "R高切";
                label152.Text = "E低切";
                label3.Text = "E高切";
                label138.Text = "混响";
                label139.Text = "回声";
                label153.Text = "回声调节";
                label187.Text = "电平";
                label188.Text = "延时";
                label186.Text = "级数";
                label184.Text = "电平";
                label185.Text = "延时";
                label183.Text = "级数";
                label182.Text = "预延时";
                label70.Text = "左";
                label72.Text = "右";
                label227.Text = "立体";
                label228.Text = "独立";
                label271.Text = "回声";
                label269.Text = "混响";
                label154.Text = "混响调节";
                label194.Text = "左电平";
                label192.Text = "右电平";
                label193.Text = "预延时";
                label190.Text = "空间";
                label191.Text = "带宽";
                label189.Text = "湿度";
                label140.Text = "回声曲线";
                label141.Text = "混响曲线";
                label110.Text = "频率(Hz)";
                label112.Text = "增益(dB)";
                label118.Text = "Q值";
                label172.Text = "低切";
                label171.Text = "高切";
                label229.Text = "启动电平";
                label225.Text = "启动时间AT";
                label214.Text = "释放时间";
                label210.Text = "压限比例";
                label155.Text = "环绕左电平  SL";
                label38.Text = "音乐";
                label36.Text = "回声";
                label34.Text = "话筒";
                label32.Text = "混响";
                label156.Text = "环绕右电平  SR";
                label40.Text = "音乐";
                label46.Text = "回声";
                label44.Text = "话筒";
                label42.Text = "混响";
                label54.Text = "频率(Hz)";
                label56.Text = "增益(dB)";
                label58.Text = "Q值";
                label39.Text = "低切";
                label37.Text = "高切";
                label221.Text = "启动电平";
                label219.Text = "启动时间AT";
                label217.Text = "释放时间";
                label212.Text = "压限比例";
                label157.Text = "OUT1(CEN)";
                label120.Text = "音乐";
                label28.Text = "回声";
                label26.Text = "话筒";
                label30.Text = "混响";
                label29.Text = "频率(Hz)";
                label31.Text = "增益(dB)";
                label33.Text = "Q值";
                label19.Text = "低切";
                label17.Text = "高切";
                label207.Text = "启动电平";
                label205.Text = "启动时间AT";
                label203.Text = "释放时间";
                label201.Text = "压限比例";
                label49.Text = "相位选择";
                label165.Text = "OUT2(SW)";
                label48.Text = "话筒开启电平）";
                label122.Text = "话筒控制";
                label74.Text = "开";
                label128.Text = "关";
                label116.Text = "频率(Hz)";
                label167.Text = "增益(dB)";
                label169.Text = "Q值";
                label180.Text = "低切";
                label202.Text = "高切";
                label76.Text = "L 左声道电平";
                label18.Text = "音乐";
                label20.Text = "话筒";
                label114.Text = "R 右声道电平";
                label24.Text = "音乐";
                label22.Text = "话筒";
                label108.Text = "音量限制";
                label4.Text = "音乐";
                label6.Text = "话筒";
                label166.Text = "声场(通道延时)";
                label65.Text = "环绕左声道";
                label63.Text = "音乐左声道";
                label57.Text = "输出2(低音)";
                label59.Text = "输出1(中置)";
                label61.Text = "话筒";
                label55.Text = "音乐右声道";
                label53.Text = "环绕右声道";
                lbgain.Text = "输入增益";
                lbin3.Text = "IN2自动输入(打碟，乐器等)";
                lbin3off.Text = "关闭";
                lbin3on.Text = "开启";
                lbin3p11.Text = "开启并使用P10";
                label23.Text = "音乐";
                label25.Text = "回声";
                label41.Text = "话筒";
                label35.Text = "混响";
                lbyxmic.Text = "话筒自动增益压缩";
                lbyxmain.Text = "主输出压限";
                lbyxsur.Text = "环绕输出压限";
                lbyxout1.Text = "输出1 压限";
                lbyxout2.Text = "输出2 压限";
                lbyxts.Text = "压限图示";
                lbyxcz.Text = "压限操作";
                bcopyp11.Text = "当前模式拷贝到P10";
                mled.Text = "未连接";
                mseek.Text = "搜索";
                mcon.Text = "连接";
                mdiscon.Text = "断开";
                msave.Text = "保存";
                mopen.Text = "打开";
                msend.Text = "发送";
                mget.Text = "获取";
                mdsp.Text = "DSP模式";
                mlock.Text = "锁定";
                mlockas.Text = "锁定到";
                bmain.Text = "主项目";
                bmic.Text = "话筒";
                bmusic.Text = "音乐";
                bdsp.Text = "DSP效果";
                bsur.Text = "环绕";
                bcen.Text = "输出1";
                bsw.Text = "输出2";
                bmout.Text = "主输出";
                bfield.Text = "声场";
                bcompr.Text = "压限";
                label77.Text = "左声道";
                label50.Text = "OUT1";
                label71.Text = "右声道";
                label73.Text = "OUT2";
                label69.Text = "环绕左";
                label67.Text = "话筒";
                label75.Text = "环绕右";
                modeSelect.button1.Text = "确定";
                modeSelect.button2.Text = "取消";
                modeSelect.Text = "模式选择 DSP.MODE";
                eqreset.Text = "EQ重置";
                label197.Text = "动态EQ开关";
                label237.Text = "音量";
                label245.Text = "效果模式";
                label235.Text = "效果";
                label234.Text = "REC录音输出调节";
                label204.Text = "音乐";
                label231.Text = "话筒";
                label232.Text = "混响";
                label233.Text = "回声";
                lbmusdeq.Text = "DEQ（等响度）";
                bhelp.Text = "帮助";
                lbmusrev.Text = "音乐混响";
                lbmus_decay.Text = "演唱时衰减";

                // Only buttons are checked directly on the form. Inside Panels, and inside Panels
                // nested up to three deep, buttons, labels and text boxes are checked. Containers
                // that are not a Panel, such as a GroupBox, are not entered.
                foreach (Control ctr in Controls)
                {
                    if (ctr is Button)
                    {
                        try
                        {
                            // Font.Size is a float compared for exact equality. A control at 8.25
                            // points is therefore skipped, while 7, 8 and 9 become 宋体 9, which
                            // also enlarges the size-7 labels set by the English branch.
                            if (ctr.Font.Size == 7 || ctr.Font.Size == 8 || ctr.Font.Size == 9) ctr.Font = new Font("宋体", 9);
                        }
                        catch { }
                    }
                    if (ctr is Panel)
                    {
                        foreach (Control ctr2 in ctr.Controls)
                        {
                            if (ctr2 is Button || ctr2 is Label || ctr2 is TextBox)
                            {
                                try
                                {
                                    if (ctr2.Font.Size == 7 || ctr2.Font.Size == 8 || ctr2.Font.Size == 9) ctr2.Font = new Font("宋体", 9);
                                }
                                catch { }
                            }
                            if (ctr2 is Panel)
                            {
                                foreach (Control ctr3 in ctr2.Controls)
                                {
                                    if (ctr3 is Button || ctr3 is Label || ctr3 is TextBox)
                                    {
                                        try
                                        {
                                            if (ctr3.Font.Size == 7 || ctr3.Font.Size == 8 || ctr3.Font.Size == 9) ctr3.Font = new Font("宋体", 9);
                                        }
                                        catch { }
                                    }
                                    if (ctr3 is Panel)
                                    {
                                        foreach (Control ctr4 in ctr3.Controls)
                                        {
                                            if (ctr4 is Button || ctr4 is Label || ctr4 is TextBox)
                                            {
                                                try
                                                {
                                                    if (ctr4.Font.Size == 7 || ctr4.Font.Size == 8 || ctr4.Font.Size == 9) ctr4.Font = new Font("宋体", 9);
                                                }
                                                catch { }
                                            }
                                        }
                                    }

                                }
                            }
                        }
                    }
                }
                // button37 is always set to SansSerif 8, whatever the loop gave it, so the
                // "English"/"Chinese" toggle keeps one look.
                button37.Font = new Font("SansSerif", 8);
            }
            else
            {

                // The English pass matches only sizes 8 and 9, so controls at size 7 keep their
                // font.
                foreach (Control ctr in Controls)
                {
                    if (ctr is Button)
                    {
                        try
                        {
                            // Controls at 9 points are shrunk to SansSerif 8 here, which undoes
                            // the 宋体 9 applied by the Chinese pass.
                            if (ctr.Font.Size == 8 || ctr.Font.Size == 9) ctr.Font = new Font("SansSerif",8);
                        }
                        catch { }
                    }
                    if (ctr is Panel)
                    {


                        foreach (Control ctr2 in ctr.Controls)
                        {

                            if (ctr2 is Button || ctr2 is Label || ctr2 is TextBox)
                            {
                                try
                                {
                                    if (ctr2.Font.Size == 8 || ctr2.Font.Size == 9) 
                                        ctr2.Font = new Font("SansSerif",8);
                                }
                                catch { }
                            }
                            if (ctr2 is Panel)
                            {


                                foreach (Control ctr3 in ctr2.Controls)
                                {

                                    if (ctr3 is Button || ctr3 is Label || ctr3 is TextBox)
                                    {
                                        try
                                        {
                                            if (ctr3.Font.Size == 8 || ctr3.Font.Size == 9) ctr3.Font = new Font("SansSerif",8);
                                        }
                                        catch { }
                                    }
                                    if (ctr3 is Panel)
                                    {


                                        foreach (Control ctr4 in ctr3.Controls)
                                        {

                                            if (ctr4 is Button || ctr4 is Label || ctr4 is TextBox)
                                            {
                                                try
                                                {
                                                    if (ctr4.Font.Size == 8 || ctr4.Font.Size == 9)  ctr4.Font = new Font("SansSerif",8);
                                                }
                                                catch { }
                                            }
                                        }
                                    }

                                }
                            }
                        }
                    }
                }
                button37.Font = new Font("SansSerif",8);
                inftext.Text = "INFORMATION";
                label1.Text = "MUSIC";
                label8.Text = "MIC";
                label16.Text = "EFFECT";
                label131.Text = "DIRECT";
                label14.Text = "OUT1";
                label12.Text = "SUR";
                label10.Text = "OUT2";
                label168.Text = "INPUT";
                label243.Text = "MUSIC";
                label125.Text = "N-GATE:";
                label148.Text = "PW";
                label150.Text = "NEW-PW";
                label146.Text = "LIMIT";
                label147.Text = "USED";
                label143.Text = "KEY LOCK";
                label145.Text = "OPEN";
                label144.Text = "LOCKED";
                button28.Text = "SET";
                button27.Text = "SET";
                button8.Text = "SET";
                label124.Text = "N-GATE:";
                label126.Text = "PS:";
                label244.Text = "MIC";
                label242.Text = "Threshold";
                label240.Text = "Attack Time";
                label238.Text = "Release Time";
                label236.Text = "Limit Ratio";
                label78.Text = "f (Hz)";
                label79.Text = "GAIN(dB)";
                lblQ.Text = "Q";
                label81.Text = "HP";
                label80.Text = "LP";
                label102.Text = "f (Hz)";
                label103.Text = "GAIN(dB)";
                label106.Text = "Q";
                label105.Text = "HP";
                label104.Text = "LP";
                label215.Text = "Threshold";
                label213.Text = "Attack Time";
                label211.Text = "Release Time";
                label209.Text = "Limit Ratio";
                label132.Text = "Q";
                label5.Text = "R-HP";
                label60.Text = "R-LP";
                label152.Text = "E-HP";
                label3.Text = "E-LP";
                label138.Text = "Reverb";
                label139.Text = "Echo";
                label153.Text = "ECHO";
                label187.Text = "LL";
                // The short English echo labels get a 7-point font. The next switch to Chinese
                // turns them into 宋体 9, because that pass matches size 7.
                label187.Font = new Font("SansSerif", 7);
                label188.Text = "L-DEL";
                label188.Font = new Font("SansSerif", 7);
                label186.Text = "REPEAT";
                label186.Font = new Font("SansSerif", 7);
                label184.Text = "RL";
                label184.Font = new Font("SansSerif", 7);
                label185.Text = "R-DEL";
                label185.Font = new Font("SansSerif", 7);
                label183.Text = "REPEAT";
                label183.Font = new Font("SansSerif", 7);
                label182.Text = "PDEL";
                label182.Font = new Font("SansSerif", 7);
                label70.Text = "L";
                label72.Text = "R";
                label227.Text = "STEREO";
                label228.Text = "ALONE";
                label271.Text = "ECHO";
                label269.Text = "REVERB";
                label154.Text = "REVERB";
                label194.Text = "LL";
                label194.Font = new Font("SansSerif", 7);
                label192.Text = "RL";
                label192.Font = new Font("SansSerif", 7);
                label193.Text = "PDEL";
                label193.Font = new Font("SansSerif", 7);
                // The reverb labels get the same 7-point font as the echo labels, so both groups
                // match in English.
                label190.Text = "DEL";
                label190.Font = new Font("SansSerif", 7);
                label191.Text = "WIDTH";
                label191.Font = new Font("SansSerif", 7);
                label189.Text = "DAMP";
                label189.Font = new Font("SansSerif", 7);
                label140.Text = "ECHO";
                label141.Text = "REVERB";
                label110.Text = "f (Hz)";
                label112.Text = "GAIN(dB)";
                label118.Text = "Q";
                label172.Text = "HP";
                label171.Text = "LP";
                label229.Text = "Threshold";
                label225.Text = "Attack Time";
                label214.Text = "Release Time";
                label210.Text = "Limit Ratio";
                label155.Text = "L-SUR";
                label38.Text = "MUSIC";
                label36.Text = "ECHO";
                label34.Text = "MIC";
                label32.Text = "REVERB";
                label156.Text = "R-SUR";
                label40.Text = "MUSIC";
                label46.Text = "ECHO";
                label44.Text = "MIC";
                label42.Text = "REVERB";
                label54.Text = "f (Hz)";
                label56.Text = "GAIN(dB)";
                label58.Text = "Q";
                label39.Text = "HP";
                label37.Text = "LP";
                label221.Text = "Threshold";
                label219.Text = "Attack Time";
                label217.Text = "Release Time";
                label212.Text = "Limit Ratio";
                label157.Text = "OUT1(CEN)";
                label120.Text = "MUSIC";
                label28.Text = "ECHO";
                label26.Text = "MIC";
                label30.Text = "REVERB";
                label29.Text = "f (Hz)";
                label31.Text = "GAIN(dB)";
                label33.Text = "Q";
                label19.Text = "HP";
                label17.Text = "LP";
                label207.Text = "Threshold";
                label205.Text = "Attack Time";
                label203.Text = "Release Time";
                label201.Text = "Limit Ratio";
                label49.Text = "PHASE";
                label165.Text = "OUT2(SW)";
                label48.Text = "SW-LEVEL(MIC ON)";
                label122.Text = "MIC-SW SWITCH";
                label74.Text = "ON";
                label128.Text = "OFF";
                label116.Text = "f (Hz)";
                label167.Text = "GAIN(dB)";
                label169.Text = "Q";
                label180.Text = "HP";
                label202.Text = "LP";
                label76.Text = "L CHANNEL";
                label18.Text = "MUSIC";
                label20.Text = "MIC";
                label114.Text = "R CHANNEL";
                label24.Text = "MUSIC";
                label22.Text = "MIC";
                label108.Text = "LIMIT VOL";
                label4.Text = "MUSIC";
                label6.Text = "MIC";
                label166.Text = "FIELD CHANNEL DELAY";
                label65.Text = "SL";
                label63.Text = "MUSIC-L";
                label57.Text = "OUT2(SW)";
                label59.Text = "OUT1(CEN)";
                label61.Text = "MIC";
                label55.Text = "MUSIC-R";
                label53.Text = "SR";
                lbgain.Text = "Input Gain";
                lbin3.Text = "IN2  AUTO";
                lbin3off.Text = "OFF";
                lbin3on.Text = "ON";
                lbin3p11.Text = "ON-Open P10";
                label23.Text = "MUSIC";
                label25.Text = "ECHO";
                label41.Text = "MIC";
                label35.Text = "REVERB";
                lbyxmic.Text = "MIC AUTO GAIN ";
                lbyxmain.Text = "MAIN OUTPUT";
                lbyxsur.Text = "SUR OUTPUT";
                lbyxout1.Text = "OUTPUT1";
                lbyxout2.Text = "OUTPUT2";
                lbyxts.Text = "Compressor Graphic";
                lbyxcz.Text = "Compressor Operation";
                bcopyp11.Text = "Copy data to P10";
                // In English mled shows this text while nothing is connected, taking the place of
                // the Chinese "未连接".
                mled.Text = "Fail COM ";
                mseek.Text = "SEEK";
                // mcon and mdiscon get symbols instead of words, set at 9 points. The Chinese pass
                // later turns these into 宋体 9.
                mcon.Text = "===";
                mcon.Font = new Font("SansSerif",9);
                mdiscon.Text = "X";
                mdiscon.Font = new Font("SansSerif", 9);
                msave.Text = "SAVE";
                mopen.Text = "OPEN";
                msend.Text = "SEND";
                mget.Text = "GET";
                mdsp.Text = "DSPMODE";
                mlock.Text = "LOCK";
                mlockas.Text = "LOCK AS";
                bmain.Text = "MAIN";
                bmic.Text = "MIC";
                bmusic.Text = "MUSIC";
                bdsp.Text = "EFFECT";
                bsur.Text = "SUR";
                bcen.Text = "OUT1";
                bsw.Text = "OUT2";
                bmout.Text = "MAINOUT";
                bfield.Text = "FIELD";
                bcompr.Text = "COMPRESS";
                label77.Text = "L";
                label50.Text = "OUT1";
                label71.Text = "R";
                label73.Text = "OUT2";
                label69.Text = "SL";
                label67.Text = "MIC";
                label75.Text = "SR";
                eqreset.Text = "RESET";
                label197.Text = "DEQ switch";
                label237.Text = "VOL";
                label245.Text = "MODE";
                label235.Text = "EFF";
                label234.Text = "REC OUTPUT";
                label204.Text = "MUSIC";
                label231.Text = "MIC";
                label232.Text = "REVERB";
                label233.Text = "ECHO";
                lbmusdeq.Text = "DEQ";
                bhelp.Text = "HELP";
                lbmusrev.Text = "Music-Reverb";
                // This is the last English label. All font changes in this branch happened in the
                // loop above or in the explicit size-7 assignments.
                lbmus_decay.Text = "Attenuation during singing";
            }

        }
        }
    }
