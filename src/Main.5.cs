using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Resources;


namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {

    }
}
