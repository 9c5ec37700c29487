/*
 * One test walks through the operation log's context menu against a Device. Two page reads fill
 * the log, and one row is run again with and without the slow clock. The selected row and then all
 * rows are exported, the selected row is deleted, queued commands are cleared and finally the
 * whole log is deleted. Each step works on the rows left by the one before, so the order of the
 * steps matters.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GV200MT.Tests
{
    /// <summary>
    /// The operation log's context menu: re-execute, export, delete and clear queue.
    /// </summary>
    public class OperationLogTests
    {
        [Fact]
        public void LogRowsAreReExecutedExportedDeletedAndTheQueueCleared()
        {
            using (new Device())
            using (var ui = new Ui(Device.Port))
            {
                ui.WaitIdle();
                var log = ui.Get<ListView>("LV_ATLog");
                var apn = ui.Get<TextBox>("TB_APN_GB_GTBSI_GPRSSetting");
                foreach (var page in new[] { "TP_GTBSI", "TP_GTPIN" })
                {
                    ui.Get<TabControl>("TC_MainLayout").SelectedTab = ui.Get<TabPage>(page);
                    ui.Click("btnRead_Click");
                    ui.WaitIdle();
                }
                // Two reads leave three rows; the delete step below shows they are Read IMEI &
                // Version, Read GTBSI and Read GTPIN, in that order.
                Assert.Equal(3, log.Items.Count);

                apn.Text = "changed";
                ui.Messages.Clear();
                // The program selects the row of the last command; the user selects the one.
                log.SelectedItems.Clear();
                // Row 1, the GTBSI read, is the one run again.
                log.Items[1].Selected = true;
                ui.Click("TSMI_ReExecute_Click");
                ui.WaitIdle();
                // Running the read again brings "internet" back into the APN box, and the count of
                // three shows that no row was added.
                Assert.Equal("internet", apn.Text);
                Assert.Equal(CommandStatus.OK, ((ATCommand)log.Items[1].Tag).Status);
                Assert.Empty(ui.Messages);
                Assert.Equal(3, log.Items.Count);
                // With the slow clock, a finished command starts again from its first step.
                Program.bEnableSlowClockControl = true;
                apn.Text = "changed";
                ui.Click("TSMI_ReExecute_Click");
                ui.WaitIdle();
                Assert.Equal("internet", apn.Text);
                // The flag is reset so the steps below run without the slow clock.
                Program.bEnableSlowClockControl = false;

                // ui.FileName gives the path the export writes to.
                ui.FileName = Path.GetTempFileName() + ".txt";
                ui.Click("TSMI_Export_Click");
                var lines = File.ReadAllLines(ui.FileName);
                // Export writes a tab-separated header and then only the selected row, so the file
                // has two lines.
                Assert.Equal("ID\tText\tCommand\tStatus\tResult\tDateTime", lines[0]);
                Assert.Equal(new[] { "1", "Read GTBSI", "AT+CSUB", "OK" }, lines[1].Split('\t').Take(4));
                Assert.Equal(2, lines.Length);
                ui.FileName = Path.GetTempFileName() + ".txt";
                ui.Click("TSMI_ExportAll_Click");
                // Export all writes the header and all three rows.
                Assert.Equal(4, File.ReadAllLines(ui.FileName).Length);
                Assert.Equal("Export successfully, total is 3 commands", ui.Messages.Last());

                // Delete removes only the selected row, Read GTBSI.
                ui.Click("TSMI_Delete_Click");
                Assert.Equal(new[] { "Read IMEI & Version", "Read GTPIN" }, log.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));

                // Three probe commands are queued so that Clear Queue has something to remove.
                for (int i = 0; i < 3; i++)
                {
                    ui.Call("ExecuteCmd", "AT", "Probe", CommandType.SingleCommand);
                }
                ui.Click("TSMI_ClearQueue_Click");
                Assert.Equal(0, ui.Get<int>("Queue_ATCs.Count"));
                // After the queue is cleared, a new ExecuteCmd is still accepted and returns "2".
                Assert.Equal("2", ui.Call("ExecuteCmd", "AT", "Probe", CommandType.SingleCommand));

                ui.Click("TSMI_DeleteAll_Click");
                Assert.Empty(log.Items);
            }
        }
    }
}
