using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using IPAddressControlLib;
using Xunit;

namespace GV200MT.Tests
{
    /// <summary>
    /// The device jobs from the program's start, through the device stand-in.
    /// </summary>
    public class DeviceTests
    {
        private static void Open(Ui ui, string page)
        {
            ui.Get<TabControl>("TC_MainLayout").SelectedTab = ui.Get<TabPage>("TP_" + page);
        }

        private static string[] LogTexts(Ui ui)
        {
            // Takes the second column of each operation log row; the tests filter these texts by
            // "Read GT" and "Write GT".
            return ui.Get<ListView>("LV_ATLog").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray();
        }

        [Fact]
        public void ConnectReadsIdentityAndTheToolbarTogglesTheConnection()
        {
            using (var device = new Device())
            using (var ui = new Ui(Device.Port))
            {
                ui.WaitIdle();
                Assert.Equal("/dev/ttyUSB9 is Opened, IMEI is 864251020000001, Protocol Version is 020105, Software Version is A02V05",
                    ui.Get<ToolStripStatusLabel>("TSSB_CurrentStatus").Text);
                Assert.StartsWith("AT+GTBSI=gv200,internet,", ui.Get<Dictionary<string, string>>("dicCommandList")["GTBSI"]);
                Assert.False(ui.Get<ToolStripButton>("TSB_WarningCount").Available);
                Open(ui, "GTCFG");
                // The first click closes the port and clears spCOM to null; the second click opens
                // it again.
                ui.Click("TSB_SwitchConnection_Click");
                Assert.Null(ui.Get<SerialPort>("spCOM"));
                ui.Click("TSB_SwitchConnection_Click");
                Assert.True(ui.Get<SerialPort>("spCOM").IsOpen);
                ui.WaitIdle();
                // The reconnect's GTBSI read leaves the shown page's command in the box.
                Assert.StartsWith("AT+GTCFG=", ui.Get<TextBox>("TB_Command").Text);

                device.Dispose();
                ui.Click("TSB_SwitchConnection_Click");
                ui.Click("TSB_SwitchConnection_Click");
                Assert.Null(ui.Get<SerialPort>("spCOM"));
                Assert.StartsWith("Sorry, there are some issues with /dev/ttyUSB9, it can't be opened", ui.Messages.Last());
            }
        }

        [Fact]
        public void AnotherFirmwareShowsTheMismatchWarning()
        {
            using (new Device("--subedition GV200A01V09M"))
            using (var ui = new Ui(Device.Port))
            {
                ui.WaitIdle();
                // With subedition GV200A01V09M, the A version is 01, which differs from the
                // default firmware, so the warning button shows.
                Assert.Equal("01", Program.Device_AVer);
                Assert.True(ui.Get<ToolStripButton>("TSB_WarningCount").Available);
            }
        }

        [Fact]
        public void ReadPageTakesTheDeviceValuesAndAWrongPasswordIsLogged()
        {
            using (new Device())
            using (var ui = new Ui(Device.Port))
            {
                ui.WaitIdle();
                Open(ui, "GTSRI");
                ui.Click("btnRead_Click");
                ui.WaitIdle();
                Assert.Equal("Read settings successfully", ui.Messages.Last());
                Assert.Equal("127.0.0.1", ui.Get<TextBox>("TB_MainServerIP_GB_GTSRI_BackendServerSetting").Text);
                Assert.Equal(8000, ui.Get<NumericUpDown>("NUD_MainServerPort_GB_GTSRI_BackendServerSetting").Value);
                Assert.Equal(1, ui.Get<ComboBox>("CB_BufferMode_GB_GTSRI_OtherSetting").SelectedIndex);
                // GTCFG's hexadecimal fix mask is followed by the power saving field.
                Open(ui, "GTCFG");
                ui.Click("btnRead_Click");
                ui.WaitIdle();
                Assert.Equal(1, ui.Get<ComboBox>("CB_PowerSavingEnable_GB_GTCFG_BooleanSetting").SelectedIndex);
                Program.strPassword = "wrong";
                ui.Click("btnRead_Click");
                ui.WaitIdle();
                var log = ui.Get<ListView>("LV_ATLog").Items;
                Assert.Equal("Password error", log[log.Count - 1].SubItems[3].Text);
                Assert.Equal(CommandStatus.PasswordError, ((ATCommand)log[log.Count - 1].Tag).Status);
            }
        }

