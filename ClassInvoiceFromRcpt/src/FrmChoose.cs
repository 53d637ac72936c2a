/*
 * Holds the fields of a Windows Forms dialog derived from HelperForm. It has panels, buttons,
 * labels, text boxes, date pickers, combo boxes and a check box, several Xceed grids with their
 * header rows, data-row templates, bound columns and cells, and typed data sets. A small group of
 * plain fields keeps the invoice series, year, next number, store, currency and invoice date. No
 * field has an initializer and no method is declared, so until something assigns them every
 * reference field is null, every int and decimal is zero and the DateTime is DateTime.MinValue.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using ZalteDor.DalviRix.Manager.ClassViewReports;
using ZalteDor.DalviRix.Manager.ClassHelper;
using Xceed.Grid;
using Xceed.Grid.Collections;

using ZalteDor.DalviRix.Manager;


namespace ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt
{
	public partial class FrmChoose : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Three numbered panels are declared here, and panel5 and panel6 further down; there is no
		/// panel4 field.
		/// </summary>
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Button button1;
		private Xceed.Grid.GroupByRow groupByRow1;
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.DataRow dataRowTemplate1;
		private System.Windows.Forms.Button button2;
		/// <summary>
		/// gridControl1 is the only public field, so code outside the class can read or replace it
		/// directly. Keep it public if any caller depends on it, and null-check it before use,
		/// because it starts null.
		/// </summary>
		public Xceed.Grid.GridControl gridControl1;
		/// <summary>
		/// The Xceed objects come in sets of a ColumnManagerRow and a DataRow, which are the header
		/// row and the row template of a grid. The number in each name does not give the grid it
		/// belongs to, so find each column's owner from the cell fields declared beside it.
		/// </summary>
		private Xceed.Grid.ColumnManagerRow columnManagerRow2;
		private Xceed.Grid.DataRow dataRowTemplate2;
		/// <summary>
		/// rcptHdr3, rcptHdr4 and rcptHdrTable are three separate fields of type RcptHdr. Assigning
		/// one does not set the others, so code that fills one instance and reads another sees
		/// different data.
		/// </summary>
		private ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt.RcptHdr rcptHdr3;
		private Xceed.Grid.GridControl gridControl2;
		private Xceed.Grid.DataRow dataRow1;
		private Xceed.Grid.ColumnManagerRow columnManagerRow3;
		private Xceed.Grid.GroupByRow groupByRow4;
		private Xceed.Grid.ColumnManagerRow columnManagerRow4;
		private Xceed.Grid.DataRow dataRowTemplate3;
		/// <summary>
		/// RctpDetail is spelled differently from RcptHdr; use the type name exactly as written
		/// when referring to it.
		/// </summary>
		private ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt.RctpDetail rctpDetail2;
		/// <summary>
		/// colDESC_ goes with cellcolumnManagerRow4DESC_ and celldataRowTemplate3DESC_, while
		/// colDESC_1 further down goes with the Row1 cells. A trailing 1 on a column name therefore
		/// marks a different grid, not a second copy in the same grid.
		/// </summary>
		private Xceed.Grid.DataBoundColumn colDESC_;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4DESC_;
		private Xceed.Grid.DataCell celldataRowTemplate3DESC_;
		/// <summary>
		/// PLU and ITEMCOUNT follow the same three-field pattern: a DataBoundColumn, its
		/// ColumnManagerCell on columnManagerRow4, and its DataCell on dataRowTemplate3.
		/// </summary>
		private Xceed.Grid.DataBoundColumn colPLU;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4PLU;
		private Xceed.Grid.DataCell celldataRowTemplate3PLU;
		private Xceed.Grid.DataBoundColumn colITEMCOUNT;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow4ITEMCOUNT;
		private Xceed.Grid.DataCell celldataRowTemplate3ITEMCOUNT;
		/// <summary>
		/// dataset12 has type Dataset1; the number after the type name is not a count of instances.
		/// </summary>
		private Dataset1 dataset12;
		/// <summary>
		/// FNAME, LNAME and DESC_ columns are tied to columnManagerRow1 and dataRowTemplate1
		/// through their cell fields, so these three share one grid's header and template.
		/// </summary>
		private Xceed.Grid.DataBoundColumn colFNAME;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1FNAME;
		private Xceed.Grid.DataCell celldataRowTemplate1FNAME;
		private Xceed.Grid.DataBoundColumn colLNAME;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LNAME;
		private Xceed.Grid.DataCell celldataRowTemplate1LNAME;
		private Xceed.Grid.DataBoundColumn colDESC_1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DESC_;
		private Xceed.Grid.DataCell celldataRowTemplate1DESC_;
		/// <summary>
		/// dateTimePicker1 and checkBox1 are declared together; dateTimePicker2 is a separate
		/// control declared later, and neither picker's value feeds dateInvoice unless code copies
		/// it there.
		/// </summary>
		private System.Windows.Forms.DateTimePicker dateTimePicker1;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button addRcpt;
		private ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt.RcptHdr rcptHdr4;
		/// <summary>
		/// imageList starts null and holds no images until it is created and filled.
		/// </summary>
		private System.Windows.Forms.ImageList imageList;
		/// <summary>
		/// components is an IContainer from System.ComponentModel; components registered with it
		/// can be disposed together through it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Here the plain names belong to the Row2 set: colDEPTNR goes with
		/// cellcolumnManagerRow2DEPTNR and celldataRowTemplate2DEPTNR. The same pattern holds for
		/// STATION, RCPTNR, RCPTDATE, DEBTOR and RCPTTYPE just below.
		/// </summary>
		private Xceed.Grid.DataBoundColumn colDEPTNR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2DEPTNR;
		private Xceed.Grid.DataCell celldataRowTemplate2DEPTNR;
		private Xceed.Grid.DataBoundColumn colSTATION;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2STATION;
		private Xceed.Grid.DataCell celldataRowTemplate2STATION;
		private Xceed.Grid.DataBoundColumn colRCPTNR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2RCPTNR;
		private Xceed.Grid.DataCell celldataRowTemplate2RCPTNR;
		private Xceed.Grid.DataBoundColumn colRCPTDATE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2RCPTDATE;
		private Xceed.Grid.DataCell celldataRowTemplate2RCPTDATE;
		private Xceed.Grid.DataBoundColumn colDEBTOR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2DEBTOR;
		private Xceed.Grid.DataCell celldataRowTemplate2DEBTOR;
		private Xceed.Grid.DataBoundColumn colRCPTTYPE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2RCPTTYPE;
		private Xceed.Grid.DataCell celldataRowTemplate2RCPTTYPE;
		/// <summary>
		/// The suffix flips in this block: colDEPTNR1 goes with cellcolumnManagerRow3DEPTNR and
		/// celldataRow1DEPTNR, so "1" marks the Row3 set for these six columns, the reverse of the
		/// tax columns further down.
		/// </summary>
		private Xceed.Grid.DataBoundColumn colDEPTNR1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3DEPTNR;
		private Xceed.Grid.DataCell celldataRow1DEPTNR;
		private Xceed.Grid.DataBoundColumn colSTATION1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3STATION;
		private Xceed.Grid.DataCell celldataRow1STATION;
		private Xceed.Grid.DataBoundColumn colRCPTNR1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3RCPTNR;
		private Xceed.Grid.DataCell celldataRow1RCPTNR;
		private Xceed.Grid.DataBoundColumn colRCPTDATE1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3RCPTDATE;
		private Xceed.Grid.DataCell celldataRow1RCPTDATE;
		private Xceed.Grid.DataBoundColumn colDEBTOR1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3DEBTOR;
		private Xceed.Grid.DataCell celldataRow1DEBTOR;
		private Xceed.Grid.DataBoundColumn colRCPTTYPE1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3RCPTTYPE;
		private Xceed.Grid.DataCell celldataRow1RCPTTYPE;
		/// <summary>
		/// rcptHdrTable is typed as RcptHdr, the same type as rcptHdr3 and rcptHdr4, but it is its
		/// own reference.
		/// </summary>
		private RcptHdr rcptHdrTable;
		/// <summary>
		/// debtorDetail is an Xceed DataRow held directly, not one of the column or cell fields, so
		/// it is null until some code stores a row in it.
		/// </summary>
		private Xceed.Grid.DataRow debtorDetail;
		/// <summary>
		/// series and currDesc are strings and stay null until set, so string methods called on
		/// them before assignment throw NullReferenceException.
		/// </summary>
		private string series;
		/// <summary>
		/// year, nextInvoiceNumber, store, currprec and currId are ints that start at 0. A value of
		/// 0 cannot be told apart from a real zero unless assignment is tracked some other way.
		/// </summary>
		private int year;
		private int nextInvoiceNumber;
		private int store;
		private int currprec;
		private int currId;
		private string currDesc;
		/// <summary>
		/// currRate is a decimal that starts at 0m, so an amount multiplied by it before assignment
		/// gives 0, and an amount divided by it throws DivideByZeroException.
		/// </summary>
		private decimal currRate;
		/// <summary>
		/// dateInvoice is a DateTime value type, so it is never null; before assignment it reads as
		/// DateTime.MinValue.
		/// </summary>
		private DateTime dateInvoice;
		/// <summary>
		/// REC_STATUS is split. colREC_STATUS has a full Row3 set with celldataRow1REC_STATUS,
		/// while colREC_STATUS1 has only its Row2 header cell here, and its data cell
		/// celldataRowTemplate2REC_STATUS is declared at the end of the class.
		/// </summary>
		private Xceed.Grid.DataBoundColumn colREC_STATUS;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3REC_STATUS;
		private Xceed.Grid.DataCell celldataRow1REC_STATUS;
		private Xceed.Grid.DataBoundColumn colREC_STATUS1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2REC_STATUS;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Button button4;
		/// <summary>
		/// dataset21 and dataset22 are two distinct Dataset2 instances, so rows loaded into one are
		/// not seen through the other.
		/// </summary>
		private Dataset2 dataset21;
		private Dataset2 dataset22;
		private Xceed.Grid.GroupByRow groupByRow5;
		private Xceed.Grid.ColumnManagerRow columnManagerRow5;
		private Xceed.Grid.DataRow dataRowTemplate4;
		/// <summary>
		/// storeDataSet1 is a typed data set separate from Dataset1 and Dataset2.
		/// </summary>
		private StoreDataSet storeDataSet1;
		/// <summary>
		/// comboSeries and comboYear sit beside invYear1 and invSeries1, which are typed as InvYear
		/// and InvSeries.
		/// </summary>
		private System.Windows.Forms.ComboBox comboSeries;
		private System.Windows.Forms.ComboBox comboYear;
		private ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt.InvYear invYear1;
		private ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt.InvSeries invSeries1;
		/// <summary>
		/// invNextNumberBox is a TextBox, so whatever it shows is a string; moving it into the int
		/// nextInvoiceNumber needs parsing, and non-numeric or out-of-range text fails int.Parse.
		/// </summary>
		private System.Windows.Forms.TextBox invNextNumberBox;
		/// <summary>
		/// dateTimePicker2 and label5 are declared after the invoice fields; being a
		/// DateTimePicker, it always holds some date once created.
		/// </summary>
		private System.Windows.Forms.DateTimePicker dateTimePicker2;
		private System.Windows.Forms.Label label5;
		/// <summary>
		/// TAXCODE has a Row3 set (colTAXCODE, celldataRow1TAXCODE) and a Row2 set (colTAXCODE1,
		/// celldataRowTemplate2TAXCODE).
		/// </summary>
		private Xceed.Grid.DataBoundColumn colTAXCODE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAXCODE;
		private Xceed.Grid.DataCell celldataRow1TAXCODE;
		private Xceed.Grid.DataBoundColumn colTAXCODE1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXCODE;
		private Xceed.Grid.DataCell celldataRowTemplate2TAXCODE;
		/// <summary>
		/// TAXBASE, TAXP and TAX each come in ten slots numbered 0 to 9. The fields here without an
		/// extra suffix belong to the Row3 set; for example, colTAXBASE0 goes with
		/// celldataRow1TAXBASE0.
		/// </summary>
		private Xceed.Grid.DataBoundColumn colTAXBASE0;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAXBASE0;
		private Xceed.Grid.DataCell celldataRow1TAXBASE0;
		/// <summary>
		/// colTAXBASE1 is slot 1 of the Row3 set, not the Row2 copy of slot 0; the Row2 copy of
		/// slot 0 is colTAXBASE01.
		/// </summary>
		private Xceed.Grid.DataBoundColumn colTAXBASE1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAXBASE1;
		private Xceed.Grid.DataCell celldataRow1TAXBASE1;
		private Xceed.Grid.DataBoundColumn colTAXBASE2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAXBASE2;
		private Xceed.Grid.DataCell celldataRow1TAXBASE2;
		private Xceed.Grid.DataBoundColumn colTAXBASE3;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAXBASE3;
		private Xceed.Grid.DataCell celldataRow1TAXBASE3;
		private Xceed.Grid.DataBoundColumn colTAXBASE4;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAXBASE4;
		private Xceed.Grid.DataCell celldataRow1TAXBASE4;
		private Xceed.Grid.DataBoundColumn colTAXBASE5;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAXBASE5;
		private Xceed.Grid.DataCell celldataRow1TAXBASE5;
		private Xceed.Grid.DataBoundColumn colTAXBASE6;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAXBASE6;
		private Xceed.Grid.DataCell celldataRow1TAXBASE6;
		private Xceed.Grid.DataBoundColumn colTAXBASE7;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAXBASE7;
		private Xceed.Grid.DataCell celldataRow1TAXBASE7;
		private Xceed.Grid.DataBoundColumn colTAXBASE8;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAXBASE8;
		private Xceed.Grid.DataCell celldataRow1TAXBASE8;
		private Xceed.Grid.DataBoundColumn colTAXBASE9;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAXBASE9;
		private Xceed.Grid.DataCell celldataRow1TAXBASE9;
		/// <summary>
		/// The TAXP slots 0 to 9 repeat the same Row3 pattern; the digit after TAXP is the slot,
		/// matched by the digit in the cell names.
		/// </summary>
		private Xceed.Grid.DataBoundColumn colTAXP0;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAXP0;
		private Xceed.Grid.DataCell celldataRow1TAXP0;
		private Xceed.Grid.DataBoundColumn colTAXP1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAXP1;
		private Xceed.Grid.DataCell celldataRow1TAXP1;
		private Xceed.Grid.DataBoundColumn colTAXP2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAXP2;
		private Xceed.Grid.DataCell celldataRow1TAXP2;
		private Xceed.Grid.DataBoundColumn colTAXP3;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAXP3;
		private Xceed.Grid.DataCell celldataRow1TAXP3;
		private Xceed.Grid.DataBoundColumn colTAXP4;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAXP4;
		private Xceed.Grid.DataCell celldataRow1TAXP4;
		private Xceed.Grid.DataBoundColumn colTAXP5;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAXP5;
		private Xceed.Grid.DataCell celldataRow1TAXP5;
		private Xceed.Grid.DataBoundColumn colTAXP6;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAXP6;
		private Xceed.Grid.DataCell celldataRow1TAXP6;
		private Xceed.Grid.DataBoundColumn colTAXP7;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAXP7;
		private Xceed.Grid.DataCell celldataRow1TAXP7;
		private Xceed.Grid.DataBoundColumn colTAXP8;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAXP8;
		private Xceed.Grid.DataCell celldataRow1TAXP8;
		private Xceed.Grid.DataBoundColumn colTAXP9;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAXP9;
		private Xceed.Grid.DataCell celldataRow1TAXP9;
		/// <summary>
		/// TAX slots 0 to 9 for Row3 follow; colTAX1 here is slot 1, while colTAX11 further down is
		/// the Row2 column for slot 1.
		/// </summary>
		private Xceed.Grid.DataBoundColumn colTAX0;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAX0;
		private Xceed.Grid.DataCell celldataRow1TAX0;
		private Xceed.Grid.DataBoundColumn colTAX1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAX1;
		private Xceed.Grid.DataCell celldataRow1TAX1;
		private Xceed.Grid.DataBoundColumn colTAX2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAX2;
		private Xceed.Grid.DataCell celldataRow1TAX2;
		private Xceed.Grid.DataBoundColumn colTAX3;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAX3;
		private Xceed.Grid.DataCell celldataRow1TAX3;
		private Xceed.Grid.DataBoundColumn colTAX4;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAX4;
		private Xceed.Grid.DataCell celldataRow1TAX4;
		private Xceed.Grid.DataBoundColumn colTAX5;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAX5;
		private Xceed.Grid.DataCell celldataRow1TAX5;
		private Xceed.Grid.DataBoundColumn colTAX6;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAX6;
		private Xceed.Grid.DataCell celldataRow1TAX6;
		private Xceed.Grid.DataBoundColumn colTAX7;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAX7;
		private Xceed.Grid.DataCell celldataRow1TAX7;
		private Xceed.Grid.DataBoundColumn colTAX8;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAX8;
		private Xceed.Grid.DataCell celldataRow1TAX8;
		private Xceed.Grid.DataBoundColumn colTAX9;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3TAX9;
		private Xceed.Grid.DataCell celldataRow1TAX9;
		/// <summary>
		/// From here the Row2 set appends "1" to the slot digit. Worked example: slot 3 of TAXBASE
		/// in Row2 is colTAXBASE31, with cells cellcolumnManagerRow2TAXBASE3 and
		/// celldataRowTemplate2TAXBASE3.
		/// </summary>
		private Xceed.Grid.DataBoundColumn colTAXBASE01;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXBASE0;
		private Xceed.Grid.DataCell celldataRowTemplate2TAXBASE0;
		private Xceed.Grid.DataBoundColumn colTAXBASE11;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXBASE1;
		private Xceed.Grid.DataCell celldataRowTemplate2TAXBASE1;
		private Xceed.Grid.DataBoundColumn colTAXBASE21;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXBASE2;
		private Xceed.Grid.DataCell celldataRowTemplate2TAXBASE2;
		private Xceed.Grid.DataBoundColumn colTAXBASE31;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXBASE3;
		private Xceed.Grid.DataCell celldataRowTemplate2TAXBASE3;
		private Xceed.Grid.DataBoundColumn colTAXBASE41;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXBASE4;
		private Xceed.Grid.DataCell celldataRowTemplate2TAXBASE4;
		private Xceed.Grid.DataBoundColumn colTAXBASE51;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXBASE5;
		private Xceed.Grid.DataCell celldataRowTemplate2TAXBASE5;
		private Xceed.Grid.DataBoundColumn colTAXBASE61;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXBASE6;
		private Xceed.Grid.DataCell celldataRowTemplate2TAXBASE6;
		private Xceed.Grid.DataBoundColumn colTAXBASE71;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXBASE7;
		private Xceed.Grid.DataCell celldataRowTemplate2TAXBASE7;
		private Xceed.Grid.DataBoundColumn colTAXBASE81;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXBASE8;
		private Xceed.Grid.DataCell celldataRowTemplate2TAXBASE8;
		private Xceed.Grid.DataBoundColumn colTAXBASE91;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXBASE9;
		private Xceed.Grid.DataCell celldataRowTemplate2TAXBASE9;
		/// <summary>
		/// TAXP for Row2 uses the same scheme: slot 0 is colTAXP01, and slot 9 is colTAXP91 with
		/// celldataRowTemplate2TAXP9.
		/// </summary>
		private Xceed.Grid.DataBoundColumn colTAXP01;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXP0;
		private Xceed.Grid.DataCell celldataRowTemplate2TAXP0;
		private Xceed.Grid.DataBoundColumn colTAXP11;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXP1;
		private Xceed.Grid.DataCell celldataRowTemplate2TAXP1;
		private Xceed.Grid.DataBoundColumn colTAXP21;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXP2;
		private Xceed.Grid.DataCell celldataRowTemplate2TAXP2;
		private Xceed.Grid.DataBoundColumn colTAXP31;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXP3;
		private Xceed.Grid.DataCell celldataRowTemplate2TAXP3;
		private Xceed.Grid.DataBoundColumn colTAXP41;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXP4;
		private Xceed.Grid.DataCell celldataRowTemplate2TAXP4;
		private Xceed.Grid.DataBoundColumn colTAXP51;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXP5;
		private Xceed.Grid.DataCell celldataRowTemplate2TAXP5;
		private Xceed.Grid.DataBoundColumn colTAXP61;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXP6;
		private Xceed.Grid.DataCell celldataRowTemplate2TAXP6;
		private Xceed.Grid.DataBoundColumn colTAXP71;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXP7;
		private Xceed.Grid.DataCell celldataRowTemplate2TAXP7;
		private Xceed.Grid.DataBoundColumn colTAXP81;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXP8;
		private Xceed.Grid.DataCell celldataRowTemplate2TAXP8;
		private Xceed.Grid.DataBoundColumn colTAXP91;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXP9;
		private Xceed.Grid.DataCell celldataRowTemplate2TAXP9;
		/// <summary>
		/// TAX for Row2 ends the ten-slot groups. colTAX01 through colTAX91 map to slots 0 to 9, so
		/// across TAXBASE, TAXP and TAX both row sets together declare sixty columns.
		/// </summary>
		private Xceed.Grid.DataBoundColumn colTAX01;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAX0;
		private Xceed.Grid.DataCell celldataRowTemplate2TAX0;
		private Xceed.Grid.DataBoundColumn colTAX11;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAX1;
		private Xceed.Grid.DataCell celldataRowTemplate2TAX1;
		private Xceed.Grid.DataBoundColumn colTAX21;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAX2;
		private Xceed.Grid.DataCell celldataRowTemplate2TAX2;
		private Xceed.Grid.DataBoundColumn colTAX31;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAX3;
		private Xceed.Grid.DataCell celldataRowTemplate2TAX3;
		private Xceed.Grid.DataBoundColumn colTAX41;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAX4;
		private Xceed.Grid.DataCell celldataRowTemplate2TAX4;
		private Xceed.Grid.DataBoundColumn colTAX51;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAX5;
		private Xceed.Grid.DataCell celldataRowTemplate2TAX5;
		private Xceed.Grid.DataBoundColumn colTAX61;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAX6;
		private Xceed.Grid.DataCell celldataRowTemplate2TAX6;
		private Xceed.Grid.DataBoundColumn colTAX71;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAX7;
		private Xceed.Grid.DataCell celldataRowTemplate2TAX7;
		private Xceed.Grid.DataBoundColumn colTAX81;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAX8;
		private Xceed.Grid.DataCell celldataRowTemplate2TAX8;
		private Xceed.Grid.DataBoundColumn colTAX91;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAX9;
		private Xceed.Grid.DataCell celldataRowTemplate2TAX9;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Panel panel5;
		/// <summary>
		/// descriptionBox, vatBox and addressBox are TextBox fields, so their contents are strings
		/// and start null until the controls are created.
		/// </summary>
		private System.Windows.Forms.TextBox descriptionBox;
		private System.Windows.Forms.TextBox vatBox;
		private System.Windows.Forms.TextBox addressBox;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		/// <summary>
		/// panel6 and labels label11 to label14 follow panel5; the labels are separate fields with
		/// no array grouping them.
		/// </summary>
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		/// <summary>
		/// button3 and button5 are declared here, while button1, button2 and button4 appear
		/// earlier, so the button numbering is not sequential by position.
		/// </summary>
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button5;
		/// <summary>
		/// RSUBTOTAL follows the older suffix rule: colRSUBTOTAL is the Row3 column and
		/// colRSUBTOTAL1 the Row2 one.
		/// </summary>
		private Xceed.Grid.DataBoundColumn colRSUBTOTAL;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3RSUBTOTAL;
		private Xceed.Grid.DataCell celldataRow1RSUBTOTAL;
		private Xceed.Grid.DataBoundColumn colRSUBTOTAL1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2RSUBTOTAL;
		private Xceed.Grid.DataCell celldataRowTemplate2RSUBTOTAL;
		/// <summary>
		/// RDISCOUNT, RTOTAL and RTENDERTOTAL switch to suffixes 1 and 2: the "1" columns go with
		/// Row3 and celldataRow1, and the "2" columns go with Row2 and dataRowTemplate2.
		/// </summary>
		private Xceed.Grid.DataBoundColumn colRDISCOUNT1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3RDISCOUNT;
		private Xceed.Grid.DataCell celldataRow1RDISCOUNT;
		private Xceed.Grid.DataBoundColumn colRTOTAL1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3RTOTAL;
		private Xceed.Grid.DataCell celldataRow1RTOTAL;
		private Xceed.Grid.DataBoundColumn colRTENDERTOTAL1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3RTENDERTOTAL;
		private Xceed.Grid.DataCell celldataRow1RTENDERTOTAL;
		private Xceed.Grid.DataBoundColumn colRDISCOUNT2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2RDISCOUNT;
		private Xceed.Grid.DataCell celldataRowTemplate2RDISCOUNT;
		private Xceed.Grid.DataBoundColumn colRTOTAL2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2RTOTAL;
		private Xceed.Grid.DataCell celldataRowTemplate2RTOTAL;
		private Xceed.Grid.DataBoundColumn colRTENDERTOTAL2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2RTENDERTOTAL;
		private Xceed.Grid.DataCell celldataRowTemplate2RTENDERTOTAL;
		/// <summary>
		/// RTOTALCURRDESC goes back to the plain and "1" scheme: the plain name is Row3 and the "1"
		/// name is Row2.
		/// </summary>
		private Xceed.Grid.DataBoundColumn colRTOTALCURRDESC;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow3RTOTALCURRDESC;
		private Xceed.Grid.DataCell celldataRow1RTOTALCURRDESC;
		private Xceed.Grid.DataBoundColumn colRTOTALCURRDESC1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2RTOTALCURRDESC;
		private Xceed.Grid.DataCell celldataRowTemplate2RTOTALCURRDESC;
		/// <summary>
		/// button6 and button7 and labels label15 and label16 are the last WinForms controls
		/// declared; like the rest, they start null.
		/// </summary>
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.Button button7;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		/// <summary>
		/// This is the data cell that completes colREC_STATUS1's Row2 set, declared apart from its
		/// column and header cell.
		/// </summary>
		private Xceed.Grid.DataCell celldataRowTemplate2REC_STATUS;
	}
}
