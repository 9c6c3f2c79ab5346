/*
 * Fills the about box from the running assembly's name and version when it loads, and closes the
 * box when OK is clicked.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace i_pi
{
	public partial class About : Form
	{

        private void About_Load(object sender, EventArgs e)
        {
            AssemblyName name = GetType().Assembly.GetName();
            LabelProductName.Text = name.Name;
            LabelVersion.Text = "Version " + name.Version.ToString();
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