        /// <summary>
        /// Each readable page: its fields written, changed, then read back. After GTCFG the
        /// program and the device use its new password.
        /// </summary>
        [Fact]
        public void EveryPageWrittenIsReadBackIntoItsFields()
        {
            // Inputs whose names start with any of these prefixes are left out of the write and
            // read-back comparison.
            var unread = new[] { "CB_CheckAll", "CB_IOBID", "CB_GEOID", "TB_UTCTime", "NUD_MobileStart", "NUD_MobileEnd", "CB_HourMeter2Enable", "TB_Initial2HourMeterCount" };
            using (new Device())
            using (var ui = new Ui(Device.Port))
            {
                ui.WaitIdle();
                foreach (TabPage page in ui.Get<TabControl>("TC_MainLayout").TabPages)
                {
                    // These tabs are skipped, so every other tab is written and then read back.
                    if (new[] { "Welcome", "GTOUT", "GTRTO", "GTDAT", "GTFSC" }.Contains(page.Text))
                    {
                        continue;
                    }
                    Open(ui, page.Text);
                    // Only controls whose names contain _GB_ are compared.
                    var inputs = Inputs(page).Where(c => c.Name.Contains("_GB_") && !unread.Any(u => c.Name.StartsWith(u))).ToList();
                    Change(inputs, 1);
                    string written = Snapshot(inputs);
                    ui.Click("btnExecuteCmd_Click");
                    ui.WaitIdle();
                    Change(inputs, 2);
                    ui.Click("btnRead_Click");
                    ui.WaitIdle();
                    // Prefixing the page name makes a failed comparison show which page it was.
                    Assert.Equal(page.Text + written, page.Text + Snapshot(inputs));
                }
                // Text boxes get "t1" in round 1, so GTCFG's password field sets the password both
                // sides use from then on.
                Assert.Equal("t1", Program.strPassword);
            }
        }

        private static IEnumerable<Control> Inputs(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                // Matching inputs are returned without looking inside them, so the inner boxes of
                // NumericUpDown and IPAddressControl are never counted separately.
                if (c is ComboBox || c is CheckBox || c is NumericUpDown || c is TextBox || c is CheckedListBox || c is IPAddressControl)
                {
                    yield return c;
                }
                else
                {
                    foreach (var inner in Inputs(c))
                    {
                        yield return inner;
                    }
                }
            }
        }

        private static void Change(IEnumerable<Control> inputs, int round)
        {
            foreach (var c in inputs)
            {
                // Round 1 selects index 1 and round 2 selects 2 % Count: with 3 items that is 1,
                // then 2; with 2 items it is 1, then 0; with 1 item it is 0 both times.
                if (c is ComboBox)
                {
                    ((ComboBox)c).SelectedIndex = round % ((ComboBox)c).Items.Count;
                }
                else if (c is CheckBox)
                {
                    ((CheckBox)c).Checked = round == 1;
                }
                else if (c is NumericUpDown)
                {
                    var nud = (NumericUpDown)c;
                    // Round 1 sets the maximum and round 2 the minimum, so every box changes
                    // whenever the two differ.
                    nud.Value = round == 1 ? nud.Maximum : nud.Minimum;
                }
                else if (c is CheckedListBox)
                {
                    var clb = (CheckedListBox)c;
                    for (int i = 0; i < clb.Items.Count; i++)
                    {
                        // Round 1 checks the odd indexes and round 2 the even ones, so every item
                        // flips between the rounds.
                        clb.SetItemChecked(i, (i + round) % 2 == 0);
                    }
                }
                else
                {
                    c.Text = c is IPAddressControl ? "10.0.0." + round : "t" + round;
                }
            }
        }

