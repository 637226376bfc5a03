using System;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {

        #region 拿数据
        #endregion 
    // SHELLS
        private void getalldata()
        {
        }

        private void mopen_Click(object sender, MouseEventArgs e)
        {
        }

        private void msave_Click(object sender, MouseEventArgs e)
        {
        }

        private void readdata(string s)
        {
        }

        private string savedata(int from, int to)
        {
            return "";
        }

        private void sendalldata()
        {
        }

        private void senddata(string s)
        {
        }
        // END SHELLS
    }
}
