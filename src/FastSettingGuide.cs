/*
 * Collects the APN settings, report mode and main server for a quick setting, builds one GTQSS
 * write from them and queues it through the main form. Send subscribes to the main form's
 * OnExecuteATCommand before queuing and keeps the returned command ID. The handler ignores other
 * commands and the pending status, then unsubscribes, re-enables Send and shows the outcome.
 * Closing the form also unsubscribes, so a closed wizard gets no more updates.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GV200MT.Component;

namespace GV200MT
{
    /// <summary>
    /// Quick Setting Wizard: asks for the essentials of GTQSS and sends it.
    /// </summary>
    public class FastSettingGuide : Form
    {
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private TextBox TB_APN;
        private TextBox TB_APNUserName;
        private TextBox TB_APNPassword;
        private ComboBox CB_ReportMode;
        private TextBox TB_MainServerIP;
        private AdvanceNumericUpDown NUD_MainServerPort;
        private Label LB_Result;
        private Button btnSend;
        private Button btnClose;
        private MainForm mainForm;
        private string strCommandID = "";

        public FastSettingGuide()
        {
            this.InitializeComponent();
            this.mainForm = ConnectionSetting.MainWindow();
            this.CB_ReportMode.SelectedIndex = 0;
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            if (this.TB_APN.Text == "" || this.TB_MainServerIP.Text == "")
            {
                new GVMessageBox("Please enter the APN and the main server.", Program.SOFTWARE_NAME, false).ShowDialog();
                return;
            }
            // The same fields as the GTQSS page; the ones not asked here take their defaults.
            string cmd = string.Format("AT+GTQSS={0},{1},{2},{3},{4},,0,{5},{6},,0,,0,0,0",
                Program.strPassword, this.TB_APN.Text, this.TB_APNUserName.Text, this.TB_APNPassword.Text,
                this.CB_ReportMode.SelectedIndex, this.TB_MainServerIP.Text, this.NUD_MainServerPort.Value);
            this.mainForm.OnExecuteATCommand += new UpdateATCommand(this.MainForm_OnExecuteATCommand);
            this.strCommandID = this.mainForm.ExecuteCmd(cmd, "Write GTQSS", CommandType.ComplexCommand);
            // An empty ID is treated as the command not being queued, so the handler is removed
            // again and Send stays enabled.
            if (this.strCommandID == "")
            {
                this.mainForm.OnExecuteATCommand -= new UpdateATCommand(this.MainForm_OnExecuteATCommand);
                return;
            }
            // Send stays disabled until a final status for this command arrives, so this form has
            // only one quick setting in flight at a time.
            this.btnSend.Enabled = false;
            this.LB_Result.Text = "Sending...";
        }

        private void MainForm_OnExecuteATCommand(ATCommand atc, CommandStatus status)
        {
            // Running has the same value as Unknown and Executing, so every pending state is
            // skipped. OK, ERROR, Timeout and PasswordError are final. The ID is compared as text
            // with the saved string.
            if (atc.ID.ToString() != this.strCommandID || status == CommandStatus.Running)
            {
                return;
            }
            this.mainForm.OnExecuteATCommand -= new UpdateATCommand(this.MainForm_OnExecuteATCommand);
            this.btnSend.Enabled = true;
            // For example, a timeout shows "Quick setting failed: Timeout".
            this.LB_Result.Text = status == CommandStatus.OK
                ? "Quick setting is done."
                : string.Format("Quick setting failed: {0}", status);
        }

        private void FastSettingGuide_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Removing a handler that is no longer attached does nothing, so this is harmless
            // after a finished send.
            this.mainForm.OnExecuteATCommand -= new UpdateATCommand(this.MainForm_OnExecuteATCommand);
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.TB_APN = new TextBox();
            this.TB_APNUserName = new TextBox();
            this.TB_APNPassword = new TextBox();
            this.CB_ReportMode = new ComboBox();
            this.TB_MainServerIP = new TextBox();
            this.NUD_MainServerPort = new AdvanceNumericUpDown();
            this.LB_Result = new Label();
            this.btnSend = new Button();
            this.btnClose = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(16, 20);
            this.label1.Name = "label1";
            this.label1.Text = "APN:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(16, 50);
            this.label2.Name = "label2";
            this.label2.Text = "APN User Name:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(16, 80);
            this.label3.Name = "label3";
            this.label3.Text = "APN Password:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(16, 110);
            this.label4.Name = "label4";
            this.label4.Text = "Report Mode:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(16, 140);
            this.label5.Name = "label5";
            this.label5.Text = "Main Server IP/ Domain Name:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(16, 170);
            this.label6.Name = "label6";
            this.label6.Text = "Main Server Port:";
            // 
            // TB_APN
            // 
            this.TB_APN.Location = new Point(200, 16);
            this.TB_APN.Name = "TB_APN";
            this.TB_APN.Size = new Size(200, 21);
            // 
            // TB_APNUserName
            // 
            this.TB_APNUserName.Location = new Point(200, 46);
            this.TB_APNUserName.Name = "TB_APNUserName";
            this.TB_APNUserName.Size = new Size(200, 21);
            // 
            // TB_APNPassword
            // 
            this.TB_APNPassword.Location = new Point(200, 76);
            this.TB_APNPassword.Name = "TB_APNPassword";
            this.TB_APNPassword.Size = new Size(200, 21);
            // 
            // CB_ReportMode
            // 
            this.CB_ReportMode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_ReportMode.Items.AddRange(new object[] {
            "0: Stop mode",
            "1: TCP short-connection preserved mode",
            "2: TCP short-connection mode",
            "3: TCP long-connection mode",
            "4: UDP mode"});
            this.CB_ReportMode.Location = new Point(200, 106);
            this.CB_ReportMode.Name = "CB_ReportMode";
            this.CB_ReportMode.Size = new Size(200, 23);
            // 
            // TB_MainServerIP
            // 
            this.TB_MainServerIP.Location = new Point(200, 136);
            this.TB_MainServerIP.Name = "TB_MainServerIP";
            this.TB_MainServerIP.Size = new Size(200, 21);
            // 
            // NUD_MainServerPort
            // 
            this.NUD_MainServerPort.Location = new Point(200, 166);
            this.NUD_MainServerPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_MainServerPort.Name = "NUD_MainServerPort";
            this.NUD_MainServerPort.Size = new Size(71, 21);
            // 
            // LB_Result
            // 
            this.LB_Result.Location = new Point(16, 204);
            this.LB_Result.Name = "LB_Result";
            this.LB_Result.Size = new Size(384, 20);
            // 
            // btnSend
            // 
            this.btnSend.Location = new Point(244, 232);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new Size(75, 25);
            this.btnSend.Text = "Send";
            this.btnSend.Click += new EventHandler(this.btnSend_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new Point(325, 232);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 25);
            this.btnClose.Text = "Close";
            // 
            // FastSettingGuide
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(420, 272);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.TB_APN);
            this.Controls.Add(this.TB_APNUserName);
            this.Controls.Add(this.TB_APNPassword);
            this.Controls.Add(this.CB_ReportMode);
            this.Controls.Add(this.TB_MainServerIP);
            this.Controls.Add(this.NUD_MainServerPort);
            this.Controls.Add(this.LB_Result);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.btnClose);
            this.Font = new Font("Arial", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FastSettingGuide";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Quick Setting Wizard";
            this.FormClosed += new FormClosedEventHandler(this.FastSettingGuide_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
