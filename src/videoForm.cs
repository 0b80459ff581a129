using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MediaPlayer4Windows
{
    public partial class videoForm : Form
    {
        // The path of the file to show.
        public string MediaPath { get; set; }

        // "audio", "video" or "image".
        public string Type { get; set; }

        // The window title.
        public string FileName { get; set; }

        public string SongPath { get; set; }

        // The list that opened this window: "main", "playlist" or "search".
        public string Sender { get; set; }

        public videoForm()
        {
            InitializeComponent();
        }

        private void videoForm_Load(object sender, EventArgs e)
        {
            Text = FileName;
            if (Type == "image")
            {
                player.Visible = false;
                // The image is copied out of the stream, so the file is not kept open or locked.
                using (FileStream fs = new FileStream(MediaPath, FileMode.Open, FileAccess.Read))
                using (Image image = Image.FromStream(fs))
                {
                    pictureBox.Image = new Bitmap(image);
                }
            }
            else
            {
                pictureBox.Visible = false;
                player.settings.volume = (int)Properties.Settings.Default["Volume"];
                player.URL = MediaPath;
            }
        }

        private void player_PlayStateChange(object sender, AxWMPLib._WMPOCXEvents_PlayStateChangeEvent e)
        {
            // 8 is MediaEnded: the main form's timer reads these settings and plays the next item.
            if (e.newState == 8)
            {
                Properties.Settings.Default["MediaEnded"] = "yes";
                Properties.Settings.Default["Sender"] = Sender;
                Properties.Settings.Default.Save();
                // Closed after the event returns, not from inside the player's own event.
                BeginInvoke(new MethodInvoker(Close));
            }
        }
    }
}
