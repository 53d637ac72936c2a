/*
 * Shows the progress of a job run over several machines in a user control: a read-only log window,
 * a tree of nodes, two progress bars and status labels. The host feeds it through refreshlog,
 * which turns coded event lists into colored log text, file contents, label text and progress
 * changes, and through refresh, which adds nodes to the tree. A background thread created in the
 * constructor steps both bars on a loop. refreshlog starts that thread on the first
 * operation-start event and suspends or resumes it on later events, and Dispose stops it by
 * clearing the work flag. Event codes map to switch cases through a table kept in the static
 * TransferLog.hashlog, which is filled on first use.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;
using System.Windows.Forms;
using ZalteDor.DalviRix.Manager.ClassControl;
using System.Threading;
using System.Resources;
using System.Reflection;
using System.IO;
namespace ZalteDor.DalviRix.Manager.ClassMonitor
{
	public class StatusPanel : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.RichTextBox LogWindow;
		private System.Windows.Forms.TreeView treeViewSF;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.ProgressBar pbarSF;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Label labelControl;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.ProgressBar pBarOP;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		/// <summary>
		/// Machine count given to the constructor. The end-of-station case divides by it, so that
		/// case needs it to be nonzero.
		/// </summary>
		private int machines;
		/// <summary>
		/// Looks up localized texts from the ClassMonitor.Localize resources embedded in this
		/// assembly. The keys are the codes that arrive in the log and tree lists.
		/// </summary>
		private ResourceManager m_ResourceManager = new ResourceManager("ClassMonitor.Localize",Assembly.GetExecutingAssembly());
		/// <summary>
		/// Text that refresh copies into label1 for numeric operation keys.
		/// </summary>
		private string op="";
		/// <summary>
		/// Assembly file path with backslashes turned into forward slashes, so refreshlog can strip
		/// the file name by cutting at the last '/'.
		/// </summary>
		private string initpath=Assembly.GetExecutingAssembly().Location.ToString().Replace('\\','/');
		/// <summary>
		/// Loop flag for the time thread. Dispose clears it so the loop ends after its current
		/// pass.
		/// </summary>
		private bool work=true;
		/// <summary>
		/// Worker that steps the progress bars. It is created unstarted, started by the first
		/// empty-detail default event in refreshlog, and suspended and resumed by later events.
		/// </summary>
		private System.Threading.Thread timer=null;
		public StatusPanel(int num_machine)
		{
			InitializeComponent();
			machines=num_machine;
			// pbarSF gets ten units per step and 600 units per machine, so 60 steps each. With 2
			// machines Maximum is 1200, and at about 0.6 s per pass of the time loop each machine
			// spans roughly 36 s. These values replace the designer's 480 and 5. A zero count
			// leaves Maximum at 0, which time() divides by.
			pbarSF.Step = 10; pbarSF.Value=0;
			pbarSF.Maximum=num_machine*60*10;
			pBarOP.Step=10;
			this.label2.Text="";
			treeViewSF.Nodes.Clear();
			// Left unstarted here; refreshlog starts it. time() uses BeginInvoke, which needs the
			// control's window handle to exist.
			timer=new Thread(new ThreadStart(time));
			work=true;		
		}



		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Testing work makes the thread shutdown run only once if Dispose is called again.
				if (work)
				{
					work=false;
					// A suspended thread would never see work turn false, so it is resumed first;
					// otherwise the Join below would wait forever.
					if ((timer.ThreadState & (System.Threading.ThreadState.Suspended|System.Threading.ThreadState.SuspendRequested))!=0)
						timer.Resume();
					// Join is skipped for a thread that was never started, because joining an
					// unstarted thread throws.
					if (timer.ThreadState!=System.Threading.ThreadState.Unstarted)
						timer.Join();
				
				}
				if (components != null) 
				{
					components.Dispose();
				}
				
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(StatusPanel));
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.LogWindow = new System.Windows.Forms.RichTextBox();
			this.treeViewSF = new System.Windows.Forms.TreeView();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.pbarSF = new System.Windows.Forms.ProgressBar();
			this.labelControl = new System.Windows.Forms.Label();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.pBarOP = new System.Windows.Forms.ProgressBar();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label2
			// 
			this.label2.AccessibleDescription = ((string)(resources.GetObject("label2.AccessibleDescription")));
			this.label2.AccessibleName = ((string)(resources.GetObject("label2.AccessibleName")));
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label2.Anchor")));
			this.label2.AutoSize = ((bool)(resources.GetObject("label2.AutoSize")));
			this.label2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label2.Dock")));
			this.label2.Enabled = ((bool)(resources.GetObject("label2.Enabled")));
			this.label2.Font = ((System.Drawing.Font)(resources.GetObject("label2.Font")));
			this.label2.ForeColor = System.Drawing.SystemColors.Window;
			this.label2.Image = ((System.Drawing.Image)(resources.GetObject("label2.Image")));
			this.label2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.ImageAlign")));
			this.label2.ImageIndex = ((int)(resources.GetObject("label2.ImageIndex")));
			this.label2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label2.ImeMode")));
			this.label2.Location = ((System.Drawing.Point)(resources.GetObject("label2.Location")));
			this.label2.Name = "label2";
			this.label2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label2.RightToLeft")));
			this.label2.Size = ((System.Drawing.Size)(resources.GetObject("label2.Size")));
			this.label2.TabIndex = ((int)(resources.GetObject("label2.TabIndex")));
			this.label2.Text = resources.GetString("label2.Text");
			this.label2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.TextAlign")));
			this.label2.Visible = ((bool)(resources.GetObject("label2.Visible")));
			// 
			// label1
			// 
			this.label1.AccessibleDescription = ((string)(resources.GetObject("label1.AccessibleDescription")));
			this.label1.AccessibleName = ((string)(resources.GetObject("label1.AccessibleName")));
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.ForeColor = System.Drawing.SystemColors.Window;
			this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
			this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
			this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
			this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
			this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
			this.label1.Name = "label1";
			this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
			this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
			this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
			this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
			// 
			// LogWindow
			// 
			this.LogWindow.AccessibleDescription = ((string)(resources.GetObject("LogWindow.AccessibleDescription")));
			this.LogWindow.AccessibleName = ((string)(resources.GetObject("LogWindow.AccessibleName")));
			this.LogWindow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LogWindow.Anchor")));
			this.LogWindow.AutoSize = ((bool)(resources.GetObject("LogWindow.AutoSize")));
			this.LogWindow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("LogWindow.BackgroundImage")));
			this.LogWindow.BulletIndent = ((int)(resources.GetObject("LogWindow.BulletIndent")));
			this.LogWindow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LogWindow.Dock")));
			this.LogWindow.Enabled = ((bool)(resources.GetObject("LogWindow.Enabled")));
			this.LogWindow.Font = ((System.Drawing.Font)(resources.GetObject("LogWindow.Font")));
			this.LogWindow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LogWindow.ImeMode")));
			this.LogWindow.Location = ((System.Drawing.Point)(resources.GetObject("LogWindow.Location")));
			this.LogWindow.MaxLength = ((int)(resources.GetObject("LogWindow.MaxLength")));
			this.LogWindow.Multiline = ((bool)(resources.GetObject("LogWindow.Multiline")));
			this.LogWindow.Name = "LogWindow";
			this.LogWindow.ReadOnly = true;
			this.LogWindow.RightMargin = ((int)(resources.GetObject("LogWindow.RightMargin")));
			this.LogWindow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LogWindow.RightToLeft")));
			this.LogWindow.ScrollBars = ((System.Windows.Forms.RichTextBoxScrollBars)(resources.GetObject("LogWindow.ScrollBars")));
			this.LogWindow.Size = ((System.Drawing.Size)(resources.GetObject("LogWindow.Size")));
			this.LogWindow.TabIndex = ((int)(resources.GetObject("LogWindow.TabIndex")));
			this.LogWindow.Text = resources.GetString("LogWindow.Text");
			this.LogWindow.Visible = ((bool)(resources.GetObject("LogWindow.Visible")));
			this.LogWindow.WordWrap = ((bool)(resources.GetObject("LogWindow.WordWrap")));
			this.LogWindow.ZoomFactor = ((float)(resources.GetObject("LogWindow.ZoomFactor")));
			// 
			// treeViewSF
			// 
			this.treeViewSF.AccessibleDescription = ((string)(resources.GetObject("treeViewSF.AccessibleDescription")));
			this.treeViewSF.AccessibleName = ((string)(resources.GetObject("treeViewSF.AccessibleName")));
			this.treeViewSF.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("treeViewSF.Anchor")));
			this.treeViewSF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("treeViewSF.BackgroundImage")));
			this.treeViewSF.CausesValidation = false;
			this.treeViewSF.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("treeViewSF.Dock")));
			this.treeViewSF.Enabled = ((bool)(resources.GetObject("treeViewSF.Enabled")));
			this.treeViewSF.Font = ((System.Drawing.Font)(resources.GetObject("treeViewSF.Font")));
			this.treeViewSF.ImageIndex = ((int)(resources.GetObject("treeViewSF.ImageIndex")));
			this.treeViewSF.ImageList = this.imageList;
			this.treeViewSF.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("treeViewSF.ImeMode")));
			this.treeViewSF.Indent = ((int)(resources.GetObject("treeViewSF.Indent")));
			this.treeViewSF.ItemHeight = ((int)(resources.GetObject("treeViewSF.ItemHeight")));
			this.treeViewSF.Location = ((System.Drawing.Point)(resources.GetObject("treeViewSF.Location")));
			this.treeViewSF.Name = "treeViewSF";
			this.treeViewSF.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("treeViewSF.RightToLeft")));
			this.treeViewSF.SelectedImageIndex = ((int)(resources.GetObject("treeViewSF.SelectedImageIndex")));
			this.treeViewSF.Size = ((System.Drawing.Size)(resources.GetObject("treeViewSF.Size")));
			this.treeViewSF.TabIndex = ((int)(resources.GetObject("treeViewSF.TabIndex")));
			this.treeViewSF.Text = resources.GetString("treeViewSF.Text");
			this.treeViewSF.Visible = ((bool)(resources.GetObject("treeViewSF.Visible")));
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// panel1
			// 
			this.panel1.AccessibleDescription = ((string)(resources.GetObject("panel1.AccessibleDescription")));
			this.panel1.AccessibleName = ((string)(resources.GetObject("panel1.AccessibleName")));
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel1.Anchor")));
			this.panel1.AutoScroll = ((bool)(resources.GetObject("panel1.AutoScroll")));
			this.panel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMargin")));
			this.panel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMinSize")));
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.pbarSF);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel1.Dock")));
			this.panel1.Enabled = ((bool)(resources.GetObject("panel1.Enabled")));
			this.panel1.Font = ((System.Drawing.Font)(resources.GetObject("panel1.Font")));
			this.panel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel1.ImeMode")));
			this.panel1.Location = ((System.Drawing.Point)(resources.GetObject("panel1.Location")));
			this.panel1.Name = "panel1";
			this.panel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel1.RightToLeft")));
			this.panel1.Size = ((System.Drawing.Size)(resources.GetObject("panel1.Size")));
			this.panel1.TabIndex = ((int)(resources.GetObject("panel1.TabIndex")));
			this.panel1.Text = resources.GetString("panel1.Text");
			this.panel1.Visible = ((bool)(resources.GetObject("panel1.Visible")));
			// 
			// label3
			// 
			this.label3.AccessibleDescription = ((string)(resources.GetObject("label3.AccessibleDescription")));
			this.label3.AccessibleName = ((string)(resources.GetObject("label3.AccessibleName")));
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label3.Anchor")));
			this.label3.AutoSize = ((bool)(resources.GetObject("label3.AutoSize")));
			this.label3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label3.Dock")));
			this.label3.Enabled = ((bool)(resources.GetObject("label3.Enabled")));
			this.label3.Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
			this.label3.ForeColor = System.Drawing.SystemColors.Window;
			this.label3.Image = ((System.Drawing.Image)(resources.GetObject("label3.Image")));
			this.label3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.ImageAlign")));
			this.label3.ImageIndex = ((int)(resources.GetObject("label3.ImageIndex")));
			this.label3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label3.ImeMode")));
			this.label3.Location = ((System.Drawing.Point)(resources.GetObject("label3.Location")));
			this.label3.Name = "label3";
			this.label3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label3.RightToLeft")));
			this.label3.Size = ((System.Drawing.Size)(resources.GetObject("label3.Size")));
			this.label3.TabIndex = ((int)(resources.GetObject("label3.TabIndex")));
			this.label3.Text = resources.GetString("label3.Text");
			this.label3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.TextAlign")));
			this.label3.Visible = ((bool)(resources.GetObject("label3.Visible")));
			// 
			// pbarSF
			// 
			this.pbarSF.AccessibleDescription = ((string)(resources.GetObject("pbarSF.AccessibleDescription")));
			this.pbarSF.AccessibleName = ((string)(resources.GetObject("pbarSF.AccessibleName")));
			this.pbarSF.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbarSF.Anchor")));
			this.pbarSF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbarSF.BackgroundImage")));
			this.pbarSF.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbarSF.Dock")));
			this.pbarSF.Enabled = ((bool)(resources.GetObject("pbarSF.Enabled")));
			this.pbarSF.Font = ((System.Drawing.Font)(resources.GetObject("pbarSF.Font")));
			this.pbarSF.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbarSF.ImeMode")));
			this.pbarSF.Location = ((System.Drawing.Point)(resources.GetObject("pbarSF.Location")));
			this.pbarSF.Maximum = 480;
			this.pbarSF.Name = "pbarSF";
			this.pbarSF.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbarSF.RightToLeft")));
			this.pbarSF.Size = ((System.Drawing.Size)(resources.GetObject("pbarSF.Size")));
			this.pbarSF.Step = 5;
			this.pbarSF.TabIndex = ((int)(resources.GetObject("pbarSF.TabIndex")));
			this.pbarSF.Text = resources.GetString("pbarSF.Text");
			this.pbarSF.Visible = ((bool)(resources.GetObject("pbarSF.Visible")));
			// 
			// labelControl
			// 
			this.labelControl.AccessibleDescription = ((string)(resources.GetObject("labelControl.AccessibleDescription")));
			this.labelControl.AccessibleName = ((string)(resources.GetObject("labelControl.AccessibleName")));
			this.labelControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelControl.Anchor")));
			this.labelControl.AutoSize = ((bool)(resources.GetObject("labelControl.AutoSize")));
			this.labelControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelControl.Dock")));
			this.labelControl.Enabled = ((bool)(resources.GetObject("labelControl.Enabled")));
			this.labelControl.Font = ((System.Drawing.Font)(resources.GetObject("labelControl.Font")));
			this.labelControl.ForeColor = System.Drawing.Color.Gold;
			this.labelControl.Image = ((System.Drawing.Image)(resources.GetObject("labelControl.Image")));
			this.labelControl.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelControl.ImageAlign")));
			this.labelControl.ImageIndex = ((int)(resources.GetObject("labelControl.ImageIndex")));
			this.labelControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelControl.ImeMode")));
			this.labelControl.Location = ((System.Drawing.Point)(resources.GetObject("labelControl.Location")));
			this.labelControl.Name = "labelControl";
			this.labelControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelControl.RightToLeft")));
			this.labelControl.Size = ((System.Drawing.Size)(resources.GetObject("labelControl.Size")));
			this.labelControl.TabIndex = ((int)(resources.GetObject("labelControl.TabIndex")));
			this.labelControl.Text = resources.GetString("labelControl.Text");
			this.labelControl.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelControl.TextAlign")));
			this.labelControl.Visible = ((bool)(resources.GetObject("labelControl.Visible")));
			// 
			// timer1
			// 
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// pBarOP
			// 
			this.pBarOP.AccessibleDescription = ((string)(resources.GetObject("pBarOP.AccessibleDescription")));
			this.pBarOP.AccessibleName = ((string)(resources.GetObject("pBarOP.AccessibleName")));
			this.pBarOP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pBarOP.Anchor")));
			this.pBarOP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pBarOP.BackgroundImage")));
			this.pBarOP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pBarOP.Dock")));
			this.pBarOP.Enabled = ((bool)(resources.GetObject("pBarOP.Enabled")));
			this.pBarOP.Font = ((System.Drawing.Font)(resources.GetObject("pBarOP.Font")));
			this.pBarOP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pBarOP.ImeMode")));
			this.pBarOP.Location = ((System.Drawing.Point)(resources.GetObject("pBarOP.Location")));
			this.pBarOP.Name = "pBarOP";
			this.pBarOP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pBarOP.RightToLeft")));
			this.pBarOP.Size = ((System.Drawing.Size)(resources.GetObject("pBarOP.Size")));
			this.pBarOP.TabIndex = ((int)(resources.GetObject("pBarOP.TabIndex")));
			this.pBarOP.Text = resources.GetString("pBarOP.Text");
			this.pBarOP.Visible = ((bool)(resources.GetObject("pBarOP.Visible")));
			// 
			// label4
			// 
			this.label4.AccessibleDescription = ((string)(resources.GetObject("label4.AccessibleDescription")));
			this.label4.AccessibleName = ((string)(resources.GetObject("label4.AccessibleName")));
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label4.Anchor")));
			this.label4.AutoSize = ((bool)(resources.GetObject("label4.AutoSize")));
			this.label4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label4.Dock")));
			this.label4.Enabled = ((bool)(resources.GetObject("label4.Enabled")));
			this.label4.Font = ((System.Drawing.Font)(resources.GetObject("label4.Font")));
			this.label4.ForeColor = System.Drawing.SystemColors.Window;
			this.label4.Image = ((System.Drawing.Image)(resources.GetObject("label4.Image")));
			this.label4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label4.ImageAlign")));
			this.label4.ImageIndex = ((int)(resources.GetObject("label4.ImageIndex")));
			this.label4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label4.ImeMode")));
			this.label4.Location = ((System.Drawing.Point)(resources.GetObject("label4.Location")));
			this.label4.Name = "label4";
			this.label4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label4.RightToLeft")));
			this.label4.Size = ((System.Drawing.Size)(resources.GetObject("label4.Size")));
			this.label4.TabIndex = ((int)(resources.GetObject("label4.TabIndex")));
			this.label4.Text = resources.GetString("label4.Text");
			this.label4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label4.TextAlign")));
			this.label4.Visible = ((bool)(resources.GetObject("label4.Visible")));
			// 
			// label5
			// 
			this.label5.AccessibleDescription = ((string)(resources.GetObject("label5.AccessibleDescription")));
			this.label5.AccessibleName = ((string)(resources.GetObject("label5.AccessibleName")));
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label5.Anchor")));
			this.label5.AutoSize = ((bool)(resources.GetObject("label5.AutoSize")));
			this.label5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label5.Dock")));
			this.label5.Enabled = ((bool)(resources.GetObject("label5.Enabled")));
			this.label5.Font = ((System.Drawing.Font)(resources.GetObject("label5.Font")));
			this.label5.ForeColor = System.Drawing.Color.Firebrick;
			this.label5.Image = ((System.Drawing.Image)(resources.GetObject("label5.Image")));
			this.label5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.ImageAlign")));
			this.label5.ImageIndex = ((int)(resources.GetObject("label5.ImageIndex")));
			this.label5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label5.ImeMode")));
			this.label5.Location = ((System.Drawing.Point)(resources.GetObject("label5.Location")));
			this.label5.Name = "label5";
			this.label5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label5.RightToLeft")));
			this.label5.Size = ((System.Drawing.Size)(resources.GetObject("label5.Size")));
			this.label5.TabIndex = ((int)(resources.GetObject("label5.TabIndex")));
			this.label5.Text = resources.GetString("label5.Text");
			this.label5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.TextAlign")));
			this.label5.Visible = ((bool)(resources.GetObject("label5.Visible")));
			// 
			// StatusPanel
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.pBarOP);
			this.Controls.Add(this.labelControl);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.LogWindow);
			this.Controls.Add(this.treeViewSF);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "StatusPanel";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Handles one event from the host. log[0] is the event code, and log[1] and log[2] carry
		/// case-specific data: a folder or name, a resource key, or a '|'-separated field string.
		/// Each case appends to LogWindow or updates bars and labels. The method touches controls
		/// directly, so it must be called on the control's thread.
		/// </summary>
		public bool refreshlog(object sender, ArrayList log)
		{
			if (TransferLog.hashlog==null)
			{
				// The code table is built once and stored in the static TransferLog.hashlog, so
				// all StatusPanel instances share it. The capacity expression evaluates to 48,
				// with a load factor of 0.5.
				Hashtable hash = new Hashtable(10*8-32, 0.5f);
				hash.Add("MOV_OPERATION",0);
				hash.Add("OPERATION",1);
				hash.Add("UPLDECRDET",2);
				hash.Add("DRIVER_BUSY",3);
				hash.Add("LINETOT",4);
				hash.Add("SYNC",5);
				hash.Add("MISSOPN",6);
				hash.Add("MISSCLS",7);
				hash.Add("NULLTOT",8);
				hash.Add("CHCRD18",9);
				hash.Add("UPDRCPT",10);
				hash.Add("CLSRCPT",11);
				hash.Add("OPNDOC",12);
				hash.Add("OPNRCPT",13);
				hash.Add("DETREP",14);
				hash.Add("NULLREP",15);
				hash.Add("DETITEM",16);
				hash.Add("DETOFFER",17);
				hash.Add("NULLITEM",18);
				hash.Add("ENDSTATION",19);
				hash.Add("WM_ECR_BUSY",20);
				hash.Add("WM_ECR_NOT_BUSY",21);
				hash.Add("ENDWORK_OK",22);
				TransferLog.hashlog=hash;
			}
			// Cuts initpath at its last '/', leaving the assembly's folder; for example
			// 'C:/a/b/x.dll' gives 'C:/a/b'. Log files are read from its Winstore subfolder.
			string path = initpath.Remove(initpath.LastIndexOf("/"),initpath.Length-initpath.LastIndexOf("/"));
			string f = "";
			string[] atr;
			char separator=Convert.ToChar("|"); 
			string tipus=log[0].ToString();
			// Codes missing from the table map to -1 and fall into default, which treats the event
			// as an operation start or step.
			switch(TransferLog.hashlog[tipus]==null?-1:(int)TransferLog.hashlog[tipus])
			{
				case 0://Movimientos
					// Placing the caret at the end with an empty selection makes the
					// SelectionColor and SelectionBullet settings apply to the text appended next.
					// Most cases begin this way.
					LogWindow.SelectionLength = 0;
					LogWindow.SelectionStart = this.LogWindow.Text.Length;
					LogWindow.SelectionColor	=	Color.Red;
					LogWindow.AppendText(log[1].ToString()+"\r");
					// log[1] and log[2] are joined with no separator and 'log.txt' is appended, so
					// 'A' and 'B' give Winstore/ABlog.txt. A missing file is skipped without
					// output.
					f=	path+"/"+"Winstore"	+	"/"	+	log[1]+log[2]+"log.txt";
					FileInfo obte2 = new FileInfo(f); 
				if(obte2.Exists)
				{
					StreamReader LecFit2 = new StreamReader(f);
					LecFit2 = obte2.OpenText();
					// Peek returns -1 at end of file, so every remaining line is copied, each
					// ended with a carriage return.
					while(LecFit2.Peek() >=0)
					{        
						LogWindow.AppendText(LecFit2.ReadLine()+"\r");
					}
					LecFit2.Close();
				}
					LogWindow.AppendText(m_ResourceManager.GetString("MOV_OPERATION")+"\r");							
					break;
				case 1: //Operacion
					// label1 and the red log line both show the localized text for the operation
					// key in log[2].
					label1.Text=m_ResourceManager.GetString(log[2].ToString());
					LogWindow.SelectionLength = 0;
					LogWindow.SelectionStart = this.LogWindow.Text.Length;
					LogWindow.SelectionColor	=	Color.Red;
					LogWindow.AppendText(m_ResourceManager.GetString(log[2].ToString())+"\r");

					//Obrim el fitxer del Log que ens ha mostrat o que referenciava l'operació que ha fallat
					f=	path+"/"+"Winstore"	+	"/"	+	log[1]+"/"+log[2]+".log";
					// The file is Winstore/<log[1]>/<log[2]>.log. Each line goes in as a
					// tab-indented bullet, and the bullet flag is turned off after each line so
					// later text stays plain.
					FileInfo obte3 = new FileInfo(f);
					//Si existeix mostrem el seu contingut al LogWindow
					if(obte3.Exists)
					{
						StreamReader LecFit3 = new StreamReader(f);
						LecFit3 = obte3.OpenText();
						while(LecFit3.Peek() >=0)
						{   
							LogWindow.SelectionBullet	= true;
							LogWindow.AppendText("\t"+LecFit3.ReadLine()+"\r");
							LogWindow.SelectionBullet	= false;
						}   
						LecFit3.Close();
					}
					break;
				case 2://Upload
					LogWindow.SelectionLength = 0;
					LogWindow.SelectionStart = this.LogWindow.Text.Length;
					LogWindow.SelectionColor	=	Color.Red;
					LogWindow.AppendText(m_ResourceManager.GetString(log[2].ToString())+"\r");

					//Obrim el fitxer del Log que ens ha mostrat o que referenciava el grup que ha fallat
					f=	path+"/"+"Winstore"	+	"/"	+	log[1]+"/Group.log";
					// Three files from the log[1] folder are appended in a fixed order (Group.log,
					// EcrOper.log, EcrDetail.log), each only if present, followed by the OPERATION
					// text.
					string f1=	path+"/"+"Winstore"	+	"/"	+	log[1]+"/EcrOper.log";
					string f2=	path+"/"+"Winstore"	+	"/"	+	log[1]+"/EcrDetail.log";
					FileInfo obte = new FileInfo(f); 
					//Si existeix mostrem el seu contingut al LogWindow
					if(obte.Exists)
					{
						StreamReader LecFit = new StreamReader(f);
						LecFit = obte.OpenText();
						while(LecFit.Peek() >=0)
						{        
							LogWindow.AppendText(LecFit.ReadLine()+"\r");
						}
						LecFit.Close();
					}
					//Si existeix mostrem el seu contingut al LogWindow
					obte = new FileInfo(f1);
					if(obte.Exists)
					{
						StreamReader LecFit = new StreamReader(f1);
						LecFit = obte.OpenText();
						while(LecFit.Peek() >=0)
						{        
							LogWindow.AppendText(LecFit.ReadLine()+"\r");
						}
						LecFit.Close();
					}
					//Si existeix mostrem el seu contingut al LogWindow
					obte = new FileInfo(f2);
					if(obte.Exists)
					{
						StreamReader LecFit = new StreamReader(f2);
						LecFit = obte.OpenText();
						while(LecFit.Peek() >=0)
						{        
							LogWindow.AppendText(LecFit.ReadLine()+"\r");
						}
						LecFit.Close();
					}

					LogWindow.AppendText(m_ResourceManager.GetString("OPERATION")+"\r");							
					break;
				case 3://DRIVER_BUSY
					LogWindow.SelectionLength = 0;
					LogWindow.SelectionStart = this.LogWindow.Text.Length;
					LogWindow.SelectionColor	=	Color.Red;
					LogWindow.AppendText(m_ResourceManager.GetString(log[2].ToString())+"\r");
					LogWindow.SelectionColor	=	Color.Red;
					// BulletIndent is a control-wide setting, so the value of 20 also applies to
					// later bullets from other cases.
					LogWindow.BulletIndent		=	20;
					LogWindow.SelectionBullet	=	true;
					
					LogWindow.AppendText(log[1].ToString()+m_ResourceManager.GetString("DRIVER_BUSY")+"\r");
					LogWindow.SelectionBullet	=	false;
					break;
				case 4://linetot
					LogWindow.SelectionLength = 0;
					LogWindow.SelectionStart = this.LogWindow.Text.Length;
					LogWindow.SelectionColor	=	Color.Red;
					// log[2] is expected as 'a|b'. atr[0] follows the LINETOT text and atr[1] the
					// DATA text, so fewer than two fields throws IndexOutOfRangeException.
					atr=log[2].ToString().Split(separator);
					LogWindow.AppendText(m_ResourceManager.GetString("TOTS"));
					LogWindow.AppendText(m_ResourceManager.GetString("DATA")+atr[1]+" \r");
				
					
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.AppendText(m_ResourceManager.GetString("LINETOT")+atr[0]+" ");
					// Switches back to red after the SteelBlue field, so text appended next is
					// red.
					LogWindow.SelectionColor	=	Color.Red;
					break;
				case 5://sincro
					LogWindow.SelectionLength = 0;
					LogWindow.SelectionStart = this.LogWindow.Text.Length;
					LogWindow.SelectionColor	=	Color.Red;
					LogWindow.AppendText(log[1].ToString()+"\r");
					LogWindow.SelectionColor	=	Color.Red;
					// log[1] is shown as is, and log[2] precedes the localized SYN text.
					LogWindow.AppendText(log[2].ToString()  +m_ResourceManager.GetString("SYN")+"\r");
					break;
				case 6:
					LogWindow.SelectionLength = 0;
					LogWindow.SelectionStart = this.LogWindow.Text.Length;
					LogWindow.SelectionColor	=	Color.Red;
					// Cases 6 to 18 share one layout: a heading, then atr[0] after the RCPTNR text
					// and atr[1] after the DATA text from the '|'-split log[2], then the case's
					// own message. They differ only in bullet and color order.
					atr=log[2].ToString().Split(separator);
					LogWindow.AppendText(m_ResourceManager.GetString("MOVS")+"\r");
					LogWindow.BulletIndent		=	20;
					LogWindow.SelectionBullet	=	true;
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.AppendText(m_ResourceManager.GetString("RCPTNR")+atr[0]+" ");
					LogWindow.AppendText(m_ResourceManager.GetString("DATA")+atr[1]+" \r");
					LogWindow.SelectionBullet	=	false;
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.AppendText("   "+m_ResourceManager.GetString("MISSOPN")+"\r");
					LogWindow.SelectionColor	=	Color.Red;
					LogWindow.SelectionBullet	=	false;
					break;
				case 7:
					LogWindow.SelectionLength = 0;
					LogWindow.SelectionStart = this.LogWindow.Text.Length;
					LogWindow.SelectionColor	=	Color.Red;
					atr=log[2].ToString().Split(separator);
					LogWindow.BulletIndent		=	20;
					LogWindow.SelectionBullet	=	true;
					LogWindow.AppendText(m_ResourceManager.GetString("MOVS")+"\r");
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.SelectionBullet	=	false;
					LogWindow.AppendText("    "+	m_ResourceManager.GetString("RCPTNR")+atr[0]);
					LogWindow.AppendText(m_ResourceManager.GetString("DATA")+atr[1]+" \r");
					LogWindow.AppendText(m_ResourceManager.GetString("MISSCLS")+"\r");
					LogWindow.SelectionColor	=	Color.Red;
					LogWindow.SelectionBullet	=	false;
					break;
				case 8:
					LogWindow.SelectionLength = 0;
					LogWindow.SelectionStart = this.LogWindow.Text.Length;
					LogWindow.SelectionColor	=	Color.Red;
					atr=log[2].ToString().Split(separator);
					LogWindow.BulletIndent		=	20;
					LogWindow.SelectionBullet	=	true;
					LogWindow.AppendText(m_ResourceManager.GetString("MOVSALERT")+"\r");
					LogWindow.SelectionBullet	=	false;
					LogWindow.AppendText("    "+	m_ResourceManager.GetString("RCPTNR")+atr[0]+" ");
					LogWindow.AppendText(m_ResourceManager.GetString("DATA")+atr[1]+" \r");
					LogWindow.AppendText("    "+m_ResourceManager.GetString("NULLTOT")+"\r");
					LogWindow.SelectionColor	=	Color.Red;
					break;
				case 9:
					LogWindow.SelectionLength = 0;
					LogWindow.SelectionStart = this.LogWindow.Text.Length;
					LogWindow.SelectionColor	=	Color.Red;
					atr=log[2].ToString().Split(separator);
					LogWindow.BulletIndent		=	20;
					LogWindow.SelectionBullet	=	true;
					LogWindow.AppendText(m_ResourceManager.GetString("MOVS")+"\r");
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.SelectionBullet	=	false;
					LogWindow.AppendText("    "+	m_ResourceManager.GetString("RCPTNR")+atr[0]);
					LogWindow.AppendText(m_ResourceManager.GetString("DATA")+atr[1]+" \r");
					LogWindow.SelectionBullet	=	false;
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.AppendText("    "+m_ResourceManager.GetString("CHCRD18")+"\r");
					break;
				case 10:
					LogWindow.SelectionLength = 0;
					LogWindow.SelectionStart = this.LogWindow.Text.Length;
					LogWindow.SelectionColor	=	Color.Red;
					atr=log[2].ToString().Split(separator);
					LogWindow.BulletIndent		=	20;
					LogWindow.SelectionBullet	=	true;
					LogWindow.AppendText(m_ResourceManager.GetString("MOVS")+"\r");
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.SelectionBullet	=	false;
					LogWindow.AppendText("    "+	m_ResourceManager.GetString("RCPTNR")+atr[0]);
					LogWindow.AppendText(m_ResourceManager.GetString("DATA")+atr[1]+" \r");
					LogWindow.SelectionBullet	=	false;
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.AppendText("    "+m_ResourceManager.GetString("UPDRCPT")+"\r");
					break;
				case 11:
					LogWindow.SelectionLength = 0;
					LogWindow.SelectionStart = this.LogWindow.Text.Length;
					LogWindow.SelectionColor	=	Color.Red;
					atr=log[2].ToString().Split(separator);
					LogWindow.BulletIndent		=	20;
					LogWindow.SelectionBullet	=	true;
					LogWindow.AppendText(m_ResourceManager.GetString("MOVS")+"\r");
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.SelectionBullet	=	false;
					LogWindow.AppendText("    "+	m_ResourceManager.GetString("RCPTNR")+atr[0]);
					LogWindow.AppendText(m_ResourceManager.GetString("DATA")+atr[1]+" \r");
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.AppendText("    "+m_ResourceManager.GetString("CLSRCPT")+"\r");
					break;
				case 12:
					LogWindow.SelectionLength = 0;
					LogWindow.SelectionStart = this.LogWindow.Text.Length;
					LogWindow.SelectionColor	=	Color.Red;
					atr=log[2].ToString().Split(separator);
					LogWindow.AppendText(m_ResourceManager.GetString("MOVS")+"\r");
					LogWindow.BulletIndent		=	20;
					LogWindow.SelectionBullet	=	true;
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.AppendText(m_ResourceManager.GetString("RCPTNR")+atr[0]+" ");
					LogWindow.AppendText(m_ResourceManager.GetString("DATA")+atr[1]+" \r");
					LogWindow.AppendText(m_ResourceManager.GetString("OPNDOC")+"\r");
					LogWindow.SelectionBullet	=	false;
					break;
				case 13:
					LogWindow.SelectionLength = 0;
					LogWindow.SelectionStart = this.LogWindow.Text.Length;
					LogWindow.SelectionColor	=	Color.Red;
					atr=log[2].ToString().Split(separator);
					LogWindow.AppendText(m_ResourceManager.GetString("MOVS")+"\r");
					LogWindow.BulletIndent		=	20;
					LogWindow.SelectionBullet	=	true;
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.AppendText(m_ResourceManager.GetString("RCPTNR")+atr[0]+" ");
					LogWindow.AppendText(m_ResourceManager.GetString("DATA")+atr[1]+" \r");
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.AppendText(m_ResourceManager.GetString("OPNRCPT")+"\r");
					LogWindow.SelectionBullet	=	false;
					break;
				case 14:
					LogWindow.SelectionLength = 0;
					LogWindow.SelectionStart = this.LogWindow.Text.Length;
					LogWindow.SelectionColor	=	Color.Red;
					// This case, 16 and 17 also print atr[2] after the LINE text, so log[2] needs
					// three fields here, e.g. '7|x|3'.
					atr=log[2].ToString().Split(separator);
					LogWindow.AppendText(m_ResourceManager.GetString("MOVS")+"\r");
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.BulletIndent		=	20;
					LogWindow.SelectionBullet	=	true;
					LogWindow.AppendText(m_ResourceManager.GetString("RCPTNR")+atr[0]+" ");
					LogWindow.AppendText(m_ResourceManager.GetString("DATA")+atr[1]+" \r");
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.AppendText(m_ResourceManager.GetString("DETREP")+" ");
					LogWindow.AppendText(m_ResourceManager.GetString("LINE")+atr[2]+" ) \r");
					LogWindow.SelectionBullet	=	false;
					break;
				case 15:
					LogWindow.SelectionLength = 0;
					LogWindow.SelectionStart = this.LogWindow.Text.Length;
					LogWindow.SelectionColor	=	Color.Red;
					atr=log[2].ToString().Split(separator);
					LogWindow.AppendText(m_ResourceManager.GetString("MOVS")+"\r");
					LogWindow.BulletIndent		=	20;
					LogWindow.SelectionBullet	=	true;
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.AppendText(m_ResourceManager.GetString("RCPTNR")+atr[0]+" ");
					LogWindow.AppendText(m_ResourceManager.GetString("DATA")+atr[1]+" \r");
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.AppendText(m_ResourceManager.GetString("NULLREP")+"\r");
					LogWindow.SelectionBullet	=	false;
					break;
				case 16:
					LogWindow.SelectionLength = 0;
					LogWindow.SelectionStart = this.LogWindow.Text.Length;
					LogWindow.SelectionColor	=	Color.Red;
					atr=log[2].ToString().Split(separator);
					LogWindow.AppendText(m_ResourceManager.GetString("MOVS")+"\r");
					LogWindow.BulletIndent		=	20;
					LogWindow.SelectionBullet	=	true;
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.AppendText(m_ResourceManager.GetString("RCPTNR")+atr[0]+" ");
					LogWindow.AppendText(m_ResourceManager.GetString("DATA")+atr[1]+" \r");
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.AppendText(m_ResourceManager.GetString("DETITEM")+" ");
					LogWindow.AppendText(m_ResourceManager.GetString("LINE")+atr[2]+" ) \r");
					LogWindow.SelectionBullet	=	false;
					break;
				case 17:
					LogWindow.SelectionLength = 0;
					LogWindow.SelectionStart = this.LogWindow.Text.Length;
					LogWindow.SelectionColor	=	Color.Red;
					atr=log[2].ToString().Split(separator);
					LogWindow.AppendText(m_ResourceManager.GetString("MOVS")+"\r");
					LogWindow.BulletIndent		=	20;
					LogWindow.SelectionBullet	=	true;
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.AppendText(m_ResourceManager.GetString("RCPTNR")+atr[0]+" ");
					LogWindow.AppendText(m_ResourceManager.GetString("DATA")+atr[1]+" \r");
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.AppendText(m_ResourceManager.GetString("LINE")+atr[2]+" ) \r");
					LogWindow.AppendText(m_ResourceManager.GetString("DETOFFER")+" \r");
					LogWindow.SelectionBullet	=	false;
					break;
				case 18:
					LogWindow.SelectionLength = 0;
					LogWindow.SelectionStart = this.LogWindow.Text.Length;
					LogWindow.SelectionColor	=	Color.Red;
					atr=log[2].ToString().Split(separator);
					LogWindow.AppendText(m_ResourceManager.GetString("MOVS")+"\r");
					LogWindow.BulletIndent		=	20;
					LogWindow.SelectionBullet	=	true;
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.AppendText(m_ResourceManager.GetString("RCPTNR")+atr[0]);
					LogWindow.AppendText(m_ResourceManager.GetString("DATA")+atr[1]+" \r");
					LogWindow.SelectionColor	=	Color.SteelBlue;
					LogWindow.AppendText(m_ResourceManager.GetString("NULLITEM")+" \r");
					LogWindow.SelectionBullet	=	false;
					break;
				case 19:
					// Station end: the stepping thread is paused, if it was ever started, so the
					// bars keep the values set below.
					if (timer.ThreadState!=System.Threading.ThreadState.Unstarted)
						timer.Suspend();
					pBarOP.Value=pBarOP.Maximum;
					// log[1] holds how many machines are done. A value equal to the total fills
					// pbarSF; otherwise the bar is set in proportion.
					if(log[1].ToString().Equals(machines.ToString()))
						pbarSF.Value=pbarSF.Maximum;
					else
					{
						int aux = pbarSF.Maximum;
						// Multiplying before dividing keeps the fraction. With 3 machines Maximum
						// is 1800, and log[1]=1 gives 1800*1/3=600, whereas computing 1/3 first
						// would give 0.
						pbarSF.Value = aux*Convert.ToInt32(log[1])/machines;
					}
						
					break;
				case 20: //WM_EVT_ECR_BUSY
					label5.Visible=true;

					// Netejem el vector log
					log[0]="";
					// log[0] is blanked in the caller's own list, so that list no longer carries
					// this code. Suspend is called only for a sleeping or running thread; an
					// unstarted or already suspended thread is left alone.
					if (timer.ThreadState==System.Threading.ThreadState.WaitSleepJoin || timer.ThreadState==System.Threading.ThreadState.Running)
						timer.Suspend();
					break;
				case 21://WM_EVT_ECR_NOT_BUSY
					label5.Visible=false;
					log[0]="";
					// Resumes the thread only if it is suspended, undoing the busy case. A thread
					// that was never started stays unstarted.
					if (timer.ThreadState==System.Threading.ThreadState.Suspended || timer.ThreadState==System.Threading.ThreadState.SuspendRequested)
						timer.Resume();
					break;
				case 22: //WM_END_WORK
					// Any non-empty log[2] selects ENDWORK_OK for label2; an empty one selects
					// ENDWORK.
					if (!log[2].Equals(""))
						label2.Text=m_ResourceManager.GetString("ENDWORK_OK");
					else
						label2.Text=m_ResourceManager.GetString("ENDWORK");
					
					break;
				default:	
					// An empty log[2] marks the start of a new operation named by log[1]; a
					// non-empty one marks a step within the current operation.
					if (log[2].ToString().Equals(""))
					{
						// DoEvents lets pending window messages run before the new green line is
						// written.
						System.Windows.Forms.Application.DoEvents();
						LogWindow.SelectionLength = 0;
						LogWindow.SelectionStart = this.LogWindow.Text.Length;
						LogWindow.SelectionColor	=	Color.Green;
						LogWindow.AppendText(log[1].ToString()+"\r");
						pBarOP.Value = 0;
						//estableix pas
						pBarOP.Step=10;
						// pBarOP restarts at 0 of 100 with step 10, so the thread fills it in 10
						// passes.
						pBarOP.Maximum=100;
						
						// The first start launches the thread; later starts resume it if an
						// earlier event paused it. A running thread is left as it is.
						if (timer.ThreadState==System.Threading.ThreadState.Unstarted)
							timer.Start();
						else if ((timer.ThreadState & (System.Threading.ThreadState.Suspended|System.Threading.ThreadState.SuspendRequested))!=0)
							timer.Resume();
						label1.Text=m_ResourceManager.GetString(log[2].ToString());
						//assignem les categories segons la operació assignada
						label2.Text=log[1].ToString();
					}
					else
					{
						// 'mov' and 'FTC' raise the maximum to 200 without resetting Value, so the
						// bar moves at half speed and needs 20 steps to fill.
						if(log[2].Equals("mov"))
						{
							pBarOP.Maximum=200;
							label1.Text=m_ResourceManager.GetString("mov");
						}
						else if(log[2].Equals("FTC"))
						{
							pBarOP.Maximum=200;
							label1.Text=m_ResourceManager.GetString("FTC");
						}
						else
						{
							// Other keys show the bar full for 100 ms, pausing the calling thread,
							// then reset it to 0.
							pBarOP.Maximum=100;
							pBarOP.Value=pBarOP.Maximum;
							label1.Text=m_ResourceManager.GetString(log[2].ToString());
							Thread.Sleep(100);
							pBarOP.Value=0;
						}
						// Every step gets an indented green line with the localized text of
						// log[2].
						LogWindow.SelectionColor	=	Color.Green;
						LogWindow.AppendText("  "+m_ResourceManager.GetString(log[2].ToString())+"\r");
					}
					break;
			}
			
			// Always returns true; unknown codes still produce output through the default case.
			return true;	
		}

		/// <summary>
		/// Adds an entry to treeViewSF. last[2] is the top-level node text, last[3] is the resource
		/// key of its child, and last[0] is the operation key. An empty last[4] uses icons 14 and
		/// 16; a non-empty one uses 13 and 15. Returns true.
		/// </summary>
		public bool refresh(object sender, ArrayList last)
		{
			int i;
			{
				// Keys other than 'mov' and 'FTC' are parsed as integers, which throws
				// FormatException for non-numeric text, and label1 is set to op.
				if (!last[0].ToString().Equals("mov") && !last[0].ToString().Equals("FTC"))
				{
					i=Convert.ToInt32(last[0].ToString());
					label1.Text=op;
				}
				TreeNode padre;
				TreeNode hijo;
				if (last[4].ToString().Equals(""))
				{
					padre=new TreeNode(m_ResourceManager.GetString(last[3].ToString()),16,16);
					hijo=new TreeNode(last[2].ToString(),14,14);
				}
				else
				{
					padre=new TreeNode(m_ResourceManager.GetString(last[3].ToString()),15,15);
					hijo=new TreeNode(last[2].ToString(),13,13);
				}

				// Searches every top-level node. A node whose text equals last[2] receives the new
				// child; if none matches, a new top node is added.
				if (treeViewSF.GetNodeCount(false)!=0)
				{
					//Afegim al treeview
					bool pare=false;
					for(int j=0;j<treeViewSF.GetNodeCount(false);j++)
					{
						if (treeViewSF.Nodes[j].Text.Equals(hijo.Text))
						{
						
							// A non-empty last[4] also switches an existing top node's icon to 13.
							if (!last[4].ToString().Equals(""))
							{
								treeViewSF.Nodes[j].ImageIndex = 13;
								treeViewSF.Nodes[j].SelectedImageIndex =13;	
							}
							bool hijoh=false;
							for(int k=0;k<treeViewSF.Nodes[j].GetNodeCount(false);k++)
							{
								// An existing child whose text matches the localized last[0] takes
								// the new node under it only while it has no children, so it gains
								// at most one. Setting hijoh keeps the node from also being added
								// at top level. A non-empty last[4] switches both this child and
								// its top node to icon 15.
								if (treeViewSF.Nodes[j].Nodes[k].Text.Equals(m_ResourceManager.GetString(last[0].ToString())))
								{
									if (!last[4].ToString().Equals("")) 
									{
										treeViewSF.Nodes[j].ImageIndex =15;
										treeViewSF.Nodes[j].SelectedImageIndex =15;	
										treeViewSF.Nodes[j].Nodes[k].ImageIndex =15;
										treeViewSF.Nodes[j].Nodes[k].SelectedImageIndex =15;	
									}

									if (treeViewSF.Nodes[j].Nodes[k].GetNodeCount(false)!=0)
									{
										hijoh=true;
									}
									else
									{
										hijoh=true;
										treeViewSF.Nodes[j].Nodes[k].Nodes.Add(padre);
									}
								}

							}
							// Child nodes whose text equals the localized PROCESS or PROCESSTOT
							// strings are never attached, here or in the branches below.
							if (!hijoh && !padre.Text.Equals(m_ResourceManager.GetString("PROCESS")) && !padre.Text.Equals(m_ResourceManager.GetString("PROCESSTOT")))
							{
								treeViewSF.Nodes[j].Nodes.Add(padre);
							}
							pare=true;
						}
					}
					// No top node matched, so the new top node is added, with its child unless the
					// child is filtered out.
					if (!pare)
					{
						if (!padre.Text.Equals(m_ResourceManager.GetString("PROCESS")) && !padre.Text.Equals(m_ResourceManager.GetString("PROCESSTOT")))
						{
							//Los refrescos del papa los controlamos aqui al refrescar el hijo 
							//puesto que el visual viene controlado por cambiar el icono de papa
							hijo.Nodes.Add(padre);
						}
						treeViewSF.Nodes.Add(hijo);
					}
				}
				else
				{
					// Empty tree: the same rule applies as in the no-match branch.
					if (!padre.Text.Equals(m_ResourceManager.GetString("PROCESS")) && !padre.Text.Equals(m_ResourceManager.GetString("PROCESSTOT")))
					{
						hijo.Nodes.Add(padre);
					}
					treeViewSF.Nodes.Add(hijo);
				}
			}
			return true;	
		}

		/// <summary>
		/// Tick handler with an empty body; the bars are stepped by the time thread.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e)
		{
		}

		#region GESTIO DEL THREAD PER A LA BARRA DE CARREGAR
		/// <summary>
		/// Runs on the worker thread and steps the bars through BeginInvoke, which queues
		/// PerformStep on the UI thread without waiting. The first sleep is 500 ms while
		/// pbarSF.Value is below Maximum, because integer division gives 0, and 1500 ms once the
		/// bar is full: 600/1200 is 0, while 1200/1200 is 1. Each pass steps pbarSF, then steps
		/// pBarOP 100 ms later.
		/// </summary>
		private void time()
		{
			do
			{
				Thread.Sleep(500+1000*(pbarSF.Value/pbarSF.Maximum));				
				this.BeginInvoke(new MethodInvoker(pbarSF.PerformStep));
				Thread.Sleep(100);			
				this.BeginInvoke(new MethodInvoker(pBarOP.PerformStep));
			}
			while (work);
		}
		#endregion
	}

}
