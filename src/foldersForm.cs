/*
 * Edits one folder list file chosen by ListName, which must be set before the form loads. On load
 * the list box is filled from that file, and each add or remove saves the list box back to it
 * through the mainForm helpers.
 */
using System;
using System.Windows.Forms;

namespace MediaPlayer4Windows
{
    public partial class foldersForm : Form
    {
        // Which folder list is edited: "audio", "images" or "video".
        public string ListName { get; set; }

        public foldersForm()
        {
            InitializeComponent();
        }

        // The list file in the startup folder, one folder a line.
        private string ListFile()
        {
            // For ListName "audio" this gives the startup path followed by "\audio.txt".
            return Application.StartupPath + "\\" + ListName + ".txt";
        }

        private void foldersForm_Load(object sender, EventArgs e)
        {
            this.Text = "Folders: " + ListName;
            mainForm.LoadListBox(foldersListBox, ListFile());
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                foldersListBox.Items.Add(folderBrowserDialog.SelectedPath);
                mainForm.SaveListBox(foldersListBox, ListFile());
            }
        }

        private void removeButton_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, so Remove then does nothing.
            if (foldersListBox.SelectedIndex >= 0)
            {
                foldersListBox.Items.RemoveAt(foldersListBox.SelectedIndex);
                mainForm.SaveListBox(foldersListBox, ListFile());
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
