using System;
using System.IO;
using System.Windows.Forms;
using GV200MT.Properties;

namespace GV200MT
{
    static class Program
    {
        public const string SOFTWARE_NAME = "GV200 Manage Tool";
        public const string SOFTWARE_VER = "2.01";

        // Ms between two ticks of the send timer, normally and while the slow clock is handled.
        public const int COMMAND_SENDINTERVAL = 200;
        public const int COMMAND_SENDINTERVAL_CLOCK = 1000;
        // Ticks a command may stay pending before it times out.
        public const int COMMAND_TIMEOUT = 25;

        public static string strPassword = "gv200";

        public static string Device_IMEI = "N/A";
        public static string Device_Name = "N/A";
        public static string Device_ProtocolVer = "N/A";
        public static string Device_MInfo = "N/A";
        public static string Device_SubVersion = "N/A";
        public static string Device_AVer = "0";
        public static string Device_VVer = "0";

        // One entry per firmware version this tool supports.
        public static string[] FIRMWARE_AVer = { "02" };
        public static string[] FIRMWARE_VVer = { "05" };
        public static string[] FIRMWARE_MInfo = { "M" };
        public static string[] FIRMWARE_SubVersion = { "GV200A02V05M" };

        public static bool bAutoShowConnectionSetting = Settings.Default.AutoShowConnectionSetting;
        public static bool bAutoShowQuickSettingWizard = Settings.Default.AutoShowQuickSettingWizard;
        public static bool bEnableSlowClockControl = Settings.Default.EnableSlowClockControl;

        public static int iCmdIndex = 0;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }

        /// <summary>
        /// Appends the time and the exception to the log file; never throws.
        /// </summary>
        public static void WriteSystemLog(Exception ex)
        {
            try
            {
                File.AppendAllText(Settings.Default.LogFilePath, string.Format("{0}\t{1}{2}", DateTime.Now, ex, Environment.NewLine));
            }
            catch
            {
            }
        }
    }
}
