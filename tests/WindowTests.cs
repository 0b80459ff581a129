/*
 * Tests of the search and of the windows the main form opens. They run on the same fixture and
 * driver as the main form tests. A modal window blocks the click that opens it, so each test first
 * queues its answer with OnModal; a timer finds the modal window and acts on it while the opening
 * call waits. Nested OnModal calls answer a second window opened from the first. Context menus are
 * driven by raising Opening and then ItemClicked for the item whose text matches.
 */
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AxWMPLib;
using Xunit;
using static MediaPlayer4Windows.Tests.Driver;

namespace MediaPlayer4Windows.Tests
{
    // The search and the windows that mainForm opens.
    public class WindowTests
    {
        /// <summary>
        /// Runs before every test, because xUnit creates one instance per test.
        /// </summary>
        public WindowTests()
        {
            Fresh();
        }

        static void Menu(ContextMenuStrip strip, string item)
        {
            // Opening is raised first, so handlers that prepare the menu run as when it is shown.
            // First throws if no item has the given text.
            Raise(strip, "OnOpening", new CancelEventArgs());
            Raise(strip, "OnItemClicked", new ToolStripItemClickedEventArgs(strip.Items.Cast<ToolStripItem>().First(i => i.Text == item)));
        }

        [Fact]
        public void SearchTabFindsByEnterAndByButtonWhateverTheCaseAndKeepsTheHistory()
        {
            mainForm form = Start();
            ComboBox box = Get<ComboBox>(form, "searchComboBox");
            ListBox results = Get<ListBox>(form, "lbResults");
            box.Text = "Song";
            Key(box, Keys.Enter);
            // The typed "Song" finds song.mp3: search ignores case and lists names in lower case.
            Assert.Equal(new object[] { "song.mp3" }, results.Items.Cast<object>());
            // The path joins the listed folder, the subfolder with a forward slash, and the name
            // with a backslash, all lowered.
            Assert.Equal(new object[] { Audio + "/more\\song.mp3" }, Get<ListBox>(form, "lbResultsPath").Items.Cast<object>());
            box.Text = "B";
            Raise(Get<Button>(form, "searchButton"), "OnClick");
            Assert.Equal(new object[] { "b.mp3" }, results.Items.Cast<object>());
            results.SelectedIndex = 0;
            // Double-clicking a result plays its path, e.g. Audio + "\b.mp3".
            Raise(results, "OnDoubleClick");
            Assert.Equal(Audio + "\\b.mp3", Get<AxWindowsMediaPlayer>(form, "mainPlayer").URL);

            form.Dispose();
            form = Start();
            // The history keeps each search as typed ("Song", "B") in order after the clear
            // command, and survives a restart through search.txt.
            Assert.Equal(new[] { "Clear search history.", "Song", "B" }, Get<ComboBox>(form, "searchComboBox").Items.Cast<string>());
            Get<ComboBox>(form, "searchComboBox").SelectedIndex = 0;
            // Choosing the clear command in the list rewrites search.txt down to that one line.
            Assert.Equal(new[] { "Clear search history." }, File.ReadAllLines(Home + "search.txt"));

            // The clear command typed in the box clears the history too, by button or by Enter.
            box = Get<ComboBox>(form, "searchComboBox");
            box.Text = "b";
            Raise(Get<Button>(form, "searchButton"), "OnClick");
            box.Text = "Clear search history.";
            Raise(Get<Button>(form, "searchButton"), "OnClick");
            // A search for "b" is added first, so the file shrinking back to one line shows the
            // typed command cleared it.
            Assert.Equal(new[] { "Clear search history." }, File.ReadAllLines(Home + "search.txt"));
            box.Text = "b";
            Key(box, Keys.Enter);
            box.Text = "Clear search history.";
            Key(box, Keys.Enter);
            Assert.Equal(new[] { "Clear search history." }, box.Items.Cast<string>());
        }