        private static string Snapshot(IEnumerable<Control> inputs)
        {
            // One "name=value" line per input, so a failed assertion shows which field differs.
            return string.Join("", inputs.Select(c => "\n" + c.Name + "=" + (c is ComboBox ? ((ComboBox)c).SelectedIndex.ToString()
                : c is CheckBox ? ((CheckBox)c).Checked.ToString()
                : c is NumericUpDown ? ((NumericUpDown)c).Value.ToString()
                : c is CheckedListBox ? string.Join(",", ((CheckedListBox)c).CheckedIndices.Cast<int>())
                : c.Text)));
        }

        [Fact]
        public void ReadAllAndWriteAllSendEveryCommandOnceAndCountTheFailures()
        {
            using (new Device())
            using (var ui = new Ui(Device.Port))
            {
                ui.WaitIdle();
                ui.Click("TSB_RealAllConfiguration_Click");
                ui.WaitIdle();
                Assert.Equal("Read all settings successfully.", ui.Messages.Last());
                var reads = LogTexts(ui).Where(t => t.StartsWith("Read GT")).ToList();
                // Read all must log 25 reads, and no two of them may be alike.
                Assert.Equal(25, reads.Count);
                Assert.Equal(reads.Count, reads.Distinct().Count());
                ui.Click("TSSB_ExecuteAll_Click");
                ui.WaitIdle();
                Assert.Equal("Write all settings successfully.", ui.Messages.Last());
                Assert.Contains("Protocol Version is 020105", ui.Get<ToolStripStatusLabel>("TSSB_CurrentStatus").Text);
                var writes = LogTexts(ui).Where(t => t.StartsWith("Write GT")).ToList();
                // The 4 and 5 match the numbers of GTIOB and GTGEO writes that the last test
                // counts for those pages.
                Assert.Equal(27 - 2 + 4 + 5, writes.Count);
                Assert.Equal(writes.Count, writes.Distinct().Count());
                Program.strPassword = "wrong";
                ui.Click("TSB_RealAllConfiguration_Click");
                ui.WaitIdle();
                // With the wrong password, every one of the 25 reads fails and is counted in the
                // message.
                Assert.Equal("Read all settings failed, there are 25 incomplete commands.\r\nFor details, please check Operation Log.", ui.Messages.Last());
            }
        }

        [Fact]
        public void ExecuteOnIobAndGeoPagesWritesEveryItem()
        {
            using (new Device())
            using (var ui = new Ui(Device.Port))
            {
                ui.WaitIdle();
                foreach (var page in new[] { "GTIOB", "GTGEO" })
                {
                    Open(ui, page);
                    ui.Click("btnRead_Click");
                    ui.WaitIdle();
                    var id = ui.Get<ComboBox>(page == "GTIOB" ? "CB_IOBID_GB_GTIOB_InputSetting" : "CB_GEOID_GB_GTGEO_GeoFenceSetting");
                    var field = ui.Get<NumericUpDown>(page == "GTIOB" ? "NUD_SamplePeriod_GB_GTIOB_InputSetting" : "NUD_Radius_GB_GTGEO_GeoFenceSetting");
                    // Item 3's field goes to its maximum; the ID is then moved back to 0 before
                    // Execute, so the change has to be kept in the held item rather than only in
                    // the shown fields.
                    id.SelectedIndex = 3;
                    field.Value = field.Maximum;
                    id.SelectedIndex = 0;
                    ui.Click("btnExecuteCmd_Click");
                    ui.WaitIdle();
                    Assert.Equal(page == "GTIOB" ? "Write all IOB settings successfully." : "Write all GEO settings successfully.", ui.Messages.Last());
                    // Execute on these pages writes every held item, 4 for GTIOB and 5 for GTGEO,
                    // not only the shown one.
                    Assert.Equal(page == "GTIOB" ? 4 : 5, LogTexts(ui).Count(t => t.StartsWith("Write " + page)));
                    // Setting the field to its minimum and reading again shows whether the device
                    // kept item 3's written maximum.
                    field.Value = field.Minimum;
                    ui.Click("btnRead_Click");
                    ui.WaitIdle();
                    id.SelectedIndex = 3;
                    Assert.Equal(field.Maximum, field.Value);
                }
            }
        }
    }
}
