using System;
using System.ComponentModel;

namespace GaldaLio.AppKit
{
    /// <summary>
    /// Handler signature for received data; e.Data holds the received text.
    /// </summary>
    public delegate void TDCommEventHandler(object sender, TDCommEventArgs e);

    /// <summary>
    /// The text a device sent.
    /// </summary>
    public class TDCommEventArgs : EventArgs
    {
        public TDCommEventArgs(string data)
        {
            this.Data = data;
        }

        public string Data { get; private set; }
    }

    /// <summary>
    /// A device's driver: reads and writes its registers by name, and listens for the data it sends.
    /// </summary>
    public abstract class TDCommDriver : Component
    {
        /// <summary>
        /// Raised, on a background thread, with each text the device sends while listening.
        /// </summary>
        public event TDCommEventHandler DataReceived;

        public abstract string Get(string register);

        public abstract void Set(string register, string value);

        /// <summary>
        /// Stores the registers in the device's own memory, so they outlast a power-off.
        /// </summary>
        public abstract void Save();

        /// <summary>
        /// Starts receiving; with repeat the device keeps sending, every interval ms.
        /// </summary>
        public abstract void Listen(string command, string parameter, bool repeat, int interval);

        /// <summary>
        /// Ends listening; once it returns, no DataReceived is raised or still running.
        /// </summary>
        public abstract void StopListen();

        protected void RaiseDataReceived(string data)
        {
            var handler = this.DataReceived;
            if (handler != null)
            {
                handler(this, new TDCommEventArgs(data));
            }
        }
    }
}
