/*
 * Starts a full run through the Начать button and waits for CheckProgress to report the end. It
 * then records the window state on the UI thread and compares it with Log.txt. The state is copied
 * into locals because the assertions run on the test thread after the UI work is done.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TExpress_Check.Tests
{
    public class RunTests
    {
        [Fact]
        public void StartRunsAllChecksAndWritesTheLog()
        {
            // Deleting the file first means the assertions read only this run's log.
            File.Delete("Log.txt");
            string[] rowNames = null;
            int progress = -1;
            bool startEnabled = true, optionsEnabled = true, fullLogShown = false, toggleEnabled = false, rowLogShown = false;
            string fullLog = null, rowLog = null, rowResult = null;
            ManualResetEvent finished = new ManualResetEvent(false);
            Helpers.OnUiThread(() =>
            {
                // The form is not wrapped in WithForm because it has to stay open while the run
                // continues after this lambda returns; the handler closes it.
                CheckForm form = new CheckForm();
                CheckProgress checks = Helpers.All(form).OfType<CheckProgress>().Single();
                // BeginInvoke queues the reading on the form's thread to run after CheckFinished
                // returns, so it sees the controls once the run has updated them.
                checks.CheckFinished += (s, e) => form.BeginInvoke(new Action(() =>
                {
                    Control[] all = Helpers.All(form).ToArray();
                    rowNames = all.OfType<CheckPanel>().Select(r => r.Text).ToArray();
                    progress = all.OfType<ProgressBar>().Single().Value;
                    startEnabled = all.OfType<Button>().Single(b => b.Text == "Начать").Enabled;
                    optionsEnabled = all.OfType<Button>().Single(b => b.Text == "Опции").Enabled;
                    FullLogTextBox fullLogBox = all.OfType<FullLogTextBox>().Single();
                    fullLog = fullLogBox.Text;
                    fullLogShown = fullLogBox.Visible;
                    // First throws if no row failed or warned, so the test relies on at least one
                    // check not passing in the test environment.
                    CheckPanel failed = all.OfType<CheckPanel>().First(r => r.State == CheckState.Fail || r.State == CheckState.Warning);
                    HideButton toggle = failed.Controls.OfType<HideButton>().Single();
                    toggleEnabled = toggle.Enabled;
                    // OnClick is protected, so reflection raises the toggle's click. Clicking it
                    // is expected to make the row's log box visible.
                    typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(toggle, new object[] { EventArgs.Empty });
                    LogTextBox rowLogBox = failed.Controls.OfType<LogTextBox>().Single();
                    rowLogShown = rowLogBox.Visible;
                    rowLog = rowLogBox.Text;
                    rowResult = failed.Text + ": " + rowLog;
                    form.Close();
                    finished.Set();
                }));
                form.Show();
                Helpers.All(form).OfType<Button>().Single(b => b.Text == "Начать").PerformClick();
            });
            // OnUiThread returned once Show and the click were done; the run itself finishes
            // later, signalled by finished.
            Assert.True(finished.WaitOne(TimeSpan.FromMinutes(2)), "The run did not end in two minutes.");

            string log = File.ReadAllText("Log.txt");
            Assert.Equal(12, rowNames.Length);
            foreach (string row in rowNames)
            {
                // Every row's name, followed by ": ", has to appear in the log file.
                Assert.Contains(row + ": ", log);
            }
            Assert.Equal(100, progress);
            Assert.False(startEnabled);
            Assert.False(optionsEnabled);
            Assert.Equal(log, fullLog);
            Assert.True(fullLogShown);
            Assert.True(toggleEnabled);
            Assert.True(rowLogShown);
            Assert.NotEqual("", rowLog);
            // The failed row's "name: log" text has to appear in the file exactly as shown in the
            // row.
            Assert.Contains(rowResult, log);
        }
    }
}
