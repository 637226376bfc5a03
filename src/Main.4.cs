using System.Windows.Forms;
using System.Security.Cryptography;
using WindowsFormsApplication1;
using WindowsFormsApplication1.okhelp;

namespace WindowsFormsApplication1
{   
    public partial class Main : System.Windows.Forms.Form
    {

    }
}
