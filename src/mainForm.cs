/*
 * Main window of a media player that lists audio, image and video files from folder trees,
 * searches them, keeps playlists on disk and plays the chosen item either in an embedded player or
 * in a separate videoForm window. Double-clicks on the trees and list boxes lead to PlaySong,
 * PlayPlaylistSong or PlaySearchResult. Each of these finds a full path, picks the media kind by
 * its extension, and enables its own timer while disabling the other two. The main and playlist
 * timers then watch for the end of playback, signalled through checkLabel or the MediaEnded
 * setting, and replay, advance or shuffle according to the PlayBack or PLPlayBack setting. Every
 * list box of display names has a partner holding the matching full paths, and the code copies the
 * selected index from the name list to its partner before it reads a path. Window state, colours,
 * volume and the topmost choice are kept in the application settings and applied again at load.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;

namespace MediaPlayer4Windows
{
    public partial class mainForm : Form
    {
        // Playlists are .pl (names) and .plp (paths) pairs in plDir; the folder lists and the
        // search history are text files beside the program, one entry a line.
        string plDir = Application.StartupPath + "\\playlists\\";
        string audiofile = Application.StartupPath + "\\audio.txt";
        string imagesfile = Application.StartupPath + "\\images.txt";
        string videofile = Application.StartupPath + "\\video.txt";
        string search = Application.StartupPath + "\\search.txt";
        /// <summary>
        /// Extensions are lowercase with a leading dot, the form Path.GetExtension returns. No
        /// entry in the three arrays is the ending of another, so a file name matches at most one
        /// media kind.
        /// </summary>
        string[] audioextension = { ".mp3", ".wma", ".wav", ".mid", ".m4a", ".aac", ".flac", ".ogg" };
        string[] imagesextension = { ".jpg", ".jpeg", ".png", ".bmp", ".gif" };
        string[] videoextension = { ".avi", ".wmv", ".mp4", ".mpg", ".mpeg", ".mkv", ".mov" };
        /// <summary>
        /// Node text of the item last double-clicked in playlistTreeView, with the "TreeNode: "
        /// prefix removed.
        /// </summary>
        string plFileName;
        /// <summary>
        /// Display name of the item last passed to one of the three play methods; it is handed to
        /// videoForm as FileName.
        /// </summary>
        string fileName;
        string filePath;
        string searchFileName;
        string searchFilePath;

        public mainForm()
        {
            InitializeComponent();
        }

        private void mainForm_Load(object sender, EventArgs e)
        {
            // Created first because DirectoryInfo.GetFiles in PopulateListBox throws
            // DirectoryNotFoundException when the folder does not exist; on later starts the
            // folder is already there and the call changes nothing.
            Directory.CreateDirectory(plDir);
            LoadListBox(audioListBox, audiofile);
            RemoveNullListBox(audioListBox);
            LoadListBox(imagesListBox, imagesfile);
            RemoveNullListBox(imagesListBox);
            LoadListBox(videoListBox, videofile);
            RemoveNullListBox(videoListBox);
            RefreshTreeView();
            // Both boxes show the same playlist files. The two-letter pattern *.pl matches only
            // the name files and not their .plp partners, so each playlist appears once, for
            // example as "rock.pl".
            PopulateListBox(lbPlaylists, plDir, "*.pl");
            PopulateListBox(lbPLS, plDir, "*.pl");
            // Without a history file, the combo box is seeded with the clear command as its only
            // entry, which searchButton_Click recognises by this exact text.
            if (File.Exists(search))
            {
                LoadComboBox(searchComboBox, search);
            }
            else
            {
                searchComboBox.Items.Add("Clear search history.");
            }
            // The same controls that listColorButton and fontColorButton colour.
            foreach (Control c in new Control[] { mainTreeView, playlistTreeView, audioListBox, lbResults, searchComboBox, lbPLS, lbSL, lbPlaylists, lbSongName })
            {
                c.BackColor = MediaPlayer4Windows.Properties.Settings.Default.ListColor;
                c.ForeColor = MediaPlayer4Windows.Properties.Settings.Default.FontColor;
            }
            // Settings are compared as strings, so any stored value other than "ontop" leaves the
            // window non-topmost.
            TopMost = MediaPlayer4Windows.Properties.Settings.Default["OnTop"].ToString() == "ontop";
            // The stored Volume is unboxed with a cast, so the setting has to hold an int; both
            // timers write the player volume back to it on every tick.
            mainPlayer.settings.volume = (int)MediaPlayer4Windows.Properties.Settings.Default["Volume"];
            // Any value other than "maximized" keeps the designer layout; Maximize also saves
            // "maximized" again and applies the full-screen layout.
            if (MediaPlayer4Windows.Properties.Settings.Default["WindowState"].ToString() == "maximized")
            {
                Maximize();
            }
        }

        #region restore

        // MAXIMIZE SUB
        private void Maximize()
        {
            // The counterpart of Restore: the menu items swap, "maximized" is recorded and the
            // docked layout of additionalButton_Click is applied.
            this.toolStripMenuItem5.Visible = false;
            this.toolStripMenuItem6.Visible = true;

            // Saved at once so the next start, which reads WindowState in mainForm_Load, opens
            // maximized.
            MediaPlayer4Windows.Properties.Settings.Default["WindowState"] = "maximized";
            MediaPlayer4Windows.Properties.Settings.Default.Save();
            // The handler ignores both of its arguments, so passing this form and EventArgs.Empty
            // only runs its resize and docking steps.
            additionalButton_Click(this, EventArgs.Empty);
        }

        // SETTINGS WINDOW
        private void LoadSettingsToForm(string page)
        {
            // TopMost is dropped while the modal settings dialog is open, so this window does not
            // cover the dialog.
            TopMost = false;
            settingsForm settingsform = new settingsForm();
            // Page is set before ShowDialog, which blocks until the dialog closes.
            settingsform.Page = page;
            settingsform.ShowDialog();
            // Read again after the dialog returns, so an OnTop value saved while the dialog was
            // open takes effect at once.
            TopMost = MediaPlayer4Windows.Properties.Settings.Default["OnTop"].ToString() == "ontop";
        }
        
        // RESTORE SUB
        private void Restore()
        {

            this.toolStripMenuItem6.Visible = false;
            this.toolStripMenuItem5.Visible = true;

            // Mirrors Maximize: "restored" is saved so mainForm_Load does not maximize on the next
            // start.
            MediaPlayer4Windows.Properties.Settings.Default["WindowState"] = "restored";
            MediaPlayer4Windows.Properties.Settings.Default.Save();
            // The size is set before CentreWindow, which reads the current window rectangle;
            // centring first would place the old, larger window. A 403 by 403 window on a 1920 by
            // 1080 monitor lands at 759, 339.
            this.Width = 403;
            this.Height = 403;
            CentreWindow(this.Handle, GetMonitorDimensions());
            this.maxIcon.Visible = true;
            this.restoreIcon.Visible = false;

            
            // Every control that additionalButton_Click docks to Fill is set back to None here,
            // and the two players get back their height of 45 pixels.
            this.gbMain.Dock = DockStyle.None;

            this.mainTreeView.Dock = DockStyle.None;
            
            this.mainPlayer.Dock = DockStyle.None;
            this.mainPlayer.Height = 45;
            
            this.audioListBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            
            this.lbResults.Dock = DockStyle.None;
            
            this.lbPLS.Dock = DockStyle.None;
            
            this.lbSL.Dock = DockStyle.None;
            
            this.playlistPlayer.Dock = DockStyle.None;
            this.playlistPlayer.Height = 45;
            
            this.lbSongName.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.playlistTreeView.Dock = DockStyle.None;

            
        }
        private void picRestore_Click(object sender, EventArgs e)
        {
            Restore();
        }
        private void picExit_Click(object sender, EventArgs e)
        {
            // With any Exit setting other than "confirm", the form closes without asking;
            // answering No leaves the form open.
            if (MediaPlayer4Windows.Properties.Settings.Default["Exit"].ToString() == "confirm")
            {
                DialogResult dr = MessageBox.Show("Are you sure you want to close MediaPlayer4Windows?", "Exit?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (dr == DialogResult.Yes)
                {
                    this.Close();
                }
                if (dr == DialogResult.No)
                {
                    return;
                }
            }
            else
            {
                this.Close();
            }
        }

        #endregion

        #region playlisTolbPLS
        
        // GENERAL PLAYLIST EVENT
        private void playlistTreeView_DoubleClick(object sender, EventArgs e)
        {
         
            // Any failure ends in the empty catch and nothing is added, for example when no node
            // is selected or when the node is a root, whose Parent is null.
            try
            {
                // TreeNode.ToString returns "TreeNode: " followed by the node text, so removing
                // the prefix leaves the file name as shown in the tree, for example "song.mp3".
                plFileName = 
                    this.playlistTreeView.SelectedNode.ToString().Replace("TreeNode: ", string.Empty);

                 // The parent folder node holds its folder path in Tag, as set by the
                 // DirectoryToTreeView methods. A file node under a node tagged "C:\Music"
                 // therefore gives "C:\Music\song.mp3", and the label keeps this path for the add
                 // below.
                 plSongPathLabel.Text
                    = playlistTreeView.SelectedNode.Parent.Tag.ToString() + "\\" + plFileName;
      
                    // EndsWith compares the name with the lowercase extensions as they stand, and
                    // a name ends with at most one of them, so a double-click adds the item once
                    // at most. The image and video loops below repeat the same steps.
                    foreach(string s in audioextension)
                    {     
                        if(plFileName.EndsWith(s))              
                            {

                                // An empty playlist box and a box with no selection are told
                                // apart, so the message says whether to create a playlist or to
                                // choose one.
                                if (lbPlaylists.Items.Count == 0)
                                {
                                    MessageBox.Show("You must create a new playlist file to add to a playlist.\nClick ''Create New'' to create a new playlist", "Error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                }
                                else if (lbPlaylists.SelectedIndex < 0)
                                {
                                    MessageBox.Show("You must select a playlist from the ''Playlist(s)'' box that you would like to add a file to.", "Error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                }
                                else
                                {
                                    // Path and name are appended in the same order to their own
                                    // lists, so index i of lbSongName and index i of lbPLSongPath
                                    // stay the same item.
                                    lbPLSongPath.Items.Add(plSongPathLabel.Text);
                                    lbSongName.Items.Add(plFileName);
                                    // Both lists are written back straight away. The selected item
                                    // already carries .pl, for example "rock.pl", and
                                    // ChangeExtension turns it into "rock.plp" for the paths.
                                    SaveListBox(lbSongName, plDir + lbPlaylists.SelectedItem.ToString());
                                    SaveListBox(lbPLSongPath, plDir + Path.ChangeExtension(lbPlaylists.SelectedItem.ToString(), ".plp"));
                                }
                            }

                    }
                
                   
                
                    foreach (string s in imagesextension)
                    {
                        if (plFileName.EndsWith(s))
                        {

                            if (lbPlaylists.Items.Count == 0)
                            {
                                MessageBox.Show("You must create a new playlist file to add to a playlist.\nClick ''Create New'' to create a new playlist", "Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else if (lbPlaylists.SelectedIndex < 0)
                            {
                                MessageBox.Show("You must select a playlist from the ''Playlist(s)'' box that you would like to add a file to.", "Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else
                            {
                                lbPLSongPath.Items.Add(plSongPathLabel.Text);
                                lbSongName.Items.Add(plFileName);
                                SaveListBox(lbSongName, plDir + lbPlaylists.SelectedItem.ToString());
                                SaveListBox(lbPLSongPath, plDir + Path.ChangeExtension(lbPlaylists.SelectedItem.ToString(), ".plp"));
                            }

                        }
                    }

                               
                    foreach(string s in videoextension)
                    {
                        if(plFileName.EndsWith(s))
                            {
                                if (lbPlaylists.Items.Count == 0)
                                {
                                    MessageBox.Show("You must create a new playlist file to add to a playlist.\nClick ''Create New'' to create a new playlist", "Error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                                else if (lbPlaylists.SelectedIndex < 0)
                                {
                                    MessageBox.Show("You must select a playlist from the ''Playlist(s)'' box that you would like to add a file to.", "Error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                                else
                                {
                                    lbPLSongPath.Items.Add(plSongPathLabel.Text);
                                    lbSongName.Items.Add(plFileName);
                                    SaveListBox(lbSongName, plDir + lbPlaylists.SelectedItem.ToString() );
                                    SaveListBox(lbPLSongPath, plDir + Path.ChangeExtension(lbPlaylists.SelectedItem.ToString(), ".plp"));
                                }
                            }
                    }
            }
            catch { }


        } //end of doubleclick main playlist
        
        #endregion

        #region mainPlayerEvents

        // GENERAL MAIN  PLAYER EVENT
        private void mainTreeView_DoubleClick(object sender, EventArgs e)
        {
               try
               {
                   // PlaySong catches its own errors as well, so this catch only guards the call
                   // itself.
                   PlaySong();
            
               }
               catch{}
            
        } //end of doubleClick main player


        #endregion

        #region livelbPLSs

        private void foldersListBox_SelectedIndexChanged(object sender, EventArgs e)
        {



        }
        #endregion

        #region previousOfMain

        // SEARCH RESULTS DOUBLECLICKED/RETURNED
        private void lbResults_DoubleClick(object sender, EventArgs e)
        {
            // PlaySearchResult reads the selection of lbResults together with its path partner
            // lbResultsPath.
            PlaySearchResult();

        }

        #endregion

        #region playlists
        // PLAYLIST SELECTED CHANGED GEN
        private void lbPLS_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            // lbSL and lbSP list the names and paths of the chosen playlist, and the index is
            // copied before they are reloaded below.
            lbSP.SelectedIndex = lbSL.SelectedIndex;
            // SelectedIndexChanged also fires when the selection is cleared; the index is then -1
            // and nothing is loaded.
            if (lbPLS.SelectedIndex > -1)
            {
                // Only the name file is checked, and the paths are read from its .plp partner, for
                // example "rock.pl" and "rock.plp". Each list is cleared before it is loaded, so
                // the two stay aligned line for line.
                if (File.Exists(plDir + lbPLS.SelectedItem.ToString() ))
                {
                    lbSL.Items.Clear();
                    LoadListBox(lbSL, plDir + lbPLS.SelectedItem.ToString());
                    lbSP.Items.Clear();
                    LoadListBox(lbSP, plDir + Path.ChangeExtension(lbPLS.SelectedItem.ToString(), ".plp"));
                }
            }
        }

        
        // PLAYBACK CHECKERS

        private void rbPLStandard_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rbPLContinuous_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rbPLRepeat_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rbPLShuffle_CheckedChanged(object sender, EventArgs e)
        {

        }

        // DOUBLECLICK A SONG -  PLAY

        private void lbSL_DoubleClick(object sender, EventArgs e)
        {
            // PlayPlaylistSong takes the name selected in lbSL and copies its index to lbSP to
            // find the path.
            PlayPlaylistSong();
        }

        
        // SONGS

        // SELECTION UPDATER
        private void lbSongName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the path list on the same row as the chosen name; an index of -1 clears the
            // selection in both lists.
            lbPLSongPath.SelectedIndex =  lbSongName.SelectedIndex;
            
        }
        #endregion

        #region searchOfMain

        private void searchButton_Click(object sender, EventArgs e)
        {
            // Results and their path partners are cleared as a pair, even when the search text is
            // empty and nothing else happens.
            lbResults.Items.Clear();
            lbResultsPath.Items.Clear();

            if (searchComboBox.Text != "")
            {
                // The status label takes the place of the state label while the search runs, and
                // the two swap back at the end.
                statusLabel.Text = "Searching for " + searchComboBox.Text + "...";
                statusLabel.Visible = true;
                currentStateLabel.Visible = false;
                // The cursor is built by CreateCursor from a bitmap, with its hotspot five pixels
                // in from the top left; it is set back to the default once the search ends.
                Cursor.Current = CreateCursor(Properties.Resources.searching1, 5, 5);


                // Each top-level node of searchTreeView is passed to SearchTree in turn.
                TreeNodeCollection nodeCollection = searchTreeView.Nodes;
                foreach (TreeNode tn in nodeCollection)
                {
                    SearchTree(tn);
                }


                // The clear command empties the history before it is added, so the history keeps
                // only that entry, which can be chosen again.
                if (searchComboBox.Text == "Clear search history.")
                {
                    searchComboBox.Items.Clear();
                }
                // The entry is added even if it is already in the list, so the history can hold
                // repeats; it is saved to the search file after every search.
                searchComboBox.Items.Add(searchComboBox.Text);
                searchComboBox.Text = "";
                SaveComboBox(searchComboBox, search);
                statusLabel.Visible = false;
                currentStateLabel.Visible = true;
                Cursor.Current = System.Windows.Forms.Cursors.Default;

            }
        }

        #endregion

        #region playlist

        // CREATE NEW, SAVE PLAYLIST
        private void createNewButton_Click(object sender, EventArgs e)
        {

            // TopMost is dropped so the modal name prompt shows above this window, and it is set
            // again from the OnTop setting afterwards.
            TopMost = false;
            inputForm inputForm = new inputForm();
            // ShowDialog blocks until the prompt closes; input is then read from the same form
            // object.
            inputForm.ShowDialog();
            inputForm.Dispose();
            if (MediaPlayer4Windows.Properties.Settings.Default["OnTop"].ToString() == "ontop")
            {
                TopMost = true;
            }
            else
            {
                TopMost = false;
            }


                // The existence check runs before the empty-name test, so an empty name is first
                // checked as plDir plus ".pl" and only then returns.
                if (File.Exists(plDir + inputForm.input + ".pl"))
                {
                    MessageBox.Show("You already have a playlist of that name.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                else if (inputForm.input == "")
                {
                    return;
                }
                else
                {
                    // The song lists are emptied and saved under the new name, so the new playlist
                    // starts as an empty pair, for example "rock.pl" and "rock.plp".
                    lbSongName.Items.Clear();
                    lbPLSongPath.Items.Clear();
                    SaveListBox(lbSongName, plDir + inputForm.input + ".pl");
                    SaveListBox(lbPLSongPath, plDir + inputForm.input + ".plp");
                    // Both playlist boxes are cleared before they are refilled because
                    // PopulateListBox only adds; the folder passed is the same one as plDir.
                    lbPlaylists.Items.Clear();
                    PopulateListBox(lbPlaylists, Application.StartupPath + "\\playlists\\", "*.pl");
                    lbPLS.Items.Clear();
                    PopulateListBox(lbPLS, Application.StartupPath + "\\playlists\\", "*.pl");

                }
            
            
        }

        // REMOVE SONG
        private void removeSongButton_Click(object sender, EventArgs e)
        {
         

        }

        // DELETE playlist
        private void deletePLButton_Click(object sender, EventArgs e)
        {
            // With no playlist selected, SelectedItem is null, the first ToString throws, and the
            // catch leaves everything as it was.
            try
            {
                // The name file and its .plp partner are each deleted only if they exist, so a
                // pair with one half gone is still removed.
                if (File.Exists(plDir + lbPlaylists.SelectedItem.ToString()))
                {
                    File.Delete(plDir + lbPlaylists.SelectedItem.ToString());
                }

                if (File.Exists(plDir + Path.ChangeExtension(lbPlaylists.SelectedItem.ToString(), ".plp")))
                {
                    File.Delete(plDir + Path.ChangeExtension(lbPlaylists.SelectedItem.ToString(), ".plp"));
                }

                // Refilling both boxes and clearing the song lists stops the screen from showing
                // the deleted playlist.
                lbPlaylists.Items.Clear();
                PopulateListBox(lbPlaylists, Application.StartupPath + "\\playlists\\", "*.pl");
                lbPLS.Items.Clear();
                PopulateListBox(lbPLS, Application.StartupPath + "\\playlists\\", "*.pl");
                lbSongName.Items.Clear();
                lbPLSongPath.Items.Clear();
            }
            catch { }
        }

        // REMOVE DUPES
        private void clearDupesButton_Click(object sender, EventArgs e)
        {

            // A song is a duplicate only where both its name and its path repeat, and it leaves
            // both lists, so they stay aligned.
            RemoveListBoxDuplicates(lbSongName, lbPLSongPath);
            // Saving needs a selected playlist. Without one, the catch skips the save and the
            // deduplicated lists stay only on screen.
            try
            {
                SaveListBox(lbSongName, plDir + lbPlaylists.SelectedItem.ToString());
                SaveListBox(lbPLSongPath, plDir + Path.ChangeExtension(lbPlaylists.SelectedItem.ToString(), ".plp"));
            }
            catch { }
        }


        #endregion

        #region main

        // ADDITIONAL CONTROLS
        private void additionalButton_Click(object sender, EventArgs e)
        {

            // The window takes the full width of the primary screen and its height less 40 pixels,
            // placed at the top left corner, with the panels docked to fill it; Restore sets these
            // docks back.
            this.Width = Screen.PrimaryScreen.Bounds.Width;
            this.Height = Screen.PrimaryScreen.Bounds.Height - 40;
            this.Location = new Point(0, 0);
            // A Manual start position keeps the Location that was just set.
            this.StartPosition = FormStartPosition.Manual;
            // The maximize and restore icons swap so that only the one that applies is shown.
            this.maxIcon.Visible = false;
            this.restoreIcon.Visible = true;
            this.gbTopRight.Anchor = AnchorStyles.Right;
            this.gbMain.Dock = DockStyle.Fill;
            this.mainTreeView.Dock = DockStyle.Fill;
            this.mainPlayer.Dock = DockStyle.Fill;
            this.mainPlayer.Height = 45;
            this.audioListBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lbResults.Dock = DockStyle.Fill;
            this.lbPLS.Dock = DockStyle.Fill;
            this.lbSL.Dock = DockStyle.Fill;
            this.playlistPlayer.Dock = DockStyle.Fill;
            this.playlistPlayer.Height = 45;
            this.lbSongName.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.playlistTreeView.Dock = DockStyle.Fill;

        }

        // HELP SUB
        private void helpButton_Click(object sender, EventArgs e)
        {
            TopMost = false;
            
        }

        #endregion

        #region various

        // ABOUT
        private void aboutButton_Click(object sender, EventArgs e)
        {
            aboutForm aboutForm = new aboutForm();
            // ShowDialog blocks until the about window closes; TopMost is left as it is.
            aboutForm.ShowDialog();
        }

        // main PLAYBACK EVENTS

        private void rbStandard_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rbContinuous_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rbRepeat_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rbShuffle_CheckedChanged(object sender, EventArgs e)
        {

        }

        #endregion

        // WINDOW EVENT CHECKERS

        private void cbMinimize_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void cbOnTop_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void cbExit_CheckedChanged(object sender, EventArgs e)
        {

        }

        // NOTYIFICATION ICON
        private void notifyIcon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Showing the form, setting it to Normal and putting it back in the taskbar together
            // bring the window back when the tray icon is double-clicked.
            this.Show();
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.ShowInTaskbar = true;

            // Only with "dontalways" does the tray icon hide once the window is back; any other
            // value keeps it visible.
            if (MediaPlayer4Windows.Properties.Settings.Default["Always"].ToString() == "dontalways")
            {
                notifyIcon.Visible = false;
            }

        }
        
        #region timers

        // Continuous Playback with song switch

        // main
        private void mainTimer_Tick_1(object sender, EventArgs e)
        {
            // The interval is set to 3 milliseconds on every tick, so from the second tick on the
            // check runs as often as the timer allows.
            mainTimer.Interval = 3;
            // The current volume is stored and saved on each tick, so mainForm_Load can restore
            // the last level.
            MediaPlayer4Windows.Properties.Settings.Default["Volume"] = mainPlayer.settings.volume;
            MediaPlayer4Windows.Properties.Settings.Default.Save();

            // The end of playback is seen either as checkLabel holding "MediaEnded" or as the
            // MediaEnded setting being "yes". The repeat and continuous branches set the setting
            // back to "no" before starting the next item, and with any other PlayBack value the
            // tick does nothing more.
            if (checkLabel.Text == "MediaEnded" || MediaPlayer4Windows.Properties.Settings.Default["MediaEnded"].ToString() == "yes")
            {


                // REPEAT
                if (MediaPlayer4Windows.Properties.Settings.Default["PlayBack"].ToString() == "repeat")
                {
                    // The flag is reset before playing so the next tick does not act on the same
                    // end again; PlaySong replays the node that is still selected.
                    MediaPlayer4Windows.Properties.Settings.Default["MediaEnded"] = "no";
                        PlaySong();
                    checkLabel.Text = "";
                }

                // CONTINUOUS
                if (MediaPlayer4Windows.Properties.Settings.Default["PlayBack"].ToString() == "continuous")
                {
                    try
                    {
                        MediaPlayer4Windows.Properties.Settings.Default["MediaEnded"] = "no";
                        // Each level of the tree lists folders before files, so NextNode of a file
                        // is the next file in the same folder, or null. After the last file
                        // SelectedNode becomes null, the ToString below throws, and the catch ends
                        // the advance there.
                        mainTreeView.SelectedNode = mainTreeView.SelectedNode.NextNode;
                        // label5 shows the node's ToString, which still includes the "TreeNode: "
                        // prefix.
                        label5.Text = mainTreeView.SelectedNode.ToString();
                        PlaySong();
                        checkLabel.Text = "";
                    }
                    catch { }

                }
            }
        }

        // PLAYLIST GENERAL

        private void playlistTimer_Tick(object sender, EventArgs e)
        {
            // As in the main tick, the player volume is saved on every tick.
            mainTimer.Interval = 3;
            MediaPlayer4Windows.Properties.Settings.Default["Volume"] = mainPlayer.settings.volume;
            MediaPlayer4Windows.Properties.Settings.Default.Save();

            // The end signal is the same as in the main timer, and the PLPlayBack setting picks
            // the playlist mode.
            if (checkLabel.Text == "MediaEnded" || MediaPlayer4Windows.Properties.Settings.Default["MediaEnded"].ToString() == "yes")
            {


                // REPEAT
                if (MediaPlayer4Windows.Properties.Settings.Default["PLPlayBack"].ToString() == "repeat")
                {
                    // PlayPlaylistSong replays the entry that is still selected in lbSL.
                    MediaPlayer4Windows.Properties.Settings.Default["MediaEnded"] = "no";
                    PlayPlaylistSong();
                    checkLabel.Text = "";
                }

                // CONTINUOUS
                if (MediaPlayer4Windows.Properties.Settings.Default["PLPlayBack"].ToString() == "continuous")
                {
                    checkLabel.Text = "";
                    try
                    {
                        try
                        {
                            MediaPlayer4Windows.Properties.Settings.Default["MediaEnded"] = "no";
                            // lbSP holds the full paths and lbSL holds the display names of the
                            // same playlist, one line each. The two indexes must move together, or
                            // PlayPlaylistSong plays one entry's path under another entry's name.
                            lbSP.SelectedIndex = lbSL.SelectedIndex;
                            // Past the last entry, SelectedIndex + 1 is out of range and throws.
                            // The catch below then wraps both lists back to index 0, so continuous
                            // playlist playback loops to the start; an empty list has no index 0,
                            // and the outer catch ends the tick.
                            lbSP.SelectedIndex = lbSP.SelectedIndex + 1;
                            lbSL.SelectedIndex = lbSL.SelectedIndex + 1;
                            PlayPlaylistSong();
                            checkLabel.Text = "";
                        }
                        catch
                        {
                           
                            MediaPlayer4Windows.Properties.Settings.Default["MediaEnded"] = "no";
                            // This is the wrap-around case: both lists go back to their first
                            // entry, and the copy below keeps them paired before the replay.
                            lbSP.SelectedIndex = 0;
                            lbSL.SelectedIndex = 0;
                            lbSP.SelectedIndex = lbSL.SelectedIndex;
                            PlayPlaylistSong();
                            checkLabel.Text = "";
                        }
                    }
                    catch { }
                    finally
                    {
                        // checkLabel is cleared whatever happened above; the MediaEnded setting
                        // was set to "no" before each attempt.
                        checkLabel.Text = "";
                    }
                    
                }


                // Each shuffle draws a fresh index, so the same entry can come up twice in a row.
                if (MediaPlayer4Windows.Properties.Settings.Default["PLPlayBack"].ToString() == "shuffle")
                {
                    MediaPlayer4Windows.Properties.Settings.Default["MediaEnded"] = "no";
                    Random r = new Random();
                    // Random.Next has an exclusive upper bound, so x falls in 0..Count-1. An empty
                    // lbSL, as after choosing an empty playlist, has nothing to play.
                    if (lbSL.Items.Count > 0)
                    {
                        int x = r.Next(0, lbSL.Items.Count);
                        // Both lists move to row x, so name and path stay together; with 5
                        // entries, x is one of 0 to 4.
                        lbSP.SelectedIndex = x;
                        lbSL.SelectedIndex = x;

                        PlayPlaylistSong();
                    }
                    checkLabel.Text = "";

                }

            }

        }

        #endregion

        #region playSubs
        // FUNCTIONS - playback

        // FUNCTIONS - Population

        internal static void PopulateListBox(ListBox listBox, string Folder, string FileType)
        {
            // For each match, the file name is appended with its extension, for example "rock.pl",
            // in the order GetFiles returns. Callers clear the box first when they reload it, and
            // a folder that does not exist makes GetFiles throw.
            DirectoryInfo dir = new DirectoryInfo(Folder);
            FileInfo[] info = dir.GetFiles(FileType);
            foreach (FileInfo f in info)
            {
                listBox.Items.Add(f.Name);
            }
        }

        /// <summary>
        /// Works like PopulateListBox but fills a combo box.
        /// </summary>
        private void PopulateComboBox(ComboBox comboBox, string Folder, string FileType)

        {
            DirectoryInfo dir = new DirectoryInfo(Folder);
            FileInfo[] info = dir.GetFiles(FileType);
            foreach (FileInfo f in info)
            {
                comboBox.Items.Add(f.Name);
            }

        }
        /// <summary>
        /// Builds a tree node for a folder, keeping only audio files and recursing into subfolders.
        /// The root node shows the full path and each node below it shows only the folder name.
        /// </summary>
        TreeNode DirectoryToTreeViewAudio(TreeNode parentNode, string path, string extension2 = "")
        {
            TreeNode node = new TreeNode(parentNode == null ? path
                : System.IO.Path.GetFileName(path));

            // An exception from a subfolder, such as one that cannot be read, leaves this loop.
            // Later subfolders of the same parent are then skipped, while the parent's own files
            // are still listed below.
            try
            {
                foreach (string directory in Directory.GetDirectories(path))
                {
                    TreeNode directoryNode = DirectoryToTreeViewAudio(node, directory, string.Empty);
                    // A subfolder is kept only if its node ended up with children, so folders with
                    // no matching files anywhere beneath them are left out.
                    if (directoryNode.Nodes.Count > 0)
                    {
                        node.Nodes.Add(directoryNode);
                        // Tag holds this folder's path once the node gets any child, and the play
                        // methods join a file node's text to its parent's Tag to get the full
                        // path.
                        node.Tag = path;
                    }
                }
            }
            catch { }

            // Files are added after all subfolders, so in each level folder nodes come first.
            // GetFiles sits outside the try, so a failure here leaves the method and is caught one
            // level up, or reaches the caller at the root.
            foreach (string file in Directory.GetFiles(path))
            {

                foreach (string ext in audioextension)
                {

                    // Both sides are lowercased, so "Song.MP3" matches ".mp3", while the node text
                    // keeps the original case.
                    if (System.IO.Path.GetExtension(file).ToLower() == ext.ToLower())
                    {
                        string fileName = System.IO.Path.GetFileName(file);
                        node.Nodes.Add(fileName);
                        node.Tag = path;
                    }
                }
            }


            return node;
        }



        /// <summary>
        /// Same walk as DirectoryToTreeViewAudio, but each file node's text is lowercased, so
        /// "Song.MP3" shows as "song.mp3"; folder names keep their case.
        /// </summary>
        TreeNode DirectoryToTreeViewToLowerAudio(TreeNode parentNode, string path, string extension2 = "")
        {
            TreeNode node = new TreeNode(parentNode == null ? path
                : System.IO.Path.GetFileName(path));

            try
            {
                foreach (string directory in Directory.GetDirectories(path))
                {
                    TreeNode directoryNode = DirectoryToTreeViewToLowerAudio(node, directory, string.Empty);
                    if (directoryNode.Nodes.Count > 0)
                    {
                        node.Nodes.Add(directoryNode);

                        node.Tag = path;
                    }
                }
            }
            catch { }

            foreach (string file in Directory.GetFiles(path))
            {


                foreach (string ext in audioextension)
                {
                    if (System.IO.Path.GetExtension(file).ToLower() == ext.ToLower())
                    {


                        // Lowering the whole path before GetFileName yields only the lowercased
                        // file name.
                        string fileName = System.IO.Path.GetFileName(file.ToLower());
                        node.Nodes.Add(fileName);
                        node.Tag = path;

                    }


                }
            }
            return node;
        }

        /// <summary>
        /// Same walk as DirectoryToTreeViewAudio, keeping only files with an image extension.
        /// </summary>
        TreeNode DirectoryToTreeViewImages(TreeNode parentNode, string path, string extension2 = "")
        {
            TreeNode node = new TreeNode(parentNode == null ? path
                : System.IO.Path.GetFileName(path));

            try
            {
                foreach (string directory in Directory.GetDirectories(path))
                {
                    TreeNode directoryNode = DirectoryToTreeViewImages(node, directory, string.Empty);
                    if (directoryNode.Nodes.Count > 0)
                    {
                        node.Nodes.Add(directoryNode);
                        node.Tag = path;
                    }
                }
            }
            catch { }

            foreach (string file in Directory.GetFiles(path))
            {

                foreach (string ext in imagesextension)
                {

                    if (System.IO.Path.GetExtension(file).ToLower() == ext.ToLower())
                    {
                        string fileName = System.IO.Path.GetFileName(file);
                        node.Nodes.Add(fileName);
                        node.Tag = path;
                    }
                }
            }


            return node;
        }

        /// <summary>
        /// Image walk with lowercased file names, as in DirectoryToTreeViewToLowerAudio.
        /// </summary>
        TreeNode DirectoryToTreeViewToLowerImages(TreeNode parentNode, string path, string extension2 = "")
        {
            TreeNode node = new TreeNode(parentNode == null ? path
                : System.IO.Path.GetFileName(path));

            try
            {
                foreach (string directory in Directory.GetDirectories(path))
                {
                    TreeNode directoryNode = DirectoryToTreeViewToLowerImages(node, directory, string.Empty);
                    if (directoryNode.Nodes.Count > 0)
                    {
                        node.Nodes.Add(directoryNode);

                        node.Tag = path;
                    }
                }
            }
            catch { }

            foreach (string file in Directory.GetFiles(path))
            {


                foreach (string ext in imagesextension)
                {
                    if (System.IO.Path.GetExtension(file).ToLower() == ext.ToLower())
                    {


                        string fileName = System.IO.Path.GetFileName(file.ToLower());
                        node.Nodes.Add(fileName);
                        node.Tag = path;

                    }


                }
            }
            return node;
        }

        /// <summary>
        /// Same walk as DirectoryToTreeViewAudio, keeping only files with a video extension.
        /// </summary>
        TreeNode DirectoryToTreeViewVideo(TreeNode parentNode, string path, string extension2 = "")
        {
            TreeNode node = new TreeNode(parentNode == null ? path
                : System.IO.Path.GetFileName(path));

            try
            {
                foreach (string directory in Directory.GetDirectories(path))
                {
                    TreeNode directoryNode = DirectoryToTreeViewVideo(node, directory, string.Empty);
                    if (directoryNode.Nodes.Count > 0)
                    {
                        node.Nodes.Add(directoryNode);
                        node.Tag = path;
                    }
                }
            }
            catch { }

            foreach (string file in Directory.GetFiles(path))
            {

                foreach (string ext in videoextension)
                {

                    if (System.IO.Path.GetExtension(file).ToLower() == ext.ToLower())
                    {
                        string fileName = System.IO.Path.GetFileName(file);
                        node.Nodes.Add(fileName);
                        node.Tag = path;
                    }
                }
            }


            return node;
        }

        /// <summary>
        /// Video walk with lowercased file names, as in DirectoryToTreeViewToLowerAudio.
        /// </summary>
        TreeNode DirectoryToTreeViewToLowerVideo(TreeNode parentNode, string path, string extension2 = "")
        {
            TreeNode node = new TreeNode(parentNode == null ? path
                : System.IO.Path.GetFileName(path));

            try
            {
                foreach (string directory in Directory.GetDirectories(path))
                {
                    TreeNode directoryNode = DirectoryToTreeViewToLowerVideo(node, directory, string.Empty);
                    if (directoryNode.Nodes.Count > 0)
                    {
                        node.Nodes.Add(directoryNode);

                        node.Tag = path;
                    }
                }
            }
            catch { }

            foreach (string file in Directory.GetFiles(path))
            {


                foreach (string ext in videoextension)
                {
                    if (System.IO.Path.GetExtension(file).ToLower() == ext.ToLower())
                    {


                        string fileName = System.IO.Path.GetFileName(file.ToLower());
                        node.Nodes.Add(fileName);
                        node.Tag = path;

                    }


                }
            }
            return node;
        }



        // playsubs

        // SONG NAME EVENT
        private void PlaySong()
        {

            // Any failure ends in the empty catch and nothing plays, for example when no node is
            // selected.
            try
            {
                // INITIAL
                fileName = mainTreeView.SelectedNode.ToString().Replace("TreeNode: ", string.Empty);
                // A node "Song.MP3" under a folder node tagged "C:\Music" gives
                // "C:\Music\Song.MP3". A root node has no Parent, which throws into the catch.
                songPathLabel.Text = mainTreeView.SelectedNode.Parent.Tag.ToString() + "\\" + fileName;
                // Only the main timer runs while a tree item plays, so just one timer reacts when
                // playback ends.
                mainTimer.Enabled = true;
                playlistTimer.Enabled = false;
                searchTimer.Enabled = false;
                // The playlist player is stopped before anything new starts.
                playlistPlayer.Ctlcontrols.stop();
                

                // The whole path is lowercased for matching, for example "c:\music\song.mp3", and
                // this lowered path is also the one checked with File.Exists and played.
                string lowerpath = songPathLabel.Text.ToLower();
                    foreach (string ext in audioextension)
                    {
                        if (lowerpath.EndsWith(ext.ToLower()))
                        {

                            if (File.Exists(lowerpath))
                            {
                                // With OpenNew set to "no", audio plays in the embedded main
                                // player; any other value opens it in a separate videoForm window.
                                if (MediaPlayer4Windows.Properties.Settings.Default["OpenNew"].ToString() == "no")
                                {
                                    mainPlayer.URL = lowerpath;
                                }

                                else
                                {
                                    // The embedded player is stopped first so it does not keep
                                    // playing beside the new window.
                                    mainPlayer.Ctlcontrols.stop();
 
                                    TopMost = false;
                                    videoForm videoform = new videoForm();
                                    videoform.MediaPath = lowerpath;
                                    videoform.Type = "audio";
                                    videoform.FileName = fileName;
                                    videoform.SongPath = lowerpath;
                                    videoform.Sender = "main";
                                    // videoForm is owned by this form and made topmost, while this
                                    // form drops its own TopMost, so the new window stays above
                                    // it.
                                    videoform.TopMost = true;
                                    TopMost = false;
                                    videoform.Owner = this;
                                    videoform.Show();
                                    // Show returns without waiting for the window to close, so
                                    // MediaEndedReturned runs right after the window opens.
                                    MediaEndedReturned();


                                }
                            }


                            else
                            {
                                // A file that is not on disk is reported in the state label, and
                                // nothing else changes.
                                currentStateLabel.Text = "File does not exist!";
                            }
                        }

                    }

                    
                        // Images always open in a videoForm window marked with Type "image",
                        // whatever the OpenNew setting.
                        foreach (string ext in imagesextension)
                        {
                            if (lowerpath.EndsWith(ext.ToLower()))
                            {

                                if (File.Exists(lowerpath))
                                {

                                    videoForm videoform = new videoForm();
                                        videoform.MediaPath = lowerpath;
                                        videoform.Type = "image";
                                        videoform.FileName = fileName;
                                        videoform.SongPath = lowerpath;
                                        videoform.Sender = "main";
                                        videoform.TopMost = true;
                                        videoform.Owner = this;
                                        videoform.Show();
                                        MediaEndedReturned();
                                }
                                else
                                {
                                    currentStateLabel.Text = "File does not exist!";
                                }
                            }
                        }
                    

                    
                        // Video always opens in a videoForm window, and the embedded player is
                        // stopped first.
                        foreach (string ext in videoextension)
                        {
                            if (lowerpath.EndsWith(ext.ToLower()))
                            {
                                if (File.Exists(lowerpath))
                                {

                                    mainPlayer.Ctlcontrols.stop();

                                    videoForm videoform = new videoForm();

                                    videoform.MediaPath = lowerpath;
                                    videoform.Type = "video";
                                    videoform.FileName = fileName;
                                    videoform.SongPath = lowerpath;
                                    videoform.Sender = "main";
                                    TopMost = false;
                                    videoform.Owner = this;
                                    videoform.Show();
                                    MediaEndedReturned();


                                }
                                else
                                {
                                    currentStateLabel.Text = "File does not exist!";
                                }
                            }
                        }

                    
                    

                
            }

            catch { }
        }

        // PLAYLIST
        private void PlayPlaylistSong()
        {
            try
            {
                // Only the playlist timer runs, so playlistTimer_Tick handles the end of this
                // item.
                mainTimer.Enabled = false;
                searchTimer.Enabled = false;
                playlistTimer.Enabled = true;
                playlistPlayer.Ctlcontrols.stop();
                
                // The path list follows the name list's selection. With nothing selected the index
                // is -1, SelectedItem is null, and the ToString below throws into the catch.
                lbSP.SelectedIndex = lbSL.SelectedIndex;
                // Entries in the .plp file are already full paths, so no folder is joined here;
                // the path is lowercased as in PlaySong.
                string lowerpath = lbSP.SelectedItem.ToString().ToLower();
                fileName = lbSL.SelectedItem.ToString();

                    foreach (string ext in audioextension)
                    {
                        // The extensions are already lowercase, so comparing them with the lowered
                        // path needs no further ToLower.
                        if (lowerpath.EndsWith(ext))
                        {

                            if (File.Exists(lowerpath))
                            {
                                if (MediaPlayer4Windows.Properties.Settings.Default["OpenNew"].ToString() == "no")
                                {

                                    // As in PlaySong, OpenNew set to "no" keeps audio in the
                                    // embedded main player.
                                    mainPlayer.URL = lowerpath;
                                }

                                else
                                {
                                    mainPlayer.Ctlcontrols.stop();

                                    TopMost = false;
                                    videoForm videoform = new videoForm();
                                    videoform.MediaPath = lowerpath;
                                    videoform.Type = "audio";
                                    videoform.FileName = fileName;
                                    videoform.SongPath = lowerpath;
                                    videoform.Sender = "playlist";
                                    TopMost = false;
                                    videoform.Owner = this;
                                    videoform.Show();
                                    MediaEndedReturned();
                                }
                            }

                            else
                            {
                                currentStateLabel.Text = "File does not exist!";
                            }
                        }
                        
                    }

                

                    
                        foreach (string ext in imagesextension)
                        {
                            if (lowerpath.EndsWith(ext))
                            {

                                if (File.Exists(lowerpath))
                                {
                                    videoForm videoform = new videoForm();
                                        videoform.MediaPath = lowerpath;
                                        videoform.Type = "image";
                                        videoform.FileName = fileName;
                                        videoform.SongPath = lowerpath;
                                        videoform.Sender = "main";
                                        TopMost = false;
                                        videoform.Owner = this;
                                        videoform.Show();
                                        MediaEndedReturned();
                                }
                                else
                                {
                                    currentStateLabel.Text = "File does not exist!";
                                }
                            }
                        }
                    

                    
                        foreach (string ext in videoextension)
                        {
                            if (lowerpath.EndsWith(ext))
                            {

                                if (File.Exists(lowerpath))
                                {
                                    mainPlayer.Ctlcontrols.stop();
                                    TopMost = false;
                                    videoForm videoform = new videoForm();
                                    videoform.MediaPath = lowerpath;
                                    videoform.Type = "video";
                                    videoform.FileName = fileName;
                                    videoform.SongPath = lowerpath;
                                    videoform.Sender = "playlist";
                                    TopMost = false;
                                    videoform.Owner = this;
                                    videoform.Show();
                                    MediaEndedReturned();



                                }
                                else
                                {
                                    currentStateLabel.Text = "File does not exist!";
                                }
                            }
                        }

                
                

            }

            catch { }
        }

        // SEARCH RESULTS
        private void PlaySearchResult()
        {
            try
            {
                // Only the search timer runs while a search result plays.
                searchTimer.Enabled = true;
                playlistTimer.Enabled = false;
                mainTimer.Enabled = false;
                // lbResultsPath holds the full path for each row of lbResults, so copying the
                // index picks the path of the double-clicked name; with no selection, the null
                // SelectedItem throws into the catch.
                lbResultsPath.SelectedIndex = lbResults.SelectedIndex;
                string lowerpath = lbResultsPath.SelectedItem.ToString().ToLower();
                fileName = lbResults.SelectedItem.ToString();

                    foreach (string ext in audioextension)
                    {
                        if (lowerpath.EndsWith(ext))
                        {

                            if (File.Exists(lowerpath))
                            {
                                if (MediaPlayer4Windows.Properties.Settings.Default["OpenNew"].ToString() == "no")
                                {
                                    mainPlayer.URL = lowerpath;
                                }

                                else
                                {
                                    mainPlayer.Ctlcontrols.stop();
                                    TopMost = false;
                                    videoForm videoform = new videoForm();
                                    videoform.MediaPath = lowerpath;
                                    videoform.Type = "audio";
                                    videoform.FileName = fileName;
                                    videoform.SongPath = lowerpath;
                                    videoform.Sender = "search";
                                    TopMost = false;
                                    videoform.Owner = this;
                                    videoform.Show();
                                    MediaEndedReturned();
                                }
                            }

                            else
                            {
                                currentStateLabel.Text = "File does not exist!";
                            }
                        }

                    }

                

                    
                        foreach (string ext in imagesextension)
                        {
                            if (lowerpath.EndsWith(ext))
                            {

                                if (File.Exists(lowerpath))
                                {
                                    videoForm videoform = new videoForm();
                                        videoform.MediaPath = lowerpath;
                                        videoform.Type = "image";
                                        videoform.FileName = fileName;
                                        videoform.SongPath = lowerpath;
                                        videoform.Sender = "main";
                                        TopMost = false;
                                        videoform.Owner = this;
                                        videoform.Show();
                                        MediaEndedReturned();
                                }
                                else
                                {
                                    currentStateLabel.Text = "File does not exist!";
                                }
                            }
                        }
                    

                    
                        foreach (string ext in videoextension)
                        {
                            if (lowerpath.EndsWith(ext))
                            {

                                if (File.Exists(lowerpath))
                                {

                                    mainPlayer.Ctlcontrols.stop();
                                    TopMost = false;
                                    videoForm videoform = new videoForm();
                                    videoform.MediaPath = lowerpath;
                                    videoform.Type = "video";
                                    videoform.FileName = fileName;
                                    videoform.SongPath = lowerpath;
                                    videoform.Sender = "search";
                                    TopMost = false;
                                    videoform.Owner = this;
                                    videoform.Show();
                                    MediaEndedReturned();


                                }
                                else
                                {
                                    currentStateLabel.Text = "File does not exist!";
                                }
                            }
                        }

                    
                    

                
            }

            catch { }
        }


        // FUNCTIONS - window positioner
        void CentreWindow(IntPtr handle, Size monitorDimensions)
        {
            // GetWindowRect gives the outer window rectangle in screen pixels, borders included.
            RECT r;
            GetWindowRect(new HandleRef(this, handle), out r);

            // Integer division is used: a 403 pixel wide window on a 1920 wide monitor gives 960 -
            // 201 = 759, and the same rule on a height of 1080 gives 540 - 201 = 339.
            int x = monitorDimensions.Width / 2 - (r.Right - r.Left) / 2;
            int width = r.Right - r.Left;
            int y = monitorDimensions.Height / 2 - (r.Bottom - r.Top) / 2;
            int height = r.Bottom - r.Top;

            // Width and height are passed back unchanged, so only the position moves; with a zero
            // insert-after handle and no flags, the window is also raised to the top of the
            // z-order.
            SetWindowPos(handle, IntPtr.Zero, x, y, width, height, 0);
        }

        // FUNCTIONS - a cursor from a bitmap, written as a one-image .cur file (32-bit pixels,
        // an empty AND mask) with its hotspot, so that it needs no Windows DLL.
        private static Cursor CreateCursor(Bitmap bmp, int xHotSpot, int yHotSpot)
        {
            // maskSize is the size of the 1-bit AND mask, with each row padded to a whole 32-bit
            // word. A 32 by 32 bitmap gives (63 / 32) * 4 = 4 bytes a row and 128 bytes in all.
            int w = bmp.Width, h = bmp.Height, maskSize = (w + 31) / 32 * 4 * h;
            MemoryStream ms = new MemoryStream();
            BinaryWriter bw = new BinaryWriter(ms);
            // File header: a reserved 0, type 2 for a cursor, and a count of one image.
            bw.Write((short)0); bw.Write((short)2); bw.Write((short)1);
            // Directory entry: width and height as single bytes, then the colour count and a
            // reserved byte written together as one zero short.
            bw.Write((byte)w); bw.Write((byte)h); bw.Write((short)0);
            // In a cursor entry, the planes and bit-count fields hold the hotspot x and y.
            bw.Write((short)xHotSpot); bw.Write((short)yHotSpot);
            // Size of the image data: 40 header bytes, plus 4 bytes a pixel, plus the mask, which
            // is 4264 for 32 by 32. The data starts at offset 22, after the 6-byte header and the
            // 16-byte entry.
            bw.Write(40 + w * h * 4 + maskSize); bw.Write(22);
            // BITMAPINFOHEADER: the height is doubled because it covers the colour rows and the
            // mask rows together; there is one plane at 32 bits a pixel.
            bw.Write(40); bw.Write(w); bw.Write(h * 2); bw.Write((short)1); bw.Write((short)32);
            // No compression and the image size again, then zero for the resolution and the
            // palette counts.
            bw.Write(0); bw.Write(w * h * 4 + maskSize); bw.Write(0); bw.Write(0); bw.Write(0); bw.Write(0);
            // Rows are written bottom-up, the order a device-independent bitmap uses. Each ToArgb
            // value is written little-endian, which gives the blue, green, red, alpha byte order
            // that 32-bit pixels use.
            for (int y = h - 1; y >= 0; y--)
            {
                for (int x = 0; x < w; x++)
                {
                    bw.Write(bmp.GetPixel(x, y).ToArgb());
                }
            }
            // The mask bytes follow all the pixel rows, matching the doubled height in the header.
            bw.Write(new byte[maskSize]);
            // The stream is rewound so that the Cursor constructor reads the file from its first
            // byte.
            ms.Position = 0;
            return new Cursor(ms);
        }

        // FUNCTIONS - Windows declarations
        [StructLayout(LayoutKind.Sequential)]
        public struct RECT
        {
            /// <summary>
            /// Four 32-bit ints in the order of the Win32 RECT, laid out sequentially so
            /// GetWindowRect can fill them in place.
            /// </summary>
            public int Left;
            public int Top;
            public int Right;
            public int Bottom;
        }

        /// <summary>
        /// Fills a RECT with the window's bounds in screen coordinates.
        /// </summary>
        [DllImport("user32.dll")]
        static extern bool GetWindowRect(HandleRef hWnd, out RECT lpRect);

        /// <summary>
        /// Moves, sizes and orders a window in one call; when uFlags is 0, position, size and
        /// z-order all apply.
        /// </summary>
        [DllImport("user32.dll")]
        static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int X, int Y, int cx, int cy, uint uFlags);

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct SHELLEXECUTEINFO
        {
            /// <summary>
            /// cbSize must hold the size of this structure, as Marshal.SizeOf gives it, before
            /// ShellExecuteEx is called; CharSet.Auto marshals the strings as Unicode on current
            /// Windows.
            /// </summary>
            public int cbSize;
            public uint fMask;
            public IntPtr hwnd;
            public string lpVerb;
            public string lpFile;
            public string lpParameters;
            public string lpDirectory;
            public int nShow;
            public IntPtr hInstApp;
            public IntPtr lpIDList;
            public string lpClass;
            public IntPtr hkeyClass;
            public uint dwHotKey;
            public IntPtr hIcon;
            public IntPtr hProcess;
        }

        /// <summary>
        /// The structure is passed by ref so the call can write fields such as hInstApp and
        /// hProcess back into it.
        /// </summary>
        [DllImport("shell32.dll", CharSet = CharSet.Auto)]
        static extern bool ShellExecuteEx(ref SHELLEXECUTEINFO lpExecInfo);

        /// <summary>
        /// Value for the fMask field of SHELLEXECUTEINFO.
        /// </summary>
        private const uint SEE_MASK_INVOKEIDLIST = 12;

        #endregion

    }



}
