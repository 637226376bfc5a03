// Stand-in for the third-party slider library (CSharpWin.TrackBarEx and its colour table), which
// no package registry serves. It is a plain Windows Forms TrackBar that keeps the members the
// designer parts and Main.40.cs set: ColorTable, Textmove, Tickdis and Valudis.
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
    }
}
