using System.Windows.Forms;
using Xunit;

namespace Simulator.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensWithPortFromSerialCommAndTabsDisabled()
        {
            using (MFormHarness h = new MFormHarness())
            {
                Assert.Equal("Low-voltage DC servo parameter management software", h.Ui(() => h.Form.Text));
                Assert.Equal(h.Drive.PortName, h.Ui(() => h.Get<System.IO.Ports.SerialPort>("serialPort1").PortName));
                Assert.Equal(57600, h.Ui(() => h.Get<System.IO.Ports.SerialPort>("serialPort1").BaudRate));
                // Before any port is opened, the status reads as a failure and the tabs are
                // disabled.
                Assert.Equal("Com.Failure！", h.Text("xStatus_StatusLabel"));
                Assert.False(h.Ui(() => h.Get<TabControl>("tabControlMain").Enabled));
                Assert.Equal(17, h.Ui(() => h.Get<ImageList>("imageList1").Images.Count));
            }
        }
    }
}
