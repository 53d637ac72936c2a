using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using Xceed.Grid;
using Xceed.Grid.Editors;
using ZalteDor.Components;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassLoadExMS
{
	public partial class FrmLoadExMS : HelperForm
	{
		private string dll_name, class_name;
		private System.Windows.Forms.Panel panelForm;
		private System.Windows.Forms.Panel panelHeader;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox textBarcode;
		private System.Windows.Forms.TextBox textItemnr;
		private System.Windows.Forms.TextBox textSkey;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.Button buttonAdd;
		private System.Windows.Forms.TextBox textQt;
		private System.Windows.Forms.TextBox textDesc_;
		private System.Windows.Forms.DateTimePicker dateDate;
		private System.Windows.Forms.TextBox textNrdoc;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.ComboBox comboVat;
		private System.Windows.Forms.ToolTip toolTip;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.ComboBox comboUmpurch;
		private System.Windows.Forms.ComboBox comboUmstock;
		private dsLoadEx dsLoadEx;
		private Xceed.Grid.GridControlExt grid;
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.DataRow dataRowTemplate1;
		private Xceed.Grid.DataBoundColumn colITEMNR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ITEMNR;
		private Xceed.Grid.DataCell celldataRowTemplate1ITEMNR;
		private Xceed.Grid.DataBoundColumn colDESC_;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DESC_;
		private Xceed.Grid.DataCell celldataRowTemplate1DESC_;
		private Xceed.Grid.DataBoundColumn colUM;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1UM;
		private Xceed.Grid.DataCell celldataRowTemplate1UM;
		private Xceed.Grid.DataBoundColumn colQT;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1QT;
		private Xceed.Grid.DataCell celldataRowTemplate1QT;
		private Xceed.Grid.DataBoundColumn colCOST;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1COST;
		private Xceed.Grid.DataCell celldataRowTemplate1COST;
		private Xceed.Grid.DataBoundColumn colAMOUNT;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1AMOUNT;
		private Xceed.Grid.DataCell celldataRowTemplate1AMOUNT;
		private Xceed.Grid.DataBoundColumn colTAX;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TAX;
		private Xceed.Grid.DataCell celldataRowTemplate1TAX;
		private Xceed.Grid.InsertionRow insertionRow1;
		private Xceed.Grid.InsertionCell cellinsertionRow1ITEMNR;
		private Xceed.Grid.InsertionCell cellinsertionRow1DESC_;
		private Xceed.Grid.InsertionCell cellinsertionRow1UM;
		private Xceed.Grid.InsertionCell cellinsertionRow1QT;
		private Xceed.Grid.InsertionCell cellinsertionRow1COST;
		private Xceed.Grid.InsertionCell cellinsertionRow1AMOUNT;
		private Xceed.Grid.InsertionCell cellinsertionRow1TAX;
		private ZalteDor.Components.MaskEdit maskCost;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private ZalteDor.Components.ComboBoxExt comboS1;
		private ZalteDor.Components.ComboBoxExt comboS2;
		private ZalteDor.Components.ComboBoxExt comboS3;
		private ZalteDor.Components.ComboBoxExt comboS4;
		private System.Windows.Forms.Panel panel1;
		private ZalteDor.Components.ComboBoxExt comboCause;
		private ZalteDor.Components.ComboBoxExt comboVendor;
		private ZalteDor.Components.ComboBoxExt comboCurrency;
		private Xceed.Grid.DataBoundColumn colS1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S1;
		private Xceed.Grid.DataCell celldataRowTemplate1S1;
		private Xceed.Grid.InsertionCell cellinsertionRow1S1;
		private Xceed.Grid.DataBoundColumn colS2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S2;
		private Xceed.Grid.DataCell celldataRowTemplate1S2;
		private Xceed.Grid.InsertionCell cellinsertionRow1S2;
		private Xceed.Grid.DataBoundColumn colS3;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S3;
		private Xceed.Grid.DataCell celldataRowTemplate1S3;
		private Xceed.Grid.InsertionCell cellinsertionRow1S3;
		private Xceed.Grid.DataBoundColumn colS4;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S4;
		private Xceed.Grid.DataCell celldataRowTemplate1S4;
		private Xceed.Grid.InsertionCell cellinsertionRow1S4;
		private Xceed.Grid.DataBoundColumn colCOST_W_TAX;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1COST_W_TAX;
		private Xceed.Grid.DataCell celldataRowTemplate1COST_W_TAX;
		private Xceed.Grid.InsertionCell cellinsertionRow1COST_W_TAX;
		private Xceed.Grid.DataBoundColumn colVAT_INCLUSE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1VAT_INCLUSE;
		private Xceed.Grid.DataCell celldataRowTemplate1VAT_INCLUSE;
		private Xceed.Grid.InsertionCell cellinsertionRow1VAT_INCLUSE;
		private System.Windows.Forms.Label label21;
		private ZalteDor.Components.MaskEdit maskTotal;
		private System.Windows.Forms.Label label22;
		private ZalteDor.Components.MaskEdit maskPieces;
		private ZalteDor.Components.MaskEdit maskPrice;
		private ZalteDor.Components.MaskEdit maskPrice2;
		private ZalteDor.Components.MaskEdit maskListprice;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private Xceed.Grid.DataBoundColumn colPRICE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1PRICE;
		private Xceed.Grid.DataCell celldataRowTemplate1PRICE;
		private Xceed.Grid.InsertionCell cellinsertionRow1PRICE;
		private Xceed.Grid.DataBoundColumn colPRICE2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1PRICE2;
		private Xceed.Grid.DataCell celldataRowTemplate1PRICE2;
		private Xceed.Grid.InsertionCell cellinsertionRow1PRICE2;
		private Xceed.Grid.DataBoundColumn colLISTPRICE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LISTPRICE;
		private Xceed.Grid.DataCell celldataRowTemplate1LISTPRICE;
		private Xceed.Grid.InsertionCell cellinsertionRow1LISTPRICE;
		private Xceed.Grid.DataBoundColumn colPLUNR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1PLUNR;
		private Xceed.Grid.DataCell celldataRowTemplate1PLUNR;
		private Xceed.Grid.InsertionCell cellinsertionRow1PLUNR;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.CheckBox checkVatincluse;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The initial value "iniziale" sets the starting state of the change marker held in
		/// cambiato.
		/// </summary>
		private string cambiato = "iniziale";

		ResourceManager m_ResourceManager = new ResourceManager
		("ClassLoadExMS.Localize",System.Reflection.Assembly.GetExecutingAssembly());

		
		/// <summary>
		/// Demo mode is off by default and is switched on only by the key checks in the
		/// constructor.
		/// </summary>
		bool g_demo = false;
		private ZalteDor.Components.MaskEdit maskDisc1;
		private ZalteDor.Components.MaskEdit maskDisc2;
		private ZalteDor.Components.MaskEdit maskDisc3;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Form owner;
		private ZalteDor.Components.MaskEdit maskPerc;
		private System.Windows.Forms.Label label31;
		private bool not_change = false;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.TextBox maskCostAgg;
	    private Xceed.Grid.DataBoundColumn colCOSTAGG;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1COSTAGG;
		private Xceed.Grid.DataCell celldataRowTemplate1COSTAGG;
		private Xceed.Grid.InsertionCell cellinsertionRow1COSTAGG;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.ComboBox comboBox1;
		private dsStore dsStore1;
		private ZalteDor.Components.ComboBoxExt comboBoxExt1;
		private System.Windows.Forms.Button button3;
		private ZalteDor.DalviRix.Manager.ClassGenericImport.dll_info dll_info1;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private Xceed.Grid.Column column1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column1;
		private Xceed.Grid.DataCell celldataRowTemplate1column1;
		private Xceed.Grid.InsertionCell cellinsertionRow1column1;

		public FrmLoadExMS(	System.Windows.Forms.Form owner,
							string conn,
							string sUser,
							int iViewmode,
							string sWhere,
							string sDefault,
							string sDeptNr,
							string sFirstField)
		{
			//
			// Required for Xceed Grid for .NET
			//
			Xceed.Grid.Licenser.LicenseKey = "<XCEED_GRID_LICENSE_KEY>";

			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sConnectionString = conn;
			g_sFirstField = sFirstField;
			this.owner = owner;

			try
			{
				// g_sPreferredUICulture comes from the base form. An unknown or malformed culture
				// name throws here, and the catch falls back to the invariant culture so the form
				// can still load its resources.
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(g_sPreferredUICulture); 							 
			}
			catch
			{
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("",false); 
			}

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			
			//Add some templates styles - one White and one PapayaWhip
			((GridControl)grid).DataRowTemplateStyles.Add( new VisualGridElementStyle() );
			((GridControl)grid).DataRowTemplateStyles.Add( new VisualGridElementStyle() );

			((GridElementStyle)((GridControl)grid).DataRowTemplateStyles[0]).BackColor = System.Drawing.Color.White;
			((GridElementStyle)((GridControl)grid).DataRowTemplateStyles[1]).BackColor = System.Drawing.Color.PapayaWhip;

			bool runModale = false;
			// MIO_MODALE is tested first, so if iViewmode carries both bits the window opens as a
			// maximised MDI child of owner, not as a dialog.
			if( ( iViewmode & (int) ACTIONATTACHMENT.MIO_MODALE ) == (int) ACTIONATTACHMENT.MIO_MODALE )
			{
				this.ControlBox = true;
				this.MdiParent = owner;
				this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
				this.Show();
			}
			else if( ( iViewmode & (int) ACTIONATTACHMENT.RUN_MODALE ) == (int) ACTIONATTACHMENT.RUN_MODALE )
			{
				this.ControlBox = false;
				this.WindowState = System.Windows.Forms.FormWindowState.Normal;
				// ShowDialog blocks until the window closes, so in this mode it is called at the
				// end of the constructor, after the header locking and variant checks below.
				runModale = true;
			}
			else
				this.Show();
			
			// "EDITING" means an existing document is being opened. Its header (number, cause,
			// date, vendor, currency) is frozen and Save starts enabled. A new document keeps the
			// header editable and Save starts disabled.
			if( this.g_sFirstField == "EDITING")
			{
				this.textNrdoc.ReadOnly = true;
				this.comboCause.Enabled = false;
				this.dateDate.Enabled = false;
				this.comboVendor.Enabled = false;
				this.comboCurrency.Enabled = false;
				this.buttonSave.Enabled = true;
			}
			else
			{		
				this.textNrdoc.ReadOnly = false;
				this.comboCause.Enabled = true;
				this.dateDate.Enabled = true;
				this.comboVendor.Enabled = true;
				this.comboCurrency.Enabled = true;
				this.buttonSave.Enabled = false;	
			}	
			
			//-------------------------------------------
			
			bool trovato = false;
			char x;
			int n;
			int c;
			
			// Neither key block runs unless controlActivate is true. g_demo then stays false and
			// the S1–S4 columns and button2 keep their designer visibility.
			if(controlActivate == true)
			{
				string cryptdwords = "";
		
				
				if( this.LocalizeSmartkey( "<SMARTKEY_LABEL>" ) == "ST_OK" )
				{
					cryptdwords = this.ReadSmartkey( "<SMARTKEY_LABEL>", "<SMARTKEY_PASSWORD>");
					if( cryptdwords.Length > 0 )
					{
						// Only the lowest bit of the character at controlByte counts. For example,
						// '3' has code 51, and 51 & 1 = 1, so the key is accepted. Any code with
						// that bit clear sets demo mode.
						x=cryptdwords[controlByte];
						n = 0000000001;
						c = System.Convert.ToInt32(x)&n;
							if( c == 1 )
								trovato = true;
							else
								g_demo = true;
					}
				}
			
				// The fallback check_key runs when no smartkey was found, its content was empty,
				// or the bit test did not succeed. In the last case, a successful check_key clears
				// the g_demo already set.
				if( !trovato )
					if( !this.check_key() )
						g_demo = true;
					else
						g_demo = false;

			}


			// trovato is reused for the variants check and must start false, or the outcome of the
			// activation check would skip the fallback below.
			trovato = false;
			// variation set to true means the variant columns are hidden, not shown.
			bool variation = false;
				
			if(controlActivate == true)
			{
				char y;
				string cryptdwords="";

				
				if( this.LocalizeSmartkey( "<SMARTKEY_LABEL>" ) == "ST_OK" )
				{
					cryptdwords = this.ReadSmartkey( "<SMARTKEY_LABEL>", "<SMARTKEY_PASSWORD>");
					if( cryptdwords.Length > 0 )
					{
						y=cryptdwords[variations];
						// Any character other than '0' at the variations position hides the
						// variants straight away. Only '0' counts as found and leads to the
						// variants being shown.
						if( y != '0')
							variation = true;
						else
							trovato = true;
					}
				}

				// With no usable key, variants are shown only if check_key succeeds and module
				// "26" "VARIANTI" is active. Either failure hides them.
				if( !trovato )
					if( !this.check_key() )
						variation = true;
					else if (!check_module_activation("26","VARIANTI")) 
							variation = true;
						 else
							variation = false;

				//vedo se lo devo renderlo visibile o meno
				if (variation == false)
				{
					// The four variant columns and button2 are always shown or hidden together.
					this.grid.Columns["S1"].Visible=true;
					this.grid.Columns["S2"].Visible=true;
					this.grid.Columns["S3"].Visible=true;
					this.grid.Columns["S4"].Visible=true;
					this.button2.Visible=true;
				}
				else
				{
					this.grid.Columns["S1"].Visible=false;
					this.grid.Columns["S2"].Visible=false;
					this.grid.Columns["S3"].Visible=false;
					this.grid.Columns["S4"].Visible=false;
					this.button2.Visible=false;
				}

			}
			
			 
			if( runModale )
				this.ShowDialog();
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components is only assigned by the designer code, so it can still be null here.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base form is disposed whether or not disposing is true.
			base.Dispose( disposing );
		}


		
	}
}
