using System.Windows.Forms;

namespace WindowsFormsApplication1.okhelp
{
    /// <summary>
    /// The DSP MODE dialog: choose one of the processor's modes.
    /// </summary>
    public class ModeSelect : Form
    {
        public Button button1 = new Button();
        public Button button2 = new Button();
    }
}
