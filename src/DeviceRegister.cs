using System;

namespace GaldaLio.AppKit
{
    /// <summary>
    /// A register of a device that the user may read and set by name.
    /// </summary>
    public class DeviceRegister
    {
        public int Address { get; set; }

        public string Name { get; set; }

        public bool ReadOnly { get; set; }
    }

    /// <summary>
    /// A register and the value just set to it.
    /// </summary>
    public class DeviceRegisterEventArgs : EventArgs
    {
        public DeviceRegister deviceRegister;
        public string value;

        public DeviceRegisterEventArgs(DeviceRegister deviceRegister, string value)
        {
            this.deviceRegister = deviceRegister;
            this.value = value;
        }
    }
}
