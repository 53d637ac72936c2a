/*
 * Shows a read-only grid of stock rows by department and item, filtered by optional text typed
 * into a search box. The constructor stores the connection string and view options in inherited
 * fields, picks a UI culture, builds the designer layout, adds alternating row colors and then
 * shows itself, so creating the form is enough to display it. The search button, or Enter in the
 * search box, builds one SQL query, opens a connection through the data helper and fills the grid
 * row by row from the reader. Resizing keeps the grid and header label clear of the button panel,
 * and loading resets both date pickers to today.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Threading;
using Common.Data.Helper;
using ZalteDor.DalviRix.Manager.ClassHelper;
using Xceed.Grid;
using Xceed.Grid.UIStyle;
namespace ZalteDor.DalviRix.Manager.ClassDDT
{
	/// <summary>
	/// The g_ fields and g_sPreferredUICulture used below are not declared in this class, so they
	/// come from HelperForm.
	/// </summary>
	public class FrmDDT : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Supplies the localized message strings shown by the search. It is separate from the
		/// designer's resource manager, which reads layout values keyed by control name.
		/// </summary>
		private System.Resources.ResourceManager m_ResourceManager=new System.Resources.ResourceManager("ClassDDT.Localize",System.Reflection.Assembly.GetExecutingAssembly());
		private bool large = true;
		
		/// <summary>
		/// Only the 0x100 and 0x200 bits of iViewmode are tested here. conn must be a connection
		/// string the data helper can open, since every search uses it.
		/// </summary>
		public FrmDDT(System.Windows.Forms.Form owner,string conn,string sUser,int iViewmode,string sWhere,string sDefault,string sDeptNr,string sFirstField)
		{
			// Set before InitializeComponent, so the license is in place when the grid and its
			// rows are created.
			Xceed.Grid.Licenser.LicenseKey = "<XCEED-GRID-LICENSE-KEY>" ;
			
			g_sConnectionString=conn;
			g_sUser=sUser;
			g_iViewmode=iViewmode;
			g_sWhere=sWhere;
			g_sDefault=sDefault;	
			g_sDeptNr=sDeptNr;
			g_sFirstField = sFirstField;	
			try 
			{
				// An unknown culture name falls back to the invariant culture, so resource lookups
				// still resolve to the neutral strings.
				System.Threading.Thread.CurrentThread.CurrentUICulture=new System.Globalization.CultureInfo(g_sPreferredUICulture);
			} 
			catch 
			{
				System.Threading.Thread.CurrentThread.CurrentUICulture=new System.Globalization.CultureInfo("",false);
			}
			// Must run before the lines below, which index into GridControlExt1; that field is
			// null until this call creates it.
			InitializeComponent();
			// Two row styles are added, white then PapayaWhip, so the grid can alternate colors on
			// consecutive data rows.
			GridControlExt1.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());
			GridControlExt1.DataRowTemplateStyles.Add(new Xceed.Grid.VisualGridElementStyle());

			GridControlExt1.DataRowTemplateStyles[0].BackColor = Color.White;

			GridControlExt1.DataRowTemplateStyles[1].BackColor = Color.PapayaWhip;

			// Bit 0x100 opens the form maximized as an MDI child of the owner. Bit 0x200 opens it
			// modal without a control box. 0x100 takes precedence when both are set. With neither
			// bit, it shows as a plain modeless window.
			if((g_iViewmode&0x100)==0x100)
			{
				ControlBox=true;
				// Setting MdiParent before Show opens the form inside the owner's MDI client area,
				// and WinForms requires the owner to be an MDI container for this assignment.
				MdiParent=owner;
				WindowState=System.Windows.Forms.FormWindowState.Maximized;
				// Show returns at once, and the Load handler runs as the form is first shown, so
				// the date pickers are already set when the constructor returns.
				Show();
			}
			else if((g_iViewmode&0x200)==0x200)
			{
				// With no control box the title bar has no close button, so button1 gives the user
				// the visible way to close the dialog.
				ControlBox=false;
				WindowState=System.Windows.Forms.FormWindowState.Normal;
				// ShowDialog blocks until the form closes, so the constructor returns only after
				// the dialog is gone.
				ShowDialog();
			}
			else
			{
				Show();
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit dispose releases the components container; a finalizer call, with
			// disposing false, goes straight to the base.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Button button2;
		/// <summary>
		/// Columns are bound by field names such as "DEPTDESC", "S1" and "UM". The search fills
		/// cells 0–7 by index and the rest by these keys, so column order and names must stay in
		/// step with that code.
		/// </summary>
		private Xceed.Grid.GridControlExt GridControlExt1;
		private Xceed.Grid.GroupByRow groupByRow1;
		private Xceed.Grid.ColumnManagerRow columnManagerRow2;
		private Xceed.Grid.DataRow dataRowTemplate2;
		private Xceed.Grid.Column column1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column1;
		private Xceed.Grid.DataCell celldataRowTemplate2column1;
		private Xceed.Grid.Column column2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column2;
		private Xceed.Grid.DataCell celldataRowTemplate2column2;
		private Xceed.Grid.Column column3;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column3;
		private Xceed.Grid.DataCell celldataRowTemplate2column3;
		private Xceed.Grid.Column column4;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column4;
		private Xceed.Grid.DataCell celldataRowTemplate2column4;
		private Xceed.Grid.Column column5;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column5;
		private Xceed.Grid.DataCell celldataRowTemplate2column5;
		private Xceed.Grid.Column column6;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column6;
		private Xceed.Grid.DataCell celldataRowTemplate2column6;
		private Xceed.Grid.Column column7;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column7;
		private Xceed.Grid.DataCell celldataRowTemplate2column7;
		private Xceed.Grid.Column column8;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column8;
		private Xceed.Grid.DataCell celldataRowTemplate2column8;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.DateTimePicker datefrom;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.DateTimePicker dateto;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textDesc;
		private System.Windows.Forms.Label label3;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column9;
		private Xceed.Grid.DataCell celldataRowTemplate2column9;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Xceed.Grid.Column column9;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column10;
		private Xceed.Grid.DataCell celldataRowTemplate2column10;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column11;
		private Xceed.Grid.DataCell celldataRowTemplate2column11;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column12;
		private Xceed.Grid.DataCell celldataRowTemplate2column12;
		private Xceed.Grid.Column colS1;
		private Xceed.Grid.Column colS2;
		private Xceed.Grid.Column colS3;
		private Xceed.Grid.Column colS4;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column91;
		private Xceed.Grid.DataCell celldataRowTemplate2column91;
		private Xceed.Grid.DataCell celldataRowTemplate2column121;
		#region Windows Form Designer generated code
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmDDT));
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.textDesc = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.dateto = new System.Windows.Forms.DateTimePicker();
			this.label2 = new System.Windows.Forms.Label();
			this.datefrom = new System.Windows.Forms.DateTimePicker();
			this.GridControlExt1 = new Xceed.Grid.GridControlExt();
			this.column1 = new Xceed.Grid.Column();
			this.column2 = new Xceed.Grid.Column();
			this.column3 = new Xceed.Grid.Column();
			this.column4 = new Xceed.Grid.Column();
			this.column5 = new Xceed.Grid.Column();
			this.column6 = new Xceed.Grid.Column();
			this.column7 = new Xceed.Grid.Column();
			this.column8 = new Xceed.Grid.Column();
			this.colS1 = new Xceed.Grid.Column();
			this.colS2 = new Xceed.Grid.Column();
			this.colS3 = new Xceed.Grid.Column();
			this.colS4 = new Xceed.Grid.Column();
			this.column9 = new Xceed.Grid.Column();
			this.dataRowTemplate2 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate2column1 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2column2 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2column3 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2column4 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2column5 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2column6 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2column7 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2column8 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2column9 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2column10 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2column11 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2column121 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2column91 = new Xceed.Grid.DataCell();
			this.groupByRow1 = new Xceed.Grid.GroupByRow();
			this.columnManagerRow2 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow2column1 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2column2 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2column3 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2column4 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2column5 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2column6 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2column7 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2column8 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2column9 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2column10 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2column11 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2column12 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2column91 = new Xceed.Grid.ColumnManagerCell();
			this.label19 = new System.Windows.Forms.Label();
			this.celldataRowTemplate2column12 = new Xceed.Grid.DataCell();
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.GridControlExt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).BeginInit();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Empty;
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
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.textDesc);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.dateto);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.datefrom);
			this.panel1.Controls.Add(this.GridControlExt1);
			this.panel1.Controls.Add(this.label19);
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
			this.label3.AccessibleDescription = resources.GetString("label3.AccessibleDescription");
			this.label3.AccessibleName = resources.GetString("label3.AccessibleName");
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label3.Anchor")));
			this.label3.AutoSize = ((bool)(resources.GetObject("label3.AutoSize")));
			this.label3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label3.Dock")));
			this.label3.Enabled = ((bool)(resources.GetObject("label3.Enabled")));
			this.label3.Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
			this.label3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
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
			// textDesc
			// 
			this.textDesc.AccessibleDescription = resources.GetString("textDesc.AccessibleDescription");
			this.textDesc.AccessibleName = resources.GetString("textDesc.AccessibleName");
			this.textDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textDesc.Anchor")));
			this.textDesc.AutoSize = ((bool)(resources.GetObject("textDesc.AutoSize")));
			this.textDesc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textDesc.BackgroundImage")));
			this.textDesc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textDesc.Dock")));
			this.textDesc.Enabled = ((bool)(resources.GetObject("textDesc.Enabled")));
			this.textDesc.Font = ((System.Drawing.Font)(resources.GetObject("textDesc.Font")));
			this.textDesc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textDesc.ImeMode")));
			this.textDesc.Location = ((System.Drawing.Point)(resources.GetObject("textDesc.Location")));
			this.textDesc.MaxLength = ((int)(resources.GetObject("textDesc.MaxLength")));
			this.textDesc.Multiline = ((bool)(resources.GetObject("textDesc.Multiline")));
			this.textDesc.Name = "textDesc";
			this.textDesc.PasswordChar = ((char)(resources.GetObject("textDesc.PasswordChar")));
			this.textDesc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textDesc.RightToLeft")));
			this.textDesc.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textDesc.ScrollBars")));
			this.textDesc.Size = ((System.Drawing.Size)(resources.GetObject("textDesc.Size")));
			this.textDesc.TabIndex = ((int)(resources.GetObject("textDesc.TabIndex")));
			this.textDesc.Text = resources.GetString("textDesc.Text");
			this.textDesc.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textDesc.TextAlign")));
			this.textDesc.Visible = ((bool)(resources.GetObject("textDesc.Visible")));
			this.textDesc.WordWrap = ((bool)(resources.GetObject("textDesc.WordWrap")));
			this.textDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textDesc_KeyDown);
			// 
			// label1
			// 
			this.label1.AccessibleDescription = resources.GetString("label1.AccessibleDescription");
			this.label1.AccessibleName = resources.GetString("label1.AccessibleName");
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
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
			// dateto
			// 
			this.dateto.AccessibleDescription = resources.GetString("dateto.AccessibleDescription");
			this.dateto.AccessibleName = resources.GetString("dateto.AccessibleName");
			this.dateto.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dateto.Anchor")));
			this.dateto.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dateto.BackgroundImage")));
			this.dateto.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dateto.CalendarFont")));
			this.dateto.CustomFormat = "MM dd  yyyy ";
			this.dateto.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dateto.Dock")));
			this.dateto.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dateto.DropDownAlign")));
			this.dateto.Enabled = ((bool)(resources.GetObject("dateto.Enabled")));
			this.dateto.Font = ((System.Drawing.Font)(resources.GetObject("dateto.Font")));
			this.dateto.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateto.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dateto.ImeMode")));
			this.dateto.Location = ((System.Drawing.Point)(resources.GetObject("dateto.Location")));
			this.dateto.Name = "dateto";
			this.dateto.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dateto.RightToLeft")));
			this.dateto.Size = ((System.Drawing.Size)(resources.GetObject("dateto.Size")));
			this.dateto.TabIndex = ((int)(resources.GetObject("dateto.TabIndex")));
			this.dateto.Value = new System.DateTime(2004, 6, 28, 0, 0, 0, 0);
			this.dateto.Visible = ((bool)(resources.GetObject("dateto.Visible")));
			// 
			// label2
			// 
			this.label2.AccessibleDescription = resources.GetString("label2.AccessibleDescription");
			this.label2.AccessibleName = resources.GetString("label2.AccessibleName");
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label2.Anchor")));
			this.label2.AutoSize = ((bool)(resources.GetObject("label2.AutoSize")));
			this.label2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label2.Dock")));
			this.label2.Enabled = ((bool)(resources.GetObject("label2.Enabled")));
			this.label2.Font = ((System.Drawing.Font)(resources.GetObject("label2.Font")));
			this.label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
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
			// datefrom
			// 
			this.datefrom.AccessibleDescription = resources.GetString("datefrom.AccessibleDescription");
			this.datefrom.AccessibleName = resources.GetString("datefrom.AccessibleName");
			this.datefrom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("datefrom.Anchor")));
			this.datefrom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("datefrom.BackgroundImage")));
			this.datefrom.CalendarFont = ((System.Drawing.Font)(resources.GetObject("datefrom.CalendarFont")));
			this.datefrom.CustomFormat = "MM dd  yyyy ";
			this.datefrom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("datefrom.Dock")));
			this.datefrom.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("datefrom.DropDownAlign")));
			this.datefrom.Enabled = ((bool)(resources.GetObject("datefrom.Enabled")));
			this.datefrom.Font = ((System.Drawing.Font)(resources.GetObject("datefrom.Font")));
			this.datefrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.datefrom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("datefrom.ImeMode")));
			this.datefrom.Location = ((System.Drawing.Point)(resources.GetObject("datefrom.Location")));
			this.datefrom.Name = "datefrom";
			this.datefrom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("datefrom.RightToLeft")));
			this.datefrom.Size = ((System.Drawing.Size)(resources.GetObject("datefrom.Size")));
			this.datefrom.TabIndex = ((int)(resources.GetObject("datefrom.TabIndex")));
			this.datefrom.Value = new System.DateTime(2004, 6, 28, 0, 0, 0, 0);
			this.datefrom.Visible = ((bool)(resources.GetObject("datefrom.Visible")));
			// 
			// GridControlExt1
			// 
			this.GridControlExt1.AccessibleDescription = resources.GetString("GridControlExt1.AccessibleDescription");
			this.GridControlExt1.AccessibleName = resources.GetString("GridControlExt1.AccessibleName");
			this.GridControlExt1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("GridControlExt1.Anchor")));
			this.GridControlExt1.BackColor = System.Drawing.Color.SteelBlue;
			this.GridControlExt1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("GridControlExt1.BackgroundImage")));
			this.GridControlExt1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("GridControlExt1.BackgroundImageAlignment")));
			this.GridControlExt1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("GridControlExt1.BackgroundImageStyle")));
			this.GridControlExt1.Columns.Add(this.column1);
			this.GridControlExt1.Columns.Add(this.column2);
			this.GridControlExt1.Columns.Add(this.column3);
			this.GridControlExt1.Columns.Add(this.column4);
			this.GridControlExt1.Columns.Add(this.column5);
			this.GridControlExt1.Columns.Add(this.column6);
			this.GridControlExt1.Columns.Add(this.column7);
			this.GridControlExt1.Columns.Add(this.column8);
			this.GridControlExt1.Columns.Add(this.colS1);
			this.GridControlExt1.Columns.Add(this.colS2);
			this.GridControlExt1.Columns.Add(this.colS3);
			this.GridControlExt1.Columns.Add(this.colS4);
			this.GridControlExt1.Columns.Add(this.column9);
			this.GridControlExt1.DataRowTemplate = this.dataRowTemplate2;
			this.GridControlExt1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("GridControlExt1.Dock")));
			this.GridControlExt1.Enabled = ((bool)(resources.GetObject("GridControlExt1.Enabled")));
			this.GridControlExt1.FixedHeaderRows.Add(this.groupByRow1);
			this.GridControlExt1.FixedHeaderRows.Add(this.columnManagerRow2);
			this.GridControlExt1.Font = ((System.Drawing.Font)(resources.GetObject("GridControlExt1.Font")));
			this.GridControlExt1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("GridControlExt1.HorizontalAlignment")));
			this.GridControlExt1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("GridControlExt1.ImeMode")));
			this.GridControlExt1.Location = ((System.Drawing.Point)(resources.GetObject("GridControlExt1.Location")));
			this.GridControlExt1.Name = "GridControlExt1";
			this.GridControlExt1.ReadOnly = true;
			this.GridControlExt1.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("GridControlExt1.RowSelectorPane.BackgroundImage")));
			this.GridControlExt1.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("GridControlExt1.RowSelectorPane.BackgroundImageAlignment")));
			this.GridControlExt1.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("GridControlExt1.RowSelectorPane.BackgroundImageStyle")));
			this.GridControlExt1.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("GridControlExt1.RowSelectorPane.CurrentImageIndex")));
			this.GridControlExt1.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("GridControlExt1.RowSelectorPane.DefaultImageIndex")));
			this.GridControlExt1.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("GridControlExt1.RowSelectorPane.EditImageIndex")));
			this.GridControlExt1.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("GridControlExt1.RowSelectorPane.InsertImageIndex")));
			this.GridControlExt1.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("GridControlExt1.RowSelectorPane.SelectedImageIndex")));
			this.GridControlExt1.RowSelectorPane.Visible = false;
			this.GridControlExt1.RowSelectorPane.Width = ((int)(resources.GetObject("GridControlExt1.RowSelectorPane.Width")));
			this.GridControlExt1.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("GridControlExt1.SideMargin.BackgroundImage")));
			this.GridControlExt1.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("GridControlExt1.SideMargin.BackgroundImageAlignment")));
			this.GridControlExt1.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("GridControlExt1.SideMargin.BackgroundImageStyle")));
			this.GridControlExt1.SideMargin.Width = ((int)(resources.GetObject("GridControlExt1.SideMargin.Width")));
			this.GridControlExt1.Size = ((System.Drawing.Size)(resources.GetObject("GridControlExt1.Size")));
			this.GridControlExt1.TabIndex = ((int)(resources.GetObject("GridControlExt1.TabIndex")));
			this.GridControlExt1.UIStyle = Xceed.Grid.UIStyle.UIStyle.Custom;
			this.GridControlExt1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("GridControlExt1.VerticalAlignment")));
			this.GridControlExt1.Visible = ((bool)(resources.GetObject("GridControlExt1.Visible")));
			// 
			// column1
			// 
			this.column1.Font = ((System.Drawing.Font)(resources.GetObject("column1.Font")));
			this.column1.FormatSpecifier = resources.GetString("column1.FormatSpecifier");
			this.column1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("column1.HorizontalAlignment")));
			this.column1.MaxWidth = ((int)(resources.GetObject("column1.MaxWidth")));
			this.column1.MinWidth = ((int)(resources.GetObject("column1.MinWidth")));
			this.column1.NullText = resources.GetString("column1.NullText");
			this.column1.SortDirection = Xceed.Grid.SortDirection.None;
			this.column1.Title = resources.GetString("column1.Title");
			this.column1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("column1.VerticalAlignment")));
			this.column1.VisibleIndex = ((int)(resources.GetObject("column1.VisibleIndex")));
			this.column1.Width = ((int)(resources.GetObject("column1.Width")));
			this.column1.Initialize("DEPTDESC", typeof(string));
			// 
			// column2
			// 
			this.column2.Font = ((System.Drawing.Font)(resources.GetObject("column2.Font")));
			this.column2.FormatSpecifier = resources.GetString("column2.FormatSpecifier");
			this.column2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("column2.HorizontalAlignment")));
			this.column2.MaxWidth = ((int)(resources.GetObject("column2.MaxWidth")));
			this.column2.MinWidth = ((int)(resources.GetObject("column2.MinWidth")));
			this.column2.NullText = resources.GetString("column2.NullText");
			this.column2.SortDirection = Xceed.Grid.SortDirection.None;
			this.column2.Title = resources.GetString("column2.Title");
			this.column2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("column2.VerticalAlignment")));
			this.column2.VisibleIndex = ((int)(resources.GetObject("column2.VisibleIndex")));
			this.column2.Width = ((int)(resources.GetObject("column2.Width")));
			this.column2.Initialize("ITEMDESC", typeof(string));
			// 
			// column3
			// 
			this.column3.Font = ((System.Drawing.Font)(resources.GetObject("column3.Font")));
			this.column3.FormatSpecifier = resources.GetString("column3.FormatSpecifier");
			this.column3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("column3.HorizontalAlignment")));
			this.column3.MaxWidth = ((int)(resources.GetObject("column3.MaxWidth")));
			this.column3.MinWidth = ((int)(resources.GetObject("column3.MinWidth")));
			this.column3.NullText = resources.GetString("column3.NullText");
			this.column3.SortDirection = Xceed.Grid.SortDirection.None;
			this.column3.Title = resources.GetString("column3.Title");
			this.column3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("column3.VerticalAlignment")));
			this.column3.VisibleIndex = ((int)(resources.GetObject("column3.VisibleIndex")));
			this.column3.Width = ((int)(resources.GetObject("column3.Width")));
			this.column3.Initialize("STOCK", typeof(string));
			// 
			// column4
			// 
			this.column4.Font = ((System.Drawing.Font)(resources.GetObject("column4.Font")));
			this.column4.FormatSpecifier = resources.GetString("column4.FormatSpecifier");
			this.column4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("column4.HorizontalAlignment")));
			this.column4.MaxWidth = ((int)(resources.GetObject("column4.MaxWidth")));
			this.column4.MinWidth = ((int)(resources.GetObject("column4.MinWidth")));
			this.column4.NullText = resources.GetString("column4.NullText");
			this.column4.SortDirection = Xceed.Grid.SortDirection.None;
			this.column4.Title = resources.GetString("column4.Title");
			this.column4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("column4.VerticalAlignment")));
			this.column4.Visible = ((bool)(resources.GetObject("column4.Visible")));
			this.column4.VisibleIndex = ((int)(resources.GetObject("column4.VisibleIndex")));
			this.column4.Width = ((int)(resources.GetObject("column4.Width")));
			this.column4.Initialize("INORDER", typeof(string));
			// 
			// column5
			// 
			this.column5.Font = ((System.Drawing.Font)(resources.GetObject("column5.Font")));
			this.column5.FormatSpecifier = resources.GetString("column5.FormatSpecifier");
			this.column5.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("column5.HorizontalAlignment")));
			this.column5.MaxWidth = ((int)(resources.GetObject("column5.MaxWidth")));
			this.column5.MinWidth = ((int)(resources.GetObject("column5.MinWidth")));
			this.column5.NullText = resources.GetString("column5.NullText");
			this.column5.SortDirection = Xceed.Grid.SortDirection.None;
			this.column5.Title = resources.GetString("column5.Title");
			this.column5.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("column5.VerticalAlignment")));
			this.column5.Visible = ((bool)(resources.GetObject("column5.Visible")));
			this.column5.VisibleIndex = ((int)(resources.GetObject("column5.VisibleIndex")));
			this.column5.Width = ((int)(resources.GetObject("column5.Width")));
			this.column5.Initialize("ORDERED", typeof(string));
			// 
			// column6
			// 
			this.column6.Font = ((System.Drawing.Font)(resources.GetObject("column6.Font")));
			this.column6.FormatSpecifier = resources.GetString("column6.FormatSpecifier");
			this.column6.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("column6.HorizontalAlignment")));
			this.column6.MaxWidth = ((int)(resources.GetObject("column6.MaxWidth")));
			this.column6.MinWidth = ((int)(resources.GetObject("column6.MinWidth")));
			this.column6.NullText = resources.GetString("column6.NullText");
			this.column6.SortDirection = Xceed.Grid.SortDirection.None;
			this.column6.Title = resources.GetString("column6.Title");
			this.column6.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("column6.VerticalAlignment")));
			this.column6.Visible = ((bool)(resources.GetObject("column6.Visible")));
			this.column6.VisibleIndex = ((int)(resources.GetObject("column6.VisibleIndex")));
			this.column6.Width = ((int)(resources.GetObject("column6.Width")));
			this.column6.Initialize("HOLD", typeof(string));
			// 
			// column7
			// 
			this.column7.Font = ((System.Drawing.Font)(resources.GetObject("column7.Font")));
			this.column7.FormatSpecifier = resources.GetString("column7.FormatSpecifier");
			this.column7.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("column7.HorizontalAlignment")));
			this.column7.MaxWidth = ((int)(resources.GetObject("column7.MaxWidth")));
			this.column7.MinWidth = ((int)(resources.GetObject("column7.MinWidth")));
			this.column7.NullText = resources.GetString("column7.NullText");
			this.column7.SortDirection = Xceed.Grid.SortDirection.None;
			this.column7.Title = resources.GetString("column7.Title");
			this.column7.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("column7.VerticalAlignment")));
			this.column7.VisibleIndex = ((int)(resources.GetObject("column7.VisibleIndex")));
			this.column7.Width = ((int)(resources.GetObject("column7.Width")));
			this.column7.Initialize("ITEMNR", typeof(string));
			// 
			// column8
			// 
			this.column8.Font = ((System.Drawing.Font)(resources.GetObject("column8.Font")));
			this.column8.FormatSpecifier = resources.GetString("column8.FormatSpecifier");
			this.column8.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("column8.HorizontalAlignment")));
			this.column8.MaxWidth = ((int)(resources.GetObject("column8.MaxWidth")));
			this.column8.MinWidth = ((int)(resources.GetObject("column8.MinWidth")));
			this.column8.NullText = resources.GetString("column8.NullText");
			this.column8.SortDirection = Xceed.Grid.SortDirection.None;
			this.column8.Title = resources.GetString("column8.Title");
			this.column8.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("column8.VerticalAlignment")));
			this.column8.Visible = ((bool)(resources.GetObject("column8.Visible")));
			this.column8.VisibleIndex = ((int)(resources.GetObject("column8.VisibleIndex")));
			this.column8.Width = ((int)(resources.GetObject("column8.Width")));
			this.column8.Initialize("column8", typeof(System.DateTime));
			// 
			// colS1
			// 
			this.colS1.Font = ((System.Drawing.Font)(resources.GetObject("colS1.Font")));
			this.colS1.FormatSpecifier = resources.GetString("colS1.FormatSpecifier");
			this.colS1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS1.HorizontalAlignment")));
			this.colS1.MaxWidth = ((int)(resources.GetObject("colS1.MaxWidth")));
			this.colS1.MinWidth = ((int)(resources.GetObject("colS1.MinWidth")));
			this.colS1.NullText = resources.GetString("colS1.NullText");
			this.colS1.SortDirection = Xceed.Grid.SortDirection.None;
			this.colS1.Title = resources.GetString("colS1.Title");
			this.colS1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS1.VerticalAlignment")));
			this.colS1.VisibleIndex = ((int)(resources.GetObject("colS1.VisibleIndex")));
			this.colS1.Width = ((int)(resources.GetObject("colS1.Width")));
			this.colS1.Initialize("S1", typeof(string));
			// 
			// colS2
			// 
			this.colS2.Font = ((System.Drawing.Font)(resources.GetObject("colS2.Font")));
			this.colS2.FormatSpecifier = resources.GetString("colS2.FormatSpecifier");
			this.colS2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS2.HorizontalAlignment")));
			this.colS2.MaxWidth = ((int)(resources.GetObject("colS2.MaxWidth")));
			this.colS2.MinWidth = ((int)(resources.GetObject("colS2.MinWidth")));
			this.colS2.NullText = resources.GetString("colS2.NullText");
			this.colS2.SortDirection = Xceed.Grid.SortDirection.None;
			this.colS2.Title = resources.GetString("colS2.Title");
			this.colS2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS2.VerticalAlignment")));
			this.colS2.Visible = ((bool)(resources.GetObject("colS2.Visible")));
			this.colS2.VisibleIndex = ((int)(resources.GetObject("colS2.VisibleIndex")));
			this.colS2.Width = ((int)(resources.GetObject("colS2.Width")));
			this.colS2.Initialize("S2", typeof(string));
			// 
			// colS3
			// 
			this.colS3.Font = ((System.Drawing.Font)(resources.GetObject("colS3.Font")));
			this.colS3.FormatSpecifier = resources.GetString("colS3.FormatSpecifier");
			this.colS3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS3.HorizontalAlignment")));
			this.colS3.MaxWidth = ((int)(resources.GetObject("colS3.MaxWidth")));
			this.colS3.MinWidth = ((int)(resources.GetObject("colS3.MinWidth")));
			this.colS3.NullText = resources.GetString("colS3.NullText");
			this.colS3.SortDirection = Xceed.Grid.SortDirection.None;
			this.colS3.Title = resources.GetString("colS3.Title");
			this.colS3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS3.VerticalAlignment")));
			this.colS3.Visible = ((bool)(resources.GetObject("colS3.Visible")));
			this.colS3.VisibleIndex = ((int)(resources.GetObject("colS3.VisibleIndex")));
			this.colS3.Width = ((int)(resources.GetObject("colS3.Width")));
			this.colS3.Initialize("S3 - S4", typeof(string));
			// 
			// colS4
			// 
			this.colS4.Font = ((System.Drawing.Font)(resources.GetObject("colS4.Font")));
			this.colS4.FormatSpecifier = resources.GetString("colS4.FormatSpecifier");
			this.colS4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS4.HorizontalAlignment")));
			this.colS4.MaxWidth = ((int)(resources.GetObject("colS4.MaxWidth")));
			this.colS4.MinWidth = ((int)(resources.GetObject("colS4.MinWidth")));
			this.colS4.NullText = resources.GetString("colS4.NullText");
			this.colS4.SortDirection = Xceed.Grid.SortDirection.None;
			this.colS4.Title = resources.GetString("colS4.Title");
			this.colS4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS4.VerticalAlignment")));
			this.colS4.Visible = ((bool)(resources.GetObject("colS4.Visible")));
			this.colS4.VisibleIndex = ((int)(resources.GetObject("colS4.VisibleIndex")));
			this.colS4.Width = ((int)(resources.GetObject("colS4.Width")));
			this.colS4.Initialize("S4", typeof(string));
			// 
			// column9
			// 
			this.column9.Font = ((System.Drawing.Font)(resources.GetObject("column9.Font")));
			this.column9.FormatSpecifier = resources.GetString("column9.FormatSpecifier");
			this.column9.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("column9.HorizontalAlignment")));
			this.column9.MaxWidth = ((int)(resources.GetObject("column9.MaxWidth")));
			this.column9.MinWidth = ((int)(resources.GetObject("column9.MinWidth")));
			this.column9.NullText = resources.GetString("column9.NullText");
			this.column9.SortDirection = Xceed.Grid.SortDirection.None;
			this.column9.Title = resources.GetString("column9.Title");
			this.column9.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("column9.VerticalAlignment")));
			this.column9.VisibleIndex = ((int)(resources.GetObject("column9.VisibleIndex")));
			this.column9.Width = ((int)(resources.GetObject("column9.Width")));
			this.column9.Initialize("UM", typeof(string));
			// 
			// dataRowTemplate2
			// 
			this.dataRowTemplate2.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate2.AccessibleDefaultActionDescription");
			this.dataRowTemplate2.AccessibleDescription = resources.GetString("dataRowTemplate2.AccessibleDescription");
			this.dataRowTemplate2.AccessibleName = resources.GetString("dataRowTemplate2.AccessibleName");
			this.dataRowTemplate2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate2.BackgroundImage")));
			this.dataRowTemplate2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate2.BackgroundImageAlignment")));
			this.dataRowTemplate2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate2.BackgroundImageStyle")));
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2column1);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2column2);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2column3);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2column4);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2column5);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2column6);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2column7);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2column8);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2column9);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2column10);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2column11);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2column121);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2column91);
			this.dataRowTemplate2.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate2.Font")));
			this.dataRowTemplate2.Height = ((int)(resources.GetObject("dataRowTemplate2.Height")));
			this.dataRowTemplate2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate2.HorizontalAlignment")));
			this.dataRowTemplate2.MaxHeight = ((int)(resources.GetObject("dataRowTemplate2.MaxHeight")));
			this.dataRowTemplate2.MinHeight = ((int)(resources.GetObject("dataRowTemplate2.MinHeight")));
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
			// 
			// celldataRowTemplate2column1
			// 
			this.celldataRowTemplate2column1.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2column1.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2column1.AccessibleDescription = resources.GetString("celldataRowTemplate2column1.AccessibleDescription");
			this.celldataRowTemplate2column1.AccessibleName = resources.GetString("celldataRowTemplate2column1.AccessibleName");
			this.celldataRowTemplate2column1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2column1.BackgroundImage")));
			this.celldataRowTemplate2column1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2column1.BackgroundImageAlignment")));
			this.celldataRowTemplate2column1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2column1.BackgroundImageStyle")));
			this.celldataRowTemplate2column1.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2column1.Font")));
			this.celldataRowTemplate2column1.FormatSpecifier = resources.GetString("celldataRowTemplate2column1.FormatSpecifier");
			this.celldataRowTemplate2column1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2column1.HorizontalAlignment")));
			this.celldataRowTemplate2column1.NullText = resources.GetString("celldataRowTemplate2column1.NullText");
			this.celldataRowTemplate2column1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2column1.VerticalAlignment")));
			this.celldataRowTemplate2column1.Initialize("DEPTDESC");
			// 
			// celldataRowTemplate2column2
			// 
			this.celldataRowTemplate2column2.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2column2.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2column2.AccessibleDescription = resources.GetString("celldataRowTemplate2column2.AccessibleDescription");
			this.celldataRowTemplate2column2.AccessibleName = resources.GetString("celldataRowTemplate2column2.AccessibleName");
			this.celldataRowTemplate2column2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2column2.BackgroundImage")));
			this.celldataRowTemplate2column2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2column2.BackgroundImageAlignment")));
			this.celldataRowTemplate2column2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2column2.BackgroundImageStyle")));
			this.celldataRowTemplate2column2.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2column2.Font")));
			this.celldataRowTemplate2column2.FormatSpecifier = resources.GetString("celldataRowTemplate2column2.FormatSpecifier");
			this.celldataRowTemplate2column2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2column2.HorizontalAlignment")));
			this.celldataRowTemplate2column2.NullText = resources.GetString("celldataRowTemplate2column2.NullText");
			this.celldataRowTemplate2column2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2column2.VerticalAlignment")));
			this.celldataRowTemplate2column2.Initialize("ITEMDESC");
			// 
			// celldataRowTemplate2column3
			// 
			this.celldataRowTemplate2column3.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2column3.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2column3.AccessibleDescription = resources.GetString("celldataRowTemplate2column3.AccessibleDescription");
			this.celldataRowTemplate2column3.AccessibleName = resources.GetString("celldataRowTemplate2column3.AccessibleName");
			this.celldataRowTemplate2column3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2column3.BackgroundImage")));
			this.celldataRowTemplate2column3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2column3.BackgroundImageAlignment")));
			this.celldataRowTemplate2column3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2column3.BackgroundImageStyle")));
			this.celldataRowTemplate2column3.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2column3.Font")));
			this.celldataRowTemplate2column3.FormatSpecifier = resources.GetString("celldataRowTemplate2column3.FormatSpecifier");
			this.celldataRowTemplate2column3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2column3.HorizontalAlignment")));
			this.celldataRowTemplate2column3.NullText = resources.GetString("celldataRowTemplate2column3.NullText");
			this.celldataRowTemplate2column3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2column3.VerticalAlignment")));
			this.celldataRowTemplate2column3.Initialize("STOCK");
			// 
			// celldataRowTemplate2column4
			// 
			this.celldataRowTemplate2column4.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2column4.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2column4.AccessibleDescription = resources.GetString("celldataRowTemplate2column4.AccessibleDescription");
			this.celldataRowTemplate2column4.AccessibleName = resources.GetString("celldataRowTemplate2column4.AccessibleName");
			this.celldataRowTemplate2column4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2column4.BackgroundImage")));
			this.celldataRowTemplate2column4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2column4.BackgroundImageAlignment")));
			this.celldataRowTemplate2column4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2column4.BackgroundImageStyle")));
			this.celldataRowTemplate2column4.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2column4.Font")));
			this.celldataRowTemplate2column4.FormatSpecifier = resources.GetString("celldataRowTemplate2column4.FormatSpecifier");
			this.celldataRowTemplate2column4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2column4.HorizontalAlignment")));
			this.celldataRowTemplate2column4.NullText = resources.GetString("celldataRowTemplate2column4.NullText");
			this.celldataRowTemplate2column4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2column4.VerticalAlignment")));
			this.celldataRowTemplate2column4.Initialize("INORDER");
			// 
			// celldataRowTemplate2column5
			// 
			this.celldataRowTemplate2column5.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2column5.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2column5.AccessibleDescription = resources.GetString("celldataRowTemplate2column5.AccessibleDescription");
			this.celldataRowTemplate2column5.AccessibleName = resources.GetString("celldataRowTemplate2column5.AccessibleName");
			this.celldataRowTemplate2column5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2column5.BackgroundImage")));
			this.celldataRowTemplate2column5.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2column5.BackgroundImageAlignment")));
			this.celldataRowTemplate2column5.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2column5.BackgroundImageStyle")));
			this.celldataRowTemplate2column5.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2column5.Font")));
			this.celldataRowTemplate2column5.FormatSpecifier = resources.GetString("celldataRowTemplate2column5.FormatSpecifier");
			this.celldataRowTemplate2column5.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2column5.HorizontalAlignment")));
			this.celldataRowTemplate2column5.NullText = resources.GetString("celldataRowTemplate2column5.NullText");
			this.celldataRowTemplate2column5.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2column5.VerticalAlignment")));
			this.celldataRowTemplate2column5.Initialize("ORDERED");
			// 
			// celldataRowTemplate2column6
			// 
			this.celldataRowTemplate2column6.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2column6.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2column6.AccessibleDescription = resources.GetString("celldataRowTemplate2column6.AccessibleDescription");
			this.celldataRowTemplate2column6.AccessibleName = resources.GetString("celldataRowTemplate2column6.AccessibleName");
			this.celldataRowTemplate2column6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2column6.BackgroundImage")));
			this.celldataRowTemplate2column6.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2column6.BackgroundImageAlignment")));
			this.celldataRowTemplate2column6.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2column6.BackgroundImageStyle")));
			this.celldataRowTemplate2column6.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2column6.Font")));
			this.celldataRowTemplate2column6.FormatSpecifier = resources.GetString("celldataRowTemplate2column6.FormatSpecifier");
			this.celldataRowTemplate2column6.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2column6.HorizontalAlignment")));
			this.celldataRowTemplate2column6.NullText = resources.GetString("celldataRowTemplate2column6.NullText");
			this.celldataRowTemplate2column6.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2column6.VerticalAlignment")));
			this.celldataRowTemplate2column6.Initialize("HOLD");
			// 
			// celldataRowTemplate2column7
			// 
			this.celldataRowTemplate2column7.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2column7.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2column7.AccessibleDescription = resources.GetString("celldataRowTemplate2column7.AccessibleDescription");
			this.celldataRowTemplate2column7.AccessibleName = resources.GetString("celldataRowTemplate2column7.AccessibleName");
			this.celldataRowTemplate2column7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2column7.BackgroundImage")));
			this.celldataRowTemplate2column7.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2column7.BackgroundImageAlignment")));
			this.celldataRowTemplate2column7.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2column7.BackgroundImageStyle")));
			this.celldataRowTemplate2column7.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2column7.Font")));
			this.celldataRowTemplate2column7.FormatSpecifier = resources.GetString("celldataRowTemplate2column7.FormatSpecifier");
			this.celldataRowTemplate2column7.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2column7.HorizontalAlignment")));
			this.celldataRowTemplate2column7.NullText = resources.GetString("celldataRowTemplate2column7.NullText");
			this.celldataRowTemplate2column7.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2column7.VerticalAlignment")));
			this.celldataRowTemplate2column7.Initialize("ITEMNR");
			// 
			// celldataRowTemplate2column8
			// 
			this.celldataRowTemplate2column8.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2column8.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2column8.AccessibleDescription = resources.GetString("celldataRowTemplate2column8.AccessibleDescription");
			this.celldataRowTemplate2column8.AccessibleName = resources.GetString("celldataRowTemplate2column8.AccessibleName");
			this.celldataRowTemplate2column8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2column8.BackgroundImage")));
			this.celldataRowTemplate2column8.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2column8.BackgroundImageAlignment")));
			this.celldataRowTemplate2column8.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2column8.BackgroundImageStyle")));
			this.celldataRowTemplate2column8.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2column8.Font")));
			this.celldataRowTemplate2column8.FormatSpecifier = resources.GetString("celldataRowTemplate2column8.FormatSpecifier");
			this.celldataRowTemplate2column8.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2column8.HorizontalAlignment")));
			this.celldataRowTemplate2column8.NullText = resources.GetString("celldataRowTemplate2column8.NullText");
			this.celldataRowTemplate2column8.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2column8.VerticalAlignment")));
			this.celldataRowTemplate2column8.Initialize("column8");
			// 
			// celldataRowTemplate2column9
			// 
			this.celldataRowTemplate2column9.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2column9.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2column9.AccessibleDescription = resources.GetString("celldataRowTemplate2column9.AccessibleDescription");
			this.celldataRowTemplate2column9.AccessibleName = resources.GetString("celldataRowTemplate2column9.AccessibleName");
			this.celldataRowTemplate2column9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2column9.BackgroundImage")));
			this.celldataRowTemplate2column9.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2column9.BackgroundImageAlignment")));
			this.celldataRowTemplate2column9.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2column9.BackgroundImageStyle")));
			this.celldataRowTemplate2column9.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2column9.Font")));
			this.celldataRowTemplate2column9.FormatSpecifier = resources.GetString("celldataRowTemplate2column9.FormatSpecifier");
			this.celldataRowTemplate2column9.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2column9.HorizontalAlignment")));
			this.celldataRowTemplate2column9.NullText = resources.GetString("celldataRowTemplate2column9.NullText");
			this.celldataRowTemplate2column9.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2column9.VerticalAlignment")));
			this.celldataRowTemplate2column9.Initialize("S1");
			// 
			// celldataRowTemplate2column10
			// 
			this.celldataRowTemplate2column10.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2column10.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2column10.AccessibleDescription = resources.GetString("celldataRowTemplate2column10.AccessibleDescription");
			this.celldataRowTemplate2column10.AccessibleName = resources.GetString("celldataRowTemplate2column10.AccessibleName");
			this.celldataRowTemplate2column10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2column10.BackgroundImage")));
			this.celldataRowTemplate2column10.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2column10.BackgroundImageAlignment")));
			this.celldataRowTemplate2column10.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2column10.BackgroundImageStyle")));
			this.celldataRowTemplate2column10.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2column10.Font")));
			this.celldataRowTemplate2column10.FormatSpecifier = resources.GetString("celldataRowTemplate2column10.FormatSpecifier");
			this.celldataRowTemplate2column10.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2column10.HorizontalAlignment")));
			this.celldataRowTemplate2column10.NullText = resources.GetString("celldataRowTemplate2column10.NullText");
			this.celldataRowTemplate2column10.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2column10.VerticalAlignment")));
			this.celldataRowTemplate2column10.Initialize("S2");
			// 
			// celldataRowTemplate2column11
			// 
			this.celldataRowTemplate2column11.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2column11.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2column11.AccessibleDescription = resources.GetString("celldataRowTemplate2column11.AccessibleDescription");
			this.celldataRowTemplate2column11.AccessibleName = resources.GetString("celldataRowTemplate2column11.AccessibleName");
			this.celldataRowTemplate2column11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2column11.BackgroundImage")));
			this.celldataRowTemplate2column11.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2column11.BackgroundImageAlignment")));
			this.celldataRowTemplate2column11.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2column11.BackgroundImageStyle")));
			this.celldataRowTemplate2column11.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2column11.Font")));
			this.celldataRowTemplate2column11.FormatSpecifier = resources.GetString("celldataRowTemplate2column11.FormatSpecifier");
			this.celldataRowTemplate2column11.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2column11.HorizontalAlignment")));
			this.celldataRowTemplate2column11.NullText = resources.GetString("celldataRowTemplate2column11.NullText");
			this.celldataRowTemplate2column11.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2column11.VerticalAlignment")));
			this.celldataRowTemplate2column11.Initialize("S3 - S4");
			// 
			// celldataRowTemplate2column121
			// 
			this.celldataRowTemplate2column121.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2column121.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2column121.AccessibleDescription = resources.GetString("celldataRowTemplate2column121.AccessibleDescription");
			this.celldataRowTemplate2column121.AccessibleName = resources.GetString("celldataRowTemplate2column121.AccessibleName");
			this.celldataRowTemplate2column121.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2column121.BackgroundImage")));
			this.celldataRowTemplate2column121.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2column121.BackgroundImageAlignment")));
			this.celldataRowTemplate2column121.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2column121.BackgroundImageStyle")));
			this.celldataRowTemplate2column121.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2column121.Font")));
			this.celldataRowTemplate2column121.FormatSpecifier = resources.GetString("celldataRowTemplate2column121.FormatSpecifier");
			this.celldataRowTemplate2column121.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2column121.HorizontalAlignment")));
			this.celldataRowTemplate2column121.NullText = resources.GetString("celldataRowTemplate2column121.NullText");
			this.celldataRowTemplate2column121.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2column121.VerticalAlignment")));
			this.celldataRowTemplate2column121.Initialize("S4");
			// 
			// celldataRowTemplate2column91
			// 
			this.celldataRowTemplate2column91.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2column91.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2column91.AccessibleDescription = resources.GetString("celldataRowTemplate2column91.AccessibleDescription");
			this.celldataRowTemplate2column91.AccessibleName = resources.GetString("celldataRowTemplate2column91.AccessibleName");
			this.celldataRowTemplate2column91.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2column91.BackgroundImage")));
			this.celldataRowTemplate2column91.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2column91.BackgroundImageAlignment")));
			this.celldataRowTemplate2column91.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2column91.BackgroundImageStyle")));
			this.celldataRowTemplate2column91.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2column91.Font")));
			this.celldataRowTemplate2column91.FormatSpecifier = resources.GetString("celldataRowTemplate2column91.FormatSpecifier");
			this.celldataRowTemplate2column91.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2column91.HorizontalAlignment")));
			this.celldataRowTemplate2column91.NullText = resources.GetString("celldataRowTemplate2column91.NullText");
			this.celldataRowTemplate2column91.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2column91.VerticalAlignment")));
			this.celldataRowTemplate2column91.Initialize("UM");
			// 
			// groupByRow1
			// 
			this.groupByRow1.AccessibleDefaultActionDescription = resources.GetString("groupByRow1.AccessibleDefaultActionDescription");
			this.groupByRow1.AccessibleDescription = resources.GetString("groupByRow1.AccessibleDescription");
			this.groupByRow1.AccessibleName = resources.GetString("groupByRow1.AccessibleName");
			this.groupByRow1.BackColor = System.Drawing.Color.LightSkyBlue;
			this.groupByRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupByRow1.BackgroundImage")));
			this.groupByRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("groupByRow1.BackgroundImageAlignment")));
			this.groupByRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("groupByRow1.BackgroundImageStyle")));
			this.groupByRow1.CellFont = ((System.Drawing.Font)(resources.GetObject("groupByRow1.CellFont")));
			this.groupByRow1.CellForeColor = System.Drawing.Color.Firebrick;
			this.groupByRow1.Font = ((System.Drawing.Font)(resources.GetObject("groupByRow1.Font")));
			this.groupByRow1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.groupByRow1.Height = ((int)(resources.GetObject("groupByRow1.Height")));
			this.groupByRow1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("groupByRow1.HorizontalAlignment")));
			this.groupByRow1.MaxHeight = ((int)(resources.GetObject("groupByRow1.MaxHeight")));
			this.groupByRow1.MinHeight = ((int)(resources.GetObject("groupByRow1.MinHeight")));
			this.groupByRow1.NoGroupText = resources.GetString("groupByRow1.NoGroupText");
			this.groupByRow1.RowSelector.AccessibleDefaultActionDescription = resources.GetString("groupByRow1.RowSelector.AccessibleDefaultActionDescription");
			this.groupByRow1.RowSelector.AccessibleDescription = resources.GetString("groupByRow1.RowSelector.AccessibleDescription");
			this.groupByRow1.RowSelector.AccessibleName = resources.GetString("groupByRow1.RowSelector.AccessibleName");
			this.groupByRow1.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupByRow1.RowSelector.BackgroundImage")));
			this.groupByRow1.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("groupByRow1.RowSelector.BackgroundImageAlignment")));
			this.groupByRow1.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("groupByRow1.RowSelector.BackgroundImageStyle")));
			this.groupByRow1.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("groupByRow1.RowSelector.CurrentImageIndex")));
			this.groupByRow1.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("groupByRow1.RowSelector.DefaultImageIndex")));
			this.groupByRow1.RowSelector.EditImageIndex = ((int)(resources.GetObject("groupByRow1.RowSelector.EditImageIndex")));
			this.groupByRow1.RowSelector.InsertImageIndex = ((int)(resources.GetObject("groupByRow1.RowSelector.InsertImageIndex")));
			this.groupByRow1.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("groupByRow1.RowSelector.SelectedImageIndex")));
			this.groupByRow1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("groupByRow1.VerticalAlignment")));
			// 
			// columnManagerRow2
			// 
			this.columnManagerRow2.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow2.AccessibleDefaultActionDescription");
			this.columnManagerRow2.AccessibleDescription = resources.GetString("columnManagerRow2.AccessibleDescription");
			this.columnManagerRow2.AccessibleName = resources.GetString("columnManagerRow2.AccessibleName");
			this.columnManagerRow2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.columnManagerRow2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow2.BackgroundImage")));
			this.columnManagerRow2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow2.BackgroundImageAlignment")));
			this.columnManagerRow2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow2.BackgroundImageStyle")));
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2column1);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2column2);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2column3);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2column4);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2column5);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2column6);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2column7);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2column8);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2column9);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2column10);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2column11);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2column12);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2column91);
			this.columnManagerRow2.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow2.Font")));
			this.columnManagerRow2.ForeColor = System.Drawing.Color.Firebrick;
			this.columnManagerRow2.Height = ((int)(resources.GetObject("columnManagerRow2.Height")));
			this.columnManagerRow2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnManagerRow2.HorizontalAlignment")));
			this.columnManagerRow2.MaxHeight = ((int)(resources.GetObject("columnManagerRow2.MaxHeight")));
			this.columnManagerRow2.MinHeight = ((int)(resources.GetObject("columnManagerRow2.MinHeight")));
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
			// cellcolumnManagerRow2column1
			// 
			this.cellcolumnManagerRow2column1.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2column1.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2column1.AccessibleDescription = resources.GetString("cellcolumnManagerRow2column1.AccessibleDescription");
			this.cellcolumnManagerRow2column1.AccessibleName = resources.GetString("cellcolumnManagerRow2column1.AccessibleName");
			this.cellcolumnManagerRow2column1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2column1.BackgroundImage")));
			this.cellcolumnManagerRow2column1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2column1.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2column1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2column1.BackgroundImageStyle")));
			this.cellcolumnManagerRow2column1.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2column1.Font")));
			this.cellcolumnManagerRow2column1.FormatSpecifier = resources.GetString("cellcolumnManagerRow2column1.FormatSpecifier");
			this.cellcolumnManagerRow2column1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2column1.HorizontalAlignment")));
			this.cellcolumnManagerRow2column1.NullText = resources.GetString("cellcolumnManagerRow2column1.NullText");
			this.cellcolumnManagerRow2column1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2column1.VerticalAlignment")));
			this.cellcolumnManagerRow2column1.Initialize("DEPTDESC");
			// 
			// cellcolumnManagerRow2column2
			// 
			this.cellcolumnManagerRow2column2.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2column2.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2column2.AccessibleDescription = resources.GetString("cellcolumnManagerRow2column2.AccessibleDescription");
			this.cellcolumnManagerRow2column2.AccessibleName = resources.GetString("cellcolumnManagerRow2column2.AccessibleName");
			this.cellcolumnManagerRow2column2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2column2.BackgroundImage")));
			this.cellcolumnManagerRow2column2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2column2.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2column2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2column2.BackgroundImageStyle")));
			this.cellcolumnManagerRow2column2.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2column2.Font")));
			this.cellcolumnManagerRow2column2.FormatSpecifier = resources.GetString("cellcolumnManagerRow2column2.FormatSpecifier");
			this.cellcolumnManagerRow2column2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2column2.HorizontalAlignment")));
			this.cellcolumnManagerRow2column2.NullText = resources.GetString("cellcolumnManagerRow2column2.NullText");
			this.cellcolumnManagerRow2column2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2column2.VerticalAlignment")));
			this.cellcolumnManagerRow2column2.Initialize("ITEMDESC");
			// 
			// cellcolumnManagerRow2column3
			// 
			this.cellcolumnManagerRow2column3.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2column3.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2column3.AccessibleDescription = resources.GetString("cellcolumnManagerRow2column3.AccessibleDescription");
			this.cellcolumnManagerRow2column3.AccessibleName = resources.GetString("cellcolumnManagerRow2column3.AccessibleName");
			this.cellcolumnManagerRow2column3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2column3.BackgroundImage")));
			this.cellcolumnManagerRow2column3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2column3.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2column3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2column3.BackgroundImageStyle")));
			this.cellcolumnManagerRow2column3.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2column3.Font")));
			this.cellcolumnManagerRow2column3.FormatSpecifier = resources.GetString("cellcolumnManagerRow2column3.FormatSpecifier");
			this.cellcolumnManagerRow2column3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2column3.HorizontalAlignment")));
			this.cellcolumnManagerRow2column3.NullText = resources.GetString("cellcolumnManagerRow2column3.NullText");
			this.cellcolumnManagerRow2column3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2column3.VerticalAlignment")));
			this.cellcolumnManagerRow2column3.Initialize("STOCK");
			// 
			// cellcolumnManagerRow2column4
			// 
			this.cellcolumnManagerRow2column4.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2column4.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2column4.AccessibleDescription = resources.GetString("cellcolumnManagerRow2column4.AccessibleDescription");
			this.cellcolumnManagerRow2column4.AccessibleName = resources.GetString("cellcolumnManagerRow2column4.AccessibleName");
			this.cellcolumnManagerRow2column4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2column4.BackgroundImage")));
			this.cellcolumnManagerRow2column4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2column4.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2column4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2column4.BackgroundImageStyle")));
			this.cellcolumnManagerRow2column4.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2column4.Font")));
			this.cellcolumnManagerRow2column4.FormatSpecifier = resources.GetString("cellcolumnManagerRow2column4.FormatSpecifier");
			this.cellcolumnManagerRow2column4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2column4.HorizontalAlignment")));
			this.cellcolumnManagerRow2column4.NullText = resources.GetString("cellcolumnManagerRow2column4.NullText");
			this.cellcolumnManagerRow2column4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2column4.VerticalAlignment")));
			this.cellcolumnManagerRow2column4.Initialize("INORDER");
			// 
			// cellcolumnManagerRow2column5
			// 
			this.cellcolumnManagerRow2column5.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2column5.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2column5.AccessibleDescription = resources.GetString("cellcolumnManagerRow2column5.AccessibleDescription");
			this.cellcolumnManagerRow2column5.AccessibleName = resources.GetString("cellcolumnManagerRow2column5.AccessibleName");
			this.cellcolumnManagerRow2column5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2column5.BackgroundImage")));
			this.cellcolumnManagerRow2column5.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2column5.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2column5.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2column5.BackgroundImageStyle")));
			this.cellcolumnManagerRow2column5.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2column5.Font")));
			this.cellcolumnManagerRow2column5.FormatSpecifier = resources.GetString("cellcolumnManagerRow2column5.FormatSpecifier");
			this.cellcolumnManagerRow2column5.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2column5.HorizontalAlignment")));
			this.cellcolumnManagerRow2column5.NullText = resources.GetString("cellcolumnManagerRow2column5.NullText");
			this.cellcolumnManagerRow2column5.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2column5.VerticalAlignment")));
			this.cellcolumnManagerRow2column5.Initialize("ORDERED");
			// 
			// cellcolumnManagerRow2column6
			// 
			this.cellcolumnManagerRow2column6.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2column6.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2column6.AccessibleDescription = resources.GetString("cellcolumnManagerRow2column6.AccessibleDescription");
			this.cellcolumnManagerRow2column6.AccessibleName = resources.GetString("cellcolumnManagerRow2column6.AccessibleName");
			this.cellcolumnManagerRow2column6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2column6.BackgroundImage")));
			this.cellcolumnManagerRow2column6.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2column6.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2column6.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2column6.BackgroundImageStyle")));
			this.cellcolumnManagerRow2column6.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2column6.Font")));
			this.cellcolumnManagerRow2column6.FormatSpecifier = resources.GetString("cellcolumnManagerRow2column6.FormatSpecifier");
			this.cellcolumnManagerRow2column6.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2column6.HorizontalAlignment")));
			this.cellcolumnManagerRow2column6.NullText = resources.GetString("cellcolumnManagerRow2column6.NullText");
			this.cellcolumnManagerRow2column6.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2column6.VerticalAlignment")));
			this.cellcolumnManagerRow2column6.Initialize("HOLD");
			// 
			// cellcolumnManagerRow2column7
			// 
			this.cellcolumnManagerRow2column7.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2column7.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2column7.AccessibleDescription = resources.GetString("cellcolumnManagerRow2column7.AccessibleDescription");
			this.cellcolumnManagerRow2column7.AccessibleName = resources.GetString("cellcolumnManagerRow2column7.AccessibleName");
			this.cellcolumnManagerRow2column7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2column7.BackgroundImage")));
			this.cellcolumnManagerRow2column7.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2column7.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2column7.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2column7.BackgroundImageStyle")));
			this.cellcolumnManagerRow2column7.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2column7.Font")));
			this.cellcolumnManagerRow2column7.FormatSpecifier = resources.GetString("cellcolumnManagerRow2column7.FormatSpecifier");
			this.cellcolumnManagerRow2column7.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2column7.HorizontalAlignment")));
			this.cellcolumnManagerRow2column7.NullText = resources.GetString("cellcolumnManagerRow2column7.NullText");
			this.cellcolumnManagerRow2column7.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2column7.VerticalAlignment")));
			this.cellcolumnManagerRow2column7.Initialize("ITEMNR");
			// 
			// cellcolumnManagerRow2column8
			// 
			this.cellcolumnManagerRow2column8.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2column8.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2column8.AccessibleDescription = resources.GetString("cellcolumnManagerRow2column8.AccessibleDescription");
			this.cellcolumnManagerRow2column8.AccessibleName = resources.GetString("cellcolumnManagerRow2column8.AccessibleName");
			this.cellcolumnManagerRow2column8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2column8.BackgroundImage")));
			this.cellcolumnManagerRow2column8.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2column8.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2column8.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2column8.BackgroundImageStyle")));
			this.cellcolumnManagerRow2column8.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2column8.Font")));
			this.cellcolumnManagerRow2column8.FormatSpecifier = resources.GetString("cellcolumnManagerRow2column8.FormatSpecifier");
			this.cellcolumnManagerRow2column8.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2column8.HorizontalAlignment")));
			this.cellcolumnManagerRow2column8.NullText = resources.GetString("cellcolumnManagerRow2column8.NullText");
			this.cellcolumnManagerRow2column8.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2column8.VerticalAlignment")));
			this.cellcolumnManagerRow2column8.Initialize("column8");
			// 
			// cellcolumnManagerRow2column9
			// 
			this.cellcolumnManagerRow2column9.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2column9.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2column9.AccessibleDescription = resources.GetString("cellcolumnManagerRow2column9.AccessibleDescription");
			this.cellcolumnManagerRow2column9.AccessibleName = resources.GetString("cellcolumnManagerRow2column9.AccessibleName");
			this.cellcolumnManagerRow2column9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2column9.BackgroundImage")));
			this.cellcolumnManagerRow2column9.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2column9.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2column9.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2column9.BackgroundImageStyle")));
			this.cellcolumnManagerRow2column9.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2column9.Font")));
			this.cellcolumnManagerRow2column9.FormatSpecifier = resources.GetString("cellcolumnManagerRow2column9.FormatSpecifier");
			this.cellcolumnManagerRow2column9.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2column9.HorizontalAlignment")));
			this.cellcolumnManagerRow2column9.NullText = resources.GetString("cellcolumnManagerRow2column9.NullText");
			this.cellcolumnManagerRow2column9.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2column9.VerticalAlignment")));
			this.cellcolumnManagerRow2column9.Initialize("S1");
			// 
			// cellcolumnManagerRow2column10
			// 
			this.cellcolumnManagerRow2column10.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2column10.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2column10.AccessibleDescription = resources.GetString("cellcolumnManagerRow2column10.AccessibleDescription");
			this.cellcolumnManagerRow2column10.AccessibleName = resources.GetString("cellcolumnManagerRow2column10.AccessibleName");
			this.cellcolumnManagerRow2column10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2column10.BackgroundImage")));
			this.cellcolumnManagerRow2column10.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2column10.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2column10.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2column10.BackgroundImageStyle")));
			this.cellcolumnManagerRow2column10.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2column10.Font")));
			this.cellcolumnManagerRow2column10.FormatSpecifier = resources.GetString("cellcolumnManagerRow2column10.FormatSpecifier");
			this.cellcolumnManagerRow2column10.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2column10.HorizontalAlignment")));
			this.cellcolumnManagerRow2column10.NullText = resources.GetString("cellcolumnManagerRow2column10.NullText");
			this.cellcolumnManagerRow2column10.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2column10.VerticalAlignment")));
			this.cellcolumnManagerRow2column10.Initialize("S2");
			// 
			// cellcolumnManagerRow2column11
			// 
			this.cellcolumnManagerRow2column11.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2column11.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2column11.AccessibleDescription = resources.GetString("cellcolumnManagerRow2column11.AccessibleDescription");
			this.cellcolumnManagerRow2column11.AccessibleName = resources.GetString("cellcolumnManagerRow2column11.AccessibleName");
			this.cellcolumnManagerRow2column11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2column11.BackgroundImage")));
			this.cellcolumnManagerRow2column11.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2column11.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2column11.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2column11.BackgroundImageStyle")));
			this.cellcolumnManagerRow2column11.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2column11.Font")));
			this.cellcolumnManagerRow2column11.FormatSpecifier = resources.GetString("cellcolumnManagerRow2column11.FormatSpecifier");
			this.cellcolumnManagerRow2column11.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2column11.HorizontalAlignment")));
			this.cellcolumnManagerRow2column11.NullText = resources.GetString("cellcolumnManagerRow2column11.NullText");
			this.cellcolumnManagerRow2column11.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2column11.VerticalAlignment")));
			this.cellcolumnManagerRow2column11.Initialize("S3 - S4");
			// 
			// cellcolumnManagerRow2column12
			// 
			this.cellcolumnManagerRow2column12.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2column12.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2column12.AccessibleDescription = resources.GetString("cellcolumnManagerRow2column12.AccessibleDescription");
			this.cellcolumnManagerRow2column12.AccessibleName = resources.GetString("cellcolumnManagerRow2column12.AccessibleName");
			this.cellcolumnManagerRow2column12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2column12.BackgroundImage")));
			this.cellcolumnManagerRow2column12.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2column12.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2column12.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2column12.BackgroundImageStyle")));
			this.cellcolumnManagerRow2column12.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2column12.Font")));
			this.cellcolumnManagerRow2column12.FormatSpecifier = resources.GetString("cellcolumnManagerRow2column12.FormatSpecifier");
			this.cellcolumnManagerRow2column12.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2column12.HorizontalAlignment")));
			this.cellcolumnManagerRow2column12.NullText = resources.GetString("cellcolumnManagerRow2column12.NullText");
			this.cellcolumnManagerRow2column12.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2column12.VerticalAlignment")));
			this.cellcolumnManagerRow2column12.Initialize("S4");
			// 
			// cellcolumnManagerRow2column91
			// 
			this.cellcolumnManagerRow2column91.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2column91.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2column91.AccessibleDescription = resources.GetString("cellcolumnManagerRow2column91.AccessibleDescription");
			this.cellcolumnManagerRow2column91.AccessibleName = resources.GetString("cellcolumnManagerRow2column91.AccessibleName");
			this.cellcolumnManagerRow2column91.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2column91.BackgroundImage")));
			this.cellcolumnManagerRow2column91.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2column91.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2column91.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2column91.BackgroundImageStyle")));
			this.cellcolumnManagerRow2column91.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2column91.Font")));
			this.cellcolumnManagerRow2column91.FormatSpecifier = resources.GetString("cellcolumnManagerRow2column91.FormatSpecifier");
			this.cellcolumnManagerRow2column91.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2column91.HorizontalAlignment")));
			this.cellcolumnManagerRow2column91.NullText = resources.GetString("cellcolumnManagerRow2column91.NullText");
			this.cellcolumnManagerRow2column91.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2column91.VerticalAlignment")));
			this.cellcolumnManagerRow2column91.Initialize("UM");
			// 
			// label19
			// 
			this.label19.AccessibleDescription = resources.GetString("label19.AccessibleDescription");
			this.label19.AccessibleName = resources.GetString("label19.AccessibleName");
			this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label19.Anchor")));
			this.label19.AutoSize = ((bool)(resources.GetObject("label19.AutoSize")));
			this.label19.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label19.Dock")));
			this.label19.Enabled = ((bool)(resources.GetObject("label19.Enabled")));
			this.label19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label19.Font = ((System.Drawing.Font)(resources.GetObject("label19.Font")));
			this.label19.ForeColor = System.Drawing.Color.Gold;
			this.label19.Image = ((System.Drawing.Image)(resources.GetObject("label19.Image")));
			this.label19.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label19.ImageAlign")));
			this.label19.ImageIndex = ((int)(resources.GetObject("label19.ImageIndex")));
			this.label19.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label19.ImeMode")));
			this.label19.Location = ((System.Drawing.Point)(resources.GetObject("label19.Location")));
			this.label19.Name = "label19";
			this.label19.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label19.RightToLeft")));
			this.label19.Size = ((System.Drawing.Size)(resources.GetObject("label19.Size")));
			this.label19.TabIndex = ((int)(resources.GetObject("label19.TabIndex")));
			this.label19.Text = resources.GetString("label19.Text");
			this.label19.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label19.TextAlign")));
			this.label19.Visible = ((bool)(resources.GetObject("label19.Visible")));
			// 
			// celldataRowTemplate2column12
			// 
			this.celldataRowTemplate2column12.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2column12.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2column12.AccessibleDescription = resources.GetString("celldataRowTemplate2column12.AccessibleDescription");
			this.celldataRowTemplate2column12.AccessibleName = resources.GetString("celldataRowTemplate2column12.AccessibleName");
			this.celldataRowTemplate2column12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2column12.BackgroundImage")));
			this.celldataRowTemplate2column12.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2column12.BackgroundImageAlignment")));
			this.celldataRowTemplate2column12.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2column12.BackgroundImageStyle")));
			this.celldataRowTemplate2column12.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2column12.Font")));
			this.celldataRowTemplate2column12.FormatSpecifier = resources.GetString("celldataRowTemplate2column12.FormatSpecifier");
			this.celldataRowTemplate2column12.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2column12.HorizontalAlignment")));
			this.celldataRowTemplate2column12.NullText = resources.GetString("celldataRowTemplate2column12.NullText");
			this.celldataRowTemplate2column12.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2column12.VerticalAlignment")));
			// 
			// button2
			// 
			this.button2.AccessibleDescription = resources.GetString("button2.AccessibleDescription");
			this.button2.AccessibleName = resources.GetString("button2.AccessibleName");
			this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button2.Anchor")));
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
			this.button2.Click += new System.EventHandler(this.button2_Click);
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
			this.button1.ForeColor = System.Drawing.Color.SlateGray;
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
			// panel2
			// 
			this.panel2.AccessibleDescription = resources.GetString("panel2.AccessibleDescription");
			this.panel2.AccessibleName = resources.GetString("panel2.AccessibleName");
			this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel2.Anchor")));
			this.panel2.AutoScroll = ((bool)(resources.GetObject("panel2.AutoScroll")));
			this.panel2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMargin")));
			this.panel2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMinSize")));
			this.panel2.BackColor = System.Drawing.Color.SteelBlue;
			this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
			this.panel2.Controls.Add(this.button2);
			this.panel2.Controls.Add(this.button1);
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
			// FrmDDT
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
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "FrmDDT";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Resize += new System.EventHandler(this.FrmDDT_Resize);
			this.Load += new System.EventHandler(this.FrmDDT_Load);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.GridControlExt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).EndInit();
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Runs the stock search and replaces the grid contents with its result. The search box's
		/// Enter key also calls it, with a null sender, so it must not rely on sender.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e)
		{			
			// Result positions 0–12 are read by index below, so adding or moving a selected column
			// shifts every cell it fills. Units is LEFT joined, so an item with no matching unit
			// still appears, with a null unit description.
			string sSQL = "SELECT DEPTS.DESC_,  ITEMM.DESC_,STOCK.STOCK, STOCK.INORDER, STOCK.ORDERED, STOCK.HOLD,ITEMM.ITEMNR,STOCK.DATEWHEN, STOCK.S1, STOCK.S2, STOCK.S3, STOCK.S4 , units.DESC_ AS UNITDESC FROM DEPTS INNER JOIN STOCK ON (DEPTS.DEPTNR = STOCK.DEPTNR) INNER JOIN ITEMM ON (STOCK.ITEMNR = ITEMM.ITEMNR) LEFT join units on (itemm.UMSTOCK=units.CODE)" ;
			// With a blank or whitespace-only search box no filter is added, so every stock row is
			// loaded.
			if(textDesc.Text.Trim().Length > 0)
			{
				// Single quotes are doubled so the typed text stays inside the literal. Both sides
				// are upper-cased, so the match ignores case, and CONTAINING matches the text
				// anywhere in the description.
				string sWhere = string.Format(" WHERE UPPER(ITEMM.DESC_) CONTAINING UPPER('{0}') ",textDesc.Text.Replace("'","''"));
				sSQL += sWhere;
			}
			// Rows arrive sorted by item description, and the grid shows them in that order.
			string sOrder = " ORDER BY ITEMM.DESC_ ASC ";
			sSQL += sOrder;
			try
			{
				Cursor = Cursors.WaitCursor;
				DataHelper objHelper = DataHelperFactory.GetHelper (DataHelperType.MSSqlServer);
				// The using block disposes the connection even when the inner handlers throw.
				using (IDbConnection conn = objHelper.CreateConnection (g_sConnectionString)) 
				{
					try
					{
						// Every column is read with GetString, which gives numbers and dates as
						// text; an error ends the loop, leaving the rows added so far in the grid.
						// A null unit description leaves the unit cell empty.
						IDataReader dataReader=objHelper.ExecuteReader(conn,CommandType.Text,sSQL);						
						// Rows are cleared only after the reader opens, so a failed query leaves
						// the previous results on screen.
						GridControlExt1.DataRows.Clear();
						while(dataReader.Read())
						{
							// AddNew opens a new row for editing, and EndEdit below commits it to
							// the grid's rows.
							Xceed.Grid.DataRow dataRow=GridControlExt1.DataRows.AddNew();
							dataRow.Cells[0].Value=dataReader.GetString(0);
							dataRow.Cells[1].Value=dataReader.GetString(1);
							dataRow.Cells[2].Value=dataReader.GetString(2);
							dataRow.Cells[3].Value=dataReader.GetString(3);
							dataRow.Cells[4].Value=dataReader.GetString(4);
							dataRow.Cells[5].Value=dataReader.GetString(5);
							dataRow.Cells[6].Value=dataReader.GetString(6);							
							// The stock date arrives as a string and is parsed under the current
							// thread culture, which the constructor set from the preferred UI
							// culture.
							dataRow.Cells[7].Value=Convert.ToDateTime(dataReader.GetString(7));
							// Sizes S1–S4 are joined with single spaces into the one cell keyed
							// "S1"; the cells keyed "S2", "S3 - S4" and "S4" are never filled
							// here. Example: 2, 0, 5, 1 shows as "2 0 5 1".
							dataRow.Cells["S1"].Value=dataReader.GetString(8)+" "+dataReader.GetString(9)+" "+dataReader.GetString(10)+" "+dataReader.GetString(11);
							dataRow.Cells["UM"].Value=dataReader.IsDBNull(12) ? null : dataReader.GetString(12);
							dataRow.EndEdit();			
						}
						dataReader.Close();
					}
					catch(Exception ex)
					{
						// Errors in the query or the read show only the message text and do not
						// reach the outer handler.
						MessageBox.Show (ex.Message);				
					}
					finally
					{
						try
						{
							conn.Close();
						} 
						catch (Exception ex) 
						{
							// The exception message is used as a resource key here, so the text
							// shown is whatever that key maps to.
							MessageBox.Show (m_ResourceManager.GetString(ex.Message));
						}
					}				
				}
			} 
			catch (Exception ex) 
			{
				// Catches failures outside the inner try, such as getting the helper or creating
				// the connection, and shows the full exception text with its stack trace.
				MessageBox.Show (ex.ToString ());
			}
			// The cursor is restored after both handlers, so an error message never leaves the
			// wait cursor showing.
			Cursor = Cursors.Default;
			// The empty-result message also appears after an error, since any failure before the
			// first row leaves the grid empty.
			if(GridControlExt1.DataRows.Count==0)
			{
				MessageBox.Show (m_ResourceManager.GetString("NO_RECORD_FOUND"),"",MessageBoxButtons.OK,MessageBoxIcon.Information);
				textDesc.Focus();
			}
		}

		/// <summary>
		/// In modal mode this ends ShowDialog, which lets the blocked constructor return.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Example: a form width of 800 and a panel width of 120 give the grid and the label each a
		/// width of 670.
		/// </summary>
		private void FrmDDT_Resize(object sender, System.EventArgs e)
		{
			// The grid and header label take the form width minus the button panel, less 10 pixels
			// of margin, so they never run under the panel.
			GridControlExt1.Width = Width - panel2.Width - 10;
			label19.Width = Width - panel2.Width - 10;
		}

		private void FrmDDT_Load(object sender, System.EventArgs e)
		{
			// Both date pickers reset to today on every load, overriding the fixed value set in
			// the designer code.
			datefrom.Value = DateTime.Now;
			dateto.Value = DateTime.Now;
		}

		private void textDesc_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Other keys are not handled, so typing in the box works normally.
			if(e.KeyCode==Keys.Enter)
			{
				// Enter in the search box runs the same search as the search button.
				button2_Click(null,new EventArgs());			
			}
		}
	}
}
