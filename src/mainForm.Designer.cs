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
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.gbTopRight = new System.Windows.Forms.GroupBox();
            this.menuBox = new System.Windows.Forms.PictureBox();
            this.maxIcon = new System.Windows.Forms.PictureBox();
            this.restoreIcon = new System.Windows.Forms.PictureBox();
            this.picExit = new System.Windows.Forms.PictureBox();
            this.gbMain = new System.Windows.Forms.GroupBox();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.libraryTabPage = new System.Windows.Forms.TabPage();
            this.mainTreeView = new System.Windows.Forms.TreeView();
            this.pnlMainInfo = new System.Windows.Forms.Panel();
            this.refreshButton = new System.Windows.Forms.Button();
            this.songPathLabel = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.getParentLabel = new System.Windows.Forms.Label();
            this.parentIndexLabel = new System.Windows.Forms.Label();
            this.countLabel = new System.Windows.Forms.Label();
            this.pnlMainPlayer = new System.Windows.Forms.Panel();
            this.mainPlayer = new AxWMPLib.AxWindowsMediaPlayer();
            this.searchTabPage = new System.Windows.Forms.TabPage();
            this.lbResults = new System.Windows.Forms.ListBox();
            this.lbResultsPath = new System.Windows.Forms.ListBox();
            this.searchTreeView = new System.Windows.Forms.TreeView();
            this.pnlSearch = new System.Windows.Forms.Panel();
            this.searchComboBox = new System.Windows.Forms.ComboBox();
            this.searchButton = new System.Windows.Forms.Button();
            this.optionsButton = new System.Windows.Forms.Button();
            this.playlistsTabPage = new System.Windows.Forms.TabPage();
            this.splitPlaylists = new System.Windows.Forms.SplitContainer();
            this.lbPLS = new System.Windows.Forms.ListBox();
            this.lbSL = new System.Windows.Forms.ListBox();
            this.lbSP = new System.Windows.Forms.ListBox();
            this.pnlPlaylistPlayer = new System.Windows.Forms.Panel();
            this.playlistPlayer = new AxWMPLib.AxWindowsMediaPlayer();
            this.editPlaylistsTabPage = new System.Windows.Forms.TabPage();
            this.playlistTreeView = new System.Windows.Forms.TreeView();
            this.pnlEditPlaylists = new System.Windows.Forms.Panel();
            this.playlistsLabel = new System.Windows.Forms.Label();
            this.lbPlaylists = new System.Windows.Forms.ListBox();
            this.songsLabel = new System.Windows.Forms.Label();
            this.lbSongName = new System.Windows.Forms.ListBox();
            this.lbPLSongPath = new System.Windows.Forms.ListBox();
            this.plSongPathLabel = new System.Windows.Forms.Label();
            this.addPictureBox = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.optionsTabPage = new System.Windows.Forms.TabPage();
            this.audioLabel = new System.Windows.Forms.Label();
            this.audioListBox = new System.Windows.Forms.ListBox();
            this.imagesLabel = new System.Windows.Forms.Label();
            this.imagesListBox = new System.Windows.Forms.ListBox();
            this.videoLabel = new System.Windows.Forms.Label();
            this.videoListBox = new System.Windows.Forms.ListBox();
            this.listColorButton = new System.Windows.Forms.Button();
            this.fontColorButton = new System.Windows.Forms.Button();
            this.aboutButton = new System.Windows.Forms.Button();
            this.pnlStatus = new System.Windows.Forms.Panel();
            this.currentStateLabel = new System.Windows.Forms.Label();
            this.statusLabel = new System.Windows.Forms.Label();
            this.checkLabel = new System.Windows.Forms.Label();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.notifyContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mainContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.searchContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.mainTimer = new System.Windows.Forms.Timer(this.components);
            this.playlistTimer = new System.Windows.Forms.Timer(this.components);
            this.searchTimer = new System.Windows.Forms.Timer(this.components);
            this.volumeTimer = new System.Windows.Forms.Timer(this.components);
            this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.foldersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manageFoldersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iMAGESToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vIDEOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.onlineVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.minimizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox2 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemRestore2 = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlTop.SuspendLayout();
            this.gbTopRight.SuspendLayout();
            this.gbMain.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.libraryTabPage.SuspendLayout();
            this.pnlMainInfo.SuspendLayout();
            this.pnlMainPlayer.SuspendLayout();
            this.searchTabPage.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            this.playlistsTabPage.SuspendLayout();
            this.splitPlaylists.Panel1.SuspendLayout();
            this.splitPlaylists.Panel2.SuspendLayout();
            this.splitPlaylists.SuspendLayout();
            this.pnlPlaylistPlayer.SuspendLayout();
            this.editPlaylistsTabPage.SuspendLayout();
            this.pnlEditPlaylists.SuspendLayout();
            this.optionsTabPage.SuspendLayout();
            this.pnlStatus.SuspendLayout();
            this.contextMenuStrip.SuspendLayout();
            this.notifyContextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitPlaylists)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.restoreIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picExit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.gbTopRight);
            this.pnlTop.Controls.Add(this.lblTitle);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(403, 30);
            this.pnlTop.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Location = new System.Drawing.Point(6, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "MediaPlayer4Windows";
            // 
            // gbTopRight
            // 
            this.gbTopRight.Controls.Add(this.picExit);
            this.gbTopRight.Controls.Add(this.restoreIcon);
            this.gbTopRight.Controls.Add(this.maxIcon);
            this.gbTopRight.Controls.Add(this.menuBox);
            this.gbTopRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gbTopRight.Location = new System.Drawing.Point(307, -4);
            this.gbTopRight.Name = "gbTopRight";
            this.gbTopRight.Size = new System.Drawing.Size(96, 32);
            this.gbTopRight.TabIndex = 1;
            this.gbTopRight.TabStop = false;
            // 
            // menuBox
            // 
            this.menuBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.menuBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.menuBox.Location = new System.Drawing.Point(6, 9);
            this.menuBox.Name = "menuBox";
            this.menuBox.Size = new System.Drawing.Size(24, 20);
            this.menuBox.TabStop = false;
            this.toolTip.SetToolTip(this.menuBox, "Menu");
            this.menuBox.Click += new System.EventHandler(this.menuBox_Click);
            // 
            // maxIcon
            // 
            this.maxIcon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.maxIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.maxIcon.Location = new System.Drawing.Point(36, 9);
            this.maxIcon.Name = "maxIcon";
            this.maxIcon.Size = new System.Drawing.Size(24, 20);
            this.maxIcon.TabStop = false;
            this.toolTip.SetToolTip(this.maxIcon, "Maximize");
            this.maxIcon.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // restoreIcon
            // 
            this.restoreIcon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.restoreIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.restoreIcon.Location = new System.Drawing.Point(36, 9);
            this.restoreIcon.Name = "restoreIcon";
            this.restoreIcon.Size = new System.Drawing.Size(24, 20);
            this.restoreIcon.TabStop = false;
            this.toolTip.SetToolTip(this.restoreIcon, "Restore");
            this.restoreIcon.Visible = false;
            this.restoreIcon.Click += new System.EventHandler(this.picRestore_Click);
            // 
            // picExit
            // 
            this.picExit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picExit.Location = new System.Drawing.Point(66, 9);
            this.picExit.Name = "picExit";
            this.picExit.Size = new System.Drawing.Size(24, 20);
            this.picExit.TabStop = false;
            this.toolTip.SetToolTip(this.picExit, "Exit");
            this.picExit.Click += new System.EventHandler(this.picExit_Click);
            // 
            // gbMain
            // 
            this.gbMain.Controls.Add(this.tabControl);
            this.gbMain.Location = new System.Drawing.Point(0, 30);
            this.gbMain.Name = "gbMain";
            this.gbMain.Size = new System.Drawing.Size(403, 351);
            this.gbMain.TabIndex = 1;
            this.gbMain.TabStop = false;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.libraryTabPage);
            this.tabControl.Controls.Add(this.searchTabPage);
            this.tabControl.Controls.Add(this.playlistsTabPage);
            this.tabControl.Controls.Add(this.editPlaylistsTabPage);
            this.tabControl.Controls.Add(this.optionsTabPage);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(3, 16);
            this.tabControl.Name = "tabControl";
            this.tabControl.Size = new System.Drawing.Size(397, 332);
            this.tabControl.TabIndex = 0;
            this.tabControl.SelectedIndex = 0;
            // 
            // libraryTabPage
            // 
            this.libraryTabPage.Controls.Add(this.mainTreeView);
            this.libraryTabPage.Controls.Add(this.pnlMainInfo);
            this.libraryTabPage.Controls.Add(this.pnlMainPlayer);
            this.libraryTabPage.Location = new System.Drawing.Point(4, 22);
            this.libraryTabPage.Name = "libraryTabPage";
            this.libraryTabPage.Size = new System.Drawing.Size(389, 306);
            this.libraryTabPage.TabIndex = 0;
            this.libraryTabPage.Text = "Library";
            this.libraryTabPage.UseVisualStyleBackColor = true;
            // 
            // mainTreeView
            // 
            this.mainTreeView.ContextMenuStrip = this.mainContextMenuStrip;
            this.mainTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTreeView.Location = new System.Drawing.Point(0, 0);
            this.mainTreeView.Name = "mainTreeView";
            this.mainTreeView.Size = new System.Drawing.Size(389, 197);
            this.mainTreeView.TabIndex = 0;
            this.mainTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.mainTreeView_AfterSelect_1);
            this.mainTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.mainTreeView_AfterSelect);
            this.mainTreeView.DoubleClick += new System.EventHandler(this.mainTreeView_DoubleClick);
            // 
            // pnlMainInfo
            // 
            this.pnlMainInfo.Controls.Add(this.countLabel);
            this.pnlMainInfo.Controls.Add(this.parentIndexLabel);
            this.pnlMainInfo.Controls.Add(this.getParentLabel);
            this.pnlMainInfo.Controls.Add(this.label5);
            this.pnlMainInfo.Controls.Add(this.songPathLabel);
            this.pnlMainInfo.Controls.Add(this.refreshButton);
            this.pnlMainInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlMainInfo.Location = new System.Drawing.Point(0, 197);
            this.pnlMainInfo.Name = "pnlMainInfo";
            this.pnlMainInfo.Size = new System.Drawing.Size(389, 64);
            this.pnlMainInfo.TabIndex = 1;
            // 
            // refreshButton
            // 
            this.refreshButton.Location = new System.Drawing.Point(3, 3);
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new System.Drawing.Size(75, 23);
            this.refreshButton.TabIndex = 0;
            this.refreshButton.Text = "Refresh";
            this.refreshButton.UseVisualStyleBackColor = true;
            this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
            // 
            // songPathLabel
            // 
            this.songPathLabel.AutoSize = true;
            this.songPathLabel.Location = new System.Drawing.Point(84, 8);
            this.songPathLabel.Name = "songPathLabel";
            this.songPathLabel.Text = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 32);
            this.label5.Name = "label5";
            this.label5.Text = "";
            // 
            // getParentLabel
            // 
            this.getParentLabel.AutoSize = true;
            this.getParentLabel.Location = new System.Drawing.Point(150, 32);
            this.getParentLabel.Name = "getParentLabel";
            this.getParentLabel.Text = "";
            // 
            // parentIndexLabel
            // 
            this.parentIndexLabel.AutoSize = true;
            this.parentIndexLabel.Location = new System.Drawing.Point(300, 32);
            this.parentIndexLabel.Name = "parentIndexLabel";
            this.parentIndexLabel.Text = "";
            // 
            // countLabel
            // 
            this.countLabel.AutoSize = true;
            this.countLabel.Location = new System.Drawing.Point(340, 32);
            this.countLabel.Name = "countLabel";
            this.countLabel.Text = "";
            // 
            // pnlMainPlayer
            // 
            this.pnlMainPlayer.Controls.Add(this.mainPlayer);
            this.pnlMainPlayer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlMainPlayer.Location = new System.Drawing.Point(0, 261);
            this.pnlMainPlayer.Name = "pnlMainPlayer";
            this.pnlMainPlayer.Size = new System.Drawing.Size(389, 45);
            this.pnlMainPlayer.TabIndex = 2;
            // 
            // mainPlayer
            // 
            this.mainPlayer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPlayer.Location = new System.Drawing.Point(0, 0);
            this.mainPlayer.Name = "mainPlayer";
            this.mainPlayer.Size = new System.Drawing.Size(389, 45);
            this.mainPlayer.TabIndex = 0;
            this.mainPlayer.PlayStateChange += new AxWMPLib._WMPOCXEvents_PlayStateChangeEventHandler(this.mainPlayer_PlayStateChange);
            // 
            // searchTabPage
            // 
            this.searchTabPage.Controls.Add(this.lbResults);
            this.searchTabPage.Controls.Add(this.pnlSearch);
            this.searchTabPage.Controls.Add(this.lbResultsPath);
            this.searchTabPage.Controls.Add(this.searchTreeView);
            this.searchTabPage.Location = new System.Drawing.Point(4, 22);
            this.searchTabPage.Name = "searchTabPage";
            this.searchTabPage.Size = new System.Drawing.Size(389, 306);
            this.searchTabPage.TabIndex = 1;
            this.searchTabPage.Text = "Search";
            this.searchTabPage.UseVisualStyleBackColor = true;
            // 
            // lbResults
            // 
            this.lbResults.ContextMenuStrip = this.searchContextMenuStrip;
            this.lbResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbResults.FormattingEnabled = true;
            this.lbResults.Location = new System.Drawing.Point(0, 28);
            this.lbResults.Name = "lbResults";
            this.lbResults.Size = new System.Drawing.Size(389, 278);
            this.lbResults.TabIndex = 0;
            this.lbResults.SelectedIndexChanged += new System.EventHandler(this.lbResults_SelectedIndexChanged);
            this.lbResults.DoubleClick += new System.EventHandler(this.lbResults_DoubleClick);
            // 
            // lbResultsPath
            // 
            this.lbResultsPath.FormattingEnabled = true;
            this.lbResultsPath.Location = new System.Drawing.Point(0, 28);
            this.lbResultsPath.Name = "lbResultsPath";
            this.lbResultsPath.Size = new System.Drawing.Size(120, 30);
            this.lbResultsPath.TabIndex = 2;
            this.lbResultsPath.Visible = false;
            // 
            // searchTreeView
            // 
            this.searchTreeView.Location = new System.Drawing.Point(0, 0);
            this.searchTreeView.Name = "searchTreeView";
            this.searchTreeView.Size = new System.Drawing.Size(389, 197);
            this.searchTreeView.TabIndex = 3;
            this.searchTreeView.Visible = false;
            // 
            // pnlSearch
            // 
            this.pnlSearch.Controls.Add(this.optionsButton);
            this.pnlSearch.Controls.Add(this.searchButton);
            this.pnlSearch.Controls.Add(this.searchComboBox);
            this.pnlSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSearch.Location = new System.Drawing.Point(0, 0);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Size = new System.Drawing.Size(389, 28);
            this.pnlSearch.TabIndex = 1;
            // 
            // searchComboBox
            // 
            this.searchComboBox.FormattingEnabled = true;
            this.searchComboBox.Location = new System.Drawing.Point(3, 3);
            this.searchComboBox.Name = "searchComboBox";
            this.searchComboBox.Size = new System.Drawing.Size(220, 21);
            this.searchComboBox.TabIndex = 0;
            this.searchComboBox.SelectedIndexChanged += new System.EventHandler(this.searchComboBox_SelectedIndexChanged);
            this.searchComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchComboBox_KeyDown);
            // 
            // searchButton
            // 
            this.searchButton.Location = new System.Drawing.Point(228, 2);
            this.searchButton.Name = "searchButton";
            this.searchButton.Size = new System.Drawing.Size(75, 23);
            this.searchButton.TabIndex = 1;
            this.searchButton.Text = "Search";
            this.searchButton.UseVisualStyleBackColor = true;
            this.searchButton.Click += new System.EventHandler(this.searchButton_Click);
            // 
            // optionsButton
            // 
            this.optionsButton.Location = new System.Drawing.Point(308, 2);
            this.optionsButton.Name = "optionsButton";
            this.optionsButton.Size = new System.Drawing.Size(75, 23);
            this.optionsButton.TabIndex = 2;
            this.optionsButton.Text = "Options...";
            this.optionsButton.UseVisualStyleBackColor = true;
            this.optionsButton.Click += new System.EventHandler(this.optionsButton_Click);
            // 
            // playlistsTabPage
            // 
            this.playlistsTabPage.Controls.Add(this.splitPlaylists);
            this.playlistsTabPage.Controls.Add(this.pnlPlaylistPlayer);
            this.playlistsTabPage.Location = new System.Drawing.Point(4, 22);
            this.playlistsTabPage.Name = "playlistsTabPage";
            this.playlistsTabPage.Size = new System.Drawing.Size(389, 306);
            this.playlistsTabPage.TabIndex = 2;
            this.playlistsTabPage.Text = "Playlists";
            this.playlistsTabPage.UseVisualStyleBackColor = true;
            // 
            // splitPlaylists
            // 
            this.splitPlaylists.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitPlaylists.Location = new System.Drawing.Point(0, 0);
            this.splitPlaylists.Name = "splitPlaylists";
            this.splitPlaylists.Panel1.Controls.Add(this.lbPLS);
            this.splitPlaylists.Panel2.Controls.Add(this.lbSL);
            this.splitPlaylists.Panel2.Controls.Add(this.lbSP);
            this.splitPlaylists.Size = new System.Drawing.Size(389, 261);
            this.splitPlaylists.SplitterDistance = 150;
            this.splitPlaylists.TabIndex = 0;
            // 
            // lbPLS
            // 
            this.lbPLS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbPLS.FormattingEnabled = true;
            this.lbPLS.Location = new System.Drawing.Point(0, 0);
            this.lbPLS.Name = "lbPLS";
            this.lbPLS.Size = new System.Drawing.Size(150, 261);
            this.lbPLS.TabIndex = 0;
            this.lbPLS.SelectedIndexChanged += new System.EventHandler(this.lbPLS_SelectedIndexChanged);
            // 
            // lbSL
            // 
            this.lbSL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbSL.FormattingEnabled = true;
            this.lbSL.Location = new System.Drawing.Point(0, 0);
            this.lbSL.Name = "lbSL";
            this.lbSL.Size = new System.Drawing.Size(235, 261);
            this.lbSL.TabIndex = 0;
            this.lbSL.DoubleClick += new System.EventHandler(this.lbSL_DoubleClick);
            // 
            // lbSP
            // 
            this.lbSP.FormattingEnabled = true;
            this.lbSP.Location = new System.Drawing.Point(0, 0);
            this.lbSP.Name = "lbSP";
            this.lbSP.Size = new System.Drawing.Size(120, 30);
            this.lbSP.TabIndex = 1;
            this.lbSP.Visible = false;
            // 
            // pnlPlaylistPlayer
            // 
            this.pnlPlaylistPlayer.Controls.Add(this.playlistPlayer);
            this.pnlPlaylistPlayer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlPlaylistPlayer.Location = new System.Drawing.Point(0, 261);
            this.pnlPlaylistPlayer.Name = "pnlPlaylistPlayer";
            this.pnlPlaylistPlayer.Size = new System.Drawing.Size(389, 45);
            this.pnlPlaylistPlayer.TabIndex = 1;
            // 
            // playlistPlayer
            // 
            this.playlistPlayer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.playlistPlayer.Location = new System.Drawing.Point(0, 0);
            this.playlistPlayer.Name = "playlistPlayer";
            this.playlistPlayer.Size = new System.Drawing.Size(389, 45);
            this.playlistPlayer.TabIndex = 0;
            this.playlistPlayer.PlayStateChange += new AxWMPLib._WMPOCXEvents_PlayStateChangeEventHandler(this.playlistPlayer_PlayStateChange);
            // 
            // editPlaylistsTabPage
            // 
            this.editPlaylistsTabPage.Controls.Add(this.playlistTreeView);
            this.editPlaylistsTabPage.Controls.Add(this.pnlEditPlaylists);
            this.editPlaylistsTabPage.Location = new System.Drawing.Point(4, 22);
            this.editPlaylistsTabPage.Name = "editPlaylistsTabPage";
            this.editPlaylistsTabPage.Size = new System.Drawing.Size(389, 306);
            this.editPlaylistsTabPage.TabIndex = 3;
            this.editPlaylistsTabPage.Text = "Edit playlists";
            this.editPlaylistsTabPage.UseVisualStyleBackColor = true;
            // 
            // playlistTreeView
            // 
            this.playlistTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.playlistTreeView.Location = new System.Drawing.Point(0, 0);
            this.playlistTreeView.Name = "playlistTreeView";
            this.playlistTreeView.Size = new System.Drawing.Size(389, 197);
            this.playlistTreeView.TabIndex = 0;
            this.playlistTreeView.DoubleClick += new System.EventHandler(this.playlistTreeView_DoubleClick);
            // 
            // pnlEditPlaylists
            // 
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
            this.pnlEditPlaylists.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlEditPlaylists.Location = new System.Drawing.Point(189, 0);
            this.pnlEditPlaylists.Name = "pnlEditPlaylists";
            this.pnlEditPlaylists.Size = new System.Drawing.Size(200, 306);
            this.pnlEditPlaylists.TabIndex = 1;
            // 
            // playlistsLabel
            // 
            this.playlistsLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.playlistsLabel.AutoSize = true;
            this.playlistsLabel.Location = new System.Drawing.Point(3, 4);
            this.playlistsLabel.Name = "playlistsLabel";
            this.playlistsLabel.Text = "Playlists";
            // 
            // lbPlaylists
            // 
            this.lbPlaylists.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbPlaylists.FormattingEnabled = true;
            this.lbPlaylists.Location = new System.Drawing.Point(3, 20);
            this.lbPlaylists.Name = "lbPlaylists";
            this.lbPlaylists.Size = new System.Drawing.Size(160, 108);
            this.lbPlaylists.TabIndex = 0;
            this.lbPlaylists.SelectedIndexChanged += new System.EventHandler(this.lbPlaylists_SelectedIndexChanged);
            // 
            // addPictureBox
            // 
            this.addPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.addPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.addPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.addPictureBox.Location = new System.Drawing.Point(170, 20);
            this.addPictureBox.Name = "addPictureBox";
            this.addPictureBox.Size = new System.Drawing.Size(24, 20);
            this.addPictureBox.TabStop = false;
            this.toolTip.SetToolTip(this.addPictureBox, "Create a new playlist");
            this.addPictureBox.Click += new System.EventHandler(this.addPictureBox_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox2.Location = new System.Drawing.Point(170, 46);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(24, 20);
            this.pictureBox2.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBox2, "Delete the playlist");
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox5.Location = new System.Drawing.Point(170, 72);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(24, 20);
            this.pictureBox5.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBox5, "Move the playlist up");
            this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox6.Location = new System.Drawing.Point(170, 98);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(24, 20);
            this.pictureBox6.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBox6, "Move the playlist down");
            this.pictureBox6.Click += new System.EventHandler(this.pictureBox6_Click);
            // 
            // songsLabel
            // 
            this.songsLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.songsLabel.AutoSize = true;
            this.songsLabel.Location = new System.Drawing.Point(3, 138);
            this.songsLabel.Name = "songsLabel";
            this.songsLabel.Text = "Songs";
            // 
            // lbSongName
            // 
            this.lbSongName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbSongName.FormattingEnabled = true;
            this.lbSongName.Location = new System.Drawing.Point(3, 154);
            this.lbSongName.Name = "lbSongName";
            this.lbSongName.Size = new System.Drawing.Size(160, 134);
            this.lbSongName.TabIndex = 1;
            this.lbSongName.SelectedIndexChanged += new System.EventHandler(this.lbSongName_SelectedIndexChanged);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox3.Location = new System.Drawing.Point(170, 154);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(24, 20);
            this.pictureBox3.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBox3, "Move the song up");
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox4.Location = new System.Drawing.Point(170, 180);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(24, 20);
            this.pictureBox4.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBox4, "Move the song down");
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
            // 
            // pictureBox7
            // 
            this.pictureBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox7.Location = new System.Drawing.Point(170, 206);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(24, 20);
            this.pictureBox7.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBox7, "Remove the song");
            this.pictureBox7.Click += new System.EventHandler(this.pictureBox7_Click);
            // 
            // pictureBox8
            // 
            this.pictureBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox8.Location = new System.Drawing.Point(170, 232);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(24, 20);
            this.pictureBox8.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBox8, "Remove duplicates and save");
            this.pictureBox8.Click += new System.EventHandler(this.pictureBox8_Click);
            // 
            // lbPLSongPath
            // 
            this.lbPLSongPath.FormattingEnabled = true;
            this.lbPLSongPath.Location = new System.Drawing.Point(3, 290);
            this.lbPLSongPath.Name = "lbPLSongPath";
            this.lbPLSongPath.Size = new System.Drawing.Size(120, 30);
            this.lbPLSongPath.TabIndex = 2;
            this.lbPLSongPath.Visible = false;
            // 
            // plSongPathLabel
            // 
            this.plSongPathLabel.AutoSize = true;
            this.plSongPathLabel.Location = new System.Drawing.Point(3, 290);
            this.plSongPathLabel.Name = "plSongPathLabel";
            this.plSongPathLabel.Text = "";
            this.plSongPathLabel.Visible = false;
            // 
            // optionsTabPage
            // 
            this.optionsTabPage.Controls.Add(this.aboutButton);
            this.optionsTabPage.Controls.Add(this.fontColorButton);
            this.optionsTabPage.Controls.Add(this.listColorButton);
            this.optionsTabPage.Controls.Add(this.videoListBox);
            this.optionsTabPage.Controls.Add(this.videoLabel);
            this.optionsTabPage.Controls.Add(this.imagesListBox);
            this.optionsTabPage.Controls.Add(this.imagesLabel);
            this.optionsTabPage.Controls.Add(this.audioListBox);
            this.optionsTabPage.Controls.Add(this.audioLabel);
            this.optionsTabPage.Location = new System.Drawing.Point(4, 22);
            this.optionsTabPage.Name = "optionsTabPage";
            this.optionsTabPage.Size = new System.Drawing.Size(389, 306);
            this.optionsTabPage.TabIndex = 4;
            this.optionsTabPage.Text = "Options";
            this.optionsTabPage.UseVisualStyleBackColor = true;
            // 
            // audioLabel
            // 
            this.audioLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.audioLabel.AutoSize = true;
            this.audioLabel.Location = new System.Drawing.Point(3, 6);
            this.audioLabel.Name = "audioLabel";
            this.audioLabel.Text = "Audio folders";
            // 
            // audioListBox
            // 
            this.audioListBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.audioListBox.FormattingEnabled = true;
            this.audioListBox.Location = new System.Drawing.Point(3, 22);
            this.audioListBox.Name = "audioListBox";
            this.audioListBox.Size = new System.Drawing.Size(380, 56);
            this.audioListBox.TabIndex = 0;
            // 
            // imagesLabel
            // 
            this.imagesLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.imagesLabel.AutoSize = true;
            this.imagesLabel.Location = new System.Drawing.Point(3, 86);
            this.imagesLabel.Name = "imagesLabel";
            this.imagesLabel.Text = "Picture folders";
            // 
            // imagesListBox
            // 
            this.imagesListBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.imagesListBox.FormattingEnabled = true;
            this.imagesListBox.Location = new System.Drawing.Point(3, 102);
            this.imagesListBox.Name = "imagesListBox";
            this.imagesListBox.Size = new System.Drawing.Size(380, 56);
            this.imagesListBox.TabIndex = 1;
            // 
            // videoLabel
            // 
            this.videoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.videoLabel.AutoSize = true;
            this.videoLabel.Location = new System.Drawing.Point(3, 166);
            this.videoLabel.Name = "videoLabel";
            this.videoLabel.Text = "Video folders";
            // 
            // videoListBox
            // 
            this.videoListBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.videoListBox.FormattingEnabled = true;
            this.videoListBox.Location = new System.Drawing.Point(3, 182);
            this.videoListBox.Name = "videoListBox";
            this.videoListBox.Size = new System.Drawing.Size(380, 56);
            this.videoListBox.TabIndex = 2;
            // 
            // listColorButton
            // 
            this.listColorButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.listColorButton.Location = new System.Drawing.Point(3, 248);
            this.listColorButton.Name = "listColorButton";
            this.listColorButton.Size = new System.Drawing.Size(100, 23);
            this.listColorButton.TabIndex = 3;
            this.listColorButton.Text = "List colour...";
            this.listColorButton.UseVisualStyleBackColor = true;
            this.listColorButton.Click += new System.EventHandler(this.listColorButton_Click);
            // 
            // fontColorButton
            // 
            this.fontColorButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.fontColorButton.Location = new System.Drawing.Point(109, 248);
            this.fontColorButton.Name = "fontColorButton";
            this.fontColorButton.Size = new System.Drawing.Size(100, 23);
            this.fontColorButton.TabIndex = 4;
            this.fontColorButton.Text = "Font colour...";
            this.fontColorButton.UseVisualStyleBackColor = true;
            this.fontColorButton.Click += new System.EventHandler(this.fontColorButton_Click);
            // 
            // aboutButton
            // 
            this.aboutButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.aboutButton.Location = new System.Drawing.Point(215, 248);
            this.aboutButton.Name = "aboutButton";
            this.aboutButton.Size = new System.Drawing.Size(100, 23);
            this.aboutButton.TabIndex = 5;
            this.aboutButton.Text = "About...";
            this.aboutButton.UseVisualStyleBackColor = true;
            this.aboutButton.Click += new System.EventHandler(this.aboutButton_Click);
            // 
            // pnlStatus
            // 
            this.pnlStatus.Controls.Add(this.checkLabel);
            this.pnlStatus.Controls.Add(this.statusLabel);
            this.pnlStatus.Controls.Add(this.currentStateLabel);
            this.pnlStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlStatus.Location = new System.Drawing.Point(0, 381);
            this.pnlStatus.Name = "pnlStatus";
            this.pnlStatus.Size = new System.Drawing.Size(403, 22);
            this.pnlStatus.TabIndex = 2;
            // 
            // currentStateLabel
            // 
            this.currentStateLabel.AutoSize = true;
            this.currentStateLabel.Location = new System.Drawing.Point(6, 4);
            this.currentStateLabel.Name = "currentStateLabel";
            this.currentStateLabel.Text = "Ready";
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.Location = new System.Drawing.Point(6, 4);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Text = "";
            this.statusLabel.Visible = false;
            // 
            // checkLabel
            // 
            this.checkLabel.AutoSize = true;
            this.checkLabel.Location = new System.Drawing.Point(300, 4);
            this.checkLabel.Name = "checkLabel";
            this.checkLabel.Text = "";
            this.checkLabel.Visible = false;
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.contextMenuStrip.Size = new System.Drawing.Size(181, 205);
            // 
            // toolStripTextBox1
            // 
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.Size = new System.Drawing.Size(120, 23);
            this.toolStripTextBox1.Text = "Search";
            this.toolStripTextBox1.Click += new System.EventHandler(this.toolStripTextBox1_Click_1);
            this.toolStripTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.toolStripTextBox1_KeyDown);
            // 
            // foldersToolStripMenuItem
            // 
            this.foldersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.manageFoldersToolStripMenuItem,
            this.iMAGESToolStripMenuItem,
            this.vIDEOToolStripMenuItem});
            this.foldersToolStripMenuItem.Name = "foldersToolStripMenuItem";
            this.foldersToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.foldersToolStripMenuItem.Text = "Folders";
            // 
            // manageFoldersToolStripMenuItem
            // 
            this.manageFoldersToolStripMenuItem.Name = "manageFoldersToolStripMenuItem";
            this.manageFoldersToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.manageFoldersToolStripMenuItem.Text = "Audio...";
            this.manageFoldersToolStripMenuItem.Click += new System.EventHandler(this.manageFoldersToolStripMenuItem_Click);
            // 
            // iMAGESToolStripMenuItem
            // 
            this.iMAGESToolStripMenuItem.Name = "iMAGESToolStripMenuItem";
            this.iMAGESToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.iMAGESToolStripMenuItem.Text = "Images...";
            this.iMAGESToolStripMenuItem.Click += new System.EventHandler(this.iMAGESToolStripMenuItem_Click);
            // 
            // vIDEOToolStripMenuItem
            // 
            this.vIDEOToolStripMenuItem.Name = "vIDEOToolStripMenuItem";
            this.vIDEOToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.vIDEOToolStripMenuItem.Text = "Video...";
            this.vIDEOToolStripMenuItem.Click += new System.EventHandler(this.vIDEOToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem1.Text = "Refresh";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.settingsToolStripMenuItem.Text = "Settings...";
            this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
            // 
            // onlineVideoToolStripMenuItem
            // 
            this.onlineVideoToolStripMenuItem.Name = "onlineVideoToolStripMenuItem";
            this.onlineVideoToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.onlineVideoToolStripMenuItem.Text = "Online video...";
            this.onlineVideoToolStripMenuItem.Click += new System.EventHandler(this.toolStripMenuItem2_Click_1);
            // 
            // minimizeToolStripMenuItem
            // 
            this.minimizeToolStripMenuItem.Name = "minimizeToolStripMenuItem";
            this.minimizeToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.minimizeToolStripMenuItem.Text = "Minimize";
            this.minimizeToolStripMenuItem.Click += new System.EventHandler(this.minimizeToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem5.Text = "Maximize";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem6.Text = "Restore";
            this.toolStripMenuItem6.Visible = false;
            this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // notifyContextMenuStrip
            // 
            this.notifyContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripTextBox2,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItemRestore2,
            this.exitToolStripMenuItem1});
            this.notifyContextMenuStrip.Name = "notifyContextMenuStrip";
            this.notifyContextMenuStrip.Size = new System.Drawing.Size(181, 141);
            // 
            // toolStripTextBox2
            // 
            this.toolStripTextBox2.Name = "toolStripTextBox2";
            this.toolStripTextBox2.Size = new System.Drawing.Size(120, 23);
            this.toolStripTextBox2.Text = "Search";
            this.toolStripTextBox2.Click += new System.EventHandler(this.toolStripTextBox2_Click);
            this.toolStripTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.toolStripTextBox2_KeyDown);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem2.Text = "Open";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem3.Text = "Folders...";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click_1);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem4.Text = "Settings...";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
            // 
            // toolStripMenuItemRestore2
            // 
            this.toolStripMenuItemRestore2.Name = "toolStripMenuItemRestore2";
            this.toolStripMenuItemRestore2.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItemRestore2.Text = "Maximize";
            this.toolStripMenuItemRestore2.Click += new System.EventHandler(this.toolStripMenuItemRestore2_Click);
            // 
            // exitToolStripMenuItem1
            // 
            this.exitToolStripMenuItem1.Name = "exitToolStripMenuItem1";
            this.exitToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.exitToolStripMenuItem1.Text = "Exit";
            this.exitToolStripMenuItem1.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // mainContextMenuStrip
            // 
            this.mainContextMenuStrip.Name = "mainContextMenuStrip";
            this.mainContextMenuStrip.Size = new System.Drawing.Size(61, 4);
            this.mainContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.mainContextMenuStrip_Opening);
            this.mainContextMenuStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.mainContextMenuStrip_ItemClicked);
            // 
            // searchContextMenuStrip
            // 
            this.searchContextMenuStrip.Name = "searchContextMenuStrip";
            this.searchContextMenuStrip.Size = new System.Drawing.Size(61, 4);
            this.searchContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.searchContextMenuStrip_Opening);
            this.searchContextMenuStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.searchContextMenuStrip_ItemClicked);
            // 
            // notifyIcon
            // 
            this.notifyIcon.ContextMenuStrip = this.notifyContextMenuStrip;
            this.notifyIcon.Icon = System.Drawing.SystemIcons.Application;
            this.notifyIcon.Text = "MediaPlayer4Windows";
            this.notifyIcon.Visible = true;
            this.notifyIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseDoubleClick);
            // 
            // mainTimer
            // 
            this.mainTimer.Interval = 100;
            this.mainTimer.Tick += new System.EventHandler(this.mainTimer_Tick_1);
            // 
            // playlistTimer
            // 
            this.playlistTimer.Interval = 100;
            this.playlistTimer.Tick += new System.EventHandler(this.playlistTimer_Tick);
            // 
            // searchTimer
            // 
            this.searchTimer.Interval = 100;
            this.searchTimer.Tick += new System.EventHandler(this.searchTimer_Tick);
            // 
            // volumeTimer
            // 
            this.volumeTimer.Enabled = true;
            this.volumeTimer.Interval = 1000;
            this.volumeTimer.Tick += new System.EventHandler(this.volumeTimer_Tick);
            // 
            // mainForm
            // 
            this.ClientSize = new System.Drawing.Size(403, 403);
            this.Controls.Add(this.gbMain);
            this.Controls.Add(this.pnlStatus);
            this.Controls.Add(this.pnlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = System.Drawing.SystemIcons.Application;
            this.Name = "mainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MediaPlayer4Windows";
            this.Load += new System.EventHandler(this.mainForm_Load);
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.gbTopRight.ResumeLayout(false);
            this.gbMain.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.libraryTabPage.ResumeLayout(false);
            this.pnlMainInfo.ResumeLayout(false);
            this.pnlMainInfo.PerformLayout();
            this.pnlMainPlayer.ResumeLayout(false);
            this.searchTabPage.ResumeLayout(false);
            this.pnlSearch.ResumeLayout(false);
            this.playlistsTabPage.ResumeLayout(false);
            this.splitPlaylists.Panel1.ResumeLayout(false);
            this.splitPlaylists.Panel1.PerformLayout();
            this.splitPlaylists.Panel2.ResumeLayout(false);
            this.splitPlaylists.Panel2.PerformLayout();
            this.splitPlaylists.ResumeLayout(false);
            this.pnlPlaylistPlayer.ResumeLayout(false);
            this.editPlaylistsTabPage.ResumeLayout(false);
            this.pnlEditPlaylists.ResumeLayout(false);
            this.pnlEditPlaylists.PerformLayout();
            this.optionsTabPage.ResumeLayout(false);
            this.optionsTabPage.PerformLayout();
            this.pnlStatus.ResumeLayout(false);
            this.pnlStatus.PerformLayout();
            this.contextMenuStrip.ResumeLayout(false);
            this.contextMenuStrip.PerformLayout();
            this.notifyContextMenuStrip.ResumeLayout(false);
            this.notifyContextMenuStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitPlaylists)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.restoreIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picExit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.GroupBox gbTopRight;
        private System.Windows.Forms.PictureBox menuBox;
        private System.Windows.Forms.PictureBox maxIcon;
        private System.Windows.Forms.PictureBox restoreIcon;
        private System.Windows.Forms.PictureBox picExit;
        private System.Windows.Forms.GroupBox gbMain;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage libraryTabPage;
        private System.Windows.Forms.TreeView mainTreeView;
        private System.Windows.Forms.Panel pnlMainInfo;
        private System.Windows.Forms.Button refreshButton;
        private System.Windows.Forms.Label songPathLabel;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label getParentLabel;
        private System.Windows.Forms.Label parentIndexLabel;
        private System.Windows.Forms.Label countLabel;
        private System.Windows.Forms.Panel pnlMainPlayer;
        private AxWMPLib.AxWindowsMediaPlayer mainPlayer;
        private System.Windows.Forms.TabPage searchTabPage;
        private System.Windows.Forms.ListBox lbResults;
        private System.Windows.Forms.ListBox lbResultsPath;
        private System.Windows.Forms.TreeView searchTreeView;
        private System.Windows.Forms.Panel pnlSearch;
        private System.Windows.Forms.ComboBox searchComboBox;
        private System.Windows.Forms.Button searchButton;
        private System.Windows.Forms.Button optionsButton;
        private System.Windows.Forms.TabPage playlistsTabPage;
        private System.Windows.Forms.SplitContainer splitPlaylists;
        private System.Windows.Forms.ListBox lbPLS;
        private System.Windows.Forms.ListBox lbSL;
        private System.Windows.Forms.ListBox lbSP;
        private System.Windows.Forms.Panel pnlPlaylistPlayer;
        private AxWMPLib.AxWindowsMediaPlayer playlistPlayer;
        private System.Windows.Forms.TabPage editPlaylistsTabPage;
        private System.Windows.Forms.TreeView playlistTreeView;
        private System.Windows.Forms.Panel pnlEditPlaylists;
        private System.Windows.Forms.Label playlistsLabel;
        private System.Windows.Forms.ListBox lbPlaylists;
        private System.Windows.Forms.Label songsLabel;
        private System.Windows.Forms.ListBox lbSongName;
        private System.Windows.Forms.ListBox lbPLSongPath;
        private System.Windows.Forms.Label plSongPathLabel;
        private System.Windows.Forms.PictureBox addPictureBox;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.TabPage optionsTabPage;
        private System.Windows.Forms.Label audioLabel;
        private System.Windows.Forms.ListBox audioListBox;
        private System.Windows.Forms.Label imagesLabel;
        private System.Windows.Forms.ListBox imagesListBox;
        private System.Windows.Forms.Label videoLabel;
        private System.Windows.Forms.ListBox videoListBox;
        private System.Windows.Forms.Button listColorButton;
        private System.Windows.Forms.Button fontColorButton;
        private System.Windows.Forms.Button aboutButton;
        private System.Windows.Forms.Panel pnlStatus;
        private System.Windows.Forms.Label currentStateLabel;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.Label checkLabel;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ContextMenuStrip notifyContextMenuStrip;
        private System.Windows.Forms.ContextMenuStrip mainContextMenuStrip;
        private System.Windows.Forms.ContextMenuStrip searchContextMenuStrip;
        private System.Windows.Forms.NotifyIcon notifyIcon;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Timer mainTimer;
        private System.Windows.Forms.Timer playlistTimer;
        private System.Windows.Forms.Timer searchTimer;
        private System.Windows.Forms.Timer volumeTimer;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox1;
        private System.Windows.Forms.ToolStripMenuItem foldersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manageFoldersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iMAGESToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vIDEOToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem onlineVideoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem minimizeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemRestore2;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem1;
    }
}
