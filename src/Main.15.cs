using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {

        /// <summary>
        /// Has an empty body, so calling it reads nothing and changes nothing.
        /// </summary>
        private void read()
        {

       }


    }
}
