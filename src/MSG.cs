using System;
using System.Drawing;
using System.Windows.Forms;

namespace Fluxo_Prime_SRC___Wellerio
{
    public partial class MSG : Form
    {
        public enum enmType
        {
            Applying,
            Applied
        }

        public MSG()
        {
            InitializeComponent();
        }

        public void showAlert(string msg, enmType type)
        {
            lblMsg.Text = msg;
            // Applying shows a white accent while the work is under way; Applied shows the lime
            // of the login window.
            panelAccent.BackColor = type == enmType.Applying ? Color.White : Color.Lime;
            Rectangle workingArea = Screen.PrimaryScreen.WorkingArea;
            this.Location = new Point(workingArea.Right - this.Width - 10, workingArea.Bottom - this.Height - 10);
            this.Show();
            closeTimer.Start();
        }

        private void closeTimer_Tick(object sender, EventArgs e)
        {
            closeTimer.Stop();
            this.Close();
        }
    }
}
