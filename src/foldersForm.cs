using System;
using System.IO;
using System.Windows.Forms;

namespace MediaPlayer4Windows
{
    public partial class foldersForm : Form
    {
        // Which folder list is edited: "audio", "images" or "video".
        public string MyProperty { get; set; }

        public foldersForm()
        {
            InitializeComponent();
        }

        // The list file in the startup folder, one folder a line.
        private string ListFile()
        {
            return Application.StartupPath + "\\" + MyProperty + ".txt";
        }

        private void SaveList()
        {
            string[] items = new string[foldersListBox.Items.Count];
            for (int i = 0; i < foldersListBox.Items.Count; i++)
            {
                items[i] = foldersListBox.Items[i].ToString();
            }
            File.WriteAllLines(ListFile(), items);
        }

        private void foldersForm_Load(object sender, EventArgs e)
        {
            this.Text = "Folders: " + MyProperty;
            if (File.Exists(ListFile()))
            {
                foldersListBox.Items.AddRange(File.ReadAllLines(ListFile()));
            }
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                foldersListBox.Items.Add(folderBrowserDialog.SelectedPath);
                SaveList();
            }
        }

        private void removeButton_Click(object sender, EventArgs e)
        {
            if (foldersListBox.SelectedIndex >= 0)
            {
                foldersListBox.Items.RemoveAt(foldersListBox.SelectedIndex);
                SaveList();
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
