/*
 * Hosts one device control at a time under a menu bar. The constructor fills the Device menu from
 * the factories in devices and shows the first one; choosing an item swaps in a new control
 * through ShowDevice. The receiving flag tracks whether the shown control is receiving.
 * StopReceive acts only while the flag is set, ShowDevice and form closing call StopReceive before
 * a control is dropped, and UpdateReceiveMenu keeps the Receive items in step with the flag.
 */
using System;
using System.Windows.Forms;

using GaldaLio.AppKit.DeviceControl;
using GaldaLio.AppKit.Properties;

namespace GaldaLio.AppKit
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// These are factories, so each choice builds a new control; their order is the Device menu
        /// order, and the first one is shown at start.
        /// </summary>
        private static readonly Func<TDUserControl>[] devices =
        {
            () => new TDFA30203Control(),
            () => new TDFA50507Control(),
            () => new TDFA60220Control(),
        };

        private TDUserControl device;
        private bool receiving;

        public MainForm()
        {
            this.InitializeComponent();
            foreach (var create in devices)
            {
                // Built only to read its ModelNumber for the menu text, then disposed at once; the
                // menu item keeps the factory, not this instance.
                using (var sample = create())
                {
                    this.deviceToolStripMenuItem.DropDownItems.Add(sample.ModelNumber, null, (sender, e) => this.ShowDevice(create));
                }
            }
            this.ShowDevice(devices[0]);
        }

        /// <summary>
        /// Replaces the control shown, and its menu, with a new one of the chosen device.
        /// </summary>
        private void ShowDevice(Func<TDUserControl> create)
        {
            this.StopReceive();
            if (this.device != null)
            {
                if (this.device.DynamicMenu != null)
                {
                    // The old control's items leave the main menu before the control is disposed.
                    ToolStripManager.RevertMerge(this.menuStrip, this.device.DynamicMenu);
                }
                this.device.Dispose();
            }

            this.device = create();
            this.device.Dock = DockStyle.Fill;
            this.Controls.Add(this.device);
            // At the front of the z-order it is docked last, so Fill takes just the space the menu
            // strip leaves.
            this.device.BringToFront();
            if (this.device.DynamicMenu != null)
            {
                ToolStripManager.Merge(this.device.DynamicMenu, this.menuStrip);
            }
            this.Text = this.device.ModelNumber;
            this.receiveToolStripMenuItem.Enabled = this.device.ReceiverEnabled;
            this.registersToolStripMenuItem.Enabled = this.device.DeviceRegisters.Count > 0;
        }

        private void StartReceive(string logFileName)
        {
            try
            {
                this.device.StartReceive(logFileName);
                this.receiving = true;
            }
            catch (Exception ex)
            {
                // Undoing a failed start closes any log file it opened, and receiving stays false,
                // so Start stays available.
                this.device.StopReceive();
                MessageBox.Show(ex.Message, Settings.Default.ErrorDialogCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            this.UpdateReceiveMenu();
        }

        private void StopReceive()
        {
            if (!this.receiving) return;
            this.receiving = false;
            this.device.StopReceive();
            this.UpdateReceiveMenu();
        }

        private void UpdateReceiveMenu()
        {
            this.startToolStripMenuItem.Enabled = !this.receiving;
            this.startWithLogToolStripMenuItem.Enabled = !this.receiving;
            this.stopToolStripMenuItem.Enabled = this.receiving;
        }

        private void startToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.StartReceive(null);
        }

        private void startWithLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var dialog = new SaveFileDialog())
            {
                // Cancelling the dialog starts nothing.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.StartReceive(dialog.FileName);
                }
            }
        }

        private void stopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.StopReceive();
        }

        private void registersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var dialog = new RegistersForm(this.device))
            {
                dialog.ShowDialog(this);
            }
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.StopReceive();
        }
    }
}
