/*
 * Tests put an ATCommand straight into the form's atLastCommand field and then call the form's
 * UpdateExecutiveStatusInner and TIMER_SendMessage_Tick by name, with no device attached. In this
 * way they check how status replies and the send timer move a command's Step and Status and which
 * message ends it. CompareVersion is checked against a table of inputs and expected results.
 */
using System.Windows.Forms;
using Xunit;

namespace GV200MT.Tests
{
    /// <summary>
    /// A command's way from pending to its end through the program's own reply handler and timer.
    /// </summary>
    public class EngineTests
    {
        /// <summary>
        /// Pending builds a command at the given step, makes it the form's last command and reports
        /// an Executing status. It asserts that bExecuting is on, so every test starts from a
        /// command in progress.
        /// </summary>
        private static ATCommand Pending(Ui ui, string cmd, string text, CommandType type, CommandStep step)
        {
            var atc = new ATCommand(cmd, text, type);
            atc.Step = step;
            ui.Set("atLastCommand", atc);
            ui.Call("UpdateExecutiveStatusInner", "Executing", CommandStatus.Executing, "");
            Assert.True(ui.Get<bool>("bExecuting"));
            return atc;
        }

        [Fact]
        public void SingleCommandEndsWithItsReplyAndIgnoresLateOnes()
        {
            using (var ui = new Ui())
            {
                var atc = Pending(ui, "AT+GTBSI=gv200,internet,,", "Write GTBSI", CommandType.SingleCommand, CommandStep.ExecuteCommand);
                // Status stays Unknown until a final reply arrives.
                Assert.Equal(CommandStatus.Unknown, atc.Status);
                ui.Call("UpdateExecutiveStatusInner", "OK", CommandStatus.OK, "");
                Assert.Equal(CommandStatus.OK, atc.Status);
                Assert.False(ui.Get<bool>("bExecuting"));
                // After the OK has turned bExecuting off, a late ERROR leaves the Status at OK and
                // shows no message.
                ui.Call("UpdateExecutiveStatusInner", "ERROR", CommandStatus.ERROR, "");
                Assert.Equal(CommandStatus.OK, atc.Status);
                Assert.Equal(new[] { "Save settings successfully" }, ui.Messages);
            }
        }

        [Fact]
        public void ComplexCommandReadsVersionAndImeiFirst()
        {
            using (var ui = new Ui())
            {
                var atc = Pending(ui, "AT+GTBSI?\"gv200\"", "Read GTBSI", CommandType.ComplexCommand, CommandStep.ReadVersion);
                // An ERROR during ReadVersion keeps the step, while each OK moves on: ReadVersion,
                // then ReadIMEI, then ExecuteCommand.
                ui.Call("UpdateExecutiveStatusInner", "ERROR", CommandStatus.ERROR, "");
                Assert.Equal(CommandStep.ReadVersion, atc.Step);
                ui.Call("UpdateExecutiveStatusInner", "OK", CommandStatus.OK, "");
                Assert.Equal(CommandStep.ReadIMEI, atc.Step);
                ui.Call("UpdateExecutiveStatusInner", "OK", CommandStatus.OK, "");
                Assert.Equal(CommandStep.ExecuteCommand, atc.Step);
                // The replies to the version and IMEI steps set no Status; only the reply to the
                // command itself does.
                Assert.Equal(CommandStatus.Unknown, atc.Status);
                ui.Call("UpdateExecutiveStatusInner", "Password error", CommandStatus.PasswordError, "");
                Assert.Equal(CommandStatus.PasswordError, atc.Status);
                // The failure message names the status, here PasswordError.
                Assert.Equal(new[] { "Read settings failed. The reason is PasswordError" }, ui.Messages);
            }
        }

        [Fact]
        public void PendingCommandTimesOutOnTheSendTimer()
        {
            using (var ui = new Ui())
            {
                var atc = Pending(ui, "AT+GTBSI?\"gv200\"", "Read GTBSI", CommandType.SingleCommand, CommandStep.ExecuteCommand);
                // With the normal iCommandTimeout a single tick does not end the command.
                ui.Click("TIMER_SendMessage_Tick");
                Assert.Equal(CommandStatus.Unknown, atc.Status);
                // With the timeout at 0, the next tick marks the command Timeout and shows the
                // failure message.
                ui.Set("iCommandTimeout", 0);
                ui.Click("TIMER_SendMessage_Tick");
                Assert.Equal(CommandStatus.Timeout, atc.Status);
                Assert.Equal(new[] { "Read settings failed. The reason is Timeout" }, ui.Messages);
            }
        }

        [Fact]
        public void CompareVersionFollowsTheFirmwareTable()
        {
            using (var ui = new Ui())
            {
                // Each row holds two version parts, a letter, the expected return value and the
                // expected fourth argument. For example 02, 05 with M gives true and false, while
                // the same numbers with X give false twice.
                foreach (var c in new[] { new object[] { "02", "05", "M", true, false }, new object[] { "02", "07", "M", false, true },
                    new object[] { "01", "09", "M", false, false }, new object[] { "03", "01", "M", false, true }, new object[] { "02", "05", "X", false, false } })
                {
                    // The fourth argument is passed as null and comes back filled in through the
                    // args array.
                    var args = new object[] { c[0], c[1], c[2], null };
                    Assert.Equal(c[3], ui.Call("CompareVersion", args));
                    Assert.Equal(c[4], args[3]);
                }
            }
        }
    }
}
