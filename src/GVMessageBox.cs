/*
 * A fixed dialog that shows a message with an information or error icon and either an OK button or
 * Yes and No buttons. Each button carries its own DialogResult, and that result is what ShowDialog
 * returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GV200MT
{
    /// <summary>
    /// The tool's message box: OK only, or Yes and No when bOKOnly is false.
    /// </summary>
    public class GVMessageBox : Form
    {
        private PictureBox PB_Icon;
        private Label LB_Message;
        private Button btnOK;
        private Button btnYes;
        private Button btnNo;

        public GVMessageBox(string message, string caption, bool bSuccess)
            : this(message, caption, bSuccess, true)
        {
        }

        public GVMessageBox(string message, string caption, bool bSuccess, bool bOKOnly)
        {
            this.InitializeComponent();
            this.Text = caption;
            this.LB_Message.Text = message;
            // bSuccess only picks the icon: true gives Information and false gives Error.
            this.PB_Icon.Image = (bSuccess ? SystemIcons.Information : SystemIcons.Error).ToBitmap();
            // OK and No share the same position, so exactly one of them is visible.
            this.btnOK.Visible = bOKOnly;
            this.btnYes.Visible = !bOKOnly;
            this.btnNo.Visible = !bOKOnly;
            this.AcceptButton = bOKOnly ? this.btnOK : this.btnYes;
        }

        private void InitializeComponent()
        {
            this.PB_Icon = new PictureBox();
            this.LB_Message = new Label();
            this.btnOK = new Button();
            this.btnYes = new Button();
            this.btnNo = new Button();
            this.SuspendLayout();
            // 
            // PB_Icon
            // 
            this.PB_Icon.Location = new Point(16, 16);
            this.PB_Icon.Name = "PB_Icon";
            this.PB_Icon.Size = new Size(32, 32);
            // 
            // LB_Message
            // 
            this.LB_Message.Location = new Point(60, 16);
            this.LB_Message.Name = "LB_Message";
            this.LB_Message.Size = new Size(340, 72);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(325, 96);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.Text = "OK";
            // 
            // btnYes
            // 
            this.btnYes.DialogResult = DialogResult.Yes;
            this.btnYes.Location = new Point(244, 96);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new Size(75, 25);
            this.btnYes.Text = "Yes";
            // 
            // btnNo
            // 
            this.btnNo.DialogResult = DialogResult.No;
            this.btnNo.Location = new Point(325, 96);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new Size(75, 25);
            this.btnNo.Text = "No";
            // 
            // GVMessageBox
            // 
            this.ClientSize = new Size(416, 134);
            this.Controls.Add(this.PB_Icon);
            this.Controls.Add(this.LB_Message);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnYes);
            this.Controls.Add(this.btnNo);
            this.Font = new Font("Arial", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GVMessageBox";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
