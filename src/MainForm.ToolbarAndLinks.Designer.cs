using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using GV200MT.Component;
using IPAddressControlLib;
using BSE.Windows.Forms;

namespace GV200MT
{
    public partial class MainForm : Form
    {
        private void InitializeComponentPart3()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.TSB_Connection.Size = new System.Drawing.Size(102, 22);
            this.TSB_Connection.Text = "COM Settings";
            this.TSB_Connection.Click += new System.EventHandler(this.TSB_Connection_Click);
            this.TSB_ATCommandLog.Image = ((System.Drawing.Image)(resources.GetObject("TSB_ATCommandLog.Image")));
            this.TSB_ATCommandLog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_ATCommandLog.Name = "TSB_ATCommandLog";
            this.TSB_ATCommandLog.Size = new System.Drawing.Size(105, 22);
            this.TSB_ATCommandLog.Text = "Operation Log";
            this.TSB_ATCommandLog.Click += new System.EventHandler(this.TSB_ATCommandLog_Click);
            TSB_QuickSettingWizard.Image = ((System.Drawing.Image)(resources.GetObject("TSB_QuickSettingWizard.Image")));
            TSB_QuickSettingWizard.ImageTransparentColor = System.Drawing.Color.Magenta;
            TSB_QuickSettingWizard.Name = "TSB_QuickSettingWizard";
            TSB_QuickSettingWizard.Size = new System.Drawing.Size(139, 22);
            TSB_QuickSettingWizard.Text = "Quick Setting Wizard";
            TSB_QuickSettingWizard.Click += new System.EventHandler(this.TSB_QuickSettingWizard_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            this.TSSB_RealAll.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSB_RealAllConfiguration,
            this.TSB_RealAllConfigurationFromFile});
            this.TSSB_RealAll.Image = ((System.Drawing.Image)(resources.GetObject("TSSB_RealAll.Image")));
            this.TSSB_RealAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSSB_RealAll.Name = "TSSB_RealAll";
            this.TSSB_RealAll.Size = new System.Drawing.Size(159, 22);
            this.TSSB_RealAll.Text = "Read All Configuration";
            this.TSB_RealAllConfiguration.Name = "TSB_RealAllConfiguration";
            this.TSB_RealAllConfiguration.Size = new System.Drawing.Size(234, 22);
            this.TSB_RealAllConfiguration.Text = "Read From Device";
            this.TSB_RealAllConfiguration.Click += new System.EventHandler(this.TSB_RealAllConfiguration_Click);
            this.TSB_RealAllConfigurationFromFile.Name = "TSB_RealAllConfigurationFromFile";
            this.TSB_RealAllConfigurationFromFile.Size = new System.Drawing.Size(234, 22);
            this.TSB_RealAllConfigurationFromFile.Text = "Load Configuration From File";
            this.TSB_RealAllConfigurationFromFile.Click += new System.EventHandler(this.TSB_RealAllConfigurationFromFile_Click);
            this.TSSB_ExecuteAll.Image = ((System.Drawing.Image)(resources.GetObject("TSSB_ExecuteAll.Image")));
            this.TSSB_ExecuteAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSSB_ExecuteAll.Name = "TSSB_ExecuteAll";
            this.TSSB_ExecuteAll.Size = new System.Drawing.Size(149, 22);
            this.TSSB_ExecuteAll.Text = "Send All Configuration";
            this.TSSB_ExecuteAll.Click += new System.EventHandler(this.TSSB_ExecuteAll_Click);
            this.TSB_SaveAllConfiguration.Image = ((System.Drawing.Image)(resources.GetObject("TSB_SaveAllConfiguration.Image")));
            this.TSB_SaveAllConfiguration.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_SaveAllConfiguration.Name = "TSB_SaveAllConfiguration";
            this.TSB_SaveAllConfiguration.Size = new System.Drawing.Size(147, 22);
            this.TSB_SaveAllConfiguration.Text = "Save All Configuration";
            this.TSB_SaveAllConfiguration.Click += new System.EventHandler(this.TSB_SaveAllConfiguration_Click);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            this.TSB_ShowRawView.Image = ((System.Drawing.Image)(resources.GetObject("TSB_ShowRawView.Image")));
            this.TSB_ShowRawView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_ShowRawView.Name = "TSB_ShowRawView";
            this.TSB_ShowRawView.Size = new System.Drawing.Size(83, 22);
            this.TSB_ShowRawView.Text = "COM View";
            this.TSB_ShowRawView.Visible = false;
            this.TSB_ShowRawView.Click += new System.EventHandler(this.TSB_ShowRawView_Click);
            this.TSB_SwitchConnection.Image = ((System.Drawing.Image)(resources.GetObject("TSB_SwitchConnection.Image")));
            this.TSB_SwitchConnection.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_SwitchConnection.Name = "TSB_SwitchConnection";
            this.TSB_SwitchConnection.Size = new System.Drawing.Size(116, 22);
            this.TSB_SwitchConnection.Text = "Connect to COM";
            this.TSB_SwitchConnection.Click += new System.EventHandler(this.TSB_SwitchConnection_Click);
            this.TSB_WarningCount.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.TSB_WarningCount.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSB_WarningCount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_WarningCount.Name = "TSB_WarningCount";
            this.TSB_WarningCount.Size = new System.Drawing.Size(23, 22);
            this.TSB_WarningCount.Text = "0";
            this.TSB_WarningCount.Visible = false;
            this.TIMER_SendMessage.Interval = 200;
            this.TIMER_SendMessage.Tick += new System.EventHandler(this.TIMER_SendMessage_Tick);
            this.TIMER_System.Tick += new System.EventHandler(this.TIMER_System_Tick);
            this.NI_Main.BalloonTipTitle = "GV200 MT";
            this.NI_Main.Icon = ((System.Drawing.Icon)(resources.GetObject("NI_Main.Icon")));
            this.NI_Main.Visible = true;
            NI_Main.MouseDoubleClick += new MouseEventHandler(this.NI_Main_MouseDoubleClick);
            SC_Top.Dock = DockStyle.Fill;
            SC_Top.Location = new Point(0, 49);
            SC_Top.Margin = new Padding(3, 4, 3, 4);
            SC_Top.Name = "SC_Top";
            SC_Top.Orientation = Orientation.Horizontal;
            SC_Top.Panel1.Controls.Add(this.SC_MainLayout);
            SC_Top.Panel1MinSize = 200;
            SC_Top.Panel2.Controls.Add(this.TC_Bottom);
            SC_Top.Size = new Size(1370, 682);
            SC_Top.SplitterDistance = 450;
            SC_Top.SplitterWidth = 5;
            SC_Top.TabIndex = 10;
            SC_MainLayout.BorderStyle = BorderStyle.FixedSingle;
            SC_MainLayout.Dock = DockStyle.Fill;
            SC_MainLayout.FixedPanel = FixedPanel.Panel1;
            SC_MainLayout.Font = new Font("Calibri", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            SC_MainLayout.IsSplitterFixed = true;
            SC_MainLayout.Location = new Point(0, 0);
            SC_MainLayout.Margin = new Padding(3, 4, 3, 4);
            SC_MainLayout.Name = "SC_MainLayout";
            SC_MainLayout.Panel1.Controls.Add(this.XPP_OptionList);
            SC_MainLayout.Panel2.Controls.Add(this.TC_MainLayout);
            SC_MainLayout.Panel2.Controls.Add(this.PL_CommandRegion);
            SC_MainLayout.Size = new Size(1370, 450);
            SC_MainLayout.SplitterDistance = 233;
            SC_MainLayout.SplitterWidth = 1;
            SC_MainLayout.TabIndex = 7;
            XPP_OptionList.Controls.Add(this.XPP_Welcome);
            XPP_OptionList.Controls.Add(this.XPP_ServerConnection);
            XPP_OptionList.Controls.Add(this.XPP_DeviceConfiguration);
            XPP_OptionList.Controls.Add(this.XPP_PositionRelatedReport);
            XPP_OptionList.Controls.Add(this.XPP_AlarmSetting);
            XPP_OptionList.Controls.Add(this.XPP_IOConnection);
            XPP_OptionList.Controls.Add(this.XPP_OtherSetting);
            XPP_OptionList.Dock = DockStyle.Fill;
            XPP_OptionList.Font = new Font("Arial", 9F);
            XPP_OptionList.GradientBackground = Color.Empty;
            XPP_OptionList.Location = new Point(0, 0);
            XPP_OptionList.Margin = new Padding(0);
            XPP_OptionList.Name = "XPP_OptionList";
            XPP_OptionList.Padding = new Padding(3);
            XPP_OptionList.PanelStyle = PanelStyle.Office2007;
            XPP_OptionList.Size = new Size(231, 448);
            XPP_OptionList.TabIndex = 2;
            XPP_OptionList.Text = "xPanderPanelList1";

            XPP_Welcome.BackColor = SystemColors.Window;
            XPP_Welcome.CaptionFont = new Font("Arial", 8.25f, FontStyle.Bold);
            XPP_Welcome.CaptionForeColor = SystemColors.ControlText;
            XPP_Welcome.ColorCaptionGradientBegin = Color.FromArgb(225, 222, 217);
            XPP_Welcome.ColorCaptionGradientEnd = SystemColors.ButtonShadow;
            XPP_Welcome.ColorCaptionGradientMiddle = Color.FromArgb(216, 213, 206);
            XPP_Welcome.Controls.Add(this.panel49);
            XPP_Welcome.Expand = true;
            XPP_Welcome.ForeColor = SystemColors.ControlText;
            XPP_Welcome.Image = null;
            XPP_Welcome.Margin = new Padding(3, 4, 3, 4);
            XPP_Welcome.Name = "XPP_Welcome";
            XPP_Welcome.Padding = new Padding(0, 31, 0, 0);
            XPP_Welcome.TabIndex = 6;
            XPP_Welcome.Text = "Welcome";

            panel49.AutoScroll = true;
            panel49.Controls.Add(this.LL_ConnectionSetting);
            panel49.Dock = DockStyle.Fill;
            panel49.Location = new Point(0, 31);
            panel49.Name = "panel49";
            panel49.Size = new Size(225, 261);
            panel49.TabIndex = 4;

            LL_ConnectionSetting.AutoSize = true;
            LL_ConnectionSetting.BackColor = SystemColors.Window;
            LL_ConnectionSetting.Location = new Point(9, 4);
            LL_ConnectionSetting.Name = "LL_ConnectionSetting";
            LL_ConnectionSetting.Size = new Size(98, 15);
            LL_ConnectionSetting.TabIndex = 4;
            LL_ConnectionSetting.TabStop = true;
            LL_ConnectionSetting.Text = "Brief Description";

            XPP_ServerConnection.BackColor = SystemColors.Window;
            XPP_ServerConnection.CaptionFont = new Font("Calibri", 9.75f, FontStyle.Bold);
            XPP_ServerConnection.CaptionForeColor = SystemColors.ControlText;
            XPP_ServerConnection.ColorCaptionGradientBegin = Color.FromArgb(225, 222, 217);
            XPP_ServerConnection.ColorCaptionGradientEnd = SystemColors.ButtonShadow;
            XPP_ServerConnection.ColorCaptionGradientMiddle = Color.FromArgb(216, 213, 206);
            XPP_ServerConnection.Controls.Add(this.panel50);
            XPP_ServerConnection.ForeColor = SystemColors.ControlText;
            XPP_ServerConnection.Image = null;
            XPP_ServerConnection.Margin = new Padding(3, 4, 3, 4);
            XPP_ServerConnection.Name = "XPP_ServerConnection";
            XPP_ServerConnection.Padding = new Padding(0, 31, 0, 0);
            XPP_ServerConnection.TabIndex = 0;
            XPP_ServerConnection.Text = "Server Connection";

            panel50.AutoScroll = true;
            panel50.Controls.Add(this.LL_GTBSI);
            panel50.Controls.Add(this.LL_GTSRI);
            panel50.Controls.Add(this.LL_GTQSS);
            panel50.Dock = DockStyle.Fill;
            panel50.Location = new Point(0, 31);
            panel50.Name = "panel50";
            panel50.Size = new Size(225, 0);
            panel50.TabIndex = 3;

            LL_GTBSI.AutoSize = true;
            LL_GTBSI.Location = new Point(10, 3);
            LL_GTBSI.Name = "LL_GTBSI";
            LL_GTBSI.Size = new Size(150, 15);
            LL_GTBSI.TabIndex = 5;
            LL_GTBSI.TabStop = true;
            LL_GTBSI.Text = "Bearer Setting Information";

            LL_GTSRI.AutoSize = true;
            LL_GTSRI.Location = new Point(10, 26);
            LL_GTSRI.Name = "LL_GTSRI";
            LL_GTSRI.Size = new Size(208, 15);
            LL_GTSRI.TabIndex = 4;
            LL_GTSRI.TabStop = true;
            LL_GTSRI.Text = "Backend Server Register Information";

            LL_GTQSS.AutoSize = true;
            LL_GTQSS.Location = new Point(10, 49);
            LL_GTQSS.Name = "LL_GTQSS";
            LL_GTQSS.Size = new Size(114, 15);
            LL_GTQSS.TabIndex = 3;
            LL_GTQSS.TabStop = true;
            LL_GTQSS.Text = "Quick Start Settings";

            XPP_DeviceConfiguration.BackColor = SystemColors.Window;
            XPP_DeviceConfiguration.CaptionFont = new Font("Calibri", 9.75f, FontStyle.Bold);
            XPP_DeviceConfiguration.CaptionForeColor = SystemColors.ControlText;
            XPP_DeviceConfiguration.ColorCaptionGradientBegin = Color.FromArgb(225, 222, 217);
            XPP_DeviceConfiguration.ColorCaptionGradientEnd = SystemColors.ButtonShadow;
            XPP_DeviceConfiguration.ColorCaptionGradientMiddle = Color.FromArgb(216, 213, 206);
            XPP_DeviceConfiguration.Controls.Add(this.panel51);
            XPP_DeviceConfiguration.ForeColor = SystemColors.ControlText;
            XPP_DeviceConfiguration.Image = null;
            XPP_DeviceConfiguration.Margin = new Padding(3, 4, 3, 4);
            XPP_DeviceConfiguration.Name = "XPP_DeviceConfiguration";
            XPP_DeviceConfiguration.Padding = new Padding(0, 31, 0, 0);
            XPP_DeviceConfiguration.TabIndex = 1;
            XPP_DeviceConfiguration.Text = "Device Configuration";

            panel51.AutoScroll = true;
            panel51.Controls.Add(this.LL_GTHRM);
            panel51.Controls.Add(this.LL_GTTMA);
            panel51.Controls.Add(this.LL_GTOWH);
            panel51.Controls.Add(this.LL_GTDOG);
            panel51.Controls.Add(this.LL_GTPIN);
            panel51.Controls.Add(this.LL_GTCFG);
            panel51.Dock = DockStyle.Fill;
            panel51.Location = new Point(0, 31);
            panel51.Name = "panel51";
            panel51.Size = new Size(225, 0);
            panel51.TabIndex = 0;

            LL_GTHRM.AutoSize = true;
            LL_GTHRM.Location = new Point(13, 129);
            LL_GTHRM.Name = "LL_GTHRM";
            LL_GTHRM.Size = new Size(100, 15);
            LL_GTHRM.TabIndex = 25;
            LL_GTHRM.TabStop = true;
            LL_GTHRM.Text = "Hex Report Mask";

            LL_GTTMA.AutoSize = true;
            LL_GTTMA.Location = new Point(13, 104);
            LL_GTTMA.Name = "LL_GTTMA";
            LL_GTTMA.Size = new Size(100, 15);
            LL_GTTMA.TabIndex = 12;
            LL_GTTMA.TabStop = true;
            LL_GTTMA.Text = "Time Adjustment";

            LL_GTOWH.AutoSize = true;
            LL_GTOWH.Location = new Point(13, 79);
            LL_GTOWH.Name = "LL_GTOWH";
            LL_GTOWH.Size = new Size(135, 15);
            LL_GTOWH.TabIndex = 11;
            LL_GTOWH.TabStop = true;
            LL_GTOWH.Text = "Outside Working Hours";

            LL_GTDOG.AutoSize = true;
            LL_GTDOG.Location = new Point(13, 54);
            LL_GTDOG.Name = "LL_GTDOG";
            LL_GTDOG.Size = new Size(161, 15);
            LL_GTDOG.TabIndex = 10;
            LL_GTDOG.TabStop = true;
            LL_GTDOG.Text = "Software Protocol Watchdog";

            LL_GTPIN.AutoSize = true;
            LL_GTPIN.Location = new Point(13, 29);
            LL_GTPIN.Name = "LL_GTPIN";
            LL_GTPIN.Size = new Size(96, 15);
            LL_GTPIN.TabIndex = 9;
            LL_GTPIN.TabStop = true;
            LL_GTPIN.Text = "Auto-Unlock PIN";

            LL_GTCFG.AutoSize = true;
            LL_GTCFG.Location = new Point(13, 4);
            LL_GTCFG.Name = "LL_GTCFG";
            LL_GTCFG.Size = new Size(120, 15);
            LL_GTCFG.TabIndex = 8;
            LL_GTCFG.TabStop = true;
            LL_GTCFG.Text = "Global Configuration";

            XPP_PositionRelatedReport.BackColor = SystemColors.Window;
            XPP_PositionRelatedReport.CaptionFont = new Font("Calibri", 9.75f, FontStyle.Bold);
            XPP_PositionRelatedReport.CaptionForeColor = SystemColors.ControlText;
            XPP_PositionRelatedReport.ColorCaptionGradientBegin = Color.FromArgb(225, 222, 217);
            XPP_PositionRelatedReport.ColorCaptionGradientEnd = SystemColors.ButtonShadow;
            XPP_PositionRelatedReport.ColorCaptionGradientMiddle = Color.FromArgb(216, 213, 206);
            XPP_PositionRelatedReport.Controls.Add(this.panel52);
            XPP_PositionRelatedReport.ForeColor = SystemColors.ControlText;
            XPP_PositionRelatedReport.Image = null;
            XPP_PositionRelatedReport.Margin = new Padding(3, 4, 3, 4);
            XPP_PositionRelatedReport.Name = "XPP_PositionRelatedReport";
            XPP_PositionRelatedReport.Padding = new Padding(0, 31, 0, 0);
            XPP_PositionRelatedReport.TabIndex = 2;
            XPP_PositionRelatedReport.Text = "Position Related Report";

            panel52.AutoScroll = true;
            panel52.Controls.Add(this.LL_GTFRI);
            panel52.Dock = DockStyle.Fill;
            panel52.Location = new Point(0, 31);
            panel52.Name = "panel52";
            panel52.Size = new Size(225, 0);
            panel52.TabIndex = 0;

            LL_GTFRI.AutoSize = true;
            LL_GTFRI.Location = new Point(12, 4);
            LL_GTFRI.Name = "LL_GTFRI";
            LL_GTFRI.Size = new Size(141, 15);
            LL_GTFRI.TabIndex = 9;
            LL_GTFRI.TabStop = true;
            LL_GTFRI.Text = "Fixed Report Information\r\n";

            XPP_AlarmSetting.BackColor = SystemColors.Window;
            XPP_AlarmSetting.CaptionFont = new Font("Calibri", 9.75f, FontStyle.Bold);
            XPP_AlarmSetting.CaptionForeColor = SystemColors.ControlText;
            XPP_AlarmSetting.ColorCaptionGradientBegin = Color.FromArgb(225, 222, 217);
            XPP_AlarmSetting.ColorCaptionGradientEnd = SystemColors.ButtonShadow;
            XPP_AlarmSetting.ColorCaptionGradientMiddle = Color.FromArgb(216, 213, 206);
            XPP_AlarmSetting.Controls.Add(this.panel53);
            XPP_AlarmSetting.ForeColor = SystemColors.ControlText;
            XPP_AlarmSetting.Image = null;
            XPP_AlarmSetting.Margin = new Padding(3, 4, 3, 4);
            XPP_AlarmSetting.Name = "XPP_AlarmSetting";
            XPP_AlarmSetting.Padding = new Padding(0, 31, 0, 0);
            XPP_AlarmSetting.TabIndex = 3;
            XPP_AlarmSetting.Text = "Alarm Settings";

            panel53.AutoScroll = true;
            panel53.Controls.Add(this.LL_HarshBehaviorMonitoring);
            panel53.Controls.Add(this.LL_ExcessiveIdlingDetection);
            panel53.Controls.Add(this.LL_GTSOS);
            panel53.Controls.Add(this.LL_GTSPD);
            panel53.Controls.Add(this.LL_GTTOW);
            panel53.Controls.Add(this.LL_GTGEO);
            panel53.Dock = DockStyle.Fill;
            panel53.Location = new Point(0, 31);
            panel53.Name = "panel53";
            panel53.Size = new Size(225, 0);
            panel53.TabIndex = 0;

            LL_HarshBehaviorMonitoring.AutoSize = true;
            LL_HarshBehaviorMonitoring.Location = new Point(9, 129);
            LL_HarshBehaviorMonitoring.Name = "LL_HarshBehaviorMonitoring";
            LL_HarshBehaviorMonitoring.Size = new Size(152, 15);
            LL_HarshBehaviorMonitoring.TabIndex = 24;
            LL_HarshBehaviorMonitoring.TabStop = true;
            LL_HarshBehaviorMonitoring.Text = "Harsh Behavior Monitoring";

            LL_ExcessiveIdlingDetection.AutoSize = true;
            LL_ExcessiveIdlingDetection.Location = new Point(10, 104);
            LL_ExcessiveIdlingDetection.Name = "LL_ExcessiveIdlingDetection";
            LL_ExcessiveIdlingDetection.Size = new Size(150, 15);
            LL_ExcessiveIdlingDetection.TabIndex = 23;
            LL_ExcessiveIdlingDetection.TabStop = true;
            LL_ExcessiveIdlingDetection.Text = "Excessive Idling Detection";

            LL_GTSOS.AutoSize = true;
            LL_GTSOS.Location = new Point(10, 79);
            LL_GTSOS.Name = "LL_GTSOS";
            LL_GTSOS.Size = new Size(67, 15);
            LL_GTSOS.TabIndex = 22;
            LL_GTSOS.TabStop = true;
            LL_GTSOS.Text = "SOS Alarm";

            LL_GTSPD.AutoSize = true;
            LL_GTSPD.Location = new Point(10, 53);
            LL_GTSPD.Name = "LL_GTSPD";
            LL_GTSPD.Size = new Size(78, 15);
            LL_GTSPD.TabIndex = 21;
            LL_GTSPD.TabStop = true;
            LL_GTSPD.Text = "Speed Alarm";

            LL_GTTOW.AutoSize = true;
            LL_GTTOW.Location = new Point(10, 29);
            LL_GTTOW.Name = "LL_GTTOW";
            LL_GTTOW.Size = new Size(142, 15);
            LL_GTTOW.TabIndex = 20;
            LL_GTTOW.TabStop = true;
            LL_GTTOW.Text = "Tow Alarm Configuration";

            LL_GTGEO.AutoSize = true;
            LL_GTGEO.Location = new Point(10, 4);
            LL_GTGEO.Name = "LL_GTGEO";
            LL_GTGEO.Size = new Size(145, 15);
            LL_GTGEO.TabIndex = 19;
            LL_GTGEO.TabStop = true;
            LL_GTGEO.Text = "Geo-Fence Configuration";

            XPP_IOConnection.BackColor = SystemColors.Window;
            XPP_IOConnection.CaptionFont = new Font("Calibri", 9.75f, FontStyle.Bold);
            XPP_IOConnection.CaptionForeColor = SystemColors.ControlText;
            XPP_IOConnection.ColorCaptionGradientBegin = Color.FromArgb(225, 222, 217);
            XPP_IOConnection.ColorCaptionGradientEnd = SystemColors.ButtonShadow;
            XPP_IOConnection.ColorCaptionGradientMiddle = Color.FromArgb(216, 213, 206);
            XPP_IOConnection.Controls.Add(this.panel54);
            XPP_IOConnection.ForeColor = SystemColors.ControlText;
            XPP_IOConnection.Image = null;
            XPP_IOConnection.Margin = new Padding(3, 4, 3, 4);
            XPP_IOConnection.Name = "XPP_IOConnection";
            XPP_IOConnection.Padding = new Padding(0, 31, 0, 0);
            XPP_IOConnection.TabIndex = 4;
            XPP_IOConnection.Text = "IO Application";

            panel54.AutoScroll = true;
            panel54.Controls.Add(this.LL_GTFSI);
            panel54.Controls.Add(this.LL_GTOUT);
            panel54.Controls.Add(this.LL_GTIOB);
            panel54.Controls.Add(this.LL_GTMAI);
            panel54.Controls.Add(this.LL_GTDIS);
            panel54.Controls.Add(this.LL_GTAIS);
            panel54.Dock = DockStyle.Fill;
            panel54.Location = new Point(0, 31);
            panel54.Name = "panel54";
            panel54.Size = new Size(225, 0);
            panel54.TabIndex = 0;

            LL_GTFSI.AutoSize = true;
            LL_GTFSI.Location = new Point(11, 54);
            LL_GTFSI.Name = "LL_GTFSI";
            LL_GTFSI.Size = new Size(166, 15);
            LL_GTFSI.TabIndex = 24;
            LL_GTFSI.TabStop = true;
            LL_GTFSI.Text = "Full Service Input Port Setting";
            LL_GTFSI.Visible = false;

            LL_GTOUT.AutoSize = true;
            LL_GTOUT.Location = new Point(10, 4);
            LL_GTOUT.Name = "LL_GTOUT";
            LL_GTOUT.Size = new Size(154, 15);
            LL_GTOUT.TabIndex = 23;
            LL_GTOUT.TabStop = true;
            LL_GTOUT.Text = "Digital Output Port Settings";

            LL_GTIOB.AutoSize = true;
            LL_GTIOB.Location = new Point(10, 103);
            LL_GTIOB.Name = "LL_GTIOB";
            LL_GTIOB.Size = new Size(143, 15);
            LL_GTIOB.TabIndex = 22;
            LL_GTIOB.TabStop = true;
            LL_GTIOB.Text = "Input/Output Port Binding";

            LL_GTMAI.AutoSize = true;
            LL_GTMAI.Location = new Point(10, 78);
            LL_GTMAI.Name = "LL_GTMAI";
            LL_GTMAI.Size = new Size(176, 15);
            LL_GTMAI.TabIndex = 21;
            LL_GTMAI.TabStop = true;
            LL_GTMAI.Text = "Multi Analog Input Port Settings";

            LL_GTDIS.AutoSize = true;
            LL_GTDIS.Location = new Point(10, 54);
            LL_GTDIS.Name = "LL_GTDIS";
            LL_GTDIS.Size = new Size(145, 15);
            LL_GTDIS.TabIndex = 20;
            LL_GTDIS.TabStop = true;
            LL_GTDIS.Text = "Digital Input Port Settings";

            LL_GTAIS.AutoSize = true;
            LL_GTAIS.Location = new Point(10, 29);
            LL_GTAIS.Name = "LL_GTAIS";
            LL_GTAIS.Size = new Size(148, 15);
            LL_GTAIS.TabIndex = 19;
            LL_GTAIS.TabStop = true;
            LL_GTAIS.Text = "Analog Input Port Settings";

            XPP_OtherSetting.BackColor = SystemColors.Window;
            XPP_OtherSetting.CaptionFont = new Font("Calibri", 9.75f, FontStyle.Bold);
            XPP_OtherSetting.CaptionForeColor = SystemColors.ControlText;
            XPP_OtherSetting.ColorCaptionGradientBegin = Color.FromArgb(225, 222, 217);
            XPP_OtherSetting.ColorCaptionGradientEnd = SystemColors.ButtonShadow;
            XPP_OtherSetting.ColorCaptionGradientMiddle = Color.FromArgb(216, 213, 206);
            XPP_OtherSetting.Controls.Add(this.panel55);
            XPP_OtherSetting.ForeColor = SystemColors.ControlText;
            XPP_OtherSetting.Image = null;
            XPP_OtherSetting.Margin = new Padding(3, 4, 3, 4);
            XPP_OtherSetting.Name = "XPP_OtherSetting";
            XPP_OtherSetting.Padding = new Padding(0, 31, 0, 0);
            XPP_OtherSetting.TabIndex = 5;
            XPP_OtherSetting.Text = "Other Settings";

            panel55.AutoScroll = true;
            panel55.Controls.Add(this.LL_GTJDC);
            panel55.Controls.Add(this.LL_GTURT);
            panel55.Controls.Add(this.LL_GTBCS);
            panel55.Controls.Add(this.LL_GTFSC);
            panel55.Controls.Add(this.LL_GTWLT);
            panel55.Controls.Add(this.LL_GTRTO);
            panel55.Controls.Add(this.LL_GTFSS);
            panel55.Controls.Add(this.LL_HourMeterCounter);
            panel55.Controls.Add(this.LL_GTDAT);
            panel55.Controls.Add(this.LL_GTMON);
            panel55.Dock = DockStyle.Fill;
            panel55.Location = new Point(0, 31);
            panel55.Name = "panel55";
            panel55.Size = new Size(225, 0);
            panel55.TabIndex = 0;

            LL_GTJDC.AutoSize = true;
            LL_GTJDC.Location = new Point(14, 238);
            LL_GTJDC.Name = "LL_GTJDC";
            LL_GTJDC.Size = new Size(114, 15);
            LL_GTJDC.TabIndex = 27;
            LL_GTJDC.TabStop = true;
            LL_GTJDC.Text = "Jamming Detection";
            LL_GTJDC.Visible = false;

            LL_GTURT.AutoSize = true;
            LL_GTURT.Location = new Point(14, 30);
            LL_GTURT.Name = "LL_GTURT";
            LL_GTURT.Size = new Size(150, 15);
            LL_GTURT.TabIndex = 24;
            LL_GTURT.TabStop = true;
            LL_GTURT.Text = "Second Serial Port Setting";
            LL_GTURT.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTURT_LinkClicked);

