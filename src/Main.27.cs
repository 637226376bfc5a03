using System.Windows.Forms;
using System.Security.Cryptography;
using WindowsFormsApplication1.Class;

namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {

    }
}
