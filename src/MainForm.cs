/*
 * Drives a small borderless window that shows the machine's public IP address and its first IPv4
 * address from DNS. The public address is the whole body of an HTTP GET. Load, the two refresh
 * buttons and the AutoRefresh timer each run the same fetch and the same GetIPAddress call. On
 * failure they write an error text into the matching label instead of letting the exception
 * escape. Alt+C and Alt+L are registered as global hotkeys on the form's handle, and WndProc
 * copies the matching address to the clipboard. Minimizing hides the form behind the tray icon,
 * and that icon's Visible flag is also what marks the form as sitting in the tray.
 */
using System;
using System.Drawing;
using System.Net;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace i_pi
{
	public partial class MainForm : Form
	{

		/// <summary>
		/// Last IPv4 address found by GetIPAddress; it stays null until a lookup succeeds, and the
		/// Alt+L hotkey copies it instead of the label text.
		/// </summary>
		private string myLocalIP;
		/// <summary>
		/// Win32 global hotkey API; the ids passed here must match the ones WndProc compares and
		/// FormClosing unregisters, or the hotkeys stop working or stay registered.
		/// </summary>
		[DllImport("User32.dll")]
		public static extern int RegisterHotKey(IntPtr hwnd, int id, int fsModifiers, int vk);
		[DllImport("User32.dll")]
		public static extern int UnregisterHotKey(IntPtr hwnd, int id);
		/// <summary>
		/// Alt modifier flag for RegisterHotKey, and the window message Windows posts to this
		/// form's handle when a registered hotkey is pressed.
		/// </summary>
		public const int MOD_ALT = 0x1;
		public const int WM_HOTKEY = 0x312;

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Copies the saved settings into the Settings form's checkboxes, so that form holds
            // the live options; CheckBox3 then decides whether this window stays on top.
            My.MyProject.Forms.Settings.CheckBox1.Checked = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(My.MySettingsProperty.Settings.Update1Min);
            My.MyProject.Forms.Settings.CheckBox2.Checked = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(My.MySettingsProperty.Settings.SWindows);
            My.MyProject.Forms.Settings.CheckBox3.Checked = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(My.MySettingsProperty.Settings.TopMost);
            if (My.MyProject.Forms.Settings.CheckBox3.Checked)
            {
                TopMost = true;
            }
            else
            {
                TopMost = false;
            }

            string strMessage;
            int value;
            value = My.MyProject.Computer.Name.LastIndexOf("\\");
            strMessage = My.MyProject.Computer.Name.Substring(value + 1);

            try
            {
                string strResult;
                StreamReader sr;
                // The whole response body becomes the label text as it is, with no trimming or
                // parsing; any network or HTTP failure ends in the catch below.
                var request = System.Net.HttpWebRequest.Create(new Uri("http://ipcheck.example/ipi.php"));
                request.Method = "GET";
                var response = request.GetResponse();
                sr = new StreamReader(response.GetResponseStream());
                strResult = sr.ReadToEnd();
                response.Close();
                TextIP.Text = strResult;
            }
            catch (Exception ex)
            {
                TextIP.Text = "Error, try again";
            }

            try
            {
                // GetIPAddress throws when no IPv4 address exists, so this catch also covers a
                // machine with only IPv6 addresses.
                GetIPAddress();
            }
            catch (Exception ex)
            {
                TextLocalIP.Text = "Error, try again.";
            }

            // Id 100 is Alt+C and id 200 is Alt+L; WndProc reads the id back from WParam to tell
            // them apart.
            RegisterHotKey(Handle, 100, MOD_ALT, (int)Keys.C);
            RegisterHotKey(Handle, 200, MOD_ALT, (int)Keys.L);

            // The designer makes the tray icon visible; hiding it here matters because
            // MainForm_Resize treats a visible icon as the form already being in the tray and
            // would skip hiding it.
            NotifyIcon1.Visible = false;
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Releases both hotkeys with the same ids used in Load, while the window handle still
            // exists.
            UnregisterHotKey(Handle, 100);
            UnregisterHotKey(Handle, 200);
            NotifyIcon1.Visible = false;
        }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_HOTKEY)
            {
                // WParam carries the id given to RegisterHotKey, so its text is compared against
                // "100" and "200".
                string value = m.WParam.ToString();
                if (value == "100")
                {
                    // Copies whatever the label shows, including the error text if the last fetch
                    // failed; the balloon is asked to stay for 1500 ms.
                    Clipboard.SetText(TextIP.Text);
                    NotifyIcon1.ShowBalloonTip(1500, "IP is copied", "Your IP address is copied to clipboard.", ToolTipIcon.None);
                }
                else if (value == "200")
                {
                    // myLocalIP is set by GetIPAddress, so Alt+L copies the last address found
                    // rather than the label text used by the copy button.
                    Clipboard.SetText(myLocalIP);
                    NotifyIcon1.ShowBalloonTip(1500, "Local IP is copied", "Your Local IP address is copied to clipboard.", ToolTipIcon.None);
                }
            }
            // Every message, hotkey or not, still goes on to the base form handler.
            base.WndProc(ref m);
        }

        /// <summary>
        /// Same request as in Load, repeated on demand; the label keeps its old text until the
        /// request finishes or fails.
        /// </summary>
        private void ButRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                string strResult;
                StreamReader sr;
                var request = System.Net.HttpWebRequest.Create(new Uri("http://ipcheck.example/ipi.php"));
                request.Method = "GET";
                var response = request.GetResponse();
                sr = new StreamReader(response.GetResponseStream());
                strResult = sr.ReadToEnd();
                response.Close();
                TextIP.Text = strResult;
            }
            catch (Exception ex)
            {
                TextIP.Text = "Error, try again";
            }
        }

        private void ButCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(TextIP.Text);
        }

        private void LocalDownload_Click(object sender, EventArgs e)
        {
            // Copies the label text, unlike Alt+L which copies myLocalIP, so after a failed lookup
            // this copies the error message.
            Clipboard.SetText(TextLocalIP.Text);
        }

        private void LocalReload_Click(object sender, EventArgs e)
        {
            try
            {
                GetIPAddress();
            }
            catch (Exception ex)
            {
                TextLocalIP.Text = "Error, try again.";
            }
        }

        private void NotifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            try
            {
                // Show runs first while the form is still minimized, so Resize sees the icon
                // visible and does not hide the form again; the icon is hidden only after
                // WindowState is back to Normal.
                Show();
                WindowState = FormWindowState.Normal;
                NotifyIcon1.Visible = false;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        private void MainForm_Resize(object sender, EventArgs e)
        {
            try
            {
                // Minimizing, whether by the title bar or by Button2, hides the form from the
                // taskbar and leaves only the tray icon to restore it. While that icon shows, the
                // form is on its way back from the tray (Show runs while it is still minimized),
                // so it is not hidden again.
                if (WindowState == FormWindowState.Minimized && !NotifyIcon1.Visible)
                {
                    WindowState = FormWindowState.Minimized;
                    NotifyIcon1.Visible = true;
                    this.Hide();
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        private void ShowWindowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Same restore order as the tray icon's double click, reached from the tray menu
                // instead.
                Show();
                WindowState = FormWindowState.Normal;
                NotifyIcon1.Visible = false;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ends the whole application at once, in the manner of the VB End statement, rather
            // than just closing this form.
            Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
        }

        private void PictureBox5_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Settings.ShowDialog();
        }

        /// <summary>
        /// Runs every 60000 ms (one minute) once the timer is enabled; the timer is created
        /// disabled and the Settings dialog's CheckBox1 starts it.
        /// </summary>
        private void AutoRefresh_Tick(object sender, EventArgs e)
        {
            // Public address first, then local; each has its own try so a failed fetch still lets
            // the local address refresh.
            try
            {
                string strResult;
                StreamReader sr;
                var request = System.Net.HttpWebRequest.Create(new Uri("http://ipcheck.example/ipi.php"));
                request.Method = "GET";
                var response = request.GetResponse();
                sr = new StreamReader(response.GetResponseStream());
                strResult = sr.ReadToEnd();
                response.Close();
                TextIP.Text = strResult;
            }
            catch (Exception ex)
            {
                TextIP.Text = "Error, try again";
            }
            try
            {
                GetIPAddress();
            }
            catch (Exception ex)
            {
                TextLocalIP.Text = "Error, try again.";
            }
        }

        /// <summary>
        /// The button icons swap between two images: cyan while hovered or pressed, and white again
        /// once the pointer leaves.
        /// </summary>
        private void ButRefresh_MouseDown(object sender, MouseEventArgs e)
        {
            ButRefresh.Image = global::i_pi.My.Resources.Resources.reloadcyan;
        }

        private void ButRefresh_MouseHover(object sender, EventArgs e)
        {
            ButRefresh.Image = global::i_pi.My.Resources.Resources.reloadcyan;
        }

        private void ButRefresh_MouseLeave(object sender, EventArgs e)
        {
            ButRefresh.Image = global::i_pi.My.Resources.Resources.reloadwhite;
        }

        /// <summary>
        /// Copy buttons use the same hover scheme with their own cyan and white pair.
        /// </summary>
        private void ButCopy_MouseDown(object sender, MouseEventArgs e)
        {
            ButCopy.Image = global::i_pi.My.Resources.Resources.dlcyan;
        }

        private void ButCopy_MouseHover(object sender, EventArgs e)
        {
            ButCopy.Image = global::i_pi.My.Resources.Resources.dlcyan;
        }

        private void ButCopy_MouseLeave(object sender, EventArgs e)
        {
            ButCopy.Image = global::i_pi.My.Resources.Resources.dlwhite;
        }

        private void LocalReload_MouseDown(object sender, MouseEventArgs e)
        {
            LocalReload.Image = global::i_pi.My.Resources.Resources.reloadcyan;
        }

        private void LocalReload_MouseHover(object sender, EventArgs e)
        {
            LocalReload.Image = global::i_pi.My.Resources.Resources.reloadcyan;
        }

        private void LocalReload_MouseLeave(object sender, EventArgs e)
        {
            LocalReload.Image = global::i_pi.My.Resources.Resources.reloadwhite;
        }

        private void LocalDownload_MouseDown(object sender, MouseEventArgs e)
        {
            LocalDownload.Image = global::i_pi.My.Resources.Resources.dlcyan;
        }

        private void LocalDownload_MouseHover(object sender, EventArgs e)
        {
            LocalDownload.Image = global::i_pi.My.Resources.Resources.dlcyan;
        }

        private void LocalDownload_MouseLeave(object sender, EventArgs e)
        {
            LocalDownload.Image = global::i_pi.My.Resources.Resources.dlwhite;
        }

        private void ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Modal: this form waits until the Settings dialog closes, and the dialog is the
            // shared instance whose checkboxes Load filled.
            My.MyProject.Forms.Settings.ShowDialog();
        }

        private void ToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            // Modal About dialog, shown as the shared instance.
            My.MyProject.Forms.About.ShowDialog();
        }

        private void ExitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
            NotifyIcon1.Visible = false;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // The form has no border, so this button stands in for the title bar's close box and
            // ends the application the same way as the tray menu's Exit.
            Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Only sets the state; MainForm_Resize then hides the form and shows the tray icon.
            WindowState = FormWindowState.Minimized;
        }

        private void Panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void GetIPAddress()
        {
            // The first IPv4 address of this computer's host name; none throws, so the callers
            // show "Error, try again.".
            foreach (IPAddress address in Dns.GetHostEntry(Dns.GetHostName()).AddressList)
            {
                if (address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                {
                    myLocalIP = address.ToString();
                    TextLocalIP.Text = myLocalIP;
                    return;
                }
            }
            throw new InvalidOperationException("This computer has no IPv4 address.");
        }
    }
}