            LL_GTBCS.AutoSize = true;
            LL_GTBCS.Location = new Point(14, 134);
            LL_GTBCS.Name = "LL_GTBCS";
            LL_GTBCS.Size = new Size(108, 15);
            LL_GTBCS.TabIndex = 23;
            LL_GTBCS.TabStop = true;
            LL_GTBCS.Text = "Button Call Setting";

            LL_GTFSC.AutoSize = true;
            LL_GTFSC.Location = new Point(14, 212);
            LL_GTFSC.Name = "LL_GTFSC";
            LL_GTFSC.Size = new Size(132, 15);
            LL_GTFSC.TabIndex = 26;
            LL_GTFSC.TabStop = true;
            LL_GTFSC.Text = "Full Service Command";
            LL_GTFSC.Visible = false;

            LL_GTWLT.AutoSize = true;
            LL_GTWLT.Location = new Point(14, 108);
            LL_GTWLT.Name = "LL_GTWLT";
            LL_GTWLT.Size = new Size(163, 15);
            LL_GTWLT.TabIndex = 23;
            LL_GTWLT.TabStop = true;
            LL_GTWLT.Text = "White Call List Configuration";

            LL_GTRTO.AutoSize = true;
            LL_GTRTO.Location = new Point(14, 160);
            LL_GTRTO.Name = "LL_GTRTO";
            LL_GTRTO.Size = new Size(121, 15);
            LL_GTRTO.TabIndex = 22;
            LL_GTRTO.TabStop = true;
            LL_GTRTO.Text = "Real Time Operation";

