/*
 * Shows raw device text as it arrives and sends one typed line through the main window's
 * ExecuteCmd as a single command. AppendATLog may be called from a thread other than the UI
 * thread; in that case it reposts itself with BeginInvoke, so only the UI thread writes to the log
 * box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GV200MT
{
    /// <summary>
    /// The raw COM view: device text as received, and a line to send a private command.
    /// </summary>
    public class RawComView : Form
    {
        private TextBox TB_RawLog;
        private Panel PL_PrivateCommand;
        private TextBox TB_PrivateCommand;
        private Button btnSend;

        public RawComView()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Appends device text; may be called from any thread.
        /// </summary>
        public void AppendATLog(string text)
        {
            if (this.InvokeRequired)
            {
                // BeginInvoke queues the call and returns at once, so the calling thread does not
                // wait for the box to update.
                this.BeginInvoke(new Action<string>(this.AppendATLog), text);
                return;
            }
            this.TB_RawLog.AppendText(text);
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            ConnectionSetting.MainWindow().ExecuteCmd(this.TB_PrivateCommand.Text, "Private Command", CommandType.SingleCommand);
        }

        private void RawComView_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The main form keeps this view for the whole session; closing only hides it.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // Only a close by the user becomes a hide; other close reasons go through
                // unchanged.
                e.Cancel = true;
                this.Hide();
            }
        }

        private void InitializeComponent()
        {
            this.TB_RawLog = new TextBox();
            this.PL_PrivateCommand = new Panel();
            this.TB_PrivateCommand = new TextBox();
            this.btnSend = new Button();
            this.PL_PrivateCommand.SuspendLayout();
            this.SuspendLayout();
            // 
            // TB_RawLog
            // 
            this.TB_RawLog.Dock = DockStyle.Fill;
            this.TB_RawLog.Font = new Font("Courier New", 9F);
            this.TB_RawLog.Multiline = true;
            this.TB_RawLog.Name = "TB_RawLog";
            this.TB_RawLog.ReadOnly = true;
            this.TB_RawLog.ScrollBars = ScrollBars.Both;
            this.TB_RawLog.WordWrap = false;
            // 
            // PL_PrivateCommand
            // 
            this.PL_PrivateCommand.Controls.Add(this.TB_PrivateCommand);
            this.PL_PrivateCommand.Controls.Add(this.btnSend);
            this.PL_PrivateCommand.Dock = DockStyle.Bottom;
            this.PL_PrivateCommand.Name = "PL_PrivateCommand";
            this.PL_PrivateCommand.Size = new Size(560, 32);
            // 
            // TB_PrivateCommand
            // 
            this.TB_PrivateCommand.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.TB_PrivateCommand.Location = new Point(4, 5);
            this.TB_PrivateCommand.Name = "TB_PrivateCommand";
            this.TB_PrivateCommand.Size = new Size(471, 21);
            // 
            // btnSend
            // 
            this.btnSend.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.btnSend.Location = new Point(481, 3);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new Size(75, 25);
            this.btnSend.Text = "Send";
            this.btnSend.Click += new EventHandler(this.btnSend_Click);
            // 
            // RawComView
            // 
            this.AcceptButton = this.btnSend;
            this.ClientSize = new Size(560, 360);
            this.Controls.Add(this.TB_RawLog);
            this.Controls.Add(this.PL_PrivateCommand);
            this.Font = new Font("Arial", 9F);
            this.Name = "RawComView";
            this.ShowInTaskbar = false;
            this.Text = "COM View";
            this.FormClosing += new FormClosingEventHandler(this.RawComView_FormClosing);
            this.PL_PrivateCommand.ResumeLayout(false);
            this.PL_PrivateCommand.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
