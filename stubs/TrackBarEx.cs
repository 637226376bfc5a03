// Stand-in for the third-party slider library (CSharpWin.TrackBarEx and its colour table), which
// no package registry serves. It is a plain Windows Forms TrackBar that keeps the members the
// designer parts and Main.Sliders.cs set: ColorTable, Textmove, Tickdis and Valudis. A Value the
// window sets is kept within Minimum..Maximum, as the window's steps by 2 expect.
using System;
using System.Windows.Forms;

namespace CSharpWin
{
    public class TrackBarColorTable
    {
    }

    public class TrackBarEx : TrackBar
    {
        public TrackBarColorTable ColorTable { get; set; }

        public int Textmove { get; set; }

        public int Tickdis { get; set; }

        public int Valudis { get; set; }

        public new int Value
        {
            get { return base.Value; }
            set { base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }
    }
}
