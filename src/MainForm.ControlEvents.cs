using System;
using System.Windows.Forms;
using IPAddressControlLib;

namespace GV200MT
{
    public partial class MainForm : Form
    {
        private void InitMainForm()
        {
            WHITE_CALL_LIST_DIRECT_NUMBER_LIST = new TextBox[]
            {
                TB_DirectNumber_1_GB_WLT_MainSettings,
                TB_DirectNumber_2_GB_WLT_MainSettings,
                TB_DirectNumber_3_GB_WLT_MainSettings,
                TB_DirectNumber_4_GB_WLT_MainSettings,
                TB_DirectNumber_5_GB_WLT_MainSettings,
                TB_DirectNumber_6_GB_WLT_MainSettings,
                TB_DirectNumber_7_GB_WLT_MainSettings,
                TB_DirectNumber_8_GB_WLT_MainSettings,
                TB_DirectNumber_9_GB_WLT_MainSettings,
                TB_DirectNumber_10_GB_WLT_MainSettings
            };

            this.LL_ConnectionSetting.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_ConnectionSetting_LinkClicked);
            this.LL_GTAIS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTAIS_LinkClicked);
            this.LL_GTBSI.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTBSI_LinkClicked);
            this.LL_GTCFG.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTCFG_LinkClicked);
            this.LL_GTDAT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTDAT_LinkClicked);
            this.LL_GTDIS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTDIS_LinkClicked);
            this.LL_GTDOG.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTDOG_LinkClicked);
            this.LL_GTFRI.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTFRI_LinkClicked);
            this.LL_GTGEO.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTGEO_LinkClicked);
            this.LL_GTIOB.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTIOB_LinkClicked);
            this.LL_GTMAI.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTMAI_LinkClicked);
            this.LL_GTMON.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTMON_LinkClicked);
            this.LL_GTOWH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTOWH_LinkClicked);
            this.LL_GTPIN.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTPIN_LinkClicked);
            this.LL_GTQSS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTQSS_LinkClicked);
            this.LL_GTRTO.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTRTO_LinkClicked);
            this.LL_GTSOS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTSOS_LinkClicked);
            this.LL_GTSPD.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTSPD_LinkClicked);
            this.LL_GTSRI.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTSRI_LinkClicked);
            this.LL_GTTMA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTTMA_LinkClicked);
            this.LL_GTTOW.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTTOW_LinkClicked);
            this.LL_ExcessiveIdlingDetection.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_ExcessiveIdlingDetection_LinkClicked);
            this.LL_HarshBehaviorMonitoring.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_HarshBehaviorMonitoring_LinkClicked);
            this.LL_GTOUT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTOUT_LinkClicked);
            this.LL_HourMeterCounter.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_HourMeterCounter_LinkClicked);
            this.LL_GTWLT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTWLT_LinkClicked);
            this.LL_GTBCS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTBCS_LinkClicked);
            this.LL_GTHRM.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTHRM_LinkClicked);

            this.LL_GTFSI.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTFSI_LinkClicked);
            this.LL_GTFSS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTFSS_LinkClicked);
            this.LL_GTFSC.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTFSC_LinkClicked);
            this.LL_GTJDC.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LL_GTJDC_LinkClicked);

            this.TB_APN_GB_GTBSI_GPRSSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_BufferMode_GB_GTSRI_OtherSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            ((Control)this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting).TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_ProtocolFormat_GB_GTSRI_OtherSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.TB_APN_GB_GTQSS_GPRSSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_BufferMode_GB_GTQSS_OtherSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            ((Control)this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting).TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_ProtocolFormat_GB_GTQSS_OtherSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.TB_NewPassword_GB_GTCFG_OtherSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_MaximumCallTime_GB_GTCFG_OtherSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_DeviceName_GB_GTCFG_OtherSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_GPSOnNeed_GB_GTCFG_BooleanSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CLB_EventMask_GB_GTCFG_MaskSetting.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CB_BackupBatteryOn_GB_GTCFG_BooleanSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_EchoSuppression_GB_GTCFG_OtherSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_5VOutputControl_GB_GTCFG_BooleanSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CLB_GSMReport_GB_GTCFG_OtherFunctionSettings.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_TowEnable_GB_GTTOW_BasicSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_TowOutputID_GB_GTTOW_OutputSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_Enable_Output1_GB_GTOUT_MainSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_Enable_Output2_GB_GTOUT_MainSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Duration_Output2_GB_GTOUT_MainSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_Enable_Output3_GB_GTOUT_MainSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Duration_Output3_GB_GTOUT_MainSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_Enable_Output4_GB_GTOUT_MainSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Duration_Output4_GB_GTOUT_MainSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ToggleTimes_Output4_GB_GTOUT_MainSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_LongRelayOperation_GB_GTOUT_OtherSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_Mode_GB_GTAIS_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MinThreshold_GB_GTAIS_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MaxThreshold_GB_GTAIS_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_SamplePeriod_GB_GTAIS_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_DebounceTime_GB_GTAIS_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputID_GB_GTAIS_OutputSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputStatus_GB_GTAIS_OutputSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Duration_GB_GTAIS_OutputSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ToggleTimes_GB_GTAIS_OutputSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_SyncWithFRI_GB_GTAIS_OtherSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_EnableThisInput_2_GB_GTDIS_InputSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_DebounceTime_2_GB_GTDIS_InputSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_EnableThisInput_3_GB_GTDIS_InputSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_DebounceTime_3_GB_GTDIS_InputSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_DebounceTime_4_GB_GTDIS_InputSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_IOBID_GB_GTIOB_InputSetting.SelectedIndexChanged += new System.EventHandler(this.CB_IOBID_GB_GTIOB_InputSetting_SelectedIndexChanged);
            this.CLB_InputMask_GB_GTIOB_InputSetting.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CLB_TriggerMask_GB_GTIOB_InputSetting.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.NUD_SamplePeriod_GB_GTIOB_InputSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputID_GB_GTIOB_InputSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputActive_GB_GTIOB_InputSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Duration_GB_GTIOB_InputSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ToggleTimes_GB_GTIOB_InputSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_Sign_GB_GTTMA_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_UTCTime_GB_GTTMA_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_Mode_GB_GTFRI_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MaxSend_GB_GTFRI_OtherSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_StartTime_GB_GTFRI_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_EndTime_GB_GTFRI_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_CheckInterval_GB_GTFRI_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Distance_GB_GTFRI_MileageSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Mileage_GB_GTFRI_MileageSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CLB_ReportMask_GB_GTFRI_OtherSetting.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += new System.EventHandler(this.CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged);
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Duration_GB_GTGEO_GeoFenceSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_Mode_GB_GTSPD_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Duration_GB_GTSPD_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputID_GB_GTSPD_OutputSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputStatus_GB_GTSPD_OutputSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Duration_GB_GTSPD_OutputSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ToggleTimes_GB_GTSPD_OutputSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_Mode_GB_GTSOS_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_DigitalInputID_GB_GTSOS_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_SOSNumber_GB_GTSOS_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputID_GB_GTSOS_OutputSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputStatus_GB_GTSOS_OutputSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Duration_GB_GTSOS_OutputSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ToggleTimes_GB_GTSOS_OutputSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_SOSMicrophone_GB_GTSOS_OtherSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_SOSSpeaker_GB_GTSOS_OtherSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_Mode_GB_GTMON_StealthySetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_StealthySpeaker_GB_GTMON_StealthySetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_PIN_GB_GTPIN_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_CommandType_GB_GTDAT_MainSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_Data_GB_GTDAT_MainSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_WorkingMode_GB_GTURT_MainSettings.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_BaudrateIndex_GB_GTURT_MainSettings.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_DataBits_GB_GTURT_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_StopBits_GB_GTURT_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_ParityBits_GB_GTURT_MainSettings.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_SleepEnable_GB_GTURT_MainSettings.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_InputIDOfWakeup_GB_GTURT_MainSettings.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_Mode_GB_GTOWH_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputID_GB_GTOWH_IOSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputStatus_GB_GTOWH_IOSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Duration_GB_GTOWH_IOSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ToggleTimes_GB_GTOWH_IOSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_Mode_GB_GTDOG_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Interval_GB_GTDOG_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_Time_GB_GTDOG_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_InputID_GB_GTDOG_OtherSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_Mode_GB_GTMAI_InputSetting1.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MinThreshold_GB_GTMAI_InputSetting1.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MaxThreshold_GB_GTMAI_InputSetting1.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_SampleRate_GB_GTMAI_InputSetting1.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputID_GB_GTMAI_InputSetting1.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputActive_GB_GTMAI_InputSetting1.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Duration_GB_GTMAI_InputSetting1.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ToggleTimes_GB_GTMAI_InputSetting1.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_SyncWithFRI_GB_GTMAI_InputSetting1.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_Mode_GB_GTMAI_InputSetting2.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MinThreshold_GB_GTMAI_InputSetting2.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MaxThreshold_GB_GTMAI_InputSetting2.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_SampleRate_GB_GTMAI_InputSetting2.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputID_GB_GTMAI_InputSetting2.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputActive_GB_GTMAI_InputSetting2.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Duration_GB_GTMAI_InputSetting2.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ToggleTimes_GB_GTMAI_InputSetting2.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_SyncWithFRI_GB_GTMAI_InputSetting2.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_Mode_GB_GTMAI_InputSetting3.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MinThreshold_GB_GTMAI_InputSetting3.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MaxThreshold_GB_GTMAI_InputSetting3.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_SampleRate_GB_GTMAI_InputSetting3.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputID_GB_GTMAI_InputSetting3.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputActive_GB_GTMAI_InputSetting3.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Duration_GB_GTMAI_InputSetting3.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ToggleTimes_GB_GTMAI_InputSetting3.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_SyncWithFRI_GB_GTMAI_InputSetting3.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_Mode_GB_GTIDL_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputID_GB_GTIDL_OutputSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputStatus_GB_GTIDL_OutputSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Duration_GB_GTIDL_OutputSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ToggleTimes_GB_GTIDL_OutputSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);


            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_HourMeter2Enable_GB_GTHMC_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_Initial2HourMeterCount_GB_GTHMC_BasicSetting.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TC_MainLayout.SelectedIndexChanged += new System.EventHandler(this.TC_MainLayout_SelectedIndexChanged);

            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputID_GB_GTHBM_OutputSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Duration_GB_GTHBM_OutputSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ToggleTimes_GB_GTHBM_OutputSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_CallFilter_GB_WLT_MainSettings.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MobileStart_GB_WLT_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_MobileEnd_GB_WLT_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            for (int i = 0; i < WHITE_CALL_LIST_DIRECT_NUMBER_LIST.Length; i++)
            {
                this.WHITE_CALL_LIST_DIRECT_NUMBER_LIST[i].TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            }

            this.CB_EnableInputID2_GB_BCS_MainSettings.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_HangUpCallID2_GB_BCS_MainSettings.CheckStateChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_HangUpCallID3_GB_BCS_MainSettings.CheckStateChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_HangUpCallID4_GB_BCS_MainSettings.CheckStateChanged += new EventHandler(this.CommandInput_TextChanged);
            this.CB_EnableInputID3_GB_BCS_MainSettings.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_EnableInputID4_GB_BCS_MainSettings.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_PhoneNumber2_GB_BCS_MainSettings.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_PhoneNumber3_GB_BCS_MainSettings.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.TB_PhoneNumber4_GB_BCS_MainSettings.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Microphone_GB_BCS_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Speaker_GB_BCS_MainSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_SendPosition_GB_BCS_MainSettings.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputID_GB_BCS_OutputSettings.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Duration_GB_BCS_OutputSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ToggleTimes_GB_BCS_OutputSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputStatus_GB_BCS_OutputSettings.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CLB_ACKMask_GB_GTHRM_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CLB_ResponseMask_GB_GTHRM_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CLB_EventMask_GB_GTHRM_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CLB_InformationMask_GB_GTHRM_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
            this.CLB_HBDMask_GB_GTHRM_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);

            this.NUD_SamplePeriod_GB_GTFSI_AnalogInputID1Settings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_SamplePeriod_GB_GTFSI_AnalogInputID2Settings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_SamplePeriod_GB_GTFSI_AnalogInputID3Settings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.NUD_SamplePeriod_GB_GTFSI_DigitalInputID1_Settings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_SamplePeriod_GB_GTFSI_DigitalInputID4_Settings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_Enable_GB_GTFSI_DigitalInputID2_Settings.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_Enable_GB_GTFSI_DigitalInputID3_Settings.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.NUD_DelayTime_GB_GTFSI_AnalogInputID1Settings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_DelayTime_GB_GTFSI_AnalogInputID2Settings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_DelayTime_GB_GTFSI_AnalogInputID3Settings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_DelayTime_GB_GTFSI_DigitalInputID1_Settings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_DelayTime_GB_GTFSI_DigitalInputID2_Settings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_DelayTime_GB_GTFSI_DigitalInputID3_Settings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_DelayTime_GB_GTFSI_DigitalInputID4_Settings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_Mode_GB_GTFSS_BasicSettings.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_SpeedLimit1_GB_GTFSS_BasicSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_SpeedLimit2_GB_GTFSS_BasicSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Timer1_GB_GTFSS_BsicSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Timer2_GB_GTFSS_BsicSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_SubCommand_GB_GTFSC_BasicSettings.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_SubCommandArgument_GB_GTFSC_BasicSettings.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);

            this.CB_Mode_GB_GTJDC_BasicSetting.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_C1Threshold_GB_GTJDC_BasicSetting.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputID_GB_GTJDC_OutputSettings.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.CheckedChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_Duration_GB_GTJDC_OutputSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);
            this.NUD_ToggleTimes_GB_GTJDC_OutputSettings.ValueChanged += new System.EventHandler(this.CommandInput_TextChanged);


            // userdefined events
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            this.btnExecuteCmd.Click += new System.EventHandler(this.btnExecuteCmd_Click);

            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Click += new EventHandler(CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting_Click);
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Click += new EventHandler(CB_CheckAll_EventMask_GB_GTCFG_MaskSetting_Click);
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Click += new EventHandler(CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting_Click);
            this.CB_CheckAll_ReportMask_GB_GTFRI_OtherSetting.Click += new EventHandler(CB_CheckAll_ReportMask_GB_GTFRI_OtherSetting_Click);

            this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Click += new System.EventHandler(this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings_Click);
            this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Click += new System.EventHandler(this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings_Click);
            this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Click += new System.EventHandler(this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings_Click);

            // initialize tooltips 
            this.dictControlToolTips.Add("GTBSI_APN", this.TB_APN_GB_GTBSI_GPRSSetting);
            this.dictControlToolTips.Add("GTBSI_APNUsername", this.TB_APNUserName_GB_GTBSI_GPRSSetting);
            this.dictControlToolTips.Add("GTBSI_APNPassword", this.TB_APNPassword_GB_GTBSI_GPRSSetting);

            this.dictControlToolTips.Add("GTSRI_ReportMode", this.CB_ReportMode_GB_GTSRI_BasicSetting);
            this.dictControlToolTips.Add("GTSRI_BufferMode", this.CB_BufferMode_GB_GTSRI_OtherSetting);
            this.dictControlToolTips.Add("GTSRI_MainServerIP", this.TB_MainServerIP_GB_GTSRI_BackendServerSetting);
            this.dictControlToolTips.Add("GTSRI_MainServerPort", this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting);
            this.dictControlToolTips.Add("GTSRI_BackupServerIP", this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting);
            this.dictControlToolTips.Add("GTSRI_BackupServerPort", this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting);
            this.dictControlToolTips.Add("GTSRI_SMSGateway", this.TB_SMSGateway_GB_GTSRI_OtherSetting);
            this.dictControlToolTips.Add("GTSRI_HeartbeatInterval", this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting);
            this.dictControlToolTips.Add("GTSRI_SACKEnable", this.CB_SACKEnable_GB_GTSRI_OtherSetting);
            this.dictControlToolTips.Add("GTSRI_ProtocolFormat", this.CB_ProtocolFormat_GB_GTSRI_OtherSetting);

            this.dictControlToolTips.Add("GTQSS_APN", this.TB_APN_GB_GTQSS_GPRSSetting);
            this.dictControlToolTips.Add("GTQSS_APNUserName", this.TB_APNUserName_GB_GTQSS_GPRSSetting);
            this.dictControlToolTips.Add("GTQSS_APNPassword", this.TB_APNPassword_GB_GTQSS_GPRSSetting);
            this.dictControlToolTips.Add("GTQSS_ReportMode", this.CB_ReportMode_GB_GTQSS_BasicSetting);
            this.dictControlToolTips.Add("GTQSS_BufferMode", this.CB_BufferMode_GB_GTQSS_OtherSetting);
            this.dictControlToolTips.Add("GTQSS_MainServerIP", this.TB_MainServerIP_GB_GTQSS_BackendServerSetting);
            this.dictControlToolTips.Add("GTQSS_MainServerPort", this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting);
            this.dictControlToolTips.Add("GTQSS_BackupServerIP", this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting);
            this.dictControlToolTips.Add("GTQSS_BackupServerPort", this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting);
            this.dictControlToolTips.Add("GTQSS_SMSGateway", this.TB_SMSGateway_GB_GTQSS_OtherSetting);
            this.dictControlToolTips.Add("GTQSS_HeartbeatInterval", this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting);
            this.dictControlToolTips.Add("GTQSS_SACKEnable", this.CB_SACKEnable_GB_GTQSS_OtherSetting);
            this.dictControlToolTips.Add("GTQSS_PortocolFormat", this.CB_ProtocolFormat_GB_GTQSS_OtherSetting);

            this.dictControlToolTips.Add("GTCFG_NewPassword", this.TB_NewPassword_GB_GTCFG_OtherSetting);
            this.dictControlToolTips.Add("GTCFG_MaximumCallTime", this.TB_MaximumCallTime_GB_GTCFG_OtherSetting);
            this.dictControlToolTips.Add("GTCFG_DeviceName", this.TB_DeviceName_GB_GTCFG_OtherSetting);
            this.dictControlToolTips.Add("GTCFG_ODOEnable", this.CB_ODOEnable_GB_GTCFG_OdographSetting);
            this.dictControlToolTips.Add("GTCFG_ODOInitialMileage", this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting);
            this.dictControlToolTips.Add("GTCFG_GPSOnNeed", this.CB_GPSOnNeed_GB_GTCFG_BooleanSetting);
            this.dictControlToolTips.Add("GTCFG_GSMReport", this.CLB_GSMReport_GB_GTCFG_OtherFunctionSettings);
            this.dictControlToolTips.Add("GTCFG_ReportItemsMask", this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting);
            this.dictControlToolTips.Add("GTCFG_PowerSavingEnable", this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting);
            this.dictControlToolTips.Add("GTCFG_EventMask", this.CLB_EventMask_GB_GTCFG_MaskSetting);
            this.dictControlToolTips.Add("GTCFG_BackupBatteryOn", this.CB_BackupBatteryOn_GB_GTCFG_BooleanSetting);
            this.dictControlToolTips.Add("GTCFG_LEDOn", this.CB_LEDOn_GB_GTCFG_BooleanSetting);
            this.dictControlToolTips.Add("GTCFG_InfoReportEnable", this.CB_InfoReportEnable_GB_GTCFG_OtherSetting);
            this.dictControlToolTips.Add("GTCFG_InfoReportInterval", this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting);
            this.dictControlToolTips.Add("GTCFG_LocationByCall", this.CB_LocationByCall_GB_GTCFG_BooleanSetting);
            this.dictControlToolTips.Add("GTCFG_EchoSuppression", this.CB_EchoSuppression_GB_GTCFG_OtherSetting);
            this.dictControlToolTips.Add("GTCFG_BackupBatteryChargeMode", this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting);
            this.dictControlToolTips.Add("GTCFG_FiveVOutputControl", this.CB_5VOutputControl_GB_GTCFG_BooleanSetting);
            this.dictControlToolTips.Add("GTCFG_CheckAllReportMask", this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting);
            this.dictControlToolTips.Add("GTCFG_CheckAllEventMask", this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting);

            this.dictControlToolTips.Add("GTTOW_TowEnable", this.CB_TowEnable_GB_GTTOW_BasicSetting);
            this.dictControlToolTips.Add("GTTOW_EngineOfftoTow", this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting);
            this.dictControlToolTips.Add("GTTOW_FakeTowDelay", this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting);
            this.dictControlToolTips.Add("GTTOW_TowInterval", this.NUD_TowInterval_GB_GTTOW_BasicSetting);
            this.dictControlToolTips.Add("GTTOW_TowOutputID", this.CB_TowOutputID_GB_GTTOW_OutputSetting);
            this.dictControlToolTips.Add("GTTOW_TowOutputStatus", this.CB_TowOutputStatus_GB_GTTOW_OutputSetting);
            this.dictControlToolTips.Add("GTTOW_TowOutputDuration", this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting);
            this.dictControlToolTips.Add("GTTOW_TowOutputToggleTimes", this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting);
            this.dictControlToolTips.Add("GTTOW_RestDuration", this.NUD_RestDuration_GB_GTTOW_OtherSetting);
            this.dictControlToolTips.Add("GTTOW_MotionDuration", this.NUD_MotionDuration_GB_GTTOW_OtherSetting);
            this.dictControlToolTips.Add("GTTOW_MotionThreshold", this.CB_MotionThreshold_GB_GTTOW_OtherSetting);

            this.dictControlToolTips.Add("GTOUT_Enable_Output1", this.CB_Enable_Output1_GB_GTOUT_MainSetting);
            this.dictControlToolTips.Add("GTOUT_Duration_Output1", this.NUD_Duration_Output1_GB_GTOUT_MainSetting);
            this.dictControlToolTips.Add("GTOUT_ToggleTimes_Output1", this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting);
            this.dictControlToolTips.Add("GTOUT_Enable_Output2", this.CB_Enable_Output2_GB_GTOUT_MainSetting);
            this.dictControlToolTips.Add("GTOUT_Duration_Output2", this.NUD_Duration_Output2_GB_GTOUT_MainSetting);
            this.dictControlToolTips.Add("GTOUT_ToggleTimes_Output2", this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting);
            this.dictControlToolTips.Add("GTOUT_Enable_Output3", this.CB_Enable_Output3_GB_GTOUT_MainSetting);
            this.dictControlToolTips.Add("GTOUT_Duration_Output3", this.NUD_Duration_Output3_GB_GTOUT_MainSetting);
            this.dictControlToolTips.Add("GTOUT_ToggleTimes_Output3", this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting);
            this.dictControlToolTips.Add("GTOUT_Enable_Output4", this.CB_Enable_Output4_GB_GTOUT_MainSetting);
            this.dictControlToolTips.Add("GTOUT_Duration_Output4", this.NUD_Duration_Output4_GB_GTOUT_MainSetting);
            this.dictControlToolTips.Add("GTOUT_ToggleTimes_Output4", this.NUD_ToggleTimes_Output4_GB_GTOUT_MainSetting);
            this.dictControlToolTips.Add("GTOUT_LongRelayOperation", this.NUD_LongRelayOperation_GB_GTOUT_OtherSetting);

            this.dictControlToolTips.Add("GTAIS_Mode", this.CB_Mode_GB_GTAIS_BasicSetting);
            this.dictControlToolTips.Add("GTAIS_MinThreshold", this.NUD_MinThreshold_GB_GTAIS_BasicSetting);
            this.dictControlToolTips.Add("GTAIS_MaxThreshold", this.NUD_MaxThreshold_GB_GTAIS_BasicSetting);
            this.dictControlToolTips.Add("GTAIS_SamplePeriod", this.NUD_SamplePeriod_GB_GTAIS_BasicSetting);
            this.dictControlToolTips.Add("GTAIS_DebounceTime", this.NUD_DebounceTime_GB_GTAIS_BasicSetting);
            this.dictControlToolTips.Add("GTAIS_OutputID", this.CB_OutputID_GB_GTAIS_OutputSetting);
            this.dictControlToolTips.Add("GTAIS_OutputStatus", this.CB_OutputStatus_GB_GTAIS_OutputSetting);
            this.dictControlToolTips.Add("GTAIS_Duration", this.NUD_Duration_GB_GTAIS_OutputSetting);
            this.dictControlToolTips.Add("GTAIS_ToggleTimes", this.NUD_ToggleTimes_GB_GTAIS_OutputSetting);
            this.dictControlToolTips.Add("GTAIS_SyncWithFRI", this.CB_SyncWithFRI_GB_GTAIS_OtherSetting);

            /* NUD_SamplePeriod_1_GB_GTDIS_InputSetting: Input1 */
            this.dictControlToolTips.Add("GTDIS_SamplePeriod_1", this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting);
            /* NUD_DebounceTime_1_GB_GTDIS_InputSetting: Input1 */
            this.dictControlToolTips.Add("GTDIS_DebounceTime_1", this.NUD_DebounceTime_1_GB_GTDIS_InputSetting); 
            /* CB_EnableThisInput_2_GB_GTDIS_InputSetting: Input2 */
            this.dictControlToolTips.Add("GTDIS_EnableThisInput_2", this.CB_EnableThisInput_2_GB_GTDIS_InputSetting); 
            /* NUD_DebounceTime_2_GB_GTDIS_InputSetting: Input2 */
            this.dictControlToolTips.Add("GTDIS_DebounceTime_2", this.NUD_DebounceTime_2_GB_GTDIS_InputSetting); 
            /* CB_EnableThisInput_3_GB_GTDIS_InputSetting: Input3 */
            this.dictControlToolTips.Add("GTDIS_EnableThisInput_3", this.CB_EnableThisInput_3_GB_GTDIS_InputSetting); 
            /* NUD_DebounceTime_3_GB_GTDIS_InputSetting: Input3 */
            this.dictControlToolTips.Add("GTDIS_DebounceTime_3", this.NUD_DebounceTime_3_GB_GTDIS_InputSetting); 
            /* NUD_SamplePeriod_4_GB_GTDIS_InputSetting: Input4 */
            this.dictControlToolTips.Add("GTDIS_SamplePeriod_4", this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting); 
            /* NUD_DebounceTime_4_GB_GTDIS_InputSetting: Input4 */
            this.dictControlToolTips.Add("GTDIS_DebounceTime_4", this.NUD_DebounceTime_4_GB_GTDIS_InputSetting); 

            this.dictControlToolTips.Add("GTIOB_IOBID", this.CB_IOBID_GB_GTIOB_InputSetting);
            this.dictControlToolTips.Add("GTIOB_InputMask", this.CLB_InputMask_GB_GTIOB_InputSetting);
            this.dictControlToolTips.Add("GTIOB_TriggerMask", this.CLB_TriggerMask_GB_GTIOB_InputSetting);
            this.dictControlToolTips.Add("GTIOB_SamplePeriod", this.NUD_SamplePeriod_GB_GTIOB_InputSetting);
            this.dictControlToolTips.Add("GTIOB_OutputID", this.CB_OutputID_GB_GTIOB_InputSetting);
            this.dictControlToolTips.Add("GTIOB_OutputActive", this.CB_OutputActive_GB_GTIOB_InputSetting);
            this.dictControlToolTips.Add("GTIOB_Duration", this.NUD_Duration_GB_GTIOB_InputSetting);
            this.dictControlToolTips.Add("GTIOB_ToggleTimes", this.NUD_ToggleTimes_GB_GTIOB_InputSetting);

            this.dictControlToolTips.Add("GTTMA_Sign", this.CB_Sign_GB_GTTMA_BasicSetting);
            this.dictControlToolTips.Add("GTTMA_HourOffset", this.NUD_HourOffset_GB_GTTMA_BasicSetting);
            this.dictControlToolTips.Add("GTTMA_MinuteOffset", this.NUD_MinuteOffset_GB_GTTMA_BasicSetting);
            this.dictControlToolTips.Add("GTTMA_DaylightSaving", this.CB_DaylightSaving_GB_GTTMA_BasicSetting);
            this.dictControlToolTips.Add("GTTMA_UTCTime", this.TB_UTCTime_GB_GTTMA_BasicSetting);

            this.dictControlToolTips.Add("GTFRI_Mode", this.CB_Mode_GB_GTFRI_BasicSetting);
            this.dictControlToolTips.Add("GTFRI_DiscardNoFix", this.CB_DiscardNoFix_GB_GTFRI_OtherSetting);
            this.dictControlToolTips.Add("GTFRI_MaxSend", this.NUD_MaxSend_GB_GTFRI_OtherSetting);
            this.dictControlToolTips.Add("GTFRI_PeriodEnable", this.CB_PeriodEnable_GB_GTFRI_OtherSetting);
            this.dictControlToolTips.Add("GTFRI_StartTime", this.TB_StartTime_GB_GTFRI_BasicSetting);
            this.dictControlToolTips.Add("GTFRI_EndTime", this.TB_EndTime_GB_GTFRI_BasicSetting);
            this.dictControlToolTips.Add("GTFRI_CheckInterval", this.NUD_CheckInterval_GB_GTFRI_BasicSetting);
            this.dictControlToolTips.Add("GTFRI_SendInterval", this.NUD_SendInterval_GB_GTFRI_BasicSetting);
            this.dictControlToolTips.Add("GTFRI_Distance", this.NUD_Distance_GB_GTFRI_MileageSetting);
            this.dictControlToolTips.Add("GTFRI_Mileage", this.NUD_Mileage_GB_GTFRI_MileageSetting);
            this.dictControlToolTips.Add("GTFRI_ReportMask", this.CLB_ReportMask_GB_GTFRI_OtherSetting);
            this.dictControlToolTips.Add("GTFRI_CornerReport", this.NUD_CornerReport_GB_GTFRI_OtherSetting);
            this.dictControlToolTips.Add("GTFRI_IGFReportInterval", this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting);
            this.dictControlToolTips.Add("GTFRI_CheckAllReportMask", this.CB_CheckAll_ReportMask_GB_GTFRI_OtherSetting);


            this.dictControlToolTips.Add("GTGEO_GEOID", this.CB_GEOID_GB_GTGEO_GeoFenceSetting);
            this.dictControlToolTips.Add("GTGEO_Mode", this.CB_Mode_GB_GTGEO_GeoFenceSetting);
            this.dictControlToolTips.Add("GTGEO_Latitude", this.NUD_Latitude_GB_GTGEO_GeoFenceSetting);
            this.dictControlToolTips.Add("GTGEO_Longitude", this.NUD_Longitude_GB_GTGEO_GeoFenceSetting);
            this.dictControlToolTips.Add("GTGEO_Radius", this.NUD_Radius_GB_GTGEO_GeoFenceSetting);
            this.dictControlToolTips.Add("GTGEO_CheckInterval", this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting);
            this.dictControlToolTips.Add("GTGEO_OutputID", this.CB_OutputID_GB_GTGEO_GeoFenceSetting);
            this.dictControlToolTips.Add("GTGEO_OutputStatus", this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting);
            this.dictControlToolTips.Add("GTGEO_Duration", this.NUD_Duration_GB_GTGEO_GeoFenceSetting);
            this.dictControlToolTips.Add("GTGEO_ToggleTimes", this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting);

            this.dictControlToolTips.Add("GTSPD_Mode", this.CB_Mode_GB_GTSPD_BasicSetting);
            this.dictControlToolTips.Add("GTSPD_MinSpeed", this.NUD_MinSpeed_GB_GTSPD_BasicSetting);
            this.dictControlToolTips.Add("GTSPD_MaxSpeed", this.NUD_MaxSpeed_GB_GTSPD_BasicSetting);
            this.dictControlToolTips.Add("GTSPD_Duration", this.NUD_Duration_GB_GTSPD_BasicSetting);
            this.dictControlToolTips.Add("GTSPD_SendInterval", this.NUD_SendInterval_GB_GTSPD_BasicSetting);
            this.dictControlToolTips.Add("GTSPD_OutputID", this.CB_OutputID_GB_GTSPD_OutputSetting);
            this.dictControlToolTips.Add("GTSPD_OutputStatus", this.CB_OutputStatus_GB_GTSPD_OutputSetting);
            this.dictControlToolTips.Add("GTSPD_DurationOutput", this.NUD_Duration_GB_GTSPD_OutputSetting);
            this.dictControlToolTips.Add("GTSPD_ToggleTimes", this.NUD_ToggleTimes_GB_GTSPD_OutputSetting);

            this.dictControlToolTips.Add("GTSOS_Mode", this.CB_Mode_GB_GTSOS_BasicSetting);
            this.dictControlToolTips.Add("GTSOS_DigitalInputID", this.CB_DigitalInputID_GB_GTSOS_BasicSetting);
            this.dictControlToolTips.Add("GTSOS_SOSNumber", this.TB_SOSNumber_GB_GTSOS_BasicSetting);
            this.dictControlToolTips.Add("GTSOS_OutputID", this.CB_OutputID_GB_GTSOS_OutputSetting);
            this.dictControlToolTips.Add("GTSOS_OutputStatus", this.CB_OutputStatus_GB_GTSOS_OutputSetting);
            this.dictControlToolTips.Add("GTSOS_Duration", this.NUD_Duration_GB_GTSOS_OutputSetting);
            this.dictControlToolTips.Add("GTSOS_ToggleTimes", this.NUD_ToggleTimes_GB_GTSOS_OutputSetting);
            this.dictControlToolTips.Add("GTSOS_SOSMicrophone", this.NUD_SOSMicrophone_GB_GTSOS_OtherSetting);
            this.dictControlToolTips.Add("GTSOS_SOSSpeaker", this.NUD_SOSSpeaker_GB_GTSOS_OtherSetting);

            this.dictControlToolTips.Add("GTMON_Mode", this.CB_Mode_GB_GTMON_StealthySetting);
            this.dictControlToolTips.Add("GTMON_StealthyPhoneNumber", this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting);
            this.dictControlToolTips.Add("GTMON_StealthyMicrophone", this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting);
            this.dictControlToolTips.Add("GTMON_StealthySpeaker", this.NUD_StealthySpeaker_GB_GTMON_StealthySetting);

            this.dictControlToolTips.Add("GTRTO_SubCommand", this.CB_SubCommand_GB_GTRTO_BasicSetting);

            this.dictControlToolTips.Add("GTPIN_EnableAutoUnlockPIN", this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting);
            this.dictControlToolTips.Add("GTPIN_PIN", this.TB_PIN_GB_GTPIN_BasicSetting);

            this.dictControlToolTips.Add("GTURT_WorkingMode", this.CB_WorkingMode_GB_GTURT_MainSettings);
            this.dictControlToolTips.Add("GTURT_BaudrateIndex", this.CB_BaudrateIndex_GB_GTURT_MainSettings);
            this.dictControlToolTips.Add("GTURT_DataBits", this.NUD_DataBits_GB_GTURT_MainSettings);
            this.dictControlToolTips.Add("GTURT_StopBits", this.NUD_StopBits_GB_GTURT_MainSettings);
            this.dictControlToolTips.Add("GTURT_ParityBits", this.CB_ParityBits_GB_GTURT_MainSettings);
            this.dictControlToolTips.Add("GTURT_SleepEnable", this.CB_SleepEnable_GB_GTURT_MainSettings);
            this.dictControlToolTips.Add("GTURT_InputIDOfWakeup", this.CB_InputIDOfWakeup_GB_GTURT_MainSettings);

            this.dictControlToolTips.Add("GTDAT_CommandType", this.CB_CommandType_GB_GTDAT_MainSetting);
            this.dictControlToolTips.Add("GTDAT_Data", this.TB_Data_GB_GTDAT_MainSetting);

            this.dictControlToolTips.Add("GTOWH_Mode", this.CB_Mode_GB_GTOWH_BasicSetting);
            this.dictControlToolTips.Add("GTOWH_DayOfWork", this.CLB_DayOfWork_GB_GTOWH_BasicSetting);
            this.dictControlToolTips.Add("GTOWH_WorkingHoursStart1", this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting);
            this.dictControlToolTips.Add("GTOWH_WorkingHoursEnd1", this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting);
            this.dictControlToolTips.Add("GTOWH_WorkingHoursStart2", this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting);
            this.dictControlToolTips.Add("GTOWH_WorkingHoursEnd2", this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting);
            this.dictControlToolTips.Add("GTOWH_DigitalInputID", this.CB_DigitalInputID_GB_GTOWH_IOSetting);
            this.dictControlToolTips.Add("GTOWH_OutputID", this.CB_OutputID_GB_GTOWH_IOSetting);
            this.dictControlToolTips.Add("GTOWH_OutputStatus", this.CB_OutputStatus_GB_GTOWH_IOSetting);
            this.dictControlToolTips.Add("GTOWH_Duration", this.NUD_Duration_GB_GTOWH_IOSetting);
            this.dictControlToolTips.Add("GTOWH_ToggleTimes", this.NUD_ToggleTimes_GB_GTOWH_IOSetting);
            this.dictControlToolTips.Add("GTOWH_CheckAllDayOfWork", this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting);

            this.dictControlToolTips.Add("GTDOG_Mode", this.CB_Mode_GB_GTDOG_BasicSetting);
            this.dictControlToolTips.Add("GTDOG_IgnitionFrequency", this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting);
            this.dictControlToolTips.Add("GTDOG_Interval", this.NUD_Interval_GB_GTDOG_BasicSetting);
            this.dictControlToolTips.Add("GTDOG_Time", this.TB_Time_GB_GTDOG_BasicSetting);
            this.dictControlToolTips.Add("GTDOG_ReportBeforeReboot", this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting);
            this.dictControlToolTips.Add("GTDOG_InputID", this.CB_InputID_GB_GTDOG_OtherSetting);

            this.dictControlToolTips.Add("GTMAI_Mode1", this.CB_Mode_GB_GTMAI_InputSetting1);
            this.dictControlToolTips.Add("GTMAI_MinThreshold1", this.NUD_MinThreshold_GB_GTMAI_InputSetting1);
            this.dictControlToolTips.Add("GTMAI_MaxThreshold1", this.NUD_MaxThreshold_GB_GTMAI_InputSetting1);
            this.dictControlToolTips.Add("GTMAI_SampleRate1", this.NUD_SampleRate_GB_GTMAI_InputSetting1);
            this.dictControlToolTips.Add("GTMAI_OutputID1", this.CB_OutputID_GB_GTMAI_InputSetting1);
            this.dictControlToolTips.Add("GTMAI_OutputActive1", this.CB_OutputActive_GB_GTMAI_InputSetting1);
            this.dictControlToolTips.Add("GTMAI_Duration1", this.NUD_Duration_GB_GTMAI_InputSetting1);
            this.dictControlToolTips.Add("GTMAI_ToggleTimes1", this.NUD_ToggleTimes_GB_GTMAI_InputSetting1);
            this.dictControlToolTips.Add("GTMAI_SyncWithFRI1", this.CB_SyncWithFRI_GB_GTMAI_InputSetting1);

            this.dictControlToolTips.Add("GTMAI_Mode2", this.CB_Mode_GB_GTMAI_InputSetting2);
            this.dictControlToolTips.Add("GTMAI_MinThreshold2", this.NUD_MinThreshold_GB_GTMAI_InputSetting2);
            this.dictControlToolTips.Add("GTMAI_MaxThreshold2", this.NUD_MaxThreshold_GB_GTMAI_InputSetting2);
            this.dictControlToolTips.Add("GTMAI_SampleRate2", this.NUD_SampleRate_GB_GTMAI_InputSetting2);
            this.dictControlToolTips.Add("GTMAI_OutputID2", this.CB_OutputID_GB_GTMAI_InputSetting2);
            this.dictControlToolTips.Add("GTMAI_OutputActive2", this.CB_OutputActive_GB_GTMAI_InputSetting2);
            this.dictControlToolTips.Add("GTMAI_Duration2", this.NUD_Duration_GB_GTMAI_InputSetting2);
            this.dictControlToolTips.Add("GTMAI_ToggleTimes2", this.NUD_ToggleTimes_GB_GTMAI_InputSetting2);
            this.dictControlToolTips.Add("GTMAI_SyncWithFRI2", this.CB_SyncWithFRI_GB_GTMAI_InputSetting2);

            this.dictControlToolTips.Add("GTMAI_Mode3", this.CB_Mode_GB_GTMAI_InputSetting3);
            this.dictControlToolTips.Add("GTMAI_MinThreshold3", this.NUD_MinThreshold_GB_GTMAI_InputSetting3);
            this.dictControlToolTips.Add("GTMAI_MaxThreshold3", this.NUD_MaxThreshold_GB_GTMAI_InputSetting3);
            this.dictControlToolTips.Add("GTMAI_SampleRate3", this.NUD_SampleRate_GB_GTMAI_InputSetting3);
            this.dictControlToolTips.Add("GTMAI_OutputID3", this.CB_OutputID_GB_GTMAI_InputSetting3);
            this.dictControlToolTips.Add("GTMAI_OutputActive3", this.CB_OutputActive_GB_GTMAI_InputSetting3);
            this.dictControlToolTips.Add("GTMAI_Duration3", this.NUD_Duration_GB_GTMAI_InputSetting3);
            this.dictControlToolTips.Add("GTMAI_ToggleTimes3", this.NUD_ToggleTimes_GB_GTMAI_InputSetting3);
            this.dictControlToolTips.Add("GTMAI_SyncWithFRI3", this.CB_SyncWithFRI_GB_GTMAI_InputSetting3);


            this.dictControlToolTips.Add("GTIDL_Mode", this.CB_Mode_GB_GTIDL_BasicSetting);
            this.dictControlToolTips.Add("GTIDL_TimeToStationary", this.NUD_TimeToStationary_GB_GTIDL_BasicSetting);
            this.dictControlToolTips.Add("GTIDL_TimeToMovement", this.NUD_TimeToMovement_GB_GTIDL_BasicSetting);
            this.dictControlToolTips.Add("GTIDL_OutputID", this.CB_OutputID_GB_GTIDL_OutputSetting);
            this.dictControlToolTips.Add("GTIDL_OutputStatus", this.CB_OutputStatus_GB_GTIDL_OutputSetting);
            this.dictControlToolTips.Add("GTIDL_Duration", this.NUD_Duration_GB_GTIDL_OutputSetting);
            this.dictControlToolTips.Add("GTIDL_ToggleTimes", this.NUD_ToggleTimes_GB_GTIDL_OutputSetting);

            this.dictControlToolTips.Add("GTHMC_HourMeterEnable", this.CB_HourMeterEnable_GB_GTHMC_BasicSetting);
            this.dictControlToolTips.Add("GTHMC_InitialHourMeterCount", this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting);
            this.dictControlToolTips.Add("GTHMC_HourMeter2Enable", this.CB_HourMeter2Enable_GB_GTHMC_BasicSetting);
            this.dictControlToolTips.Add("GTHMC_Initial2HourMeterCount", this.TB_Initial2HourMeterCount_GB_GTHMC_BasicSetting);

            this.dictControlToolTips.Add("GTHBM_HarshBehaviorMonitoringEnable", this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting);
            this.dictControlToolTips.Add("GTHBM_HighSpeed", this.NUD_HighSpeed_GB_GTHBM_BasicSetting);
            this.dictControlToolTips.Add("GTHBM_HighSpeedVhb", this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting);
            this.dictControlToolTips.Add("GTHBM_HighSpeedVha", this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting);
            this.dictControlToolTips.Add("GTHBM_MediumSpeed", this.NUD_MediumSpeed_GB_GTHBM_BasicSetting);
            this.dictControlToolTips.Add("GTHBM_MediumSpeedVmb", this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting);
            this.dictControlToolTips.Add("GTHBM_MediumSpeedVma", this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting);
            this.dictControlToolTips.Add("GTHBM_LowSpeedVlb", this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting);
            this.dictControlToolTips.Add("GTHBM_LowSpeedVla", this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting);
            this.dictControlToolTips.Add("GTHBM_OutputID", this.CB_OutputID_GB_GTHBM_OutputSetting);
            this.dictControlToolTips.Add("GTHBM_OutputStatus", this.CB_OutputStatus_GB_GTHBM_OutputSetting);
            this.dictControlToolTips.Add("GTHBM_Duration", this.NUD_Duration_GB_GTHBM_OutputSetting);
            this.dictControlToolTips.Add("GTHBM_ToggleTimes", this.NUD_ToggleTimes_GB_GTHBM_OutputSetting);

            this.dictControlToolTips.Add("GTWLT_CallFilter", this.CB_CallFilter_GB_WLT_MainSettings);
            this.dictControlToolTips.Add("GTWLT_MobileStart", this.NUD_MobileStart_GB_WLT_MainSettings);
            this.dictControlToolTips.Add("GTWLT_MobileEnd", this.NUD_MobileEnd_GB_WLT_MainSettings);
            this.dictControlToolTips.Add("GTWLT_WhiteNumberList", this.WHITE_CALL_LIST_DIRECT_NUMBER_LIST);

            this.dictControlToolTips.Add("GTBCS_EnableInputID2", this.CB_EnableInputID2_GB_BCS_MainSettings);
            this.dictControlToolTips.Add("GTBCS_HangUpCallID2", this.CB_HangUpCallID2_GB_BCS_MainSettings);
            this.dictControlToolTips.Add("GTBCS_HangUpCallID3", this.CB_HangUpCallID3_GB_BCS_MainSettings);
            this.dictControlToolTips.Add("GTBCS_HangUpCallID4", this.CB_HangUpCallID4_GB_BCS_MainSettings);
            this.dictControlToolTips.Add("GTBCS_EnableInputID3", this.CB_EnableInputID3_GB_BCS_MainSettings);
            this.dictControlToolTips.Add("GTBCS_EnableInputID4", this.CB_EnableInputID4_GB_BCS_MainSettings);
            this.dictControlToolTips.Add("GTBCS_PhoneNumber2", this.TB_PhoneNumber2_GB_BCS_MainSettings);
            this.dictControlToolTips.Add("GTBCS_PhoneNumber3", this.TB_PhoneNumber3_GB_BCS_MainSettings);
            this.dictControlToolTips.Add("GTBCS_PhoneNumber4", this.TB_PhoneNumber4_GB_BCS_MainSettings);
            this.dictControlToolTips.Add("GTBCS_Microphone", this.NUD_Microphone_GB_BCS_MainSettings);
            this.dictControlToolTips.Add("GTBCS_Speaker", this.NUD_Speaker_GB_BCS_MainSettings);
            this.dictControlToolTips.Add("GTBCS_SendPosition", this.CB_SendPosition_GB_BCS_MainSettings);
            this.dictControlToolTips.Add("GTBCS_OutputID", this.CB_OutputID_GB_BCS_OutputSettings);
            this.dictControlToolTips.Add("GTBCS_Duration", this.NUD_Duration_GB_BCS_OutputSettings);
            this.dictControlToolTips.Add("GTBCS_ToggleTimes", this.NUD_ToggleTimes_GB_BCS_OutputSettings);
            this.dictControlToolTips.Add("GTBCS_OutputStatus", this.CB_OutputStatus_GB_BCS_OutputSettings);

            this.dictControlToolTips.Add("GTHRM_ACKMask", this.CLB_ACKMask_GB_GTHRM_MaskSettings);
            this.dictControlToolTips.Add("GTHRM_ResponseMask", this.CLB_ResponseMask_GB_GTHRM_MaskSettings);
            this.dictControlToolTips.Add("GTHRM_EventMask", this.CLB_EventMask_GB_GTHRM_MaskSettings);
            this.dictControlToolTips.Add("GTHRM_InformationMask", this.CLB_InformationMask_GB_GTHRM_MaskSettings);
            this.dictControlToolTips.Add("GTHRM_HBDMask", this.CLB_HBDMask_GB_GTHRM_MaskSettings);

            this.dictControlToolTips.Add("GTHRM_CheckAllResponse", this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings);
            this.dictControlToolTips.Add("GTHRM_CheckAllEvent", this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings);
            this.dictControlToolTips.Add("GTHRM_CheckAllInformation", this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings);

            this.dictControlToolTips.Add("GTJDC_Mode", this.CB_Mode_GB_GTJDC_BasicSetting);
            this.dictControlToolTips.Add("GTJDC_SignalThreshold", this.NUD_SignalThreshold_GB_GTJDC_BasicSetting);
            this.dictControlToolTips.Add("GTJDC_C1Threshold", this.NUD_C1Threshold_GB_GTJDC_BasicSetting);
            this.dictControlToolTips.Add("GTJDC_OutputID", this.CB_OutputID_GB_GTJDC_OutputSettings);
            this.dictControlToolTips.Add("GTJDC_OutputStatus", this.CB_OutputStatus_GB_GTJDC_OutputSettings);
            this.dictControlToolTips.Add("GTJDC_Duration", this.NUD_Duration_GB_GTJDC_OutputSettings);
            this.dictControlToolTips.Add("GTJDC_ToggleTimes", this.NUD_ToggleTimes_GB_GTJDC_OutputSettings);
        }

    }
}
