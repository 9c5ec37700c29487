namespace GV200MT {
    public partial class MainForm : System.Windows.Forms.Form, System.IDisposable {
        /// <summary>
        /// Lays out the idling, hour meter, harsh driving, call whitelist and button call pages.
        /// </summary>
        private void InitializeComponentPart10() {
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(57, 15);
            this.label222.TabIndex = 6;
            this.label222.Text = "Duration:";
            // 
            // NUD_ToggleTimes_GB_GTIDL_OutputSetting
            // 
            this.NUD_ToggleTimes_GB_GTIDL_OutputSetting.Location = new System.Drawing.Point(147, 87);
            this.NUD_ToggleTimes_GB_GTIDL_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTIDL_OutputSetting.Maximum = new decimal(new int[] {
                255,
                0,
                0,
                0});
            this.NUD_ToggleTimes_GB_GTIDL_OutputSetting.Name = "NUD_ToggleTimes_GB_GTIDL_OutputSetting";
            this.NUD_ToggleTimes_GB_GTIDL_OutputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_GB_GTIDL_OutputSetting.TabIndex = 8;
            // 
            // CB_OutputStatus_GB_GTIDL_OutputSetting
            // 
            this.CB_OutputStatus_GB_GTIDL_OutputSetting.AutoSize = true;
            this.CB_OutputStatus_GB_GTIDL_OutputSetting.Location = new System.Drawing.Point(246, 35);
            this.CB_OutputStatus_GB_GTIDL_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTIDL_OutputSetting.Name = "CB_OutputStatus_GB_GTIDL_OutputSetting";
            this.CB_OutputStatus_GB_GTIDL_OutputSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTIDL_OutputSetting.TabIndex = 6;
            this.CB_OutputStatus_GB_GTIDL_OutputSetting.Text = "Output Status";
            this.CB_OutputStatus_GB_GTIDL_OutputSetting.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup6
            // 
            this.collapsableGroup6.Caption = "Basic Settings";
            this.collapsableGroup6.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup6.Controls.Add(this.CB_Mode_GB_GTIDL_BasicSetting);
            this.collapsableGroup6.Controls.Add(this.label223);
            this.collapsableGroup6.Controls.Add(this.NUD_TimeToStationary_GB_GTIDL_BasicSetting);
            this.collapsableGroup6.Controls.Add(this.NUD_TimeToMovement_GB_GTIDL_BasicSetting);
            this.collapsableGroup6.Controls.Add(this.label225);
            this.collapsableGroup6.Controls.Add(this.label224);
            this.collapsableGroup6.Controls.Add(this.label226);
            this.collapsableGroup6.Controls.Add(this.label227);
            this.collapsableGroup6.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup6.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup6.Location = new System.Drawing.Point(0, 0);
            this.collapsableGroup6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup6.Name = "collapsableGroup6";
            this.collapsableGroup6.Size = new System.Drawing.Size(1126, 132);
            this.collapsableGroup6.TabIndex = 22;
            this.collapsableGroup6.TabStop = false;
            // 
            // CB_Mode_GB_GTIDL_BasicSetting
            // 
            this.CB_Mode_GB_GTIDL_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTIDL_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTIDL_BasicSetting.Items.AddRange(new object[] {
                "Disable this function",
                "Enable this function"});
            this.CB_Mode_GB_GTIDL_BasicSetting.Location = new System.Drawing.Point(147, 34);
            this.CB_Mode_GB_GTIDL_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTIDL_BasicSetting.Name = "CB_Mode_GB_GTIDL_BasicSetting";
            this.CB_Mode_GB_GTIDL_BasicSetting.Size = new System.Drawing.Size(249, 23);
            this.CB_Mode_GB_GTIDL_BasicSetting.TabIndex = 1;
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(16, 39);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(40, 15);
            this.label223.TabIndex = 18;
            this.label223.Text = "Mode:";
            // 
            // NUD_TimeToStationary_GB_GTIDL_BasicSetting
            // 
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Location = new System.Drawing.Point(147, 62);
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Maximum = new decimal(new int[] {
                30,
                0,
                0,
                0});
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Minimum = new decimal(new int[] {
                1,
                0,
                0,
                0});
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Name = "NUD_TimeToStationary_GB_GTIDL_BasicSetting";
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.TabIndex = 4;
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Value = new decimal(new int[] {
                1,
                0,
                0,
                0});
            // 
            // NUD_TimeToMovement_GB_GTIDL_BasicSetting
            // 
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Location = new System.Drawing.Point(147, 88);
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Maximum = new decimal(new int[] {
                5,
                0,
                0,
                0});
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Minimum = new decimal(new int[] {
                1,
                0,
                0,
                0});
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Name = "NUD_TimeToMovement_GB_GTIDL_BasicSetting";
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.TabIndex = 4;
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Value = new decimal(new int[] {
                1,
                0,
                0,
                0});
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(244, 66);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(52, 15);
            this.label225.TabIndex = 17;
            this.label225.Text = "minutes";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(244, 91);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(52, 15);
            this.label224.TabIndex = 17;
            this.label224.Text = "minutes";
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(15, 92);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(110, 15);
            this.label226.TabIndex = 15;
            this.label226.Text = "Time to Movement:";
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(15, 65);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(108, 15);
            this.label227.TabIndex = 15;
            this.label227.Text = "Time to Stationary:";
            // 
            // panel44
            // 
            this.panel44.BackColor = System.Drawing.Color.White;
            this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel44.Controls.Add(this.label271);
            this.panel44.Controls.Add(this.label272);
            this.panel44.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel44.Location = new System.Drawing.Point(0, 0);
            this.panel44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(1126, 44);
            this.panel44.TabIndex = 0;
            // 
            // label271
            // 
            this.label271.Location = new System.Drawing.Point(165, 14);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(269, 15);
            this.label271.TabIndex = 43;
            this.label271.Text = "is used to detect excessive idling of the engine.";
            // 
            // label272
            // 
            this.label272.AutoSize = true;
            this.label272.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label272.Location = new System.Drawing.Point(11, 14);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(155, 15);
            this.label272.TabIndex = 42;
            this.label272.Text = "Excessive Idling Detection";
            // 
            // TP_GTHMC
            // 
            this.TP_GTHMC.Controls.Add(this.panel47);
            this.TP_GTHMC.Controls.Add(this.panel46);
            this.TP_GTHMC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTHMC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTHMC.Name = "TP_GTHMC";
            this.TP_GTHMC.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTHMC.TabIndex = 23;
            this.TP_GTHMC.Text = "GTHMC";
            this.TP_GTHMC.UseVisualStyleBackColor = true;
            // 
            // panel47
            // 
            this.panel47.AutoScroll = true;
            this.panel47.Controls.Add(this.GB_GTHMC_BasicSettings);
            this.panel47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel47.Location = new System.Drawing.Point(0, 44);
            this.panel47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(1126, 336);
            this.panel47.TabIndex = 1;
            // 
            // GB_GTHMC_BasicSettings
            // 
            this.GB_GTHMC_BasicSettings.Caption = "Basic Settings";
            this.GB_GTHMC_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTHMC_BasicSettings.Controls.Add(this.CB_HourMeterEnable_GB_GTHMC_BasicSetting);
            this.GB_GTHMC_BasicSettings.Controls.Add(this.label257);
            this.GB_GTHMC_BasicSettings.Controls.Add(this.CB_HourMeter2Enable_GB_GTHMC_BasicSetting);
            this.GB_GTHMC_BasicSettings.Controls.Add(this.LB_EnableHourMeter_GB_GTHMC_BasicSettings);
            this.GB_GTHMC_BasicSettings.Controls.Add(this.LB_InitialHourMeterCount_GB_GTHMC_BasicSettings);
            this.GB_GTHMC_BasicSettings.Controls.Add(this.label420);
            this.GB_GTHMC_BasicSettings.Controls.Add(this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting);
            this.GB_GTHMC_BasicSettings.Controls.Add(this.TB_Initial2HourMeterCount_GB_GTHMC_BasicSetting);
            this.GB_GTHMC_BasicSettings.Controls.Add(this.label309);
            this.GB_GTHMC_BasicSettings.Controls.Add(this.label419);
            this.GB_GTHMC_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTHMC_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTHMC_BasicSettings.Location = new System.Drawing.Point(0, 0);
            this.GB_GTHMC_BasicSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTHMC_BasicSettings.Name = "GB_GTHMC_BasicSettings";
            this.GB_GTHMC_BasicSettings.Size = new System.Drawing.Size(1126, 103);
            this.GB_GTHMC_BasicSettings.TabIndex = 6;
            this.GB_GTHMC_BasicSettings.TabStop = false;
            // 
            // CB_HourMeterEnable_GB_GTHMC_BasicSetting
            // 
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.FormattingEnabled = true;
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.Location = new System.Drawing.Point(191, 37);
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.Name = "CB_HourMeterEnable_GB_GTHMC_BasicSetting";
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.Size = new System.Drawing.Size(269, 23);
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.TabIndex = 5;
            // 
            // label257
            // 
            this.label257.AutoSize = true;
            this.label257.Location = new System.Drawing.Point(18, 129);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(117, 15);
            this.label257.TabIndex = 6;
            this.label257.Text = "Hour Meter2# Mode:";
            // 
            // CB_HourMeter2Enable_GB_GTHMC_BasicSetting
            // 
            this.CB_HourMeter2Enable_GB_GTHMC_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_HourMeter2Enable_GB_GTHMC_BasicSetting.FormattingEnabled = true;
            this.CB_HourMeter2Enable_GB_GTHMC_BasicSetting.Items.AddRange(new object[] {
                "Disable hour meter counter function",
                "Enable 1# hour meter counter function",
                "Enable 2# hour meter counter function",
                "Enable 1# and 2# hour meter counter function"});
            this.CB_HourMeter2Enable_GB_GTHMC_BasicSetting.Location = new System.Drawing.Point(191, 121);
            this.CB_HourMeter2Enable_GB_GTHMC_BasicSetting.Name = "CB_HourMeter2Enable_GB_GTHMC_BasicSetting";
            this.CB_HourMeter2Enable_GB_GTHMC_BasicSetting.Size = new System.Drawing.Size(269, 23);
            this.CB_HourMeter2Enable_GB_GTHMC_BasicSetting.TabIndex = 7;
            // 
            // LB_EnableHourMeter_GB_GTHMC_BasicSettings
            // 
            this.LB_EnableHourMeter_GB_GTHMC_BasicSettings.AutoSize = true;
            this.LB_EnableHourMeter_GB_GTHMC_BasicSettings.Location = new System.Drawing.Point(18, 43);
            this.LB_EnableHourMeter_GB_GTHMC_BasicSettings.Name = "LB_EnableHourMeter_GB_GTHMC_BasicSettings";
            this.LB_EnableHourMeter_GB_GTHMC_BasicSettings.Size = new System.Drawing.Size(103, 15);
            this.LB_EnableHourMeter_GB_GTHMC_BasicSettings.TabIndex = 4;
            this.LB_EnableHourMeter_GB_GTHMC_BasicSettings.Text = "Hour Meter Mode:";
            // 
            // LB_InitialHourMeterCount_GB_GTHMC_BasicSettings
            // 
            this.LB_InitialHourMeterCount_GB_GTHMC_BasicSettings.AutoSize = true;
            this.LB_InitialHourMeterCount_GB_GTHMC_BasicSettings.Location = new System.Drawing.Point(17, 72);
            this.LB_InitialHourMeterCount_GB_GTHMC_BasicSettings.Name = "LB_InitialHourMeterCount_GB_GTHMC_BasicSettings";
            this.LB_InitialHourMeterCount_GB_GTHMC_BasicSettings.Size = new System.Drawing.Size(138, 15);
            this.LB_InitialHourMeterCount_GB_GTHMC_BasicSettings.TabIndex = 1;
            this.LB_InitialHourMeterCount_GB_GTHMC_BasicSettings.Text = "Initial Hour Meter Count:";
            // 
            // label420
            // 
            this.label420.AutoSize = true;
            this.label420.Location = new System.Drawing.Point(17, 155);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(155, 15);
            this.label420.TabIndex = 1;
            this.label420.Text = "Initial 2# Hour Meter Count:";
            // 
            // TB_InitialHourMeterCount_GB_GTHMC_BasicSetting
            // 
            this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Location = new System.Drawing.Point(191, 69);
            this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.MaxLength = 11;
            this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Name = "TB_InitialHourMeterCount_GB_GTHMC_BasicSetting";
            this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Size = new System.Drawing.Size(269, 21);
            this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.TabIndex = 1;
            this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Text = "00000:00:00";
            // 
            // TB_Initial2HourMeterCount_GB_GTHMC_BasicSetting
            // 
            this.TB_Initial2HourMeterCount_GB_GTHMC_BasicSetting.Location = new System.Drawing.Point(191, 152);
            this.TB_Initial2HourMeterCount_GB_GTHMC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Initial2HourMeterCount_GB_GTHMC_BasicSetting.MaxLength = 11;
            this.TB_Initial2HourMeterCount_GB_GTHMC_BasicSetting.Name = "TB_Initial2HourMeterCount_GB_GTHMC_BasicSetting";
            this.TB_Initial2HourMeterCount_GB_GTHMC_BasicSetting.Size = new System.Drawing.Size(269, 21);
            this.TB_Initial2HourMeterCount_GB_GTHMC_BasicSetting.TabIndex = 1;
            this.TB_Initial2HourMeterCount_GB_GTHMC_BasicSetting.Text = "00000:00:00";
            // 
            // label309
            // 
            this.label309.AutoSize = true;
            this.label309.Location = new System.Drawing.Point(476, 69);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(245, 15);
            this.label309.TabIndex = 3;
            this.label309.Text = "HHHHH:MM:SS (00000:00:00-99999:00:00)";
            // 
            // label419
            // 
            this.label419.AutoSize = true;
            this.label419.Location = new System.Drawing.Point(476, 152);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(245, 15);
            this.label419.TabIndex = 3;
            this.label419.Text = "HHHHH:MM:SS (00000:00:00-99999:00:00)";
            // 
            // panel46
            // 
            this.panel46.BackColor = System.Drawing.Color.White;
            this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel46.Controls.Add(this.label273);
            this.panel46.Controls.Add(this.label274);
            this.panel46.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel46.Location = new System.Drawing.Point(0, 0);
            this.panel46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(1126, 44);
            this.panel46.TabIndex = 0;
            // 
            // label273
            // 
            this.label273.Location = new System.Drawing.Point(131, 15);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(254, 15);
            this.label273.TabIndex = 45;
            this.label273.Text = "is used to count time spent when ignition on.";
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label274.Location = new System.Drawing.Point(12, 15);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(118, 15);
            this.label274.TabIndex = 44;
            this.label274.Text = "Hour Meter Counter";
            // 
            // TP_GTHBM
            // 
            this.TP_GTHBM.AutoScroll = true;
            this.TP_GTHBM.Controls.Add(this.collapsableGroup11);
            this.TP_GTHBM.Controls.Add(this.collapsableGroup10);
            this.TP_GTHBM.Controls.Add(this.panel48);
            this.TP_GTHBM.Location = new System.Drawing.Point(4, 34);
            this.TP_GTHBM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTHBM.Name = "TP_GTHBM";
            this.TP_GTHBM.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTHBM.TabIndex = 24;
            this.TP_GTHBM.Text = "GTHBM";
            this.TP_GTHBM.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup11
            // 
            this.collapsableGroup11.Caption = "Output Settings";
            this.collapsableGroup11.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup11.Controls.Add(this.CB_OutputID_GB_GTHBM_OutputSetting);
            this.collapsableGroup11.Controls.Add(this.label293);
            this.collapsableGroup11.Controls.Add(this.label298);
            this.collapsableGroup11.Controls.Add(this.label299);
            this.collapsableGroup11.Controls.Add(this.NUD_Duration_GB_GTHBM_OutputSetting);
            this.collapsableGroup11.Controls.Add(this.label300);
            this.collapsableGroup11.Controls.Add(this.NUD_ToggleTimes_GB_GTHBM_OutputSetting);
            this.collapsableGroup11.Controls.Add(this.CB_OutputStatus_GB_GTHBM_OutputSetting);
            this.collapsableGroup11.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup11.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup11.Location = new System.Drawing.Point(0, 259);
            this.collapsableGroup11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup11.Name = "collapsableGroup11";
            this.collapsableGroup11.Size = new System.Drawing.Size(1109, 125);
            this.collapsableGroup11.TabIndex = 23;
            this.collapsableGroup11.TabStop = false;
            // 
            // CB_OutputID_GB_GTHBM_OutputSetting
            // 
            this.CB_OutputID_GB_GTHBM_OutputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTHBM_OutputSetting.FormattingEnabled = true;
            this.CB_OutputID_GB_GTHBM_OutputSetting.Items.AddRange(new object[] {
                "0",
                "1",
                "2",
                "3",
                "4"});
            this.CB_OutputID_GB_GTHBM_OutputSetting.Location = new System.Drawing.Point(147, 33);
            this.CB_OutputID_GB_GTHBM_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTHBM_OutputSetting.Name = "CB_OutputID_GB_GTHBM_OutputSetting";
            this.CB_OutputID_GB_GTHBM_OutputSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_GB_GTHBM_OutputSetting.TabIndex = 5;
            // 
            // label293
            // 
            this.label293.AutoSize = true;
            this.label293.Location = new System.Drawing.Point(17, 92);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(86, 15);
            this.label293.TabIndex = 9;
            this.label293.Text = "Toggle Times:";
            // 
            // label298
            // 
            this.label298.AutoSize = true;
            this.label298.Location = new System.Drawing.Point(17, 39);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(61, 15);
            this.label298.TabIndex = 0;
            this.label298.Text = "Output ID:";
            // 
            // label299
            // 
            this.label299.AutoSize = true;
            this.label299.Location = new System.Drawing.Point(243, 65);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(51, 15);
            this.label299.TabIndex = 14;
            this.label299.Text = "x100ms";
            // 
            // NUD_Duration_GB_GTHBM_OutputSetting
            // 
            this.NUD_Duration_GB_GTHBM_OutputSetting.Location = new System.Drawing.Point(147, 62);
            this.NUD_Duration_GB_GTHBM_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTHBM_OutputSetting.Maximum = new decimal(new int[] {
                255,
                0,
                0,
                0});
            this.NUD_Duration_GB_GTHBM_OutputSetting.Name = "NUD_Duration_GB_GTHBM_OutputSetting";
            this.NUD_Duration_GB_GTHBM_OutputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTHBM_OutputSetting.TabIndex = 7;
            // 
            // label300
            // 
            this.label300.AutoSize = true;
            this.label300.Location = new System.Drawing.Point(17, 66);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(57, 15);
            this.label300.TabIndex = 6;
            this.label300.Text = "Duration:";
            // 
            // NUD_ToggleTimes_GB_GTHBM_OutputSetting
            // 
            this.NUD_ToggleTimes_GB_GTHBM_OutputSetting.Location = new System.Drawing.Point(147, 88);
            this.NUD_ToggleTimes_GB_GTHBM_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTHBM_OutputSetting.Maximum = new decimal(new int[] {
                255,
                0,
                0,
                0});
            this.NUD_ToggleTimes_GB_GTHBM_OutputSetting.Name = "NUD_ToggleTimes_GB_GTHBM_OutputSetting";
            this.NUD_ToggleTimes_GB_GTHBM_OutputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_GB_GTHBM_OutputSetting.TabIndex = 8;
            // 
            // CB_OutputStatus_GB_GTHBM_OutputSetting
            // 
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.AutoSize = true;
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.Location = new System.Drawing.Point(246, 37);
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.Name = "CB_OutputStatus_GB_GTHBM_OutputSetting";
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.TabIndex = 6;
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.Text = "Output Status";
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup10
            // 
            this.collapsableGroup10.Caption = "Basic Settings";
            this.collapsableGroup10.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup10.Controls.Add(this.groupBox5);
            this.collapsableGroup10.Controls.Add(this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting);
            this.collapsableGroup10.Controls.Add(this.groupBox6);
            this.collapsableGroup10.Controls.Add(this.groupBox7);
            this.collapsableGroup10.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup10.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup10.Location = new System.Drawing.Point(0, 44);
            this.collapsableGroup10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup10.Name = "collapsableGroup10";
            this.collapsableGroup10.Size = new System.Drawing.Size(1109, 215);
            this.collapsableGroup10.TabIndex = 9;
            this.collapsableGroup10.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label281);
            this.groupBox5.Controls.Add(this.label286);
            this.groupBox5.Controls.Add(this.label282);
            this.groupBox5.Controls.Add(this.label285);
            this.groupBox5.Controls.Add(this.label283);
            this.groupBox5.Controls.Add(this.label284);
            this.groupBox5.Controls.Add(this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting);
            this.groupBox5.Controls.Add(this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting);
            this.groupBox5.Controls.Add(this.NUD_HighSpeed_GB_GTHBM_BasicSetting);
            this.groupBox5.Location = new System.Drawing.Point(21, 59);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Size = new System.Drawing.Size(250, 136);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Hight Speed";
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.Location = new System.Drawing.Point(181, 38);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(36, 15);
            this.label281.TabIndex = 20;
            this.label281.Text = "Km/h";
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.Location = new System.Drawing.Point(181, 89);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(36, 15);
            this.label286.TabIndex = 22;
            this.label286.Text = "Km/h";
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.Location = new System.Drawing.Point(181, 64);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(36, 15);
            this.label282.TabIndex = 21;
            this.label282.Text = "Km/h";
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Location = new System.Drawing.Point(15, 90);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(38, 15);
            this.label285.TabIndex = 19;
            this.label285.Text = "∆Vha:";
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(15, 64);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(38, 15);
            this.label283.TabIndex = 18;
            this.label283.Text = "∆Vhb:";
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(15, 38);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(75, 15);
            this.label284.TabIndex = 17;
            this.label284.Text = "High Speed:";
            // 
            // NUD_HighSpeedVha_GB_GTHBM_BasicSetting
            // 
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(105, 86);
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Name = "NUD_HighSpeedVha_GB_GTHBM_BasicSetting";
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.TabIndex = 14;
            // 
            // NUD_HighSpeedVhb_GB_GTHBM_BasicSetting
            // 
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(105, 60);
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Name = "NUD_HighSpeedVhb_GB_GTHBM_BasicSetting";
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.TabIndex = 15;
            // 
            // NUD_HighSpeed_GB_GTHBM_BasicSetting
            // 
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(105, 34);
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Maximum = new decimal(new int[] {
                400,
                0,
                0,
                0});
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Minimum = new decimal(new int[] {
                100,
                0,
                0,
                0});
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Name = "NUD_HighSpeed_GB_GTHBM_BasicSetting";
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.TabIndex = 16;
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Value = new decimal(new int[] {
                100,
                0,
                0,
                0});
            // 
            // CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting
            // 
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.AutoSize = true;
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(21, 32);
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.Name = "CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting";
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(213, 19);
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.TabIndex = 2;
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.Text = "Enable Harsh Behavior Monitoring";
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label287);
            this.groupBox6.Controls.Add(this.label288);
            this.groupBox6.Controls.Add(this.label289);
            this.groupBox6.Controls.Add(this.label290);
            this.groupBox6.Controls.Add(this.label291);
            this.groupBox6.Controls.Add(this.label292);
            this.groupBox6.Controls.Add(this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting);
            this.groupBox6.Controls.Add(this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting);
            this.groupBox6.Controls.Add(this.NUD_MediumSpeed_GB_GTHBM_BasicSetting);
            this.groupBox6.Location = new System.Drawing.Point(278, 59);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Size = new System.Drawing.Size(259, 136);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Medium Speed";
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.Location = new System.Drawing.Point(203, 36);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(36, 15);
            this.label287.TabIndex = 20;
            this.label287.Text = "Km/h";
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(203, 89);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(36, 15);
            this.label288.TabIndex = 22;
            this.label288.Text = "Km/h";
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.Location = new System.Drawing.Point(203, 63);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(36, 15);
            this.label289.TabIndex = 21;
            this.label289.Text = "Km/h";
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Location = new System.Drawing.Point(15, 91);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(42, 15);
            this.label290.TabIndex = 19;
            this.label290.Text = "∆Vma:";
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(15, 65);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(42, 15);
            this.label291.TabIndex = 18;
            this.label291.Text = "∆Vmb:";
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.Location = new System.Drawing.Point(15, 38);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(93, 15);
            this.label292.TabIndex = 17;
            this.label292.Text = "Medium Speed:";
            // 
            // NUD_MediumSpeedVma_GB_GTHBM_BasicSetting
            // 
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(127, 86);
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Name = "NUD_MediumSpeedVma_GB_GTHBM_BasicSetting";
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.TabIndex = 14;
            // 
            // NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting
            // 
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(127, 60);
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Name = "NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting";
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.TabIndex = 15;
            // 
            // NUD_MediumSpeed_GB_GTHBM_BasicSetting
            // 
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(127, 34);
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Minimum = new decimal(new int[] {
                60,
                0,
                0,
                0});
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Name = "NUD_MediumSpeed_GB_GTHBM_BasicSetting";
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.TabIndex = 16;
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Value = new decimal(new int[] {
                60,
                0,
                0,
                0});
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label294);
            this.groupBox7.Controls.Add(this.label295);
            this.groupBox7.Controls.Add(this.label296);
            this.groupBox7.Controls.Add(this.label297);
            this.groupBox7.Controls.Add(this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting);
            this.groupBox7.Controls.Add(this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting);
            this.groupBox7.Location = new System.Drawing.Point(544, 59);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox7.Size = new System.Drawing.Size(214, 136);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Low Speed";
            // 
            // label294
            // 
            this.label294.AutoSize = true;
            this.label294.Location = new System.Drawing.Point(152, 59);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(36, 15);
            this.label294.TabIndex = 22;
            this.label294.Text = "Km/h";
            // 
            // label295
            // 
            this.label295.AutoSize = true;
            this.label295.Location = new System.Drawing.Point(152, 35);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(36, 15);
            this.label295.TabIndex = 21;
            this.label295.Text = "Km/h";
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(20, 59);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(34, 15);
            this.label296.TabIndex = 19;
            this.label296.Text = "∆Vla:";
            // 
            // label297
            // 
            this.label297.AutoSize = true;
            this.label297.Location = new System.Drawing.Point(20, 34);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(34, 15);
            this.label297.TabIndex = 18;
            this.label297.Text = "∆Vlb:";
            // 
            // NUD_LowSpeedVla_GB_GTHBM_BasicSetting
            // 
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(76, 56);
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Name = "NUD_LowSpeedVla_GB_GTHBM_BasicSetting";
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.TabIndex = 14;
            // 
            // NUD_LowSpeedVlb_GB_GTHBM_BasicSetting
            // 
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(76, 30);
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Name = "NUD_LowSpeedVlb_GB_GTHBM_BasicSetting";
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.TabIndex = 15;
            // 
            // panel48
            // 
            this.panel48.BackColor = System.Drawing.Color.White;
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.label279);
            this.panel48.Controls.Add(this.label280);
            this.panel48.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel48.Location = new System.Drawing.Point(0, 0);
            this.panel48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(1109, 44);
            this.panel48.TabIndex = 7;
            // 
            // label279
            // 
            this.label279.Location = new System.Drawing.Point(168, 14);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(317, 15);
            this.label279.TabIndex = 45;
            this.label279.Text = "is used to monitor the harsh behavior of drive with GPS.";
            // 
            // label280
            // 
            this.label280.AutoSize = true;
            this.label280.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label280.Location = new System.Drawing.Point(12, 14);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(157, 15);
            this.label280.TabIndex = 44;
            this.label280.Text = "Harsh Behavior Monitoring\r\n";
            // 
            // TP_GTWLT
            // 
            this.TP_GTWLT.Controls.Add(this.collapsableGroup13);
            this.TP_GTWLT.Controls.Add(this.panel62);
            this.TP_GTWLT.Location = new System.Drawing.Point(4, 34);
            this.TP_GTWLT.Name = "TP_GTWLT";
            this.TP_GTWLT.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTWLT.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTWLT.TabIndex = 25;
            this.TP_GTWLT.Text = "GTWLT";
            this.TP_GTWLT.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup13
            // 
            this.collapsableGroup13.Caption = "Main Settings";
            this.collapsableGroup13.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup13.Controls.Add(this.label323);
            this.collapsableGroup13.Controls.Add(this.CB_CallFilter_GB_WLT_MainSettings);
            this.collapsableGroup13.Controls.Add(this.label324);
            this.collapsableGroup13.Controls.Add(this.label325);
            this.collapsableGroup13.Controls.Add(this.groupBox8);
            this.collapsableGroup13.Controls.Add(this.NUD_MobileStart_GB_WLT_MainSettings);
            this.collapsableGroup13.Controls.Add(this.NUD_MobileEnd_GB_WLT_MainSettings);
            this.collapsableGroup13.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup13.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup13.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup13.Name = "collapsableGroup13";
            this.collapsableGroup13.Size = new System.Drawing.Size(1120, 286);
            this.collapsableGroup13.TabIndex = 59;
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.Location = new System.Drawing.Point(14, 70);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(74, 15);
            this.label323.TabIndex = 70;
            this.label323.Text = "Mobile Start:";
            // 
            // CB_CallFilter_GB_WLT_MainSettings
            // 
            this.CB_CallFilter_GB_WLT_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_CallFilter_GB_WLT_MainSettings.FormattingEnabled = true;
            this.CB_CallFilter_GB_WLT_MainSettings.Items.AddRange(new object[] {
                "Disable this function. ",
                "White list for location by call.",
                "White list for voice monitoring.",
                "White list for both location by call and voice monitoring functions."});
            this.CB_CallFilter_GB_WLT_MainSettings.Location = new System.Drawing.Point(94, 34);
            this.CB_CallFilter_GB_WLT_MainSettings.Name = "CB_CallFilter_GB_WLT_MainSettings";
            this.CB_CallFilter_GB_WLT_MainSettings.Size = new System.Drawing.Size(384, 23);
            this.CB_CallFilter_GB_WLT_MainSettings.TabIndex = 67;
            // 
            // label324
            // 
            this.label324.AutoSize = true;
            this.label324.Location = new System.Drawing.Point(13, 37);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(62, 15);
            this.label324.TabIndex = 66;
            this.label324.Text = "Call Filter:";
            // 
            // label325
            // 
            this.label325.AutoSize = true;
            this.label325.Location = new System.Drawing.Point(164, 71);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(71, 15);
            this.label325.TabIndex = 71;
            this.label325.Text = "Mobile End:";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.TB_DirectNumber_10_GB_WLT_MainSettings);
            this.groupBox8.Controls.Add(this.label326);
            this.groupBox8.Controls.Add(this.TB_DirectNumber_5_GB_WLT_MainSettings);
            this.groupBox8.Controls.Add(this.TB_DirectNumber_9_GB_WLT_MainSettings);
            this.groupBox8.Controls.Add(this.label327);
            this.groupBox8.Controls.Add(this.label328);
            this.groupBox8.Controls.Add(this.TB_DirectNumber_4_GB_WLT_MainSettings);
            this.groupBox8.Controls.Add(this.TB_DirectNumber_8_GB_WLT_MainSettings);
            this.groupBox8.Controls.Add(this.label329);
            this.groupBox8.Controls.Add(this.label330);
            this.groupBox8.Controls.Add(this.TB_DirectNumber_3_GB_WLT_MainSettings);
            this.groupBox8.Controls.Add(this.TB_DirectNumber_7_GB_WLT_MainSettings);
            this.groupBox8.Controls.Add(this.label331);
            this.groupBox8.Controls.Add(this.label332);
            this.groupBox8.Controls.Add(this.TB_DirectNumber_2_GB_WLT_MainSettings);
            this.groupBox8.Controls.Add(this.TB_DirectNumber_6_GB_WLT_MainSettings);
            this.groupBox8.Controls.Add(this.label333);
            this.groupBox8.Controls.Add(this.label334);
            this.groupBox8.Controls.Add(this.TB_DirectNumber_1_GB_WLT_MainSettings);
            this.groupBox8.Controls.Add(this.label335);
            this.groupBox8.Location = new System.Drawing.Point(14, 104);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(527, 165);
            this.groupBox8.TabIndex = 72;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "White number list";
            // 
            // TB_DirectNumber_10_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_10_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 131);
            this.TB_DirectNumber_10_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_10_GB_WLT_MainSettings.Name = "TB_DirectNumber_10_GB_WLT_MainSettings";
            this.TB_DirectNumber_10_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
            this.TB_DirectNumber_10_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label326
            // 
            this.label326.AutoSize = true;
            this.label326.Location = new System.Drawing.Point(258, 134);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(24, 15);
            this.label326.TabIndex = 0;
            this.label326.Text = "10:";
            // 
            // TB_DirectNumber_5_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_5_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 131);
            this.TB_DirectNumber_5_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_5_GB_WLT_MainSettings.Name = "TB_DirectNumber_5_GB_WLT_MainSettings";
            this.TB_DirectNumber_5_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_DirectNumber_5_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // TB_DirectNumber_9_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_9_GB_WLT_MainSettings.AllowDrop = true;
            this.TB_DirectNumber_9_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 104);
            this.TB_DirectNumber_9_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_9_GB_WLT_MainSettings.Name = "TB_DirectNumber_9_GB_WLT_MainSettings";
            this.TB_DirectNumber_9_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
            this.TB_DirectNumber_9_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label327
            // 
            this.label327.AutoSize = true;
            this.label327.Location = new System.Drawing.Point(12, 134);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(17, 15);
            this.label327.TabIndex = 0;
            this.label327.Text = "5:";
            // 
            // label328
            // 
            this.label328.AutoSize = true;
            this.label328.Location = new System.Drawing.Point(258, 107);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(17, 15);
            this.label328.TabIndex = 0;
            this.label328.Text = "9:";
            // 
            // TB_DirectNumber_4_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_4_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 104);
            this.TB_DirectNumber_4_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_4_GB_WLT_MainSettings.Name = "TB_DirectNumber_4_GB_WLT_MainSettings";
            this.TB_DirectNumber_4_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_DirectNumber_4_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // TB_DirectNumber_8_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_8_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 77);
            this.TB_DirectNumber_8_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_8_GB_WLT_MainSettings.Name = "TB_DirectNumber_8_GB_WLT_MainSettings";
            this.TB_DirectNumber_8_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
            this.TB_DirectNumber_8_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label329
            // 
            this.label329.AutoSize = true;
            this.label329.Location = new System.Drawing.Point(12, 107);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(17, 15);
            this.label329.TabIndex = 0;
            this.label329.Text = "4:";
            // 
            // label330
            // 
            this.label330.AutoSize = true;
            this.label330.Location = new System.Drawing.Point(258, 80);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(17, 15);
            this.label330.TabIndex = 0;
            this.label330.Text = "8:";
            // 
            // TB_DirectNumber_3_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_3_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 77);
            this.TB_DirectNumber_3_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_3_GB_WLT_MainSettings.Name = "TB_DirectNumber_3_GB_WLT_MainSettings";
            this.TB_DirectNumber_3_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_DirectNumber_3_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // TB_DirectNumber_7_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_7_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 50);
            this.TB_DirectNumber_7_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_7_GB_WLT_MainSettings.Name = "TB_DirectNumber_7_GB_WLT_MainSettings";
            this.TB_DirectNumber_7_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
            this.TB_DirectNumber_7_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label331
            // 
            this.label331.AutoSize = true;
            this.label331.Location = new System.Drawing.Point(12, 80);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(17, 15);
            this.label331.TabIndex = 0;
            this.label331.Text = "3:";
            // 
            // label332
            // 
            this.label332.AutoSize = true;
            this.label332.Location = new System.Drawing.Point(258, 53);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(17, 15);
            this.label332.TabIndex = 0;
            this.label332.Text = "7:";
            // 
            // TB_DirectNumber_2_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_2_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 50);
            this.TB_DirectNumber_2_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_2_GB_WLT_MainSettings.Name = "TB_DirectNumber_2_GB_WLT_MainSettings";
            this.TB_DirectNumber_2_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_DirectNumber_2_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // TB_DirectNumber_6_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_6_GB_WLT_MainSettings.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.TB_DirectNumber_6_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 23);
            this.TB_DirectNumber_6_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_6_GB_WLT_MainSettings.Name = "TB_DirectNumber_6_GB_WLT_MainSettings";
            this.TB_DirectNumber_6_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
            this.TB_DirectNumber_6_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label333
            // 
            this.label333.AutoSize = true;
            this.label333.Location = new System.Drawing.Point(12, 53);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(17, 15);
            this.label333.TabIndex = 0;
            this.label333.Text = "2:";
            // 
            // label334
            // 
            this.label334.AutoSize = true;
            this.label334.Location = new System.Drawing.Point(258, 26);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(17, 15);
            this.label334.TabIndex = 0;
            this.label334.Text = "6:";
            // 
            // TB_DirectNumber_1_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_1_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 23);
            this.TB_DirectNumber_1_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_1_GB_WLT_MainSettings.Name = "TB_DirectNumber_1_GB_WLT_MainSettings";
            this.TB_DirectNumber_1_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_DirectNumber_1_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label335
            // 
            this.label335.AutoSize = true;
            this.label335.Location = new System.Drawing.Point(12, 26);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(17, 15);
            this.label335.TabIndex = 0;
            this.label335.Text = "1:";
            // 
            // NUD_MobileStart_GB_WLT_MainSettings
            // 
            this.NUD_MobileStart_GB_WLT_MainSettings.Location = new System.Drawing.Point(94, 67);
            this.NUD_MobileStart_GB_WLT_MainSettings.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_MobileStart_GB_WLT_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MobileStart_GB_WLT_MainSettings.Name = "NUD_MobileStart_GB_WLT_MainSettings";
            this.NUD_MobileStart_GB_WLT_MainSettings.Size = new System.Drawing.Size(56, 21);
            this.NUD_MobileStart_GB_WLT_MainSettings.TabIndex = 68;
            this.NUD_MobileStart_GB_WLT_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NUD_MobileEnd_GB_WLT_MainSettings
            // 
            this.NUD_MobileEnd_GB_WLT_MainSettings.Location = new System.Drawing.Point(240, 68);
            this.NUD_MobileEnd_GB_WLT_MainSettings.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_MobileEnd_GB_WLT_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MobileEnd_GB_WLT_MainSettings.Name = "NUD_MobileEnd_GB_WLT_MainSettings";
            this.NUD_MobileEnd_GB_WLT_MainSettings.Size = new System.Drawing.Size(56, 21);
            this.NUD_MobileEnd_GB_WLT_MainSettings.TabIndex = 69;
            this.NUD_MobileEnd_GB_WLT_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // panel62
            // 
            this.panel62.AutoScroll = true;
            this.panel62.BackColor = System.Drawing.Color.White;
            this.panel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel62.Controls.Add(this.label336);
            this.panel62.Controls.Add(this.label337);
            this.panel62.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel62.Location = new System.Drawing.Point(3, 3);
            this.panel62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(1120, 44);
            this.panel62.TabIndex = 58;
            // 
            // label336
            // 
            this.label336.Location = new System.Drawing.Point(180, 14);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(198, 15);
            this.label336.TabIndex = 41;
            this.label336.Text = "is used to set while call list table.";
            // 
            // label337
            // 
            this.label337.AutoSize = true;
            this.label337.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label337.Location = new System.Drawing.Point(12, 14);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(167, 15);
            this.label337.TabIndex = 40;
            this.label337.Text = "White Call List Configuration";
            // 
            // TP_GTBCS
            // 
            this.TP_GTBCS.Controls.Add(this.collapsableGroup15);
            this.TP_GTBCS.Controls.Add(this.collapsableGroup14);
            this.TP_GTBCS.Controls.Add(this.panel63);
            this.TP_GTBCS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTBCS.Name = "TP_GTBCS";
            this.TP_GTBCS.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTBCS.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTBCS.TabIndex = 26;
            this.TP_GTBCS.Text = "GTBCS";
            this.TP_GTBCS.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup15
            // 
            this.collapsableGroup15.Caption = "Output Settings";
            this.collapsableGroup15.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup15.Controls.Add(this.CB_OutputID_GB_BCS_OutputSettings);
            this.collapsableGroup15.Controls.Add(this.label343);
            this.collapsableGroup15.Controls.Add(this.label344);
            this.collapsableGroup15.Controls.Add(this.NUD_Duration_GB_BCS_OutputSettings);
            this.collapsableGroup15.Controls.Add(this.label345);
            this.collapsableGroup15.Controls.Add(this.label346);
            this.collapsableGroup15.Controls.Add(this.NUD_ToggleTimes_GB_BCS_OutputSettings);
            this.collapsableGroup15.Controls.Add(this.CB_OutputStatus_GB_BCS_OutputSettings);
            this.collapsableGroup15.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup15.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup15.Location = new System.Drawing.Point(3, 176);
            this.collapsableGroup15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup15.Name = "collapsableGroup15";
            this.collapsableGroup15.Size = new System.Drawing.Size(1120, 133);
            this.collapsableGroup15.TabIndex = 61;
            this.collapsableGroup15.TabStop = false;
            // 
            // CB_OutputID_GB_BCS_OutputSettings
            // 
            this.CB_OutputID_GB_BCS_OutputSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_BCS_OutputSettings.FormattingEnabled = true;
            this.CB_OutputID_GB_BCS_OutputSettings.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.CB_OutputID_GB_BCS_OutputSettings.Location = new System.Drawing.Point(147, 32);
            this.CB_OutputID_GB_BCS_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_BCS_OutputSettings.Name = "CB_OutputID_GB_BCS_OutputSettings";
            this.CB_OutputID_GB_BCS_OutputSettings.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_GB_BCS_OutputSettings.TabIndex = 5;
            // 
            // label343
            // 
            this.label343.AutoSize = true;
            this.label343.Location = new System.Drawing.Point(17, 91);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(86, 15);
            this.label343.TabIndex = 9;
            this.label343.Text = "Toggle Times:";
            // 
            // label344
            // 
            this.label344.AutoSize = true;
            this.label344.Location = new System.Drawing.Point(17, 38);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(61, 15);
            this.label344.TabIndex = 0;
            this.label344.Text = "Output ID:";
            // 
            // NUD_Duration_GB_BCS_OutputSettings
            // 
            this.NUD_Duration_GB_BCS_OutputSettings.Location = new System.Drawing.Point(147, 61);
            this.NUD_Duration_GB_BCS_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_BCS_OutputSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_BCS_OutputSettings.Name = "NUD_Duration_GB_BCS_OutputSettings";
            this.NUD_Duration_GB_BCS_OutputSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_BCS_OutputSettings.TabIndex = 7;
            // 
            // label345
            // 
            this.label345.AutoSize = true;
            this.label345.Location = new System.Drawing.Point(243, 64);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(51, 15);
        }
    }
}
