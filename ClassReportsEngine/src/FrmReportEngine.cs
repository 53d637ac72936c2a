/*
 * Builds and runs a parameter-entry form for one report. load_form reads the report's parameter
 * rows and their dependency rows from SQL Server and creates one ParamField per row in the left or
 * center panel. It wires each field to the fields it depends on, so a change in one can make
 * RefreshParam rebuild and rerun another field's PARAM_SET query with the current values
 * substituted. The show button gathers the values of non-search fields into one '|'-joined string,
 * read through result. The constructor's view-mode bits decide whether the form becomes an MDI
 * child, a modal dialog or a modeless window.
 */
namespace ZalteDor.DalviRix.Manager.ClassReportsEngine
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;
	using ZalteDor.DalviRix.Manager.ClassHelper;
	using ZalteDor.DalviRix.Manager.ClassParamField;
	using System.Resources;
	using System.Threading;
	using System.Globalization;
	using System.Reflection;
	/// <summary>
	/// Form for entering the parameters of a report.
	/// </summary>
	public class FrmReportEngine : HelperForm
	{
		/// <summary>
		/// Vertical step, in pixels, between ParamFields stacked in the same panel by load_form.
		/// </summary>
		private const int P = 50;
		private System.Windows.Forms.Panel panelCe;
		private System.Windows.Forms.Panel panelDX;
		private System.Windows.Forms.Panel panelSx;
		private System.Windows.Forms.Button buttonClose;
		/// <summary>
		/// Holds the ParamField currently being built by load_form; each row overwrites it, and
		/// that row's dependency wiring uses it.
		/// </summary>
		private ParamField c1=null;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Label labelReport;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Label labelAlert;
		private string initpath=System.Reflection.Assembly.GetExecutingAssembly().Location.ToString();
		/// <summary>
		/// Supplies the localized "PARAMS" message that bShow_Click shows on failure.
		/// </summary>
		private ResourceManager m_ResourceManager = new ResourceManager("ClassReportsEngine.Localize",System.Reflection.Assembly.GetExecutingAssembly());  
		private string idreport=null;
		private string titlerep=null;
		private string namerep=null;
		/// <summary>
		/// Cleared by load_form when the report has no parameters, and read by the constructor to
		/// decide whether to call ShowDialog.
		/// </summary>
		private bool flag=true;
		/// <summary>
		/// Stays null unless bShow_Click or load_form's no-parameter path sets it.
		/// </summary>
		private string final_result=null;

		/// <summary>
		/// idrep picks the parameter rows through IDOBJ in load_form, and title is shown only on
		/// the 512 path; the other arguments go into the inherited g_ fields.
		/// </summary>
		public FrmReportEngine(System.Windows.Forms.Form owner,string conn,string sUser,int iViewmode,string sWhere,
			string sDefault,string sDeptNr, string sFirstField,string title,string name,string idrep)
		{
			g_sConnectionString = conn;
			g_sUser = sUser;						//User name
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;				// Miscellaneous where	
			g_sDefault = sDefault;				// codice di default
			g_sDeptNr = sDeptNr;
			g_sFirstField =sFirstField;
			titlerep=title;
			namerep=name;
			idreport=idrep;
			
			// The culture must be set before InitializeComponent so that localized resources are
			// picked. An invalid name falls back to the invariant culture.
			try { Thread.CurrentThread.CurrentUICulture = new CultureInfo(g_sPreferredUICulture); }
			catch { Thread.CurrentThread.CurrentUICulture = new CultureInfo("", false); }

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Bit 256 is tested first, so it wins when both bits are set. Only the 512 path calls
			// load_form; the other paths show the form with no fields.
			if ((g_iViewmode & 256) == 256)
			{
				this.ControlBox = true;
				// WinForms accepts an MdiParent only if the owner is an MDI container.
				this.MdiParent = owner;
				WindowState = FormWindowState.Maximized;
			}
			else if ((g_iViewmode & 512) == 512)
			{
				this.ControlBox = false;
				this.WindowState = FormWindowState.Normal;
				this.labelReport.Text="Report :"+titlerep;
				// The fields must exist before ShowDialog, because the dialog's message loop
				// starts only after load_form returns.
				load_form();
				// load_form clears flag when there are no parameters, so ShowDialog is skipped for
				// a form that has already closed.
				if(flag)
					ShowDialog();
			}
			else
				Show();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Codice generato da Progettazione Windows Form
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ZalteDor.DalviRix.Manager.ClassReportsEngine.FrmReportEngine));
			this.panelCe = new System.Windows.Forms.Panel();
			this.panelDX = new System.Windows.Forms.Panel();
			this.button3 = new System.Windows.Forms.Button();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.button2 = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.panelSx = new System.Windows.Forms.Panel();
			this.labelReport = new System.Windows.Forms.Label();
			this.labelAlert = new System.Windows.Forms.Label();
			this.panelDX.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelCe
			// 
			this.panelCe.AccessibleDescription = (string)resources.GetObject("panelCe.AccessibleDescription");
			this.panelCe.AccessibleName = (string)resources.GetObject("panelCe.AccessibleName");
			this.panelCe.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelCe.Anchor")));
			this.panelCe.AutoScroll = ((bool)(resources.GetObject("panelCe.AutoScroll")));
			this.panelCe.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelCe.AutoScrollMargin")));
			this.panelCe.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelCe.AutoScrollMinSize")));
			this.panelCe.BackColor = System.Drawing.Color.SteelBlue;
			this.panelCe.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelCe.BackgroundImage")));
			this.panelCe.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelCe.Dock")));
			this.panelCe.Enabled = ((bool)(resources.GetObject("panelCe.Enabled")));
			this.panelCe.Font = ((System.Drawing.Font)(resources.GetObject("panelCe.Font")));
			this.panelCe.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelCe.ImeMode")));
			this.panelCe.Location = ((System.Drawing.Point)(resources.GetObject("panelCe.Location")));
			this.panelCe.Name = "panelCe";
			this.panelCe.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelCe.RightToLeft")));
			this.panelCe.Size = ((System.Drawing.Size)(resources.GetObject("panelCe.Size")));
			this.panelCe.TabIndex = ((int)(resources.GetObject("panelCe.TabIndex")));
			this.panelCe.Text = resources.GetString("panelCe.Text");
			this.panelCe.Visible = ((bool)(resources.GetObject("panelCe.Visible")));
			// 
			// panelDX
			// 
			this.panelDX.AccessibleDescription = (string)resources.GetObject("panelDX.AccessibleDescription");
			this.panelDX.AccessibleName = (string)resources.GetObject("panelDX.AccessibleName");
			this.panelDX.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelDX.Anchor")));
			this.panelDX.AutoScroll = ((bool)(resources.GetObject("panelDX.AutoScroll")));
			this.panelDX.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelDX.AutoScrollMargin")));
			this.panelDX.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelDX.AutoScrollMinSize")));
			this.panelDX.BackColor = System.Drawing.Color.SteelBlue;
			this.panelDX.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelDX.BackgroundImage")));
			this.panelDX.Controls.Add(this.button3);
			this.panelDX.Controls.Add(this.button2);
			this.panelDX.Controls.Add(this.buttonClose);
			this.panelDX.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelDX.Dock")));
			this.panelDX.Enabled = ((bool)(resources.GetObject("panelDX.Enabled")));
			this.panelDX.Font = ((System.Drawing.Font)(resources.GetObject("panelDX.Font")));
			this.panelDX.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelDX.ImeMode")));
			this.panelDX.Location = ((System.Drawing.Point)(resources.GetObject("panelDX.Location")));
			this.panelDX.Name = "panelDX";
			this.panelDX.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelDX.RightToLeft")));
			this.panelDX.Size = ((System.Drawing.Size)(resources.GetObject("panelDX.Size")));
			this.panelDX.TabIndex = ((int)(resources.GetObject("panelDX.TabIndex")));
			this.panelDX.Text = resources.GetString("panelDX.Text");
			this.panelDX.Visible = ((bool)(resources.GetObject("panelDX.Visible")));
			// 
			// button3
			// 
			this.button3.AccessibleDescription = (string)resources.GetObject("button3.AccessibleDescription");
			this.button3.AccessibleName = (string)resources.GetObject("button3.AccessibleName");
			this.button3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button3.Anchor")));
			this.button3.BackColor = System.Drawing.Color.SteelBlue;
			this.button3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button3.BackgroundImage")));
			this.button3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button3.Dock")));
			this.button3.Enabled = ((bool)(resources.GetObject("button3.Enabled")));
			this.button3.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button3.FlatStyle")));
			this.button3.Font = ((System.Drawing.Font)(resources.GetObject("button3.Font")));
			this.button3.ForeColor = System.Drawing.Color.LightCyan;
			this.button3.Image = ((System.Drawing.Image)(resources.GetObject("button3.Image")));
			this.button3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button3.ImageAlign")));
			this.button3.ImageIndex = ((int)(resources.GetObject("button3.ImageIndex")));
			this.button3.ImageList = this.imageList;
			this.button3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button3.ImeMode")));
			this.button3.Location = ((System.Drawing.Point)(resources.GetObject("button3.Location")));
			this.button3.Name = "button3";
			this.button3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button3.RightToLeft")));
			this.button3.Size = ((System.Drawing.Size)(resources.GetObject("button3.Size")));
			this.button3.TabIndex = ((int)(resources.GetObject("button3.TabIndex")));
			this.button3.Text = resources.GetString("button3.Text");
			this.button3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button3.TextAlign")));
			this.button3.Visible = ((bool)(resources.GetObject("button3.Visible")));
			this.button3.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// button2
			// 
			this.button2.AccessibleDescription = (string)resources.GetObject("button2.AccessibleDescription");
			this.button2.AccessibleName = (string)resources.GetObject("button2.AccessibleName");
			this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button2.Anchor")));
			this.button2.BackColor = System.Drawing.Color.SteelBlue;
			this.button2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button2.BackgroundImage")));
			this.button2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button2.Dock")));
			this.button2.Enabled = ((bool)(resources.GetObject("button2.Enabled")));
			this.button2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button2.FlatStyle")));
			this.button2.Font = ((System.Drawing.Font)(resources.GetObject("button2.Font")));
			this.button2.ForeColor = System.Drawing.Color.LightCyan;
			this.button2.Image = ((System.Drawing.Image)(resources.GetObject("button2.Image")));
			this.button2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button2.ImageAlign")));
			this.button2.ImageIndex = ((int)(resources.GetObject("button2.ImageIndex")));
			this.button2.ImageList = this.imageList;
			this.button2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button2.ImeMode")));
			this.button2.Location = ((System.Drawing.Point)(resources.GetObject("button2.Location")));
			this.button2.Name = "button2";
			this.button2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button2.RightToLeft")));
			this.button2.Size = ((System.Drawing.Size)(resources.GetObject("button2.Size")));
			this.button2.TabIndex = ((int)(resources.GetObject("button2.TabIndex")));
			this.button2.Text = resources.GetString("button2.Text");
			this.button2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button2.TextAlign")));
			this.button2.Visible = ((bool)(resources.GetObject("button2.Visible")));
			this.button2.Click += new System.EventHandler(this.bShow_Click);
			// 
			// buttonClose
			// 
			this.buttonClose.AccessibleDescription = (string)resources.GetObject("buttonClose.AccessibleDescription");
			this.buttonClose.AccessibleName = (string)resources.GetObject("buttonClose.AccessibleName");
			this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonClose.Anchor")));
			this.buttonClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonClose.BackgroundImage")));
			this.buttonClose.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonClose.Dock")));
			this.buttonClose.Enabled = ((bool)(resources.GetObject("buttonClose.Enabled")));
			this.buttonClose.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonClose.FlatStyle")));
			this.buttonClose.Font = ((System.Drawing.Font)(resources.GetObject("buttonClose.Font")));
			this.buttonClose.ForeColor = System.Drawing.Color.SteelBlue;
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
			// panelSx
			// 
			this.panelSx.AccessibleDescription = (string)resources.GetObject("panelSx.AccessibleDescription");
			this.panelSx.AccessibleName = (string)resources.GetObject("panelSx.AccessibleName");
			this.panelSx.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelSx.Anchor")));
			this.panelSx.AutoScroll = ((bool)(resources.GetObject("panelSx.AutoScroll")));
			this.panelSx.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelSx.AutoScrollMargin")));
			this.panelSx.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelSx.AutoScrollMinSize")));
			this.panelSx.BackColor = System.Drawing.Color.SteelBlue;
			this.panelSx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelSx.BackgroundImage")));
			this.panelSx.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelSx.Dock")));
			this.panelSx.DockPadding.All = 3;
			this.panelSx.Enabled = ((bool)(resources.GetObject("panelSx.Enabled")));
			this.panelSx.Font = ((System.Drawing.Font)(resources.GetObject("panelSx.Font")));
			this.panelSx.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelSx.ImeMode")));
			this.panelSx.Location = ((System.Drawing.Point)(resources.GetObject("panelSx.Location")));
			this.panelSx.Name = "panelSx";
			this.panelSx.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelSx.RightToLeft")));
			this.panelSx.Size = ((System.Drawing.Size)(resources.GetObject("panelSx.Size")));
			this.panelSx.TabIndex = ((int)(resources.GetObject("panelSx.TabIndex")));
			this.panelSx.Text = resources.GetString("panelSx.Text");
			this.panelSx.Visible = ((bool)(resources.GetObject("panelSx.Visible")));
			// 
			// labelReport
			// 
			this.labelReport.AccessibleDescription = (string)resources.GetObject("labelReport.AccessibleDescription");
			this.labelReport.AccessibleName = (string)resources.GetObject("labelReport.AccessibleName");
			this.labelReport.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelReport.Anchor")));
			this.labelReport.AutoSize = ((bool)(resources.GetObject("labelReport.AutoSize")));
			this.labelReport.BackColor = System.Drawing.Color.SteelBlue;
			this.labelReport.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelReport.Dock")));
			this.labelReport.Enabled = ((bool)(resources.GetObject("labelReport.Enabled")));
			this.labelReport.Font = ((System.Drawing.Font)(resources.GetObject("labelReport.Font")));
			this.labelReport.ForeColor = System.Drawing.Color.Gold;
			this.labelReport.Image = ((System.Drawing.Image)(resources.GetObject("labelReport.Image")));
			this.labelReport.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelReport.ImageAlign")));
			this.labelReport.ImageIndex = ((int)(resources.GetObject("labelReport.ImageIndex")));
			this.labelReport.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelReport.ImeMode")));
			this.labelReport.Location = ((System.Drawing.Point)(resources.GetObject("labelReport.Location")));
			this.labelReport.Name = "labelReport";
			this.labelReport.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelReport.RightToLeft")));
			this.labelReport.Size = ((System.Drawing.Size)(resources.GetObject("labelReport.Size")));
			this.labelReport.TabIndex = ((int)(resources.GetObject("labelReport.TabIndex")));
			this.labelReport.Text = resources.GetString("labelReport.Text");
			this.labelReport.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelReport.TextAlign")));
			this.labelReport.Visible = ((bool)(resources.GetObject("labelReport.Visible")));
			// 
			// labelAlert
			// 
			this.labelAlert.AccessibleDescription = (string)resources.GetObject("labelAlert.AccessibleDescription");
			this.labelAlert.AccessibleName = (string)resources.GetObject("labelAlert.AccessibleName");
			this.labelAlert.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAlert.Anchor")));
			this.labelAlert.AutoSize = ((bool)(resources.GetObject("labelAlert.AutoSize")));
			this.labelAlert.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAlert.Dock")));
			this.labelAlert.Enabled = ((bool)(resources.GetObject("labelAlert.Enabled")));
			this.labelAlert.Font = ((System.Drawing.Font)(resources.GetObject("labelAlert.Font")));
			this.labelAlert.ForeColor = System.Drawing.Color.Firebrick;
			this.labelAlert.Image = ((System.Drawing.Image)(resources.GetObject("labelAlert.Image")));
			this.labelAlert.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAlert.ImageAlign")));
			this.labelAlert.ImageIndex = ((int)(resources.GetObject("labelAlert.ImageIndex")));
			this.labelAlert.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAlert.ImeMode")));
			this.labelAlert.Location = ((System.Drawing.Point)(resources.GetObject("labelAlert.Location")));
			this.labelAlert.Name = "labelAlert";
			this.labelAlert.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAlert.RightToLeft")));
			this.labelAlert.Size = ((System.Drawing.Size)(resources.GetObject("labelAlert.Size")));
			this.labelAlert.TabIndex = ((int)(resources.GetObject("labelAlert.TabIndex")));
			this.labelAlert.Text = resources.GetString("labelAlert.Text");
			this.labelAlert.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAlert.TextAlign")));
			this.labelAlert.Visible = ((bool)(resources.GetObject("labelAlert.Visible")));
			// 
			// FrmReportEngine
			// 
			this.AccessibleDescription = (string)resources.GetObject("$this.AccessibleDescription");
			this.AccessibleName = (string)resources.GetObject("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.SteelBlue;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.labelReport);
			this.Controls.Add(this.panelSx);
			this.Controls.Add(this.panelDX);
			this.Controls.Add(this.panelCe);
			this.Controls.Add(this.labelAlert);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.KeyPreview = true;
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimizeBox = false;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "FrmReportEngine";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.panelDX.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
		/// <summary>
		/// Ricarica i dati del parametro sostituendo i riferimenti agli altri parametri; restituisce sempre true
		/// </summary>
		public bool RefreshParam(Object sender, System.Collections.ArrayList myAll)
		{
			// sender must be a ParamField whose DepParam is an ArrayList of ParamFields. Example:
			// "A={P1.ID} AND B='{P2.NAME}'" with ID 7 and NAME O'Neil splits into "A=", "P1.ID}
			// AND B='" and "P2.NAME}'". The second piece sees no open quote, so it gets bare 7;
			// the third sees one open quote, so it gets O''Neil, giving "A=7 AND B='O''Neil'".
			ParamField pf=(ParamField)sender;
			ArrayList depParam =(ArrayList)pf.DepParam;
			string querystring = pf.ParamSet.ToString();
			string final_qstring=null;

			char rgraph = Convert.ToChar("{");
			char lgraph = Convert.ToChar("}");
			char dottable=Convert.ToChar(".");

			// The split on '{' yields pieces like "P1.ID} AND B='" in which the text before '}' is
			// a reference and the rest is literal. A reference with no matching dependent field is
			// put back unchanged as "{name.column}".
			string[] references=querystring.Split(rgraph);
			// A piece that begins with '}' has IndexOf 0, so it is copied as literal text.
			foreach(string st in references)
				if(st.IndexOf(lgraph)>0)
				{
					string currentlk=st.Substring(0,st.IndexOf(lgraph));
					string[] nameObjcol=currentlk.Split(dottable);
					string result="{"+currentlk+"}";

					foreach(object og in depParam)
					{
						ParamField paramNew=(ParamField)og;

						if(paramNew.Name.Equals(nameObjcol[0]))
						{
							object obres=paramNew.GetColValue(nameObjcol[1]); 
							// A null column value leaves "{name.column}" in the query, and
							// esegui_ind_query then fails without showing a message.
							if(obres!=null)
								result=InsideLiteral(final_qstring)?obres.ToString().Replace("'","''"):SqlLiteral(obres);
							// The first dependent field with a matching name wins.
							break;
						}
					}
					final_qstring+=result+st.Substring(st.IndexOf(lgraph)+1);
				}
					else
					final_qstring+=st;
			
			DataTable dtQ=new DataTable();
			if(final_qstring!=null)
			{
				esegui_ind_query(final_qstring,ref dtQ);
				// The field gets the new table, or the empty dtQ when the query failed.
				pf.SetDt=dtQ;
			}
			return true;
		}
		/// <summary>
		/// Counts the quotes in the text built so far; an odd count means an open literal. A
		/// doubled '' adds two, so it keeps the parity: "B='" gives 1 (true), and null gives 0
		/// (false).
		/// </summary>
		private static bool InsideLiteral(string text)
		{
			int quotes=0;
			if(text!=null)
				foreach(char ch in text)
					if(ch=='\'')
						quotes++;
			return quotes%2==1;
		}

		/// <summary>
		/// value must not be null, since ToString is called on it. It is used for values outside an
		/// open quote in RefreshParam and for the IDREC and IDOBJ values of load_form's dependency
		/// query.
		/// </summary>
		private static string SqlLiteral(object value)
		{
			string s=value.ToString();
			decimal d;
			// Only plain invariant decimals such as "-12.5" go out bare. "1,000", " 5" or "1e3"
			// become '...' strings with their quotes doubled.
			if(decimal.TryParse(s,NumberStyles.AllowLeadingSign|NumberStyles.AllowDecimalPoint,CultureInfo.InvariantCulture,out d))
				return s;
			return "'"+s.Replace("'","''")+"'";
		}

		/// <summary>
		/// Runs queryEx as text against g_sConnectionString and hands back the "QUERY" table
		/// through the ref argument.
		/// </summary>
		private void esegui_ind_query(string queryEx, ref DataTable dtQ)
		{
			try
			{
				Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);
				DataSet propQ = new DataSet();
				dh.FillDataset(g_sConnectionString, CommandType.Text, queryEx, propQ, "QUERY");
				
				// On failure dtQ is not reassigned, so callers keep the empty table they passed
				// in.
				dtQ = propQ.Tables["QUERY"];

			}
			catch (Exception errFill)
			
			{
				// Queries still holding an unresolved {name.column} reference fail without a
				// message. load_form runs such PARAM_SET templates raw, and the field keeps an
				// empty table until RefreshParam fills it.
				if(queryEx.IndexOf('{')==-1)//cioè se non e' la query degli argomenti generica
				   MessageBox.Show(errFill.ToString());
			}
		}

		/// <summary>
		/// Also wired to button3. final_result is left as it is, so after Cancel the caller reads
		/// null.
		/// </summary>
		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			this.DialogResult=DialogResult.Cancel;
			this.Close();
		}

		/// <summary>
		/// First builds "§IDParam§Title;value|" for each non-search ParamField that sits directly
		/// in one of the form's panels, then reorders those segments by IDParam.
		/// </summary>
		private void bShow_Click(object sender, System.EventArgs e)
		{
			string lparam=null;
			string res=null;
			int countpar=0;
			try
			{		
				foreach (Object o in Controls)
				{
					// The exact type name must match, so subclasses are not picked up.
					if (o.GetType().ToString().Equals("System.Windows.Forms.Panel"))
					{	
						Panel c = (Panel) o;
						foreach(Object pl in c.Controls)
						{
							if( pl.GetType().ToString().Equals("ZalteDor.DalviRix.Manager.ClassParamField.ParamField") )
							{
								ParamField par = (ParamField) pl;
								countpar++;
								if(!par.SearchParam)
								{
									// ComponentType "6" values pass through Convert.ToDateTime and
									// go out as "Date(...)" in the format shown.
									if (par.ComponentType.Equals("6")) 
									{																
										DateTime dt=Convert.ToDateTime(par.CurrentValue);
										string dtstr=dt.ToString("yyyy,MM,dd hh:mm:ss");
										lparam+="§"+par.IDParam+"§"+par.TitleParam+";Date("+dtstr+")|";
									}
									else
										lparam+="§"+par.IDParam+"§"+par.TitleParam+";"+par.CurrentValue+"|";
								}
							}
						}
					}
		         }
				// countpar includes search fields, so j covers every IDParam. Segments come out
				// ordered by IDParam, and posend strips both "§" and j's digits, so "§3§Qty;5|" yields
				// "Qty;5|".
				for(int j=1;j<countpar+1;j++)
					if(lparam.IndexOf("§"+Convert.ToString(j)+"§")>-1)
					{
						string sucstring=lparam.Substring(lparam.IndexOf("§"+Convert.ToString(j)+"§"));
						int posend=j.ToString().Length+2;
						// Takes the text after "§j§" up to its first '|'. For j=12, posend is 4,
						// which skips the four characters of "§12§".
						res+=sucstring.Substring(posend,sucstring.IndexOf("|")-posend)+"|";
					}

			}
			catch(Exception ec)
			{
				// The dialog still closes with OK after this message, so result can be null or
				// partial.
				ec.ToString();
				// This path is taken, for example, when every field is a search field: lparam
				// stays null and the IndexOf call in the loop throws.
				MessageBox.Show(m_ResourceManager.GetString("PARAMS"),"info",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
			
			// This drops the trailing '|'; res stays null if no segment matched.
			if(res!=null)
				res=res.Substring(0,res.Length-1);

		    final_result=res;
			this.DialogResult=DialogResult.OK;
			this.Close();
		}

		#region CARICAMENTO DEI PARAMETRI DALLA TABELLA DELLE LISTE

		/// <summary>
		/// Empties both panels and then, for each parameter row in PARAM order, does four things:
		/// looks up its dependencies, runs its PARAM_SET, builds and places a ParamField, and links
		/// that field to the fields it depends on.
		/// </summary>
		private void load_form()
		{
			/*caricamento dati maschera*/
			this.labelAlert.Visible=false;
			string idside=idreport;
			this.panelSx.Controls.Clear();
			this.panelCe.Controls.Clear();
			DataSet dsForm = new DataSet();
			DataTable dtf=new DataTable();
			DataTable dtd=new DataTable();
			DataSet ds = new DataSet();
			DataTable dt = null;
			try
			{
				dsForm.Clear();
				dtf.Clear();
				Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);

				string sqlFormat = string.Format("SELECT IDREC ,PARAM, DESCR_ , TITLE, default_, PARAM_SET, PARAM_DESC, PARAM_ID, ID_COMPONENTE, SFONDO, COLORE_CARAT, TIPO_CARAT, PANNELLO, FIRST_N_RECORD, SEARCH " +
					"FROM listaparametri inner JOIN COMPONENTI ON LISTAPARAMETRI.id_componente=COMPONENTI.id_comp WHERE IDOBJ='{0}' ORDER BY PARAM ",(object)(idside==null?null:idside.Replace("'","''")));
				dh.FillDataset(g_sConnectionString, CommandType.Text, sqlFormat, dsForm, "REPORT");
				dtf = dsForm.Tables["REPORT"];
			}
			catch (Exception errFormat)
			
			{
				MessageBox.Show(errFormat.ToString());
			}
			
			string pannello="";
			int cont=0;
			// cont advances with the loop, so dtf.Rows[cont] is the same row as drf. If the first
			// query failed, dtf is still the empty table and the loop does not run.
			foreach(DataRow drf in dtf.Rows)//esegue per tutti i parametri
			{
				pannello=drf["PANNELLO"].ToString();
				/*ora controlla se ci sono delle dipendenze nella tabella list_par_dependencies*/
				/*se non ci sono non esegue niente*/
				/*se ci sono sucesssivamente in c # dovra' inizializzarli*/
				try
				{
					string idparam=dtf.Rows[cont]["IDREC"].ToString();
					// Clearing both tables here means a failed lookup below leaves dtd empty, so
					// this field gets no dependencies instead of the previous field's.
					dtd.Clear();
					ds.Clear();
					Common.Data.Helper.DataHelper dh = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);
					// Each row found names, in ID_REC_PARAM_DEP, a field that this parameter
					// depends on.
					string strparam=string.Format("SELECT ID_REC_PARAM, ID_REC_PARAM_DEP,VALUE_DEP FROM list_par_dependencies WHERE ID_REC_PARAM={0} AND IDOBJ={1} ",(object)SqlLiteral(idparam),(object)(idside==null?null:SqlLiteral(idside)));

					dh.FillDataset(g_sConnectionString, CommandType.Text, strparam, ds, "PARAM");
					dtd = ds.Tables["PARAM"];
				}
				catch (Exception errParam)
			
				{
					MessageBox.Show(errParam.ToString());
				}


				// ora verifica se non sia il parametro combosource per istanziare e non aggiornare (fatto pere diminuire i tempi)
				string queryp = dtf.Rows[cont]["PARAM_SET"].ToString();
				if (!queryp.Equals("")) 
				{
					dt = new DataTable();
					// The template runs as stored; a template still holding {name.column}
					// references leaves dt empty until RefreshParam fills it.
					this.esegui_ind_query(queryp, ref dt);
				}
				else
					dt = null;
			

				int jj=0;
				// This holds 14 name/value pairs, with names at even indexes and values at odd
				// ones. Adding a column means growing the array by two.
				object[] _brif=new object[28];
				
				_brif.SetValue("ID_COMPONENTE",jj++); 
				_brif.SetValue(dtf.Rows[cont]["ID_COMPONENTE"].ToString(),jj++);
				_brif.SetValue("IDREC",jj++);
				_brif.SetValue(dtf.Rows[cont]["IDREC"].ToString(),jj++);
				_brif.SetValue("PARAM",jj++);
				_brif.SetValue(dtf.Rows[cont]["PARAM"].ToString(),jj++);
				_brif.SetValue("TITLE",jj++);
				_brif.SetValue(dtf.Rows[cont]["TITLE"].ToString(),jj++);
				_brif.SetValue("DESCR_",jj++);
				_brif.SetValue(dtf.Rows[cont]["DESCR_"].ToString(),jj++);
				_brif.SetValue("DEFAULT_",jj++);
				_brif.SetValue(dtf.Rows[cont]["DEFAULT_"].ToString(),jj++);
				_brif.SetValue("PARAM_SET",jj++);
				_brif.SetValue(dtf.Rows[cont]["PARAM_SET"].ToString(),jj++);
				_brif.SetValue("PARAM_DESC",jj++);
				_brif.SetValue(dtf.Rows[cont]["PARAM_DESC"].ToString(),jj++);
				_brif.SetValue("PARAM_ID",jj++);
				_brif.SetValue(dtf.Rows[cont]["PARAM_ID"].ToString(),jj++);
				_brif.SetValue("SFONDO",jj++);
				_brif.SetValue(dtf.Rows[cont]["SFONDO"].ToString(),jj++);
				_brif.SetValue("COLORE_CARAT",jj++);
				_brif.SetValue(dtf.Rows[cont]["COLORE_CARAT"].ToString(),jj++);
				_brif.SetValue("TIPO_CARAT",jj++);
				_brif.SetValue(dtf.Rows[cont]["TIPO_CARAT"].ToString(),jj++);	
				_brif.SetValue("FIRST_N_RECORD",jj++);
				_brif.SetValue(dtf.Rows[cont]["FIRST_N_RECORD"].ToString(),jj++);
				_brif.SetValue("SEARCH",jj++);
				_brif.SetValue(dtf.Rows[cont]["SEARCH"].ToString(),jj++);

				c1 = new ParamField(_brif);
				c1.SetDt=dt;
				c1.SearchParam=Convert.ToBoolean(dtf.Rows[cont]["SEARCH"]);

				int count_ctrl=panelSx.Controls.Count;
				int count_ctrlce=panelCe.Controls.Count;
				// "sx" in any case goes to the left panel; any other value goes to the center
				// panel.
				if(pannello.ToLower().Equals("sx"))
				{
					// Fields stack 50 px apart within each panel, so the third field goes at
					// y=100.
					c1.Location=new System.Drawing.Point(0, count_ctrl*P);
					this.panelSx.Controls.Add(c1);
				}
				else
				{
					c1.Location=new System.Drawing.Point(0, count_ctrlce*P);
					this.panelCe.Controls.Add(c1);
				}
				
				//ora va a verificare la dipendenza
				foreach(DataRow dip in dtd.Rows)
				{
					// The name is matched only against fields already placed in a panel, which
					// includes c1 itself. A dependency on a parameter that comes later in PARAM
					// order finds nothing.
					string f_type = dip["ID_REC_PARAM_DEP"].ToString();
					foreach (Object o in Controls)
					{
						if (o.GetType().ToString().Equals("System.Windows.Forms.Panel"))
						{	
							Panel c = (Panel) o;
							foreach(Object pl in c.Controls)
							{
								if( pl.GetType().ToString().Equals("ZalteDor.DalviRix.Manager.ClassParamField.ParamField") )
								{
									ParamField par = (ParamField) pl;	
									if(par.Name.ToString().Equals(f_type))
									{
										// par's changeValue event drives c1.processChanges, and
										// c1's RefreshMe goes to RefreshParam, which rebuilds c1's
										// query from its DepParam fields.
										par.changeValue+=new ParamField.cngvalueHandler(c1.processChanges);
										c1.RefreshMe+=new ParamField.RefreshHandler(this.RefreshParam);
										c1.DepParam=par;
									}
								}
							}
						}
					}
				}//fine foreachdip
			cont++;
			}//fine foreach
			// This is also reached when the parameter query failed, because dtf then has no rows.
			// The form closes before it is ever shown, with an empty result.
			if(cont==0)
			{
				flag=false;
				this.labelAlert.Visible=true;
				final_result="";
				this.DialogResult=DialogResult.OK;
				this.Close();
			}
		}
		#endregion

		/// <summary>
		/// This is null after Cancel, "" when the report has no parameters, and otherwise the
		/// '|'-joined "title;value" segments.
		/// </summary>
		public string result
		{
			get
			{
				return final_result;
			}
		}
		
		
	}
}
