using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace i_pi
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class About : Form
	{
		#region "Windows Form Designer generated code "
		[DebuggerNonUserCode()]
		public About()
		{
			Load += new System.EventHandler(this.About_Load);
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		private System.Windows.Forms.Label _LabelProductName;
		private System.Windows.Forms.Label _LabelVersion;
		private System.Windows.Forms.Button _OKButton;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.LabelProductName = new System.Windows.Forms.Label();
            this.LabelVersion = new System.Windows.Forms.Label();
            this.OKButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LabelProductName
            // 
            this.LabelProductName.AutoSize = true;
            this.LabelProductName.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelProductName.ForeColor = System.Drawing.Color.DarkTurquoise;
            this.LabelProductName.Location = new System.Drawing.Point(16, 14);
            this.LabelProductName.Name = "LabelProductName";
            this.LabelProductName.TabIndex = 0;
            this.LabelProductName.Text = "Product Name";
            // 
            // LabelVersion
            // 
            this.LabelVersion.AutoSize = true;
            this.LabelVersion.Location = new System.Drawing.Point(16, 44);
            this.LabelVersion.Name = "LabelVersion";
            this.LabelVersion.TabIndex = 1;
            this.LabelVersion.Text = "Version";
            // 
            // OKButton
            // 
            this.OKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OKButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OKButton.Location = new System.Drawing.Point(134, 70);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(70, 24);
            this.OKButton.TabIndex = 2;
            this.OKButton.Text = "OK";
            // 
            // About
            // 
            this.AcceptButton = this.OKButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(220, 106);
            this.Controls.Add(this.LabelProductName);
            this.Controls.Add(this.LabelVersion);
            this.Controls.Add(this.OKButton);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "About";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		internal virtual System.Windows.Forms.Label LabelProductName
		{
			get { return _LabelProductName; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _LabelProductName = value; }
		}
		internal virtual System.Windows.Forms.Label LabelVersion
		{
			get { return _LabelVersion; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _LabelVersion = value; }
		}
		internal virtual System.Windows.Forms.Button OKButton
		{
			get { return _OKButton; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
				if (_OKButton != null) {
					_OKButton.Click -= OKButton_Click;
				}
				_OKButton = value;
				if (_OKButton != null) {
					_OKButton.Click += OKButton_Click;
				}
			}
		}
		#endregion
	}
}