        [Fact]
        public void MenuAndTraySearchBoxesShowTheResultsTab()
        {
            mainForm form = Start();
            ListBox results = Get<ListBox>(form, "lbResults");
            ToolStripTextBox menuBox = Get<ToolStripTextBox>(form, "toolStripTextBox1");
            menuBox.Text = "SONG";
            // The menu's search box searches on Enter like the tab's box.
            Key(menuBox, Keys.Enter);
            Assert.Equal(new object[] { "song.mp3" }, results.Items.Cast<object>());
            Assert.Equal(1, Get<TabControl>(form, "tabControl").SelectedIndex);
            // The menu box text is reset to Search after the search.
            Assert.Equal("Search", menuBox.Text);

            Get<TabControl>(form, "tabControl").SelectedIndex = 0;
            form.Hide();
            ToolStripTextBox trayBox = Get<ToolStripTextBox>(form, "toolStripTextBox2");
            trayBox.Text = "W.avi";
            // Keys.Return and Keys.Enter are the same value, so this exercises the same key
            // handling.
            Key(trayBox, Keys.Return);
            Assert.Equal(new object[] { "w.avi" }, results.Items.Cast<object>());
            Assert.Equal(1, Get<TabControl>(form, "tabControl").SelectedIndex);
            // Searching from the tray brings back the hidden form and switches to the results tab.
            Assert.True(form.Visible);
            // Searches from the menu and tray boxes are kept in the history file as typed, in
            // order.
            Assert.Equal(new[] { "Clear search history.", "SONG", "W.avi" }, File.ReadAllLines(Home + "search.txt"));
        }

        [Fact]
        public void PlaylistsAreCreatedOnceByNameThroughInputForm()
        {
            mainForm form = Start();
            PictureBox create = Get<PictureBox>(form, "addPictureBox");
            OnModal(m => { Get<TextBox>(m, "inputTextBox").Text = "rock"; Raise(Get<Button>(m, "okButton"), "OnClick"); });
            Raise(create, "OnClick");
            // A new playlist is a pair of empty files, .pl and .plp.
            Assert.Equal("", File.ReadAllText(PlDir + "rock.pl") + File.ReadAllText(PlDir + "rock.plp"));
            Assert.Equal(new object[] { "rock.pl" }, Get<ListBox>(form, "lbPlaylists").Items.Cast<object>());
            Assert.Equal(new object[] { "rock.pl" }, Get<ListBox>(form, "lbPLS").Items.Cast<object>());

            File.WriteAllText(PlDir + "rock.pl", "a.mp3\n");
            // The message box is awaited only once the input form is answered, so that one timer
            // acts on each window.
            var message = new System.Collections.Generic.List<string>();
            OnModal(m =>
            {
                message = OnModal(box => box.DialogResult = DialogResult.OK);
                Get<TextBox>(m, "inputTextBox").Text = "rock";
                Raise(Get<Button>(m, "okButton"), "OnClick");
            });
            Raise(create, "OnClick");
            Assert.Equal(new[] { "You already have a playlist of that name." }, message);
            // The name clash is reported and the existing file keeps its content.
            Assert.Equal("a.mp3\n", File.ReadAllText(PlDir + "rock.pl"));

            OnModal(m => Raise(Get<Button>(m, "cancelButton"), "OnClick"));
            Menu(Get<ContextMenuStrip>(form, "mainContextMenuStrip"), "Create a new playlist...");
            // Cancel from the context menu creates nothing, so only rock.pl and rock.plp remain.
            Assert.Equal(2, Directory.GetFiles(PlDir).Length);
        }

        [Fact]
        public void AddToPlaylistAppendsTheNameAndThePath()
        {
            Playlist("mix", "/x/b.mp3");
            mainForm form = Start();
            TreeView tree = Get<TreeView>(form, "mainTreeView");
            tree.SelectedNode = Node(tree, "AUDIO", Audio, "a.mp3");
            Get<ListBox>(form, "lbPlaylists").SelectedItem = "mix.pl";
            // The modal's add button accepts the playlist selected in lbPlaylists.
            OnModal(m => Raise(Get<Button>(m, "addButton"), "OnClick"));
            Menu(Get<ContextMenuStrip>(form, "mainContextMenuStrip"), "Add to playlist...");
            // The playlist open for editing shows the added song, so saving it keeps the song.
            Raise(Get<PictureBox>(form, "pictureBox8"), "OnClick");
            Assert.Equal(new[] { "b.mp3", "a.mp3" }, File.ReadAllLines(PlDir + "mix.pl"));
            // The name is appended to the .pl file and the tree path, joined with a backslash, to
            // the .plp file.
            Assert.Equal(new[] { "/x/b.mp3", Audio + "\\a.mp3" }, File.ReadAllLines(PlDir + "mix.plp"));
            Assert.True(form.Visible);
        }

