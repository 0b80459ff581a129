using System.Drawing;
using System.Windows.Forms;

namespace MediaPlayer4Windows
{
    partial class youTubeForm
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
            this.linkTextBox = new TextBox();
            this.playButton = new Button();
            this.player = new AxWMPLib.AxWindowsMediaPlayer();
            this.SuspendLayout();
            // linkTextBox
            this.linkTextBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.linkTextBox.Location = new Point(12, 14);
            this.linkTextBox.Name = "linkTextBox";
            this.linkTextBox.Size = new Size(519, 20);
            this.linkTextBox.TabIndex = 0;
            // playButton
            this.playButton.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.playButton.Location = new Point(537, 12);
            this.playButton.Name = "playButton";
            this.playButton.Size = new Size(75, 23);
            this.playButton.TabIndex = 1;
            this.playButton.Text = "Play";
            this.playButton.UseVisualStyleBackColor = true;
            this.playButton.Click += new System.EventHandler(this.playButton_Click);
            // player
            this.player.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.player.Enabled = true;
            this.player.Location = new Point(12, 41);
            this.player.Name = "player";
            this.player.Size = new Size(600, 388);
            this.player.TabIndex = 2;
            // youTubeForm
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(624, 441);
            this.Controls.Add(this.linkTextBox);
            this.Controls.Add(this.playButton);
            this.Controls.Add(this.player);
            this.Name = "youTubeForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Online video";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TextBox linkTextBox;
        private Button playButton;
        private AxWMPLib.AxWindowsMediaPlayer player;
    }
}
