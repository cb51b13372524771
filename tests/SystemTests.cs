/*
 * Exercises the system page against a connected Device: the status, version and parameter queries
 * and how their replies fill the page and the main window. It also covers how OpenCOM takes the
 * port name from the chosen item, how a vanished device closes the port, and how the device-log
 * buttons behave. Each test starts the program and connects the model it needs, and leaves the
 * port list and port state as the next test expects.
 */
using SunnyUI_ObtaRo;
using SunnyUI_ObtaRo.control;
using Sunny.UI;
using System.Threading;
using Xunit;

namespace Tests
{
    public class SystemTests
    {
        public SystemTests()
        {
            App.Start();
        }

        [Fact]
        public void StatusVersionParam_ShowTheDeviceReplies()
        {
            Device dev = App.Connect("G18");
            FP_System page = PublicValue.fp_system;
            App.Click(page.btn_Status);
            App.Click(page.btn_Ver);
            App.Click(page.btn_Par);
            // The three buttons send their queries in the order they were clicked.
            Assert.Equal("STATUS#\r\nVERSION#\r\nPARAM#\r\n", dev.Commands());

            // All three replies arrive in one write; the PARAM reply comes last.
            dev.Reply("Power:12.1V;GPRS:Online;GSM Signal Level:25;GPS:Fixed;ACC:ON;Defense:OFF\r\n"
                + "VERSION:G12_V2.05\r\n"
                + "IMEI:861234567890123;IMSI:460001234567890;TIMER:30,60#\r\n");
            // The IMEI appears once the last reply is handled, so waiting for it covers the other
            // fields.
            Assert.True(App.WaitFor(() => PublicValue.fmain.textBox_IMEI.Text == "IMEI:861234567890123"));
            // The status fields keep only the value after each colon, except Power, which keeps
            // its label. The VERSION reply G12_V2.05 makes both the name label and
            // PublicValue.DevName G12, replacing the G18 set at connect. The port button reads
            // Close while the port is open.
            Assert.Equal(new[] { "Power:12.1V", "Online", "25", "Fixed", "ON", "OFF", "Version:G12_V2.05", "G12", "G12", "Close" },
                App.Ui(() => new[] { page.textBox_DevPowerSta.Text, page.textBox_GPRS.Text, page.textBox_SI.Text,
                    page.textBox_GPSSta.Text, page.textBox_ACC.Text, page.textBox_Defense.Text,
                    PublicValue.fmain.textBox_Version.Text, PublicValue.fmain.MLab_DevName.Text, PublicValue.DevName,
                    page.btn_COMOpen.Text }));

            App.Click(page.btn_COMOpen);
            // A click on the open port closes it and sets the button back to Open.
            Assert.Equal("Open False", App.Ui(() => page.btn_COMOpen.Text + " " + PublicValue.serialPort1.IsOpen));
        }

        // OpenCOM opens the text between the first '(' and ')' of the chosen item, and refuses an
        // item without them or no choice at all.
        [Theory]
        [InlineData("Serial Port ({0}) x", true)]
        [InlineData("Serial Port {0}", false)]
        [InlineData("Serial Port ({0}", false)]
        [InlineData(null, false)]
        public void OpenCOM_OpensThePortBetweenTheBrackets(string item, bool opens)
        {
            App.Connect("G18");
            UIComboBox combo = PublicValue.fp_system.comboBox_COM;
            // The connected device's port name is kept so the items can be built around it.
            string port = App.Ui(() => PublicValue.serialPort1.PortName);
            App.Ui(() =>
            {
                PublicValue.fmain.CloseCOM();
                // Setting "none" first makes a refused open visible as a name that never changed.
                PublicValue.serialPort1.PortName = "none";
                // Items.Add returns the new item's index, which is then selected; a null row
                // selects -1, which is no choice. For example, "Serial Port (COM5" has a '(' but
                // no ')', so it is refused.
                combo.SelectedIndex = item == null ? -1 : combo.Items.Add(string.Format(item, port));
            });
            try
            {
                Assert.Equal((opens, opens, opens ? port : "none"),
                    App.Ui(() => (PublicValue.fmain.OpenCOM(), PublicValue.serialPort1.IsOpen, PublicValue.serialPort1.PortName)));
            }
            finally
            {
                // The added item is removed so the list is as it was before the test.
                App.Ui(() => combo.Items.Remove(string.Format(item ?? "", port)));
            }
        }

        // A device that goes away while the port is open closes the port, and the program goes on.
        [Fact]
        public void DeviceGoneWhileOpen_ClosesThePort_AndTheProgramGoesOn()
        {
            App.Connect("G18").Unplug();
            Thread.Sleep(1000);
            // A second after the unplug, the program must still be running before the port state
            // is checked.
            Assert.True(App.Running);
            Assert.True(App.WaitFor(() => !PublicValue.serialPort1.IsOpen && PublicValue.fp_system.btn_COMOpen.Text == "Open"));
        }

        [Fact]
        public void DeviceLog_SendsOnAndOff_AndAClosedPortSaysOpenComFirst()
        {
            Device dev = App.Connect("G18");
            FP_System page = PublicValue.fp_system;
            App.Click(page.btn_LogInfoOpen);
            App.Click(page.btn_LogInfoClose);
            Assert.Equal("LOG,ON#\r\nLOG,OFF#\r\n", dev.Commands());
            App.Disconnect();
            // After App.Disconnect closes the port, the same button shows this message.
            Assert.Equal("Open COM first!", App.Message(() => App.Click(page.btn_LogInfoOpen)));
        }
    }
}