        [Fact]
        public void AFolderAddedInFoldersFormShowsInTheTree()
        {
            mainForm form = Start();
            Directory.CreateDirectory(Media + "clips");
            File.WriteAllText(Media + "clips/x.avi", "");
            OnModal(m =>
            {
                // The path is set on the folders form's dialog before its button opens it; the
                // nested timer then answers that dialog with OK.
                Get<FolderBrowserDialog>(m, "folderBrowserDialog").SelectedPath = Media + "clips";
                OnModal(browser => browser.DialogResult = DialogResult.OK);
                Raise(Get<Button>(m, "addButton"), "OnClick");
                m.Close();
            });
            Get<ToolStripMenuItem>(form, "vIDEOToolStripMenuItem").PerformClick();
            // The added folder is appended to video.txt after the existing one.
            Assert.Equal(new[] { Video, Media + "clips" }, File.ReadAllLines(Home + "video.txt"));
            // The new folder and its file appear in the tree without a refresh.
            Assert.NotNull(Node(Get<TreeView>(form, "mainTreeView"), "VIDEO", Media + "clips", "x.avi"));
        }

        [Fact]
        public void AboutOpensAndCloses()
        {
            mainForm form = Start();
            var seen = OnModal(m => Raise(Get<Button>(m, "okButton"), "OnClick"));
            Raise(Get<Button>(form, "aboutButton"), "OnClick");
            // The about window is no message box and has no msgbox_text field, so OnModal records
            // its type name.
            Assert.Equal(new[] { "aboutForm" }, seen);
            // After OK only the main form stays open.
            Assert.Single(Application.OpenForms);
        }

        [Fact]
        public void SettingsWindowSavesOnOkAndThePlaylistThenPlaysOn()
        {
            Playlist("mix", Audio + "/a.mp3", Audio + "/b.mp3");
            mainForm form = Start();
            OnModal(m =>
            {
                // Opened from the menu, the settings window starts on its PlayBack page.
                Assert.Equal("PlayBack", Get<TabControl>(m, "tabControl").SelectedTab.Name);
                Get<RadioButton>(m, "rbPLContinuous").Checked = true;
                Raise(Get<Button>(m, "okButton"), "OnClick");
            });
            Get<ToolStripMenuItem>(form, "settingsToolStripMenuItem").PerformClick();
            Assert.Equal("continuous", Settings["PLPlayBack"]);

            Get<ListBox>(form, "lbPLS").SelectedIndex = 0;
            Get<ListBox>(form, "lbSL").SelectedIndex = 0;
            Raise(Get<ListBox>(form, "lbSL"), "OnDoubleClick");
            AxWindowsMediaPlayer player = Get<AxWindowsMediaPlayer>(form, "mainPlayer");
            Raise(player, "OnClick");
            // The saved continuous mode takes effect at once: the end of a.mp3 plays b.mp3.
            Assert.True(Pump(() => player.URL == Audio + "/b.mp3"));
        }

        [Fact]
        public void SettingsWindowOpensOnTheSearchPageAndCancelKeepsTheSettings()
        {
            mainForm form = Start();
            OnModal(m =>
            {
                // Opened by the options button, the settings window starts on its search page.
                Assert.Equal("SearchOptions", Get<TabControl>(m, "tabControl").SelectedTab.Name);
                Get<RadioButton>(m, "rbSShuffle").Checked = true;
                Get<CheckBox>(m, "cbOnTop").Checked = false;
                Raise(Get<Button>(m, "cancelButton"), "OnClick");
            });
            Raise(Get<Button>(form, "optionsButton"), "OnClick");
            // Cancel discards both changes: SPlayBack keeps its default, standard, and the form
            // stays on top.
            Assert.Equal("standard", Settings["SPlayBack"]);
            Assert.True(form.TopMost);
        }

