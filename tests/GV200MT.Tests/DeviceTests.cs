using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GV200MT.Tests
{
    /// <summary>
    /// The device jobs from the program's start, through the device stand-in.
    /// </summary>
    public class DeviceTests
    {
        [Fact]
        public void ConnectReadsIdentityAndTheToolbarTogglesTheConnection()
        {
            using (var device = new Device())
            using (var ui = new Ui(Device.Port))
            {
                ui.WaitIdle();
                var status = ui.Get<ToolStripStatusLabel>("TSSB_CurrentStatus").Text;
                Assert.Equal("/dev/ttyUSB9 is Opened, IMEI is 864251020000001, Protocol Version is 020105, Software Version is A02V05", status);
                Assert.Equal("internet", ui.Get<TextBox>("TB_APN_GB_GTBSI_GPRSSetting").Text);
                Assert.StartsWith("AT+GTBSI=gv200,internet", ui.Get<TextBox>("TB_Command").Text + ui.Get<System.Collections.Generic.Dictionary<string, string>>("dicCommandList")["GTBSI"]);
                ui.Click("TSB_SwitchConnection_Click");
                Assert.Null(ui.Get<object>("spCOM"));
                ui.Click("TSB_SwitchConnection_Click");
                Assert.True(ui.Get<System.IO.Ports.SerialPort>("spCOM").IsOpen);
            }
        }
    }
}
