/*
 * Manages the media library folder lists, the three folder trees built from them, searching those
 * trees, and the right-click actions on a chosen file for the main form. Folder lists, search
 * history and playlists are stored as text files with one item per line; RefreshTreeView turns the
 * audio, images and video folder lists into the main, playlist and search trees. Searches walk the
 * lower-case search tree recursively and fill lbResults and lbResultsPath in step. Selecting a
 * tree node or a result sets the name and path fields that the matching context menu then acts on.
 * Before a dialog opens, TopMost is dropped and some handlers also hide the form; afterwards
 * TopMost is restored from the OnTop setting.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using WMPLib;

using VisualBasic = Microsoft.VisualBasic;


namespace MediaPlayer4Windows
{
    public partial class mainForm : Form
    {
        #region Get Computer Monitor Dimensions
        //Get the current monitor dimensions.
        private Size GetMonitorDimensions()
        {
            // Gives the size of the primary display only, whichever screen the form is on.
            return SystemInformation.PrimaryMonitorSize;
        }
        #endregion

        /// <summary>
        /// Moves the selected item by direction places, so -1 moves it up one and +1 moves it down
        /// one. A move past either end does nothing: with index 0 selected and direction -1,
        /// newIndex is -1 and the method returns.
        /// </summary>
        public void MoveItem(int direction, ListBox lsb)
        {
            if (lsb.SelectedItem == null || lsb.SelectedIndex < 0)
                return;

            // The target is checked against the count before the removal. After the removal there
            // is one item fewer, so newIndex is at most the new count and Insert accepts it.
            // Example: with four items, index 1 and direction +2 give newIndex 3, which is the new
            // end.
            int newIndex = lsb.SelectedIndex + direction;
            if (newIndex < 0 || newIndex >= lsb.Items.Count)
                return;

            object selected = lsb.SelectedItem;
            lsb.Items.RemoveAt(lsb.SelectedIndex);
            lsb.Items.Insert(newIndex, selected);
            // Reselecting the moved item keeps SelectedIndex on it, so repeated clicks keep moving
            // the same item.
            lsb.SetSelected(newIndex, true);
        }
        /// <summary>
        /// Restores the window state after media ends: TopMost from the OnTop setting, the player
        /// volume from the Volume setting, and visibility. Then, if MediaEnded is "yes", one timer
        /// chosen by the Sender setting is restarted.
        /// </summary>
        private void MediaEndedReturned()
        {
            if (Properties.Settings.Default["OnTop"].ToString() == "ontop")
            {
                TopMost = true;
            }
            else
            {
                TopMost = false;
            }
            // The cast unboxes the setting, so Volume must be stored as an int or this throws.
            mainPlayer.settings.volume = (int)Properties.Settings.Default["Volume"];
            Visible = true;
            Show();
            if (Properties.Settings.Default["MediaEnded"].ToString() == "yes")
            {
                if (Properties.Settings.Default["Sender"].ToString() == "main")
                {
                    // All three timers are disabled first, so only the one matching Sender runs
                    // afterwards. Stop followed by Start makes that timer count a full interval
                    // again from now.
                    mainTimer.Enabled = false;
                    playlistTimer.Enabled = false;
                    searchTimer.Enabled = false;
                    mainTimer.Stop();
                    mainTimer.Start();
                }
                if (Properties.Settings.Default["Sender"].ToString() == "playlist")
                {
                    mainTimer.Enabled = false;
                    playlistTimer.Enabled = false;
                    searchTimer.Enabled = false;
                    playlistTimer.Stop();
                    playlistTimer.Start();
                }
                if (Properties.Settings.Default["Sender"].ToString() == "search")
                {
                    mainTimer.Enabled = false;
                    playlistTimer.Enabled = false;
                    searchTimer.Enabled = false;
                    searchTimer.Stop();
                    searchTimer.Start();
                }
            }
        }

        /// <summary>
        /// Writes each item's ToString text as one line, replacing any existing file. An empty list
        /// box produces an empty file.
        /// </summary>
        internal static void SaveListBox(ListBox listBox, String file)
        {
            Int32 count = listBox.Items.Count;
            String[] items = new String[count];

            for (int i = 0; i < count; i++)
            {
                items[i] = listBox.Items[i].ToString();
            }

            File.WriteAllLines(file, items);
        }
        /// <summary>
        /// Reads the file before clearing the list. If the read throws (for example the file is
        /// missing or locked), the catch is reached before Clear, so the list box keeps its old
        /// items.
        /// </summary>
        internal static void LoadListBox(ListBox listBox, String file)
        {
            try
            {
                String[] array = File.ReadAllLines(file);
                listBox.Items.Clear();
                listBox.Items.AddRange(array);
            }
            catch
            {
                // ignored
            }
        }
        private static void SaveComboBox(ComboBox comboBox, String file)
        {
            Int32 count = comboBox.Items.Count;
            String[] items = new String[count];

            for (int i = 0; i < count; i++)
            {
                items[i] = comboBox.Items[i].ToString();
            }

            File.WriteAllLines(file, items);
        }
        /// <summary>
        /// Unlike LoadListBox there is no try block, so a missing or unreadable file throws to the
        /// caller and the combo box is left unchanged.
        /// </summary>
        private static void LoadComboBox(ComboBox comboBox, String file)
        {
            String[] array = File.ReadAllLines(file);
            comboBox.Items.Clear();
            comboBox.Items.AddRange(array);
        }
        /// <summary>
        /// Keeps the first occurrence of each name and path pair, in its original order; a repeat
        /// is removed from both lists, so names and paths stay line for line. The comparison is
        /// case-sensitive.
        /// </summary>
        public void RemoveListBoxDuplicates(ListBox listBox, ListBox pathListBox)
        {
            var list = new List<string>();
            // Stops at the shorter list. Items in the longer list beyond that point are never
            // compared or removed.
            for (int i = 0; i < listBox.Items.Count && i < pathListBox.Items.Count; i++)
            {
                // The line break between name and path keeps pairs such as "ab"+"c" and "a"+"bc"
                // apart.
                string pair = listBox.Items[i].ToString() + "\n" + pathListBox.Items[i].ToString();
                if (!list.Contains(pair))
                    list.Add(pair);
                else
                {
                    listBox.Items.RemoveAt(i);
                    // The post-decrement steps i back, so the item that shifted into position i is
                    // checked on the next pass. Example: names [A, A, B] with paths [p, p, q]. At
                    // i = 1 the pair repeats and is removed, i drops to 0, the loop raises it to
                    // 1, and B is checked there.
                    pathListBox.Items.RemoveAt(i--);
                }
            }
        }
        /// <summary>
        /// Rebuilds the main, playlist and search trees from scratch out of audioListBox,
        /// imagesListBox and videoListBox. Each listed folder that still exists becomes a child of
        /// the matching root in all three trees. Any exception is swallowed, which can leave the
        /// trees partly filled.
        /// </summary>
        public void RefreshTreeView()
        {
            try
            {
                //Clear all nodes that have been populated by custom folders before populating again. 
                Cursor.Current = Cursors.AppStarting;
                Cursor.Current = CreateCursor(MediaPlayer4Windows.Properties.Resources.icon1, 5, 5);
                // Clearing first means repeated refreshes do not stack duplicate roots or folders.
                mainTreeView.Nodes.Clear();
                playlistTreeView.Nodes.Clear();
                searchTreeView.Nodes.Clear();

                // The roots are added in the same order in every tree. The loops below rely on
                // Nodes[0], Nodes[1] and Nodes[2] being AUDIO, PICTURES and VIDEO.
                mainTreeView.Nodes.Add("AUDIO");
                mainTreeView.Nodes.Add("PICTURES");
                mainTreeView.Nodes.Add("VIDEO");
                
                playlistTreeView.Nodes.Add("AUDIO");
                playlistTreeView.Nodes.Add("PICTURES");
                playlistTreeView.Nodes.Add("VIDEO");
                
                searchTreeView.Nodes.Add("AUDIO");
                searchTreeView.Nodes.Add("PICTURES");
                searchTreeView.Nodes.Add("VIDEO");

                //Populate the TreeNodes with custom directories.
                if (audioListBox.Items.Count > 0)
                {
                    for (int x = 0; x < audioListBox.Items.Count; x++)
                    {
                        // A folder that no longer exists is skipped silently and stays in the list
                        // box.
                        if (Directory.Exists(audioListBox.Items[x].ToString()))
                        {
                            playlistTreeView.Nodes[0].Nodes.Add(DirectoryToTreeViewAudio(null, audioListBox.Items[x].ToString(), ""));
                            mainTreeView.Nodes[0].Nodes.Add(DirectoryToTreeViewAudio(null, audioListBox.Items[x].ToString(), ""));
                            // Only the search tree is built with the ToLower variant, and
                            // SearchTree matches against that tree. The same folder is therefore
                            // walked three times, once for each tree.
                            searchTreeView.Nodes[0].Nodes.Add(DirectoryToTreeViewToLowerAudio(null, audioListBox.Items[x].ToString(), ""));
                        }
                    }
                }
                if (imagesListBox.Items.Count > 0)
                {
                    for (int x = 0; x < imagesListBox.Items.Count; x++)
                    {
                        if (Directory.Exists(imagesListBox.Items[x].ToString()))
                        {
                            playlistTreeView.Nodes[1].Nodes.Add(DirectoryToTreeViewImages(null, imagesListBox.Items[x].ToString(), ""));
                            mainTreeView.Nodes[1].Nodes.Add(DirectoryToTreeViewImages(null, imagesListBox.Items[x].ToString(), ""));
                            searchTreeView.Nodes[1].Nodes.Add(DirectoryToTreeViewToLowerImages(null, imagesListBox.Items[x].ToString(), ""));
                        }
                    }
                }
                if (videoListBox.Items.Count > 0)
                {
                    for (int x = 0; x < videoListBox.Items.Count; x++)
                    {
                        if (Directory.Exists(videoListBox.Items[x].ToString()))
                        {
                            playlistTreeView.Nodes[2].Nodes.Add(DirectoryToTreeViewVideo(null, videoListBox.Items[x].ToString(), ""));
                            mainTreeView.Nodes[2].Nodes.Add(DirectoryToTreeViewVideo(null, videoListBox.Items[x].ToString(), ""));
                            searchTreeView.Nodes[2].Nodes.Add(DirectoryToTreeViewToLowerVideo(null, videoListBox.Items[x].ToString(), ""));
                        }
                    }
                }

                Cursor.Current = Cursors.Default;
            }
            catch
            {
                //ignored
            }
        }
        /// <summary>
        /// Removes items whose text is exactly empty. Items made only of spaces are kept.
        /// </summary>
        private static void RemoveNullListBox(ListBox listBox)
        {
            Int32 count = listBox.Items.Count;
            // Walking backwards means a removal only shifts items that have already been checked.
            // Example: with ["", "", "a"], removing index 1 and then index 0 still visits every
            // item.
            for (Int32 i = count - 1; i >= 0; i--)
            {
                if (listBox.Items[i].ToString() == "")
                {
                    listBox.Items.RemoveAt(i);
                }
            }
        }
        /// <summary>
        /// Depth-first walk that appends every matching file node under treeNode to lbResults, with
        /// its full path at the same index in lbResultsPath. lbResults_SelectedIndexChanged relies
        /// on that pairing.
        /// </summary>
        private void SearchTree(TreeNode treeNode)
        {
            foreach (System.Windows.Forms.TreeNode tn in treeNode.Nodes)
            {
                // The search tree's file names are lower case, so the lowered query matches them
                // whatever case was typed; a name matching both the search text and an extension
                // in more than one list is added once per matching extension.
                if (tn.Text.Contains(searchComboBox.Text.ToLower()))
                {
                    foreach (string ext in audioextension)
                    {
                        if (tn.Text.EndsWith(ext))
                        {
                            // TreeNode.ToString returns "TreeNode: " followed by Text, so
                            // stripping the prefix leaves just the node's text.
                            lbResults.Items.Add(tn.ToString().Replace("TreeNode: ", string.Empty));
                            // The path is the parent node's Tag, read as the containing folder,
                            // joined to the file name with a backslash. A matching node with no
                            // parent, or whose parent has no Tag, throws here.
                            lbResultsPath.Items.Add(tn.Parent.Tag.ToString() + "\\" + tn.ToString().Replace("TreeNode: ", string.Empty));
                        }
                    }
                    foreach (string ext in imagesextension)
                    {
                        if (tn.Text.EndsWith(ext))
                        {
                            lbResults.Items.Add(tn.ToString().Replace("TreeNode: ", string.Empty));
                            lbResultsPath.Items.Add(tn.Parent.Tag.ToString() + "\\" + tn.ToString().Replace("TreeNode: ", string.Empty));
                        }
                    }
                    foreach (string ext in videoextension)
                    {
                        if (tn.Text.EndsWith(ext))
                        {
                            lbResults.Items.Add(tn.ToString().Replace("TreeNode: ", string.Empty));
                            lbResultsPath.Items.Add(tn.Parent.Tag.ToString() + "\\" + tn.ToString().Replace("TreeNode: ", string.Empty));
                        }
                    }
                }
                // The walk recurses into every child whether or not the node matched, so files in
                // nested folders are found.
                SearchTree(tn);
            }
        }
        /// <summary>
        /// Same walk as SearchTree, but the query comes from toolStripTextBox1 and is lowered the
        /// same way. Results go into the same two result lists.
        /// </summary>
        private void SearchTreeMenu(TreeNode treeNode)
        {
            foreach (System.Windows.Forms.TreeNode tn in treeNode.Nodes)
            {
                if (tn.Text.Contains(toolStripTextBox1.Text.ToLower()))
                {
                    foreach (string ext in audioextension)
                    {
                        if (tn.Text.EndsWith(ext))
                        {
                            lbResults.Items.Add(tn.ToString().Replace("TreeNode: ", string.Empty));
                            lbResultsPath.Items.Add(tn.Parent.Tag.ToString() + "\\" + tn.ToString().Replace("TreeNode: ", string.Empty));
                        }
                    }
                    foreach (string ext in imagesextension)
                    {
                        if (tn.Text.EndsWith(ext))
                        {
                            lbResults.Items.Add(tn.ToString().Replace("TreeNode: ", string.Empty));
                            lbResultsPath.Items.Add(tn.Parent.Tag.ToString() + "\\" + tn.ToString().Replace("TreeNode: ", string.Empty));
                        }
                    }
                    foreach (string ext in videoextension)
                    {
                        if (tn.Text.EndsWith(ext))
                        {
                            lbResults.Items.Add(tn.ToString().Replace("TreeNode: ", string.Empty));
                            lbResultsPath.Items.Add(tn.Parent.Tag.ToString() + "\\" + tn.ToString().Replace("TreeNode: ", string.Empty));
                        }
                    }
                }
                SearchTreeMenu(tn);
            }
        }
        /// <summary>
        /// Same walk again, with the query taken from toolStripTextBox2.
        /// </summary>
        private void SearchTreeTrayMenu(TreeNode treeNode)
        {
            foreach (System.Windows.Forms.TreeNode tn in treeNode.Nodes)
            {
                if (tn.Text.Contains(toolStripTextBox2.Text.ToLower()))
                {
                    foreach (string ext in audioextension)
                    {
                        if (tn.Text.EndsWith(ext))
                        {
                            lbResults.Items.Add(tn.ToString().Replace("TreeNode: ", string.Empty));
                            lbResultsPath.Items.Add(tn.Parent.Tag.ToString() + "\\" + tn.ToString().Replace("TreeNode: ", string.Empty));
                        }
                    }
                    foreach (string ext in imagesextension)
                    {
                        if (tn.Text.EndsWith(ext))
                        {
                            lbResults.Items.Add(tn.ToString().Replace("TreeNode: ", string.Empty));
                            lbResultsPath.Items.Add(tn.Parent.Tag.ToString() + "\\" + tn.ToString().Replace("TreeNode: ", string.Empty));
                        }
                    }
                    foreach (string ext in videoextension)
                    {
                        if (tn.Text.EndsWith(ext))
                        {
                            lbResults.Items.Add(tn.ToString().Replace("TreeNode: ", string.Empty));
                            lbResultsPath.Items.Add(tn.Parent.Tag.ToString() + "\\" + tn.ToString().Replace("TreeNode: ", string.Empty));
                        }
                    }
                }
                SearchTreeTrayMenu(tn);
            }
        }
        /// <summary>
        /// Opens the shell's Properties sheet for Filename and returns whether ShellExecuteEx
        /// succeeded. The callers in this form ignore the return value.
        /// </summary>
        public static bool ShowFileProperties(string Filename)
        {
            SHELLEXECUTEINFO info = new SHELLEXECUTEINFO();
            // The Win32 call checks cbSize against the structure's size, so it must be set before
            // the call.
            info.cbSize = Marshal.SizeOf(info);
            info.lpVerb = "properties";
            info.lpFile = Filename;
            info.nShow = 5;
            // SEE_MASK_INVOKEIDLIST lets the "properties" verb be resolved through the item's
            // shell menu. nShow 5 is SW_SHOW.
            info.fMask = SEE_MASK_INVOKEIDLIST;
            return ShellExecuteEx(ref info);
        }
        /// <summary>
        /// Maps the Windows Media Player play state numbers (0 Undefined to 11 Reconnecting, plus
        /// 12) to status text.
        /// </summary>
        private void mainPlayer_PlayStateChange(object sender, AxWMPLib._WMPOCXEvents_PlayStateChangeEvent e)
        {
            switch (e.newState)
            {
                case 0:
                    currentStateLabel.Text = "Undefined";
                    break;
                case 1:
                    currentStateLabel.Text = "Stopped";
                    break;
                case 2:
                    currentStateLabel.Text = "Paused";
                    break;
                case 3:
                    // fileName is the name last set by mainTreeView_AfterSelect_1.
                    currentStateLabel.Text = "Playing " + fileName;
                    break;
                case 4:
                    currentStateLabel.Text = "ScanForward";
                    break;
                case 5:
                    currentStateLabel.Text = "ScanReverse";
                    break;
                case 6:
                    currentStateLabel.Text = "Buffering";
                    break;
                case 7:
                    currentStateLabel.Text = "Waiting";
                    break;
                case 8:
                    // MediaEnded is written to checkLabel rather than currentStateLabel, so the
                    // status label keeps its previous text.
                    checkLabel.Text = "MediaEnded";
                    break;
                case 9:
                    currentStateLabel.Text = "Transitioning";
                    break;
                case 10:
                    currentStateLabel.Text = "Ready";
                    break;
                case 11:
                    currentStateLabel.Text = "Reconnecting";
                    break;
                case 12:
                    currentStateLabel.Text = "Last";
                    break;
                default:
                    currentStateLabel.Text = "Unknown State: " + e.newState.ToString();
                    break;
            }
        }
        private void playlistPlayer_PlayStateChange(object sender, AxWMPLib._WMPOCXEvents_PlayStateChangeEvent e)
        {
            switch (e.newState)
            {
                case 0:
                    currentStateLabel.Text = "Undefined";
                    break;
                case 1:
                    currentStateLabel.Text = "Stopped";
                    break;
                case 2:
                    currentStateLabel.Text = "Paused";
                    break;
                case 3:
                    // Requires an item to be selected in lbSL when this player starts playing;
                    // with no selection, SelectedItem is null and ToString throws.
                    currentStateLabel.Text = "Playing " + lbSL.SelectedItem.ToString();
                    break;
                case 4:
                    currentStateLabel.Text = "ScanForward";
                    break;
                case 5:
                    currentStateLabel.Text = "ScanReverse";
                    break;
                case 6:
                    currentStateLabel.Text = "Buffering";
                    break;
                case 7:
                    currentStateLabel.Text = "Waiting";
                    break;
                case 8:
                    checkLabel.Text = "MediaEnded";
                    break;
                case 9:
                    currentStateLabel.Text = "Transitioning";
                    break;
                case 10:
                    currentStateLabel.Text = "Ready";
                    break;
                case 11:
                    currentStateLabel.Text = "Reconnecting";
                    break;
                case 12:
                    currentStateLabel.Text = "Last";
                    break;
                default:
                    currentStateLabel.Text = "Unknown State: " + e.newState.ToString();
                    break;
            }
        }
        /// <summary>
        /// Lets the user pick a background colour, saves it to the ListColor setting, and applies
        /// it to the listed trees, lists and combo box. AllowFullOpen set to false disables the
        /// custom-colour part of the dialog. Controls not listed here keep their colour until they
        /// are set from the setting elsewhere.
        /// </summary>
        private void listColorButton_Click(object sender, EventArgs e)
        {
            ColorDialog listColorDialog = new ColorDialog();
            listColorDialog.AllowFullOpen = false;
            listColorDialog.ShowHelp = true;

            if (listColorDialog.ShowDialog() == DialogResult.OK)
            {
                MediaPlayer4Windows.Properties.Settings.Default.ListColor = listColorDialog.Color;
                MediaPlayer4Windows.Properties.Settings.Default.Save();
                mainTreeView.BackColor = MediaPlayer4Windows.Properties.Settings.Default.ListColor;
                playlistTreeView.BackColor = MediaPlayer4Windows.Properties.Settings.Default.ListColor;
                audioListBox.BackColor = MediaPlayer4Windows.Properties.Settings.Default.ListColor;
                lbResults.BackColor = MediaPlayer4Windows.Properties.Settings.Default.ListColor;
                searchComboBox.BackColor = MediaPlayer4Windows.Properties.Settings.Default.ListColor;
                lbPLS.BackColor = MediaPlayer4Windows.Properties.Settings.Default.ListColor;
                lbSL.BackColor = MediaPlayer4Windows.Properties.Settings.Default.ListColor;
                lbPlaylists.BackColor = MediaPlayer4Windows.Properties.Settings.Default.ListColor;
                lbSongName.BackColor = MediaPlayer4Windows.Properties.Settings.Default.ListColor;
            }
        }
        private void saveButton_Click(object sender, EventArgs e)
        {
        }
        private void resetButton_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Same flow as listColorButton_Click, for the text colour, stored in the FontColor
        /// setting.
        /// </summary>
        private void fontColorButton_Click(object sender, EventArgs e)
        {
            ColorDialog fontColorDialog = new ColorDialog();
            fontColorDialog.AllowFullOpen = false;
            fontColorDialog.ShowHelp = true;

            if (fontColorDialog.ShowDialog() == DialogResult.OK)
            {
                MediaPlayer4Windows.Properties.Settings.Default.FontColor = fontColorDialog.Color;
                MediaPlayer4Windows.Properties.Settings.Default.Save();
                mainTreeView.ForeColor = MediaPlayer4Windows.Properties.Settings.Default.FontColor;
                playlistTreeView.ForeColor = MediaPlayer4Windows.Properties.Settings.Default.FontColor;
                audioListBox.ForeColor = MediaPlayer4Windows.Properties.Settings.Default.FontColor;
                lbResults.ForeColor = MediaPlayer4Windows.Properties.Settings.Default.FontColor;
                searchComboBox.ForeColor = MediaPlayer4Windows.Properties.Settings.Default.FontColor;
                lbPLS.ForeColor = MediaPlayer4Windows.Properties.Settings.Default.FontColor;
                lbSL.ForeColor = MediaPlayer4Windows.Properties.Settings.Default.FontColor;
                lbPlaylists.ForeColor = MediaPlayer4Windows.Properties.Settings.Default.FontColor;
                lbSongName.ForeColor = MediaPlayer4Windows.Properties.Settings.Default.FontColor;
            }
        }
        private void titleBarTextBox_TextChanged(object sender, EventArgs e)
        {

        }
        private void searchTextBox_TextChanged(object sender, EventArgs e)
        {

        }
        private void mainTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // GetType is compared exactly, so a parent of a class derived from TreeNode reports no
            // parent.
            if (e.Node.Parent != null && e.Node.Parent.GetType() == typeof(TreeNode))
            {
                getParentLabel.Text = "Parent: " + e.Node.Parent.Text + "\nIndex Position: " + e.Node.Parent.Index.ToString();
            }
            else
            {
                getParentLabel.Text = "No parent node.";
            }

            // IndexOf searches only the root collection, so any node below a root shows -1.
            int nodeIndex = mainTreeView.Nodes.IndexOf(mainTreeView.SelectedNode);
            parentIndexLabel.Text = nodeIndex.ToString();



            // Passing true counts every descendant, not just direct children.
            int count = mainTreeView.SelectedNode.GetNodeCount(true);
            countLabel.Text = count.ToString();

        }

        private void lblTitle_Click(object sender, EventArgs e)
        {

        }

        private void refreshButton_Click(object sender, EventArgs e)
        {

            RefreshTreeView();
        }

        private void menuBox_Click(object sender, EventArgs e)
        {

            // Cursor.Position is in screen coordinates, which is what this Show overload takes, so
            // the menu opens at the pointer.
            contextMenuStrip.Show(Cursor.Position.X, Cursor.Position.Y);

        }

        private void menuStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            
        }

        private void foldersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void playlistToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void audioToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void toolStripTextBox1_Click(object sender, EventArgs e)
        {
        }

        private void audioToolStripMenuItem_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the folder editor for the images list, then reloads imagesListBox from imagesfile
        /// and rebuilds the trees, so folders saved in the dialog show up at once.
        /// </summary>
        private void iMAGESToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TopMost = false;
            foldersForm ff = new foldersForm();
            ff.ListName = "images";
            TopMost = false;
            ff.ShowDialog();
            ff.Dispose();
            if (Properties.Settings.Default["OnTop"].ToString() == "ontop")
            {
                TopMost = true;
            }
            else
            {
                TopMost = false;
            }
            if (File.Exists(imagesfile))
            {
                LoadListBox(imagesListBox, imagesfile);
                // Drops blank lines from the reloaded file so that empty folder entries are not
                // tried.
                RemoveNullListBox(imagesListBox);
            }
            // The refresh runs even if the file does not exist, so the trees are rebuilt from
            // whatever imagesListBox still holds.
            RefreshTreeView();
        }

        /// <summary>
        /// Same as the images handler, for the video list, videofile and videoListBox.
        /// </summary>
        private void vIDEOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TopMost = false;
            foldersForm ff = new foldersForm();
            ff.ListName = "video";
            ff.ShowDialog();
            ff.Dispose();
            if (Properties.Settings.Default["OnTop"].ToString() == "ontop")
            {
                TopMost = true;
            }
            else
            {
                TopMost = false;
            }
            if (File.Exists(videofile))
            {
                LoadListBox(videoListBox, videofile);
                RemoveNullListBox(videoListBox);
            }
            RefreshTreeView();
        }

        private void contextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            
        }

        private void mainTreeView_AfterSelect_1(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Root nodes have no parent, so Parent.Tag throws; the catch then clears the path,
                // so that no action applies to the file selected before.
                fileName = mainTreeView.SelectedNode.ToString().Replace("TreeNode: ", string.Empty);
                filePath = mainTreeView.SelectedNode.Parent.Tag.ToString() + "\\" + fileName;
            }
            catch
            {
                filePath = "";
            }
        }

        private void playlistTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            RefreshTreeView();
        }

        private void mainTreeView_MouseClick(object sender, MouseEventArgs e)
        {

        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {

        }

        private void mainContextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The menu is rebuilt each time it opens. mainContextMenuStrip_ItemClicked dispatches
            // on these exact texts, so a changed caption must be changed in both places.
            mainContextMenuStrip.Items.Clear();
            // Adding "-" creates a separator item.
            mainContextMenuStrip.Items.Add("-");
            mainContextMenuStrip.Items.Add("Add to playlist...", MediaPlayer4Windows.Properties.Resources.Add);
            mainContextMenuStrip.Items.Add("Create a new playlist...", MediaPlayer4Windows.Properties.Resources.NewDocument);
            mainContextMenuStrip.Items.Add("-");
            mainContextMenuStrip.Items.Add("Open containing folder...", MediaPlayer4Windows.Properties.Resources.Folder_24x24);
            mainContextMenuStrip.Items.Add("Properties...", MediaPlayer4Windows.Properties.Resources.Properties_16x16);
            mainContextMenuStrip.Items.Add("-");
        }

        private void mainContextMenuStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text == "Properties...")
            {
                ShowFileProperties(filePath);
            }
            if (e.ClickedItem.Text == "Create a new playlist...")
            {
                CreatePlaylist();
            }
            if (e.ClickedItem.Text == "Open containing folder...")
            {
                // The "/select," switch makes Explorer open the folder with the file highlighted.
                Process.Start("explorer.exe", "/select," + filePath);
            }
            if (e.ClickedItem.Text == "Add to playlist...")
            {
                // With no playlists yet, one is created first so the add form has a playlist to
                // add to.
                if (lbPlaylists.Items.Count == 0)
                {
                    CreatePlaylist();
                    TopMost = false;
                    addPlaylistForm apf = new addPlaylistForm();
                    apf.FileName = fileName;
                    apf.SongPath = filePath;
                    // The main form is hidden while the modal add form is up and shown again after
                    // it closes.
                    Visible = false;
                    apf.ShowDialog();
                    // The playlist open for editing is read again, so that saving it keeps the song.
                    lbPlaylists_SelectedIndexChanged(this, EventArgs.Empty);
                    if (Properties.Settings.Default["OnTop"].ToString() == "ontop")
                    {
                        TopMost = true;
                    }
                    else
                    {
                        TopMost = false;
                    }
                    Visible = true;
                }
                else
                {
                    TopMost = false;
                    addPlaylistForm apf = new addPlaylistForm();
                    apf.FileName = fileName;
                    apf.SongPath = filePath;
                    Visible = false;
                    apf.ShowDialog();
                    lbPlaylists_SelectedIndexChanged(this, EventArgs.Empty);
                    if (Properties.Settings.Default["OnTop"].ToString() == "ontop")
                    {
                        TopMost = true;
                    }
                    else
                    {
                        TopMost = false;
                    }
                    Visible = true;
                }
            }
        }
        /// <summary>
        /// Asks for a name, then creates an empty playlist as a pair of files under plDir:
        /// "&lt;name&gt;.pl" for song names and "&lt;name&gt;.plp" for paths. Both playlist list
        /// boxes are then rebuilt.
        /// </summary>
        private void CreatePlaylist()
        {
            TopMost = false;
            inputForm inputPlaylist = new inputForm();
            Visible = false;
            inputPlaylist.ShowDialog();
            // The typed text is read from the form's input field after Dispose; only the window is
            // released.
            inputPlaylist.Dispose();
            if (Properties.Settings.Default["OnTop"].ToString() == "ontop")
            {
                TopMost = true;
            }
            else
            {
                TopMost = false;
            }
            Visible = true;
            // If the name is empty this checks for plDir + ".pl". When that file exists, the user
            // is told the name is taken even though nothing was typed.
            if (File.Exists(this.plDir + inputPlaylist.input + ".pl"))
            {
                MessageBox.Show("You already have a playlist of that name.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // An empty name creates nothing.
                if (inputPlaylist.input != "")
                {
                    // Clearing both lists before saving makes both new files empty. The form's
                    // song name and path lists are left empty too.
                    lbSongName.Items.Clear();
                    lbPLSongPath.Items.Clear();
                    SaveListBox(lbSongName, this.plDir + inputPlaylist.input + ".pl");
                    SaveListBox(lbPLSongPath, this.plDir + inputPlaylist.input + ".plp");
                    this.lbPlaylists.Items.Clear();
                    PopulateListBox(lbPlaylists, Application.StartupPath + "\\playlists\\", "*.pl");
                    this.lbPLS.Items.Clear();
                    PopulateListBox(lbPLS, Application.StartupPath + "\\playlists\\", "*.pl");
                }
            }
        }
        /// <summary>
        /// Same menu as the main tree. searchContextMenuStrip_ItemClicked matches on these texts.
        /// </summary>
        private void searchContextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            searchContextMenuStrip.Items.Clear();
            searchContextMenuStrip.Items.Add("-");
            searchContextMenuStrip.Items.Add("Add to playlist...", MediaPlayer4Windows.Properties.Resources.Add);
            searchContextMenuStrip.Items.Add("Create a new playlist...", MediaPlayer4Windows.Properties.Resources.NewDocument);
            searchContextMenuStrip.Items.Add("-");
            searchContextMenuStrip.Items.Add("Open containing folder...", MediaPlayer4Windows.Properties.Resources.Folder_24x24);
            searchContextMenuStrip.Items.Add("Properties...", MediaPlayer4Windows.Properties.Resources.Properties_16x16);
            searchContextMenuStrip.Items.Add("-");
        }

        /// <summary>
        /// Same actions as mainContextMenuStrip_ItemClicked, applied to searchFileName and
        /// searchFilePath, which come from the selected search result.
        /// </summary>
        private void searchContextMenuStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text == "Properties...")
            {
                ShowFileProperties(searchFilePath);
            }
            if (e.ClickedItem.Text == "Create a new playlist...")
            {
                CreatePlaylist();
            }
            if (e.ClickedItem.Text == "Open containing folder...")
            {
                Process.Start("explorer.exe", "/select," + searchFilePath);
            }
            if (e.ClickedItem.Text == "Add to playlist...")
            {
                // A playlist is created first when there is none. The add form then opens in
                // either case.
                if (lbPlaylists.Items.Count == 0)
                {
                    CreatePlaylist();
                }
                TopMost = false;
                addPlaylistForm apf = new addPlaylistForm();
                apf.FileName = searchFileName;
                apf.SongPath = searchFilePath;
                Visible = false;
                apf.ShowDialog();
                lbPlaylists_SelectedIndexChanged(this, EventArgs.Empty);
                if (Properties.Settings.Default["OnTop"].ToString() == "ontop")
                {
                    TopMost = true;
                }
                else
                {
                    TopMost = false;
                }
                Visible = true;
            }
        }

        private void lbResults_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The path list has a path at each index of the result list, so copying the index
            // selects the matching path.
            lbResultsPath.SelectedIndex = lbResults.SelectedIndex;
            // When the selection is cleared, SelectedIndex is -1 and both items are null. The
            // search fields then keep their previous values.
            if (lbResults.SelectedItem == null || lbResultsPath.SelectedItem == null)
                return;
            searchFileName = lbResults.SelectedItem.ToString();
            searchFilePath = lbResultsPath.SelectedItem.ToString();
        }

        /// <summary>
        /// Enter runs a new search over the whole search tree, adds the query to the history, and
        /// saves the history to the file named by search.
        /// </summary>
        private void searchComboBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                lbResults.Items.Clear();
                lbResultsPath.Items.Clear();

                // An empty box only clears the previous results.
                if (searchComboBox.Text != "")
                {
                    statusLabel.Text = "Searching for " + searchComboBox.Text + "...";
                    statusLabel.Visible = true;
                    currentStateLabel.Visible = false;
                    Cursor.Current = CreateCursor(MediaPlayer4Windows.Properties.Resources.searching1, 5, 5);
                    TreeNodeCollection nodes = searchTreeView.Nodes;
                    foreach (TreeNode n in nodes)
                    {
                        SearchTree(n); // call your recursive function
                    }
                    // The clear command empties the history before it is added, as in
                    // searchButton_Click.
                    if (searchComboBox.Text == "Clear search history.")
                    {
                        searchComboBox.Items.Clear();
                    }

                    // There is no Contains check here, unlike searchComboBox_SelectedIndexChanged,
                    // so repeating a query adds another entry. After a clear, "Clear search
                    // history." is added back as the only entry, so it stays available.
                    searchComboBox.Items.Add(searchComboBox.Text);
                    searchComboBox.Text = "";
                    SaveComboBox(searchComboBox, search);

                    statusLabel.Visible = false;
                    currentStateLabel.Visible = true;
                    Cursor.Current = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Choosing a history entry reruns that search. Picking "Clear search history." runs the
        /// search for that text too, then resets the history to that one entry.
        /// </summary>
        private void searchComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            lbResults.Items.Clear();
            lbResultsPath.Items.Clear();

            if (searchComboBox.Text != "")
            {
                statusLabel.Text = "Searching for " + searchComboBox.Text + "...";
                statusLabel.Visible = true;
                currentStateLabel.Visible = false;
                Cursor.Current = CreateCursor(MediaPlayer4Windows.Properties.Resources.searching1, 5, 5);
                TreeNodeCollection nodes = searchTreeView.Nodes;
                foreach (TreeNode n in nodes)
                {
                    SearchTree(n); // call your recursive function
                }
                // For a normal query, Text is set to "" inside this block, so the clear check
                // below is false afterwards. For the clear command this block is skipped and the
                // check below is true.
                if (searchComboBox.Text != "Clear search history.")
                {
                    // A chosen entry is in the history already.
                    if (!searchComboBox.Items.Contains(searchComboBox.Text))
                        searchComboBox.Items.Add(searchComboBox.Text);
                    // The box is emptied after each search, ready for the next query.
                    searchComboBox.Text = "";
                    SaveComboBox(searchComboBox, search);
                }
                if (searchComboBox.Text == "Clear search history.")
                {
                    searchComboBox.Items.Clear();
                    searchComboBox.Items.Add("Clear search history.");
                    SaveComboBox(searchComboBox, search);

                }

                statusLabel.Visible = false;
                currentStateLabel.Visible = true;
                Cursor.Current = Cursors.Default;
            }
        }

        private void toolStripTextBox1_Click_1(object sender, EventArgs e)
        {
            // Selecting all on click lets typing replace the "Search" text in one step.
            toolStripTextBox1.SelectAll();
        }

        /// <summary>
        /// Runs the same search from the menu's text box through SearchTreeMenu. It stores the
        /// query as typed in the combo box history and saves it, switches to tab index 1, puts
        /// "Search" back in the box, and closes the menu.
        /// </summary>
        private void toolStripTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                lbResults.Items.Clear();
                lbResultsPath.Items.Clear();

                if (toolStripTextBox1.Text != "")
                {
                    statusLabel.Text = "Searching for " + toolStripTextBox1.Text + "...";
                    statusLabel.Visible = true;
                    currentStateLabel.Visible = false;
                    Cursor.Current = CreateCursor(MediaPlayer4Windows.Properties.Resources.searching1, 5, 5);
                    TreeNodeCollection nodes = searchTreeView.Nodes;
                    foreach (TreeNode n in nodes)
                    {
                        SearchTreeMenu(n); // call your recursive function
                    }
                    statusLabel.Visible = false;
                    currentStateLabel.Visible = true;
                    Cursor.Current = Cursors.Default;

                    statusLabel.Visible = false;
                    currentStateLabel.Visible = true;
                    // The history gets the query as typed, not lowered, and without a duplicate
                    // check.
                    searchComboBox.Items.Add(toolStripTextBox1.Text);
                    SaveComboBox(searchComboBox, search);
                    toolStripTextBox1.Text = "";
                    tabControl.SelectedIndex = 1;
                    toolStripTextBox1.Text = "Search";
                    contextMenuStrip.Hide();
                    searchComboBox.Text = "";
                }
            }
        }
    }
}
