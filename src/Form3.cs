using System;
using System.Windows.Forms;

namespace gmemo
{
    public partial class Form3 : Form
    {
        Form2 f2;
        public Form3(Form2 f)
        {
            // Screen capture and clip memos
            f2 = f;
        }
    }
}
