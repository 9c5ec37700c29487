using System;
using System.Diagnostics;
using System.IO;

namespace GV200MT.Tests
{
    /// <summary>
    /// The device stand-in behind a pseudo-terminal, started with its own start script.
    /// </summary>
    sealed class Device : IDisposable
    {
        public const string Port = "/dev/ttyUSB9";
        private readonly Process socat;

        public Device(string options = "")
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries' folder to the first folder that holds stubs.
            while (!Directory.Exists(Path.Combine(root, "stubs")))
            {
                root = Path.GetDirectoryName(root);
            }
            var psi = new ProcessStartInfo("bash", string.Format("{0} {1} {2}", Path.Combine(root, "stubs/DeviceStandIn/start.sh"), Port, options));
            psi.UseShellExecute = false;
            this.socat = Process.Start(psi);
            Ui.Pump(() => File.Exists(Port));
        }

        public void Dispose()
        {
            if (this.socat.HasExited)
            {
                return;
            }
            // Sends TERM to the script's process, then waits up to five seconds for it to exit and
            // for the port path to disappear, so the next Device can create the path again.
            Process.Start("kill", "-TERM " + this.socat.Id).WaitForExit();
            this.socat.WaitForExit(5000);
            Ui.Pump(() => !File.Exists(Port));
        }
    }
}
