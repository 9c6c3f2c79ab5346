using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace i_pi
{
	public partial class Settings : Form
	{

        // Each change applies at once and is saved at once: the Exit buttons end the process
        // through EndApp, so nothing would save it later. MainForm_Load sets the boxes from the
        // saved settings, which applies them at start.
        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            My.MyProject.Forms.MainForm.AutoRefresh.Enabled = CheckBox1.Checked;
            My.MySettingsProperty.Settings.Update1Min = CheckBox1.Checked.ToString();
            My.MySettingsProperty.Settings.Save();
        }

        private void CheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run"))
            {
                if (CheckBox2.Checked)
                {
                    key.SetValue("i-pi", Application.ExecutablePath);
                }
                else
                {
                    key.DeleteValue("i-pi", false);
                }
            }
            My.MySettingsProperty.Settings.SWindows = CheckBox2.Checked.ToString();
            My.MySettingsProperty.Settings.Save();
        }

        private void CheckBox3_CheckedChanged(object sender, EventArgs e)
        {
            My.MyProject.Forms.MainForm.TopMost = CheckBox3.Checked;
            My.MySettingsProperty.Settings.TopMost = CheckBox3.Checked.ToString();
            My.MySettingsProperty.Settings.Save();
        }
    }
}
