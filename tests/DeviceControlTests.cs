using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using GaldaLio.AppKit.DeviceControl;
using GaldaLio.AppKit.Properties;
using Xunit;

namespace GaldaLio.AppKit.Tests
{
    public class DeviceControlTests
    {
        /// <summary>
        /// GPIO_STATUS 65 is binary 1000001, so ports 1 and 7 start checked.
        /// </summary>
        private const string Tdfa50507Registers = "GPIO_STATUS=65\nFIRMWARE_VERSION=1.10\nINITIAL_GPIO_STATUS=0\n";

        /// <summary>
        /// Index 0 of the result is port 1.
        /// </summary>
        private static bool[] Ports(Control control, int count)
        {
            return Enumerable.Range(1, count).Select(n => Bench.Find<CheckBox>(control, "port" + n + "CheckBox").Checked).ToArray();
        }

        [Fact]
        public void Tdfa30203ShowsSwitchesAndStoresThePorts()
        {
            // F0 = 5 is binary 101, so ports 1 and 3 start checked.
            using (var bench = new Bench("tdfa30203.txt", "F0=00000005\nF2=1.02\n02=00000000\n"))
            {
                var control = bench.Show(new TDFA30203Control());
                Assert.Equal(new[] { true, false, true }, Ports(control, 3));
                Assert.Equal("1.02", Bench.Find<Label>(control, "firmwareVersionLabel").Text);

                // Port 2 is bit 1: 5 + 2 = 7.
                Bench.Find<CheckBox>(control, "port2CheckBox").Checked = true;
                Assert.Equal("00000007", control.CommDriver.Get("F0"));

                // LinkLabel has no public way to raise a click, so its OnLinkClicked is invoked by
                // reflection; the click stores the current ports, 7, in register 02.
                var link = Bench.Find<LinkLabel>(control, "setPowerOnlinkLabel");
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                Assert.Contains("02=00000007", bench.Read("tdfa30203.txt"));
                Assert.Equal(new[] { "Information" }, bench.Dialogs);
            }
        }

        [Fact]
        public void Tdfa30203WithoutItsDeviceShowsTheError()
        {
            // With no device file, Load shows exactly one error dialog.
            using (var bench = new Bench())
            {
                var control = bench.Show(new TDFA30203Control());
                Assert.Equal(new[] { Settings.Default.ErrorDialogCaption }, bench.Dialogs);

                // Once the device is there, a port press still reaches it.
                bench.Write("tdfa30203.txt", "F0=00000000\n");
                Bench.Find<CheckBox>(control, "port2CheckBox").Checked = true;
                Assert.Equal("00000002", control.CommDriver.Get("F0"));
            }
        }

        [Fact]
        public void Tdfa50507ShowsAndSwitchesThePortsAndFollowsGpioStatus()
        {
            using (var bench = new Bench("tdfa50507.txt", Tdfa50507Registers))
            {
                var control = bench.Show(new TDFA50507Control());
                Assert.Equal(new[] { true, false, false, false, false, false, true }, Ports(control, 7));

                // Port 3 is bit 2: 65 + 4 = 69.
                Bench.Find<CheckBox>(control, "port3CheckBox").Checked = true;
                Assert.Equal("69", control.CommDriver.Get("GPIO_STATUS"));

                // 3 is binary 11, so the boxes change to ports 1 and 2 only.
                control.SetDeviceRegister(new DeviceRegister { Name = "GPIO_STATUS" }, "3");
                Assert.Equal(new[] { true, true, false, false, false, false, false }, Ports(control, 7));

                // INITIAL_GPIO_STATUS is written to the device but leaves the port boxes alone.
                control.SetDeviceRegister(control.DeviceRegisters.Single(r => r.Name == "INITIAL_GPIO_STATUS"), "127");
                Assert.Equal(new[] { true, true, false, false, false, false, false }, Ports(control, 7));
                Assert.Empty(bench.Dialogs);

                // Filling the buttons from the device writes nothing back.
                Assert.Equal(
                    new[] { "tdfa50507: GPIO_STATUS=69", "tdfa50507: GPIO_STATUS=3", "tdfa50507: INITIAL_GPIO_STATUS=127" },
                    bench.Writes.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
            }
        }

        [Fact]
        public void Tdfa60220ChartsAndLogsTheReadings()
        {
            // The middle reading is not a number and must be skipped.
            using (var bench = new Bench("tdfa60220.txt", "CALIBRATION=100\n", "tdfa60220.dat", "12.345\nnot a number\n3\n"))
            {
                var control = bench.Show(new TDFA60220Control());
                var clear = ((ToolStripMenuItem)control.DynamicMenu.Items[0]).DropDownItems[0];
                var label = Bench.Find<Label>(control, "valueLabel");
                var points = control.chart.Series[0].Points;

                // Starting disables Clear and already fills the chart to DataPointCount points.
                control.StartReceive(bench.PathOf("current.log"));
                Assert.False(clear.Enabled);
                Assert.Equal(control.DataPointCount, points.Count);

                // Readings arrive only while messages are pumped; the label shows at most two
                // decimals, so 12.345 becomes 12.35.
                Bench.Pump(() => points.Last().YValues[0] == 12.345);
                Assert.Equal("12.35", label.Text);
                Bench.Pump(() => points.Last().YValues[0] == 3);
                Assert.Equal("3", label.Text);
                // The bad line added no point, and the count stays at DataPointCount as each new
                // reading pushes an old one out.
                Assert.Equal(12.345, points[points.Count - 2].YValues[0]);
                Assert.Equal(control.DataPointCount, points.Count);

                // Stopping enables Clear again, and the log holds the valid readings in order.
                control.StopReceive();
                Assert.True(clear.Enabled);
                var log = File.ReadAllLines(bench.PathOf("current.log"));
                Assert.Equal(new[] { "12.345", "3" }, log.Take(2));
                Assert.DoesNotContain("not a number", log);

                clear.PerformClick();
                Assert.Empty(points);
                Assert.Empty(bench.Dialogs);
            }
        }
    }
}