        [Fact]
        public void OnlineVideoWindowHidesTheMainWindowAndAnswersAnEmptyLink()
        {
            mainForm form = Start();
            var message = new System.Collections.Generic.List<string>();
            OnModal(m =>
            {
                // The main form is already hidden while the online video window is modal.
                Assert.False(form.Visible);
                message = OnModal(box => box.DialogResult = DialogResult.OK);
                Raise(Get<Button>(m, "playButton"), "OnClick");
                // An empty link leaves the player's URL empty.
                Assert.Equal("", Get<AxWindowsMediaPlayer>(m, "player").URL);
                m.Close();
            });
            Get<ToolStripMenuItem>(form, "onlineVideoToolStripMenuItem").PerformClick();
            Assert.Equal(new[] { "Enter a video link." }, message);
            // Closing the online video window shows the main form again.
            Assert.True(form.Visible);
        }

        [Fact]
        public void RestoreAfterMaximizeCentresA403WindowAndSavesIt()
        {
            mainForm form = Start();
            Get<ToolStripMenuItem>(form, "toolStripMenuItem5").PerformClick();
            Raise(Get<PictureBox>(form, "restoreIcon"), "OnClick");
            Pump();
            Size screen = Screen.PrimaryScreen.Bounds.Size;
            // Restore gives a 403 by 403 window centred on the screen, e.g. on 1920 by 1080 the
            // bounds are (759, 339, 403, 403).
            Assert.Equal(new Rectangle(screen.Width / 2 - 201, screen.Height / 2 - 201, 403, 403), form.Bounds);
            Assert.True(Get<ToolStripMenuItem>(form, "toolStripMenuItem5").Available);
            Assert.False(Get<ToolStripMenuItem>(form, "toolStripMenuItem6").Available);
            // The restored state is saved, so the next start does not maximize.
            Assert.Equal("restored", Settings["WindowState"]);
        }

        [Fact]
        public void AnImageFromTheTreeOpensInVideoForm()
        {
            mainForm form = Start();
            TreeView tree = Get<TreeView>(form, "mainTreeView");
            tree.SelectedNode = Node(tree, "PICTURES", Pictures, "p.jpg");
            Raise(tree, "OnDoubleClick");
            // Single throws if no image window or more than one is open.
            videoForm shown = Application.OpenForms.OfType<videoForm>().Single();
            Pump();
            Assert.Equal("p.jpg", shown.Text);
            // The picture keeps the 4 by 3 size of the bitmap that Fresh writes.
            Assert.Equal(new Size(4, 3), Get<PictureBox>(shown, "pictureBox").Image.Size);
        }

        [Fact]
        public void AVideoPlayedToItsEndIsFollowedByThePlaylistsNextItem()
        {
            Playlist("films", Video + "/v.avi", Video + "/w.avi");
            mainForm form = Start("PLPlayBack", "continuous");
            Get<ListBox>(form, "lbPLS").SelectedIndex = 0;
            Get<ListBox>(form, "lbSL").SelectedIndex = 0;
            Raise(Get<ListBox>(form, "lbSL"), "OnDoubleClick");
            Pump();
            // A video from the playlist plays in a videoForm's player rather than the main player.
            AxWindowsMediaPlayer player = Get<AxWindowsMediaPlayer>(Application.OpenForms.OfType<videoForm>().Single(), "player");
            Assert.Equal(Video + "/v.avi", player.URL);
            Raise(player, "OnClick");
            // The form reacts to the end from its loop, so the next item's window is awaited.
            Assert.True(Pump(() => Application.OpenForms.OfType<videoForm>().Any(v => Get<AxWindowsMediaPlayer>(v, "player").URL == Video + "/w.avi")));
            // Only one video window is left open after the next item plays.
            Assert.Single(Application.OpenForms.OfType<videoForm>());
        }
    }
}
