/*
 * Handles what the tray icon and its context menu do, search started from the tray text box, timed
 * playback of search results, and editing of playlists. Each playlist is kept as two files: the
 * file named by the selected lbPlaylists item holds the song names for lbSongName, and the same
 * name with a .plp extension holds the paths for lbPLSongPath, so index i in one list must match
 * index i in the other. lbResults and lbResultsPath are paired the same way. String values in
 * Properties.Settings.Default decide how the window behaves: OnTop, Always, Minimize, Exit,
 * WindowState and SPlayBack. Modal dialogs are shown with TopMost cleared, and TopMost is set
 * again from OnTop once they close.
 */
using System;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using WMPLib;
using Forms = System.Windows.Forms;


namespace MediaPlayer4Windows
{
    public partial class mainForm : Form
    {
        #region Search

        #region Search via ToolStripTextBox2 (notifyIcon ToolStripTextBox)
        //Search ToolStripTexBox
        private void toolStripTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Return key starts a search. Any other key just edits the text.
            if (e.KeyCode == Keys.Return)
            {
                // Both result lists are cleared together because the search timer selects the same
                // index in each of them.
                lbResults.Items.Clear();
                lbResultsPath.Items.Clear();

                // Empty text skips everything below, so the window is not shown either.
                if (toolStripTextBox2.Text != "")
                {
                    //statusLabel on
                    statusLabel.Text = "Searching for " + toolStripTextBox2.Text + "...";
                    statusLabel.Visible = true;
                    currentStateLabel.Visible = false;
                    // The search runs inside this handler on the UI thread, so the custom cursor
                    // (hotspot 5,5) and the status label stay up until every node has been
                    // searched.
                    Cursor.Current = CreateCursor(Properties.Resources.searching1, 5, 5);

                    //Search().
                    TreeNodeCollection nodes = searchTreeView.Nodes;
                    // Each top-level node of searchTreeView is handed to SearchTreeTrayMenu, which
                    // fills lbResults and lbResultsPath.
                    foreach (TreeNode n in nodes)
                    {
                        SearchTreeTrayMenu(n);
                    }


                    //statusLabel off
                    statusLabel.Visible = false;
                    currentStateLabel.Visible = true;
                    Cursor.Current = Forms.Cursors.Default;

                    // Each query is appended to searchComboBox with no duplicate check, and the
                    // whole box is then written out through SaveComboBox with search.
                    searchComboBox.Items.Add(toolStripTextBox2.Text);
                    SaveComboBox(searchComboBox, search);

                    // The text is then set to the "Search" placeholder. toolStripTextBox2_Click
                    // selects it all, so typing replaces it.
                    toolStripTextBox2.Text = "";

                    // The main tabControl switches to its second tab.
                    tabControl.SelectedIndex = 1;

                    toolStripTextBox2.Text = "Search";

                    // The tray menu closes and the form is brought back as a normal window on the
                    // taskbar.
                    notifyContextMenuStrip.Hide();
                    Show();
                    WindowState = FormWindowState.Normal;
                    ShowInTaskbar = true;
                    // With "dontalways" the tray icon shows only while the window is hidden. With
                    // "always" it stays visible.
                    if (Properties.Settings.Default["Always"].ToString() == "dontalways")
                    {
                        notifyIcon.Visible = false;
                    }
                    searchComboBox.Text = "";
                }
            }
        }

        //Show Text
        private void toolStripTextBox2_Click(object sender, EventArgs e)
        {
            // Selecting all lets a click followed by typing replace the placeholder text in one
            // step.
            toolStripTextBox2.SelectAll();
        }
        #endregion //Search via ToolStripTextBox2 (notifyIcon ToolStripTextBox) - End

        #region Open Form via Double-Click on NotifyIcon

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // These are two separate checks on the saved WindowState. If the value is neither
            // "restored" nor "maximized", nothing happens.
            if (Properties.Settings.Default["WindowState"].ToString() == "restored")
            {
                Restore();
                Show();
                WindowState = FormWindowState.Normal;
                ShowInTaskbar = true;
                if (Properties.Settings.Default["Always"].ToString() == "dontalways")
                {
                    notifyIcon.Visible = false;
                }
            }

