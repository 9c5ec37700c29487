using System;

namespace GV200MT
{
    /// <summary>
    /// Steps of a queued command; Command[] is indexed by them.
    /// </summary>
    public enum CommandStep
    {
        Init = 0,
        StopSlowClock = 0,
        ReadVersion = 1,
        ReadIMEI = 2,
        ExecuteCommand = 3,
        OpenSlowClock = 4
    }

    /// <summary>
    /// Unknown, Executing and Running all mean the command is still pending.
    /// </summary>
    public enum CommandStatus
    {
        Unknown = 0,
        Executing = Unknown,
        Running = Unknown,
        OK,
        ERROR,
        Timeout,
        PasswordError
    }

    public enum CommandType
    {
        SingleCommand,
        ComplexCommand
    }

    public enum SENDDATA_RESULT
    {
        TRUE,
        FALSE,
        FAILED
    }

    public delegate void UpdateATCommand(ATCommand atc, CommandStatus status);

    public delegate void delegateUpdateStatus(object p1, object p2, object p3);

    /// <summary>
    /// One command in the send queue and in the operation log.
    /// </summary>
    public class ATCommand
    {
        public int ID;
        public string Text;
        public CommandType Type;
        public string SingleCommand;
        public string[] Command;
        public CommandStep Step = CommandStep.Init;
        public CommandStatus Status = CommandStatus.Unknown;
        public CommandStatus CmdStatus;
        public string SendTime;
        public string Result = "Waiting";
        public object Obj;
        public bool bForceResendUntilSucceed;
        public int iMessageHangup;
        public bool bReExecute;

        public ATCommand(string cmd, string text, CommandType type)
        {
            this.ID = Program.iCmdIndex++;
            this.Text = text;
            this.Type = type;
            this.SingleCommand = cmd;
            this.Command = new string[] { "AT+ESLP=0", "AT+CSUB", "AT+EGMR=0,7", cmd, "AT+ESLP=1" };
            this.SendTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }
    }
}
