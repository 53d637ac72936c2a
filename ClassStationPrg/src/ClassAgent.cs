using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Threading;
using System.IO;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassWinstore;
using ZalteDor.DalviRix.Manager.ClassEcrDriver;
using ZalteDor.DalviRix.Manager.ClassMonitor;
using Common.Data.Helper;
using System.Reflection;
using System.Resources;

namespace ZalteDor.DalviRix.Manager.ClassStationPrg
{
	/// <summary>
	/// Winstore station agent.
	/// </summary>
	public class ClassAgent : HelperForm
	{
		private System.Windows.Forms.ImageList imageList;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Button buttonClose;

		/// <summary>
		/// Receipt number from field 2 of the current 15 or 13 opening line. It labels every log
		/// entry for the receipt, and the 07 closing sends it to SP_WIN_UPD_RCPT_TNDR as an
		/// integer.
		/// </summary>
		private string rcptnr;
		/// <summary>
		/// Set when the open, an item, an offer, a discount or the total of the current receipt
		/// fails. Later 04, 09, 10, 11, 12, 03, 02 and 18 lines are then skipped, and the 07 line
		/// rolls the whole receipt back. Opening lines reset it.
		/// </summary>
		private bool rcptended = false;
		private bool closereceipt = false;
		/// <summary>
		/// Read together with closereceipt after every line. True sends the buffered receipt lines
		/// to the history file; false sends them to the retry file for the next pass.
		/// </summary>
		private bool flushreceipt = false;
		/// <summary>
		/// Total text from the receipt's 04 line; the 07 closing stores it as the receipt total.
		/// </summary>
		private string total4rcpt;
		private string lastitemstored;
		/// <summary>
		/// Line number inside the receipt. An opening line sets it to 1 and each 03 or 02 item line
		/// post-increments it. Offer lines pass the current value unchanged, so after one item
		/// stored as 1, an offer line is sent with 2.
		/// </summary>
		private int idline = 0;
		private int buffergroup = 0;
		/// <summary>
		/// Running discount of the open receipt. An opening line resets it to 0, 10 and 12 lines
		/// lower it, and a 04 line with no more than four fields sends it as text.
		/// </summary>
		private int bufferdiscount = 0;
		/// <summary>
		/// Operator number from field 3 of the opening line; it is sent again with each item and
		/// chip-card line of that receipt.
		/// </summary>
		private int winoperator = 0;
		/// <summary>
		/// Customer card from the opening line, or "" when the line has none. The 04 total sends
		/// DBNull in place of "".
		/// </summary>
		private string tesseracliente;
		/// <summary>
		/// Document type of the open receipt: "R" after a 15 opening, "S" after a 13. It goes with
		/// the header, the lines and the closing.
		/// </summary>
		private string type_doc;
		/// <summary>
		/// Parameter sets that only txt_elaboration derives, once per file, from the procedure
		/// names. store_operation then refills them by position for each line.
		/// </summary>
		private IDbDataParameter[] tphnew = null;
		private IDbDataParameter[] tphupd = null;
		private IDbDataParameter[] tpdnew = null;
		private IDbDataParameter[] tpdupd = null;
		private IDbDataParameter[] tpchtnd = null;
		private IDbDataParameter[] tpchip = null;
		private IDbDataParameter[] tpoffer = null;
		/// <summary>
		/// Parameters of SP_WIN_TOTALS_LINE, derived in update_totals and filled line by line by
		/// store_total_line.
		/// </summary>
		private IDbDataParameter[] tptot = null;
		// One for each thread: the movements' loader thread and the totals' load on the form's run at once.
		[ThreadStatic] private static IDbConnection connection;
		/// <summary>
		/// Holds the last command built by CreateCommand. Execution itself passes the transaction,
		/// procedure name and parameters to helper.ExecuteNonQuery.
		/// </summary>
		private IDbCommand command = null;
		/// <summary>
		/// These delegates let ShowForm, the refresh senders and ShowFormWithPanel repost
		/// themselves to the UI thread with BeginInvoke.
		/// </summary>
		private delegate void ShowFormDelegate(bool bShow);
		private delegate bool SignalRefreshDelegate(object sender, ArrayList list);
		private delegate bool LogRefreshDelegate(object sender, ArrayList list);
		private delegate void ShowFormWithPanelDelegate(bool bShow, int num_ecr_work);
		private System.Windows.Forms.Button buttonExit;
		private System.Windows.Forms.Button buttonSuspend;
		/// <summary>
		/// Begun by a receipt's opening line and kept open across its lines until the 07 closing
		/// commits it or a failure rolls it back. For totals, each line has its own transaction.
		/// </summary>
		[ThreadStatic] private static IDbTransaction trans;

		/// <summary>
		/// Raised by a WM_BLOCKAD_ECR request during autodownload. It ends the loader's current
		/// scan of slots and the station loop of autodownload, which clears it when it finishes.
		/// </summary>
		private bool stopElaboraTxt = false;
		/// <summary>
		/// Loader thread running workerThread; schedulingwork creates a new, unstarted one for
		/// every run.
		/// </summary>
		private Thread movimenti;

		private FrmEcrDriven ecr;
		/// <summary>
		/// Set by the Suspend button and cleared when a run starts. Every step of try_to_do and
		/// autodownload except the fiscal reset checks it before starting, so the current step
		/// finishes and later ones are skipped.
		/// </summary>
		private bool Abort = false;

		//requirement for ipv6
		private string ipv6LoopBack = "";

		/// <summary>
		/// Handshake between a refresh sender and the UI thread. It is raised before a refresh is
		/// posted, cleared by the UI-thread dispatch, and polled by WaitAnswer. The WM_BLOCKAD_ECR
		/// wait and the Suspend button raise it too.
		/// </summary>
		private bool inWaitAnswer = false;
		/// <summary>
		/// Number of station rows selected by the last schedulingwork, handed to each new
		/// StatusPanel.
		/// </summary>
		private int num_ecr_work = 0;
		

		/// <summary>
		/// Station rows of the current run. The query matching the mode fills them into the WORK
		/// table, and try_to_do and autodownload read them.
		/// </summary>
		private DataSet dsW = new DataSet();
		private DataTable dtW = new DataTable();
		private string operation="";
		/// <summary>
		/// IP of the current station row, set only for rows whose FLAG is not "D" and reset to ""
		/// for every row.
		/// </summary>
		private string ip = "";

		/*start system section*/
		private ArrayList critical_section= new ArrayList();
		/*end system section*/

		/*tables section*/
		//header struct
		private ArrayList work= new ArrayList();

		//header struct
		private ArrayList name= new ArrayList();

		//inner debug section
		// One for each thread, as connection and trans: the loader's message on a receipt it refuses
		// (set, sent, then emptied) must not overwrite the entries the run has set for its own
		// step (its totals) before it sends them.
		[ThreadStatic] private static ArrayList threadlog;
		/// <summary>
		/// Creates the thread's list with three entries on first use. Entry 0 is the message code,
		/// 1 the station name or position, and 2 the detail, such as the step name or the receipt
		/// number and date.
		/// </summary>
		private ArrayList log { get { if (threadlog == null) threadlog = new ArrayList(new string[] { "", "", "" }); return threadlog; } }

		//external debug section
		// One for each thread, as log: the loader's report of its movements must not be emptied
		// by the run's report of its totals, loaded meanwhile, before it is sent.
		[ThreadStatic] private static ArrayList threadmov2db;
		/// <summary>
		/// Five entries sent to the panel by txt_elaboration and update_totals: 0 the step, 1 the
		/// register position, 2 the station name, 3 the phase, and 4 the result, "Not ok" or "".
		/// </summary>
		private ArrayList mov2db { get { if (threadmov2db == null) threadmov2db = new ArrayList(new string[] { "", "", "", "", "" }); return threadmov2db; } }
		/*end tables section*/

		//localize section
		private ResourceManager m_ResourceManager = new ResourceManager("ClassStationPrg.Localize", Assembly.GetExecutingAssembly());

		// per reperire la directory di lavoro

		private string initpath = Assembly.GetExecutingAssembly().Location.ToString().Replace('\\','/');

		private string module = "";
		//data/ora apertura scontrino gestito dalla write elaboration
		private DateTime rcptdate = new DateTime();

		//data/ora chiusura scontrino gestito dalla write elaboration
		private DateTime closercptdate =  new DateTime();

		//data/ora dei totali
		private DateTime totaldate =  new DateTime();

		/// <summary>
		/// Callback arguments for WM_BLOCKAD_ECR replies and the WM_STOPPED_ECR message;
		/// autodownload replaces it with a fresh array.
		/// </summary>
		private object[] myarray = new object[14];

		/// <summary>
		/// SQL helper shared by the loader's file load and the totals load; update_station_event
		/// and schedulingwork create their own.
		/// </summary>
		private DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlHelper);

		/// <summary>
		/// Copies the caller's settings into the base form's fields and reads two bits of the view
		/// mode. Bit 256 makes the form a maximized MDI child of owner with a control box;
		/// otherwise bit 512 gives a normal window without one. With 768 both bits are set and 256
		/// wins; with neither bit set, the designer settings stay.
		/// </summary>
		public ClassAgent(Form owner,string conn,string sUser,int iViewmode,string sWhere,string sDefault,string sDeptNr,string sFirstField)
		{
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere=sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sFirstField = sFirstField;
			ipv6LoopBack = IP_Def();
			InitializeComponent();
			if ((g_iViewmode & 256) == 256 ) {
			   ControlBox = true;
			   MdiParent = owner;
			   WindowState = System.Windows.Forms.FormWindowState.Maximized;
			} else if ((g_iViewmode & 512) == 512){
				ControlBox = false;
                WindowState = System.Windows.Forms.FormWindowState.Normal;
			}
		}

		/// <summary>
		/// Disposes the designer container that holds the image list; the form and its controls are
		/// disposed through the base class.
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

		//refresh operation handler
		public delegate bool RefreshHandler(object sender, ArrayList par);
		/// <summary>
		/// Raised by SignalRefreshWait on the UI thread with the work or mov2db list.
		/// ShowFormWithPanel subscribes each new StatusPanel and unsubscribes it when the form is
		/// hidden.
		/// </summary>
		[field: NonSerialized()]
		public event RefreshHandler RefreshAllComp;

