/*
 * Turns a device reply, already split into a command head and an array of string fields, into
 * values on the settings screens. UpdateReadDataInner picks a case by the head, reads fields at
 * fixed indexes and parses them as decimal integers, hex bit masks or decimals before writing them
 * to controls. The GTIOB and GTGEO cases instead rebuild slots of READDATA_GTIOB_ITEM_LIST and
 * READDATA_GTGEO_ITEM_LIST and then run the matching ID selection handler. After the switch, the
 * command box is rebuilt, and the status and Program.Device_ProtocolVer take body[0] and body[1].
 * All parsing sits in one try, so a bad field stops the rest of that reply and is only logged.
 */
using System;
using System.Management;
using System.Windows.Forms;
using System.Drawing.Imaging;
using IPAddressControlLib;
using System.Xml.XPath;
using Microsoft.Win32;

namespace GV200MT
{
    //主界面
    public partial class MainForm : Form
    {
        #region read 传回数据刷新界面
        //读回数据 刷新界面
        private void UpdateReadDataInner(object cmdHead, object bodys, object nouse)
        {
            // Replies to a private command never refresh the settings screens, the command box or
            // the status. The check runs before anything is parsed, so such a reply can't throw
            // here either.
            if (atLastCommand.Text.Equals("Private Command"))
            {
                return;
            }
            // cmdHead.ToString() runs outside the try, so a null head throws
            // NullReferenceException to the caller instead of reaching the log. The third
            // parameter, nouse, is never read.
            String command = cmdHead.ToString();
            // The cast also sits outside the try, so a bodys that is not a String[] throws
            // InvalidCastException to the caller. A null bodys passes the cast and then fails on
            // its first use inside the try, where it is logged.
            String[] body= (String[])bodys;
            // A parse failure or an out-of-range control value part way through a case leaves the
            // fields before it updated and the rest unchanged. It also skips the command-box and
            // status update below, because control jumps straight to the catch.
            try
            {
                // A command with no case here fills no screen, but it still reaches the
                // command-box and status update.
                switch (command)
                {
                    // The IMEI is the first field with its first two characters and its last
                    // character cut off. A 12-character field keeps the 9 characters from index 2
                    // to index 10. A field shorter than 3 characters makes Substring throw, which
                    // ends in the catch.
                    case "EGMR":
                        Program.Device_IMEI = body[0].Substring(2, body[0].Length - 3);
                        // The status is set here from the IMEI alone. When the body has two or
                        // more fields, it is set again after the switch from body[1] and body[0].
                        this.UpdateCurrentStatus(Program.Device_IMEI, "", "");
                        break;
                    case "GTBSI":
                        // GTBSI fields are copied as text with no parsing, so only a body of fewer
                        // than five fields can fail here.
                        TB_APN_GB_GTBSI_GPRSSetting.Text = body[2];
                        TB_APNUserName_GB_GTBSI_GPRSSetting.Text = body[3];
                        TB_APNPassword_GB_GTBSI_GPRSSetting.Text = body[4];
                        break;
                    case "GTSRI":
                        // Each SelectedIndex taken from int.Parse must lie between -1 and the item
                        // count minus one. A value of -1 clears the selection, and any other value
                        // out of range throws ArgumentOutOfRangeException, which leaves the later
                        // GTSRI fields as they were. body[3] is not read.
                        CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex = int.Parse(body[2]);
                        CB_BufferMode_GB_GTSRI_OtherSetting.SelectedIndex = int.Parse(body[4]);
                        TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text = body[5];
                        // An empty port field becomes 0 instead of reaching int.Parse, which would
                        // throw FormatException. 0 still has to lie within the control's Minimum
                        // and Maximum, as every NumericUpDown.Value assignment in this method
                        // must.
                        NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value = body[6] == "" ? 0 : int.Parse(body[6]);
                        IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Text = body[7] == "0.0.0.0" ? "192.0.0.0" : body[7];
                        NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value = body[8] == "" ? 0 : int.Parse(body[8]);
                        TB_SMSGateway_GB_GTSRI_OtherSetting.Text = body[9];
                        // Unlike the port fields, the heartbeat has no empty-field guard. An empty
                        // body[10] throws FormatException, and the SACK and protocol-format
                        // controls keep their old values.
                        NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value = int.Parse(body[10]);
                        // Any value above 0 checks the box, and 0 or a negative value clears it.
                        // The other > 0 tests in this method turn fields into booleans the same
                        // way.
                        CB_SACKEnable_GB_GTSRI_OtherSetting.Checked = (int.Parse(body[11]) > 0);
                        CB_ProtocolFormat_GB_GTSRI_OtherSetting.SelectedIndex = int.Parse(body[12]);
                        break;
                    case "GTQSS":
                        // GTQSS fills controls laid out like the GTBSI and GTSRI ones in a single
                        // reply. Its GTSRI-style fields sit three places later: the report mode is
                        // at body[5] instead of body[2], and body[6] is not read.
                        TB_APN_GB_GTQSS_GPRSSetting.Text = body[2];
                        TB_APNUserName_GB_GTQSS_GPRSSetting.Text = body[3];
                        TB_APNPassword_GB_GTQSS_GPRSSetting.Text = body[4];
                        CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex = int.Parse(body[5]);
                        CB_BufferMode_GB_GTQSS_OtherSetting.SelectedIndex = int.Parse(body[7]);
                        TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text = body[8];
                        NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value = int.Parse(body[9]);
                        IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Text = body[10];
                        NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value = int.Parse(body[11]);
                        TB_SMSGateway_GB_GTQSS_OtherSetting.Text = body[12];
                        // The heartbeat is written through Text as the raw string. It is not
                        // parsed to a Value, as the GTSRI heartbeat is.
                        NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Text = body[13];
                        CB_SACKEnable_GB_GTQSS_OtherSetting.Checked = (int.Parse(body[14]) > 0);
                        CB_ProtocolFormat_GB_GTQSS_OtherSetting.SelectedIndex = int.Parse(body[15]);
                        break;
                    case "GTCFG":
                        #region
                        // GTCFG,<cmdID>,<new_password>,<device_name>,<odo_enable>,<odo_initial_mileage>,
                        // <gps_on_need>,<gsm_report_enable>,<reports_mask>,<fix_mask>,<pwr_save_enable>,<event_mask>,
                        // <high_battery_on>,<led_on>,<info_report_enable>,
                        // <info_report_period>,<call_locate>,<echosuppression>,<battery_charge_method>,<power_output_enable>,<max_call_time>
                        TB_NewPassword_GB_GTCFG_OtherSetting.Text = body[2];
                        TB_DeviceName_GB_GTCFG_OtherSetting.Text = body[3];
                        CB_ODOEnable_GB_GTCFG_OdographSetting.Checked = int.Parse(body[4]) > 0;
                        // decimal.Parse uses the current culture, so the mileage field's decimal
                        // separator must match it. An empty field throws FormatException, unlike
                        // the GEO coordinates, which map an empty field to 0.
                        NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Value = decimal.Parse(body[5]);
                        // This sets the highlighted row of a CheckedListBox from the GSM report
                        // field. It selects that row but does not check it.
                        CLB_GSMReport_GB_GTCFG_OtherFunctionSettings.SelectedIndex = int.Parse(body[7]);
                        // The mask is hex text. Convert.ToInt32 with base 16 turns "1A" into 26,
                        // which is bits 1, 3 and 4, so rows 1, 3 and 4 are checked. The loop walks
                        // the list's own row count, so every other row is cleared, not left as it
                        // was.
                        int reportitemsmask = Convert.ToInt32(body[8], 16);
                        for (int i = 0; i < CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Items.Count; i++)
                        {
                            // The mask is a signed int, so a value with bit 31 set comes back
                            // negative, and the > 0 test is then false for row 31. Shift counts
                            // wrap at 32, so a row 32 would test bit 0 again.
                            CLB_ReportItemsMask_GB_GTCFG_MaskSetting.SetItemChecked(i, ((reportitemsmask & (1 << i)) > 0));
                        }
                        // Power saving is chosen by index in a combo box, not by a check box. Any
                        // integer from -1 to the item count minus one is accepted.
                        CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.SelectedIndex = int.Parse(body[10]);
                        // The event mask is decoded the same way as the report mask above, one row
                        // per bit from bit 0 upward.
                        int eventmask = Convert.ToInt32(body[11], 16);
                        for (int i = 0; i < CLB_EventMask_GB_GTCFG_MaskSetting.Items.Count; i++)
                        {
                            CLB_EventMask_GB_GTCFG_MaskSetting.SetItemChecked(i, ((eventmask & (1 << i)) > 0));
                        }
                        CB_BackupBatteryOn_GB_GTCFG_BooleanSetting.Checked = int.Parse(body[12]) > 0;
                        CB_LEDOn_GB_GTCFG_BooleanSetting.Checked = int.Parse(body[13]) > 0;
                        CB_InfoReportEnable_GB_GTCFG_OtherSetting.Checked = int.Parse(body[14]) > 0;
                        // The info report interval is parsed as an integer, unlike the odometer
                        // mileage, and must fit the control's range.
                        NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value = int.Parse(body[15]);
                        CB_LocationByCall_GB_GTCFG_BooleanSetting.SelectedIndex = int.Parse(body[16]);
                        // The device value is one above the combo index: 1 selects row 0 and 2
                        // selects row 1. A 0 gives -1, which clears the selection, and a negative
                        // value throws.
                        CB_EchoSuppression_GB_GTCFG_OtherSetting.SelectedIndex = int.Parse(body[17]) - 1;
                        CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.SelectedIndex = int.Parse(body[18]);
                        CB_5VOutputControl_GB_GTCFG_BooleanSetting.Checked = int.Parse(body[19]) > 0;
                        CB_GPSOnNeed_GB_GTCFG_BooleanSetting.Checked = int.Parse(body[6]) > 0;
                        // The maximum call time is shown as raw text with no parsing or range
                        // check.
                        TB_MaximumCallTime_GB_GTCFG_OtherSetting.Text = body[20];
                        break;
                        #endregion
                    case "GTTOW":
                        // GTTOW,<cmdID>,<tow_enable>,<EOTT>,<fake_tow_delay>,<tow_interval>,
                        // <tow_output_id>,<tow_output_status>,<tow_output_duration>,<tow_output_toggle_times>,
                        // <rest_duration>,<motion_duration>,<motion_trheshold>
                        CB_TowEnable_GB_GTTOW_BasicSetting.Checked = int.Parse(body[2]) > 0;
                        NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Value = int.Parse(body[3]);
                        NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Value = int.Parse(body[4]);
                        NUD_TowInterval_GB_GTTOW_BasicSetting.Value = int.Parse(body[5]);
                        CB_TowOutputID_GB_GTTOW_OutputSetting.SelectedIndex = int.Parse(body[6]);
                        CB_TowOutputStatus_GB_GTTOW_OutputSetting.Checked = int.Parse(body[7]) > 0;
                        NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Value = int.Parse(body[8]);
                        NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Value = int.Parse(body[9]);
                        NUD_RestDuration_GB_GTTOW_OtherSetting.Value = int.Parse(body[10]);
                        NUD_MotionDuration_GB_GTTOW_OtherSetting.Value = int.Parse(body[11]);
                        // The motion threshold is two above the combo index: 2 selects row 0 and 3
                        // selects row 1. A 1 gives -1, which clears the selection, and 0 or less
                        // throws ArgumentOutOfRangeException.
                        CB_MotionThreshold_GB_GTTOW_OtherSetting.SelectedIndex = int.Parse(body[12]) - 2;
                        break;
                    case "GTOUT":
                        // GTOUT,<cmdID>,<output1_active_level>,<output1_enable_default_status>,<output1_on_duration>,<output1_toggle_times>,
                        // <output2_active_level>,<output2_enable_default_status>,<output2_on_duration>,<output2_toggle_times>,
                        // <output3_active_level>,<output3_enable_default_status>,<output3_on_duration>,<output3_toggle_times>,
                        // <output4_active_level>,<output4_enable_default_status>,<output4_on_duration>,<output4_toggle_times>
                        NUD_Duration_Output1_GB_GTOUT_MainSetting.Value = int.Parse(body[4]);
                        NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Value = int.Parse(body[5]);
                        NUD_Duration_Output2_GB_GTOUT_MainSetting.Value = int.Parse(body[8]);
                        NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Value = int.Parse(body[9]);
                        NUD_Duration_Output3_GB_GTOUT_MainSetting.Value = int.Parse(body[12]);
                        NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting.Value = int.Parse(body[13]);
                        NUD_Duration_Output4_GB_GTOUT_MainSetting.Value = int.Parse(body[16]);
                        NUD_ToggleTimes_Output4_GB_GTOUT_MainSetting.Value = int.Parse(body[17]);
                        break;
                    case "GTAIS":
                        int threshold;
                        // A mode outside the combo range throws before any threshold is read,
                        // which leaves the whole GTAIS group unchanged.
                        CB_Mode_GB_GTAIS_BasicSetting.SelectedIndex = int.Parse(body[2]);
                        // A threshold that is not an integer, such as an empty field, leaves the
                        // control as it was. One outside the control's range is not clamped but
                        // replaced by Minimum. With a range of 0 to 100, both 150 and -5 show 0.
                        if (int.TryParse(body[3], out threshold))
                        {
                            if (threshold >= NUD_MinThreshold_GB_GTAIS_BasicSetting.Minimum && threshold <= NUD_MinThreshold_GB_GTAIS_BasicSetting.Maximum)
                            {
                                NUD_MinThreshold_GB_GTAIS_BasicSetting.Value = threshold;
                            }
                            else
                            {
                                NUD_MinThreshold_GB_GTAIS_BasicSetting.Value = NUD_MinThreshold_GB_GTAIS_BasicSetting.Minimum;
                            }
                        }
                        // The maximum threshold follows the same rule. When out of range, it falls
                        // back to its own Minimum, not its Maximum.
                        if (int.TryParse(body[4], out threshold))
                        {
                            if (threshold >= NUD_MaxThreshold_GB_GTAIS_BasicSetting.Minimum && threshold <= NUD_MaxThreshold_GB_GTAIS_BasicSetting.Maximum)
                            {
                                NUD_MaxThreshold_GB_GTAIS_BasicSetting.Value = threshold;
                            }
                            else
                            {
                                NUD_MaxThreshold_GB_GTAIS_BasicSetting.Value = NUD_MaxThreshold_GB_GTAIS_BasicSetting.Minimum;
                            }
                        }
                        NUD_SamplePeriod_GB_GTAIS_BasicSetting.Value = int.Parse(body[5]);
                        // An empty debounce field is turned into "0" before int.Parse. The other
                        // empty fields in this case still throw.
                        NUD_DebounceTime_GB_GTAIS_BasicSetting.Value = int.Parse(body[6] == "" ? "0" : body[6]);
                        CB_OutputID_GB_GTAIS_OutputSetting.SelectedIndex = int.Parse(body[7]);
                        CB_OutputStatus_GB_GTAIS_OutputSetting.Checked = int.Parse(body[8]) > 0;
                        NUD_Duration_GB_GTAIS_OutputSetting.Value = int.Parse(body[9]);
                        NUD_ToggleTimes_GB_GTAIS_OutputSetting.Value = int.Parse(body[10]);
                        CB_SyncWithFRI_GB_GTAIS_OtherSetting.Checked = int.Parse(body[11]) > 0;
                        break;
                    case "GTEPS":
                        // GTEPS has the same field layout as GTAIS and writes into the GTAIS
                        // controls, so after this reply those controls show the GTEPS values.
                        CB_Mode_GB_GTAIS_BasicSetting.SelectedIndex = int.Parse(body[2]);
                        // threshold here is the variable declared in the GTAIS section; out
                        // assigns it before it is read.
                        if (int.TryParse(body[3], out threshold))
                        {
                            if (threshold >= NUD_MinThreshold_GB_GTAIS_BasicSetting.Minimum && threshold <= NUD_MinThreshold_GB_GTAIS_BasicSetting.Maximum)
                            {
                                NUD_MinThreshold_GB_GTAIS_BasicSetting.Value = threshold;
                            }
                            else
                            {
                                NUD_MinThreshold_GB_GTAIS_BasicSetting.Value = NUD_MinThreshold_GB_GTAIS_BasicSetting.Minimum;
                            }
                        }
                        if (int.TryParse(body[4], out threshold))
                        {
                            if (threshold >= NUD_MaxThreshold_GB_GTAIS_BasicSetting.Minimum && threshold <= NUD_MaxThreshold_GB_GTAIS_BasicSetting.Maximum)
                            {
                                NUD_MaxThreshold_GB_GTAIS_BasicSetting.Value = threshold;
                            }
                            else
                            {
                                NUD_MaxThreshold_GB_GTAIS_BasicSetting.Value = NUD_MaxThreshold_GB_GTAIS_BasicSetting.Minimum;
                            }
                        }
                        NUD_SamplePeriod_GB_GTAIS_BasicSetting.Value = int.Parse(body[5]);
                        NUD_DebounceTime_GB_GTAIS_BasicSetting.Value = int.Parse(body[6] == "" ? "0" : body[6]);
                        CB_OutputID_GB_GTAIS_OutputSetting.SelectedIndex = int.Parse(body[7]);
                        CB_OutputStatus_GB_GTAIS_OutputSetting.Checked = int.Parse(body[8]) > 0;
                        NUD_Duration_GB_GTAIS_OutputSetting.Value = int.Parse(body[9]);
                        NUD_ToggleTimes_GB_GTAIS_OutputSetting.Value = int.Parse(body[10]);
                        CB_SyncWithFRI_GB_GTAIS_OtherSetting.Checked = int.Parse(body[11]) > 0;
                        break;
                    case "GTDIS":
                        // Inputs come in groups of three from body[2], and the first field of each
                        // group is not read. For inputs 1 and 4, the next two fields go to the
                        // sample period and the debounce time. For inputs 2 and 3, they go to the
                        // enable box and the debounce time.
                        NUD_SamplePeriod_1_GB_GTDIS_InputSetting.Value = int.Parse(body[3]);
                        NUD_DebounceTime_1_GB_GTDIS_InputSetting.Value = int.Parse(body[4]);
                        CB_EnableThisInput_2_GB_GTDIS_InputSetting.Checked = int.Parse(body[6]) > 0;
                        NUD_DebounceTime_2_GB_GTDIS_InputSetting.Value = int.Parse(body[7]);
                        CB_EnableThisInput_3_GB_GTDIS_InputSetting.Checked = int.Parse(body[9]) > 0;
                        NUD_DebounceTime_3_GB_GTDIS_InputSetting.Value = int.Parse(body[10]);
                        NUD_SamplePeriod_4_GB_GTDIS_InputSetting.Value = int.Parse(body[12]);
                        NUD_DebounceTime_4_GB_GTDIS_InputSetting.Value = int.Parse(body[13]);
                        break;
                    case "GTIOB":
                        #region
                        // Four groups of twelve fields start at body[2], body[14], body[26] and
                        // body[38]. The first eight fields of each group are read and the last
                        // four are skipped, so the reply needs at least 46 fields. The masks are
                        // hex and the rest are decimal.
                        READDATA_GTIOB_ITEM_LIST[0] = new READDATA_GTIOB_ITEM()
                        {
                            IOBID = Convert.ToInt32(body[2]),
                            InputMask = Convert.ToInt32(body[3], 16),
                            TriggerMask = Convert.ToInt32(body[4], 16),
                            SamplePeriod = int.Parse(body[5]),
                            OutputID = int.Parse(body[6]),
                            OutputActive = int.Parse(body[7]) > 0,
                            Duration = int.Parse(body[8]),
                            ToggleTimes = int.Parse(body[9])
                        };
                        // Each item is built in full before it is stored. A parse failure inside
                        // this group leaves slot 1 holding its previous item, while slot 0 already
                        // holds the new one.
                        READDATA_GTIOB_ITEM_LIST[1] = new READDATA_GTIOB_ITEM()
                        {
                            IOBID = Convert.ToInt32(body[14]),
                            InputMask = Convert.ToInt32(body[15], 16),
                            TriggerMask = Convert.ToInt32(body[16], 16),
                            SamplePeriod = int.Parse(body[17]),
                            OutputID = int.Parse(body[18]),
                            OutputActive = int.Parse(body[19]) > 0,
                            Duration = int.Parse(body[20]),
                            ToggleTimes = int.Parse(body[21])
                        };
                        READDATA_GTIOB_ITEM_LIST[2] = new READDATA_GTIOB_ITEM()
                        {
                            IOBID = Convert.ToInt32(body[26]),
                            InputMask = Convert.ToInt32(body[27], 16),
                            TriggerMask = Convert.ToInt32(body[28], 16),
                            SamplePeriod = int.Parse(body[29]),
                            OutputID = int.Parse(body[30]),
                            OutputActive = int.Parse(body[31]) > 0,
                            Duration = int.Parse(body[32]),
                            ToggleTimes = int.Parse(body[33])
                        };
                        READDATA_GTIOB_ITEM_LIST[3] = new READDATA_GTIOB_ITEM()
                        {
                            IOBID = Convert.ToInt32(body[38]),
                            InputMask = Convert.ToInt32(body[39], 16),
                            TriggerMask = Convert.ToInt32(body[40], 16),
                            SamplePeriod = int.Parse(body[41]),
                            OutputID = int.Parse(body[42]),
                            OutputActive = int.Parse(body[43]) > 0,
                            Duration = int.Parse(body[44]),
                            ToggleTimes = int.Parse(body[45])
                        };
                        // The ID selection handler is called directly, with null sender and event
                        // args, only after all four slots are filled. If any group fails to parse,
                        // the catch skips this call, so the handler never runs on a partly rebuilt
                        // list.
                        this.CB_IOBID_GB_GTIOB_InputSetting_SelectedIndexChanged(null, null);
                        break;
                        #endregion
                    case "GTTMA":
                        // The offset is one sign character, two hour digits and two minute digits:
                        // "-0530" selects row 1, hour 5 and minute 30. Any first character other
                        // than "+" selects row 1. A field shorter than five characters makes
                        // Substring throw.
                        String ts = body[2];
                        CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex = ts.Substring(0, 1) == "+" ? 0 : 1;
                        NUD_HourOffset_GB_GTTMA_BasicSetting.Value = int.Parse(ts.Substring(1, 2));
                        NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value = int.Parse(ts.Substring(3, 2));
                        CB_DaylightSaving_GB_GTTMA_BasicSetting.Checked = int.Parse(body[3]) > 0;
                        // The UTC time box is emptied on every GTTMA reply, not filled from the
                        // body.
                        TB_UTCTime_GB_GTTMA_BasicSetting.Text = "";
                        break;
                    case "GTFRI":
                        #region
                        // Fields are not written in index order: body[2], [3], [5], [6], [7], [9],
                        // [10] and [11], then body[8] and body[4], then the mask at body[12], then
                        // body[13] and body[14]. A failure stops at that write order. A bad
                        // body[9], for example, leaves the check interval and the max send
                        // unchanged.
                        CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex = int.Parse(body[2]);
                        CB_DiscardNoFix_GB_GTFRI_OtherSetting.Checked = int.Parse(body[3]) > 0;
                        CB_PeriodEnable_GB_GTFRI_OtherSetting.Checked = int.Parse(body[5]) > 0;
                        // The start and end times are copied as text, with no format check.
                        TB_StartTime_GB_GTFRI_BasicSetting.Text = body[6];
                        TB_EndTime_GB_GTFRI_BasicSetting.Text = body[7];
                        NUD_SendInterval_GB_GTFRI_BasicSetting.Value = int.Parse(body[9]);
                        NUD_Distance_GB_GTFRI_MileageSetting.Value = int.Parse(body[10]);
                        NUD_Mileage_GB_GTFRI_MileageSetting.Value = int.Parse(body[11]);
                        NUD_CheckInterval_GB_GTFRI_BasicSetting.Value = int.Parse(body[8]);
                        NUD_MaxSend_GB_GTFRI_OtherSetting.Value = int.Parse(body[4]);
                        // The report mask is decoded like the GTCFG masks: hex text, one list row
                        // per bit from bit 0.
                        int reportmask = Convert.ToInt32(body[12], 16);
                        for (int i = 0; i < CLB_ReportMask_GB_GTFRI_OtherSetting.Items.Count; i++)
                        {
                            CLB_ReportMask_GB_GTFRI_OtherSetting.SetItemChecked(i, ((reportmask & (1 << i)) > 0));
                        }
                        NUD_CornerReport_GB_GTFRI_OtherSetting.Value = int.Parse(body[13]);
                        NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value = int.Parse(body[14]);
                        break;
                        #endregion
                    case "GTGEO":
                        #region
                        // The reply holds five geofence groups, 14 fields apart, starting at
                        // body[2], body[16], body[30], body[44] and body[58]. The last four fields
                        // of each group are not read, so the reply needs at least 68 fields.
                        READDATA_GTGEO_ITEM_LIST[0] = new READDATA_GTGEO_ITEM()
                        {
                            GEOID = int.Parse(body[2]),
                            Mode = int.Parse(body[3]),
                            Longitude = decimal.Parse(body[4] == "" ? "0" : body[4]),
                            Latitude = decimal.Parse(body[5] == "" ? "0" : body[5]),
                            Radius = int.Parse(body[6]),
                            CheckInterval = int.Parse(body[7]),
                            OutputID = int.Parse(body[8]),
                            OutputStatus = int.Parse(body[9]) > 0,
                            Duration = int.Parse(body[10]),
                            ToggleTimes = int.Parse(body[11])
                        };
                        // Each of the five items is built in full before it replaces its slot. A
                        // failure in a later group leaves the earlier slots new and that slot and
                        // the later ones old. An empty longitude or latitude becomes 0 before
                        // decimal.Parse, which uses the current culture for the decimal separator.
                        READDATA_GTGEO_ITEM_LIST[1] = new READDATA_GTGEO_ITEM()
                        {
                            GEOID = int.Parse(body[16]),
                            Mode = int.Parse(body[17]),
                            Longitude = decimal.Parse(body[18] == "" ? "0" : body[18]),
                            Latitude = decimal.Parse(body[19] == "" ? "0" : body[19]),
                            Radius = int.Parse(body[20]),
                            CheckInterval = int.Parse(body[21]),
                            OutputID = int.Parse(body[22]),
                            OutputStatus = int.Parse(body[23]) > 0,
                            Duration = int.Parse(body[24]),
                            ToggleTimes = int.Parse(body[25])
                        };
                        READDATA_GTGEO_ITEM_LIST[2] = new READDATA_GTGEO_ITEM()
                        {
                            GEOID = int.Parse(body[30]),
                            Mode = int.Parse(body[31]),
                            Longitude = decimal.Parse(body[32] == "" ? "0" : body[32]),
                            Latitude = decimal.Parse(body[33] == "" ? "0" : body[33]),
                            Radius = int.Parse(body[34]),
                            CheckInterval = int.Parse(body[35]),
                            OutputID = int.Parse(body[36]),
                            OutputStatus = int.Parse(body[37]) > 0,
                            Duration = int.Parse(body[38]),
                            ToggleTimes = int.Parse(body[39])
                        };
                        READDATA_GTGEO_ITEM_LIST[3] = new READDATA_GTGEO_ITEM()
                        {
                            GEOID = int.Parse(body[44]),
                            Mode = int.Parse(body[45]),
                            Longitude = decimal.Parse(body[46] == "" ? "0" : body[46]),
                            Latitude = decimal.Parse(body[47] == "" ? "0" : body[47]),
                            Radius = int.Parse(body[48]),
                            CheckInterval = int.Parse(body[49]),
                            OutputID = int.Parse(body[50]),
                            OutputStatus = int.Parse(body[51]) > 0,
                            Duration = int.Parse(body[52]),
                            ToggleTimes = int.Parse(body[53])
                        };
                        READDATA_GTGEO_ITEM_LIST[4] = new READDATA_GTGEO_ITEM()
                        {
                            GEOID = int.Parse(body[58]),
                            Mode = int.Parse(body[59]),
                            Longitude = decimal.Parse(body[60] == "" ? "0" : body[60]),
                            Latitude = decimal.Parse(body[61] == "" ? "0" : body[61]),
                            Radius = int.Parse(body[62]),
                            CheckInterval = int.Parse(body[63]),
                            OutputID = int.Parse(body[64]),
                            OutputStatus = int.Parse(body[65]) > 0,
                            Duration = int.Parse(body[66]),
                            ToggleTimes = int.Parse(body[67])
                        };
                        // The GEO ID handler runs with null sender and args, and only after all
                        // five slots are rebuilt.
                        this.CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged(null, null);
                        break;
                        #endregion
                    case "GTSPD":
                        // GTSPD reads body[2] to body[10] in order. Each speed is checked only
                        // against its own control's range, not against the other speed.
                        CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex = int.Parse(body[2]);
                        NUD_MinSpeed_GB_GTSPD_BasicSetting.Value = int.Parse(body[3]);
                        NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value = int.Parse(body[4]);
                        NUD_Duration_GB_GTSPD_BasicSetting.Value = int.Parse(body[5]);
                        NUD_SendInterval_GB_GTSPD_BasicSetting.Value = int.Parse(body[6]);
                        CB_OutputID_GB_GTSPD_OutputSetting.SelectedIndex = int.Parse(body[7]);
                        CB_OutputStatus_GB_GTSPD_OutputSetting.Checked = int.Parse(body[8]) > 0;
                        NUD_Duration_GB_GTSPD_OutputSetting.Value = int.Parse(body[9]);
                        NUD_ToggleTimes_GB_GTSPD_OutputSetting.Value = int.Parse(body[10]);
                        break;
                    case "GTSOS":
                        CB_Mode_GB_GTSOS_BasicSetting.SelectedIndex = int.Parse(body[2]);
                        int sosinputid = int.Parse(body[3]);
                        // Input ID 0 and input ID 1 both select row 0, and above that the row is
                        // the ID minus one, so 3 selects row 2. A negative ID gives an index below
                        // -1 and throws.
                        if (sosinputid == 0)
                        {
                            CB_DigitalInputID_GB_GTSOS_BasicSetting.SelectedIndex = 0;
                        }
                        else
                        {
                            CB_DigitalInputID_GB_GTSOS_BasicSetting.SelectedIndex = int.Parse(body[3]) - 1;
                        }
                        // The SOS number is copied as text, and the output and audio fields after
                        // it are parsed as integers.
                        TB_SOSNumber_GB_GTSOS_BasicSetting.Text = body[4];
                        CB_OutputID_GB_GTSOS_OutputSetting.SelectedIndex = int.Parse(body[5]);
                        CB_OutputStatus_GB_GTSOS_OutputSetting.Checked = int.Parse(body[6]) > 0;
                        NUD_Duration_GB_GTSOS_OutputSetting.Value = int.Parse(body[7]);
                        NUD_ToggleTimes_GB_GTSOS_OutputSetting.Value = int.Parse(body[8]);
                        NUD_SOSMicrophone_GB_GTSOS_OtherSetting.Value = int.Parse(body[9]);
                        NUD_SOSSpeaker_GB_GTSOS_OtherSetting.Value = int.Parse(body[10]);
                        break;
                    case "GTMON":
                        // The stealthy phone number is kept as text. The microphone and speaker
                        // levels must fit their control ranges.
                        CB_Mode_GB_GTMON_StealthySetting.SelectedIndex = int.Parse(body[2]);
                        TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.Text = body[3];
                        NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Value = int.Parse(body[4]);
                        NUD_StealthySpeaker_GB_GTMON_StealthySetting.Value = int.Parse(body[5]);
                        break;
                    case "GTPIN":
                        // Any value above 0 enables auto unlock. The PIN itself is shown as
                        // received.
                        CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Checked = int.Parse(body[2]) > 0;
                        TB_PIN_GB_GTPIN_BasicSetting.Text = body[3];
                        break;
                    case "GTURT":
                        CB_WorkingMode_GB_GTURT_MainSettings.SelectedIndex = int.Parse(body[2]);
                        // The baud rate field is one above the combo index, so 1 selects row 0. A
                        // 0 clears the selection and a negative value throws.
                        CB_BaudrateIndex_GB_GTURT_MainSettings.SelectedIndex = int.Parse(body[3]) - 1;
                        NUD_DataBits_GB_GTURT_MainSettings.Value = int.Parse(body[4]);
                        NUD_StopBits_GB_GTURT_MainSettings.Value = int.Parse(body[5]);
                        CB_ParityBits_GB_GTURT_MainSettings.SelectedIndex = int.Parse(body[6]);
                        CB_SleepEnable_GB_GTURT_MainSettings.Checked = int.Parse(body[7]) > 0;
                        // Wake-up input 0 selects row 0, and any other value, negatives included,
                        // selects row 1. The field still has to be an integer.
                        if (int.Parse(body[8]) == 0)
                        {
                            CB_InputIDOfWakeup_GB_GTURT_MainSettings.SelectedIndex = 0;
                        }
                        else
                        {
                            CB_InputIDOfWakeup_GB_GTURT_MainSettings.SelectedIndex = 1;
                        }
                        break;
                    // GTDAT fills no screen and only reaches the command box and status update.
                    case "GTDAT":
                        break;
                    case "GTOWH":
                        CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex = int.Parse(body[2]);
                        // The working days are a hex mask, one row per bit from bit 0. "1F" is 31,
                        // so rows 0 to 4 are checked and the rest are cleared.
                        int workday = Convert.ToInt32(body[3], 16);
                        for (int i = 0; i < CLB_DayOfWork_GB_GTOWH_BasicSetting.Items.Count; i++)
                        {
                            CLB_DayOfWork_GB_GTOWH_BasicSetting.SetItemChecked(i, ((workday & (1 << i)) > 0));
                        }
                        // Both working-hour windows are copied as text. body[8] and body[9] are
                        // not read.
                        TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text = body[4];
                        TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text = body[5];
                        TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text = body[6];
                        TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text = body[7];
                        // An input ID of exactly 4 selects row 1, and any other integer selects
                        // row 0.
                        if (int.Parse(body[10]) == 4)
                        {
                            CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndex = 1;
                        }
                        else
                        {
                            CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndex = 0;
                        }
                        CB_OutputID_GB_GTOWH_IOSetting.SelectedIndex = int.Parse(body[11]);
                        CB_OutputStatus_GB_GTOWH_IOSetting.Checked = int.Parse(body[12]) > 0;
                        NUD_Duration_GB_GTOWH_IOSetting.Value = int.Parse(body[13]);
                        NUD_ToggleTimes_GB_GTOWH_IOSetting.Value = int.Parse(body[14]);
                        break;
                    case "GTDOG":
                        CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex = int.Parse(body[2]);
                        // body[6] is not read, and the reboot-report flag comes from body[7].
                        NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value = int.Parse(body[3]);
                        NUD_Interval_GB_GTDOG_BasicSetting.Value = int.Parse(body[4]);
                        TB_Time_GB_GTDOG_BasicSetting.Text = body[5];
                        CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Checked = int.Parse(body[7]) > 0;
                        int insrc = int.Parse(body[8]);
                        // The input source maps 0 to row 0, 2 to row 1 and 3 to row 2. Any other
                        // integer matches no case and leaves the current selection unchanged, with
                        // no error.
                        switch (insrc)
                        {
                            case 0:
                                CB_InputID_GB_GTDOG_OtherSetting.SelectedIndex = 0;
                                break;
                            case 2:
                                CB_InputID_GB_GTDOG_OtherSetting.SelectedIndex = 1;
                                break;
                            case 3:
                                CB_InputID_GB_GTDOG_OtherSetting.SelectedIndex = 2;
                                break;
                        }
                        break;
                    // Three analog inputs, 11 fields apart, starting at body[2], body[13] and
                    // body[24]. Each group's first field and its sixth field (body[7], [18], [29])
                    // are not read.
                    case "GTMAI":
                        int voltage;
                        CB_Mode_GB_GTMAI_InputSetting1.SelectedIndex = int.Parse(body[3]);
                        // The thresholds follow the GTAIS rule. A non-integer leaves the control
                        // as it was, and an out-of-range integer shows the control's Minimum.
                        if (int.TryParse(body[4], out voltage))
                        {
                            if (voltage >= NUD_MinThreshold_GB_GTMAI_InputSetting1.Minimum && voltage <= NUD_MinThreshold_GB_GTMAI_InputSetting1.Maximum)
                            {
                                NUD_MinThreshold_GB_GTMAI_InputSetting1.Value = voltage;
                            }
                            else
                            {
                                NUD_MinThreshold_GB_GTMAI_InputSetting1.Value = NUD_MinThreshold_GB_GTMAI_InputSetting1.Minimum;
                            }
                        }
                        if (int.TryParse(body[5], out voltage))
                        {
                            if (voltage >= NUD_MaxThreshold_GB_GTMAI_InputSetting1.Minimum && voltage <= NUD_MaxThreshold_GB_GTMAI_InputSetting1.Maximum)
                            {
                                NUD_MaxThreshold_GB_GTMAI_InputSetting1.Value = voltage;
                            }
                            else
                            {
                                NUD_MaxThreshold_GB_GTMAI_InputSetting1.Value = NUD_MaxThreshold_GB_GTMAI_InputSetting1.Minimum;
                            }
                        }
                        // The sample rate and the output fields are parsed strictly. A bad value
                        // here stops input 1 part way through and leaves inputs 2 and 3 untouched.
                        NUD_SampleRate_GB_GTMAI_InputSetting1.Value = int.Parse(body[6]);
                        CB_OutputID_GB_GTMAI_InputSetting1.SelectedIndex = int.Parse(body[8]);
                        CB_OutputActive_GB_GTMAI_InputSetting1.Checked = int.Parse(body[9]) > 0;
                        NUD_Duration_GB_GTMAI_InputSetting1.Value = int.Parse(body[10]);
                        NUD_ToggleTimes_GB_GTMAI_InputSetting1.Value = int.Parse(body[11]);
                        CB_SyncWithFRI_GB_GTMAI_InputSetting1.Checked = int.Parse(body[12]) > 0;

                        // Input 2 repeats the input 1 steps eleven fields later, from body[13].
                        CB_Mode_GB_GTMAI_InputSetting2.SelectedIndex = int.Parse(body[14]);
                        if (int.TryParse(body[15], out voltage))
                        {
                            if (voltage >= NUD_MinThreshold_GB_GTMAI_InputSetting2.Minimum && voltage <= NUD_MinThreshold_GB_GTMAI_InputSetting2.Maximum)
                            {
                                NUD_MinThreshold_GB_GTMAI_InputSetting2.Value = voltage;
                            }
                            else
                            {
                                NUD_MinThreshold_GB_GTMAI_InputSetting2.Value = NUD_MinThreshold_GB_GTMAI_InputSetting2.Minimum;
                            }
                        }
                        if (int.TryParse(body[16], out voltage))
                        {
                            if (voltage >= NUD_MaxThreshold_GB_GTMAI_InputSetting2.Minimum && voltage <= NUD_MaxThreshold_GB_GTMAI_InputSetting2.Maximum)
                            {
                                NUD_MaxThreshold_GB_GTMAI_InputSetting2.Value = voltage;
                            }
                            else
                            {
                                NUD_MaxThreshold_GB_GTMAI_InputSetting2.Value = NUD_MaxThreshold_GB_GTMAI_InputSetting2.Minimum;
                            }
                        }
                        NUD_SampleRate_GB_GTMAI_InputSetting2.Value = int.Parse(body[17]);
                        CB_OutputID_GB_GTMAI_InputSetting2.SelectedIndex = int.Parse(body[19]);
                        CB_OutputActive_GB_GTMAI_InputSetting2.Checked = int.Parse(body[20]) > 0;
                        NUD_Duration_GB_GTMAI_InputSetting2.Value = int.Parse(body[21]);
                        NUD_ToggleTimes_GB_GTMAI_InputSetting2.Value = int.Parse(body[22]);
                        CB_SyncWithFRI_GB_GTMAI_InputSetting2.Checked = int.Parse(body[23]) > 0;

                        // Input 3 repeats them eleven fields after input 2, from body[24], and
                        // ends at body[34], so the reply needs at least 35 fields.
                        CB_Mode_GB_GTMAI_InputSetting3.SelectedIndex = int.Parse(body[25]);
                        if (int.TryParse(body[26], out voltage))
                        {
                            if (voltage >= NUD_MinThreshold_GB_GTMAI_InputSetting3.Minimum && voltage <= NUD_MinThreshold_GB_GTMAI_InputSetting3.Maximum)
                            {
                                NUD_MinThreshold_GB_GTMAI_InputSetting3.Value = voltage;
                            }
                            else
                            {
                                NUD_MinThreshold_GB_GTMAI_InputSetting3.Value = NUD_MinThreshold_GB_GTMAI_InputSetting3.Minimum;
                            }
                        }
                        if (int.TryParse(body[27], out voltage))
                        {
                            if (voltage >= NUD_MaxThreshold_GB_GTMAI_InputSetting3.Minimum && voltage <= NUD_MaxThreshold_GB_GTMAI_InputSetting3.Maximum)
                            {
                                NUD_MaxThreshold_GB_GTMAI_InputSetting3.Value = voltage;
                            }
                            else
                            {
                                NUD_MaxThreshold_GB_GTMAI_InputSetting3.Value = NUD_MaxThreshold_GB_GTMAI_InputSetting3.Minimum;
                            }
                        }
                        NUD_SampleRate_GB_GTMAI_InputSetting3.Value = int.Parse(body[28]);
                        CB_OutputID_GB_GTMAI_InputSetting3.SelectedIndex = int.Parse(body[30]);
                        CB_OutputActive_GB_GTMAI_InputSetting3.Checked = int.Parse(body[31]) > 0;
                        NUD_Duration_GB_GTMAI_InputSetting3.Value = int.Parse(body[32]);
                        NUD_ToggleTimes_GB_GTMAI_InputSetting3.Value = int.Parse(body[33]);
                        CB_SyncWithFRI_GB_GTMAI_InputSetting3.Checked = int.Parse(body[34]) > 0;
                        break;
                    case "GTIDL":
                        // body[5] to body[8] are not read, and the output settings start at
                        // body[9].
                        CB_Mode_GB_GTIDL_BasicSetting.SelectedIndex = int.Parse(body[2]);
                        NUD_TimeToStationary_GB_GTIDL_BasicSetting.Value = int.Parse(body[3]);
                        NUD_TimeToMovement_GB_GTIDL_BasicSetting.Value = int.Parse(body[4]);
                        CB_OutputID_GB_GTIDL_OutputSetting.SelectedIndex = int.Parse(body[9]);
                        CB_OutputStatus_GB_GTIDL_OutputSetting.Checked = int.Parse(body[10]) > 0;
                        NUD_Duration_GB_GTIDL_OutputSetting.Value = int.Parse(body[11]);
                        NUD_ToggleTimes_GB_GTIDL_OutputSetting.Value = int.Parse(body[12]);
                        break;
                    case "GTHMC":
                        // The hour meter enable is a combo index. The initial count is copied as
                        // text, without parsing.
                        CB_HourMeterEnable_GB_GTHMC_BasicSetting.SelectedIndex = int.Parse(body[2]);
                        TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Text = body[3];
                        break;
                    case "GTHBM":
                        CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.Checked = int.Parse(body[2]) > 0;
                        // The high and medium speeds are read at body[5] and body[9], each with its
                        // brake and acceleration values right after; the low band has only those two,
                        // at body[14] and body[15]. The fields in between are not read.
                        NUD_HighSpeed_GB_GTHBM_BasicSetting.Value = int.Parse(body[5]);
                        NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Value = int.Parse(body[6]);
                        NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Value = int.Parse(body[7]);
                        NUD_MediumSpeed_GB_GTHBM_BasicSetting.Value = int.Parse(body[9]);
                        NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Value = int.Parse(body[10]);
                        NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Value = int.Parse(body[11]);
                        NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Value = int.Parse(body[14]);
                        NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Value = int.Parse(body[15]);
                        // body[3], body[4] and body[16] are not read either. The output settings
                        // take body[17] to body[20].
                        CB_OutputID_GB_GTHBM_OutputSetting.SelectedIndex = int.Parse(body[17]);
                        CB_OutputStatus_GB_GTHBM_OutputSetting.Checked = int.Parse(body[18]) > 0;
                        NUD_Duration_GB_GTHBM_OutputSetting.Value = int.Parse(body[19]);
                        NUD_ToggleTimes_GB_GTHBM_OutputSetting.Value = int.Parse(body[20]);
                        break;
                    case "GTWLT":
                        CB_CallFilter_GB_WLT_MainSettings.SelectedIndex = int.Parse(body[2]);
                        // One box per entry of WHITE_CALL_LIST_DIRECT_NUMBER_LIST is filled,
                        // starting at body[3]. With N boxes the reply needs N + 3 fields. A
                        // shorter reply fills the first boxes and then throws
                        // IndexOutOfRangeException.
                        for (int i = 0; i < WHITE_CALL_LIST_DIRECT_NUMBER_LIST.Length; i++)
                        {
                            WHITE_CALL_LIST_DIRECT_NUMBER_LIST[i].Text = body[3 + i];
                        }
                        break;
                    case "GTBCS":
                        // Inputs 2 to 4 each take three fields from body[2]: an enable flag, a
                        // phone number as text and a hang-up flag. The audio levels follow at
                        // body[11] and body[12], the send-position flag at body[13], and the
                        // output settings at body[14] to body[17].
                        CB_EnableInputID2_GB_BCS_MainSettings.Checked = int.Parse(body[2]) > 0;
                        TB_PhoneNumber2_GB_BCS_MainSettings.Text = body[3];
                        CB_HangUpCallID2_GB_BCS_MainSettings.Checked = int.Parse(body[4]) > 0;
                        CB_EnableInputID3_GB_BCS_MainSettings.Checked = int.Parse(body[5]) > 0;
                        TB_PhoneNumber3_GB_BCS_MainSettings.Text = body[6];
                        CB_HangUpCallID3_GB_BCS_MainSettings.Checked = int.Parse(body[7]) > 0;
                        CB_EnableInputID4_GB_BCS_MainSettings.Checked = int.Parse(body[8]) > 0;
                        TB_PhoneNumber4_GB_BCS_MainSettings.Text = body[9];
                        CB_HangUpCallID4_GB_BCS_MainSettings.Checked = int.Parse(body[10]) > 0;
                        NUD_Microphone_GB_BCS_MainSettings.Value = int.Parse(body[11]);
                        NUD_Speaker_GB_BCS_MainSettings.Value = int.Parse(body[12]);
                        CB_SendPosition_GB_BCS_MainSettings.Checked = int.Parse(body[13]) > 0;
                        CB_OutputID_GB_BCS_OutputSettings.SelectedIndex = int.Parse(body[14]);
                        CB_OutputStatus_GB_BCS_OutputSettings.Checked = int.Parse(body[15]) > 0;
                        NUD_Duration_GB_BCS_OutputSettings.Value = int.Parse(body[16]);
                        NUD_ToggleTimes_GB_BCS_OutputSettings.Value = int.Parse(body[17]);
                        break;
                    case "GTHRM":
                        // body[2] and body[3] are not read. The ACK, information and HBD masks are
                        // signed ints tested with > 0, like the GTCFG masks.
                        int ackmask = Convert.ToInt32(body[4], 16);
                        for (int i = 0; i < CLB_ACKMask_GB_GTHRM_MaskSettings.Items.Count; i++)
                        {
                            CLB_ACKMask_GB_GTHRM_MaskSettings.SetItemChecked(i, ((ackmask & (1 << i)) > 0));
                        }
                        // The response and event masks are parsed as uint. In the test below, uint
                        // & int promotes to long, so bit 31 of these two masks is tested too.
                        uint responsemask = Convert.ToUInt32(body[5], 16);
                        for (int i = 0; i < CLB_ResponseMask_GB_GTHRM_MaskSettings.Items.Count; i++)
                        {
                            CLB_ResponseMask_GB_GTHRM_MaskSettings.SetItemChecked(i, ((responsemask & (1 << i)) != 0));
                        }
                        uint hrmEventMask = Convert.ToUInt32(body[6], 16);
                        for (int i = 0; i < CLB_EventMask_GB_GTHRM_MaskSettings.Items.Count; i++)
                        {
                            CLB_EventMask_GB_GTHRM_MaskSettings.SetItemChecked(i, ((hrmEventMask & (1 << i)) != 0));
                        }
                        int informationmask = Convert.ToInt32(body[7], 16);
                        for (int i = 0; i < CLB_InformationMask_GB_GTHRM_MaskSettings.Items.Count; i++)
                        {
                            CLB_InformationMask_GB_GTHRM_MaskSettings.SetItemChecked(i, ((informationmask & (1 << i)) > 0));
                        }
                        int hbdmask = Convert.ToInt32(body[8], 16);
                        for (int i = 0; i < CLB_HBDMask_GB_GTHRM_MaskSettings.Items.Count; i++)
                        {
                            CLB_HBDMask_GB_GTHRM_MaskSettings.SetItemChecked(i, ((hbdmask & (1 << i)) > 0));
                        }
                        break;
                    // CREG fills no screen and only reaches the command box and status update.
                    case "CREG":
                        // CREG,<CmdId>... ...<DeviceName><CR>
                        // CREG,<TO>,<ID>,<DateTime>,<DeviceName><CR>
                        break;
                    case "GTFSI":
                        // Seven inputs take four fields each from body[2]: four digital inputs,
                        // then three analog ones. The first and fourth fields of each group are
                        // not read. The middle two go to the sample period and the delay time,
                        // except for digital inputs 2 and 3, whose first read field sets the
                        // enable box.
                        NUD_SamplePeriod_GB_GTFSI_DigitalInputID1_Settings.Value = int.Parse(body[3]);
                        NUD_DelayTime_GB_GTFSI_DigitalInputID1_Settings.Value = int.Parse(body[4]);
                        CB_Enable_GB_GTFSI_DigitalInputID2_Settings.Checked = int.Parse(body[7]) > 0;
                        NUD_DelayTime_GB_GTFSI_DigitalInputID2_Settings.Value = int.Parse(body[8]);
                        CB_Enable_GB_GTFSI_DigitalInputID3_Settings.Checked = int.Parse(body[11]) > 0;
                        NUD_DelayTime_GB_GTFSI_DigitalInputID3_Settings.Value = int.Parse(body[12]);
                        NUD_SamplePeriod_GB_GTFSI_DigitalInputID4_Settings.Value = int.Parse(body[15]);
                        NUD_DelayTime_GB_GTFSI_DigitalInputID4_Settings.Value = int.Parse(body[16]);

                        // The analog groups keep the same stride and end at body[28], so the reply
                        // needs at least 29 fields.
                        NUD_SamplePeriod_GB_GTFSI_AnalogInputID1Settings.Value = int.Parse(body[19]);
                        NUD_DelayTime_GB_GTFSI_AnalogInputID1Settings.Value = int.Parse(body[20]);
                        NUD_SamplePeriod_GB_GTFSI_AnalogInputID2Settings.Value = int.Parse(body[23]);
                        NUD_DelayTime_GB_GTFSI_AnalogInputID2Settings.Value = int.Parse(body[24]);
                        NUD_SamplePeriod_GB_GTFSI_AnalogInputID3Settings.Value = int.Parse(body[27]);
                        NUD_DelayTime_GB_GTFSI_AnalogInputID3Settings.Value = int.Parse(body[28]);
                        break;
                    case "GTFSS":
                        // GTFSS,<cmdID>,<mode>,<speed_limit1>,<speed_limit2>,<timer1>,<timer2><CR>
                        CB_Mode_GB_GTFSS_BasicSettings.SelectedIndex = int.Parse(body[2]);
                        NUD_SpeedLimit1_GB_GTFSS_BasicSettings.Value = int.Parse(body[3]);
                        NUD_SpeedLimit2_GB_GTFSS_BasicSettings.Value = int.Parse(body[4]);
                        NUD_Timer1_GB_GTFSS_BsicSettings.Value = int.Parse(body[5]);
                        NUD_Timer2_GB_GTFSS_BsicSettings.Value = int.Parse(body[6]);
                        break;
                    case "GTFSC":
                        // GTFSC,<cmdID>,mode,mode_arg<CR>
                        CB_SubCommand_GB_GTFSC_BasicSettings.SelectedIndex = int.Parse(body[2]);
                        CB_SubCommandArgument_GB_GTFSC_BasicSettings.SelectedIndex = int.Parse(body[3]);
                        break;
                    case "GTJDC":
                        // body[5] to body[8] are not read, and the output settings start at
                        // body[9].
                        CB_Mode_GB_GTJDC_BasicSetting.SelectedIndex = int.Parse(body[2]);
                        NUD_SignalThreshold_GB_GTJDC_BasicSetting.Value = int.Parse(body[3]);
                        NUD_C1Threshold_GB_GTJDC_BasicSetting.Value = int.Parse(body[4]);
                        CB_OutputID_GB_GTJDC_OutputSettings.SelectedIndex = int.Parse(body[9]);
                        CB_OutputStatus_GB_GTJDC_OutputSettings.Checked = int.Parse(body[10]) > 0;
                        NUD_Duration_GB_GTJDC_OutputSettings.Value = int.Parse(body[11]);
                        NUD_ToggleTimes_GB_GTJDC_OutputSettings.Value = int.Parse(body[12]);
                        break;
                }
                
                // The command box of this command is rebuilt from the refreshed fields; the
                // third argument is not used.
                if (atLastCommand.Text.Equals("Read IMEI & Version"))
                {
                    // The "Read IMEI & Version" command passes an empty third argument, and every
                    // other command passes "READ". This point is reached only when the switch
                    // finished without an exception.
                    UpdateCommandBox(cmdHead.ToString(), null, "");
                }
                else
                {
                    UpdateCommandBox(cmdHead.ToString(), null, "READ");
                }
                // The status update needs the two leading fields. A shorter body updates the
                // command box only.
                if (body.Length >= 2)
                {
                    // body[0] is kept as the protocol version for every command. For EGMR it is
                    // the whole field the IMEI was cut from.
                    Program.Device_ProtocolVer = body[0];
                    // The status gets body[1] first and body[0] second. For EGMR, this call comes
                    // after the one made inside its case.
                    this.UpdateCurrentStatus(body[1], body[0], "");
                }
            }
            catch (Exception e)
            {
                // Every parse or range failure ends here. It is logged and not rethrown, so the
                // caller never sees it, and the command box and status stay unchanged for that
                // reply.
                Program.WriteSystemLog(e);
            }
        }
        #endregion
    }
}
