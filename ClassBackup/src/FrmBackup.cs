/*
 * Sets up a Windows Forms window with separate panels and controls for creating and restoring
 * backups, plus a restore grid bound to a typed dataset. The constructor adjusts the connection
 * string and stores it with the caller's options, then picks the UI culture, builds the controls,
 * styles the restore grid and finally shows itself. The culture is set before InitializeComponent
 * so that localized resources load in the chosen language. Because the form shows itself from its
 * own constructor, a caller using the modal mode gets control back only after the window closes.
 * Dispose releases the designer container before the base form.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Globalization;
using System.Threading;
using ZalteDor.DalviRix.Manager.ClassHelper;


namespace ZalteDor.DalviRix.Manager.ClassBackup
{
	/// <summary>
	/// Summary description for Backup.
	/// </summary>
	public partial class FrmBackup : HelperForm
	{
/******************************************************DICHIARAZIONI******************************/
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Button buttonHide;
		private System.Windows.Forms.Button buttonShow;
		private System.Windows.Forms.Panel create;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox nameBkp;
		private System.Windows.Forms.Label labelName;
		private System.Windows.Forms.TextBox comment;
		private System.Windows.Forms.Label labelComment;
		private System.Windows.Forms.Label labelAlert;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.FolderBrowserDialog destinationPath;
		private System.Windows.Forms.Panel restore;
		private System.Windows.Forms.Button SaveBackup;
		private System.Windows.Forms.Button Abort;
		private System.Windows.Forms.Button deleteBkp;
		private System.Windows.Forms.Button buttonSaveRestore;
		private System.Windows.Forms.RadioButton radioCreaNew;
		private System.Windows.Forms.RadioButton radioOverwrite;
		private System.Windows.Forms.CheckBox checkVerbose;
		// il dataset tipizzato
		private ZalteDor.DalviRix.Manager.ClassBackup.dsRestore_bkp dsRestore_bkp;
		
		/*------------------------------------------------BACKUP------------------------------------------------*/
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		/// <summary>
		/// Each grid column is paired with a header cell in columnManagerRow1 and a data cell in
		/// dataRowTemplate1, one pair per bound field.
		/// </summary>
		private Xceed.Grid.DataRow dataRowTemplate1;
		private Xceed.Grid.DataBoundColumn colREC_STATUS;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1REC_STATUS;
		private Xceed.Grid.DataCell celldataRowTemplate1REC_STATUS;
		private Xceed.Grid.DataBoundColumn colNAMEBKP;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1NAMEBKP;
		private Xceed.Grid.DataCell celldataRowTemplate1NAMEBKP;
		private Xceed.Grid.DataBoundColumn colPATH_DS;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1PATH_DS;
		private Xceed.Grid.DataCell celldataRowTemplate1PATH_DS;
		private Xceed.Grid.DataBoundColumn colCOUNT_USE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1COUNT_USE;
		private Xceed.Grid.DataCell celldataRowTemplate1COUNT_USE;
		private Xceed.Grid.DataBoundColumn colEXPIRATION_DATE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1EXPIRATION_DATE;
		private Xceed.Grid.DataCell celldataRowTemplate1EXPIRATION_DATE;
