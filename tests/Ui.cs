using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The forms share one display and the program's folder: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FastCopy.Tests
{
    /// <summary>
    /// Drives a shown form as a user would: reads its controls and clicks its buttons, and closes the
    /// MessageBox that a worker thread ends with.
    /// </summary>
    static class Ui
    {
        public static T Get<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Click(Form form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Waits until done holds, pumping this thread's messages unless told not to.</summary>
        public static void PumpUntil(Func<bool> done, bool pump = true)
        {
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.Elapsed > TimeSpan.FromSeconds(30)) throw new TimeoutException();
                if (pump) Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Clicks, waits for the MessageBox that the worker thread ends with, and closes it. The worker
        /// hides pictureBox_tip just before it; Mono's forms and GDI+ are not safe to use from two
        /// threads at once, so this thread stops pumping while the box is up. An error box, when one is
        /// expected, comes first, before the worker touches the form.
        /// </summary>
        public static void ClickAndCloseMessage(Form form, string handler, bool error = false)
        {
            Click(form, handler);
            if (error) CloseMessage();
            PumpUntil(() => !Get<PictureBox>(form, "pictureBox_tip").Visible);
            CloseMessage();
        }

        static void CloseMessage()
        {
            Form box = null;
            PumpUntil(() => (box = Application.OpenForms.Cast<Form>().ToArray().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible)) != null, false);
            box.Invoke(new Action(box.Close));
            PumpUntil(() => !box.Visible, false);
        }

        /// <summary>Lines as a multiline TextBox holds them typed one a line.</summary>
        public static string Lines(params string[] lines)
        {
            return string.Join(Environment.NewLine, lines);
        }

        public static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "fastcopy-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        public static void Touch(string dir, params string[] files)
        {
            Directory.CreateDirectory(dir);
            foreach (string file in files) File.WriteAllText(Path.Combine(dir, file), file);
        }
    }
}
