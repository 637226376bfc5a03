using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
    }
}