            LL_GTFSS.AutoSize = true;
            LL_GTFSS.Location = new Point(14, 186);
            LL_GTFSS.Name = "LL_GTFSS";
            LL_GTFSS.Size = new Size(111, 15);
            LL_GTFSS.TabIndex = 25;
            LL_GTFSS.TabStop = true;
            LL_GTFSS.Text = "Full Service Setting";
            LL_GTFSS.Visible = false;

            LL_HourMeterCounter.AutoSize = true;
            LL_HourMeterCounter.Location = new Point(14, 82);
            LL_HourMeterCounter.Name = "LL_HourMeterCounter";
            LL_HourMeterCounter.Size = new Size(114, 15);
            LL_HourMeterCounter.TabIndex = 21;
            LL_HourMeterCounter.TabStop = true;
            LL_HourMeterCounter.Text = "Hour Meter Counter";

            LL_GTDAT.AutoSize = true;
            LL_GTDAT.Location = new Point(14, 56);
            LL_GTDAT.Name = "LL_GTDAT";
            LL_GTDAT.Size = new Size(183, 15);
            LL_GTDAT.TabIndex = 20;
            LL_GTDAT.TabStop = true;
            LL_GTDAT.Text = "Transparent Data Transmission";

            LL_GTMON.AutoSize = true;
            LL_GTMON.Location = new Point(14, 4);
            LL_GTMON.Name = "LL_GTMON";
            LL_GTMON.Size = new Size(80, 15);
            LL_GTMON.TabIndex = 19;
            LL_GTMON.TabStop = true;
            LL_GTMON.Text = "Voice Monitor";

