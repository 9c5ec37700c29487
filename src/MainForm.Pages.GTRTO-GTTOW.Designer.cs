#region

using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using GV200MT.Component;
using IPAddressControlLib;

#endregion

namespace GV200MT
{
    public partial class MainForm : Form
    {


        /// <summary>
        /// Top-docked groups stack with the last one added on top, so the order of Controls.Add
        /// calls sets the page layout.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.collapsableGroup12.Controls.Add(this.label63);
            this.collapsableGroup12.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup12.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup12.Location = new System.Drawing.Point(0, 124);
            this.collapsableGroup12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup12.Name = "collapsableGroup12";
            this.collapsableGroup12.Size = new System.Drawing.Size(1109, 118);
            this.collapsableGroup12.TabIndex = 33;
            this.collapsableGroup12.TabStop = false;
            // 
            // label313
            // 
            this.label313.AutoSize = true;
            this.label313.Location = new System.Drawing.Point(212, 135);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(46, 15);
            this.label313.TabIndex = 33;
            this.label313.Text = "degree";
            // 
            // label308
            // 
            this.label308.AutoSize = true;
            this.label308.Location = new System.Drawing.Point(196, 60);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(43, 15);
            this.label308.TabIndex = 28;
            this.label308.Text = "HHMM";
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Location = new System.Drawing.Point(134, 132);
            this.numericUpDown2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(72, 21);
            this.numericUpDown2.TabIndex = 8;
            this.numericUpDown2.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // label315
            // 
            this.label315.AutoSize = true;
            this.label315.Location = new System.Drawing.Point(17, 135);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(88, 15);
            this.label315.TabIndex = 22;
            this.label315.Text = "Corner Report:";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(18, 61);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(66, 15);
            this.label65.TabIndex = 18;
            this.label65.Text = "Start Time:";
            // 
            // CB_PeriodEnable_GB_GTFRI_OtherSetting
            // 
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.AutoSize = true;
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.Location = new System.Drawing.Point(21, 34);
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.Name = "CB_PeriodEnable_GB_GTFRI_OtherSetting";
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.Size = new System.Drawing.Size(104, 19);
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.TabIndex = 10;
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.Text = "Period Enable";
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.UseVisualStyleBackColor = true;
            // 
            // label307
            // 
            this.label307.AutoSize = true;
            this.label307.Location = new System.Drawing.Point(196, 86);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(43, 15);
            this.label307.TabIndex = 28;
            this.label307.Text = "HHMM";
            // 
            // TB_EndTime_GB_GTFRI_BasicSetting
            // 
            this.TB_EndTime_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(101, 83);
            this.TB_EndTime_GB_GTFRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_EndTime_GB_GTFRI_BasicSetting.Name = "TB_EndTime_GB_GTFRI_BasicSetting";
            this.TB_EndTime_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(90, 21);
            this.TB_EndTime_GB_GTFRI_BasicSetting.TabIndex = 3;
            // 
            // TB_StartTime_GB_GTFRI_BasicSetting
            // 
            this.TB_StartTime_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(101, 57);
            this.TB_StartTime_GB_GTFRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_StartTime_GB_GTFRI_BasicSetting.Name = "TB_StartTime_GB_GTFRI_BasicSetting";
            this.TB_StartTime_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(90, 21);
            this.TB_StartTime_GB_GTFRI_BasicSetting.TabIndex = 2;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(18, 85);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(63, 15);
            this.label63.TabIndex = 20;
            this.label63.Text = "End Time:";
            // 
            // GB_GTFRI_BasicSetting
            // 
            this.GB_GTFRI_BasicSetting.Caption = "Basic Settings";
            this.GB_GTFRI_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label73);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.LB_Unit_CheckInterval_GB_GTFRI_BasicSettings);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.panel58);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label75);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label77);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.NUD_SendInterval_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.NUD_CheckInterval_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.LB_CheckInterval_GB_GTFRI_BasicSettings);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label72);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.CB_Mode_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label59);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting);
            this.GB_GTFRI_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTFRI_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTFRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTFRI_BasicSetting.Name = "GB_GTFRI_BasicSetting";
            this.GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(1109, 124);
            this.GB_GTFRI_BasicSetting.TabIndex = 30;
            this.GB_GTFRI_BasicSetting.TabStop = false;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(17, 37);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(40, 15);
            this.label73.TabIndex = 1;
            this.label73.Text = "Mode:";
            // 
            // LB_Unit_CheckInterval_GB_GTFRI_BasicSettings
            // 
            this.LB_Unit_CheckInterval_GB_GTFRI_BasicSettings.AutoSize = true;
            this.LB_Unit_CheckInterval_GB_GTFRI_BasicSettings.Location = new System.Drawing.Point(616, 34);
            this.LB_Unit_CheckInterval_GB_GTFRI_BasicSettings.Name = "LB_Unit_CheckInterval_GB_GTFRI_BasicSettings";
            this.LB_Unit_CheckInterval_GB_GTFRI_BasicSettings.Size = new System.Drawing.Size(55, 15);
            this.LB_Unit_CheckInterval_GB_GTFRI_BasicSettings.TabIndex = 26;
            this.LB_Unit_CheckInterval_GB_GTFRI_BasicSettings.Text = "seconds";
            // 
            // panel58
            // 
            this.panel58.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.panel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel58.Controls.Add(this.pictureBox4);
            this.panel58.Controls.Add(this.pictureBox3);
            this.panel58.Controls.Add(this.label318);
            this.panel58.Location = new System.Drawing.Point(308, 60);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(272, 27);
            this.panel58.TabIndex = 30;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(9, 5);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox4.TabIndex = 32;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(25, 25);
            this.pictureBox3.TabIndex = 31;
            this.pictureBox3.TabStop = false;
            // 
            // label318
            // 
            this.label318.AutoSize = true;
            this.label318.Location = new System.Drawing.Point(28, 5);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(226, 15);
            this.label318.TabIndex = 30;
            this.label318.Text = "<Send Interval> / <Check Interval> <= 15";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(18, 67);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(81, 15);
            this.label75.TabIndex = 23;
            this.label75.Text = "Send Interval:";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(235, 66);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(55, 15);
            this.label77.TabIndex = 27;
            this.label77.Text = "seconds";
            // 
            // NUD_SendInterval_GB_GTFRI_BasicSetting
            // 
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(156, 64);
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.Name = "NUD_SendInterval_GB_GTFRI_BasicSetting";
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.TabIndex = 5;
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // NUD_CheckInterval_GB_GTFRI_BasicSetting
            // 
            this.NUD_CheckInterval_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(538, 31);
            this.NUD_CheckInterval_GB_GTFRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_CheckInterval_GB_GTFRI_BasicSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_CheckInterval_GB_GTFRI_BasicSetting.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_CheckInterval_GB_GTFRI_BasicSetting.Name = "NUD_CheckInterval_GB_GTFRI_BasicSetting";
            this.NUD_CheckInterval_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_CheckInterval_GB_GTFRI_BasicSetting.TabIndex = 4;
            this.NUD_CheckInterval_GB_GTFRI_BasicSetting.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
            // 
            // LB_CheckInterval_GB_GTFRI_BasicSettings
            // 
            this.LB_CheckInterval_GB_GTFRI_BasicSettings.AutoSize = true;
            this.LB_CheckInterval_GB_GTFRI_BasicSettings.Location = new System.Drawing.Point(399, 36);
            this.LB_CheckInterval_GB_GTFRI_BasicSettings.Name = "LB_CheckInterval_GB_GTFRI_BasicSettings";
            this.LB_CheckInterval_GB_GTFRI_BasicSettings.Size = new System.Drawing.Size(87, 15);
            this.LB_CheckInterval_GB_GTFRI_BasicSettings.TabIndex = 22;
            this.LB_CheckInterval_GB_GTFRI_BasicSettings.Text = "Check Interval:";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(235, 94);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(55, 15);
            this.label72.TabIndex = 26;
            this.label72.Text = "seconds";
            // 
            // CB_Mode_GB_GTFRI_BasicSetting
            // 
            this.CB_Mode_GB_GTFRI_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTFRI_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTFRI_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Fixed Timing Report",
            "Fixed Distance Report",
            "Fixed Mileage Report",
            "Optimum Report"});
            this.CB_Mode_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(156, 33);
            this.CB_Mode_GB_GTFRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTFRI_BasicSetting.Name = "CB_Mode_GB_GTFRI_BasicSetting";
            this.CB_Mode_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(212, 23);
            this.CB_Mode_GB_GTFRI_BasicSetting.TabIndex = 1;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(18, 95);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(111, 15);
            this.label59.TabIndex = 22;
            this.label59.Text = "IGF Report Interval:";
            // 
            // NUD_IGFReportInterval_GB_GTFRI_OtherSetting
            // 
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Location = new System.Drawing.Point(156, 91);
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Name = "NUD_IGFReportInterval_GB_GTFRI_OtherSetting";
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.TabIndex = 8;
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.White;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.label245);
            this.panel18.Controls.Add(this.label246);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel18.Location = new System.Drawing.Point(0, 0);
            this.panel18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(1126, 45);
            this.panel18.TabIndex = 0;
            // 
            // label245
            // 
            this.label245.Location = new System.Drawing.Point(156, 15);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(315, 15);
            this.label245.TabIndex = 17;
            this.label245.Text = "is used to configure the parameters of scheduled report.";
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label246.Location = new System.Drawing.Point(11, 15);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(146, 15);
            this.label246.TabIndex = 16;
            this.label246.Text = "Fixed Report Information";
            // 
            // TP_GTRTO
            // 
            this.TP_GTRTO.AutoScroll = true;
            this.TP_GTRTO.Controls.Add(this.panel21);
            this.TP_GTRTO.Controls.Add(this.panel20);
            this.TP_GTRTO.Location = new System.Drawing.Point(4, 34);
            this.TP_GTRTO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTRTO.Name = "TP_GTRTO";
            this.TP_GTRTO.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTRTO.TabIndex = 9;
            this.TP_GTRTO.Text = "GTRTO";
            this.TP_GTRTO.UseVisualStyleBackColor = true;
            // 
            // panel21
            // 
            this.panel21.AutoScroll = true;
            this.panel21.Controls.Add(this.GB_GTRTO_BasicSetting);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel21.Location = new System.Drawing.Point(0, 42);
            this.panel21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(1126, 338);
            this.panel21.TabIndex = 1;
            // 
            // GB_GTRTO_BasicSetting
            // 
            this.GB_GTRTO_BasicSetting.Caption = "Basic Settings";
            this.GB_GTRTO_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CB_SubCommand_GB_GTRTO_BasicSetting);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.label90);
            this.GB_GTRTO_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTRTO_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTRTO_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTRTO_BasicSetting.Name = "GB_GTRTO_BasicSetting";
            this.GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(1126, 75);
            this.GB_GTRTO_BasicSetting.TabIndex = 10;
            this.GB_GTRTO_BasicSetting.TabStop = false;
            // 
            // CB_SubCommand_GB_GTRTO_BasicSetting
            // 
            this.CB_SubCommand_GB_GTRTO_BasicSetting.DropDownHeight = 200;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.FormattingEnabled = true;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.IntegralHeight = false;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Items.AddRange(new object[] {
            "0:Get the GPS related information via message.",
            "1:Request unit to report its current position immediately via message.",
            "2:Get the current configuration of unit via message.",
            "3:Reboot unit.",
            "4:Reset all parameters to factory settings.",
            "5:Power off unit.",
            "6:Get the ICCID of the SIM card which is being used by unit via message.",
            "7:Get the current GSM signal level of unit via message.",
            "8:Get the version information of unit via message.",
            "9:Get the battery level and adapter status of unit via message.",
            "A:Get status of all the IO ports via message.",
            "B:Get the time zone settings via message.",
            "C:Get cell information via message +RESP:GTGSM."});
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(133, 32);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Name = "CB_SubCommand_GB_GTRTO_BasicSetting";
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(572, 23);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.TabIndex = 1;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(16, 36);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(94, 15);
            this.label90.TabIndex = 1;
            this.label90.Text = "Sub Command:";
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.White;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.label247);
            this.panel20.Controls.Add(this.label248);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(0, 0);
            this.panel20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(1126, 42);
            this.panel20.TabIndex = 0;
            // 
            // label247
            // 
            this.label247.Location = new System.Drawing.Point(131, 13);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(518, 15);
            this.label247.TabIndex = 19;
            this.label247.Text = "is used to obtain specific information from unit or drive it to initiate specifie" +
    "d actions.";
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label248.Location = new System.Drawing.Point(10, 13);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(122, 15);
            this.label248.TabIndex = 18;
            this.label248.Text = "Real Time Operation";
            // 
            // TP_GTGEO
            // 
            this.TP_GTGEO.AutoScroll = true;
            this.TP_GTGEO.Controls.Add(this.panel23);
            this.TP_GTGEO.Controls.Add(this.panel22);
            this.TP_GTGEO.Location = new System.Drawing.Point(4, 34);
            this.TP_GTGEO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTGEO.Name = "TP_GTGEO";
            this.TP_GTGEO.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTGEO.TabIndex = 10;
            this.TP_GTGEO.Text = "GTGEO";
            this.TP_GTGEO.UseVisualStyleBackColor = true;
            // 
            // panel23
            // 
            this.panel23.AutoScroll = true;
            this.panel23.Controls.Add(this.collapsableGroup9);
            this.panel23.Controls.Add(this.GB_GTGEO_GeoFenceSetting);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel23.Location = new System.Drawing.Point(0, 45);
            this.panel23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(1126, 335);
            this.panel23.TabIndex = 1;
            // 
            // collapsableGroup9
            // 
            this.collapsableGroup9.Caption = "Output Settings";
            this.collapsableGroup9.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup9.Controls.Add(this.CB_OutputID_GB_GTGEO_GeoFenceSetting);
            this.collapsableGroup9.Controls.Add(this.NUD_Duration_GB_GTGEO_GeoFenceSetting);
            this.collapsableGroup9.Controls.Add(this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting);
            this.collapsableGroup9.Controls.Add(this.label96);
            this.collapsableGroup9.Controls.Add(this.label97);
            this.collapsableGroup9.Controls.Add(this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting);
            this.collapsableGroup9.Controls.Add(this.label99);
            this.collapsableGroup9.Controls.Add(this.label98);
            this.collapsableGroup9.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup9.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup9.Location = new System.Drawing.Point(0, 213);
            this.collapsableGroup9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup9.Name = "collapsableGroup9";
            this.collapsableGroup9.Size = new System.Drawing.Size(1109, 125);
            this.collapsableGroup9.TabIndex = 14;
            this.collapsableGroup9.TabStop = false;
            // 
            // CB_OutputID_GB_GTGEO_GeoFenceSetting
            // 
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(129, 30);
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.Name = "CB_OutputID_GB_GTGEO_GeoFenceSetting";
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(93, 23);
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.TabIndex = 7;
            // 
            // NUD_Duration_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_Duration_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(129, 58);
            this.NUD_Duration_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTGEO_GeoFenceSetting.Name = "NUD_Duration_GB_GTGEO_GeoFenceSetting";
            this.NUD_Duration_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_Duration_GB_GTGEO_GeoFenceSetting.TabIndex = 8;
            // 
            // NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(129, 83);
            this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Name = "NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting";
            this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.TabIndex = 9;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(19, 35);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(61, 15);
            this.label96.TabIndex = 10;
            this.label96.Text = "Output ID:";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(19, 62);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(57, 15);
            this.label97.TabIndex = 12;
            this.label97.Text = "Duration:";
            // 
            // CB_OutputStatus_GB_GTGEO_GeoFenceSetting
            // 
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.AutoSize = true;
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(234, 33);
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Name = "CB_OutputStatus_GB_GTGEO_GeoFenceSetting";
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.TabIndex = 10;
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Text = "Output Status";
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.UseVisualStyleBackColor = true;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(20, 88);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(86, 15);
            this.label99.TabIndex = 14;
            this.label99.Text = "Toggle Times:";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(231, 62);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(51, 15);
            this.label98.TabIndex = 13;
            this.label98.Text = "x100ms";
            // 
            // GB_GTGEO_GeoFenceSetting
            // 
            this.GB_GTGEO_GeoFenceSetting.Caption = "GeoFence Settings";
            this.GB_GTGEO_GeoFenceSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Longitude_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Latitude_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label95);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label94);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label93);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label89);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Radius_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label92);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label88);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CB_GEOID_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label100);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CB_Mode_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label86);
            this.GB_GTGEO_GeoFenceSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTGEO_GeoFenceSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTGEO_GeoFenceSetting.Name = "GB_GTGEO_GeoFenceSetting";
            this.GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(1109, 213);
            this.GB_GTGEO_GeoFenceSetting.TabIndex = 13;
            this.GB_GTGEO_GeoFenceSetting.TabStop = false;
            // 
            // NUD_Longitude_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 117);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Name = "NUD_Longitude_GB_GTGEO_GeoFenceSetting";
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(139, 21);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.TabIndex = 16;
            // 
            // NUD_Latitude_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 91);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Name = "NUD_Latitude_GB_GTGEO_GeoFenceSetting";
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(139, 21);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.TabIndex = 15;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(231, 178);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(55, 15);
            this.label95.TabIndex = 8;
            this.label95.Text = "seconds";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(16, 176);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(87, 15);
            this.label94.TabIndex = 9;
            this.label94.Text = "Check Interval:";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(231, 148);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(46, 15);
            this.label93.TabIndex = 8;
            this.label93.Text = "meters";
            // 
            // NUD_CheckInterval_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 174);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Name = "NUD_CheckInterval_GB_GTGEO_GeoFenceSetting";
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.TabIndex = 6;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(17, 96);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(54, 15);
            this.label89.TabIndex = 4;
            this.label89.Text = "Latitude:";
            // 
            // NUD_Radius_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 145);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            6000000,
            0,
            0,
            0});
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Name = "NUD_Radius_GB_GTGEO_GeoFenceSetting";
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.TabIndex = 5;
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(17, 148);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(50, 15);
            this.label92.TabIndex = 6;
            this.label92.Text = "Radius:";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(17, 121);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(65, 15);
            this.label88.TabIndex = 2;
            this.label88.Text = "Longitude:";
            // 
            // CB_GEOID_GB_GTGEO_GeoFenceSetting
            // 
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 33);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Name = "CB_GEOID_GB_GTGEO_GeoFenceSetting";
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(140, 23);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.TabIndex = 1;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(17, 38);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(51, 15);
            this.label100.TabIndex = 0;
            this.label100.Text = "GEO ID:";
            // 
            // CB_Mode_GB_GTGEO_GeoFenceSetting
            // 
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
            "Disable the zone’s Geo-Fence function",
            "Entering the zone",
            "Exiting the zone",
            "Both entering and exiting"});
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 62);
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Name = "CB_Mode_GB_GTGEO_GeoFenceSetting";
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(427, 23);
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.TabIndex = 2;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(17, 67);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(40, 15);
            this.label86.TabIndex = 0;
            this.label86.Text = "Mode:";
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.White;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.label249);
            this.panel22.Controls.Add(this.label250);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel22.Location = new System.Drawing.Point(0, 0);
            this.panel22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(1126, 45);
            this.panel22.TabIndex = 0;
            // 
            // label249
            // 
            this.label249.Location = new System.Drawing.Point(157, 15);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(290, 15);
            this.label249.TabIndex = 21;
            this.label249.Text = "is used to configure the parameters of Geo-Fence.";
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label250.Location = new System.Drawing.Point(12, 15);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(146, 15);
            this.label250.TabIndex = 20;
            this.label250.Text = "Geo-Fence Configuration";
            // 
            // TP_GTTOW
            // 
            this.TP_GTTOW.AutoScroll = true;
            this.TP_GTTOW.Controls.Add(this.panel25);
            this.TP_GTTOW.Controls.Add(this.panel24);
            this.TP_GTTOW.Location = new System.Drawing.Point(4, 34);
            this.TP_GTTOW.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTTOW.Name = "TP_GTTOW";
            this.TP_GTTOW.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTTOW.TabIndex = 11;
            this.TP_GTTOW.Text = "GTTOW";
            this.TP_GTTOW.UseVisualStyleBackColor = true;
            // 
            // panel25
            // 
            this.panel25.AutoScroll = true;
            this.panel25.Controls.Add(this.GB_GTTOW_OtherSetting);
            this.panel25.Controls.Add(this.GB_GTTOW_OutputSetting);
            this.panel25.Controls.Add(this.GB_GTTOW_BasicSetting);
            this.panel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel25.Location = new System.Drawing.Point(0, 50);
            this.panel25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(1126, 330);
            this.panel25.TabIndex = 1;
            // 
            // GB_GTTOW_OtherSetting
            // 
            this.GB_GTTOW_OtherSetting.Caption = "Motion Sensor Settings";
            this.GB_GTTOW_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTTOW_OtherSetting.Controls.Add(this.label17);
            this.GB_GTTOW_OtherSetting.Controls.Add(this.label16);
            this.GB_GTTOW_OtherSetting.Controls.Add(this.label117);
            this.GB_GTTOW_OtherSetting.Controls.Add(this.NUD_MotionDuration_GB_GTTOW_OtherSetting);
            this.GB_GTTOW_OtherSetting.Controls.Add(this.CB_MotionThreshold_GB_GTTOW_OtherSetting);
            this.GB_GTTOW_OtherSetting.Controls.Add(this.label113);
            this.GB_GTTOW_OtherSetting.Controls.Add(this.label116);
            this.GB_GTTOW_OtherSetting.Controls.Add(this.NUD_RestDuration_GB_GTTOW_OtherSetting);
            this.GB_GTTOW_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTTOW_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTTOW_OtherSetting.Location = new System.Drawing.Point(0, 258);
            this.GB_GTTOW_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTTOW_OtherSetting.Name = "GB_GTTOW_OtherSetting";
            this.GB_GTTOW_OtherSetting.Size = new System.Drawing.Size(1109, 130);
            this.GB_GTTOW_OtherSetting.TabIndex = 19;
            this.GB_GTTOW_OtherSetting.TabStop = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(286, 64);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(51, 15);
            this.label17.TabIndex = 14;
            this.label17.Text = "x100ms";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(17, 92);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(105, 15);
            this.label16.TabIndex = 9;
            this.label16.Text = "Motion Threshold:";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(286, 39);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(77, 15);
            this.label117.TabIndex = 14;
            this.label117.Text = "x15 seconds";
            // 
            // NUD_MotionDuration_GB_GTTOW_OtherSetting
            // 
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Location = new System.Drawing.Point(190, 61);
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Name = "NUD_MotionDuration_GB_GTTOW_OtherSetting";
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.TabIndex = 10;
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // CB_MotionThreshold_GB_GTTOW_OtherSetting
            // 
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.FormattingEnabled = true;
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.Items.AddRange(new object[] {
            "2",
            "3",
            "4"});
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.Location = new System.Drawing.Point(190, 87);
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.Name = "CB_MotionThreshold_GB_GTTOW_OtherSetting";
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.TabIndex = 11;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(17, 39);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(86, 15);
            this.label113.TabIndex = 0;
            this.label113.Text = "Rest Duration:";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(17, 65);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(96, 15);
            this.label116.TabIndex = 6;
            this.label116.Text = "Motion Duration:";
            // 
            // NUD_RestDuration_GB_GTTOW_OtherSetting
            // 
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.Location = new System.Drawing.Point(190, 35);
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.Name = "NUD_RestDuration_GB_GTTOW_OtherSetting";
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.TabIndex = 9;
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // GB_GTTOW_OutputSetting
            // 
            this.GB_GTTOW_OutputSetting.Caption = "Output Settings";
            this.GB_GTTOW_OutputSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTTOW_OutputSetting.Controls.Add(this.CB_TowOutputID_GB_GTTOW_OutputSetting);
            this.GB_GTTOW_OutputSetting.Controls.Add(this.label108);
            this.GB_GTTOW_OutputSetting.Controls.Add(this.label10);
            this.GB_GTTOW_OutputSetting.Controls.Add(this.label115);
            this.GB_GTTOW_OutputSetting.Controls.Add(this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting);
            this.GB_GTTOW_OutputSetting.Controls.Add(this.CB_TowOutputStatus_GB_GTTOW_OutputSetting);
            this.GB_GTTOW_OutputSetting.Controls.Add(this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting);
            this.GB_GTTOW_OutputSetting.Controls.Add(this.label114);
            this.GB_GTTOW_OutputSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTTOW_OutputSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTTOW_OutputSetting.Location = new System.Drawing.Point(0, 127);
            this.GB_GTTOW_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTTOW_OutputSetting.Name = "GB_GTTOW_OutputSetting";
            this.GB_GTTOW_OutputSetting.Size = new System.Drawing.Size(1109, 131);
            this.GB_GTTOW_OutputSetting.TabIndex = 18;
            this.GB_GTTOW_OutputSetting.TabStop = false;
            // 
            // CB_TowOutputID_GB_GTTOW_OutputSetting
            // 
            this.CB_TowOutputID_GB_GTTOW_OutputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TowOutputID_GB_GTTOW_OutputSetting.FormattingEnabled = true;
            this.CB_TowOutputID_GB_GTTOW_OutputSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.CB_TowOutputID_GB_GTTOW_OutputSetting.Location = new System.Drawing.Point(190, 33);
            this.CB_TowOutputID_GB_GTTOW_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_TowOutputID_GB_GTTOW_OutputSetting.Name = "CB_TowOutputID_GB_GTTOW_OutputSetting";
            this.CB_TowOutputID_GB_GTTOW_OutputSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_TowOutputID_GB_GTTOW_OutputSetting.TabIndex = 5;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(15, 92);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(151, 15);
            this.label108.TabIndex = 9;
            this.label108.Text = "Tow Output Toggle Times:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(286, 64);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(51, 15);
            this.label10.TabIndex = 14;
            this.label10.Text = "x100ms";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(17, 38);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(87, 15);
            this.label115.TabIndex = 0;
            this.label115.Text = "Tow Output ID:";
            // 
            // NUD_TowOutputDuration_GB_GTTOW_OutputSetting
            // 
            this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Location = new System.Drawing.Point(190, 61);
            this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Name = "NUD_TowOutputDuration_GB_GTTOW_OutputSetting";
            this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting.TabIndex = 6;
            // 
            // CB_TowOutputStatus_GB_GTTOW_OutputSetting
            // 
            this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.AutoSize = true;
            this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.Location = new System.Drawing.Point(289, 36);
            this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.Name = "CB_TowOutputStatus_GB_GTTOW_OutputSetting";
            this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.Size = new System.Drawing.Size(126, 19);
            this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.TabIndex = 8;
            this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.Text = "Tow Output Status";
            this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.UseVisualStyleBackColor = true;
            // 
            // NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting
            // 
            this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Location = new System.Drawing.Point(190, 88);
            this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Name = "NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting";
            this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.TabIndex = 7;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(17, 65);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(122, 15);
            this.label114.TabIndex = 6;
            this.label114.Text = "Tow Output Duration:";
            // 
            // GB_GTTOW_BasicSetting
            // 
            this.GB_GTTOW_BasicSetting.Caption = "Basic Settings";
            this.GB_GTTOW_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTTOW_BasicSetting.Controls.Add(this.label107);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.label106);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.NUD_TowInterval_GB_GTTOW_BasicSetting);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.label103);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.label105);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.label104);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.label102);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.CB_TowEnable_GB_GTTOW_BasicSetting);
            this.GB_GTTOW_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTTOW_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTTOW_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTTOW_BasicSetting.Name = "GB_GTTOW_BasicSetting";
            this.GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(1109, 127);
            this.GB_GTTOW_BasicSetting.TabIndex = 17;
            this.GB_GTTOW_BasicSetting.TabStop = false;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(244, 34);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(52, 15);
            this.label107.TabIndex = 14;
            this.label107.Text = "minutes";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(244, 61);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(52, 15);
            this.label106.TabIndex = 13;
            this.label106.Text = "minutes";
            // 
            // NUD_TowInterval_GB_GTTOW_BasicSetting
            // 
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(147, 85);
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.Name = "NUD_TowInterval_GB_GTTOW_BasicSetting";
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.TabIndex = 3;
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(15, 61);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(97, 15);
            this.label103.TabIndex = 9;
            this.label103.Text = "Fake Tow Delay:";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(244, 87);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(55, 15);
            this.label105.TabIndex = 12;
            this.label105.Text = "seconds";
            // 
            // NUD_EngineOfftoTow_GB_GTTOW_BasicSetting
            // 
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(147, 31);
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Name = "NUD_EngineOfftoTow_GB_GTTOW_BasicSetting";
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.TabIndex = 1;
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(15, 90);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(75, 15);
            this.label104.TabIndex = 10;
            this.label104.Text = "Tow Interval:";
            // 
            // NUD_FakeTowDelay_GB_GTTOW_BasicSetting
            // 
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(147, 58);
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Name = "NUD_FakeTowDelay_GB_GTTOW_BasicSetting";
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.TabIndex = 2;
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(15, 35);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(106, 15);
            this.label102.TabIndex = 6;
            this.label102.Text = "Engine Off to Tow:";
            // 
            // CB_TowEnable_GB_GTTOW_BasicSetting
            // 
            this.CB_TowEnable_GB_GTTOW_BasicSetting.AutoSize = true;
            this.CB_TowEnable_GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(327, 33);
            this.CB_TowEnable_GB_GTTOW_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_TowEnable_GB_GTTOW_BasicSetting.Name = "CB_TowEnable_GB_GTTOW_BasicSetting";
            this.CB_TowEnable_GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(91, 19);
            this.CB_TowEnable_GB_GTTOW_BasicSetting.TabIndex = 4;
            this.CB_TowEnable_GB_GTTOW_BasicSetting.Text = "Tow Enable";
            this.CB_TowEnable_GB_GTTOW_BasicSetting.UseVisualStyleBackColor = true;
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.White;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.label251);
            this.panel24.Controls.Add(this.label252);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel24.Location = new System.Drawing.Point(0, 0);
            this.panel24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(1126, 50);
            this.panel24.TabIndex = 0;
            // 
            // label251
            // 
            this.label251.Location = new System.Drawing.Point(157, 16);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(616, 19);
            this.label251.TabIndex = 23;
            this.label251.Text = "is used to configure parameters of tow alarm which is based on status of ignition" +
    " and motion sensor detected.";
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label252.Location = new System.Drawing.Point(9, 16);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(147, 15);
            this.label252.TabIndex = 22;
            this.label252.Text = "Tow Alarm Configuration";
            // 
            // TP_GTSPD
            // 
            this.TP_GTSPD.AutoScroll = true;
        }

    }
}
