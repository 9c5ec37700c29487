/*
 * Drives a timer-paced queue of AT commands to the serial port and handles the log list and menus
 * around it. Each send-timer tick either watches the command in flight or takes the next command
 * from Queue_ATCs, adds its row to LV_ATLog and sends its first step. A second timer holds the
 * queue back for a hangup delay between commands. The in-flight command (atLastCommand), the
 * countdown (iCommandTimeout) and the bExecuting flag are shared across ticks, and
 * TSMI_ClearQueue_Click resets all of them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Management;


namespace GV200MT
{
   public partial class MainForm : Form
    {
        #region basic
        private void TIMER_SendMessage_Tick(object sender, EventArgs e)
        {
            // While a command is in flight, each tick only counts down or times it out and does
            // not dequeue, unless the countdown has run out.
            if (bExecuting)
            {
                // The countdown is in timer ticks, so its length in time depends on the Interval
                // chosen when the command was sent.
                if (iCommandTimeout <= 0
                && atLastCommand.Status == CommandStatus.Executing)
                {
                    // No return follows, so on the tick that marks a timeout the code goes on to
                    // dequeue and send the next command.
                    UpdateExecutiveStatus("Execution timeout", CommandStatus.Timeout, "");
                }
                else
                {
                    // In slow-clock mode the Init or ExecuteCommand step is resent on every tick
                    // until the status leaves Executing.
                    if (Program.bEnableSlowClockControl && atLastCommand.Status == CommandStatus.Executing)
                    {
                        if (atLastCommand.Step == CommandStep.Init)
                        {
                            this.SendData(atLastCommand.Command[(int)CommandStep.Init]);
                        }
                        else if (atLastCommand.Step == CommandStep.ExecuteCommand)
                        {
                            if (atLastCommand.Type == CommandType.ComplexCommand)
                            {
                                this.SendData(atLastCommand.SingleCommand);
                            }
                            else
                            {
                                this.SendData(atLastCommand.Command[(int)CommandStep.ExecuteCommand]);
                            }
                        }
                    }

                    // The return keeps the queue waiting while the countdown is still running.
                    iCommandTimeout--;
                    return;
                }
            }

            if (Queue_ATCs.Count == 0)
            {
                return;
            }
            else
            {
                // The previous command's iMessageHangup sets the pause before the send timer fires
                // again, but the command dequeued below still goes out on this tick. A Windows
                // Forms timer rejects an Interval below 1, so iMessageHangup must be positive.
                if (atLastCommand != null)
                {
                    this.MessageHangupRequest(atLastCommand);
                }

                ATCommand atc = Queue_ATCs.Dequeue();

                // atc.Obj is the command's log row. Re-executed commands already have a row, so
                // this check stops a duplicate.
                if (!LV_ATLog.Items.Contains((ListViewItem)atc.Obj))
                {
                    LV_ATLog.Items.Add((ListViewItem)atc.Obj);
                }
                atLastCommand = atc;

                SENDDATA_RESULT res = SENDDATA_RESULT.FALSE;
                // Complex commands start at Init with the slow-clock interval, or at ReadVersion
                // with the normal one. Single commands go straight to ExecuteCommand.
                if (atc.Type == CommandType.ComplexCommand)
                {
                    if (Program.bEnableSlowClockControl)
                    {
                        atc.Step = CommandStep.Init;
                        res = this.SendData(atc.Command[(int)CommandStep.Init]);
                        TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL_CLOCK; 
                    }
                    else
                    {
                        atc.Step = CommandStep.ReadVersion;

                        res = this.SendData(atc.Command[(int)CommandStep.ReadVersion]);
                        TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                    }
                }
                else
                {
                    atc.Step = CommandStep.ExecuteCommand;
                    res = this.SendData(atc.SingleCommand);

                        // Commands flagged to resend until they succeed use the slow-clock
                        // interval, so the resend loop above fires at that pace.
                        if (atc.bForceResendUntilSucceed)
                        {
                            TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL_CLOCK;
                        }
                        else
                        {
                            TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                        }
                }

                // A FALSE result matches neither branch, so the command's status is left
                // unchanged.
                if (res == SENDDATA_RESULT.TRUE)
                {
                    // The selected index is 4 exactly when its hex text is "4". The send timer
                    // then stops for 2000 ms, replacing the hangup interval set above.
                    if (atc.Text.IndexOf("Write GTRTO") >= 0)
                    {
                        if (this.CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex.ToString("X") == "4")
                        {
                            this.TIMER_SendMessage.Enabled = false;

                            this.TIMER_MessageHangup.Interval = 2000;
                            this.TIMER_MessageHangup.Enabled = true;
                        }
                    }
                    this.UpdateExecutiveStatus("Executing", CommandStatus.Executing, "");
                }
                else if (res == SENDDATA_RESULT.FAILED)
                {
                    // Clearing the queue first means that no command is sent while the modal box
                    // is open.
                    TSMI_ClearQueue_Click(null, null);
                    new GVMessageBox(
                        "COM IO exception we got, " 
                        + "the rest of commands in queue can't be sent, so we clear them all, " 
                        + "please check your COM wire or port.", 
                        Program.SOFTWARE_NAME, 
                        false).ShowDialog();
                }
            }
        }

        private void TIMER_MessageHangup_Tick(object sender, EventArgs e)
        {
            // Resumes the queue after the hangup pause by swapping which timer runs.
            this.TIMER_SendMessage.Enabled = true;
            this.TIMER_MessageHangup.Enabled = false;
        }

        private void MessageHangupRequest(ATCommand atc)
        {
            this.TIMER_SendMessage.Enabled = false;
            this.TIMER_MessageHangup.Interval = atc.iMessageHangup;
            this.TIMER_MessageHangup.Enabled = true;
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            // With tab text GTRTO and password pw, this builds AT+GTRTO?"pw" and queues it as a
            // complex command.
            this.ExecuteCmd(
                string.Format(
                "AT+{0}?\"{1}\"",
                this.TC_MainLayout.SelectedTab.Text,
                Program.strPassword),
                "Read " + this.TC_MainLayout.SelectedTab.Text,
                CommandType.ComplexCommand);
        }

        private void TTSMI_About_Click(object sender, EventArgs e)
        {
            About frm = new About();
            frm.ShowDialog();
        }

        private void TSMI_Delete_Click(object sender, EventArgs e)
        {      
            ListView.SelectedListViewItemCollection lviSelected = LV_ATLog.SelectedItems;
            // The update nets to zero, so i stays 0 and each pass removes the first selected row.
            // Removing a row drops it from the selection, so Count falls until the loop ends.
            for (int i = 0; i < lviSelected.Count; i--, i++)
            {
                lviSelected[i].Remove();
            }
        }

        private void TSMI_DeleteAll_Click(object sender, EventArgs e)
        {
            LV_ATLog.Items.Clear();
        }

        private void TSMI_ReExecute_Click(object sender, EventArgs e)
        {
            // Each selected command object goes back on the queue as it is, with its status reset
            // to Executing and its log cell updated to match.
            ListView.SelectedListViewItemCollection lviSelected = LV_ATLog.SelectedItems;
            ATCommand atc;
            for (int i = 0; i < lviSelected.Count; i++)
            {
                atc = (ATCommand)lviSelected[i].Tag;
                atc.Status = CommandStatus.Executing;
                atc.bReExecute = true;
                ListViewItem lvi = (ListViewItem)atc.Obj;
                // Sub-item 3 is the Result column: ID, Text, DateTime, Result.
                lvi.SubItems[3].Text = atc.Status.ToString();

                //add to queue
                this.Queue_ATCs.Enqueue(atc);
            }
        }

        private void TSB_SwitchConnection_Click(object sender, EventArgs e)
        {
            // The button stays disabled until something else re-enables it after TIMER_COMHangup
            // runs. This blocks repeated clicks while the port opens or closes.
            this.TSB_SwitchConnection.Enabled = false;

            // A non-null spCOM counts as connected, so the button toggles between closing and
            // opening the port.
            if (spCOM != null)
            {
                DisposeComPort();
            }
            else
            {
                OpenComPort("", "", false);
            }

            this.TIMER_COMHangup.Enabled = true;
        }


        private void NI_Main_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double-click only restores a minimized window. In other states it does nothing.
            if (this.WindowState == FormWindowState.Minimized)
            {
                WindowState = FormWindowState.Normal;
                return;
            }
        }

        /// <summary>
        /// Writes a UTF-8, tab-separated file with a header row and one line per command, covering
        /// either every log row or only the selected ones. Cancelling the dialog writes nothing.
        /// </summary>
        private void ExportOperationLog(bool bAll)
        {
            SaveFileDialog sfdSave = new SaveFileDialog();
            sfdSave.Filter = "Text File|*.txt";
            sfdSave.FilterIndex = 0;
            sfdSave.RestoreDirectory = true;
            sfdSave.AddExtension = true;
            sfdSave.CheckPathExists = true;
            sfdSave.InitialDirectory = Environment.CurrentDirectory;
            if (sfdSave.ShowDialog() == DialogResult.OK)
            {
                StreamWriter myStreamWriter = new StreamWriter(sfdSave.FileName, false, Encoding.UTF8);
                int iTotal = 0;
                if (bAll)
                {
                    ListView.ListViewItemCollection lviAll = LV_ATLog.Items;
                    iTotal = lviAll.Count;
                    myStreamWriter.WriteLine("ID\tText\tCommand\tStatus\tResult\tDateTime");


                    for (int i = 0; i < lviAll.Count; i++)
                    {
                        ATCommand atc = (ATCommand)lviAll[i].Tag;
                        // The Command column takes the ReadVersion-step text, which is the first
                        // entry of the command array.
                        myStreamWriter.WriteLine(string.Format("{0}\t{1}\t{2}\t{3}\t{4}\t{5}", atc.ID, atc.Text, atc.Command[(int)CommandStep.ReadVersion], atc.Status, atc.Result, atc.SendTime));
                    }
                }
                else
                {
                    ListView.SelectedListViewItemCollection lviSelected = LV_ATLog.SelectedItems;
                    iTotal = lviSelected.Count;
                    myStreamWriter.WriteLine("ID\tText\tCommand\tStatus\tResult\tDateTime");

                    for (int i = 0; i < lviSelected.Count; i++)
                    {
                        ATCommand atc = (ATCommand)lviSelected[i].Tag;
                        myStreamWriter.WriteLine(string.Format("{0}\t{1}\t{2}\t{3}\t{4}\t{5}", atc.ID, atc.Text, atc.Command[(int)CommandStep.ReadVersion], atc.Status, atc.Result, atc.SendTime));
                    }
                }

                myStreamWriter.Close();

                // iTotal was taken from the collection's count, so it matches the number of data
                // lines written.
                new GVMessageBox(string.Format("Export successfully, total is {0} commands", iTotal), Program.SOFTWARE_NAME, true).ShowDialog();
            }
        }

        private void TSMI_Export_Click(object sender, EventArgs e)
        {
            this.ExportOperationLog(false);
        }

        private void TSMI_ExportAll_Click(object sender, EventArgs e)
        {
            this.ExportOperationLog(true);
        }

        private void CMS_ATLog_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Re-execute, delete and export act on the selection, so they are enabled only when at
            // least one row is selected.
            if (LV_ATLog.SelectedItems.Count > 0)
            {
                this.TSMI_ReExecute.Enabled = true;
                this.TSMI_Delete.Enabled = true;
                this.TSMI_Export.Enabled = true;
            }
            else
            {
                this.TSMI_ReExecute.Enabled = false;
                this.TSMI_Delete.Enabled = false;
                this.TSMI_Export.Enabled = false;
            }
        }

        private void TSB_ShowRawView_Click(object sender, EventArgs e)
        {
            // Opacity is set back to 1 before showing, because the raw view may have been made
            // transparent elsewhere.
            rcvForm.Opacity = 1;
            rcvForm.Show();
            rcvForm.Focus();
        }

        /// <summary>
        /// Clears all pending work and returns the executor to idle. The send tick also calls it
        /// after a port write fails.
        /// </summary>
        private void TSMI_ClearQueue_Click(object sender, EventArgs e)
        {
            this.iExecutiveCommandCounter = 0;
            this.dicCommands.Clear();
            
            // All four batch handlers are detached so that no further commands are queued.
            // Removing a handler that is not attached has no effect.
            onExecuteATCommand -= ReadAll_OnExecuteATCommand;
            onExecuteATCommand -= ExecuteAll_OnExecuteATCommand;
            onExecuteATCommand -= ExecuteGTGEOAll_OnExecuteATCommand;
            onExecuteATCommand -= ExecuteGTIOBAll_OnExecuteATCommand;
            this.Queue_ATCs.Clear();

            if (LVI_lastVisible != null)
            {
                LVI_lastVisible.Selected = false;
                LVI_lastVisible = null;
            }

            // A command still marked Executing has its log row removed, so no row is left showing
            // as in progress.
            if (atLastCommand != null && atLastCommand.Status == CommandStatus.Executing)
            {
                LV_ATLog.Items.Remove((ListViewItem)atLastCommand.Obj);
                atLastCommand = null;
            }

            this.iCommandTimeout = Program.COMMAND_TIMEOUT;

            // Program.iCmdIndex is set to the number of rows still in the log.
            Program.iCmdIndex = LV_ATLog.Items.Count;

            // Clearing bExecuting lets the next send tick dequeue at once instead of waiting on
            // the cleared command.
            this.bExecuting = false;

            this.TSSB_RealAll.Enabled = true;
            this.btnExecuteCmd.Enabled = true;

            this.bBATExecuting = false;
            this.iWarningCount = 0;
            // The warning counter is reset and its button hidden until new warnings arrive.
            TSB_WarningCount.Text = this.iWarningCount.ToString();

            this.TSB_WarningCount.Visible = false;
        }
        #endregion
    }
}