            TC_MainLayout.Appearance = TabAppearance.FlatButtons;
            TC_MainLayout.Controls.Add(this.TP_Welcome);
            TC_MainLayout.Controls.Add(this.TP_GTQSS);
            TC_MainLayout.Controls.Add(this.TP_GTSRI);
            TC_MainLayout.Controls.Add(this.TP_GTBSI);
            TC_MainLayout.Controls.Add(this.TP_GTCFG);
            TC_MainLayout.Controls.Add(this.TP_GTPIN);
            TC_MainLayout.Controls.Add(this.TP_GTDOG);
            TC_MainLayout.Controls.Add(this.TP_GTOWH);
            TC_MainLayout.Controls.Add(this.TP_GTTMA);
            TC_MainLayout.Controls.Add(this.TP_GTFRI);
            TC_MainLayout.Controls.Add(this.TP_GTRTO);
            TC_MainLayout.Controls.Add(this.TP_GTGEO);
            TC_MainLayout.Controls.Add(this.TP_GTTOW);
            TC_MainLayout.Controls.Add(this.TP_GTSPD);
            TC_MainLayout.Controls.Add(this.TP_GTSOS);
            TC_MainLayout.Controls.Add(this.TP_GTAIS);
            TC_MainLayout.Controls.Add(this.TP_GTDIS);
            TC_MainLayout.Controls.Add(this.TP_GTMAI);
            TC_MainLayout.Controls.Add(this.TP_GTIOB);
            TC_MainLayout.Controls.Add(this.TP_GTMON);
            TC_MainLayout.Controls.Add(this.TP_GTURT);
            TC_MainLayout.Controls.Add(this.TP_GTDAT);
            TC_MainLayout.Controls.Add(this.TP_GTOUT);
            TC_MainLayout.Controls.Add(this.TP_GTIDL);
            TC_MainLayout.Controls.Add(this.TP_GTHMC);
            TC_MainLayout.Controls.Add(this.TP_GTHBM);
            TC_MainLayout.Controls.Add(this.TP_GTWLT);
            TC_MainLayout.Controls.Add(this.TP_GTBCS);
            TC_MainLayout.Controls.Add(this.TP_GTHRM);
            TC_MainLayout.Controls.Add(this.TP_GTFSI);
            TC_MainLayout.Controls.Add(this.TP_GTFSS);
            TC_MainLayout.Controls.Add(this.TP_GTFSC);
            TC_MainLayout.Controls.Add(this.TP_GTJDC);

