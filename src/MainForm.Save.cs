/*
 * Turns the form's current settings into an XML file of device commands when the user picks a save
 * path. The root element holds the password and version details from Program's static fields.
 * Below it, one Command element per command type is written as a single line, with attributes read
 * straight from the form's controls. Check boxes become 1 or 0, combo boxes usually become their
 * SelectedIndex, numeric boxes their Value, and checked-list boxes a bitmask written in
 * hexadecimal. The GTIOB and GTGEO slot arrays are flattened into attributes numbered by slot.
 * Nothing is written if the dialog is cancelled.
 */
using System;
using System.Management;
using System.Security;
using System.Windows.Forms;

namespace GV200MT
{
    partial class MainForm
    {
        /// <summary>
        /// Save Configuration and Device Software/Firmware/... versions as *.gv200 file
        /// </summary>
        private void TSB_SaveAllConfiguration_Click(object sender, EventArgs e)
        {
            //Open Save File Dialog
            SaveFileDialog SFD_ConfigFileDlg = new SaveFileDialog();
            // The filter string alternates description and pattern, so this offers two choices:
            // *.gv200 files first, then any file.
            SFD_ConfigFileDlg.Filter = "Config File|*.gv200|Other File (*.*)|*.*";
            // The filter index is set to zero, and the first pair in the filter string is the
            // .gv200 entry.
            SFD_ConfigFileDlg.FilterIndex = 0;
            // RestoreDirectory puts the process's current directory back after the dialog closes.
            // Otherwise, browsing in the dialog could change Environment.CurrentDirectory, which
            // the next save reads as its starting folder.
            SFD_ConfigFileDlg.RestoreDirectory = true;
            // With AddExtension, a name typed without an extension gets the extension of the
            // selected filter, so "car1" saved under the first filter becomes "car1.gv200".
            SFD_ConfigFileDlg.AddExtension = true;
            // CheckPathExists makes the dialog refuse a path whose folder does not exist, so the
            // StreamWriter below is not handed a missing directory by the dialog itself.
            SFD_ConfigFileDlg.CheckPathExists = true;
            // With multi-dotted extensions off, only the part after the last dot counts as the
            // extension. A name like "a.b.gv200" is therefore treated as having extension "gv200".
            SFD_ConfigFileDlg.SupportMultiDottedExtensions = false;
            // The dialog starts in the process's current working directory; because of
            // RestoreDirectory above, this stays the same from one save to the next.
            SFD_ConfigFileDlg.InitialDirectory = Environment.CurrentDirectory;
            // Everything below runs only on OK; Cancel or closing the dialog leaves the disk
            // untouched and shows no message.
            if (SFD_ConfigFileDlg.ShowDialog() == DialogResult.OK)
            {
                // Passing false for append overwrites any existing file of that name instead of
                // adding to it. Encoding.UTF8 writes a byte-order mark first, which matches the
                // encoding declared on the next line.
                System.IO.StreamWriter SWriter = new System.IO.StreamWriter(SFD_ConfigFileDlg.FileName, false, System.Text.Encoding.UTF8);
                // The XML declaration has to be the first thing written, before the root element.
                SWriter.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
                // This opens the root element that every Command line below sits inside; it stays
                // open until the closing tag near the end. Of these attributes, only the password
                // passes through SecurityElement.Escape, which turns quotes, ampersands and angle
                // brackets into entities. FIRMWARE_SubVersion is an array, so StringArrayToString
                // folds it into one string before formatting.
                SWriter.WriteLine(string.Format("<Commands Password=\"{0}\" SoftwareName=\"{1}\" SoftwareVer=\"{2}\" FirmwareSubVersion=\"{3}\" DeviceSubVersion=\"{4}\" DeviceAVer=\"{5}\" DeviceVVer=\"{6}\" DeviceIMEI=\"{7}\" DeviceMInfo=\"{8}\">",
                    SecurityElement.Escape(Program.strPassword), Program.SOFTWARE_NAME, Program.SOFTWARE_VER,StringArrayToString(Program.FIRMWARE_SubVersion),Program.Device_SubVersion,Program.Device_AVer,Program.Device_VVer,Program.Device_IMEI,Program.Device_MInfo
                    ));

                /*GPRS*/
                SWriter.WriteLine(string.Format("<Command Type=\"GTBSI\" APN=\"{0}\" APNUserName=\"{1}\" APNPassword=\"{2}\"/>", SecurityElement.Escape(TB_APN_GB_GTBSI_GPRSSetting.Text), SecurityElement.Escape(TB_APNUserName_GB_GTBSI_GPRSSetting.Text), SecurityElement.Escape(TB_APNPassword_GB_GTBSI_GPRSSetting.Text)));

                /*GTSRI*/
                SWriter.WriteLine(string.Format("<Command Type=\"GTSRI\" ReportMode=\"{0}\" BufferMode=\"{1}\" MainServerIP=\"{2}\" MainServerPort=\"{3}\" BackupServerIP=\"{4}\" BackupServerPort=\"{5}\" SMSGateway=\"{6}\" HeartbeatInterval=\"{7}\" SACKEnable=\"{8}\" ProtocolFormat=\"{9}\"/>",
                    CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex, CB_BufferMode_GB_GTSRI_OtherSetting.SelectedIndex
                    , SecurityElement.Escape(TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text), NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value
                    , IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Text, NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value
                    , SecurityElement.Escape(TB_SMSGateway_GB_GTSRI_OtherSetting.Text), NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value
                    , (CB_SACKEnable_GB_GTSRI_OtherSetting.Checked) ? (1) : (0), CB_ProtocolFormat_GB_GTSRI_OtherSetting.SelectedIndex));

                /*GTQSS*/
                SWriter.WriteLine(string.Format("<Command Type=\"GTQSS\" APN=\"{0}\" APNUserName=\"{1}\" APNPassword=\"{2}\" ReportMode=\"{3}\" BufferMode=\"{4}\" MainServerIP=\"{5}\" MainServerPort=\"{6}\" BackupServerIP=\"{7}\" BackupServerPort=\"{8}\" SMSGateway=\"{9}\" HeartbeatInterval=\"{10}\" SACKEnable=\"{11}\" ProtocolFormat=\"{12}\"/>",
                    SecurityElement.Escape(TB_APN_GB_GTQSS_GPRSSetting.Text), SecurityElement.Escape(TB_APNUserName_GB_GTQSS_GPRSSetting.Text),SecurityElement.Escape(TB_APNPassword_GB_GTQSS_GPRSSetting.Text),CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex,CB_BufferMode_GB_GTQSS_OtherSetting.SelectedIndex
                    , SecurityElement.Escape(TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text), NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value
                    , IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Text, NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value
                    , SecurityElement.Escape(TB_SMSGateway_GB_GTQSS_OtherSetting.Text), NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value
                    , (CB_SACKEnable_GB_GTQSS_OtherSetting.Checked) ? (1) : (0), CB_ProtocolFormat_GB_GTQSS_OtherSetting.SelectedIndex));

                /*GTCFG*/
                //ReportItemsMask
                int ReportItemsMask = 0;
                // Each item of the checked list maps to one bit by position: item 0 is bit 0, item
                // 1 is bit 1, and so on. The mask starts at 0, so unchecked items add nothing. C#
                // masks an int shift count to its low five bits, so this position-to-bit mapping
                // holds only for the first 32 items.
                for (int i = 0; i < CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Items.Count; ++i)
                {
                    // GetItemChecked reads the check mark of row i, not whether that row is
                    // highlighted.
                    if (CLB_ReportItemsMask_GB_GTCFG_MaskSetting.GetItemChecked(i))
                    {
                        // OR-ing sets the item's bit without disturbing bits already set. For
                        // example, checking items 0, 2 and 5 gives 1 + 4 + 32 = 37.
                        ReportItemsMask |= (1 << i);
                    }
                }
                //EventMask
                int EventMask = 0;
                // EventMask is built the same way as ReportItemsMask: one bit per item position,
                // starting from 0.
                for (int i = 0; i < CLB_EventMask_GB_GTCFG_MaskSetting.Items.Count; ++i)
                {
                    // Only checked rows contribute, so with nothing checked the mask stays 0 and
                    // is written as "0".
                    if (CLB_EventMask_GB_GTCFG_MaskSetting.GetItemChecked(i))
                    {
                        // Item i sets bit i. For example, checking just items 1 and 3 gives 2 + 8
                        // = 10, which is written as "A" below.
                        EventMask |= (1 << i);
                    }
                }
                // The two masks are written with ToString("X"): uppercase hexadecimal with no
                // leading zeros, so 37 becomes "25". EchoSuppression adds one to the index, so the
                // first list entry is stored as 1, not 0. GSMReport reads SelectedIndex of a
                // checked list box, which is the highlighted row (or -1 when none is highlighted),
                // not its check marks. The two text boxes and the password fields are escaped; the
                // rest are numbers.
                SWriter.WriteLine(string.Format("<Command Type=\"GTCFG\" NewPassword=\"{0}\" DeviceName=\"{1}\" ODOEnable=\"{2}\" ODOInitialMileage=\"{3}\" GPSOnNeed=\"{4}\" ReportItemsMask=\"{5}\" PowerSavingEnable=\"{6}\" EventMask=\"{7}\" BackupBatteryOn=\"{8}\" LEDOn=\"{9}\" InfoReportEnable=\"{10}\" InfoReportInterval=\"{11}\" LocationByCall=\"{12}\" EchoSuppression=\"{13}\" BackupBatteryChargeMode=\"{14}\" FiveVOutputControl=\"{15}\" GSMReport=\"{16}\" MaximumCallTime=\"{17}\"/>",
                    SecurityElement.Escape(TB_NewPassword_GB_GTCFG_OtherSetting.Text), SecurityElement.Escape(TB_DeviceName_GB_GTCFG_OtherSetting.Text), (CB_ODOEnable_GB_GTCFG_OdographSetting.Checked) ? (1) : (0), NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Value, (CB_GPSOnNeed_GB_GTCFG_BooleanSetting.Checked) ? (1) : (0), ReportItemsMask.ToString("X"), CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.SelectedIndex, EventMask.ToString("X"), (CB_BackupBatteryOn_GB_GTCFG_BooleanSetting.Checked) ? (1) : (0), (CB_LEDOn_GB_GTCFG_BooleanSetting.Checked) ? (1) : (0), (CB_InfoReportEnable_GB_GTCFG_OtherSetting.Checked) ? (1) : (0), NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value, CB_LocationByCall_GB_GTCFG_BooleanSetting.SelectedIndex, CB_EchoSuppression_GB_GTCFG_OtherSetting.SelectedIndex + 1, CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.SelectedIndex, (CB_5VOutputControl_GB_GTCFG_BooleanSetting.Checked) ? (1) : (0), CLB_GSMReport_GB_GTCFG_OtherFunctionSettings.SelectedIndex, SecurityElement.Escape(TB_MaximumCallTime_GB_GTCFG_OtherSetting.Text)));

                /*GTTOW*/
                SWriter.WriteLine(string.Format("<Command Type=\"GTTOW\" TowEnable=\"{0}\" EngineOfftoTow=\"{1}\" FakeTowDelay=\"{2}\" TowInterval=\"{3}\" TowOutputID=\"{4}\" TowOutputStatus=\"{5}\" TowOutputDuration=\"{6}\" TowOutputToggleTimes=\"{7}\" RestDuration=\"{8}\" MotionDuration=\"{9}\" MotionThreshold=\"{10}\"/>",
                    (CB_TowEnable_GB_GTTOW_BasicSetting.Checked) ? (1) : (0), NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Value, NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Value, NUD_TowInterval_GB_GTTOW_BasicSetting.Value, CB_TowOutputID_GB_GTTOW_OutputSetting.SelectedIndex, (CB_TowOutputStatus_GB_GTTOW_OutputSetting.Checked) ? (1) : (0), NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Value, NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Value, NUD_RestDuration_GB_GTTOW_OtherSetting.Value, NUD_MotionDuration_GB_GTTOW_OtherSetting.Value, CB_MotionThreshold_GB_GTTOW_OtherSetting.SelectedItem.ToString()));

                /*GTOUT*/
                SWriter.WriteLine(string.Format("<Command Type=\"GTOUT\" Enable_Output1=\"{0}\" Duration_Output1=\"{1}\" ToggleTimes_Output1=\"{2}\" Enable_Output2=\"{3}\" Duration_Output2=\"{4}\" ToggleTimes_Output2=\"{5}\" Enable_Output3=\"{6}\" Duration_Output3=\"{7}\" ToggleTimes_Output3=\"{8}\" Enable_Output4=\"{9}\" Duration_Output4=\"{10}\" ToggleTimes_Output4=\"{11}\" LongRelayOperation=\"{12}\"/>",
                    (CB_Enable_Output1_GB_GTOUT_MainSetting.Checked)?(1):(0), NUD_Duration_Output1_GB_GTOUT_MainSetting.Value, NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Value,
                    (CB_Enable_Output2_GB_GTOUT_MainSetting.Checked)?(1):(0), NUD_Duration_Output2_GB_GTOUT_MainSetting.Value, NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Value,
                    (CB_Enable_Output3_GB_GTOUT_MainSetting.Checked)?(1):(0), NUD_Duration_Output3_GB_GTOUT_MainSetting.Value, NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting.Value,
                    (CB_Enable_Output4_GB_GTOUT_MainSetting.Checked) ? (1) : (0), NUD_Duration_Output4_GB_GTOUT_MainSetting.Value, NUD_ToggleTimes_Output4_GB_GTOUT_MainSetting.Value, NUD_LongRelayOperation_GB_GTOUT_OtherSetting.Value
                    ));

                /*GTAIS*/
                SWriter.WriteLine(string.Format("<Command Type=\"GTAIS\" Mode=\"{0}\" MinThreshold=\"{1}\" MaxThreshold=\"{2}\" SamplePeriod=\"{3}\" DebounceTime=\"{4}\" OutputID=\"{5}\" OutputStatus=\"{6}\" Duration=\"{7}\" ToggleTimes=\"{8}\" SyncWithFRI=\"{9}\"/>",
                    CB_Mode_GB_GTAIS_BasicSetting.SelectedIndex, NUD_MinThreshold_GB_GTAIS_BasicSetting.Value, NUD_MaxThreshold_GB_GTAIS_BasicSetting.Value, NUD_SamplePeriod_GB_GTAIS_BasicSetting.Value, NUD_DebounceTime_GB_GTAIS_BasicSetting.Value, CB_OutputID_GB_GTAIS_OutputSetting.SelectedIndex, (CB_OutputStatus_GB_GTAIS_OutputSetting.Checked) ? (1) : (0), NUD_Duration_GB_GTAIS_OutputSetting.Value, NUD_ToggleTimes_GB_GTAIS_OutputSetting.Value, (CB_SyncWithFRI_GB_GTAIS_OtherSetting.Checked) ? (1) : (0)
                    ));

                /*GTDIS*/
                SWriter.WriteLine(string.Format("<Command Type=\"GTDIS\" SamplePeriod_1=\"{0}\" DebounceTime_1=\"{1}\" EnableThisInput_2=\"{2}\" DebounceTime_2=\"{3}\" EnableThisInput_3=\"{4}\" DebounceTime_3=\"{5}\" SamplePeriod_4=\"{6}\" DebounceTime_4=\"{7}\"/>",
                    NUD_SamplePeriod_1_GB_GTDIS_InputSetting.Value,NUD_DebounceTime_1_GB_GTDIS_InputSetting.Value
                    ,(CB_EnableThisInput_2_GB_GTDIS_InputSetting.Checked) ? (1) : (0),NUD_DebounceTime_2_GB_GTDIS_InputSetting.Value
                    ,(CB_EnableThisInput_3_GB_GTDIS_InputSetting.Checked) ? (1) : (0),NUD_DebounceTime_3_GB_GTDIS_InputSetting.Value
                    ,NUD_SamplePeriod_4_GB_GTDIS_InputSetting.Value,NUD_DebounceTime_4_GB_GTDIS_InputSetting.Value
                    ));

                /*GTIOB*/
                string GTIOBCommandStr = "";
                // Every slot of the array produces one set of attributes, whether or not it is
                // filled. The file therefore always carries as many IOB entries as the array has
                // slots.
                for (int i = 0; i < READDATA_GTIOB_ITEM_LIST.Length; ++i)
                {
                    // The slot index i becomes the suffix of every attribute name, so slot 3
                    // yields IOBID3, InputMask3, TriggerMask3 and so on.
                    READDATA_GTIOB_ITEM gtiob_item = READDATA_GTIOB_ITEM_LIST[i];
                    // A null slot is a valid case here and is written with placeholder values
                    // instead of being skipped.
                    if (gtiob_item != null)
                    {
                        // InputMask and TriggerMask are written in uppercase hexadecimal like the
                        // other masks, and OutputActive becomes 1 or 0. Each fragment starts and
                        // ends with a space so that appended fragments stay separated.
                        GTIOBCommandStr += string.Format(" IOBID{0}=\"{1}\" InputMask{0}=\"{2}\" TriggerMask{0}=\"{3}\" SamplePeriod{0}=\"{4}\" OutputID{0}=\"{5}\" OutputActive{0}=\"{6}\" Duration{0}=\"{7}\" ToggleTimes{0}=\"{8}\" ",
                            new object[]{ i,gtiob_item.IOBID,gtiob_item.InputMask.ToString("X"),gtiob_item.TriggerMask.ToString("X"),gtiob_item.SamplePeriod,gtiob_item.OutputID,(gtiob_item.OutputActive) ? (1) : (0),gtiob_item.Duration,gtiob_item.ToggleTimes});
                    }
                    else
                    {
                        // An empty slot writes its own index as the IOBID and 0 for every other
                        // field. This keeps the attribute set complete for every index.
                        GTIOBCommandStr += string.Format(" IOBID{0}=\"{1}\" InputMask{0}=\"{2}\" TriggerMask{0}=\"{3}\" SamplePeriod{0}=\"{4}\" OutputID{0}=\"{5}\" OutputActive{0}=\"{6}\" Duration{0}=\"{7}\" ToggleTimes{0}=\"{8}\" ",
                            new object[]{ i,i,0,0,0,0,0,0,0});
                    }
                }
                // All slot fragments go into a single GTIOB element on one line, so the element's
                // attribute count grows with the array length.
                SWriter.WriteLine(string.Format("<Command Type=\"GTIOB\" {0} />", GTIOBCommandStr));

                /*GTTMA*/
                SWriter.WriteLine(string.Format("<Command Type=\"GTTMA\" Sign=\"{0}\" HourOffset=\"{1}\" MinuteOffset=\"{2}\" DaylightSaving=\"{3}\" UTCTime=\"{4}\"/>",
                    (CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex == 0) ? ("+") : ("-"),NUD_HourOffset_GB_GTTMA_BasicSetting.Value, NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value, (CB_DaylightSaving_GB_GTTMA_BasicSetting.Checked)?(1):(0), SecurityElement.Escape(TB_UTCTime_GB_GTTMA_BasicSetting.Text)
                    ));

                /*GTFRI*/
                //ReportMask
                int ReportMask = 0;
                // GTFRI's report mask uses the same rule as the earlier masks: the checked item at
                // position i sets bit i.
                for (int i = 0; i < CLB_ReportMask_GB_GTFRI_OtherSetting.Items.Count; ++i)
                {
                    // Only check marks count here; the highlighted row has no effect on the mask.
                    if (CLB_ReportMask_GB_GTFRI_OtherSetting.GetItemChecked(i))
                    {
                        // For example, checking items 0 and 4 gives 1 + 16 = 17, which is written
                        // as "11" in hexadecimal.
                        ReportMask |= (1 << i);
                    }
                }
                // ReportMask is the only hexadecimal value in this element. StartTime and EndTime
                // are free text and are escaped; the remaining values are indices, 1-or-0 flags,
                // or numeric box values.
                SWriter.WriteLine(string.Format("<Command Type=\"GTFRI\" Mode=\"{0}\" DiscardNoFix=\"{1}\" MaxSend=\"{2}\" PeriodEnable=\"{3}\" StartTime=\"{4}\" EndTime=\"{5}\" CheckInterval=\"{6}\" SendInterval=\"{7}\" Distance=\"{8}\" Mileage=\"{9}\" ReportMask=\"{10}\" CornerReport=\"{11}\" IGFReportInterval=\"{12}\"/>",
                    CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex, (CB_DiscardNoFix_GB_GTFRI_OtherSetting.Checked) ? (1) : (0), NUD_MaxSend_GB_GTFRI_OtherSetting.Value, (CB_PeriodEnable_GB_GTFRI_OtherSetting.Checked) ? (1) : (0), SecurityElement.Escape(TB_StartTime_GB_GTFRI_BasicSetting.Text), SecurityElement.Escape(TB_EndTime_GB_GTFRI_BasicSetting.Text), NUD_CheckInterval_GB_GTFRI_BasicSetting.Value, NUD_SendInterval_GB_GTFRI_BasicSetting.Value, NUD_Distance_GB_GTFRI_MileageSetting.Value, NUD_Mileage_GB_GTFRI_MileageSetting.Value, ReportMask.ToString("X"), NUD_CornerReport_GB_GTFRI_OtherSetting.Value, NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value));

                /*GTGEO*/
                string GTGEOCommandStr = "";
                // The GTGEO slot array is flattened the same way as GTIOB: one numbered attribute
                // set per slot, filled or not.
                for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; ++i)
                {
                    // The slot index is used both as the attribute suffix and, for empty slots, as
                    // the GEOID value.
                    READDATA_GTGEO_ITEM gtgeo_item = READDATA_GTGEO_ITEM_LIST[i];
                    // A null slot still produces attributes, which are filled with the defaults in
                    // the else branch.
                    if (gtgeo_item != null)
                    {
                        // Latitude and Longitude are rounded to six decimal places before
                        // formatting, so a value like 22.12345678 is written as 22.123457.
                        // OutputStatus is turned into 1 or 0; the other fields are written as they
                        // are.
                        GTGEOCommandStr += string.Format(" GEOID{0}=\"{1}\" Mode{0}=\"{2}\" Latitude{0}=\"{3}\" Longitude{0}=\"{4}\" Radius{0}=\"{5}\" CheckInterval{0}=\"{6}\" OutputID{0}=\"{7}\" OutputStatus{0}=\"{8}\" Duration{0}=\"{9}\" ToggleTimes{0}=\"{10}\" ",
                            new object[] {i, gtgeo_item.GEOID, gtgeo_item.Mode,Math.Round(gtgeo_item.Latitude,6),Math.Round(gtgeo_item.Longitude,6),gtgeo_item.Radius,gtgeo_item.CheckInterval,gtgeo_item.OutputID,(gtgeo_item.OutputStatus)?(1):(0),gtgeo_item.Duration,gtgeo_item.ToggleTimes
                            });
                    }
                    else
                    {
                        // An empty slot gets GEOID equal to its index and a Radius of 50, and
                        // every other field is 0.
                        GTGEOCommandStr += string.Format(" GEOID{0}=\"{1}\" Mode{0}=\"{2}\" Latitude{0}=\"{3}\" Longitude{0}=\"{4}\" Radius{0}=\"{5}\" CheckInterval{0}=\"{6}\" OutputID{0}=\"{7}\" OutputStatus{0}=\"{8}\" Duration{0}=\"{9}\" ToggleTimes{0}=\"{10}\" ",
                            new object[] {i, i, 0,0,0,50,0,0,0,0,0
                            });
                    }
                }
                // All geo slots end up in one GTGEO element, written on a single line like GTIOB.
                SWriter.WriteLine(string.Format("<Command Type=\"GTGEO\" {0}/>", GTGEOCommandStr));

                /*GTSPD*/
                SWriter.WriteLine(string.Format("<Command Type=\"GTSPD\" Mode=\"{0}\" MinSpeed=\"{1}\" MaxSpeed=\"{2}\" Duration=\"{3}\" SendInterval=\"{4}\" OutputID=\"{5}\" OutputStatus=\"{6}\" DurationOutput=\"{7}\" ToggleTimes=\"{8}\"/>",
                    CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex, NUD_MinSpeed_GB_GTSPD_BasicSetting.Value, NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value, NUD_Duration_GB_GTSPD_BasicSetting.Value, NUD_SendInterval_GB_GTSPD_BasicSetting.Value, CB_OutputID_GB_GTSPD_OutputSetting.SelectedIndex, (CB_OutputStatus_GB_GTSPD_OutputSetting.Checked) ? (1) : (0), NUD_Duration_GB_GTSPD_OutputSetting.Value, NUD_ToggleTimes_GB_GTSPD_OutputSetting.Value));

                /*GTSOS*/
                SWriter.WriteLine(string.Format("<Command Type=\"GTSOS\" Mode=\"{0}\" DigitalInputID=\"{1}\" SOSNumber=\"{2}\" OutputID=\"{3}\" OutputStatus=\"{4}\" Duration=\"{5}\" ToggleTimes=\"{6}\" SOSMicrophone=\"{7}\" SOSSpeaker=\"{8}\"/>",
                    CB_Mode_GB_GTSOS_BasicSetting.SelectedIndex, CB_DigitalInputID_GB_GTSOS_BasicSetting.SelectedItem.ToString(), SecurityElement.Escape(TB_SOSNumber_GB_GTSOS_BasicSetting.Text), CB_OutputID_GB_GTSOS_OutputSetting.SelectedIndex, (CB_OutputStatus_GB_GTSOS_OutputSetting.Checked) ? (1) : (0), NUD_Duration_GB_GTSOS_OutputSetting.Value, NUD_ToggleTimes_GB_GTSOS_OutputSetting.Value, NUD_SOSMicrophone_GB_GTSOS_OtherSetting.Value, NUD_SOSSpeaker_GB_GTSOS_OtherSetting.Value));

                /*GTMON*/
                SWriter.WriteLine(string.Format("<Command Type=\"GTMON\" Mode=\"{0}\" StealthyPhoneNumber=\"{1}\" StealthyMicrophone=\"{2}\" StealthySpeaker=\"{3}\" />",
                    CB_Mode_GB_GTMON_StealthySetting.SelectedIndex, SecurityElement.Escape(TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.Text), NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Value,NUD_StealthySpeaker_GB_GTMON_StealthySetting.Value));

                /*GTRTO*/
                SWriter.WriteLine(string.Format("<Command Type=\"GTRTO\" SubCommand=\"{0}\" />", CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex.ToString("X")));

                /*GTPIN*/
                SWriter.WriteLine(string.Format("<Command Type=\"GTPIN\" EnableAutoUnlockPIN=\"{0}\" PIN=\"{1}\" />",(CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Checked)?(1):(0), SecurityElement.Escape(TB_PIN_GB_GTPIN_BasicSetting.Text)));

                /*GTURT*/
                SWriter.WriteLine(string.Format("<Command Type=\"GTURT\" WorkingMode=\"{0}\" BaudrateIndex=\"{1}\" DataBits=\"{2}\" StopBits=\"{3}\" ParityBits=\"{4}\" SleepEnable=\"{5}\" InputIDOfWakeup=\"{6}\"/>",
                    CB_WorkingMode_GB_GTURT_MainSettings.SelectedIndex, CB_BaudrateIndex_GB_GTURT_MainSettings.SelectedIndex + 1, NUD_DataBits_GB_GTURT_MainSettings.Value, NUD_StopBits_GB_GTURT_MainSettings.Value, CB_ParityBits_GB_GTURT_MainSettings.SelectedIndex, (CB_SleepEnable_GB_GTURT_MainSettings.Checked)?(1):(0), CB_InputIDOfWakeup_GB_GTURT_MainSettings.SelectedIndex));

                /*GTDAT*/
                SWriter.WriteLine(string.Format("<Command Type=\"GTDAT\" CommandType=\"{0}\" Data=\"{1}\" />", CB_CommandType_GB_GTDAT_MainSetting.SelectedIndex, SecurityElement.Escape(TB_Data_GB_GTDAT_MainSetting.Text)));

                /*GTOWH*/
                //DayOfWork
                int DayOfWork = 0;
                // Each checked day in the list sets the bit at its position, starting from bit 0
                // for the first item.
                for (int i = 0; i < CLB_DayOfWork_GB_GTOWH_BasicSetting.Items.Count; ++i)
                {
                    // Days are read by check mark, so which row is highlighted does not affect the
                    // result.
                    if (CLB_DayOfWork_GB_GTOWH_BasicSetting.GetItemChecked(i))
                    {
                        // For example, checking the first five items gives 1 + 2 + 4 + 8 + 16 =
                        // 31, which is written as "1F".
                        DayOfWork |= (1 << i);
                    }
                }
                // DayOfWork is written in uppercase hexadecimal, and the four working-hour text
                // boxes are escaped. DigitalInputID writes the selected item's text rather than
                // its index, so that combo box must have a selection, or the ToString call on a
                // null SelectedItem throws.
                SWriter.WriteLine(string.Format("<Command Type=\"GTOWH\" Mode=\"{0}\" DayOfWork=\"{1}\" WorkingHoursStart1=\"{2}\" WorkingHoursEnd1=\"{3}\" WorkingHoursStart2=\"{4}\" WorkingHoursEnd2=\"{5}\" DigitalInputID=\"{6}\" OutputID=\"{7}\" OutputStatus=\"{8}\" Duration=\"{9}\" ToggleTimes=\"{10}\"/>",
                    CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex, DayOfWork.ToString("X"), SecurityElement.Escape(TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text), SecurityElement.Escape(TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text), SecurityElement.Escape(TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text), SecurityElement.Escape(TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text), CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedItem.ToString(), CB_OutputID_GB_GTOWH_IOSetting.SelectedIndex, (CB_OutputStatus_GB_GTOWH_IOSetting.Checked) ? (1) : (0), NUD_Duration_GB_GTOWH_IOSetting.Value, NUD_ToggleTimes_GB_GTOWH_IOSetting.Value));

                /*GTDOG*/
                SWriter.WriteLine(string.Format("<Command Type=\"GTDOG\" Mode=\"{0}\" IgnitionFrequency=\"{1}\" Interval=\"{2}\" Time=\"{3}\" ReportBeforeReboot=\"{4}\" InputID=\"{5}\" />",
                    CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex, NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value, NUD_Interval_GB_GTDOG_BasicSetting.Value, SecurityElement.Escape(TB_Time_GB_GTDOG_BasicSetting.Text),(CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Checked)?(1):(0), CB_InputID_GB_GTDOG_OtherSetting.SelectedItem.ToString()));

                /*GTMAI*/
                SWriter.WriteLine(string.Format("<Command Type=\"GTMAI\" Mode1=\"{0}\" MinThreshold1=\"{1}\" MaxThreshold1=\"{2}\" SampleRate1=\"{3}\" OutputID1=\"{4}\" OutputActive1=\"{5}\" Duration1=\"{6}\" ToggleTimes1=\"{7}\" SyncWithFRI1=\"{8}\" Mode2=\"{9}\" MinThreshold2=\"{10}\" MaxThreshold2=\"{11}\" SampleRate2=\"{12}\" OutputID2=\"{13}\" OutputActive2=\"{14}\" Duration2=\"{15}\" ToggleTimes2=\"{16}\" SyncWithFRI2=\"{17}\" Mode3=\"{18}\" MinThreshold3=\"{19}\" MaxThreshold3=\"{20}\" SampleRate3=\"{21}\" OutputID3=\"{22}\" OutputActive3=\"{23}\" Duration3=\"{24}\" ToggleTimes3=\"{25}\" SyncWithFRI3=\"{26}\" />",
                    CB_Mode_GB_GTMAI_InputSetting1.SelectedIndex, NUD_MinThreshold_GB_GTMAI_InputSetting1.Value, NUD_MaxThreshold_GB_GTMAI_InputSetting1.Value, NUD_SampleRate_GB_GTMAI_InputSetting1.Value, CB_OutputID_GB_GTMAI_InputSetting1.SelectedIndex, (CB_OutputActive_GB_GTMAI_InputSetting1.Checked) ? (1) : (0), NUD_Duration_GB_GTMAI_InputSetting1.Value, NUD_ToggleTimes_GB_GTMAI_InputSetting1.Value, (CB_SyncWithFRI_GB_GTMAI_InputSetting1.Checked) ? (1) : (0),
                    CB_Mode_GB_GTMAI_InputSetting2.SelectedIndex, NUD_MinThreshold_GB_GTMAI_InputSetting2.Value, NUD_MaxThreshold_GB_GTMAI_InputSetting2.Value, NUD_SampleRate_GB_GTMAI_InputSetting2.Value, CB_OutputID_GB_GTMAI_InputSetting2.SelectedIndex, (CB_OutputActive_GB_GTMAI_InputSetting2.Checked) ? (1) : (0), NUD_Duration_GB_GTMAI_InputSetting2.Value, NUD_ToggleTimes_GB_GTMAI_InputSetting2.Value, (CB_SyncWithFRI_GB_GTMAI_InputSetting2.Checked) ? (1) : (0),
                    CB_Mode_GB_GTMAI_InputSetting3.SelectedIndex, NUD_MinThreshold_GB_GTMAI_InputSetting3.Value, NUD_MaxThreshold_GB_GTMAI_InputSetting3.Value, NUD_SampleRate_GB_GTMAI_InputSetting3.Value, CB_OutputID_GB_GTMAI_InputSetting3.SelectedIndex, (CB_OutputActive_GB_GTMAI_InputSetting3.Checked) ? (1) : (0), NUD_Duration_GB_GTMAI_InputSetting3.Value, NUD_ToggleTimes_GB_GTMAI_InputSetting3.Value, (CB_SyncWithFRI_GB_GTMAI_InputSetting3.Checked) ? (1) : (0)
                    ));

                /*GTIDL*/
                SWriter.WriteLine(string.Format("<Command Type=\"GTIDL\" Mode=\"{0}\" TimeToStationary=\"{1}\" TimeToMovement=\"{2}\" OutputID=\"{3}\" OutputStatus=\"{4}\" Duration=\"{5}\" ToggleTimes=\"{6}\"/>",
                    CB_Mode_GB_GTIDL_BasicSetting.SelectedIndex, NUD_TimeToStationary_GB_GTIDL_BasicSetting.Value, NUD_TimeToMovement_GB_GTIDL_BasicSetting.Value, CB_OutputID_GB_GTIDL_OutputSetting.SelectedIndex, (CB_OutputStatus_GB_GTIDL_OutputSetting.Checked) ? (1) : (0), NUD_Duration_GB_GTIDL_OutputSetting.Value, NUD_ToggleTimes_GB_GTIDL_OutputSetting.Value));

                /*GTHMC*/
                SWriter.WriteLine(string.Format("<Command Type=\"GTHMC\" HourMeterEnable=\"{0}\" InitialHourMeterCount=\"{1}\" />", CB_HourMeterEnable_GB_GTHMC_BasicSetting.SelectedIndex, SecurityElement.Escape(TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Text)));

                /*GTHBM*/
                SWriter.WriteLine(string.Format("<Command Type=\"GTHBM\" HarshBehaviorMonitoringEnable=\"{0}\" HighSpeed=\"{1}\" HighSpeedVhb=\"{2}\" HighSpeedVha=\"{3}\" MediumSpeed=\"{4}\" MediumSpeedVhb=\"{5}\" MediumSpeedVha=\"{6}\" NormalSpeedVhb=\"{7}\" NormalSpeedVha=\"{8}\" OutputID=\"{9}\" OutputStatus=\"{10}\" Duration=\"{11}\" ToggleTimes=\"{12}\"/>",
                    (CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.Checked)?(1):(0), NUD_HighSpeed_GB_GTHBM_BasicSetting.Value, NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Value, NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Value, NUD_MediumSpeed_GB_GTHBM_BasicSetting.Value, NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Value, NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Value, NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Value, NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Value, CB_OutputID_GB_GTHBM_OutputSetting.SelectedIndex, (CB_OutputStatus_GB_GTHBM_OutputSetting.Checked) ? (1) : (0), NUD_Duration_GB_GTHBM_OutputSetting.Value, NUD_ToggleTimes_GB_GTHBM_OutputSetting.Value)
                    );

                /*GTWLT*/
                string WHITE_CALL_LIST_DIRECT_NUMBER_LIST_String = "";
                // This collects the Text of each direct-number control in array order into a
                // single comma-separated string.
                for (int i = 0; i < WHITE_CALL_LIST_DIRECT_NUMBER_LIST.Length; ++i)
                {
                    // Every entry is followed by a comma, including the last. With entries "a" and
                    // "b", the string becomes "a,b,". Empty boxes still add a comma, so blank
                    // positions are kept in the list.
                    WHITE_CALL_LIST_DIRECT_NUMBER_LIST_String += (WHITE_CALL_LIST_DIRECT_NUMBER_LIST[i].Text + ",");
                }
                // Substring drops the single trailing comma, so "a,b," is written as "a,b". This
                // requires at least one entry: with an empty array, the length is 0 and
                // Substring(0, -1) throws. The numbers are written as typed, without escaping.
                SWriter.WriteLine(string.Format("<Command Type=\"GTWLT\" CallFilter=\"{0}\" MobileStart=\"{1}\" MobileEnd=\"{2}\" DirectNumberList=\"{3}\" />",
                    CB_CallFilter_GB_WLT_MainSettings.SelectedIndex,NUD_MobileStart_GB_WLT_MainSettings.Value,NUD_MobileEnd_GB_WLT_MainSettings.Value, WHITE_CALL_LIST_DIRECT_NUMBER_LIST_String.Substring(0,WHITE_CALL_LIST_DIRECT_NUMBER_LIST_String.Length - 1) ));
                
                /*GTBCS*/
                SWriter.WriteLine(string.Format("<Command Type=\"GTBCS\" EnableInputID2=\"{0}\" PhoneNumber2=\"{1}\" HangUpCallID2=\"{2}\" EnableInputID3=\"{3}\" PhoneNumber3=\"{4}\" HangUpCallID3=\"{5}\"  EnableInputID4=\"{6}\" PhoneNumber4=\"{7}\" HangUpCallID4=\"{8}\" Microphone=\"{9}\" Speaker=\"{10}\" SendPosition=\"{11}\" OutputID=\"{12}\" OutputStatus=\"{13}\" Duration=\"{14}\" ToggleTimes=\"{15}\"/>",
                    (CB_EnableInputID2_GB_BCS_MainSettings.Checked)?(2):(0), SecurityElement.Escape(TB_PhoneNumber2_GB_BCS_MainSettings.Text), (CB_HangUpCallID2_GB_BCS_MainSettings.Checked)?(1):(0), (CB_EnableInputID3_GB_BCS_MainSettings.Checked) ? (3) : (0), SecurityElement.Escape(TB_PhoneNumber3_GB_BCS_MainSettings.Text), (CB_HangUpCallID3_GB_BCS_MainSettings.Checked) ? (1) : (0), (CB_EnableInputID4_GB_BCS_MainSettings.Checked) ? (4) : (0), SecurityElement.Escape(TB_PhoneNumber4_GB_BCS_MainSettings.Text), (CB_HangUpCallID4_GB_BCS_MainSettings.Checked) ? (1) : (0), NUD_Microphone_GB_BCS_MainSettings.Value, NUD_Speaker_GB_BCS_MainSettings.Value, (CB_SendPosition_GB_BCS_MainSettings.Checked) ? (1) : (0), CB_OutputID_GB_BCS_OutputSettings.SelectedIndex, (CB_OutputStatus_GB_BCS_OutputSettings.Checked) ? (1) : (0), NUD_Duration_GB_BCS_OutputSettings.Value, NUD_ToggleTimes_GB_BCS_OutputSettings.Value));

                /*GTHRM*/
                //ACKMask
                int ACKMask = 0;
                // Each of the five GTHRM masks below follows the same rule: the checked item at
                // position i sets bit i, starting from 0.
                for (int i = 0; i < CLB_ACKMask_GB_GTHRM_MaskSettings.Items.Count; ++i)
                {
                    // Only the check marks of the ACK list count toward this mask.
                    if (CLB_ACKMask_GB_GTHRM_MaskSettings.GetItemChecked(i))
                    {
                        // For example, checking items 0 and 1 of the ACK list gives 3.
                        ACKMask |= (1 << i);
                    }
                }
                //ResponseMask
                int ResponseMask = 0;
                // The response mask is built from its own list, independently of the ACK mask
                // above.
                for (int i = 0; i < CLB_ResponseMask_GB_GTHRM_MaskSettings.Items.Count; ++i)
                {
                    // A row's check mark decides its bit; if nothing is checked, the value is 0.
                    if (CLB_ResponseMask_GB_GTHRM_MaskSettings.GetItemChecked(i))
                    {
                        // For example, checking item 6 alone gives 64, which is written as "40".
                        ResponseMask |= (1 << i);
                    }
                }
                //EventMask
                int EventMask_Mask = 0;
                // The variable name differs from GTCFG's EventMask because that name is already
                // declared earlier in the same method scope. C# does not allow it to be declared a
                // second time there.
                for (int i = 0; i < CLB_EventMask_GB_GTHRM_MaskSettings.Items.Count; ++i)
                {
                    // Like the other masks, the check mark at row i decides bit i.
                    if (CLB_EventMask_GB_GTHRM_MaskSettings.GetItemChecked(i))
                    {
                        // For example, checking items 2 and 3 gives 4 + 8 = 12, which is written
                        // as "C".
                        EventMask_Mask |= (1 << i);
                    }
                }
                //InformationMask
                int InformationMask = 0;
                // The information mask uses the same position-to-bit mapping as the other four
                // masks.
                for (int i = 0; i < CLB_InformationMask_GB_GTHRM_MaskSettings.Items.Count; ++i)
                {
                    // Unchecked rows leave their bit at 0.
                    if (CLB_InformationMask_GB_GTHRM_MaskSettings.GetItemChecked(i))
                    {
                        // For example, checking the first eight items gives 255, which is written
                        // as "FF".
                        InformationMask |= (1 << i);
                    }
                }
                //HBDMask
                int HBDMask = 0;
                // HBDMask is the last of the five GTHRM masks and is built the same way.
                for (int i = 0; i < CLB_HBDMask_GB_GTHRM_MaskSettings.Items.Count; ++i)
                {
                    // Only check marks are read for this mask.
                    if (CLB_HBDMask_GB_GTHRM_MaskSettings.GetItemChecked(i))
                    {
                        // For example, checking items 0 and 2 gives 5.
                        HBDMask |= (1 << i);
                    }
                }
                // All five masks are written in uppercase hexadecimal with no padding, in the
                // order ACK, Response, Event, Information, HBD.
                SWriter.WriteLine(string.Format("<Command Type=\"GTHRM\" ACKMask=\"{0}\" ResponseMask=\"{1}\" EventMask=\"{2}\" InformationMask=\"{3}\" HBDMask=\"{4}\"/>",
                    ACKMask.ToString("X"),ResponseMask.ToString("X"),EventMask_Mask.ToString("X"),InformationMask.ToString("X"),HBDMask.ToString("X")));

                // This closes the root element opened after the XML declaration; every Command
                // line above has to come before it.
                SWriter.WriteLine("</Commands>");
                // Close flushes the writer's buffered text to disk and releases the file handle.
                // Without it, the end of the file could be missing and the file could stay locked.
                SWriter.Close();
                // The success box appears only after Close has returned, and ShowDialog keeps it
                // modal over the form until the user dismisses it.
                new GVMessageBox("Saving all configuration is successful!", Program.SOFTWARE_NAME, true).ShowDialog();
            }
        }
    }
}
