/*
 * Drives start-up and the device tab of frmMain against the terminal file that FormHarness writes.
 * It covers the port and clock shown at start, the device tree, a baud rate the terminal does not
 * use, and writing and reading back device values and time. It also covers the model-dependent
 * auto-power-off list and the disabling of tabs left stale by a tab switch. Message-box texts are
 * collected in Messages, so an empty list means no box appeared.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TaskGenNet_Sample_Code.Tests
{
    public class DeviceTests : FormHarness
    {
        [Fact]
        public void StartSelectsTheTerminalPortShowsTheClockAndWidensThePortGroup()
        {
            Start();

            // COM1 is the Port key in Terminal; the stub's GetSerialPortNames puts that port first
            // when the machine lacks it, so it can be chosen without hardware.
            Assert.Equal("COM1", Get<ComboBox>("cbxComport").SelectedItem);
            ToolStripItem clock = Get<StatusStrip>("sspMain").Items["tssClock"];
            // WaitUntil pumps messages for up to 20 seconds until the clock fills in; it is
            // expected to show the PC's time, not the terminal's Clock key.
            WaitUntil(() => clock.Text != "");
            DateTime shown = DateTime.ParseExact(clock.Text, "yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture);
            Assert.InRange(shown, DateTime.Now.AddSeconds(-5), DateTime.Now);

            GroupBox port = Get<GroupBox>("gbxComport");
            Get<CheckBox>("chkLongPara").Checked = true;
            Assert.Equal(769, port.Width);
            Get<CheckBox>("chkLongPara").Checked = false;
            Assert.Equal(313, port.Width);
        }

        [Fact]
        public void GetDeviceInfoFillsTheTreeAndTheSettingListsFromTheTerminal()
        {
            Start();
            Click("btnGetDeviceSettings");

            TreeView tree = Get<TreeView>("tvwDevice");
            Assert.Empty(Messages);
            Assert.Equal(new[] { "STOCK", "EMPTY" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal("RecordSize : 2", tree.Nodes[0].Nodes[0].Nodes[0].Text);
            Assert.Equal("Fields : 3", tree.Nodes[0].Nodes[0].Nodes[1].Text);
            Assert.Equal("Fields : 1", tree.Nodes[0].Nodes[1].Nodes[1].Text);
            // Free RAM: 64K is 65536 bytes, and the stub counts each field's length plus one,
            // 4+2+3 per STOCK record, so 18 bytes are used; 65518 / 1024 is 63.
            Assert.Equal(new[] { "Device Name : Test Terminal", "F/W Version : V2.10", "Device ID : 0042", "Ram Size : 64K",
                "Size of Free Ram : 63K", "Main Battery : 80", "Back Battery\t : 70" },
                tree.Nodes[1].Nodes.Cast<TreeNode>().Select(n => n.Text));

            Assert.Equal("Low", Get<ComboBox>("cbxBeep").Text);
            Assert.Equal("20 mins", Get<ComboBox>("cbxAutoPowerOff").Text);
            Assert.Equal("ON", Get<ComboBox>("cbxPowerUpScan").Text);
            Assert.Equal("DD/MM/YY", Get<ComboBox>("cbxDateFormat").Text);
            Assert.Equal("OFF", Get<ComboBox>("cbxBackLight").Text);
            Assert.True(Get<GroupBox>("gbxGetDeviceSettings").Enabled);
        }

        [Fact]
        public void ABaudRateOtherThanTheTerminalsGetsNoAnswerUntilSetBack()
        {
            Start();
            // 19200 differs from the file's 9600, so the stub's Open sees a different line text
            // and returns -2; the form is expected to show the communication message and leave the
            // info node empty.
            Get<ComboBox>("cbxBaudrate").Text = "19200";
            Click("btnGetDeviceSettings");

            Assert.Equal(new[] { "Communication fail or Protocol setting error!!" }, Messages);
            Assert.Empty(Get<TreeView>("tvwDevice").Nodes[1].Nodes);

            Get<ComboBox>("cbxBaudrate").Text = "9600";
            Click("btnGetDeviceSettings");
            Assert.Single(Messages);
            Assert.Equal(7, Get<TreeView>("tvwDevice").Nodes[1].Nodes.Count);
        }

        [Fact]
        public void ChangedDeviceSettingsReachTheTerminal()
        {
            Start();
            Click("btnGetDeviceSettings");

            // No set button is clicked; changing each list is expected to reach the terminal,
            // since the second read brings the new values back.
            Get<ComboBox>("cbxBeep").Text = "Loud";
            Get<ComboBox>("cbxAutoPowerOff").Text = "10 mins";
            Get<ComboBox>("cbxPowerUpScan").Text = "OFF";
            Get<ComboBox>("cbxDateFormat").Text = "MM/DD/YYYY";
            Get<ComboBox>("cbxBackLight").Text = "ON";
            Click("btnGetDeviceSettings");

            Assert.Empty(Messages);
            Assert.Equal("Loud", Get<ComboBox>("cbxBeep").Text);
            Assert.Equal("10 mins", Get<ComboBox>("cbxAutoPowerOff").Text);
            Assert.Equal("OFF", Get<ComboBox>("cbxPowerUpScan").Text);
            Assert.Equal("MM/DD/YYYY", Get<ComboBox>("cbxDateFormat").Text);
            Assert.Equal("ON", Get<ComboBox>("cbxBackLight").Text);
        }

        [Fact]
        public void SetDeviceTimeSetsTheClockThatGetDeviceTimeShows()
        {
            Start();
            Click("btnGetDeviceSettings");
            Get<DateTimePicker>("dtpDateTime").Value = new DateTime(2030, 1, 2, 3, 4, 5);
            Click("btnSetDeviceTime");
            Click("btnGetDeviceTime");

            Assert.Single(Messages);
            Assert.StartsWith("Device Now Time :\r\n", Messages[0]);
            // The reply starts with a 17-character label and CR LF, so the time starts at index
            // 19; the stub adds the time elapsed since setting, hence the three-second window.
            DateTime shown = DateTime.ParseExact(Messages[0].Substring(19), "yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture);
            Assert.InRange(shown, new DateTime(2030, 1, 2, 3, 4, 5), new DateTime(2030, 1, 2, 3, 4, 8));
        }

        [Theory]
        [InlineData("Z-1170 Terminal", 2, 6, "3 mins")]
        [InlineData("Test Terminal", 9, 5, "Disable")]
        public void AutoPowerOffListDependsOnTheModelAndFallsBackToDisable(string name, int value, int items, string shown)
        {
            // The appended lines override Terminal's DeviceName and AutoPowerOff, because the stub
            // keeps a key's last value.
            Start(Terminal + "DeviceName=" + name + "\nAutoPowerOff=" + value + "\n");
            Click("btnGetDeviceSettings");

            ComboBox list = Get<ComboBox>("cbxAutoPowerOff");
            Assert.Equal(items, list.Items.Count);
            Assert.Equal(shown, list.Text);
        }

        [Fact]
        public void SwitchingTabsDisablesTheStaleTabUntilItIsReadAgain()
        {
            Start();
            Click("btnGetDeviceSettings");
            TabControl tabs = Get<TabControl>("tbcMain");

            // Reading the barcode tab and opening its page 3 leaves stale state; the test expects
            // each tab it leaves to be disabled and the barcode pages to reset to page 0.
            tabs.SelectedIndex = 1;
            Click("btnGetBarcodeSettings");
            Get<TabControl>("tbcBarcode").SelectedIndex = 3;
            tabs.SelectedIndex = 0;
            Assert.False(Get<GroupBox>("gbxGetDeviceSettings").Enabled);
            tabs.SelectedIndex = 1;
            Assert.False(Get<TabControl>("tbcBarcode").Enabled);
            Assert.Equal(0, Get<TabControl>("tbcBarcode").SelectedIndex);
            tabs.SelectedIndex = 2;
            Assert.False(Get<GroupBox>("gbxReceiveData").Enabled);

            tabs.SelectedIndex = 0;
            Click("btnGetDeviceSettings");
            Assert.True(Get<GroupBox>("gbxGetDeviceSettings").Enabled);
        }
    }
}
