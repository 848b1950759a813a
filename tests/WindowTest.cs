// Drives the main window as Program builds it, against the stand-in board of stubs/, the way a
// user would: clicks, typing, Enter and slider moves go through the controls' own events.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GUI_Template;
using GUI_Template.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EightChannelBuck.Tests
{
    /// <summary>
    /// Base of every test class: each test gets its own board process and a new main window on the
    /// board's path, and Dispose removes both along with the saved settings.
    /// </summary>
    public abstract class WindowTest : IDisposable
    {
        protected readonly GUI_Template.EightChannelBuck Form;
        protected readonly Process Board;
        protected readonly string BoardPath;
        private readonly List<string> log = new List<string>();
        /// <summary>
        /// Count of log lines already handed out by WaitFor or passed over by Connect; later waits
        /// look only after it.
        /// </summary>
        private int seen;

        protected WindowTest()
        {
            // Saved settings are removed first, so the window built below starts from first-start
            // values.
            FirstStart();
            string stub = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BoardStub.exe");
            this.Board = Process.Start(new ProcessStartInfo("mono", "\"" + stub + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            // The board's first output line is its pseudo-terminal path; every later line is a log
            // entry collected by ReadLog.
            this.BoardPath = this.Board.StandardOutput.ReadLine();
            new Thread(this.ReadLog) { IsBackground = true }.Start();
            // Stored before the window is built so the window takes the board's path as its port.
            Settings.Default.PortName = this.BoardPath;
            this.Form = new GUI_Template.EightChannelBuck();
            this.Form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            this.Form.Close();
            this.Form.Dispose();
            if (!this.Board.HasExited)
            {
                this.Board.Kill();
            }
            // Clearing again keeps this test's saved settings from reaching the next test.
            FirstStart();
        }

        /// <summary>
        /// Removes what the tests saved, so the settings are those of the program's first start.
        /// </summary>
        private static void FirstStart()
        {
            // Creating the folder first keeps GetFiles from failing when nothing was ever saved;
            // only files on a path naming the test assembly are removed.
            string data = Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData)).FullName;
            foreach (string file in Directory.GetFiles(data, "user.config", SearchOption.AllDirectories).Where(path => path.Contains("EightChannelBuck.Tests")))
            {
                File.Delete(file);
            }
            Settings.Default.Reload();
        }

        private void ReadLog()
        {
            for (string line; (line = this.Board.StandardOutput.ReadLine()) != null; )
            {
                lock (this.log)
                {
                    this.log.Add(line);
                }
            }
        }

        protected T Find<T>(string name) where T : Control
        {
            return (T)this.Form.Controls.Find(name, true).Single();
        }

        protected object Field(object owner, string name)
        {
            return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Raises a control's event as the user's action does, also for controls the designer hides.
        /// </summary>
        protected static void Raise(Control control, string method, EventArgs e)
        {
            // Reflection finds the protected On method taking exactly this event-args type, so the
            // control's handlers run as for a real user action; DoEvents then lets queued work
            // run.
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
            Application.DoEvents();
        }

        protected void Click(string name)
        {
            Raise(this.Find<Control>(name), "OnClick", EventArgs.Empty);
        }

        protected void Type(string name, string text)
        {
            this.Find<TextBox>(name).Text = text;
            Application.DoEvents();
        }

        protected void Enter(string name)
        {
            Raise(this.Find<TextBox>(name), "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        protected void Scroll(string name, int position)
        {
            TrackBar slider = this.Find<TrackBar>(name);
            slider.Value = position;
            // Setting Value alone does not raise Scroll, so OnScroll is called after it.
            Raise(slider, "OnScroll", EventArgs.Empty);
        }

        protected void Connect()
        {
            this.Click("btnConnect");
            Assert.True(this.Form.commsMngr.Connected, this.Find<Label>("lblStatus").Text);
            // On Connect every set control sends its value; the D gain slider is the last.
            Until(() => this.Log().Any(line => line.StartsWith("S 10 ")), "the values sent on Connect");
            // Marks the values sent on Connect as seen, so a test's first WaitFor returns only
            // what the test caused.
            this.seen = this.Log().Length;
        }

        protected static void Until(Func<bool> condition, string what)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (!condition())
            {
                // Each wait fails after 8 seconds; messages are pumped between checks so window
                // timers and queued invokes keep running.
                Assert.True(clock.ElapsedMilliseconds < 8000, "timed out waiting for " + what);
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        protected string[] Log()
        {
            lock (this.log)
            {
                return this.log.ToArray();
            }
        }

        /// <summary>
        /// Waits until the board has logged line, and returns what it logged since the last wait.
        /// </summary>
        protected string[] WaitFor(string line)
        {
            Until(() => this.Log().Skip(this.seen).Contains(line), "board line " + line);
            string[] lines = this.Log();
            int end = Array.LastIndexOf(lines, line) + 1;
            string[] since = lines.Skip(this.seen).Take(end - this.seen).ToArray();
            this.seen = end;
            return since;
        }
    }
}
