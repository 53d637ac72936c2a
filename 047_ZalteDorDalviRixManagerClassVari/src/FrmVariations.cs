using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Xceed.Grid;

namespace ZalteDor.DalviRix.Manager.ClassVariations
{
     public partial class FrmVariations : System.Windows.Forms.Form
     {
          private System.Windows.Forms.Panel panel1;
          private System.Windows.Forms.Panel panel2;
          private System.Windows.Forms.ImageList imageList;
          private Crownwood.Magic.Controls.TabControl tab1;
          private System.Windows.Forms.Label label1;
          private Crownwood.Magic.Controls.TabPage tabPage1;
          private Crownwood.Magic.Controls.TabPage tabPage2;
          private System.ComponentModel.IContainer components;

          protected string g_sConnectionString;
          /// <summary>
          /// The department and user start empty rather than null, so string use is safe before the
          /// constructor assigns them.
          /// </summary>
          protected string g_sDeptNr="";
          string g_sPreferredUICulture;
          protected string g_sUser="";
          protected string g_sFirstField;

          //Where & Default
          String g_sWhere="";
          protected String g_sDefault="";
          protected bool g_bFillForm = false;

          //View mode
          protected int g_iViewmode = 0;

          //Form method
          private int g_iMode = 0;
          private ZalteDor.Components.ComboBoxExt comboS;
          private ZalteDor.Components.ComboBoxExt comboH;
          private ZalteDor.Components.ComboBoxExt comboG;
          private ZalteDor.Components.ComboBoxExt comboSeason;
          private System.Windows.Forms.Label label4;
          private System.Windows.Forms.Label label2;
          private System.Windows.Forms.Label label3;
          private System.Windows.Forms.Label label5;
          private System.Windows.Forms.Button buttonExit;
          private System.Windows.Forms.Button buttonSave;
          private System.Windows.Forms.Button buttonCancel;
          private System.Windows.Forms.Label labelDesc;
          private ZalteDor.Components.ComboBoxExt comboS1;
          private string itemnr="";
          private string desc="";
          private decimal price=0;
          private decimal stockMin=0;
          private decimal price2=0;
          private decimal listprice=0;

          private decimal stockMax=0;

          private System.Windows.Forms.Label label6;
          private System.Windows.Forms.Label label7;
          private ZalteDor.Components.ComboBoxExt comboS2;
          private System.Windows.Forms.Label label8;
          private ZalteDor.Components.ComboBoxExt comboS3;
          private System.Windows.Forms.Label label9;
          private ZalteDor.Components.ComboBoxExt comboS4;
          private System.Windows.Forms.Button buttonCombina;
          private Xceed.Grid.GroupByRow groupByRow1;
          private Xceed.Grid.GridControlExt gridItems;
          private Xceed.Grid.ColumnManagerRow columnManagerRow1;
          private Xceed.Grid.DataRow dataRowTemplate1;
          private dsItems dsItems;
          private Xceed.Grid.DataBoundColumn colPLUNR;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1PLUNR;
          private Xceed.Grid.DataCell celldataRowTemplate1PLUNR;
          private Xceed.Grid.DataBoundColumn colS1;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S1;
          private Xceed.Grid.DataCell celldataRowTemplate1S1;
          private Xceed.Grid.DataBoundColumn colS2;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S2;
          private Xceed.Grid.DataCell celldataRowTemplate1S2;
          private Xceed.Grid.DataBoundColumn colS3;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S3;
          private Xceed.Grid.DataCell celldataRowTemplate1S3;
          private Xceed.Grid.DataBoundColumn colS4;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1S4;
          private Xceed.Grid.DataCell celldataRowTemplate1S4;
          private Xceed.Grid.DataBoundColumn colPRICE;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1PRICE;
          private Xceed.Grid.DataCell celldataRowTemplate1PRICE;
          private Xceed.Grid.DataBoundColumn colSTOCKMIN;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1STOCKMIN;
          private Xceed.Grid.DataCell celldataRowTemplate1STOCKMIN;
          private Xceed.Grid.DataBoundColumn colSTOCKMAX;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1STOCKMAX;
          private Xceed.Grid.DataCell celldataRowTemplate1STOCKMAX;
          private Xceed.Grid.DataBoundColumn colIDREC;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1IDREC;
          private Xceed.Grid.DataCell celldataRowTemplate1IDREC;
          private Xceed.Grid.InsertionRow insertionRow1;
          private Xceed.Grid.InsertionCell cellinsertionRow1PLUNR;
          private Xceed.Grid.InsertionCell cellinsertionRow1S1;
          private Xceed.Grid.InsertionCell cellinsertionRow1S2;
          private Xceed.Grid.InsertionCell cellinsertionRow1S3;
          private Xceed.Grid.InsertionCell cellinsertionRow1S4;
          private Xceed.Grid.InsertionCell cellinsertionRow1PRICE;
          private Xceed.Grid.InsertionCell cellinsertionRow1STOCKMIN;
          private Xceed.Grid.InsertionCell cellinsertionRow1STOCKMAX;
          private Xceed.Grid.InsertionCell cellinsertionRow1IDREC;
          private System.Windows.Forms.Button buttonDeleteAll;
          private Xceed.Grid.DataBoundColumn colPRICE2;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1PRICE2;
          private Xceed.Grid.DataCell celldataRowTemplate1PRICE2;
          private Xceed.Grid.InsertionCell cellinsertionRow1PRICE2;
          private Xceed.Grid.DataBoundColumn colLISTPRICE;
          private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LISTPRICE;
          private Xceed.Grid.DataCell celldataRowTemplate1LISTPRICE;
          private Xceed.Grid.InsertionCell cellinsertionRow1LISTPRICE;

