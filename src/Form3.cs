using System.Windows.Forms;

namespace Fluxo_Prime_SRC___Wellerio
{
    public partial class Form3 : Form
    {
        public Form3()
        {
            InitializeComponent();
        }

        private void Form3_FormClosed(object sender, FormClosedEventArgs e)
        {
            // form2 is only hidden once the panel is open, so closing the panel ends the program.
            Application.Exit();
        }
    }
}
