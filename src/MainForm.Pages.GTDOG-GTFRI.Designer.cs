using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using GV200MT.Component;


namespace GV200MT
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// Lays out the GTPIN through GTFRI pages; images load from MainForm resources by name.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));

            GB_GTPIN_BasicSetting.TabStop = false;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(17, 61);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(54, 15);
            this.label35.TabIndex = 1;
            this.label35.Text = "SIM-PIN:";
            // 
            // CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting
            // 
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.AutoSize = true;
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Location = new System.Drawing.Point(21, 34);
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Name = "CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting";
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Size = new System.Drawing.Size(155, 19);
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.TabIndex = 2;
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Text = "Enable Auto-unlock PIN";
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.UseVisualStyleBackColor = true;
            // 
            // TB_PIN_GB_GTPIN_BasicSetting
            // 
            this.TB_PIN_GB_GTPIN_BasicSetting.Location = new System.Drawing.Point(78, 59);
            this.TB_PIN_GB_GTPIN_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_PIN_GB_GTPIN_BasicSetting.Name = "TB_PIN_GB_GTPIN_BasicSetting";
            this.TB_PIN_GB_GTPIN_BasicSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_PIN_GB_GTPIN_BasicSetting.TabIndex = 1;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.White;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.label237);
            this.panel10.Controls.Add(this.label238);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1126, 45);
            this.panel10.TabIndex = 0;
            // 
            // label237
            // 
            this.label237.Location = new System.Drawing.Point(115, 16);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(434, 15);
            this.label237.TabIndex = 9;
            this.label237.Text = "is used to configure the auto-unlock PIN function of unit.";
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label238.Location = new System.Drawing.Point(18, 16);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(98, 15);
            this.label238.TabIndex = 8;
            this.label238.Text = "Auto-Unlock PIN";

            // 
            // TP_GTDOG
            // 
            this.TP_GTDOG.AutoScroll = true;
            this.TP_GTDOG.Controls.Add(this.panel13);
            this.TP_GTDOG.Controls.Add(this.panel12);
            this.TP_GTDOG.Location = new System.Drawing.Point(4, 34);
            this.TP_GTDOG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTDOG.Name = "TP_GTDOG";
            this.TP_GTDOG.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTDOG.TabIndex = 5;
            this.TP_GTDOG.Text = "GTDOG";
            this.TP_GTDOG.UseVisualStyleBackColor = true;
            // 
            // panel13
            // 
            this.panel13.AutoScroll = true;
            this.panel13.Controls.Add(this.GB_GTDOG_OtherSetting);
            this.panel13.Controls.Add(this.GB_GTDOG_BasicSetting);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Location = new System.Drawing.Point(0, 45);
            this.panel13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1126, 335);
            this.panel13.TabIndex = 1;
            // 
            // GB_GTDOG_OtherSetting
            // 
            this.GB_GTDOG_OtherSetting.Caption = "Other Settings";
            this.GB_GTDOG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTDOG_OtherSetting.Controls.Add(this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting);
            this.GB_GTDOG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTDOG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(0, 188);
            this.GB_GTDOG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTDOG_OtherSetting.Name = "GB_GTDOG_OtherSetting";
            this.GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(1126, 64);
            this.GB_GTDOG_OtherSetting.TabIndex = 18;
            this.GB_GTDOG_OtherSetting.TabStop = false;
            // 
            // CB_ReportBeforeReboot_GB_GTDOG_OtherSetting
            // 
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.AutoSize = true;
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(23, 32);
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Name = "CB_ReportBeforeReboot_GB_GTDOG_OtherSetting";
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(145, 19);
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.TabIndex = 6;
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Text = "Report Before Reboot";
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.UseVisualStyleBackColor = true;
            // 
            // GB_GTDOG_BasicSetting
            // 
            this.GB_GTDOG_BasicSetting.Caption = "Basic Settings";
            this.GB_GTDOG_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTDOG_BasicSetting.Controls.Add(this.TB_Time_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.panel59);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label311);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.CB_InputID_GB_GTDOG_OtherSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label44);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.NUD_Interval_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label50);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label43);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label41);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label42);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label40);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.CB_Mode_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label38);
            this.GB_GTDOG_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTDOG_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTDOG_BasicSetting.Name = "GB_GTDOG_BasicSetting";
            this.GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(1126, 188);
            this.GB_GTDOG_BasicSetting.TabIndex = 17;
            this.GB_GTDOG_BasicSetting.TabStop = false;
            // 
            // TB_Time_GB_GTDOG_BasicSetting
            // 
            this.TB_Time_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 117);
            this.TB_Time_GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Time_GB_GTDOG_BasicSetting.Name = "TB_Time_GB_GTDOG_BasicSetting";
            this.TB_Time_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(126, 21);
            this.TB_Time_GB_GTDOG_BasicSetting.TabIndex = 4;
            // 
            // panel59
            // 
            this.panel59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel59.Controls.Add(this.label317);
            this.panel59.Controls.Add(this.pictureBox5);
            this.panel59.Controls.Add(this.pictureBox6);
            this.panel59.Location = new System.Drawing.Point(209, 141);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(543, 27);
            this.panel59.TabIndex = 31;
            // 
            // label317
            // 
            this.label317.AutoSize = true;
            this.label317.Location = new System.Drawing.Point(28, 5);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(508, 15);
            this.label317.TabIndex = 33;
            this.label317.Text = "The corresponding digital input port should be configured by the command AT+GTDIS " +
                "firstly.";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(9, 5);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox5.TabIndex = 32;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(25, 25);
            this.pictureBox6.TabIndex = 31;
            this.pictureBox6.TabStop = false;
            // 
            // label311
            // 
            this.label311.AutoSize = true;
            this.label311.Location = new System.Drawing.Point(285, 120);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(43, 15);
            this.label311.TabIndex = 15;
            this.label311.Text = "HHMM";
            // 
            // CB_InputID_GB_GTDOG_OtherSetting
            // 
            this.CB_InputID_GB_GTDOG_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_InputID_GB_GTDOG_OtherSetting.FormattingEnabled = true;
            this.CB_InputID_GB_GTDOG_OtherSetting.Items.AddRange(new object[] {
            "0",
            "2",
            "3"});
            this.CB_InputID_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(154, 145);
            this.CB_InputID_GB_GTDOG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_InputID_GB_GTDOG_OtherSetting.Name = "CB_InputID_GB_GTDOG_OtherSetting";
            this.CB_InputID_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(49, 23);
            this.CB_InputID_GB_GTDOG_OtherSetting.TabIndex = 5;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(243, 93);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(33, 15);
            this.label44.TabIndex = 14;
            this.label44.Text = "days";
            // 
            // NUD_Interval_GB_GTDOG_BasicSetting
            // 
            this.NUD_Interval_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 91);
            this.NUD_Interval_GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Interval_GB_GTDOG_BasicSetting.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_Interval_GB_GTDOG_BasicSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_Interval_GB_GTDOG_BasicSetting.Name = "NUD_Interval_GB_GTDOG_BasicSetting";
            this.NUD_Interval_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(80, 21);
            this.NUD_Interval_GB_GTDOG_BasicSetting.TabIndex = 3;
            this.NUD_Interval_GB_GTDOG_BasicSetting.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NUD_IgnitionFrequency_GB_GTDOG_BasicSetting
            // 
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 65);
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Name = "NUD_IgnitionFrequency_GB_GTDOG_BasicSetting";
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(80, 21);
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.TabIndex = 2;
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(17, 149);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(90, 15);
            this.label50.TabIndex = 1;
            this.label50.Text = "Digital Input ID:";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(243, 68);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(52, 15);
            this.label43.TabIndex = 11;
            this.label43.Text = "minutes";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(17, 93);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(49, 15);
            this.label41.TabIndex = 8;
            this.label41.Text = "Interval:";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(18, 121);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(38, 15);
            this.label42.TabIndex = 9;
            this.label42.Text = "Time:";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(17, 68);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(110, 15);
            this.label40.TabIndex = 7;
            this.label40.Text = "Ignition Frequency:";
            // 
            // CB_Mode_GB_GTDOG_BasicSetting
            // 
            this.CB_Mode_GB_GTDOG_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTDOG_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTDOG_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Reboot periodically according to the <Interval> and <Time> setting",
            "Reboot when ignition on"});
            this.CB_Mode_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 35);
            this.CB_Mode_GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTDOG_BasicSetting.Name = "CB_Mode_GB_GTDOG_BasicSetting";
            this.CB_Mode_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(507, 23);
            this.CB_Mode_GB_GTDOG_BasicSetting.TabIndex = 1;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(17, 38);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(40, 15);
            this.label38.TabIndex = 1;
            this.label38.Text = "Mode:";

            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.White;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.label239);
            this.panel12.Controls.Add(this.label240);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(1126, 45);
            this.panel12.TabIndex = 0;
            // 
            // label239
            // 
            this.label239.Location = new System.Drawing.Point(182, 15);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(401, 15);
            this.label239.TabIndex = 11;
            this.label239.Text = "is used to reboot unit in a time based manner or upon ignition.";
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label240.Location = new System.Drawing.Point(12, 14);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(171, 15);
            this.label240.TabIndex = 10;
            this.label240.Text = "Software Protocol Watchdog";
            // 
            // TP_GTOWH
            // 
            this.TP_GTOWH.AutoScroll = true;
            this.TP_GTOWH.Controls.Add(this.panel15);
            this.TP_GTOWH.Controls.Add(this.panel14);
            this.TP_GTOWH.Location = new System.Drawing.Point(4, 34);
            this.TP_GTOWH.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTOWH.Name = "TP_GTOWH";
            this.TP_GTOWH.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTOWH.TabIndex = 6;
            this.TP_GTOWH.Text = "GTOWH";
            this.TP_GTOWH.UseVisualStyleBackColor = true;
            // 
            // panel15
            // 
            this.panel15.AutoScroll = true;
            this.panel15.Controls.Add(this.GB_GTOWH_IOSetting);
            this.panel15.Controls.Add(this.GB_GTOWH_BasicSetting);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Location = new System.Drawing.Point(0, 42);
            this.panel15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(1126, 338);
            this.panel15.TabIndex = 1;
            // 
            // GB_GTOWH_IOSetting
            // 
            this.GB_GTOWH_IOSetting.Caption = "Output Settings";
            this.GB_GTOWH_IOSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTOWH_IOSetting.Controls.Add(this.CB_OutputID_GB_GTOWH_IOSetting);
            this.GB_GTOWH_IOSetting.Controls.Add(this.label302);
            this.GB_GTOWH_IOSetting.Controls.Add(this.NUD_ToggleTimes_GB_GTOWH_IOSetting);
            this.GB_GTOWH_IOSetting.Controls.Add(this.label61);
            this.GB_GTOWH_IOSetting.Controls.Add(this.NUD_Duration_GB_GTOWH_IOSetting);
            this.GB_GTOWH_IOSetting.Controls.Add(this.label62);
            this.GB_GTOWH_IOSetting.Controls.Add(this.CB_OutputStatus_GB_GTOWH_IOSetting);
            this.GB_GTOWH_IOSetting.Controls.Add(this.label66);
            this.GB_GTOWH_IOSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTOWH_IOSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTOWH_IOSetting.Location = new System.Drawing.Point(0, 226);
            this.GB_GTOWH_IOSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTOWH_IOSetting.Name = "GB_GTOWH_IOSetting";
            this.GB_GTOWH_IOSetting.Size = new System.Drawing.Size(1109, 129);
            this.GB_GTOWH_IOSetting.TabIndex = 24;
            this.GB_GTOWH_IOSetting.TabStop = false;
            // 
            // CB_OutputID_GB_GTOWH_IOSetting
            // 
            this.CB_OutputID_GB_GTOWH_IOSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTOWH_IOSetting.FormattingEnabled = true;
            this.CB_OutputID_GB_GTOWH_IOSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.CB_OutputID_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(173, 33);
            this.CB_OutputID_GB_GTOWH_IOSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTOWH_IOSetting.Name = "CB_OutputID_GB_GTOWH_IOSetting";
            this.CB_OutputID_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(103, 23);
            this.CB_OutputID_GB_GTOWH_IOSetting.TabIndex = 8;
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.Location = new System.Drawing.Point(284, 63);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(53, 15);
            this.label302.TabIndex = 21;
            this.label302.Text = "×100ms";
            // 
            // NUD_ToggleTimes_GB_GTOWH_IOSetting
            // 
            this.NUD_ToggleTimes_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(173, 85);
            this.NUD_ToggleTimes_GB_GTOWH_IOSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTOWH_IOSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_GB_GTOWH_IOSetting.Name = "NUD_ToggleTimes_GB_GTOWH_IOSetting";
            this.NUD_ToggleTimes_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(103, 21);
            this.NUD_ToggleTimes_GB_GTOWH_IOSetting.TabIndex = 11;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(19, 90);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(86, 15);
            this.label61.TabIndex = 20;
            this.label61.Text = "Toggle Times:";
            // 
            // NUD_Duration_GB_GTOWH_IOSetting
            // 
            this.NUD_Duration_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(173, 60);
            this.NUD_Duration_GB_GTOWH_IOSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTOWH_IOSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTOWH_IOSetting.Name = "NUD_Duration_GB_GTOWH_IOSetting";
            this.NUD_Duration_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(103, 21);
            this.NUD_Duration_GB_GTOWH_IOSetting.TabIndex = 10;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(21, 65);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(57, 15);
            this.label62.TabIndex = 18;
            this.label62.Text = "Duration:";
            // 
            // CB_OutputStatus_GB_GTOWH_IOSetting
            // 
            this.CB_OutputStatus_GB_GTOWH_IOSetting.AutoSize = true;
            this.CB_OutputStatus_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(290, 36);
            this.CB_OutputStatus_GB_GTOWH_IOSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTOWH_IOSetting.Name = "CB_OutputStatus_GB_GTOWH_IOSetting";
            this.CB_OutputStatus_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTOWH_IOSetting.TabIndex = 9;
            this.CB_OutputStatus_GB_GTOWH_IOSetting.Text = "Output Status";
            this.CB_OutputStatus_GB_GTOWH_IOSetting.UseVisualStyleBackColor = true;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(20, 38);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(61, 15);
            this.label66.TabIndex = 7;
            this.label66.Text = "Output ID:";

            // 
            // GB_GTOWH_BasicSetting
            // 
            this.GB_GTOWH_BasicSetting.Caption = "Basic Settings";
            this.GB_GTOWH_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTOWH_BasicSetting.Controls.Add(this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.panel60);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label303);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label304);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label305);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label306);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.CLB_DayOfWork_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label60);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label55);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label53);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.CB_DigitalInputID_GB_GTOWH_IOSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label56);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label68);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label57);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label58);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.CB_Mode_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTOWH_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTOWH_BasicSetting.Name = "GB_GTOWH_BasicSetting";
            this.GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(1109, 226);
            this.GB_GTOWH_BasicSetting.TabIndex = 23;
            this.GB_GTOWH_BasicSetting.TabStop = false;
            // 
            // CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting
            // 
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.AutoSize = true;
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(536, 62);
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Name = "CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting";
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(77, 19);
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.TabIndex = 22;
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Text = "Check All";
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.UseVisualStyleBackColor = true;
            // 
            // panel60
            // 
            this.panel60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel60.Controls.Add(this.label316);
            this.panel60.Controls.Add(this.pictureBox7);
            this.panel60.Controls.Add(this.pictureBox8);
            this.panel60.Location = new System.Drawing.Point(221, 185);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(539, 27);
            this.panel60.TabIndex = 32;
            // 
            // label316
            // 
            this.label316.AutoSize = true;
            this.label316.Location = new System.Drawing.Point(28, 5);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(508, 15);
            this.label316.TabIndex = 33;
            this.label316.Text = "The corresponding digital input port should be configured by the command AT+GTDIS " +
                "firstly.";
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(9, 5);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(16, 16);
            this.pictureBox7.TabIndex = 32;
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(25, 25);
            this.pictureBox8.TabIndex = 31;
            this.pictureBox8.TabStop = false;
            // 
            // label303
            // 
            this.label303.AutoSize = true;
            this.label303.Location = new System.Drawing.Point(267, 139);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(43, 15);
            this.label303.TabIndex = 23;
            this.label303.Text = "HHMM";
            // 
            // label304
            // 
            this.label304.AutoSize = true;
            this.label304.Location = new System.Drawing.Point(267, 163);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(43, 15);
            this.label304.TabIndex = 23;
            this.label304.Text = "HHMM";
            // 
            // label305
            // 
            this.label305.AutoSize = true;
            this.label305.Location = new System.Drawing.Point(570, 139);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(43, 15);
            this.label305.TabIndex = 23;
            this.label305.Text = "HHMM";
            // 
            // label306
            // 
            this.label306.AutoSize = true;
            this.label306.Location = new System.Drawing.Point(570, 162);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(43, 15);
            this.label306.TabIndex = 23;
            this.label306.Text = "HHMM";
            // 
            // CLB_DayOfWork_GB_GTOWH_BasicSetting
            // 
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.CheckOnClick = true;
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.ColumnWidth = 100;
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.FormattingEnabled = true;
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Items.AddRange(new object[] {
            "Monday",
            "Tuesday",
            "Wednesday",
            "Thursday",
            "Friday",
            "Saturday",
            "Sunday"});
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(173, 61);
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.MultiColumn = true;
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Name = "CLB_DayOfWork_GB_GTOWH_BasicSetting";
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(357, 68);
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.TabIndex = 21;
            // 
            // TB_WorkingHoursStart2_GB_GTOWH_BasicSetting
            // 
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(173, 161);
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Name = "TB_WorkingHoursStart2_GB_GTOWH_BasicSetting";
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.TabIndex = 5;
            // 
            // TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting
            // 
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(481, 161);
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Name = "TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting";
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(83, 21);
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.TabIndex = 6;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(17, 164);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(127, 15);
            this.label60.TabIndex = 18;
            this.label60.Text = "Working Hours Start2:";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(330, 164);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(124, 15);
            this.label55.TabIndex = 20;
            this.label55.Text = "Working Hours End2:";
            // 
            // TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting
            // 
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(481, 134);
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Name = "TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting";
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(83, 21);
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.TabIndex = 4;
            // 
            // TB_WorkingHoursStart1_GB_GTOWH_BasicSetting
            // 
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(173, 135);
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Name = "TB_WorkingHoursStart1_GB_GTOWH_BasicSetting";
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.TabIndex = 3;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(330, 138);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(124, 15);
            this.label53.TabIndex = 16;
            this.label53.Text = "Working Hours End1:";
            // 
            // CB_DigitalInputID_GB_GTOWH_IOSetting
            // 
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.FormattingEnabled = true;
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.Items.AddRange(new object[] {
            "0",
            "4"});
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(173, 188);
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.Name = "CB_DigitalInputID_GB_GTOWH_IOSetting";
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(43, 23);
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.TabIndex = 7;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(17, 138);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(127, 15);
            this.label56.TabIndex = 8;
            this.label56.Text = "Working Hours Start1:";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(16, 190);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(90, 15);
            this.label68.TabIndex = 0;
            this.label68.Text = "Digital Input ID:";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(17, 67);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(75, 15);
            this.label57.TabIndex = 7;
            this.label57.Text = "Day of Work:";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(17, 37);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(40, 15);
            this.label58.TabIndex = 1;
            this.label58.Text = "Mode:";
            // 
            // CB_Mode_GB_GTOWH_BasicSetting
            // 
            this.CB_Mode_GB_GTOWH_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTOWH_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTOWH_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Manual mode",
            "Full manual mode",
            "Automatic mode"});
            this.CB_Mode_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(173, 33);
            this.CB_Mode_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTOWH_BasicSetting.Name = "CB_Mode_GB_GTOWH_BasicSetting";
            this.CB_Mode_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(261, 23);
            this.CB_Mode_GB_GTOWH_BasicSetting.TabIndex = 1;

            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.White;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.label241);
            this.panel14.Controls.Add(this.label242);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(0, 0);
            this.panel14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(1126, 42);
            this.panel14.TabIndex = 0;
            // 
            // label241
            // 
            this.label241.Location = new System.Drawing.Point(147, 13);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(518, 15);
            this.label241.TabIndex = 13;
            this.label241.Text = "is used to define the working hours and the working mode to protect the whereabout" +
                "s privacy.";
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label242.Location = new System.Drawing.Point(10, 13);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(139, 15);
            this.label242.TabIndex = 12;
            this.label242.Text = "Outside Working Hours";

            // 
            // TP_GTTMA
            // 
            this.TP_GTTMA.AutoScroll = true;
            this.TP_GTTMA.Controls.Add(this.panel17);
            this.TP_GTTMA.Controls.Add(this.panel16);
            this.TP_GTTMA.Location = new System.Drawing.Point(4, 34);
            this.TP_GTTMA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTTMA.Name = "TP_GTTMA";
            this.TP_GTTMA.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTTMA.TabIndex = 7;
            this.TP_GTTMA.Text = "GTTMA";
            this.TP_GTTMA.UseVisualStyleBackColor = true;
            // 
            // panel17
            // 
            this.panel17.AutoScroll = true;
            this.panel17.Controls.Add(this.GB_GTTMA_BasicSetting);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel17.Location = new System.Drawing.Point(0, 45);
            this.panel17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(1126, 335);
            this.panel17.TabIndex = 1;
            // 
            // GB_GTTMA_BasicSetting
            // 
            this.GB_GTTMA_BasicSetting.Caption = "Basic Settings";
            this.GB_GTTMA_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTTMA_BasicSetting.Controls.Add(this.CB_DaylightSaving_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.label310);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.NUD_MinuteOffset_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.label67);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.TB_UTCTime_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.label64);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.NUD_HourOffset_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.label70);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.CB_Sign_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.label71);
            this.GB_GTTMA_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTTMA_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTTMA_BasicSetting.Name = "GB_GTTMA_BasicSetting";
            this.GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(1126, 130);
            this.GB_GTTMA_BasicSetting.TabIndex = 8;
            this.GB_GTTMA_BasicSetting.TabStop = false;
            // 
            // CB_DaylightSaving_GB_GTTMA_BasicSetting
            // 
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.AutoSize = true;
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(267, 37);
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Name = "CB_DaylightSaving_GB_GTTMA_BasicSetting";
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(110, 19);
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.TabIndex = 24;
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Text = "Daylight Saving";
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.UseVisualStyleBackColor = true;
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.Location = new System.Drawing.Point(396, 93);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(123, 15);
            this.label310.TabIndex = 25;
            this.label310.Text = "YYYYMMDDHHMMSS";
            // 
            // NUD_MinuteOffset_GB_GTTMA_BasicSetting
            // 
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(400, 63);
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Name = "NUD_MinuteOffset_GB_GTTMA_BasicSetting";
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(80, 21);
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.TabIndex = 23;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(264, 67);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(81, 15);
            this.label67.TabIndex = 22;
            this.label67.Text = "Minute Offset:";
            // 
            // TB_UTCTime_GB_GTTMA_BasicSetting
            // 
            this.TB_UTCTime_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(154, 90);
            this.TB_UTCTime_GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_UTCTime_GB_GTTMA_BasicSetting.Name = "TB_UTCTime_GB_GTTMA_BasicSetting";
            this.TB_UTCTime_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(236, 21);
            this.TB_UTCTime_GB_GTTMA_BasicSetting.TabIndex = 19;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(17, 93);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(66, 15);
            this.label64.TabIndex = 18;
            this.label64.Text = "UTC Time:";
            // 
            // NUD_HourOffset_GB_GTTMA_BasicSetting
            // 
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(154, 63);
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Name = "NUD_HourOffset_GB_GTTMA_BasicSetting";
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(80, 21);
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.TabIndex = 12;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(17, 66);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(72, 15);
            this.label70.TabIndex = 7;
            this.label70.Text = "Hour Offset:";
            // 
            // CB_Sign_GB_GTTMA_BasicSetting
            // 
            this.CB_Sign_GB_GTTMA_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Sign_GB_GTTMA_BasicSetting.FormattingEnabled = true;
            this.CB_Sign_GB_GTTMA_BasicSetting.Items.AddRange(new object[] {
            "+",
            "-"});
            this.CB_Sign_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(153, 34);
            this.CB_Sign_GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Sign_GB_GTTMA_BasicSetting.Name = "CB_Sign_GB_GTTMA_BasicSetting";
            this.CB_Sign_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(81, 23);
            this.CB_Sign_GB_GTTMA_BasicSetting.TabIndex = 6;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(17, 38);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(35, 15);
            this.label71.TabIndex = 1;
            this.label71.Text = "Sign:";

            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.White;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.label243);
            this.panel16.Controls.Add(this.label244);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel16.Location = new System.Drawing.Point(0, 0);
            this.panel16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(1126, 45);
            this.panel16.TabIndex = 0;
            // 
            // label243
            // 
            this.label243.Location = new System.Drawing.Point(112, 15);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(268, 15);
            this.label243.TabIndex = 15;
            this.label243.Text = "is used to adjust the local time of unit.";
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label244.Location = new System.Drawing.Point(10, 15);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(103, 15);
            this.label244.TabIndex = 14;
            this.label244.Text = "Time Adjustment";

            // 
            // TP_GTFRI
            // 
            this.TP_GTFRI.AutoScroll = true;
            this.TP_GTFRI.Controls.Add(this.panel19);
            this.TP_GTFRI.Controls.Add(this.panel18);
            this.TP_GTFRI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFRI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTFRI.Name = "TP_GTFRI";
            this.TP_GTFRI.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTFRI.TabIndex = 8;
            this.TP_GTFRI.Text = "GTFRI";
            this.TP_GTFRI.UseVisualStyleBackColor = true;
            // 
            // panel19
            // 
            this.panel19.AutoScroll = true;
            this.panel19.Controls.Add(this.GB_GTFRI_OtherSetting);
            this.panel19.Controls.Add(this.GB_GTFRI_MileageSetting);
            this.panel19.Controls.Add(this.collapsableGroup12);
            this.panel19.Controls.Add(this.GB_GTFRI_BasicSetting);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel19.Location = new System.Drawing.Point(0, 45);
            this.panel19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(1126, 335);
            this.panel19.TabIndex = 1;
            // 
            // GB_GTFRI_OtherSetting
            // 
            this.GB_GTFRI_OtherSetting.Caption = "Other Settings";
            this.GB_GTFRI_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTFRI_OtherSetting.Controls.Add(this.CLB_ReportMask_GB_GTFRI_OtherSetting);
            this.GB_GTFRI_OtherSetting.Controls.Add(this.CB_CheckAll_ReportMask_GB_GTFRI_OtherSetting);
            this.GB_GTFRI_OtherSetting.Controls.Add(this.label82);
            this.GB_GTFRI_OtherSetting.Controls.Add(this.NUD_MaxSend_GB_GTFRI_OtherSetting);
            this.GB_GTFRI_OtherSetting.Controls.Add(this.label312);
            this.GB_GTFRI_OtherSetting.Controls.Add(this.label39);
            this.GB_GTFRI_OtherSetting.Controls.Add(this.CB_DiscardNoFix_GB_GTFRI_OtherSetting);
            this.GB_GTFRI_OtherSetting.Controls.Add(this.label85);
            this.GB_GTFRI_OtherSetting.Controls.Add(this.NUD_CornerReport_GB_GTFRI_OtherSetting);
            this.GB_GTFRI_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTFRI_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTFRI_OtherSetting.Location = new System.Drawing.Point(0, 316);
            this.GB_GTFRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTFRI_OtherSetting.Name = "GB_GTFRI_OtherSetting";
            this.GB_GTFRI_OtherSetting.Size = new System.Drawing.Size(1109, 202);
            this.GB_GTFRI_OtherSetting.TabIndex = 36;
            this.GB_GTFRI_OtherSetting.TabStop = false;
            // 
            // CLB_ReportMask_GB_GTFRI_OtherSetting
            // 
            this.CLB_ReportMask_GB_GTFRI_OtherSetting.CheckOnClick = true;
            this.CLB_ReportMask_GB_GTFRI_OtherSetting.ColumnWidth = 150;
            this.CLB_ReportMask_GB_GTFRI_OtherSetting.FormattingEnabled = true;
            this.CLB_ReportMask_GB_GTFRI_OtherSetting.Items.AddRange(new object[] {
            "Speed",
            "Azimuth",
            "Altitude",
            "GSM tower data",
            "Mileage",
            "Send Time",
            "Digital Ports Status"});
            this.CLB_ReportMask_GB_GTFRI_OtherSetting.Location = new System.Drawing.Point(134, 105);
            this.CLB_ReportMask_GB_GTFRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_ReportMask_GB_GTFRI_OtherSetting.MultiColumn = true;
            this.CLB_ReportMask_GB_GTFRI_OtherSetting.Name = "CLB_ReportMask_GB_GTFRI_OtherSetting";
            this.CLB_ReportMask_GB_GTFRI_OtherSetting.Size = new System.Drawing.Size(376, 68);
            this.CLB_ReportMask_GB_GTFRI_OtherSetting.TabIndex = 11;
            // 
            // CB_CheckAll_ReportMask_GB_GTFRI_OtherSetting
            // 
            this.CB_CheckAll_ReportMask_GB_GTFRI_OtherSetting.AutoSize = true;
            this.CB_CheckAll_ReportMask_GB_GTFRI_OtherSetting.Location = new System.Drawing.Point(516, 105);
            this.CB_CheckAll_ReportMask_GB_GTFRI_OtherSetting.Name = "CB_CheckAll_ReportMask_GB_GTFRI_OtherSetting";
            this.CB_CheckAll_ReportMask_GB_GTFRI_OtherSetting.Size = new System.Drawing.Size(77, 19);
            this.CB_CheckAll_ReportMask_GB_GTFRI_OtherSetting.TabIndex = 32;
            this.CB_CheckAll_ReportMask_GB_GTFRI_OtherSetting.Text = "Check All";
            this.CB_CheckAll_ReportMask_GB_GTFRI_OtherSetting.UseVisualStyleBackColor = true;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(17, 109);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(79, 15);
            this.label82.TabIndex = 31;
            this.label82.Text = "Report Mask:";
            // 
            // NUD_MaxSend_GB_GTFRI_OtherSetting
            // 
            this.NUD_MaxSend_GB_GTFRI_OtherSetting.Location = new System.Drawing.Point(134, 66);
            this.NUD_MaxSend_GB_GTFRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MaxSend_GB_GTFRI_OtherSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_MaxSend_GB_GTFRI_OtherSetting.Name = "NUD_MaxSend_GB_GTFRI_OtherSetting";
            this.NUD_MaxSend_GB_GTFRI_OtherSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_MaxSend_GB_GTFRI_OtherSetting.TabIndex = 8;
            // 
            // label312
            // 
            this.label312.AutoSize = true;
            this.label312.Location = new System.Drawing.Point(363, 35);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(46, 15);
            this.label312.TabIndex = 33;
            this.label312.Text = "degree";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(176, 36);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(88, 15);
            this.label39.TabIndex = 22;
            this.label39.Text = "Corner Report:";
            // 
            // CB_DiscardNoFix_GB_GTFRI_OtherSetting
            // 
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.AutoSize = true;
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.Location = new System.Drawing.Point(23, 33);
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.Name = "CB_DiscardNoFix_GB_GTFRI_OtherSetting";
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.Size = new System.Drawing.Size(106, 19);
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.TabIndex = 9;
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.Text = "Discard No Fix";
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.UseVisualStyleBackColor = true;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(17, 69);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(63, 15);
            this.label85.TabIndex = 22;
            this.label85.Text = "Max Send:";
            // 
            // NUD_CornerReport_GB_GTFRI_OtherSetting
            // 
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.Location = new System.Drawing.Point(285, 33);
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.Name = "NUD_CornerReport_GB_GTFRI_OtherSetting";
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.TabIndex = 8;
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // GB_GTFRI_MileageSetting
            // 
            this.GB_GTFRI_MileageSetting.Caption = "Mileage Settings";
            this.GB_GTFRI_MileageSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTFRI_MileageSetting.Controls.Add(this.label78);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.NUD_Mileage_GB_GTFRI_MileageSetting);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.label79);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.NUD_Distance_GB_GTFRI_MileageSetting);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.label80);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.label81);
            this.GB_GTFRI_MileageSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTFRI_MileageSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTFRI_MileageSetting.Location = new System.Drawing.Point(0, 242);
            this.GB_GTFRI_MileageSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTFRI_MileageSetting.Name = "GB_GTFRI_MileageSetting";
            this.GB_GTFRI_MileageSetting.Size = new System.Drawing.Size(1109, 74);
            this.GB_GTFRI_MileageSetting.TabIndex = 35;
            this.GB_GTFRI_MileageSetting.TabStop = false;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(481, 36);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(46, 15);
            this.label78.TabIndex = 28;
            this.label78.Text = "meters";
            // 
            // NUD_Mileage_GB_GTFRI_MileageSetting
            // 
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Location = new System.Drawing.Point(406, 33);
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Name = "NUD_Mileage_GB_GTFRI_MileageSetting";
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_Mileage_GB_GTFRI_MileageSetting.TabIndex = 7;
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(212, 38);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(46, 15);
            this.label79.TabIndex = 26;
            this.label79.Text = "meters";
            // 
            // NUD_Distance_GB_GTFRI_MileageSetting
            // 
            this.NUD_Distance_GB_GTFRI_MileageSetting.Location = new System.Drawing.Point(134, 33);
            this.NUD_Distance_GB_GTFRI_MileageSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Distance_GB_GTFRI_MileageSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_Distance_GB_GTFRI_MileageSetting.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_Distance_GB_GTFRI_MileageSetting.Name = "NUD_Distance_GB_GTFRI_MileageSetting";
            this.NUD_Distance_GB_GTFRI_MileageSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_Distance_GB_GTFRI_MileageSetting.TabIndex = 6;
            this.NUD_Distance_GB_GTFRI_MileageSetting.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(328, 38);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(53, 15);
            this.label80.TabIndex = 23;
            this.label80.Text = "Mileage:";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(17, 38);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(59, 15);
            this.label81.TabIndex = 22;
            this.label81.Text = "Distance:";
            // 
            // collapsableGroup12
            // 
            this.collapsableGroup12.Caption = "Report Period Settings";
            this.collapsableGroup12.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup12.Controls.Add(this.label313);
            this.collapsableGroup12.Controls.Add(this.label308);
            this.collapsableGroup12.Controls.Add(this.numericUpDown2);
            this.collapsableGroup12.Controls.Add(this.label315);
            this.collapsableGroup12.Controls.Add(this.label65);
            this.collapsableGroup12.Controls.Add(this.CB_PeriodEnable_GB_GTFRI_OtherSetting);
            this.collapsableGroup12.Controls.Add(this.label307);
            this.collapsableGroup12.Controls.Add(this.TB_EndTime_GB_GTFRI_BasicSetting);
            this.collapsableGroup12.Controls.Add(this.TB_StartTime_GB_GTFRI_BasicSetting);
        }
    }
}
