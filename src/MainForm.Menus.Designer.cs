using GV200MT.Component;

namespace GV200MT
{
    partial class MainForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.CB_OutputID_GB_BCS_OutputSettings = new System.Windows.Forms.ComboBox();
            this.label343 = new System.Windows.Forms.Label();
            this.label344 = new System.Windows.Forms.Label();
            this.NUD_Duration_GB_BCS_OutputSettings = new GV200MT.Component.AdvanceNumericUpDown();
            this.label345 = new System.Windows.Forms.Label();
            this.label346 = new System.Windows.Forms.Label();
            this.NUD_ToggleTimes_GB_BCS_OutputSettings = new GV200MT.Component.AdvanceNumericUpDown();
            this.CB_OutputStatus_GB_BCS_OutputSettings = new System.Windows.Forms.CheckBox();
            this.collapsableGroup14 = new CollapsableGroup();
            this.NUD_Microphone_GB_BCS_MainSettings = new GV200MT.Component.AdvanceNumericUpDown();
            this.CB_HangUpCallID4_GB_BCS_MainSettings = new System.Windows.Forms.CheckBox();
            this.CB_HangUpCallID3_GB_BCS_MainSettings = new System.Windows.Forms.CheckBox();
            this.CB_HangUpCallID2_GB_BCS_MainSettings = new System.Windows.Forms.CheckBox();
            this.CB_SendPosition_GB_BCS_MainSettings = new System.Windows.Forms.CheckBox();
            this.label349 = new System.Windows.Forms.Label();
            this.label350 = new System.Windows.Forms.Label();
            this.TB_PhoneNumber2_GB_BCS_MainSettings = new System.Windows.Forms.TextBox();
            this.NUD_Speaker_GB_BCS_MainSettings = new GV200MT.Component.AdvanceNumericUpDown();
            this.TB_PhoneNumber3_GB_BCS_MainSettings = new System.Windows.Forms.TextBox();
            this.TB_PhoneNumber4_GB_BCS_MainSettings = new System.Windows.Forms.TextBox();
            this.CB_EnableInputID4_GB_BCS_MainSettings = new System.Windows.Forms.CheckBox();
            this.CB_EnableInputID3_GB_BCS_MainSettings = new System.Windows.Forms.CheckBox();
            this.CB_EnableInputID2_GB_BCS_MainSettings = new System.Windows.Forms.CheckBox();
            this.label342 = new System.Windows.Forms.Label();
            this.label341 = new System.Windows.Forms.Label();
            this.label340 = new System.Windows.Forms.Label();
            this.panel63 = new System.Windows.Forms.Panel();
            this.label338 = new System.Windows.Forms.Label();
            this.label339 = new System.Windows.Forms.Label();
            this.TP_GTHRM = new System.Windows.Forms.TabPage();
            this.GB_GTHRM_MaskSettings = new CollapsableGroup();
            this.label364 = new System.Windows.Forms.Label();
            this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings = new System.Windows.Forms.CheckBox();
            this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings = new System.Windows.Forms.CheckBox();
            this.CLB_EventMask_GB_GTHRM_MaskSettings = new System.Windows.Forms.CheckedListBox();
            this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings = new System.Windows.Forms.CheckBox();
            this.CLB_InformationMask_GB_GTHRM_MaskSettings = new System.Windows.Forms.CheckedListBox();
            this.label365 = new System.Windows.Forms.Label();
            this.CLB_HBDMask_GB_GTHRM_MaskSettings = new System.Windows.Forms.CheckedListBox();
            this.CLB_ResponseMask_GB_GTHRM_MaskSettings = new System.Windows.Forms.CheckedListBox();
            this.CLB_ACKMask_GB_GTHRM_MaskSettings = new System.Windows.Forms.CheckedListBox();
            this.label366 = new System.Windows.Forms.Label();
            this.label368 = new System.Windows.Forms.Label();
            this.label367 = new System.Windows.Forms.Label();
            this.panel66 = new System.Windows.Forms.Panel();
            this.label363 = new System.Windows.Forms.Label();
            this.label362 = new System.Windows.Forms.Label();
            this.TP_GTFSI = new System.Windows.Forms.TabPage();
            this.collapsableGroup21 = new CollapsableGroup();
            this.NUD_SamplePeriod_GB_GTFSI_AnalogInputID3Settings = new GV200MT.Component.AdvanceNumericUpDown();
            this.label393 = new System.Windows.Forms.Label();
            this.label394 = new System.Windows.Forms.Label();
            this.NUD_DelayTime_GB_GTFSI_AnalogInputID3Settings = new GV200MT.Component.AdvanceNumericUpDown();
            this.label395 = new System.Windows.Forms.Label();
            this.label396 = new System.Windows.Forms.Label();
            this.collapsableGroup20 = new CollapsableGroup();
            this.NUD_SamplePeriod_GB_GTFSI_AnalogInputID2Settings = new GV200MT.Component.AdvanceNumericUpDown();
            this.label389 = new System.Windows.Forms.Label();
            this.label390 = new System.Windows.Forms.Label();
            this.NUD_DelayTime_GB_GTFSI_AnalogInputID2Settings = new GV200MT.Component.AdvanceNumericUpDown();
            this.label391 = new System.Windows.Forms.Label();
            this.label392 = new System.Windows.Forms.Label();
            this.collapsableGroup19 = new CollapsableGroup();
            this.label387 = new System.Windows.Forms.Label();
            this.label385 = new System.Windows.Forms.Label();
            this.label386 = new System.Windows.Forms.Label();
            this.NUD_DelayTime_GB_GTFSI_AnalogInputID1Settings = new GV200MT.Component.AdvanceNumericUpDown();
            this.NUD_SamplePeriod_GB_GTFSI_AnalogInputID1Settings = new GV200MT.Component.AdvanceNumericUpDown();
            this.label388 = new System.Windows.Forms.Label();
            this.collapsableGroup18 = new CollapsableGroup();
            this.label384 = new System.Windows.Forms.Label();
            this.label379 = new System.Windows.Forms.Label();
            this.label382 = new System.Windows.Forms.Label();
            this.NUD_DelayTime_GB_GTFSI_DigitalInputID4_Settings = new GV200MT.Component.AdvanceNumericUpDown();
            this.label383 = new System.Windows.Forms.Label();
            this.NUD_SamplePeriod_GB_GTFSI_DigitalInputID4_Settings = new GV200MT.Component.AdvanceNumericUpDown();
            this.collapsableGroup17 = new CollapsableGroup();
            this.CB_Enable_GB_GTFSI_DigitalInputID3_Settings = new System.Windows.Forms.CheckBox();
            this.label380 = new System.Windows.Forms.Label();
            this.label381 = new System.Windows.Forms.Label();
            this.NUD_DelayTime_GB_GTFSI_DigitalInputID3_Settings = new GV200MT.Component.AdvanceNumericUpDown();
            this.collapsableGroup16 = new CollapsableGroup();
            this.CB_Enable_GB_GTFSI_DigitalInputID2_Settings = new System.Windows.Forms.CheckBox();
            this.NUD_DelayTime_GB_GTFSI_DigitalInputID2_Settings = new GV200MT.Component.AdvanceNumericUpDown();
            this.label377 = new System.Windows.Forms.Label();
            this.label376 = new System.Windows.Forms.Label();
            this.GB_GTFIS_DigitalInputID1Settings = new CollapsableGroup();
            this.label371 = new System.Windows.Forms.Label();
            this.label372 = new System.Windows.Forms.Label();
            this.label374 = new System.Windows.Forms.Label();
            this.NUD_DelayTime_GB_GTFSI_DigitalInputID1_Settings = new GV200MT.Component.AdvanceNumericUpDown();
            this.label373 = new System.Windows.Forms.Label();
            this.NUD_SamplePeriod_GB_GTFSI_DigitalInputID1_Settings = new GV200MT.Component.AdvanceNumericUpDown();
            this.panel67 = new System.Windows.Forms.Panel();
            this.label369 = new System.Windows.Forms.Label();
            this.label370 = new System.Windows.Forms.Label();
            this.TP_GTFSS = new System.Windows.Forms.TabPage();
            this.collapsableGroup22 = new CollapsableGroup();
            this.label397 = new System.Windows.Forms.Label();
            this.NUD_SpeedLimit1_GB_GTFSS_BasicSettings = new GV200MT.Component.AdvanceNumericUpDown();
            this.label399 = new System.Windows.Forms.Label();
            this.label398 = new System.Windows.Forms.Label();
            this.CB_Mode_GB_GTFSS_BasicSettings = new System.Windows.Forms.ComboBox();
            this.NUD_Timer1_GB_GTFSS_BsicSettings = new GV200MT.Component.AdvanceNumericUpDown();
            this.label403 = new System.Windows.Forms.Label();
            this.NUD_Timer2_GB_GTFSS_BsicSettings = new GV200MT.Component.AdvanceNumericUpDown();
            this.label402 = new System.Windows.Forms.Label();
            this.label405 = new System.Windows.Forms.Label();
            this.NUD_SpeedLimit2_GB_GTFSS_BasicSettings = new GV200MT.Component.AdvanceNumericUpDown();
            this.label400 = new System.Windows.Forms.Label();
            this.label404 = new System.Windows.Forms.Label();
            this.label401 = new System.Windows.Forms.Label();
            this.panel68 = new System.Windows.Forms.Panel();
            this.label375 = new System.Windows.Forms.Label();
            this.label378 = new System.Windows.Forms.Label();
            this.TP_GTFSC = new System.Windows.Forms.TabPage();
            this.collapsableGroup23 = new CollapsableGroup();
            this.label408 = new System.Windows.Forms.Label();
            this.CB_SubCommandArgument_GB_GTFSC_BasicSettings = new System.Windows.Forms.ComboBox();
            this.label409 = new System.Windows.Forms.Label();
            this.CB_SubCommand_GB_GTFSC_BasicSettings = new System.Windows.Forms.ComboBox();
            this.panel69 = new System.Windows.Forms.Panel();
            this.label406 = new System.Windows.Forms.Label();
            this.label407 = new System.Windows.Forms.Label();
            this.TP_GTJDC = new System.Windows.Forms.TabPage();
            this.collapsableGroup25 = new CollapsableGroup();
            this.CB_OutputID_GB_GTJDC_OutputSettings = new System.Windows.Forms.ComboBox();
            this.label415 = new System.Windows.Forms.Label();
            this.label416 = new System.Windows.Forms.Label();
            this.NUD_Duration_GB_GTJDC_OutputSettings = new GV200MT.Component.AdvanceNumericUpDown();
            this.label417 = new System.Windows.Forms.Label();
            this.label418 = new System.Windows.Forms.Label();
            this.NUD_ToggleTimes_GB_GTJDC_OutputSettings = new GV200MT.Component.AdvanceNumericUpDown();
            this.CB_OutputStatus_GB_GTJDC_OutputSettings = new System.Windows.Forms.CheckBox();
            this.collapsableGroup24 = new CollapsableGroup();
            this.CB_Mode_GB_GTJDC_BasicSetting = new System.Windows.Forms.ComboBox();
            this.label412 = new System.Windows.Forms.Label();
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting = new GV200MT.Component.AdvanceNumericUpDown();
            this.label413 = new System.Windows.Forms.Label();
            this.NUD_C1Threshold_GB_GTJDC_BasicSetting = new GV200MT.Component.AdvanceNumericUpDown();
            this.label414 = new System.Windows.Forms.Label();
            this.panel70 = new System.Windows.Forms.Panel();
            this.label410 = new System.Windows.Forms.Label();
            this.label411 = new System.Windows.Forms.Label();
            this.PL_CommandRegion = new System.Windows.Forms.Panel();
            this.TB_Command = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnExecuteCmd = new System.Windows.Forms.Button();
            this.TC_Bottom = new System.Windows.Forms.TabControl();
            this.TP_FormatView = new System.Windows.Forms.TabPage();
            this.LV_ATLog = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader5 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader4 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.TIMER_MessageHangup = new System.Windows.Forms.Timer(this.components);
            this.TIMER_COMHangup = new System.Windows.Forms.Timer(this.components);
            this.numericUpDown3 = new GV200MT.Component.AdvanceNumericUpDown();
            this.numericUpDown4 = new GV200MT.Component.AdvanceNumericUpDown();
            this.MS_Main.SuspendLayout();
            this.SS_Main.SuspendLayout();
            this.CMS_ATLog.SuspendLayout();
            this.TS_Main.SuspendLayout();
            this.SC_Top.Panel1.SuspendLayout();
            this.SC_Top.Panel2.SuspendLayout();
            this.SC_Top.SuspendLayout();
            this.SC_MainLayout.Panel1.SuspendLayout();
            this.SC_MainLayout.Panel2.SuspendLayout();
            this.SC_MainLayout.SuspendLayout();
            this.XPP_OptionList.SuspendLayout();
            this.XPP_Welcome.SuspendLayout();
            this.panel49.SuspendLayout();
            this.XPP_ServerConnection.SuspendLayout();
            this.panel50.SuspendLayout();
            this.XPP_DeviceConfiguration.SuspendLayout();
            this.panel51.SuspendLayout();
            this.XPP_PositionRelatedReport.SuspendLayout();
            this.panel52.SuspendLayout();
            this.XPP_AlarmSetting.SuspendLayout();
            this.panel53.SuspendLayout();
            this.XPP_IOConnection.SuspendLayout();
            this.panel54.SuspendLayout();
            this.XPP_OtherSetting.SuspendLayout();
            this.panel55.SuspendLayout();
            this.TC_MainLayout.SuspendLayout();
            this.TP_Welcome.SuspendLayout();
            this.collapsableGroup1.SuspendLayout();
            this.GB_Welcome_ConnectionSetting.SuspendLayout();
            this.TP_GTQSS.SuspendLayout();
            this.panel3.SuspendLayout();
            this.GB_GTQSS_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting)).BeginInit();
            this.GB_GTQSS_BackendServerSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting)).BeginInit();
            this.GB_GTQSS_GPRSSetting.SuspendLayout();
            this.GB_GTQSS_BasicSetting.SuspendLayout();
            this.panel56.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.TP_GTSRI.SuspendLayout();
            this.panel5.SuspendLayout();
            this.GB_GTSRI_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting)).BeginInit();
            this.GB_GTSRI_BackendServerSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting)).BeginInit();
            this.GB_GTSRI_BasicSetting.SuspendLayout();
            this.panel57.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel4.SuspendLayout();
            this.TP_GTBSI.SuspendLayout();
            this.panel7.SuspendLayout();
            this.GB_GTBSI_GPRSSetting.SuspendLayout();
            this.panel6.SuspendLayout();
            this.TP_GTCFG.SuspendLayout();
            this.panel9.SuspendLayout();
            this.collapsableGroup8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting)).BeginInit();
            this.GB_GTCFG_OtherSetting.SuspendLayout();
            this.GB_GTCFG_BooleanSetting.SuspendLayout();
            this.GB_GTCFG_MaskSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting)).BeginInit();
            this.GB_GTCFG_OdographSetting.SuspendLayout();
            this.panel64.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            this.panel8.SuspendLayout();
            this.TP_GTPIN.SuspendLayout();
            this.panel11.SuspendLayout();
            this.GB_GTPIN_BasicSetting.SuspendLayout();
            this.panel10.SuspendLayout();
            this.TP_GTDOG.SuspendLayout();
            this.panel13.SuspendLayout();
            this.GB_GTDOG_OtherSetting.SuspendLayout();
            this.GB_GTDOG_BasicSetting.SuspendLayout();
            this.panel59.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Interval_GB_GTDOG_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting)).BeginInit();
            this.panel12.SuspendLayout();
            this.TP_GTOWH.SuspendLayout();
            this.panel15.SuspendLayout();
            this.GB_GTOWH_IOSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTOWH_IOSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTOWH_IOSetting)).BeginInit();
            this.GB_GTOWH_BasicSetting.SuspendLayout();
            this.panel60.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.panel14.SuspendLayout();
            this.TP_GTTMA.SuspendLayout();
            this.panel17.SuspendLayout();
            this.GB_GTTMA_BasicSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinuteOffset_GB_GTTMA_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HourOffset_GB_GTTMA_BasicSetting)).BeginInit();
            this.panel16.SuspendLayout();
            this.TP_GTFRI.SuspendLayout();
            this.panel19.SuspendLayout();
            this.GB_GTFRI_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxSend_GB_GTFRI_OtherSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CornerReport_GB_GTFRI_OtherSetting)).BeginInit();
            this.GB_GTFRI_MileageSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Mileage_GB_GTFRI_MileageSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Distance_GB_GTFRI_MileageSetting)).BeginInit();
            this.collapsableGroup12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            this.GB_GTFRI_BasicSetting.SuspendLayout();
            this.panel58.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval_GB_GTFRI_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval_GB_GTFRI_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting)).BeginInit();
            this.panel18.SuspendLayout();
            this.TP_GTRTO.SuspendLayout();
            this.panel21.SuspendLayout();
            this.GB_GTRTO_BasicSetting.SuspendLayout();
            this.panel20.SuspendLayout();
            this.TP_GTGEO.SuspendLayout();
            this.panel23.SuspendLayout();
            this.collapsableGroup9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTGEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting)).BeginInit();
            this.GB_GTGEO_GeoFenceSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude_GB_GTGEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude_GB_GTGEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Radius_GB_GTGEO_GeoFenceSetting)).BeginInit();
            this.panel22.SuspendLayout();
            this.TP_GTTOW.SuspendLayout();
            this.panel25.SuspendLayout();
            this.GB_GTTOW_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MotionDuration_GB_GTTOW_OtherSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RestDuration_GB_GTTOW_OtherSetting)).BeginInit();
            this.GB_GTTOW_OutputSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting)).BeginInit();
            this.GB_GTTOW_BasicSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TowInterval_GB_GTTOW_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting)).BeginInit();
            this.panel24.SuspendLayout();
            this.TP_GTSPD.SuspendLayout();
            this.panel27.SuspendLayout();
            this.GB_GTSPD_OutputSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTSPD_OutputSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTSPD_OutputSetting)).BeginInit();
            this.GB_GTSPD_BasicSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTSPD_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval_GB_GTSPD_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinSpeed_GB_GTSPD_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxSpeed_GB_GTSPD_BasicSetting)).BeginInit();
            this.panel26.SuspendLayout();
            this.TP_GTSOS.SuspendLayout();
            this.panel29.SuspendLayout();
            this.collapsableGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SOSMicrophone_GB_GTSOS_OtherSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SOSSpeaker_GB_GTSOS_OtherSetting)).BeginInit();
            this.GB_GTSOS_OutputSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTSOS_OutputSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTSOS_OutputSetting)).BeginInit();
            this.GB_GTSOS_BasicSetting.SuspendLayout();
            this.panel61.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.panel28.SuspendLayout();
            this.TP_GTAIS.SuspendLayout();
            this.panel31.SuspendLayout();
            this.GB_GTAIS_OtherSetting.SuspendLayout();
            this.GB_GTAIS_OutputSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTAIS_OutputSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTAIS_OutputSetting)).BeginInit();
            this.GB_GTAIS_BasicSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_GB_GTAIS_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_GB_GTAIS_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinThreshold_GB_GTAIS_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxThreshold_GB_GTAIS_BasicSetting)).BeginInit();
            this.panel30.SuspendLayout();
            this.TP_GTDIS.SuspendLayout();
            this.panel33.SuspendLayout();
            this.GB_GTDIS_InputSetting.SuspendLayout();
            this.groupBox26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_1_GB_GTDIS_InputSetting)).BeginInit();
            this.groupBox29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_3_GB_GTDIS_InputSetting)).BeginInit();
            this.groupBox28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_2_GB_GTDIS_InputSetting)).BeginInit();
            this.groupBox27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_4_GB_GTDIS_InputSetting)).BeginInit();
            this.panel32.SuspendLayout();
            this.TP_GTMAI.SuspendLayout();
            this.panel35.SuspendLayout();
            this.GB_GTMAI_AnalogInputID3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTMAI_InputSetting3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTMAI_InputSetting3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SampleRate_GB_GTMAI_InputSetting3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinThreshold_GB_GTMAI_InputSetting3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxThreshold_GB_GTMAI_InputSetting3)).BeginInit();
            this.GB_GTMAI_AnalogInputID2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTMAI_InputSetting2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTMAI_InputSetting2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SampleRate_GB_GTMAI_InputSetting2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinThreshold_GB_GTMAI_InputSetting2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxThreshold_GB_GTMAI_InputSetting2)).BeginInit();
            this.GB_GTMAI_AnalogInputID1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTMAI_InputSetting1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTMAI_InputSetting1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SampleRate_GB_GTMAI_InputSetting1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinThreshold_GB_GTMAI_InputSetting1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxThreshold_GB_GTMAI_InputSetting1)).BeginInit();
            this.panel34.SuspendLayout();
            this.TP_GTIOB.SuspendLayout();
            this.panel37.SuspendLayout();
            this.GB_GTIOB_InputSetting.SuspendLayout();
            this.groupBox31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_GB_GTIOB_InputSetting)).BeginInit();
            this.groupBox30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTIOB_InputSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTIOB_InputSetting)).BeginInit();
            this.panel36.SuspendLayout();
            this.TP_GTMON.SuspendLayout();
            this.panel39.SuspendLayout();
            this.GB_GTMON_StealthySetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_StealthySpeaker_GB_GTMON_StealthySetting)).BeginInit();
            this.panel38.SuspendLayout();
            this.TP_GTURT.SuspendLayout();
            this.GB_GTURT_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_StopBits_GB_GTURT_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DataBits_GB_GTURT_MainSettings)).BeginInit();
            this.panel65.SuspendLayout();
            this.TP_GTDAT.SuspendLayout();
            this.panel41.SuspendLayout();
            this.GB_GTDAT_MainSetting.SuspendLayout();
            this.panel71.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            this.panel40.SuspendLayout();
            this.TP_GTOUT.SuspendLayout();
            this.panel43.SuspendLayout();
            this.collapsableGroup4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LongRelayOperation_GB_GTOUT_OtherSetting)).BeginInit();
            this.collapsableGroup3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_Output3_GB_GTOUT_MainSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_Output2_GB_GTOUT_MainSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_Output4_GB_GTOUT_MainSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_Output4_GB_GTOUT_MainSetting)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_Output1_GB_GTOUT_MainSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting)).BeginInit();
            this.panel42.SuspendLayout();
            this.TP_GTIDL.SuspendLayout();
            this.panel45.SuspendLayout();
            this.collapsableGroup5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTIDL_OutputSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTIDL_OutputSetting)).BeginInit();
            this.collapsableGroup6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TimeToStationary_GB_GTIDL_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TimeToMovement_GB_GTIDL_BasicSetting)).BeginInit();
            this.panel44.SuspendLayout();
            this.TP_GTHMC.SuspendLayout();
            this.panel47.SuspendLayout();
            this.GB_GTHMC_BasicSettings.SuspendLayout();
            this.panel46.SuspendLayout();
            this.TP_GTHBM.SuspendLayout();
            this.collapsableGroup11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTHBM_OutputSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTHBM_OutputSetting)).BeginInit();
            this.collapsableGroup10.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HighSpeed_GB_GTHBM_BasicSetting)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MediumSpeed_GB_GTHBM_BasicSetting)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting)).BeginInit();
            this.panel48.SuspendLayout();
            this.TP_GTWLT.SuspendLayout();
            this.collapsableGroup13.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileStart_GB_WLT_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileEnd_GB_WLT_MainSettings)).BeginInit();
            this.panel62.SuspendLayout();
            this.TP_GTBCS.SuspendLayout();
            this.collapsableGroup15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_BCS_OutputSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_BCS_OutputSettings)).BeginInit();
            this.collapsableGroup14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Microphone_GB_BCS_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Speaker_GB_BCS_MainSettings)).BeginInit();
            this.panel63.SuspendLayout();
            this.TP_GTHRM.SuspendLayout();
            this.GB_GTHRM_MaskSettings.SuspendLayout();
            this.panel66.SuspendLayout();
            this.TP_GTFSI.SuspendLayout();
            this.collapsableGroup21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_GB_GTFSI_AnalogInputID3Settings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DelayTime_GB_GTFSI_AnalogInputID3Settings)).BeginInit();
            this.collapsableGroup20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_GB_GTFSI_AnalogInputID2Settings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DelayTime_GB_GTFSI_AnalogInputID2Settings)).BeginInit();
            this.collapsableGroup19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DelayTime_GB_GTFSI_AnalogInputID1Settings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_GB_GTFSI_AnalogInputID1Settings)).BeginInit();
            this.collapsableGroup18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DelayTime_GB_GTFSI_DigitalInputID4_Settings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_GB_GTFSI_DigitalInputID4_Settings)).BeginInit();
            this.collapsableGroup17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DelayTime_GB_GTFSI_DigitalInputID3_Settings)).BeginInit();
            this.collapsableGroup16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DelayTime_GB_GTFSI_DigitalInputID2_Settings)).BeginInit();
            this.GB_GTFIS_DigitalInputID1Settings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DelayTime_GB_GTFSI_DigitalInputID1_Settings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_GB_GTFSI_DigitalInputID1_Settings)).BeginInit();
            this.panel67.SuspendLayout();
            this.TP_GTFSS.SuspendLayout();
            this.collapsableGroup22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SpeedLimit1_GB_GTFSS_BasicSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Timer1_GB_GTFSS_BsicSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Timer2_GB_GTFSS_BsicSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SpeedLimit2_GB_GTFSS_BasicSettings)).BeginInit();
            this.panel68.SuspendLayout();
            this.TP_GTFSC.SuspendLayout();
            this.collapsableGroup23.SuspendLayout();
            this.panel69.SuspendLayout();
            this.TP_GTJDC.SuspendLayout();
            this.collapsableGroup25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTJDC_OutputSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTJDC_OutputSettings)).BeginInit();
            this.collapsableGroup24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SignalThreshold_GB_GTJDC_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_C1Threshold_GB_GTJDC_BasicSetting)).BeginInit();
            this.panel70.SuspendLayout();
            this.PL_CommandRegion.SuspendLayout();
            this.panel2.SuspendLayout();
            this.TC_Bottom.SuspendLayout();
            this.TP_FormatView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            this.SuspendLayout();
            // 
            // MS_Main
            // 
            this.MS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.startToolStripMenuItem,
            this.tToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.MS_Main.Location = new System.Drawing.Point(0, 0);
            this.MS_Main.Name = "MS_Main";
            this.MS_Main.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.MS_Main.Size = new System.Drawing.Size(1370, 24);
            this.MS_Main.TabIndex = 3;
            this.MS_Main.Text = "menuStrip1";
            // 
            // startToolStripMenuItem
            // 
            this.startToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_ConnectionSetting});
            this.startToolStripMenuItem.Name = "startToolStripMenuItem";
            this.startToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.startToolStripMenuItem.Text = "Start";
            // 
            // TSMI_ConnectionSetting
            // 
            this.TSMI_ConnectionSetting.Name = "TSMI_ConnectionSetting";
            this.TSMI_ConnectionSetting.Size = new System.Drawing.Size(149, 22);
            this.TSMI_ConnectionSetting.Text = "COM Settings";
            this.TSMI_ConnectionSetting.Click += new System.EventHandler(this.TSMI_ConnectionSetting_Click);
            // 
            // tToolStripMenuItem
            // 
            this.tToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_FastSettingGuide,
            this.TTSMI_ATLog,
            this.toolStripSeparator2,
            this.TSMI_Options});
            this.tToolStripMenuItem.Name = "tToolStripMenuItem";
            this.tToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
            this.tToolStripMenuItem.Text = "Tool";
            // 
            // TSMI_FastSettingGuide
            // 
            this.TSMI_FastSettingGuide.Name = "TSMI_FastSettingGuide";
            this.TSMI_FastSettingGuide.Size = new System.Drawing.Size(186, 22);
            this.TSMI_FastSettingGuide.Text = "Quick Setting Wizard";
            this.TSMI_FastSettingGuide.Click += new System.EventHandler(this.TSMI_FastSettingGuide_Click);
            // 
            // TTSMI_ATLog
            // 
            this.TTSMI_ATLog.Name = "TTSMI_ATLog";
            this.TTSMI_ATLog.Size = new System.Drawing.Size(186, 22);
            this.TTSMI_ATLog.Text = "Operation Log";
            this.TTSMI_ATLog.Click += new System.EventHandler(this.TTSMI_ATLog_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(183, 6);
            // 
            // TSMI_Options
            // 
            this.TSMI_Options.Name = "TSMI_Options";
            this.TSMI_Options.Size = new System.Drawing.Size(186, 22);
            this.TSMI_Options.Text = "Options";
            this.TSMI_Options.Click += new System.EventHandler(this.TSMI_Options_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TTSMI_About});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // TTSMI_About
            // 
            this.TTSMI_About.Name = "TTSMI_About";
            this.TTSMI_About.Size = new System.Drawing.Size(105, 22);
            this.TTSMI_About.Text = "About";
            this.TTSMI_About.Click += new System.EventHandler(this.TTSMI_About_Click);
            // 
            // SS_Main
            // 
            this.SS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.TSSL_SystemStatus,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel1,
            this.TSSB_CurrentStatus});
            this.SS_Main.Location = new System.Drawing.Point(0, 731);
            this.SS_Main.Name = "SS_Main";
            this.SS_Main.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.SS_Main.Size = new System.Drawing.Size(1370, 22);
            this.SS_Main.TabIndex = 4;
            this.SS_Main.Text = "statusStrip1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(89, 17);
            this.toolStripStatusLabel2.Text = "System Status:";
            // 
            // TSSL_SystemStatus
            // 
            this.TSSL_SystemStatus.Name = "TSSL_SystemStatus";
            this.TSSL_SystemStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(10, 17);
            this.toolStripStatusLabel4.Text = " ";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(89, 17);
            this.toolStripStatusLabel1.Text = "Current Status:";
            // 
            // TSSB_CurrentStatus
            // 
            this.TSSB_CurrentStatus.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSSB_CurrentStatus.Name = "TSSB_CurrentStatus";
            this.TSSB_CurrentStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // CMS_ATLog
            // 
            this.CMS_ATLog.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CMS_ATLog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_ReExecute,
            this.toolStripSeparator1,
            this.TSMI_Delete,
            this.TSMI_DeleteAll,
            this.toolStripSeparator5,
            this.TSMI_Export,
            this.TSMI_ExportAll,
            this.toolStripSeparator6,
            this.TSMI_ClearQueue});
            this.CMS_ATLog.Name = "contextMenuStrip1";
            this.CMS_ATLog.Size = new System.Drawing.Size(145, 154);
            this.CMS_ATLog.Opening += new System.ComponentModel.CancelEventHandler(this.CMS_ATLog_Opening);
            // 
            // TSMI_ReExecute
            // 
            this.TSMI_ReExecute.Name = "TSMI_ReExecute";
            this.TSMI_ReExecute.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ReExecute.Text = "Re-Execute";
            this.TSMI_ReExecute.Click += new System.EventHandler(this.TSMI_ReExecute_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_Delete
            // 
            this.TSMI_Delete.Name = "TSMI_Delete";
            this.TSMI_Delete.Size = new System.Drawing.Size(144, 22);
            this.TSMI_Delete.Text = "Delete";
            this.TSMI_Delete.Click += new System.EventHandler(this.TSMI_Delete_Click);
            // 
            // TSMI_DeleteAll
            // 
            this.TSMI_DeleteAll.Name = "TSMI_DeleteAll";
            this.TSMI_DeleteAll.Size = new System.Drawing.Size(144, 22);
            this.TSMI_DeleteAll.Text = "Delete All";
            this.TSMI_DeleteAll.Click += new System.EventHandler(this.TSMI_DeleteAll_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_Export
            // 
            this.TSMI_Export.Name = "TSMI_Export";
            this.TSMI_Export.Size = new System.Drawing.Size(144, 22);
            this.TSMI_Export.Text = "Export";
            this.TSMI_Export.Click += new System.EventHandler(this.TSMI_Export_Click);
            // 
            // TSMI_ExportAll
            // 
            this.TSMI_ExportAll.Name = "TSMI_ExportAll";
            this.TSMI_ExportAll.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ExportAll.Text = "Export All";
            this.TSMI_ExportAll.Click += new System.EventHandler(this.TSMI_ExportAll_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_ClearQueue
            // 
            this.TSMI_ClearQueue.Name = "TSMI_ClearQueue";
            this.TSMI_ClearQueue.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ClearQueue.Text = "Clear Queue";
            this.TSMI_ClearQueue.Click += new System.EventHandler(this.TSMI_ClearQueue_Click);
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(132, 140);
            this.textBox31.Name = "textBox31";
            this.textBox31.PasswordChar = '*';
            this.textBox31.Size = new System.Drawing.Size(109, 21);
            this.textBox31.TabIndex = 15;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(208, 115);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(29, 12);
            this.label45.TabIndex = 14;
            this.label45.Text = "days";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(208, 88);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(47, 12);
            this.label46.TabIndex = 11;
            this.label46.Text = "minutes";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(16, 144);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(35, 12);
            this.label47.TabIndex = 9;
            this.label47.Text = "Time:";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(15, 117);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(59, 12);
            this.label48.TabIndex = 8;
            this.label48.Text = "Interval:";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(15, 89);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(119, 12);
            this.label49.TabIndex = 7;
            this.label49.Text = "Ignition Frequency:";
            // 
            // comboBox8
            // 
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new System.Drawing.Point(131, 53);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(183, 20);
            this.comboBox8.TabIndex = 6;
            // 
            // textBox32
            // 
            this.textBox32.Location = new System.Drawing.Point(131, 26);
            this.textBox32.Name = "textBox32";
            this.textBox32.PasswordChar = '*';
            this.textBox32.Size = new System.Drawing.Size(182, 21);
            this.textBox32.TabIndex = 5;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(15, 59);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(35, 12);
            this.label51.TabIndex = 1;
            this.label51.Text = "Mode:";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(15, 30);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(59, 12);
            this.label52.TabIndex = 0;
            this.label52.Text = "Password:";
            // 
            // comboBox15
            // 
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Items.AddRange(new object[] {
            "Get the GPS related information via message",
            "Request unit to report its current position immediately via message",
            "Get the current configuration of unit via message",
            "Reboot unit.",
            "Reset all parameters to factory setting.",
            "Power off unit.",
            "Get the ICCID of the SIM card which is being used by unit via message",
            "Get the current GSM signal level of unit via message",
            "Get the version information of unit via message",
            "Get the battery level and adapter status of unit via message",
            "Get status of all the IO ports via message",
            "Get the time zone settings via message"});
            this.comboBox15.Location = new System.Drawing.Point(115, 56);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(383, 20);
            this.comboBox15.TabIndex = 6;
            // 
            // textBox43
            // 
            this.textBox43.Location = new System.Drawing.Point(115, 27);
            this.textBox43.Name = "textBox43";
            this.textBox43.PasswordChar = '*';
            this.textBox43.Size = new System.Drawing.Size(182, 21);
            this.textBox43.TabIndex = 5;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(15, 60);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(77, 12);
            this.label83.TabIndex = 1;
            this.label83.Text = "Sub Command:";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(15, 31);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(59, 12);
            this.label84.TabIndex = 0;
            this.label84.Text = "Password:";
            // 
            // TT_Main
            // 
            this.TT_Main.AutoPopDelay = 10000;
            this.TT_Main.InitialDelay = 500;
            this.TT_Main.IsBalloon = true;
            this.TT_Main.ReshowDelay = 1000;
            this.TT_Main.ToolTipTitle = "MiniHelp";
            this.TT_Main.UseAnimation = false;
            this.TT_Main.UseFading = false;
            this.TT_Main.Popup += new System.Windows.Forms.PopupEventHandler(this.TT_Main_Popup);
            // 
            // CB_InfoReportEnable_GB_GTCFG_OtherSetting
            // 
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.AutoSize = true;
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(351, 34);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Name = "CB_InfoReportEnable_GB_GTCFG_OtherSetting";
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(128, 19);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.TabIndex = 14;
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Tag = "Info Report Enable";
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Text = "Info Report Enable";
            this.TT_Main.SetToolTip(this.CB_InfoReportEnable_GB_GTCFG_OtherSetting, "Enable/disable unit information report function ");
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.UseVisualStyleBackColor = true;
            // 
            // CLB_EventMask_GB_GTCFG_MaskSetting
            // 
            this.CLB_EventMask_GB_GTCFG_MaskSetting.CheckOnClick = true;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.ColumnWidth = 150;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.FormattingEnabled = true;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(154, 137);
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_EventMask_GB_GTCFG_MaskSetting.MultiColumn = true;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Name = "CLB_EventMask_GB_GTCFG_MaskSetting";
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(501, 84);
            this.CLB_EventMask_GB_GTCFG_MaskSetting.TabIndex = 4;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Tag = "Event Mask";
            this.TT_Main.SetToolTip(this.CLB_EventMask_GB_GTCFG_MaskSetting, "Bitwise mask to configure which event report should be sent to the backend serve" +
                    "r");
            // 
            // CLB_ReportItemsMask_GB_GTCFG_MaskSetting
            // 
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.CheckOnClick = true;
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.ColumnWidth = 150;
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.FormattingEnabled = true;
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(154, 34);
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.MultiColumn = true;
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Name = "CLB_ReportItemsMask_GB_GTCFG_MaskSetting";
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(501, 84);
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.TabIndex = 3;
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Tag = "Report Items Mask";
            this.TT_Main.SetToolTip(this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting, "Bitwise report mask to configure the composition of report message, especially t" +
                    "he GPS information composition");
            // 
            // CB_LEDOn_GB_GTCFG_BooleanSetting
            // 
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.AutoSize = true;
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(16, 69);
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.Name = "CB_LEDOn_GB_GTCFG_BooleanSetting";
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(69, 19);
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.TabIndex = 7;
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.Tag = "LED On";
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.Text = "LED On";
            this.TT_Main.SetToolTip(this.CB_LEDOn_GB_GTCFG_BooleanSetting, "Configure the working mode of power LED and GPS LED");
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.UseVisualStyleBackColor = true;
            // 
            // CB_GPSOnNeed_GB_GTCFG_BooleanSetting
            // 
            this.CB_GPSOnNeed_GB_GTCFG_BooleanSetting.AutoSize = true;
            this.CB_GPSOnNeed_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(16, 125);
            this.CB_GPSOnNeed_GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GPSOnNeed_GB_GTCFG_BooleanSetting.Name = "CB_GPSOnNeed_GB_GTCFG_BooleanSetting";
            this.CB_GPSOnNeed_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(103, 19);
            this.CB_GPSOnNeed_GB_GTCFG_BooleanSetting.TabIndex = 5;
            this.CB_GPSOnNeed_GB_GTCFG_BooleanSetting.Tag = "GPS On Need";
            this.CB_GPSOnNeed_GB_GTCFG_BooleanSetting.Text = "GPS On Need";
            this.TT_Main.SetToolTip(this.CB_GPSOnNeed_GB_GTCFG_BooleanSetting, "Whether to close GPS chip after retrieving GPS position information");
            this.CB_GPSOnNeed_GB_GTCFG_BooleanSetting.UseVisualStyleBackColor = true;
            // 
            // CB_BackupBatteryOn_GB_GTCFG_BooleanSetting
            // 
            this.CB_BackupBatteryOn_GB_GTCFG_BooleanSetting.AutoSize = true;
            this.CB_BackupBatteryOn_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(16, 39);
            this.CB_BackupBatteryOn_GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_BackupBatteryOn_GB_GTCFG_BooleanSetting.Name = "CB_BackupBatteryOn_GB_GTCFG_BooleanSetting";
            this.CB_BackupBatteryOn_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(126, 19);
            this.CB_BackupBatteryOn_GB_GTCFG_BooleanSetting.TabIndex = 6;
            this.CB_BackupBatteryOn_GB_GTCFG_BooleanSetting.Tag = "Backup Battery On";
            this.CB_BackupBatteryOn_GB_GTCFG_BooleanSetting.Text = "Backup Battery On";
            this.TT_Main.SetToolTip(this.CB_BackupBatteryOn_GB_GTCFG_BooleanSetting, "Configure whether to enable backup battery, 1 to enable, 0 to disable");
            this.CB_BackupBatteryOn_GB_GTCFG_BooleanSetting.UseVisualStyleBackColor = true;
            // 
            // CB_EchoSuppression_GB_GTCFG_OtherSetting
            // 
            this.CB_EchoSuppression_GB_GTCFG_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_EchoSuppression_GB_GTCFG_OtherSetting.FormattingEnabled = true;
            this.CB_EchoSuppression_GB_GTCFG_OtherSetting.Items.AddRange(new object[] {
            "Cancel echo by earphone",
            "Cancel and weakly suppress echo by earphone",
            "Cancel and suppress echo by hands-free kit",
            "Cancel and strongly suppress echo by hands-free kit"});
            this.CB_EchoSuppression_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(343, 90);
            this.CB_EchoSuppression_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_EchoSuppression_GB_GTCFG_OtherSetting.Name = "CB_EchoSuppression_GB_GTCFG_OtherSetting";
            this.CB_EchoSuppression_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(318, 23);
            this.CB_EchoSuppression_GB_GTCFG_OtherSetting.TabIndex = 12;
            this.CB_EchoSuppression_GB_GTCFG_OtherSetting.Tag = "Echo Suppression";
            this.TT_Main.SetToolTip(this.CB_EchoSuppression_GB_GTCFG_OtherSetting, "Configure to one of the four phases for echo suppression");
            // 
            // CB_ODOEnable_GB_GTCFG_OdographSetting
            // 
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.AutoSize = true;
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Location = new System.Drawing.Point(328, 35);
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Name = "CB_ODOEnable_GB_GTCFG_OdographSetting";
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Size = new System.Drawing.Size(95, 19);
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.TabIndex = 2;
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Tag = "ODO Enable";
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Text = "ODO Enable";
            this.TT_Main.SetToolTip(this.CB_ODOEnable_GB_GTCFG_OdographSetting, "Enable/disable the odograph function to calculate the total mileage. \r\nThe curre" +
                    "nt mileage is included in every position report message");
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.UseVisualStyleBackColor = true;
            // 
            // TB_NewPassword_GB_GTCFG_OtherSetting
            // 
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(162, 65);
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Name = "TB_NewPassword_GB_GTCFG_OtherSetting";
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(155, 21);
            this.TB_NewPassword_GB_GTCFG_OtherSetting.TabIndex = 15;
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Tag = "New Password";
            this.TT_Main.SetToolTip(this.TB_NewPassword_GB_GTCFG_OtherSetting, "Set to change the current password");
            // 
            // TB_DeviceName_GB_GTCFG_OtherSetting
            // 
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(162, 39);
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Name = "TB_DeviceName_GB_GTCFG_OtherSetting";
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(102, 21);
            this.TB_DeviceName_GB_GTCFG_OtherSetting.TabIndex = 11;
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Tag = "Device Name";
            this.TT_Main.SetToolTip(this.TB_DeviceName_GB_GTCFG_OtherSetting, "An ASCII string to represent the name of unit");
            // 
            // TS_Main
            // 
            this.TS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSB_Connection,
            this.TSB_ATCommandLog,
            this.TSB_QuickSettingWizard,
            this.toolStripSeparator3,
            this.TSSB_RealAll,
            this.TSSB_ExecuteAll,
            this.TSB_SaveAllConfiguration,
            this.toolStripSeparator4,
            this.TSB_ShowRawView,
            this.TSB_SwitchConnection,
            this.TSB_WarningCount});
            this.TS_Main.Location = new System.Drawing.Point(0, 24);
            this.TS_Main.Name = "TS_Main";
            this.TS_Main.Size = new System.Drawing.Size(1370, 25);
            this.TS_Main.TabIndex = 8;
            this.TS_Main.Text = "toolStrip1";
            // 
            // TSB_Connection
            // 
            this.TSB_Connection.Image = ((System.Drawing.Image)(resources.GetObject("TSB_Connection.Image")));
            this.TSB_Connection.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_Connection.Name = "TSB_Connection";
        }

        #endregion
    }
}
