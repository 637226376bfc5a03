using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1.okhelp
{
    /// <summary>
    /// The DSP MODE dialog: choose one of the processor's modes. It is shown with ShowDialog, so
    /// closing it only hides it and the one instance is reused.
    /// </summary>
    public class ModeSelect : Form
    {
        public Button button1 = new Button();
        public Button button2 = new Button();
        /// <summary>
        /// One line per mode, P01 first; the caller fills it.
        /// </summary>
        public ListBox listBox1 = new ListBox();

        public ModeSelect()
        {
            Text = "DSP.MODE";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(200, 290);
            listBox1.SetBounds(10, 10, 180, 240);
            listBox1.DoubleClick += (s, e) => button1.PerformClick();
            button1.SetBounds(10, 258, 85, 24);
            button1.Text = "OK";
            button1.DialogResult = DialogResult.OK;
            button2.SetBounds(105, 258, 85, 24);
            button2.Text = "CANCEL";
            button2.DialogResult = DialogResult.Cancel;
            Controls.Add(listBox1);
            Controls.Add(button1);
            Controls.Add(button2);
            AcceptButton = button1;
            CancelButton = button2;
        }
    }
}
