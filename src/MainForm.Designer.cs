using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace i_pi
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class MainForm : Form
	{
		#region "Windows Form Designer generated code "
		[DebuggerNonUserCode()]
		public MainForm()
		{
			Load += new System.EventHandler(this.MainForm_Load);
			FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            Resize += MainForm_Resize;
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.PictureBox _PictureBox2;
		private System.Windows.Forms.Label _TextIP;
		private System.Windows.Forms.Button _ButRefresh;
		private System.Windows.Forms.Panel _Panel1;
		private System.Windows.Forms.PictureBox _PictureBox1;
		private System.Windows.Forms.Button _ButCopy;
		private System.Windows.Forms.ToolTip _TT1;
		private System.Windows.Forms.Label _TextLocalIP;
		private System.Windows.Forms.Button _LocalDownload;
		private System.Windows.Forms.Button _LocalReload;
		private System.Windows.Forms.NotifyIcon _NotifyIcon1;
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem _ShowWindowToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem;
		private System.Windows.Forms.Label _Label2;
		private System.Windows.Forms.Timer _AutoRefresh;
		private System.Windows.Forms.ToolStrip _ToolStrip1;
		private System.Windows.Forms.ToolStripLabel _ToolStripLabel1;
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip2;
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem6;
		private System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem4;
		private System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem1;
		private System.Windows.Forms.ToolStripDropDownButton _ToolStripSplitButton1;
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem5;
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem7;
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem8;
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem9;
		private System.Windows.Forms.Button _Button1;
		private System.Windows.Forms.Button _Button2;
		private System.Windows.Forms.Label _Label1;
		private System.Windows.Forms.PictureBox _PictureBox3;
		private System.Windows.Forms.PictureBox _PictureBox4;
		private System.Windows.Forms.PictureBox _PictureBox5;
		private System.Windows.Forms.PictureBox _PictureBox6;
		private System.Windows.Forms.PictureBox _PictureBox7;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.components = new System.ComponentModel.Container();
            this.TT1 = new System.Windows.Forms.ToolTip(this.components);
            this.ButCopy = new System.Windows.Forms.Button();
            this.LocalDownload = new System.Windows.Forms.Button();
            this.LocalReload = new System.Windows.Forms.Button();
            this.TextLocalIP = new System.Windows.Forms.Label();
            this.TextIP = new System.Windows.Forms.Label();
            this.ButRefresh = new System.Windows.Forms.Button();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.NotifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ShowWindowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AutoRefresh = new System.Windows.Forms.Timer(this.components);
            this.ToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.PictureBox7 = new System.Windows.Forms.PictureBox();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.ToolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.ToolStripSplitButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.ContextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.ExitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.PictureBox4 = new System.Windows.Forms.PictureBox();
            this.PictureBox5 = new System.Windows.Forms.PictureBox();
            this.PictureBox6 = new System.Windows.Forms.PictureBox();
            this.ContextMenuStrip1.SuspendLayout();
            this.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            this.ToolStrip1.SuspendLayout();
            this.ContextMenuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox6).BeginInit();
            this.SuspendLayout();
            // 
            // TT1
            // 
            this.TT1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TT1.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // ButCopy
            // 
            this.ButCopy.BackgroundImage = ((System.Drawing.Image)resources.GetObject("ButCopy.BackgroundImage"));
            this.ButCopy.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ButCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButCopy.ForeColor = System.Drawing.Color.Transparent;
            this.ButCopy.Image = ((System.Drawing.Image)resources.GetObject("ButCopy.Image"));
            this.ButCopy.Location = new System.Drawing.Point(298, 11);
            this.ButCopy.Name = "ButCopy";
            this.ButCopy.Size = new System.Drawing.Size(20, 20);
            this.ButCopy.TabIndex = 12;
            this.TT1.SetToolTip(this.ButCopy, "Copy IP");
            this.ButCopy.UseVisualStyleBackColor = true;
            // 
            // LocalDownload
            // 
            this.LocalDownload.BackgroundImage = ((System.Drawing.Image)resources.GetObject("LocalDownload.BackgroundImage"));
            this.LocalDownload.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.LocalDownload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LocalDownload.ForeColor = System.Drawing.Color.Transparent;
            this.LocalDownload.Image = ((System.Drawing.Image)resources.GetObject("LocalDownload.Image"));
            this.LocalDownload.Location = new System.Drawing.Point(298, 54);
            this.LocalDownload.Name = "LocalDownload";
            this.LocalDownload.Size = new System.Drawing.Size(20, 20);
            this.LocalDownload.TabIndex = 15;
            this.TT1.SetToolTip(this.LocalDownload, "Copy Local IP");
            this.LocalDownload.UseVisualStyleBackColor = true;
            // 
            // LocalReload
            // 
            this.LocalReload.BackgroundImage = ((System.Drawing.Image)resources.GetObject("LocalReload.BackgroundImage"));
            this.LocalReload.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.LocalReload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LocalReload.ForeColor = System.Drawing.Color.Transparent;
            this.LocalReload.Image = ((System.Drawing.Image)resources.GetObject("LocalReload.Image"));
            this.LocalReload.Location = new System.Drawing.Point(276, 54);
            this.LocalReload.Name = "LocalReload";
            this.LocalReload.Size = new System.Drawing.Size(20, 20);
            this.LocalReload.TabIndex = 14;
            this.TT1.SetToolTip(this.LocalReload, "Refresh Local IP Address");
            this.LocalReload.UseVisualStyleBackColor = true;
            // 
            // TextLocalIP
            // 
            this.TextLocalIP.AutoSize = true;
            this.TextLocalIP.BackColor = System.Drawing.Color.Transparent;
            this.TextLocalIP.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextLocalIP.ForeColor = System.Drawing.Color.DarkTurquoise;
            this.TextLocalIP.Location = new System.Drawing.Point(20, 57);
            this.TextLocalIP.Name = "TextLocalIP";
            this.TextLocalIP.Size = new System.Drawing.Size(144, 17);
            this.TextLocalIP.TabIndex = 11;
            this.TextLocalIP.Text = "Error, try again.";
            this.TT1.SetToolTip(this.TextLocalIP, "Your Local IP");
            // 
            // TextIP
            // 
            this.TextIP.AutoSize = true;
            this.TextIP.BackColor = System.Drawing.Color.Transparent;
            this.TextIP.Font = new System.Drawing.Font("Consolas", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextIP.ForeColor = System.Drawing.Color.DarkTurquoise;
            this.TextIP.Location = new System.Drawing.Point(19, 8);
            this.TextIP.Name = "TextIP";
            this.TextIP.Size = new System.Drawing.Size(197, 23);
            this.TextIP.TabIndex = 7;
            this.TextIP.Text = "Error, try again.";
            this.TT1.SetToolTip(this.TextIP, "Your IP Address");
            // 
            // ButRefresh
            // 
            this.ButRefresh.BackgroundImage = ((System.Drawing.Image)resources.GetObject("ButRefresh.BackgroundImage"));
            this.ButRefresh.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ButRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButRefresh.ForeColor = System.Drawing.Color.Transparent;
            this.ButRefresh.Image = ((System.Drawing.Image)resources.GetObject("ButRefresh.Image"));
            this.ButRefresh.Location = new System.Drawing.Point(276, 11);
            this.ButRefresh.Name = "ButRefresh";
            this.ButRefresh.Size = new System.Drawing.Size(20, 20);
            this.ButRefresh.TabIndex = 8;
            this.TT1.SetToolTip(this.ButRefresh, "Refresh IP Address");
            this.ButRefresh.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            this.Button1.BackgroundImage = ((System.Drawing.Image)resources.GetObject("Button1.BackgroundImage"));
            this.Button1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button1.ForeColor = System.Drawing.Color.Transparent;
            this.Button1.Image = ((System.Drawing.Image)resources.GetObject("Button1.Image"));
            this.Button1.Location = new System.Drawing.Point(307, 2);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(20, 20);
            this.Button1.TabIndex = 20;
            this.TT1.SetToolTip(this.Button1, "Exit");
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.BackgroundImage = ((System.Drawing.Image)resources.GetObject("Button2.BackgroundImage"));
            this.Button2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button2.ForeColor = System.Drawing.Color.Transparent;
            this.Button2.Image = ((System.Drawing.Image)resources.GetObject("Button2.Image"));
            this.Button2.Location = new System.Drawing.Point(288, 2);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(20, 20);
            this.Button2.TabIndex = 24;
            this.TT1.SetToolTip(this.Button2, "Minimize to tray");
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // NotifyIcon1
            // 
            this.NotifyIcon1.ContextMenuStrip = this.ContextMenuStrip1;
            this.NotifyIcon1.Icon = ((System.Drawing.Icon)resources.GetObject("NotifyIcon1.Icon"));
            this.NotifyIcon1.Text = "i-pi";
            this.NotifyIcon1.Visible = true;
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.BackgroundImage = ((System.Drawing.Image)resources.GetObject("ContextMenuStrip1.BackgroundImage"));
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ShowWindowToolStripMenuItem, this.ToolStripMenuItem1, this.ExitToolStripMenuItem });
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.ContextMenuStrip1.ShowImageMargin = false;
            this.ContextMenuStrip1.ShowItemToolTips = false;
            this.ContextMenuStrip1.Size = new System.Drawing.Size(126, 54);
            // 
            // ShowWindowToolStripMenuItem
            // 
            this.ShowWindowToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ShowWindowToolStripMenuItem.Name = "ShowWindowToolStripMenuItem";
            this.ShowWindowToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.ShowWindowToolStripMenuItem.Text = "Show Window";
            // 
            // ToolStripMenuItem1
            // 
            this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            this.ToolStripMenuItem1.Size = new System.Drawing.Size(122, 6);
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.ExitToolStripMenuItem.Text = "Exit";
            // 
            // AutoRefresh
            // 
            this.AutoRefresh.Interval = 60000;
            // 
            // ToolStripMenuItem5
            // 
            this.ToolStripMenuItem5.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ToolStripMenuItem5.Name = "ToolStripMenuItem5";
            this.ToolStripMenuItem5.Size = new System.Drawing.Size(118, 22);
            this.ToolStripMenuItem5.Text = "Network Info";
            // 
            // ToolStripSeparator2
            // 
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new System.Drawing.Size(115, 6);
            // 
            // ToolStripMenuItem7
            // 
            this.ToolStripMenuItem7.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ToolStripMenuItem7.Name = "ToolStripMenuItem7";
            this.ToolStripMenuItem7.Size = new System.Drawing.Size(118, 22);
            this.ToolStripMenuItem7.Text = "Settings";
            // 
            // ToolStripMenuItem8
            // 
            this.ToolStripMenuItem8.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ToolStripMenuItem8.Name = "ToolStripMenuItem8";
            this.ToolStripMenuItem8.Size = new System.Drawing.Size(118, 22);
            this.ToolStripMenuItem8.Text = "About";
            // 
            // ToolStripSeparator3
            // 
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.ToolStripSeparator3.Size = new System.Drawing.Size(115, 6);
            // 
            // ToolStripMenuItem9
            // 
            this.ToolStripMenuItem9.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ToolStripMenuItem9.Name = "ToolStripMenuItem9";
            this.ToolStripMenuItem9.Size = new System.Drawing.Size(118, 22);
            this.ToolStripMenuItem9.Text = "Exit";
            // 
            // Panel1
            // 
            this.Panel1.BackgroundImage = ((System.Drawing.Image)resources.GetObject("Panel1.BackgroundImage"));
            this.Panel1.Controls.Add(this.PictureBox7);
            this.Panel1.Controls.Add(this.PictureBox3);
            this.Panel1.Controls.Add(this.Label2);
            this.Panel1.Controls.Add(this.ButCopy);
            this.Panel1.Controls.Add(this.LocalDownload);
            this.Panel1.Controls.Add(this.LocalReload);
            this.Panel1.Controls.Add(this.TextLocalIP);
            this.Panel1.Controls.Add(this.TextIP);
            this.Panel1.Controls.Add(this.ButRefresh);
            this.Panel1.Location = new System.Drawing.Point(0, 22);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(341, 85);
            this.Panel1.TabIndex = 9;
            // 
            // PictureBox7
            // 
            this.PictureBox7.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.PictureBox7.Location = new System.Drawing.Point(-45, 1);
            this.PictureBox7.Name = "PictureBox7";
            this.PictureBox7.Size = new System.Drawing.Size(375, 1);
            this.PictureBox7.TabIndex = 30;
            this.PictureBox7.TabStop = false;
            // 
            // PictureBox3
            // 
            this.PictureBox3.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.PictureBox3.Location = new System.Drawing.Point(70, 46);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(424, 1);
            this.PictureBox3.TabIndex = 20;
            this.PictureBox3.TabStop = false;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.ForeColor = System.Drawing.Color.Gray;
            this.Label2.Location = new System.Drawing.Point(20, 37);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(44, 13);
            this.Label2.TabIndex = 19;
            this.Label2.Text = "Local IP";
            // 
            // PictureBox1
            // 
            this.PictureBox1.BackColor = System.Drawing.Color.LightSlateGray;
            this.PictureBox1.Location = new System.Drawing.Point(-1, 0);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(424, 1);
            this.PictureBox1.TabIndex = 10;
            this.PictureBox1.TabStop = false;
            // 
            // ToolStrip1
            // 
            this.ToolStrip1.AutoSize = false;
            this.ToolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.ToolStrip1.BackgroundImage = ((System.Drawing.Image)resources.GetObject("ToolStrip1.BackgroundImage"));
            this.ToolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.ToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ToolStripLabel1, this.ToolStripSplitButton1 });
            this.ToolStrip1.Location = new System.Drawing.Point(-1, 108);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.ToolStrip1.Size = new System.Drawing.Size(331, 33);
            this.ToolStrip1.TabIndex = 22;
            this.ToolStrip1.Text = "ToolStrip1";
            // 
            // ToolStripLabel1
            // 
            this.ToolStripLabel1.Font = new System.Drawing.Font("Segoe UI", 6.5F);
            this.ToolStripLabel1.ForeColor = System.Drawing.Color.DarkGray;
            this.ToolStripLabel1.Margin = new System.Windows.Forms.Padding(24, 1, 0, 10);
            this.ToolStripLabel1.Name = "ToolStripLabel1";
            this.ToolStripLabel1.Size = new System.Drawing.Size(145, 22);
            this.ToolStripLabel1.Text = "Alt+C: Copy IP / Alt+L: Copy Local IP";
            // 
            // ToolStripSplitButton1
            // 
            this.ToolStripSplitButton1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.ToolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripSplitButton1.DropDown = this.ContextMenuStrip2;
            this.ToolStripSplitButton1.Image = ((System.Drawing.Image)resources.GetObject("ToolStripSplitButton1.Image"));
            this.ToolStripSplitButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripSplitButton1.Margin = new System.Windows.Forms.Padding(0, 1, 11, 10);
            this.ToolStripSplitButton1.Name = "ToolStripSplitButton1";
            this.ToolStripSplitButton1.Size = new System.Drawing.Size(25, 22);
            this.ToolStripSplitButton1.ToolTipText = "Show Menu";
            // 
            // ContextMenuStrip2
            // 
            this.ContextMenuStrip2.BackColor = System.Drawing.Color.DimGray;
            this.ContextMenuStrip2.BackgroundImage = ((System.Drawing.Image)resources.GetObject("ContextMenuStrip2.BackgroundImage"));
            this.ContextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ToolStripMenuItem2, this.ToolStripSeparator1, this.ToolStripMenuItem6, this.ToolStripMenuItem4, this.ExitToolStripMenuItem1 });
            this.ContextMenuStrip2.Name = "ContextMenuStrip2";
            this.ContextMenuStrip2.OwnerItem = this.ToolStripSplitButton1;
            this.ContextMenuStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.ContextMenuStrip2.ShowImageMargin = false;
            this.ContextMenuStrip2.ShowItemToolTips = false;
            this.ContextMenuStrip2.Size = new System.Drawing.Size(92, 82);
            // 
            // ToolStripMenuItem2
            // 
            this.ToolStripMenuItem2.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            this.ToolStripMenuItem2.Size = new System.Drawing.Size(91, 22);
            this.ToolStripMenuItem2.Text = "Settings";
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(88, 6);
            // 
            // ToolStripMenuItem6
            // 
            this.ToolStripMenuItem6.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ToolStripMenuItem6.Name = "ToolStripMenuItem6";
            this.ToolStripMenuItem6.Size = new System.Drawing.Size(91, 22);
            this.ToolStripMenuItem6.Text = "About";
            // 
            // ToolStripMenuItem4
            // 
            this.ToolStripMenuItem4.Name = "ToolStripMenuItem4";
            this.ToolStripMenuItem4.Size = new System.Drawing.Size(88, 6);
            // 
            // ExitToolStripMenuItem1
            // 
            this.ExitToolStripMenuItem1.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ExitToolStripMenuItem1.Name = "ExitToolStripMenuItem1";
            this.ExitToolStripMenuItem1.Size = new System.Drawing.Size(91, 22);
            this.ExitToolStripMenuItem1.Text = "Exit";
            // 
            // PictureBox2
            // 
            this.PictureBox2.BackColor = System.Drawing.Color.Black;
            this.PictureBox2.Location = new System.Drawing.Point(0, 64);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(423, 1);
            this.PictureBox2.TabIndex = 4;
            this.PictureBox2.TabStop = false;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.BackColor = System.Drawing.Color.Transparent;
            this.Label1.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.ForeColor = System.Drawing.Color.Gray;
            this.Label1.Location = new System.Drawing.Point(145, 2);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(29, 19);
            this.Label1.TabIndex = 20;
            this.Label1.Text = "i-pi";
            // 
            // PictureBox4
            // 
            this.PictureBox4.BackColor = System.Drawing.Color.LightSlateGray;
            this.PictureBox4.Location = new System.Drawing.Point(-44, 138);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new System.Drawing.Size(424, 1);
            this.PictureBox4.TabIndex = 25;
            this.PictureBox4.TabStop = false;
            // 
            // PictureBox5
            // 
            this.PictureBox5.BackColor = System.Drawing.Color.LightSlateGray;
            this.PictureBox5.Location = new System.Drawing.Point(0, 1);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new System.Drawing.Size(1, 190);
            this.PictureBox5.TabIndex = 26;
            this.PictureBox5.TabStop = false;
            // 
            // PictureBox6
            // 
            this.PictureBox6.BackColor = System.Drawing.Color.LightSlateGray;
            this.PictureBox6.Location = new System.Drawing.Point(330, -26);
            this.PictureBox6.Name = "PictureBox6";
            this.PictureBox6.Size = new System.Drawing.Size(1, 190);
            this.PictureBox6.TabIndex = 29;
            this.PictureBox6.TabStop = false;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(331, 139);
            this.Controls.Add(this.PictureBox6);
            this.Controls.Add(this.PictureBox5);
            this.Controls.Add(this.PictureBox4);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.PictureBox2);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)resources.GetObject("$this.Icon"));
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "i-pi";
            this.ContextMenuStrip1.ResumeLayout(false);
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox7).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.ContextMenuStrip2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox6).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox2
		{
			get { return _PictureBox2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _PictureBox2 = value; }
		}
		internal virtual System.Windows.Forms.Label TextIP
		{
			get { return _TextIP; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextIP = value; }
		}
		internal virtual System.Windows.Forms.Button ButRefresh
		{
			get { return _ButRefresh; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
				if (_ButRefresh != null) {
					_ButRefresh.MouseLeave -= ButRefresh_MouseLeave;
					_ButRefresh.MouseHover -= ButRefresh_MouseHover;
					_ButRefresh.MouseDown -= ButRefresh_MouseDown;
					_ButRefresh.Click -= ButRefresh_Click;
				}
				_ButRefresh = value;
				if (_ButRefresh != null) {
					_ButRefresh.MouseLeave += ButRefresh_MouseLeave;
					_ButRefresh.MouseHover += ButRefresh_MouseHover;
					_ButRefresh.MouseDown += ButRefresh_MouseDown;
					_ButRefresh.Click += ButRefresh_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.Panel Panel1
		{
			get { return _Panel1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
				if (_Panel1 != null) {
					_Panel1.Paint -= Panel1_Paint;
				}
				_Panel1 = value;
				if (_Panel1 != null) {
					_Panel1.Paint += Panel1_Paint;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox1
		{
			get { return _PictureBox1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _PictureBox1 = value; }
		}
		internal virtual System.Windows.Forms.Button ButCopy
		{
			get { return _ButCopy; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
				if (_ButCopy != null) {
					_ButCopy.MouseDown -= ButCopy_MouseDown;
					_ButCopy.Click -= ButCopy_Click;
					_ButCopy.MouseLeave -= ButCopy_MouseLeave;
					_ButCopy.MouseHover -= ButCopy_MouseHover;
				}
				_ButCopy = value;
				if (_ButCopy != null) {
					_ButCopy.MouseDown += ButCopy_MouseDown;
					_ButCopy.Click += ButCopy_Click;
					_ButCopy.MouseLeave += ButCopy_MouseLeave;
					_ButCopy.MouseHover += ButCopy_MouseHover;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolTip TT1
		{
			get { return _TT1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TT1 = value; }
		}
		internal virtual System.Windows.Forms.Label TextLocalIP
		{
			get { return _TextLocalIP; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextLocalIP = value; }
		}
		internal virtual System.Windows.Forms.Button LocalDownload
		{
			get { return _LocalDownload; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
				if (_LocalDownload != null) {
					_LocalDownload.Click -= LocalDownload_Click;
					_LocalDownload.MouseLeave -= LocalDownload_MouseLeave;
					_LocalDownload.MouseHover -= LocalDownload_MouseHover;
					_LocalDownload.MouseDown -= LocalDownload_MouseDown;
				}
				_LocalDownload = value;
				if (_LocalDownload != null) {
					_LocalDownload.Click += LocalDownload_Click;
					_LocalDownload.MouseLeave += LocalDownload_MouseLeave;
					_LocalDownload.MouseHover += LocalDownload_MouseHover;
					_LocalDownload.MouseDown += LocalDownload_MouseDown;
				}
			}
		}
		internal virtual System.Windows.Forms.Button LocalReload
		{
			get { return _LocalReload; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
				if (_LocalReload != null) {
					_LocalReload.Click -= LocalReload_Click;
					_LocalReload.MouseLeave -= LocalReload_MouseLeave;
					_LocalReload.MouseHover -= LocalReload_MouseHover;
					_LocalReload.MouseDown -= LocalReload_MouseDown;
				}
				_LocalReload = value;
				if (_LocalReload != null) {
					_LocalReload.Click += LocalReload_Click;
					_LocalReload.MouseLeave += LocalReload_MouseLeave;
					_LocalReload.MouseHover += LocalReload_MouseHover;
					_LocalReload.MouseDown += LocalReload_MouseDown;
				}
			}
		}
		internal virtual System.Windows.Forms.NotifyIcon NotifyIcon1
		{
			get { return _NotifyIcon1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
				if (_NotifyIcon1 != null) {
					_NotifyIcon1.MouseDoubleClick -= NotifyIcon1_MouseDoubleClick;
				}
				_NotifyIcon1 = value;
				if (_NotifyIcon1 != null) {
					_NotifyIcon1.MouseDoubleClick += NotifyIcon1_MouseDoubleClick;
				}
			}
		}
		internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip1
		{
			get { return _ContextMenuStrip1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ContextMenuStrip1 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ShowWindowToolStripMenuItem
		{
			get { return _ShowWindowToolStripMenuItem; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
				if (_ShowWindowToolStripMenuItem != null) {
					_ShowWindowToolStripMenuItem.Click -= ShowWindowToolStripMenuItem_Click;
				}
				_ShowWindowToolStripMenuItem = value;
				if (_ShowWindowToolStripMenuItem != null) {
					_ShowWindowToolStripMenuItem.Click += ShowWindowToolStripMenuItem_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripMenuItem1
		{
			get { return _ToolStripMenuItem1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ToolStripMenuItem1 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem
		{
			get { return _ExitToolStripMenuItem; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
				if (_ExitToolStripMenuItem != null) {
					_ExitToolStripMenuItem.Click -= ExitToolStripMenuItem_Click;
				}
				_ExitToolStripMenuItem = value;
				if (_ExitToolStripMenuItem != null) {
					_ExitToolStripMenuItem.Click += ExitToolStripMenuItem_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label2
		{
			get { return _Label2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label2 = value; }
		}
		internal virtual System.Windows.Forms.Timer AutoRefresh
		{
			get { return _AutoRefresh; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
				if (_AutoRefresh != null) {
					_AutoRefresh.Tick -= AutoRefresh_Tick;
				}
				_AutoRefresh = value;
				if (_AutoRefresh != null) {
					_AutoRefresh.Tick += AutoRefresh_Tick;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStrip ToolStrip1
		{
			get { return _ToolStrip1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ToolStrip1 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripLabel ToolStripLabel1
		{
			get { return _ToolStripLabel1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ToolStripLabel1 = value; }
		}
		internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip2
		{
			get { return _ContextMenuStrip2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ContextMenuStrip2 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1
		{
			get { return _ToolStripSeparator1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ToolStripSeparator1 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem2
		{
			get { return _ToolStripMenuItem2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
				if (_ToolStripMenuItem2 != null) {
					_ToolStripMenuItem2.Click -= ToolStripMenuItem2_Click;
				}
				_ToolStripMenuItem2 = value;
				if (_ToolStripMenuItem2 != null) {
					_ToolStripMenuItem2.Click += ToolStripMenuItem2_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem6
		{
			get { return _ToolStripMenuItem6; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
				if (_ToolStripMenuItem6 != null) {
					_ToolStripMenuItem6.Click -= ToolStripMenuItem6_Click;
				}
				_ToolStripMenuItem6 = value;
				if (_ToolStripMenuItem6 != null) {
					_ToolStripMenuItem6.Click += ToolStripMenuItem6_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripMenuItem4
		{
			get { return _ToolStripMenuItem4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ToolStripMenuItem4 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem1
		{
			get { return _ExitToolStripMenuItem1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
				if (_ExitToolStripMenuItem1 != null) {
					_ExitToolStripMenuItem1.Click -= ExitToolStripMenuItem1_Click;
				}
				_ExitToolStripMenuItem1 = value;
				if (_ExitToolStripMenuItem1 != null) {
					_ExitToolStripMenuItem1.Click += ExitToolStripMenuItem1_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripDropDownButton ToolStripSplitButton1
		{
			get { return _ToolStripSplitButton1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ToolStripSplitButton1 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem5
		{
			get { return _ToolStripMenuItem5; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ToolStripMenuItem5 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2
		{
			get { return _ToolStripSeparator2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ToolStripSeparator2 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem7
		{
			get { return _ToolStripMenuItem7; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ToolStripMenuItem7 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem8
		{
			get { return _ToolStripMenuItem8; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ToolStripMenuItem8 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator3
		{
			get { return _ToolStripSeparator3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ToolStripSeparator3 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem9
		{
			get { return _ToolStripMenuItem9; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ToolStripMenuItem9 = value; }
		}
		internal virtual System.Windows.Forms.Button Button1
		{
			get { return _Button1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
				if (_Button1 != null) {
					_Button1.Click -= Button1_Click;
				}
				_Button1 = value;
				if (_Button1 != null) {
					_Button1.Click += Button1_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button2
		{
			get { return _Button2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
				if (_Button2 != null) {
					_Button2.Click -= Button2_Click;
				}
				_Button2 = value;
				if (_Button2 != null) {
					_Button2.Click += Button2_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label1
		{
			get { return _Label1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox3
		{
			get { return _PictureBox3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _PictureBox3 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox4
		{
			get { return _PictureBox4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _PictureBox4 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox5
		{
			get { return _PictureBox5; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _PictureBox5 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox6
		{
			get { return _PictureBox6; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _PictureBox6 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox7
		{
			get { return _PictureBox7; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _PictureBox7 = value; }
		}
		#endregion
	}
}
