/*
 * Tests drive the main window through the Ui helper, some of them with a Device whose Port the Ui
 * opens, and check the raw COM view's private command, the quick setting wizard and the options
 * dialog. A dialog test sets ui.OnDialog, a callback that is given each dialog as it is shown and
 * returns true when it has handled that dialog and false otherwise. Inside the callback the test
 * finds controls by name with Ui.Get and presses buttons with PerformClick. ui.Messages collects
 * the message texts the program shows, so clearing it before an action and asserting it afterwards
 * checks only the messages that action produced.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GV200MT.Tests
{
    /// <summary>
    /// The raw COM view's private command, the quick setting wizard and the options.
    /// </summary>
    public class DialogTests
    {
        [Fact]
        public void PrivateCommandReplyReachesTheRawViewAndFillsNoPage()
        {
            // The Device is created before the Ui so that Device.Port is there when the Ui opens
            // it, and as the outer using it is disposed after the Ui.
            using (new Device())
            using (var ui = new Ui(Device.Port))
            {
                // WaitIdle lets the start-up traffic finish first, so the steps below are not
                // mixed with it.
                ui.WaitIdle();
                var apn = ui.Get<TextBox>("TB_APN_GB_GTBSI_GPRSSetting");
                // A known text in the APN box shows later whether the reply refilled the GTBSI
                // page.
                apn.Text = "typed";
                // Messages from start-up are cleared so that the final Assert.Empty covers only
                // the private command.
                ui.Messages.Clear();
                // No hotkey without user32: the toolbar button opens the view.
                Assert.True(ui.Get<ToolStripButton>("TSB_ShowRawView").Available);
                ui.Click("TSB_ShowRawView_Click");
                var view = ui.Get<RawComView>("rcvForm");
                Assert.True(view.Visible);
                Ui.Get<TextBox>(view, "TB_PrivateCommand").Text = "AT+GTBSI?\"gv200\"";
                Ui.Get<Button>(view, "btnSend").PerformClick();
                ui.WaitIdle();
                // Pump keeps the message loop running until the raw log contains the device's
                // reply, so the asserts below come after that reply was handled.
                Ui.Pump(() => Ui.Get<TextBox>(view, "TB_RawLog").Text.Contains("+GTBSI:020105,864251020000001,internet"));
                // The APN still reads "typed" and no message was shown, so the private command's
                // reply only reaches the raw log and no page.
                Assert.Equal("typed", apn.Text);
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void WizardSendsQuickStartAndReportsTheResult()
        {
            using (new Device())
            using (var ui = new Ui(Device.Port))
            {
                ui.WaitIdle();
                ui.Messages.Clear();
                // The result stays null unless the callback finds a result text while Send is
                // enabled.
                string result = null;
                // The callback runs more than once while the wizard is open. With an empty result
                // label it fills the APN, the main server and the port and presses Send. Once the
                // label has text and Send is enabled, it records that text and closes the wizard.
                ui.OnDialog = dialog =>
                {
                    // Returning false leaves every dialog other than the wizard unhandled by this
                    // callback.
                    if (!(dialog is FastSettingGuide))
                    {
                        return false;
                    }
                    var send = Ui.Get<Button>(dialog, "btnSend");
                    var label = Ui.Get<Label>(dialog, "LB_Result");
                    if (label.Text == "")
                    {
                        Ui.Get<TextBox>(dialog, "TB_APN").Text = "wizard.apn";
                        Ui.Get<TextBox>(dialog, "TB_MainServerIP").Text = "10.1.1.1";
                        Ui.Get<NumericUpDown>(dialog, "NUD_MainServerPort").Value = 9000;
                        send.PerformClick();
                    }
                    else if (send.Enabled)
                    {
                        result = label.Text;
                        dialog.Close();
                    }
                    return true;
                };
                ui.Click("TSMI_FastSettingGuide_Click");
                // Click returns only after the wizard was closed, so the result was already
                // recorded when this assert runs.
                Assert.Equal("Quick setting is done.", result);
                Assert.Empty(ui.Messages);
                // The callback is replaced so that it handles no dialog during the read-back
                // below.
                ui.OnDialog = dialog => false;
                ui.Get<TabControl>("TC_MainLayout").SelectedTab = ui.Get<TabPage>("TP_GTQSS");
                // Reading the GTQSS page from the device shows that the wizard's APN and server
                // were stored there; the port is not checked.
                ui.Click("btnRead_Click");
                ui.WaitIdle();
                Assert.Equal("wizard.apn", ui.Get<TextBox>("TB_APN_GB_GTQSS_GPRSSetting").Text);
                Assert.Equal("10.1.1.1", ui.Get<TextBox>("TB_MainServerIP_GB_GTQSS_BackendServerSetting").Text);
            }
        }

        [Fact]
        public void WizardRefusesAnEmptyApnOrServer()
        {
            using (new Device())
            using (var ui = new Ui(Device.Port))
            {
                ui.WaitIdle();
                ui.Messages.Clear();
                // The command index is kept so the last assert can show that the refused send used
                // no new index.
                int queued = Program.iCmdIndex;
                bool sent = false;
                ui.OnDialog = dialog =>
                {
                    if (!(dialog is FastSettingGuide))
                    {
                        return false;
                    }
                    // The sent flag makes only the first visit fill the APN, leaving the main
                    // server empty, and press Send.
                    if (!sent)
                    {
                        sent = true;
                        Ui.Get<TextBox>(dialog, "TB_APN").Text = "wizard.apn";
                        // Clicked after this tick, so the timer is free to answer the message.
                        dialog.BeginInvoke(new MethodInvoker(Ui.Get<Button>(dialog, "btnSend").PerformClick));
                    }
                    else if (ui.Messages.Count > 0)
                    {
                        dialog.Close();
                    }
                    return true;
                };
                ui.Click("TSMI_FastSettingGuide_Click");
                // Exactly one message, the refusal, was shown.
                Assert.Equal(new[] { "Please enter the APN and the main server." }, ui.Messages);
                Assert.Equal(queued, Program.iCmdIndex);
            }
        }

        [Fact]
        public void OptionsKeepTheirChangesOnOkOnly()
        {
            // No Device is used, since only the options dialog is tested.
            using (var ui = new Ui())
            {
                // The ok flag decides whether the callback leaves the dialog with OK or with
                // Cancel.
                bool ok = true;
                ui.OnDialog = dialog =>
                {
                    if (!(dialog is Options))
                    {
                        return false;
                    }
                    Ui.Get<CheckBox>(dialog, "CB_HiddenPromptAfterFinished").Checked = true;
                    Ui.Get<CheckBox>(dialog, "CB_EnableSlowClockControl").Checked = true;
                    Ui.Get<TextBox>(dialog, "TB_LogFilePath").Text = "/tmp/options.log";
                    Ui.Get<Button>(dialog, ok ? "btnOK" : "btnCancel").PerformClick();
                    return true;
                };
                ui.Click("TSMI_Options_Click");
                // Reload reads the stored settings again, so the asserts show that OK saved the
                // changes and not just set them in memory.
                Properties.Settings.Default.Reload();
                Assert.True(Properties.Settings.Default.HiddenPromptAfterFinished);
                Assert.True(Properties.Settings.Default.EnableSlowClockControl);
                // OK also copies the slow clock choice into Program.bEnableSlowClockControl.
                Assert.True(Program.bEnableSlowClockControl);
                Assert.Equal("/tmp/options.log", Properties.Settings.Default.LogFilePath);

                // The flag and both settings are set back to false and saved, so the Cancel round
                // starts from a known state.
                Program.bEnableSlowClockControl = false;
                Properties.Settings.Default.HiddenPromptAfterFinished = false;
                Properties.Settings.Default.EnableSlowClockControl = false;
                Properties.Settings.Default.Save();
                ok = false;
                // The callback makes the same changes but presses Cancel, and the settings and the
                // program flag stay false.
                ui.Click("TSMI_Options_Click");
                Assert.False(Properties.Settings.Default.HiddenPromptAfterFinished);
                Assert.False(Program.bEnableSlowClockControl);
            }
        }
    }
}
