using System;
using System.Windows.Forms;

namespace MediaPlayer4Windows
{
    public partial class settingsForm : Form
    {
        // The name of the tab page shown first: "PlayBack" or "SearchOptions".
        public string Page { get; set; }

        public settingsForm()
        {
            InitializeComponent();
        }

        private void settingsForm_Load(object sender, EventArgs e)
        {
            tabControl.SelectedTab = tabControl.TabPages[Page];

            ShowMode(gbPlayBack, Properties.Settings.Default["PlayBack"].ToString());
            ShowMode(gbPLPlayBack, Properties.Settings.Default["PLPlayBack"].ToString());
            ShowMode(gbSPlayBack, Properties.Settings.Default["SPlayBack"].ToString());

            cbOnTop.Checked = Properties.Settings.Default["OnTop"].ToString() == "ontop";
            cbExit.Checked = Properties.Settings.Default["Exit"].ToString() == "confirm";
            cbMinimize.Checked = Properties.Settings.Default["Minimize"].ToString() == "minimize";
            cbAlways.Checked = Properties.Settings.Default["Always"].ToString() == "always";
            cbOpenNew.Checked = Properties.Settings.Default["OpenNew"].ToString() == "yes";
            cbRefreshTreeView.Checked = Properties.Settings.Default["RefreshTreeView"].ToString() == "yes";
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default["PlayBack"] = SelectedMode(gbPlayBack);
            Properties.Settings.Default["PLPlayBack"] = SelectedMode(gbPLPlayBack);
            Properties.Settings.Default["SPlayBack"] = SelectedMode(gbSPlayBack);

            Properties.Settings.Default["OnTop"] = cbOnTop.Checked ? "ontop" : "notontop";
            Properties.Settings.Default["Exit"] = cbExit.Checked ? "confirm" : "dontconfirm";
            Properties.Settings.Default["Minimize"] = cbMinimize.Checked ? "minimize" : "dontminimize";
            Properties.Settings.Default["Always"] = cbAlways.Checked ? "always" : "dontalways";
            Properties.Settings.Default["OpenNew"] = cbOpenNew.Checked ? "yes" : "no";
            Properties.Settings.Default["RefreshTreeView"] = cbRefreshTreeView.Checked ? "yes" : "no";
            Properties.Settings.Default.Save();

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        // Checks the radio button of the group whose Tag is the mode.
        private static void ShowMode(GroupBox group, string mode)
        {
            foreach (Control control in group.Controls)
            {
                RadioButton radioButton = control as RadioButton;
                if (radioButton != null)
                {
                    radioButton.Checked = (string)radioButton.Tag == mode;
                }
            }
        }

        // The Tag of the group's checked radio button; "standard" when none is checked.
        private static string SelectedMode(GroupBox group)
        {
            foreach (Control control in group.Controls)
            {
                RadioButton radioButton = control as RadioButton;
                if (radioButton != null && radioButton.Checked)
                {
                    return (string)radioButton.Tag;
                }
            }
            return "standard";
        }
    }
}
