/*
 * Turns the settings on each command page into that page's AT write command text.
 * UpdateCommandBoxInner picks the page by its command head and passes its controls in field order
 * to WriteCommand, using Bit for check boxes and CheckedMask for checked lists. It stores the
 * result in dicCommandList when the head is already a key there, and copies it into TB_Command
 * only when that page's tab is selected. GTGEO and GTIOB instead build an item object, store it in
 * their per-ID list and use the item's own text.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace GV200MT
{
    public partial class MainForm : Form
    {
        #region Command box
        /// <summary>
        /// Builds the write command of the page named cmdHead from its fields, keeps it in
        /// dicCommandList and shows it in TB_Command when it is the shown page's. Field k of the
        /// write is what UpdateReadDataInner reads from body[k + 1]; the fields it skips stay empty.
        /// inputEvent is null or { sender, e } of the input event; nouse is not used.
        /// </summary>
        private void UpdateCommandBoxInner(object cmdHead, object inputEvent, object nouse)
        {
            // A head that is not a string becomes null, matches no case and falls to default, so
            // nothing is built.
            string command = cmdHead as string;
            string text;
            // Every case sets text; only default returns early, so the storing steps below run for
            // page heads only.
            switch (command)
            {
                case "GTBSI":
                    // Three text fields in order, each written as typed. With only the APN
                    // "internet" filled, the result is AT+GTBSI=, then the password, then
                    // ,internet,, with the two trailing fields empty.
                    text = this.WriteCommand(command, this.TB_APN_GB_GTBSI_GPRSSetting.Text, this.TB_APNUserName_GB_GTBSI_GPRSSetting.Text, this.TB_APNPassword_GB_GTBSI_GPRSSetting.Text);
                    break;
                case "GTSRI":
                    // The second field is always empty. Bit turns the SACK check box into 0 or 1.
                    // The decimal values print through WriteCommand's invariant culture, so any
                    // fraction uses a dot.
                    text = this.WriteCommand(command, this.CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex, "", this.CB_BufferMode_GB_GTSRI_OtherSetting.SelectedIndex,
                        this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text, this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value,
                        this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Text, this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value,
                        this.TB_SMSGateway_GB_GTSRI_OtherSetting.Text, this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value,
                        Bit(this.CB_SACKEnable_GB_GTSRI_OtherSetting), this.CB_ProtocolFormat_GB_GTSRI_OtherSetting.SelectedIndex);
                    break;
                case "GTQSS":
                    // Same fields as GTSRI but preceded by the three APN fields, which makes the
                    // report mode the fourth field. The quick setting wizard sends these same 14
                    // fields after the password, leaving the others blank or zero.
                    text = this.WriteCommand(command, this.TB_APN_GB_GTQSS_GPRSSetting.Text, this.TB_APNUserName_GB_GTQSS_GPRSSetting.Text, this.TB_APNPassword_GB_GTQSS_GPRSSetting.Text,
                        this.CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex, "", this.CB_BufferMode_GB_GTQSS_OtherSetting.SelectedIndex,
                        this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text, this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value,
                        this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Text, this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value,
                        this.TB_SMSGateway_GB_GTQSS_OtherSetting.Text, this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value,
                        Bit(this.CB_SACKEnable_GB_GTQSS_OtherSetting), this.CB_ProtocolFormat_GB_GTQSS_OtherSetting.SelectedIndex);
                    break;
                case "GTCFG":
                    // Each mask list is written as uppercase hex without leading zeros; items 0, 1
                    // and 3 checked give 11, written "B". Echo suppression is its index plus one,
                    // so the first item sends 1. GSM report takes the SelectedIndex of its checked
                    // list, not its checks.
                    text = this.WriteCommand(command, this.TB_NewPassword_GB_GTCFG_OtherSetting.Text, this.TB_DeviceName_GB_GTCFG_OtherSetting.Text,
                        Bit(this.CB_ODOEnable_GB_GTCFG_OdographSetting), this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Value, Bit(this.CB_GPSOnNeed_GB_GTCFG_BooleanSetting),
                        this.CLB_GSMReport_GB_GTCFG_OtherFunctionSettings.SelectedIndex, this.CheckedMask(this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting, inputEvent).ToString("X"),
                        "", this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.SelectedIndex, this.CheckedMask(this.CLB_EventMask_GB_GTCFG_MaskSetting, inputEvent).ToString("X"),
                        Bit(this.CB_BackupBatteryOn_GB_GTCFG_BooleanSetting), Bit(this.CB_LEDOn_GB_GTCFG_BooleanSetting), Bit(this.CB_InfoReportEnable_GB_GTCFG_OtherSetting),
                        this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value, this.CB_LocationByCall_GB_GTCFG_BooleanSetting.SelectedIndex,
                        this.CB_EchoSuppression_GB_GTCFG_OtherSetting.SelectedIndex + 1, this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.SelectedIndex,
                        Bit(this.CB_5VOutputControl_GB_GTCFG_BooleanSetting), this.TB_MaximumCallTime_GB_GTCFG_OtherSetting.Text);
                    break;
                case "GTPIN":
                    // The auto-unlock flag as 0 or 1, then the PIN text as typed.
                    text = this.WriteCommand(command, Bit(this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting), this.TB_PIN_GB_GTPIN_BasicSetting.Text);
                    break;
                // Unlike the index-based boxes, the input ID is sent as the selected item itself,
                // converted to text. An unselected box gives null, which Convert.ToString turns
                // into an empty field.
                case "GTDOG":
                    // The items of the input box are the input ids 0, 2 and 3.
                    text = this.WriteCommand(command, this.CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex, this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value,
                        this.NUD_Interval_GB_GTDOG_BasicSetting.Value, this.TB_Time_GB_GTDOG_BasicSetting.Text, "",
                        Bit(this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting), this.CB_InputID_GB_GTDOG_OtherSetting.SelectedItem);
                    break;
                // The working days go out as a hex mask; items 0 to 4 checked give 31, written
                // "1F". Two empty fields follow the second working period, and the digital input
                // is again the selected item rather than its index.
                case "GTOWH":
                    // The items of the input box are the input ids 0 and 4.
                    text = this.WriteCommand(command, this.CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex, this.CheckedMask(this.CLB_DayOfWork_GB_GTOWH_BasicSetting, inputEvent).ToString("X"),
                        this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text, this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text,
                        this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text, this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text, "", "",
                        this.CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedItem, this.CB_OutputID_GB_GTOWH_IOSetting.SelectedIndex, Bit(this.CB_OutputStatus_GB_GTOWH_IOSetting),
                        this.NUD_Duration_GB_GTOWH_IOSetting.Value, this.NUD_ToggleTimes_GB_GTOWH_IOSetting.Value);
                    break;
                // The "00" formats pad each decimal to two digits. Sign index 0 with hour 8 and
                // minute 0 gives "+0800"; any other sign index gives a minus.
                case "GTTMA":
                    // Sign and offset in one field, e.g. "-0530".
                    text = this.WriteCommand(command, string.Format("{0}{1:00}{2:00}", this.CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex == 0 ? "+" : "-",
                        this.NUD_HourOffset_GB_GTTMA_BasicSetting.Value, this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value), Bit(this.CB_DaylightSaving_GB_GTTMA_BasicSetting));
                    break;
                case "GTFRI":
                    // Thirteen fields. The report mask is hex from CheckedMask, and the period
                    // enable flag comes from Bit.
                    text = this.WriteCommand(command, this.CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex, Bit(this.CB_DiscardNoFix_GB_GTFRI_OtherSetting), this.NUD_MaxSend_GB_GTFRI_OtherSetting.Value,
                        Bit(this.CB_PeriodEnable_GB_GTFRI_OtherSetting), this.TB_StartTime_GB_GTFRI_BasicSetting.Text, this.TB_EndTime_GB_GTFRI_BasicSetting.Text,
                        this.NUD_CheckInterval_GB_GTFRI_BasicSetting.Value, this.NUD_SendInterval_GB_GTFRI_BasicSetting.Value, this.NUD_Distance_GB_GTFRI_MileageSetting.Value,
                        this.NUD_Mileage_GB_GTFRI_MileageSetting.Value, this.CheckedMask(this.CLB_ReportMask_GB_GTFRI_OtherSetting, inputEvent).ToString("X"),
                        this.NUD_CornerReport_GB_GTFRI_OtherSetting.Value, this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value);
                    break;
                // The index is written as hex, so index 10 is sent as "A" and index 15 as "F".
                case "GTRTO":
                    // Not read back: the sub-command in hex, as the file saver writes it.
                    text = this.WriteCommand(command, this.CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex.ToString("X"));
                    break;
                // The (int) casts drop any fraction, so 12.7 becomes 12. Longitude and latitude
                // stay decimal.
                case "GTGEO":
                    // A new item each time: the ID box's handler still loads from the stored one.
                    READDATA_GTGEO_ITEM geo = new READDATA_GTGEO_ITEM()
                    {
                        GEOID = this.CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex,
                        Mode = this.CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex,
                        Longitude = this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value,
                        Latitude = this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value,
                        Radius = (int)this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Value,
                        CheckInterval = (int)this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value,
                        OutputID = this.CB_OutputID_GB_GTGEO_GeoFenceSetting.SelectedIndex,
                        OutputStatus = this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Checked,
                        Duration = (int)this.NUD_Duration_GB_GTGEO_GeoFenceSetting.Value,
                        ToggleTimes = (int)this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Value
                    };
                    // Replaces the stored item at the selected ID's index, so this fence's page
                    // values are kept under that ID.
                    this.READDATA_GTGEO_ITEM_LIST[geo.GEOID] = geo;
                    // The command text comes from the item's own ToString, not from WriteCommand.
                    text = geo.ToString();
                    break;
                case "GTTOW":
                    // The motion threshold is written as index plus two, so the first item sends
                    // 2.
                    text = this.WriteCommand(command, Bit(this.CB_TowEnable_GB_GTTOW_BasicSetting), this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Value,
                        this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Value, this.NUD_TowInterval_GB_GTTOW_BasicSetting.Value, this.CB_TowOutputID_GB_GTTOW_OutputSetting.SelectedIndex,
                        Bit(this.CB_TowOutputStatus_GB_GTTOW_OutputSetting), this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Value, this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Value,
                        this.NUD_RestDuration_GB_GTTOW_OtherSetting.Value, this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Value, this.CB_MotionThreshold_GB_GTTOW_OtherSetting.SelectedIndex + 2);
                    break;
                case "GTSPD":
                    // Two boxes are named Duration here. The basic-setting one is the fourth field
                    // and the output one the eighth.
                    text = this.WriteCommand(command, this.CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex, this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Value, this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value,
                        this.NUD_Duration_GB_GTSPD_BasicSetting.Value, this.NUD_SendInterval_GB_GTSPD_BasicSetting.Value, this.CB_OutputID_GB_GTSPD_OutputSetting.SelectedIndex,
                        Bit(this.CB_OutputStatus_GB_GTSPD_OutputSetting), this.NUD_Duration_GB_GTSPD_OutputSetting.Value, this.NUD_ToggleTimes_GB_GTSPD_OutputSetting.Value);
                    break;
                case "GTSOS":
                    // The digital input is written as index plus one, so the first item sends 1.
                    text = this.WriteCommand(command, this.CB_Mode_GB_GTSOS_BasicSetting.SelectedIndex, this.CB_DigitalInputID_GB_GTSOS_BasicSetting.SelectedIndex + 1,
                        this.TB_SOSNumber_GB_GTSOS_BasicSetting.Text, this.CB_OutputID_GB_GTSOS_OutputSetting.SelectedIndex, Bit(this.CB_OutputStatus_GB_GTSOS_OutputSetting),
                        this.NUD_Duration_GB_GTSOS_OutputSetting.Value, this.NUD_ToggleTimes_GB_GTSOS_OutputSetting.Value,
                        this.NUD_SOSMicrophone_GB_GTSOS_OtherSetting.Value, this.NUD_SOSSpeaker_GB_GTSOS_OtherSetting.Value);
                    break;
                case "GTAIS":
                    // Ten fields, ending with the FRI sync flag as 0 or 1.
                    text = this.WriteCommand(command, this.CB_Mode_GB_GTAIS_BasicSetting.SelectedIndex, this.NUD_MinThreshold_GB_GTAIS_BasicSetting.Value, this.NUD_MaxThreshold_GB_GTAIS_BasicSetting.Value,
                        this.NUD_SamplePeriod_GB_GTAIS_BasicSetting.Value, this.NUD_DebounceTime_GB_GTAIS_BasicSetting.Value, this.CB_OutputID_GB_GTAIS_OutputSetting.SelectedIndex,
                        Bit(this.CB_OutputStatus_GB_GTAIS_OutputSetting), this.NUD_Duration_GB_GTAIS_OutputSetting.Value, this.NUD_ToggleTimes_GB_GTAIS_OutputSetting.Value,
                        Bit(this.CB_SyncWithFRI_GB_GTAIS_OtherSetting));
                    break;
                case "GTDIS":
                    // Three fields for each of four inputs, and the first field of each group is
                    // always empty. Inputs 2 and 3 send an enable bit where inputs 1 and 4 send a
                    // sample period, for 12 fields in all.
                    text = this.WriteCommand(command, "", this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting.Value, this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Value,
                        "", Bit(this.CB_EnableThisInput_2_GB_GTDIS_InputSetting), this.NUD_DebounceTime_2_GB_GTDIS_InputSetting.Value,
                        "", Bit(this.CB_EnableThisInput_3_GB_GTDIS_InputSetting), this.NUD_DebounceTime_3_GB_GTDIS_InputSetting.Value,
                        "", this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting.Value, this.NUD_DebounceTime_4_GB_GTDIS_InputSetting.Value);
                    break;
                case "GTMAI":
                    // Eleven fields for each of three inputs, 33 in all. The first and sixth field
                    // of each group are always empty.
                    text = this.WriteCommand(command,
                        "", this.CB_Mode_GB_GTMAI_InputSetting1.SelectedIndex, this.NUD_MinThreshold_GB_GTMAI_InputSetting1.Value, this.NUD_MaxThreshold_GB_GTMAI_InputSetting1.Value,
                        this.NUD_SampleRate_GB_GTMAI_InputSetting1.Value, "", this.CB_OutputID_GB_GTMAI_InputSetting1.SelectedIndex, Bit(this.CB_OutputActive_GB_GTMAI_InputSetting1),
                        this.NUD_Duration_GB_GTMAI_InputSetting1.Value, this.NUD_ToggleTimes_GB_GTMAI_InputSetting1.Value, Bit(this.CB_SyncWithFRI_GB_GTMAI_InputSetting1),
                        "", this.CB_Mode_GB_GTMAI_InputSetting2.SelectedIndex, this.NUD_MinThreshold_GB_GTMAI_InputSetting2.Value, this.NUD_MaxThreshold_GB_GTMAI_InputSetting2.Value,
                        this.NUD_SampleRate_GB_GTMAI_InputSetting2.Value, "", this.CB_OutputID_GB_GTMAI_InputSetting2.SelectedIndex, Bit(this.CB_OutputActive_GB_GTMAI_InputSetting2),
                        this.NUD_Duration_GB_GTMAI_InputSetting2.Value, this.NUD_ToggleTimes_GB_GTMAI_InputSetting2.Value, Bit(this.CB_SyncWithFRI_GB_GTMAI_InputSetting2),
                        "", this.CB_Mode_GB_GTMAI_InputSetting3.SelectedIndex, this.NUD_MinThreshold_GB_GTMAI_InputSetting3.Value, this.NUD_MaxThreshold_GB_GTMAI_InputSetting3.Value,
                        this.NUD_SampleRate_GB_GTMAI_InputSetting3.Value, "", this.CB_OutputID_GB_GTMAI_InputSetting3.SelectedIndex, Bit(this.CB_OutputActive_GB_GTMAI_InputSetting3),
                        this.NUD_Duration_GB_GTMAI_InputSetting3.Value, this.NUD_ToggleTimes_GB_GTMAI_InputSetting3.Value, Bit(this.CB_SyncWithFRI_GB_GTMAI_InputSetting3));
                    break;
                case "GTIOB":
                    // A new item each time: the ID box's handler still loads from the stored one.
                    READDATA_GTIOB_ITEM iob = new READDATA_GTIOB_ITEM()
                    {
                        IOBID = this.CB_IOBID_GB_GTIOB_InputSetting.SelectedIndex,
                        InputMask = this.CheckedMask(this.CLB_InputMask_GB_GTIOB_InputSetting, inputEvent),
                        TriggerMask = this.CheckedMask(this.CLB_TriggerMask_GB_GTIOB_InputSetting, inputEvent),
                        SamplePeriod = (int)this.NUD_SamplePeriod_GB_GTIOB_InputSetting.Value,
                        OutputID = this.CB_OutputID_GB_GTIOB_InputSetting.SelectedIndex,
                        OutputActive = this.CB_OutputActive_GB_GTIOB_InputSetting.Checked,
                        Duration = (int)this.NUD_Duration_GB_GTIOB_InputSetting.Value,
                        ToggleTimes = (int)this.NUD_ToggleTimes_GB_GTIOB_InputSetting.Value
                    };
                    this.READDATA_GTIOB_ITEM_LIST[iob.IOBID] = iob;
                    text = iob.ToString();
                    break;
                case "GTMON":
                    // Mode index, the phone number as typed, then the microphone and speaker
                    // values.
                    text = this.WriteCommand(command, this.CB_Mode_GB_GTMON_StealthySetting.SelectedIndex, this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.Text,
                        this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Value, this.NUD_StealthySpeaker_GB_GTMON_StealthySetting.Value);
                    break;
                // The baud rate is written as index plus one. The wake-up input maps index 0 to 0
                // and any other index, including -1 with nothing selected, to 2.
                case "GTURT":
                    // Wake-up input: the second item is input 2.
                    text = this.WriteCommand(command, this.CB_WorkingMode_GB_GTURT_MainSettings.SelectedIndex, this.CB_BaudrateIndex_GB_GTURT_MainSettings.SelectedIndex + 1,
                        this.NUD_DataBits_GB_GTURT_MainSettings.Value, this.NUD_StopBits_GB_GTURT_MainSettings.Value, this.CB_ParityBits_GB_GTURT_MainSettings.SelectedIndex,
                        Bit(this.CB_SleepEnable_GB_GTURT_MainSettings), this.CB_InputIDOfWakeup_GB_GTURT_MainSettings.SelectedIndex == 0 ? 0 : 2);
                    break;
                case "GTDAT":
                    // Not read back: the fields of the file saver.
                    text = this.WriteCommand(command, this.CB_CommandType_GB_GTDAT_MainSetting.SelectedIndex, this.TB_Data_GB_GTDAT_MainSetting.Text);
                    break;
                case "GTOUT":
                    // Four fields for each of four outputs, 16 in all. The first two of each group
                    // stay empty and only duration and toggle times are filled.
                    text = this.WriteCommand(command, "", "", this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Value, this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Value,
                        "", "", this.NUD_Duration_Output2_GB_GTOUT_MainSetting.Value, this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Value,
                        "", "", this.NUD_Duration_Output3_GB_GTOUT_MainSetting.Value, this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting.Value,
                        "", "", this.NUD_Duration_Output4_GB_GTOUT_MainSetting.Value, this.NUD_ToggleTimes_Output4_GB_GTOUT_MainSetting.Value);
                    break;
                case "GTIDL":
                    // Four empty fields sit between the time to movement and the four output
                    // fields, 11 fields in all.
                    text = this.WriteCommand(command, this.CB_Mode_GB_GTIDL_BasicSetting.SelectedIndex, this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Value,
                        this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Value, "", "", "", "", this.CB_OutputID_GB_GTIDL_OutputSetting.SelectedIndex,
                        Bit(this.CB_OutputStatus_GB_GTIDL_OutputSetting), this.NUD_Duration_GB_GTIDL_OutputSetting.Value, this.NUD_ToggleTimes_GB_GTIDL_OutputSetting.Value);
                    break;
                case "GTHMC":
                    // Here the enable state is a combo index rather than a Bit, and the initial
                    // count goes out as typed.
                    text = this.WriteCommand(command, this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.SelectedIndex, this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Text);
                    break;
                case "GTHBM":
                    // Nineteen fields. The low-speed group has no speed box, so two empty fields
                    // stand before its values, and an empty field closes each speed group.
                    text = this.WriteCommand(command, Bit(this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting), "", "",
                        this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Value, this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Value, this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Value, "",
                        this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Value, this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Value, this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Value, "", "",
                        this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Value, this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Value, "",
                        this.CB_OutputID_GB_GTHBM_OutputSetting.SelectedIndex, Bit(this.CB_OutputStatus_GB_GTHBM_OutputSetting),
                        this.NUD_Duration_GB_GTHBM_OutputSetting.Value, this.NUD_ToggleTimes_GB_GTHBM_OutputSetting.Value);
                    break;
                case "GTWLT":
                    // Each number box becomes one field, joined by commas, so empty boxes keep
                    // their place. Three boxes holding "", "123" and "" add ",123," after the call
                    // filter.
                    text = this.WriteCommand(command, this.CB_CallFilter_GB_WLT_MainSettings.SelectedIndex,
                        string.Join(",", Array.ConvertAll(this.WHITE_CALL_LIST_DIRECT_NUMBER_LIST, box => box.Text)));
                    break;
                case "GTBCS":
                    // Three fields for each of inputs 2 to 4 (enable bit, number, hang-up bit),
                    // then microphone, speaker, position flag and the four output fields, 16 in
                    // all.
                    text = this.WriteCommand(command, Bit(this.CB_EnableInputID2_GB_BCS_MainSettings), this.TB_PhoneNumber2_GB_BCS_MainSettings.Text, Bit(this.CB_HangUpCallID2_GB_BCS_MainSettings),
                        Bit(this.CB_EnableInputID3_GB_BCS_MainSettings), this.TB_PhoneNumber3_GB_BCS_MainSettings.Text, Bit(this.CB_HangUpCallID3_GB_BCS_MainSettings),
                        Bit(this.CB_EnableInputID4_GB_BCS_MainSettings), this.TB_PhoneNumber4_GB_BCS_MainSettings.Text, Bit(this.CB_HangUpCallID4_GB_BCS_MainSettings),
                        this.NUD_Microphone_GB_BCS_MainSettings.Value, this.NUD_Speaker_GB_BCS_MainSettings.Value, Bit(this.CB_SendPosition_GB_BCS_MainSettings),
                        this.CB_OutputID_GB_BCS_OutputSettings.SelectedIndex, Bit(this.CB_OutputStatus_GB_BCS_OutputSettings),
                        this.NUD_Duration_GB_BCS_OutputSettings.Value, this.NUD_ToggleTimes_GB_BCS_OutputSettings.Value);
                    break;
                case "GTHRM":
                    // Two empty fields, then five masks in hex. Each mask is computed with
                    // inputEvent, so a tick in progress on that list is counted.
                    text = this.WriteCommand(command, "", "", this.CheckedMask(this.CLB_ACKMask_GB_GTHRM_MaskSettings, inputEvent).ToString("X"),
                        this.CheckedMask(this.CLB_ResponseMask_GB_GTHRM_MaskSettings, inputEvent).ToString("X"), this.CheckedMask(this.CLB_EventMask_GB_GTHRM_MaskSettings, inputEvent).ToString("X"),
                        this.CheckedMask(this.CLB_InformationMask_GB_GTHRM_MaskSettings, inputEvent).ToString("X"), this.CheckedMask(this.CLB_HBDMask_GB_GTHRM_MaskSettings, inputEvent).ToString("X"));
                    break;
                // The last analog group has only three fields and no trailing empty one, so 27
                // fields are sent.
                case "GTFSI":
                    // Four fields per input: digital inputs 1 to 4, then analog inputs 1 to 3.
                    text = this.WriteCommand(command,
                        "", this.NUD_SamplePeriod_GB_GTFSI_DigitalInputID1_Settings.Value, this.NUD_DelayTime_GB_GTFSI_DigitalInputID1_Settings.Value, "",
                        "", Bit(this.CB_Enable_GB_GTFSI_DigitalInputID2_Settings), this.NUD_DelayTime_GB_GTFSI_DigitalInputID2_Settings.Value, "",
                        "", Bit(this.CB_Enable_GB_GTFSI_DigitalInputID3_Settings), this.NUD_DelayTime_GB_GTFSI_DigitalInputID3_Settings.Value, "",
                        "", this.NUD_SamplePeriod_GB_GTFSI_DigitalInputID4_Settings.Value, this.NUD_DelayTime_GB_GTFSI_DigitalInputID4_Settings.Value, "",
                        "", this.NUD_SamplePeriod_GB_GTFSI_AnalogInputID1Settings.Value, this.NUD_DelayTime_GB_GTFSI_AnalogInputID1Settings.Value, "",
                        "", this.NUD_SamplePeriod_GB_GTFSI_AnalogInputID2Settings.Value, this.NUD_DelayTime_GB_GTFSI_AnalogInputID2Settings.Value, "",
                        "", this.NUD_SamplePeriod_GB_GTFSI_AnalogInputID3Settings.Value, this.NUD_DelayTime_GB_GTFSI_AnalogInputID3Settings.Value);
                    break;
                case "GTFSS":
                    // Mode index, two speed limits, then two timers.
                    text = this.WriteCommand(command, this.CB_Mode_GB_GTFSS_BasicSettings.SelectedIndex, this.NUD_SpeedLimit1_GB_GTFSS_BasicSettings.Value,
                        this.NUD_SpeedLimit2_GB_GTFSS_BasicSettings.Value, this.NUD_Timer1_GB_GTFSS_BsicSettings.Value, this.NUD_Timer2_GB_GTFSS_BsicSettings.Value);
                    break;
                case "GTFSC":
                    // Both fields are combo indexes: the sub-command and its argument.
                    text = this.WriteCommand(command, this.CB_SubCommand_GB_GTFSC_BasicSettings.SelectedIndex, this.CB_SubCommandArgument_GB_GTFSC_BasicSettings.SelectedIndex);
                    break;
                case "GTJDC":
                    // Same shape as GTIDL: three values, four empty fields, then four output
                    // fields.
                    text = this.WriteCommand(command, this.CB_Mode_GB_GTJDC_BasicSetting.SelectedIndex, this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Value,
                        this.NUD_C1Threshold_GB_GTJDC_BasicSetting.Value, "", "", "", "", this.CB_OutputID_GB_GTJDC_OutputSettings.SelectedIndex,
                        Bit(this.CB_OutputStatus_GB_GTJDC_OutputSettings), this.NUD_Duration_GB_GTJDC_OutputSettings.Value, this.NUD_ToggleTimes_GB_GTJDC_OutputSettings.Value);
                    break;
                default:
                    // Not a page: replies such as EGMR or CREG.
                    return;
            }
            // Only heads that are already keys are updated. A head missing from dicCommandList
            // still reaches TB_Command below but is not stored.
            if (this.dicCommandList.ContainsKey(command))
            {
                this.dicCommandList[command] = text;
            }
            // The match uses the tab's Text, so a tab caption must equal its command head for the
            // box to follow that page.
            if (command == this.TC_MainLayout.SelectedTab.Text)
            {
                // Replaces whatever the box held, including hand edits, each time this runs for
                // the shown page.
                this.TB_Command.Text = text;
            }
        }

        /// <summary>
        /// AT+command=password,fields..., numbers with a dot as the decimal separator.
        /// </summary>
        private string WriteCommand(string command, params object[] fields)
        {
            // The password always comes first. Each field goes through Convert.ToString with the
            // invariant culture, so decimals use a dot and null becomes empty.
            // WriteCommand("GTPIN", 1, "99") gives AT+GTPIN=, the password, then ,1,99. With no
            // fields the text ends in a comma.
            return string.Format("AT+{0}={1},{2}", command, Program.strPassword,
                string.Join(",", Array.ConvertAll(fields, field => Convert.ToString(field, CultureInfo.InvariantCulture))));
        }

        /// <summary>
        /// Bit i set for each checked item i. During the list's own ItemCheck (inputEvent is
        /// { list, ItemCheckEventArgs }) the item being changed counts with its new value.
        /// </summary>
        private int CheckedMask(CheckedListBox list, object inputEvent)
        {
            object[] input = inputEvent as object[];
            // The event counts only when its sender is this list; during another list's ItemCheck,
            // this list's stored states are read unchanged.
            ItemCheckEventArgs change = (input != null && input[0] == list) ? input[1] as ItemCheckEventArgs : null;
            int mask = 0;
            for (int i = 0; i < list.Items.Count; i++)
            {
                // Inside ItemCheck, GetItemChecked still returns the old state, so the item being
                // changed uses NewValue instead. Indeterminate counts as checked.
                bool isChecked = (change != null && change.Index == i) ? change.NewValue != CheckState.Unchecked : list.GetItemChecked(i);
                if (isChecked)
                {
                    // One bit per item index: items 0 and 2 checked give 1 | 4 = 5.
                    mask |= 1 << i;
                }
            }
            // An empty list or no checks gives 0, which callers write as "0".
            return mask;
        }

        /// <summary>
        /// The check box state as 1 or 0 for a command field.
        /// </summary>
        private static int Bit(CheckBox box)
        {
            return box.Checked ? 1 : 0;
        }
        #endregion
    }
}
