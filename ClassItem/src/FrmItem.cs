/*
 * Holds the private state of FrmItem, a partial subclass of HelperForm: WinForms text boxes, check
 * boxes, radio buttons, buttons and labels, two Crownwood Magic tab controls with their tab pages,
 * several Xceed grids described down to their columns, row templates and per-row cells, and data
 * set and data table references. No field has an initializer, so every reference starts as null,
 * and any code that reads one before it is assigned throws a NullReferenceException. All of them
 * are private, so only members of FrmItem can read or replace them.
 */
namespace ZalteDor.DalviRix.Manager.ClassItem
{
	using Microsoft.Win32;
	using System.Data;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Drawing.Drawing2D;
	using System.Drawing.Imaging;

	using ZalteDor.DalviRix.Manager.ClassHelper;
	using ZalteDor.DalviRix.Manager.ClassItemgrp;
	using ZalteDor.DalviRix.Manager.ClassVat;
	using ZalteDor.DalviRix.Manager.ClassSubcodes;
	using ZalteDor.DalviRix.Manager.ClassInput;
	using ZalteDor.DalviRix.Manager.ClassCurrency;
	using ZalteDor.DalviRix.Manager.ClassVariations;
	using ZalteDor.DalviRix.Manager.ClassItemSearch;
	using ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad;
	using ZalteDor.DalviRix.Manager.ClassUnits;
	using ZalteDor.DalviRix.Manager.ClassOffers;

