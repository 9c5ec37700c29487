namespace GV200MT
{
    partial class MainForm
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            TP_GTSPD.Controls.Add(this.panel27);
            TP_GTSPD.Controls.Add(this.panel26);
            this.TP_GTSPD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSPD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTSPD.Name = "TP_GTSPD";
            this.TP_GTSPD.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTSPD.TabIndex = 12;
            this.TP_GTSPD.Text = "GTSPD";
            this.TP_GTSPD.UseVisualStyleBackColor = true;
            // 
            // panel27
            // 
            this.panel27.AutoScroll = true;
            this.panel27.Controls.Add(this.GB_GTSPD_OutputSetting);
            this.panel27.Controls.Add(this.GB_GTSPD_BasicSetting);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel27.Location = new System.Drawing.Point(0, 45);
            this.panel27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(1126, 335);
            this.panel27.TabIndex = 1;
            // 
            // GB_GTSPD_OutputSetting
            // 
            this.GB_GTSPD_OutputSetting.Caption = "Output Settings";
            this.GB_GTSPD_OutputSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSPD_OutputSetting.Controls.Add(this.CB_OutputID_GB_GTSPD_OutputSetting);
            this.GB_GTSPD_OutputSetting.Controls.Add(this.label118);
            this.GB_GTSPD_OutputSetting.Controls.Add(this.label120);
            this.GB_GTSPD_OutputSetting.Controls.Add(this.NUD_Duration_GB_GTSPD_OutputSetting);
            this.GB_GTSPD_OutputSetting.Controls.Add(this.label119);
            this.GB_GTSPD_OutputSetting.Controls.Add(this.label121);
            this.GB_GTSPD_OutputSetting.Controls.Add(this.NUD_ToggleTimes_GB_GTSPD_OutputSetting);
            this.GB_GTSPD_OutputSetting.Controls.Add(this.CB_OutputStatus_GB_GTSPD_OutputSetting);
            this.GB_GTSPD_OutputSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSPD_OutputSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSPD_OutputSetting.Location = new System.Drawing.Point(0, 154);
            this.GB_GTSPD_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSPD_OutputSetting.Name = "GB_GTSPD_OutputSetting";
            this.GB_GTSPD_OutputSetting.Size = new System.Drawing.Size(1126, 129);
            this.GB_GTSPD_OutputSetting.TabIndex = 19;
            this.GB_GTSPD_OutputSetting.TabStop = false;
            // 
            // CB_OutputID_GB_GTSPD_OutputSetting
            // 
            this.CB_OutputID_GB_GTSPD_OutputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTSPD_OutputSetting.FormattingEnabled = true;
            this.CB_OutputID_GB_GTSPD_OutputSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.CB_OutputID_GB_GTSPD_OutputSetting.Location = new System.Drawing.Point(147, 34);
            this.CB_OutputID_GB_GTSPD_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTSPD_OutputSetting.Name = "CB_OutputID_GB_GTSPD_OutputSetting";
            this.CB_OutputID_GB_GTSPD_OutputSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_GB_GTSPD_OutputSetting.TabIndex = 6;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(17, 92);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(86, 15);
            this.label118.TabIndex = 9;
            this.label118.Text = "Toggle Times:";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(17, 38);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(61, 15);
            this.label120.TabIndex = 0;
            this.label120.Text = "Output ID:";
            // 
            // NUD_Duration_GB_GTSPD_OutputSetting
            // 
            this.NUD_Duration_GB_GTSPD_OutputSetting.Location = new System.Drawing.Point(147, 63);
            this.NUD_Duration_GB_GTSPD_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTSPD_OutputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTSPD_OutputSetting.Name = "NUD_Duration_GB_GTSPD_OutputSetting";
            this.NUD_Duration_GB_GTSPD_OutputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTSPD_OutputSetting.TabIndex = 8;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(243, 67);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(51, 15);
            this.label119.TabIndex = 14;
            this.label119.Text = "x100ms";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(17, 67);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(57, 15);
            this.label121.TabIndex = 6;
            this.label121.Text = "Duration:";
            // 
            // NUD_ToggleTimes_GB_GTSPD_OutputSetting
            // 
            this.NUD_ToggleTimes_GB_GTSPD_OutputSetting.Location = new System.Drawing.Point(147, 89);
            this.NUD_ToggleTimes_GB_GTSPD_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTSPD_OutputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_GB_GTSPD_OutputSetting.Name = "NUD_ToggleTimes_GB_GTSPD_OutputSetting";
            this.NUD_ToggleTimes_GB_GTSPD_OutputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_GB_GTSPD_OutputSetting.TabIndex = 9;
            // 
            // CB_OutputStatus_GB_GTSPD_OutputSetting
            // 
            this.CB_OutputStatus_GB_GTSPD_OutputSetting.AutoSize = true;
            this.CB_OutputStatus_GB_GTSPD_OutputSetting.Location = new System.Drawing.Point(246, 36);
            this.CB_OutputStatus_GB_GTSPD_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTSPD_OutputSetting.Name = "CB_OutputStatus_GB_GTSPD_OutputSetting";
            this.CB_OutputStatus_GB_GTSPD_OutputSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTSPD_OutputSetting.TabIndex = 7;
            this.CB_OutputStatus_GB_GTSPD_OutputSetting.Text = "Output Status";
            this.CB_OutputStatus_GB_GTSPD_OutputSetting.UseVisualStyleBackColor = true;
            // 
            // GB_GTSPD_BasicSetting
            // 
            this.GB_GTSPD_BasicSetting.Caption = "Basic Settings";
            this.GB_GTSPD_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSPD_BasicSetting.Controls.Add(this.CB_Mode_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label131);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_Duration_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label129);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_SendInterval_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label130);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label122);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label123);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label124);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_MinSpeed_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label125);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label127);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label126);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_MaxSpeed_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSPD_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSPD_BasicSetting.Name = "GB_GTSPD_BasicSetting";
            this.GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(1126, 154);
            this.GB_GTSPD_BasicSetting.TabIndex = 18;
            this.GB_GTSPD_BasicSetting.TabStop = false;
            // 
            // CB_Mode_GB_GTSPD_BasicSetting
            // 
            this.CB_Mode_GB_GTSPD_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTSPD_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTSPD_BasicSetting.Items.AddRange(new object[] {
            "Disable speed alarm",
            "Enable when current speed in the range",
            "Enable when current speed outside the range",
            "Enable when current speed within or outside the range"});
            this.CB_Mode_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 32);
            this.CB_Mode_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTSPD_BasicSetting.Name = "CB_Mode_GB_GTSPD_BasicSetting";
            this.CB_Mode_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(430, 23);
            this.CB_Mode_GB_GTSPD_BasicSetting.TabIndex = 1;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(16, 37);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(40, 15);
            this.label131.TabIndex = 18;
            this.label131.Text = "Mode:";
            // 
            // NUD_Duration_GB_GTSPD_BasicSetting
            // 
            this.NUD_Duration_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 88);
            this.NUD_Duration_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTSPD_BasicSetting.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTSPD_BasicSetting.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTSPD_BasicSetting.Name = "NUD_Duration_GB_GTSPD_BasicSetting";
            this.NUD_Duration_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTSPD_BasicSetting.TabIndex = 4;
            this.NUD_Duration_GB_GTSPD_BasicSetting.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(243, 91);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(55, 15);
            this.label129.TabIndex = 17;
            this.label129.Text = "seconds";
            // 
            // NUD_SendInterval_GB_GTSPD_BasicSetting
            // 
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 114);
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Name = "NUD_SendInterval_GB_GTSPD_BasicSetting";
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.TabIndex = 5;
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(14, 91);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(57, 15);
            this.label130.TabIndex = 15;
            this.label130.Text = "Duration:";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(243, 63);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(34, 15);
            this.label122.TabIndex = 14;
            this.label122.Text = "km/h";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(536, 63);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(34, 15);
            this.label123.TabIndex = 13;
            this.label123.Text = "km/h";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(243, 117);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(55, 15);
            this.label124.TabIndex = 12;
            this.label124.Text = "seconds";
            // 
            // NUD_MinSpeed_GB_GTSPD_BasicSetting
            // 
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 60);
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Name = "NUD_MinSpeed_GB_GTSPD_BasicSetting";
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.TabIndex = 2;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(340, 63);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(70, 15);
            this.label125.TabIndex = 9;
            this.label125.Text = "Max Speed:";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(14, 64);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(68, 15);
            this.label127.TabIndex = 6;
            this.label127.Text = "Min Speed:";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(14, 119);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(81, 15);
            this.label126.TabIndex = 10;
            this.label126.Text = "Send Interval:";
            // 
            // NUD_MaxSpeed_GB_GTSPD_BasicSetting
            // 
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(439, 59);
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Name = "NUD_MaxSpeed_GB_GTSPD_BasicSetting";
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.TabIndex = 3;
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.White;
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.label253);
            this.panel26.Controls.Add(this.label254);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel26.Location = new System.Drawing.Point(0, 0);
            this.panel26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(1126, 45);
            this.panel26.TabIndex = 0;
            // 
            // label253
            // 
            this.label253.Location = new System.Drawing.Point(91, 15);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(468, 15);
            this.label253.TabIndex = 25;
            this.label253.Text = "is used to configure how to initiate a speed alarm based on specified speed range.";
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label254.Location = new System.Drawing.Point(12, 15);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(80, 15);
            this.label254.TabIndex = 24;
            this.label254.Text = "Speed Alarm";
            // 
            // TP_GTSOS
            // 
            this.TP_GTSOS.AutoScroll = true;
            this.TP_GTSOS.Controls.Add(this.panel29);
            this.TP_GTSOS.Controls.Add(this.panel28);
            this.TP_GTSOS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSOS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTSOS.Name = "TP_GTSOS";
            this.TP_GTSOS.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTSOS.TabIndex = 13;
            this.TP_GTSOS.Text = "GTSOS";
            this.TP_GTSOS.UseVisualStyleBackColor = true;
            // 
            // panel29
            // 
            this.panel29.AutoScroll = true;
            this.panel29.Controls.Add(this.collapsableGroup2);
            this.panel29.Controls.Add(this.GB_GTSOS_OutputSetting);
            this.panel29.Controls.Add(this.GB_GTSOS_BasicSetting);
            this.panel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel29.Location = new System.Drawing.Point(0, 45);
            this.panel29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(1126, 335);
            this.panel29.TabIndex = 1;
            // 
            // collapsableGroup2
            // 
            this.collapsableGroup2.Caption = "Other Settings";
            this.collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup2.Controls.Add(this.label277);
            this.collapsableGroup2.Controls.Add(this.label74);
            this.collapsableGroup2.Controls.Add(this.NUD_SOSMicrophone_GB_GTSOS_OtherSetting);
            this.collapsableGroup2.Controls.Add(this.label278);
            this.collapsableGroup2.Controls.Add(this.label101);
            this.collapsableGroup2.Controls.Add(this.NUD_SOSSpeaker_GB_GTSOS_OtherSetting);
            this.collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup2.Location = new System.Drawing.Point(0, 271);
            this.collapsableGroup2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup2.Name = "collapsableGroup2";
            this.collapsableGroup2.Size = new System.Drawing.Size(1109, 100);
            this.collapsableGroup2.TabIndex = 24;
            this.collapsableGroup2.TabStop = false;
            // 
            // label277
            // 
            this.label277.AutoSize = true;
            this.label277.Location = new System.Drawing.Point(243, 37);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(49, 15);
            this.label277.TabIndex = 10;
            this.label277.Text = "Volume";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(17, 61);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(84, 15);
            this.label74.TabIndex = 9;
            this.label74.Text = "SOS Speaker:";
            // 
            // NUD_SOSMicrophone_GB_GTSOS_OtherSetting
            // 
            this.NUD_SOSMicrophone_GB_GTSOS_OtherSetting.Location = new System.Drawing.Point(147, 33);
            this.NUD_SOSMicrophone_GB_GTSOS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_SOSMicrophone_GB_GTSOS_OtherSetting.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_SOSMicrophone_GB_GTSOS_OtherSetting.Name = "NUD_SOSMicrophone_GB_GTSOS_OtherSetting";
            this.NUD_SOSMicrophone_GB_GTSOS_OtherSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_SOSMicrophone_GB_GTSOS_OtherSetting.TabIndex = 6;
            // 
            // label278
            // 
            this.label278.AutoSize = true;
            this.label278.Location = new System.Drawing.Point(243, 62);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(49, 15);
            this.label278.TabIndex = 10;
            this.label278.Text = "Volume";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(17, 37);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(102, 15);
            this.label101.TabIndex = 6;
            this.label101.Text = "SOS Microphone:";
            // 
            // NUD_SOSSpeaker_GB_GTSOS_OtherSetting
            // 
            this.NUD_SOSSpeaker_GB_GTSOS_OtherSetting.Location = new System.Drawing.Point(147, 58);
            this.NUD_SOSSpeaker_GB_GTSOS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_SOSSpeaker_GB_GTSOS_OtherSetting.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.NUD_SOSSpeaker_GB_GTSOS_OtherSetting.Name = "NUD_SOSSpeaker_GB_GTSOS_OtherSetting";
            this.NUD_SOSSpeaker_GB_GTSOS_OtherSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_SOSSpeaker_GB_GTSOS_OtherSetting.TabIndex = 7;
            // 
            // GB_GTSOS_OutputSetting
            // 
            this.GB_GTSOS_OutputSetting.Caption = "Output Settings";
            this.GB_GTSOS_OutputSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSOS_OutputSetting.Controls.Add(this.CB_OutputID_GB_GTSOS_OutputSetting);
            this.GB_GTSOS_OutputSetting.Controls.Add(this.label132);
            this.GB_GTSOS_OutputSetting.Controls.Add(this.label134);
            this.GB_GTSOS_OutputSetting.Controls.Add(this.NUD_Duration_GB_GTSOS_OutputSetting);
            this.GB_GTSOS_OutputSetting.Controls.Add(this.label133);
            this.GB_GTSOS_OutputSetting.Controls.Add(this.label135);
            this.GB_GTSOS_OutputSetting.Controls.Add(this.NUD_ToggleTimes_GB_GTSOS_OutputSetting);
            this.GB_GTSOS_OutputSetting.Controls.Add(this.CB_OutputStatus_GB_GTSOS_OutputSetting);
            this.GB_GTSOS_OutputSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSOS_OutputSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSOS_OutputSetting.Location = new System.Drawing.Point(0, 140);
            this.GB_GTSOS_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSOS_OutputSetting.Name = "GB_GTSOS_OutputSetting";
            this.GB_GTSOS_OutputSetting.Size = new System.Drawing.Size(1109, 131);
            this.GB_GTSOS_OutputSetting.TabIndex = 23;
            this.GB_GTSOS_OutputSetting.TabStop = false;
            // 
            // CB_OutputID_GB_GTSOS_OutputSetting
            // 
            this.CB_OutputID_GB_GTSOS_OutputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTSOS_OutputSetting.FormattingEnabled = true;
            this.CB_OutputID_GB_GTSOS_OutputSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.CB_OutputID_GB_GTSOS_OutputSetting.Location = new System.Drawing.Point(147, 31);
            this.CB_OutputID_GB_GTSOS_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTSOS_OutputSetting.Name = "CB_OutputID_GB_GTSOS_OutputSetting";
            this.CB_OutputID_GB_GTSOS_OutputSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_GB_GTSOS_OutputSetting.TabIndex = 4;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(17, 90);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(86, 15);
            this.label132.TabIndex = 9;
            this.label132.Text = "Toggle Times:";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(17, 36);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(61, 15);
            this.label134.TabIndex = 0;
            this.label134.Text = "Output ID:";
            // 
            // NUD_Duration_GB_GTSOS_OutputSetting
            // 
            this.NUD_Duration_GB_GTSOS_OutputSetting.Location = new System.Drawing.Point(147, 60);
            this.NUD_Duration_GB_GTSOS_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTSOS_OutputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTSOS_OutputSetting.Name = "NUD_Duration_GB_GTSOS_OutputSetting";
            this.NUD_Duration_GB_GTSOS_OutputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTSOS_OutputSetting.TabIndex = 6;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(243, 64);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(51, 15);
            this.label133.TabIndex = 14;
            this.label133.Text = "x100ms";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(17, 63);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(57, 15);
            this.label135.TabIndex = 6;
            this.label135.Text = "Duration:";
            // 
            // NUD_ToggleTimes_GB_GTSOS_OutputSetting
            // 
            this.NUD_ToggleTimes_GB_GTSOS_OutputSetting.Location = new System.Drawing.Point(147, 87);
            this.NUD_ToggleTimes_GB_GTSOS_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTSOS_OutputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_GB_GTSOS_OutputSetting.Name = "NUD_ToggleTimes_GB_GTSOS_OutputSetting";
            this.NUD_ToggleTimes_GB_GTSOS_OutputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_GB_GTSOS_OutputSetting.TabIndex = 7;
            // 
            // CB_OutputStatus_GB_GTSOS_OutputSetting
            // 
            this.CB_OutputStatus_GB_GTSOS_OutputSetting.AutoSize = true;
            this.CB_OutputStatus_GB_GTSOS_OutputSetting.Location = new System.Drawing.Point(246, 35);
            this.CB_OutputStatus_GB_GTSOS_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTSOS_OutputSetting.Name = "CB_OutputStatus_GB_GTSOS_OutputSetting";
            this.CB_OutputStatus_GB_GTSOS_OutputSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTSOS_OutputSetting.TabIndex = 5;
            this.CB_OutputStatus_GB_GTSOS_OutputSetting.Text = "Output Status";
            this.CB_OutputStatus_GB_GTSOS_OutputSetting.UseVisualStyleBackColor = true;
            // 
            // GB_GTSOS_BasicSetting
            // 
            this.GB_GTSOS_BasicSetting.Caption = "Basic Settings";
            this.GB_GTSOS_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSOS_BasicSetting.Controls.Add(this.CB_Mode_GB_GTSOS_BasicSetting);
            this.GB_GTSOS_BasicSetting.Controls.Add(this.label136);
            this.GB_GTSOS_BasicSetting.Controls.Add(this.CB_DigitalInputID_GB_GTSOS_BasicSetting);
            this.GB_GTSOS_BasicSetting.Controls.Add(this.panel61);
            this.GB_GTSOS_BasicSetting.Controls.Add(this.label146);
            this.GB_GTSOS_BasicSetting.Controls.Add(this.TB_SOSNumber_GB_GTSOS_BasicSetting);
            this.GB_GTSOS_BasicSetting.Controls.Add(this.label144);
            this.GB_GTSOS_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSOS_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSOS_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTSOS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSOS_BasicSetting.Name = "GB_GTSOS_BasicSetting";
            this.GB_GTSOS_BasicSetting.Size = new System.Drawing.Size(1109, 140);
            this.GB_GTSOS_BasicSetting.TabIndex = 22;
            this.GB_GTSOS_BasicSetting.TabStop = false;
            // 
            // CB_Mode_GB_GTSOS_BasicSetting
            // 
            this.CB_Mode_GB_GTSOS_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTSOS_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTSOS_BasicSetting.Items.AddRange(new object[] {
            "Disable SOS function",
            "SOS call only",
            "Send the current position to the backend server only",
            "Send the current position to the backend server first and then make SOS call",
            "Send the current position to the backend server via SMS and make SOS call"});
            this.CB_Mode_GB_GTSOS_BasicSetting.Location = new System.Drawing.Point(147, 32);
            this.CB_Mode_GB_GTSOS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTSOS_BasicSetting.Name = "CB_Mode_GB_GTSOS_BasicSetting";
            this.CB_Mode_GB_GTSOS_BasicSetting.Size = new System.Drawing.Size(529, 23);
            this.CB_Mode_GB_GTSOS_BasicSetting.TabIndex = 1;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(16, 37);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(40, 15);
            this.label136.TabIndex = 18;
            this.label136.Text = "Mode:";
            // 
            // CB_DigitalInputID_GB_GTSOS_BasicSetting
            // 
            this.CB_DigitalInputID_GB_GTSOS_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_DigitalInputID_GB_GTSOS_BasicSetting.FormattingEnabled = true;
            this.CB_DigitalInputID_GB_GTSOS_BasicSetting.Items.AddRange(new object[] {
            "0",
            "2",
            "3",
            "4"});
            this.CB_DigitalInputID_GB_GTSOS_BasicSetting.Location = new System.Drawing.Point(147, 103);
            this.CB_DigitalInputID_GB_GTSOS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_DigitalInputID_GB_GTSOS_BasicSetting.Name = "CB_DigitalInputID_GB_GTSOS_BasicSetting";
            this.CB_DigitalInputID_GB_GTSOS_BasicSetting.Size = new System.Drawing.Size(47, 23);
            this.CB_DigitalInputID_GB_GTSOS_BasicSetting.TabIndex = 2;
            // 
            // panel61
            // 
            this.panel61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel61.Controls.Add(this.label314);
            this.panel61.Controls.Add(this.pictureBox9);
            this.panel61.Controls.Add(this.pictureBox10);
            this.panel61.Location = new System.Drawing.Point(200, 100);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(541, 27);
            this.panel61.TabIndex = 32;
            // 
            // label314
            // 
            this.label314.AutoSize = true;
            this.label314.Location = new System.Drawing.Point(28, 5);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(508, 15);
            this.label314.TabIndex = 33;
            this.label314.Text = "The corresponding digital input port should be configured by the command AT+GTDIS" +
    " firstly.";
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(9, 5);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(16, 16);
            this.pictureBox9.TabIndex = 32;
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
            this.pictureBox10.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(25, 25);
            this.pictureBox10.TabIndex = 31;
            this.pictureBox10.TabStop = false;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(15, 108);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(90, 15);
            this.label146.TabIndex = 20;
            this.label146.Text = "Digital Input ID:";
            // 
            // TB_SOSNumber_GB_GTSOS_BasicSetting
            // 
            this.TB_SOSNumber_GB_GTSOS_BasicSetting.Location = new System.Drawing.Point(147, 69);
            this.TB_SOSNumber_GB_GTSOS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_SOSNumber_GB_GTSOS_BasicSetting.Name = "TB_SOSNumber_GB_GTSOS_BasicSetting";
            this.TB_SOSNumber_GB_GTSOS_BasicSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_SOSNumber_GB_GTSOS_BasicSetting.TabIndex = 3;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(15, 72);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(83, 15);
            this.label144.TabIndex = 6;
            this.label144.Text = "SOS Number:";
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.White;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.label255);
            this.panel28.Controls.Add(this.label256);
            this.panel28.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel28.Location = new System.Drawing.Point(0, 0);
            this.panel28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(1126, 45);
            this.panel28.TabIndex = 0;
            // 
            // label255
            // 
            this.label255.Location = new System.Drawing.Point(79, 15);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(410, 15);
            this.label255.TabIndex = 27;
            this.label255.Text = "is used to configure emergency actions triggered by specified input port.";
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label256.Location = new System.Drawing.Point(12, 15);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(69, 15);
            this.label256.TabIndex = 26;
            this.label256.Text = "SOS Alarm";
            // 
            // TP_GTAIS
            // 
            this.TP_GTAIS.AutoScroll = true;
            this.TP_GTAIS.Controls.Add(this.panel31);
            this.TP_GTAIS.Controls.Add(this.panel30);
            this.TP_GTAIS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTAIS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTAIS.Name = "TP_GTAIS";
            this.TP_GTAIS.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTAIS.TabIndex = 14;
            this.TP_GTAIS.Text = "GTAIS";
            this.TP_GTAIS.UseVisualStyleBackColor = true;
            // 
            // panel31
            // 
            this.panel31.AutoScroll = true;
            this.panel31.Controls.Add(this.GB_GTAIS_OtherSetting);
            this.panel31.Controls.Add(this.GB_GTAIS_OutputSetting);
            this.panel31.Controls.Add(this.GB_GTAIS_BasicSetting);
            this.panel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel31.Location = new System.Drawing.Point(0, 45);
            this.panel31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(1126, 335);
            this.panel31.TabIndex = 1;
            // 
            // GB_GTAIS_OtherSetting
            // 
            this.GB_GTAIS_OtherSetting.Caption = "Other Settings";
            this.GB_GTAIS_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTAIS_OtherSetting.Controls.Add(this.CB_SyncWithFRI_GB_GTAIS_OtherSetting);
            this.GB_GTAIS_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTAIS_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTAIS_OtherSetting.Location = new System.Drawing.Point(0, 283);
            this.GB_GTAIS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTAIS_OtherSetting.Name = "GB_GTAIS_OtherSetting";
            this.GB_GTAIS_OtherSetting.Size = new System.Drawing.Size(1109, 69);
            this.GB_GTAIS_OtherSetting.TabIndex = 23;
            this.GB_GTAIS_OtherSetting.TabStop = false;
            // 
            // CB_SyncWithFRI_GB_GTAIS_OtherSetting
            // 
            this.CB_SyncWithFRI_GB_GTAIS_OtherSetting.AutoSize = true;
            this.CB_SyncWithFRI_GB_GTAIS_OtherSetting.Location = new System.Drawing.Point(21, 33);
            this.CB_SyncWithFRI_GB_GTAIS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SyncWithFRI_GB_GTAIS_OtherSetting.Name = "CB_SyncWithFRI_GB_GTAIS_OtherSetting";
            this.CB_SyncWithFRI_GB_GTAIS_OtherSetting.Size = new System.Drawing.Size(99, 19);
            this.CB_SyncWithFRI_GB_GTAIS_OtherSetting.TabIndex = 9;
            this.CB_SyncWithFRI_GB_GTAIS_OtherSetting.Text = "Sync with FRI";
            this.CB_SyncWithFRI_GB_GTAIS_OtherSetting.UseVisualStyleBackColor = true;
            // 
            // GB_GTAIS_OutputSetting
            // 
            this.GB_GTAIS_OutputSetting.Caption = "Output Settings";
            this.GB_GTAIS_OutputSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTAIS_OutputSetting.Controls.Add(this.CB_OutputID_GB_GTAIS_OutputSetting);
            this.GB_GTAIS_OutputSetting.Controls.Add(this.label137);
            this.GB_GTAIS_OutputSetting.Controls.Add(this.label139);
            this.GB_GTAIS_OutputSetting.Controls.Add(this.NUD_Duration_GB_GTAIS_OutputSetting);
            this.GB_GTAIS_OutputSetting.Controls.Add(this.label138);
            this.GB_GTAIS_OutputSetting.Controls.Add(this.label140);
            this.GB_GTAIS_OutputSetting.Controls.Add(this.NUD_ToggleTimes_GB_GTAIS_OutputSetting);
            this.GB_GTAIS_OutputSetting.Controls.Add(this.CB_OutputStatus_GB_GTAIS_OutputSetting);
            this.GB_GTAIS_OutputSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTAIS_OutputSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTAIS_OutputSetting.Location = new System.Drawing.Point(0, 158);
            this.GB_GTAIS_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTAIS_OutputSetting.Name = "GB_GTAIS_OutputSetting";
            this.GB_GTAIS_OutputSetting.Size = new System.Drawing.Size(1109, 125);
            this.GB_GTAIS_OutputSetting.TabIndex = 22;
            this.GB_GTAIS_OutputSetting.TabStop = false;
            // 
            // CB_OutputID_GB_GTAIS_OutputSetting
            // 
            this.CB_OutputID_GB_GTAIS_OutputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTAIS_OutputSetting.FormattingEnabled = true;
            this.CB_OutputID_GB_GTAIS_OutputSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.CB_OutputID_GB_GTAIS_OutputSetting.Location = new System.Drawing.Point(147, 33);
            this.CB_OutputID_GB_GTAIS_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTAIS_OutputSetting.Name = "CB_OutputID_GB_GTAIS_OutputSetting";
            this.CB_OutputID_GB_GTAIS_OutputSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_GB_GTAIS_OutputSetting.TabIndex = 5;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(17, 90);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(86, 15);
            this.label137.TabIndex = 9;
            this.label137.Text = "Toggle Times:";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(17, 38);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(61, 15);
            this.label139.TabIndex = 0;
            this.label139.Text = "Output ID:";
            // 
            // NUD_Duration_GB_GTAIS_OutputSetting
            // 
            this.NUD_Duration_GB_GTAIS_OutputSetting.Location = new System.Drawing.Point(147, 61);
            this.NUD_Duration_GB_GTAIS_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTAIS_OutputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTAIS_OutputSetting.Name = "NUD_Duration_GB_GTAIS_OutputSetting";
            this.NUD_Duration_GB_GTAIS_OutputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTAIS_OutputSetting.TabIndex = 7;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(243, 64);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(51, 15);
            this.label138.TabIndex = 14;
            this.label138.Text = "x100ms";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(18, 65);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(57, 15);
            this.label140.TabIndex = 6;
            this.label140.Text = "Duration:";
            // 
            // NUD_ToggleTimes_GB_GTAIS_OutputSetting
            // 
            this.NUD_ToggleTimes_GB_GTAIS_OutputSetting.Location = new System.Drawing.Point(147, 86);
            this.NUD_ToggleTimes_GB_GTAIS_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTAIS_OutputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_GB_GTAIS_OutputSetting.Name = "NUD_ToggleTimes_GB_GTAIS_OutputSetting";
            this.NUD_ToggleTimes_GB_GTAIS_OutputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_GB_GTAIS_OutputSetting.TabIndex = 8;
            // 
            // CB_OutputStatus_GB_GTAIS_OutputSetting
            // 
            this.CB_OutputStatus_GB_GTAIS_OutputSetting.AutoSize = true;
            this.CB_OutputStatus_GB_GTAIS_OutputSetting.Location = new System.Drawing.Point(246, 37);
            this.CB_OutputStatus_GB_GTAIS_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTAIS_OutputSetting.Name = "CB_OutputStatus_GB_GTAIS_OutputSetting";
            this.CB_OutputStatus_GB_GTAIS_OutputSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTAIS_OutputSetting.TabIndex = 6;
            this.CB_OutputStatus_GB_GTAIS_OutputSetting.Text = "Output Status";
            this.CB_OutputStatus_GB_GTAIS_OutputSetting.UseVisualStyleBackColor = true;
            // 
            // GB_GTAIS_BasicSetting
            // 
            this.GB_GTAIS_BasicSetting.Caption = "Basic Settings";
            this.GB_GTAIS_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTAIS_BasicSetting.Controls.Add(this.CB_Mode_GB_GTAIS_BasicSetting);
            this.GB_GTAIS_BasicSetting.Controls.Add(this.label141);
            this.GB_GTAIS_BasicSetting.Controls.Add(this.NUD_SamplePeriod_GB_GTAIS_BasicSetting);
            this.GB_GTAIS_BasicSetting.Controls.Add(this.NUD_DebounceTime_GB_GTAIS_BasicSetting);
            this.GB_GTAIS_BasicSetting.Controls.Add(this.label142);
            this.GB_GTAIS_BasicSetting.Controls.Add(this.label37);
            this.GB_GTAIS_BasicSetting.Controls.Add(this.label30);
            this.GB_GTAIS_BasicSetting.Controls.Add(this.label149);
            this.GB_GTAIS_BasicSetting.Controls.Add(this.label143);
            this.GB_GTAIS_BasicSetting.Controls.Add(this.label147);
            this.GB_GTAIS_BasicSetting.Controls.Add(this.label148);
            this.GB_GTAIS_BasicSetting.Controls.Add(this.label152);
            this.GB_GTAIS_BasicSetting.Controls.Add(this.NUD_MinThreshold_GB_GTAIS_BasicSetting);
            this.GB_GTAIS_BasicSetting.Controls.Add(this.NUD_MaxThreshold_GB_GTAIS_BasicSetting);
            this.GB_GTAIS_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTAIS_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTAIS_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTAIS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTAIS_BasicSetting.Name = "GB_GTAIS_BasicSetting";
            this.GB_GTAIS_BasicSetting.Size = new System.Drawing.Size(1109, 158);
            this.GB_GTAIS_BasicSetting.TabIndex = 21;
            this.GB_GTAIS_BasicSetting.TabStop = false;
            // 
            // CB_Mode_GB_GTAIS_BasicSetting
            // 
            this.CB_Mode_GB_GTAIS_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTAIS_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTAIS_BasicSetting.Items.AddRange(new object[] {
            "Disable",
            "Report when the input voltage in the range",
            "Report when the input voltage outside the range"});
            this.CB_Mode_GB_GTAIS_BasicSetting.Location = new System.Drawing.Point(147, 33);
            this.CB_Mode_GB_GTAIS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTAIS_BasicSetting.Name = "CB_Mode_GB_GTAIS_BasicSetting";
            this.CB_Mode_GB_GTAIS_BasicSetting.Size = new System.Drawing.Size(381, 23);
            this.CB_Mode_GB_GTAIS_BasicSetting.TabIndex = 1;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(16, 38);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(40, 15);
            this.label141.TabIndex = 18;
            this.label141.Text = "Mode:";
            // 
            // NUD_SamplePeriod_GB_GTAIS_BasicSetting
            // 
            this.NUD_SamplePeriod_GB_GTAIS_BasicSetting.Location = new System.Drawing.Point(147, 88);
            this.NUD_SamplePeriod_GB_GTAIS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_SamplePeriod_GB_GTAIS_BasicSetting.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.NUD_SamplePeriod_GB_GTAIS_BasicSetting.Name = "NUD_SamplePeriod_GB_GTAIS_BasicSetting";
            this.NUD_SamplePeriod_GB_GTAIS_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_SamplePeriod_GB_GTAIS_BasicSetting.TabIndex = 4;
            // 
            // NUD_DebounceTime_GB_GTAIS_BasicSetting
            // 
            this.NUD_DebounceTime_GB_GTAIS_BasicSetting.Location = new System.Drawing.Point(147, 114);
            this.NUD_DebounceTime_GB_GTAIS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_DebounceTime_GB_GTAIS_BasicSetting.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_DebounceTime_GB_GTAIS_BasicSetting.Name = "NUD_DebounceTime_GB_GTAIS_BasicSetting";
            this.NUD_DebounceTime_GB_GTAIS_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_DebounceTime_GB_GTAIS_BasicSetting.TabIndex = 4;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(244, 91);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(70, 15);
            this.label142.TabIndex = 17;
            this.label142.Text = "x2 seconds";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(244, 118);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(70, 15);
            this.label37.TabIndex = 17;
            this.label37.Text = "x1 seconds";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(15, 117);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(98, 15);
            this.label30.TabIndex = 15;
            this.label30.Text = "Debounce Time:";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(308, 66);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(90, 15);
            this.label149.TabIndex = 9;
            this.label149.Text = "Max Threshold:";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(15, 92);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(92, 15);
            this.label143.TabIndex = 15;
            this.label143.Text = "Sample Period:";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(244, 68);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(25, 15);
            this.label147.TabIndex = 14;
            this.label147.Text = "mV";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(537, 65);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(25, 15);
            this.label148.TabIndex = 13;
            this.label148.Text = "mV";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(15, 66);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(88, 15);
            this.label152.TabIndex = 6;
            this.label152.Text = "Min Threshold:";
            // 
            // NUD_MinThreshold_GB_GTAIS_BasicSetting
            // 
            this.NUD_MinThreshold_GB_GTAIS_BasicSetting.Location = new System.Drawing.Point(147, 61);
            this.NUD_MinThreshold_GB_GTAIS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MinThreshold_GB_GTAIS_BasicSetting.Maximum = new decimal(new int[] {
            28000,
            0,
            0,
            0});
            this.NUD_MinThreshold_GB_GTAIS_BasicSetting.Minimum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.NUD_MinThreshold_GB_GTAIS_BasicSetting.Name = "NUD_MinThreshold_GB_GTAIS_BasicSetting";
            this.NUD_MinThreshold_GB_GTAIS_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_MinThreshold_GB_GTAIS_BasicSetting.TabIndex = 2;
            this.NUD_MinThreshold_GB_GTAIS_BasicSetting.Value = new decimal(new int[] {
            250,
            0,
            0,
            0});
            // 
            // NUD_MaxThreshold_GB_GTAIS_BasicSetting
            // 
            this.NUD_MaxThreshold_GB_GTAIS_BasicSetting.Location = new System.Drawing.Point(440, 61);
            this.NUD_MaxThreshold_GB_GTAIS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MaxThreshold_GB_GTAIS_BasicSetting.Maximum = new decimal(new int[] {
            28000,
            0,
            0,
            0});
            this.NUD_MaxThreshold_GB_GTAIS_BasicSetting.Minimum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.NUD_MaxThreshold_GB_GTAIS_BasicSetting.Name = "NUD_MaxThreshold_GB_GTAIS_BasicSetting";
            this.NUD_MaxThreshold_GB_GTAIS_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_MaxThreshold_GB_GTAIS_BasicSetting.TabIndex = 3;
            this.NUD_MaxThreshold_GB_GTAIS_BasicSetting.Value = new decimal(new int[] {
            250,
            0,
            0,
            0});
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.White;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.LB_EPS);
            this.panel30.Controls.Add(this.LB_AIS);
            this.panel30.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel30.Location = new System.Drawing.Point(0, 0);
            this.panel30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(1126, 45);
            this.panel30.TabIndex = 0;
            // 
            // LB_EPS
            // 
            this.LB_EPS.Location = new System.Drawing.Point(172, 15);
            this.LB_EPS.Name = "LB_EPS";
            this.LB_EPS.Size = new System.Drawing.Size(314, 15);
            this.LB_EPS.TabIndex = 29;
            this.LB_EPS.Text = "is used to configure the parameters of analog input port.   ";
            // 
            // LB_AIS
            // 
            this.LB_AIS.AutoSize = true;
            this.LB_AIS.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_AIS.Location = new System.Drawing.Point(12, 15);
            this.LB_AIS.Name = "LB_AIS";
            this.LB_AIS.Size = new System.Drawing.Size(154, 15);
            this.LB_AIS.TabIndex = 28;
            this.LB_AIS.Text = "Analog Input Port Settings";
            // 
            // TP_GTDIS
            // 
            this.TP_GTDIS.AutoScroll = true;
            this.TP_GTDIS.Controls.Add(this.panel33);
            this.TP_GTDIS.Controls.Add(this.panel32);
            this.TP_GTDIS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTDIS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTDIS.Name = "TP_GTDIS";
            this.TP_GTDIS.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTDIS.TabIndex = 15;
            this.TP_GTDIS.Text = "GTDIS";
            this.TP_GTDIS.UseVisualStyleBackColor = true;
            // 
            // panel33
            // 
            this.panel33.AutoScroll = true;
            this.panel33.Controls.Add(this.GB_GTDIS_InputSetting);
            this.panel33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel33.Location = new System.Drawing.Point(0, 45);
            this.panel33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(1126, 335);
            this.panel33.TabIndex = 1;
            // 
            // GB_GTDIS_InputSetting
            // 
            this.GB_GTDIS_InputSetting.Caption = "Digital Input Settings";
            this.GB_GTDIS_InputSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTDIS_InputSetting.Controls.Add(this.groupBox26);
            this.GB_GTDIS_InputSetting.Controls.Add(this.groupBox29);
            this.GB_GTDIS_InputSetting.Controls.Add(this.groupBox28);
            this.GB_GTDIS_InputSetting.Controls.Add(this.groupBox27);
            this.GB_GTDIS_InputSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTDIS_InputSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTDIS_InputSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTDIS_InputSetting.Name = "GB_GTDIS_InputSetting";
            this.GB_GTDIS_InputSetting.Size = new System.Drawing.Size(1109, 339);
            this.GB_GTDIS_InputSetting.TabIndex = 21;
            this.GB_GTDIS_InputSetting.TabStop = false;
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting);
            this.groupBox26.Controls.Add(this.label150);
            this.groupBox26.Controls.Add(this.label160);
            this.groupBox26.Controls.Add(this.label161);
            this.groupBox26.Controls.Add(this.NUD_DebounceTime_1_GB_GTDIS_InputSetting);
            this.groupBox26.Controls.Add(this.label164);
            this.groupBox26.Location = new System.Drawing.Point(20, 41);
            this.groupBox26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox26.Size = new System.Drawing.Size(314, 97);
            this.groupBox26.TabIndex = 19;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Input 1";
            // 
            // NUD_SamplePeriod_1_GB_GTDIS_InputSetting
            // 
            this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting.Location = new System.Drawing.Point(123, 27);
            this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting.Name = "NUD_SamplePeriod_1_GB_GTDIS_InputSetting";
            this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting.TabIndex = 3;
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(220, 30);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(70, 15);
            this.label150.TabIndex = 23;
            this.label150.Text = "x2 seconds";
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(15, 30);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(92, 15);
            this.label160.TabIndex = 21;
            this.label160.Text = "Sample Period:";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(219, 58);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(49, 15);
            this.label161.TabIndex = 20;
            this.label161.Text = "×50 ms";
            // 
            // NUD_DebounceTime_1_GB_GTDIS_InputSetting
            // 
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Location = new System.Drawing.Point(123, 55);
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Name = "NUD_DebounceTime_1_GB_GTDIS_InputSetting";
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.TabIndex = 2;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(15, 58);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(98, 15);
            this.label164.TabIndex = 18;
            this.label164.Text = "Debounce Time:";
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.CB_EnableThisInput_3_GB_GTDIS_InputSetting);
            this.groupBox29.Controls.Add(this.label157);
            this.groupBox29.Controls.Add(this.NUD_DebounceTime_3_GB_GTDIS_InputSetting);
            this.groupBox29.Controls.Add(this.label158);
            this.groupBox29.Location = new System.Drawing.Point(20, 146);
            this.groupBox29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox29.Size = new System.Drawing.Size(314, 95);
            this.groupBox29.TabIndex = 26;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Input 3";
            // 
            // CB_EnableThisInput_3_GB_GTDIS_InputSetting
            // 
            this.CB_EnableThisInput_3_GB_GTDIS_InputSetting.AutoSize = true;
            this.CB_EnableThisInput_3_GB_GTDIS_InputSetting.Location = new System.Drawing.Point(19, 26);
        }
    }
}
