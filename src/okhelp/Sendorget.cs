using System.Windows.Forms;

namespace WindowsFormsApplication1.okhelp
{
    /// <summary>
    /// The small dialog shown while a whole-settings transfer runs.
    /// </summary>
    public class Sendorget : Form
    {
    }
}
