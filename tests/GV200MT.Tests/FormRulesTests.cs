/*
 * Tests build the main window without a device and check the page rules. Check-all boxes set and
 * clear their lists, some interval boxes raise small values, the report mode changes a hint and
 * the height of its group, a bad reply is logged without undoing the fields already applied, and
 * the log panel and the tray icon work. Ui.Raise and ui.Call run a control's or the form's members
 * by name, so each rule is tested without a user or a message loop.
 */
using System;
using System.IO;
using System.Windows.Forms;
using GV200MT.Component;
using Xunit;

namespace GV200MT.Tests
{
    /// <summary>
    /// The page rules of the first commit: check-all boxes, input rules, reply parsing, panels.
    /// </summary>
    public class FormRulesTests
    {
        [Theory]
        [InlineData("CB_CheckAll_ReportMask_GB_GTFRI_OtherSetting", "CLB_ReportMask_GB_GTFRI_OtherSetting")]
        [InlineData("CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting", "CLB_DayOfWork_GB_GTOWH_BasicSetting")]
        [InlineData("CB_CheckAll_EventMask_GB_GTCFG_MaskSetting", "CLB_EventMask_GB_GTCFG_MaskSetting")]
        [InlineData("CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting", "CLB_ReportItemsMask_GB_GTCFG_MaskSetting")]
        [InlineData("CB_CheckAllResponseMask_GB_GTHRM_MaskSettings", "CLB_ResponseMask_GB_GTHRM_MaskSettings")]
        [InlineData("CB_CheckAllEventMask_GB_GTHRM_MaskSettings", "CLB_EventMask_GB_GTHRM_MaskSettings")]
        [InlineData("CB_CheckAllInformationMask_GB_GTHRM_MaskSettings", "CLB_InformationMask_GB_GTHRM_MaskSettings")]
        public void CheckAllBoxSetsAndClearsEveryItem(string checkAll, string list)
        {
            using (var ui = new Ui())
            {
                var box = ui.Get<CheckBox>(checkAll);
                var clb = ui.Get<CheckedListBox>(list);
                Assert.NotEmpty(clb.Items);
                // Raising OnClick runs the form's click handler as a real click would.
                Ui.Raise(box, "OnClick", EventArgs.Empty);
                // The first click checks every item and the second clears them all, so the box
                // toggles the whole list.
                Assert.Equal(clb.Items.Count, clb.CheckedIndices.Count);
                Ui.Raise(box, "OnClick", EventArgs.Empty);
                Assert.Empty(clb.CheckedIndices);
            }
        }

        [Fact]
        public void IntervalsOfOneToFourAreRaisedToFiveAndZeroIsKept()
        {
            using (var ui = new Ui())
            {
                foreach (var name in new[] { "NUD_HeartbeatInterval_GB_GTQSS_OtherSetting", "NUD_HeartbeatInterval_GB_GTSRI_OtherSetting",
                    "NUD_CheckInterval_GB_GTGEO_GeoFenceSetting", "NUD_IGFReportInterval_GB_GTFRI_OtherSetting" })
                {
                    var nud = ui.Get<NumericUpDown>(name);
                    // A 3 is raised to 5, while 0 and 7 are kept, so only values between 0 and 5
                    // are changed.
                    nud.Value = 3;
                    Assert.Equal(5, nud.Value);
                    nud.Value = 0;
                    Assert.Equal(0, nud.Value);
                    nud.Value = 7;
                    Assert.Equal(7, nud.Value);
                }
            }
        }

