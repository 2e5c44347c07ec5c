using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PES2012CameraSettings.Tests
{
    /// <summary>
    /// Drives the program as a user would: each test runs on a fresh STA thread, and modal
    /// dialogs (the open dialog, message boxes, the program's own dialogs) are answered by
    /// pressing their AcceptButton, or their CancelButton, from a timer.
    /// </summary>
    internal static class FormDriver
    {
        internal const long ExeSize = 17800000L;

        internal static void OnUiThread(Action action)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                try { action(); }
                catch (Exception e) { error = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
                throw new Exception("on the UI thread: " + error.Message, error);
        }

        /// <summary>
        /// Runs action and answers every dialog that it opens; returns their titles. The open
        /// dialog remembers the last folder, so the fake EXE's full path is typed over the
        /// "pes2013.exe" it offers, as a user would.
        /// </summary>
        internal static List<string> Answer(Action action, bool cancel = false)
        {
            string typed = Path.Combine(Environment.CurrentDirectory, "pes2013.exe");
            var answered = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                IButtonControl button = dialog == null ? null : (cancel ? dialog.CancelButton : dialog.AcceptButton);
                if (button == null)
                    return;
                foreach (Control box in Descendants(dialog).Where(c => c is ComboBox && c.Text == "pes2013.exe"))
                    box.Text = typed;
                answered.Add(dialog.Text);
                button.PerformClick();
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return answered;
        }

        private static IEnumerable<Control> Descendants(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        /// <summary>A sparse fake pes2013.exe in a new folder, which becomes the current directory.</summary>
        internal static string FakeExe(IDictionary<long, byte> bytes = null)
        {
            string folder = Path.Combine(Path.GetTempPath(), "pes-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, "pes2013.exe");
            using (var stream = new FileStream(path, FileMode.Create))
            {
                stream.SetLength(ExeSize);
                foreach (var pair in bytes ?? new Dictionary<long, byte>())
                {
                    stream.Position = pair.Key;
                    stream.WriteByte(pair.Value);
                }
            }
            Environment.CurrentDirectory = folder;
            return path;
        }

        internal static CameraSettings ShowForm()
        {
            var form = new CameraSettings();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Opens the current directory's pes2013.exe through an Open menu item.</summary>
        internal static void Open(ToolStripMenuItem item)
        {
            Assert.Single(Answer(item.PerformClick));
        }
    }
}
