using System;
using System.IO;
using System.Windows.Forms;

namespace MediaPlayer4Windows
{
    public partial class addPlaylistForm : Form
    {
        // The song name (written to the .pl file) and full path (written to the .plp file),
        // set by the caller before ShowDialog.
        public string FileName { get; set; }
        public string SongPath { get; set; }

        public addPlaylistForm()
        {
            InitializeComponent();
        }

        private void addPlaylistForm_Load(object sender, EventArgs e)
        {
            // The playlists are the "*.pl" files of the startup playlists folder, listed by name.
            mainForm.PopulateListBox(playlistsListBox, Application.StartupPath + "\\playlists\\", "*.pl");
            if (playlistsListBox.Items.Count > 0)
            {
                playlistsListBox.SelectedIndex = 0;
            }
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            if (playlistsListBox.SelectedItem == null)
            {
                return;
            }
            // The .pl file holds song names and the matching .plp file holds song paths, one a
            // line.
            string folder = Application.StartupPath + "\\playlists\\";
            string playlist = playlistsListBox.SelectedItem.ToString();
            File.AppendAllText(folder + playlist, FileName + Environment.NewLine);
            File.AppendAllText(folder + Path.ChangeExtension(playlist, ".plp"), SongPath + Environment.NewLine);
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