            TC_MainLayout.Dock = DockStyle.Fill;
            TC_MainLayout.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            TC_MainLayout.ItemSize = new Size(60, 30);
            TC_MainLayout.Location = new Point(0, 0);
            TC_MainLayout.Margin = new Padding(0);
            TC_MainLayout.Name = "TC_MainLayout";
            TC_MainLayout.Padding = new Point(0, 0);
            TC_MainLayout.SelectedIndex = 0;
            TC_MainLayout.Size = new Size(1134, 418);
            TC_MainLayout.SizeMode = TabSizeMode.Fixed;
            TC_MainLayout.TabIndex = 3;

            TP_Welcome.AutoScroll = true;
            TP_Welcome.Controls.Add(this.collapsableGroup1);
            TP_Welcome.Controls.Add(this.GB_Welcome_ConnectionSetting);
            TP_Welcome.Location = new Point(4, 34);
            TP_Welcome.Margin = new Padding(3, 4, 3, 4);
            TP_Welcome.Name = "TP_Welcome";
            TP_Welcome.Size = new Size(1126, 380);
            TP_Welcome.TabIndex = 20;
            TP_Welcome.Text = "Welcome";
            TP_Welcome.UseVisualStyleBackColor = true;

            collapsableGroup1.BackColor = Color.White;
            collapsableGroup1.Caption = "Message Format";
            collapsableGroup1.CaptionBarBackColor = SystemColors.ControlDarkDark;
            collapsableGroup1.Controls.Add(this.label25);
            collapsableGroup1.Dock = DockStyle.Top;
            collapsableGroup1.ExpandToSize = new Size(0, 0);
            collapsableGroup1.Location = new Point(0, 143);
            collapsableGroup1.Margin = new Padding(3, 4, 3, 4);
            collapsableGroup1.Name = "collapsableGroup1";
            collapsableGroup1.Size = new Size(1126, 157);
            collapsableGroup1.TabIndex = 2;
            collapsableGroup1.TabStop = false;