        [Fact]
        public void ReportModesThreeAndFourShowTheirHintInALargerGroup()
        {
            using (var ui = new Ui())
            {
                foreach (var page in new[] { "GTQSS", "GTSRI" })
                {
                    var mode = ui.Get<ComboBox>("CB_ReportMode_GB_" + page + "_BasicSetting");
                    var group = ui.Get<CollapsableGroup>("GB_" + page + "_BasicSetting");
                    var hint = ui.Get<Label>("LB_ToolTip_GB_" + page + "_BasicSetting");
                    // Mode 3 shows the TCP hint and grows the group to 127, mode 4 shows the UDP
                    // hint, and going back to mode 1 shrinks the group to 69.
                    mode.SelectedIndex = 3;
                    Assert.Contains("TCP long-connection", hint.Text);
                    Assert.Equal(127, group.Height);
                    mode.SelectedIndex = 4;
                    Assert.Contains("UDP mode", hint.Text);
                    mode.SelectedIndex = 1;
                    Assert.Equal(69, group.Height);
                }
            }
        }

        [Fact]
        public void BadReplyIsLoggedAndLeavesTheRestForLaterReplies()
        {
            // Replies that fail are logged, and the test reads this temporary file afterwards to
            // find the exception names.
            var log = Path.GetTempFileName();
            Properties.Settings.Default.LogFilePath = log;
            using (var ui = new Ui())
            {
                // The path is set again after the form is created, so this file is in use when the
                // replies are handled.
                Properties.Settings.Default.LogFilePath = log;
                // A pending GTSPD read is put in place before the replies are passed to
                // UpdateReadDataInner.
                ui.Set("atLastCommand", new ATCommand("AT+GTSPD?\"gv200\"", "Read GTSPD", CommandType.ComplexCommand));
                var mode = ui.Get<ComboBox>("CB_Mode_GB_GTSPD_BasicSetting");
                var min = ui.Get<NumericUpDown>("NUD_MinSpeed_GB_GTSPD_BasicSetting");
                // A known minimum of 30 shows which replies reach that box.
                min.Value = 30;
                // The mode 2 is applied, but "x40" is not a number, so the minimum stays 30 and a
                // FormatException is logged.
                ui.Call("UpdateReadDataInner", "GTSPD", new[] { "020105", "864251020000001", "2", "x40", "90" }, "");
                Assert.Equal(2, mode.SelectedIndex);
                Assert.Equal(30, min.Value);
                // A reply that stops after the mode applies mode 1, leaves the minimum at 30 and
                // logs an IndexOutOfRangeException.
                ui.Call("UpdateReadDataInner", "GTSPD", new[] { "020105", "864251020000001", "1" }, "");
                Assert.Equal(1, mode.SelectedIndex);
                Assert.Equal(30, min.Value);
                // A complete reply sets both fields, mode 3 and minimum 40.
                ui.Call("UpdateReadDataInner", "GTSPD", new[] { "020105", "864251020000001", "3", "40", "90", "60", "30", "1", "1", "10", "2" }, "");
                Assert.Equal(3, mode.SelectedIndex);
                Assert.Equal(40, min.Value);
            }
            // The log is read after the Ui was disposed and holds both exception names.
            string text = File.ReadAllText(log);
            Assert.Contains("FormatException", text);
            Assert.Contains("IndexOutOfRangeException", text);
        }

        [Fact]
        public void LogPanelTogglesFromMenuAndToolbarAndTrayRestoresTheWindow()
        {
            using (var ui = new Ui())
            {
                var split = ui.Get<SplitContainer>("SC_Top");
                // The log panel starts collapsed; the menu item opens it and the toolbar button
                // closes it again, so both toggle the same panel.
                Assert.True(split.Panel2Collapsed);
                ui.Click("TTSMI_ATLog_Click");
                Assert.False(split.Panel2Collapsed);
                ui.Click("TSB_ATCommandLog_Click");
                Assert.True(split.Panel2Collapsed);
                ui.Form.WindowState = FormWindowState.Minimized;
                // A left double-click on the tray icon restores a minimized window to Normal.
                ui.Call("NI_Main_MouseDoubleClick", null, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Assert.Equal(FormWindowState.Normal, ui.Form.WindowState);
            }
        }
    }
}
