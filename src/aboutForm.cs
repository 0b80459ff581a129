/*
 * Shows the application name and, once loaded, its product version; OK closes the dialog and also
 * serves as its accept and cancel button.
 */
using System;
using System.Windows.Forms;

namespace MediaPlayer4Windows
{
    public partial class aboutForm : Form
    {
        public aboutForm()
        {
            InitializeComponent();
        }

        private void aboutForm_Load(object sender, EventArgs e)
        {
            versionLabel.Text = "Version " + Application.ProductVersion;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
