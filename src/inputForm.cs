using System;
using System.Windows.Forms;

namespace MediaPlayer4Windows
{
    public partial class inputForm : Form
    {
        // The name typed by the user; it stays "" when the dialog is cancelled or closed.
        public string input = "";

        public inputForm()
        {
            InitializeComponent();
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            input = inputTextBox.Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
