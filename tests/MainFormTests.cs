/*
 * Tests of the main window, run against the fixture that Fresh builds: reset settings, media
 * folders holding a.mp3, b.mp3, more/Song.mp3, v.avi, w.avi and p.jpg, and folder lists naming
 * them. A test saves the settings it needs, starts the form through Start, then reaches private
 * controls by field name and raises their protected On... methods as a user would. Reactions the
 * form runs from its timers, such as a medium's end, are awaited with Pump and a condition. A
 * click on the player control ends the medium, but it raises play state 8 only while something is
 * playing.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AxWMPLib;
using Xunit;
using static MediaPlayer4Windows.Tests.Driver;

namespace MediaPlayer4Windows.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so Fresh runs before every test and no test
        /// sees files or settings left by another.
        /// </summary>
        public MainFormTests()
        {
            Fresh();
        }

        [Fact]
        public void StartLoadsFolderListsTreesPlaylistsAndHistory()
        {
            mainForm form = Start();
            // audio.txt holds the folder and a blank line, but the list shows only the folder, so
            // blank lines are skipped.
            Assert.Equal(new object[] { Audio }, Get<ListBox>(form, "audioListBox").Items.Cast<object>());
            // With no search.txt, the history holds only the clear command.
            Assert.Equal(new[] { "Clear search history." }, Get<ComboBox>(form, "searchComboBox").Items.Cast<string>());
            foreach (string tree in new[] { "mainTreeView", "playlistTreeView" })
            {
                // The path runs root, listed folder, subfolder, file, so subfolders nest under
                // their folder rather than being flattened.
                Assert.NotNull(Node(Get<TreeView>(form, tree), "AUDIO", Audio, "more", "Song.mp3"));
                Assert.NotNull(Node(Get<TreeView>(form, tree), "VIDEO", Video, "w.avi"));
            }
            Assert.NotNull(Node(Get<TreeView>(form, "searchTreeView"), "PICTURES", Pictures, "p.jpg"));

            // The second start reads files written after the first, so playlists and history are
            // loaded at start and not kept from the previous form.
            form.Dispose();
            File.WriteAllText(PlDir + "rock.pl", "");
            File.WriteAllLines(Home + "search.txt", new[] { "Clear search history.", "song" });
            form = Start();
            Assert.Equal(new object[] { "rock.pl" }, Get<ListBox>(form, "lbPlaylists").Items.Cast<object>());
            Assert.Equal(new object[] { "rock.pl" }, Get<ListBox>(form, "lbPLS").Items.Cast<object>());
            // search.txt already begins with the clear command and still yields two items, so the
            // command is not added a second time.
            Assert.Equal(2, Get<ComboBox>(form, "searchComboBox").Items.Count);
        }

        [Fact]
        public void RefreshRebuildsTheTrees()
        {
            mainForm form = Start();
            File.WriteAllText(Audio + "/c.mp3", "");
            // The new file exists before the click but is only expected in the tree after it;
            // refresh is what rebuilds the trees.
            Raise(Get<Button>(form, "refreshButton"), "OnClick");
            Assert.NotNull(Node(Get<TreeView>(form, "mainTreeView"), "AUDIO", Audio, "c.mp3"));
        }

        [Fact]
        public void AudioFromTheTreePlaysInTheMainPlayerAndTheStateLabelFollows()
        {
            mainForm form = Start();
            TreeView tree = Get<TreeView>(form, "mainTreeView");
            AxWindowsMediaPlayer player = Get<AxWindowsMediaPlayer>(form, "mainPlayer");
            Label state = Get<Label>(form, "currentStateLabel");
            tree.SelectedNode = Node(tree, "AUDIO", Audio, "a.mp3");
            Raise(tree, "OnDoubleClick");
            // The URL joins the tree's folder path and file name with a backslash, e.g. Audio +
            // "\a.mp3".
            Assert.Equal(Audio + "\\a.mp3", player.URL);
            Assert.Equal("Playing a.mp3", state.Text);
            // stop raises play state 1, which the form turns into the Stopped label.
            player.Ctlcontrols.stop();
            Assert.Equal("Stopped", state.Text);

            // The node for b.mp3 stays in the tree after its file is deleted, so the double click
            // reaches the existence check.
            File.Delete(Audio + "/b.mp3");
            tree.SelectedNode = Node(tree, "AUDIO", Audio, "b.mp3");
            Raise(tree, "OnDoubleClick");
            Assert.Equal("File does not exist!", state.Text);
            // A missing file leaves the previous URL in place; nothing new is loaded.
            Assert.Equal(Audio + "\\a.mp3", player.URL);
        }

        [Fact]
        public void ContinuousTreePlaysTheNextNodeWhenTheMediumEnds()
        {
            mainForm form = Start("PlayBack", "continuous");
            TreeView tree = Get<TreeView>(form, "mainTreeView");
            AxWindowsMediaPlayer player = Get<AxWindowsMediaPlayer>(form, "mainPlayer");
            // The audio folder holds three entries (a.mp3, b.mp3 and the more folder), so the node
            // at index 1 always has a next sibling.
            TreeNode first = Node(tree, "AUDIO", Audio).Nodes[1];
            tree.SelectedNode = first;
            Raise(tree, "OnDoubleClick");
            Raise(player, "OnClick");
            // The form acts on the medium's end from its message loop, so the next node's URL is
            // awaited rather than checked at once.
            Assert.True(Pump(() => player.URL == Audio + "\\" + first.NextNode.Text));
            Assert.Same(first.NextNode, tree.SelectedNode);
        }

        [Fact]
        public void PlaylistWrapsToItsFirstSongWhenTheLastEnds()
        {
            Playlist("mix", Audio + "/a.mp3", Audio + "/b.mp3");
            Playlist("empty");
            mainForm form = Start("PLPlayBack", "continuous");
            ListBox songs = Get<ListBox>(form, "lbSL");
            AxWindowsMediaPlayer player = Get<AxWindowsMediaPlayer>(form, "mainPlayer");
            Get<ListBox>(form, "lbPLS").SelectedItem = "mix.pl";
            songs.SelectedIndex = 1;
            Raise(songs, "OnDoubleClick");
            // A playlist song plays its stored .plp path as written, forward slash included, and
            // not a path rebuilt from the tree.
            Assert.Equal(Audio + "/b.mp3", player.URL);
            Raise(player, "OnClick");
            // b.mp3 is the last song, so in continuous mode its end wraps to index 0.
            Assert.True(Pump(() => player.URL == Audio + "/a.mp3"));
            Assert.Equal(0, songs.SelectedIndex);

            // An empty playlist chosen while a song plays: its end plays nothing, in either mode.
            Get<ListBox>(form, "lbPLS").SelectedItem = "empty.pl";
            foreach (string mode in new[] { "continuous", "shuffle" })
            {
                Settings["PLPlayBack"] = mode;
                Raise(player, "OnClick");
                // An emptied checkLabel marks the end as handled. The bare Pump after it runs the
                // loop 300 ms more, so a late play would still show in the URL check below.
                Assert.True(Pump(() => Get<Label>(form, "checkLabel").Text == ""));
                Pump();
            }
            Assert.Equal(Audio + "/a.mp3", player.URL);
        }

        [Fact]
        public void ShuffledSearchResultsPlayAResultWhenTheMediumEnds()
        {
            File.Delete(Audio + "/more/Song.mp3"); // its lowered path would not open here
            mainForm form = Start("SPlayBack", "shuffle");
            ComboBox box = Get<ComboBox>(form, "searchComboBox");
            ListBox results = Get<ListBox>(form, "lbResults");
            AxWindowsMediaPlayer player = Get<AxWindowsMediaPlayer>(form, "mainPlayer");
            // ".mp3" matches a.mp3 and b.mp3, so the shuffle has more than one result to choose
            // from.
            box.Text = ".mp3";
            Raise(Get<Button>(form, "searchButton"), "OnClick");
            results.SelectedIndex = results.Items.IndexOf("a.mp3");
            Raise(results, "OnDoubleClick");
            // Setting an empty URL raises no play state, so the end is signalled by writing
            // MediaEnded into checkLabel, the state the form's timer acts on.
            player.URL = "";
            Get<Label>(form, "checkLabel").Text = "MediaEnded";
            Assert.True(Pump(() => player.URL != ""));
            // The shuffle selects a result in lbResultsPath and plays that path in lower case.
            Assert.Equal(Get<ListBox>(form, "lbResultsPath").SelectedItem.ToString().ToLower(), player.URL);

            // With no results, the end of a medium plays nothing.
            box.Text = "nothing";
            Raise(Get<Button>(form, "searchButton"), "OnClick");
            player.URL = "";
            Get<Label>(form, "checkLabel").Text = "MediaEnded";
            // The label going empty shows the end was handled even though no result could be
            // chosen.
            Assert.True(Pump(() => Get<Label>(form, "checkLabel").Text == ""));
            Assert.Equal("", player.URL);
        }

        [Fact]
        public void MaximizeIsSavedShownAndRestoredAtStart()
        {
            mainForm form = Start();
            Get<ToolStripMenuItem>(form, "toolStripMenuItem5").PerformClick();
            // Maximize is saved at once, not only on exit.
            Assert.Equal("maximized", Settings["WindowState"]);
            // The form takes the full screen width, e.g. 1920 on a 1920-wide screen.
            Assert.Equal(Screen.PrimaryScreen.Bounds.Width, form.Width);
            Assert.Equal(DockStyle.Fill, Get<GroupBox>(form, "gbMain").Dock);
            Assert.True(Get<PictureBox>(form, "restoreIcon").Visible);
            Assert.False(Get<PictureBox>(form, "maxIcon").Visible);

            form.Dispose();
            form = Start();
            // At the next start the saved maximized state is applied again, leaving 40 pixels of
            // height, e.g. 1080 becomes 1040.
            Assert.Equal(Screen.PrimaryScreen.Bounds.Height - 40, form.Height);
            Assert.True(Get<ToolStripMenuItem>(form, "toolStripMenuItem6").Available);
        }

        [Fact]
        public void MinimizeGoesToTheTrayOrTheTaskbarBySetting()
        {
            mainForm form = Start("Minimize", "minimize", "Always", "dontalways");
            // The tray icon is hidden first, so its visibility below comes from the minimize click
            // alone.
            Get<NotifyIcon>(form, "notifyIcon").Visible = false;
            Get<ToolStripMenuItem>(form, "minimizeToolStripMenuItem").PerformClick();
            Assert.False(form.Visible);
            Assert.True(Get<NotifyIcon>(form, "notifyIcon").Visible);
            // The handler is called directly with null sender and arguments, so it must not read
            // them.
            Call(form, "notifyIcon_MouseDoubleClick", null, null);
            Assert.True(form.Visible);
            Assert.False(Get<NotifyIcon>(form, "notifyIcon").Visible);

            // Without a window manager (Xvfb) X can't iconify: the window just stays shown.
            Settings["Minimize"] = "dontminimize";
            Get<ToolStripMenuItem>(form, "minimizeToolStripMenuItem").PerformClick();
            Assert.True(form.Visible && form.ShowInTaskbar);
            Assert.False(Get<NotifyIcon>(form, "notifyIcon").Visible);
        }

        [Fact]
        public void ExitAsksOnlyUnderConfirm()
        {
            mainForm form = Start("Exit", "confirm");
            // Each OnModal sets one timer for one window; a No answer must leave the form open.
            var asked = OnModal(m => m.DialogResult = DialogResult.No);
            Raise(Get<PictureBox>(form, "picExit"), "OnClick");
            Assert.Equal(new[] { "Are you sure you want to close MediaPlayer4Windows?" }, asked);
            Assert.False(form.IsDisposed);
            asked = OnModal(m => m.DialogResult = DialogResult.Yes);
            Get<ToolStripMenuItem>(form, "exitToolStripMenuItem").PerformClick();
            // Exactly one question is asked on the second exit, so the menu item and the picture
            // share a single confirmation.
            Assert.Single(asked);
            Assert.True(form.IsDisposed);

            form = Start("Exit", "dontconfirm");
            // No timer answers a box here: under dontconfirm a prompt would block, so the disposal
            // alone shows none was asked.
            Raise(Get<PictureBox>(form, "picExit"), "OnClick");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void ColoursAreSavedAndAppliedAtStart()
        {
            mainForm form = Start();
            OnModal(m =>
            {
                // The modal form found is the colour dialog's window, and its owner field leads
                // back to the ColorDialog. UpdateControls sets the chosen colour before OK accepts
                // it.
                ColorDialog dialog = Get<ColorDialog>(m, "owner");
                Call(dialog, "UpdateControls", Color.Red);
                Get<Button>(dialog, "okButton").PerformClick();
            });
            Raise(Get<Button>(form, "listColorButton"), "OnClick");
            // Colours are compared by ToArgb because Color equality also weighs whether a colour
            // is a named one, so a saved red and Color.Red could differ.
            Assert.Equal(Color.Red.ToArgb(), ((Color)Settings["ListColor"]).ToArgb());
            form.Dispose();
            // FontColor is saved before this start, so both saved colours are applied when the
            // form is built.
            form = Start("FontColor", Color.Blue);
            Assert.Equal(Color.Red.ToArgb(), Get<ListBox>(form, "lbSongName").BackColor.ToArgb());
            Assert.Equal(Color.Blue, Get<TreeView>(form, "mainTreeView").ForeColor);
        }

        [Fact]
        public void VolumeAndTheOtherSettingsAreKept()
        {
            mainForm form = Start("Volume", 20);
            AxWindowsMediaPlayer player = Get<AxWindowsMediaPlayer>(form, "mainPlayer");
            Assert.Equal(20, player.settings.volume);
            player.settings.volume = 70;
            // The new volume reaches the settings through the message loop, so it is awaited.
            Assert.True(Pump(() => (int)Settings["Volume"] == 70));
            form.Dispose();
            // Reload rereads the saved file, so the assertion shows the value was written and not
            // only held in memory.
            Settings.Reload();
            Assert.Equal(70, Settings["Volume"]);
            // Defaults saved unread, as on a first start, are kept too (Mono's provider blanked them).
            File.Delete(new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData))
                .GetFiles("user.config", SearchOption.AllDirectories).OrderBy(f => f.LastWriteTime).Last().FullName);
            // A fresh settings instance saves after setting one value without reading the others,
            // as a first start does. Exit must still come back as its default, confirm.
            var first = (ApplicationSettingsBase)Activator.CreateInstance(Settings.GetType(), true);
            first["Volume"] = 30;
            first.Save();
            Settings.Reload();
            Assert.Equal("confirm", Settings["Exit"]);
        }

        [Fact]
        public void PlaylistButtonsEditThePlFiles()
        {
            // A song of the same name from another folder is no duplicate: it keeps its path.
            Playlist("mix", "/x/a.mp3", "/x/b.mp3", "/x/a.mp3", "/x/c.mp3", "/y/a.mp3");
            Playlist("old");
            mainForm form = Start();
            ListBox playlists = Get<ListBox>(form, "lbPlaylists");
            ListBox songs = Get<ListBox>(form, "lbSongName");
            playlists.SelectedItem = "mix.pl";
            Raise(Get<PictureBox>(form, "pictureBox8"), "OnClick");
            // Saving drops the second /x/a.mp3 but keeps /y/a.mp3: duplicates are judged by full
            // path, the first copy stays and the order is kept.
            Assert.Equal(new[] { "a.mp3", "b.mp3", "c.mp3", "a.mp3" }, File.ReadAllLines(PlDir + "mix.pl"));
            Assert.Equal(new[] { "/x/a.mp3", "/x/b.mp3", "/x/c.mp3", "/y/a.mp3" }, File.ReadAllLines(PlDir + "mix.plp"));

            songs.SelectedIndex = 1;
            // pictureBox7 removes the selected song (b.mp3 at index 1) from both the .pl and .plp
            // files.
            Raise(Get<PictureBox>(form, "pictureBox7"), "OnClick");
            Assert.Equal(new[] { "a.mp3", "c.mp3", "a.mp3" }, File.ReadAllLines(PlDir + "mix.pl"));
            Assert.Equal(new[] { "/x/a.mp3", "/x/c.mp3", "/y/a.mp3" }, File.ReadAllLines(PlDir + "mix.plp"));

            // The selected song moves, not the first one of its name.
            songs.SelectedIndex = 2;
            // Index 2 is /y/a.mp3. pictureBox3 moves it up one place, to just after /x/a.mp3, and
            // pictureBox8 saves the new order.
            Raise(Get<PictureBox>(form, "pictureBox3"), "OnClick");
            Raise(Get<PictureBox>(form, "pictureBox8"), "OnClick");
            Assert.Equal(new[] { "a.mp3", "a.mp3", "c.mp3" }, File.ReadAllLines(PlDir + "mix.pl"));
            Assert.Equal(new[] { "/x/a.mp3", "/y/a.mp3", "/x/c.mp3" }, File.ReadAllLines(PlDir + "mix.plp"));
            songs.SelectedIndex = 1;
            // pictureBox4 moves the selected song down: the a.mp3 at index 1 trades places with
            // c.mp3, and the path list follows.
            Raise(Get<PictureBox>(form, "pictureBox4"), "OnClick");
            Assert.Equal("c.mp3", songs.Items[1]);
            Assert.Equal("/x/c.mp3", Get<ListBox>(form, "lbPLSongPath").Items[1]);

            // The order of mix.pl and old.pl in the list is not fixed, so the move button that
            // works from mix's index is picked: down from 0, up from 1.
            int index = playlists.SelectedIndex;
            Raise(Get<PictureBox>(form, index == 0 ? "pictureBox6" : "pictureBox5"), "OnClick");
            Assert.Equal("mix.pl", playlists.Items[1 - index]);
            Raise(Get<PictureBox>(form, "pictureBox2"), "OnClick");
            // pictureBox2 deletes both of the selected playlist's files, and the playing list then
            // shows only old.pl.
            Assert.False(File.Exists(PlDir + "mix.pl") || File.Exists(PlDir + "mix.plp"));
            Assert.Equal(new object[] { "old.pl" }, Get<ListBox>(form, "lbPLS").Items.Cast<object>());
        }
    }
}
