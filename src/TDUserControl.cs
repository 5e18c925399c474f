using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace GaldaLio.AppKit
{
    /// <summary>
    /// What every device control shares: its driver, its registers and receiving.
    /// </summary>
    public class TDUserControl : UserControl
    {
        private TDCommDriver commDriver;

        /// <summary>
        /// Where the readings of a receive are written while it runs, or null.
        /// </summary>
        protected StreamWriter log_writer;

        public event EventHandler OnSetDeviceRegister;
        public event EventHandler OnStartReceive;
        public event EventHandler OnStopReceive;

        /// <summary>
        /// The driver's received text, on the driver's background thread.
        /// </summary>
        public event TDCommEventHandler OnDataReceived;

        public TDCommDriver CommDriver
        {
            get { return this.commDriver; }
            set
            {
                if (this.commDriver != null)
                {
                    this.commDriver.DataReceived -= this.commDriver_DataReceived;
                }
                this.commDriver = value;
                if (this.commDriver != null)
                {
                    this.commDriver.DataReceived += this.commDriver_DataReceived;
                }
            }
        }

        public string ModelNumber { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<DeviceRegister> DeviceRegisters { get; } = new List<DeviceRegister>();

        /// <summary>
        /// The device loses register writes at power-off unless they are saved.
        /// </summary>
        public bool VolatileRegisters { get; set; }

        public bool ReceiverEnabled { get; set; }

        /// <summary>
        /// The menu the host shows for this control, or null.
        /// </summary>
        public MenuStrip DynamicMenu { get; set; }

        /// <summary>
        /// Milliseconds between two readings while receiving.
        /// </summary>
        public int ReceiverInterval { get; set; } = 100;

        public void StartReceive(string logFileName)
        {
            if (!string.IsNullOrEmpty(logFileName))
            {
                this.log_writer = new StreamWriter(logFileName, true);
            }
            this.OnStartReceive?.Invoke(this, EventArgs.Empty);
        }

        public void StopReceive()
        {
            this.CommDriver.StopListen();
            this.OnStopReceive?.Invoke(this, EventArgs.Empty);
            if (this.log_writer != null)
            {
                this.log_writer.Close();
                this.log_writer = null;
            }
        }

        public void SetDeviceRegister(DeviceRegister register, string value)
        {
            this.CommDriver.Set(register.Name, value);
            if (this.VolatileRegisters)
            {
                this.CommDriver.Save();
            }
            this.OnSetDeviceRegister?.Invoke(this, new DeviceRegisterEventArgs(register, value));
        }

        private void commDriver_DataReceived(object sender, TDCommEventArgs e)
        {
            this.OnDataReceived?.Invoke(this, e);
        }
    }
}