/*---------------------------------------------------RESTORE--------------------------------------------------*/
		private System.Windows.Forms.TextBox textAuthorRes;
		private System.Windows.Forms.Label labelAutRes;
		private System.Windows.Forms.TextBox textCommentRes;
		private System.Windows.Forms.Label labelCommentRes;
		/// <summary>
		/// This grid receives the two extra row styles added in the constructor.
		/// </summary>
		private Xceed.Grid.GridControl gridRestore;
		private System.Windows.Forms.TextBox textNameRes;
		private System.Windows.Forms.TextBox textPathRes;
		private System.Windows.Forms.TextBox textDateCrRes;
		private System.Windows.Forms.TextBox textDExRes;
		private System.Windows.Forms.Button buttonChoosebkp;
		private Xceed.Grid.DataBoundColumn colDATE_CRBKP;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DATE_CRBKP;
		private Xceed.Grid.DataCell celldataRowTemplate1DATE_CRBKP;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button buttonDeletebkp;
		private System.Windows.Forms.DateTimePicker dateTime;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.SaveFileDialog saveDb;
		private System.Windows.Forms.Label labelNameBkpSelected;
		private Xceed.Grid.DataBoundColumn colCOMMENT;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1COMMENT;
		private Xceed.Grid.DataCell celldataRowTemplate1COMMENT;
		private System.Windows.Forms.Label labelPath;
		private System.Windows.Forms.TextBox textPath;
		private System.Windows.Forms.Button buttonPath;
		private ZalteDor.Components.ComboBoxExt comboExpireDate;
		private System.Windows.Forms.ListBox log;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Button buttonCreatebkp;
		private System.Windows.Forms.Button buttonRestorebkp;		

		// risorsa
		private System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassBackup.Localize", System.Reflection.Assembly.GetExecutingAssembly());
		// utilizzata per impedir l'uscita dal programma senza aver salvato
		private bool salvato = false;
		//path
		private string initpath = Assembly.GetExecutingAssembly().Location.ToString();
		// the platform's folder separator and the scripts' extension (bk\*.bat on Windows, bk/*.sh elsewhere,
		// run without the shell, which on Mono gives no process to wait for)
		private static string sep = System.IO.Path.DirectorySeparatorChar.ToString();
		/// <summary>
		/// On Windows the separator is "\\", which yields ".bat"; on Linux it is "/", which yields
		/// ".sh".
		/// </summary>
		private static string bat = sep == "\\" ? ".bat" : ".sh";
		/*************************************************FINE DICHIARAZIONI***********************************/

		public FrmBackup(System.Windows.Forms.Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		
		{

			// The grid licence key is assigned before InitializeComponent creates any grid
			// control.
			Xceed.Grid.Licenser.LicenseKey = "XXXXX-XXXXX-XXXXX-XXXX";

			// imposto il timeout della connessione
			setting_connection_lifetime(ref conn);

            
			// setting_connection_lifetime takes conn by ref, so the string stored here is the
			// adjusted one with the timeout setting applied.
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sFirstField = sFirstField;

			try
			{
				// If g_sPreferredUICulture is not a valid culture name, the CultureInfo
				// constructor throws and the catch below takes over.
				Thread.CurrentThread.CurrentUICulture = new CultureInfo(g_sPreferredUICulture);
			}
			catch 
			{	
				// An empty name with useUserOverride false gives the invariant culture, so the
				// resource manager falls back to the neutral resources.
				Thread.CurrentThread.CurrentUICulture = new CultureInfo("", false);
			}


			// Required for Windows Form Designer support
			InitializeComponent();
			// Two template styles are added, and the next two lines set the first to white and the
			// second to papaya whip for the grid's data rows.
			gridRestore.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			gridRestore.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			((Xceed.Grid.GridElementStyle)gridRestore.DataRowTemplateStyles[0]).BackColor = Color.White;
			((Xceed.Grid.GridElementStyle)gridRestore.DataRowTemplateStyles[1]).BackColor = Color.PapayaWhip;
			// modalità esecuzione del form
			if ((g_iViewmode & 0x100) == 0x100)
			{
				// The 0x100 flag is checked first, so a view mode with both bits set, such as
				// 0x300, opens as a maximized MDI child of owner and returns at once.
				this.ControlBox = true;
				this.MdiParent = owner;
				this.WindowState = FormWindowState.Maximized;
				this.Show();
			}
			else if ((g_iViewmode & 0x200) == 0x200)
			{
				// With only 0x200 set, the form opens as a modal window without the control box.
				// If neither flag is set, it falls to the plain non-modal Show below.
				this.ControlBox = false;
				this.WindowState = FormWindowState.Normal;
				// ShowDialog blocks here until the window closes, so the constructor does not
				// return until then.
				this.ShowDialog();
			}
			else
				this.Show();
		}




		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components holds the designer-created components; it stays null when none were
			// created, hence the check.
			if(disposing && components != null)
			{
				components.Dispose();
			}

			// The base form is disposed last, after the designer components, in both the disposing
			// and finalizer paths.
			base.Dispose(disposing);
		
		}
    }
}
