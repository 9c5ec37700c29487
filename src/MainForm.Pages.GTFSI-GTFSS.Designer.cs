using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.DirectoryServices;
using System.Management;
using System.IO.Ports;
using System.Xml.XPath;
using System.Net.Sockets;
using System.Threading;
using System.Drawing;

using BSE.Windows.Forms;


namespace GV200MT
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Top-docked groups stack in reverse add order: the last one added appears highest.
        /// </summary>
        private void InitializeComponentPart11()
        {
            label345.TabIndex = 14;
            label345.Text = "x100ms";
            label346.AutoSize = true;
            label346.Location = new System.Drawing.Point(17, 65);
            label346.Name = "label346";
            label346.Size = new System.Drawing.Size(57, 15);
            label346.TabIndex = 6;
            label346.Text = "Duration:";
            NUD_ToggleTimes_GB_BCS_OutputSettings.Location = new System.Drawing.Point(147, 87);
            NUD_ToggleTimes_GB_BCS_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            NUD_ToggleTimes_GB_BCS_OutputSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            NUD_ToggleTimes_GB_BCS_OutputSettings.Name = "NUD_ToggleTimes_GB_BCS_OutputSettings";
            NUD_ToggleTimes_GB_BCS_OutputSettings.Size = new System.Drawing.Size(88, 21);
            NUD_ToggleTimes_GB_BCS_OutputSettings.TabIndex = 8;
            CB_OutputStatus_GB_BCS_OutputSettings.AutoSize = true;
            CB_OutputStatus_GB_BCS_OutputSettings.Location = new System.Drawing.Point(246, 35);
            CB_OutputStatus_GB_BCS_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CB_OutputStatus_GB_BCS_OutputSettings.Name = "CB_OutputStatus_GB_BCS_OutputSettings";
            CB_OutputStatus_GB_BCS_OutputSettings.Size = new System.Drawing.Size(100, 19);
            CB_OutputStatus_GB_BCS_OutputSettings.TabIndex = 6;
            CB_OutputStatus_GB_BCS_OutputSettings.Text = "Output Status";
            CB_OutputStatus_GB_BCS_OutputSettings.UseVisualStyleBackColor = true;

            collapsableGroup14.Caption = "Main Settings";
            collapsableGroup14.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            collapsableGroup14.Controls.Add(NUD_Microphone_GB_BCS_MainSettings);
            collapsableGroup14.Controls.Add(CB_HangUpCallID4_GB_BCS_MainSettings);
            collapsableGroup14.Controls.Add(CB_HangUpCallID3_GB_BCS_MainSettings);
            collapsableGroup14.Controls.Add(CB_HangUpCallID2_GB_BCS_MainSettings);
            collapsableGroup14.Controls.Add(CB_SendPosition_GB_BCS_MainSettings);
            collapsableGroup14.Controls.Add(label349);
            collapsableGroup14.Controls.Add(label350);
            collapsableGroup14.Controls.Add(TB_PhoneNumber2_GB_BCS_MainSettings);
            collapsableGroup14.Controls.Add(NUD_Speaker_GB_BCS_MainSettings);
            collapsableGroup14.Controls.Add(TB_PhoneNumber3_GB_BCS_MainSettings);
            collapsableGroup14.Controls.Add(TB_PhoneNumber4_GB_BCS_MainSettings);
            collapsableGroup14.Controls.Add(CB_EnableInputID4_GB_BCS_MainSettings);
            collapsableGroup14.Controls.Add(CB_EnableInputID3_GB_BCS_MainSettings);
            collapsableGroup14.Controls.Add(CB_EnableInputID2_GB_BCS_MainSettings);
            collapsableGroup14.Controls.Add(label342);
            collapsableGroup14.Controls.Add(label341);
            collapsableGroup14.Controls.Add(label340);
            collapsableGroup14.Dock = System.Windows.Forms.DockStyle.Top;
            collapsableGroup14.ExpandToSize = new System.Drawing.Size(0, 0);
            collapsableGroup14.Location = new System.Drawing.Point(3, 47);
            collapsableGroup14.Name = "collapsableGroup14";
            collapsableGroup14.Size = new System.Drawing.Size(1120, 129);
            collapsableGroup14.TabIndex = 60;

            NUD_Microphone_GB_BCS_MainSettings.Location = new System.Drawing.Point(646, 32);
            NUD_Microphone_GB_BCS_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            NUD_Microphone_GB_BCS_MainSettings.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            NUD_Microphone_GB_BCS_MainSettings.Name = "NUD_Microphone_GB_BCS_MainSettings";
            NUD_Microphone_GB_BCS_MainSettings.Size = new System.Drawing.Size(68, 21);
            NUD_Microphone_GB_BCS_MainSettings.TabIndex = 8;
 //
 // CB_HangUpCallID4_GB_BCS_MainSettings
 //
            CB_HangUpCallID4_GB_BCS_MainSettings.AutoSize = true;
            CB_HangUpCallID4_GB_BCS_MainSettings.Location = new System.Drawing.Point(408, 88);
            CB_HangUpCallID4_GB_BCS_MainSettings.Name = "CB_HangUpCallID4_GB_BCS_MainSettings";
            CB_HangUpCallID4_GB_BCS_MainSettings.Size = new System.Drawing.Size(100, 19);
            CB_HangUpCallID4_GB_BCS_MainSettings.TabIndex = 15;
            CB_HangUpCallID4_GB_BCS_MainSettings.Text = "Hang Up Call";
            CB_HangUpCallID4_GB_BCS_MainSettings.UseVisualStyleBackColor = true;
 //
 // CB_HangUpCallID3_GB_BCS_MainSettings
 //
            CB_HangUpCallID3_GB_BCS_MainSettings.AutoSize = true;
            CB_HangUpCallID3_GB_BCS_MainSettings.Location = new System.Drawing.Point(408, 64);
            CB_HangUpCallID3_GB_BCS_MainSettings.Name = "CB_HangUpCallID3_GB_BCS_MainSettings";
            CB_HangUpCallID3_GB_BCS_MainSettings.Size = new System.Drawing.Size(100, 19);
            CB_HangUpCallID3_GB_BCS_MainSettings.TabIndex = 14;
            CB_HangUpCallID3_GB_BCS_MainSettings.Text = "Hang Up Call";
            CB_HangUpCallID3_GB_BCS_MainSettings.UseVisualStyleBackColor = true;
 //
 // CB_HangUpCallID2_GB_BCS_MainSettings
 //
            CB_HangUpCallID2_GB_BCS_MainSettings.AutoSize = true;
            CB_HangUpCallID2_GB_BCS_MainSettings.Location = new System.Drawing.Point(408, 37);
            CB_HangUpCallID2_GB_BCS_MainSettings.Name = "CB_HangUpCallID2_GB_BCS_MainSettings";
            CB_HangUpCallID2_GB_BCS_MainSettings.Size = new System.Drawing.Size(100, 19);
            CB_HangUpCallID2_GB_BCS_MainSettings.TabIndex = 13;
            CB_HangUpCallID2_GB_BCS_MainSettings.Text = "Hang Up Call";
            CB_HangUpCallID2_GB_BCS_MainSettings.UseVisualStyleBackColor = true;
 //
 // CB_SendPosition_GB_BCS_MainSettings
 //
            CB_SendPosition_GB_BCS_MainSettings.AutoSize = true;
            CB_SendPosition_GB_BCS_MainSettings.Location = new System.Drawing.Point(554, 89);
            CB_SendPosition_GB_BCS_MainSettings.Name = "CB_SendPosition_GB_BCS_MainSettings";
            CB_SendPosition_GB_BCS_MainSettings.Size = new System.Drawing.Size(145, 19);
            CB_SendPosition_GB_BCS_MainSettings.TabIndex = 12;
            CB_SendPosition_GB_BCS_MainSettings.Text = "Enable Send Position";
            CB_SendPosition_GB_BCS_MainSettings.UseVisualStyleBackColor = true;
 //
 // label349
 //
            label349.AutoSize = true;
            label349.Location = new System.Drawing.Point(552, 61);
            label349.Name = "label349";
            label349.Size = new System.Drawing.Size(56, 15);
            label349.TabIndex = 11;
            label349.Text = "Speaker:";
 //
 // label350
 //
            label350.AutoSize = true;
            label350.Location = new System.Drawing.Point(552, 37);
            label350.Name = "label350";
            label350.Size = new System.Drawing.Size(74, 15);
            label350.TabIndex = 10;
            label350.Text = "Microphone:";
 //
 // TB_PhoneNumber2_GB_BCS_MainSettings
 //
            TB_PhoneNumber2_GB_BCS_MainSettings.Location = new System.Drawing.Point(240, 36);
            TB_PhoneNumber2_GB_BCS_MainSettings.Name = "TB_PhoneNumber2_GB_BCS_MainSettings";
            TB_PhoneNumber2_GB_BCS_MainSettings.Size = new System.Drawing.Size(150, 21);
            TB_PhoneNumber2_GB_BCS_MainSettings.TabIndex = 3;
 //
 // NUD_Speaker_GB_BCS_MainSettings
 //
            NUD_Speaker_GB_BCS_MainSettings.Location = new System.Drawing.Point(646, 58);
            NUD_Speaker_GB_BCS_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            NUD_Speaker_GB_BCS_MainSettings.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            NUD_Speaker_GB_BCS_MainSettings.Name = "NUD_Speaker_GB_BCS_MainSettings";
            NUD_Speaker_GB_BCS_MainSettings.Size = new System.Drawing.Size(68, 21);
            NUD_Speaker_GB_BCS_MainSettings.TabIndex = 9;
 //
 // TB_PhoneNumber3_GB_BCS_MainSettings
 //
            TB_PhoneNumber3_GB_BCS_MainSettings.Location = new System.Drawing.Point(240, 63);
            TB_PhoneNumber3_GB_BCS_MainSettings.Name = "TB_PhoneNumber3_GB_BCS_MainSettings";
            TB_PhoneNumber3_GB_BCS_MainSettings.Size = new System.Drawing.Size(150, 21);
            TB_PhoneNumber3_GB_BCS_MainSettings.TabIndex = 3;
 //
 // TB_PhoneNumber4_GB_BCS_MainSettings
 //
            TB_PhoneNumber4_GB_BCS_MainSettings.AcceptsTab = true;
            TB_PhoneNumber4_GB_BCS_MainSettings.Location = new System.Drawing.Point(240, 90);
            TB_PhoneNumber4_GB_BCS_MainSettings.Name = "TB_PhoneNumber4_GB_BCS_MainSettings";
            TB_PhoneNumber4_GB_BCS_MainSettings.Size = new System.Drawing.Size(150, 21);
            TB_PhoneNumber4_GB_BCS_MainSettings.TabIndex = 3;
 //
 // CB_EnableInputID4_GB_BCS_MainSettings
 //
            CB_EnableInputID4_GB_BCS_MainSettings.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            CB_EnableInputID4_GB_BCS_MainSettings.AutoSize = true;
            CB_EnableInputID4_GB_BCS_MainSettings.Location = new System.Drawing.Point(14, 90);
            CB_EnableInputID4_GB_BCS_MainSettings.Name = "CB_EnableInputID4_GB_BCS_MainSettings";
            CB_EnableInputID4_GB_BCS_MainSettings.Size = new System.Drawing.Size(117, 19);
            CB_EnableInputID4_GB_BCS_MainSettings.TabIndex = 1;
            CB_EnableInputID4_GB_BCS_MainSettings.Text = "Enable Input ID4";
            CB_EnableInputID4_GB_BCS_MainSettings.UseVisualStyleBackColor = true;
 //
 // CB_EnableInputID3_GB_BCS_MainSettings
 //
            CB_EnableInputID3_GB_BCS_MainSettings.AutoSize = true;
            CB_EnableInputID3_GB_BCS_MainSettings.Location = new System.Drawing.Point(14, 63);
            CB_EnableInputID3_GB_BCS_MainSettings.Name = "CB_EnableInputID3_GB_BCS_MainSettings";
            CB_EnableInputID3_GB_BCS_MainSettings.Size = new System.Drawing.Size(117, 19);
            CB_EnableInputID3_GB_BCS_MainSettings.TabIndex = 1;
            CB_EnableInputID3_GB_BCS_MainSettings.Text = "Enable Input ID3";
            CB_EnableInputID3_GB_BCS_MainSettings.UseVisualStyleBackColor = true;
 //
 // CB_EnableInputID2_GB_BCS_MainSettings
 //
            CB_EnableInputID2_GB_BCS_MainSettings.AutoSize = true;
            CB_EnableInputID2_GB_BCS_MainSettings.Location = new System.Drawing.Point(14, 36);
            CB_EnableInputID2_GB_BCS_MainSettings.Name = "CB_EnableInputID2_GB_BCS_MainSettings";
            CB_EnableInputID2_GB_BCS_MainSettings.Size = new System.Drawing.Size(117, 19);
            CB_EnableInputID2_GB_BCS_MainSettings.TabIndex = 1;
            CB_EnableInputID2_GB_BCS_MainSettings.Text = "Enable Input ID2";
            CB_EnableInputID2_GB_BCS_MainSettings.UseVisualStyleBackColor = true;
 //
 // label342
 //
            label342.AutoSize = true;
            label342.Location = new System.Drawing.Point(142, 92);
            label342.Name = "label342";
            label342.Size = new System.Drawing.Size(94, 15);
            label342.TabIndex = 2;
            label342.Text = "Phone Number:";
 //
 // label341
 //
            label341.AutoSize = true;
            label341.Location = new System.Drawing.Point(142, 65);
            label341.Name = "label341";
            label341.Size = new System.Drawing.Size(94, 15);
            label341.TabIndex = 2;
            label341.Text = "Phone Number:";
 //
 // label340
 //
            label340.AutoSize = true;
            label340.Location = new System.Drawing.Point(142, 38);
            label340.Name = "label340";
            label340.Size = new System.Drawing.Size(94, 15);
            label340.TabIndex = 2;
            label340.Text = "Phone Number:";

            panel63.AutoScroll = true;
            panel63.BackColor = System.Drawing.Color.White;
            panel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel63.Controls.Add(label338);
            panel63.Controls.Add(label339);
            panel63.Dock = System.Windows.Forms.DockStyle.Top;
            panel63.Location = new System.Drawing.Point(3, 3);
            panel63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel63.Name = "panel63";
            panel63.Size = new System.Drawing.Size(1120, 44);
            panel63.TabIndex = 59;
            label338.Location = new System.Drawing.Point(129, 14);
            label338.Name = "label338";
            label338.Size = new System.Drawing.Size(338, 15);
            label338.TabIndex = 41;
            label338.Text = "is used to pre-set phone numbers to digital input 2, 3 and 4. ";
            label339.AutoSize = true;
            label339.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label339.Location = new System.Drawing.Point(12, 14);
            label339.Name = "label339";
            label339.Size = new System.Drawing.Size(111, 15);
            label339.TabIndex = 40;
            label339.Text = "Button Call Setting";

            TP_GTHRM.AutoScroll = true;
            TP_GTHRM.Controls.Add(GB_GTHRM_MaskSettings);
            TP_GTHRM.Controls.Add(panel66);
            TP_GTHRM.Location = new System.Drawing.Point(4, 34);
            TP_GTHRM.Name = "TP_GTHRM";
            TP_GTHRM.Padding = new System.Windows.Forms.Padding(3);
            TP_GTHRM.Size = new System.Drawing.Size(1126, 380);
            TP_GTHRM.TabIndex = 28;
            TP_GTHRM.Text = "GTHRM";
            TP_GTHRM.UseVisualStyleBackColor = true;

            GB_GTHRM_MaskSettings.Caption = "Mask Settings";
            GB_GTHRM_MaskSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            GB_GTHRM_MaskSettings.Controls.Add(label364);
            GB_GTHRM_MaskSettings.Controls.Add(CB_CheckAllInformationMask_GB_GTHRM_MaskSettings);
            GB_GTHRM_MaskSettings.Controls.Add(CB_CheckAllEventMask_GB_GTHRM_MaskSettings);
            GB_GTHRM_MaskSettings.Controls.Add(CLB_EventMask_GB_GTHRM_MaskSettings);
            GB_GTHRM_MaskSettings.Controls.Add(CB_CheckAllResponseMask_GB_GTHRM_MaskSettings);
            GB_GTHRM_MaskSettings.Controls.Add(CLB_InformationMask_GB_GTHRM_MaskSettings);
            GB_GTHRM_MaskSettings.Controls.Add(label365);
            GB_GTHRM_MaskSettings.Controls.Add(CLB_HBDMask_GB_GTHRM_MaskSettings);
            GB_GTHRM_MaskSettings.Controls.Add(CLB_ResponseMask_GB_GTHRM_MaskSettings);
            GB_GTHRM_MaskSettings.Controls.Add(CLB_ACKMask_GB_GTHRM_MaskSettings);
            GB_GTHRM_MaskSettings.Controls.Add(label366);
            GB_GTHRM_MaskSettings.Controls.Add(label368);
            GB_GTHRM_MaskSettings.Controls.Add(label367);
            GB_GTHRM_MaskSettings.Dock = System.Windows.Forms.DockStyle.Top;
            GB_GTHRM_MaskSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(3, 47);
            GB_GTHRM_MaskSettings.Name = "GB_GTHRM_MaskSettings";
            GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(1103, 653);
            GB_GTHRM_MaskSettings.TabIndex = 1;

            label364.AutoSize = true;
            label364.Location = new System.Drawing.Point(15, 50);
            label364.Name = "label364";
            label364.Size = new System.Drawing.Size(66, 15);
            label364.TabIndex = 1;
            label364.Text = "ACK Mask:";
 //
 // CB_CheckAllInformationMask_GB_GTHRM_MaskSettings
 //
            CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.AutoSize = true;
            CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(781, 529);
            CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Name = "CB_CheckAllInformationMask_GB_GTHRM_MaskSettings";
            CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(77, 19);
            CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.TabIndex = 9;
            CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Text = "Check All";
            CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.UseVisualStyleBackColor = true;
 //
 // CB_CheckAllEventMask_GB_GTHRM_MaskSettings
 //
            CB_CheckAllEventMask_GB_GTHRM_MaskSettings.AutoSize = true;
            CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(781, 336);
            CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Name = "CB_CheckAllEventMask_GB_GTHRM_MaskSettings";
            CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(77, 19);
            CB_CheckAllEventMask_GB_GTHRM_MaskSettings.TabIndex = 8;
            CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Text = "Check All";
            CB_CheckAllEventMask_GB_GTHRM_MaskSettings.UseVisualStyleBackColor = true;
 //
 // CLB_EventMask_GB_GTHRM_MaskSettings
 //
            CLB_EventMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
            CLB_EventMask_GB_GTHRM_MaskSettings.ColumnWidth = 200;
            CLB_EventMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
            CLB_EventMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
            "Speed",
            "Azimuth",
            "Altitude",
            "MCC/MNC/LAC/Cell ID/Reserved",
            "Send Time",
            "Count Number",
            "device name",
            "Length",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Bit11_Reserved",
            "external power supply voltage",
            "Bit13_Reserved",
            "analog input1 voltage",
            "analog input2 voltage",
            "analog input3 voltage",
            "digital IO status",
            "motion status",
            "GPS Antenna and satellites information",
            "current mileage",
            "total mileage",
            "current hour meter count",
            "total hour meter count",
            "RFID",
            "Bit25_Reserved",
            "Bit26_Reserved",
            "Bit27_Reserved",
            "Bit28_Reserved",
            "Bit29_Reserved",
            "Bit30_Reserved",
            "Bit31_Reserved"});
            CLB_EventMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(117, 336);
            CLB_EventMask_GB_GTHRM_MaskSettings.MultiColumn = true;
            CLB_EventMask_GB_GTHRM_MaskSettings.Name = "CLB_EventMask_GB_GTHRM_MaskSettings";
            CLB_EventMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(658, 180);
            CLB_EventMask_GB_GTHRM_MaskSettings.TabIndex = 5;
 //
 // CB_CheckAllResponseMask_GB_GTHRM_MaskSettings
 //
            CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.AutoSize = true;
            CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(781, 144);
            CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Name = "CB_CheckAllResponseMask_GB_GTHRM_MaskSettings";
            CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(77, 19);
            CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.TabIndex = 7;
            CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Text = "Check All";
            CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.UseVisualStyleBackColor = true;
 //
 // CLB_InformationMask_GB_GTHRM_MaskSettings
 //
            CLB_InformationMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
            CLB_InformationMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
            CLB_InformationMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
            "Length",
            "device name",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Send Time",
            "Count Number",
            "Reserved",
            "+RESP:GTVER",
            "+RESP:GTIOS",
            "+RESP:GTGPS",
            "+RESP:GTBAT",
            "+RESP:GTCID",
            "+RESP:GTCSQ",
            "+RESP:GTTMZ",
            "+RESP:GTGSM"});
            CLB_InformationMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(117, 532);
            CLB_InformationMask_GB_GTHRM_MaskSettings.MultiColumn = true;
            CLB_InformationMask_GB_GTHRM_MaskSettings.Name = "CLB_InformationMask_GB_GTHRM_MaskSettings";
            CLB_InformationMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(658, 68);
            CLB_InformationMask_GB_GTHRM_MaskSettings.TabIndex = 6;
 //
 // label365
 //
            label365.AutoSize = true;
            label365.Location = new System.Drawing.Point(13, 141);
            label365.Name = "label365";
            label365.Size = new System.Drawing.Size(100, 15);
            label365.TabIndex = 1;
            label365.Text = "Response Mask:";
 //
 // CLB_HBDMask_GB_GTHRM_MaskSettings
 //
            CLB_HBDMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
            CLB_HBDMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
            CLB_HBDMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
            "Length",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "device name",
            "Send Time",
            "count number",
            "UID"});
            CLB_HBDMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(492, 50);
            CLB_HBDMask_GB_GTHRM_MaskSettings.MultiColumn = true;
            CLB_HBDMask_GB_GTHRM_MaskSettings.Name = "CLB_HBDMask_GB_GTHRM_MaskSettings";
            CLB_HBDMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(283, 68);
            CLB_HBDMask_GB_GTHRM_MaskSettings.TabIndex = 4;
 //
 // CLB_ResponseMask_GB_GTHRM_MaskSettings
 //
            CLB_ResponseMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
            CLB_ResponseMask_GB_GTHRM_MaskSettings.ColumnWidth = 200;
            CLB_ResponseMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
            CLB_ResponseMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
            "Speed",
            "Azimuth",
            "Altitude",
            "MCC/MNC/LAC/Cell ID/Reserved",
            "Send Time",
            "Count Number",
            "device name",
            "Length",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Bit11_Reserved",
            "external power supply voltage",
            "Bit13_Reserved",
            "analog input1 voltage",
            "analog input2 voltage",
            "analog input3 voltage",
            "digital IO status",
            "motion status",
            "GPS Antenna and satellites information",
            "current mileage",
            "total mileage",
            "current hour meter count",
            "total hour meter count",
            "RFID",
            "Bit25_Reserved",
            "Bit26_Reserved",
            "Bit27_Reserved",
            "Bit28_Reserved",
            "Bit29_Reserved",
            "Bit30_Reserved",
            "Bit31_Reserved"});
            CLB_ResponseMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(117, 141);
            CLB_ResponseMask_GB_GTHRM_MaskSettings.MultiColumn = true;
            CLB_ResponseMask_GB_GTHRM_MaskSettings.Name = "CLB_ResponseMask_GB_GTHRM_MaskSettings";
            CLB_ResponseMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(658, 180);
            CLB_ResponseMask_GB_GTHRM_MaskSettings.TabIndex = 3;
 //
 // CLB_ACKMask_GB_GTHRM_MaskSettings
 //
            CLB_ACKMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
            CLB_ACKMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
            CLB_ACKMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
            "Length",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "device name",
            "Send Time",
            "Count Number",
            "Bit7_Reserved"});
            CLB_ACKMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(117, 50);
            CLB_ACKMask_GB_GTHRM_MaskSettings.MultiColumn = true;
            CLB_ACKMask_GB_GTHRM_MaskSettings.Name = "CLB_ACKMask_GB_GTHRM_MaskSettings";
            CLB_ACKMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(283, 68);
            CLB_ACKMask_GB_GTHRM_MaskSettings.TabIndex = 2;
 //
 // label366
 //
            label366.AutoSize = true;
            label366.Location = new System.Drawing.Point(15, 336);
            label366.Name = "label366";
            label366.Size = new System.Drawing.Size(72, 15);
            label366.TabIndex = 1;
            label366.Text = "Event Mask:";
 //
 // label368
 //
            label368.AutoSize = true;
            label368.Location = new System.Drawing.Point(418, 50);
            label368.Name = "label368";
            label368.Size = new System.Drawing.Size(68, 15);
            label368.TabIndex = 1;
            label368.Text = "HBD Mask:";
 //
 // label367
 //
            label367.AutoSize = true;
            label367.Location = new System.Drawing.Point(9, 529);
            label367.Name = "label367";
            label367.Size = new System.Drawing.Size(104, 15);
            label367.TabIndex = 1;
            label367.Text = "Information Mask:";

            panel66.BackColor = System.Drawing.Color.White;
            panel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel66.Controls.Add(label363);
            panel66.Controls.Add(label362);
            panel66.Dock = System.Windows.Forms.DockStyle.Top;
            panel66.Location = new System.Drawing.Point(3, 3);
            panel66.Name = "panel66";
            panel66.Size = new System.Drawing.Size(1103, 44);
            panel66.TabIndex = 0;
            label363.AutoSize = true;
            label363.Location = new System.Drawing.Point(122, 16);
            label363.Name = "label363";
            label363.Size = new System.Drawing.Size(675, 15);
            label363.TabIndex = 1;
            label363.Text = "is used to set five kinds of hex report mask, such as ack mask, response mask, event" +
    " mask, information mask, HBD mask";
            label362.AutoSize = true;
            label362.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label362.Location = new System.Drawing.Point(12, 15);
            label362.Name = "label362";
            label362.Size = new System.Drawing.Size(104, 15);
            label362.TabIndex = 0;
            label362.Text = "Hex Report Mask";

            TP_GTFSI.AutoScroll = true;
            TP_GTFSI.Controls.Add(collapsableGroup21);
            TP_GTFSI.Controls.Add(collapsableGroup20);
            TP_GTFSI.Controls.Add(collapsableGroup19);
            TP_GTFSI.Controls.Add(collapsableGroup18);
            TP_GTFSI.Controls.Add(collapsableGroup17);
            TP_GTFSI.Controls.Add(collapsableGroup16);
            TP_GTFSI.Controls.Add(GB_GTFIS_DigitalInputID1Settings);
            TP_GTFSI.Controls.Add(panel67);
            TP_GTFSI.Location = new System.Drawing.Point(4, 34);
            TP_GTFSI.Name = "TP_GTFSI";
            TP_GTFSI.Padding = new System.Windows.Forms.Padding(3);
            TP_GTFSI.Size = new System.Drawing.Size(1126, 380);
            TP_GTFSI.TabIndex = 29;
            TP_GTFSI.Text = "GTFSI";
            TP_GTFSI.UseVisualStyleBackColor = true;

            collapsableGroup21.Caption = "Analog Input ID 3 Settings";
            collapsableGroup21.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            collapsableGroup21.Controls.Add(NUD_SamplePeriod_GB_GTFSI_AnalogInputID3Settings);
            collapsableGroup21.Controls.Add(label393);
            collapsableGroup21.Controls.Add(label394);
            collapsableGroup21.Controls.Add(NUD_DelayTime_GB_GTFSI_AnalogInputID3Settings);
            collapsableGroup21.Controls.Add(label395);
            collapsableGroup21.Controls.Add(label396);
            collapsableGroup21.Dock = System.Windows.Forms.DockStyle.Top;
            collapsableGroup21.ExpandToSize = new System.Drawing.Size(0, 0);
            collapsableGroup21.Location = new System.Drawing.Point(3, 707);
            collapsableGroup21.Name = "collapsableGroup21";
            collapsableGroup21.Size = new System.Drawing.Size(1103, 110);
            collapsableGroup21.TabIndex = 8;

            NUD_SamplePeriod_GB_GTFSI_AnalogInputID3Settings.Location = new System.Drawing.Point(139, 51);
            NUD_SamplePeriod_GB_GTFSI_AnalogInputID3Settings.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            NUD_SamplePeriod_GB_GTFSI_AnalogInputID3Settings.Name = "NUD_SamplePeriod_GB_GTFSI_AnalogInputID3Settings";
            NUD_SamplePeriod_GB_GTFSI_AnalogInputID3Settings.Size = new System.Drawing.Size(74, 21);
            NUD_SamplePeriod_GB_GTFSI_AnalogInputID3Settings.TabIndex = 2;
            label393.AutoSize = true;
            label393.Location = new System.Drawing.Point(215, 55);
            label393.Name = "label393";
            label393.Size = new System.Drawing.Size(22, 15);
            label393.TabIndex = 3;
            label393.Text = "x 2";
            label394.AutoSize = true;
            label394.Location = new System.Drawing.Point(486, 57);
            label394.Name = "label394";
            label394.Size = new System.Drawing.Size(51, 15);
            label394.TabIndex = 6;
            label394.Text = "x500ms";
            NUD_DelayTime_GB_GTFSI_AnalogInputID3Settings.Location = new System.Drawing.Point(406, 55);
            NUD_DelayTime_GB_GTFSI_AnalogInputID3Settings.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            NUD_DelayTime_GB_GTFSI_AnalogInputID3Settings.Name = "NUD_DelayTime_GB_GTFSI_AnalogInputID3Settings";
            NUD_DelayTime_GB_GTFSI_AnalogInputID3Settings.Size = new System.Drawing.Size(74, 21);
            NUD_DelayTime_GB_GTFSI_AnalogInputID3Settings.TabIndex = 5;
            label395.AutoSize = true;
            label395.Location = new System.Drawing.Point(315, 57);
            label395.Name = "label395";
            label395.Size = new System.Drawing.Size(72, 15);
            label395.TabIndex = 4;
            label395.Text = "Delay Time:";
            label396.AutoSize = true;
            label396.Location = new System.Drawing.Point(26, 53);
            label396.Name = "label396";
            label396.Size = new System.Drawing.Size(92, 15);
            label396.TabIndex = 1;
            label396.Text = "Sample Period:";

            collapsableGroup20.Caption = "Analog Input ID 2 Settings";
            collapsableGroup20.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            collapsableGroup20.Controls.Add(NUD_SamplePeriod_GB_GTFSI_AnalogInputID2Settings);
            collapsableGroup20.Controls.Add(label389);
            collapsableGroup20.Controls.Add(label390);
            collapsableGroup20.Controls.Add(NUD_DelayTime_GB_GTFSI_AnalogInputID2Settings);
            collapsableGroup20.Controls.Add(label391);
            collapsableGroup20.Controls.Add(label392);
            collapsableGroup20.Dock = System.Windows.Forms.DockStyle.Top;
            collapsableGroup20.ExpandToSize = new System.Drawing.Size(0, 0);
            collapsableGroup20.Location = new System.Drawing.Point(3, 597);
            collapsableGroup20.Name = "collapsableGroup20";
            collapsableGroup20.Size = new System.Drawing.Size(1103, 110);
            collapsableGroup20.TabIndex = 7;

            NUD_SamplePeriod_GB_GTFSI_AnalogInputID2Settings.Location = new System.Drawing.Point(139, 56);
            NUD_SamplePeriod_GB_GTFSI_AnalogInputID2Settings.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            NUD_SamplePeriod_GB_GTFSI_AnalogInputID2Settings.Name = "NUD_SamplePeriod_GB_GTFSI_AnalogInputID2Settings";
            NUD_SamplePeriod_GB_GTFSI_AnalogInputID2Settings.Size = new System.Drawing.Size(74, 21);
            NUD_SamplePeriod_GB_GTFSI_AnalogInputID2Settings.TabIndex = 2;
            label389.AutoSize = true;
            label389.Location = new System.Drawing.Point(215, 60);
            label389.Name = "label389";
            label389.Size = new System.Drawing.Size(22, 15);
            label389.TabIndex = 3;
            label389.Text = "x 2";
            label390.AutoSize = true;
            label390.Location = new System.Drawing.Point(486, 62);
            label390.Name = "label390";
            label390.Size = new System.Drawing.Size(51, 15);
            label390.TabIndex = 6;
            label390.Text = "x500ms";
            NUD_DelayTime_GB_GTFSI_AnalogInputID2Settings.Location = new System.Drawing.Point(406, 60);
            NUD_DelayTime_GB_GTFSI_AnalogInputID2Settings.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            NUD_DelayTime_GB_GTFSI_AnalogInputID2Settings.Name = "NUD_DelayTime_GB_GTFSI_AnalogInputID2Settings";
            NUD_DelayTime_GB_GTFSI_AnalogInputID2Settings.Size = new System.Drawing.Size(74, 21);
            NUD_DelayTime_GB_GTFSI_AnalogInputID2Settings.TabIndex = 5;
            label391.AutoSize = true;
            label391.Location = new System.Drawing.Point(315, 62);
            label391.Name = "label391";
            label391.Size = new System.Drawing.Size(72, 15);
            label391.TabIndex = 4;
            label391.Text = "Delay Time:";
            label392.AutoSize = true;
            label392.Location = new System.Drawing.Point(26, 58);
            label392.Name = "label392";
            label392.Size = new System.Drawing.Size(92, 15);
            label392.TabIndex = 1;
            label392.Text = "Sample Period:";

            collapsableGroup19.Caption = "Analog Input ID 1 Settings";
            collapsableGroup19.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            collapsableGroup19.Controls.Add(label387);
            collapsableGroup19.Controls.Add(label385);
            collapsableGroup19.Controls.Add(label386);
            collapsableGroup19.Controls.Add(NUD_DelayTime_GB_GTFSI_AnalogInputID1Settings);
            collapsableGroup19.Controls.Add(NUD_SamplePeriod_GB_GTFSI_AnalogInputID1Settings);
            collapsableGroup19.Controls.Add(label388);
            collapsableGroup19.Dock = System.Windows.Forms.DockStyle.Top;
            collapsableGroup19.ExpandToSize = new System.Drawing.Size(0, 0);
            collapsableGroup19.Location = new System.Drawing.Point(3, 487);
            collapsableGroup19.Name = "collapsableGroup19";
            collapsableGroup19.Size = new System.Drawing.Size(1103, 110);
            collapsableGroup19.TabIndex = 6;
            label387.AutoSize = true;
            label387.Location = new System.Drawing.Point(315, 55);
            label387.Name = "label387";
            label387.Size = new System.Drawing.Size(72, 15);
            label387.TabIndex = 4;
            label387.Text = "Delay Time:";
            label385.AutoSize = true;
            label385.Location = new System.Drawing.Point(215, 53);
            label385.Name = "label385";
            label385.Size = new System.Drawing.Size(22, 15);
            label385.TabIndex = 3;
            label385.Text = "x 2";
            label386.AutoSize = true;
            label386.Location = new System.Drawing.Point(486, 55);
            label386.Name = "label386";
            label386.Size = new System.Drawing.Size(51, 15);
            label386.TabIndex = 6;
            label386.Text = "x500ms";
            NUD_DelayTime_GB_GTFSI_AnalogInputID1Settings.Location = new System.Drawing.Point(406, 53);
            NUD_DelayTime_GB_GTFSI_AnalogInputID1Settings.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            NUD_DelayTime_GB_GTFSI_AnalogInputID1Settings.Name = "NUD_DelayTime_GB_GTFSI_AnalogInputID1Settings";
            NUD_DelayTime_GB_GTFSI_AnalogInputID1Settings.Size = new System.Drawing.Size(74, 21);
            NUD_DelayTime_GB_GTFSI_AnalogInputID1Settings.TabIndex = 5;
            NUD_SamplePeriod_GB_GTFSI_AnalogInputID1Settings.Location = new System.Drawing.Point(139, 49);
            NUD_SamplePeriod_GB_GTFSI_AnalogInputID1Settings.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            NUD_SamplePeriod_GB_GTFSI_AnalogInputID1Settings.Name = "NUD_SamplePeriod_GB_GTFSI_AnalogInputID1Settings";
            NUD_SamplePeriod_GB_GTFSI_AnalogInputID1Settings.Size = new System.Drawing.Size(74, 21);
            NUD_SamplePeriod_GB_GTFSI_AnalogInputID1Settings.TabIndex = 2;
            label388.AutoSize = true;
            label388.Location = new System.Drawing.Point(26, 51);
            label388.Name = "label388";
            label388.Size = new System.Drawing.Size(92, 15);
            label388.TabIndex = 1;
            label388.Text = "Sample Period:";

            collapsableGroup18.Caption = "Digital Input ID 4 Settings";
            collapsableGroup18.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            collapsableGroup18.Controls.Add(label384);
            collapsableGroup18.Controls.Add(label379);
            collapsableGroup18.Controls.Add(label382);
            collapsableGroup18.Controls.Add(NUD_DelayTime_GB_GTFSI_DigitalInputID4_Settings);
            collapsableGroup18.Controls.Add(label383);
            collapsableGroup18.Controls.Add(NUD_SamplePeriod_GB_GTFSI_DigitalInputID4_Settings);
            collapsableGroup18.Dock = System.Windows.Forms.DockStyle.Top;
            collapsableGroup18.ExpandToSize = new System.Drawing.Size(0, 0);
            collapsableGroup18.Location = new System.Drawing.Point(3, 377);
            collapsableGroup18.Name = "collapsableGroup18";
            collapsableGroup18.Size = new System.Drawing.Size(1103, 110);
            collapsableGroup18.TabIndex = 5;
            label384.AutoSize = true;
            label384.Location = new System.Drawing.Point(26, 60);
            label384.Name = "label384";
            label384.Size = new System.Drawing.Size(92, 15);
            label384.TabIndex = 1;
            label384.Text = "Sample Period:";
            label379.AutoSize = true;
            label379.Location = new System.Drawing.Point(215, 62);
            label379.Name = "label379";
            label379.Size = new System.Drawing.Size(22, 15);
            label379.TabIndex = 3;
            label379.Text = "x 2";
            label382.AutoSize = true;
            label382.Location = new System.Drawing.Point(486, 64);
            label382.Name = "label382";
            label382.Size = new System.Drawing.Size(51, 15);
            label382.TabIndex = 6;
            label382.Text = "x500ms";
            NUD_DelayTime_GB_GTFSI_DigitalInputID4_Settings.Location = new System.Drawing.Point(406, 62);
            NUD_DelayTime_GB_GTFSI_DigitalInputID4_Settings.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            NUD_DelayTime_GB_GTFSI_DigitalInputID4_Settings.Name = "NUD_DelayTime_GB_GTFSI_DigitalInputID4_Settings";
            NUD_DelayTime_GB_GTFSI_DigitalInputID4_Settings.Size = new System.Drawing.Size(74, 21);
            NUD_DelayTime_GB_GTFSI_DigitalInputID4_Settings.TabIndex = 5;
            label383.AutoSize = true;
            label383.Location = new System.Drawing.Point(315, 64);
            label383.Name = "label383";
            label383.Size = new System.Drawing.Size(72, 15);
            label383.TabIndex = 4;
            label383.Text = "Delay Time:";
            NUD_SamplePeriod_GB_GTFSI_DigitalInputID4_Settings.Location = new System.Drawing.Point(139, 58);
            NUD_SamplePeriod_GB_GTFSI_DigitalInputID4_Settings.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            NUD_SamplePeriod_GB_GTFSI_DigitalInputID4_Settings.Name = "NUD_SamplePeriod_GB_GTFSI_DigitalInputID4_Settings";
            NUD_SamplePeriod_GB_GTFSI_DigitalInputID4_Settings.Size = new System.Drawing.Size(74, 21);
            NUD_SamplePeriod_GB_GTFSI_DigitalInputID4_Settings.TabIndex = 2;

            collapsableGroup17.Caption = "Digital Input ID 3 Settings";
            collapsableGroup17.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            collapsableGroup17.Controls.Add(CB_Enable_GB_GTFSI_DigitalInputID3_Settings);
            collapsableGroup17.Controls.Add(label380);
            collapsableGroup17.Controls.Add(label381);
            collapsableGroup17.Controls.Add(NUD_DelayTime_GB_GTFSI_DigitalInputID3_Settings);
            collapsableGroup17.Dock = System.Windows.Forms.DockStyle.Top;
            collapsableGroup17.ExpandToSize = new System.Drawing.Size(0, 0);
            collapsableGroup17.Location = new System.Drawing.Point(3, 267);
            collapsableGroup17.Name = "collapsableGroup17";
            collapsableGroup17.Size = new System.Drawing.Size(1103, 110);
            collapsableGroup17.TabIndex = 4;
            CB_Enable_GB_GTFSI_DigitalInputID3_Settings.AutoSize = true;
            CB_Enable_GB_GTFSI_DigitalInputID3_Settings.Location = new System.Drawing.Point(29, 62);
            CB_Enable_GB_GTFSI_DigitalInputID3_Settings.Name = "CB_Enable_GB_GTFSI_DigitalInputID3_Settings";
            CB_Enable_GB_GTFSI_DigitalInputID3_Settings.Size = new System.Drawing.Size(65, 19);
            CB_Enable_GB_GTFSI_DigitalInputID3_Settings.TabIndex = 7;
            CB_Enable_GB_GTFSI_DigitalInputID3_Settings.Text = "Enable";
            CB_Enable_GB_GTFSI_DigitalInputID3_Settings.UseVisualStyleBackColor = true;
            label380.AutoSize = true;
            label380.Location = new System.Drawing.Point(504, 62);
            label380.Name = "label380";
            label380.Size = new System.Drawing.Size(51, 15);
            label380.TabIndex = 6;
            label380.Text = "x500ms";
            label381.AutoSize = true;
            label381.Location = new System.Drawing.Point(315, 62);
            label381.Name = "label381";
            label381.Size = new System.Drawing.Size(72, 15);
            label381.TabIndex = 4;
            label381.Text = "Delay Time:";
            NUD_DelayTime_GB_GTFSI_DigitalInputID3_Settings.Location = new System.Drawing.Point(428, 60);
            NUD_DelayTime_GB_GTFSI_DigitalInputID3_Settings.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            NUD_DelayTime_GB_GTFSI_DigitalInputID3_Settings.Name = "NUD_DelayTime_GB_GTFSI_DigitalInputID3_Settings";
            NUD_DelayTime_GB_GTFSI_DigitalInputID3_Settings.Size = new System.Drawing.Size(74, 21);
            NUD_DelayTime_GB_GTFSI_DigitalInputID3_Settings.TabIndex = 5;

            collapsableGroup16.Caption = "Digital Input ID 2 Settings";
            collapsableGroup16.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            collapsableGroup16.Controls.Add(CB_Enable_GB_GTFSI_DigitalInputID2_Settings);
            collapsableGroup16.Controls.Add(NUD_DelayTime_GB_GTFSI_DigitalInputID2_Settings);
            collapsableGroup16.Controls.Add(label377);
            collapsableGroup16.Controls.Add(label376);
            collapsableGroup16.Dock = System.Windows.Forms.DockStyle.Top;
            collapsableGroup16.ExpandToSize = new System.Drawing.Size(0, 0);
            collapsableGroup16.Location = new System.Drawing.Point(3, 157);
            collapsableGroup16.Name = "collapsableGroup16";
            collapsableGroup16.Size = new System.Drawing.Size(1103, 110);
            collapsableGroup16.TabIndex = 3;
            CB_Enable_GB_GTFSI_DigitalInputID2_Settings.AutoSize = true;
            CB_Enable_GB_GTFSI_DigitalInputID2_Settings.Location = new System.Drawing.Point(29, 59);
            CB_Enable_GB_GTFSI_DigitalInputID2_Settings.Name = "CB_Enable_GB_GTFSI_DigitalInputID2_Settings";
            CB_Enable_GB_GTFSI_DigitalInputID2_Settings.Size = new System.Drawing.Size(65, 19);
            CB_Enable_GB_GTFSI_DigitalInputID2_Settings.TabIndex = 7;
            CB_Enable_GB_GTFSI_DigitalInputID2_Settings.Text = "Enable";
            CB_Enable_GB_GTFSI_DigitalInputID2_Settings.UseVisualStyleBackColor = true;
            NUD_DelayTime_GB_GTFSI_DigitalInputID2_Settings.Location = new System.Drawing.Point(406, 57);
            NUD_DelayTime_GB_GTFSI_DigitalInputID2_Settings.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            NUD_DelayTime_GB_GTFSI_DigitalInputID2_Settings.Name = "NUD_DelayTime_GB_GTFSI_DigitalInputID2_Settings";
            NUD_DelayTime_GB_GTFSI_DigitalInputID2_Settings.Size = new System.Drawing.Size(74, 21);
            NUD_DelayTime_GB_GTFSI_DigitalInputID2_Settings.TabIndex = 5;
            label377.AutoSize = true;
            label377.Location = new System.Drawing.Point(315, 59);
            label377.Name = "label377";
            label377.Size = new System.Drawing.Size(72, 15);
            label377.TabIndex = 4;
            label377.Text = "Delay Time:";
            label376.AutoSize = true;
            label376.Location = new System.Drawing.Point(486, 59);
            label376.Name = "label376";
            label376.Size = new System.Drawing.Size(51, 15);
            label376.TabIndex = 6;
            label376.Text = "x500ms";


            GB_GTFIS_DigitalInputID1Settings.Caption = "Digital Input ID 1 Settings";
            GB_GTFIS_DigitalInputID1Settings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            GB_GTFIS_DigitalInputID1Settings.Controls.Add(label371);
            GB_GTFIS_DigitalInputID1Settings.Controls.Add(label372);
            GB_GTFIS_DigitalInputID1Settings.Controls.Add(label374);
            GB_GTFIS_DigitalInputID1Settings.Controls.Add(NUD_DelayTime_GB_GTFSI_DigitalInputID1_Settings);
            GB_GTFIS_DigitalInputID1Settings.Controls.Add(label373);
            GB_GTFIS_DigitalInputID1Settings.Controls.Add(NUD_SamplePeriod_GB_GTFSI_DigitalInputID1_Settings);
            GB_GTFIS_DigitalInputID1Settings.Dock = System.Windows.Forms.DockStyle.Top;
            GB_GTFIS_DigitalInputID1Settings.ExpandToSize = new System.Drawing.Size(0, 0);
            GB_GTFIS_DigitalInputID1Settings.Location = new System.Drawing.Point(3, 47);
            GB_GTFIS_DigitalInputID1Settings.Name = "GB_GTFIS_DigitalInputID1Settings";
            GB_GTFIS_DigitalInputID1Settings.Size = new System.Drawing.Size(1103, 110);
            GB_GTFIS_DigitalInputID1Settings.TabIndex = 2;
            label371.AutoSize = true;
            label371.Location = new System.Drawing.Point(26, 57);
            label371.Name = "label371";
            label371.Size = new System.Drawing.Size(92, 15);
            label371.TabIndex = 1;
            label371.Text = "Sample Period:";
            label372.AutoSize = true;
            label372.Location = new System.Drawing.Point(215, 59);
            label372.Name = "label372";
            label372.Size = new System.Drawing.Size(22, 15);
            label372.TabIndex = 3;
            label372.Text = "x 2";
            label374.AutoSize = true;
            label374.Location = new System.Drawing.Point(486, 61);
            label374.Name = "label374";
            label374.Size = new System.Drawing.Size(51, 15);
            label374.TabIndex = 6;
            label374.Text = "x500ms";
            NUD_DelayTime_GB_GTFSI_DigitalInputID1_Settings.Location = new System.Drawing.Point(406, 59);
            NUD_DelayTime_GB_GTFSI_DigitalInputID1_Settings.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            NUD_DelayTime_GB_GTFSI_DigitalInputID1_Settings.Name = "NUD_DelayTime_GB_GTFSI_DigitalInputID1_Settings";
            NUD_DelayTime_GB_GTFSI_DigitalInputID1_Settings.Size = new System.Drawing.Size(74, 21);
            NUD_DelayTime_GB_GTFSI_DigitalInputID1_Settings.TabIndex = 5;
            label373.AutoSize = true;
            label373.Location = new System.Drawing.Point(315, 61);
            label373.Name = "label373";
            label373.Size = new System.Drawing.Size(72, 15);
            label373.TabIndex = 4;
            label373.Text = "Delay Time:";
            NUD_SamplePeriod_GB_GTFSI_DigitalInputID1_Settings.Location = new System.Drawing.Point(139, 55);
            NUD_SamplePeriod_GB_GTFSI_DigitalInputID1_Settings.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            NUD_SamplePeriod_GB_GTFSI_DigitalInputID1_Settings.Name = "NUD_SamplePeriod_GB_GTFSI_DigitalInputID1_Settings";
            NUD_SamplePeriod_GB_GTFSI_DigitalInputID1_Settings.Size = new System.Drawing.Size(74, 21);
            NUD_SamplePeriod_GB_GTFSI_DigitalInputID1_Settings.TabIndex = 2;
            panel67.BackColor = System.Drawing.Color.White;
            panel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel67.Controls.Add(label369);
            panel67.Controls.Add(label370);
            panel67.Dock = System.Windows.Forms.DockStyle.Top;
            panel67.Location = new System.Drawing.Point(3, 3);
            panel67.Name = "panel67";
            panel67.Size = new System.Drawing.Size(1103, 44);
            panel67.TabIndex = 1;
            label369.AutoSize = true;
            label369.Location = new System.Drawing.Point(187, 16);
            label369.Name = "label369";
            label369.Size = new System.Drawing.Size(668, 15);
            label369.TabIndex = 1;
            label369.Text = "is used to configure the parameters of the 4 digital input ports and the 3 analog " +
    "input ports for the Full Service functionality";
            label370.AutoSize = true;
            label370.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label370.Location = new System.Drawing.Point(12, 15);
            label370.Name = "label370";
            label370.Size = new System.Drawing.Size(173, 15);
            label370.TabIndex = 0;
            label370.Text = "Full Service Input Port Setting\r\n";


           
            TP_GTFSS.AutoScroll = true;
            TP_GTFSS.Controls.Add(collapsableGroup22);
            TP_GTFSS.Controls.Add(panel68);
            TP_GTFSS.Location = new System.Drawing.Point(4, 34);
            TP_GTFSS.Name = "TP_GTFSS";
            TP_GTFSS.Padding = new System.Windows.Forms.Padding(3);
            TP_GTFSS.Size = new System.Drawing.Size(1126, 380);
            TP_GTFSS.TabIndex = 30;
            TP_GTFSS.Text = "GTFSS";
            TP_GTFSS.UseVisualStyleBackColor = true;

            collapsableGroup22.Caption = "Basic Settings";
            collapsableGroup22.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            collapsableGroup22.Controls.Add(label397);
            collapsableGroup22.Controls.Add(NUD_SpeedLimit1_GB_GTFSS_BasicSettings);
            collapsableGroup22.Controls.Add(label399);
            collapsableGroup22.Controls.Add(label398);
            collapsableGroup22.Controls.Add(CB_Mode_GB_GTFSS_BasicSettings);
            collapsableGroup22.Controls.Add(NUD_Timer1_GB_GTFSS_BsicSettings);
            collapsableGroup22.Controls.Add(label403);
            collapsableGroup22.Controls.Add(NUD_Timer2_GB_GTFSS_BsicSettings);
            collapsableGroup22.Controls.Add(label402);
            collapsableGroup22.Controls.Add(label405);
            collapsableGroup22.Controls.Add(NUD_SpeedLimit2_GB_GTFSS_BasicSettings);
            collapsableGroup22.Controls.Add(label400);
            collapsableGroup22.Controls.Add(label404);
            collapsableGroup22.Controls.Add(label401);
            collapsableGroup22.Dock = System.Windows.Forms.DockStyle.Top;
            collapsableGroup22.ExpandToSize = new System.Drawing.Size(0, 0);
            collapsableGroup22.Location = new System.Drawing.Point(3, 47);
            collapsableGroup22.Name = "collapsableGroup22";
            collapsableGroup22.Size = new System.Drawing.Size(1120, 172);
            collapsableGroup22.TabIndex = 3;
            label397.AutoSize = true;
            label397.Location = new System.Drawing.Point(13, 47);
            label397.Name = "label397";
            label397.Size = new System.Drawing.Size(40, 15);
            label397.TabIndex = 1;
            label397.Text = "Mode:";
            NUD_SpeedLimit1_GB_GTFSS_BasicSettings.Location = new System.Drawing.Point(145, 85);
            NUD_SpeedLimit1_GB_GTFSS_BasicSettings.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            NUD_SpeedLimit1_GB_GTFSS_BasicSettings.Name = "NUD_SpeedLimit1_GB_GTFSS_BasicSettings";
            NUD_SpeedLimit1_GB_GTFSS_BasicSettings.Size = new System.Drawing.Size(65, 21);
            NUD_SpeedLimit1_GB_GTFSS_BasicSettings.TabIndex = 4;
            label399.AutoSize = true;
            label399.Location = new System.Drawing.Point(216, 91);
            label399.Name = "label399";
            label399.Size = new System.Drawing.Size(34, 15);
            label399.TabIndex = 5;
            label399.Text = "km/h";
            label398.AutoSize = true;
            label398.Location = new System.Drawing.Point(13, 91);
            label398.Name = "label398";
            label398.Size = new System.Drawing.Size(86, 15);
            label398.TabIndex = 3;
            label398.Text = "Speed Limit 1:";
            CB_Mode_GB_GTFSS_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CB_Mode_GB_GTFSS_BasicSettings.FormattingEnabled = true;
            CB_Mode_GB_GTFSS_BasicSettings.Items.AddRange(new object[] {
            "0: Disable this function.",
            "1: Enable this function."});
            CB_Mode_GB_GTFSS_BasicSettings.Location = new System.Drawing.Point(145, 39);
            CB_Mode_GB_GTFSS_BasicSettings.Name = "CB_Mode_GB_GTFSS_BasicSettings";
            CB_Mode_GB_GTFSS_BasicSettings.Size = new System.Drawing.Size(313, 23);
            CB_Mode_GB_GTFSS_BasicSettings.TabIndex = 2;
            NUD_Timer1_GB_GTFSS_BsicSettings.Location = new System.Drawing.Point(145, 132);
            NUD_Timer1_GB_GTFSS_BsicSettings.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            NUD_Timer1_GB_GTFSS_BsicSettings.Name = "NUD_Timer1_GB_GTFSS_BsicSettings";
            NUD_Timer1_GB_GTFSS_BsicSettings.Size = new System.Drawing.Size(65, 21);
            NUD_Timer1_GB_GTFSS_BsicSettings.TabIndex = 7;
            label403.AutoSize = true;
            label403.Location = new System.Drawing.Point(216, 134);
            label403.Name = "label403";
            label403.Size = new System.Drawing.Size(28, 15);
            label403.TabIndex = 8;
            label403.Text = "min";
            NUD_Timer2_GB_GTFSS_BsicSettings.Location = new System.Drawing.Point(398, 132);
            NUD_Timer2_GB_GTFSS_BsicSettings.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            NUD_Timer2_GB_GTFSS_BsicSettings.Name = "NUD_Timer2_GB_GTFSS_BsicSettings";
            NUD_Timer2_GB_GTFSS_BsicSettings.Size = new System.Drawing.Size(65, 21);
            NUD_Timer2_GB_GTFSS_BsicSettings.TabIndex = 7;
            label402.AutoSize = true;
            label402.Location = new System.Drawing.Point(13, 132);
            label402.Name = "label402";
            label402.Size = new System.Drawing.Size(52, 15);
            label402.TabIndex = 6;
            label402.Text = "Timer 1:";
            label405.AutoSize = true;
            label405.Location = new System.Drawing.Point(470, 134);
            label405.Name = "label405";
            label405.Size = new System.Drawing.Size(28, 15);
            label405.TabIndex = 8;
            label405.Text = "min";
            NUD_SpeedLimit2_GB_GTFSS_BasicSettings.Location = new System.Drawing.Point(398, 85);
        }
    }
}
