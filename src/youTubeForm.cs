/*
 * Plays an online video from a typed link. An empty link only shows a notice. Otherwise the link's
 * stream manifest is fetched, the muxed stream with the highest video quality is picked, and its
 * URL is handed to the player control. Any exception on the way is shown in an error box instead
 * of reaching the caller of this async void handler.
 */
using System;
using System.Windows.Forms;
using YoutubeExplode;
using YoutubeExplode.Videos.Streams;

namespace MediaPlayer4Windows
{
    public partial class youTubeForm : Form
    {
        public youTubeForm()
        {
            InitializeComponent();
        }

        private async void playButton_Click(object sender, EventArgs e)
        {
            if (linkTextBox.Text == "")
            {
                MessageBox.Show("Enter a video link.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            try
            {
                // An invalid link throws here too; the player's URL is only set on success.
                var manifest = await new YoutubeClient().Videos.Streams.GetManifestAsync(linkTextBox.Text);
                var streamInfo = manifest.GetMuxedStreams().GetWithHighestVideoQuality();
                player.URL = streamInfo.Url;
            }
            catch (Exception ex)
            {
                MessageBox.Show("The video could not be played: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