            if (Properties.Settings.Default["WindowState"].ToString() == "maximized")
            {
                // Maximize() runs before Show(), and WindowState is then set to Normal, just as in
                // the restored branch.
                Maximize();
                Show();
                WindowState = FormWindowState.Normal;
                ShowInTaskbar = true;
                if (Properties.Settings.Default["Always"].ToString() == "dontalways")
                {
                    notifyIcon.Visible = false;
                }
            }
        }

        /// <summary>
        /// Hides the main form and its tray icon while youTubeForm runs as a modal dialog with this
        /// form as owner. TopMost is cleared first so the dialog is not covered by this form.
        /// </summary>
        private void LoadYouTubeForm()
        {
            TopMost = false;
            youTubeForm y = new youTubeForm();
            y.Owner = this;
            notifyIcon.Visible = false;
            Hide();
            // ShowDialog blocks until the dialog closes. A form shown this way is not disposed on
            // close, hence the Dispose call next.
            y.ShowDialog();
            y.Dispose();
            Show();
            if (Properties.Settings.Default["OnTop"].ToString() == "ontop")
            {
                TopMost = true;
            }
            else
            {
                TopMost = false;
            }

            // The tray icon comes back only under "always". It was hidden above in every case.
            if (Properties.Settings.Default["Always"].ToString() == "always")
            {
                notifyIcon.Visible = true;
            }
        }

        /// <summary>
        /// Opens foldersForm modally with ListName "audio" while this form is invisible. After it
        /// closes, the form reloads the audio, images and video list boxes, each only if its list
        /// file exists.
        /// </summary>
        private void LoadFoldersForm()
        {
            TopMost = false;
            foldersForm foldersform = new foldersForm();
            foldersform.ListName = "audio";
            Visible = false;
            foldersform.ShowDialog();
            foldersform.Dispose();
            if (Properties.Settings.Default["OnTop"].ToString() == "ontop")
            {
                TopMost = true;
            }
            else
            {
                TopMost = false;
            }
            Visible = true;
            if (File.Exists(audiofile))
            {
                LoadListBox(audioListBox, audiofile);
            }
            if (File.Exists(imagesfile))
            {
                LoadListBox(imagesListBox, imagesfile);
            }
            if (File.Exists(videofile))
            {
                LoadListBox(videoListBox, videofile);
            }
            
            // The tree view is rebuilt only when RefreshTreeView is "yes".
            if (Properties.Settings.Default["RefreshTreeView"].ToString() == "yes")
            {
                RefreshTreeView();
            }
        }

        private void manageFoldersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LoadFoldersForm();
        }

        private void toolStripMenuItem3_Click_1(object sender, EventArgs e)
        {
            LoadFoldersForm();
        }

        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LoadSettingsToForm("PlayBack");
        }

        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            LoadSettingsToForm("PlayBack");
        }

        private void minimizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // "minimize" sends the window to the tray by hiding it and showing the icon. Any other
            // value minimizes it to the taskbar.
            if (Properties.Settings.Default["Minimize"].ToString() == "minimize")
            {
                Hide();
                ShowInTaskbar = false;
                notifyIcon.Visible = true;
            }
            else
            {
                WindowState = FormWindowState.Minimized;
                ShowInTaskbar = true;
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The confirmation box appears only when Exit is "confirm". Answering No returns and
            // leaves the form open.
            if (Properties.Settings.Default["Exit"].ToString() == "confirm")
            {
                DialogResult exitResult = MessageBox.Show("Are you sure you want to close MediaPlayer4Windows?", "Exit?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (exitResult == DialogResult.Yes)
                {
                    Close();
                }
                else if (exitResult == DialogResult.No)
                {
                    return;
                }
            }
            else
            {
                Close();
            }
        }

        private void lbSL_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        #endregion //Open Form via Double-Click on NotifyIcon - End

        /// <summary>
        /// Runs on each tick; the first line sets the interval to 3 ms. The volume is saved every
        /// tick. When playback has ended, checkLabel reads "MediaEnded" or the MediaEnded setting
        /// is "yes", and SPlayBack picks the next result. The setting is reset to "no" before
        /// playing so the next tick does not start the track again.
        /// </summary>
        private void searchTimer_Tick(object sender, EventArgs e)
         {
            searchTimer.Interval = 3;
           
            Properties.Settings.Default["Volume"] = mainPlayer.settings.volume;
            Properties.Settings.Default.Save();

            if (checkLabel.Text == "MediaEnded" || Properties.Settings.Default["MediaEnded"].ToString() == "yes")
            {
                // "repeat" plays the current selection again.
                if (Properties.Settings.Default["SPlayBack"].ToString() == "repeat")
                {
                    Properties.Settings.Default["MediaEnded"] = "no";
                    PlaySearchResult();
                    checkLabel.Text = "";
                }

                // "continuous" moves one step down both lists and wraps from the last result back
                // to the first. With 3 results and index 2 selected it goes to 0, and from index 0
                // it goes to 1.
                if (Properties.Settings.Default["SPlayBack"].ToString() == "continuous")
                {
                    Properties.Settings.Default["MediaEnded"] = "no";
                    checkLabel.Text = "";
                    try
                    {
                        // With an empty list, SelectedIndex is -1 and Count-1 is also -1, so this
                        // branch runs. Setting index 0 then throws, and the catch below swallows
                        // it.
                        if (lbResults.SelectedIndex == lbResults.Items.Count - 1)
                        {
                            lbResults.SelectedIndex = 0;
                            lbResultsPath.SelectedIndex = 0;
                            PlaySearchResult();
                            checkLabel.Text = "";
                        }
                        else
                        {
                            // lbResultsPath is first matched to lbResults and then both are
                            // advanced, which keeps the name and path pair aligned.
                            lbResultsPath.SelectedIndex = lbResults.SelectedIndex;
                            lbResultsPath.SelectedIndex = lbResultsPath.SelectedIndex + 1;
                            lbResults.SelectedIndex = lbResults.SelectedIndex + 1;
                            PlaySearchResult();
                            checkLabel.Text = "";
                        }
                    }
                    catch
                    {
                        
                    }
                    finally
                    {
                        // checkLabel is cleared whether or not playback started, so the same end
                        // event is not handled twice.
                        checkLabel.Text = "";
                    }
                }

                if (Properties.Settings.Default["SPlayBack"].ToString() == "shuffle")
                {
                    Properties.Settings.Default["MediaEnded"] = "no";

                    // Next(0, Count) returns 0 to Count-1, so with 5 results i is 0 to 4 and may
                    // repeat the track just played. With no results there is nothing to play.
                    System.Random r = new System.Random();
                    if (lbResults.Items.Count > 0)
                    {
                        int i = r.Next(0, lbResults.Items.Count);

                        lbResultsPath.SelectedIndex = i;
                        lbResults.SelectedIndex = i;
                        PlaySearchResult();
                    }
                    checkLabel.Text = "";
                }
            }
        }

        #endregion //Search - End
      
        #region Playlist Things

        /// <summary>
        /// MoveItem(-1) moves the selected playlist up and MoveItem(+1) moves it down.
        /// </summary>
        private void pictureBox5_Click(object sender, EventArgs e) { MoveItem(-1, lbPlaylists); }

        private void pictureBox6_Click(object sender, EventArgs e) { MoveItem(+1, lbPlaylists); }

        /// <summary>
        /// Songs are moved in both the path list and the name list so the pairs stay aligned.
        /// </summary>
        private void pictureBox4_Click(object sender, EventArgs e) { MoveItem(+1, lbPLSongPath); MoveItem(+1, lbSongName); }

        private void pictureBox3_Click(object sender, EventArgs e) { MoveItem(-1, lbPLSongPath); MoveItem(-1, lbSongName); }

        //Remove song
        private void pictureBox7_Click(object sender, EventArgs e)
        {
            // Removes the song at each list's selected index, rewrites both playlist files and
            // selects the first song. If the list is now empty, SetSelected(0) throws and the
            // empty catch ignores it.
            try
            {
                if (lbSongName.SelectedIndex >= 0)
                {
                    lbPLSongPath.Items.RemoveAt(lbPLSongPath.SelectedIndex);
                    lbSongName.Items.RemoveAt(lbSongName.SelectedIndex);
                    SaveListBox(lbSongName, plDir + lbPlaylists.SelectedItem.ToString());
                    SaveListBox(lbPLSongPath, plDir + Path.ChangeExtension(lbPlaylists.SelectedItem.ToString(), ".plp"));
                    lbSongName.SetSelected(0, true);
                }
            }
            catch { }
        }

        //Delete
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            // Deletes the names file and the .plp file of the selected playlist if they exist. It
            // then refills lbPlaylists and lbPLS from the playlists folder under the startup path.
            // With no selection or no playlists left, the exception is swallowed.
            try
            {
                if (File.Exists(plDir + lbPlaylists.SelectedItem.ToString()))
                { File.Delete(plDir + lbPlaylists.SelectedItem.ToString()); }
                if (File.Exists(plDir + Path.ChangeExtension(lbPlaylists.SelectedItem.ToString(), ".plp")))
                { File.Delete(plDir + Path.ChangeExtension(lbPlaylists.SelectedItem.ToString(), ".plp")); }

                lbPlaylists.Items.Clear();
                PopulateListBox(lbPlaylists, Application.StartupPath + @"\playlists\", "*.pl");
                lbPLS.Items.Clear();
                PopulateListBox(lbPLS, Application.StartupPath + @"\playlists\", "*.pl");
                lbSongName.Items.Clear();
                lbPLSongPath.Items.Clear();
                lbPlaylists.Focus();
                lbPlaylists.SetSelected(0, true);

            }
            catch { }
        }

        //Add playlist
        private void addPictureBox_Click(object sender, EventArgs e)
        {
            // Asks for a name in a modal inputForm. An existing name gets a message, an empty one
            // does nothing, and any other name creates empty .pl and .plp files.
            TopMost = false;
            
            inputForm inputFormInstance = new inputForm();
            
            inputFormInstance.ShowDialog();
            inputFormInstance.Dispose();
            
            if (Properties.Settings.Default["OnTop"].ToString() == "ontop")
            {
                TopMost = true;
            }
            else
            {
                TopMost = false;
            }

            // This check runs before the empty-name check, so empty input tests for a file named
            // just ".pl".
            if (File.Exists(plDir + inputFormInstance.input + ".pl"))
            {
                MessageBox.Show("You already have a playlist of that name.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                if (inputFormInstance.input == "") { }
                else
                {
                    // Clearing the song lists discards the songs on screen without saving them,
                    // and the cleared lists are then written out as the new empty files.
                    lbSongName.Items.Clear();
                    lbPLSongPath.Items.Clear();
                    SaveListBox(lbSongName, plDir + inputFormInstance.input + ".pl");
                    SaveListBox(lbPLSongPath, plDir + inputFormInstance.input + ".plp");
                    lbPlaylists.Items.Clear();
                    PopulateListBox(lbPlaylists, Application.StartupPath + @"\playlists\", "*.pl");
                    lbPLS.Items.Clear();
                    PopulateListBox(lbPLS, Application.StartupPath + @"\playlists\", "*.pl");
                }
            }
        }

        //Save playlist
        private void pictureBox8_Click(object sender, EventArgs e)
        {
            // A song is a duplicate only where both its name and its path repeat, and it leaves
            // both lists, so they stay aligned.
            RemoveListBoxDuplicates(lbSongName, lbPLSongPath);
            // With no playlist selected, SelectedItem is null, and the exception from ToString is
            // swallowed without a message.
            try
                    { 
                        SaveListBox(lbSongName, plDir + lbPlaylists.SelectedItem.ToString());
                        SaveListBox(lbPLSongPath, plDir + Path.ChangeExtension(lbPlaylists.SelectedItem.ToString(), ".plp"));
                    }
                   
                catch { }
        }
        #endregion //Playlist Things - End
            
        #region notifyIcon/ContextMenu Click Events

        private void notifyContextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            // This item and toolStripMenuItemRestore2 both only call Maximize().
            Maximize();
        }

        private void lbPlaylists_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both song lists are emptied first, so a missing names file leaves them blank. Only
            // the names file is checked for existence, and any exception from either load is
            // ignored.
            try
            {
                lbSongName.Items.Clear();
                lbPLSongPath.Items.Clear();

                if (File.Exists(plDir + lbPlaylists.SelectedItem.ToString()))
                {
                    lbSongName.Items.Clear();
                    LoadListBox(lbSongName, plDir + lbPlaylists.SelectedItem.ToString());
                    lbPLSongPath.Items.Clear();
                    LoadListBox(lbPLSongPath, plDir + Path.ChangeExtension(lbPlaylists.SelectedItem.ToString(), ".plp"));
                }
            }
            catch { }
        }

        private void optionsButton_Click(object sender, EventArgs e)
        {
            LoadSettingsToForm("SearchOptions");
        }

        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            // Restores and shows the form, and TopMost is applied again from OnTop because a
            // hidden form may have lost it.
            Restore();
            Show();
            if (Properties.Settings.Default["OnTop"].ToString() == "ontop")
            {
                TopMost = true;
            }
            else
            {
                TopMost = false;
            }
            WindowState = FormWindowState.Normal;
            ShowInTaskbar = true;
            if (Properties.Settings.Default["Always"].ToString() == "dontalways")
            {
                notifyIcon.Visible = false;
            }
        }

        private void toolStripMenuItemRestore2_Click(object sender, EventArgs e)
        {
            Maximize();
        }
        #endregion //notifyIcon/ContextMenu Click Events - End
    
        private void volumeTimer_Tick(object sender, EventArgs e)
        {
            // If the player's volume differs from the stored value, the new value is stored and
            // saved. For example, stored 50 and player 70 leaves 70 stored. Otherwise the stored
            // value, which is equal here, is written back to the player. The cast needs Volume to
            // be held as an int.
            if (mainPlayer.settings.volume != (int)Properties.Settings.Default["Volume"])
            {
                Properties.Settings.Default["Volume"] = mainPlayer.settings.volume;
                Properties.Settings.Default.Save();
            }
            else
            {
                mainPlayer.settings.volume = (int)Properties.Settings.Default["Volume"];
            }
        }

        private void toolStripMenuItem2_Click_1(object sender, EventArgs e)
        {
            LoadYouTubeForm();
        }

        private void lvResults_SelectedIndexChanged(object sender, EventArgs e)
        {

        }


        private void lbResults_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        private void mainPlayer_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components. Managed resources are freed only
            // when disposing is true, and the base Form then frees its own.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