	public partial class FrmItem : HelperForm
	{
		/// <summary>
		/// Holding a DataTable in its own field does not place it in dataSet. A table joins a
		/// DataSet only when it is added to that set's Tables collection, and adding a table that
		/// already belongs to another DataSet throws an ArgumentException.
		/// </summary>
		private System.Data.DataTable dtItemm;
		/// <summary>
		/// Typed as the base DataSet, so its tables are reached by name or index at run time.
		/// Tables["name"] returns null for a name that is not present rather than failing to
		/// compile, so a misspelled table name only shows up later as a null reference.
		/// </summary>
		private System.Data.DataSet dataSet;
		/// <summary>
		/// Only a stored reference to a form; assigning this field has no effect on any window by
		/// itself.
		/// </summary>
		private System.Windows.Forms.Form owner;
		/// <summary>
		/// A tab page shows only after it is added to a tab control. These declarations do not
		/// record whether it sits in tabItem or tabHidden; that depends on how the pages are placed
		/// at run time.
		/// </summary>
		private Crownwood.Magic.Controls.TabPage tabGeneral;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.Button buttonCancel;
		/// <summary>
		/// An ImageList hands images to controls by index or by key, so reordering or removing
		/// images changes what any index-based consumer shows.
		/// </summary>
		private System.Windows.Forms.ImageList imageList;
		/// <summary>
		/// If it holds a System.ComponentModel.Container, disposing the container disposes every
		/// component added to it. Registering a component here is how it gets cleaned up together
		/// with the container.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.Button buttonRefresh;
		private System.Windows.Forms.Button buttonAdd;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox textItemnr;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox textSkey;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox textDesc_;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox textRcptdes;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.CheckBox checkIncltax;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		/// <summary>
		/// One of two Crownwood tab controls declared on the form, the other being tabHidden; which
		/// pages each one holds is decided when pages are added, not by these fields.
		/// </summary>
		private Crownwood.Magic.Controls.TabControl tabItem;
		private Crownwood.Magic.Controls.TabPage tabSettings;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		/// <summary>
		/// One ToolTip component can serve every control on the form, because text is attached per
		/// control through SetToolTip; a second instance is not needed for more controls.
		/// </summary>
		private System.Windows.Forms.ToolTip toolTip;
		/// <summary>
		/// The plain Xceed Column fields declared next are unbound columns. Unlike a
		/// DataBoundColumn, they take no value from a data source field, so their cells hold only
		/// what code writes into them.
		/// </summary>
		private Xceed.Grid.GridControlExt gridItem;
		private Xceed.Grid.Column columnItemnr;
		private Xceed.Grid.Column columnDesc_;
		private Xceed.Grid.Column columnSkey;
		/// <summary>
		/// In Xceed Grid, a DataRow used as a grid's data row template is the pattern for every
		/// data row it creates, so style or settings put on it or on its DataCells apply to all
		/// such rows. Changing a row that already exists does not change the template.
		/// </summary>
		private Xceed.Grid.DataRow dataRowTemplate1;
		private Xceed.Grid.DataCell celldataRowTemplate1column1;
		private Xceed.Grid.DataCell celldataRowTemplate1column2;
		private Xceed.Grid.DataCell celldataRowTemplate1column3;
		/// <summary>
		/// A ColumnManagerRow shows the column headers through one ColumnManagerCell per column,
		/// and it is where the user sorts, resizes or moves columns.
		/// </summary>
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column3;
		/// <summary>
		/// A ValueRow carries one ValueCell per column, each holding its own Value independent of
		/// any data row. Its three cells here are named after ITEMNR, DESC_ and SKEY.
		/// </summary>
		private Xceed.Grid.ValueRow valueRow1;
		private Xceed.Grid.ValueCell cellvalueRow1ITEMNR;
		private Xceed.Grid.ValueCell cellvalueRow1DESC_;
		private Xceed.Grid.ValueCell cellvalueRow1SKEY;
		private System.Windows.Forms.Button button1;
		private ZalteDor.Components.ComboBoxExt comboItemgroup;
		private ZalteDor.Components.ComboBoxExt comboVat;
		private ZalteDor.Components.ComboBoxExt comboCurrency;
		private ZalteDor.Components.ComboBoxExt comboUmpurch;
		private ZalteDor.Components.ComboBoxExt comboUmstock;
		private ZalteDor.Components.ComboBoxExt comboUmsale;
		private System.Windows.Forms.Panel panel;
		/// <summary>
		/// An Xceed TextRow shows one piece of text across the grid instead of per-column cells.
		/// </summary>
		private Xceed.Grid.TextRow textNorecord;
		private System.Windows.Forms.Panel panelPage;
		/// <summary>
		/// This is one pair of navigation buttons; buttonPrev and buttonNext further down are
		/// separate controls, so wiring or enabling one pair does not affect the other.
		/// </summary>
		private System.Windows.Forms.Button buttonNextPage;
		private System.Windows.Forms.Button buttonPriorPage;
		private System.Windows.Forms.Button buttonHide;
		private System.Windows.Forms.Button buttonShow;
		/// <summary>
		/// column1 has its own value cell, header cell and data cell (the three fields below, with
		/// 1 or 11 in their names). Removing the column therefore means removing all three cell
		/// fields with it.
		/// </summary>
		private Xceed.Grid.Column column1;
		private Xceed.Grid.ValueCell cellvalueRow1column1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column11;
		private Xceed.Grid.DataCell celldataRowTemplate1column11;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.CheckBox checkAvoid;
		private System.Windows.Forms.Button button7;
		private System.Windows.Forms.Button button8;
		private Crownwood.Magic.Controls.TabPage tabSubcodes;
		private Crownwood.Magic.Controls.TabPage tabBarcode;
		/// <summary>
		/// A GroupByRow lets the user group data rows by dragging column headers into it. Grouping
		/// changes only how rows are arranged on screen, not the data behind them.
		/// </summary>
		private Xceed.Grid.GroupByRow groupByRow1;
		/// <summary>
		/// No cell fields are declared for these header and template rows, so their cells can only
		/// be reached through each row's Cells collection, by column.
		/// </summary>
		private Xceed.Grid.ColumnManagerRow columnManagerRow2;
		private Xceed.Grid.DataRow dataRowTemplate2;
		private Xceed.Grid.ColumnManagerRow columnManagerRow3;
		private Xceed.Grid.DataRow dataRowTemplate3;
		private System.Windows.Forms.CheckBox checkStock;
		private System.Windows.Forms.CheckBox checkVartxt;
		private System.Windows.Forms.CheckBox checkSerialNumber;
		private System.Windows.Forms.CheckBox checkDrawstock;
		private System.Windows.Forms.CheckBox checkDevidible;
		private System.Windows.Forms.CheckBox checkPacking;
		private System.Windows.Forms.CheckBox checkSsexcl;
		private ZalteDor.Components.ComboBoxExt comboH;
		private ZalteDor.Components.ComboBoxExt comboG;
		private ZalteDor.Components.ComboBoxExt comboS;
		private ZalteDor.Components.ComboBoxExt comboSeason;
		private System.Windows.Forms.GroupBox groupStockmethod;
		/// <summary>
		/// The radioSM buttons, with radioSMMedium declared below, are meant to give a single
		/// choice. WinForms radio buttons with AutoCheck on clear one another only when they share
		/// the same parent container, so moving one into another container lets two be checked at
		/// once.
		/// </summary>
		private System.Windows.Forms.RadioButton radioSMStandard;
		private System.Windows.Forms.RadioButton radioSMLifo;
		private System.Windows.Forms.RadioButton radioSMFifo;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		/// <summary>
		/// These are free-text boxes. TextBox.Text returns an empty string, not null, when the box
		/// is blank, so any numeric use must parse the text and handle both empty and non-numeric
		/// input.
		/// </summary>
		private System.Windows.Forms.TextBox textSsbonus;
		private System.Windows.Forms.TextBox textPACK_ITEM;
		private System.Windows.Forms.TextBox textPACK_COUNT;
		private System.Windows.Forms.RadioButton radioSMMedium;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.CheckBox checkSubreverse;
		private System.Windows.Forms.TextBox textSuborder1;
		private System.Windows.Forms.TextBox textSubcount;
		private System.Windows.Forms.CheckBox checkSub_ask;
		private System.Windows.Forms.TextBox textSubcode2;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Button buttonActive;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Label label28;
		private Crownwood.Magic.Controls.TabPage tabSubcode;
		/// <summary>
		/// The field has the same name as its type. Inside FrmItem the name means this field where
		/// an expression is expected, and the type where a type is expected (declarations, casts,
		/// typeof), so renaming either the field or the type needs care at every use.
		/// </summary>
		private dsItemPlu dsItemPlu;
		private Xceed.Grid.GridControlExt gridItemPlu;
		private Xceed.Grid.ColumnManagerRow columnManagerRow4;
		private Xceed.Grid.DataRow dataRowTemplate4;
		private System.Windows.Forms.Label CpyDescr;
		/// <summary>
		/// An InsertionRow is where the user types a new row, through one InsertionCell per column.
		/// Its values reach the grid's data only when the insertion edit is ended.
		/// </summary>
		private Xceed.Grid.InsertionRow insertionRow1;
		/// <summary>
		/// Same name-as-type pattern as dsItemPlu.
		/// </summary>
		private dsSubcodes dsSubcodes;
		private System.Windows.Forms.Label label38;
		private ZalteDor.Components.MaskEdit maskPrice;
		private ZalteDor.Components.MaskEdit maskPrice2;
		private ZalteDor.Components.MaskEdit maskListprice;
		private ZalteDor.Components.MaskEdit maskCost;
		private ZalteDor.Components.MaskEdit maskSunits;
		private ZalteDor.Components.MaskEdit maskPunits;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Button buttonPrev;
		private System.Windows.Forms.Button buttonNext;
		private System.Windows.Forms.TextBox textSubcode3;
		private Crownwood.Magic.Controls.TabControl tabHidden;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.TextBox textPlu;
		private System.Windows.Forms.CheckBox checkFiscal_print;
		private System.Windows.Forms.Button buttonAssociate;
		private System.Windows.Forms.Label label40;
		private ZalteDor.Components.MaskEdit maskStockMin;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private ZalteDor.Components.MaskEdit maskStockMax;
		private System.Windows.Forms.Button buttonVariations;
		private Crownwood.Magic.Controls.TabPage tabComposition;
		/// <summary>
		/// Same name-as-type pattern as dsItemPlu.
		/// </summary>
		private dsItemc dsItemc;
		private System.Windows.Forms.Label labelOffers;
		private System.Windows.Forms.Button buttonChooseOffer;
		private ZalteDor.Components.ComboBoxExt comboOffer;
		/// <summary>
		/// Two fields share the type dsOffers, and this one also shares the type's name. They are
		/// independent unless both point to the same object, so rows loaded into one are not seen
		/// through the other.
		/// </summary>
		private dsOffers dsOffers;
		private dsOffers dsOffers1;
		/// <summary>
		/// Like the radioSM group, radio6W and radio5W exclude each other only while they share a
		/// parent container; the same holds for radio5 and radio6 and for radioPeso and radioPrezzo
		/// below.
		/// </summary>
		private System.Windows.Forms.RadioButton radio6W;
		private System.Windows.Forms.RadioButton radio5W;
		private System.Windows.Forms.CheckBox checkPriceW;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox checkPoints;
		private System.Windows.Forms.CheckBox checkPremio;
		private System.Windows.Forms.CheckBox checkFixPrice;
		private System.Windows.Forms.CheckBox checkPrice;
		private System.Windows.Forms.GroupBox groupBox4W;
		private System.Windows.Forms.RichTextBox richTextBox1;
		private ZalteDor.Components.MaskEdit maskEdit1;
		private ZalteDor.Components.MaskEdit maskEdit2;
		private System.Windows.Forms.Label labelPurchString;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label labelSaleString;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.RadioButton radio5;
		private System.Windows.Forms.RadioButton radio6;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.RadioButton radioPeso;
		private System.Windows.Forms.RadioButton radioPrezzo;
		private System.Windows.Forms.CheckBox checkBalance;
		private Crownwood.Magic.Controls.TabPage tabVendors;
		private dsVendor dsVendor1;
		private dsVendorAnag dsVendorAnag1;
		/// <summary>
		/// An Xceed DetailGrid here serves as a template for the child grid shown under a master
		/// row in a master/detail layout. Settings made on the template shape each detail grid
		/// created from it.
		/// </summary>
		private Xceed.Grid.DetailGrid detailGridTemplate1;
		private Xceed.Grid.ColumnManagerRow columnManagerRow9;
		/// <summary>
		/// Each data-bound column below has a header cell and an insertion cell. A DataBoundColumn
		/// reads its values from the data source field it is bound to by name, so renaming that
		/// source field breaks the column's binding.
		/// </summary>
		private Xceed.Grid.DataBoundColumn colITEMNR1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow9ITEMNR;
		private Xceed.Grid.DataBoundColumn colS13;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow9S1;
		private Xceed.Grid.DataBoundColumn colS23;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow9S2;
		private Xceed.Grid.DataBoundColumn colS33;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow9S3;
		private Xceed.Grid.DataBoundColumn colS43;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow9S4;
		private Xceed.Grid.DataBoundColumn colVENDOR1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow9VENDOR;
		private Xceed.Grid.InsertionRow insertionRow3;
		private Xceed.Grid.InsertionCell cellinsertionRow3ITEMNR;
		private Xceed.Grid.InsertionCell cellinsertionRow3S1;
		private Xceed.Grid.InsertionCell cellinsertionRow3S2;
		private Xceed.Grid.InsertionCell cellinsertionRow3S3;
		private Xceed.Grid.InsertionCell cellinsertionRow3S4;
		private Xceed.Grid.InsertionCell cellinsertionRow3VENDOR;
		private Crownwood.Magic.Controls.TabPage tabPendingOrders;
		private dsPendingOrders dsPendingOrders1;
		private Xceed.Grid.GridControlExt gridControlExtPO;
		private Xceed.Grid.ColumnManagerRow columnManagerRow10;
		private Xceed.Grid.DataRow dataRowTemplate10;
		/// <summary>
		/// Each column from colPLUNR through colPRINT has exactly three cell fields: a header cell,
		/// a data cell and an insertion cell. Adding or removing one of these columns means keeping
		/// its three cells in step with it.
		/// </summary>
		private Xceed.Grid.DataBoundColumn colPLUNR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4PLUNR;
		private Xceed.Grid.DataCell celldataRowTemplate4PLUNR;
		private Xceed.Grid.InsertionCell cellinsertionRow1PLUNR;
		private Xceed.Grid.DataBoundColumn colITEMNR_;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4ITEMNR_;
		private Xceed.Grid.DataCell celldataRowTemplate4ITEMNR_;
		private Xceed.Grid.InsertionCell cellinsertionRow1ITEMNR_;
		private Xceed.Grid.DataBoundColumn colS1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4S1;
		private Xceed.Grid.DataCell celldataRowTemplate4S1;
		private Xceed.Grid.InsertionCell cellinsertionRow1S1;
		private Xceed.Grid.DataBoundColumn colS2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4S2;
		private Xceed.Grid.DataCell celldataRowTemplate4S2;
		private Xceed.Grid.InsertionCell cellinsertionRow1S2;
		private Xceed.Grid.DataBoundColumn colS3;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4S3;
		private Xceed.Grid.DataCell celldataRowTemplate4S3;
		private Xceed.Grid.InsertionCell cellinsertionRow1S3;
		private Xceed.Grid.DataBoundColumn colS4;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4S4;
		private Xceed.Grid.DataCell celldataRowTemplate4S4;
		private Xceed.Grid.InsertionCell cellinsertionRow1S4;
		private Xceed.Grid.DataBoundColumn colPRINT;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4PRINT;
		private Xceed.Grid.DataCell celldataRowTemplate4PRINT;
		private Xceed.Grid.InsertionCell cellinsertionRow1PRINT;
		/// <summary>
		/// Columns colONR through colSUBCODES have only a header cell and a data cell each, with no
		/// insertion cells, so no InsertionRow is declared in which to type new rows for them.
		/// </summary>
		private Xceed.Grid.DataBoundColumn colONR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow10ONR;
		private Xceed.Grid.DataCell celldataRowTemplate10ONR;
		private Xceed.Grid.DataBoundColumn colOSERIES;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow10OSERIES;
		private Xceed.Grid.DataCell celldataRowTemplate10OSERIES;
		private Xceed.Grid.DataBoundColumn colOYEAR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow10OYEAR;
		private Xceed.Grid.DataCell celldataRowTemplate10OYEAR;
		private Xceed.Grid.DataBoundColumn colODATE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow10ODATE;
		private Xceed.Grid.DataCell celldataRowTemplate10ODATE;
		private Xceed.Grid.DataBoundColumn colOORDER;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow10OORDER;
		private Xceed.Grid.DataCell celldataRowTemplate10OORDER;
		private Xceed.Grid.DataBoundColumn colORECIEVED;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow10ORECIEVED;
		private Xceed.Grid.DataCell celldataRowTemplate10ORECIEVED;
		private Xceed.Grid.DataBoundColumn colEXPECTED_DATE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow10EXPECTED_DATE;
		private Xceed.Grid.DataCell celldataRowTemplate10EXPECTED_DATE;
		private Xceed.Grid.DataBoundColumn colOUMPURCH_DESC;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow10OUMPURCH_DESC;
		private Xceed.Grid.DataCell celldataRowTemplate10OUMPURCH_DESC;
		/// <summary>
		/// Six data cells, one for each of the six data-bound columns declared above with
		/// colITEMNR1, colS13 to colS43 and colVENDOR1.
		/// </summary>
		private Xceed.Grid.DataRow dataRowTemplate9;
		private Xceed.Grid.DataCell celldataRowTemplate9ITEMNR;
		private Xceed.Grid.DataCell celldataRowTemplate9S1;
		private Xceed.Grid.DataCell celldataRowTemplate9S2;
		private Xceed.Grid.DataCell celldataRowTemplate9S3;
		private Xceed.Grid.DataCell celldataRowTemplate9S4;
		private Xceed.Grid.DataCell celldataRowTemplate9VENDOR;
		private Xceed.Grid.DataBoundColumn colDESC_2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow10DESC_;
		private Xceed.Grid.DataCell celldataRowTemplate10DESC_;
		private Xceed.Grid.DataBoundColumn colTELP;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow10TELP;
		private Xceed.Grid.DataCell celldataRowTemplate10TELP;
		private Xceed.Grid.DataBoundColumn colEMAIL;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow10EMAIL;
		private Xceed.Grid.DataCell celldataRowTemplate10EMAIL;
		private Xceed.Grid.DataBoundColumn colSUBCODES;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow10SUBCODES;
		private Xceed.Grid.DataCell celldataRowTemplate10SUBCODES;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.TextBox tBox6;
		private System.Windows.Forms.TextBox tBox5;
		private System.Windows.Forms.TextBox tBox4;
		private System.Windows.Forms.TextBox tBox3;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.TextBox textBoxDescS4;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Button buttonPrice;
		private System.Windows.Forms.Button buttonDelete;
		private System.Windows.Forms.Button button9;
		/// <summary>
		/// Eight DataBoundColumn fields follow, colS11 through colREC_STATUS. dataRowTemplate5,
		/// columnManagerRow5 and insertionRow2 each declare eight cells, one per column, so adding
		/// a column means adding a cell to each of the three rows.
		/// </summary>
		private Xceed.Grid.GridControlExt gridSubcodes;
		private Xceed.Grid.DataBoundColumn colS11;
		private Xceed.Grid.DataBoundColumn colS21;
		private Xceed.Grid.DataBoundColumn colS31;
		private Xceed.Grid.DataBoundColumn colS41;
		private Xceed.Grid.DataBoundColumn colCURRENCY;
		private Xceed.Grid.DataBoundColumn colPRICE;
		private Xceed.Grid.DataBoundColumn colSUBTXT;
		private Xceed.Grid.DataBoundColumn colREC_STATUS;
		private Xceed.Grid.DataRow dataRowTemplate5;
		private Xceed.Grid.DataCell celldataRowTemplate5S1;
		private Xceed.Grid.DataCell celldataRowTemplate5S2;
		private Xceed.Grid.DataCell celldataRowTemplate5S3;
		private Xceed.Grid.DataCell celldataRowTemplate5S4;
		private Xceed.Grid.DataCell celldataRowTemplate5CURRENCY;
		private Xceed.Grid.DataCell celldataRowTemplate5PRICE;
		private Xceed.Grid.DataCell celldataRowTemplate5SUBTXT;
		private Xceed.Grid.DataCell celldataRowTemplate5REC_STATUS;
		private Xceed.Grid.ColumnManagerRow columnManagerRow5;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow5S1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow5S2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow5S3;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow5S4;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow5CURRENCY;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow5PRICE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow5SUBTXT;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow5REC_STATUS;
		private Xceed.Grid.InsertionRow insertionRow2;
		private Xceed.Grid.InsertionCell cellinsertionRow2S1;
		private Xceed.Grid.InsertionCell cellinsertionRow2S2;
		private Xceed.Grid.InsertionCell cellinsertionRow2S3;
		private Xceed.Grid.InsertionCell cellinsertionRow2S4;
		private Xceed.Grid.InsertionCell cellinsertionRow2CURRENCY;
		private Xceed.Grid.InsertionCell cellinsertionRow2PRICE;
		private Xceed.Grid.InsertionCell cellinsertionRow2SUBTXT;
		private Xceed.Grid.InsertionCell cellinsertionRow2REC_STATUS;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.TextBox textBoxDescS3;
		private System.Windows.Forms.TextBox textBoxDescS2;
		private System.Windows.Forms.TextBox textBoxDescS1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label29;
		/// <summary>
		/// Like tBox3 to tBox6 and textBox1 and textBox2, these names do not tie the controls to
		/// any data field; only the code that reads them does.
		/// </summary>
		private System.Windows.Forms.CheckBox cBoxRev;
		private System.Windows.Forms.CheckBox cBoxSubCodOb;
		private System.Windows.Forms.CheckBox cBoxSubCod;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.CheckBox cbPrintComp;
		/// <summary>
		/// Eight data-bound columns, colPLUCODE through colPOS, each with one data cell in
		/// dataRowTemplate6 and one header cell in columnManagerRow6. No insertion row is declared
		/// for them.
		/// </summary>
		private Xceed.Grid.GridControlExt gridComposition;
		private Xceed.Grid.DataBoundColumn colPLUCODE;
		private Xceed.Grid.DataBoundColumn colDESC_;
		private Xceed.Grid.DataBoundColumn colCOUNT_;
		private Xceed.Grid.DataBoundColumn colS12;
		private Xceed.Grid.DataBoundColumn colS22;
		private Xceed.Grid.DataBoundColumn colS32;
		private Xceed.Grid.DataBoundColumn colS42;
		private Xceed.Grid.DataBoundColumn colPOS;
		private Xceed.Grid.DataRow dataRowTemplate6;
		private Xceed.Grid.DataCell celldataRowTemplate6PLUCODE;
		private Xceed.Grid.DataCell celldataRowTemplate6DESC_;
		private Xceed.Grid.DataCell celldataRowTemplate6COUNT_;
		private Xceed.Grid.DataCell celldataRowTemplate6S1;
		private Xceed.Grid.DataCell celldataRowTemplate6S2;
		private Xceed.Grid.DataCell celldataRowTemplate6S3;
		private Xceed.Grid.DataCell celldataRowTemplate6S4;
		private Xceed.Grid.DataCell celldataRowTemplate6POS;
		private Xceed.Grid.ColumnManagerRow columnManagerRow6;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow6PLUCODE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow6DESC_;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow6COUNT_;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow6S1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow6S2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow6S3;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow6S4;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow6POS;
		private System.Windows.Forms.Button buttonSubcodes;
		private System.Windows.Forms.Button buttonComponents;
		private System.Windows.Forms.CheckBox checkSum;
		private System.Windows.Forms.CheckBox checkComposition;
		private System.Windows.Forms.Panel panel6;
		/// <summary>
		/// Five data-bound columns, colVENDOR through colCITY, each with a cell in
		/// dataRowTemplate8, columnManagerRow8 and valueRow2. textRow1 sits beside them as a single
		/// text row without per-column cells.
		/// </summary>
		private Xceed.Grid.GridControlExt gridControlExt2;
		private Xceed.Grid.DataBoundColumn colVENDOR;
		private Xceed.Grid.DataBoundColumn colDESC_1;
		private Xceed.Grid.DataBoundColumn colVATNR;
		private Xceed.Grid.DataBoundColumn colADDRESS;
		private Xceed.Grid.DataBoundColumn colCITY;
		private Xceed.Grid.DataRow dataRowTemplate8;
		private Xceed.Grid.DataCell celldataRowTemplate8VENDOR;
		private Xceed.Grid.DataCell celldataRowTemplate8DESC_;
		private Xceed.Grid.DataCell celldataRowTemplate8VATNR;
		private Xceed.Grid.DataCell celldataRowTemplate8ADDRESS;
		private Xceed.Grid.DataCell celldataRowTemplate8CITY;
		private Xceed.Grid.ColumnManagerRow columnManagerRow8;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow8VENDOR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow8DESC_;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow8VATNR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow8ADDRESS;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow8CITY;
		private Xceed.Grid.TextRow textRow1;
		private Xceed.Grid.ValueRow valueRow2;
		private Xceed.Grid.ValueCell cellvalueRow2VENDOR;
		private Xceed.Grid.ValueCell cellvalueRow2DESC_;
		private Xceed.Grid.ValueCell cellvalueRow2VATNR;
		private Xceed.Grid.ValueCell cellvalueRow2ADDRESS;
		private Xceed.Grid.ValueCell cellvalueRow2CITY;
		/// <summary>
		/// Eighteen data-bound columns follow, colVENDOR_ID through colVENDORSSUBCODES, each with
		/// one data cell in dataRowTemplate7 and one header cell in columnManagerRow7. The cells
		/// for colCURRENCY1 are named with CURRENCY, without the 1.
		/// </summary>
		private Xceed.Grid.GridControlExt gridControlExt1;
		private Xceed.Grid.DataBoundColumn colVENDOR_ID;
		private Xceed.Grid.DataBoundColumn colVENDOR_DESC;
		private Xceed.Grid.DataBoundColumn colPRIORITY;
		private Xceed.Grid.DataBoundColumn colPUNITS;
		private Xceed.Grid.DataBoundColumn colCOST;
		private Xceed.Grid.DataBoundColumn colCURRENCY1;
		private Xceed.Grid.DataBoundColumn colCURRENCY_DESC;
		private Xceed.Grid.DataBoundColumn colDELIVERDAYS;
		private Xceed.Grid.DataBoundColumn colPRODID;
		private Xceed.Grid.DataBoundColumn colDISCOUNT1;
		private Xceed.Grid.DataBoundColumn colDISCOUNT2;
		private Xceed.Grid.DataBoundColumn colDISCOUNT3;
		private Xceed.Grid.DataBoundColumn colDISCOUNTV;
		private Xceed.Grid.DataBoundColumn colOBSOLETE_DATE;
		private Xceed.Grid.DataBoundColumn colMIN_ORDER;
		private Xceed.Grid.DataBoundColumn colITEM_VENDOR_DESC;
		private Xceed.Grid.DataBoundColumn colACTIVE_;
		private Xceed.Grid.DataBoundColumn colVENDORSSUBCODES;
		private Xceed.Grid.DataRow dataRowTemplate7;
		private Xceed.Grid.DataCell celldataRowTemplate7VENDOR_ID;
		private Xceed.Grid.DataCell celldataRowTemplate7VENDOR_DESC;
		private Xceed.Grid.DataCell celldataRowTemplate7PRIORITY;
		private Xceed.Grid.DataCell celldataRowTemplate7PUNITS;
		private Xceed.Grid.DataCell celldataRowTemplate7COST;
		private Xceed.Grid.DataCell celldataRowTemplate7CURRENCY;
		private Xceed.Grid.DataCell celldataRowTemplate7CURRENCY_DESC;
		private Xceed.Grid.DataCell celldataRowTemplate7DELIVERDAYS;
		private Xceed.Grid.DataCell celldataRowTemplate7PRODID;
		private Xceed.Grid.DataCell celldataRowTemplate7DISCOUNT1;
		private Xceed.Grid.DataCell celldataRowTemplate7DISCOUNT2;
		private Xceed.Grid.DataCell celldataRowTemplate7DISCOUNT3;
		private Xceed.Grid.DataCell celldataRowTemplate7DISCOUNTV;
		private Xceed.Grid.DataCell celldataRowTemplate7OBSOLETE_DATE;
		private Xceed.Grid.DataCell celldataRowTemplate7MIN_ORDER;
		private Xceed.Grid.DataCell celldataRowTemplate7ITEM_VENDOR_DESC;
		private Xceed.Grid.DataCell celldataRowTemplate7ACTIVE_;
		private Xceed.Grid.DataCell celldataRowTemplate7VENDORSSUBCODES;
		/// <summary>
		/// A second detail grid template with the same six column names as detailGridTemplate1
		/// under other suffixes. The two sets are separate objects, so changing a column in one
		/// template does not change the other.
		/// </summary>
		private Xceed.Grid.DetailGrid detailGridTemplate2;
		private Xceed.Grid.DataBoundColumn colITEMNR;
		private Xceed.Grid.DataBoundColumn colS14;
		private Xceed.Grid.DataBoundColumn colS24;
		private Xceed.Grid.DataBoundColumn colS34;
		private Xceed.Grid.DataBoundColumn colS44;
		private Xceed.Grid.DataBoundColumn colVENDOR2;
		/// <summary>
		/// dataRowTemplate11, insertionRow4 and columnManagerRow11 each declare six cells, one for
		/// each of the six columns just above.
		/// </summary>
		private Xceed.Grid.DataRow dataRowTemplate11;
		private Xceed.Grid.DataCell celldataRowTemplate11ITEMNR;
		private Xceed.Grid.DataCell celldataRowTemplate11S1;
		private Xceed.Grid.DataCell celldataRowTemplate11S2;
		private Xceed.Grid.DataCell celldataRowTemplate11S3;
		private Xceed.Grid.DataCell celldataRowTemplate11S4;
		private Xceed.Grid.DataCell celldataRowTemplate11VENDOR;
		private Xceed.Grid.InsertionRow insertionRow4;
		private Xceed.Grid.InsertionCell cellinsertionRow4ITEMNR;
		private Xceed.Grid.InsertionCell cellinsertionRow4S1;
		private Xceed.Grid.InsertionCell cellinsertionRow4S2;
		private Xceed.Grid.InsertionCell cellinsertionRow4S3;
		private Xceed.Grid.InsertionCell cellinsertionRow4S4;
		private Xceed.Grid.InsertionCell cellinsertionRow4VENDOR;
		private Xceed.Grid.ColumnManagerRow columnManagerRow11;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow11ITEMNR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow11S1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow11S2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow11S3;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow11S4;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow11VENDOR;
		/// <summary>
		/// Header cells for the eighteen columns of the vendor column set declared above, in the
		/// same order as their data cells in dataRowTemplate7.
		/// </summary>
		private Xceed.Grid.ColumnManagerRow columnManagerRow7;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow7VENDOR_ID;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow7VENDOR_DESC;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow7PRIORITY;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow7PUNITS;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow7COST;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow7CURRENCY;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow7CURRENCY_DESC;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow7DELIVERDAYS;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow7PRODID;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow7DISCOUNT1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow7DISCOUNT2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow7DISCOUNT3;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow7DISCOUNTV;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow7OBSOLETE_DATE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow7MIN_ORDER;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow7ITEM_VENDOR_DESC;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow7ACTIVE_;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow7VENDORSSUBCODES;
		/// <summary>
		/// button10, button11 and label43 are named only by number, like label1 and button1 to
		/// button9 earlier; these declarations say nothing about their role.
		/// </summary>
		private System.Windows.Forms.Button button11;
		private System.Windows.Forms.Button buttonDown;
		private System.Windows.Forms.Button buttonUp;
		private System.Windows.Forms.Button button10;
		private System.Windows.Forms.Label label43;
	}
}
