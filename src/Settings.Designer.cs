using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace i_pi
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Settings : Form
	{
		#region "Windows Form Designer generated code "
		[DebuggerNonUserCode()]
		public Settings()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		private System.Windows.Forms.CheckBox _CheckBox1;
		private System.Windows.Forms.CheckBox _CheckBox2;
		private System.Windows.Forms.CheckBox _CheckBox3;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.CheckBox2 = new System.Windows.Forms.CheckBox();
            this.CheckBox3 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new System.Drawing.Point(16, 14);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.TabIndex = 0;
            this.CheckBox1.Text = "Update IP every minute";
            // 
            // CheckBox2
            // 
            this.CheckBox2.AutoSize = true;
            this.CheckBox2.Location = new System.Drawing.Point(16, 40);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.TabIndex = 1;
            this.CheckBox2.Text = "Start with Windows";
            // 
            // CheckBox3
            // 
            this.CheckBox3.AutoSize = true;
            this.CheckBox3.Location = new System.Drawing.Point(16, 66);
            this.CheckBox3.Name = "CheckBox3";
            this.CheckBox3.TabIndex = 2;
            this.CheckBox3.Text = "Always on top";
            // 
            // Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(220, 100);
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.CheckBox2);
            this.Controls.Add(this.CheckBox3);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Settings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		internal virtual System.Windows.Forms.CheckBox CheckBox1
		{
			get { return _CheckBox1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
				if (_CheckBox1 != null) {
					_CheckBox1.CheckedChanged -= CheckBox1_CheckedChanged;
				}
				_CheckBox1 = value;
				if (_CheckBox1 != null) {
					_CheckBox1.CheckedChanged += CheckBox1_CheckedChanged;
				}
			}
		}
		internal virtual System.Windows.Forms.CheckBox CheckBox2
		{
			get { return _CheckBox2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
				if (_CheckBox2 != null) {
					_CheckBox2.CheckedChanged -= CheckBox2_CheckedChanged;
				}
				_CheckBox2 = value;
				if (_CheckBox2 != null) {
					_CheckBox2.CheckedChanged += CheckBox2_CheckedChanged;
				}
			}
		}
		internal virtual System.Windows.Forms.CheckBox CheckBox3
		{
			get { return _CheckBox3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
				if (_CheckBox3 != null) {
					_CheckBox3.CheckedChanged -= CheckBox3_CheckedChanged;
				}
				_CheckBox3 = value;
				if (_CheckBox3 != null) {
					_CheckBox3.CheckedChanged += CheckBox3_CheckedChanged;
				}
			}
		}
		#endregion
	}
}