            label25.AutoEllipsis = true;
            label25.Location = new Point(22, 40);
            label25.Name = "label25";
            label25.Size = new Size(597, 100);
            label25.TabIndex = 1;
            label25.Text = resources.GetString("label25.Text");

            GB_Welcome_ConnectionSetting.BackColor = Color.White;
            GB_Welcome_ConnectionSetting.Caption = "Scope of This Tool";
            GB_Welcome_ConnectionSetting.CaptionBarBackColor = SystemColors.ControlDarkDark;
            GB_Welcome_ConnectionSetting.Controls.Add(this.label11);
            GB_Welcome_ConnectionSetting.Dock = DockStyle.Top;
            GB_Welcome_ConnectionSetting.ExpandToSize = new Size(0, 0);
            GB_Welcome_ConnectionSetting.Location = new Point(0, 0);
            GB_Welcome_ConnectionSetting.Margin = new Padding(3, 4, 3, 4);
            GB_Welcome_ConnectionSetting.Name = "GB_Welcome_ConnectionSetting";
            GB_Welcome_ConnectionSetting.Size = new Size(1126, 143);
            GB_Welcome_ConnectionSetting.TabIndex = 0;
            GB_Welcome_ConnectionSetting.TabStop = false;

            label11.AutoEllipsis = true;
            label11.Location = new Point(23, 42);
            label11.Name = "label11";
            label11.Size = new Size(597, 88);
            label11.TabIndex = 1;
            label11.Text = resources.GetString("label11.Text");