          /// <summary>
          /// The base name must match the embedded Localize resources in this assembly. Lookups use
          /// the thread's UI culture at the time of each call.
          /// </summary>
          System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassVariations.Localize",
                                       System.Reflection.Assembly.GetExecutingAssembly());

          /// <summary>
          /// Starts false, so the first row drawn takes the first colour.
          /// </summary>
          private bool change_color=false;

          /// <summary>
          /// Builds and immediately shows the variations window for one item. The item number,
          /// description, prices and stock limits are only stored here. The view-mode bits decide
          /// whether the window opens inside the owner, as a dialog, or as a plain window.
          /// </summary>
          public FrmVariations(System.Windows.Forms.Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField, string itemnr, string desc, decimal price, decimal price2, decimal listprice, decimal stockMin, decimal stockMax)
          {
               //Add your license information here
	         Xceed.Grid.Licenser.LicenseKey = "YOUR-XCEED-GRID-LICENSE-KEY";

               g_sConnectionString = conn;

               g_sUser = sUser;
               //View mode
               g_iViewmode = iViewmode;

               //Where & Default
               g_sWhere = sWhere;
               g_sDefault = sDefault;
               g_sDeptNr = sDeptNr;
               g_sFirstField = sFirstField;

               // These values are kept as passed, with no range or null checks. An empty item
               // number stays empty.
               this.itemnr = itemnr;
               this.desc= desc;
               this.price = price;
               this.price2=price2;
               this.listprice=listprice;
               this.stockMin=stockMin;
               this.stockMax=stockMax;

               //Read some registry Keys
               ReadRegistryKey();

               //************************
               //Set preferred UI language
               try
               {
                    // The culture is set before InitializeComponent so that the localized
                    // resources the designer code loads are resolved in the preferred UI language.
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo( g_sPreferredUICulture );
               }
               catch
               {
                    // If the preferred culture name is null or not a valid culture name, the
                    // CultureInfo constructor throws, and the thread falls back to the invariant
                    // culture instead of failing the whole form.
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo( "", false );
               }

               // This must run after the UI culture is set. The grid row styles that follow can
               // only be added once the grid exists.
               InitializeComponent();

               ((GridControl) gridItems).DataRowTemplateStyles.Add(new VisualGridElementStyle());
			((GridControl) gridItems).DataRowTemplateStyles.Add(new VisualGridElementStyle());
			((GridElementStyle) ((GridControl) gridItems).DataRowTemplateStyles[0]).BackColor = System.Drawing.Color.White;
			((GridElementStyle) ((GridControl) gridItems).DataRowTemplateStyles[1]).BackColor = System.Drawing.Color.PapayaWhip;


               // The default cursor is restored explicitly before showing, so the window never
               // appears with a busy cursor.
               this.Cursor = System.Windows.Forms.Cursors.Default;

               //Show
               if ((g_iViewmode & 0x0100) == 0x0100)
               {
                    //MDI window
                    this.ControlBox = true;
                    // Setting MdiParent throws unless the owner is an MDI container. When both
                    // view-mode bits are set, the 0x0100 check runs first, so the MDI branch wins
                    // over the modal one.
                    this.MdiParent = owner;
                    this.WindowState = FormWindowState.Maximized;
                    // In MDI and regular mode the constructor returns right away, with the form
                    // still open.
                    this.Show();
               }
               else if ((g_iViewmode & 0x0200) == 0x0200)
               {
                    //Modal window
                    this.ControlBox = true;
                    // A modal window is kept at normal size rather than maximized, so it stays a
                    // dialog over its owner.
                    this.WindowState = FormWindowState.Normal;
                    // ShowDialog blocks, so in modal mode the constructor returns only after the
                    // user closes the window. A caller that keeps working with the instance sees
                    // it already closed.
                    this.ShowDialog();
               }
               else
               {
                    //Regular window
                    this.Show();
               }
          }

          /// <summary>
          /// Clean up any resources being used.
          /// </summary>
          protected override void Dispose( bool disposing )
          {
               // Components are released only when called through Dispose(), not from the
               // finalizer, where managed objects may already be gone.
               if( disposing )
               {
                    if( components != null )
                         components.Dispose();
               }
               base.Dispose( disposing );
          }

     }
}
