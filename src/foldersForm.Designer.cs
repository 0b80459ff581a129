using System.Drawing;
using System.Windows.Forms;

namespace MediaPlayer4Windows
{
    partial class foldersForm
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
            this.foldersListBox = new ListBox();
            this.addButton = new Button();
            this.removeButton = new Button();
            this.closeButton = new Button();
            this.folderBrowserDialog = new FolderBrowserDialog();
            this.SuspendLayout();
            // foldersListBox
            this.foldersListBox.FormattingEnabled = true;
            this.foldersListBox.HorizontalScrollbar = true;
            this.foldersListBox.Location = new Point(12, 12);
            this.foldersListBox.Name = "foldersListBox";
            this.foldersListBox.Size = new Size(360, 199);
            this.foldersListBox.TabIndex = 0;
            // addButton
            this.addButton.Location = new Point(135, 222);
            this.addButton.Name = "addButton";
            this.addButton.Size = new Size(75, 23);
            this.addButton.TabIndex = 1;
            this.addButton.Text = "Add...";
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // removeButton
            this.removeButton.Location = new Point(216, 222);
            this.removeButton.Name = "removeButton";
            this.removeButton.Size = new Size(75, 23);
            this.removeButton.TabIndex = 2;
            this.removeButton.Text = "Remove";
            this.removeButton.UseVisualStyleBackColor = true;
            this.removeButton.Click += new System.EventHandler(this.removeButton_Click);
            // closeButton
            this.closeButton.Location = new Point(297, 222);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new Size(75, 23);
            this.closeButton.TabIndex = 3;
            this.closeButton.Text = "Close";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // foldersForm
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new Size(384, 257);
            this.Controls.Add(this.foldersListBox);
            this.Controls.Add(this.addButton);
            this.Controls.Add(this.removeButton);
            this.Controls.Add(this.closeButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "foldersForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Folders";
            this.Load += new System.EventHandler(this.foldersForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private ListBox foldersListBox;
        private Button addButton;
        private Button removeButton;
        private Button closeButton;
        private FolderBrowserDialog folderBrowserDialog;
    }
}
