using System.Windows.Forms;
using System.Security.Cryptography;


namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
       
    }
}
