/*
 * Keeps the form's shared state and the tables its other parts read, then builds the window in the
 * constructor. The tables are "hexkey=hexvalue" text: maxdata bounds each address, opendata gives
 * the start values, fredata2 maps a frequency index to Hz, and the eff_ strings are effect-page
 * presets in the same form. The link, transfer, undo, mute and switch handlers all read and write
 * these fields. Several groups are looked up by name through reflection: sys0..sys10, pimage1..40,
 * the S fields, the *bypass strings and the switch flags named in Main.Switches.cs, so renaming
 * one breaks it or silently changes it at run time. The constructor loads the defaults, takes the
 * first undo page and then sets up the ten EQ charts.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Net.Sockets;
using System.Net;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using System.Drawing;
using WindowsFormsApplication1;
using WindowsFormsApplication1.okhelp;

namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// The greeting hello writes on a new link; the processor's reply has the FE F6 vv FF form,
        /// and hellodone brings the link up only for vv 0x65.
        /// </summary>
        private string kflogo = "FEF665FF";
        /// <summary>
        /// Set to 1 by an edit that should become its own undo step; redo_save (timer2) turns it
        /// into a new page after the shown one and clears it, and a snapshot equal to the shown
        /// page clears it too.
        /// </summary>
        private int redo_save_set = 0;
        /// <summary>
        /// 1 while redo_load applies and sends a page; redo_save does nothing meanwhile, so no
        /// half-applied state is stored.
        /// </summary>
        private int redo_save_timer2 = 0;
        /// <summary>
        /// Newest undo page; redo_Click stops there.
        /// </summary>
        private int redo_page = 0;
        /// <summary>
        /// Page shown now, 0..redo_maxpage; undo_Click stops at 0.
        /// </summary>
        private int redo_workpage = 0;
        /// <summary>
        /// Highest page index: sys0..sys10 give 11 pages, and a new step at page 10 shifts every
        /// page down one, so sys0's old content is dropped.
        /// </summary>
        private int redo_maxpage = 10;
        /// <summary>
        /// The chart that edits, keys and resets act on. It starts as a panel with no Tag, so
        /// eqdraw draws nothing and eqreset_MouseDown returns until a point click, a cut box or a
        /// type label picks a chart from eqcharts.
        /// </summary>
        private Panel currentPanel = new Panel();
        private int drawredo_save_set = 0;
        private int nodisword = 0;
        /// <summary>
        /// Mouse position at the last press or move, shared by the chart drag (p_Click,
        /// p_MouseMove) and the field page's icon drag, where fieldmove moves the icon by the
        /// travel from it.
        /// </summary>
        private Point lastPoint = new Point();
        private int ssredo_save_set = 0;
        private int ptkaypass = 0;
        /// <summary>
        /// 0 from a press on a chart point until p_MouseUp or a double click sets it to 1;
        /// p_MouseMove drags only while it is 0, and p_MouseUp marks an undo step only when a drag
        /// was open.
        /// </summary>
        private int ismouseup = 0;
        private int movedelay = 0;
        /// <summary>
        /// The chart point picked by p_Click or a cut box; eqdraw paints it red with its
        /// pimage21..40 image, and the arrow keys on chatp_focus move it. Null when a click hit no
        /// point within 11 pixels.
        /// </summary>
        private Panel selected_pt_pl = null;
        private string cmdbak = "41";
        /// <summary>
        /// Set by timer1 after three missed polls; timer3 keeps reconnecting only while it is true,
        /// and DISCONNECT clears it.
        /// </summary>
        private bool comneedconnect = false;
        private int temval = 0;
        /// <summary>
        /// mdsp_Click clears both before it reads the chosen mode; getalldata and sendalldata set
        /// them back whether or not the transfer worked.
        /// </summary>
        private bool canget = true;
        private bool cansend = true;
        private SaveModeSelect savemodeSelect = new SaveModeSelect();
        /// <summary>
        /// 0 or 1, flipped by eqbypass_MouseDown: 1 while the band gains are held in the *bypass
        /// strings below and every band sits at 0 dB.
        /// </summary>
        private int bypass = 0;
        /// <summary>
        /// Kept gains of one chart each, in eqcharts order: micbypass (chatp1), musbypass (chatp2
        /// and chatp10), surbypass, effbypass, swbypass, cenbypass, mainbypass, ffbypass (chatp8),
        /// mic3bypass (chatp9). Each line holds a gain address and its byte (150 - slider) / 2,
        /// ready for readdata and senddata; a slider at 0 dB gives 75, i.e. 4B.
        /// </summary>
        private string ffbypass = "";
        private string micbypass = "";
        private string mic3bypass = "";
        private string musbypass = "";
        private string effbypass = "";
        private string cenbypass = "";
        private string surbypass = "";
        private string swbypass = "";
        private string mainbypass = "";
        private int mus3set = 0;
        /// <summary>
        /// The tb197 (allpassr, band 9) and tb182 (allpassl, band 2) slider values kept while their
        /// band passes all; eqallpass puts them back.
        /// </summary>
        private int mainaprbak = 0;
        private int mainaplbak = 0;
        private int musapbak = 0;
        private int micapbak = 0;
        private int numselect = 0;
        private byte[] buffer = new byte[buffersize];
        private string cmdone = "";
        /// <summary>
        /// 1 while a reply is awaited (hello, getbank, the keep-alive). During that time readmdata
        /// leaves incoming bytes to the waiting reader, and the menu and password handlers return
        /// at once.
        /// </summary>
        public int sendwait = 0;
        /// <summary>
        /// Current mode, 1..15. The mode list's line P(n) is pmode 16 - n, so 15 shows as P01 and 6
        /// as P10; its name is pdspname[15 - pmode].
        /// </summary>
        public int pmode = 15;
        /// <summary>
        /// 0 for the serial port, 1 for the socket; linkup, spw and readin pick the link from it,
        /// and only wifi_Click and mseek_Click change it.
        /// </summary>
        private int setwifi = 0;
        /// <summary>
        /// WiFi target: wifi_Click replaces port, host and ip only when both the address box and
        /// the port box parse; otherwise these stay and are written back into the boxes.
        /// </summary>
        private int port = 8899;
        private string host = "10.10.100.254";
        private IPAddress ip = IPAddress.Parse("10.10.100.254");
        /// <summary>
        /// Version byte from the last hello reply; only 0x65 brings the link up.
        /// </summary>
        private int verdata = 0;
        private bool noshowinf = true;
        /// <summary>
        /// Hex text, two digits per byte, of what came in outside a transfer; mcon_Click, hello and
        /// timer1 clear it before they read their own reply.
        /// </summary>
        private string mdata = "";
        private byte[] bufferzd = new byte[4];
        /// <summary>
        /// The keep-alive frame: timer1 writes it and counts the link as alive when the same hex
        /// text shows up in mdata.
        /// </summary>
        private string sre = "FEF6F1FF";
        /// <summary>
        /// Polls in a row without that echo; at 3 timer1 closes the link and starts timer3, and
        /// hellodone resets it to 0.
        /// </summary>
        private int srenum = 0;
        private int winopen = 0;
        private int needwinosw = 0;
        /// <summary>
        /// Mode list dialog, kept and refilled by mdsp_Click on each use.
        /// </summary>
        private ModeSelect modeSelect = new ModeSelect();
        /// <summary>
        /// 0 or 1 as radioflip last set it; setsw writes it by this name for address 0B.
        /// </summary>
        private int micoptsw = 0;
        private int mus_mute = 0;
        private int maxshow = 0;
        private int mfreno = 10;
        private int tm4 = 0;
        /// <summary>
        /// Volume strip mutes, 1 while muted; the main page's label82, label27 and label21 show
        /// musmute, micmute and effmute too.
        /// </summary>
        private int musmute = 0;
        private int micmute = 0;
        private int effmute = 0;
        private int surmute = 0;
        private int cenmute = 0;
        private int swmute = 0;
        private int echomute = 0;
        private int revmute = 0;
        private int mainapr = 0;
        private int mainapl = 0;
        private int micap = 0;
        private int musap = 0;
        /// <summary>
        /// Mute flags of the L-SUR, R-SUR and OUT1 panels, one per label handler in Main.Mutes.cs.
        /// </summary>
        private int slmus = 0;
        private int slecho = 0;
        private int slmic = 0;
        private int slrev = 0;
        private int srmus = 0;
        private int srecho = 0;
        private int srmic = 0;
        private int srrev = 0;
        private int cmus = 0;
        private int cecho = 0;
        private int cmic = 0;
        private int crev = 0;
        /// <summary>
        /// Main output L and R mutes of music (07, 08) and mic (0E, 0F).
        /// </summary>
        private int music_l = 0;
        private int mic_l = 0;
        private int music_r = 0;
        private int mic_r = 0;
        private int noline = 0;
        private int tbsetfalse = 0;
        private string mm1234pre = "";
        /// <summary>
        /// Phase flags that setsw writes by name: micps A2, lmainps A3, mainps A4, lsurps A5, surps
        /// A6, cenps A7; A8 has no flag.
        /// </summary>
        private int lmainps = 0;
        private int lsurps = 0;
        /// <summary>
        /// 0..3, as pp01..pp04 pick it.
        /// </summary>
        private int stepmode = 0;
        private int mainps = 0;
        private int surps = 0;
        private int cenps = 0;
        private int micps = 0;
        /// <summary>
        /// Switch flags that setsw writes by name: micscandata 69, miclouddata 54, muslouddata 60,
        /// musmeqdata 62, and the zh group E0, E1, E2, E5 holding the button index 0..7.
        /// </summary>
        private int micscandata = 0;
        private int miclouddata = 0;
        private int muslouddata = 0;
        private int musmeqdata = 0;
        private int miczhdata = 0;
        private int muszhdata = 0;
        private int effzhdata = 0;
        private int swzhdata = 0;
        /// <summary>
        /// Highest value that rowdata and getdata accept for each address 01..1FF. maxof parses it
        /// once into maxs, reading lower-case hex like upper. A bound of C3 marks a band's gain
        /// address, and setdata and getdata then treat the box at the next address as its Q; e.g.
        /// 101=C3 makes ib102 a Q box. The split drops the empty lines at the end.
        /// </summary>
        private string maxdata = "01=56\r\n02=56\r\n03=56\r\n04=56\r\n05=56\r\n06=56\r\n07=56\r\n08=56\r\n09=56\r\n0A=08\r\n0B=ff\r\n0C=19\r\n0D=ff\r\n0E=56\r\n0F=56\r\n10=56\r\n11=ff\r\n12=ff\r\n13=ff\r\n14=56\r\n15=56\r\n16=56\r\n17=56\r\n18=56\r\n19=56\r\n1A=56\r\n1B=56\r\n1C=56\r\n1D=56\r\n1E=56\r\n1F=56\r\n20=ff\r\n21=56\r\n22=56\r\n23=56\r\n24=56\r\n25=ff\r\n26=ff\r\n27=B4\r\n28=BA\r\n29=BA\r\n2A=63\r\n2B=63\r\n2C=56\r\n2D=56\r\n2E=6A\r\n2F=3F\r\n30=28\r\n31=B4\r\n32=FF\r\n33=FF\r\n34=FF\r\n35=FF\r\n36=FF\r\n37=FF\r\n38=FF\r\n39=FF\r\n3A=FF\r\n3B=FF\r\n3C=FF\r\n3D=FF\r\n3E=FF\r\n3F=10\r\n40=ff\r\n41=ff\r\n42=ff\r\n43=FF\r\n44=ff\r\n45=ff\r\n46=ff\r\n47=FF\r\n48=ff\r\n49=ff\r\n4A=ff\r\n4B=ff\r\n4C=ff\r\n4D=ff\r\n4E=ff\r\n4F=ff\r\n50=ff\r\n51=ff\r\n52=ff\r\n53=ff\r\n54=ff\r\n55=ff\r\n56=ff\r\n57=56\r\n58=ff\r\n59=ff\r\n5A=ff\r\n5B=ff\r\n5C=ff\r\n5D=ff\r\n5E=ff\r\n5F=ff\r\n60=ff\r\n61=ff\r\n62=ff\r\n63=56\r\n64=56\r\n65=56\r\n66=56\r\n67=ff\r\n68=56\r\n69=ff\r\n6A=ff\r\n6B=ff\r\n6C=ff\r\n6D=ff\r\n6E=ff\r\n6F=ff\r\n70=ff\r\n71=ff\r\n72=ff\r\n73=ff\r\n74=ff\r\n75=ff\r\n76=ff\r\n77=ff\r\n78=ff\r\n79=ff\r\n7A=ff\r\n7B=ff\r\n7C=ff\r\n7D=ff\r\n7E=ff\r\n7F=ff\r\n80=ff\r\n81=ff\r\n82=ff\r\n83=ff\r\n84=ff\r\n85=ff\r\n86=ff\r\n87=ff\r\n88=ff\r\n89=ff\r\n8A=ff\r\n8B=ff\r\n8C=ff\r\n8D=ff\r\n8E=ff\r\n8F=ff\r\n90=ff\r\n91=ff\r\n92=ff\r\n93=ff\r\n94=ff\r\n95=ff\r\n96=ff\r\n97=ff\r\n98=ff\r\n99=ff\r\n9A=ff\r\n9B=ff\r\n9C=ff\r\n9D=ff\r\n9E=ff\r\n9F=ff\r\nA0=ff\r\nA1=ff\r\nA2=ff\r\nA3=ff\r\nA4=ff\r\nA5=ff\r\nA6=ff\r\nA7=ff\r\nA8=ff\r\nA9=ff\r\nAA=ff\r\nAB=ff\r\nAC=ff\r\nAD=ff\r\nAE=ff\r\nAF=ff\r\nB0=ff\r\nB1=ff\r\nB2=ff\r\nB3=ff\r\nB4=ff\r\nB5=ff\r\nB6=ff\r\nB7=ff\r\nB8=ff\r\nB9=ff\r\nBA=ff\r\nBB=ff\r\nBC=ff\r\nBD=ff\r\nBE=ff\r\nBF=ff\r\nC0=ff\r\nC1=ff\r\nC2=ff\r\nC3=ff\r\nC4=ff\r\nC5=ff\r\nC6=ff\r\nC7=ff\r\nC8=ff\r\nC9=ff\r\nCA=ff\r\nCB=ff\r\nCC=ff\r\nCD=ff\r\nCE=ff\r\nCF=ff\r\nD0=ff\r\nD1=ff\r\nD2=ff\r\nD3=ff\r\nD4=ff\r\nD5=ff\r\nD6=ff\r\nD7=ff\r\nD8=ff\r\nD9=ff\r\nDA=ff\r\nDB=ff\r\nDC=ff\r\nDD=ff\r\nDE=ff\r\nDF=ff\r\nE0=ff\r\nE1=ff\r\nE2=ff\r\nE3=ff\r\nE4=56\r\nE5=ff\r\nE6=ff\r\nE7=56\r\nE8=ff\r\nE9=ff\r\nEA=ff\r\nEB=ff\r\nEC=ff\r\nED=ff\r\nEE=ff\r\nEF=ff\r\nF0=ff\r\nF1=ff\r\nF2=ff\r\nF3=ff\r\nF4=ff\r\nF5=ff\r\nF6=ff\r\nF7=ff\r\nF8=ff\r\nF9=ff\r\nFA=ff\r\nFB=ff\r\nFC=ff\r\nFD=ff\r\nFE=ff\r\nFF=ff\r\n100=FF\r\n101=C3\r\n102=ff\r\n103=FF\r\n104=C3\r\n105=ff\r\n106=FF\r\n107=C3\r\n108=ff\r\n109=FF\r\n10A=C3\r\n10B=ff\r\n10C=FF\r\n10D=C3\r\n10E=ff\r\n10F=ff\r\n110=FF\r\n111=C3\r\n112=FF\r\n113=FF\r\n114=C3\r\n115=FF\r\n116=FF\r\n117=C3\r\n118=FF\r\n119=FF\r\n11A=C3\r\n11B=FF\r\n11C=FF\r\n11D=C3\r\n11E=FF\r\n11F=FF\r\n120=C3\r\n121=FF\r\n122=FF\r\n123=C3\r\n124=FF\r\n125=FF\r\n126=C3\r\n127=FF\r\n128=ff\r\n129=C3\r\n12A=FF\r\n12B=ff\r\n12C=C3\r\n12D=FF\r\n12E=ff\r\n12F=ff\r\n130=FF\r\n131=C3\r\n132=FF\r\n133=FF\r\n134=C3\r\n135=FF\r\n136=FF\r\n137=C3\r\n138=FF\r\n139=FF\r\n13A=C3\r\n13B=FF\r\n13C=FF\r\n13D=C3\r\n13E=FF\r\n13F=FF\r\n140=FF\r\n141=C3\r\n142=FF\r\n143=FF\r\n144=C3\r\n145=FF\r\n146=FF\r\n147=C3\r\n148=FF\r\n149=FF\r\n14A=C3\r\n14B=FF\r\n14C=FF\r\n14D=C3\r\n14E=FF\r\n14F=FF\r\n150=C3\r\n151=FF\r\n152=FF\r\n153=C3\r\n154=FF\r\n155=FF\r\n156=C3\r\n157=FF\r\n158=FF\r\n159=C3\r\n15A=FF\r\n15B=FF\r\n15C=C3\r\n15D=FF\r\n15E=FF\r\n15F=C3\r\n160=FF\r\n161=FF\r\n162=C3\r\n163=FF\r\n164=FF\r\n165=C3\r\n166=FF\r\n167=FF\r\n168=C3\r\n169=FF\r\n16A=FF\r\n16B=C3\r\n16C=FF\r\n16D=FF\r\n16E=C3\r\n16F=FF\r\n170=FF\r\n171=C3\r\n172=FF\r\n173=FF\r\n174=C3\r\n175=FF\r\n176=FF\r\n177=C3\r\n178=FF\r\n179=FF\r\n17A=C3\r\n17B=FF\r\n17C=FF\r\n17D=FF\r\n17E=FF\r\n17F=C3\r\n180=FF\r\n181=FF\r\n182=C3\r\n183=FF\r\n184=FF\r\n185=C3\r\n186=FF\r\n187=FF\r\n188=C3\r\n189=FF\r\n18A=FF\r\n18B=C3\r\n18C=FF\r\n18D=FF\r\n18E=C3\r\n18F=FF\r\n190=FF\r\n191=C3\r\n192=FF\r\n193=FF\r\n194=C3\r\n195=FF\r\n196=FF\r\n197=C3\r\n198=FF\r\n199=FF\r\n19A=C3\r\n19B=FF\r\n19C=FF\r\n19D=FF\r\n19E=FF\r\n19F=C3\r\n1A0=FF\r\n1A1=FF\r\n1A2=C3\r\n1A3=FF\r\n1A4=FF\r\n1A5=C3\r\n1A6=FF\r\n1A7=FF\r\n1A8=C3\r\n1A9=FF\r\n1AA=FF\r\n1AB=C3\r\n1AC=FF\r\n1AD=FF\r\n1AE=FF\r\n1AF=FF\r\n1B0=C3\r\n1B1=FF\r\n1B2=FF\r\n1B3=C3\r\n1B4=FF\r\n1B5=FF\r\n1B6=C3\r\n1B7=FF\r\n1B8=FF\r\n1B9=C3\r\n1BA=FF\r\n1BB=FF\r\n1BC=C3\r\n1BD=FF\r\n1BE=FF\r\n1BF=FF\r\n1C0=FF\r\n1C1=C3\r\n1C2=FF\r\n1C3=FF\r\n1C4=C3\r\n1C5=FF\r\n1C6=FF\r\n1C7=C3\r\n1C8=FF\r\n1C9=FF\r\n1CA=C3\r\n1CB=FF\r\n1CC=FF\r\n1CD=C3\r\n1CE=FF\r\n1CF=FF\r\n1D0=FF\r\n1D1=FF\r\n1D2=C3\r\n1D3=FF\r\n1D4=FF\r\n1D5=C3\r\n1D6=FF\r\n1D7=FF\r\n1D8=C3\r\n1D9=FF\r\n1DA=FF\r\n1DB=C3\r\n1DC=FF\r\n1DD=FF\r\n1DE=C3\r\n1DF=FF\r\n1E0=FF\r\n1E1=FF\r\n1E2=FF\r\n1E3=C3\r\n1E4=ff\r\n1E5=FF\r\n1E6=C3\r\n1E7=ff\r\n1E8=FF\r\n1E9=C3\r\n1EA=ff\r\n1EB=FF\r\n1EC=C3\r\n1ED=ff\r\n1EE=FF\r\n1EF=C3\r\n1F0=ff\r\n1F1=FF\r\n1F2=FF\r\n1F3=FF\r\n1F4=FF\r\n1F5=FF\r\n1F6=FF\r\n1F7=FF\r\n1F8=FF\r\n1F9=FF\r\n1FA=FF\r\n1FB=FF\r\n1FC=FF\r\n1FD=FF\r\n1FE=FF\r\n1FF=FF\r\n\r\n\r\n";
        /// <summary>
        /// Start values: the constructor applies them with readdata, and eqreset_MouseDown takes
        /// the lines of the current chart's band and cut addresses from them. The last line "=" has
        /// no address, so rowdata rejects it and eqreset skips it. A gain byte of 4B puts its
        /// slider at 150 - 2 × 75 = 0, i.e. 0 dB.
        /// </summary>
        private string opendata = "01=10\r\n02=3C\r\n03=10\r\n04=46\r\n05=46\r\n06=3C\r\n07=56\r\n08=56\r\n09=1E\r\n0A=03\r\n0B=01\r\n0C=04\r\n0D=01\r\n0E=56\r\n0F=56\r\n10=1E\r\n11=00\r\n12=01\r\n13=00\r\n14=56\r\n15=56\r\n16=56\r\n17=20\r\n18=27\r\n19=56\r\n1A=19\r\n1B=25\r\n1C=56\r\n1D=35\r\n1E=38\r\n1F=4B\r\n20=00\r\n21=4B\r\n22=26\r\n23=56\r\n24=50\r\n25=00\r\n26=03\r\n27=18\r\n28=2D\r\n29=25\r\n2A=46\r\n2B=46\r\n2C=56\r\n2D=56\r\n2E=48\r\n2F=3F\r\n30=01\r\n31=12\r\n32=00\r\n33=00\r\n34=00\r\n35=00\r\n36=00\r\n37=00\r\n38=00\r\n39=00\r\n3A=00\r\n3B=00\r\n3C=00\r\n3D=00\r\n3E=00\r\n3F=0F\r\n40=78\r\n41=f0\r\n42=3c\r\n43=06\r\n44=78\r\n45=1e\r\n46=0A\r\n47=06\r\n48=78\r\n49=1e\r\n4A=0A\r\n4B=06\r\n4C=78\r\n4D=1e\r\n4E=0A\r\n4F=06\r\n50=78\r\n51=1e\r\n52=0A\r\n53=06\r\n54=00\r\n55=03\r\n56=00\r\n57=3C\r\n58=3C\r\n59=56\r\n5A=00\r\n5B=3C\r\n5C=00\r\n5D=03\r\n5E=00\r\n5F=00\r\n60=00\r\n61=06\r\n62=00\r\n63=00\r\n64=0A\r\n65=2D\r\n66=2D\r\n67=2D\r\n68=00\r\n69=00\r\n6A=00\r\n6B=00\r\n6C=00\r\n6D=56\r\n6E=56\r\n6F=01\r\n70=00\r\n71=00\r\n72=00\r\n73=00\r\n74=00\r\n75=00\r\n76=00\r\n77=00\r\n78=00\r\n79=00\r\n7A=00\r\n7B=00\r\n7C=00\r\n7D=00\r\n7E=00\r\n7F=00\r\n80=00\r\n81=00\r\n82=00\r\n83=00\r\n84=00\r\n85=00\r\n86=00\r\n87=00\r\n88=00\r\n89=00\r\n8A=00\r\n8B=00\r\n8C=00\r\n8D=00\r\n8E=00\r\n8F=00\r\n90=00\r\n91=00\r\n92=00\r\n93=00\r\n94=00\r\n95=00\r\n96=00\r\n97=00\r\n98=00\r\n99=00\r\n9A=00\r\n9B=00\r\n9C=00\r\n9D=00\r\n9E=00\r\n9F=00\r\nA0=03\r\nA1=00\r\nA2=00\r\nA3=00\r\nA4=00\r\nA5=00\r\nA6=00\r\nA7=00\r\nA8=00\r\nA9=0\r\nAA=0\r\nAB=0\r\nAC=0\r\nAD=0\r\nAE=1D\r\nAF=4B\r\nB0=0A\r\nB1=2D\r\nB2=4B\r\nB3=0A\r\nB4=5A\r\nB5=4B\r\nB6=0A\r\nB7=6C\r\nB8=4B\r\nB9=0A\r\nBA=88\r\nBB=4B\r\nBC=0A\r\nBD=A4\r\nBE=4B\r\nBF=0A\r\nC0=BF\r\nC1=4B\r\nC2=0A\r\nC3=D1\r\nC4=4B\r\nC5=0A\r\nC6=E4\r\nC7=4B\r\nC8=0A\r\nC9=F6\r\nCA=4B\r\nCB=0A\r\nCC=00\r\nCD=FF\r\nCE=2D\r\nCF=4B\r\nD0=0A\r\nD1=6C\r\nD2=4B\r\nD3=0A\r\nD4=88\r\nD5=4B\r\nD6=0A\r\nD7=BF\r\nD8=4B\r\nD9=0A\r\nDA=E4\r\nDB=4B\r\nDC=0A\r\nDD=00\r\nDE=FF\r\nDF=00\r\nE0=00\r\nE1=00\r\nE2=00\r\nE3=01\r\nE4=56\r\nE5=00\r\nE6=61\r\nE7=00\r\nE8=00\r\nE9=00\r\nEA=00\r\nEB=00\r\nEC=00\r\nED=00\r\nEE=00\r\nEF=00\r\nF0=23\r\nF1=23\r\nF2=23\r\nF3=23\r\nF4=23\r\nF5=23\r\nF6=23\r\nF7=23\r\nF8=23\r\nF9=23\r\nFA=23\r\nFB=23\r\nFC=23\r\nFD=23\r\nFE=23\r\nFF=23\r\n100=29\r\n101=4B\r\n102=06\r\n103=51\r\n104=4B\r\n105=06\r\n106=83\r\n107=4B\r\n108=06\r\n109=A1\r\n10A=4B\r\n10B=06\r\n10C=DD\r\n10D=4B\r\n10E=06\r\n10F=06\r\n110=1D\r\n111=4B\r\n112=0A\r\n113=2B\r\n114=4B\r\n115=0A\r\n116=5A\r\n117=4B\r\n118=0A\r\n119=6C\r\n11A=4B\r\n11B=0A\r\n11C=88\r\n11D=4B\r\n11E=0A\r\n11F=A4\r\n120=4B\r\n121=0A\r\n122=BF\r\n123=4B\r\n124=0A\r\n125=D1\r\n126=4B\r\n127=0A\r\n128=E4\r\n129=4B\r\n12A=0A\r\n12B=F6\r\n12C=4B\r\n12D=0A\r\n12E=00\r\n12F=FF\r\n130=19\r\n131=43\r\n132=06\r\n133=51\r\n134=4B\r\n135=06\r\n136=83\r\n137=4B\r\n138=06\r\n139=A1\r\n13A=4B\r\n13B=06\r\n13C=DD\r\n13D=4B\r\n13E=06\r\n13F=00\r\n140=0E\r\n141=4B\r\n142=0A\r\n143=1D\r\n144=4B\r\n145=0A\r\n146=2D\r\n147=4B\r\n148=0A\r\n149=49\r\n14A=4B\r\n14B=0A\r\n14C=59\r\n14D=4B\r\n14E=0A\r\n14F=64\r\n150=4B\r\n151=0A\r\n152=6C\r\n153=4B\r\n154=0A\r\n155=7D\r\n156=4B\r\n157=0A\r\n158=88\r\n159=4B\r\n15A=0A\r\n15B=98\r\n15C=4B\r\n15D=0A\r\n15E=A4\r\n15F=4B\r\n160=0A\r\n161=B4\r\n162=4B\r\n163=0A\r\n164=BF\r\n165=4B\r\n166=0A\r\n167=C8\r\n168=4B\r\n169=0A\r\n16A=D1\r\n16B=4B\r\n16C=0A\r\n16D=DB\r\n16E=4B\r\n16F=0A\r\n170=E4\r\n171=4B\r\n172=0A\r\n173=EC\r\n174=4B\r\n175=0A\r\n176=F6\r\n177=4B\r\n178=0A\r\n179=FB\r\n17A=4B\r\n17B=0A\r\n17C=00\r\n17D=FF\r\n17E=1D\r\n17F=4B\r\n180=0A\r\n181=2D\r\n182=4B\r\n183=0A\r\n184=5A\r\n185=4B\r\n186=0A\r\n187=6C\r\n188=4B\r\n189=0A\r\n18A=88\r\n18B=4B\r\n18C=0A\r\n18D=A4\r\n18E=4B\r\n18F=0A\r\n190=BF\r\n191=4B\r\n192=0A\r\n193=D1\r\n194=4B\r\n195=0A\r\n196=E4\r\n197=4B\r\n198=0A\r\n199=F6\r\n19A=4B\r\n19B=0A\r\n19C=00\r\n19D=FF\r\n19E=2D\r\n19F=4B\r\n1A0=0A\r\n1A1=6C\r\n1A2=4B\r\n1A3=0A\r\n1A4=88\r\n1A5=4B\r\n1A6=0A\r\n1A7=BF\r\n1A8=4B\r\n1A9=0A\r\n1AA=E4\r\n1AB=4B\r\n1AC=0A\r\n1AD=00\r\n1AE=FF\r\n1AF=2D\r\n1B0=4B\r\n1B1=0A\r\n1B2=6C\r\n1B3=4B\r\n1B4=0A\r\n1B5=88\r\n1B6=4B\r\n1B7=0A\r\n1B8=BF\r\n1B9=4B\r\n1BA=0A\r\n1BB=E4\r\n1BC=4B\r\n1BD=0A\r\n1BE=00\r\n1BF=FF\r\n1C0=19\r\n1C1=4B\r\n1C2=0A\r\n1C3=25\r\n1C4=4B\r\n1C5=0A\r\n1C6=3D\r\n1C7=4B\r\n1C8=0A\r\n1C9=49\r\n1CA=4B\r\n1CB=0A\r\n1CC=51\r\n1CD=4B\r\n1CE=0A\r\n1CF=00\r\n1D0=FF\r\n1D1=2D\r\n1D2=4B\r\n1D3=0A\r\n1D4=6C\r\n1D5=4B\r\n1D6=0A\r\n1D7=88\r\n1D8=4B\r\n1D9=0A\r\n1DA=BF\r\n1DB=4B\r\n1DC=0A\r\n1DD=E4\r\n1DE=4B\r\n1DF=0A\r\n1E0=00\r\n1E1=FF\r\n1E2=29\r\n1E3=4B\r\n1E4=06\r\n1E5=51\r\n1E6=4B\r\n1E7=06\r\n1E8=83\r\n1E9=4B\r\n1EA=06\r\n1EB=A1\r\n1EC=4B\r\n1ED=06\r\n1EE=DD\r\n1EF=4B\r\n1F0=06\r\n1F1=FF\r\n1F2=FF\r\n1F3=FF\r\n1F4=FF\r\n1F5=FF\r\n1F6=FF\r\n1F7=FF\r\n1F8=FF\r\n1F9=FF\r\n1FA=FF\r\n1FB=FF\r\n1FC=FF\r\n1FD=FF\r\n1FE=FF\r\n1FF=FF\r\n=\r\n";
        /// <summary>
        /// 256 rows of "index=Hz" from 18 to 20000, keys in decimal. fre takes row v by its
        /// position in the split, not by the key before '=', so the rows must stay in order with no
        /// blank line. fre(136) gives 1000; eqidx clamps to 0..255, and the left and right arrow
        /// keys step one row.
        /// </summary>
        private string fredata2 = "00=18\r\n01=19\r\n02=20\r\n03=21\r\n04=22\r\n05=23\r\n06=24\r\n07=25\r\n08=26\r\n09=27\r\n10=28\r\n11=29\r\n12=30\r\n13=31\r\n14=32\r\n15=33\r\n16=34\r\n17=35\r\n18=37\r\n19=39\r\n20=40\r\n21=42\r\n22=44\r\n23=46\r\n24=48\r\n25=50\r\n26=53\r\n27=55\r\n28=58\r\n29=60\r\n30=63\r\n31=65\r\n32=68\r\n33=70\r\n34=73\r\n35=75\r\n36=78\r\n37=80\r\n38=83\r\n39=85\r\n40=88\r\n41=90\r\n42=93\r\n43=95\r\n44=98\r\n45=100\r\n46=102\r\n47=105\r\n48=108\r\n49=111\r\n50=114\r\n51=117\r\n52=120\r\n53=123\r\n54=126\r\n55=129\r\n56=132\r\n57=136\r\n58=139\r\n59=143\r\n60=147\r\n61=150\r\n62=154\r\n63=158\r\n64=162\r\n65=166\r\n66=170\r\n67=175\r\n68=179\r\n69=183\r\n70=188\r\n71=192\r\n72=196\r\n73=200\r\n74=205\r\n75=211\r\n76=217\r\n77=223\r\n78=230\r\n79=237\r\n80=243\r\n81=250\r\n82=256\r\n83=263\r\n84=270\r\n85=275\r\n86=280\r\n87=286\r\n88=293\r\n89=300\r\n90=308\r\n91=315\r\n92=322\r\n93=330\r\n94=340\r\n95=350\r\n96=360\r\n97=370\r\n98=380\r\n99=390\r\n100=400\r\n101=410\r\n102=422\r\n103=435\r\n104=448\r\n105=460\r\n106=472\r\n107=486\r\n108=500\r\n109=513\r\n110=525\r\n111=538\r\n112=550\r\n113=560\r\n114=570\r\n115=585\r\n116=600\r\n117=615\r\n118=630\r\n119=645\r\n120=660\r\n121=680\r\n122=700\r\n123=720\r\n124=740\r\n125=760\r\n126=780\r\n127=800\r\n128=810\r\n129=830\r\n130=850\r\n131=880\r\n132=900\r\n133=920\r\n134=950\r\n135=970\r\n136=1000\r\n137=1020\r\n138=1050\r\n139=1080\r\n140=1100\r\n141=1130\r\n142=1160\r\n143=1200\r\n144=1220\r\n145=1250\r\n146=1280\r\n147=1320\r\n148=1350\r\n149=1380\r\n150=1420\r\n151=1460\r\n152=1500\r\n153=1530\r\n154=1560\r\n155=1600\r\n156=1640\r\n157=1680\r\n158=1730\r\n159=1780\r\n160=1830\r\n161=1870\r\n162=1920\r\n163=1960\r\n164=2000\r\n165=2060\r\n166=2120\r\n167=2180\r\n168=2240\r\n169=2300\r\n170=2350\r\n171=2400\r\n172=2460\r\n173=2520\r\n174=2600\r\n175=2650\r\n176=2720\r\n177=2800\r\n178=2850\r\n179=2930\r\n180=3000\r\n181=3080\r\n182=3160\r\n183=3230\r\n184=3320\r\n185=3400\r\n186=3500\r\n187=3600\r\n188=3700\r\n189=3800\r\n190=3900\r\n191=4000\r\n192=4100\r\n193=4200\r\n194=4300\r\n195=4400\r\n196=4500\r\n197=4650\r\n198=4750\r\n199=4850\r\n200=5000\r\n201=5100\r\n202=5230\r\n203=5380\r\n204=5540\r\n205=5700\r\n206=5850\r\n207=6000\r\n208=6150\r\n209=6300\r\n210=6420\r\n211=6550\r\n212=6700\r\n213=6850\r\n214=7000\r\n215=7200\r\n216=7400\r\n217=7600\r\n218=7800\r\n219=8000\r\n220=8200\r\n221=8420\r\n222=8630\r\n223=8850\r\n224=9080\r\n225=9300\r\n226=9500\r\n227=9700\r\n228=10000\r\n229=10300\r\n230=10600\r\n231=10900\r\n232=11200\r\n233=11500\r\n234=11800\r\n235=12000\r\n236=12350\r\n237=12700\r\n238=13000\r\n239=13300\r\n240=13600\r\n241=14000\r\n242=14400\r\n243=14800\r\n244=15200\r\n245=15600\r\n246=16000\r\n247=16320\r\n248=16650\r\n249=17000\r\n250=17500\r\n251=18000\r\n252=18500\r\n253=19000\r\n254=19500\r\n255=20000";
        public int language = 0;
        /// <summary>
        /// The ceword strings are the texts the handlers pass to inf or put in mled; cewordnjcga
        /// follows linkname in the connected text, and cewordmeter follows the metres on a field
        /// delay label.
        /// </summary>
        private string ceworddyms = "正在获取机器数据";
        private string cewordnjsb = "请先连接设备";
        private string cewordxycw = "校验错误！";
        private string cewordcgfs = "成功发送！";
        private string cewordwnj = "未连接，数据无法传送给机器";
        private string cewordnjz = "连接";
        private string cewordzzss = "正在搜索COM...";
        private string cewordsjfs = "数据发送给机器,请稍候...";
        private string cewordzzhq = "正在获取机器数据";
        private string cewordsdcg = "锁定成功";
        private string cewordqxnj = "请先连接设备";
        private string cewordydknj = "已断开连接";
        private string cewordnjcg = "连接成功!";
        private string cewordtxcwwfnj = "通讯错误：无法连接指定的串口";
        private string cewordcghq = "成功获取！";
        private string ceworddqjqcw = "读取机器数据错误";
        private string cewordnjcga = " 连接成功！";
        private string cewordddjqcsh = "请等待机器初始化后重新联机";
        private string cewordfzycbl = "发现一次USB连线接触不良";
        private string cewordnjycusb = "连接异常!请尝试重插USB连线";
        private string cewordddjqyd = "等待机器应答，请稍后...";
        private string cewordnjzz = "连接";
        private string cewordnjzc = "连接正常！";
        private string cewordwnjjq = "未连接";
        private string cewordmyhsdms = "没有合适的模式保存，请选择lock as";
        private string cewordsdsb = "锁定失败！请连接设备";
        private string cewordbz = "帮助";
        private string cewordhelp = "本处理器PC连接问题：\n 1.保证机器开机后连接PC。\n 2.使用良好的USB连线（打印机线）。\n 3.正确安装USB驱动程序。\n 4.将USB线拔出，重新插入。";
        private string cewordazsm = "安装使用说明.rtf";
        private string cewordmmyzcg = "验证成功";
        private string cewordmmmmcw = "密码错误";
        private string cewordmmyzsb = "验证失败";
        private string cewordmmxgcg = "修改成功";
        private string cewordmmsrcw = "输入错误";
        private string cewordmeter = "米";
        private string cewordnomic3 = "MIC OPT";
        /// <summary>
        /// hellodone shows ver312 when the processor's version is above 0x65 and ver212 when it is
        /// below.
        /// </summary>
        private string ver212 = "请使用其它版本软件";
        private string ver312 = "请使用3.12版本软件";
        private int bmenuno = 0;
        /// <summary>
        /// Power-on limit and used count, two hex digits each, as readsys reads them from name slot
        /// 15; sysrec writes them back after savepw and the key-lock byte.
        /// </summary>
        private string dspnameval1 = "00";
        private string dspnameval2 = "00";
        private int bypassdata = 0;
        private bool tm2 = true;
        private int tim2times = 0;
        /// <summary>
        /// Reconnect tries since the link was lost; timer3 gives up at 10.
        /// </summary>
        private int tim3times = 0;
        private string invalc = "";
        /// <summary>
        /// True only after hellodone has accepted the processor; senders and timers check it, and
        /// closelink clears it.
        /// </summary>
        private bool serport = false;
        /// <summary>
        /// Missed polls over the whole link, reset to 0 on connect.
        /// </summary>
        private int eerono = 0;
        private int istimer2 = 0;
        /// <summary>
        /// Transfer dialog; a Close disposes it, so showsendget makes a new one when needed.
        /// </summary>
        private Sendorget sendget = new Sendorget();
        /// <summary>
        /// Undo pages, each a savedata(1, 511) table. redo_get and redo_put reach them by the name
        /// "sys" + n, so there must be one field for each page 0..redo_maxpage; initSC fills sys0
        /// with the start state.
        /// </summary>
        private string sys0 = "";
        private string sys1 = "";
        private string sys2 = "";
        private string sys3 = "";
        private string sys4 = "";
        private string sys5 = "";
        private string sys6 = "";
        private string sys7 = "";
        private string sys8 = "";
        private string sys9 = "";
        private string sys10 = "";
        /// <summary>
        /// The table savefile last wrote.
        /// </summary>
        private string dataforsave = "";
        private int error = 0;
        private int mmlcom = 0;
        private int mmhcom = 0;
        private int muslcom = 0;
        private int mushcom = 0;
        private int surlcom = 0;
        private int surhcom = 0;
        private int cenlcom = 0;
        private int cenhcom = 0;
        private int swlcom = 0;
        private int swhcom = 0;
        /// <summary>
        /// 16 slots: 0..14 hold the names of modes P01..P15 (mode pmode at 15 - pmode), and 15
        /// holds the password record that readsys and sysrec use.
        /// </summary>
        public string[] pdspname = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        /// <summary>
        /// "PW" and 4 digits, or empty when no password is stored; usersavepw is what the user last
        /// verified, and pwok needs the two to be equal.
        /// </summary>
        public string savepw = "";
        public string usersavepw = "";
        /// <summary>
        /// Longest mode name that dspname_Leave keeps.
        /// </summary>
        private int dspnamenum = 12;
        private int mutein3mus = 0;
        private int mutein3echo = 0;
        private int mutein3mic = 0;
        private int mutein3reverb = 0;
        private int inoyx1 = 0;
        private int inoyx2 = 0;
        private int inoyx3 = 0;
        private int inoyx4 = 0;
        private int inoyx5 = 0;
        /// <summary>
        /// Effect presets in the opendata form. They cover the effect page's addresses, 02, 13 and
        /// 5F, the effect cuts 13F and 1F1, and chatp4's bands and cuts 1AF..1BF. User, vocal and
        /// chorus keep echo 21 at 4B, and the others set it to 00; chorus and stage set 25 to 01.
        /// </summary>
        private string eff_user = "21=4B\r\n22=26\r\n23=56\r\n24=50\r\n25=00\r\n26=03\r\n27=18\r\n28=2D\r\n29=25\r\n2A=46\r\n2B=46\r\n2C=56\r\n2D=56\r\n2E=48\r\n2F=3F\r\n30=01\r\n31=12\r\n13=00\r\n5F=00\r\n02=3C\r\n13F=00\r\n1F1=FF\r\n1AF=2D\r\n1B0=4B\r\n1B1=0A\r\n1B2=6C\r\n1B3=4B\r\n1B4=0A\r\n1B5=88\r\n1B6=4B\r\n1B7=0A\r\n1B8=BF\r\n1B9=4B\r\n1BA=0A\r\n1BB=E4\r\n1BC=4B\r\n1BD=0A\r\n1BE=00\r\n1BF=FF";
        private string eff_hall1 = "21=00\r\n22=41\r\n23=56\r\n24=56\r\n25=00\r\n26=01\r\n27=18\r\n28=2C\r\n29=1E\r\n2A=4A\r\n2B=4A\r\n2C=56\r\n2D=56\r\n2E=45\r\n2F=30\r\n30=01\r\n31=14\r\n13=00\r\n5F=00\r\n02=3C\r\n13F=1D\r\n1F1=F6\r\n1AF=2D\r\n1B0=4B\r\n1B1=0A\r\n1B2=E5\r\n1B3=4B\r\n1B4=0A\r\n1B5=88\r\n1B6=4B\r\n1B7=0A\r\n1B8=BF\r\n1B9=4B\r\n1BA=0A\r\n1BB=E4\r\n1BC=4B\r\n1BD=0A\r\n1BE=2D\r\n1BF=F4";
        private string eff_hall2 = "21=00\r\n22=41\r\n23=56\r\n24=56\r\n25=00\r\n26=01\r\n27=18\r\n28=2C\r\n29=1E\r\n2A=4A\r\n2B=4A\r\n2C=56\r\n2D=56\r\n2E=4A\r\n2F=35\r\n30=01\r\n31=14\r\n13=00\r\n5F=00\r\n02=3C\r\n13F=1D\r\n1F1=E2\r\n1AF=2D\r\n1B0=4B\r\n1B1=0A\r\n1B2=E5\r\n1B3=45\r\n1B4=0A\r\n1B5=88\r\n1B6=4B\r\n1B7=0A\r\n1B8=BF\r\n1B9=4B\r\n1BA=0A\r\n1BB=E4\r\n1BC=4B\r\n1BD=0A\r\n1BE=1F\r\n1BF=F4";
        private string eff_room1 = "21=00\r\n22=41\r\n23=56\r\n24=56\r\n25=00\r\n26=01\r\n27=18\r\n28=2C\r\n29=1E\r\n2A=4A\r\n2B=4A\r\n2C=56\r\n2D=56\r\n2E=2A\r\n2F=36\r\n30=01\r\n31=14\r\n13=00\r\n5F=00\r\n02=3C\r\n13F=1D\r\n1F1=E1\r\n1AF=2D\r\n1B0=4B\r\n1B1=0A\r\n1B2=E5\r\n1B3=4B\r\n1B4=0A\r\n1B5=88\r\n1B6=4B\r\n1B7=0A\r\n1B8=BF\r\n1B9=4B\r\n1BA=0A\r\n1BB=E4\r\n1BC=4B\r\n1BD=0A\r\n1BE=2C\r\n1BF=F4";
        private string eff_room2 = "21=00\r\n22=41\r\n23=56\r\n24=56\r\n25=00\r\n26=01\r\n27=18\r\n28=2C\r\n29=1E\r\n2A=4A\r\n2B=4A\r\n2C=56\r\n2D=56\r\n2E=3D\r\n2F=36\r\n30=01\r\n31=14\r\n13=00\r\n5F=00\r\n02=3C\r\n13F=1D\r\n1F1=DC\r\n1AF=2D\r\n1B0=4B\r\n1B1=0A\r\n1B2=E5\r\n1B3=4B\r\n1B4=0A\r\n1B5=88\r\n1B6=4B\r\n1B7=0A\r\n1B8=BF\r\n1B9=4B\r\n1BA=0A\r\n1BB=E4\r\n1BC=4B\r\n1BD=0A\r\n1BE=32\r\n1BF=F4";
        private string eff_plate = "21=00\r\n22=41\r\n23=56\r\n24=56\r\n25=00\r\n26=01\r\n27=18\r\n28=2C\r\n29=1E\r\n2A=4A\r\n2B=4A\r\n2C=56\r\n2D=56\r\n2E=4E\r\n2F=01\r\n30=01\r\n31=14\r\n13=00\r\n5F=00\r\n02=3C\r\n13F=1D\r\n1F1=ED\r\n1AF=2D\r\n1B0=4B\r\n1B1=0A\r\n1B2=E5\r\n1B3=4B\r\n1B4=0A\r\n1B5=88\r\n1B6=4B\r\n1B7=0A\r\n1B8=BF\r\n1B9=4B\r\n1BA=0A\r\n1BB=E4\r\n1BC=4B\r\n1BD=0A\r\n1BE=32\r\n1BF=F4";
        private string eff_vocal = "21=4B\r\n22=28\r\n23=56\r\n24=56\r\n25=00\r\n26=03\r\n27=18\r\n28=2E\r\n29=1E\r\n2A=4A\r\n2B=4A\r\n2C=56\r\n2D=56\r\n2E=46\r\n2F=30\r\n30=01\r\n31=23\r\n13=00\r\n5F=00\r\n02=3C\r\n13F=1D\r\n1F1=F6\r\n1AF=2D\r\n1B0=4B\r\n1B1=0A\r\n1B2=E5\r\n1B3=4B\r\n1B4=0A\r\n1B5=88\r\n1B6=4B\r\n1B7=0A\r\n1B8=BF\r\n1B9=4B\r\n1BA=0A\r\n1BB=E4\r\n1BC=4B\r\n1BD=0A\r\n1BE=2D\r\n1BF=F4";
        private string eff_chorus = "21=4B\r\n22=32\r\n23=56\r\n24=56\r\n25=01\r\n26=03\r\n27=18\r\n28=1B\r\n29=15\r\n2A=1B\r\n2B=19\r\n2C=56\r\n2D=56\r\n2E=37\r\n2F=38\r\n30=01\r\n31=23\r\n13=00\r\n5F=00\r\n02=3C\r\n13F=1D\r\n1F1=F6\r\n1AF=2D\r\n1B0=4B\r\n1B1=0A\r\n1B2=E5\r\n1B3=4B\r\n1B4=0A\r\n1B5=88\r\n1B6=4B\r\n1B7=0A\r\n1B8=BF\r\n1B9=4B\r\n1BA=0A\r\n1BB=E4\r\n1BC=4B\r\n1BD=0A\r\n1BE=2D\r\n1BF=F4";
        private string eff_stage = "21=00\r\n22=47\r\n23=56\r\n24=56\r\n25=01\r\n26=03\r\n27=18\r\n28=1B\r\n29=15\r\n2A=1B\r\n2B=19\r\n2C=56\r\n2D=56\r\n2E=36\r\n2F=2E\r\n30=01\r\n31=01\r\n13=00\r\n5F=00\r\n02=3C\r\n13F=1D\r\n1F1=F6\r\n1AF=2D\r\n1B0=4B\r\n1B1=0A\r\n1B2=E5\r\n1B3=4B\r\n1B4=0A\r\n1B5=88\r\n1B6=4B\r\n1B7=0A\r\n1B8=BF\r\n1B9=4B\r\n1BA=0A\r\n1BB=E4\r\n1BC=4B\r\n1BD=0A\r\n1BE=2D\r\n1BF=F4";
        private Panel ppanel1 = null;
        /// <summary>
        /// Nonzero makes refreshPanel redo every chart, not only the one passed, and refreshPanel
        /// sets it back to 0.
        /// </summary>
        private int pwidth = 0;
        private int pheight = 0;
        private int micp1 = 0;
        private int micp20 = 0;
        private int musp1 = 0;
        private int musp10 = 0;
        private int allno = 0;
        /// <summary>
        /// One sample array per band, made by eqdraw on first use; 20 covers chatp1, the chart with
        /// the most bands. A draw fills about 180 points: eqx(20000) = 50 + 36 × log2(1000) ≈
        /// 408.8, and (408.8 - 50) / 2 + 1 gives 180, well inside 2000.
        /// </summary>
        private PointF[][] allP = new PointF[20][];
        private PointF[][] allPbak = new PointF[20][];
        private PointF[] phecho = new PointF[2000];
        private PointF[] phmic3 = new PointF[2000];
        private PointF[] plrev = new PointF[2000];
        private PointF[] plmic3 = new PointF[2000];
        /// <summary>
        /// Summed curve keyed by x, cleared at each draw; its values in x order become the
        /// polyline.
        /// </summary>
        private SortedDictionary<float, PointF> ppointDictionary = new SortedDictionary<float, PointF>();
        /// <summary>
        /// Pixels per octave: 20 Hz sits at startpointx 50, and each doubling adds 36 pixels.
        /// </summary>
        private float unitLength = 36f;
        private int startpointx = 50;
        private int startpointy = 15;
        /// <summary>
        /// Pixels between grid lines, 3 dB each; with startpointy 15 the +18 dB line is at y 15 and
        /// the 0 dB line at 15 + 6 × 12 = 87.
        /// </summary>
        private float margin = 12f;
        /// <summary>
        /// Set in the constructor to the 0 dB line less 8 (79), because point panels are placed by
        /// their top-left corner, 8 pixels from their centre.
        /// </summary>
        private int zeropointy = 0;
        private int selectn = 0;
        /// <summary>
        /// High- and low-cut samples in dB on the same x grid as allP.
        /// </summary>
        private PointF[] ph = new PointF[2000];
        private PointF[] pht = new PointF[2000];
        private PointF[] pl = new PointF[2000];
        private PointF[] plt = new PointF[2000];
        /// <summary>
        /// Address 55's byte, with bit 0 for ON and bit 1 for EQ; mic3 flips a bit, and setsw
        /// writes the whole byte.
        /// </summary>
        private int mic3set = 0;
        /// <summary>
        /// Point images read by name in initSC: pimage1..20 for bands 1..20, pimage21..40 for the
        /// same bands when selected; band n uses index (n - 1) % 20.
        /// </summary>
        private Image pimage1 = WindowsFormsApplication1.Properties.Resources._1;
        private Image pimage2 = WindowsFormsApplication1.Properties.Resources._2;
        private Image pimage3 = WindowsFormsApplication1.Properties.Resources._3;
        private Image pimage4 = WindowsFormsApplication1.Properties.Resources._4;
        private Image pimage5 = WindowsFormsApplication1.Properties.Resources._5;
        private Image pimage6 = WindowsFormsApplication1.Properties.Resources._6;
        private Image pimage7 = WindowsFormsApplication1.Properties.Resources._7;
        private Image pimage8 = WindowsFormsApplication1.Properties.Resources._8;
        private Image pimage9 = WindowsFormsApplication1.Properties.Resources._9;
        private Image pimage10 = WindowsFormsApplication1.Properties.Resources._10;
        private Image pimage11 = WindowsFormsApplication1.Properties.Resources._11;
        private Image pimage12 = WindowsFormsApplication1.Properties.Resources._12;
        private Image pimage13 = WindowsFormsApplication1.Properties.Resources._13;
        private Image pimage14 = WindowsFormsApplication1.Properties.Resources._14;
        private Image pimage15 = WindowsFormsApplication1.Properties.Resources._15;
        private Image pimage16 = WindowsFormsApplication1.Properties.Resources._16;
        private Image pimage17 = WindowsFormsApplication1.Properties.Resources._17;
        private Image pimage18 = WindowsFormsApplication1.Properties.Resources._18;
        private Image pimage19 = WindowsFormsApplication1.Properties.Resources._19;
        private Image pimage20 = WindowsFormsApplication1.Properties.Resources._20;
        private Image pimage21 = WindowsFormsApplication1.Properties.Resources._21;
        private Image pimage22 = WindowsFormsApplication1.Properties.Resources._22;
        private Image pimage23 = WindowsFormsApplication1.Properties.Resources._23;
        private Image pimage24 = WindowsFormsApplication1.Properties.Resources._24;
        private Image pimage25 = WindowsFormsApplication1.Properties.Resources._25;
        private Image pimage26 = WindowsFormsApplication1.Properties.Resources._26;
        private Image pimage27 = WindowsFormsApplication1.Properties.Resources._27;
        private Image pimage28 = WindowsFormsApplication1.Properties.Resources._28;
        private Image pimage29 = WindowsFormsApplication1.Properties.Resources._29;
        private Image pimage30 = WindowsFormsApplication1.Properties.Resources._30;
        private Image pimage31 = WindowsFormsApplication1.Properties.Resources._31;
        private Image pimage32 = WindowsFormsApplication1.Properties.Resources._32;
        private Image pimage33 = WindowsFormsApplication1.Properties.Resources._33;
        private Image pimage34 = WindowsFormsApplication1.Properties.Resources._34;
        private Image pimage35 = WindowsFormsApplication1.Properties.Resources._35;
        private Image pimage36 = WindowsFormsApplication1.Properties.Resources._36;
        private Image pimage37 = WindowsFormsApplication1.Properties.Resources._37;
        private Image pimage38 = WindowsFormsApplication1.Properties.Resources._38;
        private Image pimage39 = WindowsFormsApplication1.Properties.Resources._39;
        private Image pimage40 = WindowsFormsApplication1.Properties.Resources._40;
        /// <summary>
        /// Images of the low- and high-cut points.
        /// </summary>
        private Image pimagel = WindowsFormsApplication1.Properties.Resources.l;
        private Image pimageh = WindowsFormsApplication1.Properties.Resources.h;
        /// <summary>
        /// Filter type of each band, by its gain address: P peaking, L low shelf, H high shelf.
        /// eqtype, p141_MouseDown and eqreset_MouseDown find them by name among the public fields.
        /// A band with no field here, such as 182 and 197 (labelled allpassl and allpassr) or any
        /// band of chatp8, chatp9 and chatp10, is always drawn as peaking.
        /// </summary>
        public string S111 = "P";
        public string S114 = "P";
        public string S117 = "P";
        public string S11A = "P";
        public string S11D = "P";
        public string S120 = "P";
        public string S123 = "P";
        public string S126 = "P";
        public string S129 = "P";
        public string S12C = "P";
        public string S141 = "P";
        public string S144 = "P";
        public string S147 = "P";
        public string S14A = "P";
        public string S14D = "P";
        public string S150 = "P";
        public string S153 = "P";
        public string S156 = "P";
        public string S159 = "P";
        public string S15C = "P";
        public string S15F = "P";
        public string S162 = "P";
        public string S165 = "P";
        public string S168 = "P";
        public string S16B = "P";
        public string S16E = "P";
        public string S171 = "P";
        public string S174 = "P";
        public string S177 = "P";
        public string S17A = "P";
        public string S17F = "P";
        public string S185 = "P";
        public string S188 = "P";
        public string S18B = "P";
        public string S18E = "P";
        public string S191 = "P";
        public string S194 = "P";
        public string S19A = "P";
        public string S19F = "P";
        public string S1A2 = "P";
        public string S1A5 = "P";
        public string S1A8 = "P";
        public string S1AB = "P";
        public string S1B0 = "P";
        public string S1B3 = "P";
        public string S1B6 = "P";
        public string S1B9 = "P";
        public string S1BC = "P";
        public string S1C1 = "P";
        public string S1C4 = "P";
        public string S1C7 = "P";
        public string S1CA = "P";
        public string S1CD = "P";
        public string S1D2 = "P";
        public string S1D5 = "P";
        public string S1D8 = "P";
        public string S1DB = "P";
        public string S1DE = "P";

        public Main()
        {
            // Loads any assembly the runtime cannot find from a resource embedded in this one,
            // named "WindowsFormsApplication1.<name>.dll"; it is registered first, so it is in
            // place before InitializeComponent builds the controls.
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler((object sender, ResolveEventArgs args) =>
            {
                string resourceName = "WindowsFormsApplication1." + new AssemblyName(args.Name).Name + ".dll";
                using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
                {
                    // No such resource: returning null lets the load fail as it would without the
                    // handler.
                    if (stream == null)
                    {
                        return null;
                    }
                    byte[] assemblyData = new byte[stream.Length];
                    stream.Read(assemblyData, 0, assemblyData.Length);
                    return Assembly.Load(assemblyData);
                }
            });
            InitializeComponent();
            // Must come before anything places a chart point: 15 + (int)(12 × 6 + 0.5) - 8 = 79,
            // and eqy(0) adds the 8 back to reach the 0 dB line at 87.
            zeropointy = startpointy + (int)(margin * 6f + 0.5) - 8;
            // The defaults go into the controls before initSC, so that undo page sys0 holds them.
            readdata(opendata);
            // initSC also loads the point images the charts draw with.
            initSC();
            // The arguments are decimal. chatp1 has 20 bands from 320 (0x140), giving gain
            // addresses 0x141, 0x144 .. 0x17A; its cuts 380 and 381 are 0x17C and 0x17D, which
            // cutPanel maps to chatp1. The order of these calls is the eqcharts order that
            // eqbypass_MouseDown pairs with its field names.
            initChat(chatp1, 20, 320, 379, 380, 381);
            initChat(chatp2, 10, 382, 411, 412, 413);
            initChat(chatp3, 5, 414, 428, 429, 430);
            initChat(chatp4, 5, 431, 445, 446, 447);
            initChat(chatp5, 5, 448, 462, 463, 464);
            initChat(chatp6, 5, 465, 479, 480, 481);
            initChat(chatp7, 10, 272, 301, 302, 303);
            // chatp8, chatp9 and chatp10 pass first and last as hp and lp, so they get no cut
            // points, and eqdraw leaves their cut curves flat.
            initChat(chatp8, 5, 256, 270, 256, 270);
            initChat(chatp9, 5, 482, 496, 482, 496);
            initChat(chatp10, 5, 304, 318, 304, 318);
            // The gain sliders of the MIC page's 5-band charts (chatp8, chatp9) stand on the MUSIC
            // page, where nothing names them; their charts and boxes set those gains.
            foreach (int a in new int[] { 0x101, 0x104, 0x107, 0x10A, 0x10D, 0x1E3, 0x1E6, 0x1E9, 0x1EC, 0x1EF }) ctl("tb" + a.ToString("X")).Visible = false;
        }
	}
}
