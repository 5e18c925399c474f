// Stand-in for the maker's device drivers and the devices behind them, which are not here.
// A device is two text files in the folder TD_DEVICE_DIR names (else the working folder):
// <MODEL_NAME>.txt holds its registers, one REGISTER=VALUE a line, and <MODEL_NAME>.dat the
// lines it sends while listening, one reading a line.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using GaldaLio.AppKit;

namespace GaldaLio
{
    public abstract class TDDeviceFile : TDCommDriver
    {
        private Dictionary<string, string> registers;
        private Thread listener;
        private ManualResetEvent stopping;

        public string MODEL_NAME { get; set; }

        private string DevicePath(string extension)
        {
            var folder = Environment.GetEnvironmentVariable("TD_DEVICE_DIR");
            return Path.Combine(string.IsNullOrEmpty(folder) ? "." : folder, this.MODEL_NAME + extension);
        }

        private Dictionary<string, string> Load(string register)
        {
            if (this.registers == null)
            {
                var path = this.DevicePath(".txt");
                if (!File.Exists(path))
                {
                    throw new IOException(string.Format("{0}: register {1}: no device file {2}", this.MODEL_NAME, register, path));
                }
                this.registers = File.ReadAllLines(path)
                    .Where(line => line.Contains("="))
                    .Select(line => line.Split(new[] { '=' }, 2))
                    .ToDictionary(pair => pair[0].Trim(), pair => pair[1].Trim());
            }
            return this.registers;
        }

        public override string Get(string register)
        {
            string value;
            if (!this.Load(register).TryGetValue(register, out value))
            {
                throw new ArgumentException(string.Format("{0}: no register {1}", this.MODEL_NAME, register));
            }
            return value;
        }

        public override void Set(string register, string value)
        {
            this.Load(register)[register] = value;
            Console.WriteLine("{0}: {1}={2}", this.MODEL_NAME, register, value);
        }

        /// <summary>
        /// Writes the registers back to the device file; nothing read or set, nothing to store.
        /// </summary>
        public override void Save()
        {
            if (this.registers == null) return;
            File.WriteAllLines(this.DevicePath(".txt"), this.registers.Select(pair => pair.Key + "=" + pair.Value));
        }

        public override void Listen(string command, string parameter, bool repeat, int interval)
        {
            this.StopListen();
            var lines = File.ReadAllLines(this.DevicePath(".dat"));
            var stopping = new ManualResetEvent(false);
            this.stopping = stopping;
            this.listener = new Thread(() =>
            {
                for (int i = 0; lines.Length > 0 && !stopping.WaitOne(interval); i = (i + 1) % lines.Length)
                {
                    this.RaiseDataReceived(lines[i]);
                    if (!repeat) break;
                }
            });
            this.listener.IsBackground = true;
            this.listener.Start();
        }

        public override void StopListen()
        {
            if (this.listener == null) return;
            this.stopping.Set();
            // A handler may be waiting on the UI thread (Control.Invoke): keep its messages moving.
            while (!this.listener.Join(10))
            {
                Application.DoEvents();
            }
            this.listener = null;
        }
    }
}
