/*
 * Declares the fields of one part of the partial inventory form class derived from HelperForm:
 * action buttons, labels, a date picker, an extended combo box, a panel, an image list and an
 * Xceed grid. The grid fields come in groups, one bound column plus its header, template and value
 * cells for each of the fourteen fields shown. This part only declares them.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using ZalteDor.DalviRix.Manager.ClassHelper;
using Xceed.Grid;
using ZalteDor.Components;
using ZalteDor.DalviRix.Manager.ClassInventory.Dataset;
using ZalteDor.DalviRix.Manager.ClassGenericImport;

namespace ZalteDor.DalviRix.Manager.ClassInventory
{
    public partial class FrmInventory : HelperForm
	{
        /// <summary>
        /// Declared without an initializer, so it stays null until another part of the class
        /// assigns it.
        /// </summary>
        dll_info dll_info1;
		private System.Windows.Forms.Label label1;
        /// <summary>
        /// A string field left unassigned here, so it reads as null, not empty, until set.
        /// </summary>
        private string dll_name;
        /// <summary>
        /// Extended combo box from ZalteDor.Components, unlike the plain Windows Forms controls
        /// around it.
        /// </summary>
        private ComboBoxExt comboBoxExt1;
        private System.Windows.Forms.Button button1;
        item item2;
        /// <summary>
        /// Previous and next buttons sit beside the balance, close and save-new buttons; their
        /// handlers are not in this part.
        /// </summary>
        private System.Windows.Forms.Button buttonPrev;
        private System.Windows.Forms.ImageList imageList;
        /// <summary>
        /// Component container typed through the System.ComponentModel interface.
        /// </summary>
        private IContainer components;
        private System.Windows.Forms.Button buttonNext;
        private System.Windows.Forms.Button buttonBalance;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Date picker that holds a single date value for the form.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonSaveNew;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Xceed grid control that holds every row and column field below.
        /// </summary>
        private Xceed.Grid.GridControlExt gridControlExt1;
        /// <summary>
        /// Header row; each grid column has one ColumnManagerCell in it.
        /// </summary>
        private ColumnManagerRow columnManagerRow1;
        /// <summary>
        /// Template row; Xceed builds each bound data row from this row's DataCells.
        /// </summary>
        private Xceed.Grid.DataRow dataRowTemplate1;
        /// <summary>
        /// Each DataBoundColumn takes its values from a field of the bound data source, and every
        /// column here has a matching header cell, template cell and value cell; a new column
        /// should follow the same four-field pattern.
        /// </summary>
        private DataBoundColumn colBARCODE;
        private ColumnManagerCell cellcolumnManagerRow1BARCODE;
        private DataCell celldataRowTemplate1BARCODE;
        private DataBoundColumn colITEMNR;
        private ColumnManagerCell cellcolumnManagerRow1ITEMNR;
        private DataCell celldataRowTemplate1ITEMNR;
        private DataBoundColumn colS1;
        private ColumnManagerCell cellcolumnManagerRow1S1;
        private DataCell celldataRowTemplate1S1;
        private DataBoundColumn colS2;
        private ColumnManagerCell cellcolumnManagerRow1S2;
        private DataCell celldataRowTemplate1S2;
        private DataBoundColumn colS3;
        private ColumnManagerCell cellcolumnManagerRow1S3;
        private DataCell celldataRowTemplate1S3;
        private DataBoundColumn colS4;
        private ColumnManagerCell cellcolumnManagerRow1S4;
        private DataCell celldataRowTemplate1S4;
        private DataBoundColumn colUM;
        private ColumnManagerCell cellcolumnManagerRow1UM;
        private DataCell celldataRowTemplate1UM;
        private DataBoundColumn colSTOCK;
        private ColumnManagerCell cellcolumnManagerRow1STOCK;
        private DataCell celldataRowTemplate1STOCK;
        private DataBoundColumn colUM_DESC;
        private ColumnManagerCell cellcolumnManagerRow1UM_DESC;
        private DataCell celldataRowTemplate1UM_DESC;
        private DataBoundColumn colITEM_DESC;
        private ColumnManagerCell cellcolumnManagerRow1ITEM_DESC;
        private DataCell celldataRowTemplate1ITEM_DESC;
        private DataBoundColumn colCOST;
        private ColumnManagerCell cellcolumnManagerRow1COST;
        private DataCell celldataRowTemplate1COST;
        private DataBoundColumn colGROUP;
        private ColumnManagerCell cellcolumnManagerRow1GROUP;
        private DataCell celldataRowTemplate1GROUP;
        private DataBoundColumn colGROUP_DESC;
        private ColumnManagerCell cellcolumnManagerRow1GROUP_DESC;
        private DataCell celldataRowTemplate1GROUP_DESC;
        private DataBoundColumn colQT;
        private ColumnManagerCell cellcolumnManagerRow1QT;
        private DataCell celldataRowTemplate1QT;
        /// <summary>
        /// Value row with one ValueCell per column, fourteen in all, matching the bound columns one
        /// for one.
        /// </summary>
        private ValueRow valueRow1;
        private ValueCell cellvalueRow1BARCODE;
        private ValueCell cellvalueRow1ITEMNR;
        private ValueCell cellvalueRow1S1;
        private ValueCell cellvalueRow1S2;
        private ValueCell cellvalueRow1S3;
        private ValueCell cellvalueRow1S4;
        private ValueCell cellvalueRow1UM;
        private ValueCell cellvalueRow1STOCK;
        private ValueCell cellvalueRow1UM_DESC;
        private ValueCell cellvalueRow1ITEM_DESC;
        private ValueCell cellvalueRow1COST;
        private ValueCell cellvalueRow1GROUP;
        private ValueCell cellvalueRow1GROUP_DESC;
        private ValueCell cellvalueRow1QT;
        /// <summary>
        /// Text row that shows a line of text in the grid rather than data cells.
        /// </summary>
        private TextRow textRow1;

        /// <summary>
        /// Another string field with no initializer, null until assigned.
        /// </summary>
        string class_name;
	}
}
