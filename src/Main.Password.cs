using System.Globalization;
using System.Windows.Forms;
using WindowsFormsApplication1;
using WindowsFormsApplication1.okhelp;


namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// The password check for locking: savepw is read again from the processor when linked,
        /// then it must match the password the user verified.
        /// </summary>
        public bool pwok()
        {
            if (serport)
            {
                getallw2();
                readsys();
            }
            return savepw == usersavepw;
        }

        private void keylock(bool locked)
        {
            // Nothing starts while a transfer waits for its reply (its bytes are not ours to read).
            if (sendwait != 0) return;
            if (!serport || !pwok() || savepw == "")
            {
                inf(cewordmmyzsb);
                return;
            }
            radioButton19.Checked = locked;
            radioButton18.Checked = !locked;
            send_now_pname(0, sysrec());
            inf(cewordmmxgcg);
        }

        /// <summary>
        /// Shows the key lock, limit and used count from the record in name slot 15.
        /// </summary>
        private void readsys()
        {
            string s = pdspname[15];
            if (s.Length < 12) return;
            try
            {
                int limit = System.Convert.ToInt32(s.Substring(8, 2), 16);
                int used = System.Convert.ToInt32(s.Substring(10, 2), 16);
                dspnameval1 = s.Substring(8, 2);
                dspnameval2 = s.Substring(10, 2);
                textBox3.Text = limit.ToString();
                textBox4.Text = used.ToString();
                radioButton19.Checked = (s.Substring(6, 2) == "01");
                radioButton18.Checked = !radioButton19.Checked;
            }
            catch { }
        }

        private string sysrec()
        {
            return savepw + (radioButton19.Checked ? "01" : "00") + dspnameval1 + dspnameval2;
        }

        private bool isdigits4(string s)
        {
            int n;
            return s.Length == 4 && int.TryParse(s, NumberStyles.None, null, out n);
        }
    }
}
