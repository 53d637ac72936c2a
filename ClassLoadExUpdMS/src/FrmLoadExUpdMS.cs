/*
 * A data-entry form with a header (document number, date, vendor, currency, cause), item and price
 * fields, and a grid of item lines. The constructor copies its connection and session parameters
 * into base-class fields and sets the UI culture. It then builds the controls, picks how the form
 * is displayed from bits of the view mode, and locks the header fields. Finally, licence checks
 * decide demo mode and whether the S1–S4 grid columns and button2 are shown. A modal form is only
 * shown after all of that has run.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ZalteDor.Components;
using Xceed.Grid;

using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassGenericImport;

namespace ZalteDor.DalviRix.Manager.ClassLoadExUpdMS
{
	public partial class FrmLoadExUpdMS : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		string cambiato="iniziale";

		private string dll_name;
		private string class_name;
		#region VS Designer Generated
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

		private ZalteDor.DalviRix.Manager.ClassLoadExUpd.dsLoadEx dsLoadEx;

		private MaskEdit maskCost;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;

		private System.Windows.Forms.Label label22;

		private ZalteDor.Components.ComboBoxExt comboS1;
		private ZalteDor.Components.ComboBoxExt comboS2;
		private ZalteDor.Components.ComboBoxExt comboS3;
		private ZalteDor.Components.ComboBoxExt comboS4;
		private System.Windows.Forms.Panel panel1;
		private ZalteDor.Components.ComboBoxExt comboVendor;
		private ZalteDor.Components.ComboBoxExt comboCurrency;
		private ZalteDor.Components.ComboBoxExt comboCause;
		private ZalteDor.Components.MaskEdit maskPieces;
		private System.Windows.Forms.Label label21;
		private ZalteDor.Components.MaskEdit maskTotal;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label23;
		private ZalteDor.Components.MaskEdit maskListprice;
		private ZalteDor.Components.MaskEdit maskPrice2;
		private ZalteDor.Components.MaskEdit maskPrice;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.CheckBox checkVatincluse;

		private System.ComponentModel.IContainer components;
		#endregion VS Designer Generated
		private System.Windows.Forms.Button buttonApri;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label27;
		private ZalteDor.Components.MaskEdit maskDisc3;
		private ZalteDor.Components.MaskEdit maskDisc2;
		private ZalteDor.Components.MaskEdit maskDisc1;

		private Button button2;
		/// <summary>
		/// The form passed to the constructor; in view mode 256 it becomes this form's MDI parent.
		/// </summary>
		private Form owner;
		private ZalteDor.Components.MaskEdit maskPerc;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.TextBox maskCostAgg;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.ComboBox comboBox1;
		private ZalteDor.DalviRix.Manager.ClassLoadExUpd.dsStore dsStore1;
		private ZalteDor.Components.ComboBoxExt comboBoxExt1;

		private bool first = false;

		/// <summary>
		/// Reads localized strings from the "ClassLoadExUpdMS.Localize" resources in this assembly;
		/// lookups use the thread's current UI culture, which the constructor sets before anything
		/// else is built.
		/// </summary>
		private System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager( "ClassLoadExUpdMS.Localize" , System.Reflection.Assembly.GetExecutingAssembly() );

		#region LICENZA
		/// <summary>
		/// Starts false and changes only when controlActivate is true: it is set from the smartkey
		/// bit and the check_key result during construction.
		/// </summary>
		private bool g_demo = false;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Button buttonBalance;
		private System.Windows.Forms.Label label35;
		#endregion


		private bool not_change=false;
		private bool price_modified = false;
		private dll_info dll_info1;
		private Button button3;
		private Button button4;
		/// <summary>
		/// Rows alternate between two styles added in the constructor; the S1–S4 columns are shown
		/// or hidden by the variations licence check.
		/// </summary>
		private Xceed.Grid.GridControlExt grid;
		private Xceed.Grid.DataBoundColumn colITEMNR;
		private Xceed.Grid.DataBoundColumn colDESC_;
		private Xceed.Grid.DataBoundColumn colUM;
		private Xceed.Grid.DataBoundColumn colQT;
		private Xceed.Grid.DataBoundColumn colCOST;
		private Xceed.Grid.DataBoundColumn colAMOUNT;
		private Xceed.Grid.DataBoundColumn colTAX;
		private Xceed.Grid.DataBoundColumn colS1;
		private Xceed.Grid.DataBoundColumn colS2;
		private Xceed.Grid.DataBoundColumn colS3;
		private Xceed.Grid.DataBoundColumn colS4;
		private Xceed.Grid.DataBoundColumn colCOST_W_TAX;
		private Xceed.Grid.DataBoundColumn colVAT_INCLUSE;
		private Xceed.Grid.DataBoundColumn colIDMOV;
		private Xceed.Grid.DataBoundColumn colDEPTNR;
		private Xceed.Grid.DataBoundColumn colPRICE;
		private Xceed.Grid.DataBoundColumn colPRICE2;
		private Xceed.Grid.DataBoundColumn colLISTPRICE;
		private Xceed.Grid.DataBoundColumn colPLUNR;
		private Xceed.Grid.DataBoundColumn colCOSTAGG;
		private Xceed.Grid.DataBoundColumn colREC_STATUS;
		private Xceed.Grid.DataRow dataRowTemplate1;
		private Xceed.Grid.DataCell celldataRowTemplate1ITEMNR;
		private Xceed.Grid.DataCell celldataRowTemplate1DESC_;
		private Xceed.Grid.DataCell celldataRowTemplate1UM;
		private Xceed.Grid.DataCell celldataRowTemplate1QT;
		private Xceed.Grid.DataCell celldataRowTemplate1COST;
		private Xceed.Grid.DataCell celldataRowTemplate1AMOUNT;
		private Xceed.Grid.DataCell celldataRowTemplate1TAX;
		private Xceed.Grid.DataCell celldataRowTemplate1S1;
		private Xceed.Grid.DataCell celldataRowTemplate1S2;
		private Xceed.Grid.DataCell celldataRowTemplate1S3;
		private Xceed.Grid.DataCell celldataRowTemplate1S4;
		private Xceed.Grid.DataCell celldataRowTemplate1COST_W_TAX;
		private Xceed.Grid.DataCell celldataRowTemplate1VAT_INCLUSE;
		private Xceed.Grid.DataCell celldataRowTemplate1IDMOV;
		private Xceed.Grid.DataCell celldataRowTemplate1DEPTNR;
		private Xceed.Grid.DataCell celldataRowTemplate1PRICE;
		private Xceed.Grid.DataCell celldataRowTemplate1PRICE2;
		private Xceed.Grid.DataCell celldataRowTemplate1LISTPRICE;
		private Xceed.Grid.DataCell celldataRowTemplate1PLUNR;
		private Xceed.Grid.DataCell celldataRowTemplate1COSTAGG;
		private Xceed.Grid.DataCell celldataRowTemplate1REC_STATUS;
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ITEMNR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DESC_;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1UM;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1QT;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1COST;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1AMOUNT;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TAX;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S3;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S4;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1COST_W_TAX;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1VAT_INCLUSE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1IDMOV;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DEPTNR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1PRICE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1PRICE2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LISTPRICE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1PLUNR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1COSTAGG;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1REC_STATUS;
		private Xceed.Grid.InsertionRow insertionRow1;
		private Xceed.Grid.InsertionCell cellinsertionRow1ITEMNR;
		private Xceed.Grid.InsertionCell cellinsertionRow1DESC_;
		private Xceed.Grid.InsertionCell cellinsertionRow1UM;
		private Xceed.Grid.InsertionCell cellinsertionRow1QT;
		private Xceed.Grid.InsertionCell cellinsertionRow1COST;
		private Xceed.Grid.InsertionCell cellinsertionRow1AMOUNT;
		private Xceed.Grid.InsertionCell cellinsertionRow1TAX;
		private Xceed.Grid.InsertionCell cellinsertionRow1S1;
		private Xceed.Grid.InsertionCell cellinsertionRow1S2;
		private Xceed.Grid.InsertionCell cellinsertionRow1S3;
		private Xceed.Grid.InsertionCell cellinsertionRow1S4;
		private Xceed.Grid.InsertionCell cellinsertionRow1COST_W_TAX;
		private Xceed.Grid.InsertionCell cellinsertionRow1VAT_INCLUSE;
		private Xceed.Grid.InsertionCell cellinsertionRow1IDMOV;
		private Xceed.Grid.InsertionCell cellinsertionRow1DEPTNR;
		private Xceed.Grid.InsertionCell cellinsertionRow1PRICE;
		private Xceed.Grid.InsertionCell cellinsertionRow1PRICE2;
		private Xceed.Grid.InsertionCell cellinsertionRow1LISTPRICE;
		private Xceed.Grid.InsertionCell cellinsertionRow1PLUNR;
		private Xceed.Grid.InsertionCell cellinsertionRow1COSTAGG;
		private Xceed.Grid.InsertionCell cellinsertionRow1REC_STATUS;
		private Label label36;



		/// <summary>
		/// The mode is chosen by bits of iViewmode: 256 makes an MDI child, 512 makes a modal
		/// dialog, and any other value makes a modeless window; 256 wins when both bits are set.
		/// </summary>
		public FrmLoadExUpdMS(Form owner , string conn , string sUser , int iViewmode , string sWhere , string sDefault , string sDeptNr , string sFirstField )
		{
#region V_2011
			// Assigned before InitializeComponent so the key is already in place when the grid is
			// created there.
			Licenser.LicenseKey="YOUR_XCEED_LICENSE_KEY";
#endregion


			// These base-class fields receive the parameters first, so base members that read them
			// see this session's values.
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
				// The culture is set before InitializeComponent so that the controls and
				// m_ResourceManager load resources for it; if g_sPreferredUICulture is not a valid
				// culture name, the CultureInfo constructor throws and the catch takes over.
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo( g_sPreferredUICulture );
			}
			catch
			{
				// An empty name with useUserOverride false gives the invariant culture, so the
				// form always gets some culture.
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo( "" ,false );
			}
			
			InitializeComponent();
			// The validation flags are combined with bitwise OR, so both fields are checked for
			// required value, maximum length and range together.
			maskTotal.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Required |  ZalteDor.Components.MaskEdit.ValidationModes.MaxLength |  ZalteDor.Components.MaskEdit.ValidationModes.Range;
			maskPieces.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Required |  ZalteDor.Components.MaskEdit.ValidationModes.MaxLength |  ZalteDor.Components.MaskEdit.ValidationModes.Range;

			#region ALTERNATI COLORI
			// Two styles are added and coloured, so data rows alternate white and PapayaWhip.
			grid.DataRowTemplateStyles.Add(new VisualGridElementStyle());
			grid.DataRowTemplateStyles.Add(new VisualGridElementStyle());
			grid.DataRowTemplateStyles[0].BackColor = System.Drawing.Color.White;
			grid.DataRowTemplateStyles[1].BackColor = System.Drawing.Color.PapayaWhip;
			#endregion
			// Set in mode 512 so that ShowDialog runs at the end, after locking and licensing;
			// calling it here would block the rest of the constructor.
			bool runModale = false;
			// Bit test example: 257 & 256 = 256 gives the MDI branch; 768 (256 + 512) also gives
			// it, because this test comes first.
			if ( ( g_iViewmode & 256 ) == 256 )
			{ this.ControlBox = true; this.MdiParent = owner; this.WindowState = System.Windows.Forms.FormWindowState.Maximized; this.Show(); }
			else
			{
				// Reached only when bit 256 is clear; 512 & 512 = 512 selects a dialog without a
				// control box.
				if ( ( g_iViewmode & 512 ) == 512 )
				{
					this.ControlBox = false; 
					this.WindowState = System.Windows.Forms.FormWindowState.Normal;
					// ShowDialog blocks until the dialog closes, so in this mode it is called at
					// the end of the constructor, after the header locking and licence checks below.
					runModale = true;
				}
				else
				{
					// Neither bit set: the form is shown modelessly and the constructor carries on
					// while it is visible.
					this.Show();
				}
			}
			// The header fields are locked in every view mode, so they cannot be edited through
			// these controls after construction; saving stays enabled.
			textNrdoc.ReadOnly = true;
			comboCause.Enabled = false;
			dateDate.Enabled = false;
			comboVendor.Enabled = false;
			comboCurrency.Enabled = false;
			buttonSave.Enabled = true;

			#region LICENZA

			bool first_exit;
			// controlActivate comes from the base class; when it is false, no licence check runs,
			// g_demo stays false and the S1–S4 columns keep the visibility InitializeComponent
			// gave them.
			if (controlActivate==true)
			{
				first_exit=false;
				#region DEMO
				string control = "";
				// The smartkey is read only when LocalizeSmartkey returns "ST_OK"; otherwise, or
				// when the read is empty, first_exit stays false and check_key decides.
				if(this.LocalizeSmartkey("YOUR_SMARTKEY_ID") == "ST_OK")
				{
					control = base.ReadSmartkey( "YOUR_SMARTKEY_ID" , "YOUR_SMARTKEY_PASSWORD" ); 
					if(control.Length > 0) 
					{
						// Only the low bit of the character at controlByte is tested: '1' (code
						// 49) & 1 = 1 sets first_exit and skips check_key, while '0' (code 48) & 1
						// = 0 sets g_demo.
						char carattere = control[controlByte];
						int mask = 0x0001;
						int result = System.Convert.ToInt32(carattere) & mask;
						if (result!=mask)
						{
							g_demo=true;	
						}
						else
						{
							first_exit=true;
						}
					}
				}
				// This also runs after a clear smartkey bit, because first_exit is still false
				// then, so check_key's result overwrites the g_demo set above.
				if(!first_exit)
				{
					if(!base.check_key())
					{
						g_demo=true;
					}
					else
					{
						g_demo=false;
					}
				}
				#endregion DEMO
#region variazioni
				// Reset so the variations check does not reuse the outcome of the demo check.
				first_exit=false;
				bool variaz_exit = false ;
				if (controlActivate==true)
				{
					#region DEMO
					string control2 = "";
					if(this.LocalizeSmartkey("YOUR_SMARTKEY_ID") == "ST_OK")
					{
						control2 = ReadSmartkey( "YOUR_SMARTKEY_ID" , "YOUR_SMARTKEY_PASSWORD" );
						if(control2.Length > 0) 
						{
							// The character at index variations works the other way from the demo
							// bit: anything other than '0' disables variants at once, while '0'
							// sets first_exit and leaves variaz_exit false, which enables them
							// without calling check_key.
							char carattere2 = control2[variations];
							if (carattere2!='0')
							{
								variaz_exit=true;
							}
							else
							{
								first_exit=true;
							}
						}
					}
					// Without a smartkey decision, variants are enabled only when check_key passes
					// and check_module_activation("26","VARIANTI") returns true; either failure
					// disables them.
					if(!first_exit)
					{
						if(!this.check_key())
						{
							variaz_exit=true;
						}
						else
						{
							//controlla se il modulo è abilitato
							if(check_module_activation("26","VARIANTI"))
							{
								variaz_exit=false;
							}
							else
							{
								variaz_exit=true; //disabilita la funzione
							}
						}
					}
					// The four S columns and button2 are switched together, so they are never
					// partly visible.
					if(!variaz_exit)
					{

						grid.Columns["S1"].Visible=true;
						grid.Columns["S2"].Visible=true;
						grid.Columns["S3"].Visible=true;
						grid.Columns["S4"].Visible=true;
						button2.Visible=true;
					}
					else
					{

						grid.Columns["S1"].Visible=false;
						grid.Columns["S2"].Visible=false;
						grid.Columns["S3"].Visible=false;
						grid.Columns["S4"].Visible=false;
						button2.Visible=false;
						
					}
					#endregion DEMO

				}
#endregion
			}
			#endregion

			// In the MDI and modeless modes Show already ran, so the locking and licence results
			// were applied to a form already on screen.
			if ( runModale )
				this.ShowDialog();
		}


		/// <summary>
		/// With disposing true, the designer's component container is disposed before the base
		/// form; with false, only the base Dispose runs.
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
	}
}
