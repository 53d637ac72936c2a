/*
 * Lists report definitions from the REPORTS table in an editable grid, saves edits through stored
 * procedures, deletes rows on the Delete key, and opens the selected report through a parameter
 * form and a viewer. The constructor copies the caller's settings into inherited fields, shows the
 * form in one of three ways, and then runs key and module checks that set del. The del flag picks
 * the query in fillForm, allows Delete, and limits which reports can be shown. Cancel, Save and a
 * confirmed delete all end in fillForm, which reloads the dataset and reselects a row by its
 * index, using last_row kept up to date by the row-selection handler.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using System.Data;
using System.IO;
using System.Resources;
using Xceed.Grid;
using Xceed.Grid.Collections;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassViewReports;
using ZalteDor.DalviRix.Manager.ClassReportsEngine;
using Common.Data.Helper;
using DataRow = Xceed.Grid.DataRow;

namespace ZalteDor.DalviRix.Manager.ClassReports
{
	/// <summary>
	/// Relies on inherited members such as the g_ connection fields, smart key readers, check_key,
	/// check_module_activation, IP_Def and getException.
	/// </summary>
	public class FrmReport : HelperForm
	{
		/// <summary>
		/// Looks up localized message texts such as DEL_REPORT, REPORT_NOT_ENABLE and
		/// REPORT_NOT_EXIST.
		/// </summary>
		private ResourceManager m_ResourceManager = new ResourceManager("ClassReports.Localize", Assembly.GetExecutingAssembly());
		/// <summary>
		/// Set in Load to the executing assembly's folder, always ending in a backslash.
		/// </summary>
		string sAppPath = "";
		/// <summary>
		/// Stays true when controlActivate is false, because the rights block is then skipped
		/// entirely. It is false only in restricted mode.
		/// </summary>
		bool del = true;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Button buttonExit;
		private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.Button button1;

        private dsReport dsReport;
		private InsertionCell cellinsertionRow1LAYOUT;
		/// <summary>
		/// Created with the form and closed again in Dispose.
		/// </summary>
		private ZalteDor.DalviRix.Manager.ClassViewReports.ViewReports vr = new ZalteDor.DalviRix.Manager.ClassViewReports.ViewReports();
        private System.ComponentModel.IContainer components;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Button buttonShowReport;
		/// <summary>
		/// Null until a data row first raises IsSelectedChanged.
		/// </summary>
		private DataRow last_row;
		private Xceed.Grid.GridControlExt gridReport;
		private Xceed.Grid.ColumnManagerRow columnManagerRow2;
		private Xceed.Grid.DataRow dataRowTemplate2;
		private Xceed.Grid.DataBoundColumn colREPID1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2REPID;
		private Xceed.Grid.DataCell celldataRowTemplate2REPID;
		private Xceed.Grid.InsertionCell cellinsertionRow2REPID;
		private Xceed.Grid.DataBoundColumn colDESC_1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2DESC_;
		private Xceed.Grid.DataCell celldataRowTemplate2DESC_;
		private Xceed.Grid.InsertionCell cellinsertionRow2DESC_;
		private Xceed.Grid.DataBoundColumn colMENUTXT1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2MENUTXT;
		private Xceed.Grid.DataCell celldataRowTemplate2MENUTXT;
		private Xceed.Grid.InsertionCell cellinsertionRow2MENUTXT;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2LAYOUT;
		private Xceed.Grid.DataCell celldataRowTemplate2LAYOUT;
		private Xceed.Grid.InsertionCell cellinsertionRow2LAYOUT;
		private Xceed.Grid.DataBoundColumn colLAYOUT;
		private Xceed.Grid.InsertionRow insertionRow1;

		public FrmReport(System.Windows.Forms.Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		{

			//
			// QUESTA INIZIALIZZAZIONE DEVE AVVENIRE NECESSARIAMENTE PRIMA DI QUALSIASI ALTRO OGGETTO (Singleton)
			Xceed.Grid.Licenser.LicenseKey = "XCEED-GRID-LICENSE-KEY";
			//
			// Richiamo le variabili della form principale
			g_sConnectionString = conn; 
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sFirstField = sFirstField;
			//

			#region localizzazione
			try 
			{
				// The UI culture is set before InitializeComponent, because the designer code
				// reads every localized resource through a ResourceManager that uses the current
				// UI culture.
				System.Threading.Thread.CurrentThread.CurrentUICulture= new System.Globalization.CultureInfo(g_sPreferredUICulture);
			} 
				catch
			{
				// If the preferred culture name is not valid, the invariant culture is used for
				// resource lookup.
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("", false);
			}
			#endregion

			InitializeComponent();

			// Two row styles are added so that data rows alternate between White and PapayaWhip.
			this.gridReport.DataRowTemplateStyles.Add(new VisualGridElementStyle());
			this.gridReport.DataRowTemplateStyles.Add(new VisualGridElementStyle());

			this.gridReport.DataRowTemplateStyles[0].BackColor=System.Drawing.Color.White;
			this.gridReport.DataRowTemplateStyles[1].BackColor=System.Drawing.Color.PapayaWhip;
			
			// Bit 256 in the view mode opens the form as a maximized MDI child. Bit 512 opens it
			// as a modal dialog with no control box. Otherwise it is shown modeless.
			if ((iViewmode & 256) == 256 )
			{
				this.ControlBox = true;
				// visualizzo la form come finestra di un workspace
				this.MdiParent = owner;
				this.WindowState = FormWindowState.Maximized;  
				// Show raises Load at once, so the first fillForm runs while del still holds its
				// initial true, before the rights block below can change it.
				this.Show();				
			}
			else
			{
				if ((iViewmode & 512) == 512 )
				{
					// visualizzo la form come dialogo modale
					// e non permetto ridimensionamento
					this.ControlBox = false;  // visualizzazione barra sup. di ridimensionamento
					this.WindowState = FormWindowState.Normal;
					// ShowDialog returns only when the dialog closes, so in this mode the rights
					// block below runs after the user has closed the form.
					this.ShowDialog();	
				}
				else
				{
					this.Show();
				}
			}

			// no records a smart key that forbids access; si records restricted mode and is the
			// only value read at the end.
			bool no = false; bool si = false; 

			// Rights are decided in two steps. A smart key whose character at index statistics is
			// '0' sets no and skips the later checks. Any other readable key sets si, but that is
			// only provisional.
			if (controlActivate) 
			{
				char amb; string Chiave = "";
				// The key is read only when LocalizeSmartkey reports "ST_OK"; otherwise no stays
				// false and the licence checks below decide.
				if (this.LocalizeSmartkey("SMARTKEY_LABEL") == "ST_OK")
				{
					Chiave = this.ReadSmartkey("SMARTKEY_LABEL", "SMARTKEY_PASSWORD");
					if (Chiave.Length > 0)
					{
						// Only an empty key is guarded, so the index statistics must lie within
						// the key's length.
						amb = Chiave[statistics];
						if (amb != '0')  //Modalità DEMO
						{
							si = true;							
						}
						else
						{
							no = true;
						}
					}
				}
                
				// The licence key and module "25" decide only when the smart key did not already
				// force no. A failed key check or an inactive module sets si, which means
				// restricted mode.
				if (no == false)
				{
					// check_key runs first; the module check runs only after it passes.
					bool check = this.check_key();
					if (check == false)
					{
						si = true;
					}
					else if (!this.check_module_activation("25", "STATISTICHE"))
					{
						si = true;
					}
					else
					{
						// Full rights need both checks to pass.
						si = false;
					}
				}

				// si false gives full editing: the layout picker, the insertion row, an editable
				// LAYOUT column and Delete. si true removes all four. del also switches fillForm
				// to the restricted REPID range.
				if (si == false)
				{
					this.button1.Visible = true;
					this.insertionRow1.Visible = true;
					this.colLAYOUT.ReadOnly = false;
					del= true;	
				}
				else
				{
					this.button1.Visible = false;
					this.insertionRow1.Visible = false;
					this.colLAYOUT.ReadOnly = true;
					del = false;
				}
			}

		}

		protected override void Dispose( bool disposing )
		{
			
			// The report viewer is closed before the components and the base form are disposed.
			if (vr!=null)  vr.Close();

			// Components are disposed only on an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container(); 
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmReport));
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridReport = new Xceed.Grid.GridControlExt();
            this.colREPID1 = new Xceed.Grid.DataBoundColumn();
            this.colDESC_1 = new Xceed.Grid.DataBoundColumn();
            this.colMENUTXT1 = new Xceed.Grid.DataBoundColumn();
            this.colLAYOUT = new Xceed.Grid.DataBoundColumn();
            this.dataRowTemplate2 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate2REPID = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2DESC_ = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2MENUTXT = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2LAYOUT = new Xceed.Grid.DataCell();
            this.dsReport = new dsReport();
            this.columnManagerRow2 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow2REPID = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2DESC_ = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2MENUTXT = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2LAYOUT = new Xceed.Grid.ColumnManagerCell();
            this.insertionRow1 = new Xceed.Grid.InsertionRow();
            this.cellinsertionRow2REPID = new Xceed.Grid.InsertionCell();
            this.cellinsertionRow2DESC_ = new Xceed.Grid.InsertionCell();
            this.cellinsertionRow2MENUTXT = new Xceed.Grid.InsertionCell();
            this.cellinsertionRow2LAYOUT = new Xceed.Grid.InsertionCell();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonExit = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.cellinsertionRow1LAYOUT = new Xceed.Grid.InsertionCell();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.panel3 = new System.Windows.Forms.Panel();
            this.buttonShowReport = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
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
            this.panel1.Controls.Add(this.gridReport);
            this.panel1.Controls.Add(this.label1);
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
            // gridReport
            // 
            this.gridReport.AccessibleDescription = resources.GetString("gridReport.AccessibleDescription");
            this.gridReport.AccessibleName = resources.GetString("gridReport.AccessibleName");
            this.gridReport.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridReport.Anchor")));
            this.gridReport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridReport.BackgroundImage")));
            this.gridReport.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridReport.BackgroundImageAlignment")));
            this.gridReport.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridReport.BackgroundImageStyle")));
            this.gridReport.Columns.Add(this.colREPID1);
            this.gridReport.Columns.Add(this.colDESC_1);
            this.gridReport.Columns.Add(this.colMENUTXT1);
            this.gridReport.Columns.Add(this.colLAYOUT);
            this.gridReport.DataMember = "REPORTS";
            this.gridReport.DataRowTemplate = this.dataRowTemplate2;
            this.gridReport.DataSource = this.dsReport;
            this.gridReport.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridReport.Dock")));
            this.gridReport.Enabled = ((bool)(resources.GetObject("gridReport.Enabled")));
            this.gridReport.FixedHeaderRows.Add(this.columnManagerRow2);
            this.gridReport.Font = ((System.Drawing.Font)(resources.GetObject("gridReport.Font")));
            this.gridReport.FooterRows.Add(this.insertionRow1);
            this.gridReport.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridReport.HorizontalAlignment")));
            this.gridReport.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridReport.ImeMode")));
            this.gridReport.Location = ((System.Drawing.Point)(resources.GetObject("gridReport.Location")));
            this.gridReport.Name = "gridReport";
            // 
            // gridReport.RowSelectorPane
            // 
            this.gridReport.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridReport.RowSelectorPane.BackgroundImage")));
            this.gridReport.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridReport.RowSelectorPane.BackgroundImageAlignment")));
            this.gridReport.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridReport.RowSelectorPane.BackgroundImageStyle")));
            this.gridReport.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridReport.RowSelectorPane.CurrentImageIndex")));
            this.gridReport.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridReport.RowSelectorPane.DefaultImageIndex")));
            this.gridReport.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridReport.RowSelectorPane.EditImageIndex")));
            this.gridReport.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridReport.RowSelectorPane.InsertImageIndex")));
            this.gridReport.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridReport.RowSelectorPane.SelectedImageIndex")));
            this.gridReport.RowSelectorPane.Width = ((int)(resources.GetObject("gridReport.RowSelectorPane.Width")));
            // 
            // gridReport.SideMargin
            // 
            this.gridReport.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridReport.SideMargin.BackgroundImage")));
            this.gridReport.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridReport.SideMargin.BackgroundImageAlignment")));
            this.gridReport.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridReport.SideMargin.BackgroundImageStyle")));
            this.gridReport.SideMargin.Width = ((int)(resources.GetObject("gridReport.SideMargin.Width")));
            this.gridReport.Size = ((System.Drawing.Size)(resources.GetObject("gridReport.Size")));
            this.gridReport.SortedColumns.AddRange(new Xceed.Grid.Column[] {
                                                                               this.colREPID1});
            this.gridReport.TabIndex = ((int)(resources.GetObject("gridReport.TabIndex")));
            this.gridReport.UIStyle = Xceed.Grid.UIStyle.UIStyle.WindowsClassic;
            this.gridReport.ValueMember = "REPID";
            this.gridReport.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridReport.VerticalAlignment")));
            this.gridReport.Visible = ((bool)(resources.GetObject("gridReport.Visible")));
            // 
            // colREPID1
            // 
            this.colREPID1.Font = ((System.Drawing.Font)(resources.GetObject("colREPID1.Font")));
            this.colREPID1.FormatSpecifier = resources.GetString("colREPID1.FormatSpecifier");
            this.colREPID1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colREPID1.HorizontalAlignment")));
            this.colREPID1.MaxWidth = ((int)(resources.GetObject("colREPID1.MaxWidth")));
            this.colREPID1.MinWidth = ((int)(resources.GetObject("colREPID1.MinWidth")));
            this.colREPID1.NullText = resources.GetString("colREPID1.NullText");
            this.colREPID1.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colREPID1.Title = resources.GetString("colREPID1.Title");
            this.colREPID1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colREPID1.VerticalAlignment")));
            this.colREPID1.VisibleIndex = ((int)(resources.GetObject("colREPID1.VisibleIndex")));
            this.colREPID1.Width = ((int)(resources.GetObject("colREPID1.Width")));
            this.colREPID1.Initialize("REPID");
            // 
            // colDESC_1
            // 
            this.colDESC_1.Font = ((System.Drawing.Font)(resources.GetObject("colDESC_1.Font")));
            this.colDESC_1.FormatSpecifier = resources.GetString("colDESC_1.FormatSpecifier");
            this.colDESC_1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colDESC_1.HorizontalAlignment")));
            this.colDESC_1.MaxWidth = ((int)(resources.GetObject("colDESC_1.MaxWidth")));
            this.colDESC_1.MinWidth = ((int)(resources.GetObject("colDESC_1.MinWidth")));
            this.colDESC_1.NullText = resources.GetString("colDESC_1.NullText");
            this.colDESC_1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colDESC_1.Title = resources.GetString("colDESC_1.Title");
            this.colDESC_1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colDESC_1.VerticalAlignment")));
            this.colDESC_1.VisibleIndex = ((int)(resources.GetObject("colDESC_1.VisibleIndex")));
            this.colDESC_1.Width = ((int)(resources.GetObject("colDESC_1.Width")));
            this.colDESC_1.Initialize("DESC_");
            // 
            // colMENUTXT1
            // 
            this.colMENUTXT1.Font = ((System.Drawing.Font)(resources.GetObject("colMENUTXT1.Font")));
            this.colMENUTXT1.FormatSpecifier = resources.GetString("colMENUTXT1.FormatSpecifier");
            this.colMENUTXT1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colMENUTXT1.HorizontalAlignment")));
            this.colMENUTXT1.MaxWidth = ((int)(resources.GetObject("colMENUTXT1.MaxWidth")));
            this.colMENUTXT1.MinWidth = ((int)(resources.GetObject("colMENUTXT1.MinWidth")));
            this.colMENUTXT1.NullText = resources.GetString("colMENUTXT1.NullText");
            this.colMENUTXT1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colMENUTXT1.Title = resources.GetString("colMENUTXT1.Title");
            this.colMENUTXT1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colMENUTXT1.VerticalAlignment")));
            this.colMENUTXT1.VisibleIndex = ((int)(resources.GetObject("colMENUTXT1.VisibleIndex")));
            this.colMENUTXT1.Width = ((int)(resources.GetObject("colMENUTXT1.Width")));
            this.colMENUTXT1.Initialize("MENUTXT");
            // 
            // colLAYOUT
            // 
            this.colLAYOUT.Font = ((System.Drawing.Font)(resources.GetObject("colLAYOUT.Font")));
            this.colLAYOUT.FormatSpecifier = resources.GetString("colLAYOUT.FormatSpecifier");
            this.colLAYOUT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colLAYOUT.HorizontalAlignment")));
            this.colLAYOUT.MaxWidth = ((int)(resources.GetObject("colLAYOUT.MaxWidth")));
            this.colLAYOUT.MinWidth = ((int)(resources.GetObject("colLAYOUT.MinWidth")));
            this.colLAYOUT.NullText = resources.GetString("colLAYOUT.NullText");
            this.colLAYOUT.SortDirection = Xceed.Grid.SortDirection.None;
            this.colLAYOUT.Title = resources.GetString("colLAYOUT.Title");
            this.colLAYOUT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colLAYOUT.VerticalAlignment")));
            this.colLAYOUT.VisibleIndex = ((int)(resources.GetObject("colLAYOUT.VisibleIndex")));
            this.colLAYOUT.Width = ((int)(resources.GetObject("colLAYOUT.Width")));
            this.colLAYOUT.Initialize("LAYOUT");
            // 
            // dataRowTemplate2
            // 
            this.dataRowTemplate2.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate2.AccessibleDefaultActionDescription");
            this.dataRowTemplate2.AccessibleDescription = resources.GetString("dataRowTemplate2.AccessibleDescription");
            this.dataRowTemplate2.AccessibleName = resources.GetString("dataRowTemplate2.AccessibleName");
            this.dataRowTemplate2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate2.BackgroundImage")));
            this.dataRowTemplate2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate2.BackgroundImageAlignment")));
            this.dataRowTemplate2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate2.BackgroundImageStyle")));
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2REPID);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2DESC_);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2MENUTXT);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2LAYOUT);
            this.dataRowTemplate2.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate2.Font")));
            this.dataRowTemplate2.Height = ((int)(resources.GetObject("dataRowTemplate2.Height")));
            this.dataRowTemplate2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate2.HorizontalAlignment")));
            this.dataRowTemplate2.MaxHeight = ((int)(resources.GetObject("dataRowTemplate2.MaxHeight")));
            this.dataRowTemplate2.MinHeight = ((int)(resources.GetObject("dataRowTemplate2.MinHeight")));
            // 
            // dataRowTemplate2.RowSelector
            // 
            this.dataRowTemplate2.RowSelector.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate2.RowSelector.AccessibleDefaultActionDescription");
            this.dataRowTemplate2.RowSelector.AccessibleDescription = resources.GetString("dataRowTemplate2.RowSelector.AccessibleDescription");
            this.dataRowTemplate2.RowSelector.AccessibleName = resources.GetString("dataRowTemplate2.RowSelector.AccessibleName");
            this.dataRowTemplate2.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate2.RowSelector.BackgroundImage")));
            this.dataRowTemplate2.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate2.RowSelector.BackgroundImageAlignment")));
            this.dataRowTemplate2.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate2.RowSelector.BackgroundImageStyle")));
            this.dataRowTemplate2.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("dataRowTemplate2.RowSelector.CurrentImageIndex")));
            this.dataRowTemplate2.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("dataRowTemplate2.RowSelector.DefaultImageIndex")));
            this.dataRowTemplate2.RowSelector.EditImageIndex = ((int)(resources.GetObject("dataRowTemplate2.RowSelector.EditImageIndex")));
            this.dataRowTemplate2.RowSelector.InsertImageIndex = ((int)(resources.GetObject("dataRowTemplate2.RowSelector.InsertImageIndex")));
            this.dataRowTemplate2.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("dataRowTemplate2.RowSelector.SelectedImageIndex")));
            this.dataRowTemplate2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("dataRowTemplate2.VerticalAlignment")));
            this.dataRowTemplate2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate1_KeyDown);
            this.dataRowTemplate2.IsSelectedChanged += new System.EventHandler(this.dataRowTemplate1_IsSelectedChanged);
            // 
            // celldataRowTemplate2REPID
            // 
            this.celldataRowTemplate2REPID.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2REPID.AccessibleDefaultActionDescription");
            this.celldataRowTemplate2REPID.AccessibleDescription = resources.GetString("celldataRowTemplate2REPID.AccessibleDescription");
            this.celldataRowTemplate2REPID.AccessibleName = resources.GetString("celldataRowTemplate2REPID.AccessibleName");
            this.celldataRowTemplate2REPID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2REPID.BackgroundImage")));
            this.celldataRowTemplate2REPID.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2REPID.BackgroundImageAlignment")));
            this.celldataRowTemplate2REPID.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2REPID.BackgroundImageStyle")));
            this.celldataRowTemplate2REPID.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2REPID.Font")));
            this.celldataRowTemplate2REPID.FormatSpecifier = resources.GetString("celldataRowTemplate2REPID.FormatSpecifier");
            this.celldataRowTemplate2REPID.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2REPID.HorizontalAlignment")));
            this.celldataRowTemplate2REPID.NullText = resources.GetString("celldataRowTemplate2REPID.NullText");
            this.celldataRowTemplate2REPID.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2REPID.VerticalAlignment")));
            this.celldataRowTemplate2REPID.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRow_ValueChanging);
            this.celldataRowTemplate2REPID.Initialize("REPID");
            // 
            // celldataRowTemplate2DESC_
            // 
            this.celldataRowTemplate2DESC_.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2DESC_.AccessibleDefaultActionDescription");
            this.celldataRowTemplate2DESC_.AccessibleDescription = resources.GetString("celldataRowTemplate2DESC_.AccessibleDescription");
            this.celldataRowTemplate2DESC_.AccessibleName = resources.GetString("celldataRowTemplate2DESC_.AccessibleName");
            this.celldataRowTemplate2DESC_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2DESC_.BackgroundImage")));
            this.celldataRowTemplate2DESC_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2DESC_.BackgroundImageAlignment")));
            this.celldataRowTemplate2DESC_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2DESC_.BackgroundImageStyle")));
            this.celldataRowTemplate2DESC_.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2DESC_.Font")));
            this.celldataRowTemplate2DESC_.FormatSpecifier = resources.GetString("celldataRowTemplate2DESC_.FormatSpecifier");
            this.celldataRowTemplate2DESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2DESC_.HorizontalAlignment")));
            this.celldataRowTemplate2DESC_.NullText = resources.GetString("celldataRowTemplate2DESC_.NullText");
            this.celldataRowTemplate2DESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2DESC_.VerticalAlignment")));
            this.celldataRowTemplate2DESC_.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRow_ValueChanging);
            this.celldataRowTemplate2DESC_.Initialize("DESC_");
            // 
            // celldataRowTemplate2MENUTXT
            // 
            this.celldataRowTemplate2MENUTXT.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2MENUTXT.AccessibleDefaultActionDescription");
            this.celldataRowTemplate2MENUTXT.AccessibleDescription = resources.GetString("celldataRowTemplate2MENUTXT.AccessibleDescription");
            this.celldataRowTemplate2MENUTXT.AccessibleName = resources.GetString("celldataRowTemplate2MENUTXT.AccessibleName");
            this.celldataRowTemplate2MENUTXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2MENUTXT.BackgroundImage")));
            this.celldataRowTemplate2MENUTXT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2MENUTXT.BackgroundImageAlignment")));
            this.celldataRowTemplate2MENUTXT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2MENUTXT.BackgroundImageStyle")));
            this.celldataRowTemplate2MENUTXT.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2MENUTXT.Font")));
            this.celldataRowTemplate2MENUTXT.FormatSpecifier = resources.GetString("celldataRowTemplate2MENUTXT.FormatSpecifier");
            this.celldataRowTemplate2MENUTXT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2MENUTXT.HorizontalAlignment")));
            this.celldataRowTemplate2MENUTXT.NullText = resources.GetString("celldataRowTemplate2MENUTXT.NullText");
            this.celldataRowTemplate2MENUTXT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2MENUTXT.VerticalAlignment")));
            this.celldataRowTemplate2MENUTXT.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRow_ValueChanging);
            this.celldataRowTemplate2MENUTXT.Initialize("MENUTXT");
            // 
            // celldataRowTemplate2LAYOUT
            // 
            this.celldataRowTemplate2LAYOUT.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2LAYOUT.AccessibleDefaultActionDescription");
            this.celldataRowTemplate2LAYOUT.AccessibleDescription = resources.GetString("celldataRowTemplate2LAYOUT.AccessibleDescription");
            this.celldataRowTemplate2LAYOUT.AccessibleName = resources.GetString("celldataRowTemplate2LAYOUT.AccessibleName");
            this.celldataRowTemplate2LAYOUT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2LAYOUT.BackgroundImage")));
            this.celldataRowTemplate2LAYOUT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2LAYOUT.BackgroundImageAlignment")));
            this.celldataRowTemplate2LAYOUT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2LAYOUT.BackgroundImageStyle")));
            this.celldataRowTemplate2LAYOUT.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2LAYOUT.Font")));
            this.celldataRowTemplate2LAYOUT.FormatSpecifier = resources.GetString("celldataRowTemplate2LAYOUT.FormatSpecifier");
            this.celldataRowTemplate2LAYOUT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2LAYOUT.HorizontalAlignment")));
            this.celldataRowTemplate2LAYOUT.NullText = resources.GetString("celldataRowTemplate2LAYOUT.NullText");
            this.celldataRowTemplate2LAYOUT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2LAYOUT.VerticalAlignment")));
            this.celldataRowTemplate2LAYOUT.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRow_ValueChanging);
            this.celldataRowTemplate2LAYOUT.Initialize("LAYOUT");
            // 
            // dsReport
            // 
            this.dsReport.DataSetName = "dsReport";
            this.dsReport.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // columnManagerRow2
            // 
            this.columnManagerRow2.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow2.AccessibleDefaultActionDescription");
            this.columnManagerRow2.AccessibleDescription = resources.GetString("columnManagerRow2.AccessibleDescription");
            this.columnManagerRow2.AccessibleName = resources.GetString("columnManagerRow2.AccessibleName");
            this.columnManagerRow2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow2.BackgroundImage")));
            this.columnManagerRow2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow2.BackgroundImageAlignment")));
            this.columnManagerRow2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow2.BackgroundImageStyle")));
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2REPID);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2DESC_);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2MENUTXT);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2LAYOUT);
            this.columnManagerRow2.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow2.Font")));
            this.columnManagerRow2.ForeColor = System.Drawing.Color.Firebrick;
            this.columnManagerRow2.Height = ((int)(resources.GetObject("columnManagerRow2.Height")));
            this.columnManagerRow2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnManagerRow2.HorizontalAlignment")));
            this.columnManagerRow2.MaxHeight = ((int)(resources.GetObject("columnManagerRow2.MaxHeight")));
            this.columnManagerRow2.MinHeight = ((int)(resources.GetObject("columnManagerRow2.MinHeight")));
            // 
            // columnManagerRow2.RowSelector
            // 
            this.columnManagerRow2.RowSelector.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow2.RowSelector.AccessibleDefaultActionDescription");
            this.columnManagerRow2.RowSelector.AccessibleDescription = resources.GetString("columnManagerRow2.RowSelector.AccessibleDescription");
            this.columnManagerRow2.RowSelector.AccessibleName = resources.GetString("columnManagerRow2.RowSelector.AccessibleName");
            this.columnManagerRow2.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow2.RowSelector.BackgroundImage")));
            this.columnManagerRow2.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow2.RowSelector.BackgroundImageAlignment")));
            this.columnManagerRow2.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow2.RowSelector.BackgroundImageStyle")));
            this.columnManagerRow2.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("columnManagerRow2.RowSelector.CurrentImageIndex")));
            this.columnManagerRow2.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("columnManagerRow2.RowSelector.DefaultImageIndex")));
            this.columnManagerRow2.RowSelector.EditImageIndex = ((int)(resources.GetObject("columnManagerRow2.RowSelector.EditImageIndex")));
            this.columnManagerRow2.RowSelector.InsertImageIndex = ((int)(resources.GetObject("columnManagerRow2.RowSelector.InsertImageIndex")));
            this.columnManagerRow2.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("columnManagerRow2.RowSelector.SelectedImageIndex")));
            this.columnManagerRow2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("columnManagerRow2.VerticalAlignment")));
            // 
            // cellcolumnManagerRow2REPID
            // 
            this.cellcolumnManagerRow2REPID.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2REPID.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow2REPID.AccessibleDescription = resources.GetString("cellcolumnManagerRow2REPID.AccessibleDescription");
            this.cellcolumnManagerRow2REPID.AccessibleName = resources.GetString("cellcolumnManagerRow2REPID.AccessibleName");
            this.cellcolumnManagerRow2REPID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2REPID.BackgroundImage")));
            this.cellcolumnManagerRow2REPID.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2REPID.BackgroundImageAlignment")));
            this.cellcolumnManagerRow2REPID.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2REPID.BackgroundImageStyle")));
            this.cellcolumnManagerRow2REPID.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2REPID.Font")));
            this.cellcolumnManagerRow2REPID.FormatSpecifier = resources.GetString("cellcolumnManagerRow2REPID.FormatSpecifier");
            this.cellcolumnManagerRow2REPID.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2REPID.HorizontalAlignment")));
            this.cellcolumnManagerRow2REPID.NullText = resources.GetString("cellcolumnManagerRow2REPID.NullText");
            this.cellcolumnManagerRow2REPID.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2REPID.VerticalAlignment")));
            this.cellcolumnManagerRow2REPID.Initialize("REPID");
            // 
            // cellcolumnManagerRow2DESC_
            // 
            this.cellcolumnManagerRow2DESC_.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2DESC_.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow2DESC_.AccessibleDescription = resources.GetString("cellcolumnManagerRow2DESC_.AccessibleDescription");
            this.cellcolumnManagerRow2DESC_.AccessibleName = resources.GetString("cellcolumnManagerRow2DESC_.AccessibleName");
            this.cellcolumnManagerRow2DESC_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2DESC_.BackgroundImage")));
            this.cellcolumnManagerRow2DESC_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2DESC_.BackgroundImageAlignment")));
            this.cellcolumnManagerRow2DESC_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2DESC_.BackgroundImageStyle")));
            this.cellcolumnManagerRow2DESC_.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2DESC_.Font")));
            this.cellcolumnManagerRow2DESC_.FormatSpecifier = resources.GetString("cellcolumnManagerRow2DESC_.FormatSpecifier");
            this.cellcolumnManagerRow2DESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2DESC_.HorizontalAlignment")));
            this.cellcolumnManagerRow2DESC_.NullText = resources.GetString("cellcolumnManagerRow2DESC_.NullText");
            this.cellcolumnManagerRow2DESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2DESC_.VerticalAlignment")));
            this.cellcolumnManagerRow2DESC_.Initialize("DESC_");
            // 
            // cellcolumnManagerRow2MENUTXT
            // 
            this.cellcolumnManagerRow2MENUTXT.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2MENUTXT.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow2MENUTXT.AccessibleDescription = resources.GetString("cellcolumnManagerRow2MENUTXT.AccessibleDescription");
            this.cellcolumnManagerRow2MENUTXT.AccessibleName = resources.GetString("cellcolumnManagerRow2MENUTXT.AccessibleName");
            this.cellcolumnManagerRow2MENUTXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2MENUTXT.BackgroundImage")));
            this.cellcolumnManagerRow2MENUTXT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2MENUTXT.BackgroundImageAlignment")));
            this.cellcolumnManagerRow2MENUTXT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2MENUTXT.BackgroundImageStyle")));
            this.cellcolumnManagerRow2MENUTXT.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2MENUTXT.Font")));
            this.cellcolumnManagerRow2MENUTXT.FormatSpecifier = resources.GetString("cellcolumnManagerRow2MENUTXT.FormatSpecifier");
            this.cellcolumnManagerRow2MENUTXT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2MENUTXT.HorizontalAlignment")));
            this.cellcolumnManagerRow2MENUTXT.NullText = resources.GetString("cellcolumnManagerRow2MENUTXT.NullText");
            this.cellcolumnManagerRow2MENUTXT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2MENUTXT.VerticalAlignment")));
            this.cellcolumnManagerRow2MENUTXT.Initialize("MENUTXT");
            // 
            // cellcolumnManagerRow2LAYOUT
            // 
            this.cellcolumnManagerRow2LAYOUT.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2LAYOUT.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow2LAYOUT.AccessibleDescription = resources.GetString("cellcolumnManagerRow2LAYOUT.AccessibleDescription");
            this.cellcolumnManagerRow2LAYOUT.AccessibleName = resources.GetString("cellcolumnManagerRow2LAYOUT.AccessibleName");
            this.cellcolumnManagerRow2LAYOUT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2LAYOUT.BackgroundImage")));
            this.cellcolumnManagerRow2LAYOUT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2LAYOUT.BackgroundImageAlignment")));
            this.cellcolumnManagerRow2LAYOUT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2LAYOUT.BackgroundImageStyle")));
            this.cellcolumnManagerRow2LAYOUT.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2LAYOUT.Font")));
            this.cellcolumnManagerRow2LAYOUT.FormatSpecifier = resources.GetString("cellcolumnManagerRow2LAYOUT.FormatSpecifier");
            this.cellcolumnManagerRow2LAYOUT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2LAYOUT.HorizontalAlignment")));
            this.cellcolumnManagerRow2LAYOUT.NullText = resources.GetString("cellcolumnManagerRow2LAYOUT.NullText");
            this.cellcolumnManagerRow2LAYOUT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2LAYOUT.VerticalAlignment")));
            this.cellcolumnManagerRow2LAYOUT.Initialize("LAYOUT");
            // 
            // insertionRow1
            // 
            this.insertionRow1.AccessibleDefaultActionDescription = resources.GetString("insertionRow1.AccessibleDefaultActionDescription");
            this.insertionRow1.AccessibleDescription = resources.GetString("insertionRow1.AccessibleDescription");
            this.insertionRow1.AccessibleName = resources.GetString("insertionRow1.AccessibleName");
            this.insertionRow1.BackColor = System.Drawing.Color.LightCyan;
            this.insertionRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("insertionRow1.BackgroundImage")));
            this.insertionRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("insertionRow1.BackgroundImageAlignment")));
            this.insertionRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("insertionRow1.BackgroundImageStyle")));
            this.insertionRow1.Cells.Add(this.cellinsertionRow2REPID);
            this.insertionRow1.Cells.Add(this.cellinsertionRow2DESC_);
            this.insertionRow1.Cells.Add(this.cellinsertionRow2MENUTXT);
            this.insertionRow1.Cells.Add(this.cellinsertionRow2LAYOUT);
            this.insertionRow1.Font = ((System.Drawing.Font)(resources.GetObject("insertionRow1.Font")));
            this.insertionRow1.Height = ((int)(resources.GetObject("insertionRow1.Height")));
            this.insertionRow1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("insertionRow1.HorizontalAlignment")));
            this.insertionRow1.MaxHeight = ((int)(resources.GetObject("insertionRow1.MaxHeight")));
            this.insertionRow1.MinHeight = ((int)(resources.GetObject("insertionRow1.MinHeight")));
            // 
            // insertionRow1.RowSelector
            // 
            this.insertionRow1.RowSelector.AccessibleDefaultActionDescription = resources.GetString("insertionRow1.RowSelector.AccessibleDefaultActionDescription");
            this.insertionRow1.RowSelector.AccessibleDescription = resources.GetString("insertionRow1.RowSelector.AccessibleDescription");
            this.insertionRow1.RowSelector.AccessibleName = resources.GetString("insertionRow1.RowSelector.AccessibleName");
            this.insertionRow1.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("insertionRow1.RowSelector.BackgroundImage")));
            this.insertionRow1.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("insertionRow1.RowSelector.BackgroundImageAlignment")));
            this.insertionRow1.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("insertionRow1.RowSelector.BackgroundImageStyle")));
            this.insertionRow1.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("insertionRow1.RowSelector.CurrentImageIndex")));
            this.insertionRow1.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("insertionRow1.RowSelector.DefaultImageIndex")));
            this.insertionRow1.RowSelector.EditImageIndex = ((int)(resources.GetObject("insertionRow1.RowSelector.EditImageIndex")));
            this.insertionRow1.RowSelector.InsertImageIndex = ((int)(resources.GetObject("insertionRow1.RowSelector.InsertImageIndex")));
            this.insertionRow1.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("insertionRow1.RowSelector.SelectedImageIndex")));
            this.insertionRow1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("insertionRow1.VerticalAlignment")));
            // 
            // cellinsertionRow2REPID
            // 
            this.cellinsertionRow2REPID.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow2REPID.AccessibleDefaultActionDescription");
            this.cellinsertionRow2REPID.AccessibleDescription = resources.GetString("cellinsertionRow2REPID.AccessibleDescription");
            this.cellinsertionRow2REPID.AccessibleName = resources.GetString("cellinsertionRow2REPID.AccessibleName");
            this.cellinsertionRow2REPID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow2REPID.BackgroundImage")));
            this.cellinsertionRow2REPID.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow2REPID.BackgroundImageAlignment")));
            this.cellinsertionRow2REPID.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow2REPID.BackgroundImageStyle")));
            this.cellinsertionRow2REPID.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow2REPID.Font")));
            this.cellinsertionRow2REPID.FormatSpecifier = resources.GetString("cellinsertionRow2REPID.FormatSpecifier");
            this.cellinsertionRow2REPID.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow2REPID.HorizontalAlignment")));
            this.cellinsertionRow2REPID.NullText = resources.GetString("cellinsertionRow2REPID.NullText");
            this.cellinsertionRow2REPID.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow2REPID.VerticalAlignment")));
            this.cellinsertionRow2REPID.Initialize("REPID");
            // 
            // cellinsertionRow2DESC_
            // 
            this.cellinsertionRow2DESC_.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow2DESC_.AccessibleDefaultActionDescription");
            this.cellinsertionRow2DESC_.AccessibleDescription = resources.GetString("cellinsertionRow2DESC_.AccessibleDescription");
            this.cellinsertionRow2DESC_.AccessibleName = resources.GetString("cellinsertionRow2DESC_.AccessibleName");
            this.cellinsertionRow2DESC_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow2DESC_.BackgroundImage")));
            this.cellinsertionRow2DESC_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow2DESC_.BackgroundImageAlignment")));
            this.cellinsertionRow2DESC_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow2DESC_.BackgroundImageStyle")));
            this.cellinsertionRow2DESC_.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow2DESC_.Font")));
            this.cellinsertionRow2DESC_.FormatSpecifier = resources.GetString("cellinsertionRow2DESC_.FormatSpecifier");
            this.cellinsertionRow2DESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow2DESC_.HorizontalAlignment")));
            this.cellinsertionRow2DESC_.NullText = resources.GetString("cellinsertionRow2DESC_.NullText");
            this.cellinsertionRow2DESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow2DESC_.VerticalAlignment")));
            this.cellinsertionRow2DESC_.Initialize("DESC_");
            // 
            // cellinsertionRow2MENUTXT
            // 
            this.cellinsertionRow2MENUTXT.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow2MENUTXT.AccessibleDefaultActionDescription");
            this.cellinsertionRow2MENUTXT.AccessibleDescription = resources.GetString("cellinsertionRow2MENUTXT.AccessibleDescription");
            this.cellinsertionRow2MENUTXT.AccessibleName = resources.GetString("cellinsertionRow2MENUTXT.AccessibleName");
            this.cellinsertionRow2MENUTXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow2MENUTXT.BackgroundImage")));
            this.cellinsertionRow2MENUTXT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow2MENUTXT.BackgroundImageAlignment")));
            this.cellinsertionRow2MENUTXT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow2MENUTXT.BackgroundImageStyle")));
            this.cellinsertionRow2MENUTXT.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow2MENUTXT.Font")));
            this.cellinsertionRow2MENUTXT.FormatSpecifier = resources.GetString("cellinsertionRow2MENUTXT.FormatSpecifier");
            this.cellinsertionRow2MENUTXT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow2MENUTXT.HorizontalAlignment")));
            this.cellinsertionRow2MENUTXT.NullText = resources.GetString("cellinsertionRow2MENUTXT.NullText");
            this.cellinsertionRow2MENUTXT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow2MENUTXT.VerticalAlignment")));
            this.cellinsertionRow2MENUTXT.Initialize("MENUTXT");
            // 
            // cellinsertionRow2LAYOUT
            // 
            this.cellinsertionRow2LAYOUT.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow2LAYOUT.AccessibleDefaultActionDescription");
            this.cellinsertionRow2LAYOUT.AccessibleDescription = resources.GetString("cellinsertionRow2LAYOUT.AccessibleDescription");
            this.cellinsertionRow2LAYOUT.AccessibleName = resources.GetString("cellinsertionRow2LAYOUT.AccessibleName");
            this.cellinsertionRow2LAYOUT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow2LAYOUT.BackgroundImage")));
            this.cellinsertionRow2LAYOUT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow2LAYOUT.BackgroundImageAlignment")));
            this.cellinsertionRow2LAYOUT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow2LAYOUT.BackgroundImageStyle")));
            this.cellinsertionRow2LAYOUT.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow2LAYOUT.Font")));
            this.cellinsertionRow2LAYOUT.FormatSpecifier = resources.GetString("cellinsertionRow2LAYOUT.FormatSpecifier");
            this.cellinsertionRow2LAYOUT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow2LAYOUT.HorizontalAlignment")));
            this.cellinsertionRow2LAYOUT.NullText = resources.GetString("cellinsertionRow2LAYOUT.NullText");
            this.cellinsertionRow2LAYOUT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow2LAYOUT.VerticalAlignment")));
            this.cellinsertionRow2LAYOUT.EnteringEdit += new Xceed.Grid.EnteringEditEventHandler(this.cellinsertionRow1LAYOUT1_EnteringEdit);
            this.cellinsertionRow2LAYOUT.Initialize("LAYOUT");
            // 
            // label1
            // 
            this.label1.AccessibleDescription = resources.GetString("label1.AccessibleDescription");
            this.label1.AccessibleName = resources.GetString("label1.AccessibleName");
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
            this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
            this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
            this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
            this.label1.ForeColor = System.Drawing.Color.Gold;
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
            // button1
            // 
            this.button1.AccessibleDescription = resources.GetString("button1.AccessibleDescription");
            this.button1.AccessibleName = resources.GetString("button1.AccessibleName");
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button1.Anchor")));
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button1.Dock")));
            this.button1.Enabled = ((bool)(resources.GetObject("button1.Enabled")));
            this.button1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button1.FlatStyle")));
            this.button1.Font = ((System.Drawing.Font)(resources.GetObject("button1.Font")));
            this.button1.ForeColor = System.Drawing.Color.LightCyan;
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button1.ImageAlign")));
            this.button1.ImageIndex = ((int)(resources.GetObject("button1.ImageIndex")));
            this.button1.ImageList = this.imageList;
            this.button1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button1.ImeMode")));
            this.button1.Location = ((System.Drawing.Point)(resources.GetObject("button1.Location")));
            this.button1.Name = "button1";
            this.button1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button1.RightToLeft")));
            this.button1.Size = ((System.Drawing.Size)(resources.GetObject("button1.Size")));
            this.button1.TabIndex = ((int)(resources.GetObject("button1.TabIndex")));
            this.button1.Text = resources.GetString("button1.Text");
            this.button1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button1.TextAlign")));
            this.button1.Visible = ((bool)(resources.GetObject("button1.Visible")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Magenta;
            // 
            // panel2
            // 
            this.panel2.AccessibleDescription = resources.GetString("panel2.AccessibleDescription");
            this.panel2.AccessibleName = resources.GetString("panel2.AccessibleName");
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel2.Anchor")));
            this.panel2.AutoScroll = ((bool)(resources.GetObject("panel2.AutoScroll")));
            this.panel2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMargin")));
            this.panel2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMinSize")));
            this.panel2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel2.Dock")));
            this.panel2.Enabled = ((bool)(resources.GetObject("panel2.Enabled")));
            this.panel2.Font = ((System.Drawing.Font)(resources.GetObject("panel2.Font")));
            this.panel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel2.ImeMode")));
            this.panel2.Location = ((System.Drawing.Point)(resources.GetObject("panel2.Location")));
            this.panel2.Name = "panel2";
            this.panel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel2.RightToLeft")));
            this.panel2.Size = ((System.Drawing.Size)(resources.GetObject("panel2.Size")));
            this.panel2.TabIndex = ((int)(resources.GetObject("panel2.TabIndex")));
            this.panel2.Text = resources.GetString("panel2.Text");
            this.panel2.Visible = ((bool)(resources.GetObject("panel2.Visible")));
            // 
            // buttonExit
            // 
            this.buttonExit.AccessibleDescription = resources.GetString("buttonExit.AccessibleDescription");
            this.buttonExit.AccessibleName = resources.GetString("buttonExit.AccessibleName");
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
            // 
            // buttonCancel
            // 
            this.buttonCancel.AccessibleDescription = resources.GetString("buttonCancel.AccessibleDescription");
            this.buttonCancel.AccessibleName = resources.GetString("buttonCancel.AccessibleName");
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonCancel.Anchor")));
            this.buttonCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonCancel.BackgroundImage")));
            this.buttonCancel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonCancel.Dock")));
            this.buttonCancel.Enabled = ((bool)(resources.GetObject("buttonCancel.Enabled")));
            this.buttonCancel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonCancel.FlatStyle")));
            this.buttonCancel.Font = ((System.Drawing.Font)(resources.GetObject("buttonCancel.Font")));
            this.buttonCancel.ForeColor = System.Drawing.Color.LightCyan;
            this.buttonCancel.Image = ((System.Drawing.Image)(resources.GetObject("buttonCancel.Image")));
            this.buttonCancel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonCancel.ImageAlign")));
            this.buttonCancel.ImageIndex = ((int)(resources.GetObject("buttonCancel.ImageIndex")));
            this.buttonCancel.ImageList = this.imageList;
            this.buttonCancel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonCancel.ImeMode")));
            this.buttonCancel.Location = ((System.Drawing.Point)(resources.GetObject("buttonCancel.Location")));
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonCancel.RightToLeft")));
            this.buttonCancel.Size = ((System.Drawing.Size)(resources.GetObject("buttonCancel.Size")));
            this.buttonCancel.TabIndex = ((int)(resources.GetObject("buttonCancel.TabIndex")));
            this.buttonCancel.Text = resources.GetString("buttonCancel.Text");
            this.buttonCancel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonCancel.TextAlign")));
            this.buttonCancel.Visible = ((bool)(resources.GetObject("buttonCancel.Visible")));
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.AccessibleDescription = resources.GetString("buttonSave.AccessibleDescription");
            this.buttonSave.AccessibleName = resources.GetString("buttonSave.AccessibleName");
            this.buttonSave.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonSave.Anchor")));
            this.buttonSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.BackgroundImage")));
            this.buttonSave.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonSave.Dock")));
            this.buttonSave.Enabled = ((bool)(resources.GetObject("buttonSave.Enabled")));
            this.buttonSave.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonSave.FlatStyle")));
            this.buttonSave.Font = ((System.Drawing.Font)(resources.GetObject("buttonSave.Font")));
            this.buttonSave.ForeColor = System.Drawing.Color.LightCyan;
            this.buttonSave.Image = ((System.Drawing.Image)(resources.GetObject("buttonSave.Image")));
            this.buttonSave.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSave.ImageAlign")));
            this.buttonSave.ImageIndex = ((int)(resources.GetObject("buttonSave.ImageIndex")));
            this.buttonSave.ImageList = this.imageList;
            this.buttonSave.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonSave.ImeMode")));
            this.buttonSave.Location = ((System.Drawing.Point)(resources.GetObject("buttonSave.Location")));
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonSave.RightToLeft")));
            this.buttonSave.Size = ((System.Drawing.Size)(resources.GetObject("buttonSave.Size")));
            this.buttonSave.TabIndex = ((int)(resources.GetObject("buttonSave.TabIndex")));
            this.buttonSave.Text = resources.GetString("buttonSave.Text");
            this.buttonSave.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSave.TextAlign")));
            this.buttonSave.Visible = ((bool)(resources.GetObject("buttonSave.Visible")));
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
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
            // cellinsertionRow1LAYOUT
            // 
            this.cellinsertionRow1LAYOUT.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1LAYOUT.AccessibleDefaultActionDescription");
            this.cellinsertionRow1LAYOUT.AccessibleDescription = resources.GetString("cellinsertionRow1LAYOUT.AccessibleDescription");
            this.cellinsertionRow1LAYOUT.AccessibleName = resources.GetString("cellinsertionRow1LAYOUT.AccessibleName");
            this.cellinsertionRow1LAYOUT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1LAYOUT.BackgroundImage")));
            this.cellinsertionRow1LAYOUT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1LAYOUT.BackgroundImageAlignment")));
            this.cellinsertionRow1LAYOUT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1LAYOUT.BackgroundImageStyle")));
            this.cellinsertionRow1LAYOUT.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1LAYOUT.Font")));
            this.cellinsertionRow1LAYOUT.FormatSpecifier = resources.GetString("cellinsertionRow1LAYOUT.FormatSpecifier");
            this.cellinsertionRow1LAYOUT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1LAYOUT.HorizontalAlignment")));
            this.cellinsertionRow1LAYOUT.NullText = resources.GetString("cellinsertionRow1LAYOUT.NullText");
            this.cellinsertionRow1LAYOUT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1LAYOUT.VerticalAlignment")));
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = resources.GetString("openFileDialog.Filter");
            this.openFileDialog.InitialDirectory = "C:\\";
            this.openFileDialog.Title = resources.GetString("openFileDialog.Title");
            // 
            // panel3
            // 
            this.panel3.AccessibleDescription = resources.GetString("panel3.AccessibleDescription");
            this.panel3.AccessibleName = resources.GetString("panel3.AccessibleName");
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel3.Anchor")));
            this.panel3.AutoScroll = ((bool)(resources.GetObject("panel3.AutoScroll")));
            this.panel3.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMargin")));
            this.panel3.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMinSize")));
            this.panel3.BackColor = System.Drawing.Color.SteelBlue;
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.Controls.Add(this.buttonShowReport);
            this.panel3.Controls.Add(this.buttonCancel);
            this.panel3.Controls.Add(this.buttonSave);
            this.panel3.Controls.Add(this.buttonClose);
            this.panel3.Controls.Add(this.button1);
            this.panel3.Controls.Add(this.panel2);
            this.panel3.Controls.Add(this.buttonExit);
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
            // 
            // buttonShowReport
            // 
            this.buttonShowReport.AccessibleDescription = resources.GetString("buttonShowReport.AccessibleDescription");
            this.buttonShowReport.AccessibleName = resources.GetString("buttonShowReport.AccessibleName");
            this.buttonShowReport.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonShowReport.Anchor")));
            this.buttonShowReport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonShowReport.BackgroundImage")));
            this.buttonShowReport.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonShowReport.Dock")));
            this.buttonShowReport.Enabled = ((bool)(resources.GetObject("buttonShowReport.Enabled")));
            this.buttonShowReport.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonShowReport.FlatStyle")));
            this.buttonShowReport.Font = ((System.Drawing.Font)(resources.GetObject("buttonShowReport.Font")));
            this.buttonShowReport.ForeColor = System.Drawing.Color.LightCyan;
            this.buttonShowReport.Image = ((System.Drawing.Image)(resources.GetObject("buttonShowReport.Image")));
            this.buttonShowReport.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonShowReport.ImageAlign")));
            this.buttonShowReport.ImageIndex = ((int)(resources.GetObject("buttonShowReport.ImageIndex")));
            this.buttonShowReport.ImageList = this.imageList;
            this.buttonShowReport.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonShowReport.ImeMode")));
            this.buttonShowReport.Location = ((System.Drawing.Point)(resources.GetObject("buttonShowReport.Location")));
            this.buttonShowReport.Name = "buttonShowReport";
            this.buttonShowReport.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonShowReport.RightToLeft")));
            this.buttonShowReport.Size = ((System.Drawing.Size)(resources.GetObject("buttonShowReport.Size")));
            this.buttonShowReport.TabIndex = ((int)(resources.GetObject("buttonShowReport.TabIndex")));
            this.buttonShowReport.Text = resources.GetString("buttonShowReport.Text");
            this.buttonShowReport.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonShowReport.TextAlign")));
            this.buttonShowReport.Visible = ((bool)(resources.GetObject("buttonShowReport.Visible")));
            this.buttonShowReport.Click += new System.EventHandler(this.buttonShowReport_Click);
            // 
            // FrmReport
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.KeyPreview = true;
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "FrmReport";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmReport_KeyDown);
            this.Resize += new System.EventHandler(this.FrmReport_Resize);
            this.Load += new System.EventHandler(this.FrmReport_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

		private void FrmReport_Load(object sender, System.EventArgs e)
		{
			// Drops the file name from the assembly path, for example C:\App\Shop.dll becomes
			// C:\App\.
			sAppPath = Assembly.GetExecutingAssembly().Location.ToString().Replace('/','\\');
			// Cuts from the last backslash to the end, which also removes that backslash. For
			// example, C:\App\Shop.dll becomes C:\App, and the next step adds the backslash back.
			sAppPath = sAppPath.Remove(sAppPath.LastIndexOf("\\"), sAppPath.Length - sAppPath.LastIndexOf("\\"));
			 if (!sAppPath.EndsWith("\\"))
			 {
				 sAppPath = sAppPath + "\\";
			 }
			// The grid is filled only after the form has loaded, so a reload always has a data
			// source to bind to.
			this.fillForm();

		}

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Reloads REPORTS into dsReport and reselects a row. Both queries keep rows with REPID
		/// above 100 whose FLAG is null or other than E and F. The restricted query, used when del
		/// is false, also requires REPID below 1015, so integer ids 101 to 1014.
		/// </summary>
		private void fillForm()
		{
			//Cerco se è attiva una cella
			ReadOnlyDataRowList list =gridReport.GetSortedDataRows(true);
			// The position of the last selected row is taken before the dataset is cleared, so the
			// same index can be reselected after the reload.
			DataRow row= last_row;
			int number = 0;
			// With an empty grid, number stays 0.
			if (list.Count > 0)
			{
				number = list.IndexOf(row);
			}

			// Clearing drops every pending edit, insert and yellow-marked change that has not been
			// saved.
			this.dsReport.Clear();
			try
			{
                DataHelper helper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
				// apro il recordset
				if (!del)
				helper.FillDataset(g_sConnectionString, System.Data.CommandType.Text, "SELECT REPID, DESC_, MENUTXT, LAYOUT FROM REPORTS WHERE REPID > 100  AND REPID < 1015  AND (FLAG not in ('E','F') OR FLAG IS NULL) ORDER BY REPID", dsReport, new string[] {"REPORTS"});
				else
				helper.FillDataset(g_sConnectionString, System.Data.CommandType.Text, "SELECT REPID, DESC_, MENUTXT, LAYOUT FROM REPORTS WHERE REPID > 100 AND (FLAG not in ('E','F') OR FLAG IS NULL) ORDER BY REPID  ", dsReport, new string[] {"REPORTS"});

			}
			catch(Exception f)
			{
				// The method carries on after a load error, so the grid stays empty.
				System.Windows.Forms.MessageBox.Show(f.ToString());
			}//fine try-catch

			// Gives the grid focus, so the reselected row is the active one.
			gridReport.Select();
			list = gridReport.GetSortedDataRows(true);
			// If rows were removed, the index is clamped to the last row. For example, index 7
			// with only 5 rows selects row 4.
			if (list.Count > 0)
			{
				// A negative index also falls through to the last row.
				if (number >= 0 && number < list.Count)
				{
					row = list[number];
				}
				else
				{
					row = list[list.Count - 1];
				}
				gridReport.SelectDataRow (row);	
			}
		}//fine fillForm

		/// <summary>
		/// Discards unsaved changes by reloading from the database.
		/// </summary>
		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			this.fillForm();
		}
 
		private void celldataRowTemplate1REPID_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			Xceed.Grid.Cell cell = (Xceed.Grid.Cell) sender;
			// Marks an edited cell yellow so that unsaved changes stand out until the next reload.
			cell.BackColor = Color.Yellow;
		}

		/// <summary>
		/// Sends each Added row to SP_NEW_REPORTS and each Modified row to SP_UPD_REPORTS in one
		/// transaction, then reloads. Deleted row states are not sent here; removals go through
		/// DelReport from the Delete key.
		/// </summary>
		private void buttonSave_Click(object sender, System.EventArgs e)
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			try
			{
				// salvo il recordset
				// chiudo la cella
				if (this.gridReport.CurrentCell.ParentRow.IsBeingEdited)
				{
					// Ending the row edit first moves the value still being typed into the dataset
					// before row states are read.
					this.gridReport.CurrentCell.ParentRow.EndEdit();	
				}	
				
				string sTextTruncate = "";
				DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
				// The using block disposes the connection even when the inner finally has already
				// closed it.
				using (System.Data.IDbConnection dbConnection = dataHelper.CreateConnection(g_sConnectionString))
				{
					// Parameters are derived from the stored procedures and then filled by
					// position. Indices 0 to 5, 11 and 12 must keep matching the procedure
					// signatures, or values land in the wrong arguments.
					System.Data.IDbDataParameter[] dbUpdParameters = dataHelper.DeriveParameters(dbConnection, "SP_UPD_REPORTS", false);
					System.Data.IDbDataParameter[] dbNewParameters = dataHelper.DeriveParameters(dbConnection, "SP_NEW_REPORTS", false);

					// Opened only if it is still closed after parameter derivation.
					if (dbConnection.State == System.Data.ConnectionState.Closed)
					{
						dbConnection.Open();
					}
					System.Data.IDbTransaction dbTransaction = dbConnection.BeginTransaction();
					// Both commands are bound to the same transaction, so inserts and updates
					// commit or roll back together.
					dataHelper.CreateCommand(dbTransaction, "SP_UPD_REPORTS", dbUpdParameters);
					dataHelper.CreateCommand(dbTransaction, "SP_NEW_REPORTS", dbNewParameters);
					
					try
					{
						//strMachineID
						string strMachineID=base.IP_Def();
						// Every modified or added row is written in one transaction. One failing
						// row rolls back all of them, and the reload then discards the unsaved
						// edits.
						DataTable dt = dsReport.Tables["REPORTS"];
						foreach (System.Data.DataRow dr in dt.Rows)
						{
							if (dr.RowState == System.Data.DataRowState.Modified)
							{
								// storicizzo il record precedentemente modificato
								dbUpdParameters[0].Value = " ";
								// Parameters 0 to 3 get a single space, the user, the machine id
								// and the current time, and these are the same for every row in
								// this save. Parameter 4 gets REPID, or DBNull when REPID is blank
								// after trimming.
								dbUpdParameters[1].Value = g_sUser;
								dbUpdParameters[2].Value = strMachineID ;
								dbUpdParameters[3].Value = System.DateTime.Now;
								// setto lo storico record attraverso la stored
								dbUpdParameters[4].Value = dr["REPID"].ToString().Trim().Length >0? dr["REPID"] : System.Convert.DBNull;
								// Text is cut to 50 characters before it is sent, so a
								// 60-character description is saved as its first 50. The length
								// test uses the trimmed value, but the cut is taken from the
								// untrimmed one.
								if(dr["DESC_"].ToString().Trim().Length > 50)
								{
									sTextTruncate = dr["DESC_"].ToString().Substring(0,50);
								}
								else 
								{
									sTextTruncate = dr["DESC_"].ToString();
								}
									dbUpdParameters[11].Value = sTextTruncate;

								if(dr["MENUTXT"].ToString().Trim().Length > 50)
								{
									sTextTruncate = dr["MENUTXT"].ToString().Substring(0,50);
								}
								else 
								{
									sTextTruncate = dr["MENUTXT"].ToString();
								}
									dbUpdParameters[12].Value = sTextTruncate;

								if(dr["LAYOUT"].ToString().Trim().Length > 50)
								{
									sTextTruncate = dr["LAYOUT"].ToString().Substring(0,50);
								}
								else 
								{
									sTextTruncate = dr["LAYOUT"].ToString();
								}
									// The text values go to parameters 11, 12 and 5. Indices 6 to
									// 10 are not assigned here.
									dbUpdParameters[5].Value = sTextTruncate;

								dataHelper.ExecuteNonQuery(dbTransaction, System.Data.CommandType.StoredProcedure, "SP_UPD_REPORTS", dbUpdParameters).ToString();
							}
							else
								if (dr.RowState == System.Data.DataRowState.Added) 
							{
								// storicizza il record appena aggiunto 
								dbNewParameters[0].Value = " ";
								// Mirrors the update branch, but fills the SP_NEW_REPORTS
								// parameters.
								dbNewParameters[1].Value = g_sUser;
								dbNewParameters[2].Value = strMachineID;
								dbNewParameters[3].Value = System.DateTime.Now;
								// setto lo storico record attraverso la stored
								dbNewParameters[4].Value = dr["REPID"].ToString().Trim().Length >0? dr["REPID"] : System.Convert.DBNull;

								if(dr["DESC_"].ToString().Trim().Length > 50)
								{
									sTextTruncate = dr["DESC_"].ToString().Substring(0,50);
								}
								else 
								{
									sTextTruncate = dr["DESC_"].ToString();
								}
									dbNewParameters[11].Value = sTextTruncate;

								if(dr["MENUTXT"].ToString().Trim().Length > 50)
								{
									sTextTruncate = dr["MENUTXT"].ToString().Substring(0,50);
								}
								else 
								{
									sTextTruncate = dr["MENUTXT"].ToString();
								}
									dbNewParameters[12].Value = sTextTruncate;

								if(dr["LAYOUT"].ToString().Trim().Length > 50)
								{
									sTextTruncate = dr["LAYOUT"].ToString().Substring(0,50);
								}
								else 
								{
									sTextTruncate = dr["LAYOUT"].ToString();
								}
									dbNewParameters[5].Value = sTextTruncate;

								dataHelper.ExecuteNonQuery(dbTransaction, System.Data.CommandType.StoredProcedure, "SP_NEW_REPORTS", dbNewParameters).ToString();
							}
						}

						dbTransaction.Commit();
						// The grid is reloaded only after a successful commit, so its row states
						// match the database again.
						this.fillForm();

					}
					catch (Exception exc)
					{

						dbTransaction.Rollback();
						// The cursor is reset before the message box, so it is not left as a wait
						// cursor while the message shows.
						this.Cursor = System.Windows.Forms.Cursors.Default;
						System.Windows.Forms.MessageBox.Show( this.getException(exc), " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
						this.fillForm();

					}
					finally
					{
						// A close failure is shown by using the exception message as a resource
						// key.
						try {dbConnection.Close();}
						catch (Exception ex) { System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString(ex.Message));}
					}
				}
			}
			catch(Exception exc)
			{
				// Catches failures before or outside the transaction, such as a missing current
				// cell or a connection that cannot open. No reload happens on this path, so the
				// edits stay in the grid.
				System.Windows.Forms.MessageBox.Show(this.getException(exc), " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);  
			}
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}
		
		/// <summary>
		/// Handles Delete on a data row, whose sender is the row itself. It acts only when del is
		/// true and the user confirms.
		/// </summary>
		private void dataRowTemplate1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Delete)
			{
				if (del)
				{
					ReadOnlyDataRowList list =gridReport.GetSortedDataRows(true);
					DataRow curRow = (DataRow) sender;
					// The index is taken before anything is removed, so the selection can return
					// to the same position afterwards.
					int number = list.IndexOf(curRow);
					DialogResult result ;
					result = System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("DEL_REPORT"), "", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information);
					if (result == DialogResult.Yes)
					{
						// Rows with an empty REPID exist only in the grid and are just removed
						// from it. Otherwise the database is queried first, and the stored
						// procedure runs only when the record is found.
						if (curRow.Cells["REPID"].Value.ToString().Trim().Length != 0)
						{
							DataTable dt;
							try
							{
                                DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);
								DataSet g = new DataSet();
								string QRY="";
								// Single quotes are doubled, so a REPID such as 1'2 cannot end the
								// SQL literal early.
								QRY = string.Format("SELECT * FROM REPORTS WHERE REPID = '{0}' ",curRow.Cells["REPID"].Value.ToString().Replace("'", "''"));
								// The lookup fills a separate DataSet, so dsReport and the grid
								// are not touched until fillForm runs.
								dataHelper.FillDataset(g_sConnectionString, System.Data.CommandType.Text ,QRY,g, new string[] {"REPORTS"});
		
								dt = g.Tables["REPORTS"];
							}
							catch(Exception exc)
							{
								System.Windows.Forms.MessageBox.Show(exc.ToString());
								// Returning here also skips the reselection below.
								return;
							}
							// When no record matches, nothing is deleted and the grid is not
							// reloaded.
							if (dt.Rows.Count > 0)
							{
								DelReport(curRow.Cells["REPID"].Value.ToString());
								this.fillForm();
							}
						}
						else
						{
							// Such a row has never been saved, so removing it from the grid is
							// enough.
							gridReport.DataRows.Remove(curRow);
						}
					}
					// After a delete, selection stays at the same index, or moves to the last row
					// if the list got shorter.
					if (list.Count > 0)
					{
						if (number < list.Count)
						{
							curRow = list[number];
						}
						else
						{
							curRow = list[list.Count-1];
						}
						gridReport.SelectDataRow (curRow);	
					}
				}
			}
		}
		 
		/// <summary>
		/// Runs SP_DEL_REPORTS for one REPID in its own transaction. Errors are rolled back and
		/// shown here, and the caller still reloads afterwards.
		/// </summary>
		private void DelReport(string repid)
		{
			this.Cursor = Cursors.WaitCursor;
			try
			{
                DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.SqlClient);

				using (System.Data.IDbConnection dbConnection = dataHelper.CreateConnection(g_sConnectionString))
				{
					System.Data.IDbDataParameter[] dbParameters = dataHelper.DeriveParameters(dbConnection, "SP_DEL_REPORTS", false);

					if (dbConnection.State == System.Data.ConnectionState.Closed)
					{
						dbConnection.Open();
					}
					System.Data.IDbTransaction dbTransaction = dbConnection.BeginTransaction();

					dataHelper.CreateCommand(dbTransaction, "SP_DEL_REPORTS", dbParameters);

					try
					{
						// The REPID is passed as the procedure's first derived parameter.
						dbParameters[0].Value = repid;

						dataHelper.ExecuteNonQuery(dbTransaction, System.Data.CommandType.StoredProcedure, "SP_DEL_REPORTS", dbParameters).ToString();
						dbTransaction.Commit();
					}
					catch (Exception exc)
					{
						dbTransaction.Rollback();
						System.Windows.Forms.MessageBox.Show(exc.Message);
					}
					finally
					{
						try {dbConnection.Close();}
						catch (Exception e) { System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString(e.Message));}
					}
				}
			}
			catch(Exception exc)
			{
				// Catches failures from connection creation, parameter derivation or opening,
				// where no transaction exists yet.
				System.Windows.Forms.MessageBox.Show(exc.ToString());  
			}
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Lets the user pick a layout file, starting in the Reports folder beside the assembly,
		/// and writes its name into the LAYOUT cell of the current row.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			string fullfile="";
			string sCurrentDir="";
			// Any exception in this block is swallowed by the empty catch, so a failure leaves no
			// message.
			try
			{
				string sAssemblyPath = Assembly.GetExecutingAssembly().Location.ToString();
				// The file name and its backslash are cut off, for example C:\App\Shop.dll becomes
				// C:\App, so the start folder is C:\App\Reports.
				sAssemblyPath = sAssemblyPath.Remove(sAssemblyPath.LastIndexOf("\\"), sAssemblyPath.Length - sAssemblyPath.LastIndexOf("\\"));
				sCurrentDir = sAssemblyPath + "\\Reports";
				this.openFileDialog.InitialDirectory =  sCurrentDir;
				if (this.openFileDialog.ShowDialog() == DialogResult.OK)
				{
					char[] c = "\\".ToCharArray();
					fullfile = this.openFileDialog.FileName;
					// LastIndexOfAny returns -1 when there is no backslash, and then Substring(0)
					// keeps the whole name.
					int last = fullfile.LastIndexOfAny(c);
					// Only the file name after the last backslash is stored in LAYOUT, so layouts
					// are expected to be found by name alone.
					string file  =fullfile.Substring(last+1);
				
					// An insertion row must be put into edit mode first, or the assigned value has
					// no pending row to go into.
					if (this.gridReport.CurrentCell.ParentRow is InsertionRow && !this.gridReport.CurrentCell.ParentRow.IsBeingEdited)
					{
						gridReport.CurrentCell.ParentRow.BeginEdit();
					}

					this.gridReport.CurrentCell.ParentRow.Cells["LAYOUT"].Value = file;

				}
				// The file dialog can change the process current directory, so it is set back to
				// the assembly folder.
				Directory.SetCurrentDirectory(sAssemblyPath);
			}
			catch 
			{ 			
			}
		}

		private void dataRowTemplate1_IsSelectedChanged(object sender, System.EventArgs e)
		{
			// Remembers the selection for fillForm. The insertion row is made unselectable until
			// its layout cell starts editing.
			last_row = (DataRow) sender;
			// Together with the EnteringEdit handler, this lets the insertion row become
			// selectable only once its LAYOUT cell is edited.
			this.insertionRow1.CanBeSelected=false;

		}

		/// <summary>
		/// Wired to all four cells of the data row template. It only colors the cell; the new value
		/// is neither checked nor refused.
		/// </summary>
		private void celldataRow_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			Xceed.Grid.Cell cell = (Xceed.Grid.Cell) sender;
			cell.BackColor = Color.Yellow;

		}

		private void insertionRow1_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
		{
			
		}

		private void FrmReport_Resize(object sender, System.EventArgs e)
		{
			// Uses the form's outer Width, so the 10 pixels leave room for the form's borders next
			// to panel3.
			this.gridReport.Width=this.Width-this.panel3.Width-10;;
			this.label1.Width=this.Width-this.panel3.Width-10;;

			try{
					// Column widths scale with the grid width using integer division. At a grid
					// width of 900, the columns are 95, 240, 290 and 235, which adds up to 860.
					this.gridReport.Columns["REPID"].Width=this.gridReport.Width/4-this.gridReport.Width/9-30;
					this.gridReport.Columns["DESC_"].Width=this.gridReport.Width/4-this.gridReport.Width/12+90;
					this.gridReport.Columns["MENUTXT"].Width=this.gridReport.Width/4+this.gridReport.Width/12-10;
					this.gridReport.Columns["LAYOUT"].Width=this.gridReport.Width/4+this.gridReport.Width/9-90;
				}
				catch {}
		
		
		}

		/// <summary>
		/// KeyPreview is set on the form, so F5 reaches this handler whichever control has focus.
		/// </summary>
		private void FrmReport_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case Keys.F5:
					// F5 saves only when the Save button is enabled. The key is marked handled
					// either way.
					if (this.buttonSave.Enabled == true)
					{	buttonSave_Click(sender,e);
					}
					e.Handled = true;
					break;
			} // fine switch
		
		}

		/// <summary>
		/// SelectedValue is the REPID of the selected row, because the grid's ValueMember is REPID.
		/// </summary>
		private void buttonShowReport_Click(object sender, System.EventArgs e)
		{
			// Without full rights (del false), reports numbered above 1010 are refused here, even
			// though the restricted query in fillForm still lists them up to 1014.
			if(del==false && (System.Convert.ToInt32(this.gridReport.SelectedValue))>1010)
			{
				//msg report non abilitato
				System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("REPORT_NOT_ENABLE"),"info",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
			}
			else
			{
				// The LAYOUT value and DESC_ of the current row are passed to the report engine.
				// The report is shown only when that form returns OK.
				string menutxt=this.gridReport.CurrentCell.ParentRow.Cells["LAYOUT"].Value.ToString();
				string desc = this.gridReport.CurrentCell.ParentRow.Cells["DESC_"].Value.ToString();
				this.Cursor = Cursors.WaitCursor;
				// frm.DialogResult is read right after construction, with no ShowDialog call here,
				// so any dialog has to be shown by the FrmReportEngine constructor itself.
				FrmReportEngine frm = new FrmReportEngine(this, g_sConnectionString, g_sUser, 527, g_sWhere, g_sDefault, g_sDeptNr, g_sFirstField, desc, menutxt, this.gridReport.SelectedValue.ToString());
				try {
					if (frm.DialogResult == DialogResult.OK)
						vr.ViewReports(g_sConnectionString,desc,menutxt,frm.result);

				} 
				catch(Exception exc)
				{
					// Any failure while viewing shows REPORT_NOT_EXIST first, then the full
					// exception text.
					System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("REPORT_NOT_EXIST"),"info",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
					System.Windows.Forms.MessageBox.Show(exc.ToString());
				}
			}
			// Reached on both paths, so the wait cursor never stays on.
			this.Cursor = Cursors.Default;

		}

		private void cellinsertionRow1LAYOUT1_EnteringEdit(object sender, Xceed.Grid.EnteringEditEventArgs e)
		{
			// Undoes the lock set in the row-selection handler, so a row being inserted can become
			// the current row while its layout is chosen.
			this.insertionRow1.CanBeSelected=true;

		}
 
	}
}
