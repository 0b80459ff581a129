using System.Drawing;
using System.Windows.Forms;

namespace MediaPlayer4Windows
{
    partial class settingsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl = new TabControl();
            this.PlayBack = new TabPage();
            this.SearchOptions = new TabPage();
            this.Window = new TabPage();
            this.gbPlayBack = new GroupBox();
            this.rbStandard = new RadioButton();
            this.rbContinuous = new RadioButton();
            this.rbRepeat = new RadioButton();
            this.rbShuffle = new RadioButton();
            this.gbPLPlayBack = new GroupBox();
            this.rbPLStandard = new RadioButton();
            this.rbPLContinuous = new RadioButton();
            this.rbPLRepeat = new RadioButton();
            this.rbPLShuffle = new RadioButton();
            this.gbSPlayBack = new GroupBox();
            this.rbSStandard = new RadioButton();
            this.rbSContinuous = new RadioButton();
            this.rbSRepeat = new RadioButton();
            this.rbSShuffle = new RadioButton();
            this.cbOnTop = new CheckBox();
            this.cbExit = new CheckBox();
            this.cbMinimize = new CheckBox();
            this.cbAlways = new CheckBox();
            this.cbOpenNew = new CheckBox();
            this.cbRefreshTreeView = new CheckBox();
            this.okButton = new Button();
            this.cancelButton = new Button();
            this.tabControl.SuspendLayout();
            this.PlayBack.SuspendLayout();
            this.SearchOptions.SuspendLayout();
            this.Window.SuspendLayout();
            this.gbPlayBack.SuspendLayout();
            this.gbPLPlayBack.SuspendLayout();
            this.gbSPlayBack.SuspendLayout();
            this.SuspendLayout();
            // tabControl
            this.tabControl.Controls.Add(this.PlayBack);
            this.tabControl.Controls.Add(this.SearchOptions);
            this.tabControl.Controls.Add(this.Window);
            this.tabControl.Location = new Point(12, 12);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new Size(360, 200);
            this.tabControl.TabIndex = 0;
            // PlayBack
            this.PlayBack.Controls.Add(this.gbPlayBack);
            this.PlayBack.Controls.Add(this.gbPLPlayBack);
            this.PlayBack.Location = new Point(4, 22);
            this.PlayBack.Name = "PlayBack";
            this.PlayBack.Padding = new Padding(3);
            this.PlayBack.Size = new Size(352, 174);
            this.PlayBack.TabIndex = 0;
            this.PlayBack.Text = "Playback";
            this.PlayBack.UseVisualStyleBackColor = true;
            // gbPlayBack
            this.gbPlayBack.Controls.Add(this.rbStandard);
            this.gbPlayBack.Controls.Add(this.rbContinuous);
            this.gbPlayBack.Controls.Add(this.rbRepeat);
            this.gbPlayBack.Controls.Add(this.rbShuffle);
            this.gbPlayBack.Location = new Point(6, 6);
            this.gbPlayBack.Name = "gbPlayBack";
            this.gbPlayBack.Size = new Size(165, 120);
            this.gbPlayBack.TabIndex = 0;
            this.gbPlayBack.TabStop = false;
            this.gbPlayBack.Text = "Library";
            // rbStandard
            this.rbStandard.AutoSize = true;
            this.rbStandard.Location = new Point(12, 20);
            this.rbStandard.Name = "rbStandard";
            this.rbStandard.Size = new Size(68, 17);
            this.rbStandard.TabIndex = 0;
            this.rbStandard.TabStop = true;
            this.rbStandard.Tag = "standard";
            this.rbStandard.Text = "Standard";
            this.rbStandard.UseVisualStyleBackColor = true;
            // rbContinuous
            this.rbContinuous.AutoSize = true;
            this.rbContinuous.Location = new Point(12, 43);
            this.rbContinuous.Name = "rbContinuous";
            this.rbContinuous.Size = new Size(78, 17);
            this.rbContinuous.TabIndex = 1;
            this.rbContinuous.TabStop = true;
            this.rbContinuous.Tag = "continuous";
            this.rbContinuous.Text = "Continuous";
            this.rbContinuous.UseVisualStyleBackColor = true;
            // rbRepeat
            this.rbRepeat.AutoSize = true;
            this.rbRepeat.Location = new Point(12, 66);
            this.rbRepeat.Name = "rbRepeat";
            this.rbRepeat.Size = new Size(60, 17);
            this.rbRepeat.TabIndex = 2;
            this.rbRepeat.TabStop = true;
            this.rbRepeat.Tag = "repeat";
            this.rbRepeat.Text = "Repeat";
            this.rbRepeat.UseVisualStyleBackColor = true;
            // rbShuffle
            this.rbShuffle.AutoSize = true;
            this.rbShuffle.Location = new Point(12, 89);
            this.rbShuffle.Name = "rbShuffle";
            this.rbShuffle.Size = new Size(58, 17);
            this.rbShuffle.TabIndex = 3;
            this.rbShuffle.TabStop = true;
            this.rbShuffle.Tag = "shuffle";
            this.rbShuffle.Text = "Shuffle";
            this.rbShuffle.UseVisualStyleBackColor = true;
            // gbPLPlayBack
            this.gbPLPlayBack.Controls.Add(this.rbPLStandard);
            this.gbPLPlayBack.Controls.Add(this.rbPLContinuous);
            this.gbPLPlayBack.Controls.Add(this.rbPLRepeat);
            this.gbPLPlayBack.Controls.Add(this.rbPLShuffle);
            this.gbPLPlayBack.Location = new Point(181, 6);
            this.gbPLPlayBack.Name = "gbPLPlayBack";
            this.gbPLPlayBack.Size = new Size(165, 120);
            this.gbPLPlayBack.TabIndex = 1;
            this.gbPLPlayBack.TabStop = false;
            this.gbPLPlayBack.Text = "Playlist";
            // rbPLStandard
            this.rbPLStandard.AutoSize = true;
            this.rbPLStandard.Location = new Point(12, 20);
            this.rbPLStandard.Name = "rbPLStandard";
            this.rbPLStandard.Size = new Size(68, 17);
            this.rbPLStandard.TabIndex = 0;
            this.rbPLStandard.TabStop = true;
            this.rbPLStandard.Tag = "standard";
            this.rbPLStandard.Text = "Standard";
            this.rbPLStandard.UseVisualStyleBackColor = true;
            // rbPLContinuous
            this.rbPLContinuous.AutoSize = true;
            this.rbPLContinuous.Location = new Point(12, 43);
            this.rbPLContinuous.Name = "rbPLContinuous";
            this.rbPLContinuous.Size = new Size(78, 17);
            this.rbPLContinuous.TabIndex = 1;
            this.rbPLContinuous.TabStop = true;
            this.rbPLContinuous.Tag = "continuous";
            this.rbPLContinuous.Text = "Continuous";
            this.rbPLContinuous.UseVisualStyleBackColor = true;
            // rbPLRepeat
            this.rbPLRepeat.AutoSize = true;
            this.rbPLRepeat.Location = new Point(12, 66);
            this.rbPLRepeat.Name = "rbPLRepeat";
            this.rbPLRepeat.Size = new Size(60, 17);
            this.rbPLRepeat.TabIndex = 2;
            this.rbPLRepeat.TabStop = true;
            this.rbPLRepeat.Tag = "repeat";
            this.rbPLRepeat.Text = "Repeat";
            this.rbPLRepeat.UseVisualStyleBackColor = true;
            // rbPLShuffle
            this.rbPLShuffle.AutoSize = true;
            this.rbPLShuffle.Location = new Point(12, 89);
            this.rbPLShuffle.Name = "rbPLShuffle";
            this.rbPLShuffle.Size = new Size(58, 17);
            this.rbPLShuffle.TabIndex = 3;
            this.rbPLShuffle.TabStop = true;
            this.rbPLShuffle.Tag = "shuffle";
            this.rbPLShuffle.Text = "Shuffle";
            this.rbPLShuffle.UseVisualStyleBackColor = true;
            // SearchOptions
            this.SearchOptions.Controls.Add(this.gbSPlayBack);
            this.SearchOptions.Location = new Point(4, 22);
            this.SearchOptions.Name = "SearchOptions";
            this.SearchOptions.Padding = new Padding(3);
            this.SearchOptions.Size = new Size(352, 174);
            this.SearchOptions.TabIndex = 1;
            this.SearchOptions.Text = "Search options";
            this.SearchOptions.UseVisualStyleBackColor = true;
            // gbSPlayBack
            this.gbSPlayBack.Controls.Add(this.rbSStandard);
            this.gbSPlayBack.Controls.Add(this.rbSContinuous);
            this.gbSPlayBack.Controls.Add(this.rbSRepeat);
            this.gbSPlayBack.Controls.Add(this.rbSShuffle);
            this.gbSPlayBack.Location = new Point(6, 6);
            this.gbSPlayBack.Name = "gbSPlayBack";
            this.gbSPlayBack.Size = new Size(165, 120);
            this.gbSPlayBack.TabIndex = 0;
            this.gbSPlayBack.TabStop = false;
            this.gbSPlayBack.Text = "Search results";
            // rbSStandard
            this.rbSStandard.AutoSize = true;
            this.rbSStandard.Location = new Point(12, 20);
            this.rbSStandard.Name = "rbSStandard";
            this.rbSStandard.Size = new Size(68, 17);
            this.rbSStandard.TabIndex = 0;
            this.rbSStandard.TabStop = true;
            this.rbSStandard.Tag = "standard";
            this.rbSStandard.Text = "Standard";
            this.rbSStandard.UseVisualStyleBackColor = true;
            // rbSContinuous
            this.rbSContinuous.AutoSize = true;
            this.rbSContinuous.Location = new Point(12, 43);
            this.rbSContinuous.Name = "rbSContinuous";
            this.rbSContinuous.Size = new Size(78, 17);
            this.rbSContinuous.TabIndex = 1;
            this.rbSContinuous.TabStop = true;
            this.rbSContinuous.Tag = "continuous";
            this.rbSContinuous.Text = "Continuous";
            this.rbSContinuous.UseVisualStyleBackColor = true;
            // rbSRepeat
            this.rbSRepeat.AutoSize = true;
            this.rbSRepeat.Location = new Point(12, 66);
            this.rbSRepeat.Name = "rbSRepeat";
            this.rbSRepeat.Size = new Size(60, 17);
            this.rbSRepeat.TabIndex = 2;
            this.rbSRepeat.TabStop = true;
            this.rbSRepeat.Tag = "repeat";
            this.rbSRepeat.Text = "Repeat";
            this.rbSRepeat.UseVisualStyleBackColor = true;
            // rbSShuffle
            this.rbSShuffle.AutoSize = true;
            this.rbSShuffle.Location = new Point(12, 89);
            this.rbSShuffle.Name = "rbSShuffle";
            this.rbSShuffle.Size = new Size(58, 17);
            this.rbSShuffle.TabIndex = 3;
            this.rbSShuffle.TabStop = true;
            this.rbSShuffle.Tag = "shuffle";
            this.rbSShuffle.Text = "Shuffle";
            this.rbSShuffle.UseVisualStyleBackColor = true;
            // Window
            this.Window.Controls.Add(this.cbOnTop);
            this.Window.Controls.Add(this.cbExit);
            this.Window.Controls.Add(this.cbMinimize);
            this.Window.Controls.Add(this.cbAlways);
            this.Window.Controls.Add(this.cbOpenNew);
            this.Window.Controls.Add(this.cbRefreshTreeView);
            this.Window.Location = new Point(4, 22);
            this.Window.Name = "Window";
            this.Window.Padding = new Padding(3);
            this.Window.Size = new Size(352, 174);
            this.Window.TabIndex = 2;
            this.Window.Text = "Window";
            this.Window.UseVisualStyleBackColor = true;
            // cbOnTop
            this.cbOnTop.AutoSize = true;
            this.cbOnTop.Location = new Point(12, 12);
            this.cbOnTop.Name = "cbOnTop";
            this.cbOnTop.Size = new Size(83, 17);
            this.cbOnTop.TabIndex = 0;
            this.cbOnTop.Text = "Always on top";
            this.cbOnTop.UseVisualStyleBackColor = true;
            // cbExit
            this.cbExit.AutoSize = true;
            this.cbExit.Location = new Point(12, 37);
            this.cbExit.Name = "cbExit";
            this.cbExit.Size = new Size(97, 17);
            this.cbExit.TabIndex = 1;
            this.cbExit.Text = "Confirm on exit";
            this.cbExit.UseVisualStyleBackColor = true;
            // cbMinimize
            this.cbMinimize.AutoSize = true;
            this.cbMinimize.Location = new Point(12, 62);
            this.cbMinimize.Name = "cbMinimize";
            this.cbMinimize.Size = new Size(121, 17);
            this.cbMinimize.TabIndex = 2;
            this.cbMinimize.Text = "Minimize to the tray";
            this.cbMinimize.UseVisualStyleBackColor = true;
            // cbAlways
            this.cbAlways.AutoSize = true;
            this.cbAlways.Location = new Point(12, 87);
            this.cbAlways.Name = "cbAlways";
            this.cbAlways.Size = new Size(146, 17);
            this.cbAlways.TabIndex = 3;
            this.cbAlways.Text = "Always show the tray icon";
            this.cbAlways.UseVisualStyleBackColor = true;
            // cbOpenNew
            this.cbOpenNew.AutoSize = true;
            this.cbOpenNew.Location = new Point(12, 112);
            this.cbOpenNew.Name = "cbOpenNew";
            this.cbOpenNew.Size = new Size(156, 17);
            this.cbOpenNew.TabIndex = 4;
            this.cbOpenNew.Text = "Play audio in a new window";
            this.cbOpenNew.UseVisualStyleBackColor = true;
            // cbRefreshTreeView
            this.cbRefreshTreeView.AutoSize = true;
            this.cbRefreshTreeView.Location = new Point(12, 137);
            this.cbRefreshTreeView.Name = "cbRefreshTreeView";
            this.cbRefreshTreeView.Size = new Size(216, 17);
            this.cbRefreshTreeView.TabIndex = 5;
            this.cbRefreshTreeView.Text = "Refresh the library after editing folders";
            this.cbRefreshTreeView.UseVisualStyleBackColor = true;
            // okButton
            this.okButton.Location = new Point(216, 222);
            this.okButton.Name = "okButton";
            this.okButton.Size = new Size(75, 23);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // cancelButton
            this.cancelButton.Location = new Point(297, 222);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(75, 23);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // settingsForm
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(384, 257);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "settingsForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.settingsForm_Load);
            this.tabControl.ResumeLayout(false);
            this.PlayBack.ResumeLayout(false);
            this.SearchOptions.ResumeLayout(false);
            this.Window.ResumeLayout(false);
            this.Window.PerformLayout();
            this.gbPlayBack.ResumeLayout(false);
            this.gbPlayBack.PerformLayout();
            this.gbPLPlayBack.ResumeLayout(false);
            this.gbPLPlayBack.PerformLayout();
            this.gbSPlayBack.ResumeLayout(false);
            this.gbSPlayBack.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private TabControl tabControl;
        private TabPage PlayBack;
        private TabPage SearchOptions;
        private TabPage Window;
        private GroupBox gbPlayBack;
        private RadioButton rbStandard;
        private RadioButton rbContinuous;
        private RadioButton rbRepeat;
        private RadioButton rbShuffle;
        private GroupBox gbPLPlayBack;
        private RadioButton rbPLStandard;
        private RadioButton rbPLContinuous;
        private RadioButton rbPLRepeat;
        private RadioButton rbPLShuffle;
        private GroupBox gbSPlayBack;
        private RadioButton rbSStandard;
        private RadioButton rbSContinuous;
        private RadioButton rbSRepeat;
        private RadioButton rbSShuffle;
        private CheckBox cbOnTop;
        private CheckBox cbExit;
        private CheckBox cbMinimize;
        private CheckBox cbAlways;
        private CheckBox cbOpenNew;
        private CheckBox cbRefreshTreeView;
        private Button okButton;
        private Button cancelButton;
    }
}
