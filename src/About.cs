/*
 * Shows a fixed dialog with the tool's name and version and one row per supported firmware entry,
 * built in the constructor from Program's parallel firmware arrays.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GV200MT
{
    /// <summary>
    /// About: the tool's name and version and the firmware versions it supports.
    /// </summary>
    public class About : Form
    {
        private Label LB_Software;
        private Label label1;
        private ListBox LB_Firmware;
        private Button btnOK;

        public About()
        {
            this.InitializeComponent();
            this.LB_Software.Text = string.Format("{0} V{1}", Program.SOFTWARE_NAME, Program.SOFTWARE_VER);
            // The loop runs over FIRMWARE_SubVersion, so the other three arrays need at least as
            // many entries.
            for (int i = 0; i < Program.FIRMWARE_SubVersion.Length; i++)
            {
                this.LB_Firmware.Items.Add(string.Format("{0} (A{1} V{2} {3})", Program.FIRMWARE_SubVersion[i],
                    Program.FIRMWARE_AVer[i], Program.FIRMWARE_VVer[i], Program.FIRMWARE_MInfo[i]));
            }
        }

        private void InitializeComponent()
        {
            this.LB_Software = new Label();
            this.label1 = new Label();
            this.LB_Firmware = new ListBox();
            this.btnOK = new Button();
            this.SuspendLayout();
            // 
            // LB_Software
            // 
            this.LB_Software.AutoSize = true;
            this.LB_Software.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.LB_Software.Location = new Point(16, 16);
            this.LB_Software.Name = "LB_Software";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(16, 48);
            this.label1.Name = "label1";
            this.label1.Text = "Supported firmware versions:";
            // 
            // LB_Firmware
            // 
            this.LB_Firmware.Location = new Point(16, 68);
            this.LB_Firmware.Name = "LB_Firmware";
            this.LB_Firmware.Size = new Size(300, 80);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(241, 158);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.Text = "OK";
            // 
            // About
            // 
            this.AcceptButton = this.btnOK;
            this.ClientSize = new Size(332, 198);
            this.Controls.Add(this.LB_Software);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.LB_Firmware);
            this.Controls.Add(this.btnOK);
            this.Font = new Font("Arial", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
