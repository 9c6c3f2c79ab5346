/*
 * Checks each of the three Settings boxes against MainForm and the stored settings: the update
 * timer, the Run registry value and TopMost. Each box is switched on and then off. Saved values
 * are read back after a Reload, so the tests see what was written to the store and not only the
 * in-memory object.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace i_pi.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Reload drops in-memory values and reads the store again, so a setting reads True here
        /// only if it was saved.
        /// </summary>
        private static string Saved(Func<My.MySettings, string> setting)
        {
            My.MySettings.Default.Reload();
            return setting(My.MySettings.Default);
        }

        [Fact]
        public void SettingsMenuOpensTheDialogWithTheSavedStateAppliedAtStart()
        {
            UI.Run(() =>
            {
                // The values are stored as the strings True and False. They are saved before
                // UI.Start so the form can apply them at start.
                My.MySettings.Default.Update1Min = "True";
                My.MySettings.Default.TopMost = "True";
                My.MySettings.Default.Save();
                MainForm form = UI.Start();
                Settings settings = My.MyProject.Forms.Settings;
                Assert.True(form.AutoRefresh.Enabled);
                Assert.True(form.TopMost);
                string shown = null;
                settings.Shown += (sender, e) =>
                {
                    shown = settings.CheckBox1.Checked + " " + settings.CheckBox2.Checked + " " + settings.CheckBox3.Checked;
                    settings.Close();
                };
                form.ToolStripMenuItem2.PerformClick();
                // The order is CheckBox1, CheckBox2, CheckBox3: update every minute and always on
                // top were saved as True, and start with Windows is expected to be False.
                Assert.Equal("True False True", shown);
                // Unchecking both boxes sets the saved values back to False, as the other tests
                // show unchecking does, so later tests start from off.
                settings.CheckBox1.Checked = false;
                settings.CheckBox3.Checked = false;
            });
        }

        [Fact]
        public void UpdateEveryMinuteRunsTheTimerAndIsSaved()
        {
            UI.Run(() =>
            {
                MainForm form = UI.Start();
                CheckBox box = My.MyProject.Forms.Settings.CheckBox1;
                box.Checked = true;
                Assert.True(form.AutoRefresh.Enabled);
                // 60000 milliseconds is one minute.
                Assert.Equal(60000, form.AutoRefresh.Interval);
                Assert.Equal("True", Saved(s => s.Update1Min));
                box.Checked = false;
                Assert.False(form.AutoRefresh.Enabled);
                Assert.Equal("False", Saved(s => s.Update1Min));
            });
        }

        [Fact]
        public void TimerTickRefreshesBothAddresses()
        {
            UI.Run(() =>
            {
                MainForm form = UI.Start();
                form.TextIP.Text = "";
                form.TextLocalIP.Text = "";
                // Calls the timer's protected OnTick to raise Tick at once instead of waiting a
                // minute.
                typeof(Timer).GetMethod("OnTick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(form.AutoRefresh, new object[] { EventArgs.Empty });
                Assert.Equal("127.0.0.1", form.TextIP.Text);
                Assert.True(UI.IsIPv4(form.TextLocalIP.Text));
            });
        }

        [Fact]
        public void StartWithWindowsWritesTheRunValueAndIsSaved()
        {
            UI.Run(() =>
            {
                UI.Start();
                CheckBox box = My.MyProject.Forms.Settings.CheckBox2;
                box.Checked = true;
                // Checking the box writes the running executable's path as the i-pi value under
                // the current user's Run key. Unchecking removes it, so RunValue returns null.
                Assert.Equal(Application.ExecutablePath, RunValue());
                Assert.Equal("True", Saved(s => s.SWindows));
                box.Checked = false;
                Assert.Null(RunValue());
                Assert.Equal("False", Saved(s => s.SWindows));
            });
        }

        [Fact]
        public void AlwaysOnTopSetsTheMainWindowAndIsSaved()
        {
            UI.Run(() =>
            {
                MainForm form = UI.Start();
                CheckBox box = My.MyProject.Forms.Settings.CheckBox3;
                box.Checked = true;
                Assert.True(form.TopMost);
                Assert.Equal("True", Saved(s => s.TopMost));
                box.Checked = false;
                Assert.False(form.TopMost);
                Assert.Equal("False", Saved(s => s.TopMost));
            });
        }

        /// <summary>
        /// GetValue returns null when the i-pi value is absent.
        /// </summary>
        private static object RunValue()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run"))
            {
                return key.GetValue("i-pi");
            }
        }
    }
}
