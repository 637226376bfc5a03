using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1.okhelp
{
    /// <summary>
    /// The small dialog shown while a whole-settings transfer runs.
    /// </summary>
    public class Sendorget : Form
    {
        /// <summary>
        /// The text of the transfer under way.
        /// </summary>
        public Label lbinf = new Label();

        public Sendorget()
        {
            lbinf.Dock = DockStyle.Fill;
            lbinf.TextAlign = ContentAlignment.MiddleCenter;
            Controls.Add(lbinf);
            ClientSize = new Size(260, 60);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
        }
    }
}
