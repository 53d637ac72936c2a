/*
 * Edits the station list and upload/download options stored in WIN_USERCONTROL, and talks to a
 * separate driver through OnCallBack messages. On Load, fillformLD reads the option flags from the
 * first row and lists one entry per station. The change handlers then move g_iMode from 0 to 1 and
 * enable save and cancel, and buttonStart writes each listed station through
 * SP_WIN_UPD_USERCONTROL before sending WM_PROGRAM_ECR. Driver replies come back through alertMsg.
 * The pause and inWaitAnswer flags tie the WM_ISAUTO_ECR check, the WM_PAUSE_ECR wait and the
 * WM_RESUME_ECR sent on close together.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Resources;
using System.Windows.Forms;

using Microsoft.Win32;
using System.Threading;

namespace ZalteDor.DalviRix.Manager.ClassStationMng {
	/// <summary>
	/// Description résumée de FrmStationMng.
	/// </summary>
	public class FrmStationMng : ClassHelper.HelperForm {
		/// <summary>
		/// Signature shared by alertMsg and AlertMsg subscribers; param carries the same 14-slot
		/// message array the form builds for its own requests.
		/// </summary>
		public delegate bool AlertMsgHandler(Object hwnd, params object[] param);
		/// <summary>
		/// Raised by OnAlertMsg with the driver messages that alertMsg passes on rather than
		/// handling itself.
		/// </summary>
		public event AlertMsgHandler AlertMsg ;
		/// <summary>
		/// Each subscriber runs asynchronously through BeginInvoke, not on the UI thread. The
		/// result is always true and does not depend on the handlers.
		/// </summary>
		public virtual bool OnAlertMsg(Object hwnd, params object[] param) {
			if(AlertMsg!=null) {
				// The invocation list is walked because BeginInvoke on a delegate with more than
				// one target throws; each handler gets its own asynchronous call.
				foreach(AlertMsgHandler alertMsg in this.AlertMsg.GetInvocationList()) {
					// No callback or state is passed and EndInvoke is not called, so handler
					// results and exceptions are not collected here.
					alertMsg.BeginInvoke(hwnd, param, null,null);
				}
			}
			return true;
		}
		private System.Windows.Forms.Panel panelLoadDwnLd;
		private System.Windows.Forms.GroupBox groupInvia;
		private System.Windows.Forms.CheckBox checkItem;
		private System.Windows.Forms.CheckBox checkOffers;		
		private System.Windows.Forms.GroupBox groupInvEcr;
		private System.Windows.Forms.RadioButton radioRegister;
		private System.Windows.Forms.RadioButton radioSelectAll;
		private System.Windows.Forms.RadioButton radioEcrLoca;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.CheckedListBox checkedListBox1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.CheckBox checkTotals;
		private System.Windows.Forms.CheckBox checkMovments;
		private System.Windows.Forms.Button buttonStart;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Label labelForm;
		private System.Windows.Forms.RadioButton radioDwnAll;
		private System.Windows.Forms.RadioButton radioDwnPar;
		private System.Windows.Forms.GroupBox grpBoxRecve;		
		private System.Windows.Forms.Button buttonSaveSetting;
		private System.Windows.Forms.Button buttonCancSetting;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioShort;
		private System.Windows.Forms.RadioButton radioMedio;
		private System.Windows.Forms.RadioButton radioLong;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Button buttonAutoStart;
		private System.Windows.Forms.Button buttonAutoStop;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.Button buttonClose;
		/// <summary>
		/// Owns imageList and timer1, which are created with it in InitializeComponent and released
		/// by Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Lookups on this manager use the thread UI culture that the constructor sets below.
		/// </summary>
		ResourceManager m_ResourceManager=new ResourceManager("ClassStationMng.Localize", System.Reflection.Assembly.GetExecutingAssembly()); 

		/// <summary>
		/// Set just before WaitAnswer starts, and cleared by the PAUSE, STOPPED or accepted NOPAUSE
		/// reply to WM_PAUSE_ECR.
		/// </summary>
		private bool inWaitAnswer=false;
		/// <summary>
		/// When true at close, FrmStationMng_Closing sends WM_RESUME_ECR.
		/// </summary>
		private bool pause=false;
		private bool stopped=false;
		/// <summary>
		/// The base fields must be filled before Show or ShowDialog below, because those raise
		/// Load, and Load runs fillformLD against g_sConnectionString.
		/// </summary>
		public FrmStationMng(System.Windows.Forms.Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField){
	
			this.g_sConnectionString=conn;
			this.g_sUser=sUser;
			this.g_iViewmode=iViewmode;					
			this.g_sWhere=sWhere;	
			this.g_sDefault=sDefault;						
			this.g_sDeptNr=sDeptNr;						
			this.g_sFirstField=sFirstField;														

			try {
				// Set before InitializeComponent, whose resources.GetString and GetObject calls
				// resolve text and layout in the thread UI culture.
				Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo( g_sPreferredUICulture);
			}
			catch {
				// If the preferred culture name is not valid, the invariant culture is used for
				// resource lookup.
				Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo( "", false);
			}
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();
			// Bit 256 of the view mode opens the form as a maximized MDI child. Bit 512 opens it
			// as a modal dialog without a control box. With neither bit, the form is shown
			// modeless.
			if((g_iViewmode&256)==256){
				this.ControlBox = true;
				this.MdiParent = owner;
				this.WindowState = FormWindowState.Maximized;
				this.Show();
			}
			else if((g_iViewmode&512)==512){
				this.ControlBox = false;
				this.WindowState = FormWindowState.Normal;
				// ShowDialog returns only once the form is closed, so in this mode the timer is not
				// started below: its pause would come after the dialog has ended, with no close
				// left to resume the driver.
				this.ShowDialog();
			}
			else{
				this.Show();
			}
			if(!controlloAttivazione()){
				this.Close();
			}
			else if((g_iViewmode&512)!=512){
				// The timer fires once, about 1000 ms later, to ask the driver whether it is in
				// auto mode.
				timer1.Enabled=true;
			}
		}

		private void timer1_Tick(object sender, System.EventArgs e) {
			// The timer is disabled first so the WM_ISAUTO_ECR request is sent only once.
			timer1.Enabled=false;
			// Driver requests use a 14-slot array with the message name in slot 0, "0" in slot 5
			// and "US" in slot 13. WM_RESUME_ECR on close differs: it sets slot 2 to true and
			// leaves slot 13 null.
			object[] param=new object[14];
			param[0]="WM_ISAUTO_ECR";
			param[5]="0";
			param[13]="US";
			OnCallBack(this,param);
		}

		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing ){
			if( disposing ){
				if(components != null){
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Code généré par le Concepteur Windows Form

		/// <summary>
		/// Designer code: layout, text and visibility come from the form's resources. The option
		/// checkboxes and download radios go to somethingChanged on Click, and the station-type
		/// radios go to checkTypeOfStation.
		/// </summary>
		private void InitializeComponent(){
			this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmStationMng));
            this.panelLoadDwnLd = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonAutoStart = new System.Windows.Forms.Button();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.buttonAutoStop = new System.Windows.Forms.Button();
            this.grpBoxRecve = new System.Windows.Forms.GroupBox();
            this.radioLong = new System.Windows.Forms.RadioButton();
            this.radioMedio = new System.Windows.Forms.RadioButton();
            this.radioShort = new System.Windows.Forms.RadioButton();
            this.checkMovments = new System.Windows.Forms.CheckBox();
            this.checkTotals = new System.Windows.Forms.CheckBox();
            this.groupInvia = new System.Windows.Forms.GroupBox();
            this.checkItem = new System.Windows.Forms.CheckBox();
            this.checkOffers = new System.Windows.Forms.CheckBox();
            this.radioDwnAll = new System.Windows.Forms.RadioButton();
            this.radioDwnPar = new System.Windows.Forms.RadioButton();
            this.groupInvEcr = new System.Windows.Forms.GroupBox();
            this.radioRegister = new System.Windows.Forms.RadioButton();
            this.radioSelectAll = new System.Windows.Forms.RadioButton();
            this.radioEcrLoca = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonCancSetting = new System.Windows.Forms.Button();
            this.buttonStart = new System.Windows.Forms.Button();
            this.buttonSaveSetting = new System.Windows.Forms.Button();
            this.labelForm = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panelLoadDwnLd.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grpBoxRecve.SuspendLayout();
            this.groupInvia.SuspendLayout();
            this.groupInvEcr.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelLoadDwnLd
            // 
            this.panelLoadDwnLd.AccessibleDescription = resources.GetString("panelLoadDwnLd.AccessibleDescription");
            this.panelLoadDwnLd.AccessibleName = resources.GetString("panelLoadDwnLd.AccessibleName");
            this.panelLoadDwnLd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelLoadDwnLd.Anchor")));
            this.panelLoadDwnLd.AutoScroll = ((bool)(resources.GetObject("panelLoadDwnLd.AutoScroll")));
            this.panelLoadDwnLd.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelLoadDwnLd.AutoScrollMargin")));
            this.panelLoadDwnLd.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelLoadDwnLd.AutoScrollMinSize")));
            this.panelLoadDwnLd.BackColor = System.Drawing.Color.SteelBlue;
            this.panelLoadDwnLd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelLoadDwnLd.BackgroundImage")));
            this.panelLoadDwnLd.Controls.Add(this.groupBox1);
            this.panelLoadDwnLd.Controls.Add(this.grpBoxRecve);
            this.panelLoadDwnLd.Controls.Add(this.groupInvia);
            this.panelLoadDwnLd.Controls.Add(this.groupInvEcr);
            this.panelLoadDwnLd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelLoadDwnLd.Dock")));
            this.panelLoadDwnLd.Enabled = ((bool)(resources.GetObject("panelLoadDwnLd.Enabled")));
            this.panelLoadDwnLd.Font = ((System.Drawing.Font)(resources.GetObject("panelLoadDwnLd.Font")));
            this.panelLoadDwnLd.ForeColor = System.Drawing.SystemColors.Window;
            this.panelLoadDwnLd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelLoadDwnLd.ImeMode")));
            this.panelLoadDwnLd.Location = ((System.Drawing.Point)(resources.GetObject("panelLoadDwnLd.Location")));
            this.panelLoadDwnLd.Name = "panelLoadDwnLd";
            this.panelLoadDwnLd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelLoadDwnLd.RightToLeft")));
            this.panelLoadDwnLd.Size = ((System.Drawing.Size)(resources.GetObject("panelLoadDwnLd.Size")));
            this.panelLoadDwnLd.TabIndex = ((int)(resources.GetObject("panelLoadDwnLd.TabIndex")));
            this.panelLoadDwnLd.Text = resources.GetString("panelLoadDwnLd.Text");
            this.panelLoadDwnLd.Visible = ((bool)(resources.GetObject("panelLoadDwnLd.Visible")));
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = resources.GetString("groupBox1.AccessibleDescription");
            this.groupBox1.AccessibleName = resources.GetString("groupBox1.AccessibleName");
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox1.Anchor")));
            this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
            this.groupBox1.Controls.Add(this.buttonAutoStart);
            this.groupBox1.Controls.Add(this.buttonAutoStop);
            this.groupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox1.Dock")));
            this.groupBox1.Enabled = ((bool)(resources.GetObject("groupBox1.Enabled")));
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox1.Font = ((System.Drawing.Font)(resources.GetObject("groupBox1.Font")));
            this.groupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox1.ImeMode")));
            this.groupBox1.Location = ((System.Drawing.Point)(resources.GetObject("groupBox1.Location")));
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox1.RightToLeft")));
            this.groupBox1.Size = ((System.Drawing.Size)(resources.GetObject("groupBox1.Size")));
            this.groupBox1.TabIndex = ((int)(resources.GetObject("groupBox1.TabIndex")));
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = resources.GetString("groupBox1.Text");
            this.groupBox1.Visible = ((bool)(resources.GetObject("groupBox1.Visible")));
            // 
            // buttonAutoStart
            // 
            this.buttonAutoStart.AccessibleDescription = resources.GetString("buttonAutoStart.AccessibleDescription");
            this.buttonAutoStart.AccessibleName = resources.GetString("buttonAutoStart.AccessibleName");
            this.buttonAutoStart.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonAutoStart.Anchor")));
            this.buttonAutoStart.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAutoStart.BackgroundImage")));
            this.buttonAutoStart.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonAutoStart.Dock")));
            this.buttonAutoStart.Enabled = ((bool)(resources.GetObject("buttonAutoStart.Enabled")));
            this.buttonAutoStart.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonAutoStart.FlatStyle")));
            this.buttonAutoStart.Font = ((System.Drawing.Font)(resources.GetObject("buttonAutoStart.Font")));
            this.buttonAutoStart.ForeColor = System.Drawing.Color.LightCyan;
            this.buttonAutoStart.Image = ((System.Drawing.Image)(resources.GetObject("buttonAutoStart.Image")));
            this.buttonAutoStart.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAutoStart.ImageAlign")));
            this.buttonAutoStart.ImageIndex = ((int)(resources.GetObject("buttonAutoStart.ImageIndex")));
            this.buttonAutoStart.ImageList = this.imageList;
            this.buttonAutoStart.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonAutoStart.ImeMode")));
            this.buttonAutoStart.Location = ((System.Drawing.Point)(resources.GetObject("buttonAutoStart.Location")));
            this.buttonAutoStart.Name = "buttonAutoStart";
            this.buttonAutoStart.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonAutoStart.RightToLeft")));
            this.buttonAutoStart.Size = ((System.Drawing.Size)(resources.GetObject("buttonAutoStart.Size")));
            this.buttonAutoStart.TabIndex = ((int)(resources.GetObject("buttonAutoStart.TabIndex")));
            this.buttonAutoStart.Text = resources.GetString("buttonAutoStart.Text");
            this.buttonAutoStart.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAutoStart.TextAlign")));
            this.buttonAutoStart.Visible = ((bool)(resources.GetObject("buttonAutoStart.Visible")));
            this.buttonAutoStart.Click += new System.EventHandler(this.buttonAutoStart_Click);
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Magenta;
            // 
            // buttonAutoStop
            // 
            this.buttonAutoStop.AccessibleDescription = resources.GetString("buttonAutoStop.AccessibleDescription");
            this.buttonAutoStop.AccessibleName = resources.GetString("buttonAutoStop.AccessibleName");
            this.buttonAutoStop.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonAutoStop.Anchor")));
            this.buttonAutoStop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAutoStop.BackgroundImage")));
            this.buttonAutoStop.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonAutoStop.Dock")));
            this.buttonAutoStop.Enabled = ((bool)(resources.GetObject("buttonAutoStop.Enabled")));
            this.buttonAutoStop.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonAutoStop.FlatStyle")));
            this.buttonAutoStop.Font = ((System.Drawing.Font)(resources.GetObject("buttonAutoStop.Font")));
            this.buttonAutoStop.ForeColor = System.Drawing.Color.LightCyan;
            this.buttonAutoStop.Image = ((System.Drawing.Image)(resources.GetObject("buttonAutoStop.Image")));
            this.buttonAutoStop.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAutoStop.ImageAlign")));
            this.buttonAutoStop.ImageIndex = ((int)(resources.GetObject("buttonAutoStop.ImageIndex")));
            this.buttonAutoStop.ImageList = this.imageList;
            this.buttonAutoStop.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonAutoStop.ImeMode")));
            this.buttonAutoStop.Location = ((System.Drawing.Point)(resources.GetObject("buttonAutoStop.Location")));
            this.buttonAutoStop.Name = "buttonAutoStop";
            this.buttonAutoStop.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonAutoStop.RightToLeft")));
            this.buttonAutoStop.Size = ((System.Drawing.Size)(resources.GetObject("buttonAutoStop.Size")));
            this.buttonAutoStop.TabIndex = ((int)(resources.GetObject("buttonAutoStop.TabIndex")));
            this.buttonAutoStop.Text = resources.GetString("buttonAutoStop.Text");
            this.buttonAutoStop.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAutoStop.TextAlign")));
            this.buttonAutoStop.Visible = ((bool)(resources.GetObject("buttonAutoStop.Visible")));
            this.buttonAutoStop.Click += new System.EventHandler(this.buttonAutoStop_Click);
            // 
            // grpBoxRecve
            // 
            this.grpBoxRecve.AccessibleDescription = resources.GetString("grpBoxRecve.AccessibleDescription");
            this.grpBoxRecve.AccessibleName = resources.GetString("grpBoxRecve.AccessibleName");
            this.grpBoxRecve.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("grpBoxRecve.Anchor")));
            this.grpBoxRecve.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grpBoxRecve.BackgroundImage")));
            this.grpBoxRecve.Controls.Add(this.radioLong);
            this.grpBoxRecve.Controls.Add(this.radioMedio);
            this.grpBoxRecve.Controls.Add(this.radioShort);
            this.grpBoxRecve.Controls.Add(this.checkMovments);
            this.grpBoxRecve.Controls.Add(this.checkTotals);
            this.grpBoxRecve.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("grpBoxRecve.Dock")));
            this.grpBoxRecve.Enabled = ((bool)(resources.GetObject("grpBoxRecve.Enabled")));
            this.grpBoxRecve.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.grpBoxRecve.Font = ((System.Drawing.Font)(resources.GetObject("grpBoxRecve.Font")));
            this.grpBoxRecve.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("grpBoxRecve.ImeMode")));
            this.grpBoxRecve.Location = ((System.Drawing.Point)(resources.GetObject("grpBoxRecve.Location")));
            this.grpBoxRecve.Name = "grpBoxRecve";
            this.grpBoxRecve.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("grpBoxRecve.RightToLeft")));
            this.grpBoxRecve.Size = ((System.Drawing.Size)(resources.GetObject("grpBoxRecve.Size")));
            this.grpBoxRecve.TabIndex = ((int)(resources.GetObject("grpBoxRecve.TabIndex")));
            this.grpBoxRecve.TabStop = false;
            this.grpBoxRecve.Text = resources.GetString("grpBoxRecve.Text");
            this.grpBoxRecve.Visible = ((bool)(resources.GetObject("grpBoxRecve.Visible")));
            // 
            // radioLong
            // 
            this.radioLong.AccessibleDescription = resources.GetString("radioLong.AccessibleDescription");
            this.radioLong.AccessibleName = resources.GetString("radioLong.AccessibleName");
            this.radioLong.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioLong.Anchor")));
            this.radioLong.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioLong.Appearance")));
            this.radioLong.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioLong.BackgroundImage")));
            this.radioLong.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioLong.CheckAlign")));
            this.radioLong.Checked = true;
            this.radioLong.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioLong.Dock")));
            this.radioLong.Enabled = ((bool)(resources.GetObject("radioLong.Enabled")));
            this.radioLong.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioLong.FlatStyle")));
            this.radioLong.Font = ((System.Drawing.Font)(resources.GetObject("radioLong.Font")));
            this.radioLong.Image = ((System.Drawing.Image)(resources.GetObject("radioLong.Image")));
            this.radioLong.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioLong.ImageAlign")));
            this.radioLong.ImageIndex = ((int)(resources.GetObject("radioLong.ImageIndex")));
            this.radioLong.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioLong.ImeMode")));
            this.radioLong.Location = ((System.Drawing.Point)(resources.GetObject("radioLong.Location")));
            this.radioLong.Name = "radioLong";
            this.radioLong.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioLong.RightToLeft")));
            this.radioLong.Size = ((System.Drawing.Size)(resources.GetObject("radioLong.Size")));
            this.radioLong.TabIndex = ((int)(resources.GetObject("radioLong.TabIndex")));
            this.radioLong.TabStop = true;
            this.radioLong.Text = resources.GetString("radioLong.Text");
            this.radioLong.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioLong.TextAlign")));
            this.radioLong.Visible = ((bool)(resources.GetObject("radioLong.Visible")));
            // 
            // radioMedio
            // 
            this.radioMedio.AccessibleDescription = resources.GetString("radioMedio.AccessibleDescription");
            this.radioMedio.AccessibleName = resources.GetString("radioMedio.AccessibleName");
            this.radioMedio.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioMedio.Anchor")));
            this.radioMedio.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioMedio.Appearance")));
            this.radioMedio.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioMedio.BackgroundImage")));
            this.radioMedio.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioMedio.CheckAlign")));
            this.radioMedio.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioMedio.Dock")));
            this.radioMedio.Enabled = ((bool)(resources.GetObject("radioMedio.Enabled")));
            this.radioMedio.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioMedio.FlatStyle")));
            this.radioMedio.Font = ((System.Drawing.Font)(resources.GetObject("radioMedio.Font")));
            this.radioMedio.Image = ((System.Drawing.Image)(resources.GetObject("radioMedio.Image")));
            this.radioMedio.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioMedio.ImageAlign")));
            this.radioMedio.ImageIndex = ((int)(resources.GetObject("radioMedio.ImageIndex")));
            this.radioMedio.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioMedio.ImeMode")));
            this.radioMedio.Location = ((System.Drawing.Point)(resources.GetObject("radioMedio.Location")));
            this.radioMedio.Name = "radioMedio";
            this.radioMedio.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioMedio.RightToLeft")));
            this.radioMedio.Size = ((System.Drawing.Size)(resources.GetObject("radioMedio.Size")));
            this.radioMedio.TabIndex = ((int)(resources.GetObject("radioMedio.TabIndex")));
            this.radioMedio.Text = resources.GetString("radioMedio.Text");
            this.radioMedio.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioMedio.TextAlign")));
            this.radioMedio.Visible = ((bool)(resources.GetObject("radioMedio.Visible")));
            // 
            // radioShort
            // 
            this.radioShort.AccessibleDescription = resources.GetString("radioShort.AccessibleDescription");
            this.radioShort.AccessibleName = resources.GetString("radioShort.AccessibleName");
            this.radioShort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioShort.Anchor")));
            this.radioShort.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioShort.Appearance")));
            this.radioShort.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioShort.BackgroundImage")));
            this.radioShort.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioShort.CheckAlign")));
            this.radioShort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioShort.Dock")));
            this.radioShort.Enabled = ((bool)(resources.GetObject("radioShort.Enabled")));
            this.radioShort.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioShort.FlatStyle")));
            this.radioShort.Font = ((System.Drawing.Font)(resources.GetObject("radioShort.Font")));
            this.radioShort.Image = ((System.Drawing.Image)(resources.GetObject("radioShort.Image")));
            this.radioShort.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioShort.ImageAlign")));
            this.radioShort.ImageIndex = ((int)(resources.GetObject("radioShort.ImageIndex")));
            this.radioShort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioShort.ImeMode")));
            this.radioShort.Location = ((System.Drawing.Point)(resources.GetObject("radioShort.Location")));
            this.radioShort.Name = "radioShort";
            this.radioShort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioShort.RightToLeft")));
            this.radioShort.Size = ((System.Drawing.Size)(resources.GetObject("radioShort.Size")));
            this.radioShort.TabIndex = ((int)(resources.GetObject("radioShort.TabIndex")));
            this.radioShort.Text = resources.GetString("radioShort.Text");
            this.radioShort.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioShort.TextAlign")));
            this.radioShort.Visible = ((bool)(resources.GetObject("radioShort.Visible")));
            // 
            // checkMovments
            // 
            this.checkMovments.AccessibleDescription = resources.GetString("checkMovments.AccessibleDescription");
            this.checkMovments.AccessibleName = resources.GetString("checkMovments.AccessibleName");
            this.checkMovments.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkMovments.Anchor")));
            this.checkMovments.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkMovments.Appearance")));
            this.checkMovments.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkMovments.BackgroundImage")));
            this.checkMovments.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkMovments.CheckAlign")));
            this.checkMovments.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkMovments.Dock")));
            this.checkMovments.Enabled = ((bool)(resources.GetObject("checkMovments.Enabled")));
            this.checkMovments.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkMovments.FlatStyle")));
            this.checkMovments.Font = ((System.Drawing.Font)(resources.GetObject("checkMovments.Font")));
            this.checkMovments.Image = ((System.Drawing.Image)(resources.GetObject("checkMovments.Image")));
            this.checkMovments.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkMovments.ImageAlign")));
            this.checkMovments.ImageIndex = ((int)(resources.GetObject("checkMovments.ImageIndex")));
            this.checkMovments.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkMovments.ImeMode")));
            this.checkMovments.Location = ((System.Drawing.Point)(resources.GetObject("checkMovments.Location")));
            this.checkMovments.Name = "checkMovments";
            this.checkMovments.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkMovments.RightToLeft")));
            this.checkMovments.Size = ((System.Drawing.Size)(resources.GetObject("checkMovments.Size")));
            this.checkMovments.TabIndex = ((int)(resources.GetObject("checkMovments.TabIndex")));
            this.checkMovments.Text = resources.GetString("checkMovments.Text");
            this.checkMovments.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkMovments.TextAlign")));
            this.checkMovments.Visible = ((bool)(resources.GetObject("checkMovments.Visible")));
            this.checkMovments.Click += new System.EventHandler(this.somethingChanged);
            // 
            // checkTotals
            // 
            this.checkTotals.AccessibleDescription = resources.GetString("checkTotals.AccessibleDescription");
            this.checkTotals.AccessibleName = resources.GetString("checkTotals.AccessibleName");
            this.checkTotals.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkTotals.Anchor")));
            this.checkTotals.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkTotals.Appearance")));
            this.checkTotals.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkTotals.BackgroundImage")));
            this.checkTotals.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkTotals.CheckAlign")));
            this.checkTotals.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkTotals.Dock")));
            this.checkTotals.Enabled = ((bool)(resources.GetObject("checkTotals.Enabled")));
            this.checkTotals.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkTotals.FlatStyle")));
            this.checkTotals.Font = ((System.Drawing.Font)(resources.GetObject("checkTotals.Font")));
            this.checkTotals.Image = ((System.Drawing.Image)(resources.GetObject("checkTotals.Image")));
            this.checkTotals.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkTotals.ImageAlign")));
            this.checkTotals.ImageIndex = ((int)(resources.GetObject("checkTotals.ImageIndex")));
            this.checkTotals.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkTotals.ImeMode")));
            this.checkTotals.Location = ((System.Drawing.Point)(resources.GetObject("checkTotals.Location")));
            this.checkTotals.Name = "checkTotals";
            this.checkTotals.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkTotals.RightToLeft")));
            this.checkTotals.Size = ((System.Drawing.Size)(resources.GetObject("checkTotals.Size")));
            this.checkTotals.TabIndex = ((int)(resources.GetObject("checkTotals.TabIndex")));
            this.checkTotals.Text = resources.GetString("checkTotals.Text");
            this.checkTotals.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkTotals.TextAlign")));
            this.checkTotals.Visible = ((bool)(resources.GetObject("checkTotals.Visible")));
            this.checkTotals.Click += new System.EventHandler(this.somethingChanged);
            this.checkTotals.CheckedChanged += new System.EventHandler(this.checkTotals_CheckedChanged);
            // 
            // groupInvia
            // 
            this.groupInvia.AccessibleDescription = resources.GetString("groupInvia.AccessibleDescription");
            this.groupInvia.AccessibleName = resources.GetString("groupInvia.AccessibleName");
            this.groupInvia.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupInvia.Anchor")));
            this.groupInvia.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupInvia.BackgroundImage")));
            this.groupInvia.Controls.Add(this.checkItem);
            this.groupInvia.Controls.Add(this.checkOffers);
            this.groupInvia.Controls.Add(this.radioDwnAll);
            this.groupInvia.Controls.Add(this.radioDwnPar);
            this.groupInvia.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupInvia.Dock")));
            this.groupInvia.Enabled = ((bool)(resources.GetObject("groupInvia.Enabled")));
            this.groupInvia.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupInvia.Font = ((System.Drawing.Font)(resources.GetObject("groupInvia.Font")));
            this.groupInvia.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupInvia.ImeMode")));
            this.groupInvia.Location = ((System.Drawing.Point)(resources.GetObject("groupInvia.Location")));
            this.groupInvia.Name = "groupInvia";
            this.groupInvia.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupInvia.RightToLeft")));
            this.groupInvia.Size = ((System.Drawing.Size)(resources.GetObject("groupInvia.Size")));
            this.groupInvia.TabIndex = ((int)(resources.GetObject("groupInvia.TabIndex")));
            this.groupInvia.TabStop = false;
            this.groupInvia.Text = resources.GetString("groupInvia.Text");
            this.groupInvia.Visible = ((bool)(resources.GetObject("groupInvia.Visible")));
            // 
            // checkItem
            // 
            this.checkItem.AccessibleDescription = resources.GetString("checkItem.AccessibleDescription");
            this.checkItem.AccessibleName = resources.GetString("checkItem.AccessibleName");
            this.checkItem.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkItem.Anchor")));
            this.checkItem.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkItem.Appearance")));
            this.checkItem.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkItem.BackgroundImage")));
            this.checkItem.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkItem.CheckAlign")));
            this.checkItem.Checked = true;
            this.checkItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkItem.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkItem.Dock")));
            this.checkItem.Enabled = ((bool)(resources.GetObject("checkItem.Enabled")));
            this.checkItem.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkItem.FlatStyle")));
            this.checkItem.Font = ((System.Drawing.Font)(resources.GetObject("checkItem.Font")));
            this.checkItem.Image = ((System.Drawing.Image)(resources.GetObject("checkItem.Image")));
            this.checkItem.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkItem.ImageAlign")));
            this.checkItem.ImageIndex = ((int)(resources.GetObject("checkItem.ImageIndex")));
            this.checkItem.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkItem.ImeMode")));
            this.checkItem.Location = ((System.Drawing.Point)(resources.GetObject("checkItem.Location")));
            this.checkItem.Name = "checkItem";
            this.checkItem.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkItem.RightToLeft")));
            this.checkItem.Size = ((System.Drawing.Size)(resources.GetObject("checkItem.Size")));
            this.checkItem.TabIndex = ((int)(resources.GetObject("checkItem.TabIndex")));
            this.checkItem.Text = resources.GetString("checkItem.Text");
            this.checkItem.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkItem.TextAlign")));
            this.checkItem.Visible = ((bool)(resources.GetObject("checkItem.Visible")));
            this.checkItem.Click += new System.EventHandler(this.somethingChanged);
            this.checkItem.CheckedChanged += new System.EventHandler(this.checkItem_CheckedChanged);
            // 
            // checkOffers
            // 
            this.checkOffers.AccessibleDescription = resources.GetString("checkOffers.AccessibleDescription");
            this.checkOffers.AccessibleName = resources.GetString("checkOffers.AccessibleName");
            this.checkOffers.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkOffers.Anchor")));
            this.checkOffers.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkOffers.Appearance")));
            this.checkOffers.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkOffers.BackgroundImage")));
            this.checkOffers.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkOffers.CheckAlign")));
            this.checkOffers.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkOffers.Dock")));
            this.checkOffers.Enabled = ((bool)(resources.GetObject("checkOffers.Enabled")));
            this.checkOffers.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkOffers.FlatStyle")));
            this.checkOffers.Font = ((System.Drawing.Font)(resources.GetObject("checkOffers.Font")));
            this.checkOffers.Image = ((System.Drawing.Image)(resources.GetObject("checkOffers.Image")));
            this.checkOffers.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkOffers.ImageAlign")));
            this.checkOffers.ImageIndex = ((int)(resources.GetObject("checkOffers.ImageIndex")));
            this.checkOffers.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkOffers.ImeMode")));
            this.checkOffers.Location = ((System.Drawing.Point)(resources.GetObject("checkOffers.Location")));
            this.checkOffers.Name = "checkOffers";
            this.checkOffers.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkOffers.RightToLeft")));
            this.checkOffers.Size = ((System.Drawing.Size)(resources.GetObject("checkOffers.Size")));
            this.checkOffers.TabIndex = ((int)(resources.GetObject("checkOffers.TabIndex")));
            this.checkOffers.Text = resources.GetString("checkOffers.Text");
            this.checkOffers.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkOffers.TextAlign")));
            this.checkOffers.Visible = ((bool)(resources.GetObject("checkOffers.Visible")));
            this.checkOffers.Click += new System.EventHandler(this.somethingChanged);
            // 
            // radioDwnAll
            // 
            this.radioDwnAll.AccessibleDescription = resources.GetString("radioDwnAll.AccessibleDescription");
            this.radioDwnAll.AccessibleName = resources.GetString("radioDwnAll.AccessibleName");
            this.radioDwnAll.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioDwnAll.Anchor")));
            this.radioDwnAll.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioDwnAll.Appearance")));
            this.radioDwnAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioDwnAll.BackgroundImage")));
            this.radioDwnAll.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioDwnAll.CheckAlign")));
            this.radioDwnAll.Checked = true;
            this.radioDwnAll.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioDwnAll.Dock")));
            this.radioDwnAll.Enabled = ((bool)(resources.GetObject("radioDwnAll.Enabled")));
            this.radioDwnAll.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioDwnAll.FlatStyle")));
            this.radioDwnAll.Font = ((System.Drawing.Font)(resources.GetObject("radioDwnAll.Font")));
            this.radioDwnAll.Image = ((System.Drawing.Image)(resources.GetObject("radioDwnAll.Image")));
            this.radioDwnAll.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioDwnAll.ImageAlign")));
            this.radioDwnAll.ImageIndex = ((int)(resources.GetObject("radioDwnAll.ImageIndex")));
            this.radioDwnAll.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioDwnAll.ImeMode")));
            this.radioDwnAll.Location = ((System.Drawing.Point)(resources.GetObject("radioDwnAll.Location")));
            this.radioDwnAll.Name = "radioDwnAll";
            this.radioDwnAll.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioDwnAll.RightToLeft")));
            this.radioDwnAll.Size = ((System.Drawing.Size)(resources.GetObject("radioDwnAll.Size")));
            this.radioDwnAll.TabIndex = ((int)(resources.GetObject("radioDwnAll.TabIndex")));
            this.radioDwnAll.TabStop = true;
            this.radioDwnAll.Text = resources.GetString("radioDwnAll.Text");
            this.radioDwnAll.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioDwnAll.TextAlign")));
            this.radioDwnAll.Visible = ((bool)(resources.GetObject("radioDwnAll.Visible")));
            this.radioDwnAll.Click += new System.EventHandler(this.somethingChanged);
            this.radioDwnAll.CheckedChanged += new System.EventHandler(this.radioDwnAll_CheckedChanged);
            // 
            // radioDwnPar
            // 
            this.radioDwnPar.AccessibleDescription = resources.GetString("radioDwnPar.AccessibleDescription");
            this.radioDwnPar.AccessibleName = resources.GetString("radioDwnPar.AccessibleName");
            this.radioDwnPar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioDwnPar.Anchor")));
            this.radioDwnPar.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioDwnPar.Appearance")));
            this.radioDwnPar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioDwnPar.BackgroundImage")));
            this.radioDwnPar.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioDwnPar.CheckAlign")));
            this.radioDwnPar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioDwnPar.Dock")));
            this.radioDwnPar.Enabled = ((bool)(resources.GetObject("radioDwnPar.Enabled")));
            this.radioDwnPar.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioDwnPar.FlatStyle")));
            this.radioDwnPar.Font = ((System.Drawing.Font)(resources.GetObject("radioDwnPar.Font")));
            this.radioDwnPar.Image = ((System.Drawing.Image)(resources.GetObject("radioDwnPar.Image")));
            this.radioDwnPar.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioDwnPar.ImageAlign")));
            this.radioDwnPar.ImageIndex = ((int)(resources.GetObject("radioDwnPar.ImageIndex")));
            this.radioDwnPar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioDwnPar.ImeMode")));
            this.radioDwnPar.Location = ((System.Drawing.Point)(resources.GetObject("radioDwnPar.Location")));
            this.radioDwnPar.Name = "radioDwnPar";
            this.radioDwnPar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioDwnPar.RightToLeft")));
            this.radioDwnPar.Size = ((System.Drawing.Size)(resources.GetObject("radioDwnPar.Size")));
            this.radioDwnPar.TabIndex = ((int)(resources.GetObject("radioDwnPar.TabIndex")));
            this.radioDwnPar.Text = resources.GetString("radioDwnPar.Text");
            this.radioDwnPar.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioDwnPar.TextAlign")));
            this.radioDwnPar.Visible = ((bool)(resources.GetObject("radioDwnPar.Visible")));
            this.radioDwnPar.Click += new System.EventHandler(this.somethingChanged);
            this.radioDwnPar.CheckedChanged += new System.EventHandler(this.radioDwnPar_CheckedChanged);
            // 
            // groupInvEcr
            // 
            this.groupInvEcr.AccessibleDescription = resources.GetString("groupInvEcr.AccessibleDescription");
            this.groupInvEcr.AccessibleName = resources.GetString("groupInvEcr.AccessibleName");
            this.groupInvEcr.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupInvEcr.Anchor")));
            this.groupInvEcr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupInvEcr.BackgroundImage")));
            this.groupInvEcr.Controls.Add(this.radioRegister);
            this.groupInvEcr.Controls.Add(this.radioSelectAll);
            this.groupInvEcr.Controls.Add(this.radioEcrLoca);
            this.groupInvEcr.Controls.Add(this.radioButton1);
            this.groupInvEcr.Controls.Add(this.checkedListBox1);
            this.groupInvEcr.Controls.Add(this.radioButton2);
            this.groupInvEcr.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupInvEcr.Dock")));
            this.groupInvEcr.Enabled = ((bool)(resources.GetObject("groupInvEcr.Enabled")));
            this.groupInvEcr.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupInvEcr.Font = ((System.Drawing.Font)(resources.GetObject("groupInvEcr.Font")));
            this.groupInvEcr.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupInvEcr.ImeMode")));
            this.groupInvEcr.Location = ((System.Drawing.Point)(resources.GetObject("groupInvEcr.Location")));
            this.groupInvEcr.Name = "groupInvEcr";
            this.groupInvEcr.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupInvEcr.RightToLeft")));
            this.groupInvEcr.Size = ((System.Drawing.Size)(resources.GetObject("groupInvEcr.Size")));
            this.groupInvEcr.TabIndex = ((int)(resources.GetObject("groupInvEcr.TabIndex")));
            this.groupInvEcr.TabStop = false;
            this.groupInvEcr.Text = resources.GetString("groupInvEcr.Text");
            this.groupInvEcr.Visible = ((bool)(resources.GetObject("groupInvEcr.Visible")));
            // 
            // radioRegister
            // 
            this.radioRegister.AccessibleDescription = resources.GetString("radioRegister.AccessibleDescription");
            this.radioRegister.AccessibleName = resources.GetString("radioRegister.AccessibleName");
            this.radioRegister.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioRegister.Anchor")));
            this.radioRegister.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioRegister.Appearance")));
            this.radioRegister.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioRegister.BackgroundImage")));
            this.radioRegister.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioRegister.CheckAlign")));
            this.radioRegister.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioRegister.Dock")));
            this.radioRegister.Enabled = ((bool)(resources.GetObject("radioRegister.Enabled")));
            this.radioRegister.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioRegister.FlatStyle")));
            this.radioRegister.Font = ((System.Drawing.Font)(resources.GetObject("radioRegister.Font")));
            this.radioRegister.Image = ((System.Drawing.Image)(resources.GetObject("radioRegister.Image")));
            this.radioRegister.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioRegister.ImageAlign")));
            this.radioRegister.ImageIndex = ((int)(resources.GetObject("radioRegister.ImageIndex")));
            this.radioRegister.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioRegister.ImeMode")));
            this.radioRegister.Location = ((System.Drawing.Point)(resources.GetObject("radioRegister.Location")));
            this.radioRegister.Name = "radioRegister";
            this.radioRegister.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioRegister.RightToLeft")));
            this.radioRegister.Size = ((System.Drawing.Size)(resources.GetObject("radioRegister.Size")));
            this.radioRegister.TabIndex = ((int)(resources.GetObject("radioRegister.TabIndex")));
            this.radioRegister.Text = resources.GetString("radioRegister.Text");
            this.radioRegister.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioRegister.TextAlign")));
            this.radioRegister.Visible = ((bool)(resources.GetObject("radioRegister.Visible")));
            this.radioRegister.Click += new System.EventHandler(this.checkTypeOfStation);
            // 
            // radioSelectAll
            // 
            this.radioSelectAll.AccessibleDescription = resources.GetString("radioSelectAll.AccessibleDescription");
            this.radioSelectAll.AccessibleName = resources.GetString("radioSelectAll.AccessibleName");
            this.radioSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioSelectAll.Anchor")));
            this.radioSelectAll.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioSelectAll.Appearance")));
            this.radioSelectAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioSelectAll.BackgroundImage")));
            this.radioSelectAll.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioSelectAll.CheckAlign")));
            this.radioSelectAll.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioSelectAll.Dock")));
            this.radioSelectAll.Enabled = ((bool)(resources.GetObject("radioSelectAll.Enabled")));
            this.radioSelectAll.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioSelectAll.FlatStyle")));
            this.radioSelectAll.Font = ((System.Drawing.Font)(resources.GetObject("radioSelectAll.Font")));
            this.radioSelectAll.Image = ((System.Drawing.Image)(resources.GetObject("radioSelectAll.Image")));
            this.radioSelectAll.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioSelectAll.ImageAlign")));
            this.radioSelectAll.ImageIndex = ((int)(resources.GetObject("radioSelectAll.ImageIndex")));
            this.radioSelectAll.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioSelectAll.ImeMode")));
            this.radioSelectAll.Location = ((System.Drawing.Point)(resources.GetObject("radioSelectAll.Location")));
            this.radioSelectAll.Name = "radioSelectAll";
            this.radioSelectAll.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioSelectAll.RightToLeft")));
            this.radioSelectAll.Size = ((System.Drawing.Size)(resources.GetObject("radioSelectAll.Size")));
            this.radioSelectAll.TabIndex = ((int)(resources.GetObject("radioSelectAll.TabIndex")));
            this.radioSelectAll.Text = resources.GetString("radioSelectAll.Text");
            this.radioSelectAll.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioSelectAll.TextAlign")));
            this.radioSelectAll.Visible = ((bool)(resources.GetObject("radioSelectAll.Visible")));
            this.radioSelectAll.Click += new System.EventHandler(this.checkTypeOfStation);
            // 
            // radioEcrLoca
            // 
            this.radioEcrLoca.AccessibleDescription = resources.GetString("radioEcrLoca.AccessibleDescription");
            this.radioEcrLoca.AccessibleName = resources.GetString("radioEcrLoca.AccessibleName");
            this.radioEcrLoca.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioEcrLoca.Anchor")));
            this.radioEcrLoca.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioEcrLoca.Appearance")));
            this.radioEcrLoca.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioEcrLoca.BackgroundImage")));
            this.radioEcrLoca.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioEcrLoca.CheckAlign")));
            this.radioEcrLoca.Checked = true;
            this.radioEcrLoca.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioEcrLoca.Dock")));
            this.radioEcrLoca.Enabled = ((bool)(resources.GetObject("radioEcrLoca.Enabled")));
            this.radioEcrLoca.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioEcrLoca.FlatStyle")));
            this.radioEcrLoca.Font = ((System.Drawing.Font)(resources.GetObject("radioEcrLoca.Font")));
            this.radioEcrLoca.Image = ((System.Drawing.Image)(resources.GetObject("radioEcrLoca.Image")));
            this.radioEcrLoca.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioEcrLoca.ImageAlign")));
            this.radioEcrLoca.ImageIndex = ((int)(resources.GetObject("radioEcrLoca.ImageIndex")));
            this.radioEcrLoca.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioEcrLoca.ImeMode")));
            this.radioEcrLoca.Location = ((System.Drawing.Point)(resources.GetObject("radioEcrLoca.Location")));
            this.radioEcrLoca.Name = "radioEcrLoca";
            this.radioEcrLoca.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioEcrLoca.RightToLeft")));
            this.radioEcrLoca.Size = ((System.Drawing.Size)(resources.GetObject("radioEcrLoca.Size")));
            this.radioEcrLoca.TabIndex = ((int)(resources.GetObject("radioEcrLoca.TabIndex")));
            this.radioEcrLoca.TabStop = true;
            this.radioEcrLoca.Text = resources.GetString("radioEcrLoca.Text");
            this.radioEcrLoca.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioEcrLoca.TextAlign")));
            this.radioEcrLoca.Visible = ((bool)(resources.GetObject("radioEcrLoca.Visible")));
            this.radioEcrLoca.Click += new System.EventHandler(this.checkTypeOfStation);
            // 
            // radioButton1
            // 
            this.radioButton1.AccessibleDescription = resources.GetString("radioButton1.AccessibleDescription");
            this.radioButton1.AccessibleName = resources.GetString("radioButton1.AccessibleName");
            this.radioButton1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButton1.Anchor")));
            this.radioButton1.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButton1.Appearance")));
            this.radioButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton1.BackgroundImage")));
            this.radioButton1.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton1.CheckAlign")));
            this.radioButton1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButton1.Dock")));
            this.radioButton1.Enabled = ((bool)(resources.GetObject("radioButton1.Enabled")));
            this.radioButton1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButton1.FlatStyle")));
            this.radioButton1.Font = ((System.Drawing.Font)(resources.GetObject("radioButton1.Font")));
            this.radioButton1.Image = ((System.Drawing.Image)(resources.GetObject("radioButton1.Image")));
            this.radioButton1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton1.ImageAlign")));
            this.radioButton1.ImageIndex = ((int)(resources.GetObject("radioButton1.ImageIndex")));
            this.radioButton1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButton1.ImeMode")));
            this.radioButton1.Location = ((System.Drawing.Point)(resources.GetObject("radioButton1.Location")));
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButton1.RightToLeft")));
            this.radioButton1.Size = ((System.Drawing.Size)(resources.GetObject("radioButton1.Size")));
            this.radioButton1.TabIndex = ((int)(resources.GetObject("radioButton1.TabIndex")));
            this.radioButton1.Text = resources.GetString("radioButton1.Text");
            this.radioButton1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton1.TextAlign")));
            this.radioButton1.Visible = ((bool)(resources.GetObject("radioButton1.Visible")));
            // 
            // checkedListBox1
            // 
            this.checkedListBox1.AccessibleDescription = resources.GetString("checkedListBox1.AccessibleDescription");
            this.checkedListBox1.AccessibleName = resources.GetString("checkedListBox1.AccessibleName");
            this.checkedListBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkedListBox1.Anchor")));
            this.checkedListBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkedListBox1.BackgroundImage")));
            this.checkedListBox1.CheckOnClick = true;
            this.checkedListBox1.ColumnWidth = ((int)(resources.GetObject("checkedListBox1.ColumnWidth")));
            this.checkedListBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkedListBox1.Dock")));
            this.checkedListBox1.Enabled = ((bool)(resources.GetObject("checkedListBox1.Enabled")));
            this.checkedListBox1.Font = ((System.Drawing.Font)(resources.GetObject("checkedListBox1.Font")));
            this.checkedListBox1.HorizontalExtent = ((int)(resources.GetObject("checkedListBox1.HorizontalExtent")));
            this.checkedListBox1.HorizontalScrollbar = ((bool)(resources.GetObject("checkedListBox1.HorizontalScrollbar")));
            this.checkedListBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkedListBox1.ImeMode")));
            this.checkedListBox1.IntegralHeight = ((bool)(resources.GetObject("checkedListBox1.IntegralHeight")));
            this.checkedListBox1.Location = ((System.Drawing.Point)(resources.GetObject("checkedListBox1.Location")));
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkedListBox1.RightToLeft")));
            this.checkedListBox1.ScrollAlwaysVisible = ((bool)(resources.GetObject("checkedListBox1.ScrollAlwaysVisible")));
            this.checkedListBox1.Size = ((System.Drawing.Size)(resources.GetObject("checkedListBox1.Size")));
            this.checkedListBox1.TabIndex = ((int)(resources.GetObject("checkedListBox1.TabIndex")));
            this.checkedListBox1.Visible = ((bool)(resources.GetObject("checkedListBox1.Visible")));
            this.checkedListBox1.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
            // 
            // radioButton2
            // 
            this.radioButton2.AccessibleDescription = resources.GetString("radioButton2.AccessibleDescription");
            this.radioButton2.AccessibleName = resources.GetString("radioButton2.AccessibleName");
            this.radioButton2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButton2.Anchor")));
            this.radioButton2.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButton2.Appearance")));
            this.radioButton2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton2.BackgroundImage")));
            this.radioButton2.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton2.CheckAlign")));
            this.radioButton2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButton2.Dock")));
            this.radioButton2.Enabled = ((bool)(resources.GetObject("radioButton2.Enabled")));
            this.radioButton2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButton2.FlatStyle")));
            this.radioButton2.Font = ((System.Drawing.Font)(resources.GetObject("radioButton2.Font")));
            this.radioButton2.Image = ((System.Drawing.Image)(resources.GetObject("radioButton2.Image")));
            this.radioButton2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton2.ImageAlign")));
            this.radioButton2.ImageIndex = ((int)(resources.GetObject("radioButton2.ImageIndex")));
            this.radioButton2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButton2.ImeMode")));
            this.radioButton2.Location = ((System.Drawing.Point)(resources.GetObject("radioButton2.Location")));
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButton2.RightToLeft")));
            this.radioButton2.Size = ((System.Drawing.Size)(resources.GetObject("radioButton2.Size")));
            this.radioButton2.TabIndex = ((int)(resources.GetObject("radioButton2.TabIndex")));
            this.radioButton2.Text = resources.GetString("radioButton2.Text");
            this.radioButton2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton2.TextAlign")));
            this.radioButton2.Visible = ((bool)(resources.GetObject("radioButton2.Visible")));
            this.radioButton2.Click += new System.EventHandler(this.checkTypeOfStation);
            // 
            // panel1
            // 
            this.panel1.AccessibleDescription = resources.GetString("panel1.AccessibleDescription");
            this.panel1.AccessibleName = resources.GetString("panel1.AccessibleName");
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel1.Anchor")));
            this.panel1.AutoScroll = ((bool)(resources.GetObject("panel1.AutoScroll")));
            this.panel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMargin")));
            this.panel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMinSize")));
            this.panel1.BackColor = System.Drawing.Color.SteelBlue;
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Controls.Add(this.buttonClose);
            this.panel1.Controls.Add(this.buttonCancSetting);
            this.panel1.Controls.Add(this.buttonStart);
            this.panel1.Controls.Add(this.buttonSaveSetting);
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
            // buttonClose
            // 
            this.buttonClose.AccessibleDescription = resources.GetString("buttonClose.AccessibleDescription");
            this.buttonClose.AccessibleName = resources.GetString("buttonClose.AccessibleName");
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonClose.Anchor")));
            this.buttonClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonClose.BackgroundImage")));
            this.buttonClose.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonClose.Dock")));
            this.buttonClose.Enabled = ((bool)(resources.GetObject("buttonClose.Enabled")));
            this.buttonClose.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonClose.FlatStyle")));
            this.buttonClose.Font = ((System.Drawing.Font)(resources.GetObject("buttonClose.Font")));
            this.buttonClose.ForeColor = System.Drawing.Color.SlateGray;
            this.buttonClose.Image = ((System.Drawing.Image)(resources.GetObject("buttonClose.Image")));
            this.buttonClose.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonClose.ImageAlign")));
            this.buttonClose.ImageIndex = ((int)(resources.GetObject("buttonClose.ImageIndex")));
            this.buttonClose.ImageList = this.imageList;
            this.buttonClose.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonClose.ImeMode")));
            this.buttonClose.Location = ((System.Drawing.Point)(resources.GetObject("buttonClose.Location")));
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonClose.RightToLeft")));
            this.buttonClose.Size = ((System.Drawing.Size)(resources.GetObject("buttonClose.Size")));
            this.buttonClose.TabIndex = ((int)(resources.GetObject("buttonClose.TabIndex")));
            this.buttonClose.Text = resources.GetString("buttonClose.Text");
            this.buttonClose.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonClose.TextAlign")));
            this.buttonClose.Visible = ((bool)(resources.GetObject("buttonClose.Visible")));
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonCancSetting
            // 
            this.buttonCancSetting.AccessibleDescription = resources.GetString("buttonCancSetting.AccessibleDescription");
            this.buttonCancSetting.AccessibleName = resources.GetString("buttonCancSetting.AccessibleName");
            this.buttonCancSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonCancSetting.Anchor")));
            this.buttonCancSetting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonCancSetting.BackgroundImage")));
            this.buttonCancSetting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonCancSetting.Dock")));
            this.buttonCancSetting.Enabled = ((bool)(resources.GetObject("buttonCancSetting.Enabled")));
            this.buttonCancSetting.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonCancSetting.FlatStyle")));
            this.buttonCancSetting.Font = ((System.Drawing.Font)(resources.GetObject("buttonCancSetting.Font")));
            this.buttonCancSetting.ForeColor = System.Drawing.Color.LightCyan;
            this.buttonCancSetting.Image = ((System.Drawing.Image)(resources.GetObject("buttonCancSetting.Image")));
            this.buttonCancSetting.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonCancSetting.ImageAlign")));
            this.buttonCancSetting.ImageIndex = ((int)(resources.GetObject("buttonCancSetting.ImageIndex")));
            this.buttonCancSetting.ImageList = this.imageList;
            this.buttonCancSetting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonCancSetting.ImeMode")));
            this.buttonCancSetting.Location = ((System.Drawing.Point)(resources.GetObject("buttonCancSetting.Location")));
            this.buttonCancSetting.Name = "buttonCancSetting";
            this.buttonCancSetting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonCancSetting.RightToLeft")));
            this.buttonCancSetting.Size = ((System.Drawing.Size)(resources.GetObject("buttonCancSetting.Size")));
            this.buttonCancSetting.TabIndex = ((int)(resources.GetObject("buttonCancSetting.TabIndex")));
            this.buttonCancSetting.Text = resources.GetString("buttonCancSetting.Text");
            this.buttonCancSetting.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonCancSetting.TextAlign")));
            this.buttonCancSetting.Visible = ((bool)(resources.GetObject("buttonCancSetting.Visible")));
            this.buttonCancSetting.Click += new System.EventHandler(this.buttonCancSetting_Click);
            // 
            // buttonStart
            // 
            this.buttonStart.AccessibleDescription = resources.GetString("buttonStart.AccessibleDescription");
            this.buttonStart.AccessibleName = resources.GetString("buttonStart.AccessibleName");
            this.buttonStart.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonStart.Anchor")));
            this.buttonStart.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonStart.BackgroundImage")));
            this.buttonStart.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonStart.Dock")));
            this.buttonStart.Enabled = ((bool)(resources.GetObject("buttonStart.Enabled")));
            this.buttonStart.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonStart.FlatStyle")));
            this.buttonStart.Font = ((System.Drawing.Font)(resources.GetObject("buttonStart.Font")));
            this.buttonStart.ForeColor = System.Drawing.Color.LightCyan;
            this.buttonStart.Image = ((System.Drawing.Image)(resources.GetObject("buttonStart.Image")));
            this.buttonStart.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonStart.ImageAlign")));
            this.buttonStart.ImageIndex = ((int)(resources.GetObject("buttonStart.ImageIndex")));
            this.buttonStart.ImageList = this.imageList;
            this.buttonStart.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonStart.ImeMode")));
            this.buttonStart.Location = ((System.Drawing.Point)(resources.GetObject("buttonStart.Location")));
            this.buttonStart.Name = "buttonStart";
            this.buttonStart.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonStart.RightToLeft")));
            this.buttonStart.Size = ((System.Drawing.Size)(resources.GetObject("buttonStart.Size")));
            this.buttonStart.TabIndex = ((int)(resources.GetObject("buttonStart.TabIndex")));
            this.buttonStart.Text = resources.GetString("buttonStart.Text");
            this.buttonStart.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonStart.TextAlign")));
            this.buttonStart.Visible = ((bool)(resources.GetObject("buttonStart.Visible")));
            this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
            // 
            // buttonSaveSetting
            // 
            this.buttonSaveSetting.AccessibleDescription = resources.GetString("buttonSaveSetting.AccessibleDescription");
            this.buttonSaveSetting.AccessibleName = resources.GetString("buttonSaveSetting.AccessibleName");
            this.buttonSaveSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonSaveSetting.Anchor")));
            this.buttonSaveSetting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonSaveSetting.BackgroundImage")));
            this.buttonSaveSetting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonSaveSetting.Dock")));
            this.buttonSaveSetting.Enabled = ((bool)(resources.GetObject("buttonSaveSetting.Enabled")));
            this.buttonSaveSetting.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonSaveSetting.FlatStyle")));
            this.buttonSaveSetting.Font = ((System.Drawing.Font)(resources.GetObject("buttonSaveSetting.Font")));
            this.buttonSaveSetting.ForeColor = System.Drawing.Color.LightCyan;
            this.buttonSaveSetting.Image = ((System.Drawing.Image)(resources.GetObject("buttonSaveSetting.Image")));
            this.buttonSaveSetting.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSaveSetting.ImageAlign")));
            this.buttonSaveSetting.ImageIndex = ((int)(resources.GetObject("buttonSaveSetting.ImageIndex")));
            this.buttonSaveSetting.ImageList = this.imageList;
            this.buttonSaveSetting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonSaveSetting.ImeMode")));
            this.buttonSaveSetting.Location = ((System.Drawing.Point)(resources.GetObject("buttonSaveSetting.Location")));
            this.buttonSaveSetting.Name = "buttonSaveSetting";
            this.buttonSaveSetting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonSaveSetting.RightToLeft")));
            this.buttonSaveSetting.Size = ((System.Drawing.Size)(resources.GetObject("buttonSaveSetting.Size")));
            this.buttonSaveSetting.TabIndex = ((int)(resources.GetObject("buttonSaveSetting.TabIndex")));
            this.buttonSaveSetting.Text = resources.GetString("buttonSaveSetting.Text");
            this.buttonSaveSetting.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSaveSetting.TextAlign")));
            this.buttonSaveSetting.Visible = ((bool)(resources.GetObject("buttonSaveSetting.Visible")));
            this.buttonSaveSetting.Click += new System.EventHandler(this.buttonSaveSetting_Click);
            // 
            // labelForm
            // 
            this.labelForm.AccessibleDescription = resources.GetString("labelForm.AccessibleDescription");
            this.labelForm.AccessibleName = resources.GetString("labelForm.AccessibleName");
            this.labelForm.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelForm.Anchor")));
            this.labelForm.AutoSize = ((bool)(resources.GetObject("labelForm.AutoSize")));
            this.labelForm.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelForm.Dock")));
            this.labelForm.Enabled = ((bool)(resources.GetObject("labelForm.Enabled")));
            this.labelForm.Font = ((System.Drawing.Font)(resources.GetObject("labelForm.Font")));
            this.labelForm.ForeColor = System.Drawing.Color.Gold;
            this.labelForm.Image = ((System.Drawing.Image)(resources.GetObject("labelForm.Image")));
            this.labelForm.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelForm.ImageAlign")));
            this.labelForm.ImageIndex = ((int)(resources.GetObject("labelForm.ImageIndex")));
            this.labelForm.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelForm.ImeMode")));
            this.labelForm.Location = ((System.Drawing.Point)(resources.GetObject("labelForm.Location")));
            this.labelForm.Name = "labelForm";
            this.labelForm.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelForm.RightToLeft")));
            this.labelForm.Size = ((System.Drawing.Size)(resources.GetObject("labelForm.Size")));
            this.labelForm.TabIndex = ((int)(resources.GetObject("labelForm.TabIndex")));
            this.labelForm.Text = resources.GetString("labelForm.Text");
            this.labelForm.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelForm.TextAlign")));
            this.labelForm.Visible = ((bool)(resources.GetObject("labelForm.Visible")));
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FrmStationMng
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackColor = System.Drawing.Color.SteelBlue;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.labelForm);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelLoadDwnLd);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "FrmStationMng";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.Closing += new System.ComponentModel.CancelEventHandler(this.FrmStationMng_Closing);
            this.Load += new System.EventHandler(this.FrmStationMng_Load);
            this.panelLoadDwnLd.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.grpBoxRecve.ResumeLayout(false);
            this.groupInvia.ResumeLayout(false);
            this.groupInvEcr.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

		/// <summary>
		/// Closing raises FrmStationMng_Closing, which may send WM_RESUME_ECR.
		/// </summary>
		private void buttonClose_Click(object sender, System.EventArgs e) {
			this.Close();
		}

		private void buttonStart_Click(object sender, System.EventArgs e) {
			this.Cursor = Cursors.WaitCursor;
			string sAddress=  base.IP_Def();

			Common.Data.Helper.DataHelper helper=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.OleDb);
			for(int i=0;i<checkedListBox1.Items.Count;i++) {
				// The checked state is read at the moment of the click, including ticks not yet
				// saved elsewhere.
				bool vChesk=checkedListBox1.GetItemChecked( i);
				int start=checkedListBox1.Items[i].ToString().LastIndexOf("°");
				string nome=checkedListBox1.Items[i].ToString();
				int finish=checkedListBox1.Items[i].ToString().LastIndexOf(":");
				// The station number is taken from the list text between "°" and ":". For example,
				// "PC (ECR n° 12 : Ecr)" gives start=9 and finish=14, so the length is 14-9-1=4.
				// Substring(10,4) is " 12 ", which trims to "12". Changing the item text built in
				// fillformLD or checkTypeOfStation breaks this.
				string  vNumEcr=checkedListBox1.Items[i].ToString().Substring(start+1,finish-2-start+1).Trim();
				// Each station gets its own connection and transaction. On a failure the loop
				// returns at once, so stations earlier in the list stay committed and later ones
				// are not written.
				using(IDbConnection connection=helper.CreateConnection(g_sConnectionString)) {
					// Parameters are derived from the procedure for each station and then filled
					// by position 0 to 6, so the procedure's declared parameter order must match
					// the assignments below.
					IDbDataParameter[] parameters=helper.DeriveParameters(connection,"SP_WIN_UPD_USERCONTROL",false);
					if(connection.State==ConnectionState.Closed) {
						connection.Open();
					}
					IDbTransaction transaction=connection.BeginTransaction();
					try{
						IDbCommand command=helper.CreateCommand(transaction,"SP_WIN_UPD_USERCONTROL",parameters);
						// A checked station is written as " " and an unchecked one as "A ". The
						// loaders read "A" in the status column as unchecked.
						parameters[0].Value = (vChesk ? " ":"A ");
						parameters[1].Value=vNumEcr;
						parameters[2].Value=1;
						// Unchecked options are sent as DBNull rather than 0.
						parameters[3].Value=(checkOffers.Checked ? (object)1 : DBNull.Value );
						parameters[4].Value=(checkMovments.Checked ? (object)1 : DBNull.Value);
						// Totals mode codes: long=1, short=2, medium=3, and 0 when totals are off.
						if (checkTotals.Checked) {
							if(radioShort.Checked) parameters[5].Value=2;
							if(radioLong.Checked) parameters[5].Value=1;
							if(radioMedio.Checked) parameters[5].Value=3;
						}
						else
							parameters[5].Value=0;
						// fillformLD reads this back from ALL_: "1" selects radioDwnAll, and
						// anything else selects radioDwnPar.
						parameters[6].Value=(radioDwnAll.Checked ? 1 : 0);
						helper.ExecuteNonQuery(transaction,System.Data.CommandType.StoredProcedure,"SP_WIN_UPD_USERCONTROL",parameters);
						transaction.Commit();
					}catch(Exception e1) {
						transaction.Rollback();
						// Returning here also skips g_iMode reset and WM_PROGRAM_ECR, so the
						// driver is not told to reprogram after a failed write.
						MessageBox.Show(this.getException(e1)," ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
						this.Cursor = Cursors.Default;
						return;
					}finally {
						try {
							// The finally block also runs on the early return above, and the using
							// block then disposes the connection.
							connection.Close();
						}catch(Exception ex2) {
							MessageBox.Show(this.getException(ex2)," ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
						}
					}
				}
			}
			// The driver is told to reprogram only after every station row has been written.
			g_iMode=0;
			updateView();
			this.Cursor = Cursors.Default;
			object[] param=new object[14];
			param[0]="WM_PROGRAM_ECR";
			param[5]="0";
			param[13]="US";
			OnCallBack(this, param);
		}
		/// <summary>
		/// Discards any unsaved edits: it resets mode 1 or 2 to 0, disables save and cancel, and
		/// rebuilds options and list from the database.
		/// </summary>
		private void fillformLD(){
			// While g_bFillForm is set, the change handlers ignore the Checked and ItemCheck
			// events raised by loading. Without it, the save and cancel buttons would be enabled
			// by the load itself.
			g_bFillForm=true;
			if (g_iMode == 2 || g_iMode == 1) 
				g_iMode = 0;
			updateView();
			buttonCancSetting.Enabled=false;
			buttonSaveSetting.Enabled=false;
			try {
				// Setting Checked from code raises CheckedChanged but not Click, so
				// checkTypeOfStation does not run; the list comes from the query below.
				radioEcrLoca.Checked = true;
				checkedListBox1.Items.Clear();
				Common.Data.Helper.DataHelper helper=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.OleDb);
				DataSet ds= new DataSet();
				DataTable dt=new DataTable();
				// Because W.AUTODWLD=0 is tested in WHERE, rows with no matching WIN_USERCONTROL
				// row have a null AUTODWLD and are left out, in spite of the LEFT JOIN.
				string sSql=string.Format("select W.*, COMPUTERNAME, S.STATION, ID_STATION from STATION S  LEFT JOIN WIN_USERCONTROL W on S.STATION=W.STATION WHERE S.REC_STATUS<>'A' AND FLAG='D' and W.AUTODWLD=0");
				helper.FillDataset(this.g_sConnectionString,CommandType.Text,sSql,ds,"STATIONUMBER");
				dt=ds.Tables["STATIONUMBER"];
				// The upload and download flags come from the first row only. The rows that follow
				// add list entries only.
				if(dt.Rows.Count>0) {
					DataRow drRow=dt.Rows[0];				
					if (drRow["UPLDITM"].ToString().Equals("1")) 
						checkItem.Checked=true; 
					else 
						checkItem.Checked=false;
					if (drRow["UPLDOFR"].ToString().Equals("1"))
						checkOffers.Checked=true; 
					else
						checkOffers.Checked=false;
					if (drRow["DWLDMOV"].ToString().Equals("1"))
						checkMovments.Checked=true;
					else
						checkMovments.Checked=false;
					if (drRow["DWLDCLS"].ToString().Equals("1")) 
						checkTotals.Checked=true;
					else
						checkTotals.Checked=false;
					if (drRow["ALL_"].ToString().Equals("1")) 
						radioDwnAll.Checked=true; 
					else
						radioDwnPar.Checked=true;
					for(int i=0;i<dt.Rows.Count;i++){
						string nome="";
						// An empty ID_STATION marks the station as "Register"; any other value
						// marks it as "Ecr".
						if(dt.Rows[i]["ID_STATION"].ToString().Equals("")){
							nome=dt.Rows[i]["COMPUTERNAME"].ToString().TrimEnd()+" (ECR n° "+dt.Rows[i]["STATION"].ToString().TrimEnd()+" : Register)";
							// REC_STATUS here comes from W.*, and Trim lets a padded "A " value
							// count as "A", giving an unchecked entry.
							if (dt.Rows[i]["REC_STATUS"].ToString().Trim().Equals("A"))
								checkedListBox1.Items.Add(nome,false);
							else
								checkedListBox1.Items.Add(nome,true);
						}
						else{
							nome=dt.Rows[i]["COMPUTERNAME"].ToString().TrimEnd()+" (ECR n° "+dt.Rows[i]["STATION"].ToString().TrimEnd()+" : Ecr)";
							if (dt.Rows[i]["REC_STATUS"].ToString().Trim().Equals("A"))
								checkedListBox1.Items.Add(nome,false);
							else
								checkedListBox1.Items.Add(nome,true);
						}
					}	
				}	
			}catch(Exception ex) {
				// Any exception, whether from the connection, the query or a missing column, shows
				// this same fixed text. The exception is not rethrown, so the flag below is still
				// cleared.
				MessageBox.Show(" Configura ecr non è stata programmata alcuna Postazione");
			}
			g_bFillForm=false;

		}

		/// <summary>
		/// Wired to Click, so only user clicks reach it; state set from code in fillformLD raises
		/// no Click.
		/// </summary>
		private void somethingChanged(object sender, System.EventArgs e) {
			if (g_bFillForm) return;
			buttonCancSetting.Enabled=true;
			buttonSaveSetting.Enabled=true;
			// Mode 0 is unchanged and mode 1 is edited. Mode 2, which gets its own colour in
			// updateView, is not changed here.
			if (g_iMode == 0) 
				g_iMode = 1;
			updateView();
		}
		/// <summary>
		/// Mode 0 gives white on steel blue, mode 1 aqua, and mode 2 tomato. Any other value
		/// changes nothing.
		/// </summary>
		private void updateView(){ 
			Color c1,c2;
			Color fore;
			switch(g_iMode){
				case(0):
					c1=Color.White;
					c2=Color.SteelBlue;
					fore=Color.White;
					updateLD_Color(c1,c2,fore);
					break;
				case(1) :
					c1=Color.Aqua;
					c2=Color.Aqua;
					fore=Color.Black;
					updateLD_Color(c1,c1,fore);
					break;
				case(2)  :
					c1=Color.Tomato;
					c2=Color.Tomato;
					fore=Color.Black;
					updateLD_Color(c1,c1,fore);
					break;
			}
		}
		private  void updateLD_Color(Color c1,Color Bk,Color fore){
		}

		private void buttonSaveSetting_Click(object sender, System.EventArgs e) {

		}

		/// <summary>
		/// Runs on a click of radioRegister, radioSelectAll, radioEcrLoca or radioButton2, and
		/// rebuilds the list from the database for the selected type.
		/// </summary>
		private void checkTypeOfStation(object sender, System.EventArgs e) {
			try {
				Common.Data.Helper.DataHelper helper=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.OleDb);
				DataSet ds= new DataSet();
				DataTable dt=new DataTable();
				// ACTIVED is the WIN_USERCONTROL status, and the INNER JOIN leaves out stations
				// with no WIN_USERCONTROL row.
				string sSql=string.Format("select s.REC_STATUS,COMPUTERNAME, S.STATION, ID_STATION, W.AUTODWLD,W.REC_STATUS as ACTIVED from STATION S  INNER JOIN WIN_USERCONTROL W on S.STATION=W.STATION WHERE S.REC_STATUS<>'A' and w.AUTODWLD=0");
				helper.FillDataset(this.g_sConnectionString,CommandType.Text,sSql,ds,"STATIONUMBER");
				dt=ds.Tables["STATIONUMBER"];
				// The list is cleared only when the query returns rows. With no rows, the current
				// entries stay.
				if(dt.Rows.Count>0) {
					checkedListBox1.Items.Clear();
					for(int i=0;i<dt.Rows.Count;i++){
						string nome="";
						// Only the following if/else depends on radioSelectAll. The Register and
						// Ecr checks below it run for every row.
						if(radioSelectAll.Checked)
							if(dt.Rows[i]["ID_STATION"].ToString().Equals("")){
								nome=dt.Rows[i]["COMPUTERNAME"].ToString().TrimEnd()+" (ECR n° "+dt.Rows[i]["STATION"].ToString().TrimEnd()+" : Register)";
								if(dt.Rows[i]["ACTIVED"].ToString().Trim().Equals("A"))
									checkedListBox1.Items.Add(nome,false);
								else
									checkedListBox1.Items.Add(nome,true);
							}
							else{
								nome=dt.Rows[i]["COMPUTERNAME"].ToString().TrimEnd()+" (ECR n° "+dt.Rows[i]["STATION"].ToString().TrimEnd()+" : Ecr)";
								if (dt.Rows[i]["ACTIVED"].ToString().Trim().Equals("A"))
									checkedListBox1.Items.Add(nome,false);
								else
									checkedListBox1.Items.Add(nome,true);
							}
							// The radios share one group box, so only one is checked and a row is
							// added by at most one block. With radioButton2 checked, no block
							// matches and the list ends empty.
							if(radioRegister.Checked && dt.Rows[i]["ID_STATION"].ToString().Equals("")){
								nome=dt.Rows[i]["COMPUTERNAME"].ToString().TrimEnd()+" (ECR n° "+dt.Rows[i]["STATION"].ToString().TrimEnd()+" : Register)";
								if (dt.Rows[i]["ACTIVED"].ToString().Trim().Equals("A"))
									checkedListBox1.Items.Add(nome,false);
								else
									checkedListBox1.Items.Add(nome,true);
							}
							if(radioEcrLoca.Checked && !dt.Rows[i]["ID_STATION"].ToString().Equals("")){
								nome=dt.Rows[i]["COMPUTERNAME"].ToString().TrimEnd()+" (ECR n° "+dt.Rows[i]["STATION"].ToString().TrimEnd()+" : Ecr)";
								if (dt.Rows[i]["ACTIVED"].ToString().Trim().Equals("A"))
									checkedListBox1.Items.Add(nome,false);
								else
									checkedListBox1.Items.Add(nome,true);
							}
					}	
				}	
			}catch(Exception myException) {
				// Any failure, including a database error, shows this fixed text and leaves the
				// list as it was when the error occurred.
				MessageBox.Show("Tipo di station sbagliata");
			}			
		}

		/// <summary>
		/// Reloading from the database is what undoes the user's unsaved changes.
		/// </summary>
		private void buttonCancSetting_Click(object sender, System.EventArgs e) {
			fillformLD();
		}

		/// <summary>
		/// Runs during the Show or ShowDialog call in the constructor, after the base fields have
		/// been set.
		/// </summary>
		private void FrmStationMng_Load(object sender, System.EventArgs e) {
			fillformLD();
		}

		/// <summary>
		/// ItemCheck fires before the item's checked state changes, so GetItemChecked would still
		/// return the old value here.
		/// </summary>
		private void checkedListBox1_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e) {
			if (g_bFillForm) return;
			buttonSaveSetting.Enabled=true;
			buttonCancSetting.Enabled=true;
			if (g_iMode == 0) 
				g_iMode = 1;
			updateView();

		}

		private void checkTotals_CheckedChanged(object sender, System.EventArgs e) {
			// The three totals-mode radios are shown only while totals are selected, matching the
			// 0 code saved when totals are off.
			if(checkTotals.Checked){
				radioLong.Visible=true;
				radioMedio.Visible=true;
				radioShort.Visible=true;
			}
			else{
				radioLong.Visible=false;
				radioMedio.Visible=false;
				radioShort.Visible=false;
			}


		}

		/// <summary>
		/// The buttons switch at once, without waiting for a driver reply to WM_AUTOSTART_ECR.
		/// </summary>
		private void buttonAutoStart_Click(object sender, System.EventArgs e) {
			object[] param=new object[14];
			param[0]="WM_AUTOSTART_ECR";
			param[5]="0";
			param[13]="US";
			OnCallBack(this,param);
			// The pause flag is set here too, so closing the form sends WM_RESUME_ECR.
			pause=true;
			buttonAutoStart.Enabled =false;
			buttonAutoStop.Enabled=true;
		}

		/// <summary>
		/// pause is left as it is, so a form that had paused the driver still sends WM_RESUME_ECR
		/// on close after a stop.
		/// </summary>
		private void buttonAutoStop_Click(object sender, System.EventArgs e) {
			object[] param=new object[14];
			param[0]="WM_STOP_ECR";
			param[5]="0";
			param[13]="US";
			OnCallBack(this,param);
			stopped=true;
			buttonAutoStart.Enabled =true;
			buttonAutoStop.Enabled=false;

		}
		#region Callback Method
		/// <summary>
		/// Handles driver replies. A reply to WM_ISAUTO_ECR that says the driver runs in auto mode
		/// sends WM_PAUSE_ECR, then blocks in WaitAnswer until the WM_PAUSE_ECR reply clears
		/// inWaitAnswer. Any message other than a WM_PAUSE_ECR reply is passed on through
		/// OnAlertMsg.
		/// </summary>
		public override bool alertMsg(Object hwnd, params object[] param) {
			// Slots 0 and 1 are compared through object.Equals, so they match only when they hold
			// strings with these exact values.
			if(param[0].Equals("WM_REPLY_ECR") && param[1].Equals("WM_ISAUTO_ECR")){
				// Convert.ToBoolean accepts a bool or a "True"/"False" string in slot 2.
				if (Convert.ToBoolean(param[2])){
					buttonAutoStart.Enabled =false;
					buttonAutoStop.Enabled=true;
					pause=true;
					object[] pauseParam=new object[14];
					pauseParam[0]="WM_PAUSE_ECR";
					pauseParam[5]="0";
					pauseParam[13]="US";
					OnCallBack(this,pauseParam);
					inWaitAnswer=true;
					WaitAnswer();	
					// The WM_PAUSE_ECR reply arrives through this same method while WaitAnswer
					// pumps messages. This returns false once that reply has cleared the flag, and
					// true if the wait ran out first.
					return inWaitAnswer;//aspetto la risposta dal processo che deve essere fermo
				}
				else{
					buttonAutoStart.Enabled =true;
					buttonAutoStop.Enabled=false;
					pause=false;
				}
			}//controllo se il driver è in auto e il risultato è stato true allora fermo il driver
			if (param[0].Equals("WM_REPLY_ECR") && param[1].Equals("WM_PAUSE_ECR")) {
				// "PAUSE" and "STOPPED" clear the pause flag. "NOPAUSE" sets it only when param[2]
				// is true; otherwise the form closes.
				if(param[4].ToString().Equals("PAUSE")) {
					pause=false;
					inWaitAnswer=false;

				}else if (param[4].ToString().Equals("NOPAUSE")){
					if (Convert.ToBoolean(param[2])){
						pause=true;
						inWaitAnswer=false;
					}
					else {
						MessageBox.Show("Non riesco a fermare il driver!");
						// pause was set true before WM_PAUSE_ECR was sent and is not cleared on
						// this path, so this Close goes through FrmStationMng_Closing and sends
						// WM_RESUME_ECR.
						this.Close();
					}
				}else if (param[4].ToString().Equals("STOPPED")){
					pause=false;
					inWaitAnswer=false;
				}
			}else
				OnAlertMsg(hwnd, param);
			return true;
		}
		/// <summary>
		/// Pumps the message loop every 100 ms so the reply can be delivered on this thread. It
		/// stops when inWaitAnswer is cleared or the elapsed-seconds value reaches maxSecond. It
		/// returns true only if the reply came.
		/// </summary>
		public bool WaitAnswer() {
			long i;
			long maxSecond=30;
			DateTime   timeStart=DateTime.Now;   
			do{
				// DoEvents handles every pending message, including user input, so other handlers
				// on this form can run during the wait.
				System.Windows.Forms.Application.DoEvents();
				System.Threading.Thread.Sleep(100);
				// Seconds is the 0 to 59 part of the elapsed time, not TotalSeconds. With a limit
				// of 30 it reaches 30 before it would wrap, so the wait ends after about 30
				// seconds, at 100 ms per step.
				i=DateTime.Now.Subtract(timeStart).Seconds;
			}while(inWaitAnswer	&& i<maxSecond);
			return !inWaitAnswer;
		}

		/// <summary>
		/// Closing is never cancelled here; the handler only decides whether to send WM_RESUME_ECR.
		/// </summary>
		private void FrmStationMng_Closing(object sender, System.ComponentModel.CancelEventArgs e) {
			object[] param=new object[14];
			// The driver is resumed on close only when this form has set the pause flag.
			if(pause){
				param[0]="WM_RESUME_ECR";
				param[2]=true;
				param[5]="0";
				OnCallBack(this,param);      
			}	
		}

		#endregion
		private	bool	controlloAttivazione(){
			return true;
		}

		private void radioDwnAll_CheckedChanged(object sender, System.EventArgs e) {
			
		}

		private void radioDwnPar_CheckedChanged(object sender, System.EventArgs e) {
			
		}

		private void checkItem_CheckedChanged(object sender, System.EventArgs e) {
			
		}
	}
}
