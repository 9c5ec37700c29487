using System;
using System.Windows.Forms;
using System.Media;
using System.Threading;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Management;
using System.Collections.Generic;
using System.Security.Cryptography;

using GV200MT.Component;


namespace GV200MT
{
    public partial class MainForm : Form
    {
        #region "Init UI"
        /// <summary>
        /// Duration boxes count in 100 ms steps, so their 255 maximum allows at most 25.5 seconds.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
                // 
                // groupBox30
                // 
            this.groupBox30.Controls.Add(this.label181);
                this.groupBox30.Controls.Add(this.CB_OutputActive_GB_GTIOB_InputSetting);
            this.groupBox30.Location = new System.Drawing.Point(456, 60);
            this.groupBox30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.groupBox30.Name = "groupBox30";
            this.groupBox30.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox30.Size = new System.Drawing.Size(280, 155);
                this.groupBox30.TabIndex = 48;
                this.groupBox30.TabStop = false;
                this.groupBox30.Text = "Output Settings";
                // 
                // CB_OutputID_GB_GTIOB_InputSetting
                // 
                this.CB_OutputID_GB_GTIOB_InputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.CB_OutputID_GB_GTIOB_InputSetting.FormattingEnabled = true;
            this.CB_OutputID_GB_GTIOB_InputSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.CB_OutputID_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(113, 23);
            this.CB_OutputID_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.CB_OutputID_GB_GTIOB_InputSetting.Name = "CB_OutputID_GB_GTIOB_InputSetting";
            this.CB_OutputID_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(88, 23);
                this.CB_OutputID_GB_GTIOB_InputSetting.TabIndex = 4;
                // 
                // label178
                // 
                this.label178.AutoSize = true;
                this.label178.Location = new System.Drawing.Point(12, 78);
                this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(86, 15);
                this.label178.TabIndex = 53;
                this.label178.Text = "Toggle Times:";
                // 
                // label179
                // 
                this.label179.AutoSize = true;
                this.label179.Location = new System.Drawing.Point(209, 54);
                this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(51, 15);
                this.label179.TabIndex = 54;
                this.label179.Text = "x100ms";
                // 
                // NUD_Duration_GB_GTIOB_InputSetting
                // 
            this.NUD_Duration_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(113, 51);
            this.NUD_Duration_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTIOB_InputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                this.NUD_Duration_GB_GTIOB_InputSetting.Name = "NUD_Duration_GB_GTIOB_InputSetting";
            this.NUD_Duration_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(88, 21);
                this.NUD_Duration_GB_GTIOB_InputSetting.TabIndex = 5;
                // 
                // label180
                // 
                this.label180.AutoSize = true;
                this.label180.Location = new System.Drawing.Point(12, 28);
                this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(61, 15);
                this.label180.TabIndex = 48;
                this.label180.Text = "Output ID:";
                // 
                // NUD_ToggleTimes_GB_GTIOB_InputSetting
                // 
            this.NUD_ToggleTimes_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(113, 77);
            this.NUD_ToggleTimes_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTIOB_InputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                this.NUD_ToggleTimes_GB_GTIOB_InputSetting.Name = "NUD_ToggleTimes_GB_GTIOB_InputSetting";
            this.NUD_ToggleTimes_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(88, 21);
                this.NUD_ToggleTimes_GB_GTIOB_InputSetting.TabIndex = 6;
                // 
                // label181
                // 
                this.label181.AutoSize = true;
                this.label181.Location = new System.Drawing.Point(12, 53);
                this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(57, 15);
                this.label181.TabIndex = 49;
                this.label181.Text = "Duration:";
                // 
                // CB_OutputActive_GB_GTIOB_InputSetting
                // 
                this.CB_OutputActive_GB_GTIOB_InputSetting.AutoSize = true;
                this.CB_OutputActive_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(15, 110);
                this.CB_OutputActive_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.CB_OutputActive_GB_GTIOB_InputSetting.Name = "CB_OutputActive_GB_GTIOB_InputSetting";
            this.CB_OutputActive_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(96, 19);
                this.CB_OutputActive_GB_GTIOB_InputSetting.TabIndex = 7;
                this.CB_OutputActive_GB_GTIOB_InputSetting.Text = "Output Active";
                this.CB_OutputActive_GB_GTIOB_InputSetting.UseVisualStyleBackColor = true;
                // 
                // panel36
                // 
                this.panel36.BackColor = System.Drawing.Color.White;
                this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.label263);
            this.panel36.Controls.Add(this.label264);
            this.panel36.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel36.Location = new System.Drawing.Point(0, 0);
            this.panel36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(1126, 44);
                this.panel36.TabIndex = 0;
                // 
                // label263
                // 
                this.label263.Location = new System.Drawing.Point(164, 14);
                this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(419, 15);
                this.label263.TabIndex = 35;
                this.label263.Text = "is used to configure the specific output port action triggered by input ports.";
                // 
                // label264
                // 
                this.label264.AutoSize = true;
            this.label264.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label264.Location = new System.Drawing.Point(13, 13);
                this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(148, 15);
                this.label264.TabIndex = 34;
                this.label264.Text = "Input/Output Port Binding";
                // 
                // TP_GTMON
                // 
            this.TP_GTMON.AutoScroll = true;
            this.TP_GTMON.Controls.Add(this.panel39);
            this.TP_GTMON.Controls.Add(this.panel38);
            this.TP_GTMON.Location = new System.Drawing.Point(4, 34);
            this.TP_GTMON.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTMON.Name = "TP_GTMON";
            this.TP_GTMON.Size = new System.Drawing.Size(1126, 380);
                this.TP_GTMON.TabIndex = 18;
                this.TP_GTMON.Text = "GTMON";
                this.TP_GTMON.UseVisualStyleBackColor = true;
                // 
                // panel39
                // 
            this.panel39.AutoScroll = true;
            this.panel39.Controls.Add(this.GB_GTMON_StealthySetting);
            this.panel39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel39.Location = new System.Drawing.Point(0, 42);
            this.panel39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(1126, 338);
                this.panel39.TabIndex = 1;
                // 
                // GB_GTMON_StealthySetting
                // 
                this.GB_GTMON_StealthySetting.Caption = "Stealthy Settings";
                this.GB_GTMON_StealthySetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
                this.GB_GTMON_StealthySetting.Controls.Add(this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting);
                this.GB_GTMON_StealthySetting.Controls.Add(this.label275);
            this.GB_GTMON_StealthySetting.Controls.Add(this.CB_Mode_GB_GTMON_StealthySetting);
            this.GB_GTMON_StealthySetting.Controls.Add(this.label276);
            this.GB_GTMON_StealthySetting.Controls.Add(this.label91);
            this.GB_GTMON_StealthySetting.Controls.Add(this.label189);
                this.GB_GTMON_StealthySetting.Controls.Add(this.label87);
            this.GB_GTMON_StealthySetting.Controls.Add(this.label187);
                this.GB_GTMON_StealthySetting.Controls.Add(this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting);
                this.GB_GTMON_StealthySetting.Controls.Add(this.NUD_StealthySpeaker_GB_GTMON_StealthySetting);
            this.GB_GTMON_StealthySetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTMON_StealthySetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTMON_StealthySetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTMON_StealthySetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.GB_GTMON_StealthySetting.Name = "GB_GTMON_StealthySetting";
            this.GB_GTMON_StealthySetting.Size = new System.Drawing.Size(1126, 153);
                this.GB_GTMON_StealthySetting.TabIndex = 26;
                this.GB_GTMON_StealthySetting.TabStop = false;
                // 
                // TB_StealthyPhoneNumber_GB_GTMON_StealthySetting
                // 
            this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.Location = new System.Drawing.Point(183, 60);
            this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.MaxLength = 20;
                this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.Name = "TB_StealthyPhoneNumber_GB_GTMON_StealthySetting";
            this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.Size = new System.Drawing.Size(191, 21);
                this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.TabIndex = 3;
                // 
                // label275
                // 
                this.label275.AutoSize = true;
                this.label275.Location = new System.Drawing.Point(259, 90);
                this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(49, 15);
                this.label275.TabIndex = 7;
                this.label275.Text = "Volume";
                // 
                // CB_Mode_GB_GTMON_StealthySetting
                // 
                this.CB_Mode_GB_GTMON_StealthySetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.CB_Mode_GB_GTMON_StealthySetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTMON_StealthySetting.Items.AddRange(new object[] {
            "Disable stealthy voice monitoring",
            "Open monitoring when calling phone number is specified",
            "Open monitoring automatically when a call is incoming",
            "Open monitoring when both 1 and 2"});
            this.CB_Mode_GB_GTMON_StealthySetting.Location = new System.Drawing.Point(183, 32);
            this.CB_Mode_GB_GTMON_StealthySetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.CB_Mode_GB_GTMON_StealthySetting.Name = "CB_Mode_GB_GTMON_StealthySetting";
            this.CB_Mode_GB_GTMON_StealthySetting.Size = new System.Drawing.Size(493, 23);
                this.CB_Mode_GB_GTMON_StealthySetting.TabIndex = 6;
                // 
                // label276
                // 
                this.label276.AutoSize = true;
                this.label276.Location = new System.Drawing.Point(259, 118);
                this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(49, 15);
                this.label276.TabIndex = 7;
                this.label276.Text = "Volume";
                // 
                // label91
                // 
                this.label91.AutoSize = true;
                this.label91.Location = new System.Drawing.Point(16, 36);
                this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(40, 15);
                this.label91.TabIndex = 0;
                this.label91.Text = "Mode:";
                // 
                // label189
                // 
                this.label189.AutoSize = true;
                this.label189.Location = new System.Drawing.Point(16, 117);
                this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(102, 15);
                this.label189.TabIndex = 5;
                this.label189.Text = "Stealthy Speaker:";
                // 
                // label87
                // 
                this.label87.AutoSize = true;
                this.label87.Location = new System.Drawing.Point(16, 91);
                this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(120, 15);
                this.label87.TabIndex = 5;
                this.label87.Text = "Stealthy Microphone:";
                // 
                // label187
                // 
                this.label187.AutoSize = true;
                this.label187.Location = new System.Drawing.Point(16, 64);
                this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(140, 15);
                this.label187.TabIndex = 0;
                this.label187.Text = "Stealthy Phone Number:";
                // 
                // NUD_StealthyMicrophone_GB_GTMON_StealthySetting
                // 
            this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Location = new System.Drawing.Point(183, 87);
            this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
                this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Name = "NUD_StealthyMicrophone_GB_GTMON_StealthySetting";
            this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Size = new System.Drawing.Size(68, 21);
                this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.TabIndex = 4;
                // 
                // NUD_StealthySpeaker_GB_GTMON_StealthySetting
                // 
            this.NUD_StealthySpeaker_GB_GTMON_StealthySetting.Location = new System.Drawing.Point(183, 114);
            this.NUD_StealthySpeaker_GB_GTMON_StealthySetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_StealthySpeaker_GB_GTMON_StealthySetting.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
                this.NUD_StealthySpeaker_GB_GTMON_StealthySetting.Name = "NUD_StealthySpeaker_GB_GTMON_StealthySetting";
            this.NUD_StealthySpeaker_GB_GTMON_StealthySetting.Size = new System.Drawing.Size(68, 21);
                this.NUD_StealthySpeaker_GB_GTMON_StealthySetting.TabIndex = 4;
                // 
                // panel38
                // 
                this.panel38.BackColor = System.Drawing.Color.White;
                this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel38.Controls.Add(this.label265);
            this.panel38.Controls.Add(this.label266);
            this.panel38.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel38.Location = new System.Drawing.Point(0, 0);
            this.panel38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(1126, 42);
                this.panel38.TabIndex = 0;
                // 
                // label265
                // 
                this.label265.Location = new System.Drawing.Point(97, 12);
                this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(225, 15);
                this.label265.TabIndex = 37;
                this.label265.Text = "is used to set stealthy voice monitoring.";
                // 
                // label266
                // 
                this.label266.AutoSize = true;
            this.label266.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label266.Location = new System.Drawing.Point(13, 12);
                this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(85, 15);
                this.label266.TabIndex = 36;
                this.label266.Text = "Voice Monitor";
                // 
                // TP_GTURT
                // 
                this.TP_GTURT.Controls.Add(this.GB_GTURT_MainSettings);
                this.TP_GTURT.Controls.Add(this.panel65);
                this.TP_GTURT.Location = new System.Drawing.Point(4, 34);
                this.TP_GTURT.Name = "TP_GTURT";
                this.TP_GTURT.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTURT.Size = new System.Drawing.Size(1126, 380);
                this.TP_GTURT.TabIndex = 27;
                this.TP_GTURT.Text = "GTURT";
                this.TP_GTURT.UseVisualStyleBackColor = true;
                // 
                // GB_GTURT_MainSettings
                // 
                this.GB_GTURT_MainSettings.Caption = "Main Settings";
                this.GB_GTURT_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
                this.GB_GTURT_MainSettings.Controls.Add(this.label354);
                this.GB_GTURT_MainSettings.Controls.Add(this.CB_ParityBits_GB_GTURT_MainSettings);
                this.GB_GTURT_MainSettings.Controls.Add(this.CB_BaudrateIndex_GB_GTURT_MainSettings);
            this.GB_GTURT_MainSettings.Controls.Add(this.label359);
                this.GB_GTURT_MainSettings.Controls.Add(this.CB_InputIDOfWakeup_GB_GTURT_MainSettings);
            this.GB_GTURT_MainSettings.Controls.Add(this.label358);
                this.GB_GTURT_MainSettings.Controls.Add(this.CB_SleepEnable_GB_GTURT_MainSettings);
            this.GB_GTURT_MainSettings.Controls.Add(this.label355);
                this.GB_GTURT_MainSettings.Controls.Add(this.CB_WorkingMode_GB_GTURT_MainSettings);
                this.GB_GTURT_MainSettings.Controls.Add(this.NUD_StopBits_GB_GTURT_MainSettings);
            this.GB_GTURT_MainSettings.Controls.Add(this.label357);
                this.GB_GTURT_MainSettings.Controls.Add(this.label356);
                this.GB_GTURT_MainSettings.Controls.Add(this.NUD_DataBits_GB_GTURT_MainSettings);
                this.GB_GTURT_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
                this.GB_GTURT_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
                this.GB_GTURT_MainSettings.Location = new System.Drawing.Point(3, 48);
                this.GB_GTURT_MainSettings.Name = "GB_GTURT_MainSettings";
            this.GB_GTURT_MainSettings.Size = new System.Drawing.Size(1120, 294);
                this.GB_GTURT_MainSettings.TabIndex = 1;
                // 
                // label354
                // 
                this.label354.AutoSize = true;
                this.label354.Location = new System.Drawing.Point(38, 47);
                this.label354.Name = "label354";
                this.label354.Size = new System.Drawing.Size(88, 15);
                this.label354.TabIndex = 1;
                this.label354.Text = "Working Mode:";
            // 
                // CB_ParityBits_GB_GTURT_MainSettings
                // 
                this.CB_ParityBits_GB_GTURT_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.CB_ParityBits_GB_GTURT_MainSettings.FormattingEnabled = true;
            this.CB_ParityBits_GB_GTURT_MainSettings.Items.AddRange(new object[] {
            "0: None Parity.",
            "1: Odd Parity.",
            "2: Even Parity.",
            "3: Space Parity.",
            "4: Mark Parity."});
            this.CB_ParityBits_GB_GTURT_MainSettings.Location = new System.Drawing.Point(187, 141);
                this.CB_ParityBits_GB_GTURT_MainSettings.Name = "CB_ParityBits_GB_GTURT_MainSettings";
                this.CB_ParityBits_GB_GTURT_MainSettings.Size = new System.Drawing.Size(121, 23);
                this.CB_ParityBits_GB_GTURT_MainSettings.TabIndex = 15;
                // 
                // CB_BaudrateIndex_GB_GTURT_MainSettings
                // 
                this.CB_BaudrateIndex_GB_GTURT_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.CB_BaudrateIndex_GB_GTURT_MainSettings.FormattingEnabled = true;
            this.CB_BaudrateIndex_GB_GTURT_MainSettings.Items.AddRange(new object[] {
            "1 －1200",
            "2 －2400",
            "3 －4800",
            "4 －7200",
            "5 －9600",
            "6 －14400",
            "7 －19200",
            "8 －28800",
            "9 －33900",
            "10 －38400",
            "11 －57600",
            "12 －115200"});
            this.CB_BaudrateIndex_GB_GTURT_MainSettings.Location = new System.Drawing.Point(187, 90);
                this.CB_BaudrateIndex_GB_GTURT_MainSettings.Name = "CB_BaudrateIndex_GB_GTURT_MainSettings";
                this.CB_BaudrateIndex_GB_GTURT_MainSettings.Size = new System.Drawing.Size(139, 23);
                this.CB_BaudrateIndex_GB_GTURT_MainSettings.TabIndex = 14;
                // 
                // label359
                // 
                this.label359.AutoSize = true;
                this.label359.Location = new System.Drawing.Point(38, 198);
                this.label359.Name = "label359";
                this.label359.Size = new System.Drawing.Size(113, 15);
                this.label359.TabIndex = 11;
                this.label359.Text = "Input ID of Wakeup:";
                // 
                // CB_InputIDOfWakeup_GB_GTURT_MainSettings
                // 
                this.CB_InputIDOfWakeup_GB_GTURT_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.CB_InputIDOfWakeup_GB_GTURT_MainSettings.FormattingEnabled = true;
            this.CB_InputIDOfWakeup_GB_GTURT_MainSettings.Items.AddRange(new object[] {
            "0: Do not use digital input to wakeup the device.",
            "2: Use digital input 2 to wakeup the device."});
            this.CB_InputIDOfWakeup_GB_GTURT_MainSettings.Location = new System.Drawing.Point(187, 196);
                this.CB_InputIDOfWakeup_GB_GTURT_MainSettings.Name = "CB_InputIDOfWakeup_GB_GTURT_MainSettings";
            this.CB_InputIDOfWakeup_GB_GTURT_MainSettings.Size = new System.Drawing.Size(310, 23);
                this.CB_InputIDOfWakeup_GB_GTURT_MainSettings.TabIndex = 12;
                // 
                // label358
                // 
                this.label358.AutoSize = true;
                this.label358.Location = new System.Drawing.Point(38, 149);
                this.label358.Name = "label358";
                this.label358.Size = new System.Drawing.Size(64, 15);
                this.label358.TabIndex = 9;
                this.label358.Text = "Parity Bits:";
                // 
                // CB_SleepEnable_GB_GTURT_MainSettings
                // 
                this.CB_SleepEnable_GB_GTURT_MainSettings.AutoSize = true;
                this.CB_SleepEnable_GB_GTURT_MainSettings.Location = new System.Drawing.Point(512, 200);
                this.CB_SleepEnable_GB_GTURT_MainSettings.Name = "CB_SleepEnable_GB_GTURT_MainSettings";
                this.CB_SleepEnable_GB_GTURT_MainSettings.Size = new System.Drawing.Size(100, 19);
                this.CB_SleepEnable_GB_GTURT_MainSettings.TabIndex = 13;
                this.CB_SleepEnable_GB_GTURT_MainSettings.Text = "Sleep Enable";
                this.CB_SleepEnable_GB_GTURT_MainSettings.UseVisualStyleBackColor = true;
                // 
                // label355
                // 
                this.label355.AutoSize = true;
                this.label355.Location = new System.Drawing.Point(38, 94);
                this.label355.Name = "label355";
                this.label355.Size = new System.Drawing.Size(92, 15);
                this.label355.TabIndex = 3;
                this.label355.Text = "Baudrate Index:";
                // 
                // CB_WorkingMode_GB_GTURT_MainSettings
                // 
                this.CB_WorkingMode_GB_GTURT_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.CB_WorkingMode_GB_GTURT_MainSettings.FormattingEnabled = true;
            this.CB_WorkingMode_GB_GTURT_MainSettings.Items.AddRange(new object[] {
            "0: Disable UART2.",
            "1: Use UART2 to transfer data via AT+GTDAT",
            "2: Reserve",
            "3: Use specific RFID card reader to communicate with UART2 of GV200"});
            this.CB_WorkingMode_GB_GTURT_MainSettings.Location = new System.Drawing.Point(187, 44);
                this.CB_WorkingMode_GB_GTURT_MainSettings.Name = "CB_WorkingMode_GB_GTURT_MainSettings";
            this.CB_WorkingMode_GB_GTURT_MainSettings.Size = new System.Drawing.Size(412, 23);
                this.CB_WorkingMode_GB_GTURT_MainSettings.TabIndex = 2;
                // 
                // NUD_StopBits_GB_GTURT_MainSettings
                // 
                this.NUD_StopBits_GB_GTURT_MainSettings.Location = new System.Drawing.Point(462, 141);
            this.NUD_StopBits_GB_GTURT_MainSettings.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUD_StopBits_GB_GTURT_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
                this.NUD_StopBits_GB_GTURT_MainSettings.Name = "NUD_StopBits_GB_GTURT_MainSettings";
                this.NUD_StopBits_GB_GTURT_MainSettings.Size = new System.Drawing.Size(139, 21);
                this.NUD_StopBits_GB_GTURT_MainSettings.TabIndex = 8;
                this.NUD_StopBits_GB_GTURT_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
                // 
                // label357
                // 
                this.label357.AutoSize = true;
                this.label357.Location = new System.Drawing.Point(378, 143);
                this.label357.Name = "label357";
                this.label357.Size = new System.Drawing.Size(59, 15);
                this.label357.TabIndex = 7;
                this.label357.Text = "Stop Bits:";
                // 
                // label356
                // 
                this.label356.AutoSize = true;
                this.label356.Location = new System.Drawing.Point(378, 94);
                this.label356.Name = "label356";
                this.label356.Size = new System.Drawing.Size(60, 15);
                this.label356.TabIndex = 5;
                this.label356.Text = "Data Bits:";
                // 
                // NUD_DataBits_GB_GTURT_MainSettings
                // 
                this.NUD_DataBits_GB_GTURT_MainSettings.Location = new System.Drawing.Point(462, 92);
            this.NUD_DataBits_GB_GTURT_MainSettings.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.NUD_DataBits_GB_GTURT_MainSettings.Minimum = new decimal(new int[] {
            7,
            0,
            0,
            0});
                this.NUD_DataBits_GB_GTURT_MainSettings.Name = "NUD_DataBits_GB_GTURT_MainSettings";
                this.NUD_DataBits_GB_GTURT_MainSettings.Size = new System.Drawing.Size(139, 21);
                this.NUD_DataBits_GB_GTURT_MainSettings.TabIndex = 6;
                this.NUD_DataBits_GB_GTURT_MainSettings.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
                // 
                // panel65
                // 
                this.panel65.BackColor = System.Drawing.Color.White;
                this.panel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.panel65.Controls.Add(this.label353);
                this.panel65.Controls.Add(this.label352);
                this.panel65.Dock = System.Windows.Forms.DockStyle.Top;
                this.panel65.Location = new System.Drawing.Point(3, 3);
                this.panel65.Name = "panel65";
                this.panel65.Size = new System.Drawing.Size(1120, 45);
                this.panel65.TabIndex = 0;
                // 
                // label353
                // 
                this.label353.AutoSize = true;
                this.label353.Location = new System.Drawing.Point(166, 16);
                this.label353.Name = "label353";
                this.label353.Size = new System.Drawing.Size(432, 15);
                this.label353.TabIndex = 1;
                this.label353.Text = "is used to connect with external devices to extend the application of the device.";
            // 
                // label352
                // 
                this.label352.AutoSize = true;
            this.label352.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label352.Location = new System.Drawing.Point(3, 15);
                this.label352.Name = "label352";
            this.label352.Size = new System.Drawing.Size(156, 15);
                this.label352.TabIndex = 0;
                this.label352.Text = "Second Serial Port Setting";
                // 
                // TP_GTDAT
                // 
                this.TP_GTDAT.AutoScroll = true;
            this.TP_GTDAT.Controls.Add(this.panel41);
            this.TP_GTDAT.Controls.Add(this.panel40);
            this.TP_GTDAT.Location = new System.Drawing.Point(4, 34);
            this.TP_GTDAT.Margin = new System.Windows.Forms.Padding(0);
            this.TP_GTDAT.Name = "TP_GTDAT";
            this.TP_GTDAT.Size = new System.Drawing.Size(1126, 380);
                this.TP_GTDAT.TabIndex = 19;
                this.TP_GTDAT.Text = "GTDAT";
                this.TP_GTDAT.UseVisualStyleBackColor = true;
                // 
                // panel41
                // 
                this.panel41.AutoScroll = true;
            this.panel41.Controls.Add(this.GB_GTDAT_MainSetting);
            this.panel41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel41.Location = new System.Drawing.Point(0, 44);
            this.panel41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(1126, 336);
                this.panel41.TabIndex = 1;
                // 
                // GB_GTDAT_MainSetting
                // 
                this.GB_GTDAT_MainSetting.Caption = "Main Settings";
                this.GB_GTDAT_MainSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
                this.GB_GTDAT_MainSetting.Controls.Add(this.panel71);
            this.GB_GTDAT_MainSetting.Controls.Add(this.TB_Data_GB_GTDAT_MainSetting);
            this.GB_GTDAT_MainSetting.Controls.Add(this.label194);
            this.GB_GTDAT_MainSetting.Controls.Add(this.label192);
                this.GB_GTDAT_MainSetting.Controls.Add(this.CB_CommandType_GB_GTDAT_MainSetting);
                this.GB_GTDAT_MainSetting.Dock = System.Windows.Forms.DockStyle.Top;
                this.GB_GTDAT_MainSetting.ExpandToSize = new System.Drawing.Size(0, 0);
                this.GB_GTDAT_MainSetting.Location = new System.Drawing.Point(0, 0);
                this.GB_GTDAT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.GB_GTDAT_MainSetting.Name = "GB_GTDAT_MainSetting";
                this.GB_GTDAT_MainSetting.Size = new System.Drawing.Size(1126, 153);
                this.GB_GTDAT_MainSetting.TabIndex = 28;
                this.GB_GTDAT_MainSetting.TabStop = false;
                // 
                // panel71
                // 
                this.panel71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.panel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.panel71.Controls.Add(this.label228);
                this.panel71.Controls.Add(this.pictureBox13);
                this.panel71.Controls.Add(this.pictureBox14);
                this.panel71.Location = new System.Drawing.Point(482, 27);
                this.panel71.Name = "panel71";
                this.panel71.Size = new System.Drawing.Size(263, 27);
            this.panel71.TabIndex = 33;
                // 
                // label228
                // 
                this.label228.AutoSize = true;
                this.label228.Location = new System.Drawing.Point(28, 5);
                this.label228.Name = "label228";
                this.label228.Size = new System.Drawing.Size(232, 15);
            this.label228.TabIndex = 33;
                this.label228.Text = "You need set the mode 1 of GTURT firstly";
                // 
                // pictureBox13
                // 
            this.pictureBox13.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox13.Image")));
                this.pictureBox13.Location = new System.Drawing.Point(9, 5);
                this.pictureBox13.Name = "pictureBox13";
                this.pictureBox13.Size = new System.Drawing.Size(16, 16);
                this.pictureBox13.TabIndex = 32;
                this.pictureBox13.TabStop = false;
                // 
                // pictureBox14
                // 
            this.pictureBox14.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox14.Image")));
                this.pictureBox14.Location = new System.Drawing.Point(-29, 4);
                this.pictureBox14.Name = "pictureBox14";
                this.pictureBox14.Size = new System.Drawing.Size(25, 25);
                this.pictureBox14.TabIndex = 31;
                this.pictureBox14.TabStop = false;
                // 
                // TB_Data_GB_GTDAT_MainSetting
                // 
                this.TB_Data_GB_GTDAT_MainSetting.Location = new System.Drawing.Point(148, 62);
                this.TB_Data_GB_GTDAT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Data_GB_GTDAT_MainSetting.Multiline = true;
                this.TB_Data_GB_GTDAT_MainSetting.Name = "TB_Data_GB_GTDAT_MainSetting";
            this.TB_Data_GB_GTDAT_MainSetting.Size = new System.Drawing.Size(328, 76);
                this.TB_Data_GB_GTDAT_MainSetting.TabIndex = 2;
                // 
                // label194
                // 
                this.label194.AutoSize = true;
                this.label194.Location = new System.Drawing.Point(16, 34);
                this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(98, 15);
                this.label194.TabIndex = 6;
                this.label194.Text = "Command Type:";
                // 
                // label192
                // 
                this.label192.AutoSize = true;
                this.label192.Location = new System.Drawing.Point(16, 66);
                this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(110, 15);
                this.label192.TabIndex = 0;
                this.label192.Text = "Data (ASCII Code):";
                // 
                // CB_CommandType_GB_GTDAT_MainSetting
                // 
                this.CB_CommandType_GB_GTDAT_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.CB_CommandType_GB_GTDAT_MainSetting.FormattingEnabled = true;
            this.CB_CommandType_GB_GTDAT_MainSetting.Items.AddRange(new object[] {
            "Send the data to the backend server(Short Format).",
            "Send the pure data directly to the serial port",
            "Send the data to the backend server(Long Format)."});
            this.CB_CommandType_GB_GTDAT_MainSetting.Location = new System.Drawing.Point(148, 31);
            this.CB_CommandType_GB_GTDAT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.CB_CommandType_GB_GTDAT_MainSetting.Name = "CB_CommandType_GB_GTDAT_MainSetting";
            this.CB_CommandType_GB_GTDAT_MainSetting.Size = new System.Drawing.Size(328, 23);
                this.CB_CommandType_GB_GTDAT_MainSetting.TabIndex = 1;
                // 
                // panel40
                // 
                this.panel40.BackColor = System.Drawing.Color.White;
                this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.label267);
            this.panel40.Controls.Add(this.label268);
            this.panel40.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel40.Location = new System.Drawing.Point(0, 0);
            this.panel40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(1126, 44);
                this.panel40.TabIndex = 0;
                // 
                // label267
                // 
                this.label267.Location = new System.Drawing.Point(196, 14);
                this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(548, 15);
                this.label267.TabIndex = 39;
                this.label267.Text = " is used to transfer data between the backend server and the equipment connected to" +
    " unit.";
                // 
                // label268
                // 
                this.label268.AutoSize = true;
            this.label268.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label268.Location = new System.Drawing.Point(11, 14);
                this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(187, 15);
                this.label268.TabIndex = 38;
                this.label268.Text = "Transparent Data Transmission";
                // 
                // TP_GTOUT
                // 
                this.TP_GTOUT.AutoScroll = true;
            this.TP_GTOUT.Controls.Add(this.panel43);
            this.TP_GTOUT.Controls.Add(this.panel42);
            this.TP_GTOUT.Location = new System.Drawing.Point(4, 34);
            this.TP_GTOUT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTOUT.Name = "TP_GTOUT";
            this.TP_GTOUT.Size = new System.Drawing.Size(1126, 380);
                this.TP_GTOUT.TabIndex = 21;
                this.TP_GTOUT.Text = "GTOUT";
                this.TP_GTOUT.UseVisualStyleBackColor = true;
                // 
                // panel43
                // 
                this.panel43.AutoScroll = true;
            this.panel43.Controls.Add(this.collapsableGroup4);
            this.panel43.Controls.Add(this.collapsableGroup3);
            this.panel43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel43.Location = new System.Drawing.Point(0, 44);
            this.panel43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(1126, 336);
                this.panel43.TabIndex = 1;
                // 
                // collapsableGroup4
                // 
                this.collapsableGroup4.Caption = "Other Settings";
                this.collapsableGroup4.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
                this.collapsableGroup4.Controls.Add(this.label217);
                this.collapsableGroup4.Controls.Add(this.label218);
            this.collapsableGroup4.Controls.Add(this.NUD_LongRelayOperation_GB_GTOUT_OtherSetting);
                this.collapsableGroup4.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup4.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup4.Location = new System.Drawing.Point(0, 293);
            this.collapsableGroup4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup4.Name = "collapsableGroup4";
            this.collapsableGroup4.Size = new System.Drawing.Size(1109, 86);
                this.collapsableGroup4.TabIndex = 32;
                this.collapsableGroup4.TabStop = false;
                // 
                // label217
                // 
                this.label217.AutoSize = true;
                this.label217.Location = new System.Drawing.Point(10, 42);
                this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(129, 15);
                this.label217.TabIndex = 1;
                this.label217.Text = "Long Relay Operation:";
            // 
                // label218
                // 
                this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(258, 45);
                this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(52, 15);
                this.label218.TabIndex = 51;
                this.label218.Text = "minutes";
            // 
                // NUD_LongRelayOperation_GB_GTOUT_OtherSetting
                // 
                this.NUD_LongRelayOperation_GB_GTOUT_OtherSetting.Location = new System.Drawing.Point(162, 39);
            this.NUD_LongRelayOperation_GB_GTOUT_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_LongRelayOperation_GB_GTOUT_OtherSetting.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
                this.NUD_LongRelayOperation_GB_GTOUT_OtherSetting.Name = "NUD_LongRelayOperation_GB_GTOUT_OtherSetting";
            this.NUD_LongRelayOperation_GB_GTOUT_OtherSetting.Size = new System.Drawing.Size(88, 21);
                this.NUD_LongRelayOperation_GB_GTOUT_OtherSetting.TabIndex = 48;
                // 
                // collapsableGroup3
                // 
                this.collapsableGroup3.Caption = "Main Settings";
                this.collapsableGroup3.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
                this.collapsableGroup3.Controls.Add(this.groupBox3);
                this.collapsableGroup3.Controls.Add(this.groupBox2);
                this.collapsableGroup3.Controls.Add(this.groupBox4);
                this.collapsableGroup3.Controls.Add(this.groupBox1);
                this.collapsableGroup3.Dock = System.Windows.Forms.DockStyle.Top;
                this.collapsableGroup3.ExpandToSize = new System.Drawing.Size(0, 0);
                this.collapsableGroup3.Location = new System.Drawing.Point(0, 0);
                this.collapsableGroup3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.collapsableGroup3.Name = "collapsableGroup3";
            this.collapsableGroup3.Size = new System.Drawing.Size(1109, 293);
                this.collapsableGroup3.TabIndex = 31;
                this.collapsableGroup3.TabStop = false;
                // 
                // groupBox3
                // 
            this.groupBox3.Controls.Add(this.CB_Enable_Output3_GB_GTOUT_MainSetting);
            this.groupBox3.Controls.Add(this.label211);
            this.groupBox3.Controls.Add(this.label212);
            this.groupBox3.Controls.Add(this.NUD_Duration_Output3_GB_GTOUT_MainSetting);
            this.groupBox3.Controls.Add(this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting);
            this.groupBox3.Controls.Add(this.label213);
            this.groupBox3.Location = new System.Drawing.Point(14, 161);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox3.Size = new System.Drawing.Size(280, 118);
                this.groupBox3.TabIndex = 53;
                this.groupBox3.TabStop = false;
                this.groupBox3.Text = "Output 3";
                // 
                // CB_Enable_Output3_GB_GTOUT_MainSetting
                // 
                this.CB_Enable_Output3_GB_GTOUT_MainSetting.AutoSize = true;
            this.CB_Enable_Output3_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(20, 24);
            this.CB_Enable_Output3_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.CB_Enable_Output3_GB_GTOUT_MainSetting.Name = "CB_Enable_Output3_GB_GTOUT_MainSetting";
            this.CB_Enable_Output3_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(104, 19);
                this.CB_Enable_Output3_GB_GTOUT_MainSetting.TabIndex = 52;
                this.CB_Enable_Output3_GB_GTOUT_MainSetting.Text = "Enable Output";
                this.CB_Enable_Output3_GB_GTOUT_MainSetting.UseVisualStyleBackColor = true;
                // 
                // label211
                // 
                this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(16, 75);
                this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(86, 15);
                this.label211.TabIndex = 50;
                this.label211.Text = "Toggle Times:";
                // 
                // label212
                // 
                this.label212.AutoSize = true;
                this.label212.Location = new System.Drawing.Point(217, 50);
                this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(51, 15);
                this.label212.TabIndex = 51;
                this.label212.Text = "x100ms";
                // 
                // NUD_Duration_Output3_GB_GTOUT_MainSetting
                // 
            this.NUD_Duration_Output3_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(121, 46);
            this.NUD_Duration_Output3_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_Output3_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                this.NUD_Duration_Output3_GB_GTOUT_MainSetting.Name = "NUD_Duration_Output3_GB_GTOUT_MainSetting";
            this.NUD_Duration_Output3_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
                this.NUD_Duration_Output3_GB_GTOUT_MainSetting.TabIndex = 49;
                // 
                // NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting
                // 
            this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(121, 72);
            this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting.Name = "NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting";
            this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
                this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting.TabIndex = 48;
                // 
                // label213
                // 
                this.label213.AutoSize = true;
                this.label213.Location = new System.Drawing.Point(16, 50);
                this.label213.Name = "label213";
                this.label213.Size = new System.Drawing.Size(57, 15);
                this.label213.TabIndex = 47;
                this.label213.Text = "Duration:";
                // 
                // groupBox2
                // 
                this.groupBox2.Controls.Add(this.CB_Enable_Output2_GB_GTOUT_MainSetting);
            this.groupBox2.Controls.Add(this.label208);
            this.groupBox2.Controls.Add(this.label209);
                this.groupBox2.Controls.Add(this.NUD_Duration_Output2_GB_GTOUT_MainSetting);
                this.groupBox2.Controls.Add(this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting);
            this.groupBox2.Controls.Add(this.label210);
            this.groupBox2.Location = new System.Drawing.Point(300, 39);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Size = new System.Drawing.Size(285, 114);
                this.groupBox2.TabIndex = 52;
                this.groupBox2.TabStop = false;
                this.groupBox2.Text = "Output 2";
                // 
                // CB_Enable_Output2_GB_GTOUT_MainSetting
                // 
                this.CB_Enable_Output2_GB_GTOUT_MainSetting.AutoSize = true;
            this.CB_Enable_Output2_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(20, 24);
            this.CB_Enable_Output2_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.CB_Enable_Output2_GB_GTOUT_MainSetting.Name = "CB_Enable_Output2_GB_GTOUT_MainSetting";
            this.CB_Enable_Output2_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(104, 19);
                this.CB_Enable_Output2_GB_GTOUT_MainSetting.TabIndex = 52;
                this.CB_Enable_Output2_GB_GTOUT_MainSetting.Text = "Enable Output";
                this.CB_Enable_Output2_GB_GTOUT_MainSetting.UseVisualStyleBackColor = true;
                // 
                // label208
                // 
                this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(16, 78);
                this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(86, 15);
                this.label208.TabIndex = 50;
                this.label208.Text = "Toggle Times:";
                // 
                // label209
                // 
                this.label209.AutoSize = true;
                this.label209.Location = new System.Drawing.Point(217, 52);
                this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(51, 15);
                this.label209.TabIndex = 51;
                this.label209.Text = "x100ms";
                // 
                // NUD_Duration_Output2_GB_GTOUT_MainSetting
                // 
            this.NUD_Duration_Output2_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(121, 48);
            this.NUD_Duration_Output2_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_Output2_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                this.NUD_Duration_Output2_GB_GTOUT_MainSetting.Name = "NUD_Duration_Output2_GB_GTOUT_MainSetting";
            this.NUD_Duration_Output2_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
                this.NUD_Duration_Output2_GB_GTOUT_MainSetting.TabIndex = 49;
                // 
                // NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting
                // 
            this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(121, 75);
            this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Name = "NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting";
            this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
                this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.TabIndex = 48;
                // 
                // label210
                // 
                this.label210.AutoSize = true;
                this.label210.Location = new System.Drawing.Point(16, 52);
                this.label210.Name = "label210";
                this.label210.Size = new System.Drawing.Size(57, 15);
                this.label210.TabIndex = 47;
                this.label210.Text = "Duration:";
                // 
                // groupBox4
                // 
                this.groupBox4.Controls.Add(this.CB_Enable_Output4_GB_GTOUT_MainSetting);
            this.groupBox4.Controls.Add(this.label214);
            this.groupBox4.Controls.Add(this.label215);
                this.groupBox4.Controls.Add(this.NUD_Duration_Output4_GB_GTOUT_MainSetting);
                this.groupBox4.Controls.Add(this.NUD_ToggleTimes_Output4_GB_GTOUT_MainSetting);
            this.groupBox4.Controls.Add(this.label216);
            this.groupBox4.Location = new System.Drawing.Point(300, 161);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox4.Size = new System.Drawing.Size(285, 118);
                this.groupBox4.TabIndex = 54;
                this.groupBox4.TabStop = false;
                this.groupBox4.Text = "Output 4";
                // 
                // CB_Enable_Output4_GB_GTOUT_MainSetting
                // 
                this.CB_Enable_Output4_GB_GTOUT_MainSetting.AutoSize = true;
            this.CB_Enable_Output4_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(20, 23);
            this.CB_Enable_Output4_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.CB_Enable_Output4_GB_GTOUT_MainSetting.Name = "CB_Enable_Output4_GB_GTOUT_MainSetting";
            this.CB_Enable_Output4_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(104, 19);
                this.CB_Enable_Output4_GB_GTOUT_MainSetting.TabIndex = 52;
                this.CB_Enable_Output4_GB_GTOUT_MainSetting.Text = "Enable Output";
                this.CB_Enable_Output4_GB_GTOUT_MainSetting.UseVisualStyleBackColor = true;
                // 
                // label214
                // 
                this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(16, 73);
                this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(86, 15);
                this.label214.TabIndex = 50;
                this.label214.Text = "Toggle Times:";
                // 
                // label215
                // 
                this.label215.AutoSize = true;
                this.label215.Location = new System.Drawing.Point(217, 48);
                this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(51, 15);
                this.label215.TabIndex = 51;
                this.label215.Text = "x100ms";
                // 
                // NUD_Duration_Output4_GB_GTOUT_MainSetting
                // 
            this.NUD_Duration_Output4_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(121, 44);
            this.NUD_Duration_Output4_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_Output4_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                this.NUD_Duration_Output4_GB_GTOUT_MainSetting.Name = "NUD_Duration_Output4_GB_GTOUT_MainSetting";
            this.NUD_Duration_Output4_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
                this.NUD_Duration_Output4_GB_GTOUT_MainSetting.TabIndex = 49;
                // 
                // NUD_ToggleTimes_Output4_GB_GTOUT_MainSetting
                // 
            this.NUD_ToggleTimes_Output4_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(121, 70);
            this.NUD_ToggleTimes_Output4_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_Output4_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                this.NUD_ToggleTimes_Output4_GB_GTOUT_MainSetting.Name = "NUD_ToggleTimes_Output4_GB_GTOUT_MainSetting";
            this.NUD_ToggleTimes_Output4_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
                this.NUD_ToggleTimes_Output4_GB_GTOUT_MainSetting.TabIndex = 48;
                // 
                // label216
                // 
                this.label216.AutoSize = true;
                this.label216.Location = new System.Drawing.Point(16, 48);
                this.label216.Name = "label216";
                this.label216.Size = new System.Drawing.Size(57, 15);
                this.label216.TabIndex = 47;
                this.label216.Text = "Duration:";
                // 
                // groupBox1
                // 
                this.groupBox1.Controls.Add(this.CB_Enable_Output1_GB_GTOUT_MainSetting);
                this.groupBox1.Controls.Add(this.label205);
                this.groupBox1.Controls.Add(this.label206);
                this.groupBox1.Controls.Add(this.NUD_Duration_Output1_GB_GTOUT_MainSetting);
                this.groupBox1.Controls.Add(this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting);
                this.groupBox1.Controls.Add(this.label207);
                this.groupBox1.Location = new System.Drawing.Point(14, 39);
                this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.groupBox1.Name = "groupBox1";
                this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Size = new System.Drawing.Size(280, 114);
                this.groupBox1.TabIndex = 1;
                this.groupBox1.TabStop = false;
                this.groupBox1.Text = "Output 1";
                // 
                // CB_Enable_Output1_GB_GTOUT_MainSetting
                // 
                this.CB_Enable_Output1_GB_GTOUT_MainSetting.AutoSize = true;
                this.CB_Enable_Output1_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(20, 22);
                this.CB_Enable_Output1_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.CB_Enable_Output1_GB_GTOUT_MainSetting.Name = "CB_Enable_Output1_GB_GTOUT_MainSetting";
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(104, 19);
                this.CB_Enable_Output1_GB_GTOUT_MainSetting.TabIndex = 52;
                this.CB_Enable_Output1_GB_GTOUT_MainSetting.Text = "Enable Output";
                this.CB_Enable_Output1_GB_GTOUT_MainSetting.UseVisualStyleBackColor = true;
                // 
                // label205
                // 
                this.label205.AutoSize = true;
                this.label205.Location = new System.Drawing.Point(16, 76);
                this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(86, 15);
                this.label205.TabIndex = 50;
                this.label205.Text = "Toggle Times:";
                // 
                // label206
                // 
                this.label206.AutoSize = true;
                this.label206.Location = new System.Drawing.Point(217, 50);
                this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(51, 15);
                this.label206.TabIndex = 51;
                this.label206.Text = "x100ms";
                // 
                // NUD_Duration_Output1_GB_GTOUT_MainSetting
                // 
                this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(121, 47);
                this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Name = "NUD_Duration_Output1_GB_GTOUT_MainSetting";
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
                this.NUD_Duration_Output1_GB_GTOUT_MainSetting.TabIndex = 49;
                // 
                // NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting
                // 
                this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(121, 73);
                this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Name = "NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting";
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
                this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.TabIndex = 48;
                // 
                // label207
                // 
                this.label207.AutoSize = true;
                this.label207.Location = new System.Drawing.Point(16, 50);
                this.label207.Name = "label207";
                this.label207.Size = new System.Drawing.Size(57, 15);
                this.label207.TabIndex = 47;
                this.label207.Text = "Duration:";
                // 
                // panel42
                // 
            this.panel42.AutoScroll = true;
                this.panel42.BackColor = System.Drawing.Color.White;
                this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel42.Controls.Add(this.label269);
            this.panel42.Controls.Add(this.label270);
            this.panel42.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel42.Location = new System.Drawing.Point(0, 0);
            this.panel42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(1126, 44);
                this.panel42.TabIndex = 0;
                // 
                // label269
                // 
                this.label269.Location = new System.Drawing.Point(171, 15);
                this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(380, 15);
                this.label269.TabIndex = 41;
                this.label269.Text = "is used to produce specified waveform from the digital output ports.";
                // 
                // label270
                // 
                this.label270.AutoSize = true;
            this.label270.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label270.Location = new System.Drawing.Point(12, 15);
                this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(160, 15);
                this.label270.TabIndex = 40;
                this.label270.Text = "Digital Output Port Settings";
                // 
                // TP_GTIDL
                // 
                this.TP_GTIDL.Controls.Add(this.panel45);
                this.TP_GTIDL.Controls.Add(this.panel44);
                this.TP_GTIDL.Location = new System.Drawing.Point(4, 34);
                this.TP_GTIDL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.TP_GTIDL.Name = "TP_GTIDL";
            this.TP_GTIDL.Size = new System.Drawing.Size(1126, 380);
                this.TP_GTIDL.TabIndex = 22;
                this.TP_GTIDL.Text = "GTIDL";
                this.TP_GTIDL.UseVisualStyleBackColor = true;
                // 
                // panel45
                // 
                this.panel45.AutoScroll = true;
                this.panel45.Controls.Add(this.collapsableGroup5);
                this.panel45.Controls.Add(this.collapsableGroup6);
            this.panel45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel45.Location = new System.Drawing.Point(0, 44);
            this.panel45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(1126, 336);
                this.panel45.TabIndex = 1;
                // 
                // collapsableGroup5
                // 
                this.collapsableGroup5.Caption = "Output Settings";
                this.collapsableGroup5.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup5.Controls.Add(this.CB_OutputID_GB_GTIDL_OutputSetting);
                this.collapsableGroup5.Controls.Add(this.label219);
                this.collapsableGroup5.Controls.Add(this.label220);
            this.collapsableGroup5.Controls.Add(this.NUD_Duration_GB_GTIDL_OutputSetting);
                this.collapsableGroup5.Controls.Add(this.label221);
                this.collapsableGroup5.Controls.Add(this.label222);
                this.collapsableGroup5.Controls.Add(this.NUD_ToggleTimes_GB_GTIDL_OutputSetting);
                this.collapsableGroup5.Controls.Add(this.CB_OutputStatus_GB_GTIDL_OutputSetting);
                this.collapsableGroup5.Dock = System.Windows.Forms.DockStyle.Top;
                this.collapsableGroup5.ExpandToSize = new System.Drawing.Size(0, 0);
                this.collapsableGroup5.Location = new System.Drawing.Point(0, 132);
                this.collapsableGroup5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.collapsableGroup5.Name = "collapsableGroup5";
                this.collapsableGroup5.Size = new System.Drawing.Size(1126, 133);
                this.collapsableGroup5.TabIndex = 23;
                this.collapsableGroup5.TabStop = false;
                // 
                // CB_OutputID_GB_GTIDL_OutputSetting
                // 
                this.CB_OutputID_GB_GTIDL_OutputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.CB_OutputID_GB_GTIDL_OutputSetting.FormattingEnabled = true;
            this.CB_OutputID_GB_GTIDL_OutputSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.CB_OutputID_GB_GTIDL_OutputSetting.Location = new System.Drawing.Point(147, 32);
            this.CB_OutputID_GB_GTIDL_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.CB_OutputID_GB_GTIDL_OutputSetting.Name = "CB_OutputID_GB_GTIDL_OutputSetting";
            this.CB_OutputID_GB_GTIDL_OutputSetting.Size = new System.Drawing.Size(88, 23);
                this.CB_OutputID_GB_GTIDL_OutputSetting.TabIndex = 5;
                // 
                // label219
                // 
                this.label219.AutoSize = true;
                this.label219.Location = new System.Drawing.Point(17, 91);
                this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(86, 15);
                this.label219.TabIndex = 9;
                this.label219.Text = "Toggle Times:";
                // 
                // label220
                // 
                this.label220.AutoSize = true;
                this.label220.Location = new System.Drawing.Point(17, 38);
                this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(61, 15);
                this.label220.TabIndex = 0;
                this.label220.Text = "Output ID:";
                // 
                // NUD_Duration_GB_GTIDL_OutputSetting
                // 
                this.NUD_Duration_GB_GTIDL_OutputSetting.Location = new System.Drawing.Point(147, 61);
            this.NUD_Duration_GB_GTIDL_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTIDL_OutputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                this.NUD_Duration_GB_GTIDL_OutputSetting.Name = "NUD_Duration_GB_GTIDL_OutputSetting";
            this.NUD_Duration_GB_GTIDL_OutputSetting.Size = new System.Drawing.Size(88, 21);
                this.NUD_Duration_GB_GTIDL_OutputSetting.TabIndex = 7;
                // 
                // label221
                // 
                this.label221.AutoSize = true;
                this.label221.Location = new System.Drawing.Point(243, 64);
                this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(51, 15);
                this.label221.TabIndex = 14;
                this.label221.Text = "x100ms";
                // 
                // label222
                // 
                this.label222.AutoSize = true;
                this.label222.Location = new System.Drawing.Point(17, 65);
        }
        #endregion
    }
}