		//refresh log operation handler
		public delegate bool RefreshLogHandler(object sender, ArrayList par);
		/// <summary>
		/// Raised by LogRefreshWait with the calling thread's log list and wired to the panels the
		/// same way.
		/// </summary>
		[field: NonSerialized()]
		public event RefreshLogHandler RefreshLog;


		
		#region Component Designer generated code
		/// <summary>
		/// Designer layout whose properties come from the form's resources. panel3 and
		/// buttonSuspend share the suspend handler, buttonClose and buttonExit hide the form, and
		/// Closing goes to ClassAgent_Closing.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ClassAgent));
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.panel3 = new System.Windows.Forms.Panel();
			this.buttonSuspend = new System.Windows.Forms.Button();
			this.buttonExit = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// panel3
			// 
			this.panel3.AccessibleDescription = ((string)(resources.GetObject("panel3.AccessibleDescription")));
			this.panel3.AccessibleName = ((string)(resources.GetObject("panel3.AccessibleName")));
			this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel3.Anchor")));
			this.panel3.AutoScroll = ((bool)(resources.GetObject("panel3.AutoScroll")));
			this.panel3.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMargin")));
			this.panel3.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMinSize")));
			this.panel3.BackColor = System.Drawing.Color.SteelBlue;
			this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
			this.panel3.Controls.Add(this.buttonSuspend);
			this.panel3.Controls.Add(this.buttonExit);
			this.panel3.Controls.Add(this.buttonClose);
			this.panel3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel3.Dock")));
			this.panel3.Enabled = ((bool)(resources.GetObject("panel3.Enabled")));
			this.panel3.Font = ((System.Drawing.Font)(resources.GetObject("panel3.Font")));
			this.panel3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel3.ImeMode")));
			this.panel3.Location = ((System.Drawing.Point)(resources.GetObject("panel3.Location")));
			this.panel3.Name = "panel3";
			this.panel3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel3.RightToLeft")));
			this.panel3.Size = ((System.Drawing.Size)(resources.GetObject("panel3.Size")));
			this.panel3.TabIndex = ((int)(resources.GetObject("panel3.TabIndex")));
			this.panel3.Text = resources.GetString("panel3.Text");
			this.panel3.Visible = ((bool)(resources.GetObject("panel3.Visible")));
			this.panel3.Click += new System.EventHandler(this.buttonSuspend_Click);
			// 
			// buttonSuspend
			// 
			this.buttonSuspend.AccessibleDescription = ((string)(resources.GetObject("buttonSuspend.AccessibleDescription")));
			this.buttonSuspend.AccessibleName = ((string)(resources.GetObject("buttonSuspend.AccessibleName")));
			this.buttonSuspend.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonSuspend.Anchor")));
			this.buttonSuspend.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonSuspend.BackgroundImage")));
			this.buttonSuspend.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonSuspend.Dock")));
			this.buttonSuspend.Enabled = ((bool)(resources.GetObject("buttonSuspend.Enabled")));
			this.buttonSuspend.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonSuspend.FlatStyle")));
			this.buttonSuspend.Font = ((System.Drawing.Font)(resources.GetObject("buttonSuspend.Font")));
			this.buttonSuspend.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonSuspend.Image = ((System.Drawing.Image)(resources.GetObject("buttonSuspend.Image")));
			this.buttonSuspend.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSuspend.ImageAlign")));
			this.buttonSuspend.ImageIndex = ((int)(resources.GetObject("buttonSuspend.ImageIndex")));
			this.buttonSuspend.ImageList = this.imageList;
			this.buttonSuspend.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonSuspend.ImeMode")));
			this.buttonSuspend.Location = ((System.Drawing.Point)(resources.GetObject("buttonSuspend.Location")));
			this.buttonSuspend.Name = "buttonSuspend";
			this.buttonSuspend.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonSuspend.RightToLeft")));
			this.buttonSuspend.Size = ((System.Drawing.Size)(resources.GetObject("buttonSuspend.Size")));
			this.buttonSuspend.TabIndex = ((int)(resources.GetObject("buttonSuspend.TabIndex")));
			this.buttonSuspend.Text = resources.GetString("buttonSuspend.Text");
			this.buttonSuspend.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSuspend.TextAlign")));
			this.buttonSuspend.Visible = ((bool)(resources.GetObject("buttonSuspend.Visible")));
			this.buttonSuspend.Click += new System.EventHandler(this.buttonSuspend_Click);
			// 
			// buttonExit
			// 
			this.buttonExit.AccessibleDescription = ((string)(resources.GetObject("buttonExit.AccessibleDescription")));
			this.buttonExit.AccessibleName = ((string)(resources.GetObject("buttonExit.AccessibleName")));
			this.buttonExit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonExit.Anchor")));
			this.buttonExit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonExit.BackgroundImage")));
			this.buttonExit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonExit.Dock")));
			this.buttonExit.Enabled = ((bool)(resources.GetObject("buttonExit.Enabled")));
			this.buttonExit.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonExit.FlatStyle")));
			this.buttonExit.Font = ((System.Drawing.Font)(resources.GetObject("buttonExit.Font")));
			this.buttonExit.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonExit.Image = ((System.Drawing.Image)(resources.GetObject("buttonExit.Image")));
			this.buttonExit.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonExit.ImageAlign")));
			this.buttonExit.ImageIndex = ((int)(resources.GetObject("buttonExit.ImageIndex")));
			this.buttonExit.ImageList = this.imageList;
			this.buttonExit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonExit.ImeMode")));
			this.buttonExit.Location = ((System.Drawing.Point)(resources.GetObject("buttonExit.Location")));
			this.buttonExit.Name = "buttonExit";
			this.buttonExit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonExit.RightToLeft")));
			this.buttonExit.Size = ((System.Drawing.Size)(resources.GetObject("buttonExit.Size")));
			this.buttonExit.TabIndex = ((int)(resources.GetObject("buttonExit.TabIndex")));
			this.buttonExit.Text = resources.GetString("buttonExit.Text");
			this.buttonExit.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonExit.TextAlign")));
			this.buttonExit.Visible = ((bool)(resources.GetObject("buttonExit.Visible")));
			this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
			// 
			// buttonClose
			// 
			this.buttonClose.AccessibleDescription = ((string)(resources.GetObject("buttonClose.AccessibleDescription")));
			this.buttonClose.AccessibleName = ((string)(resources.GetObject("buttonClose.AccessibleName")));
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
			// ClassAgent
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.SteelBlue;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.panel3);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "ClassAgent";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Closing += new System.ComponentModel.CancelEventHandler(this.ClassAgent_Closing);
			this.panel3.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Starts a run for the given mode, which becomes g_sDefault and steers every later step.
		/// It reads the stations to handle, marks their slots for the loader and runs the work on
		/// the calling thread, so it returns only when the run is over.
		/// </summary>
		public void schedulingwork(string user)
		{
			g_sDefault = user;
			// Each run gets a new loader thread; the earlier thread object is no longer referenced
			// from here.
			movimenti = new Thread(new ThreadStart(workerThread));
			// work slots: 0 is the station's one-based order in the run, 1 its register position,
			// 2 its computer name, 3 the step name and 4 the step result.
			work.Clear();
			log.Clear();

			work.Add("");
			work.Add("");
			work.Add("");
			work.Add("");
			work.Add("");

			log.Add("");
			log.Add("");
			log.Add("");

			mov2db.Add("");
			mov2db.Add("");
			mov2db.Add("");
			mov2db.Add("");
			mov2db.Add("");

			// "US" reads user control rows with AUTODWLD=0, together with the item, offer,
			// movement and closing columns.
			if (g_sDefault.Equals("US")){
				try {
					dtW.Clear();
					dsW.Clear();
					DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlHelper);
					string query =string.Format("SELECT st.COMPUTERNAME,st.ID_TIPO_ECR,st.STATION,st.IP,st.ID_STATION as posto, st.flag ,DWLDMOV,DWLDCLS,UPLDITM,ITMCHANGE,UPLDOFR,OFRCHANGE, ALL_ FROM WIN_USERCONTROL A INNER JOIN station ST on A.STATION=ST.STATION WHERE a.REC_STATUS<>'A' AND FLAG='D' AND st.ID_STATION IS NOT NULL AND a.AUTODWLD=0");
					helper.FillDataset(g_sConnectionString , System.Data.CommandType.Text, query, dsW, new string [] {"WORK"});
					dtW = dsW.Tables["WORK"];
				} catch( Exception ex ) {
					MessageBox.Show(ex.ToString());
				}
			}
			// "SU" reads admin control rows with AUTODWLD=0, together with every upload, download
			// and change column.
			if (g_sDefault.Equals("SU")){
				try {
					dtW.Clear();
					dsW.Clear();
					DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlHelper);
					string query =string.Format("SELECT st.COMPUTERNAME,st.IP, st.ID_TIPO_ECR,st.STATION,st.ID_STATION as POSTO, st.flag, DWLDMOV,DWLDCLS,UPLDITM,DWLDITM,ITMCHANGE,UPLDOFR,DWLDOFR,OFRCHANGE,UPLDMEM,DWLDMEM,USRCHANGE,DWLDSET,UPLDSET,SETCHANGE,UPLDOPT,DWLDOPT,DWLDVAT,UPLDVAT,VATCHANGE,DWLDGRP,UPLDGRP,GRPCHANGE,DWLDLNS,UPLDLNS, ALL_,UPLDKEY,DWLDKEY FROM WIN_ADMINCONTROL A INNER JOIN station ST on A.STATION=ST.STATION WHERE a.REC_STATUS<>'A' AND FLAG='D' AND st.ID_STATION IS NOT NULL AND AUTODWLD=0");
					helper.FillDataset(g_sConnectionString , System.Data.CommandType.Text, query, dsW, new string [] {"WORK"});
					dtW = dsW.Tables["WORK"];
				} catch( Exception ex ) {
					MessageBox.Show(ex.ToString());
				}
			}
			// Any other mode, "AD" included, reads the admin rows marked AUTODWLD=1 with the same
			// columns as "SU".
			if (!g_sDefault.Equals("SU") && !g_sDefault.Equals("US")) {
				try {
					dtW.Clear();
					dsW.Clear();
					DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlHelper);
					string query =string.Format("SELECT st.COMPUTERNAME,st.IP, st.ID_TIPO_ECR,st.STATION,st.ID_STATION as POSTO, st.flag, DWLDMOV,DWLDCLS,UPLDITM,DWLDITM,ITMCHANGE,UPLDOFR,DWLDOFR,OFRCHANGE,UPLDMEM,DWLDMEM,USRCHANGE,DWLDSET,UPLDSET,SETCHANGE,UPLDOPT,DWLDOPT,DWLDVAT,UPLDVAT,VATCHANGE,DWLDGRP,UPLDGRP,GRPCHANGE,DWLDLNS,UPLDLNS, ALL_,UPLDKEY,DWLDKEY  FROM WIN_ADMINCONTROL A INNER JOIN station ST on A.STATION=ST.STATION WHERE a.REC_STATUS<>'A' AND FLAG='D' AND st.ID_STATION IS NOT NULL AND AUTODWLD=1");
					helper.FillDataset(g_sConnectionString , System.Data.CommandType.Text, query, dsW, new string [] {"WORK"});
					dtW = dsW.Tables["WORK"];
				} catch( Exception ex ) {
					MessageBox.Show(ex.ToString());
				}
			}

			num_ecr_work =dtW.Rows.Count;
			// The list is grown to at least 25 and filled with "" up to 25 entries (the loop runs
			// while Count <= 24). POSTO is used as POSTO-1, so it must lie between 1 and 25. Later
			// calls find Count already above 24 and add nothing.
			if (critical_section.Capacity < 25) critical_section.Capacity = Convert.ToInt16(25);
			int i =0;
			for (i=0; i< critical_section.Capacity && critical_section.Count <=24;i++) {
				critical_section.Add("");
				name.Add("");
			}

			// Each selected station's slot (its POSTO minus one, so POSTO 3 uses slot 2) is set to
			// "T" only if it was "", so a slot left "F" by an earlier run stays "F". A "T" slot
			// refuses setEcrinDwld until the station's download releases it to "F"; that is how
			// the loader knows a movement file is ready. name keeps the computer name for the
			// loader's reports.
			foreach (DataRow dr in dtW.Rows ) {
				int posto=Convert.ToInt32(dr["POSTO"]);
				if (!(dr["POSTO"].ToString().Equals(""))){
					if (critical_section[posto-1].Equals("")) critical_section[posto-1] = "T";
					name[posto-1] = dr["COMPUTERNAME"];
				}
				else critical_section[posto-1] = "";
			}
			// "AD" runs without the panel. Any other mode shows it, and DoEvents lets it paint
			// before the run takes over this thread.
			if (user.Equals("AD")) ;
			else {
				ShowFormWithPanel(true, num_ecr_work);
				Application.DoEvents();
			}
			if (user.Equals("AD")) autodownload();
			else try_to_do();
		}

		/// <summary>
		/// Shows or hides the form on the UI thread. Called from another thread, it posts itself
		/// with BeginInvoke and returns at once.
		/// </summary>
		private void ShowForm(bool bShow)
		{
			if( InvokeRequired == false )
				if( bShow )
					Show();
				else
					Hide();
			else
			{
				ShowFormDelegate del = new ShowFormDelegate( ShowForm );
				BeginInvoke( del, new object[]{bShow} );
			}
		}

		/// <summary>
		/// Must run on the UI thread and re-posts itself otherwise. Showing adds a new StatusPanel
		/// wired to both refresh events. Hiding unhooks and disposes every panel, then waits for
		/// the loader to leave Running before ending it at its Suspend.
		/// </summary>
		private void ShowFormWithPanel(bool bShow, int num_ecr_work)
		{
			if( InvokeRequired == false )
				if( bShow){
					StatusPanel pan = new StatusPanel(num_ecr_work);
					Controls.Add(pan);
					pan.Location = new Point(25,25);
					RefreshAllComp += new RefreshHandler(pan.refresh);
					RefreshLog += new RefreshLogHandler(pan.refreshlog);
					Show();
				}
				else
				{
					foreach (Control ctrl in Controls)
						if (ctrl is StatusPanel) {
							RefreshAllComp -= new RefreshHandler(((StatusPanel)ctrl).refresh);
							RefreshLog -= new RefreshLogHandler(((StatusPanel)ctrl).refreshlog);

							Controls.Remove(((StatusPanel)ctrl));
							((StatusPanel)ctrl).Dispose();
						}
					while (movimenti.ThreadState == System.Threading.ThreadState.Running) System.Threading.Thread.Sleep(100);
					Application.DoEvents();
					// A loader that is Unstarted or already Stopped is left alone; only a
					// Suspended one is aborted.
					if (movimenti.ThreadState == System.Threading.ThreadState.Suspended) {
						movimenti.Abort();
					}
					this.Hide();
				}
			else
			{
				ShowFormWithPanelDelegate del = new ShowFormWithPanelDelegate( ShowFormWithPanel );
				BeginInvoke( del, new object[]{bShow, num_ecr_work} );
			}
		}

		/// <summary>
		/// Polls every 100 ms, pumping messages with DoEvents so that calls posted to the UI thread
		/// can run even when this method runs on it. It stops when inWaitAnswer drops or when the
		/// seconds part of the elapsed time reaches 30, about 30 seconds, and returns true only if
		/// the flag dropped.
		/// </summary>
		public bool WaitAnswer()
		{
			long num;
			long wait = 30;
			DateTime null_wait = DateTime.Now;
			do
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(100);
				//faccio il calcolo del tempo passato
				num = (DateTime.Now - null_wait).Seconds;
			}
				//continuo a pollare se il valore delle inWaitAnswer è TRUE e non si supera il tempo consentito
			while ((inWaitAnswer == true) && (num < wait));

			return !inWaitAnswer;
		}

		//call back wait per chiamare la delegata sincrona
		public bool SignalRefreshWait(object sender, ArrayList list)
		{
			//se non ci sono invoke non occorre loro l'invoke
			if( InvokeRequired == false )
			{
				//se la classe chiamata è istanziata
				if (RefreshAllComp != null) {
					//chiamo il metodo callback per la risposta alla chiamata
					RefreshAllComp(sender, list); //chiamo la progress bar
					//faccio cadere il blocco
					inWaitAnswer = false;
				}
			}
			//altrimenti occorre attendere
			else
			{
				//creo la classe delegata per la chiamata asincrona alla progress bar
				SignalRefreshDelegate del = new SignalRefreshDelegate( SignalRefresh );
				//richiamo la delegata asincrona con i parametri di chiamata della progress bar
				BeginInvoke( del, new object[]{sender, list} );
			}
			// Returns true whether the handlers ran here or were posted. Off the UI thread it
			// posts SignalRefresh, which raises the flag again on the UI thread and dispatches
			// there, so the sender learns of completion only through inWaitAnswer.
			return true;
		}

		/// <summary>
		/// Raises inWaitAnswer before dispatching when a panel is subscribed. The UI-thread handler
		/// clears it, and WaitAnswer blocks the caller until then.
		/// </summary>
		public bool SignalRefresh(object sender, ArrayList list)
		{
			inWaitAnswer = RefreshAllComp != null;
			bool ok = SignalRefreshWait(sender, list);
			// From the loader, this blocks until the posted dispatch clears the flag. On the UI
			// thread the handlers have already run, so it returns after a single 100 ms poll.
			WaitAnswer();
			return ok;
		}

		//call back wait per chiamare la delegata sincrona
		public bool LogRefreshWait(object sender, ArrayList list)
		{
			//se non ci sono invoke non occorre loro l'invoke
			if( InvokeRequired == false )
			{
				//se la classe chiamata è istanziata
				if (RefreshLog != null) {
					//chiamo il metodo callback per la risposta alla chiamata
					RefreshLog(sender, list); //chiamo la progress bar
					//faccio cadere il blocco
					inWaitAnswer = false;
				}
			}
			//altrimenti occorre attendere
			else
			{
				//creo la classe delegata per la chiamata asincrona alla progress bar
				LogRefreshDelegate del = new LogRefreshDelegate( LogRefresh );
				//richiamo la delegata asincrona con i parametri di chiamata della progress bar
				BeginInvoke( del, new object[]{sender, list} );
			}
			// Same as SignalRefreshWait but for the log event; off the UI thread it posts
			// LogRefresh.
			return true;
		}

		/// <summary>
		/// Same handshake for the log. The panel reads the list by reference on the UI thread, so
		/// callers change log entries only after this returns.
		/// </summary>
		public bool LogRefresh(object sender, ArrayList list)
		{
			inWaitAnswer = RefreshLog != null;
			bool ok = LogRefreshWait(sender, list);
			WaitAnswer();
			return ok;
		}

		public delegate bool AlertMsgHandler(object hwnd, params object[] param);
		[field: NonSerialized()]
		public event AlertMsgHandler AlertMsg;

		/// <summary>
		/// Forwards an alert to every subscriber with the delegate's BeginInvoke, so each handler
		/// runs on a pool thread and this returns without waiting. The subscribers are the driver
		/// objects that a step attaches for its duration.
		/// </summary>
		public virtual bool OnAlertMsg(object hwnd, params object[] param) {
			if (AlertMsg != null) {
				foreach (AlertMsgHandler h in AlertMsg.GetInvocationList())
					h.BeginInvoke(hwnd, param, null , null);
			}
			return true;
		}

		/// <summary>
		/// Routes messages by param[0]. Busy and not-busy go to the log panel; WM_PROGRAM_ECR with
		/// "US", "SU" or "AD" in param[13] starts a run on this thread; WM_BLOCKAD_ECR with
		/// param[5] "0" stops autodownload; anything else is passed on to the drivers.
		/// </summary>
		public override bool alertMsg(object hwnd, params object[] param) {
			if (param[0].Equals("WM_ECR_NOT_BUSY")) {
				log[0]="WM_ECR_NOT_BUSY";
				LogRefresh(this, log);
				return true;
			}
			else if (param[0].Equals("WM_ECR_BUSY")) {
				log[0]="WM_ECR_BUSY";
				LogRefresh(this, log);
				return true;
			}
            else{
                // A WM_PROGRAM_ECR with any other param[13] falls through to the checks below and,
                // since it is not WM_BLOCKAD_ECR, is forwarded to the drivers.
                if (param[0].ToString().Trim().Equals("WM_PROGRAM_ECR"))
                    if (Convert.ToString(param[13]).Trim().Equals("US") || Convert.ToString(param[13]).Trim().Equals("SU") || Convert.ToString(param[13]).Trim().Equals("AD")) {
                    schedulingwork(Convert.ToString(param[13]).Trim());
                    return true;}
                // With autodownload idle, the reply goes out at once. While it runs, the flag is
                // raised and WaitAnswer pumps messages until autodownload clears the flag at its
                // end; if that takes longer than about 30 seconds, no reply is sent here.
                if (param[0].ToString().Trim().Equals("WM_BLOCKAD_ECR") && param[5].ToString().Equals("0")) {
                    stopElaboraTxt = true;
                    if (open == false) {
                        stopElaboraTxt = false;
                        inWaitAnswer = false;
                    }
                    else {
						inWaitAnswer = true;
                        WaitAnswer();
                    }
                    if (inWaitAnswer == false) {
                        myarray[0] = "";
                        myarray[1] = "WM_BLOCKAD_ECR";
                        myarray[2] = true;
                        myarray[5] = "0";
                        OnCallBack(this, myarray);
                    }
                }
                else OnAlertMsg(hwnd, param);
                return true;
            }
		}

		/// <summary>
		/// True only while autodownload runs; alertMsg reads it to decide whether a stop request
		/// must wait.
		/// </summary>
		private bool open = false;

		/// <summary>
		/// Unattended movement download. For each station row with DWLDMOV "1", it announces
		/// WM_START_DM, downloads through the station's driver, releases the slot, wakes the loader
		/// and announces WM_STOP_DM with the result. No panel is used, and a stop request ends the
		/// loop after the current station.
		/// </summary>
		public void autodownload() {
			object[] par = new object[14];
			open = true;

			Abort = false;
			bool ok = true;
			foreach (DataRow dr in dtW.Rows) {
				try{
					ip = "";
					int num_tot_pos = dtW.Rows.Count;
					string station=dr["COMPUTERNAME"].ToString();
					int posto = Convert.ToInt32(dr["POSTO"]);
					string module_name="";
					// Rows whose FLAG is not "D" get "R" and skip the driver; other rows use
					// ID_TIPO_ECR, converted to the driver type number.
					if (!dr["FLAG"].Equals("D")) {
						module_name = "R";
						ip=dr["IP"].ToString();
					}
					else module_name = dr["ID_TIPO_ECR"].ToString();
					if (g_sDefault.Equals("AD"))
						if (dr["DWLDMOV"].ToString().Equals("1") && Abort==false) {
							ok = true;
							par = new object[14];
							par[0] = "MAINFORM";
							par[1] = "WM_EXECUTE_DM";
							par[2] = ok;
							par[3] = station;
							par[4] = "WM_START_DM";
							OnCallBack(this, par);
							// The driver object is hooked to callbacks and alerts only for this
							// download and unhooked before it is disposed, so later alerts are not
							// forwarded to it. ok turns false only when dwldMov fails.
							if (!(module_name.Equals("R"))){
								int num_loop = 10;
								ClassEcrDwldMov dmov = new ClassEcrDwldMov(station,g_sConnectionString, Convert.ToInt32(module_name), posto);
								dmov.CallBack+=new CallBackHandler(OnCallBack);
								AlertMsg+=new AlertMsgHandler(dmov.alertMsg);
								if (dmov.claim_driver() == true)
									if (dmov.dwldMov(false)== false) ok = false;
								dmov.CallBack-=new CallBackHandler(OnCallBack);
								AlertMsg-=new AlertMsgHandler(dmov.alertMsg);
								dmov.Dispose();
								dmov = null;
								// Turns the slot from "T" to "F" after the download, whatever its
								// outcome, so the loader's next scan can take the slot and load
								// the file.
								setEcrinDwld(posto-1, false);
							}
							// Starts the loader on the first download and resumes it from its
							// Suspend afterwards; a loader still Running is left to finish its
							// current pass.
							if (movimenti.ThreadState == System.Threading.ThreadState.Unstarted) movimenti.Start();
							else  if (movimenti.ThreadState == System.Threading.ThreadState.Suspended) movimenti.Resume();
							par = new object[14];
							par[0] = "MAINFORM";
							par[1] = "WM_EXECUTE_DM";
							par[2] = ok;
							par[3] = station;
							par[4] = "WM_STOP_DM";
							OnCallBack(this, par);
							if (stopElaboraTxt == true) {
								break;
							}
						}
				} catch (Exception exc) {
					ok = false;
					exc.ToString();
				}
			}
			// Spins without sleeping until the loader has suspended itself after its pass (or never
			// started): one waiting inside its pass (a refused receipt's log) has not.
			do {
			} while ((movimenti.ThreadState & (System.Threading.ThreadState.Suspended | System.Threading.ThreadState.Unstarted | System.Threading.ThreadState.Stopped)) == 0);
			// Ends the loader as a manual run does: a suspended one would outlive the program. Abort
			// ends a suspended thread where it is (Mono); resumed first, it would start a new pass
			// and be aborted inside it with its files open.
			if (movimenti.ThreadState == System.Threading.ThreadState.Suspended) {
				movimenti.Abort();
			}

			// open drops before WM_STOPPED_ECR is sent, so a stop request arriving from now on is
			// answered at once.
			open = false;
			myarray = new object[14];
			myarray[0] ="WM_STOPPED_ECR";
			myarray[1] ="";
			myarray[2] = true;
			myarray[5] = "0";
			OnCallBack(this, myarray);
			// Clearing inWaitAnswer releases the waiting alertMsg, which then sends the
			// WM_BLOCKAD_ECR reply.
			if (stopElaboraTxt == true) {
				stopElaboraTxt = false;
				inWaitAnswer = false;
			}
		}

		/// <summary>
		/// Manual run on the UI thread, behind the panel. For each station it records STARTWORK,
		/// runs the steps its row enables for the mode, reports each step to the panel through work
		/// and log, and records SETCHANGED. During the run only Suspend is enabled; Close and Exit
		/// come back at the end.
		/// </summary>
		public void try_to_do()
		{
			Abort = false;
			buttonClose.Enabled = false;
			buttonSuspend.Enabled = true;
			Application.DoEvents();
			int posAttuale=0;
			bool ok = true;
			buttonExit.Enabled = false;
			foreach (DataRow dr in dtW.Rows)
			{
				try
				{
					ip = "";
					int num_tot_pos = dtW.Rows.Count;
					string station=dr["COMPUTERNAME"].ToString();
					// log[1] first holds the station name for the start message; the movement and
					// totals steps later put the position there.
					log[0]="";
					log[1]=station;
					log[2]="";
					LogRefresh(this, log);
					string check="";
					int posto = Convert.ToInt32(dr["POSTO"]);
					string module_name="";
					if (!dr["FLAG"].Equals("D")) {
						module_name = "R";
						ip=dr["IP"].ToString();
					}
					else module_name = dr["ID_TIPO_ECR"].ToString();
					// STARTWORK and, after the steps, SETCHANGED are recorded only for rows whose
					// FLAG is "D".
					if (dr["FLAG"].Equals("D")) update_station_event("STARTWORK", posto);
					// work[0] is the one-based order of the station in this run: the third row
					// shows 3 whatever its POSTO.
					work[0]=posAttuale+1;
					work[1]=posto;
					work[2]=station;
					Cursor=System.Windows.Forms.Cursors.WaitCursor;
					if (g_sDefault.Equals("US") && !(module_name.Equals("R"))) {
						bool test=true;
						// test is true unless ALL_ is "1" and goes to upldItem and upldOffers;
						// ALL_ "1" gives false.
						if (dr["ALL_"].ToString().Equals("1")) test=false;
						if (dr["UPLDITM"].ToString().Equals("1") && Abort==false) {
							check="Item";
							work[3]=check;
							work[4]="";
							log[0]="";
							log[2]=check;
							if (!(module_name.Equals("R"))){
								ClassEcrUpldAng upld = new ClassEcrUpldAng(station,g_sConnectionString,Convert.ToInt32(module_name),posto);
								upld.CallBack+=new CallBackHandler(OnCallBack);
								AlertMsg+=new AlertMsgHandler(upld.alertMsg);
								// Each step follows the same pattern. A driver that cannot be
								// claimed is reported as DRIVER_BUSY and a failed operation as
								// OPERATION; for items and offers, a success records the ITMCHANGE
								// or OFRCHANGE event.
								if (upld.claim_driver() == true) {
									if (upld.upldItem(test) == false) {
										ok = false;
										work[4] = "not ok";
										log[0] = "OPERATION";
									}
									else    if (!update_station_event("ITMCHANGE", posto))
										MessageBox.Show("errore in aggiornamento postazione x upload item");
								}
								else {
									ok = false;
									work[4] = "not ok";
									log[0] = "DRIVER_BUSY";
								}
								upld.CallBack-=new CallBackHandler(OnCallBack);
								AlertMsg-=new AlertMsgHandler(upld.alertMsg);
								upld.Dispose();
								upld = null;
							}
							// work goes to the panel first, then log; each call blocks until the
							// panel has taken it.
							SignalRefresh(this, work);
							LogRefresh(this, log);
						}
						if (dr["UPLDOFR"].ToString().Equals("1") && Abort==false) {
							check="Offer";
							work[3]=check;
							work[4]="";
							log[2]=check;
							log[0]="";
							if (!(module_name.Equals("R"))){
								ClassEcrUpldAng upld = new ClassEcrUpldAng(station,g_sConnectionString,Convert.ToInt32(module_name),posto);
								upld.CallBack+=new CallBackHandler(OnCallBack);
								AlertMsg+=new AlertMsgHandler(upld.alertMsg);
								if (upld.claim_driver() == true) {
									if (upld.upldOffers(test) == false) {
										ok = false;
										work[4] = "not ok";
										log[0] = "OPERATION";
									}
									else    if (!update_station_event("OFRCHANGE", posto))
										MessageBox.Show("errore in aggiornamento postazione x upload offerte");
								}
								else {
									ok = false;
									work[4] = "not ok";
									log[0] = "DRIVER_BUSY";
								}
								upld.CallBack-=new CallBackHandler(OnCallBack);
								AlertMsg-=new AlertMsgHandler(upld.alertMsg);
								upld.Dispose();
								upld = null;
							}
							SignalRefresh(this, work);
							LogRefresh(this, log);
						}
					}
					Cursor=System.Windows.Forms.Cursors.Default;
					Cursor=System.Windows.Forms.Cursors.WaitCursor;
					// && binds before ||, so "US" with a driver row, or "AD", enters. "SU" skips
					// both the movement and the closing steps.
					if (g_sDefault.Equals("US") && !(module_name.Equals("R")) || g_sDefault.Equals("AD"))
						if (!g_sDefault.Equals("AD")) {
							if (dr["DWLDMOV"].ToString().Equals("1") && Abort==false) {
								check="mov";
								work[3]=check;
								work[4]="";
								log[0]="";
								log[1]=posto;
								log[2]=check;
								if (!(module_name.Equals("R"))){
									int num_loop = 10;
									ClassEcrDwldMov dmov = new ClassEcrDwldMov(station,g_sConnectionString, Convert.ToInt32(module_name), posto);
									dmov.CallBack+=new CallBackHandler(OnCallBack);
									AlertMsg+=new AlertMsgHandler(dmov.alertMsg);
									if (dmov.claim_driver() == true) {
										if (dmov.dwldMov(false)== false) {
											ok = false;
											work[4] = "not ok";
											log[0] = "MOV_OPERATION";
										}
									}
									else {
										ok = false;
										work[4] = "not ok";
										log[0] = "DRIVER_BUSY";
									}
									dmov.CallBack-=new CallBackHandler(OnCallBack);
									AlertMsg-=new AlertMsgHandler(dmov.alertMsg);
									dmov.Dispose();
									dmov = null;
									// Releases the slot to "F" after the download, successful or
									// not, so the loader loads whatever file is present.
									setEcrinDwld(posto-1, false);
								}
								SignalRefresh(this, work);
								LogRefresh(this, log);
								// The loader is woken only after the panel has the step's report.
								// It then loads the file on its own thread while the run goes on.
								if (movimenti.ThreadState == System.Threading.ThreadState.Unstarted) movimenti.Start();
								else  if (movimenti.ThreadState == System.Threading.ThreadState.Suspended) movimenti.Resume();
							}
							// Fiscal reset runs when DWLDCLS is not "0" in "US" mode; the column's
							// value is the closing type, so "2" calls dwldCls(2).
							if (!(dr["DWLDCLS"].ToString().Equals("0")) && g_sDefault.Equals("US")) {
								check="Fiscal reset";
								work[3]="FTC";
								work[4]="";
								log[0]="";
								log[1]=posto;
								log[2]="FTC";
								ClassEcrDwldMov dtot = new ClassEcrDwldMov(station,g_sConnectionString, Convert.ToInt32(module_name), posto);
								dtot.CallBack+=new CallBackHandler(OnCallBack);
								AlertMsg+=new AlertMsgHandler(dtot.alertMsg);
								if (dtot.claim_driver() == true) {
									// Totals are read first and the closing runs only if they were
									// read. A failed closing deletes the totals file so
									// update_totals finds none to load. The closing releases the
									// driver; a failed read, which runs none, releases it here.
									if (dtot.dwldTot() == false) {
										ok = false;
										work[4] = "not ok";
										log[0] = "TOT_OPERATION";
										dtot.leave_resources();
									}
									else if (dtot.dwldCls(Convert.ToInt32(dr["DWLDCLS"].ToString())) == false) {
										ok = false;
										work[4] = "not ok";
										log[0] = "CLS_OPERATION";
										delete_totals(posto);
									}
								}
								else {
									ok = false;
									work[4] = "not ok";
									log[0] = "DRIVER_BUSY";
								}
								dtot.CallBack-=new CallBackHandler(OnCallBack);
								AlertMsg-=new AlertMsgHandler(dtot.alertMsg);
								dtot.Dispose();
								dtot = null;
								SignalRefresh(this, work);
								LogRefresh(this, log);
								// Runs on this thread after the report, whether or not the read
								// worked. With no totals file it loads nothing and sends the FTC
								// report with an empty result.
								update_totals(posto, station);
							}
						}
						else if (dr["DWLDMOV"].ToString().Equals("1") && Abort==false) {
							ok = true;
							object[] par = new object[14];
							par[0] = "MAINFORM";
							par[1] = "WM_START_DM";
							par[2] = ok;
							par[3] = station;
							OnCallBack(this, par);
							if (!(module_name.Equals("R"))){
								int num_loop = 10;
								while (true) {
									//assegnamento a variabile del lock
									bool valLock=setEcrinDwld(posto-1, true);
									// Retries the slot once a second. num_loop counts from 10 down
									// to 1 on refused attempts, so after 11 refusals WM_SYNC_DM is
									// sent and the station is left. A driver that cannot be
									// claimed sends WM_BUSY_DM instead.
									if (valLock == true) {
										ClassEcrDwldMov dmov = new ClassEcrDwldMov(station,g_sConnectionString, Convert.ToInt32(module_name), posto);
										dmov.CallBack+=new CallBackHandler(OnCallBack);
										AlertMsg+=new AlertMsgHandler(dmov.alertMsg);
										if (dmov.claim_driverA() == true)
										{ if (dmov.dwldMov(true) == false) ok = false; }
										else {
											ok=false;
											par = new object[14];
											par[0] = "MAINFORM";
											par[1] = "WM_BUSY_DM";
											par[2] = ok;
											par[3] = station;
											OnCallBack(this, par);
										}
										dmov.CallBack-=new CallBackHandler(OnCallBack);
										AlertMsg-=new AlertMsgHandler(dmov.alertMsg);
										dmov.Dispose();
										dmov = null;
										setEcrinDwld(posto-1, false);
									}
									else {
										if (num_loop-- > 0) {
											System.Threading.Thread.Sleep(1000);
											continue;
										}
										par = new object[14];
										par[0] = "MAINFORM";
										par[1] = "WM_SYNC_DM";
										par[2] = false;
										par[3] = station;
										OnCallBack(this, par);
									}
									break;
								}
							}
							if (movimenti.ThreadState == System.Threading.ThreadState.Unstarted) movimenti.Start();
							else  if (movimenti.ThreadState == System.Threading.ThreadState.Suspended) movimenti.Resume();
							par = new object[14];
							par[0] = "MAINFORM";
							par[1] = "WM_STOP_DM";
							par[2] = ok;
							par[3] = station;
							OnCallBack(this, par);
						}
					Cursor=System.Windows.Forms.Cursors.Default;
					Cursor=System.Windows.Forms.Cursors.WaitCursor;
                    Cursor=System.Windows.Forms.Cursors.Default;
                    Cursor=System.Windows.Forms.Cursors.WaitCursor;
					// "SU" runs the setup uploads for driver rows in this order: memory, options,
					// VAT, keyboard, header lines, register details and departments, each enabled
					// by its own column.
					if (g_sDefault.Equals("SU") && !(module_name.Equals("R"))) {
						bool test =false;
						if (dr["ALL_"].ToString().Equals("1")) test =false;
						if (dr["UPLDMEM"].ToString().Equals("1") && Abort==false) {
							Cursor=System.Windows.Forms.Cursors.WaitCursor;
							check="Memory";
							work[3]=check;
							work[4]="";
							log[2]=check;
							log[0]="";
							if (!(module_name.Equals("R"))){
								ClassEcrUpldStp upld = new ClassEcrUpldStp(station,g_sConnectionString, Convert.ToInt32(module_name), posto);
								upld.CallBack+=new CallBackHandler(OnCallBack);
								AlertMsg+=new AlertMsgHandler(upld.alertMsg);
								if (upld.claim_driver() == true) {
									// Of these uploads, only Memory records a station event, using
									// the step name "Memory" as the event.
									if (upld.upldMemory() == false) {
										ok = false;
										work[4] = "not ok";
										log[0] = "OPERATION";
									}
									else    if (!update_station_event(check, posto)) MessageBox.Show("errore in aggiornamento postazione");
								}
								else {
									ok = false;
									work[4] = "not ok";
									log[0] = "DRIVER_BUSY";
								}
								upld.CallBack-=new CallBackHandler(OnCallBack);
								AlertMsg-=new AlertMsgHandler(upld.alertMsg);
								upld.Dispose();
								upld = null;
							}
							SignalRefresh(this, work);
							LogRefresh(this, log);
							Cursor=System.Windows.Forms.Cursors.AppStarting;
						}
						if (dr["UPLDOPT"].ToString().Equals("1") && Abort==false) {
							Cursor=System.Windows.Forms.Cursors.WaitCursor;
							check="Option";
							work[3]=check;
							work[4]="";
							log[2]=check;
							log[0]="";
							if (!(module_name.Equals("R"))){
								ClassEcrUpldStp upld = new ClassEcrUpldStp(station,g_sConnectionString, Convert.ToInt32(module_name), posto);
								upld.CallBack+=new CallBackHandler(OnCallBack);
								AlertMsg+=new AlertMsgHandler(upld.alertMsg);
								if (upld.claim_driver() == true) {
									if (upld.upldOption() == false) {
										ok = false;
										work[4] = "not ok";
										log[0] = "OPERATION";
									}
								}
								else {
									ok = false;
									work[4] = "not ok";
									log[0] = "DRIVER_BUSY";
								}
								upld.CallBack-=new CallBackHandler(OnCallBack);
								AlertMsg-=new AlertMsgHandler(upld.alertMsg);
								upld.Dispose();
								upld = null;
							}
							SignalRefresh(this, work);
							LogRefresh(this, log);
							Cursor=System.Windows.Forms.Cursors.AppStarting;
						}
						if (dr["UPLDVAT"].ToString().Equals("1") && Abort==false) {
							Cursor=System.Windows.Forms.Cursors.WaitCursor;
							check="Vat";
							work[3]=check;
							work[4]="";
							log[2]=check;
							log[0]="";
							if (!(module_name.Equals("R"))){
								ClassEcrUpldStp upld = new ClassEcrUpldStp(station,g_sConnectionString, Convert.ToInt32(module_name), posto);
								upld.CallBack+=new CallBackHandler(OnCallBack);
								AlertMsg+=new AlertMsgHandler(upld.alertMsg);
								if (upld.claim_driver() == true) {
									if (upld.upldVat() == false) {
										ok = false;
										work[4] = "not ok";
										log[0] = "OPERATION";
									}
								}
								else {
									ok = false;
									work[4] = "not ok";
									log[0] = "DRIVER_BUSY";
								}
								upld.CallBack-=new CallBackHandler(OnCallBack);
								AlertMsg-=new AlertMsgHandler(upld.alertMsg);
								upld.Dispose();
								upld = null;
							}
							SignalRefresh(this, work);
							LogRefresh(this, log);
							Cursor=System.Windows.Forms.Cursors.AppStarting;
						}
						if (dr["UPLDKEY"].ToString().Equals("1") && Abort==false) {
							Cursor=System.Windows.Forms.Cursors.WaitCursor;
							check="Keyboard";
							work[3]=check;
							work[4]="";
							log[2]=check;
							log[0]="";
							if (!(module_name.Equals("R"))){
								ClassEcrUpldStp upld = new ClassEcrUpldStp(station,g_sConnectionString, Convert.ToInt32(module_name), posto);
								upld.CallBack+=new CallBackHandler(OnCallBack);
								AlertMsg+=new AlertMsgHandler(upld.alertMsg);
								if (upld.claim_driver() == true) {
									if (upld.upldKeyboard() == false) {
										ok = false;
										work[4] = "not ok";
										log[0] = "OPERATION";
									}
								}
								else {
									ok = false;
									work[4] = "not ok";
									log[0] = "DRIVER_BUSY";
								}
								upld.CallBack-=new CallBackHandler(OnCallBack);
								AlertMsg-=new AlertMsgHandler(upld.alertMsg);
								upld.Dispose();
								upld = null;
							}
							SignalRefresh(this, work);
							LogRefresh(this, log);
							Cursor=System.Windows.Forms.Cursors.AppStarting;
						}
						if (dr["UPLDLNS"].ToString().Equals("1") && Abort==false) {
							Cursor=System.Windows.Forms.Cursors.WaitCursor;
							check="Header";
							work[3]=check;
							work[4]="";
							log[2]=check;
							log[0]="";
							if (!(module_name.Equals("R"))){
								ClassEcrUpldStp upld = new ClassEcrUpldStp(station,g_sConnectionString, Convert.ToInt32(module_name), posto);
								upld.CallBack+=new CallBackHandler(OnCallBack);
								AlertMsg+=new AlertMsgHandler(upld.alertMsg);
								if (upld.claim_driver() == true) {
									if (upld.upldLine() == false) {
										ok = false;
										work[4] = "not ok";
										log[0] = "OPERATION";
									}
								}
								else {
									ok = false;
									work[4] = "not ok";
									log[0] = "DRIVER_BUSY";
								}
								upld.CallBack-=new CallBackHandler(OnCallBack);
								AlertMsg-=new AlertMsgHandler(upld.alertMsg);
								upld.Dispose();
								upld = null;
							}
							SignalRefresh(this, work);
							LogRefresh(this, log);
							Cursor=System.Windows.Forms.Cursors.AppStarting;
						}
						if (dr["UPLDSET"].ToString().Equals("1") && Abort==false) {
							Cursor=System.Windows.Forms.Cursors.WaitCursor;
							check="EcrDetail";
							work[3]=check;
							work[4]="";
							log[2]=check;
							log[0]="";
							if (!(module_name.Equals("R"))){
								ClassEcrUpldStp upld = new ClassEcrUpldStp(station,g_sConnectionString, Convert.ToInt32(module_name), posto);
								upld.CallBack+=new CallBackHandler(OnCallBack);
								AlertMsg+=new AlertMsgHandler(upld.alertMsg);
								if (upld.claim_driver() == true) {
									Cursor=System.Windows.Forms.Cursors.WaitCursor;
									if (upld.upldEcrDtl(test) == false) {
										ok = false;
										work[4] = "not ok";
										log[0] = "UPLDECRDET";
									}
								}
								else {
									ok = false;
									work[4] = "not ok";
									log[0] = "DRIVER_BUSY";
								}
								upld.CallBack-=new CallBackHandler(OnCallBack);
								AlertMsg-=new AlertMsgHandler(upld.alertMsg);
								upld.Dispose();
								upld = null;
							}
							SignalRefresh(this, work);
							LogRefresh(this, log);
							Cursor=System.Windows.Forms.Cursors.AppStarting;
						}
						if (dr["UPLDGRP"].ToString().Equals("1") && Abort==false) {
							Cursor=System.Windows.Forms.Cursors.WaitCursor;
							check="Dept";
							work[3]=check;
							work[4]="";
							log[2]=check;
							log[0]="";
							if (!(module_name.Equals("R"))){
								ClassEcrUpldStp upld = new ClassEcrUpldStp(station,g_sConnectionString, Convert.ToInt32(module_name), posto);
								upld.CallBack+=new CallBackHandler(OnCallBack);
								AlertMsg+=new AlertMsgHandler(upld.alertMsg);
								if (upld.claim_driver() == true) {
									if (upld.upldGroup(test) == false) {
										ok = false;
										work[4] = "not ok";
										log[0] = "OPERATION";
									}
								}
								else {
									ok = false;
									work[4] = "not ok";
									log[0] = "DRIVER_BUSY";
								}
								upld.CallBack-=new CallBackHandler(OnCallBack);
								AlertMsg-=new AlertMsgHandler(upld.alertMsg);
								upld.Dispose();
								upld = null;
							}
							SignalRefresh(this, work);
							LogRefresh(this, log);
							Cursor=System.Windows.Forms.Cursors.AppStarting;
						}
					}
					Cursor=System.Windows.Forms.Cursors.Default;
				}catch (Exception exc) {
					ok = false;
					exc.ToString();
				}
				// SETCHANGED is recorded after every FLAG "D" station, even one that failed; a
				// failure to record it also marks ok false.
				if (dr["FLAG"].Equals("D") && !update_station_event("SETCHANGED", Convert.ToInt32(dr["POSTO"])))
					ok=false;
				// ENDSTATION carries the station's one-based order, for example 2 for the second
				// row.
				log[0]="ENDSTATION";
				log[1]=posAttuale+1;
				LogRefresh(this, log);
				posAttuale = posAttuale +1;
			}
			if (ok) {
				log[0]="ENDWORK_OK";
				log[2]="";
			}
			else {
				log[0]="ENDWORK_OK";
				log[2]="not ok";
			}
			buttonExit.Enabled = true;
			buttonClose.Enabled = true;
			buttonSuspend.Enabled = false;
			// A suspended loader is ended at its Suspend, without a new pass.
			if (movimenti.ThreadState == System.Threading.ThreadState.Suspended) {
				movimenti.Abort();
			}
		}

		/// <summary>
		/// Records a station event through SP_WIN_ENWORK_STATION on its own connection and
		/// transaction, separate from any receipt's transaction. Parameters are derived from the
		/// procedure on each call; any failure rolls back, shows a warning and returns false.
		/// </summary>
		private bool update_station_event(string evento, int postazione) {
			bool ok = true;
			DataHelper helper = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlHelper);

			using(IDbConnection conYY = helper.CreateConnection(g_sConnectionString))
			{
				IDbDataParameter[] parYY = helper.DeriveParameters(conYY,"SP_WIN_ENWORK_STATION",false);
				if (conYY.State == ConnectionState.Closed) conYY.Open();
				IDbTransaction staYY = conYY.BeginTransaction();
				try {
					IDbCommand comYY = helper.CreateCommand(staYY, "SP_WIN_ENWORK_STATION", parYY);
					parYY[0].Value = evento;
					parYY[1].Value = postazione;
					helper.ExecuteNonQuery(staYY, CommandType.StoredProcedure, "SP_WIN_ENWORK_STATION", parYY);
					staYY.Commit();
				}
				catch (Exception ex){
					staYY.Rollback();
					MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					ok = false;
				}
				finally {
					try {
						// A failure to close also returns false, even though the event was already
						// committed.
						conYY.Close();
					}
					catch (Exception exx){
						MessageBox.Show(getException(exx), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						ok= false;
					}
				}
				return ok;
			}
		}

		/// <summary>
		/// Hides the form and ends a suspended loader, as Exit and closing the window do.
		/// </summary>
		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			ShowFormWithPanel(false, num_ecr_work);
		}

		private void ClassAgent_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Cancelling the close keeps the form alive but hidden, ready for the next run's
			// panel.
			e.Cancel = true;
			ShowFormWithPanel(false, num_ecr_work);
		}

		/// <summary>
		/// Lock on a register slot, guarded by Monitor on the list. Traced: "T" with enable true
		/// returns false and stays "T"; "F" with enable true becomes "T" and returns true; enable
		/// false leaves "F" and returns true. A "" slot asked with true also becomes "F" and
		/// returns true, so workerThread skips "" slots before asking.
		/// </summary>
		public bool setEcrinDwld (int position, bool enable) {
			System.Threading.Monitor.Enter(critical_section);
			if (critical_section[position].Equals("T") && enable !=false) {
				System.Threading.Monitor.Exit(critical_section);
				return false;
			}
			if (critical_section[position].Equals("F") && enable !=false)  {
				critical_section[position] ="T";
				System.Threading.Monitor.Exit(critical_section);
				return true;
			}
			critical_section[position] ="F";
			System.Threading.Monitor.Exit(critical_section);
			return true;
		}

		/// <summary>
		/// Loader body. Each pass scans all slots, loads the movement file of every slot it can
		/// lock, then releases the slot. Unused "" slots are skipped, and a "T" slot (not yet
		/// released by its download, or being loaded) refuses the lock until a later pass.
		/// </summary>
		public void workerThread() {
			string nome;
			Cursor=System.Windows.Forms.Cursors.WaitCursor;
			do {
				for ( int i = 0 ;i < critical_section.Count; i++) {
					if (!(critical_section[i].Equals("")) && setEcrinDwld(i,true)==true) {
						// File name from the one-based register number: slot 2 gives "3Mov.txt",
						// which txt_elaboration looks for under the Winstore folder.
						nome = (i+1) + "Mov.txt";
						txt_elaboration(i+1, nome);
						setEcrinDwld(i, false);
					}
					// A stop request ends the scan early; the thread still suspends, as it does
					// after a full pass.
					if (stopElaboraTxt == true) {
						break;
					}
				}
				Cursor=System.Windows.Forms.Cursors.Default;
				// Suspends itself after each pass. try_to_do and autodownload resume it after
				// every movement download, and ShowFormWithPanel, try_to_do or autodownload end it
				// there with Abort.
				Thread.CurrentThread.Suspend();
			} while (Thread.CurrentThread.ThreadState == ThreadState.Running);
		}

		/// <summary>
		/// Deletes &lt;position&gt;totals.txt from the Winstore folder next to the assembly and
		/// returns true in every case.
		/// </summary>
		private bool delete_totals(int pos_ecr) {
			int posAttuale=pos_ecr;

			// Strips the file name from the path: "C:/app/x.dll" gives "C:/app", then "/" is
			// added, so position 3 maps to "C:/app/Winstore/3totals.txt".
			string loaddatapath = initpath.Remove(initpath.LastIndexOf("/"), initpath.Length - initpath.LastIndexOf("/"));
			if (!loaddatapath.EndsWith("/"))
				loaddatapath += "/";

			string def = loaddatapath+"Winstore/"+posAttuale+"totals.txt";
			FileInfo totFile = new FileInfo(def);
			if (totFile.Exists) totFile.Delete();
			return true;
		}

		/// <summary>
		/// Loads &lt;register&gt;totals.txt line by line. Lines the database refuses, or whose value is
		/// no number, are copied to App&lt;register&gt;totals.txt and the run is reported "Not ok".
		/// The file is deleted once loaded, so a later run whose read fails does not load those
		/// totals again.
		/// </summary>
		private bool update_totals (int pos_ecr, string name) {
			bool ok = true;
			int posAttuale=pos_ecr;

			// mov2db is filled for the panel before the file is read; entries 0 to 3 are cleared
			// after the report.
			mov2db[0] = "FTC";
			mov2db[1] =posAttuale;
			mov2db[2] = name;
			mov2db[3] = "PROCESSTOT";

			bool continua = false;


			string loaddatapath = initpath.Remove(initpath.LastIndexOf("/"), initpath.Length - initpath.LastIndexOf("/"));
			if (!loaddatapath.EndsWith("/"))
				loaddatapath += "/";

			string def = loaddatapath+"Winstore/"+posAttuale+"totals.txt";
			string def2 = loaddatapath+"Winstore/App"+posAttuale+"totals.txt";
			FileInfo totFile = new FileInfo(def);
			if (totFile.Exists){
				StreamReader finclude = new StreamReader(def);
				// new StreamWriter overwrites App<position>totals.txt, so the file holds only the
				// lines refused by this load.
				StreamWriter fincluder = new StreamWriter(def2);
				{
					// Assigning the thread-static connection lets store_total_line use it on this
					// thread; the using block disposes it once the file is done.
					using(connection  = helper.CreateConnection(g_sConnectionString))
					{
						tptot = helper.DeriveParameters(connection,"SP_WIN_TOTALS_LINE",false);
						if(connection.State == ConnectionState.Closed) connection.Open();
						string linea;
						while(finclude.Peek() > 0)
						{
							linea = finclude.ReadLine();
							// Each line commits on its own, so earlier lines stay stored when a
							// later one is refused.
							if (!(store_total_line(posAttuale,linea)))  {
								fincluder.WriteLine(linea);
								continua=true;
							}
						}
						fincluder.Flush();
						fincluder.Close();
						finclude.Close();
						// The source is deleted even when some lines were refused; those lines
						// survive only in the App file.
						totFile.Delete();
					}
				}
			}
			else ok = false;
			mov2db[4] = continua?"Not ok":"";
			SignalRefresh(this, mov2db);
			mov2db[0] = "";
			mov2db[1] ="";
			mov2db[2] = "";
			mov2db[3] = "";
			return  ok;
		}

		/// <summary>
		/// Splits a comma-separated driver reply into fields appended to param, as 035's card reader does.
		/// </summary>
		private void splitline(string line,ref ArrayList param, bool bSepareTextAndValue)
		{
			ZalteDor.DalviRix.Manager.ClassReadCC.FrmReadCC.splitline(line, ref param, bSepareTextAndValue);
		}

		/// <summary>
		/// Stores one totals line through SP_WIN_TOTALS_LINE in its own transaction. The first
		/// field carries the line type and an index: with more than one character, its first two
		/// digits are the type and the next two the index, so "2003" is type 20, index 3. A
		/// one-character field is the type, with index 1. Unlisted types are ignored and count as
		/// stored.
		/// </summary>
		private bool store_total_line (int postazione, string line) {
			bool ok = true;
			ArrayList tot = new ArrayList();
			splitline(line, ref tot, false);
			int type_line = tot[0].ToString().Length >1 ? Convert.ToInt32(tot[0].ToString().Substring(0,2)) :Convert.ToInt32(tot[0]);
			int i = tot[0].ToString().Length >1 ? Convert.ToInt32(tot[0].ToString().Substring(2,2)) :1;
			switch (type_line) {
				case 1:
					type_line = 1;
					// Field 1 is cut by position: day at 0-1, month at 3-4, two-digit year at 6-7
					// with 2000 added, hour at 9-10 and minute at 12-13.
					int year = Convert.ToInt32(tot[1].ToString().Substring(6,2))+2000;
					int day = Convert.ToInt32(tot[1].ToString().Substring(0,2));
					int month = Convert.ToInt32(tot[1].ToString().Substring(3,2));
					int hour = Convert.ToInt32(tot[1].ToString().Substring(9,2));
					int minute = Convert.ToInt32(tot[1].ToString().Substring(12,2));
					DateTime t_date = new DateTime(year, month, day, hour, minute,0, 0);
					// totaldate is kept for the following lines of the file, which store it as
					// their date; a file that starts without a type 1 line reuses the last date
					// read.
					totaldate=t_date;
					trans = connection.BeginTransaction();
					command = helper.CreateCommand(trans, "SP_WIN_TOTALS_LINE", tptot);
					tptot[0].Value = g_sUser;
					tptot[1].Value = ipv6LoopBack;
					tptot[2].Value = type_line;
					tptot[3].Value = t_date;
					tptot[4].Value = 1;
					tptot[5].Value = System.Convert.DBNull;
					tptot[6].Value = System.Convert.DBNull;
					tptot[7].Value = System.Convert.DBNull;
					tptot[8].Value = System.Convert.DBNull;
					tptot[9].Value = System.Convert.DBNull;
					tptot[10].Value = System.Convert.DBNull;
					tptot[11].Value = postazione;
					try {
						helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_WIN_TOTALS_LINE", tptot);
						trans.Commit();
					}
					catch (Exception ex){
						ex.ToString();
						trans.Rollback();
						log[0]="LINETOT";
						// type_line+i is added as integers before the text is joined, so type 1000
						// with index 3 logs "1003|" followed by the date.
						log[2]=type_line+i+"|"+totaldate;
						LogRefresh(this, log);
						ok = false;
					}
					break;
				// Type 2 stores field 1 as an amount in parameter 5.
				case 2:
					type_line = 2;
					trans = connection.BeginTransaction();
					try {
						command = helper.CreateCommand(trans, "SP_WIN_TOTALS_LINE", tptot);
						tptot[0].Value = g_sUser;
						tptot[1].Value = ipv6LoopBack;
						tptot[2].Value = type_line;
						tptot[3].Value = totaldate;
						tptot[4].Value = 1;
						tptot[5].Value = Convert.ToDecimal(tot[1]);
						tptot[6].Value = System.Convert.DBNull;
						tptot[7].Value = System.Convert.DBNull;
						tptot[8].Value = System.Convert.DBNull;
						tptot[9].Value = System.Convert.DBNull;
						tptot[10].Value = System.Convert.DBNull;
						tptot[11].Value = postazione;
						helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_WIN_TOTALS_LINE", tptot);
						trans.Commit();
					}
					catch (Exception ex){
						ex.ToString();
						trans.Rollback();
						log[0]="LINETOT";
						log[2]=type_line+i+"|"+totaldate;
						LogRefresh(this, log);
						ok = false;
					}
					break;
				// Type 3 puts the amount of field 1 in parameter 9.
				case 3:
					type_line = 3;
					trans = connection.BeginTransaction();
					try {
						command = helper.CreateCommand(trans, "SP_WIN_TOTALS_LINE", tptot);
						tptot[0].Value = g_sUser;
						tptot[1].Value = ipv6LoopBack;
						tptot[2].Value = type_line;
						tptot[3].Value = totaldate;
						tptot[4].Value = 1;
						tptot[5].Value = System.Convert.DBNull;
						tptot[6].Value = System.Convert.DBNull;
						tptot[7].Value = System.Convert.DBNull;
						tptot[8].Value = System.Convert.DBNull;
						tptot[9].Value = Convert.ToDecimal(tot[1]);
						tptot[10].Value = System.Convert.DBNull;
						tptot[11].Value = postazione;
						helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_WIN_TOTALS_LINE", tptot);
						trans.Commit();
					}
					catch (Exception ex){
						ex.ToString();
						trans.Rollback();
						log[0]="LINETOT";
						log[2]=type_line+i+"|"+totaldate;
						LogRefresh(this, log);
						ok = false;
					}
					break;
				// Type 10 is stored as 1000, with the index and three text fields in parameters 5
				// to 7.
				case 10:
					type_line = 1000;
					trans = connection.BeginTransaction();
					try {
						command = helper.CreateCommand(trans, "SP_WIN_TOTALS_LINE", tptot);
						tptot[0].Value = g_sUser;
						tptot[1].Value = ipv6LoopBack;
						tptot[2].Value = type_line;
						tptot[3].Value = totaldate;
						tptot[4].Value = i;
						tptot[5].Value = tot[1].ToString();
						tptot[6].Value = tot[2].ToString();
						tptot[7].Value = tot[3].ToString();
						tptot[8].Value = System.Convert.DBNull;
						tptot[9].Value = System.Convert.DBNull;
						tptot[10].Value = System.Convert.DBNull;
						tptot[11].Value = postazione;
						helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_WIN_TOTALS_LINE", tptot);
						trans.Commit();
					}
					catch (Exception ex){
						ex.ToString();
						trans.Rollback();
						log[0]="LINETOT";
						log[2]=type_line+i+"|"+totaldate;
						LogRefresh(this, log);
						ok = false;
					}
					break;
				// Type 20 becomes 2000, with text fields 1 and 3 and the decimal amount of field
				// 2.
				case 20:
					type_line = 2000;
					trans = connection.BeginTransaction();
					try {
						command = helper.CreateCommand(trans, "SP_WIN_TOTALS_LINE", tptot);
						tptot[0].Value = g_sUser;
						tptot[1].Value = ipv6LoopBack;
						tptot[2].Value = type_line;
						tptot[3].Value = totaldate;
						tptot[4].Value = i;
						tptot[5].Value = tot[1].ToString();
						tptot[6].Value = System.Convert.DBNull;
						tptot[7].Value = System.Convert.DBNull;
						tptot[8].Value = tot[3].ToString();
						tptot[9].Value = Convert.ToDecimal(tot[2]);
						tptot[10].Value = System.Convert.DBNull;
						tptot[11].Value = postazione;
						helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_WIN_TOTALS_LINE", tptot);
						trans.Commit();
					}
					catch (Exception ex){
						ex.ToString();
						trans.Rollback();
						log[0]="LINETOT";
						log[2]=type_line+i+"|"+totaldate;
						LogRefresh(this, log);
						ok = false;
					}
					break;
				// Type 30 becomes 3000. The index is read again from the first field, and field 2
				// is converted as an integer.
				case 30:
					type_line = 3000;
					trans = connection.BeginTransaction();
					try {
						command = helper.CreateCommand(trans, "SP_WIN_TOTALS_LINE", tptot);
						tptot[0].Value = g_sUser;
						tptot[1].Value = ipv6LoopBack;
						tptot[2].Value = type_line;
						tptot[3].Value = totaldate;
						tptot[4].Value = Convert.ToInt32(tot[0].ToString().Substring(2,2));
						tptot[5].Value = tot[1].ToString();
						tptot[6].Value = System.Convert.DBNull;
						tptot[7].Value = System.Convert.DBNull;
						tptot[8].Value = tot[3].ToString();
						tptot[9].Value = Convert.ToInt32(tot[2]);
						tptot[10].Value = System.Convert.DBNull;
						tptot[11].Value = postazione;
						helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_WIN_TOTALS_LINE", tptot);
						trans.Commit();
					}
					catch (Exception ex){
						ex.ToString();
						trans.Rollback();
						log[0]="LINETOT";
						log[2]=type_line+i+"|"+totaldate;
						LogRefresh(this, log);
						ok = false;
					}
					break;
				// Type 40 becomes 4000 and, unlike type 30, sends DBNull in place of field 3.
				case 40:
					type_line = 4000;
					trans = connection.BeginTransaction();
					try {
						command = helper.CreateCommand(trans, "SP_WIN_TOTALS_LINE", tptot);
						tptot[0].Value = g_sUser;
						tptot[1].Value = ipv6LoopBack;
						tptot[2].Value = type_line;
						tptot[3].Value = totaldate;
						tptot[4].Value = Convert.ToInt32(tot[0].ToString().Substring(2,2));
						tptot[5].Value = tot[1].ToString();
						tptot[6].Value = System.Convert.DBNull;
						tptot[8].Value = System.Convert.DBNull;
						tptot[7].Value = System.Convert.DBNull;
						tptot[9].Value = Convert.ToInt32(tot[2]);
						tptot[10].Value = System.Convert.DBNull;
						tptot[11].Value = postazione;
						helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_WIN_TOTALS_LINE", tptot);
						trans.Commit();
					}
					catch (Exception ex){
						ex.ToString();
						trans.Rollback();
						log[0]="LINETOT";
						log[2]=type_line+i+"|"+totaldate;
						LogRefresh(this, log);
						ok = false;
					}
					break;
				// Type 50 keeps 50 as its type, with the index, fields 1 and 3 as text and field 2
				// as an integer.
				case 50:
					trans = connection.BeginTransaction();
					try {
						command = helper.CreateCommand(trans, "SP_WIN_TOTALS_LINE", tptot);
						tptot[0].Value = g_sUser;
						tptot[1].Value = ipv6LoopBack;
						tptot[2].Value = type_line;
						tptot[3].Value = totaldate;
						tptot[4].Value = i;
						tptot[5].Value = tot[1].ToString();
						tptot[6].Value = System.Convert.DBNull;
						tptot[7].Value = System.Convert.DBNull;
						tptot[8].Value = tot[3].ToString();
						tptot[9].Value = Convert.ToInt32(tot[2]);
						tptot[10].Value = System.Convert.DBNull;
						tptot[11].Value = postazione;
						helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_WIN_TOTALS_LINE", tptot);
						trans.Commit();
					}
					catch (Exception ex){
						ex.ToString();
						trans.Rollback();
						log[0]="LINETOT";
						log[2]=type_line+i+"|"+totaldate;
						LogRefresh(this, log);
						ok = false;
					}
					break;
			}
			return  ok;
		}

		/// <summary>
		/// Loads one register's movement file into the database, receipt by receipt. Every line is
		/// written to the Scontrino buffer file and then stored. When a receipt closes, its
		/// buffered lines go to the Hist file if it committed, or to the App file if it failed. At
		/// the end the source is rebuilt from the App lines plus any unfinished receipt still in
		/// the buffer, so the next pass retries only those.
		/// </summary>
		private bool txt_elaboration (int pos_ecr, string mov_to_load) {
			int posAttuale=pos_ecr;
			bool continua =false;
			// "AD" runs send no panel report, so mov2db is neither filled nor sent.
			if (!(g_sDefault.Equals("AD"))) {
				mov2db[0] = "mov";
				mov2db[1] =posAttuale;
				mov2db[2] = name[posAttuale-1];
				mov2db[3] = "PROCESS";
			}

			string loaddatapath = initpath.Remove(initpath.LastIndexOf("/"), initpath.Length - initpath.LastIndexOf("/"));
			if (!loaddatapath.EndsWith("/"))
				loaddatapath += "/";

			// For slot 3 ("3Mov.txt") the files are: source 3Mov.txt, history Hist3Mov.txt
			// (appended), retry App3Mov.txt (overwritten) and receipt buffer Scontrino3Mov.txt.
			string def = loaddatapath+"Winstore/Hist"+mov_to_load;
			string def1 = loaddatapath+"Winstore/"+mov_to_load;
			string def2 = loaddatapath+"Winstore/App"+mov_to_load;
			string defloader = loaddatapath+"Winstore/Scontrino"+mov_to_load;

			bool ok = true;
			FileInfo movFile = new FileInfo(def1);
			if (movFile.Exists) {
				StreamReader finclude = new StreamReader(def1,System.Text.Encoding.Default);
				StreamWriter fincluder = new StreamWriter(def2, false, System.Text.Encoding.Default);
				StreamWriter fhisto = new StreamWriter(def, true);
				StreamWriter floader = null;
				{
					// The thread-static connection is set here so that store_operation uses this
					// thread's connection and transactions.
					using(connection  = helper.CreateConnection(g_sConnectionString))
					{
						tphnew = helper.DeriveParameters(connection,"SP_WIN_NEW_RCPHDR",false);
						tphupd = helper.DeriveParameters(connection,"SP_WIN_UPD_RCPHDR",false);
						tpdnew = helper.DeriveParameters(connection,"SP_WIN_NEW_RCPTDET_TRAN",false);
						tpdupd = helper.DeriveParameters(connection,"SP_WIN_AVOID_LINENR",false);
						tpchtnd = helper.DeriveParameters(connection,"SP_WIN_UPD_RCPT_TNDR",false);
						tpchip = helper.DeriveParameters(connection,"SP_WIN_CHIPCARD",false);
						tpoffer = helper.DeriveParameters(connection,"SP_WIN_NEW_RCPTDET_OFFER",false);
						if(connection.State == ConnectionState.Closed) connection.Open();
						floader = new StreamWriter(defloader);
						// No receipt counts as open before the first line.
						closereceipt = true;
						while(finclude.Peek() > 0)
						{
							string linea = finclude.ReadLine();
							floader.WriteLine(linea);
							// false means an opening line met a receipt still open. Its buffered
							// lines, except any equal to this line, go to the App file; the buffer
							// restarts with this line, which is stored again and now opens a new
							// receipt. Example: buffered 15, 03, 15 puts the first 15 and the 03
							// in App and reopens with the second 15.
							if (!(store_operation(posAttuale,linea)))  {
								continua =true;
								floader.Flush();
								floader.Close();
								StreamReader floaderinclude = new StreamReader(defloader);
								while(floaderinclude.Peek() > 0)
								{
									string lineainterna = floaderinclude.ReadLine();
									if (!(lineainterna.Equals(linea)))
										fincluder.WriteLine(lineainterna);
								}
								fincluder.Flush();
								floaderinclude.Close();
								closereceipt = true;
								floader = new StreamWriter(defloader);
								floader.WriteLine(linea);
								store_operation(posAttuale,linea);
							}
							// After each line, a closed and committed receipt moves from the
							// buffer to the history file, and the buffer is emptied by reopening
							// its writer.
							if (closereceipt && flushreceipt) {
								floader.Flush();
								floader.Close();
								StreamReader floaderinclude = new StreamReader(defloader);
								while(floaderinclude.Peek() > 0)
									fhisto.WriteLine(floaderinclude.ReadLine());
								fhisto.Flush();
								floaderinclude.Close();
								//ripulisco il file di transito degli scontrini dopo un buon caricamento
								floader = new StreamWriter(defloader);
							}
							else if (closereceipt && !(flushreceipt)) {
								// A closed but failed receipt moves from the buffer to the App
								// file instead and marks the file as not fully loaded.
								continua = true;
								floader.Flush();
								floader.Close();
								StreamReader floaderinclude = new StreamReader(defloader);
								while(floaderinclude.Peek() > 0)
									fincluder.WriteLine(floaderinclude.ReadLine());
								fincluder.Flush();
								floaderinclude.Close();
								//ripulisco il file di transito degli scontrini dopo un fallito caricamento
								floader = new StreamWriter(defloader);
							}
						}
						// Lines of a receipt still open at the end stay in the buffer file.
						floader.Flush();
						floader.Close();
						if(connection.State == ConnectionState.Open) connection.Close();
					}
				}
				fincluder.Close();
				fhisto.Close();
				finclude.Close();
				// The source is replaced by the App lines followed by the unfinished buffer; if
				// both are empty, no new source is written.
				movFile.Delete();
				FileInfo histFile = new FileInfo(def2);
				if (histFile.Length >0) {
					StreamReader finternal = new StreamReader(def2);
					StreamWriter finternalr = new StreamWriter(def1,true);
					while(finternal.Peek() > 0)
						finternalr.WriteLine(finternal.ReadLine());
					finternalr.Flush();
					finternalr.Close();
					finternal.Close();
				}
				FileInfo branchFile = new FileInfo(defloader);
				if (branchFile.Length >0) {
					StreamReader finter = new StreamReader(defloader);
					StreamWriter finterr = new StreamWriter(def1,true);
					while(finter.Peek() > 0)
						finterr.WriteLine(finter.ReadLine());
					finterr.Flush();
					finterr.Close();
					finter.Close();
				}
			}
			else ok = false;
				if (!(g_sDefault.Equals("AD"))) {
					mov2db[4] = continua?"Not ok":"";
					SignalRefresh(this, mov2db);
					mov2db[1] ="";
					mov2db[0] = "";
					mov2db[4] = "";
					mov2db[3] = "";
				}
			return ok;
		}

		/// <summary>
		/// Stores one movement line; field 0 is the record type and selects the case. The open
		/// receipt's state lives in the fields above and in trans, so lines must come in file
		/// order: opening, details, total, closing.
		/// </summary>
		private bool store_operation (int postazione, string line) {
			ArrayList scont = new ArrayList();
			bool ok = true;
			splitline(line, ref scont, false);
			string loaddatapath = initpath.Remove(initpath.LastIndexOf("/"), initpath.Length - initpath.LastIndexOf("/"));
			if (!loaddatapath.EndsWith("/"))
				loaddatapath += "/";

			string defloader = loaddatapath+"Winstore/Scontrino"+postazione;
			switch(scont[0].ToString())
			{
				case "15":
				// A 15 opening while a receipt is open rolls that receipt back, logs MISSCLS and
				// returns false, so txt_elaboration moves its lines to the App file and replays
				// this line.
				if (!(closereceipt)){
					trans.Rollback();
					//error section
					closereceipt = true;
					flushreceipt = false;
					//inner debug section
					log[0]="MISSCLS";
					log[2]=rcptnr+"|"+rcptdate;
					LogRefresh(this, log);
					log[0]="";
					log[2]="";
					return false;
				}
				bufferdiscount=0;
				closereceipt = false;
				// The transaction begun here stays open across the receipt's lines until the 07
				// closing.
				trans = connection.BeginTransaction();
				rcptended = false;
				try {
					// Fields: 1 is the date, 2 the receipt number, 3 the operator; when present,
					// field 5 goes to parameter 7 and field 6 is the customer card. Field 4 is not
					// used.
					rcptdate = Convert.ToDateTime(scont[1]);
					closercptdate = rcptdate;
					rcptnr = scont[2].ToString();
					idline = 1;
					type_doc = "R";
					rcptdate = Convert.ToDateTime(scont[1]);
					command = helper.CreateCommand(trans, "SP_WIN_NEW_RCPHDR", tphnew);
					tphnew[0].Value = postazione;
					tphnew[2].Value = g_sUser;
					tphnew[1].Value = ipv6LoopBack;
					tphnew[3].Value = scont[0].ToString();
					tphnew[4].Value = rcptdate;
					tphnew[9].Value = type_doc;
					tphnew[5].Value = Convert.ToInt32(scont[2]);
					tphnew[6].Value = Convert.ToInt32(scont[3]);
					winoperator= Convert.ToInt32(scont[3]);
					if (scont.Count>5) {
						tphnew[7].Value = scont[5];
						if (scont.Count>6) {
							tphnew[8].Value = scont[6].ToString();
							//codice per reperimento tessera per aggiornamento fine scontrino
							tesseracliente = scont[6].ToString();
						}
						else {
							tphnew[8].Value = System.Convert.DBNull;
							tesseracliente = "";
						}
					}
					else {
						//inserire il valore della sp
						tphnew[7].Value = System.Convert.DBNull;
						tphnew[8].Value = System.Convert.DBNull;
						tesseracliente = "";
					}
					//aggiornamento della tabella scontrino
					helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_WIN_NEW_RCPHDR", tphnew);
				}
				catch( Exception ex ) {
					// A failed open shows a warning and marks the receipt failed, so its lines are
					// skipped and the 07 closing rolls it back.
					MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					//inner debug section
					log[0]="OPNDOC";
					log[2]=rcptnr+"|"+rcptdate;
					LogRefresh(this, log);
					rcptended = true;
				}
				break;
				// 13 opens a receipt of type "S" the same way. Here field 4, when present, goes to
				// parameter 7 as an integer, and field 5 is the card.
				case "13":
				if (!(closereceipt)){
					trans.Rollback();
					//error section
					closereceipt = true;
					flushreceipt = false;
					//inner debug section
					log[0]="MISSCLS";
					log[2]=rcptnr+"|"+rcptdate;
					LogRefresh(this, log);
					log[0]="";
					log[2]="";
					return false;
				}
				bufferdiscount=0;
				closereceipt = false;
				trans = connection.BeginTransaction();
				rcptended = false;
				try {
					command = helper.CreateCommand(trans, "SP_WIN_NEW_RCPHDR", tphnew);
					rcptdate = Convert.ToDateTime(scont[1]);
					closercptdate = rcptdate;
					rcptnr = scont[2].ToString();
					idline = 1;
					type_doc = "S";
					tphnew[0].Value = postazione;
					tphnew[2].Value = g_sUser;
					tphnew[1].Value = ipv6LoopBack;
					tphnew[4].Value = rcptdate;
					tphnew[5].Value = Convert.ToInt32(scont[2]);
					tphnew[6].Value = Convert.ToInt32(scont[3]);
					winoperator = Convert.ToInt32(scont[3]);
					if (scont.Count>4) {
						tphnew[7].Value = Convert.ToInt32(scont[4]);
						if (scont.Count>5) {
							tphnew[8].Value = scont[5].ToString();
							//codice per reperimento tessera per aggiornamento fine scontrino
							tesseracliente = scont[5].ToString();
						}
						else {
							tphnew[8].Value = System.Convert.DBNull;
							tesseracliente = "";
						}
					}
					else {
						//inserire il valore della sp
						tphnew[7].Value = System.Convert.DBNull;
						tphnew[8].Value = System.Convert.DBNull;
						tesseracliente = "";
					}
					tphnew[9].Value = type_doc;
					//aggiornamento della tabella scontrino
					helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_WIN_NEW_RCPHDR", tphnew);
				}
				catch( Exception ex ) {
					MessageBox.Show(getException(ex), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					//inner debug section
					log[0]="OPNRCPT";
					log[2]=rcptnr+"|"+rcptdate;
					LogRefresh(this, log);
					log[0]="";
					log[2]="";
					rcptended = true;
				}
				break;
				// 04 updates the header with the total of field 3, inside the open transaction.
				case "04":
				if (rcptended) break;
				try {
					command = helper.CreateCommand(trans, "SP_WIN_UPD_RCPHDR", tphupd);
					closercptdate = Convert.ToDateTime(scont[1]);
					tphupd[0].Value = postazione;
					tphupd[2].Value = g_sUser;
					tphupd[11].Value = tesseracliente.Equals("") ? System.Convert.DBNull : tesseracliente;
					tphupd[1].Value = ipv6LoopBack;
					tphupd[3].Value = Convert.ToInt32(scont[0]);
					tphupd[4].Value = rcptdate;
					tphupd[5].Value = Convert.ToInt32(scont[2]);
					tphupd[6].Value = type_doc;
					tphupd[7].Value = Convert.ToDecimal(scont[3]);
					// More than five fields fill parameters 8 to 10 from fields 4 to 6; exactly
					// five fill only parameter 8 from field 4; four or fewer send bufferdiscount
					// as text in parameter 9, for example "-150".
					if (scont.Count>4) {
						if (scont.Count>5) {
							tphupd[9].Value = Convert.ToInt32(scont[5]);
							tphupd[8].Value = Convert.ToInt32(scont[4]);
							tphupd[10].Value = Convert.ToInt32(scont[6]);
						}
						else {
							tphupd[8].Value = Convert.ToInt32(scont[4]);
							tphupd[9].Value = System.Convert.DBNull;
							tphupd[10].Value = System.Convert.DBNull;
						}
					}
					else tphupd[9].Value = bufferdiscount.ToString();
					if (!(rcptended)) total4rcpt = scont[3].ToString();
					helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_WIN_UPD_RCPHDR", tphupd);
				}catch( Exception ex ) {
					ex.ToString();
					//inner debug section
					log[0]="UPDRCPT";
					log[2]=rcptnr+"|"+rcptdate;
					LogRefresh(this, log);
					log[0]="";
					log[2]="";
					//errore section
					rcptended = true;
				}
				break;
				// 09 is an offer line with a group number in field 2. Its line number is the
				// current idline, and the group buffered from the last item goes in parameter 13.
				case "09":
				if (rcptended) break;
				try {
					command = helper.CreateCommand(trans, "SP_WIN_NEW_RCPTDET_OFFER", tpoffer);

					tpoffer[0].Value = postazione;
					tpoffer[2].Value = g_sUser;
					tpoffer[1].Value = ipv6LoopBack;
					tpoffer[3].Value = idline;
					tpoffer[4].Value = type_doc;
					tpoffer[5].Value = scont[0].ToString();
					tpoffer[6].Value = rcptnr;
					tpoffer[7].Value = Convert.ToInt32(scont[1].ToString()); /* line offer number */
					tpoffer[8].Value = scont[2].ToString() != null  ? scont[2].ToString() : System.Convert.DBNull; /* offer group number */
					tpoffer[9].Value = scont[3].ToString(); /* price */

					if (scont.Count>4) {
						tpoffer[10].Value = scont[4].ToString() != null  ? scont[4].ToString() : System.Convert.DBNull; /* line status flag */
						if (scont.Count>5)
							tpoffer[11].Value = scont[5].ToString(); /* receipt description */
						else tpoffer[11].Value = System.Convert.DBNull; /* receipt description */
					}
					else {
						tpoffer[10].Value = System.Convert.DBNull; /* line status flag */
						tpoffer[11].Value = System.Convert.DBNull; /* receipt description */
					}
					tpoffer[12].Value = rcptdate;
					tpoffer[13].Value = buffergroup > 0 ? buffergroup: System.Convert.DBNull;
					helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_WIN_NEW_RCPTDET_OFFER", tpoffer);
				}
				catch( Exception ex ) {
					//inner debug section
					log[0]="DETOFFER";
					log[2]=rcptnr+"|"+rcptdate+"|"+idline;
					LogRefresh(this, log);
					log[0]="";
					log[2]="";
					rcptended = true;
					ex.ToString();
				}
				break;
				case "10":
				if (rcptended) break;
				// Discounts are subtracted, so records of 100 and 50 leave bufferdiscount at -150.
				// An amount that is no number fails the receipt, as a refused line does.
				try {
					bufferdiscount -= Convert.ToInt32(scont[3].ToString());
				}
				catch( Exception ex ) {
					rcptended = true;
					ex.ToString();
				}
				break;
				// 11 is an offer line without a group number: price in field 2, optional flag in
				// field 3 and description in field 4.
				case "11":
				if (rcptended) break;
				try {
					command = helper.CreateCommand(trans, "SP_WIN_NEW_RCPTDET_OFFER", tpoffer);

					tpoffer[0].Value = postazione;
					tpoffer[2].Value = g_sUser;
					tpoffer[1].Value = ipv6LoopBack;
					tpoffer[3].Value = idline;
					tpoffer[4].Value = type_doc;
					tpoffer[5].Value = scont[0].ToString();
					tpoffer[6].Value = rcptnr;
					tpoffer[7].Value = Convert.ToInt32(scont[1].ToString()); /* line offer number */
					tpoffer[8].Value = System.Convert.DBNull; /* offer group number */
					tpoffer[9].Value = scont[2].ToString(); /* price */

					if (scont.Count>3) {
						tpoffer[10].Value = scont[3].ToString() != null  ? scont[3].ToString() : System.Convert.DBNull; /* line status flag */
						if (scont.Count>4) /* receipt description */
							tpoffer[11].Value = scont[4].ToString();
						else tpoffer[11].Value = System.Convert.DBNull; /* receipt description */

						tpoffer[12].Value = rcptdate;
						tpoffer[13].Value = buffergroup > 0 ? buffergroup: System.Convert.DBNull;
					}
					else {
						tpoffer[10].Value = System.Convert.DBNull; /* line status flag */
						tpoffer[11].Value = System.Convert.DBNull; /* receipt description */
						tpoffer[12].Value = rcptdate;
						tpoffer[13].Value = buffergroup > 0 ? buffergroup: System.Convert.DBNull;
					}

					helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_WIN_NEW_RCPTDET_OFFER", tpoffer);
				}
				catch( Exception ex ) {
					//inner debug section
					log[0]="DETOFFER";
					log[2]=rcptnr+"|"+rcptdate+"|"+idline;
					LogRefresh(this, log);
					log[0]="";
					log[2]="";
					rcptended = true;
					ex.ToString();
				}
				break;
				// 12 lowers the discount by field 2, as 10 does with field 3.
				case "12":
				if (rcptended) break;
				try {
					bufferdiscount -= Convert.ToInt32(scont[2].ToString());
				}
				catch( Exception ex ) {
					rcptended = true;
					ex.ToString();
				}
				break;
				case "03":
				// An item line with no open receipt is logged as MISSOPN. rcptended makes the rest
				// up to 07 be skipped, and 07 rolls back the transaction begun here.
				if (closereceipt ==true) {
					//inner debug section
					log[0]="MISSOPN";
					log[2]=rcptnr+"|"+rcptdate;
					LogRefresh(this, log);
					log[0]="";
					log[2]="";
					trans = connection.BeginTransaction();
					rcptended = true;
					break;
				}
				if (rcptended) break;
				try {
					lastitemstored = scont[2].ToString();
					command = helper.CreateCommand(trans, "SP_WIN_NEW_RCPTDET_TRAN", tpdnew);
					tpdnew[0].Value = postazione;
					tpdnew[2].Value = g_sUser;
					tpdnew[1].Value = ipv6LoopBack;
					// The item takes the current line number and moves idline on: with idline 1 it
					// stores 1 and leaves 2.
					tpdnew[3].Value = idline++;
					tpdnew[4].Value = type_doc;
					tpdnew[5].Value = scont[0].ToString();
					tpdnew[6].Value = rcptnr;
					tpdnew[7].Value = Convert.ToInt32(scont[1].ToString());
					tpdnew[8].Value = scont[2].ToString() != null  ? scont[2].ToString() : System.Convert.DBNull;
					tpdnew[9].Value = scont[3].ToString();
					// Field 3 is also kept as buffergroup for the offer lines that follow.
					buffergroup = Convert.ToInt32(scont[3].ToString());
					tpdnew[10].Value = Convert.ToInt32(scont[4].ToString());
					tpdnew[11].Value = scont[5].ToString();
					// More than six fields send fields 6 to 8; otherwise those parameters are
					// DBNull.
					if (scont.Count>6) {
						tpdnew[14].Value = Convert.ToInt32(scont[6].ToString());
						tpdnew[15].Value = scont[7].ToString();
						tpdnew[16].Value = Convert.ToInt32(scont[8].ToString());
					}
					else {
						tpdnew[14].Value = System.Convert.DBNull;
						tpdnew[15].Value = System.Convert.DBNull;
						tpdnew[16].Value = System.Convert.DBNull;
					}
					tpdnew[12].Value = rcptdate;
					tpdnew[13].Value = winoperator;
					helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_WIN_NEW_RCPTDET_TRAN", tpdnew);
				}catch( Exception ex ) {
					//inner debug section
					log[0]="DETITEM";
					log[2]=rcptnr+"|"+rcptdate+"|"+idline;
					LogRefresh(this, log);
					log[0]="";
					log[2]="";
					rcptended = true;
					ex.ToString();
				}
				break;
				// 02 is an item line without a group: fields 1 to 4, parameter 8 DBNull, and the
				// same missing-open check as 03.
				case "02":
				if (closereceipt ==true) {
					//inner debug section
					log[0]="MISSOPN";
					log[2]=rcptnr+"|"+rcptdate;
					LogRefresh(this, log);
					log[0]="";
					log[2]="";
					trans = connection.BeginTransaction();
					rcptended = true;
					break;
				}
				if (rcptended) break;
				try {
					lastitemstored = scont[2].ToString();
					command = helper.CreateCommand(trans, "SP_WIN_NEW_RCPTDET_TRAN", tpdnew);
					tpdnew[0].Value = postazione;
					tpdnew[2].Value = g_sUser;
					tpdnew[1].Value = ipv6LoopBack;
					tpdnew[3].Value = idline++;
					tpdnew[4].Value = type_doc;
					tpdnew[5].Value = scont[0].ToString();
					tpdnew[6].Value = rcptnr;
					tpdnew[7].Value = Convert.ToInt32(scont[1].ToString());
					tpdnew[8].Value = System.Convert.DBNull;
					tpdnew[9].Value = scont[2].ToString();
					tpdnew[10].Value = Convert.ToInt32(scont[3].ToString());
					tpdnew[11].Value = scont[4].ToString();
					tpdnew[12].Value = rcptdate;
					tpdnew[13].Value = winoperator;
					tpdnew[14].Value = System.Convert.DBNull;
					tpdnew[15].Value = System.Convert.DBNull;
					tpdnew[16].Value = System.Convert.DBNull;
					helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_WIN_NEW_RCPTDET_TRAN", tpdnew);
				}catch( Exception ex) {
					//inner debug section
					log[0]="DETREP";
					log[2]=rcptnr+"|"+rcptdate+"|"+idline;
					LogRefresh(this, log);
					log[0]="";
					log[2]="";
					rcptended = true;
					ex.ToString();
				}
				break;
				// 18 is a chip-card line, ignored when no receipt is open. Fields 1, 2 and 4 to 10
				// are sent, with field 10 as a date; field 3 is not sent.
				case "18":
				if (closereceipt) {
					break;
				}
				if (rcptended) break;
				try {
					command = helper.CreateCommand(trans, "SP_WIN_CHIPCARD", tpchip);
					tpchip[0].Value = postazione;
					tpchip[1].Value = g_sUser;
					tpchip[2].Value = ipv6LoopBack;
					tpchip[3].Value = scont[1].ToString();
					tpchip[4].Value = Convert.ToInt32(scont[2]);
					tpchip[5].Value = scont[4].ToString();
					tpchip[6].Value = scont[5].ToString();
					tpchip[7].Value = scont[6].ToString();
					tpchip[8].Value = scont[7] ;
					tpchip[9].Value = scont[8].ToString() ;
					tpchip[10].Value = scont[9].ToString() ;
					tpchip[11].Value = Convert.ToDateTime(scont[10]);
					tpchip[12].Value = winoperator ;
					helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_WIN_CHIPCARD", tpchip);
					if (closereceipt) {
						trans.Commit();
						flushreceipt = true;
						closereceipt = true;
					}
				} catch( Exception ex ) {
					if (closereceipt) {
						trans.Rollback();
						flushreceipt = false;
						closereceipt = true;
					}
					//inner debug section
					log[0]="CHCRD18";
					log[2]=rcptnr + "|" + rcptdate;
					LogRefresh(this, log);
					log[0]="";
					log[2]="";
					rcptended = true;
					ex.ToString();
				}
				break;
				case "07":
				// A failed receipt ends here. Its transaction is rolled back and it is marked
				// closed but not flushed, so txt_elaboration sends its lines to the App file.
				if (rcptended) {
					flushreceipt = false;
					closereceipt = true;
					trans.Rollback();
					break;
				}
				// A closing with no tender pairs is logged as NULLTOT and still stored, with the
				// tender parameters left as set below.
				if (scont.Count<2) {
					//inner debug section
					log[0]="NULLTOT";
					log[2]=rcptnr+"|"+closercptdate;
					LogRefresh(this, log);
				}
				try {
					command = helper.CreateCommand(trans, "SP_WIN_UPD_RCPT_TNDR", tpchtnd);
					tpchtnd[0].Value = postazione;
					tpchtnd[2].Value = g_sUser;
					tpchtnd[1].Value = ipv6LoopBack;
					tpchtnd[3].Value = Convert.ToInt32(scont[0].ToString());
					tpchtnd[4].Value = Convert.ToInt32(rcptnr);
					tpchtnd[5].Value = closercptdate;
					tpchtnd[6].Value = total4rcpt;

					tpchtnd[27].Value = type_doc;
					tpchtnd[7].Value = System.Convert.DBNull;
					tpchtnd[8].Value = System.Convert.DBNull;
					tpchtnd[9].Value = System.Convert.DBNull;
					tpchtnd[10].Value = System.Convert.DBNull;
					tpchtnd[11].Value = System.Convert.DBNull;
					tpchtnd[12].Value = System.Convert.DBNull;
					tpchtnd[13].Value = System.Convert.DBNull;
					tpchtnd[14].Value = System.Convert.DBNull;
					tpchtnd[15].Value = System.Convert.DBNull;
					tpchtnd[16].Value = System.Convert.DBNull;
					tpchtnd[17].Value = System.Convert.DBNull;
					tpchtnd[18].Value = System.Convert.DBNull;
					tpchtnd[18].Value = System.Convert.DBNull;
					tpchtnd[20].Value = System.Convert.DBNull;
					tpchtnd[21].Value = System.Convert.DBNull;
					tpchtnd[21].Value = System.Convert.DBNull;
					tpchtnd[22].Value = System.Convert.DBNull;
					tpchtnd[24].Value = System.Convert.DBNull;
					tpchtnd[25].Value = System.Convert.DBNull;
					tpchtnd[26].Value = System.Convert.DBNull;
					tpchtnd[28].Value = rcptdate;

					// Fields after the type come in pairs, code then amount. Codes 01 to 10 fill
					// parameter pairs 7/8 through 25/26; other codes are ignored. Example:
					// "07,01,1500,03,200" sets 7=1, 8="1500", 11=3 and 12="200".
					int count = scont.Count;
					{
						for(int i=1; i<count; i+=2)
						{
							switch (scont[i].ToString())
							{
								case "01":
								tpchtnd[7].Value = Convert.ToInt32(scont[i].ToString());
								tpchtnd[8].Value = scont[i+1].ToString();
								break;
								case "02":
								tpchtnd[9].Value = Convert.ToInt32(scont[i].ToString());
								tpchtnd[10].Value = scont[i+1].ToString();
								break;
								case "03":
								tpchtnd[11].Value = Convert.ToInt32(scont[i].ToString());
								tpchtnd[12].Value = scont[i+1].ToString();
								break;
								case "04":
								tpchtnd[13].Value = Convert.ToInt32(scont[i].ToString());
								tpchtnd[14].Value = scont[i+1].ToString();
								break;
								case "05":
								tpchtnd[15].Value = Convert.ToInt32(scont[i].ToString());
								tpchtnd[16].Value = scont[i+1].ToString();
								break;
								case "06":
								tpchtnd[17].Value = Convert.ToInt32(scont[i].ToString());
								tpchtnd[18].Value = scont[i+1].ToString();
								break;
								case "07":
								tpchtnd[19].Value = Convert.ToInt32(scont[i].ToString());
								tpchtnd[20].Value = scont[i+1].ToString();
								break;
								case "08":
								tpchtnd[21].Value = Convert.ToInt32(scont[i].ToString());
								tpchtnd[22].Value = scont[i+1].ToString();
								break;
								case "09":
								tpchtnd[23].Value = Convert.ToInt32(scont[i].ToString());
								tpchtnd[24].Value = scont[i+1].ToString();
								break;
								case "10":
								tpchtnd[25].Value = Convert.ToInt32(scont[i].ToString());
								tpchtnd[26].Value = scont[i+1].ToString();
								break;
							}
						}
						// Committing here makes the receipt final; closereceipt and flushreceipt
						// then send its buffer to the history file.
						helper.ExecuteNonQuery(trans, CommandType.StoredProcedure, "SP_WIN_UPD_RCPT_TNDR", tpchtnd);
						trans.Commit();
						closereceipt = true;
						flushreceipt = true;
					}
				} catch( Exception ex ) {
					//inner debug section
					log[0]="CLSRCPT";
					// A failed closing is rolled back, and its buffer goes to the App file for the
					// next pass.
					log[2]=rcptnr+"|"+closercptdate;
					LogRefresh(this, log);
					//error section
					rcptended = true;
					flushreceipt = false;
					closereceipt = true;
					trans.Rollback();
					ex.ToString();
				}
				break;
				// 08 marks the buffered lines as loaded without running a procedure, so they go to
				// the history file.
				case "08":
				flushreceipt = true;
				closereceipt = true;
				ok = true;
				break;
			}
			// false only when an opening line found a receipt still open; every other outcome is
			// carried by the flags above.
			return ok;
		}

		#region Event handling
		/// <summary>
		/// Sets Abort so the run skips its remaining steps while the one in progress completes, and
		/// sends WM_ABORT_ECR. It also raises inWaitAnswer, so a WaitAnswer still polling keeps
		/// waiting until a refresh dispatch clears the flag or its 30 seconds run out.
		/// </summary>
		private void buttonSuspend_Click(object sender, System.EventArgs e)
		{
			Abort = true;
			object[] par = new object[14];
			par[0] = "WM_ABORT_ECR";
			par[13] = "";
			OnCallBack(this, par);
			inWaitAnswer = true;
		}
		#endregion

		/// <summary>
		/// Exit hides the form the same way Close does.
		/// </summary>
		private void buttonExit_Click(object sender, System.EventArgs e)
		{
			ShowFormWithPanel(false, num_ecr_work);
		}
	}
}
