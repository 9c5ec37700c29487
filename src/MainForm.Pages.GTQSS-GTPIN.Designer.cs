namespace GV200MT
{
    partial class MainForm
    {
        /// <summary>
        /// Lays out the rest of the GTQSS page and the GTSRI, GTBSI, GTCFG and GTPIN pages.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.GB_GTQSS_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTQSS_GPRSSetting.Name = "GB_GTQSS_GPRSSetting";
            this.GB_GTQSS_GPRSSetting.Size = new System.Drawing.Size(1109, 121);
            this.GB_GTQSS_GPRSSetting.TabIndex = 16;
            this.GB_GTQSS_GPRSSetting.TabStop = false;
            // 
            // TB_APNPassword_GB_GTQSS_GPRSSetting
            // 
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.Location = new System.Drawing.Point(156, 89);
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.Name = "TB_APNPassword_GB_GTQSS_GPRSSetting";
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.Size = new System.Drawing.Size(202, 21);
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.TabIndex = 3;
            // 
            // TB_APNUserName_GB_GTQSS_GPRSSetting
            // 
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.Location = new System.Drawing.Point(156, 61);
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.Name = "TB_APNUserName_GB_GTQSS_GPRSSetting";
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.Size = new System.Drawing.Size(202, 21);
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.TabIndex = 2;
            // 
            // TB_APN_GB_GTQSS_GPRSSetting
            // 
            this.TB_APN_GB_GTQSS_GPRSSetting.Location = new System.Drawing.Point(156, 33);
            this.TB_APN_GB_GTQSS_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APN_GB_GTQSS_GPRSSetting.Name = "TB_APN_GB_GTQSS_GPRSSetting";
            this.TB_APN_GB_GTQSS_GPRSSetting.Size = new System.Drawing.Size(202, 21);
            this.TB_APN_GB_GTQSS_GPRSSetting.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 15);
            this.label3.TabIndex = 6;
            this.label3.Text = "APN Password:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 15);
            this.label2.TabIndex = 5;
            this.label2.Text = "APN User Name:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 15);
            this.label1.TabIndex = 4;
            this.label1.Text = "APN:";
            // 
            // GB_GTQSS_BasicSetting
            // 
            this.GB_GTQSS_BasicSetting.Caption = "Basic Settings";
            this.GB_GTQSS_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTQSS_BasicSetting.Controls.Add(this.panel56);
            this.GB_GTQSS_BasicSetting.Controls.Add(this.CB_ReportMode_GB_GTQSS_BasicSetting);
            this.GB_GTQSS_BasicSetting.Controls.Add(this.label111);
            this.GB_GTQSS_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTQSS_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTQSS_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTQSS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTQSS_BasicSetting.Name = "GB_GTQSS_BasicSetting";
            this.GB_GTQSS_BasicSetting.Size = new System.Drawing.Size(1109, 69);
            this.GB_GTQSS_BasicSetting.TabIndex = 15;
            this.GB_GTQSS_BasicSetting.TabStop = false;
            // 
            // panel56
            // 
            this.panel56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel56.Controls.Add(this.pictureBox1);
            this.panel56.Controls.Add(this.LB_ToolTip_GB_GTQSS_BasicSetting);
            this.panel56.Location = new System.Drawing.Point(17, 73);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(856, 44);
            this.panel56.TabIndex = 2;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(9, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // LB_ToolTip_GB_GTQSS_BasicSetting
            // 
            this.LB_ToolTip_GB_GTQSS_BasicSetting.Location = new System.Drawing.Point(28, 5);
            this.LB_ToolTip_GB_GTQSS_BasicSetting.Name = "LB_ToolTip_GB_GTQSS_BasicSetting";
            this.LB_ToolTip_GB_GTQSS_BasicSetting.Size = new System.Drawing.Size(820, 32);
            this.LB_ToolTip_GB_GTQSS_BasicSetting.TabIndex = 1;
            // 
            // CB_ReportMode_GB_GTQSS_BasicSetting
            // 
            this.CB_ReportMode_GB_GTQSS_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ReportMode_GB_GTQSS_BasicSetting.FormattingEnabled = true;
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Items.AddRange(new object[] {
            "0: Stop mode",
            "1: TCP short-connection preserved mode",
            "2: TCP short-connection mode",
            "3: TCP long-connection mode",
            "4: UDP mode"});
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Location = new System.Drawing.Point(156, 35);
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Name = "CB_ReportMode_GB_GTQSS_BasicSetting";
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Size = new System.Drawing.Size(260, 23);
            this.CB_ReportMode_GB_GTQSS_BasicSetting.TabIndex = 1;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(17, 38);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(79, 15);
            this.label111.TabIndex = 0;
            this.label111.Text = "Report Mode:";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label230);
            this.panel1.Controls.Add(this.label54);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1126, 42);
            this.panel1.TabIndex = 0;
            // 
            // label230
            // 
            this.label230.Location = new System.Drawing.Point(155, 15);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(545, 15);
            this.label230.TabIndex = 1;
            this.label230.Text = "is used to configure the APN, the report mode and the backend server in one command.";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(12, 15);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(142, 15);
            this.label54.TabIndex = 0;
            this.label54.Text = "Quick Start Settings";
            // 
            // TP_GTSRI
            // 
            this.TP_GTSRI.AutoScroll = true;
            this.TP_GTSRI.Controls.Add(this.panel5);
            this.TP_GTSRI.Controls.Add(this.panel4);
            this.TP_GTSRI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSRI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTSRI.Name = "TP_GTSRI";
            this.TP_GTSRI.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTSRI.TabIndex = 1;
            this.TP_GTSRI.Text = "GTSRI";
            this.TP_GTSRI.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.AutoScroll = true;
            this.panel5.Controls.Add(this.GB_GTSRI_OtherSetting);
            this.panel5.Controls.Add(this.GB_GTSRI_BackendServerSetting);
            this.panel5.Controls.Add(this.GB_GTSRI_BasicSetting);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 45);
            this.panel5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1126, 335);
            this.panel5.TabIndex = 1;
            // 
            // GB_GTSRI_OtherSetting
            // 
            this.GB_GTSRI_OtherSetting.Caption = "Other Settings";
            this.GB_GTSRI_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSRI_OtherSetting.Controls.Add(this.LB_ProtocolFormat_GB_GTSRI_OtherSettings);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_ProtocolFormat_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_BufferMode_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.label14);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.label15);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.label320);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_SACKEnable_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSRI_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(0, 248);
            this.GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSRI_OtherSetting.Name = "GB_GTSRI_OtherSetting";
            this.GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(1109, 140);
            this.GB_GTSRI_OtherSetting.TabIndex = 2;
            this.GB_GTSRI_OtherSetting.TabStop = false;
            // 
            // LB_ProtocolFormat_GB_GTSRI_OtherSettings
            // 
            this.LB_ProtocolFormat_GB_GTSRI_OtherSettings.AutoSize = true;
            this.LB_ProtocolFormat_GB_GTSRI_OtherSettings.Location = new System.Drawing.Point(17, 101);
            this.LB_ProtocolFormat_GB_GTSRI_OtherSettings.Name = "LB_ProtocolFormat_GB_GTSRI_OtherSettings";
            this.LB_ProtocolFormat_GB_GTSRI_OtherSettings.Size = new System.Drawing.Size(97, 15);
            this.LB_ProtocolFormat_GB_GTSRI_OtherSettings.TabIndex = 19;
            this.LB_ProtocolFormat_GB_GTSRI_OtherSettings.Text = "Protocol Format:";
            // 
            // NUD_HeartbeatInterval_GB_GTSRI_OtherSetting
            // 
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(152, 37);
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Name = "NUD_HeartbeatInterval_GB_GTSRI_OtherSetting";
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(71, 21);
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.TabIndex = 13;
            // 
            // CB_ProtocolFormat_GB_GTSRI_OtherSetting
            // 
            this.CB_ProtocolFormat_GB_GTSRI_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ProtocolFormat_GB_GTSRI_OtherSetting.FormattingEnabled = true;
            this.CB_ProtocolFormat_GB_GTSRI_OtherSetting.Items.AddRange(new object[] {
            "ASCII",
            "HEX"});
            this.CB_ProtocolFormat_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(152, 98);
            this.CB_ProtocolFormat_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ProtocolFormat_GB_GTSRI_OtherSetting.Name = "CB_ProtocolFormat_GB_GTSRI_OtherSetting";
            this.CB_ProtocolFormat_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(121, 23);
            this.CB_ProtocolFormat_GB_GTSRI_OtherSetting.TabIndex = 20;
            // 
            // CB_BufferMode_GB_GTSRI_OtherSetting
            // 
            this.CB_BufferMode_GB_GTSRI_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BufferMode_GB_GTSRI_OtherSetting.FormattingEnabled = true;
            this.CB_BufferMode_GB_GTSRI_OtherSetting.Items.AddRange(new object[] {
            "0: Disable.",
            "1: Low priority.",
            "2: High priority."});
            this.CB_BufferMode_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(152, 63);
            this.CB_BufferMode_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_BufferMode_GB_GTSRI_OtherSetting.Name = "CB_BufferMode_GB_GTSRI_OtherSetting";
            this.CB_BufferMode_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(121, 23);
            this.CB_BufferMode_GB_GTSRI_OtherSetting.TabIndex = 14;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(231, 40);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(52, 15);
            this.label14.TabIndex = 9;
            this.label14.Text = "minutes";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(17, 40);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(106, 15);
            this.label15.TabIndex = 2;
            this.label15.Text = "Heartbeat Interval:";
            // 
            // label320
            // 
            this.label320.AutoSize = true;
            this.label320.Location = new System.Drawing.Point(17, 67);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(75, 15);
            this.label320.TabIndex = 2;
            this.label320.Text = "Buffer Mode:";
            // 
            // CB_SACKEnable_GB_GTSRI_OtherSetting
            // 
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.AutoSize = true;
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(289, 38);
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Name = "CB_SACKEnable_GB_GTSRI_OtherSetting";
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.TabIndex = 12;
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Text = "SACK Enable";
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.UseVisualStyleBackColor = true;
            // 
            // GB_GTSRI_BackendServerSetting
            // 
            this.GB_GTSRI_BackendServerSetting.Caption = "Backend Server Settings";
            this.GB_GTSRI_BackendServerSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.TB_SMSGateway_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label13);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label18);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.TB_MainServerIP_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label19);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label20);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label21);
            this.GB_GTSRI_BackendServerSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSRI_BackendServerSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(0, 69);
            this.GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSRI_BackendServerSetting.Name = "GB_GTSRI_BackendServerSetting";
            this.GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(1109, 179);
            this.GB_GTSRI_BackendServerSetting.TabIndex = 1;
            this.GB_GTSRI_BackendServerSetting.TabStop = false;
            // 
            // IPC_BackupServerIP_GB_GTSRI_BackendServerSetting
            // 
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.AllowInternalTab = false;
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.AutoHeight = true;
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.BackColor = System.Drawing.SystemColors.Window;
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(156, 90);
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.MinimumSize = new System.Drawing.Size(99, 21);
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Name = "IPC_BackupServerIP_GB_GTSRI_BackendServerSetting";
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.ReadOnly = false;
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(130, 21);
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.TabIndex = 4;
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Text = "192.0.0.0";
            // 
            // NUD_MainServerPort_GB_GTSRI_BackendServerSetting
            // 
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(156, 61);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Name = "NUD_MainServerPort_GB_GTSRI_BackendServerSetting";
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(71, 21);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.TabIndex = 3;
            // 
            // TB_SMSGateway_GB_GTSRI_OtherSetting
            // 
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(156, 143);
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Name = "TB_SMSGateway_GB_GTSRI_OtherSetting";
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(202, 21);
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.TabIndex = 10;
            // 
            // NUD_BackupServerPort_GB_GTSRI_BackendServerSetting
            // 
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(156, 116);
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Name = "NUD_BackupServerPort_GB_GTSRI_BackendServerSetting";
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(71, 21);
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.TabIndex = 5;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(17, 146);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(85, 15);
            this.label13.TabIndex = 10;
            this.label13.Text = "SMS Gateway:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(17, 120);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(114, 15);
            this.label18.TabIndex = 6;
            this.label18.Text = "Backup Server Port:";
            // 
            // TB_MainServerIP_GB_GTSRI_BackendServerSetting
            // 
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(237, 32);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Name = "TB_MainServerIP_GB_GTSRI_BackendServerSetting";
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(202, 21);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.TabIndex = 2;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(17, 93);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(103, 15);
            this.label19.TabIndex = 2;
            this.label19.Text = "Backup Server IP:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(17, 64);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(99, 15);
            this.label20.TabIndex = 1;
            this.label20.Text = "Main Server Port:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(17, 36);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(175, 15);
            this.label21.TabIndex = 0;
            this.label21.Text = "Main Server IP/ Domain Name:";
            // 
            // GB_GTSRI_BasicSetting
            // 
            this.GB_GTSRI_BasicSetting.Caption = "Basic Settings";
            this.GB_GTSRI_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSRI_BasicSetting.Controls.Add(this.panel57);
            this.GB_GTSRI_BasicSetting.Controls.Add(this.CB_ReportMode_GB_GTSRI_BasicSetting);
            this.GB_GTSRI_BasicSetting.Controls.Add(this.label109);
            this.GB_GTSRI_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSRI_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTSRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSRI_BasicSetting.Name = "GB_GTSRI_BasicSetting";
            this.GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(1109, 69);
            this.GB_GTSRI_BasicSetting.TabIndex = 0;
            this.GB_GTSRI_BasicSetting.TabStop = false;
            // 
            // panel57
            // 
            this.panel57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel57.Controls.Add(this.pictureBox2);
            this.panel57.Controls.Add(this.LB_ToolTip_GB_GTSRI_BasicSetting);
            this.panel57.Location = new System.Drawing.Point(17, 73);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(856, 44);
            this.panel57.TabIndex = 2;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(9, 5);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // LB_ToolTip_GB_GTSRI_BasicSetting
            // 
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(28, 5);
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Name = "LB_ToolTip_GB_GTSRI_BasicSetting";
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(820, 32);
            this.LB_ToolTip_GB_GTSRI_BasicSetting.TabIndex = 1;
            // 
            // CB_ReportMode_GB_GTSRI_BasicSetting
            // 
            this.CB_ReportMode_GB_GTSRI_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ReportMode_GB_GTSRI_BasicSetting.FormattingEnabled = true;
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Items.AddRange(new object[] {
            "0: Stop mode",
            "1: TCP short-connection preserved mode",
            "2: TCP short-connection mode",
            "3: TCP long-connection mode",
            "4: UDP mode"});
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(156, 35);
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Name = "CB_ReportMode_GB_GTSRI_BasicSetting";
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(260, 23);
            this.CB_ReportMode_GB_GTSRI_BasicSetting.TabIndex = 1;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(17, 38);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(79, 15);
            this.label109.TabIndex = 0;
            this.label109.Text = "Report Mode:";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label231);
            this.panel4.Controls.Add(this.label232);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1126, 45);
            this.panel4.TabIndex = 0;
            // 
            // label231
            // 
            this.label231.Location = new System.Drawing.Point(268, 15);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(425, 15);
            this.label231.TabIndex = 1;
            this.label231.Text = "is used to configure the report mode and the backend server of unit.";
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label232.Location = new System.Drawing.Point(12, 15);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(255, 15);
            this.label232.TabIndex = 0;
            this.label232.Text = "Backend Server Register Information";
            // 
            // TP_GTBSI
            // 
            this.TP_GTBSI.AutoScroll = true;
            this.TP_GTBSI.Controls.Add(this.panel7);
            this.TP_GTBSI.Controls.Add(this.panel6);
            this.TP_GTBSI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTBSI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTBSI.Name = "TP_GTBSI";
            this.TP_GTBSI.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTBSI.TabIndex = 2;
            this.TP_GTBSI.Text = "GTBSI";
            this.TP_GTBSI.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.AutoScroll = true;
            this.panel7.Controls.Add(this.GB_GTBSI_GPRSSetting);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 45);
            this.panel7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1126, 335);
            this.panel7.TabIndex = 1;
            // 
            // GB_GTBSI_GPRSSetting
            // 
            this.GB_GTBSI_GPRSSetting.Caption = "GPRS Settings";
            this.GB_GTBSI_GPRSSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.TB_APNPassword_GB_GTBSI_GPRSSetting);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.TB_APNUserName_GB_GTBSI_GPRSSetting);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.TB_APN_GB_GTBSI_GPRSSetting);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.label22);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.label23);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.label24);
            this.GB_GTBSI_GPRSSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTBSI_GPRSSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTBSI_GPRSSetting.Name = "GB_GTBSI_GPRSSetting";
            this.GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(1126, 121);
            this.GB_GTBSI_GPRSSetting.TabIndex = 0;
            this.GB_GTBSI_GPRSSetting.TabStop = false;
            // 
            // TB_APNPassword_GB_GTBSI_GPRSSetting
            // 
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(156, 89);
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Name = "TB_APNPassword_GB_GTBSI_GPRSSetting";
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(202, 21);
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.TabIndex = 3;
            // 
            // TB_APNUserName_GB_GTBSI_GPRSSetting
            // 
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(156, 61);
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Name = "TB_APNUserName_GB_GTBSI_GPRSSetting";
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(202, 21);
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.TabIndex = 2;
            // 
            // TB_APN_GB_GTBSI_GPRSSetting
            // 
            this.TB_APN_GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(156, 33);
            this.TB_APN_GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APN_GB_GTBSI_GPRSSetting.Name = "TB_APN_GB_GTBSI_GPRSSetting";
            this.TB_APN_GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(202, 21);
            this.TB_APN_GB_GTBSI_GPRSSetting.TabIndex = 1;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(17, 92);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(88, 15);
            this.label22.TabIndex = 6;
            this.label22.Text = "APN Password:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(17, 64);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(98, 15);
            this.label23.TabIndex = 5;
            this.label23.Text = "APN User Name:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(17, 36);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(34, 15);
            this.label24.TabIndex = 4;
            this.label24.Text = "APN:";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label233);
            this.panel6.Controls.Add(this.label234);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1126, 45);
            this.panel6.TabIndex = 0;
            // 
            // label233
            // 
            this.label233.Location = new System.Drawing.Point(200, 15);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(300, 15);
            this.label233.TabIndex = 1;
            this.label233.Text = "is used to configure the APN of the GPRS bearer.";
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label234.Location = new System.Drawing.Point(12, 15);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(187, 15);
            this.label234.TabIndex = 0;
            this.label234.Text = "Bearer Setting Information";
            // 
            // TP_GTCFG
            // 
            this.TP_GTCFG.AutoScroll = true;
            this.TP_GTCFG.Controls.Add(this.panel9);
            this.TP_GTCFG.Controls.Add(this.panel8);
            this.TP_GTCFG.Location = new System.Drawing.Point(4, 34);
            this.TP_GTCFG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTCFG.Name = "TP_GTCFG";
            this.TP_GTCFG.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTCFG.TabIndex = 3;
            this.TP_GTCFG.Text = "GTCFG";
            this.TP_GTCFG.UseVisualStyleBackColor = true;
            // 
            // panel9
            // 
            this.panel9.AutoScroll = true;
            this.panel9.Controls.Add(this.GB_GTCFG_MaskSetting);
            this.panel9.Controls.Add(this.collapsableGroup8);
            this.panel9.Controls.Add(this.GB_GTCFG_BooleanSetting);
            this.panel9.Controls.Add(this.GB_GTCFG_OdographSetting);
            this.panel9.Controls.Add(this.GB_GTCFG_OtherSetting);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(0, 45);
            this.panel9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1126, 335);
            this.panel9.TabIndex = 1;
            // 
            // GB_GTCFG_MaskSetting
            // 
            this.GB_GTCFG_MaskSetting.Caption = "Mask Settings";
            this.GB_GTCFG_MaskSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_MaskSetting.Controls.Add(this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.label32);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.CLB_EventMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.label31);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_MaskSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_MaskSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(0, 450);
            this.GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_MaskSetting.Name = "GB_GTCFG_MaskSetting";
            this.GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(1109, 235);
            this.GB_GTCFG_MaskSetting.TabIndex = 4;
            this.GB_GTCFG_MaskSetting.TabStop = false;
            // 
            // CB_CheckAll_EventMask_GB_GTCFG_MaskSetting
            // 
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.AutoSize = true;
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(661, 137);
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Name = "CB_CheckAll_EventMask_GB_GTCFG_MaskSetting";
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(77, 19);
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.TabIndex = 6;
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Text = "Check All";
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.UseVisualStyleBackColor = true;
            // 
            // CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting
            // 
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.AutoSize = true;
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(661, 34);
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Name = "CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting";
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(77, 19);
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.TabIndex = 5;
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Text = "Check All";
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.UseVisualStyleBackColor = true;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(17, 140);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(72, 15);
            this.label32.TabIndex = 2;
            this.label32.Text = "Event Mask:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(17, 37);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(112, 15);
            this.label31.TabIndex = 1;
            this.label31.Text = "Report Items Mask:";
            // 
            // collapsableGroup8
            // 
            this.collapsableGroup8.Caption = "Other Function Settings";
            this.collapsableGroup8.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup8.Controls.Add(this.CLB_GSMReport_GB_GTCFG_OtherFunctionSettings);
            this.collapsableGroup8.Controls.Add(this.label321);
            this.collapsableGroup8.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup8.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup8.Location = new System.Drawing.Point(0, 380);
            this.collapsableGroup8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup8.Name = "collapsableGroup8";
            this.collapsableGroup8.Size = new System.Drawing.Size(1109, 70);
            this.collapsableGroup8.TabIndex = 3;
            this.collapsableGroup8.TabStop = false;
            // 
            // CLB_GSMReport_GB_GTCFG_OtherFunctionSettings
            // 
            this.CLB_GSMReport_GB_GTCFG_OtherFunctionSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CLB_GSMReport_GB_GTCFG_OtherFunctionSettings.FormattingEnabled = true;
            this.CLB_GSMReport_GB_GTCFG_OtherFunctionSettings.Items.AddRange(new object[] {
            "0: Disable GSM report",
            "1: Enable GSM report"});
            this.CLB_GSMReport_GB_GTCFG_OtherFunctionSettings.Location = new System.Drawing.Point(162, 34);
            this.CLB_GSMReport_GB_GTCFG_OtherFunctionSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GSMReport_GB_GTCFG_OtherFunctionSettings.Name = "CLB_GSMReport_GB_GTCFG_OtherFunctionSettings";
            this.CLB_GSMReport_GB_GTCFG_OtherFunctionSettings.Size = new System.Drawing.Size(250, 23);
            this.CLB_GSMReport_GB_GTCFG_OtherFunctionSettings.TabIndex = 1;
            // 
            // label321
            // 
            this.label321.AutoSize = true;
            this.label321.Location = new System.Drawing.Point(17, 38);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(74, 15);
            this.label321.TabIndex = 0;
            this.label321.Text = "GSM Report:";
            // 
            // GB_GTCFG_BooleanSetting
            // 
            this.GB_GTCFG_BooleanSetting.Caption = "Boolean Settings";
            this.GB_GTCFG_BooleanSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_LocationByCall_GB_GTCFG_BooleanSetting);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label322);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_LEDOn_GB_GTCFG_BooleanSetting);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_5VOutputControl_GB_GTCFG_BooleanSetting);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_GPSOnNeed_GB_GTCFG_BooleanSetting);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label27);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_BackupBatteryOn_GB_GTCFG_BooleanSetting);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label34);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting);
            this.GB_GTCFG_BooleanSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_BooleanSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(0, 225);
            this.GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_BooleanSetting.Name = "GB_GTCFG_BooleanSetting";
            this.GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(1109, 155);
            this.GB_GTCFG_BooleanSetting.TabIndex = 2;
            this.GB_GTCFG_BooleanSetting.TabStop = false;
            // 
            // CB_LocationByCall_GB_GTCFG_BooleanSetting
            // 
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.FormattingEnabled = true;
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Items.AddRange(new object[] {
            "0: Disable location by call",
            "1: Enable location by call"});
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(390, 92);
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Name = "CB_LocationByCall_GB_GTCFG_BooleanSetting";
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(250, 23);
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.TabIndex = 10;
            // 
            // label322
            // 
            this.label322.AutoSize = true;
            this.label322.Location = new System.Drawing.Point(200, 96);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(99, 15);
            this.label322.TabIndex = 11;
            this.label322.Text = "Location By Call:";
            // 
            // CB_5VOutputControl_GB_GTCFG_BooleanSetting
            // 
            this.CB_5VOutputControl_GB_GTCFG_BooleanSetting.AutoSize = true;
            this.CB_5VOutputControl_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(16, 97);
            this.CB_5VOutputControl_GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_5VOutputControl_GB_GTCFG_BooleanSetting.Name = "CB_5VOutputControl_GB_GTCFG_BooleanSetting";
            this.CB_5VOutputControl_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(124, 19);
            this.CB_5VOutputControl_GB_GTCFG_BooleanSetting.TabIndex = 8;
            this.CB_5VOutputControl_GB_GTCFG_BooleanSetting.Text = "5V Output Control";
            this.CB_5VOutputControl_GB_GTCFG_BooleanSetting.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(200, 40);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(123, 15);
            this.label27.TabIndex = 12;
            this.label27.Text = "Power Saving Enable:";
            // 
            // CB_PowerSavingEnable_GB_GTCFG_BooleanSetting
            // 
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.FormattingEnabled = true;
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.Items.AddRange(new object[] {
            "0: Disable power saving",
            "1: Enable power saving"});
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(390, 36);
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.Name = "CB_PowerSavingEnable_GB_GTCFG_BooleanSetting";
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(250, 23);
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.TabIndex = 1;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(200, 68);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(170, 15);
            this.label34.TabIndex = 13;
            this.label34.Text = "Backup Battery Charge Mode:";
            // 
            // CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting
            // 
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.FormattingEnabled = true;
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.Items.AddRange(new object[] {
            "0: Charge when needed",
            "1: Always charge"});
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(390, 64);
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.Name = "CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting";
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(250, 23);
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.TabIndex = 9;
            // 
            // GB_GTCFG_OdographSetting
            // 
            this.GB_GTCFG_OdographSetting.Caption = "Odograph Settings";
            this.GB_GTCFG_OdographSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_OdographSetting.Controls.Add(this.CB_ODOEnable_GB_GTCFG_OdographSetting);
            this.GB_GTCFG_OdographSetting.Controls.Add(this.label26);
            this.GB_GTCFG_OdographSetting.Controls.Add(this.label28);
            this.GB_GTCFG_OdographSetting.Controls.Add(this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting);
            this.GB_GTCFG_OdographSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_OdographSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_OdographSetting.Location = new System.Drawing.Point(0, 155);
            this.GB_GTCFG_OdographSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_OdographSetting.Name = "GB_GTCFG_OdographSetting";
            this.GB_GTCFG_OdographSetting.Size = new System.Drawing.Size(1109, 70);
            this.GB_GTCFG_OdographSetting.TabIndex = 1;
            this.GB_GTCFG_OdographSetting.TabStop = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(17, 37);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(115, 15);
            this.label26.TabIndex = 3;
            this.label26.Text = "ODO Initial Mileage:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(260, 37);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(22, 15);
            this.label28.TabIndex = 4;
            this.label28.Text = "km";
            // 
            // NUD_ODOInitialMileage_GB_GTCFG_OdographSetting
            // 
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.DecimalPlaces = 1;
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Location = new System.Drawing.Point(154, 34);
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Name = "NUD_ODOInitialMileage_GB_GTCFG_OdographSetting";
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Size = new System.Drawing.Size(100, 21);
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.TabIndex = 1;
            // 
            // GB_GTCFG_OtherSetting
            // 
            this.GB_GTCFG_OtherSetting.Caption = "Other Settings";
            this.GB_GTCFG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_OtherSetting.Controls.Add(this.panel64);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.label351);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.TB_MaximumCallTime_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.label348);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.label301);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CB_InfoReportEnable_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.label36);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.label229);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CB_EchoSuppression_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.TB_NewPassword_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.TB_DeviceName_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.label29);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.label33);
            this.GB_GTCFG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_OtherSetting.Name = "GB_GTCFG_OtherSetting";
            this.GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(1109, 155);
            this.GB_GTCFG_OtherSetting.TabIndex = 0;
            this.GB_GTCFG_OtherSetting.TabStop = false;
            // 
            // panel64
            // 
            this.panel64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel64.Controls.Add(this.label347);
            this.panel64.Controls.Add(this.pictureBox11);
            this.panel64.Controls.Add(this.pictureBox12);
            this.panel64.Location = new System.Drawing.Point(343, 62);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(480, 27);
            this.panel64.TabIndex = 23;
            // 
            // label347
            // 
            this.label347.AutoSize = true;
            this.label347.Location = new System.Drawing.Point(28, 5);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(388, 15);
            this.label347.TabIndex = 30;
            this.label347.Text = "Once this command succeeds, later commands use the new password.";
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox11.Image")));
            this.pictureBox11.Location = new System.Drawing.Point(9, 5);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(16, 16);
            this.pictureBox11.TabIndex = 32;
            this.pictureBox11.TabStop = false;
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox12.Image")));
            this.pictureBox12.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(25, 25);
            this.pictureBox12.TabIndex = 31;
            this.pictureBox12.TabStop = false;
            // 
            // label351
            // 
            this.label351.AutoSize = true;
            this.label351.Location = new System.Drawing.Point(240, 123);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(52, 15);
            this.label351.TabIndex = 22;
            this.label351.Text = "seconds";
            // 
            // TB_MaximumCallTime_GB_GTCFG_OtherSetting
            // 
            this.TB_MaximumCallTime_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(162, 120);
            this.TB_MaximumCallTime_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_MaximumCallTime_GB_GTCFG_OtherSetting.Name = "TB_MaximumCallTime_GB_GTCFG_OtherSetting";
            this.TB_MaximumCallTime_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(72, 21);
            this.TB_MaximumCallTime_GB_GTCFG_OtherSetting.TabIndex = 13;
            // 
            // label348
            // 
            this.label348.AutoSize = true;
            this.label348.Location = new System.Drawing.Point(17, 123);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(114, 15);
            this.label348.TabIndex = 21;
            this.label348.Text = "Maximum Call Time:";
            // 
            // label301
            // 
            this.label301.AutoSize = true;
            this.label301.Location = new System.Drawing.Point(718, 37);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(52, 15);
            this.label301.TabIndex = 20;
            this.label301.Text = "seconds";
            // 
            // NUD_InfoReportInterval_GB_GTCFG_OtherSetting
            // 
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(640, 34);
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Name = "NUD_InfoReportInterval_GB_GTCFG_OtherSetting";
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.TabIndex = 16;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(510, 37);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(114, 15);
            this.label36.TabIndex = 19;
            this.label36.Text = "Info Report Interval:";
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(17, 94);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(106, 15);
            this.label229.TabIndex = 18;
            this.label229.Text = "Echo Suppression:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(17, 68);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(87, 15);
            this.label29.TabIndex = 17;
            this.label29.Text = "New Password:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(17, 42);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(79, 15);
            this.label33.TabIndex = 16;
            this.label33.Text = "Device Name:";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.White;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label235);
            this.panel8.Controls.Add(this.label236);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1126, 45);
            this.panel8.TabIndex = 0;
            // 
            // label235
            // 
            this.label235.Location = new System.Drawing.Point(157, 15);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(310, 15);
            this.label235.TabIndex = 1;
            this.label235.Text = "is used to configure the global parameters of unit.";
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label236.Location = new System.Drawing.Point(12, 15);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(144, 15);
            this.label236.TabIndex = 0;
            this.label236.Text = "Global Configuration";
            // 
            // TP_GTPIN
            // 
            this.TP_GTPIN.AutoScroll = true;
            this.TP_GTPIN.Controls.Add(this.panel11);
            this.TP_GTPIN.Controls.Add(this.panel10);
            this.TP_GTPIN.Location = new System.Drawing.Point(4, 34);
            this.TP_GTPIN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTPIN.Name = "TP_GTPIN";
            this.TP_GTPIN.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTPIN.TabIndex = 4;
            this.TP_GTPIN.Text = "GTPIN";
            this.TP_GTPIN.UseVisualStyleBackColor = true;
            // 
            // panel11
            // 
            this.panel11.AutoScroll = true;
            this.panel11.Controls.Add(this.GB_GTPIN_BasicSetting);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(0, 45);
            this.panel11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1126, 335);
            this.panel11.TabIndex = 1;
            // 
            // GB_GTPIN_BasicSetting
            // 
            this.GB_GTPIN_BasicSetting.Caption = "Basic Settings";
            this.GB_GTPIN_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTPIN_BasicSetting.Controls.Add(this.TB_PIN_GB_GTPIN_BasicSetting);
            this.GB_GTPIN_BasicSetting.Controls.Add(this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting);
            this.GB_GTPIN_BasicSetting.Controls.Add(this.label35);
            this.GB_GTPIN_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTPIN_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTPIN_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTPIN_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTPIN_BasicSetting.Name = "GB_GTPIN_BasicSetting";
            this.GB_GTPIN_BasicSetting.Size = new System.Drawing.Size(1126, 95);
            this.GB_GTPIN_BasicSetting.TabIndex = 0;
        }
    }
}
