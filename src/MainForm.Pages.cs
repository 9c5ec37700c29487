/*
 * Sets up the device configuration form and keeps its tabs, buttons and command boxes consistent.
 * InitMainFormLoad gives every combo box a starting selection, fills two checked lists and
 * registers each command key in dicCommandList. InitOpenComPort queries the device, then rebuilds
 * each tab's command box through UpdateAllCommandBox. The link handlers switch tabs and retitle
 * the window, and each tab change re-enables the Read and Execute buttons for that tab. The GTIOB
 * and GTGEO ID selectors copy cached read data into the page controls. Every control-changing path
 * ends by regenerating the command text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BSE.Windows.Forms;
using System.Threading;
using System.Management;
using System.IO.Ports;

namespace GV200MT
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Gives each combo box a defined starting selection, since code that builds command text
        /// from SelectedIndex would otherwise see -1. Setting SelectedIndex raises
        /// SelectedIndexChanged whenever the value changes. So if handlers are attached, CB_IOBID
        /// and CB_GEOID run their handlers below during this method. Those handlers index
        /// READDATA_GTIOB_ITEM_LIST and READDATA_GTGEO_ITEM_LIST, so both lists must exist and have
        /// an entry at index 0 before this point.
        /// </summary>
        private void InitMainFormLoad()
        {
            CB_WorkingMode_GB_GTURT_MainSettings.SelectedIndex = 0;
            CB_InputIDOfWakeup_GB_GTURT_MainSettings.SelectedIndex = 0;
            CB_OutputID_GB_GTIDL_OutputSetting.SelectedIndex = 0;
            CB_Mode_GB_GTIDL_BasicSetting.SelectedIndex = 0;
            CB_Mode_GB_GTMON_StealthySetting.SelectedIndex = 0;
            CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.SelectedIndex = 0;
            CB_CommandType_GB_GTDAT_MainSetting.SelectedIndex = 0;
            CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndex = 0;
            CB_DigitalInputID_GB_GTSOS_BasicSetting.SelectedIndex = 0;
            CB_EchoSuppression_GB_GTCFG_OtherSetting.SelectedIndex = 0;
            CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
            CB_InputID_GB_GTDOG_OtherSetting.SelectedIndex = 0;
            CB_IOBID_GB_GTIOB_InputSetting.SelectedIndex = 0;
            CB_Mode_GB_GTAIS_BasicSetting.SelectedIndex = 0;
            CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex = 0;
            CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex = 0;
            CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
            CB_Mode_GB_GTMAI_InputSetting1.SelectedIndex = 0;
            CB_Mode_GB_GTMAI_InputSetting2.SelectedIndex = 0;
            CB_Mode_GB_GTMAI_InputSetting3.SelectedIndex = 0;
            CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex = 0;
            CB_Mode_GB_GTSOS_BasicSetting.SelectedIndex = 0;
            CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex = 0;
            CB_MotionThreshold_GB_GTTOW_OtherSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTAIS_OutputSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTIOB_InputSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTMAI_InputSetting1.SelectedIndex = 0;
            CB_OutputID_GB_GTMAI_InputSetting2.SelectedIndex = 0;
            CB_OutputID_GB_GTMAI_InputSetting3.SelectedIndex = 0;
            CB_OutputID_GB_GTOWH_IOSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTSOS_OutputSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTSPD_OutputSetting.SelectedIndex = 0;
            CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex = 0;
            CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex = 0;
            CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex = 0;
            CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex = 0;
            CB_TowOutputID_GB_GTTOW_OutputSetting.SelectedIndex = 0;
            CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTHBM_OutputSetting.SelectedIndex = 0;
            CB_BufferMode_GB_GTQSS_OtherSetting.SelectedIndex = 0;
            CB_BufferMode_GB_GTSRI_OtherSetting.SelectedIndex = 0;
            // On a CheckedListBox, SelectedIndex only highlights the first row and does not check
            // it, so no GSM report item starts out checked.
            CLB_GSMReport_GB_GTCFG_OtherFunctionSettings.SelectedIndex = 0;
            // The call filter and the baud rate do not default to the first item. The indexes must
            // stay within the designer item lists.
            CB_CallFilter_GB_WLT_MainSettings.SelectedIndex = 1;
            CB_OutputID_GB_BCS_OutputSettings.SelectedIndex = 0;
            CB_LocationByCall_GB_GTCFG_BooleanSetting.SelectedIndex = 0;
            CB_BaudrateIndex_GB_GTURT_MainSettings.SelectedIndex = 11;
            CB_ProtocolFormat_GB_GTSRI_OtherSetting.SelectedIndex = 0;
            CB_ProtocolFormat_GB_GTQSS_OtherSetting.SelectedIndex = 0;
            CB_ParityBits_GB_GTURT_MainSettings.SelectedIndex = 0;
            CB_HourMeter2Enable_GB_GTHMC_BasicSetting.SelectedIndex = 0;
            // The items are added in code right before the selection. SelectedIndex = 0 on an
            // empty ComboBox throws ArgumentOutOfRangeException, so the AddRange must come first.
            // AddRange appends, so running this method a second time would list both entries
            // twice.
            CB_HourMeterEnable_GB_GTHMC_BasicSetting.Items.AddRange(new object[] { "Disable hour meter counter function", "Enable hour meter counter function" });
            CB_HourMeterEnable_GB_GTHMC_BasicSetting.SelectedIndex = 0;

            // These entries are appended at run time, so each item's position in the list is its
            // index. Any code that turns checked items into a mask by index depends on this exact
            // order.
            CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Items.AddRange(new object[] {
                "Speed",
                "Azimuth",
                "Altitude",
                "GSM tower data",
                "Mileage",
                "Send Time",
                "Device Name"});

            // The "Reserved" entry sits at index 4 so that every later entry keeps its index,
            // which stays true only while the list order is unchanged.
            CLB_EventMask_GB_GTCFG_MaskSetting.Items.AddRange(new object[] {
                "+RESP:GTPNA",
                "+RESP:GTPFA",
                "+RESP:GTMPN",
                "+RESP:GTMPF",
                "Reserved",   // Reserved
                "+RESP:GTBPL",
                "+RESP:GTBTC",
                "+RESP:GTSTC",
                "+RESP:GTSTT",
                "+RESP:GTANT",
                "+RESP:GTPDP",
                "+RESP:GTRTL",
                "+RESP:GTIGN/GTIGF",
                "+RESP:GTIGL"});

            // Execute-all starts disabled. Nothing in this method turns it back on.
            TSSB_ExecuteAll.Enabled = false;
            // Dictionary.Add throws ArgumentException on a repeated key. So each command key may
            // appear only once, and this method may run only once per form instance. All values
            // start as empty strings.
            dicCommandList.Add("GTBSI", ""); dicCommandList.Add("GTSRI", ""); dicCommandList.Add("GTQSS", ""); dicCommandList.Add("GTCFG", ""); dicCommandList.Add("GTTOW", "");
            dicCommandList.Add("GTOUT", ""); dicCommandList.Add("GTAIS", ""); dicCommandList.Add("GTDIS", ""); dicCommandList.Add("GTIOB", ""); dicCommandList.Add("GTMAI", "");
            dicCommandList.Add("GTTMA", ""); dicCommandList.Add("GTFRI", ""); dicCommandList.Add("GTGEO", ""); dicCommandList.Add("GTSPD", ""); dicCommandList.Add("GTSOS", "");
            dicCommandList.Add("GTMON", ""); dicCommandList.Add("GTRTO", ""); dicCommandList.Add("GTPIN", ""); dicCommandList.Add("GTURT", ""); dicCommandList.Add("GTDAT", "");
            dicCommandList.Add("GTOWH", ""); dicCommandList.Add("GTDOG", ""); dicCommandList.Add("GTIDL", ""); dicCommandList.Add("GTHMC", ""); dicCommandList.Add("GTHBM", "");
            dicCommandList.Add("GTWLT", ""); dicCommandList.Add("GTBCS", ""); dicCommandList.Add("GTHRM", "");
        }

        /// <summary>
        /// Sends the GTBSI query with the password placed inside double quotes, for example
        /// AT+GTBSI?"&lt;password&gt;". It is sent as a ComplexCommand labelled for the log. Each
        /// tab's command box is then rebuilt from its current control values.
        /// </summary>
        private void InitOpenComPort()
        {
            ExecuteCmd(String.Format("AT+GTBSI?\"{0}\"", Program.strPassword), "Read IMEI & Version", CommandType.ComplexCommand);
            UpdateAllCommandBox("");
        }

        /// <summary>
        /// Calls UpdateCommandBoxInner once per tab, using the tab's Text as the key and passing
        /// the nouse argument. It then calls it again for the selected tab with an empty string.
        /// Because that final call comes last, the selected tab's state is the one left in effect.
        /// If the tab control has no selected tab, SelectedTab is null and the last line throws
        /// NullReferenceException.
        /// </summary>
        private void UpdateAllCommandBox(string nouse)
        {
            foreach (TabPage tp in TC_MainLayout.TabPages)
            {
                UpdateCommandBoxInner(tp.Text, null, nouse);
            }
            UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");  // make sure only the latest tab will transmit command
        }

        /// <summary>
        /// Each link handler in this group selects one tab page and sets a fixed window title. When
        /// the page actually changes, TabControl raises SelectedIndexChanged, which updates the
        /// command region and button states. Clicking the link of the page already shown raises no
        /// change event and only resets the title.
        /// </summary>
        private void LL_GTJDC_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTJDC;
            SetWindowTitle("Jamming Detection");
        }

        private void LL_GTURT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTURT;
            SetWindowTitle("Second Serial Port Setting");
        }

        private void LL_GTFSC_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTFSC;
            SetWindowTitle("Full Service Command");
        }

        private void LL_GTFSS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTFSS;
            SetWindowTitle("Full Service Setting");
        }

        private void LL_GTFSI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTFSI;
            SetWindowTitle("Full Service Input Port Setting");
        }
        private void LL_HarshBehaviorMonitoring_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTHBM;
            SetWindowTitle("Harsh Behavior Monitoring");
        }

        private void LL_ExcessiveIdlingDetection_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTIDL;
            SetWindowTitle("Excessive Idling Detection");
        }

        private void LL_HourMeterCounter_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTHMC;
            SetWindowTitle("Hour Meter Counter");
        }

        private void LL_GTOUT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTOUT;
            SetWindowTitle("Digital Output Port Settings");
        }

        private void LL_GTQSS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTQSS;
            SetWindowTitle("Quick Start Setting");
        }

        private void LL_GTSRI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTSRI;
            SetWindowTitle("Backend Server Configuration");
        }

        private void LL_GTBSI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTBSI;
            SetWindowTitle("Bearer Setting");
        }

        private void LL_GTCFG_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTCFG;
            SetWindowTitle("Global Configuration");
        }

        private void LL_GTPIN_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTPIN;
            SetWindowTitle("Auto-Unlock PIN");
        }

        private void LL_GTDOG_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTDOG;
            SetWindowTitle("Software Protocol Watchdog");
        }

        private void LL_GTOWH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTOWH;
            SetWindowTitle("Outside Working Hours");
        }

        private void LL_GTTMA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTTMA;
            SetWindowTitle("Time Adjustment");
        }

        /// <summary>
        /// Selects by index 0 rather than by page, so this link always opens whatever page is first
        /// in the tab order. TC_MainLayout_SelectedIndexChanged hides the command region for that
        /// index.
        /// </summary>
        private void LL_ConnectionSetting_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedIndex = 0;
            SetWindowTitle("Brief Description");
        }

        private void LL_GTFRI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTFRI;
            SetWindowTitle("Fixed Report Information");
        }

        private void LL_GTRTO_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTRTO;
            SetWindowTitle("Real Time Operation");
        }

        private void LL_GTGEO_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTGEO;
            SetWindowTitle("Geo-Fence Configuration");
        }

        private void LL_GTTOW_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTTOW;
            SetWindowTitle("Tow Alarm Configuration");
        }

        private void LL_GTSPD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTSPD;
            SetWindowTitle("Speed Alarm");
        }

        private void LL_GTSOS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTSOS;
            SetWindowTitle("SOS Alarm");
        }

        /// <summary>
        /// Unlike its neighbours, this handler takes the title from the link label's own Text, so
        /// editing the label's text also changes the window title.
        /// </summary>
        private void LL_GTAIS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTAIS;
            SetWindowTitle(LL_GTAIS.Text);
        }

        private void LL_GTDIS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTDIS;
            SetWindowTitle("Digital Input Port Setting");
        }

        private void LL_GTMAI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTMAI;
            SetWindowTitle("Multi Analog Input Port Setting");
        }

        private void LL_GTIOB_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTIOB;
            SetWindowTitle("Input/Output Port Binding");
        }


        private void LL_GTMON_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            TC_MainLayout.SelectedTab = TP_GTMON;
            SetWindowTitle("Voice Monitor");
        }

        private void LL_GTDAT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTDAT;
            SetWindowTitle("Transparent Data Transmission");
        }


        private void LL_GTWLT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTWLT;
            SetWindowTitle("White Call List Configuration");
        }

        private void LL_GTBCS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTBCS;
            SetWindowTitle("Button Call Setting");
        }

        private void LL_GTHRM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTHRM;
            SetWindowTitle("Hex Report Mask");
        }

        /// <summary>
        /// Shows the stored settings for the chosen IOB ID. The entry is looked up by
        /// SelectedIndex, so a selection of -1 would throw. A null entry resets every field to its
        /// default. Otherwise the fields are filled from the cached read data. The method always
        /// finishes by regenerating the command text.
        /// </summary>
        private void CB_IOBID_GB_GTIOB_InputSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            READDATA_GTIOB_ITEM item = READDATA_GTIOB_ITEM_LIST[CB_IOBID_GB_GTIOB_InputSetting.SelectedIndex];
            if (item == null)   // READ operation may not be implemented when INIT
            {
                int InputMask = 0x00;
                // With a mask of 0 every bit test fails, so this loop unchecks every input-mask
                // item.
                for (int i = 0; i < CLB_InputMask_GB_GTIOB_InputSetting.Items.Count; i++) { CLB_InputMask_GB_GTIOB_InputSetting.SetItemChecked(i, (InputMask & (0x01 << i)) > 0); }

                int TriggerMask = 0x00;
                for (int i = 0; i < CLB_TriggerMask_GB_GTIOB_InputSetting.Items.Count; i++) { CLB_TriggerMask_GB_GTIOB_InputSetting.SetItemChecked(i, (TriggerMask & (0x01 << i)) > 0); }

                NUD_SamplePeriod_GB_GTIOB_InputSetting.Value = 0;
                CB_OutputID_GB_GTIOB_InputSetting.SelectedIndex = 0;
                CB_OutputActive_GB_GTIOB_InputSetting.Checked = false;
                NUD_Duration_GB_GTIOB_InputSetting.Value = 0;
                NUD_ToggleTimes_GB_GTIOB_InputSetting.Value = 0;
            }
            else
            {
                // Writing item.IOBID back matters only if it differs from the current index. In
                // that case the handler runs again for the new index. If it is equal, ComboBox
                // raises no event.
                CB_IOBID_GB_GTIOB_InputSetting.SelectedIndex = item.IOBID;

                int InputMask = item.InputMask;
                // Item i is checked when bit i of the mask is set. For example, InputMask 0x05
                // (binary 101) checks items 0 and 2 and unchecks the rest. Bits beyond the item
                // count are ignored.
                for (int i = 0; i < CLB_InputMask_GB_GTIOB_InputSetting.Items.Count; i++) { CLB_InputMask_GB_GTIOB_InputSetting.SetItemChecked(i, (InputMask & (0x01 << i)) > 0); }

                int TriggerMask = item.TriggerMask;
                for (int i = 0; i < CLB_TriggerMask_GB_GTIOB_InputSetting.Items.Count; i++) { CLB_TriggerMask_GB_GTIOB_InputSetting.SetItemChecked(i, (TriggerMask & (0x01 << i)) > 0); }

                // NumericUpDown.Value throws ArgumentOutOfRangeException outside its Minimum and
                // Maximum, so cached values must fall within the designer ranges. The same holds
                // for the combo indexes below.
                NUD_SamplePeriod_GB_GTIOB_InputSetting.Value = item.SamplePeriod;
                CB_OutputID_GB_GTIOB_InputSetting.SelectedIndex = item.OutputID;
                CB_OutputActive_GB_GTIOB_InputSetting.Checked = item.OutputActive;
                NUD_Duration_GB_GTIOB_InputSetting.Value = item.Duration;
                NUD_ToggleTimes_GB_GTIOB_InputSetting.Value = item.ToggleTimes;
            }
            // The cast to ItemCheckEventArgs picks that CommandInput_TextChanged overload.
            // Assigning the controls above may already raise their own change events. This final
            // call rebuilds the command only after every field holds its new value.
            CommandInput_TextChanged(CB_IOBID_GB_GTIOB_InputSetting, (ItemCheckEventArgs)null);  // update command box
        }

        /// <summary>
        /// Same pattern as the GTIOB selector. The GEO ID indexes READDATA_GTGEO_ITEM_LIST, a null
        /// entry loads defaults, and a cached entry loads its values.
        /// </summary>
        private void CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            READDATA_GTGEO_ITEM item = READDATA_GTGEO_ITEM_LIST[CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex];
            if (item == null)  // READ operation may not be implemented when INIT
            {
                CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
                NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value = 0;
                NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value = 0;
                // The radius default is 50, unlike the other numeric fields, which reset to 0.
                // That value must stay within the radius control's allowed range or the assignment
                // throws.
                NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = 50;
                NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = 0;
                CB_OutputID_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
                CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Checked = false;
                NUD_Duration_GB_GTGEO_GeoFenceSetting.Value = 0;
                NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Value = 0;
            }

            else
            {
                // Writing item.GEOID back re-enters this handler only when it differs from the
                // current selection.
                CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex = item.GEOID;
                CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = item.Mode;
                // Longitude and latitude go straight into NumericUpDown.Value, so the cached
                // values must lie within those controls' ranges.
                NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value = item.Longitude;
                NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value = item.Latitude;
                NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = item.Radius;
                NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = item.CheckInterval;
                CB_OutputID_GB_GTGEO_GeoFenceSetting.SelectedIndex = item.OutputID;
                CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Checked = item.OutputStatus;
                NUD_Duration_GB_GTGEO_GeoFenceSetting.Value = item.Duration;
                NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Value = item.ToggleTimes;
            }
            // Regenerates the GTGEO command text after all fields are loaded, via the same
            // null-cast overload used by the GTIOB selector.
            CommandInput_TextChanged(CB_GEOID_GB_GTGEO_GeoFenceSetting, (ItemCheckEventArgs)null);  // update command box
        }

        /// <summary>
        /// Each check-all handler in this group copies the state of its check-all box to every item
        /// in the matching checked list. It uses Click, which fires after an auto-checking CheckBox
        /// has toggled, so Checked already holds the new state. SetItemChecked raises ItemCheck for
        /// each item whose state changes.
        /// </summary>
        private void CB_CheckAll_ReportMask_GB_GTFRI_OtherSetting_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_ReportMask_GB_GTFRI_OtherSetting.Items.Count; i++) { CLB_ReportMask_GB_GTFRI_OtherSetting.SetItemChecked(i, CB_CheckAll_ReportMask_GB_GTFRI_OtherSetting.Checked); }
        }

        private void CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting_Click(object sender, EventArgs e)
        {
            // Checks or clears every working day at once, following the GTOWH check-all box.
            for (int i = 0; i < CLB_DayOfWork_GB_GTOWH_BasicSetting.Items.Count; i++) { CLB_DayOfWork_GB_GTOWH_BasicSetting.SetItemChecked(i, CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Checked); }
        }
        
        private void CB_CheckAll_EventMask_GB_GTCFG_MaskSetting_Click(object sender, EventArgs e)
        {
            // Applies the GTCFG event check-all state to all fourteen event entries added at load
            // time, including the Reserved one.
            for (int i = 0; i < CLB_EventMask_GB_GTCFG_MaskSetting.Items.Count; i++) { CLB_EventMask_GB_GTCFG_MaskSetting.SetItemChecked(i, CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Checked); }
        }

        private void CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting_Click(object sender, EventArgs e)
        {
            // Applies the GTCFG report-items check-all state to all seven report item entries
            // added at load time.
            for (int i = 0; i < CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Items.Count; i++) { CLB_ReportItemsMask_GB_GTCFG_MaskSetting.SetItemChecked(i, CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Checked); }
        }

        private void CB_CheckAllResponseMask_GB_GTHRM_MaskSettings_Click(object sender, EventArgs e)
        {
            // Applies the GTHRM response check-all state to every item in the response mask list.
            for (int i = 0; i < CLB_ResponseMask_GB_GTHRM_MaskSettings.Items.Count; i++) { CLB_ResponseMask_GB_GTHRM_MaskSettings.SetItemChecked(i, CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Checked); }
        }

        private void CB_CheckAllEventMask_GB_GTHRM_MaskSettings_Click(object sender, EventArgs e)
        {
            // Applies the GTHRM event check-all state to every item in the event mask list.
            for (int i = 0; i < CLB_EventMask_GB_GTHRM_MaskSettings.Items.Count; i++) { CLB_EventMask_GB_GTHRM_MaskSettings.SetItemChecked(i, CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Checked); }
        }

        private void CB_CheckAllInformationMask_GB_GTHRM_MaskSettings_Click(object sender, EventArgs e)
        {
            // Applies the GTHRM information check-all state to every item in the information mask
            // list.
            for (int i = 0; i < CLB_InformationMask_GB_GTHRM_MaskSettings.Items.Count; i++) { CLB_InformationMask_GB_GTHRM_MaskSettings.SetItemChecked(i, CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Checked); }
        }

        /// <summary>
        /// Runs on every tab change and brings the buttons and command area into line with the new
        /// page.
        /// </summary>
        private void TC_MainLayout_SelectedIndexChanged(object sender, EventArgs e)
        {
            // On the first page the command region is hidden and the method returns early. Neither
            // button is changed and no command box is rebuilt.
            if (TC_MainLayout.SelectedIndex == 0)
            {
                PL_CommandRegion.Visible = false;
                return;
            }

            // GTOUT, GTRTO, GTDAT, GTFSC needn't "read", since there is no "?" for these commands
            if (TC_MainLayout.SelectedTab == TP_GTOUT || TC_MainLayout.SelectedTab == TP_GTRTO || TC_MainLayout.SelectedTab == TP_GTDAT || TC_MainLayout.SelectedTab == TP_GTFSC)
                btnRead.Enabled = false;
            else
                btnRead.Enabled = true;

            // On the GTGEO and GTIOB pages, Execute is enabled only while bBATExecuting is false.
            // On all other pages it is enabled regardless of bBATExecuting.
            if (TC_MainLayout.SelectedTab == TP_GTGEO || TC_MainLayout.SelectedTab == TP_GTIOB)
                btnExecuteCmd.Enabled = !bBATExecuting;
            else
                btnExecuteCmd.Enabled = true;

            // The region is shown before the selected tab's command box is rebuilt.
            // UpdateCommandBoxInner is called with a null second argument and an empty third
            // argument, the same as the final call in UpdateAllCommandBox.
            PL_CommandRegion.Visible = true;
            UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
        }

    }                                 
}
