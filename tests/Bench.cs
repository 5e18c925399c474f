using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using Xunit;

// The device folder is one environment variable, and the controls share one UI thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GaldaLio.AppKit.Tests
{
    /// <summary>
    /// A folder of device files for the stand-in drivers, a window to show controls in, and a
    /// guard that closes each message box the code under test opens, keeping its caption.
    /// </summary>
    internal sealed class Bench : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly Form window = new Form();

        public readonly List<string> Dialogs = new List<string>();

        /// <summary>
        /// What the stand-in drivers print while the bench stands: a line for each register write.
        /// </summary>
        public readonly StringWriter Writes = new StringWriter();
        private readonly TextWriter standardOutput = Console.Out;

        /// <param name="files">File names, each followed by its text.</param>
        public Bench(params string[] files)
        {
            Directory.CreateDirectory(this.folder);
            for (int i = 0; i < files.Length; i += 2)
            {
                this.Write(files[i], files[i + 1]);
            }
            Environment.SetEnvironmentVariable("TD_DEVICE_DIR", this.folder);
            Application.Idle += this.CloseDialogs;
            Console.SetOut(this.Writes);
        }

        public string PathOf(string name)
        {
            return Path.Combine(this.folder, name);
        }

        public void Write(string name, string text)
        {
            File.WriteAllText(this.PathOf(name), text);
        }

        public string Read(string name)
        {
            return File.ReadAllText(this.PathOf(name));
        }

        /// <summary>
        /// Shows the control in a window, which raises its Load.
        /// </summary>
        public T Show<T>(T control) where T : Control
        {
            this.window.Controls.Add(control);
            this.window.Show();
            return control;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Runs the UI thread's messages until done holds, for ten seconds at most.
        /// </summary>
        public static void Pump(Func<bool> done)
        {
            var deadline = DateTime.Now.AddSeconds(10);
            while (!done())
            {
                Assert.True(DateTime.Now < deadline, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        private void CloseDialogs(object sender, EventArgs e)
        {
            foreach (var dialog in Application.OpenForms.Cast<Form>().Where(form => form.Modal).ToList())
            {
                this.Dialogs.Add(dialog.Text);
                dialog.Close();
            }
        }

        public void Dispose()
        {
            Application.Idle -= this.CloseDialogs;
            Console.SetOut(this.standardOutput);
            this.window.Dispose();
            Environment.SetEnvironmentVariable("TD_DEVICE_DIR", null);
            Directory.Delete(this.folder, true);
        }
    }
}
