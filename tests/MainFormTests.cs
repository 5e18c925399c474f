/*
 * Checks MainForm's device menu and the menus that follow the chosen device, with the device files
 * on a Bench. Choosing a device puts its control on the form as the only TDUserControl and sets
 * the title, the Chart menu and the Receive and Registers items. Receiving needs the meter's data
 * file, and an edited register reaches both the device file and the control's event.
 */
using System.Linq;
using System.Windows.Forms;

using GaldaLio.AppKit.DeviceControl;
using Xunit;

namespace GaldaLio.AppKit.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// Returns null when no top-level item has that text, which is how a missing Chart menu is
        /// checked.
        /// </summary>
        private static ToolStripMenuItem Menu(MainForm form, string text)
        {
            return form.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SingleOrDefault(item => item.Text == text);
        }

        private static TDUserControl Device(MainForm form)
        {
            return form.Controls.OfType<TDUserControl>().Single();
        }

        [Fact]
        public void ChoosingADeviceShowsItsControlAndMenu()
        {
            // Every device has a file, so switching among them shows no dialog.
            using (var bench = new Bench("tdfa30203.txt", "F0=0\nF2=1\n", "tdfa50507.txt", "GPIO_STATUS=0\n", "tdfa60220.txt", ""))
            using (var form = new MainForm())
            {
                form.Show();
                var devices = Menu(form, "&Device").DropDownItems;
                Assert.Equal(new[] { "TDFA30203", "TDFA50507", "TDFA60220" }, devices.Cast<ToolStripItem>().Select(item => item.Text));
                // The form starts on the first device in the menu.
                Assert.IsType<TDFA30203Control>(Device(form));
                Assert.False(Menu(form, "&Registers…").Enabled);

                devices[2].PerformClick();
                Assert.IsType<TDFA60220Control>(Device(form));
                Assert.Equal("TDFA60220", form.Text);
                Assert.NotNull(Menu(form, "&Chart"));
                Assert.True(Menu(form, "&Receive").Enabled);

                // Leaving the meter removes its Chart menu and disables Receive again.
                devices[1].PerformClick();
                Assert.IsType<TDFA50507Control>(Device(form));
                Assert.Null(Menu(form, "&Chart"));
                Assert.False(Menu(form, "&Receive").Enabled);
                Assert.True(Menu(form, "&Registers…").Enabled);
                Assert.Empty(bench.Dialogs);
            }
        }

        [Fact]
        public void ReceiveStartAndStopDriveTheCurrentMeter()
        {
            // There is no tdfa60220.dat yet, so the first start fails with one error dialog and
            // leaves Start enabled and Stop disabled.
            using (var bench = new Bench("tdfa30203.txt", "F0=0\nF2=1\n", "tdfa60220.txt", ""))
            using (var form = new MainForm())
            {
                form.Show();
                Menu(form, "&Device").DropDownItems[2].PerformClick();
                // Item 0 starts receiving and item 2 stops it.
                var receive = Menu(form, "&Receive").DropDownItems;
                var clear = Menu(form, "&Chart").DropDownItems[0];
                var points = ((TDFA60220Control)Device(form)).chart.Series[0].Points;

                receive[0].PerformClick();
                Assert.Equal(new[] { Properties.Settings.Default.ErrorDialogCaption }, bench.Dialogs);
                Assert.True(receive[0].Enabled);
                Assert.False(receive[2].Enabled);

                // With the data file present, starting disables Start and Clear until Stop is
                // chosen.
                bench.Write("tdfa60220.dat", "7.5\n");
                receive[0].PerformClick();
                Assert.False(receive[0].Enabled);
                Assert.False(clear.Enabled);
                Bench.Pump(() => points.Last().YValues[0] == 7.5);

                receive[2].PerformClick();
                Assert.True(receive[0].Enabled);
                Assert.False(receive[2].Enabled);
                Assert.True(clear.Enabled);
                // No dialog is added beyond the first one.
                Assert.Single(bench.Dialogs);
            }
        }

        [Fact]
        public void ARegisterEditedInTheViewIsSetOnTheDevice()
        {
            using (var bench = new Bench("tdfa50507.txt", "GPIO_STATUS=0\nFIRMWARE_VERSION=1.10\nINITIAL_GPIO_STATUS=0\n"))
            {
                var control = bench.Show(new TDFA50507Control());
                DeviceRegisterEventArgs raised = null;
                control.OnSetDeviceRegister += (sender, e) => raised = (DeviceRegisterEventArgs)e;
                using (var view = new RegistersForm(control))
                {
                    view.Show();
                    // The view lists only FIRMWARE_VERSION and INITIAL_GPIO_STATUS, with their
                    // values in column 2 and the firmware row read-only.
                    var rows = Bench.Find<DataGridView>(view, "registersGridView").Rows;
                    Assert.Equal(new object[] { "1.10", "0" }, rows.Cast<DataGridViewRow>().Select(row => row.Cells[2].Value));
                    Assert.True(rows[0].ReadOnly);

                    // Editing a value sets it in the device file and raises OnSetDeviceRegister
                    // with the register and the new text.
                    rows[1].Cells[2].Value = "5";
                    Assert.Contains("INITIAL_GPIO_STATUS=5", bench.Read("tdfa50507.txt"));
                    Assert.Equal("INITIAL_GPIO_STATUS", raised.deviceRegister.Name);
                    Assert.Equal("5", raised.value);
                    Assert.Empty(bench.Dialogs);
                }
            }
        }
    }
}
