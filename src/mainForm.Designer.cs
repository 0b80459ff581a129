using System.Drawing;
using System.Windows.Forms;

namespace MediaPlayer4Windows
{
    partial class mainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlTop = new Panel();
            this.lblTitle = new Label();
            this.gbTopRight = new GroupBox();
            this.menuBox = new PictureBox();
            this.maxIcon = new PictureBox();
            this.restoreIcon = new PictureBox();
            this.picExit = new PictureBox();
            this.gbMain = new GroupBox();
            this.tabControl = new TabControl();
            this.libraryTabPage = new TabPage();
            this.mainTreeView = new TreeView();
            this.pnlMainInfo = new Panel();
            this.refreshButton = new Button();
            this.songPathLabel = new Label();
            this.label5 = new Label();
            this.getParentLabel = new Label();
            this.parentIndexLabel = new Label();
            this.countLabel = new Label();
            this.pnlMainPlayer = new Panel();
            this.mainPlayer = new AxWMPLib.AxWindowsMediaPlayer();
            this.searchTabPage = new TabPage();
            this.lbResults = new ListBox();
            this.lbResultsPath = new ListBox();
            this.searchTreeView = new TreeView();
            this.pnlSearch = new Panel();
            this.searchComboBox = new ComboBox();
            this.searchButton = new Button();
            this.optionsButton = new Button();
            this.playlistsTabPage = new TabPage();
            this.splitPlaylists = new SplitContainer();
            this.lbPLS = new ListBox();
            this.lbSL = new ListBox();
            this.lbSP = new ListBox();
            this.pnlPlaylistPlayer = new Panel();
            this.playlistPlayer = new AxWMPLib.AxWindowsMediaPlayer();
            this.editPlaylistsTabPage = new TabPage();
            this.playlistTreeView = new TreeView();
            this.pnlEditPlaylists = new Panel();
            this.playlistsLabel = new Label();
            this.lbPlaylists = new ListBox();
            this.songsLabel = new Label();
            this.lbSongName = new ListBox();
            this.lbPLSongPath = new ListBox();
            this.plSongPathLabel = new Label();
            this.addPictureBox = new PictureBox();
            this.pictureBox2 = new PictureBox();
            this.pictureBox5 = new PictureBox();
            this.pictureBox6 = new PictureBox();
            this.pictureBox3 = new PictureBox();
            this.pictureBox4 = new PictureBox();
            this.pictureBox7 = new PictureBox();
            this.pictureBox8 = new PictureBox();
            this.optionsTabPage = new TabPage();
            this.audioLabel = new Label();
            this.audioListBox = new ListBox();
            this.imagesLabel = new Label();
            this.imagesListBox = new ListBox();
            this.videoLabel = new Label();
            this.videoListBox = new ListBox();
            this.listColorButton = new Button();
            this.fontColorButton = new Button();
            this.aboutButton = new Button();
            this.pnlStatus = new Panel();
            this.currentStateLabel = new Label();
            this.statusLabel = new Label();
            this.checkLabel = new Label();
            this.contextMenuStrip = new ContextMenuStrip(this.components);
            this.notifyContextMenuStrip = new ContextMenuStrip(this.components);
            this.mainContextMenuStrip = new ContextMenuStrip(this.components);
            this.searchContextMenuStrip = new ContextMenuStrip(this.components);
            this.notifyIcon = new NotifyIcon(this.components);
            this.toolTip = new ToolTip(this.components);
            this.mainTimer = new Timer(this.components);
            this.playlistTimer = new Timer(this.components);
            this.searchTimer = new Timer(this.components);
            this.volumeTimer = new Timer(this.components);
            this.toolStripTextBox1 = new ToolStripTextBox();
            this.foldersToolStripMenuItem = new ToolStripMenuItem();
            this.manageFoldersToolStripMenuItem = new ToolStripMenuItem();
            this.iMAGESToolStripMenuItem = new ToolStripMenuItem();
            this.vIDEOToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripMenuItem();
            this.settingsToolStripMenuItem = new ToolStripMenuItem();
            this.onlineVideoToolStripMenuItem = new ToolStripMenuItem();
            this.minimizeToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem5 = new ToolStripMenuItem();
            this.toolStripMenuItem6 = new ToolStripMenuItem();
            this.exitToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripTextBox2 = new ToolStripTextBox();
            this.toolStripMenuItem2 = new ToolStripMenuItem();
            this.toolStripMenuItem3 = new ToolStripMenuItem();
            this.toolStripMenuItem4 = new ToolStripMenuItem();
            this.toolStripMenuItemRestore2 = new ToolStripMenuItem();
            this.exitToolStripMenuItem1 = new ToolStripMenuItem();
            this.SuspendLayout();
            // pnlTop
            this.pnlTop.Controls.Add(this.gbTopRight);
            this.pnlTop.Controls.Add(this.lblTitle);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Location = new Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new Size(403, 30);
            this.pnlTop.TabIndex = 0;
            // lblTitle
            this.lblTitle.AutoSize = true;
            this.lblTitle.Location = new Point(6, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "MediaPlayer4Windows";
            // gbTopRight
            this.gbTopRight.Controls.Add(this.picExit);
            this.gbTopRight.Controls.Add(this.restoreIcon);
            this.gbTopRight.Controls.Add(this.maxIcon);
            this.gbTopRight.Controls.Add(this.menuBox);
            this.gbTopRight.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.gbTopRight.Location = new Point(307, -4);
            this.gbTopRight.Name = "gbTopRight";
            this.gbTopRight.Size = new Size(96, 32);
            this.gbTopRight.TabIndex = 1;
            this.gbTopRight.TabStop = false;
            // menuBox
            this.menuBox.BorderStyle = BorderStyle.FixedSingle;
            this.menuBox.Cursor = Cursors.Hand;
            this.menuBox.Location = new Point(6, 9);
            this.menuBox.Name = "menuBox";
            this.menuBox.Size = new Size(24, 20);
            this.menuBox.TabStop = false;
            this.toolTip.SetToolTip(this.menuBox, "Menu");
            this.menuBox.Click += new System.EventHandler(this.menuBox_Click);
            // maxIcon
            this.maxIcon.BorderStyle = BorderStyle.FixedSingle;
            this.maxIcon.Cursor = Cursors.Hand;
            this.maxIcon.Location = new Point(36, 9);
            this.maxIcon.Name = "maxIcon";
            this.maxIcon.Size = new Size(24, 20);
            this.maxIcon.TabStop = false;
            this.toolTip.SetToolTip(this.maxIcon, "Maximize");
            this.maxIcon.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // restoreIcon
            this.restoreIcon.BorderStyle = BorderStyle.FixedSingle;
            this.restoreIcon.Cursor = Cursors.Hand;
            this.restoreIcon.Location = new Point(36, 9);
            this.restoreIcon.Name = "restoreIcon";
            this.restoreIcon.Size = new Size(24, 20);
            this.restoreIcon.TabStop = false;
            this.toolTip.SetToolTip(this.restoreIcon, "Restore");
            this.restoreIcon.Visible = false;
            this.restoreIcon.Click += new System.EventHandler(this.picRestore_Click);
            // picExit
            this.picExit.BorderStyle = BorderStyle.FixedSingle;
            this.picExit.Cursor = Cursors.Hand;
            this.picExit.Location = new Point(66, 9);
            this.picExit.Name = "picExit";
            this.picExit.Size = new Size(24, 20);
            this.picExit.TabStop = false;
            this.toolTip.SetToolTip(this.picExit, "Exit");
            this.picExit.Click += new System.EventHandler(this.picExit_Click);
            // gbMain
            this.gbMain.Controls.Add(this.tabControl);
            this.gbMain.Location = new Point(0, 30);
            this.gbMain.Name = "gbMain";
            this.gbMain.Size = new Size(403, 351);
            this.gbMain.TabIndex = 1;
            this.gbMain.TabStop = false;
            // tabControl
            this.tabControl.Controls.Add(this.libraryTabPage);
            this.tabControl.Controls.Add(this.searchTabPage);
            this.tabControl.Controls.Add(this.playlistsTabPage);
            this.tabControl.Controls.Add(this.editPlaylistsTabPage);
            this.tabControl.Controls.Add(this.optionsTabPage);
            this.tabControl.Dock = DockStyle.Fill;
            this.tabControl.Location = new Point(3, 16);
            this.tabControl.Name = "tabControl";
            this.tabControl.Size = new Size(397, 332);
            this.tabControl.TabIndex = 0;
            this.tabControl.SelectedIndex = 0;
            // libraryTabPage
            this.libraryTabPage.Controls.Add(this.mainTreeView);
            this.libraryTabPage.Controls.Add(this.pnlMainInfo);
            this.libraryTabPage.Controls.Add(this.pnlMainPlayer);
            this.libraryTabPage.Location = new Point(4, 22);
            this.libraryTabPage.Name = "libraryTabPage";
            this.libraryTabPage.Size = new Size(389, 306);
            this.libraryTabPage.TabIndex = 0;
            this.libraryTabPage.Text = "Library";
            this.libraryTabPage.UseVisualStyleBackColor = true;
            // mainTreeView
            this.mainTreeView.ContextMenuStrip = this.mainContextMenuStrip;
            this.mainTreeView.Dock = DockStyle.Fill;
            this.mainTreeView.Location = new Point(0, 0);
            this.mainTreeView.Name = "mainTreeView";
            this.mainTreeView.Size = new Size(389, 197);
            this.mainTreeView.TabIndex = 0;
            this.mainTreeView.AfterSelect += new TreeViewEventHandler(this.mainTreeView_AfterSelect_1);
            this.mainTreeView.AfterSelect += new TreeViewEventHandler(this.mainTreeView_AfterSelect);
            this.mainTreeView.DoubleClick += new System.EventHandler(this.mainTreeView_DoubleClick);
            // pnlMainInfo
            this.pnlMainInfo.Controls.Add(this.countLabel);
            this.pnlMainInfo.Controls.Add(this.parentIndexLabel);
            this.pnlMainInfo.Controls.Add(this.getParentLabel);
            this.pnlMainInfo.Controls.Add(this.label5);
            this.pnlMainInfo.Controls.Add(this.songPathLabel);
            this.pnlMainInfo.Controls.Add(this.refreshButton);
            this.pnlMainInfo.Dock = DockStyle.Bottom;
            this.pnlMainInfo.Location = new Point(0, 197);
            this.pnlMainInfo.Name = "pnlMainInfo";
            this.pnlMainInfo.Size = new Size(389, 64);
            this.pnlMainInfo.TabIndex = 1;
            // refreshButton
            this.refreshButton.Location = new Point(3, 3);
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new Size(75, 23);
            this.refreshButton.TabIndex = 0;
            this.refreshButton.Text = "Refresh";
            this.refreshButton.UseVisualStyleBackColor = true;
            this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
            // songPathLabel
            this.songPathLabel.AutoSize = true;
            this.songPathLabel.Location = new Point(84, 8);
            this.songPathLabel.Name = "songPathLabel";
            this.songPathLabel.Text = "";
            // label5
            this.label5.AutoSize = true;
            this.label5.Location = new Point(3, 32);
            this.label5.Name = "label5";
            this.label5.Text = "";
            // getParentLabel
            this.getParentLabel.AutoSize = true;
            this.getParentLabel.Location = new Point(150, 32);
            this.getParentLabel.Name = "getParentLabel";
            this.getParentLabel.Text = "";
            // parentIndexLabel
            this.parentIndexLabel.AutoSize = true;
            this.parentIndexLabel.Location = new Point(300, 32);
            this.parentIndexLabel.Name = "parentIndexLabel";
            this.parentIndexLabel.Text = "";
            // countLabel
            this.countLabel.AutoSize = true;
            this.countLabel.Location = new Point(340, 32);
            this.countLabel.Name = "countLabel";
            this.countLabel.Text = "";
            // pnlMainPlayer
            this.pnlMainPlayer.Controls.Add(this.mainPlayer);
            this.pnlMainPlayer.Dock = DockStyle.Bottom;
            this.pnlMainPlayer.Location = new Point(0, 261);
            this.pnlMainPlayer.Name = "pnlMainPlayer";
            this.pnlMainPlayer.Size = new Size(389, 45);
            this.pnlMainPlayer.TabIndex = 2;
            // mainPlayer
            this.mainPlayer.Dock = DockStyle.Fill;
            this.mainPlayer.Location = new Point(0, 0);
            this.mainPlayer.Name = "mainPlayer";
            this.mainPlayer.Size = new Size(389, 45);
            this.mainPlayer.TabIndex = 0;
            this.mainPlayer.PlayStateChange += new AxWMPLib._WMPOCXEvents_PlayStateChangeEventHandler(this.mainPlayer_PlayStateChange);
            // searchTabPage
            this.searchTabPage.Controls.Add(this.lbResults);
            this.searchTabPage.Controls.Add(this.pnlSearch);
            this.searchTabPage.Controls.Add(this.lbResultsPath);
            this.searchTabPage.Controls.Add(this.searchTreeView);
            this.searchTabPage.Location = new Point(4, 22);
            this.searchTabPage.Name = "searchTabPage";
            this.searchTabPage.Size = new Size(389, 306);
            this.searchTabPage.TabIndex = 1;
            this.searchTabPage.Text = "Search";
            this.searchTabPage.UseVisualStyleBackColor = true;
            // lbResults
            this.lbResults.ContextMenuStrip = this.searchContextMenuStrip;
            this.lbResults.Dock = DockStyle.Fill;
            this.lbResults.FormattingEnabled = true;
            this.lbResults.Location = new Point(0, 28);
            this.lbResults.Name = "lbResults";
            this.lbResults.Size = new Size(389, 278);
            this.lbResults.TabIndex = 0;
            this.lbResults.SelectedIndexChanged += new System.EventHandler(this.lbResults_SelectedIndexChanged);
            this.lbResults.DoubleClick += new System.EventHandler(this.lbResults_DoubleClick);
            // lbResultsPath
            this.lbResultsPath.FormattingEnabled = true;
            this.lbResultsPath.Location = new Point(0, 28);
            this.lbResultsPath.Name = "lbResultsPath";
            this.lbResultsPath.Size = new Size(120, 30);
            this.lbResultsPath.TabIndex = 2;
            this.lbResultsPath.Visible = false;
            // searchTreeView
            this.searchTreeView.Location = new Point(0, 0);
            this.searchTreeView.Name = "searchTreeView";
            this.searchTreeView.Size = new Size(389, 197);
            this.searchTreeView.TabIndex = 3;
            this.searchTreeView.Visible = false;
            // pnlSearch
            this.pnlSearch.Controls.Add(this.optionsButton);
            this.pnlSearch.Controls.Add(this.searchButton);
            this.pnlSearch.Controls.Add(this.searchComboBox);
            this.pnlSearch.Dock = DockStyle.Top;
            this.pnlSearch.Location = new Point(0, 0);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Size = new Size(389, 28);
            this.pnlSearch.TabIndex = 1;
            // searchComboBox
            this.searchComboBox.FormattingEnabled = true;
            this.searchComboBox.Location = new Point(3, 3);
            this.searchComboBox.Name = "searchComboBox";
            this.searchComboBox.Size = new Size(220, 21);
            this.searchComboBox.TabIndex = 0;
            this.searchComboBox.SelectedIndexChanged += new System.EventHandler(this.searchComboBox_SelectedIndexChanged);
            this.searchComboBox.KeyDown += new KeyEventHandler(this.searchComboBox_KeyDown);
            // searchButton
            this.searchButton.Location = new Point(228, 2);
            this.searchButton.Name = "searchButton";
            this.searchButton.Size = new Size(75, 23);
            this.searchButton.TabIndex = 1;
            this.searchButton.Text = "Search";
            this.searchButton.UseVisualStyleBackColor = true;
            this.searchButton.Click += new System.EventHandler(this.searchButton_Click);
            // optionsButton
            this.optionsButton.Location = new Point(308, 2);
            this.optionsButton.Name = "optionsButton";
            this.optionsButton.Size = new Size(75, 23);
            this.optionsButton.TabIndex = 2;
            this.optionsButton.Text = "Options...";
            this.optionsButton.UseVisualStyleBackColor = true;
            this.optionsButton.Click += new System.EventHandler(this.optionsButton_Click);
            // playlistsTabPage
            this.playlistsTabPage.Controls.Add(this.splitPlaylists);
            this.playlistsTabPage.Controls.Add(this.pnlPlaylistPlayer);
            this.playlistsTabPage.Location = new Point(4, 22);
            this.playlistsTabPage.Name = "playlistsTabPage";
            this.playlistsTabPage.Size = new Size(389, 306);
            this.playlistsTabPage.TabIndex = 2;
            this.playlistsTabPage.Text = "Playlists";
            this.playlistsTabPage.UseVisualStyleBackColor = true;
            // splitPlaylists
            this.splitPlaylists.Dock = DockStyle.Fill;
            this.splitPlaylists.Location = new Point(0, 0);
            this.splitPlaylists.Name = "splitPlaylists";
            this.splitPlaylists.Panel1.Controls.Add(this.lbPLS);
            this.splitPlaylists.Panel2.Controls.Add(this.lbSL);
            this.splitPlaylists.Panel2.Controls.Add(this.lbSP);
            this.splitPlaylists.Size = new Size(389, 261);
            this.splitPlaylists.SplitterDistance = 150;
            this.splitPlaylists.TabIndex = 0;
            // lbPLS
            this.lbPLS.Dock = DockStyle.Fill;
            this.lbPLS.FormattingEnabled = true;
            this.lbPLS.Location = new Point(0, 0);
            this.lbPLS.Name = "lbPLS";
            this.lbPLS.Size = new Size(150, 261);
            this.lbPLS.TabIndex = 0;
            this.lbPLS.SelectedIndexChanged += new System.EventHandler(this.lbPLS_SelectedIndexChanged);
            // lbSL
            this.lbSL.Dock = DockStyle.Fill;
            this.lbSL.FormattingEnabled = true;
            this.lbSL.Location = new Point(0, 0);
            this.lbSL.Name = "lbSL";
            this.lbSL.Size = new Size(235, 261);
            this.lbSL.TabIndex = 0;
            this.lbSL.DoubleClick += new System.EventHandler(this.lbSL_DoubleClick);
            // lbSP
            this.lbSP.FormattingEnabled = true;
            this.lbSP.Location = new Point(0, 0);
            this.lbSP.Name = "lbSP";
            this.lbSP.Size = new Size(120, 30);
            this.lbSP.TabIndex = 1;
            this.lbSP.Visible = false;
            // pnlPlaylistPlayer
            this.pnlPlaylistPlayer.Controls.Add(this.playlistPlayer);
            this.pnlPlaylistPlayer.Dock = DockStyle.Bottom;
            this.pnlPlaylistPlayer.Location = new Point(0, 261);
            this.pnlPlaylistPlayer.Name = "pnlPlaylistPlayer";
            this.pnlPlaylistPlayer.Size = new Size(389, 45);
            this.pnlPlaylistPlayer.TabIndex = 1;
            // playlistPlayer
            this.playlistPlayer.Dock = DockStyle.Fill;
            this.playlistPlayer.Location = new Point(0, 0);
            this.playlistPlayer.Name = "playlistPlayer";
            this.playlistPlayer.Size = new Size(389, 45);
            this.playlistPlayer.TabIndex = 0;
            this.playlistPlayer.PlayStateChange += new AxWMPLib._WMPOCXEvents_PlayStateChangeEventHandler(this.playlistPlayer_PlayStateChange);
            // editPlaylistsTabPage
            this.editPlaylistsTabPage.Controls.Add(this.playlistTreeView);
            this.editPlaylistsTabPage.Controls.Add(this.pnlEditPlaylists);
            this.editPlaylistsTabPage.Location = new Point(4, 22);
            this.editPlaylistsTabPage.Name = "editPlaylistsTabPage";
            this.editPlaylistsTabPage.Size = new Size(389, 306);
            this.editPlaylistsTabPage.TabIndex = 3;
            this.editPlaylistsTabPage.Text = "Edit playlists";
            this.editPlaylistsTabPage.UseVisualStyleBackColor = true;
            // playlistTreeView
            this.playlistTreeView.Dock = DockStyle.Fill;
            this.playlistTreeView.Location = new Point(0, 0);
            this.playlistTreeView.Name = "playlistTreeView";
            this.playlistTreeView.Size = new Size(389, 197);
            this.playlistTreeView.TabIndex = 0;
            this.playlistTreeView.DoubleClick += new System.EventHandler(this.playlistTreeView_DoubleClick);
            // pnlEditPlaylists
            this.pnlEditPlaylists.Controls.Add(this.plSongPathLabel);
            this.pnlEditPlaylists.Controls.Add(this.lbPLSongPath);
            this.pnlEditPlaylists.Controls.Add(this.pictureBox8);
            this.pnlEditPlaylists.Controls.Add(this.pictureBox7);
            this.pnlEditPlaylists.Controls.Add(this.pictureBox4);
            this.pnlEditPlaylists.Controls.Add(this.pictureBox3);
            this.pnlEditPlaylists.Controls.Add(this.lbSongName);
            this.pnlEditPlaylists.Controls.Add(this.songsLabel);
            this.pnlEditPlaylists.Controls.Add(this.pictureBox6);
            this.pnlEditPlaylists.Controls.Add(this.pictureBox5);
            this.pnlEditPlaylists.Controls.Add(this.pictureBox2);
            this.pnlEditPlaylists.Controls.Add(this.addPictureBox);
            this.pnlEditPlaylists.Controls.Add(this.lbPlaylists);
            this.pnlEditPlaylists.Controls.Add(this.playlistsLabel);
            this.pnlEditPlaylists.Dock = DockStyle.Right;
            this.pnlEditPlaylists.Location = new Point(189, 0);
            this.pnlEditPlaylists.Name = "pnlEditPlaylists";
            this.pnlEditPlaylists.Size = new Size(200, 306);
            this.pnlEditPlaylists.TabIndex = 1;
            // playlistsLabel
            this.playlistsLabel.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.playlistsLabel.AutoSize = true;
            this.playlistsLabel.Location = new Point(3, 4);
            this.playlistsLabel.Name = "playlistsLabel";
            this.playlistsLabel.Text = "Playlists";
            // lbPlaylists
            this.lbPlaylists.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lbPlaylists.FormattingEnabled = true;
            this.lbPlaylists.Location = new Point(3, 20);
            this.lbPlaylists.Name = "lbPlaylists";
            this.lbPlaylists.Size = new Size(160, 108);
            this.lbPlaylists.TabIndex = 0;
            this.lbPlaylists.SelectedIndexChanged += new System.EventHandler(this.lbPlaylists_SelectedIndexChanged);
            // addPictureBox
            this.addPictureBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.addPictureBox.BorderStyle = BorderStyle.FixedSingle;
            this.addPictureBox.Cursor = Cursors.Hand;
            this.addPictureBox.Location = new Point(170, 20);
            this.addPictureBox.Name = "addPictureBox";
            this.addPictureBox.Size = new Size(24, 20);
            this.addPictureBox.TabStop = false;
            this.toolTip.SetToolTip(this.addPictureBox, "Create a new playlist");
            this.addPictureBox.Click += new System.EventHandler(this.addPictureBox_Click);
            // pictureBox2
            this.pictureBox2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pictureBox2.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox2.Cursor = Cursors.Hand;
            this.pictureBox2.Location = new Point(170, 46);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(24, 20);
            this.pictureBox2.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBox2, "Delete the playlist");
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // pictureBox5
            this.pictureBox5.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pictureBox5.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox5.Cursor = Cursors.Hand;
            this.pictureBox5.Location = new Point(170, 72);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(24, 20);
            this.pictureBox5.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBox5, "Move the playlist up");
            this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
            // pictureBox6
            this.pictureBox6.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pictureBox6.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox6.Cursor = Cursors.Hand;
            this.pictureBox6.Location = new Point(170, 98);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new Size(24, 20);
            this.pictureBox6.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBox6, "Move the playlist down");
            this.pictureBox6.Click += new System.EventHandler(this.pictureBox6_Click);
            // songsLabel
            this.songsLabel.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.songsLabel.AutoSize = true;
            this.songsLabel.Location = new Point(3, 138);
            this.songsLabel.Name = "songsLabel";
            this.songsLabel.Text = "Songs";
            // lbSongName
            this.lbSongName.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lbSongName.FormattingEnabled = true;
            this.lbSongName.Location = new Point(3, 154);
            this.lbSongName.Name = "lbSongName";
            this.lbSongName.Size = new Size(160, 134);
            this.lbSongName.TabIndex = 1;
            this.lbSongName.SelectedIndexChanged += new System.EventHandler(this.lbSongName_SelectedIndexChanged);
            // pictureBox3
            this.pictureBox3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pictureBox3.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox3.Cursor = Cursors.Hand;
            this.pictureBox3.Location = new Point(170, 154);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(24, 20);
            this.pictureBox3.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBox3, "Move the song up");
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            // pictureBox4
            this.pictureBox4.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pictureBox4.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox4.Cursor = Cursors.Hand;
            this.pictureBox4.Location = new Point(170, 180);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Size(24, 20);
            this.pictureBox4.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBox4, "Move the song down");
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
            // pictureBox7
            this.pictureBox7.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pictureBox7.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox7.Cursor = Cursors.Hand;
            this.pictureBox7.Location = new Point(170, 206);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new Size(24, 20);
            this.pictureBox7.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBox7, "Remove the song");
            this.pictureBox7.Click += new System.EventHandler(this.pictureBox7_Click);
            // pictureBox8
            this.pictureBox8.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pictureBox8.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox8.Cursor = Cursors.Hand;
            this.pictureBox8.Location = new Point(170, 232);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new Size(24, 20);
            this.pictureBox8.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBox8, "Remove duplicates and save");
            this.pictureBox8.Click += new System.EventHandler(this.pictureBox8_Click);
            // lbPLSongPath
            this.lbPLSongPath.FormattingEnabled = true;
            this.lbPLSongPath.Location = new Point(3, 290);
            this.lbPLSongPath.Name = "lbPLSongPath";
            this.lbPLSongPath.Size = new Size(120, 30);
            this.lbPLSongPath.TabIndex = 2;
            this.lbPLSongPath.Visible = false;
            // plSongPathLabel
            this.plSongPathLabel.AutoSize = true;
            this.plSongPathLabel.Location = new Point(3, 290);
            this.plSongPathLabel.Name = "plSongPathLabel";
            this.plSongPathLabel.Text = "";
            this.plSongPathLabel.Visible = false;
            // optionsTabPage
            this.optionsTabPage.Controls.Add(this.aboutButton);
            this.optionsTabPage.Controls.Add(this.fontColorButton);
            this.optionsTabPage.Controls.Add(this.listColorButton);
            this.optionsTabPage.Controls.Add(this.videoListBox);
            this.optionsTabPage.Controls.Add(this.videoLabel);
            this.optionsTabPage.Controls.Add(this.imagesListBox);
            this.optionsTabPage.Controls.Add(this.imagesLabel);
            this.optionsTabPage.Controls.Add(this.audioListBox);
            this.optionsTabPage.Controls.Add(this.audioLabel);
            this.optionsTabPage.Location = new Point(4, 22);
            this.optionsTabPage.Name = "optionsTabPage";
            this.optionsTabPage.Size = new Size(389, 306);
            this.optionsTabPage.TabIndex = 4;
            this.optionsTabPage.Text = "Options";
            this.optionsTabPage.UseVisualStyleBackColor = true;
            // audioLabel
            this.audioLabel.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.audioLabel.AutoSize = true;
            this.audioLabel.Location = new Point(3, 6);
            this.audioLabel.Name = "audioLabel";
            this.audioLabel.Text = "Audio folders";
            // audioListBox
            this.audioListBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.audioListBox.FormattingEnabled = true;
            this.audioListBox.Location = new Point(3, 22);
            this.audioListBox.Name = "audioListBox";
            this.audioListBox.Size = new Size(380, 56);
            this.audioListBox.TabIndex = 0;
            // imagesLabel
            this.imagesLabel.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.imagesLabel.AutoSize = true;
            this.imagesLabel.Location = new Point(3, 86);
            this.imagesLabel.Name = "imagesLabel";
            this.imagesLabel.Text = "Picture folders";
            // imagesListBox
            this.imagesListBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.imagesListBox.FormattingEnabled = true;
            this.imagesListBox.Location = new Point(3, 102);
            this.imagesListBox.Name = "imagesListBox";
            this.imagesListBox.Size = new Size(380, 56);
            this.imagesListBox.TabIndex = 1;
            // videoLabel
            this.videoLabel.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.videoLabel.AutoSize = true;
            this.videoLabel.Location = new Point(3, 166);
            this.videoLabel.Name = "videoLabel";
            this.videoLabel.Text = "Video folders";
            // videoListBox
            this.videoListBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.videoListBox.FormattingEnabled = true;
            this.videoListBox.Location = new Point(3, 182);
            this.videoListBox.Name = "videoListBox";
            this.videoListBox.Size = new Size(380, 56);
            this.videoListBox.TabIndex = 2;
            // listColorButton
            this.listColorButton.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.listColorButton.Location = new Point(3, 248);
            this.listColorButton.Name = "listColorButton";
            this.listColorButton.Size = new Size(100, 23);
            this.listColorButton.TabIndex = 3;
            this.listColorButton.Text = "List colour...";
            this.listColorButton.UseVisualStyleBackColor = true;
            this.listColorButton.Click += new System.EventHandler(this.listColorButton_Click);
            // fontColorButton
            this.fontColorButton.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.fontColorButton.Location = new Point(109, 248);
            this.fontColorButton.Name = "fontColorButton";
            this.fontColorButton.Size = new Size(100, 23);
            this.fontColorButton.TabIndex = 4;
            this.fontColorButton.Text = "Font colour...";
            this.fontColorButton.UseVisualStyleBackColor = true;
            this.fontColorButton.Click += new System.EventHandler(this.fontColorButton_Click);
            // aboutButton
            this.aboutButton.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.aboutButton.Location = new Point(215, 248);
            this.aboutButton.Name = "aboutButton";
            this.aboutButton.Size = new Size(100, 23);
            this.aboutButton.TabIndex = 5;
            this.aboutButton.Text = "About...";
            this.aboutButton.UseVisualStyleBackColor = true;
            this.aboutButton.Click += new System.EventHandler(this.aboutButton_Click);
            // pnlStatus
            this.pnlStatus.Controls.Add(this.checkLabel);
            this.pnlStatus.Controls.Add(this.statusLabel);
            this.pnlStatus.Controls.Add(this.currentStateLabel);
            this.pnlStatus.Dock = DockStyle.Bottom;
            this.pnlStatus.Location = new Point(0, 381);
            this.pnlStatus.Name = "pnlStatus";
            this.pnlStatus.Size = new Size(403, 22);
            this.pnlStatus.TabIndex = 2;
            // currentStateLabel
            this.currentStateLabel.AutoSize = true;
            this.currentStateLabel.Location = new Point(6, 4);
            this.currentStateLabel.Name = "currentStateLabel";
            this.currentStateLabel.Text = "Ready";
            // statusLabel
            this.statusLabel.AutoSize = true;
            this.statusLabel.Location = new Point(6, 4);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Text = "";
            this.statusLabel.Visible = false;
            // checkLabel
            this.checkLabel.AutoSize = true;
            this.checkLabel.Location = new Point(300, 4);
            this.checkLabel.Name = "checkLabel";
            this.checkLabel.Text = "";
            this.checkLabel.Visible = false;
            // contextMenuStrip
            this.contextMenuStrip.Items.AddRange(new ToolStripItem[] {
                        this.toolStripTextBox1,
            this.foldersToolStripMenuItem,
            this.toolStripMenuItem1,
            this.settingsToolStripMenuItem,
            this.onlineVideoToolStripMenuItem,
            this.minimizeToolStripMenuItem,
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.exitToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new Size(181, 205);
            // toolStripTextBox1
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.Size = new Size(120, 23);
            this.toolStripTextBox1.Text = "Search";
            this.toolStripTextBox1.Click += new System.EventHandler(this.toolStripTextBox1_Click_1);
            this.toolStripTextBox1.KeyDown += new KeyEventHandler(this.toolStripTextBox1_KeyDown);
            // foldersToolStripMenuItem
            this.foldersToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                        this.manageFoldersToolStripMenuItem,
            this.iMAGESToolStripMenuItem,
            this.vIDEOToolStripMenuItem});
            this.foldersToolStripMenuItem.Name = "foldersToolStripMenuItem";
            this.foldersToolStripMenuItem.Text = "Folders";
            // manageFoldersToolStripMenuItem
            this.manageFoldersToolStripMenuItem.Name = "manageFoldersToolStripMenuItem";
            this.manageFoldersToolStripMenuItem.Text = "Audio...";
            this.manageFoldersToolStripMenuItem.Click += new System.EventHandler(this.manageFoldersToolStripMenuItem_Click);
            // iMAGESToolStripMenuItem
            this.iMAGESToolStripMenuItem.Name = "iMAGESToolStripMenuItem";
            this.iMAGESToolStripMenuItem.Text = "Images...";
            this.iMAGESToolStripMenuItem.Click += new System.EventHandler(this.iMAGESToolStripMenuItem_Click);
            // vIDEOToolStripMenuItem
            this.vIDEOToolStripMenuItem.Name = "vIDEOToolStripMenuItem";
            this.vIDEOToolStripMenuItem.Text = "Video...";
            this.vIDEOToolStripMenuItem.Click += new System.EventHandler(this.vIDEOToolStripMenuItem_Click);
            // toolStripMenuItem1
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Text = "Refresh";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // settingsToolStripMenuItem
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Text = "Settings...";
            this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
            // onlineVideoToolStripMenuItem
            this.onlineVideoToolStripMenuItem.Name = "onlineVideoToolStripMenuItem";
            this.onlineVideoToolStripMenuItem.Text = "Online video...";
            this.onlineVideoToolStripMenuItem.Click += new System.EventHandler(this.toolStripMenuItem2_Click_1);
            // minimizeToolStripMenuItem
            this.minimizeToolStripMenuItem.Name = "minimizeToolStripMenuItem";
            this.minimizeToolStripMenuItem.Text = "Minimize";
            this.minimizeToolStripMenuItem.Click += new System.EventHandler(this.minimizeToolStripMenuItem_Click);
            // toolStripMenuItem5
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Text = "Maximize";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // toolStripMenuItem6
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Text = "Restore";
            this.toolStripMenuItem6.Visible = false;
            this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
            // exitToolStripMenuItem
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // notifyContextMenuStrip
            this.notifyContextMenuStrip.Items.AddRange(new ToolStripItem[] {
                        this.toolStripTextBox2,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItemRestore2,
            this.exitToolStripMenuItem1});
            this.notifyContextMenuStrip.Name = "notifyContextMenuStrip";
            this.notifyContextMenuStrip.Size = new Size(181, 141);
            // toolStripTextBox2
            this.toolStripTextBox2.Name = "toolStripTextBox2";
            this.toolStripTextBox2.Size = new Size(120, 23);
            this.toolStripTextBox2.Text = "Search";
            this.toolStripTextBox2.Click += new System.EventHandler(this.toolStripTextBox2_Click);
            this.toolStripTextBox2.KeyDown += new KeyEventHandler(this.toolStripTextBox2_KeyDown);
            // toolStripMenuItem2
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Text = "Open";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // toolStripMenuItem3
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Text = "Folders...";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click_1);
            // toolStripMenuItem4
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Text = "Settings...";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
            // toolStripMenuItemRestore2
            this.toolStripMenuItemRestore2.Name = "toolStripMenuItemRestore2";
            this.toolStripMenuItemRestore2.Text = "Maximize";
            this.toolStripMenuItemRestore2.Click += new System.EventHandler(this.toolStripMenuItemRestore2_Click);
            // exitToolStripMenuItem1
            this.exitToolStripMenuItem1.Name = "exitToolStripMenuItem1";
            this.exitToolStripMenuItem1.Text = "Exit";
            this.exitToolStripMenuItem1.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // mainContextMenuStrip
            this.mainContextMenuStrip.Name = "mainContextMenuStrip";
            this.mainContextMenuStrip.Size = new Size(61, 4);
            this.mainContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.mainContextMenuStrip_Opening);
            this.mainContextMenuStrip.ItemClicked += new ToolStripItemClickedEventHandler(this.mainContextMenuStrip_ItemClicked);
            // searchContextMenuStrip
            this.searchContextMenuStrip.Name = "searchContextMenuStrip";
            this.searchContextMenuStrip.Size = new Size(61, 4);
            this.searchContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.searchContextMenuStrip_Opening);
            this.searchContextMenuStrip.ItemClicked += new ToolStripItemClickedEventHandler(this.searchContextMenuStrip_ItemClicked);
            // notifyIcon
            this.notifyIcon.ContextMenuStrip = this.notifyContextMenuStrip;
            this.notifyIcon.Icon = SystemIcons.Application;
            this.notifyIcon.Text = "MediaPlayer4Windows";
            this.notifyIcon.Visible = true;
            this.notifyIcon.MouseDoubleClick += new MouseEventHandler(this.notifyIcon_MouseDoubleClick);
            // mainTimer
            this.mainTimer.Interval = 100;
            this.mainTimer.Tick += new System.EventHandler(this.mainTimer_Tick_1);
            // playlistTimer
            this.playlistTimer.Interval = 100;
            this.playlistTimer.Tick += new System.EventHandler(this.playlistTimer_Tick);
            // searchTimer
            this.searchTimer.Interval = 100;
            this.searchTimer.Tick += new System.EventHandler(this.searchTimer_Tick);
            // volumeTimer
            this.volumeTimer.Enabled = true;
            this.volumeTimer.Interval = 1000;
            this.volumeTimer.Tick += new System.EventHandler(this.volumeTimer_Tick);
            // mainForm
            this.ClientSize = new Size(403, 403);
            this.Controls.Add(this.gbMain);
            this.Controls.Add(this.pnlStatus);
            this.Controls.Add(this.pnlTop);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = SystemIcons.Application;
            this.Name = "mainForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "MediaPlayer4Windows";
            this.Load += new System.EventHandler(this.mainForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private Panel pnlTop;
        private Label lblTitle;
        private GroupBox gbTopRight;
        private PictureBox menuBox;
        private PictureBox maxIcon;
        private PictureBox restoreIcon;
        private PictureBox picExit;
        private GroupBox gbMain;
        private TabControl tabControl;
        private TabPage libraryTabPage;
        private TreeView mainTreeView;
        private Panel pnlMainInfo;
        private Button refreshButton;
        private Label songPathLabel;
        private Label label5;
        private Label getParentLabel;
        private Label parentIndexLabel;
        private Label countLabel;
        private Panel pnlMainPlayer;
        private AxWMPLib.AxWindowsMediaPlayer mainPlayer;
        private TabPage searchTabPage;
        private ListBox lbResults;
        private ListBox lbResultsPath;
        private TreeView searchTreeView;
        private Panel pnlSearch;
        private ComboBox searchComboBox;
        private Button searchButton;
        private Button optionsButton;
        private TabPage playlistsTabPage;
        private SplitContainer splitPlaylists;
        private ListBox lbPLS;
        private ListBox lbSL;
        private ListBox lbSP;
        private Panel pnlPlaylistPlayer;
        private AxWMPLib.AxWindowsMediaPlayer playlistPlayer;
        private TabPage editPlaylistsTabPage;
        private TreeView playlistTreeView;
        private Panel pnlEditPlaylists;
        private Label playlistsLabel;
        private ListBox lbPlaylists;
        private Label songsLabel;
        private ListBox lbSongName;
        private ListBox lbPLSongPath;
        private Label plSongPathLabel;
        private PictureBox addPictureBox;
        private PictureBox pictureBox2;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
        private TabPage optionsTabPage;
        private Label audioLabel;
        private ListBox audioListBox;
        private Label imagesLabel;
        private ListBox imagesListBox;
        private Label videoLabel;
        private ListBox videoListBox;
        private Button listColorButton;
        private Button fontColorButton;
        private Button aboutButton;
        private Panel pnlStatus;
        private Label currentStateLabel;
        private Label statusLabel;
        private Label checkLabel;
        private ContextMenuStrip contextMenuStrip;
        private ContextMenuStrip notifyContextMenuStrip;
        private ContextMenuStrip mainContextMenuStrip;
        private ContextMenuStrip searchContextMenuStrip;
        private NotifyIcon notifyIcon;
        private ToolTip toolTip;
        private Timer mainTimer;
        private Timer playlistTimer;
        private Timer searchTimer;
        private Timer volumeTimer;
        private ToolStripTextBox toolStripTextBox1;
        private ToolStripMenuItem foldersToolStripMenuItem;
        private ToolStripMenuItem manageFoldersToolStripMenuItem;
        private ToolStripMenuItem iMAGESToolStripMenuItem;
        private ToolStripMenuItem vIDEOToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem settingsToolStripMenuItem;
        private ToolStripMenuItem onlineVideoToolStripMenuItem;
        private ToolStripMenuItem minimizeToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripTextBox toolStripTextBox2;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItemRestore2;
        private ToolStripMenuItem exitToolStripMenuItem1;
    }
}
