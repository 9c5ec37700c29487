/*
 * Lets the user choose a serial port and baud rate and passes them to the open MainForm, which
 * opens the port. The constructor lists the system's ports and preselects the main form's current
 * port and rate. OK hands over both texts with the startup flag, then closes with OK.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace GV200MT
{
    /// <summary>
    /// COM settings: the port and baud rate the main form opens.
    /// </summary>
    public class ConnectionSetting : Form
    {
        private Label label1;
        private Label label2;
        private ComboBox CB_PortName;
        private ComboBox CB_BaudRate;
        private Button btnOK;
        private Button btnCancel;
        private bool bStartup;

        public ConnectionSetting(bool bStartup)
        {
            this.bStartup = bStartup;
            this.InitializeComponent();
            var main = MainWindow();
            this.RefreshCOMPort();
            // The port list is filled first because only an entry already in the list can be
            // selected.
            this.CB_PortName.SelectedItem = main.strPortName;
            this.CB_BaudRate.SelectedItem = main.strBaudRate;
        }

        internal static MainForm MainWindow()
        {
            foreach (Form frm in Application.OpenForms)
            {
                if (frm is MainForm)
                {
                    return (MainForm)frm;
                }
            }
            return null;
        }

        /// <summary>
        /// Fills the port list again; may be called from any thread.
        /// </summary>
        public void RefreshCOMPort()
        {
            // When called from another thread it queues itself on the form's thread and returns,
            // so the refill happens later.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(this.RefreshCOMPort));
                return;
            }
            object selected = this.CB_PortName.SelectedItem;
            this.CB_PortName.Items.Clear();
            this.CB_PortName.Items.AddRange(SerialPort.GetPortNames());
            this.CB_PortName.SelectedItem = selected;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // When nothing is selected, a box's Text is empty, and that empty string is what gets
            // passed on.
            MainWindow().OpenComPort(this.CB_PortName.Text, this.CB_BaudRate.Text, this.bStartup);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.CB_PortName = new ComboBox();
            this.CB_BaudRate = new ComboBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(16, 20);
            this.label1.Name = "label1";
            this.label1.Text = "COM Port:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(16, 54);
            this.label2.Name = "label2";
            this.label2.Text = "Baud Rate:";
            // 
            // CB_PortName
            // 
            this.CB_PortName.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_PortName.Location = new Point(100, 16);
            this.CB_PortName.Name = "CB_PortName";
            this.CB_PortName.Size = new Size(160, 23);
            // 
            // CB_BaudRate
            // 
            this.CB_BaudRate.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_BaudRate.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.CB_BaudRate.Location = new Point(100, 50);
            this.CB_BaudRate.Name = "CB_BaudRate";
            this.CB_BaudRate.Size = new Size(160, 23);
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(104, 90);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(185, 90);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.Text = "Cancel";
            // 
            // ConnectionSetting
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(280, 130);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.CB_PortName);
            this.Controls.Add(this.CB_BaudRate);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Font = new Font("Arial", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConnectionSetting";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "COM Settings";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
