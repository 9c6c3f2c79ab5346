/*
 * Drives MainForm through its buttons, hotkeys, tray icon and about box, running each case inside
 * UI.Run and starting the form with UI.Start. The expected public address is 127.0.0.1. The label
 * reads Error, try again when the lookup runs inside UI.WithoutService. Protected members such as
 * WndProc and NotifyIcon.OnMouseDoubleClick are called through reflection to raise the events a
 * user would. The exit test instead launches i-pi.exe under mono and clicks its window with
 * xdotool.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace i_pi.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void StartShowsBothAddressesAndHidesTheTrayIcon()
        {
            UI.Run(() =>
            {
                MainForm form = UI.Start();
                Assert.Equal("127.0.0.1", form.TextIP.Text);
                Assert.True(UI.IsIPv4(form.TextLocalIP.Text));
                Assert.False(form.NotifyIcon1.Visible);
            });
        }

        [Fact]
        public void StartWithTheServiceUnreachableShowsTheError()
        {
            UI.Run(() => UI.WithoutService(() => Assert.Equal("Error, try again", UI.Start().TextIP.Text)));
        }

        [Fact]
        public void RefreshButtonsAskAgain()
        {
            UI.Run(() =>
            {
                MainForm form = UI.Start();
                // The failure is shown first, so the next click is proven to replace the error
                // text with the address.
                UI.WithoutService(() => form.ButRefresh.PerformClick());
                Assert.Equal("Error, try again", form.TextIP.Text);
                form.ButRefresh.PerformClick();
                Assert.Equal("127.0.0.1", form.TextIP.Text);
                // Clearing the local label makes the IPv4 check prove that LocalReload filled it
                // again.
                form.TextLocalIP.Text = "";
                form.LocalReload.PerformClick();
                Assert.True(UI.IsIPv4(form.TextLocalIP.Text));
            });
        }

        [Fact]
        public void CopyButtonsPutTheLabelsOnTheClipboard()
        {
            UI.Run(() =>
            {
                MainForm form = UI.Start();
                form.TextIP.Text = "public label";
                form.TextLocalIP.Text = "local label";
                form.ButCopy.PerformClick();
                Assert.Equal("public label", Clipboard.GetText());
                form.LocalDownload.PerformClick();
                Assert.Equal("local label", Clipboard.GetText());
            });
        }

        [Fact]
        public void HotkeysCopyThePublicAndTheLocalAddress()
        {
            UI.Run(() =>
            {
                MainForm form = UI.Start();
                // The label is overwritten, so hotkey 200 is shown to copy the local address
                // itself rather than the label's text. Hotkey 100 copies the public address.
                string local = form.TextLocalIP.Text;
                form.TextLocalIP.Text = "local label";
                Hotkey(form, 100);
                Assert.Equal("127.0.0.1", Clipboard.GetText());
                Hotkey(form, 200);
                Assert.Equal(local, Clipboard.GetText());
            });
        }

        [Fact]
        public void MinimisingGoesToTheTrayAndBothWaysBack()
        {
            UI.Run(() =>
            {
                MainForm form = UI.Start();
                form.Button2.PerformClick();
                Assert.True(UI.WaitFor(() => !form.Visible && form.NotifyIcon1.Visible));
                form.ShowWindowToolStripMenuItem.PerformClick();
                AssertRestored(form);
                form.Button2.PerformClick();
                Assert.True(UI.WaitFor(() => !form.Visible));
                // Calls the tray icon's protected double-click handler directly, with the left
                // button and a click count of 2.
                typeof(NotifyIcon).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form.NotifyIcon1, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0) });
                AssertRestored(form);
            });
        }

        [Fact]
        public void AboutShowsNameAndVersionAndOkClosesIt()
        {
            UI.Run(() =>
            {
                MainForm form = UI.Start();
                About about = My.MyProject.Forms.About;
                string shown = null;
                // The test relies on the menu click returning only after the box has been shown,
                // read and closed through this handler.
                EventHandler onShown = (sender, e) =>
                {
                    shown = about.LabelProductName.Text + " " + about.LabelVersion.Text;
                    about.OKButton.PerformClick();
                };
                about.Shown += onShown;
                form.ToolStripMenuItem6.PerformClick();
                about.Shown -= onShown;
                // The product label holds the assembly name, so the two labels together read i-pi
                // Version followed by the assembly version.
                Assert.Equal("i-pi Version " + typeof(MainForm).Assembly.GetName().Version, shown);
                Assert.False(about.Visible);
            });
        }

        [Fact]
        public void ExitButtonEndsTheProgram()
        {
            // The tests' own main window goes first, so that the only i-pi window is the program's.
            UI.Run(() => My.MyProject.Forms.MainForm.Dispose());
            // The built program sits beside the test assembly and runs as a separate process, so
            // the test can observe it exiting.
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "i-pi.exe");
            using (Process program = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false }))
            {
                try
                {
                    // The --sync option waits until a visible window titled exactly i-pi exists,
                    // and the test uses the first id found.
                    string window = Xdotool("search --sync --onlyvisible --name ^i-pi$").Split('\n')[0];
                    // Button1, the Exit button, sits 14 pixels left of the window's right edge.
                    int width = int.Parse(Xdotool("getwindowgeometry --shell " + window).Split('\n')[3].Substring("WIDTH=".Length));
                    // The window manager may still be placing the window: click until the program ends.
                    for (int i = 0; i < 10 && !program.HasExited; i++)
                    {
                        // Clicks at x = width - 14, y = 12 inside the window; for a window 300
                        // pixels wide that is x = 286. Each try waits up to 3 seconds, so ten
                        // tries take about 30 seconds at most.
                        Xdotool("mousemove --window " + window + " " + (width - 14) + " 12 click 1");
                        program.WaitForExit(3000);
                    }
                    Assert.True(program.HasExited);
                }
                finally
                {
                    // Kills a program that is still running, so it does not outlive a failed test.
                    if (!program.HasExited) program.Kill();
                }
            }
        }

        private static void Hotkey(MainForm form, int id)
        {
            // Builds a WM_HOTKEY message whose wParam carries the hotkey id and passes it straight
            // to the protected WndProc.
            object[] message = { Message.Create(form.Handle, MainForm.WM_HOTKEY, (IntPtr)id, IntPtr.Zero) };
            typeof(MainForm).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, message);
        }

        private static void AssertRestored(MainForm form)
        {
            Assert.True(UI.WaitFor(() => form.Visible && form.WindowState == FormWindowState.Normal));
            Assert.False(form.NotifyIcon1.Visible);
        }

        /// <summary>
        /// Runs xdotool under a 60-second timeout, so a search that never matches cannot stall the
        /// test. Output is read to the end before waiting, which keeps a full pipe from blocking
        /// the child process.
        /// </summary>
        private static string Xdotool(string arguments)
        {
            var start = new ProcessStartInfo("timeout", "60 xdotool " + arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process xdotool = Process.Start(start))
            {
                string output = xdotool.StandardOutput.ReadToEnd();
                xdotool.WaitForExit();
                return output.Trim();
            }
        }
    }
}
