using System.Drawing;
using System.Windows.Forms;

namespace MediaPlayer4Windows
{
    partial class addPlaylistForm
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
            this.playlistsLabel = new Label();
            this.playlistsListBox = new ListBox();
            this.addButton = new Button();
            this.cancelButton = new Button();
            this.SuspendLayout();
            // playlistsLabel
            this.playlistsLabel.AutoSize = true;
            this.playlistsLabel.Location = new Point(12, 9);
            this.playlistsLabel.Name = "playlistsLabel";
            this.playlistsLabel.Size = new Size(87, 13);
            this.playlistsLabel.TabIndex = 0;
            this.playlistsLabel.Text = "Add to playlist:";
            // playlistsListBox
            this.playlistsListBox.FormattingEnabled = true;
            this.playlistsListBox.Location = new Point(15, 28);
            this.playlistsListBox.Name = "playlistsListBox";
            this.playlistsListBox.Size = new Size(257, 173);
            this.playlistsListBox.TabIndex = 1;
            // addButton
            this.addButton.Location = new Point(116, 212);
            this.addButton.Name = "addButton";
            this.addButton.Size = new Size(75, 23);
            this.addButton.TabIndex = 2;
            this.addButton.Text = "Add";
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // cancelButton
            this.cancelButton.Location = new Point(197, 212);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(75, 23);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // addPlaylistForm
            this.AcceptButton = this.addButton;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(284, 247);
            this.Controls.Add(this.playlistsLabel);
            this.Controls.Add(this.playlistsListBox);
            this.Controls.Add(this.addButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "addPlaylistForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Add to playlist";
            this.Load += new System.EventHandler(this.addPlaylistForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label playlistsLabel;
        private ListBox playlistsListBox;
        private Button addButton;
        private Button cancelButton;
    }
}
