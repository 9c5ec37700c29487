using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.Net.Sockets;
using System.Management;

using BSE.Windows.Forms;

namespace GV200MT
{
    public partial class MainForm : System.Windows.Forms.Form, System.IDisposable
    {

        #region InitializeComponent

        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.NUD_SpeedLimit2_GB_GTFSS_BasicSettings.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_SpeedLimit2_GB_GTFSS_BasicSettings.Name = "NUD_SpeedLimit2_GB_GTFSS_BasicSettings";
            this.NUD_SpeedLimit2_GB_GTFSS_BasicSettings.Size = new System.Drawing.Size(60, 21);
            this.NUD_SpeedLimit2_GB_GTFSS_BasicSettings.TabIndex = 4;
            //
            // label400
            //
            this.label400.AutoSize = true;
            this.label400.Location = new System.Drawing.Point(293, 90);
            this.label400.Name = "label400";
            this.label400.Size = new System.Drawing.Size(86, 15);
            this.label400.TabIndex = 3;
            this.label400.Text = "Speed Limit 2:";
            //
            // label404
            //
            this.label404.AutoSize = true;
            this.label404.Location = new System.Drawing.Point(293, 132);
            this.label404.Name = "label404";
            this.label404.Size = new System.Drawing.Size(52, 15);
            this.label404.TabIndex = 6;
            this.label404.Text = "Timer 2:";
            //
            // label401
            //
            this.label401.AutoSize = true;
            this.label401.Location = new System.Drawing.Point(464, 87);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(34, 15);
            this.label401.TabIndex = 5;
            this.label401.Text = "km/h";
            //
            // panel68
            //
            this.panel68.BackColor = System.Drawing.Color.White;
            this.panel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel68.Controls.Add(this.label375);
            this.panel68.Controls.Add(this.label378);
            this.panel68.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel68.Location = new System.Drawing.Point(3, 3);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(1120, 44);
            this.panel68.TabIndex = 2;
            //
            // label375
            //
            this.label375.AutoSize = true;
            this.label375.Location = new System.Drawing.Point(133, 15);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(436, 15);
            this.label375.TabIndex = 1;
            this.label375.Text = " is used to configure the speed limits and timer parameters of the Full Service. ";
            //
            // label378
            //
            this.label378.AutoSize = true;
            this.label378.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label378.Location = new System.Drawing.Point(12, 15);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(115, 15);
            this.label378.TabIndex = 0;
            this.label378.Text = "Full Service Setting";
            //
            // TP_GTFSC
            //
            this.TP_GTFSC.Controls.Add(this.collapsableGroup23);
            this.TP_GTFSC.Controls.Add(this.panel69);
            this.TP_GTFSC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFSC.Name = "TP_GTFSC";
            this.TP_GTFSC.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFSC.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTFSC.TabIndex = 31;
            this.TP_GTFSC.Text = "GTFSC";
            this.TP_GTFSC.UseVisualStyleBackColor = true;
            //
            // collapsableGroup23
            //
            this.collapsableGroup23.Caption = "Basic Settings";
            this.collapsableGroup23.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup23.Controls.Add(this.label408);
            this.collapsableGroup23.Controls.Add(this.CB_SubCommandArgument_GB_GTFSC_BasicSettings);
            this.collapsableGroup23.Controls.Add(this.label409);
            this.collapsableGroup23.Controls.Add(this.CB_SubCommand_GB_GTFSC_BasicSettings);
            this.collapsableGroup23.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup23.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup23.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup23.Name = "collapsableGroup23";
            this.collapsableGroup23.Size = new System.Drawing.Size(1120, 161);
            this.collapsableGroup23.TabIndex = 4;
            //
            // label408
            //
            this.label408.AutoSize = true;
            this.label408.Location = new System.Drawing.Point(30, 47);
            this.label408.Name = "label408";
            this.label408.Size = new System.Drawing.Size(94, 15);
            this.label408.TabIndex = 1;
            this.label408.Text = "Sub Command:";
            //
            // CB_SubCommandArgument_GB_GTFSC_BasicSettings
            //
            this.CB_SubCommandArgument_GB_GTFSC_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SubCommandArgument_GB_GTFSC_BasicSettings.FormattingEnabled = true;
            this.CB_SubCommandArgument_GB_GTFSC_BasicSettings.Items.AddRange(new object[] {
            "0: Send position through GPRS",
            "1: Send position through SMS"});
            this.CB_SubCommandArgument_GB_GTFSC_BasicSettings.Location = new System.Drawing.Point(199, 97);
            this.CB_SubCommandArgument_GB_GTFSC_BasicSettings.Name = "CB_SubCommandArgument_GB_GTFSC_BasicSettings";
            this.CB_SubCommandArgument_GB_GTFSC_BasicSettings.Size = new System.Drawing.Size(655, 23);
            this.CB_SubCommandArgument_GB_GTFSC_BasicSettings.TabIndex = 4;
            //
            // label409
            //
            this.label409.AutoSize = true;
            this.label409.Location = new System.Drawing.Point(30, 97);
            this.label409.Name = "label409";
            this.label409.Size = new System.Drawing.Size(150, 15);
            this.label409.TabIndex = 3;
            this.label409.Text = "Sub Command Argument:";
            //
            // CB_SubCommand_GB_GTFSC_BasicSettings
            //
            this.CB_SubCommand_GB_GTFSC_BasicSettings.DropDownHeight = 150;
            this.CB_SubCommand_GB_GTFSC_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SubCommand_GB_GTFSC_BasicSettings.FormattingEnabled = true;
            this.CB_SubCommand_GB_GTFSC_BasicSettings.IntegralHeight = false;
            this.CB_SubCommand_GB_GTFSC_BasicSettings.Items.AddRange(new object[] {
            "0: FCL",
            "1: MFS.",
            "2: FFS.",
            "3:AFS",
            "4: ARM",
            "5: QFS",
            "6: QIO",
            "7: QSI",
            "8: QDC",
            "9: QSG"});
            this.CB_SubCommand_GB_GTFSC_BasicSettings.Location = new System.Drawing.Point(199, 44);
            this.CB_SubCommand_GB_GTFSC_BasicSettings.Name = "CB_SubCommand_GB_GTFSC_BasicSettings";
            this.CB_SubCommand_GB_GTFSC_BasicSettings.Size = new System.Drawing.Size(303, 23);
            this.CB_SubCommand_GB_GTFSC_BasicSettings.TabIndex = 2;
            //
            // panel69
            //
            this.panel69.BackColor = System.Drawing.Color.White;
            this.panel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel69.Controls.Add(this.label406);
            this.panel69.Controls.Add(this.label407);
            this.panel69.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel69.Location = new System.Drawing.Point(3, 3);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(1120, 44);
            this.panel69.TabIndex = 3;
            //
            // label406
            //
            this.label406.AutoSize = true;
            this.label406.Location = new System.Drawing.Point(151, 15);
            this.label406.Name = "label406";
            this.label406.Size = new System.Drawing.Size(482, 15);
            this.label406.TabIndex = 1;
            this.label406.Text = "is used to execute Full Service specific actions or query Full Service related in" +
                "formation.";
            //
            // label407
            //
            this.label407.AutoSize = true;
            this.label407.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label407.Location = new System.Drawing.Point(12, 15);
            this.label407.Name = "label407";
            this.label407.Size = new System.Drawing.Size(133, 15);
            this.label407.TabIndex = 0;
            this.label407.Text = "Full Service Command";
            //
            // TP_GTJDC
            //
            this.TP_GTJDC.Controls.Add(this.collapsableGroup25);
            this.TP_GTJDC.Controls.Add(this.collapsableGroup24);
            this.TP_GTJDC.Controls.Add(this.panel70);
            this.TP_GTJDC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTJDC.Name = "TP_GTJDC";
            this.TP_GTJDC.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTJDC.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTJDC.TabIndex = 32;
            this.TP_GTJDC.Text = "GTJDC";
            this.TP_GTJDC.UseVisualStyleBackColor = true;
            //
            // collapsableGroup25
            //
            this.collapsableGroup25.Caption = "OutPut Settings";
            this.collapsableGroup25.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup25.Controls.Add(this.CB_OutputID_GB_GTJDC_OutputSettings);
            this.collapsableGroup25.Controls.Add(this.label415);
            this.collapsableGroup25.Controls.Add(this.label416);
            this.collapsableGroup25.Controls.Add(this.NUD_Duration_GB_GTJDC_OutputSettings);
            this.collapsableGroup25.Controls.Add(this.label417);
            this.collapsableGroup25.Controls.Add(this.label418);
            this.collapsableGroup25.Controls.Add(this.NUD_ToggleTimes_GB_GTJDC_OutputSettings);
            this.collapsableGroup25.Controls.Add(this.CB_OutputStatus_GB_GTJDC_OutputSettings);
            this.collapsableGroup25.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup25.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup25.Location = new System.Drawing.Point(3, 177);
            this.collapsableGroup25.Name = "collapsableGroup25";
            this.collapsableGroup25.Size = new System.Drawing.Size(1120, 133);
            this.collapsableGroup25.TabIndex = 23;
            //
            // CB_OutputID_GB_GTJDC_OutputSettings
            //
            this.CB_OutputID_GB_GTJDC_OutputSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTJDC_OutputSettings.FormattingEnabled = true;
            this.CB_OutputID_GB_GTJDC_OutputSettings.Items.AddRange(new object[] {
            "0",
            "3"});
            this.CB_OutputID_GB_GTJDC_OutputSettings.Location = new System.Drawing.Point(164, 36);
            this.CB_OutputID_GB_GTJDC_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTJDC_OutputSettings.Name = "CB_OutputID_GB_GTJDC_OutputSettings";
            this.CB_OutputID_GB_GTJDC_OutputSettings.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_GB_GTJDC_OutputSettings.TabIndex = 16;
            //
            // label415
            //
            this.label415.AutoSize = true;
            this.label415.Location = new System.Drawing.Point(34, 94);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(86, 15);
            this.label415.TabIndex = 21;
            this.label415.Text = "Toggle Times:";
            //
            // label416
            //
            this.label416.AutoSize = true;
            this.label416.Location = new System.Drawing.Point(34, 40);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(61, 15);
            this.label416.TabIndex = 15;
            this.label416.Text = "Output ID:";
            //
            // NUD_Duration_GB_GTJDC_OutputSettings
            //
            this.NUD_Duration_GB_GTJDC_OutputSettings.Location = new System.Drawing.Point(164, 65);
            this.NUD_Duration_GB_GTJDC_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTJDC_OutputSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTJDC_OutputSettings.Name = "NUD_Duration_GB_GTJDC_OutputSettings";
            this.NUD_Duration_GB_GTJDC_OutputSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTJDC_OutputSettings.TabIndex = 19;
            //
            // label417
            //
            this.label417.AutoSize = true;
            this.label417.Location = new System.Drawing.Point(260, 69);
            this.label417.Name = "label417";
            this.label417.Size = new System.Drawing.Size(51, 15);
            this.label417.TabIndex = 22;
            this.label417.Text = "x100ms";
            //
            // label418
            //
            this.label418.AutoSize = true;
            this.label418.Location = new System.Drawing.Point(34, 69);
            this.label418.Name = "label418";
            this.label418.Size = new System.Drawing.Size(57, 15);
            this.label418.TabIndex = 17;
            this.label418.Text = "Duration:";
            //
            // NUD_ToggleTimes_GB_GTJDC_OutputSettings
            //
            this.NUD_ToggleTimes_GB_GTJDC_OutputSettings.Location = new System.Drawing.Point(164, 91);
            this.NUD_ToggleTimes_GB_GTJDC_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTJDC_OutputSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_GB_GTJDC_OutputSettings.Name = "NUD_ToggleTimes_GB_GTJDC_OutputSettings";
            this.NUD_ToggleTimes_GB_GTJDC_OutputSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_GB_GTJDC_OutputSettings.TabIndex = 20;
            //
            // CB_OutputStatus_GB_GTJDC_OutputSettings
            //
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.AutoSize = true;
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.Location = new System.Drawing.Point(263, 38);
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.Name = "CB_OutputStatus_GB_GTJDC_OutputSettings";
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.TabIndex = 18;
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.Text = "Output Status";
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.UseVisualStyleBackColor = true;
            //
            // collapsableGroup24
            //
            this.collapsableGroup24.Caption = "Basic Settings";
            this.collapsableGroup24.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup24.Controls.Add(this.CB_Mode_GB_GTJDC_BasicSetting);
            this.collapsableGroup24.Controls.Add(this.label412);
            this.collapsableGroup24.Controls.Add(this.NUD_SignalThreshold_GB_GTJDC_BasicSetting);
            this.collapsableGroup24.Controls.Add(this.label413);
            this.collapsableGroup24.Controls.Add(this.NUD_C1Threshold_GB_GTJDC_BasicSetting);
            this.collapsableGroup24.Controls.Add(this.label414);
            this.collapsableGroup24.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup24.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup24.Location = new System.Drawing.Point(3, 48);
            this.collapsableGroup24.Name = "collapsableGroup24";
            this.collapsableGroup24.Size = new System.Drawing.Size(1120, 129);
            this.collapsableGroup24.TabIndex = 22;
            //
            // CB_Mode_GB_GTJDC_BasicSetting
            //
            this.CB_Mode_GB_GTJDC_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTJDC_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTJDC_BasicSetting.Items.AddRange(new object[] {
            "0: Disable this function.",
            "1: Enable this function."});
            this.CB_Mode_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(164, 33);
            this.CB_Mode_GB_GTJDC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTJDC_BasicSetting.Name = "CB_Mode_GB_GTJDC_BasicSetting";
            this.CB_Mode_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(165, 23);
            this.CB_Mode_GB_GTJDC_BasicSetting.TabIndex = 19;
            //
            // label412
            //
            this.label412.AutoSize = true;
            this.label412.Location = new System.Drawing.Point(34, 38);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(40, 15);
            this.label412.TabIndex = 24;
            this.label412.Text = "Mode:";
            //
            // NUD_SignalThreshold_GB_GTJDC_BasicSetting
            //
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(164, 62);
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Name = "NUD_SignalThreshold_GB_GTJDC_BasicSetting";
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.TabIndex = 20;
            //
            // label413
            //
            this.label413.AutoSize = true;
            this.label413.Location = new System.Drawing.Point(32, 66);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(100, 15);
            this.label413.TabIndex = 22;
            this.label413.Text = "Signal threshold:";
            //
            // NUD_C1Threshold_GB_GTJDC_BasicSetting
            //
            this.NUD_C1Threshold_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(164, 90);
            this.NUD_C1Threshold_GB_GTJDC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_C1Threshold_GB_GTJDC_BasicSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_C1Threshold_GB_GTJDC_BasicSetting.Name = "NUD_C1Threshold_GB_GTJDC_BasicSetting";
            this.NUD_C1Threshold_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_C1Threshold_GB_GTJDC_BasicSetting.TabIndex = 21;
            //
            // label414
            //
            this.label414.AutoSize = true;
            this.label414.Location = new System.Drawing.Point(32, 92);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(81, 15);
            this.label414.TabIndex = 23;
            this.label414.Text = "C1 threshold:";
            //
            // panel70
            //
            this.panel70.BackColor = System.Drawing.Color.White;
            this.panel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel70.Controls.Add(this.label410);
            this.panel70.Controls.Add(this.label411);
            this.panel70.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel70.Location = new System.Drawing.Point(3, 3);
            this.panel70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(1120, 45);
            this.panel70.TabIndex = 21;
            //
            // label410
            //
            this.label410.Location = new System.Drawing.Point(209, 14);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(326, 15);
            this.label410.TabIndex = 25;
            this.label410.Text = "is used to configure the Jamming detection parameters.";
            //
            // label411
            //
            this.label411.AutoSize = true;
            this.label411.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label411.Location = new System.Drawing.Point(12, 14);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(196, 15);
            this.label411.TabIndex = 24;
            this.label411.Text = "Jamming Detection Configuration";
            //
            // PL_CommandRegion
            //
            this.PL_CommandRegion.Controls.Add(this.TB_Command);
            this.PL_CommandRegion.Controls.Add(this.panel2);
            this.PL_CommandRegion.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PL_CommandRegion.Location = new System.Drawing.Point(0, 418);
            this.PL_CommandRegion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PL_CommandRegion.Name = "PL_CommandRegion";
            this.PL_CommandRegion.Size = new System.Drawing.Size(1134, 30);
            this.PL_CommandRegion.TabIndex = 1;
            this.PL_CommandRegion.Visible = false;
            //
            // TB_Command
            //
            this.TB_Command.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TB_Command.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_Command.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TB_Command.Location = new System.Drawing.Point(0, 0);
            this.TB_Command.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Command.Name = "TB_Command";
            this.TB_Command.ReadOnly = true;
            this.TB_Command.Size = new System.Drawing.Size(926, 29);
            this.TB_Command.TabIndex = 12;
            //
            // panel2
            //
            this.panel2.Controls.Add(this.btnRead);
            this.panel2.Controls.Add(this.btnExecuteCmd);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(926, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(208, 30);
            this.panel2.TabIndex = 11;
            //
            // btnRead
            //
            this.btnRead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRead.Location = new System.Drawing.Point(2, 0);
            this.btnRead.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(99, 29);
            this.btnRead.TabIndex = 8;
            this.btnRead.Text = "Read";
            this.btnRead.UseVisualStyleBackColor = true;
            //
            // btnExecuteCmd
            //
            this.btnExecuteCmd.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExecuteCmd.Location = new System.Drawing.Point(106, 0);
            this.btnExecuteCmd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnExecuteCmd.Name = "btnExecuteCmd";
            this.btnExecuteCmd.Size = new System.Drawing.Size(101, 29);
            this.btnExecuteCmd.TabIndex = 7;
            this.btnExecuteCmd.Text = "Send";
            this.btnExecuteCmd.UseVisualStyleBackColor = true;
            //
            // TC_Bottom
            //
            this.TC_Bottom.Controls.Add(this.TP_FormatView);
            this.TC_Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TC_Bottom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TC_Bottom.Location = new System.Drawing.Point(0, 0);
            this.TC_Bottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TC_Bottom.Multiline = true;
            this.TC_Bottom.Name = "TC_Bottom";
            this.TC_Bottom.SelectedIndex = 0;
            this.TC_Bottom.Size = new System.Drawing.Size(1370, 227);
            this.TC_Bottom.TabIndex = 9;
            //
            // TP_FormatView
            //
            this.TP_FormatView.Controls.Add(this.LV_ATLog);
            this.TP_FormatView.Location = new System.Drawing.Point(4, 24);
            this.TP_FormatView.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_FormatView.Name = "TP_FormatView";
            this.TP_FormatView.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_FormatView.Size = new System.Drawing.Size(1362, 199);
            this.TP_FormatView.TabIndex = 0;
            this.TP_FormatView.Text = "Operation Log";
            this.TP_FormatView.UseVisualStyleBackColor = true;
            //
            // LV_ATLog
            //
            this.LV_ATLog.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader5,
            this.columnHeader4,
            this.columnHeader3});
            this.LV_ATLog.ContextMenuStrip = this.CMS_ATLog;
            this.LV_ATLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LV_ATLog.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LV_ATLog.FullRowSelect = true;
            this.LV_ATLog.HideSelection = false;
            this.LV_ATLog.Location = new System.Drawing.Point(3, 4);
            this.LV_ATLog.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LV_ATLog.Name = "LV_ATLog";
            this.LV_ATLog.ShowItemToolTips = true;
            this.LV_ATLog.Size = new System.Drawing.Size(1356, 191);
            this.LV_ATLog.TabIndex = 9;
            this.LV_ATLog.UseCompatibleStateImageBehavior = false;
            this.LV_ATLog.View = System.Windows.Forms.View.Details;
            //
            // columnHeader1
            //
            this.columnHeader1.Text = "ID";
            this.columnHeader1.Width = 65;
            //
            // columnHeader5
            //
            this.columnHeader5.Text = "Text";
            this.columnHeader5.Width = 150;
            //
            // columnHeader4
            //
            this.columnHeader4.Text = "DateTime";
            this.columnHeader4.Width = 150;
            //
            // columnHeader3
            //
            this.columnHeader3.Text = "Result";
            this.columnHeader3.Width = 120;
            //
            // TIMER_MessageHangup
            //
            this.TIMER_MessageHangup.Interval = 1000;
            this.TIMER_MessageHangup.Tick += new System.EventHandler(this.TIMER_MessageHangup_Tick);
            //
            // TIMER_COMHangup
            //
            this.TIMER_COMHangup.Interval = 1000;
            this.TIMER_COMHangup.Tick += new System.EventHandler(this.TIMER_COMHangup_Tick);
            //
            // numericUpDown3
            //
            this.numericUpDown3.Location = new System.Drawing.Point(132, 112);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(69, 21);
            this.numericUpDown3.TabIndex = 13;
            this.numericUpDown3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            //
            // numericUpDown4
            //
            this.numericUpDown4.Location = new System.Drawing.Point(132, 83);
            this.numericUpDown4.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numericUpDown4.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(69, 21);
            this.numericUpDown4.TabIndex = 12;
            this.numericUpDown4.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            //
            // MainForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1370, 753);
            this.Controls.Add(this.SC_Top);
            this.Controls.Add(this.TS_Main);
            this.Controls.Add(this.SS_Main);
            this.Controls.Add(this.MS_Main);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MS_Main;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Welcome - GV200 Manage Tool V2.01";
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.Activated += new System.EventHandler(this.MainForm_Activated);
            this.Deactivate += new System.EventHandler(this.MainForm_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.MS_Main.ResumeLayout(false);
            this.MS_Main.PerformLayout();
            this.SS_Main.ResumeLayout(false);
            this.SS_Main.PerformLayout();
            this.CMS_ATLog.ResumeLayout(false);
            this.TS_Main.ResumeLayout(false);
            this.TS_Main.PerformLayout();
            this.SC_Top.Panel1.ResumeLayout(false);
            this.SC_Top.Panel2.ResumeLayout(false);
            this.SC_Top.ResumeLayout(false);
            this.SC_MainLayout.Panel1.ResumeLayout(false);
            this.SC_MainLayout.Panel2.ResumeLayout(false);
            this.SC_MainLayout.ResumeLayout(false);
            this.XPP_OptionList.ResumeLayout(false);
            this.XPP_Welcome.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel49.PerformLayout();
            this.XPP_ServerConnection.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.XPP_DeviceConfiguration.ResumeLayout(false);
            this.panel51.ResumeLayout(false);
            this.panel51.PerformLayout();
            this.XPP_PositionRelatedReport.ResumeLayout(false);
            this.panel52.ResumeLayout(false);
            this.panel52.PerformLayout();
            this.XPP_AlarmSetting.ResumeLayout(false);
            this.panel53.ResumeLayout(false);
            this.panel53.PerformLayout();
            this.XPP_IOConnection.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            this.panel54.PerformLayout();
            this.XPP_OtherSetting.ResumeLayout(false);
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            this.TC_MainLayout.ResumeLayout(false);
            this.TP_Welcome.ResumeLayout(false);
            this.collapsableGroup1.ResumeLayout(false);
            this.GB_Welcome_ConnectionSetting.ResumeLayout(false);
            this.TP_GTQSS.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.GB_GTQSS_OtherSetting.ResumeLayout(false);
            this.GB_GTQSS_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting)).EndInit();
            this.GB_GTQSS_BackendServerSetting.ResumeLayout(false);
            this.GB_GTQSS_BackendServerSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting)).EndInit();
            this.GB_GTQSS_GPRSSetting.ResumeLayout(false);
            this.GB_GTQSS_GPRSSetting.PerformLayout();
            this.GB_GTQSS_BasicSetting.ResumeLayout(false);
            this.GB_GTQSS_BasicSetting.PerformLayout();
            this.panel56.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.TP_GTSRI.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.GB_GTSRI_OtherSetting.ResumeLayout(false);
            this.GB_GTSRI_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting)).EndInit();
            this.GB_GTSRI_BackendServerSetting.ResumeLayout(false);
            this.GB_GTSRI_BackendServerSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting)).EndInit();
            this.GB_GTSRI_BasicSetting.ResumeLayout(false);
            this.GB_GTSRI_BasicSetting.PerformLayout();
            this.panel57.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.TP_GTBSI.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.GB_GTBSI_GPRSSetting.ResumeLayout(false);
            this.GB_GTBSI_GPRSSetting.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.TP_GTCFG.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.collapsableGroup8.ResumeLayout(false);
            this.collapsableGroup8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting)).EndInit();
            this.GB_GTCFG_OtherSetting.ResumeLayout(false);
            this.GB_GTCFG_OtherSetting.PerformLayout();
            this.GB_GTCFG_BooleanSetting.ResumeLayout(false);
            this.GB_GTCFG_BooleanSetting.PerformLayout();
            this.GB_GTCFG_MaskSetting.ResumeLayout(false);
            this.GB_GTCFG_MaskSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting)).EndInit();
            this.GB_GTCFG_OdographSetting.ResumeLayout(false);
            this.GB_GTCFG_OdographSetting.PerformLayout();
            this.panel64.ResumeLayout(false);
            this.panel64.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.TP_GTPIN.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.GB_GTPIN_BasicSetting.ResumeLayout(false);
            this.GB_GTPIN_BasicSetting.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.TP_GTDOG.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.GB_GTDOG_OtherSetting.ResumeLayout(false);
            this.GB_GTDOG_OtherSetting.PerformLayout();
            this.GB_GTDOG_BasicSetting.ResumeLayout(false);
            this.GB_GTDOG_BasicSetting.PerformLayout();
            this.panel59.ResumeLayout(false);
            this.panel59.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Interval_GB_GTDOG_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting)).EndInit();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.TP_GTOWH.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.GB_GTOWH_IOSetting.ResumeLayout(false);
            this.GB_GTOWH_IOSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTOWH_IOSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTOWH_IOSetting)).EndInit();
            this.GB_GTOWH_BasicSetting.ResumeLayout(false);
            this.GB_GTOWH_BasicSetting.PerformLayout();
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.TP_GTTMA.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.GB_GTTMA_BasicSetting.ResumeLayout(false);
            this.GB_GTTMA_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinuteOffset_GB_GTTMA_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HourOffset_GB_GTTMA_BasicSetting)).EndInit();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.TP_GTFRI.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.GB_GTFRI_OtherSetting.ResumeLayout(false);
            this.GB_GTFRI_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxSend_GB_GTFRI_OtherSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CornerReport_GB_GTFRI_OtherSetting)).EndInit();
            this.GB_GTFRI_MileageSetting.ResumeLayout(false);
            this.GB_GTFRI_MileageSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Mileage_GB_GTFRI_MileageSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Distance_GB_GTFRI_MileageSetting)).EndInit();
            this.collapsableGroup12.ResumeLayout(false);
            this.collapsableGroup12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            this.GB_GTFRI_BasicSetting.ResumeLayout(false);
            this.GB_GTFRI_BasicSetting.PerformLayout();
            this.panel58.ResumeLayout(false);
            this.panel58.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval_GB_GTFRI_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval_GB_GTFRI_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting)).EndInit();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.TP_GTRTO.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.GB_GTRTO_BasicSetting.ResumeLayout(false);
            this.GB_GTRTO_BasicSetting.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.TP_GTGEO.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.collapsableGroup9.ResumeLayout(false);
            this.collapsableGroup9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTGEO_GeoFenceSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting)).EndInit();
            this.GB_GTGEO_GeoFenceSetting.ResumeLayout(false);
            this.GB_GTGEO_GeoFenceSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude_GB_GTGEO_GeoFenceSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude_GB_GTGEO_GeoFenceSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Radius_GB_GTGEO_GeoFenceSetting)).EndInit();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.TP_GTTOW.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.GB_GTTOW_OtherSetting.ResumeLayout(false);
            this.GB_GTTOW_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MotionDuration_GB_GTTOW_OtherSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RestDuration_GB_GTTOW_OtherSetting)).EndInit();
            this.GB_GTTOW_OutputSetting.ResumeLayout(false);
            this.GB_GTTOW_OutputSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting)).EndInit();
            this.GB_GTTOW_BasicSetting.ResumeLayout(false);
            this.GB_GTTOW_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TowInterval_GB_GTTOW_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting)).EndInit();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.TP_GTSPD.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.GB_GTSPD_OutputSetting.ResumeLayout(false);
            this.GB_GTSPD_OutputSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTSPD_OutputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTSPD_OutputSetting)).EndInit();
            this.GB_GTSPD_BasicSetting.ResumeLayout(false);
            this.GB_GTSPD_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTSPD_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval_GB_GTSPD_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinSpeed_GB_GTSPD_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxSpeed_GB_GTSPD_BasicSetting)).EndInit();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.TP_GTSOS.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.collapsableGroup2.ResumeLayout(false);
            this.collapsableGroup2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SOSMicrophone_GB_GTSOS_OtherSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SOSSpeaker_GB_GTSOS_OtherSetting)).EndInit();
            this.GB_GTSOS_OutputSetting.ResumeLayout(false);
            this.GB_GTSOS_OutputSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTSOS_OutputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTSOS_OutputSetting)).EndInit();
            this.GB_GTSOS_BasicSetting.ResumeLayout(false);
            this.GB_GTSOS_BasicSetting.PerformLayout();
            this.panel61.ResumeLayout(false);
            this.panel61.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.TP_GTAIS.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.GB_GTAIS_OtherSetting.ResumeLayout(false);
            this.GB_GTAIS_OtherSetting.PerformLayout();
            this.GB_GTAIS_OutputSetting.ResumeLayout(false);
            this.GB_GTAIS_OutputSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTAIS_OutputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTAIS_OutputSetting)).EndInit();
            this.GB_GTAIS_BasicSetting.ResumeLayout(false);
            this.GB_GTAIS_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_GB_GTAIS_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_GB_GTAIS_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinThreshold_GB_GTAIS_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxThreshold_GB_GTAIS_BasicSetting)).EndInit();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.TP_GTDIS.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.GB_GTDIS_InputSetting.ResumeLayout(false);
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_1_GB_GTDIS_InputSetting)).EndInit();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_3_GB_GTDIS_InputSetting)).EndInit();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_2_GB_GTDIS_InputSetting)).EndInit();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_4_GB_GTDIS_InputSetting)).EndInit();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.TP_GTMAI.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.GB_GTMAI_AnalogInputID3.ResumeLayout(false);
            this.GB_GTMAI_AnalogInputID3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTMAI_InputSetting3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTMAI_InputSetting3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SampleRate_GB_GTMAI_InputSetting3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinThreshold_GB_GTMAI_InputSetting3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxThreshold_GB_GTMAI_InputSetting3)).EndInit();
            this.GB_GTMAI_AnalogInputID2.ResumeLayout(false);
            this.GB_GTMAI_AnalogInputID2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTMAI_InputSetting2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTMAI_InputSetting2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SampleRate_GB_GTMAI_InputSetting2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinThreshold_GB_GTMAI_InputSetting2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxThreshold_GB_GTMAI_InputSetting2)).EndInit();
            this.GB_GTMAI_AnalogInputID1.ResumeLayout(false);
            this.GB_GTMAI_AnalogInputID1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTMAI_InputSetting1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTMAI_InputSetting1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SampleRate_GB_GTMAI_InputSetting1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinThreshold_GB_GTMAI_InputSetting1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxThreshold_GB_GTMAI_InputSetting1)).EndInit();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.TP_GTIOB.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            this.GB_GTIOB_InputSetting.ResumeLayout(false);
            this.GB_GTIOB_InputSetting.PerformLayout();
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_GB_GTIOB_InputSetting)).EndInit();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTIOB_InputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTIOB_InputSetting)).EndInit();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.TP_GTMON.ResumeLayout(false);
            this.panel39.ResumeLayout(false);
            this.GB_GTMON_StealthySetting.ResumeLayout(false);
            this.GB_GTMON_StealthySetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_StealthySpeaker_GB_GTMON_StealthySetting)).EndInit();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.TP_GTURT.ResumeLayout(false);
            this.GB_GTURT_MainSettings.ResumeLayout(false);
            this.GB_GTURT_MainSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_StopBits_GB_GTURT_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DataBits_GB_GTURT_MainSettings)).EndInit();
            this.panel65.ResumeLayout(false);
            this.panel65.PerformLayout();
            this.TP_GTDAT.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.GB_GTDAT_MainSetting.ResumeLayout(false);
            this.GB_GTDAT_MainSetting.PerformLayout();
            this.panel71.ResumeLayout(false);
            this.panel71.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.TP_GTOUT.ResumeLayout(false);
            this.panel43.ResumeLayout(false);
            this.collapsableGroup4.ResumeLayout(false);
            this.collapsableGroup4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LongRelayOperation_GB_GTOUT_OtherSetting)).EndInit();
            this.collapsableGroup3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_Output3_GB_GTOUT_MainSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_Output2_GB_GTOUT_MainSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_Output4_GB_GTOUT_MainSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_Output4_GB_GTOUT_MainSetting)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_Output1_GB_GTOUT_MainSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting)).EndInit();
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.TP_GTIDL.ResumeLayout(false);
            this.panel45.ResumeLayout(false);
            this.collapsableGroup5.ResumeLayout(false);
            this.collapsableGroup5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTIDL_OutputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTIDL_OutputSetting)).EndInit();
            this.collapsableGroup6.ResumeLayout(false);
            this.collapsableGroup6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TimeToStationary_GB_GTIDL_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TimeToMovement_GB_GTIDL_BasicSetting)).EndInit();
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.TP_GTHMC.ResumeLayout(false);
            this.panel47.ResumeLayout(false);
            this.GB_GTHMC_BasicSettings.ResumeLayout(false);
            this.GB_GTHMC_BasicSettings.PerformLayout();
            this.panel46.ResumeLayout(false);
            this.panel46.PerformLayout();
            this.TP_GTHBM.ResumeLayout(false);
            this.collapsableGroup11.ResumeLayout(false);
            this.collapsableGroup11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTHBM_OutputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTHBM_OutputSetting)).EndInit();
            this.collapsableGroup10.ResumeLayout(false);
            this.collapsableGroup10.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HighSpeed_GB_GTHBM_BasicSetting)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MediumSpeed_GB_GTHBM_BasicSetting)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting)).EndInit();
            this.panel48.ResumeLayout(false);
            this.panel48.PerformLayout();
            this.TP_GTWLT.ResumeLayout(false);
            this.collapsableGroup13.ResumeLayout(false);
            this.collapsableGroup13.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileStart_GB_WLT_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileEnd_GB_WLT_MainSettings)).EndInit();
            this.panel62.ResumeLayout(false);
            this.panel62.PerformLayout();
            this.TP_GTBCS.ResumeLayout(false);
            this.collapsableGroup15.ResumeLayout(false);
            this.collapsableGroup15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_BCS_OutputSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_BCS_OutputSettings)).EndInit();
            this.collapsableGroup14.ResumeLayout(false);
            this.collapsableGroup14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Microphone_GB_BCS_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Speaker_GB_BCS_MainSettings)).EndInit();
            this.panel63.ResumeLayout(false);
            this.panel63.PerformLayout();
            this.TP_GTHRM.ResumeLayout(false);
            this.GB_GTHRM_MaskSettings.ResumeLayout(false);
            this.GB_GTHRM_MaskSettings.PerformLayout();
            this.panel66.ResumeLayout(false);
            this.panel66.PerformLayout();
            this.TP_GTFSI.ResumeLayout(false);
            this.collapsableGroup21.ResumeLayout(false);
            this.collapsableGroup21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_GB_GTFSI_AnalogInputID3Settings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DelayTime_GB_GTFSI_AnalogInputID3Settings)).EndInit();
            this.collapsableGroup20.ResumeLayout(false);
            this.collapsableGroup20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_GB_GTFSI_AnalogInputID2Settings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DelayTime_GB_GTFSI_AnalogInputID2Settings)).EndInit();
            this.collapsableGroup19.ResumeLayout(false);
            this.collapsableGroup19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DelayTime_GB_GTFSI_AnalogInputID1Settings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_GB_GTFSI_AnalogInputID1Settings)).EndInit();
            this.collapsableGroup18.ResumeLayout(false);
            this.collapsableGroup18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DelayTime_GB_GTFSI_DigitalInputID4_Settings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_GB_GTFSI_DigitalInputID4_Settings)).EndInit();
            this.collapsableGroup17.ResumeLayout(false);
            this.collapsableGroup17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DelayTime_GB_GTFSI_DigitalInputID3_Settings)).EndInit();
            this.collapsableGroup16.ResumeLayout(false);
            this.collapsableGroup16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DelayTime_GB_GTFSI_DigitalInputID2_Settings)).EndInit();
            this.GB_GTFIS_DigitalInputID1Settings.ResumeLayout(false);
            this.GB_GTFIS_DigitalInputID1Settings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DelayTime_GB_GTFSI_DigitalInputID1_Settings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_GB_GTFSI_DigitalInputID1_Settings)).EndInit();
            this.panel67.ResumeLayout(false);
            this.panel67.PerformLayout();
            this.TP_GTFSS.ResumeLayout(false);
            this.collapsableGroup22.ResumeLayout(false);
            this.collapsableGroup22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SpeedLimit1_GB_GTFSS_BasicSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Timer1_GB_GTFSS_BsicSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Timer2_GB_GTFSS_BsicSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SpeedLimit2_GB_GTFSS_BasicSettings)).EndInit();
            this.panel68.ResumeLayout(false);
            this.panel68.PerformLayout();
            this.TP_GTFSC.ResumeLayout(false);
            this.collapsableGroup23.ResumeLayout(false);
            this.collapsableGroup23.PerformLayout();
            this.panel69.ResumeLayout(false);
            this.panel69.PerformLayout();
            this.TP_GTJDC.ResumeLayout(false);
            this.collapsableGroup25.ResumeLayout(false);
            this.collapsableGroup25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTJDC_OutputSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTJDC_OutputSettings)).EndInit();
            this.collapsableGroup24.ResumeLayout(false);
            this.collapsableGroup24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SignalThreshold_GB_GTJDC_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_C1Threshold_GB_GTJDC_BasicSetting)).EndInit();
            this.panel70.ResumeLayout(false);
            this.panel70.PerformLayout();
            this.PL_CommandRegion.ResumeLayout(false);
            this.PL_CommandRegion.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.TC_Bottom.ResumeLayout(false);
            this.TP_FormatView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