            TP_GTQSS.AutoScroll = true;
            TP_GTQSS.Controls.Add(this.panel3);
            TP_GTQSS.Controls.Add(this.panel1);
            TP_GTQSS.Location = new Point(4, 34);
            TP_GTQSS.Margin = new Padding(3, 4, 3, 4);
            TP_GTQSS.Name = "TP_GTQSS";
            TP_GTQSS.Size = new Size(1126, 380);
            TP_GTQSS.TabIndex = 0;
            TP_GTQSS.Text = "GTQSS";
            TP_GTQSS.UseVisualStyleBackColor = true;

            panel3.AutoScroll = true;
            panel3.Controls.Add(this.GB_GTQSS_OtherSetting);
            panel3.Controls.Add(this.GB_GTQSS_BackendServerSetting);
            panel3.Controls.Add(this.GB_GTQSS_GPRSSetting);
            panel3.Controls.Add(this.GB_GTQSS_BasicSetting);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new Point(0, 42);
            panel3.Margin = new Padding(3, 4, 3, 4);
            panel3.Name = "panel3";
            panel3.Size = new Size(1126, 338);
            panel3.TabIndex = 16;

            GB_GTQSS_OtherSetting.Caption = "Other Settings";
            GB_GTQSS_OtherSetting.CaptionBarBackColor = SystemColors.ControlDarkDark;
            GB_GTQSS_OtherSetting.Controls.Add(this.LB_ProtocolFormat_GB_GTQSS_OtherSettings);
            GB_GTQSS_OtherSetting.Controls.Add(this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting);
            GB_GTQSS_OtherSetting.Controls.Add(this.CB_ProtocolFormat_GB_GTQSS_OtherSetting);
            GB_GTQSS_OtherSetting.Controls.Add(this.CB_BufferMode_GB_GTQSS_OtherSetting);
            GB_GTQSS_OtherSetting.Controls.Add(this.label8);
            GB_GTQSS_OtherSetting.Controls.Add(this.label9);
            GB_GTQSS_OtherSetting.Controls.Add(this.label319);
            GB_GTQSS_OtherSetting.Controls.Add(this.CB_SACKEnable_GB_GTQSS_OtherSetting);
            GB_GTQSS_OtherSetting.Dock = DockStyle.Top;
            GB_GTQSS_OtherSetting.ExpandToSize = new Size(0, 103);
            GB_GTQSS_OtherSetting.Location = new Point(0, 369);
            GB_GTQSS_OtherSetting.Margin = new Padding(3, 4, 3, 4);
            GB_GTQSS_OtherSetting.Name = "GB_GTQSS_OtherSetting";
            GB_GTQSS_OtherSetting.Size = new Size(1109, 140);
            GB_GTQSS_OtherSetting.TabIndex = 18;
            GB_GTQSS_OtherSetting.TabStop = false;

            LB_ProtocolFormat_GB_GTQSS_OtherSettings.AutoSize = true;
            LB_ProtocolFormat_GB_GTQSS_OtherSettings.Location = new Point(20, 100);
            LB_ProtocolFormat_GB_GTQSS_OtherSettings.Name = "LB_ProtocolFormat_GB_GTQSS_OtherSettings";
            LB_ProtocolFormat_GB_GTQSS_OtherSettings.Size = new Size(97, 15);
            LB_ProtocolFormat_GB_GTQSS_OtherSettings.TabIndex = 19;
            LB_ProtocolFormat_GB_GTQSS_OtherSettings.Text = "Protocol Format:";

            NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Location = new Point(152, 37);
            NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Margin = new Padding(3, 4, 3, 4);
            NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Name = "NUD_HeartbeatInterval_GB_GTQSS_OtherSetting";
            NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Size = new Size(71, 21);
            NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.TabIndex = 13;

            CB_ProtocolFormat_GB_GTQSS_OtherSetting.DropDownStyle = ComboBoxStyle.DropDownList;
            CB_ProtocolFormat_GB_GTQSS_OtherSetting.FormattingEnabled = true;
            CB_ProtocolFormat_GB_GTQSS_OtherSetting.Items.AddRange(new object[] {
            "ASCII",
            "HEX"});
            CB_ProtocolFormat_GB_GTQSS_OtherSetting.Location = new Point(152, 98);
            CB_ProtocolFormat_GB_GTQSS_OtherSetting.Name = "CB_ProtocolFormat_GB_GTQSS_OtherSetting";
            CB_ProtocolFormat_GB_GTQSS_OtherSetting.Size = new Size(121, 23);
            CB_ProtocolFormat_GB_GTQSS_OtherSetting.TabIndex = 20;

            CB_BufferMode_GB_GTQSS_OtherSetting.DropDownStyle = ComboBoxStyle.DropDownList;
            CB_BufferMode_GB_GTQSS_OtherSetting.FormattingEnabled = true;
            CB_BufferMode_GB_GTQSS_OtherSetting.Items.AddRange(new object[] {
            "0: Disable.",
            "1: Low priority.",
            "2: High priority."});
            CB_BufferMode_GB_GTQSS_OtherSetting.Location = new Point(152, 63);
            CB_BufferMode_GB_GTQSS_OtherSetting.Name = "CB_BufferMode_GB_GTQSS_OtherSetting";
            CB_BufferMode_GB_GTQSS_OtherSetting.Size = new Size(121, 23);
            CB_BufferMode_GB_GTQSS_OtherSetting.TabIndex = 14;

            label8.AutoSize = true;
            label8.Location = new Point(231, 40);
            label8.Name = "label8";
            label8.Size = new Size(52, 15);
            label8.TabIndex = 9;
            label8.Text = "minutes";

            label9.AutoSize = true;
            label9.Location = new Point(17, 40);
            label9.Name = "label9";
            label9.Size = new Size(106, 15);
            label9.TabIndex = 2;
            label9.Text = "Heartbeat Interval:";

            label319.AutoSize = true;
            label319.Location = new Point(17, 67);
            label319.Name = "label319";
            label319.Size = new Size(75, 15);
            label319.TabIndex = 2;
            label319.Text = "Buffer Mode:";

            CB_SACKEnable_GB_GTQSS_OtherSetting.AutoSize = true;
            CB_SACKEnable_GB_GTQSS_OtherSetting.Location = new Point(289, 38);
            CB_SACKEnable_GB_GTQSS_OtherSetting.Margin = new Padding(3, 4, 3, 4);
            CB_SACKEnable_GB_GTQSS_OtherSetting.Name = "CB_SACKEnable_GB_GTQSS_OtherSetting";
            CB_SACKEnable_GB_GTQSS_OtherSetting.Size = new Size(100, 19);
            CB_SACKEnable_GB_GTQSS_OtherSetting.TabIndex = 12;
            CB_SACKEnable_GB_GTQSS_OtherSetting.Text = "SACK Enable";
            CB_SACKEnable_GB_GTQSS_OtherSetting.UseVisualStyleBackColor = true;

