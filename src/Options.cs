/*
 * A modal dialog that shows four switches and the log file path. On OK it writes them to Program's
 * static flags and to the saved user settings, then saves. Cancel writes nothing, because
 * btnCancel only sets DialogResult.Cancel and is the form's CancelButton.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GV200MT.Properties;

namespace GV200MT
{
    /// <summary>
    /// Options: the prompt, the log file and the start-up and slow clock switches.
    /// </summary>
    public class Options : Form
    {
        private CheckBox CB_HiddenPromptAfterFinished;
        private CheckBox CB_AutoShowConnectionSetting;
        private CheckBox CB_AutoShowQuickSettingWizard;
        private CheckBox CB_EnableSlowClockControl;
        private Label label1;
        private TextBox TB_LogFilePath;
        private Button btnOK;
        private Button btnCancel;

        public Options()
        {
            this.InitializeComponent();
            // This runs after InitializeComponent, which creates the controls. The prompt switch
            // and log path come from the saved settings, and the other three come from Program's
            // flags.
            this.CB_HiddenPromptAfterFinished.Checked = Settings.Default.HiddenPromptAfterFinished;
            this.CB_AutoShowConnectionSetting.Checked = Program.bAutoShowConnectionSetting;
            this.CB_AutoShowQuickSettingWizard.Checked = Program.bAutoShowQuickSettingWizard;
            this.CB_EnableSlowClockControl.Checked = Program.bEnableSlowClockControl;
            this.TB_LogFilePath.Text = Settings.Default.LogFilePath;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Program.bAutoShowConnectionSetting = this.CB_AutoShowConnectionSetting.Checked;
            Program.bAutoShowQuickSettingWizard = this.CB_AutoShowQuickSettingWizard.Checked;
            Program.bEnableSlowClockControl = this.CB_EnableSlowClockControl.Checked;
            Settings.Default.HiddenPromptAfterFinished = this.CB_HiddenPromptAfterFinished.Checked;
            // The Program flags are set first, so these settings copy exactly the values just
            // chosen.
            Settings.Default.AutoShowConnectionSetting = Program.bAutoShowConnectionSetting;
            Settings.Default.AutoShowQuickSettingWizard = Program.bAutoShowQuickSettingWizard;
            Settings.Default.EnableSlowClockControl = Program.bEnableSlowClockControl;
            Settings.Default.LogFilePath = this.TB_LogFilePath.Text;
            // Without Save, the changes last only until the application exits.
            Settings.Default.Save();
            // This tells the ShowDialog caller that the values were stored.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.CB_HiddenPromptAfterFinished = new CheckBox();
            this.CB_AutoShowConnectionSetting = new CheckBox();
            this.CB_AutoShowQuickSettingWizard = new CheckBox();
            this.CB_EnableSlowClockControl = new CheckBox();
            this.label1 = new Label();
            this.TB_LogFilePath = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // CB_HiddenPromptAfterFinished
            // 
            this.CB_HiddenPromptAfterFinished.AutoSize = true;
            this.CB_HiddenPromptAfterFinished.Location = new Point(16, 16);
            this.CB_HiddenPromptAfterFinished.Name = "CB_HiddenPromptAfterFinished";
            this.CB_HiddenPromptAfterFinished.Text = "Hide the result prompt after each command";
            // 
            // CB_AutoShowConnectionSetting
            // 
            this.CB_AutoShowConnectionSetting.AutoSize = true;
            this.CB_AutoShowConnectionSetting.Location = new Point(16, 42);
            this.CB_AutoShowConnectionSetting.Name = "CB_AutoShowConnectionSetting";
            this.CB_AutoShowConnectionSetting.Text = "Show COM Settings at start";
            // 
            // CB_AutoShowQuickSettingWizard
            // 
            this.CB_AutoShowQuickSettingWizard.AutoSize = true;
            this.CB_AutoShowQuickSettingWizard.Location = new Point(16, 68);
            this.CB_AutoShowQuickSettingWizard.Name = "CB_AutoShowQuickSettingWizard";
            this.CB_AutoShowQuickSettingWizard.Text = "Show Quick Setting Wizard after connecting at start";
            // 
            // CB_EnableSlowClockControl
            // 
            this.CB_EnableSlowClockControl.AutoSize = true;
            this.CB_EnableSlowClockControl.Location = new Point(16, 94);
            this.CB_EnableSlowClockControl.Name = "CB_EnableSlowClockControl";
            this.CB_EnableSlowClockControl.Text = "Enable slow clock control";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(16, 126);
            this.label1.Name = "label1";
            this.label1.Text = "Log File:";
            // 
            // TB_LogFilePath
            // 
            this.TB_LogFilePath.Location = new Point(80, 122);
            this.TB_LogFilePath.Name = "TB_LogFilePath";
            this.TB_LogFilePath.Size = new Size(300, 21);
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(224, 158);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(305, 158);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.Text = "Cancel";
            // 
            // Options
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(400, 198);
            this.Controls.Add(this.CB_HiddenPromptAfterFinished);
            this.Controls.Add(this.CB_AutoShowConnectionSetting);
            this.Controls.Add(this.CB_AutoShowQuickSettingWizard);
            this.Controls.Add(this.CB_EnableSlowClockControl);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TB_LogFilePath);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Font = new Font("Arial", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Options";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Options";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
