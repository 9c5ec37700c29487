/*
 * Checks that the command box under the shown page follows the page's fields: a report mask summed
 * from checked list items, a GTIOB item kept per ID while the ID box changes, and the GTOUT line
 * built from four outputs. Each test selects its tab first and then reads TB_Command after every
 * change.
 */
using System.Windows.Forms;
using Xunit;

namespace GV200MT.Tests
{
    /// <summary>
    /// The command box under the pages as their fields change.
    /// </summary>
    public class CommandBoxTests
    {
        [Fact]
        public void ItemCheckCountsTheItemWithItsNewValue()
        {
            using (var ui = new Ui())
            {
                ui.Get<TabControl>("TC_MainLayout").SelectedTab = ui.Get<TabPage>("TP_GTFRI");
                var list = ui.Get<CheckedListBox>("CLB_ReportMask_GB_GTFRI_OtherSetting");
                var command = ui.Get<TextBox>("TB_Command");
                // ItemCheck arguments describe a change before the list applies it: item 2 goes
                // from unchecked to checked, so field 11 must read 4, the bit of item 2, even
                // though the list itself still shows nothing checked.
                ui.Call("CommandInput_TextChanged", list, new ItemCheckEventArgs(2, CheckState.Checked, CheckState.Unchecked));
                Assert.Equal("4", command.Text.Split(',')[11]);
                // Item 2 was never actually checked, so checking item 3 gives 8, not 12.
                list.SetItemChecked(3, true);
                Assert.Equal("8", command.Text.Split(',')[11]);
                // Arguments that uncheck item 3 while the list still shows it checked must drop
                // its bit, leaving 0.
                ui.Call("CommandInput_TextChanged", list, new ItemCheckEventArgs(3, CheckState.Unchecked, CheckState.Checked));
                Assert.Equal("0", command.Text.Split(',')[11]);
            }
        }

        [Fact]
        public void IobItemIsKeptAcrossIdChanges()
        {
            using (var ui = new Ui())
            {
                ui.Get<TabControl>("TC_MainLayout").SelectedTab = ui.Get<TabPage>("TP_GTIOB");
                var id = ui.Get<ComboBox>("CB_IOBID_GB_GTIOB_InputSetting");
                var period = ui.Get<NumericUpDown>("NUD_SamplePeriod_GB_GTIOB_InputSetting");
                var command = ui.Get<TextBox>("TB_Command");
                id.SelectedIndex = 1;
                period.Value = 5;
                ui.Get<CheckedListBox>("CLB_InputMask_GB_GTIOB_InputSetting").SetItemChecked(0, true);
                // ID 2 has no values of its own, so its period and command come out as zeros; ID
                // 1's period 5 and input mask 1 (item 0 checked) are held and return when ID 1 is
                // selected again.
                id.SelectedIndex = 2;
                Assert.Equal(0, period.Value);
                Assert.Equal("AT+GTIOB=gv200,2,0,0,0,0,0,0,0", command.Text);
                id.SelectedIndex = 1;
                Assert.Equal(5, period.Value);
                Assert.Equal("AT+GTIOB=gv200,1,1,0,5,0,0,0,0", command.Text);
                // The item held for ID 1 must give the same write command as the box.
                Assert.Equal(command.Text, ui.Get<READDATA_GTIOB_ITEM[]>("READDATA_GTIOB_ITEM_LIST")[1].ToString());
            }
        }

        [Fact]
        public void GtoutCommandHoldsFourFieldsPerOutput()
        {
            using (var ui = new Ui())
            {
                ui.Get<TabControl>("TC_MainLayout").SelectedTab = ui.Get<TabPage>("TP_GTOUT");
                for (int i = 1; i <= 4; i++)
                {
                    ui.Get<NumericUpDown>("NUD_Duration_Output" + i + "_GB_GTOUT_MainSetting").Value = i * 10;
                    ui.Get<NumericUpDown>("NUD_ToggleTimes_Output" + i + "_GB_GTOUT_MainSetting").Value = i;
                }
                // Each output takes four fields, and the first two of each are left empty here,
                // which gives the pairs of commas between the duration and toggle values.
                Assert.Equal("AT+GTOUT=gv200,,,10,1,,,20,2,,,30,3,,,40,4", ui.Get<TextBox>("TB_Command").Text);
            }
        }
    }
}