            GB_GTQSS_BackendServerSetting.Caption = "Backend Server Settings";
            GB_GTQSS_BackendServerSetting.CaptionBarBackColor = SystemColors.ControlDarkDark;
            GB_GTQSS_BackendServerSetting.Controls.Add(IPC_BackupServerIP_GB_GTQSS_BackendServerSetting);
            GB_GTQSS_BackendServerSetting.Controls.Add(NUD_MainServerPort_GB_GTQSS_BackendServerSetting);
            GB_GTQSS_BackendServerSetting.Controls.Add(TB_SMSGateway_GB_GTQSS_OtherSetting);
            GB_GTQSS_BackendServerSetting.Controls.Add(NUD_BackupServerPort_GB_GTQSS_BackendServerSetting);
            GB_GTQSS_BackendServerSetting.Controls.Add(this.label12);
            GB_GTQSS_BackendServerSetting.Controls.Add(this.label7);
            GB_GTQSS_BackendServerSetting.Controls.Add(this.TB_MainServerIP_GB_GTQSS_BackendServerSetting);
            GB_GTQSS_BackendServerSetting.Controls.Add(this.label4);
            GB_GTQSS_BackendServerSetting.Controls.Add(this.label5);
            GB_GTQSS_BackendServerSetting.Controls.Add(this.label6);
            GB_GTQSS_BackendServerSetting.Dock = DockStyle.Top;
            GB_GTQSS_BackendServerSetting.ExpandToSize = new Size(0, 148);
            GB_GTQSS_BackendServerSetting.Location = new Point(0, 190);
            GB_GTQSS_BackendServerSetting.Margin = new Padding(3, 4, 3, 4);
            GB_GTQSS_BackendServerSetting.Name = "GB_GTQSS_BackendServerSetting";
            GB_GTQSS_BackendServerSetting.Size = new Size(1109, 179);
            GB_GTQSS_BackendServerSetting.TabIndex = 17;
            GB_GTQSS_BackendServerSetting.TabStop = false;

            IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.AllowInternalTab = false;
            IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.AutoHeight = true;
            IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.BackColor = SystemColors.Window;
            IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.BorderStyle = BorderStyle.Fixed3D;
            IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Cursor = Cursors.IBeam;
            IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Location = new Point(156, 90);
            IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.MinimumSize = new Size(99, 21);
            IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Name = "IPC_BackupServerIP_GB_GTQSS_BackendServerSetting";
            IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.ReadOnly = false;
            IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Size = new Size(130, 21);
            IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.TabIndex = 13;
            IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Text = "192.0.0.0";

            NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Location = new Point(156, 61);
            NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Margin = new Padding(3, 4, 3, 4);
            NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Name = "NUD_MainServerPort_GB_GTQSS_BackendServerSetting";
            NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Size = new Size(71, 21);
            NUD_MainServerPort_GB_GTQSS_BackendServerSetting.TabIndex = 3;

            TB_SMSGateway_GB_GTQSS_OtherSetting.Location = new Point(156, 143);
            TB_SMSGateway_GB_GTQSS_OtherSetting.Margin = new Padding(3, 4, 3, 4);
            TB_SMSGateway_GB_GTQSS_OtherSetting.Name = "TB_SMSGateway_GB_GTQSS_OtherSetting";
            TB_SMSGateway_GB_GTQSS_OtherSetting.Size = new Size(202, 21);
            TB_SMSGateway_GB_GTQSS_OtherSetting.TabIndex = 10;

            NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Location = new Point(156, 116);
            NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Margin = new Padding(3, 4, 3, 4);
            NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Name = "NUD_BackupServerPort_GB_GTQSS_BackendServerSetting";
            NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Size = new Size(71, 21);
            NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.TabIndex = 5;

            label12.AutoSize = true;
            label12.Location = new Point(16, 149);
            label12.Name = "label12";
            label12.Size = new Size(85, 15);
            label12.TabIndex = 10;
            label12.Text = "SMS Gateway:";

            label7.AutoSize = true;
            label7.Location = new Point(17, 120);
            label7.Name = "label7";
            label7.Size = new Size(114, 15);
            label7.TabIndex = 6;
            label7.Text = "Backup Server Port:";

            TB_MainServerIP_GB_GTQSS_BackendServerSetting.Location = new Point(237, 32);
            TB_MainServerIP_GB_GTQSS_BackendServerSetting.Margin = new Padding(3, 4, 3, 4);
            TB_MainServerIP_GB_GTQSS_BackendServerSetting.Name = "TB_MainServerIP_GB_GTQSS_BackendServerSetting";
            TB_MainServerIP_GB_GTQSS_BackendServerSetting.Size = new Size(202, 21);
            TB_MainServerIP_GB_GTQSS_BackendServerSetting.TabIndex = 2;

            label4.AutoSize = true;
            label4.Location = new Point(17, 93);
            label4.Name = "label4";
            label4.Size = new Size(103, 15);
            label4.TabIndex = 2;
            label4.Text = "Backup Server IP:";

            label5.AutoSize = true;
            label5.Location = new Point(17, 64);
            label5.Name = "label5";
            label5.Size = new Size(99, 15);
            label5.TabIndex = 1;
            label5.Text = "Main Server Port:";

            label6.AutoSize = true;
            label6.Location = new Point(17, 36);
            label6.Name = "label6";
            label6.Size = new Size(175, 15);
            label6.TabIndex = 0;
            label6.Text = "Main Server IP/ Domain Name:";

            GB_GTQSS_GPRSSetting.Caption = "GPRS Settings";
            GB_GTQSS_GPRSSetting.CaptionBarBackColor = SystemColors.ControlDarkDark;
            GB_GTQSS_GPRSSetting.Controls.Add(TB_APNPassword_GB_GTQSS_GPRSSetting);
            GB_GTQSS_GPRSSetting.Controls.Add(TB_APNUserName_GB_GTQSS_GPRSSetting);
            GB_GTQSS_GPRSSetting.Controls.Add(TB_APN_GB_GTQSS_GPRSSetting);
            GB_GTQSS_GPRSSetting.Controls.Add(this.label3);
            GB_GTQSS_GPRSSetting.Controls.Add(this.label2);
            GB_GTQSS_GPRSSetting.Controls.Add(this.label1);
            GB_GTQSS_GPRSSetting.Dock = DockStyle.Top;
            GB_GTQSS_GPRSSetting.ExpandToSize = new Size(0, 121);
            GB_GTQSS_GPRSSetting.Location = new Point(0, 69);
        }
    }
}
