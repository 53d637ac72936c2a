using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using Xceed.Grid;
using System.Data;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassBackup
{
	/// <summary>
	/// Creazione e Restore Backup Database.
	/// </summary>
	public partial class FrmBackup : HelperForm
	{

		#region Designer Support Code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmBackup));
			this.panel2 = new System.Windows.Forms.Panel();
			this.buttonRestorebkp = new System.Windows.Forms.Button();
			this.imageList = new System.Windows.Forms.ImageList(components);
			this.buttonCreatebkp = new System.Windows.Forms.Button();
			this.buttonShow = new System.Windows.Forms.Button();
			this.buttonHide = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.restore = new System.Windows.Forms.Panel();
			this.gridRestore = new Xceed.Grid.GridControl();
			this.colREC_STATUS = new Xceed.Grid.DataBoundColumn();
			this.colNAMEBKP = new Xceed.Grid.DataBoundColumn();
			this.colPATH_DS = new Xceed.Grid.DataBoundColumn();
			this.colCOUNT_USE = new Xceed.Grid.DataBoundColumn();
			this.colEXPIRATION_DATE = new Xceed.Grid.DataBoundColumn();
			this.colDATE_CRBKP = new Xceed.Grid.DataBoundColumn();
			this.colCOMMENT = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate1REC_STATUS = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1NAMEBKP = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1PATH_DS = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1COUNT_USE = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1EXPIRATION_DATE = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1DATE_CRBKP = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1COMMENT = new Xceed.Grid.DataCell();
			this.dsRestore_bkp = new dsRestore_bkp();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow1REC_STATUS = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1NAMEBKP = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1PATH_DS = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1COUNT_USE = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1EXPIRATION_DATE = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1DATE_CRBKP = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1COMMENT = new Xceed.Grid.ColumnManagerCell();
			this.textNameRes = new System.Windows.Forms.TextBox();
			this.labelNameBkpSelected = new System.Windows.Forms.Label();
			this.dateTime = new System.Windows.Forms.DateTimePicker();
			this.buttonDeletebkp = new System.Windows.Forms.Button();
			this.buttonChoosebkp = new System.Windows.Forms.Button();
			this.textDExRes = new System.Windows.Forms.TextBox();
			this.textDateCrRes = new System.Windows.Forms.TextBox();
			this.textPathRes = new System.Windows.Forms.TextBox();
			this.labelCommentRes = new System.Windows.Forms.Label();
			this.textCommentRes = new System.Windows.Forms.TextBox();
			this.labelAutRes = new System.Windows.Forms.Label();
			this.textAuthorRes = new System.Windows.Forms.TextBox();
			this.checkVerbose = new System.Windows.Forms.CheckBox();
			this.radioOverwrite = new System.Windows.Forms.RadioButton();
			this.radioCreaNew = new System.Windows.Forms.RadioButton();
			this.buttonSaveRestore = new System.Windows.Forms.Button();
			this.deleteBkp = new System.Windows.Forms.Button();
			this.create = new System.Windows.Forms.Panel();
			this.comboExpireDate = new ZalteDor.Components.ComboBoxExt();
			this.buttonPath = new System.Windows.Forms.Button();
			this.textPath = new System.Windows.Forms.TextBox();
			this.labelPath = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.Abort = new System.Windows.Forms.Button();
			this.SaveBackup = new System.Windows.Forms.Button();
			this.labelAlert = new System.Windows.Forms.Label();
			this.labelComment = new System.Windows.Forms.Label();
			this.comment = new System.Windows.Forms.TextBox();
			this.labelName = new System.Windows.Forms.Label();
			this.nameBkp = new System.Windows.Forms.TextBox();
			this.log = new System.Windows.Forms.ListBox();
			this.destinationPath = new System.Windows.Forms.FolderBrowserDialog();
			this.panel1 = new System.Windows.Forms.Panel();
			this.saveDb = new System.Windows.Forms.SaveFileDialog();
			this.panel2.SuspendLayout();
			this.restore.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridRestore)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsRestore_bkp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			this.create.SuspendLayout();
			this.SuspendLayout();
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
			this.panel2.Controls.Add(this.buttonRestorebkp);
			this.panel2.Controls.Add(this.buttonCreatebkp);
			this.panel2.Controls.Add(this.buttonShow);
			this.panel2.Controls.Add(this.buttonHide);
			this.panel2.Controls.Add(this.buttonClose);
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
			// buttonRestorebkp
			// 
			this.buttonRestorebkp.AccessibleDescription = resources.GetString("buttonRestorebkp.AccessibleDescription");
			this.buttonRestorebkp.AccessibleName = resources.GetString("buttonRestorebkp.AccessibleName");
			this.buttonRestorebkp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonRestorebkp.Anchor")));
			this.buttonRestorebkp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonRestorebkp.BackgroundImage")));
			this.buttonRestorebkp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonRestorebkp.Dock")));
			this.buttonRestorebkp.Enabled = ((bool)(resources.GetObject("buttonRestorebkp.Enabled")));
			this.buttonRestorebkp.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonRestorebkp.FlatStyle")));
			this.buttonRestorebkp.Font = ((System.Drawing.Font)(resources.GetObject("buttonRestorebkp.Font")));
			this.buttonRestorebkp.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonRestorebkp.Image = ((System.Drawing.Image)(resources.GetObject("buttonRestorebkp.Image")));
			this.buttonRestorebkp.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonRestorebkp.ImageAlign")));
			this.buttonRestorebkp.ImageIndex = ((int)(resources.GetObject("buttonRestorebkp.ImageIndex")));
			this.buttonRestorebkp.ImageList = this.imageList;
			this.buttonRestorebkp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonRestorebkp.ImeMode")));
			this.buttonRestorebkp.Location = ((System.Drawing.Point)(resources.GetObject("buttonRestorebkp.Location")));
			this.buttonRestorebkp.Name = "buttonRestorebkp";
			this.buttonRestorebkp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonRestorebkp.RightToLeft")));
			this.buttonRestorebkp.Size = ((System.Drawing.Size)(resources.GetObject("buttonRestorebkp.Size")));
			this.buttonRestorebkp.TabIndex = ((int)(resources.GetObject("buttonRestorebkp.TabIndex")));
			this.buttonRestorebkp.Text = resources.GetString("buttonRestorebkp.Text");
			this.buttonRestorebkp.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonRestorebkp.TextAlign")));
			this.buttonRestorebkp.Visible = ((bool)(resources.GetObject("buttonRestorebkp.Visible")));
			this.buttonRestorebkp.Click += new System.EventHandler(this.bRestorebkp_click);
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// buttonCreatebkp
			// 
			this.buttonCreatebkp.AccessibleDescription = resources.GetString("buttonCreatebkp.AccessibleDescription");
			this.buttonCreatebkp.AccessibleName = resources.GetString("buttonCreatebkp.AccessibleName");
			this.buttonCreatebkp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonCreatebkp.Anchor")));
			this.buttonCreatebkp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonCreatebkp.BackgroundImage")));
			this.buttonCreatebkp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonCreatebkp.Dock")));
			this.buttonCreatebkp.Enabled = ((bool)(resources.GetObject("buttonCreatebkp.Enabled")));
			this.buttonCreatebkp.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonCreatebkp.FlatStyle")));
			this.buttonCreatebkp.Font = ((System.Drawing.Font)(resources.GetObject("buttonCreatebkp.Font")));
			this.buttonCreatebkp.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonCreatebkp.Image = ((System.Drawing.Image)(resources.GetObject("buttonCreatebkp.Image")));
			this.buttonCreatebkp.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonCreatebkp.ImageAlign")));
			this.buttonCreatebkp.ImageIndex = ((int)(resources.GetObject("buttonCreatebkp.ImageIndex")));
			this.buttonCreatebkp.ImageList = this.imageList;
			this.buttonCreatebkp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonCreatebkp.ImeMode")));
			this.buttonCreatebkp.Location = ((System.Drawing.Point)(resources.GetObject("buttonCreatebkp.Location")));
			this.buttonCreatebkp.Name = "buttonCreatebkp";
			this.buttonCreatebkp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonCreatebkp.RightToLeft")));
			this.buttonCreatebkp.Size = ((System.Drawing.Size)(resources.GetObject("buttonCreatebkp.Size")));
			this.buttonCreatebkp.TabIndex = ((int)(resources.GetObject("buttonCreatebkp.TabIndex")));
			this.buttonCreatebkp.Text = resources.GetString("buttonCreatebkp.Text");
			this.buttonCreatebkp.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonCreatebkp.TextAlign")));
			this.buttonCreatebkp.Visible = ((bool)(resources.GetObject("buttonCreatebkp.Visible")));
			this.buttonCreatebkp.Click += new System.EventHandler(this.bCreatebkp_click);
			// 
			// buttonShow
			// 
			this.buttonShow.AccessibleDescription = resources.GetString("buttonShow.AccessibleDescription");
			this.buttonShow.AccessibleName = resources.GetString("buttonShow.AccessibleName");
			this.buttonShow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonShow.Anchor")));
			this.buttonShow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonShow.BackgroundImage")));
			this.buttonShow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonShow.Dock")));
			this.buttonShow.Enabled = ((bool)(resources.GetObject("buttonShow.Enabled")));
			this.buttonShow.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonShow.FlatStyle")));
			this.buttonShow.Font = ((System.Drawing.Font)(resources.GetObject("buttonShow.Font")));
			this.buttonShow.ForeColor = System.Drawing.Color.SlateGray;
			this.buttonShow.Image = ((System.Drawing.Image)(resources.GetObject("buttonShow.Image")));
			this.buttonShow.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonShow.ImageAlign")));
			this.buttonShow.ImageIndex = ((int)(resources.GetObject("buttonShow.ImageIndex")));
			this.buttonShow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonShow.ImeMode")));
			this.buttonShow.Location = ((System.Drawing.Point)(resources.GetObject("buttonShow.Location")));
			this.buttonShow.Name = "buttonShow";
			this.buttonShow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonShow.RightToLeft")));
			this.buttonShow.Size = ((System.Drawing.Size)(resources.GetObject("buttonShow.Size")));
			this.buttonShow.TabIndex = ((int)(resources.GetObject("buttonShow.TabIndex")));
			this.buttonShow.Text = resources.GetString("buttonShow.Text");
			this.buttonShow.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonShow.TextAlign")));
			this.buttonShow.Visible = ((bool)(resources.GetObject("buttonShow.Visible")));
			// 
			// buttonHide
			// 
			this.buttonHide.AccessibleDescription = resources.GetString("buttonHide.AccessibleDescription");
			this.buttonHide.AccessibleName = resources.GetString("buttonHide.AccessibleName");
			this.buttonHide.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonHide.Anchor")));
			this.buttonHide.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHide.BackgroundImage")));
			this.buttonHide.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonHide.Dock")));
			this.buttonHide.Enabled = ((bool)(resources.GetObject("buttonHide.Enabled")));
			this.buttonHide.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonHide.FlatStyle")));
			this.buttonHide.Font = ((System.Drawing.Font)(resources.GetObject("buttonHide.Font")));
			this.buttonHide.ForeColor = System.Drawing.Color.SlateGray;
			this.buttonHide.Image = ((System.Drawing.Image)(resources.GetObject("buttonHide.Image")));
			this.buttonHide.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonHide.ImageAlign")));
			this.buttonHide.ImageIndex = ((int)(resources.GetObject("buttonHide.ImageIndex")));
			this.buttonHide.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonHide.ImeMode")));
			this.buttonHide.Location = ((System.Drawing.Point)(resources.GetObject("buttonHide.Location")));
			this.buttonHide.Name = "buttonHide";
			this.buttonHide.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonHide.RightToLeft")));
			this.buttonHide.Size = ((System.Drawing.Size)(resources.GetObject("buttonHide.Size")));
			this.buttonHide.TabIndex = ((int)(resources.GetObject("buttonHide.TabIndex")));
			this.buttonHide.Text = resources.GetString("buttonHide.Text");
			this.buttonHide.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonHide.TextAlign")));
			this.buttonHide.Visible = ((bool)(resources.GetObject("buttonHide.Visible")));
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
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_click);
			// 
			// restore
			// 
			this.restore.AccessibleDescription = resources.GetString("restore.AccessibleDescription");
			this.restore.AccessibleName = resources.GetString("restore.AccessibleName");
			this.restore.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("restore.Anchor")));
			this.restore.AutoScroll = ((bool)(resources.GetObject("restore.AutoScroll")));
			this.restore.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("restore.AutoScrollMargin")));
			this.restore.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("restore.AutoScrollMinSize")));
			this.restore.BackColor = System.Drawing.Color.SteelBlue;
			this.restore.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("restore.BackgroundImage")));
			this.restore.Controls.Add(this.gridRestore);
			this.restore.Controls.Add(this.textNameRes);
			this.restore.Controls.Add(this.labelNameBkpSelected);
			this.restore.Controls.Add(this.dateTime);
			this.restore.Controls.Add(this.buttonDeletebkp);
			this.restore.Controls.Add(this.buttonChoosebkp);
			this.restore.Controls.Add(this.textDExRes);
			this.restore.Controls.Add(this.textDateCrRes);
			this.restore.Controls.Add(this.textPathRes);
			this.restore.Controls.Add(this.labelCommentRes);
			this.restore.Controls.Add(this.textCommentRes);
			this.restore.Controls.Add(this.labelAutRes);
			this.restore.Controls.Add(this.textAuthorRes);
			this.restore.Controls.Add(this.checkVerbose);
			this.restore.Controls.Add(this.radioOverwrite);
			this.restore.Controls.Add(this.radioCreaNew);
			this.restore.Controls.Add(this.buttonSaveRestore);
			this.restore.Controls.Add(this.deleteBkp);
			this.restore.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("restore.Dock")));
			this.restore.Enabled = ((bool)(resources.GetObject("restore.Enabled")));
			this.restore.Font = ((System.Drawing.Font)(resources.GetObject("restore.Font")));
			this.restore.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("restore.ImeMode")));
			this.restore.Location = ((System.Drawing.Point)(resources.GetObject("restore.Location")));
			this.restore.Name = "restore";
			this.restore.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("restore.RightToLeft")));
			this.restore.Size = ((System.Drawing.Size)(resources.GetObject("restore.Size")));
			this.restore.TabIndex = ((int)(resources.GetObject("restore.TabIndex")));
			this.restore.Text = resources.GetString("restore.Text");
			this.restore.Visible = ((bool)(resources.GetObject("restore.Visible")));
			// 
			// gridRestore
			// 
			this.gridRestore.AccessibleDescription = resources.GetString("gridRestore.AccessibleDescription");
			this.gridRestore.AccessibleName = resources.GetString("gridRestore.AccessibleName");
			this.gridRestore.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridRestore.Anchor")));
			this.gridRestore.BackColor = System.Drawing.Color.SteelBlue;
			this.gridRestore.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridRestore.BackgroundImage")));
			this.gridRestore.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridRestore.BackgroundImageAlignment")));
			this.gridRestore.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridRestore.BackgroundImageStyle")));
			this.gridRestore.Columns.Add(this.colREC_STATUS);
			this.gridRestore.Columns.Add(this.colNAMEBKP);
			this.gridRestore.Columns.Add(this.colPATH_DS);
			this.gridRestore.Columns.Add(this.colCOUNT_USE);
			this.gridRestore.Columns.Add(this.colEXPIRATION_DATE);
			this.gridRestore.Columns.Add(this.colDATE_CRBKP);
			this.gridRestore.Columns.Add(this.colCOMMENT);
			this.gridRestore.DataMember = "BACKUP";
			this.gridRestore.DataRowTemplate = this.dataRowTemplate1;
			this.gridRestore.DataSource = this.dsRestore_bkp;
			this.gridRestore.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridRestore.Dock")));
			this.gridRestore.Enabled = ((bool)(resources.GetObject("gridRestore.Enabled")));
			this.gridRestore.FixedHeaderRows.Add(this.columnManagerRow1);
			this.gridRestore.Font = ((System.Drawing.Font)(resources.GetObject("gridRestore.Font")));
			this.gridRestore.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridRestore.HorizontalAlignment")));
			this.gridRestore.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridRestore.ImeMode")));
			this.gridRestore.Location = ((System.Drawing.Point)(resources.GetObject("gridRestore.Location")));
			this.gridRestore.Name = "gridRestore";
			this.gridRestore.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridRestore.RowSelectorPane.BackgroundImage")));
			this.gridRestore.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridRestore.RowSelectorPane.BackgroundImageAlignment")));
			this.gridRestore.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridRestore.RowSelectorPane.BackgroundImageStyle")));
			this.gridRestore.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridRestore.RowSelectorPane.CurrentImageIndex")));
			this.gridRestore.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridRestore.RowSelectorPane.DefaultImageIndex")));
			this.gridRestore.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridRestore.RowSelectorPane.EditImageIndex")));
			this.gridRestore.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridRestore.RowSelectorPane.InsertImageIndex")));
			this.gridRestore.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridRestore.RowSelectorPane.SelectedImageIndex")));
			this.gridRestore.RowSelectorPane.Width = ((int)(resources.GetObject("gridRestore.RowSelectorPane.Width")));
			this.gridRestore.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridRestore.SideMargin.BackgroundImage")));
			this.gridRestore.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridRestore.SideMargin.BackgroundImageAlignment")));
			this.gridRestore.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridRestore.SideMargin.BackgroundImageStyle")));
			this.gridRestore.SideMargin.Width = ((int)(resources.GetObject("gridRestore.SideMargin.Width")));
			this.gridRestore.Size = ((System.Drawing.Size)(resources.GetObject("gridRestore.Size")));
			this.gridRestore.SortedColumns.AddRange(new Xceed.Grid.Column[] {
																				this.colDATE_CRBKP});
			this.gridRestore.TabIndex = ((int)(resources.GetObject("gridRestore.TabIndex")));
			this.gridRestore.ValueMember = "";
			this.gridRestore.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridRestore.VerticalAlignment")));
			this.gridRestore.Visible = ((bool)(resources.GetObject("gridRestore.Visible")));
			// 
			// colREC_STATUS
			// 
			this.colREC_STATUS.Font = ((System.Drawing.Font)(resources.GetObject("colREC_STATUS.Font")));
			this.colREC_STATUS.FormatSpecifier = resources.GetString("colREC_STATUS.FormatSpecifier");
			this.colREC_STATUS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colREC_STATUS.HorizontalAlignment")));
			this.colREC_STATUS.MaxWidth = ((int)(resources.GetObject("colREC_STATUS.MaxWidth")));
			this.colREC_STATUS.MinWidth = ((int)(resources.GetObject("colREC_STATUS.MinWidth")));
			this.colREC_STATUS.NullText = resources.GetString("colREC_STATUS.NullText");
			this.colREC_STATUS.SortDirection = Xceed.Grid.SortDirection.None;
			this.colREC_STATUS.Title = resources.GetString("colREC_STATUS.Title");
			this.colREC_STATUS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colREC_STATUS.VerticalAlignment")));
			this.colREC_STATUS.VisibleIndex = ((int)(resources.GetObject("colREC_STATUS.VisibleIndex")));
			this.colREC_STATUS.Width = ((int)(resources.GetObject("colREC_STATUS.Width")));
			this.colREC_STATUS.Initialize("REC_STATUS");
			// 
			// colNAMEBKP
			// 
			this.colNAMEBKP.Font = ((System.Drawing.Font)(resources.GetObject("colNAMEBKP.Font")));
			this.colNAMEBKP.FormatSpecifier = resources.GetString("colNAMEBKP.FormatSpecifier");
			this.colNAMEBKP.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colNAMEBKP.HorizontalAlignment")));
			this.colNAMEBKP.MaxWidth = ((int)(resources.GetObject("colNAMEBKP.MaxWidth")));
			this.colNAMEBKP.MinWidth = ((int)(resources.GetObject("colNAMEBKP.MinWidth")));
			this.colNAMEBKP.NullText = resources.GetString("colNAMEBKP.NullText");
			this.colNAMEBKP.SortDirection = Xceed.Grid.SortDirection.None;
			this.colNAMEBKP.Title = resources.GetString("colNAMEBKP.Title");
			this.colNAMEBKP.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colNAMEBKP.VerticalAlignment")));
			this.colNAMEBKP.VisibleIndex = ((int)(resources.GetObject("colNAMEBKP.VisibleIndex")));
			this.colNAMEBKP.Width = ((int)(resources.GetObject("colNAMEBKP.Width")));
			this.colNAMEBKP.Initialize("NAMEBKP");
			// 
			// colPATH_DS
			// 
			this.colPATH_DS.Font = ((System.Drawing.Font)(resources.GetObject("colPATH_DS.Font")));
			this.colPATH_DS.FormatSpecifier = resources.GetString("colPATH_DS.FormatSpecifier");
			this.colPATH_DS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colPATH_DS.HorizontalAlignment")));
			this.colPATH_DS.MaxWidth = ((int)(resources.GetObject("colPATH_DS.MaxWidth")));
			this.colPATH_DS.MinWidth = ((int)(resources.GetObject("colPATH_DS.MinWidth")));
			this.colPATH_DS.NullText = resources.GetString("colPATH_DS.NullText");
			this.colPATH_DS.SortDirection = Xceed.Grid.SortDirection.None;
			this.colPATH_DS.Title = resources.GetString("colPATH_DS.Title");
			this.colPATH_DS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colPATH_DS.VerticalAlignment")));
			this.colPATH_DS.VisibleIndex = ((int)(resources.GetObject("colPATH_DS.VisibleIndex")));
			this.colPATH_DS.Width = ((int)(resources.GetObject("colPATH_DS.Width")));
			this.colPATH_DS.Initialize("PATH_DS");
			// 
			// colCOUNT_USE
			// 
			this.colCOUNT_USE.Font = ((System.Drawing.Font)(resources.GetObject("colCOUNT_USE.Font")));
			this.colCOUNT_USE.FormatSpecifier = resources.GetString("colCOUNT_USE.FormatSpecifier");
			this.colCOUNT_USE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCOUNT_USE.HorizontalAlignment")));
			this.colCOUNT_USE.MaxWidth = ((int)(resources.GetObject("colCOUNT_USE.MaxWidth")));
			this.colCOUNT_USE.MinWidth = ((int)(resources.GetObject("colCOUNT_USE.MinWidth")));
			this.colCOUNT_USE.NullText = resources.GetString("colCOUNT_USE.NullText");
			this.colCOUNT_USE.SortDirection = Xceed.Grid.SortDirection.None;
			this.colCOUNT_USE.Title = resources.GetString("colCOUNT_USE.Title");
			this.colCOUNT_USE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCOUNT_USE.VerticalAlignment")));
			this.colCOUNT_USE.VisibleIndex = ((int)(resources.GetObject("colCOUNT_USE.VisibleIndex")));
			this.colCOUNT_USE.Width = ((int)(resources.GetObject("colCOUNT_USE.Width")));
			this.colCOUNT_USE.Initialize("COUNT_USE");
			// 
			// colEXPIRATION_DATE
			// 
			this.colEXPIRATION_DATE.Font = ((System.Drawing.Font)(resources.GetObject("colEXPIRATION_DATE.Font")));
			this.colEXPIRATION_DATE.FormatSpecifier = resources.GetString("colEXPIRATION_DATE.FormatSpecifier");
			this.colEXPIRATION_DATE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colEXPIRATION_DATE.HorizontalAlignment")));
			this.colEXPIRATION_DATE.MaxWidth = ((int)(resources.GetObject("colEXPIRATION_DATE.MaxWidth")));
			this.colEXPIRATION_DATE.MinWidth = ((int)(resources.GetObject("colEXPIRATION_DATE.MinWidth")));
			this.colEXPIRATION_DATE.NullText = resources.GetString("colEXPIRATION_DATE.NullText");
			this.colEXPIRATION_DATE.SortDirection = Xceed.Grid.SortDirection.None;
			this.colEXPIRATION_DATE.Title = resources.GetString("colEXPIRATION_DATE.Title");
			this.colEXPIRATION_DATE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colEXPIRATION_DATE.VerticalAlignment")));
			this.colEXPIRATION_DATE.VisibleIndex = ((int)(resources.GetObject("colEXPIRATION_DATE.VisibleIndex")));
			this.colEXPIRATION_DATE.Width = ((int)(resources.GetObject("colEXPIRATION_DATE.Width")));
			this.colEXPIRATION_DATE.Initialize("EXPIRATION_DATE");
			// 
			// colDATE_CRBKP
			// 
			this.colDATE_CRBKP.Font = ((System.Drawing.Font)(resources.GetObject("colDATE_CRBKP.Font")));
			this.colDATE_CRBKP.ForeColor = System.Drawing.Color.Firebrick;
			this.colDATE_CRBKP.FormatSpecifier = resources.GetString("colDATE_CRBKP.FormatSpecifier");
			this.colDATE_CRBKP.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colDATE_CRBKP.HorizontalAlignment")));
			this.colDATE_CRBKP.MaxWidth = ((int)(resources.GetObject("colDATE_CRBKP.MaxWidth")));
			this.colDATE_CRBKP.MinWidth = ((int)(resources.GetObject("colDATE_CRBKP.MinWidth")));
			this.colDATE_CRBKP.NullText = resources.GetString("colDATE_CRBKP.NullText");
			this.colDATE_CRBKP.SortDirection = Xceed.Grid.SortDirection.Ascending;
			this.colDATE_CRBKP.Title = resources.GetString("colDATE_CRBKP.Title");
			this.colDATE_CRBKP.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colDATE_CRBKP.VerticalAlignment")));
			this.colDATE_CRBKP.VisibleIndex = ((int)(resources.GetObject("colDATE_CRBKP.VisibleIndex")));
			this.colDATE_CRBKP.Width = ((int)(resources.GetObject("colDATE_CRBKP.Width")));
			this.colDATE_CRBKP.Initialize("DATE_CRBKP");
			// 
			// colCOMMENT
			// 
			this.colCOMMENT.Font = ((System.Drawing.Font)(resources.GetObject("colCOMMENT.Font")));
			this.colCOMMENT.ForeColor = System.Drawing.Color.Firebrick;
			this.colCOMMENT.FormatSpecifier = resources.GetString("colCOMMENT.FormatSpecifier");
			this.colCOMMENT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCOMMENT.HorizontalAlignment")));
			this.colCOMMENT.MaxWidth = ((int)(resources.GetObject("colCOMMENT.MaxWidth")));
			this.colCOMMENT.MinWidth = ((int)(resources.GetObject("colCOMMENT.MinWidth")));
			this.colCOMMENT.NullText = resources.GetString("colCOMMENT.NullText");
			this.colCOMMENT.SortDirection = Xceed.Grid.SortDirection.None;
			this.colCOMMENT.Title = resources.GetString("colCOMMENT.Title");
			this.colCOMMENT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCOMMENT.VerticalAlignment")));
			this.colCOMMENT.VisibleIndex = ((int)(resources.GetObject("colCOMMENT.VisibleIndex")));
			this.colCOMMENT.Width = ((int)(resources.GetObject("colCOMMENT.Width")));
			this.colCOMMENT.Initialize("COMMENT");
			// 
			// dataRowTemplate1
			// 
			this.dataRowTemplate1.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate1.AccessibleDefaultActionDescription");
			this.dataRowTemplate1.AccessibleDescription = resources.GetString("dataRowTemplate1.AccessibleDescription");
			this.dataRowTemplate1.AccessibleName = resources.GetString("dataRowTemplate1.AccessibleName");
			this.dataRowTemplate1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate1.BackgroundImage")));
			this.dataRowTemplate1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate1.BackgroundImageAlignment")));
			this.dataRowTemplate1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate1.BackgroundImageStyle")));
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1REC_STATUS);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1NAMEBKP);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1PATH_DS);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1COUNT_USE);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1EXPIRATION_DATE);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DATE_CRBKP);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1COMMENT);
			this.dataRowTemplate1.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate1.Font")));
			this.dataRowTemplate1.Height = ((int)(resources.GetObject("dataRowTemplate1.Height")));
			this.dataRowTemplate1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate1.HorizontalAlignment")));
			this.dataRowTemplate1.MaxHeight = ((int)(resources.GetObject("dataRowTemplate1.MaxHeight")));
			this.dataRowTemplate1.MinHeight = ((int)(resources.GetObject("dataRowTemplate1.MinHeight")));
			this.dataRowTemplate1.RowSelector.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate1.RowSelector.AccessibleDefaultActionDescription");
			this.dataRowTemplate1.RowSelector.AccessibleDescription = resources.GetString("dataRowTemplate1.RowSelector.AccessibleDescription");
			this.dataRowTemplate1.RowSelector.AccessibleName = resources.GetString("dataRowTemplate1.RowSelector.AccessibleName");
			this.dataRowTemplate1.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate1.RowSelector.BackgroundImage")));
			this.dataRowTemplate1.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate1.RowSelector.BackgroundImageAlignment")));
			this.dataRowTemplate1.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate1.RowSelector.BackgroundImageStyle")));
			this.dataRowTemplate1.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("dataRowTemplate1.RowSelector.CurrentImageIndex")));
			this.dataRowTemplate1.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("dataRowTemplate1.RowSelector.DefaultImageIndex")));
			this.dataRowTemplate1.RowSelector.EditImageIndex = ((int)(resources.GetObject("dataRowTemplate1.RowSelector.EditImageIndex")));
			this.dataRowTemplate1.RowSelector.InsertImageIndex = ((int)(resources.GetObject("dataRowTemplate1.RowSelector.InsertImageIndex")));
			this.dataRowTemplate1.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("dataRowTemplate1.RowSelector.SelectedImageIndex")));
			this.dataRowTemplate1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("dataRowTemplate1.VerticalAlignment")));
			// 
			// celldataRowTemplate1REC_STATUS
			// 
			this.celldataRowTemplate1REC_STATUS.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1REC_STATUS.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1REC_STATUS.AccessibleDescription = resources.GetString("celldataRowTemplate1REC_STATUS.AccessibleDescription");
			this.celldataRowTemplate1REC_STATUS.AccessibleName = resources.GetString("celldataRowTemplate1REC_STATUS.AccessibleName");
			this.celldataRowTemplate1REC_STATUS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1REC_STATUS.BackgroundImage")));
			this.celldataRowTemplate1REC_STATUS.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1REC_STATUS.BackgroundImageAlignment")));
			this.celldataRowTemplate1REC_STATUS.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1REC_STATUS.BackgroundImageStyle")));
			this.celldataRowTemplate1REC_STATUS.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1REC_STATUS.Font")));
			this.celldataRowTemplate1REC_STATUS.FormatSpecifier = resources.GetString("celldataRowTemplate1REC_STATUS.FormatSpecifier");
			this.celldataRowTemplate1REC_STATUS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1REC_STATUS.HorizontalAlignment")));
			this.celldataRowTemplate1REC_STATUS.NullText = resources.GetString("celldataRowTemplate1REC_STATUS.NullText");
			this.celldataRowTemplate1REC_STATUS.ReadOnly = true;
			this.celldataRowTemplate1REC_STATUS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1REC_STATUS.VerticalAlignment")));
			this.celldataRowTemplate1REC_STATUS.Visible = false;
			this.celldataRowTemplate1REC_STATUS.Initialize("REC_STATUS");
			// 
			// celldataRowTemplate1NAMEBKP
			// 
			this.celldataRowTemplate1NAMEBKP.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1NAMEBKP.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1NAMEBKP.AccessibleDescription = resources.GetString("celldataRowTemplate1NAMEBKP.AccessibleDescription");
			this.celldataRowTemplate1NAMEBKP.AccessibleName = resources.GetString("celldataRowTemplate1NAMEBKP.AccessibleName");
			this.celldataRowTemplate1NAMEBKP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1NAMEBKP.BackgroundImage")));
			this.celldataRowTemplate1NAMEBKP.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1NAMEBKP.BackgroundImageAlignment")));
			this.celldataRowTemplate1NAMEBKP.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1NAMEBKP.BackgroundImageStyle")));
			this.celldataRowTemplate1NAMEBKP.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1NAMEBKP.Font")));
			this.celldataRowTemplate1NAMEBKP.FormatSpecifier = resources.GetString("celldataRowTemplate1NAMEBKP.FormatSpecifier");
			this.celldataRowTemplate1NAMEBKP.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1NAMEBKP.HorizontalAlignment")));
			this.celldataRowTemplate1NAMEBKP.NullText = resources.GetString("celldataRowTemplate1NAMEBKP.NullText");
			this.celldataRowTemplate1NAMEBKP.ReadOnly = true;
			this.celldataRowTemplate1NAMEBKP.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1NAMEBKP.VerticalAlignment")));
			this.celldataRowTemplate1NAMEBKP.Initialize("NAMEBKP");
			// 
			// celldataRowTemplate1PATH_DS
			// 
			this.celldataRowTemplate1PATH_DS.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1PATH_DS.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1PATH_DS.AccessibleDescription = resources.GetString("celldataRowTemplate1PATH_DS.AccessibleDescription");
			this.celldataRowTemplate1PATH_DS.AccessibleName = resources.GetString("celldataRowTemplate1PATH_DS.AccessibleName");
			this.celldataRowTemplate1PATH_DS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1PATH_DS.BackgroundImage")));
			this.celldataRowTemplate1PATH_DS.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1PATH_DS.BackgroundImageAlignment")));
			this.celldataRowTemplate1PATH_DS.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1PATH_DS.BackgroundImageStyle")));
			this.celldataRowTemplate1PATH_DS.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1PATH_DS.Font")));
			this.celldataRowTemplate1PATH_DS.FormatSpecifier = resources.GetString("celldataRowTemplate1PATH_DS.FormatSpecifier");
			this.celldataRowTemplate1PATH_DS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1PATH_DS.HorizontalAlignment")));
			this.celldataRowTemplate1PATH_DS.NullText = resources.GetString("celldataRowTemplate1PATH_DS.NullText");
			this.celldataRowTemplate1PATH_DS.ReadOnly = true;
			this.celldataRowTemplate1PATH_DS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1PATH_DS.VerticalAlignment")));
			this.celldataRowTemplate1PATH_DS.Initialize("PATH_DS");
			// 
			// celldataRowTemplate1COUNT_USE
			// 
			this.celldataRowTemplate1COUNT_USE.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1COUNT_USE.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1COUNT_USE.AccessibleDescription = resources.GetString("celldataRowTemplate1COUNT_USE.AccessibleDescription");
			this.celldataRowTemplate1COUNT_USE.AccessibleName = resources.GetString("celldataRowTemplate1COUNT_USE.AccessibleName");
			this.celldataRowTemplate1COUNT_USE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1COUNT_USE.BackgroundImage")));
			this.celldataRowTemplate1COUNT_USE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1COUNT_USE.BackgroundImageAlignment")));
			this.celldataRowTemplate1COUNT_USE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1COUNT_USE.BackgroundImageStyle")));
			this.celldataRowTemplate1COUNT_USE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1COUNT_USE.Font")));
			this.celldataRowTemplate1COUNT_USE.FormatSpecifier = resources.GetString("celldataRowTemplate1COUNT_USE.FormatSpecifier");
			this.celldataRowTemplate1COUNT_USE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1COUNT_USE.HorizontalAlignment")));
			this.celldataRowTemplate1COUNT_USE.NullText = resources.GetString("celldataRowTemplate1COUNT_USE.NullText");
			this.celldataRowTemplate1COUNT_USE.ReadOnly = true;
			this.celldataRowTemplate1COUNT_USE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1COUNT_USE.VerticalAlignment")));
			this.celldataRowTemplate1COUNT_USE.Visible = false;
			this.celldataRowTemplate1COUNT_USE.Initialize("COUNT_USE");
			// 
			// celldataRowTemplate1EXPIRATION_DATE
			// 
			this.celldataRowTemplate1EXPIRATION_DATE.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1EXPIRATION_DATE.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1EXPIRATION_DATE.AccessibleDescription = resources.GetString("celldataRowTemplate1EXPIRATION_DATE.AccessibleDescription");
			this.celldataRowTemplate1EXPIRATION_DATE.AccessibleName = resources.GetString("celldataRowTemplate1EXPIRATION_DATE.AccessibleName");
			this.celldataRowTemplate1EXPIRATION_DATE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1EXPIRATION_DATE.BackgroundImage")));
			this.celldataRowTemplate1EXPIRATION_DATE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1EXPIRATION_DATE.BackgroundImageAlignment")));
			this.celldataRowTemplate1EXPIRATION_DATE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1EXPIRATION_DATE.BackgroundImageStyle")));
			this.celldataRowTemplate1EXPIRATION_DATE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1EXPIRATION_DATE.Font")));
			this.celldataRowTemplate1EXPIRATION_DATE.FormatSpecifier = resources.GetString("celldataRowTemplate1EXPIRATION_DATE.FormatSpecifier");
			this.celldataRowTemplate1EXPIRATION_DATE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1EXPIRATION_DATE.HorizontalAlignment")));
			this.celldataRowTemplate1EXPIRATION_DATE.NullText = resources.GetString("celldataRowTemplate1EXPIRATION_DATE.NullText");
			this.celldataRowTemplate1EXPIRATION_DATE.ReadOnly = true;
			this.celldataRowTemplate1EXPIRATION_DATE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1EXPIRATION_DATE.VerticalAlignment")));
			this.celldataRowTemplate1EXPIRATION_DATE.Initialize("EXPIRATION_DATE");
			// 
			// celldataRowTemplate1DATE_CRBKP
			// 
			this.celldataRowTemplate1DATE_CRBKP.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1DATE_CRBKP.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1DATE_CRBKP.AccessibleDescription = resources.GetString("celldataRowTemplate1DATE_CRBKP.AccessibleDescription");
			this.celldataRowTemplate1DATE_CRBKP.AccessibleName = resources.GetString("celldataRowTemplate1DATE_CRBKP.AccessibleName");
			this.celldataRowTemplate1DATE_CRBKP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1DATE_CRBKP.BackgroundImage")));
			this.celldataRowTemplate1DATE_CRBKP.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1DATE_CRBKP.BackgroundImageAlignment")));
			this.celldataRowTemplate1DATE_CRBKP.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1DATE_CRBKP.BackgroundImageStyle")));
			this.celldataRowTemplate1DATE_CRBKP.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1DATE_CRBKP.Font")));
			this.celldataRowTemplate1DATE_CRBKP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.celldataRowTemplate1DATE_CRBKP.FormatSpecifier = resources.GetString("celldataRowTemplate1DATE_CRBKP.FormatSpecifier");
			this.celldataRowTemplate1DATE_CRBKP.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1DATE_CRBKP.HorizontalAlignment")));
			this.celldataRowTemplate1DATE_CRBKP.NullText = resources.GetString("celldataRowTemplate1DATE_CRBKP.NullText");
			this.celldataRowTemplate1DATE_CRBKP.ReadOnly = true;
			this.celldataRowTemplate1DATE_CRBKP.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1DATE_CRBKP.VerticalAlignment")));
			this.celldataRowTemplate1DATE_CRBKP.Initialize("DATE_CRBKP");
			// 
			// celldataRowTemplate1COMMENT
			// 
			this.celldataRowTemplate1COMMENT.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1COMMENT.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1COMMENT.AccessibleDescription = resources.GetString("celldataRowTemplate1COMMENT.AccessibleDescription");
			this.celldataRowTemplate1COMMENT.AccessibleName = resources.GetString("celldataRowTemplate1COMMENT.AccessibleName");
			this.celldataRowTemplate1COMMENT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1COMMENT.BackgroundImage")));
			this.celldataRowTemplate1COMMENT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1COMMENT.BackgroundImageAlignment")));
			this.celldataRowTemplate1COMMENT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1COMMENT.BackgroundImageStyle")));
			this.celldataRowTemplate1COMMENT.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1COMMENT.Font")));
			this.celldataRowTemplate1COMMENT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.celldataRowTemplate1COMMENT.FormatSpecifier = resources.GetString("celldataRowTemplate1COMMENT.FormatSpecifier");
			this.celldataRowTemplate1COMMENT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1COMMENT.HorizontalAlignment")));
			this.celldataRowTemplate1COMMENT.NullText = resources.GetString("celldataRowTemplate1COMMENT.NullText");
			this.celldataRowTemplate1COMMENT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1COMMENT.VerticalAlignment")));
			this.celldataRowTemplate1COMMENT.Initialize("COMMENT");
			// 
			// dsRestore_bkp
			// 
			this.dsRestore_bkp.DataSetName = "dsRestore_bkp";
			this.dsRestore_bkp.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// columnManagerRow1
			// 
			this.columnManagerRow1.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow1.AccessibleDefaultActionDescription");
			this.columnManagerRow1.AccessibleDescription = resources.GetString("columnManagerRow1.AccessibleDescription");
			this.columnManagerRow1.AccessibleName = resources.GetString("columnManagerRow1.AccessibleName");
			this.columnManagerRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow1.BackgroundImage")));
			this.columnManagerRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow1.BackgroundImageAlignment")));
			this.columnManagerRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow1.BackgroundImageStyle")));
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1REC_STATUS);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1NAMEBKP);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1PATH_DS);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1COUNT_USE);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1EXPIRATION_DATE);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1DATE_CRBKP);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1COMMENT);
			this.columnManagerRow1.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow1.Font")));
			this.columnManagerRow1.Height = ((int)(resources.GetObject("columnManagerRow1.Height")));
			this.columnManagerRow1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnManagerRow1.HorizontalAlignment")));
			this.columnManagerRow1.MaxHeight = ((int)(resources.GetObject("columnManagerRow1.MaxHeight")));
			this.columnManagerRow1.MinHeight = ((int)(resources.GetObject("columnManagerRow1.MinHeight")));
			this.columnManagerRow1.RowSelector.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow1.RowSelector.AccessibleDefaultActionDescription");
			this.columnManagerRow1.RowSelector.AccessibleDescription = resources.GetString("columnManagerRow1.RowSelector.AccessibleDescription");
			this.columnManagerRow1.RowSelector.AccessibleName = resources.GetString("columnManagerRow1.RowSelector.AccessibleName");
			this.columnManagerRow1.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow1.RowSelector.BackgroundImage")));
			this.columnManagerRow1.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow1.RowSelector.BackgroundImageAlignment")));
			this.columnManagerRow1.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow1.RowSelector.BackgroundImageStyle")));
			this.columnManagerRow1.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("columnManagerRow1.RowSelector.CurrentImageIndex")));
			this.columnManagerRow1.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("columnManagerRow1.RowSelector.DefaultImageIndex")));
			this.columnManagerRow1.RowSelector.EditImageIndex = ((int)(resources.GetObject("columnManagerRow1.RowSelector.EditImageIndex")));
			this.columnManagerRow1.RowSelector.InsertImageIndex = ((int)(resources.GetObject("columnManagerRow1.RowSelector.InsertImageIndex")));
			this.columnManagerRow1.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("columnManagerRow1.RowSelector.SelectedImageIndex")));
			this.columnManagerRow1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("columnManagerRow1.VerticalAlignment")));
			// 
			// cellcolumnManagerRow1REC_STATUS
			// 
			this.cellcolumnManagerRow1REC_STATUS.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1REC_STATUS.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1REC_STATUS.AccessibleDescription = resources.GetString("cellcolumnManagerRow1REC_STATUS.AccessibleDescription");
			this.cellcolumnManagerRow1REC_STATUS.AccessibleName = resources.GetString("cellcolumnManagerRow1REC_STATUS.AccessibleName");
			this.cellcolumnManagerRow1REC_STATUS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1REC_STATUS.BackgroundImage")));
			this.cellcolumnManagerRow1REC_STATUS.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1REC_STATUS.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1REC_STATUS.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1REC_STATUS.BackgroundImageStyle")));
			this.cellcolumnManagerRow1REC_STATUS.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1REC_STATUS.Font")));
			this.cellcolumnManagerRow1REC_STATUS.FormatSpecifier = resources.GetString("cellcolumnManagerRow1REC_STATUS.FormatSpecifier");
			this.cellcolumnManagerRow1REC_STATUS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1REC_STATUS.HorizontalAlignment")));
			this.cellcolumnManagerRow1REC_STATUS.NullText = resources.GetString("cellcolumnManagerRow1REC_STATUS.NullText");
			this.cellcolumnManagerRow1REC_STATUS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1REC_STATUS.VerticalAlignment")));
			this.cellcolumnManagerRow1REC_STATUS.Visible = false;
			this.cellcolumnManagerRow1REC_STATUS.Initialize("REC_STATUS");
			// 
			// cellcolumnManagerRow1NAMEBKP
			// 
			this.cellcolumnManagerRow1NAMEBKP.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1NAMEBKP.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1NAMEBKP.AccessibleDescription = resources.GetString("cellcolumnManagerRow1NAMEBKP.AccessibleDescription");
			this.cellcolumnManagerRow1NAMEBKP.AccessibleName = resources.GetString("cellcolumnManagerRow1NAMEBKP.AccessibleName");
			this.cellcolumnManagerRow1NAMEBKP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1NAMEBKP.BackgroundImage")));
			this.cellcolumnManagerRow1NAMEBKP.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1NAMEBKP.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1NAMEBKP.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1NAMEBKP.BackgroundImageStyle")));
			this.cellcolumnManagerRow1NAMEBKP.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1NAMEBKP.Font")));
			this.cellcolumnManagerRow1NAMEBKP.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1NAMEBKP.FormatSpecifier = resources.GetString("cellcolumnManagerRow1NAMEBKP.FormatSpecifier");
			this.cellcolumnManagerRow1NAMEBKP.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1NAMEBKP.HorizontalAlignment")));
			this.cellcolumnManagerRow1NAMEBKP.NullText = resources.GetString("cellcolumnManagerRow1NAMEBKP.NullText");
			this.cellcolumnManagerRow1NAMEBKP.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1NAMEBKP.VerticalAlignment")));
			this.cellcolumnManagerRow1NAMEBKP.Initialize("NAMEBKP");
			// 
			// cellcolumnManagerRow1PATH_DS
			// 
			this.cellcolumnManagerRow1PATH_DS.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1PATH_DS.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1PATH_DS.AccessibleDescription = resources.GetString("cellcolumnManagerRow1PATH_DS.AccessibleDescription");
			this.cellcolumnManagerRow1PATH_DS.AccessibleName = resources.GetString("cellcolumnManagerRow1PATH_DS.AccessibleName");
			this.cellcolumnManagerRow1PATH_DS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1PATH_DS.BackgroundImage")));
			this.cellcolumnManagerRow1PATH_DS.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1PATH_DS.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1PATH_DS.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1PATH_DS.BackgroundImageStyle")));
			this.cellcolumnManagerRow1PATH_DS.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1PATH_DS.Font")));
			this.cellcolumnManagerRow1PATH_DS.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1PATH_DS.FormatSpecifier = resources.GetString("cellcolumnManagerRow1PATH_DS.FormatSpecifier");
			this.cellcolumnManagerRow1PATH_DS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1PATH_DS.HorizontalAlignment")));
			this.cellcolumnManagerRow1PATH_DS.NullText = resources.GetString("cellcolumnManagerRow1PATH_DS.NullText");
			this.cellcolumnManagerRow1PATH_DS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1PATH_DS.VerticalAlignment")));
			this.cellcolumnManagerRow1PATH_DS.Initialize("PATH_DS");
			// 
			// cellcolumnManagerRow1COUNT_USE
			// 
			this.cellcolumnManagerRow1COUNT_USE.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1COUNT_USE.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1COUNT_USE.AccessibleDescription = resources.GetString("cellcolumnManagerRow1COUNT_USE.AccessibleDescription");
			this.cellcolumnManagerRow1COUNT_USE.AccessibleName = resources.GetString("cellcolumnManagerRow1COUNT_USE.AccessibleName");
			this.cellcolumnManagerRow1COUNT_USE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1COUNT_USE.BackgroundImage")));
			this.cellcolumnManagerRow1COUNT_USE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1COUNT_USE.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1COUNT_USE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1COUNT_USE.BackgroundImageStyle")));
			this.cellcolumnManagerRow1COUNT_USE.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1COUNT_USE.Font")));
			this.cellcolumnManagerRow1COUNT_USE.FormatSpecifier = resources.GetString("cellcolumnManagerRow1COUNT_USE.FormatSpecifier");
			this.cellcolumnManagerRow1COUNT_USE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1COUNT_USE.HorizontalAlignment")));
			this.cellcolumnManagerRow1COUNT_USE.NullText = resources.GetString("cellcolumnManagerRow1COUNT_USE.NullText");
			this.cellcolumnManagerRow1COUNT_USE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1COUNT_USE.VerticalAlignment")));
			this.cellcolumnManagerRow1COUNT_USE.Visible = false;
			this.cellcolumnManagerRow1COUNT_USE.Initialize("COUNT_USE");
			// 
			// cellcolumnManagerRow1EXPIRATION_DATE
			// 
			this.cellcolumnManagerRow1EXPIRATION_DATE.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1EXPIRATION_DATE.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1EXPIRATION_DATE.AccessibleDescription = resources.GetString("cellcolumnManagerRow1EXPIRATION_DATE.AccessibleDescription");
			this.cellcolumnManagerRow1EXPIRATION_DATE.AccessibleName = resources.GetString("cellcolumnManagerRow1EXPIRATION_DATE.AccessibleName");
			this.cellcolumnManagerRow1EXPIRATION_DATE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1EXPIRATION_DATE.BackgroundImage")));
			this.cellcolumnManagerRow1EXPIRATION_DATE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1EXPIRATION_DATE.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1EXPIRATION_DATE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1EXPIRATION_DATE.BackgroundImageStyle")));
			this.cellcolumnManagerRow1EXPIRATION_DATE.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1EXPIRATION_DATE.Font")));
			this.cellcolumnManagerRow1EXPIRATION_DATE.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1EXPIRATION_DATE.FormatSpecifier = resources.GetString("cellcolumnManagerRow1EXPIRATION_DATE.FormatSpecifier");
			this.cellcolumnManagerRow1EXPIRATION_DATE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1EXPIRATION_DATE.HorizontalAlignment")));
			this.cellcolumnManagerRow1EXPIRATION_DATE.NullText = resources.GetString("cellcolumnManagerRow1EXPIRATION_DATE.NullText");
			this.cellcolumnManagerRow1EXPIRATION_DATE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1EXPIRATION_DATE.VerticalAlignment")));
			this.cellcolumnManagerRow1EXPIRATION_DATE.Initialize("EXPIRATION_DATE");
			// 
			// cellcolumnManagerRow1DATE_CRBKP
			// 
			this.cellcolumnManagerRow1DATE_CRBKP.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1DATE_CRBKP.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1DATE_CRBKP.AccessibleDescription = resources.GetString("cellcolumnManagerRow1DATE_CRBKP.AccessibleDescription");
			this.cellcolumnManagerRow1DATE_CRBKP.AccessibleName = resources.GetString("cellcolumnManagerRow1DATE_CRBKP.AccessibleName");
			this.cellcolumnManagerRow1DATE_CRBKP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1DATE_CRBKP.BackgroundImage")));
			this.cellcolumnManagerRow1DATE_CRBKP.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1DATE_CRBKP.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1DATE_CRBKP.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1DATE_CRBKP.BackgroundImageStyle")));
			this.cellcolumnManagerRow1DATE_CRBKP.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1DATE_CRBKP.Font")));
			this.cellcolumnManagerRow1DATE_CRBKP.FormatSpecifier = resources.GetString("cellcolumnManagerRow1DATE_CRBKP.FormatSpecifier");
			this.cellcolumnManagerRow1DATE_CRBKP.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1DATE_CRBKP.HorizontalAlignment")));
			this.cellcolumnManagerRow1DATE_CRBKP.NullText = resources.GetString("cellcolumnManagerRow1DATE_CRBKP.NullText");
			this.cellcolumnManagerRow1DATE_CRBKP.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1DATE_CRBKP.VerticalAlignment")));
			this.cellcolumnManagerRow1DATE_CRBKP.Initialize("DATE_CRBKP");
			// 
			// cellcolumnManagerRow1COMMENT
			// 
			this.cellcolumnManagerRow1COMMENT.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1COMMENT.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1COMMENT.AccessibleDescription = resources.GetString("cellcolumnManagerRow1COMMENT.AccessibleDescription");
			this.cellcolumnManagerRow1COMMENT.AccessibleName = resources.GetString("cellcolumnManagerRow1COMMENT.AccessibleName");
			this.cellcolumnManagerRow1COMMENT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1COMMENT.BackgroundImage")));
			this.cellcolumnManagerRow1COMMENT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1COMMENT.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1COMMENT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1COMMENT.BackgroundImageStyle")));
			this.cellcolumnManagerRow1COMMENT.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1COMMENT.Font")));
			this.cellcolumnManagerRow1COMMENT.ForeColor = System.Drawing.Color.Firebrick;
			this.cellcolumnManagerRow1COMMENT.FormatSpecifier = resources.GetString("cellcolumnManagerRow1COMMENT.FormatSpecifier");
			this.cellcolumnManagerRow1COMMENT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1COMMENT.HorizontalAlignment")));
			this.cellcolumnManagerRow1COMMENT.NullText = resources.GetString("cellcolumnManagerRow1COMMENT.NullText");
			this.cellcolumnManagerRow1COMMENT.ReadOnly = true;
			this.cellcolumnManagerRow1COMMENT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1COMMENT.VerticalAlignment")));
			this.cellcolumnManagerRow1COMMENT.Initialize("COMMENT");
			// 
			// textNameRes
			// 
			this.textNameRes.AccessibleDescription = resources.GetString("textNameRes.AccessibleDescription");
			this.textNameRes.AccessibleName = resources.GetString("textNameRes.AccessibleName");
			this.textNameRes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textNameRes.Anchor")));
			this.textNameRes.AutoSize = ((bool)(resources.GetObject("textNameRes.AutoSize")));
			this.textNameRes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textNameRes.BackgroundImage")));
			this.textNameRes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textNameRes.Dock")));
			this.textNameRes.Enabled = ((bool)(resources.GetObject("textNameRes.Enabled")));
			this.textNameRes.Font = ((System.Drawing.Font)(resources.GetObject("textNameRes.Font")));
			this.textNameRes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textNameRes.ImeMode")));
			this.textNameRes.Location = ((System.Drawing.Point)(resources.GetObject("textNameRes.Location")));
			this.textNameRes.MaxLength = ((int)(resources.GetObject("textNameRes.MaxLength")));
			this.textNameRes.Multiline = ((bool)(resources.GetObject("textNameRes.Multiline")));
			this.textNameRes.Name = "textNameRes";
			this.textNameRes.PasswordChar = ((char)(resources.GetObject("textNameRes.PasswordChar")));
			this.textNameRes.ReadOnly = true;
			this.textNameRes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textNameRes.RightToLeft")));
			this.textNameRes.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textNameRes.ScrollBars")));
			this.textNameRes.Size = ((System.Drawing.Size)(resources.GetObject("textNameRes.Size")));
			this.textNameRes.TabIndex = ((int)(resources.GetObject("textNameRes.TabIndex")));
			this.textNameRes.Text = resources.GetString("textNameRes.Text");
			this.textNameRes.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textNameRes.TextAlign")));
			this.textNameRes.Visible = ((bool)(resources.GetObject("textNameRes.Visible")));
			this.textNameRes.WordWrap = ((bool)(resources.GetObject("textNameRes.WordWrap")));
			// 
			// labelNameBkpSelected
			// 
			this.labelNameBkpSelected.AccessibleDescription = resources.GetString("labelNameBkpSelected.AccessibleDescription");
			this.labelNameBkpSelected.AccessibleName = resources.GetString("labelNameBkpSelected.AccessibleName");
			this.labelNameBkpSelected.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelNameBkpSelected.Anchor")));
			this.labelNameBkpSelected.AutoSize = ((bool)(resources.GetObject("labelNameBkpSelected.AutoSize")));
			this.labelNameBkpSelected.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelNameBkpSelected.Dock")));
			this.labelNameBkpSelected.Enabled = ((bool)(resources.GetObject("labelNameBkpSelected.Enabled")));
			this.labelNameBkpSelected.Font = ((System.Drawing.Font)(resources.GetObject("labelNameBkpSelected.Font")));
			this.labelNameBkpSelected.ForeColor = System.Drawing.SystemColors.Window;
			this.labelNameBkpSelected.Image = ((System.Drawing.Image)(resources.GetObject("labelNameBkpSelected.Image")));
			this.labelNameBkpSelected.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelNameBkpSelected.ImageAlign")));
			this.labelNameBkpSelected.ImageIndex = ((int)(resources.GetObject("labelNameBkpSelected.ImageIndex")));
			this.labelNameBkpSelected.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelNameBkpSelected.ImeMode")));
			this.labelNameBkpSelected.Location = ((System.Drawing.Point)(resources.GetObject("labelNameBkpSelected.Location")));
			this.labelNameBkpSelected.Name = "labelNameBkpSelected";
			this.labelNameBkpSelected.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelNameBkpSelected.RightToLeft")));
			this.labelNameBkpSelected.Size = ((System.Drawing.Size)(resources.GetObject("labelNameBkpSelected.Size")));
			this.labelNameBkpSelected.TabIndex = ((int)(resources.GetObject("labelNameBkpSelected.TabIndex")));
			this.labelNameBkpSelected.Text = resources.GetString("labelNameBkpSelected.Text");
			this.labelNameBkpSelected.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelNameBkpSelected.TextAlign")));
			this.labelNameBkpSelected.Visible = ((bool)(resources.GetObject("labelNameBkpSelected.Visible")));
			// 
			// dateTime
			// 
			this.dateTime.AccessibleDescription = resources.GetString("dateTime.AccessibleDescription");
			this.dateTime.AccessibleName = resources.GetString("dateTime.AccessibleName");
			this.dateTime.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dateTime.Anchor")));
			this.dateTime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dateTime.BackgroundImage")));
			this.dateTime.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dateTime.CalendarFont")));
			this.dateTime.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dateTime.Dock")));
			this.dateTime.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dateTime.DropDownAlign")));
			this.dateTime.Enabled = ((bool)(resources.GetObject("dateTime.Enabled")));
			this.dateTime.Font = ((System.Drawing.Font)(resources.GetObject("dateTime.Font")));
			this.dateTime.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dateTime.ImeMode")));
			this.dateTime.Location = ((System.Drawing.Point)(resources.GetObject("dateTime.Location")));
			this.dateTime.Name = "dateTime";
			this.dateTime.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dateTime.RightToLeft")));
			this.dateTime.Size = ((System.Drawing.Size)(resources.GetObject("dateTime.Size")));
			this.dateTime.TabIndex = ((int)(resources.GetObject("dateTime.TabIndex")));
			this.dateTime.Value = new System.DateTime(2005, 2, 23, 0, 0, 0, 0);
			this.dateTime.Visible = ((bool)(resources.GetObject("dateTime.Visible")));
			// 
			// buttonDeletebkp
			// 
			this.buttonDeletebkp.AccessibleDescription = resources.GetString("buttonDeletebkp.AccessibleDescription");
			this.buttonDeletebkp.AccessibleName = resources.GetString("buttonDeletebkp.AccessibleName");
			this.buttonDeletebkp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonDeletebkp.Anchor")));
			this.buttonDeletebkp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonDeletebkp.BackgroundImage")));
			this.buttonDeletebkp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonDeletebkp.Dock")));
			this.buttonDeletebkp.Enabled = ((bool)(resources.GetObject("buttonDeletebkp.Enabled")));
			this.buttonDeletebkp.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonDeletebkp.FlatStyle")));
			this.buttonDeletebkp.Font = ((System.Drawing.Font)(resources.GetObject("buttonDeletebkp.Font")));
			this.buttonDeletebkp.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonDeletebkp.Image = ((System.Drawing.Image)(resources.GetObject("buttonDeletebkp.Image")));
			this.buttonDeletebkp.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonDeletebkp.ImageAlign")));
			this.buttonDeletebkp.ImageIndex = ((int)(resources.GetObject("buttonDeletebkp.ImageIndex")));
			this.buttonDeletebkp.ImageList = this.imageList;
			this.buttonDeletebkp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonDeletebkp.ImeMode")));
			this.buttonDeletebkp.Location = ((System.Drawing.Point)(resources.GetObject("buttonDeletebkp.Location")));
			this.buttonDeletebkp.Name = "buttonDeletebkp";
			this.buttonDeletebkp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonDeletebkp.RightToLeft")));
			this.buttonDeletebkp.Size = ((System.Drawing.Size)(resources.GetObject("buttonDeletebkp.Size")));
			this.buttonDeletebkp.TabIndex = ((int)(resources.GetObject("buttonDeletebkp.TabIndex")));
			this.buttonDeletebkp.Text = resources.GetString("buttonDeletebkp.Text");
			this.buttonDeletebkp.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonDeletebkp.TextAlign")));
			this.buttonDeletebkp.Visible = ((bool)(resources.GetObject("buttonDeletebkp.Visible")));
			this.buttonDeletebkp.Click += new System.EventHandler(this.bDeletebkp_click);
			// 
			// buttonChoosebkp
			// 
			this.buttonChoosebkp.AccessibleDescription = resources.GetString("buttonChoosebkp.AccessibleDescription");
			this.buttonChoosebkp.AccessibleName = resources.GetString("buttonChoosebkp.AccessibleName");
			this.buttonChoosebkp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonChoosebkp.Anchor")));
			this.buttonChoosebkp.BackColor = System.Drawing.Color.SteelBlue;
			this.buttonChoosebkp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonChoosebkp.BackgroundImage")));
			this.buttonChoosebkp.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonChoosebkp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonChoosebkp.Dock")));
			this.buttonChoosebkp.Enabled = ((bool)(resources.GetObject("buttonChoosebkp.Enabled")));
			this.buttonChoosebkp.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonChoosebkp.FlatStyle")));
			this.buttonChoosebkp.Font = ((System.Drawing.Font)(resources.GetObject("buttonChoosebkp.Font")));
			this.buttonChoosebkp.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonChoosebkp.Image = ((System.Drawing.Image)(resources.GetObject("buttonChoosebkp.Image")));
			this.buttonChoosebkp.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonChoosebkp.ImageAlign")));
			this.buttonChoosebkp.ImageIndex = ((int)(resources.GetObject("buttonChoosebkp.ImageIndex")));
			this.buttonChoosebkp.ImageList = this.imageList;
			this.buttonChoosebkp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonChoosebkp.ImeMode")));
			this.buttonChoosebkp.Location = ((System.Drawing.Point)(resources.GetObject("buttonChoosebkp.Location")));
			this.buttonChoosebkp.Name = "buttonChoosebkp";
			this.buttonChoosebkp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonChoosebkp.RightToLeft")));
			this.buttonChoosebkp.Size = ((System.Drawing.Size)(resources.GetObject("buttonChoosebkp.Size")));
			this.buttonChoosebkp.TabIndex = ((int)(resources.GetObject("buttonChoosebkp.TabIndex")));
			this.buttonChoosebkp.Text = resources.GetString("buttonChoosebkp.Text");
			this.buttonChoosebkp.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonChoosebkp.TextAlign")));
			this.buttonChoosebkp.Visible = ((bool)(resources.GetObject("buttonChoosebkp.Visible")));
			this.buttonChoosebkp.Click += new System.EventHandler(this.ButtonChoosebkp_click);
			// 
			// textDExRes
			// 
			this.textDExRes.AccessibleDescription = resources.GetString("textDExRes.AccessibleDescription");
			this.textDExRes.AccessibleName = resources.GetString("textDExRes.AccessibleName");
			this.textDExRes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textDExRes.Anchor")));
			this.textDExRes.AutoSize = ((bool)(resources.GetObject("textDExRes.AutoSize")));
			this.textDExRes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textDExRes.BackgroundImage")));
			this.textDExRes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textDExRes.Dock")));
			this.textDExRes.Enabled = ((bool)(resources.GetObject("textDExRes.Enabled")));
			this.textDExRes.Font = ((System.Drawing.Font)(resources.GetObject("textDExRes.Font")));
			this.textDExRes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textDExRes.ImeMode")));
			this.textDExRes.Location = ((System.Drawing.Point)(resources.GetObject("textDExRes.Location")));
			this.textDExRes.MaxLength = ((int)(resources.GetObject("textDExRes.MaxLength")));
			this.textDExRes.Multiline = ((bool)(resources.GetObject("textDExRes.Multiline")));
			this.textDExRes.Name = "textDExRes";
			this.textDExRes.PasswordChar = ((char)(resources.GetObject("textDExRes.PasswordChar")));
			this.textDExRes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textDExRes.RightToLeft")));
			this.textDExRes.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textDExRes.ScrollBars")));
			this.textDExRes.Size = ((System.Drawing.Size)(resources.GetObject("textDExRes.Size")));
			this.textDExRes.TabIndex = ((int)(resources.GetObject("textDExRes.TabIndex")));
			this.textDExRes.Text = resources.GetString("textDExRes.Text");
			this.textDExRes.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textDExRes.TextAlign")));
			this.textDExRes.Visible = ((bool)(resources.GetObject("textDExRes.Visible")));
			this.textDExRes.WordWrap = ((bool)(resources.GetObject("textDExRes.WordWrap")));
			// 
			// textDateCrRes
			// 
			this.textDateCrRes.AccessibleDescription = resources.GetString("textDateCrRes.AccessibleDescription");
			this.textDateCrRes.AccessibleName = resources.GetString("textDateCrRes.AccessibleName");
			this.textDateCrRes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textDateCrRes.Anchor")));
			this.textDateCrRes.AutoSize = ((bool)(resources.GetObject("textDateCrRes.AutoSize")));
			this.textDateCrRes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textDateCrRes.BackgroundImage")));
			this.textDateCrRes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textDateCrRes.Dock")));
			this.textDateCrRes.Enabled = ((bool)(resources.GetObject("textDateCrRes.Enabled")));
			this.textDateCrRes.Font = ((System.Drawing.Font)(resources.GetObject("textDateCrRes.Font")));
			this.textDateCrRes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textDateCrRes.ImeMode")));
			this.textDateCrRes.Location = ((System.Drawing.Point)(resources.GetObject("textDateCrRes.Location")));
			this.textDateCrRes.MaxLength = ((int)(resources.GetObject("textDateCrRes.MaxLength")));
			this.textDateCrRes.Multiline = ((bool)(resources.GetObject("textDateCrRes.Multiline")));
			this.textDateCrRes.Name = "textDateCrRes";
			this.textDateCrRes.PasswordChar = ((char)(resources.GetObject("textDateCrRes.PasswordChar")));
			this.textDateCrRes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textDateCrRes.RightToLeft")));
			this.textDateCrRes.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textDateCrRes.ScrollBars")));
			this.textDateCrRes.Size = ((System.Drawing.Size)(resources.GetObject("textDateCrRes.Size")));
			this.textDateCrRes.TabIndex = ((int)(resources.GetObject("textDateCrRes.TabIndex")));
			this.textDateCrRes.Text = resources.GetString("textDateCrRes.Text");
			this.textDateCrRes.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textDateCrRes.TextAlign")));
			this.textDateCrRes.Visible = ((bool)(resources.GetObject("textDateCrRes.Visible")));
			this.textDateCrRes.WordWrap = ((bool)(resources.GetObject("textDateCrRes.WordWrap")));
			// 
			// textPathRes
			// 
			this.textPathRes.AccessibleDescription = resources.GetString("textPathRes.AccessibleDescription");
			this.textPathRes.AccessibleName = resources.GetString("textPathRes.AccessibleName");
			this.textPathRes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textPathRes.Anchor")));
			this.textPathRes.AutoSize = ((bool)(resources.GetObject("textPathRes.AutoSize")));
			this.textPathRes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textPathRes.BackgroundImage")));
			this.textPathRes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textPathRes.Dock")));
			this.textPathRes.Enabled = ((bool)(resources.GetObject("textPathRes.Enabled")));
			this.textPathRes.Font = ((System.Drawing.Font)(resources.GetObject("textPathRes.Font")));
			this.textPathRes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textPathRes.ImeMode")));
			this.textPathRes.Location = ((System.Drawing.Point)(resources.GetObject("textPathRes.Location")));
			this.textPathRes.MaxLength = ((int)(resources.GetObject("textPathRes.MaxLength")));
			this.textPathRes.Multiline = ((bool)(resources.GetObject("textPathRes.Multiline")));
			this.textPathRes.Name = "textPathRes";
			this.textPathRes.PasswordChar = ((char)(resources.GetObject("textPathRes.PasswordChar")));
			this.textPathRes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textPathRes.RightToLeft")));
			this.textPathRes.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textPathRes.ScrollBars")));
			this.textPathRes.Size = ((System.Drawing.Size)(resources.GetObject("textPathRes.Size")));
			this.textPathRes.TabIndex = ((int)(resources.GetObject("textPathRes.TabIndex")));
			this.textPathRes.Text = resources.GetString("textPathRes.Text");
			this.textPathRes.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textPathRes.TextAlign")));
			this.textPathRes.Visible = ((bool)(resources.GetObject("textPathRes.Visible")));
			this.textPathRes.WordWrap = ((bool)(resources.GetObject("textPathRes.WordWrap")));
			// 
			// labelCommentRes
			// 
			this.labelCommentRes.AccessibleDescription = resources.GetString("labelCommentRes.AccessibleDescription");
			this.labelCommentRes.AccessibleName = resources.GetString("labelCommentRes.AccessibleName");
			this.labelCommentRes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelCommentRes.Anchor")));
			this.labelCommentRes.AutoSize = ((bool)(resources.GetObject("labelCommentRes.AutoSize")));
			this.labelCommentRes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelCommentRes.Dock")));
			this.labelCommentRes.Enabled = ((bool)(resources.GetObject("labelCommentRes.Enabled")));
			this.labelCommentRes.Font = ((System.Drawing.Font)(resources.GetObject("labelCommentRes.Font")));
			this.labelCommentRes.ForeColor = System.Drawing.SystemColors.Window;
			this.labelCommentRes.Image = ((System.Drawing.Image)(resources.GetObject("labelCommentRes.Image")));
			this.labelCommentRes.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCommentRes.ImageAlign")));
			this.labelCommentRes.ImageIndex = ((int)(resources.GetObject("labelCommentRes.ImageIndex")));
			this.labelCommentRes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelCommentRes.ImeMode")));
			this.labelCommentRes.Location = ((System.Drawing.Point)(resources.GetObject("labelCommentRes.Location")));
			this.labelCommentRes.Name = "labelCommentRes";
			this.labelCommentRes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelCommentRes.RightToLeft")));
			this.labelCommentRes.Size = ((System.Drawing.Size)(resources.GetObject("labelCommentRes.Size")));
			this.labelCommentRes.TabIndex = ((int)(resources.GetObject("labelCommentRes.TabIndex")));
			this.labelCommentRes.Text = resources.GetString("labelCommentRes.Text");
			this.labelCommentRes.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCommentRes.TextAlign")));
			this.labelCommentRes.Visible = ((bool)(resources.GetObject("labelCommentRes.Visible")));
			// 
			// textCommentRes
			// 
			this.textCommentRes.AccessibleDescription = resources.GetString("textCommentRes.AccessibleDescription");
			this.textCommentRes.AccessibleName = resources.GetString("textCommentRes.AccessibleName");
			this.textCommentRes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textCommentRes.Anchor")));
			this.textCommentRes.AutoSize = ((bool)(resources.GetObject("textCommentRes.AutoSize")));
			this.textCommentRes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textCommentRes.BackgroundImage")));
			this.textCommentRes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textCommentRes.Dock")));
			this.textCommentRes.Enabled = ((bool)(resources.GetObject("textCommentRes.Enabled")));
			this.textCommentRes.Font = ((System.Drawing.Font)(resources.GetObject("textCommentRes.Font")));
			this.textCommentRes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textCommentRes.ImeMode")));
			this.textCommentRes.Location = ((System.Drawing.Point)(resources.GetObject("textCommentRes.Location")));
			this.textCommentRes.MaxLength = ((int)(resources.GetObject("textCommentRes.MaxLength")));
			this.textCommentRes.Multiline = ((bool)(resources.GetObject("textCommentRes.Multiline")));
			this.textCommentRes.Name = "textCommentRes";
			this.textCommentRes.PasswordChar = ((char)(resources.GetObject("textCommentRes.PasswordChar")));
			this.textCommentRes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textCommentRes.RightToLeft")));
			this.textCommentRes.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textCommentRes.ScrollBars")));
			this.textCommentRes.Size = ((System.Drawing.Size)(resources.GetObject("textCommentRes.Size")));
			this.textCommentRes.TabIndex = ((int)(resources.GetObject("textCommentRes.TabIndex")));
			this.textCommentRes.Text = resources.GetString("textCommentRes.Text");
			this.textCommentRes.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textCommentRes.TextAlign")));
			this.textCommentRes.Visible = ((bool)(resources.GetObject("textCommentRes.Visible")));
			this.textCommentRes.WordWrap = ((bool)(resources.GetObject("textCommentRes.WordWrap")));
			// 
			// labelAutRes
			// 
			this.labelAutRes.AccessibleDescription = resources.GetString("labelAutRes.AccessibleDescription");
			this.labelAutRes.AccessibleName = resources.GetString("labelAutRes.AccessibleName");
			this.labelAutRes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAutRes.Anchor")));
			this.labelAutRes.AutoSize = ((bool)(resources.GetObject("labelAutRes.AutoSize")));
			this.labelAutRes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAutRes.Dock")));
			this.labelAutRes.Enabled = ((bool)(resources.GetObject("labelAutRes.Enabled")));
			this.labelAutRes.Font = ((System.Drawing.Font)(resources.GetObject("labelAutRes.Font")));
			this.labelAutRes.ForeColor = System.Drawing.SystemColors.Window;
			this.labelAutRes.Image = ((System.Drawing.Image)(resources.GetObject("labelAutRes.Image")));
			this.labelAutRes.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAutRes.ImageAlign")));
			this.labelAutRes.ImageIndex = ((int)(resources.GetObject("labelAutRes.ImageIndex")));
			this.labelAutRes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAutRes.ImeMode")));
			this.labelAutRes.Location = ((System.Drawing.Point)(resources.GetObject("labelAutRes.Location")));
			this.labelAutRes.Name = "labelAutRes";
			this.labelAutRes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAutRes.RightToLeft")));
			this.labelAutRes.Size = ((System.Drawing.Size)(resources.GetObject("labelAutRes.Size")));
			this.labelAutRes.TabIndex = ((int)(resources.GetObject("labelAutRes.TabIndex")));
			this.labelAutRes.Text = resources.GetString("labelAutRes.Text");
			this.labelAutRes.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAutRes.TextAlign")));
			this.labelAutRes.Visible = ((bool)(resources.GetObject("labelAutRes.Visible")));
			// 
			// textAuthorRes
			// 
			this.textAuthorRes.AccessibleDescription = resources.GetString("textAuthorRes.AccessibleDescription");
			this.textAuthorRes.AccessibleName = resources.GetString("textAuthorRes.AccessibleName");
			this.textAuthorRes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textAuthorRes.Anchor")));
			this.textAuthorRes.AutoSize = ((bool)(resources.GetObject("textAuthorRes.AutoSize")));
			this.textAuthorRes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textAuthorRes.BackgroundImage")));
			this.textAuthorRes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textAuthorRes.Dock")));
			this.textAuthorRes.Enabled = ((bool)(resources.GetObject("textAuthorRes.Enabled")));
			this.textAuthorRes.Font = ((System.Drawing.Font)(resources.GetObject("textAuthorRes.Font")));
			this.textAuthorRes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textAuthorRes.ImeMode")));
			this.textAuthorRes.Location = ((System.Drawing.Point)(resources.GetObject("textAuthorRes.Location")));
			this.textAuthorRes.MaxLength = ((int)(resources.GetObject("textAuthorRes.MaxLength")));
			this.textAuthorRes.Multiline = ((bool)(resources.GetObject("textAuthorRes.Multiline")));
			this.textAuthorRes.Name = "textAuthorRes";
			this.textAuthorRes.PasswordChar = ((char)(resources.GetObject("textAuthorRes.PasswordChar")));
			this.textAuthorRes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textAuthorRes.RightToLeft")));
			this.textAuthorRes.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textAuthorRes.ScrollBars")));
			this.textAuthorRes.Size = ((System.Drawing.Size)(resources.GetObject("textAuthorRes.Size")));
			this.textAuthorRes.TabIndex = ((int)(resources.GetObject("textAuthorRes.TabIndex")));
			this.textAuthorRes.Text = resources.GetString("textAuthorRes.Text");
			this.textAuthorRes.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textAuthorRes.TextAlign")));
			this.textAuthorRes.Visible = ((bool)(resources.GetObject("textAuthorRes.Visible")));
			this.textAuthorRes.WordWrap = ((bool)(resources.GetObject("textAuthorRes.WordWrap")));
			// 
			// checkVerbose
			// 
			this.checkVerbose.AccessibleDescription = resources.GetString("checkVerbose.AccessibleDescription");
			this.checkVerbose.AccessibleName = resources.GetString("checkVerbose.AccessibleName");
			this.checkVerbose.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkVerbose.Anchor")));
			this.checkVerbose.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkVerbose.Appearance")));
			this.checkVerbose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkVerbose.BackgroundImage")));
			this.checkVerbose.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkVerbose.CheckAlign")));
			this.checkVerbose.Checked = true;
			this.checkVerbose.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkVerbose.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkVerbose.Dock")));
			this.checkVerbose.Enabled = ((bool)(resources.GetObject("checkVerbose.Enabled")));
			this.checkVerbose.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkVerbose.FlatStyle")));
			this.checkVerbose.Font = ((System.Drawing.Font)(resources.GetObject("checkVerbose.Font")));
			this.checkVerbose.ForeColor = System.Drawing.SystemColors.Window;
			this.checkVerbose.Image = ((System.Drawing.Image)(resources.GetObject("checkVerbose.Image")));
			this.checkVerbose.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkVerbose.ImageAlign")));
			this.checkVerbose.ImageIndex = ((int)(resources.GetObject("checkVerbose.ImageIndex")));
			this.checkVerbose.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkVerbose.ImeMode")));
			this.checkVerbose.Location = ((System.Drawing.Point)(resources.GetObject("checkVerbose.Location")));
			this.checkVerbose.Name = "checkVerbose";
			this.checkVerbose.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkVerbose.RightToLeft")));
			this.checkVerbose.Size = ((System.Drawing.Size)(resources.GetObject("checkVerbose.Size")));
			this.checkVerbose.TabIndex = ((int)(resources.GetObject("checkVerbose.TabIndex")));
			this.checkVerbose.Text = resources.GetString("checkVerbose.Text");
			this.checkVerbose.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkVerbose.TextAlign")));
			this.checkVerbose.Visible = ((bool)(resources.GetObject("checkVerbose.Visible")));
			// 
			// radioOverwrite
			// 
			this.radioOverwrite.AccessibleDescription = resources.GetString("radioOverwrite.AccessibleDescription");
			this.radioOverwrite.AccessibleName = resources.GetString("radioOverwrite.AccessibleName");
			this.radioOverwrite.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioOverwrite.Anchor")));
			this.radioOverwrite.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioOverwrite.Appearance")));
			this.radioOverwrite.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioOverwrite.BackgroundImage")));
			this.radioOverwrite.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioOverwrite.CheckAlign")));
			this.radioOverwrite.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioOverwrite.Dock")));
			this.radioOverwrite.Enabled = ((bool)(resources.GetObject("radioOverwrite.Enabled")));
			this.radioOverwrite.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioOverwrite.FlatStyle")));
			this.radioOverwrite.Font = ((System.Drawing.Font)(resources.GetObject("radioOverwrite.Font")));
			this.radioOverwrite.ForeColor = System.Drawing.SystemColors.Window;
			this.radioOverwrite.Image = ((System.Drawing.Image)(resources.GetObject("radioOverwrite.Image")));
			this.radioOverwrite.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioOverwrite.ImageAlign")));
			this.radioOverwrite.ImageIndex = ((int)(resources.GetObject("radioOverwrite.ImageIndex")));
			this.radioOverwrite.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioOverwrite.ImeMode")));
			this.radioOverwrite.Location = ((System.Drawing.Point)(resources.GetObject("radioOverwrite.Location")));
			this.radioOverwrite.Name = "radioOverwrite";
			this.radioOverwrite.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioOverwrite.RightToLeft")));
			this.radioOverwrite.Size = ((System.Drawing.Size)(resources.GetObject("radioOverwrite.Size")));
			this.radioOverwrite.TabIndex = ((int)(resources.GetObject("radioOverwrite.TabIndex")));
			this.radioOverwrite.Text = resources.GetString("radioOverwrite.Text");
			this.radioOverwrite.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioOverwrite.TextAlign")));
			this.radioOverwrite.Visible = ((bool)(resources.GetObject("radioOverwrite.Visible")));
			// 
			// radioCreaNew
			// 
			this.radioCreaNew.AccessibleDescription = resources.GetString("radioCreaNew.AccessibleDescription");
			this.radioCreaNew.AccessibleName = resources.GetString("radioCreaNew.AccessibleName");
			this.radioCreaNew.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioCreaNew.Anchor")));
			this.radioCreaNew.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioCreaNew.Appearance")));
			this.radioCreaNew.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioCreaNew.BackgroundImage")));
			this.radioCreaNew.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioCreaNew.CheckAlign")));
			this.radioCreaNew.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioCreaNew.Dock")));
			this.radioCreaNew.Enabled = ((bool)(resources.GetObject("radioCreaNew.Enabled")));
			this.radioCreaNew.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioCreaNew.FlatStyle")));
			this.radioCreaNew.Font = ((System.Drawing.Font)(resources.GetObject("radioCreaNew.Font")));
			this.radioCreaNew.ForeColor = System.Drawing.SystemColors.Window;
			this.radioCreaNew.Image = ((System.Drawing.Image)(resources.GetObject("radioCreaNew.Image")));
			this.radioCreaNew.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioCreaNew.ImageAlign")));
			this.radioCreaNew.ImageIndex = ((int)(resources.GetObject("radioCreaNew.ImageIndex")));
			this.radioCreaNew.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioCreaNew.ImeMode")));
			this.radioCreaNew.Location = ((System.Drawing.Point)(resources.GetObject("radioCreaNew.Location")));
			this.radioCreaNew.Name = "radioCreaNew";
			this.radioCreaNew.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioCreaNew.RightToLeft")));
			this.radioCreaNew.Size = ((System.Drawing.Size)(resources.GetObject("radioCreaNew.Size")));
			this.radioCreaNew.TabIndex = ((int)(resources.GetObject("radioCreaNew.TabIndex")));
			this.radioCreaNew.Text = resources.GetString("radioCreaNew.Text");
			this.radioCreaNew.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioCreaNew.TextAlign")));
			this.radioCreaNew.Visible = ((bool)(resources.GetObject("radioCreaNew.Visible")));
			// 
			// buttonSaveRestore
			// 
			this.buttonSaveRestore.AccessibleDescription = resources.GetString("buttonSaveRestore.AccessibleDescription");
			this.buttonSaveRestore.AccessibleName = resources.GetString("buttonSaveRestore.AccessibleName");
			this.buttonSaveRestore.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonSaveRestore.Anchor")));
			this.buttonSaveRestore.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonSaveRestore.BackgroundImage")));
			this.buttonSaveRestore.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonSaveRestore.Dock")));
			this.buttonSaveRestore.Enabled = ((bool)(resources.GetObject("buttonSaveRestore.Enabled")));
			this.buttonSaveRestore.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonSaveRestore.FlatStyle")));
			this.buttonSaveRestore.Font = ((System.Drawing.Font)(resources.GetObject("buttonSaveRestore.Font")));
			this.buttonSaveRestore.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonSaveRestore.Image = ((System.Drawing.Image)(resources.GetObject("buttonSaveRestore.Image")));
			this.buttonSaveRestore.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSaveRestore.ImageAlign")));
			this.buttonSaveRestore.ImageIndex = ((int)(resources.GetObject("buttonSaveRestore.ImageIndex")));
			this.buttonSaveRestore.ImageList = this.imageList;
			this.buttonSaveRestore.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonSaveRestore.ImeMode")));
			this.buttonSaveRestore.Location = ((System.Drawing.Point)(resources.GetObject("buttonSaveRestore.Location")));
			this.buttonSaveRestore.Name = "buttonSaveRestore";
			this.buttonSaveRestore.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonSaveRestore.RightToLeft")));
			this.buttonSaveRestore.Size = ((System.Drawing.Size)(resources.GetObject("buttonSaveRestore.Size")));
			this.buttonSaveRestore.TabIndex = ((int)(resources.GetObject("buttonSaveRestore.TabIndex")));
			this.buttonSaveRestore.Text = resources.GetString("buttonSaveRestore.Text");
			this.buttonSaveRestore.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSaveRestore.TextAlign")));
			this.buttonSaveRestore.Visible = ((bool)(resources.GetObject("buttonSaveRestore.Visible")));
			this.buttonSaveRestore.Click += new System.EventHandler(this.buttonSaveRestore_click);
			// 
			// deleteBkp
			// 
			this.deleteBkp.AccessibleDescription = resources.GetString("deleteBkp.AccessibleDescription");
			this.deleteBkp.AccessibleName = resources.GetString("deleteBkp.AccessibleName");
			this.deleteBkp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("deleteBkp.Anchor")));
			this.deleteBkp.BackColor = System.Drawing.Color.SteelBlue;
			this.deleteBkp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("deleteBkp.BackgroundImage")));
			this.deleteBkp.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.deleteBkp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("deleteBkp.Dock")));
			this.deleteBkp.Enabled = ((bool)(resources.GetObject("deleteBkp.Enabled")));
			this.deleteBkp.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("deleteBkp.FlatStyle")));
			this.deleteBkp.Font = ((System.Drawing.Font)(resources.GetObject("deleteBkp.Font")));
			this.deleteBkp.ForeColor = System.Drawing.Color.LightCyan;
			this.deleteBkp.Image = ((System.Drawing.Image)(resources.GetObject("deleteBkp.Image")));
			this.deleteBkp.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("deleteBkp.ImageAlign")));
			this.deleteBkp.ImageIndex = ((int)(resources.GetObject("deleteBkp.ImageIndex")));
			this.deleteBkp.ImageList = this.imageList;
			this.deleteBkp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("deleteBkp.ImeMode")));
			this.deleteBkp.Location = ((System.Drawing.Point)(resources.GetObject("deleteBkp.Location")));
			this.deleteBkp.Name = "deleteBkp";
			this.deleteBkp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("deleteBkp.RightToLeft")));
			this.deleteBkp.Size = ((System.Drawing.Size)(resources.GetObject("deleteBkp.Size")));
			this.deleteBkp.TabIndex = ((int)(resources.GetObject("deleteBkp.TabIndex")));
			this.deleteBkp.Text = resources.GetString("deleteBkp.Text");
			this.deleteBkp.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("deleteBkp.TextAlign")));
			this.deleteBkp.Visible = ((bool)(resources.GetObject("deleteBkp.Visible")));
			this.deleteBkp.Click += new System.EventHandler(this.ripristinaForm);
			// 
			// create
			// 
			this.create.AccessibleDescription = resources.GetString("create.AccessibleDescription");
			this.create.AccessibleName = resources.GetString("create.AccessibleName");
			this.create.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("create.Anchor")));
			this.create.AutoScroll = ((bool)(resources.GetObject("create.AutoScroll")));
			this.create.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("create.AutoScrollMargin")));
			this.create.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("create.AutoScrollMinSize")));
			this.create.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("create.BackgroundImage")));
			this.create.Controls.Add(this.comboExpireDate);
			this.create.Controls.Add(this.buttonPath);
			this.create.Controls.Add(this.textPath);
			this.create.Controls.Add(this.labelPath);
			this.create.Controls.Add(this.label1);
			this.create.Controls.Add(this.Abort);
			this.create.Controls.Add(this.SaveBackup);
			this.create.Controls.Add(this.labelAlert);
			this.create.Controls.Add(this.labelComment);
			this.create.Controls.Add(this.comment);
			this.create.Controls.Add(this.labelName);
			this.create.Controls.Add(this.nameBkp);
			this.create.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("create.Dock")));
			this.create.Enabled = ((bool)(resources.GetObject("create.Enabled")));
			this.create.Font = ((System.Drawing.Font)(resources.GetObject("create.Font")));
			this.create.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("create.ImeMode")));
			this.create.Location = ((System.Drawing.Point)(resources.GetObject("create.Location")));
			this.create.Name = "create";
			this.create.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("create.RightToLeft")));
			this.create.Size = ((System.Drawing.Size)(resources.GetObject("create.Size")));
			this.create.TabIndex = ((int)(resources.GetObject("create.TabIndex")));
			this.create.Text = resources.GetString("create.Text");
			this.create.Visible = ((bool)(resources.GetObject("create.Visible")));
			// 
			// comboExpireDate
			// 
			this.comboExpireDate.AccessibleDescription = resources.GetString("comboExpireDate.AccessibleDescription");
			this.comboExpireDate.AccessibleName = resources.GetString("comboExpireDate.AccessibleName");
			this.comboExpireDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboExpireDate.Anchor")));
			this.comboExpireDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboExpireDate.BackgroundImage")));
			this.comboExpireDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboExpireDate.Dock")));
			this.comboExpireDate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboExpireDate.Enabled = ((bool)(resources.GetObject("comboExpireDate.Enabled")));
			this.comboExpireDate.Font = ((System.Drawing.Font)(resources.GetObject("comboExpireDate.Font")));
			this.comboExpireDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboExpireDate.ImeMode")));
			this.comboExpireDate.IntegralHeight = ((bool)(resources.GetObject("comboExpireDate.IntegralHeight")));
			this.comboExpireDate.ItemHeight = ((int)(resources.GetObject("comboExpireDate.ItemHeight")));
			this.comboExpireDate.Location = ((System.Drawing.Point)(resources.GetObject("comboExpireDate.Location")));
			this.comboExpireDate.MaxDropDownItems = ((int)(resources.GetObject("comboExpireDate.MaxDropDownItems")));
			this.comboExpireDate.MaxLength = ((int)(resources.GetObject("comboExpireDate.MaxLength")));
			this.comboExpireDate.Name = "comboExpireDate";
			this.comboExpireDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboExpireDate.RightToLeft")));
			this.comboExpireDate.Size = ((System.Drawing.Size)(resources.GetObject("comboExpireDate.Size")));
			this.comboExpireDate.TabIndex = ((int)(resources.GetObject("comboExpireDate.TabIndex")));
			this.comboExpireDate.Text = resources.GetString("comboExpireDate.Text");
			this.comboExpireDate.Visible = ((bool)(resources.GetObject("comboExpireDate.Visible")));
			// 
			// buttonPath
			// 
			this.buttonPath.AccessibleDescription = resources.GetString("buttonPath.AccessibleDescription");
			this.buttonPath.AccessibleName = resources.GetString("buttonPath.AccessibleName");
			this.buttonPath.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonPath.Anchor")));
			this.buttonPath.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonPath.BackgroundImage")));
			this.buttonPath.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonPath.Dock")));
			this.buttonPath.Enabled = ((bool)(resources.GetObject("buttonPath.Enabled")));
			this.buttonPath.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonPath.FlatStyle")));
			this.buttonPath.Font = ((System.Drawing.Font)(resources.GetObject("buttonPath.Font")));
			this.buttonPath.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonPath.Image = ((System.Drawing.Image)(resources.GetObject("buttonPath.Image")));
			this.buttonPath.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPath.ImageAlign")));
			this.buttonPath.ImageIndex = ((int)(resources.GetObject("buttonPath.ImageIndex")));
			this.buttonPath.ImageList = this.imageList;
			this.buttonPath.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonPath.ImeMode")));
			this.buttonPath.Location = ((System.Drawing.Point)(resources.GetObject("buttonPath.Location")));
			this.buttonPath.Name = "buttonPath";
			this.buttonPath.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonPath.RightToLeft")));
			this.buttonPath.Size = ((System.Drawing.Size)(resources.GetObject("buttonPath.Size")));
			this.buttonPath.TabIndex = ((int)(resources.GetObject("buttonPath.TabIndex")));
			this.buttonPath.Text = resources.GetString("buttonPath.Text");
			this.buttonPath.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPath.TextAlign")));
			this.buttonPath.Visible = ((bool)(resources.GetObject("buttonPath.Visible")));
			this.buttonPath.Click += new System.EventHandler(this.pGenera_path);
			// 
			// textPath
			// 
			this.textPath.AccessibleDescription = resources.GetString("textPath.AccessibleDescription");
			this.textPath.AccessibleName = resources.GetString("textPath.AccessibleName");
			this.textPath.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textPath.Anchor")));
			this.textPath.AutoSize = ((bool)(resources.GetObject("textPath.AutoSize")));
			this.textPath.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textPath.BackgroundImage")));
			this.textPath.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textPath.Dock")));
			this.textPath.Enabled = ((bool)(resources.GetObject("textPath.Enabled")));
			this.textPath.Font = ((System.Drawing.Font)(resources.GetObject("textPath.Font")));
			this.textPath.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textPath.ImeMode")));
			this.textPath.Location = ((System.Drawing.Point)(resources.GetObject("textPath.Location")));
			this.textPath.MaxLength = ((int)(resources.GetObject("textPath.MaxLength")));
			this.textPath.Multiline = ((bool)(resources.GetObject("textPath.Multiline")));
			this.textPath.Name = "textPath";
			this.textPath.PasswordChar = ((char)(resources.GetObject("textPath.PasswordChar")));
			this.textPath.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textPath.RightToLeft")));
			this.textPath.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textPath.ScrollBars")));
			this.textPath.Size = ((System.Drawing.Size)(resources.GetObject("textPath.Size")));
			this.textPath.TabIndex = ((int)(resources.GetObject("textPath.TabIndex")));
			this.textPath.Text = resources.GetString("textPath.Text");
			this.textPath.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textPath.TextAlign")));
			this.textPath.Visible = ((bool)(resources.GetObject("textPath.Visible")));
			this.textPath.WordWrap = ((bool)(resources.GetObject("textPath.WordWrap")));
			// 
			// labelPath
			// 
			this.labelPath.AccessibleDescription = resources.GetString("labelPath.AccessibleDescription");
			this.labelPath.AccessibleName = resources.GetString("labelPath.AccessibleName");
			this.labelPath.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelPath.Anchor")));
			this.labelPath.AutoSize = ((bool)(resources.GetObject("labelPath.AutoSize")));
			this.labelPath.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelPath.Dock")));
			this.labelPath.Enabled = ((bool)(resources.GetObject("labelPath.Enabled")));
			this.labelPath.Font = ((System.Drawing.Font)(resources.GetObject("labelPath.Font")));
			this.labelPath.ForeColor = System.Drawing.SystemColors.Window;
			this.labelPath.Image = ((System.Drawing.Image)(resources.GetObject("labelPath.Image")));
			this.labelPath.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPath.ImageAlign")));
			this.labelPath.ImageIndex = ((int)(resources.GetObject("labelPath.ImageIndex")));
			this.labelPath.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelPath.ImeMode")));
			this.labelPath.Location = ((System.Drawing.Point)(resources.GetObject("labelPath.Location")));
			this.labelPath.Name = "labelPath";
			this.labelPath.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelPath.RightToLeft")));
			this.labelPath.Size = ((System.Drawing.Size)(resources.GetObject("labelPath.Size")));
			this.labelPath.TabIndex = ((int)(resources.GetObject("labelPath.TabIndex")));
			this.labelPath.Text = resources.GetString("labelPath.Text");
			this.labelPath.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPath.TextAlign")));
			this.labelPath.Visible = ((bool)(resources.GetObject("labelPath.Visible")));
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
			this.label1.ForeColor = System.Drawing.Color.Firebrick;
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
			// Abort
			// 
			this.Abort.AccessibleDescription = resources.GetString("Abort.AccessibleDescription");
			this.Abort.AccessibleName = resources.GetString("Abort.AccessibleName");
			this.Abort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Abort.Anchor")));
			this.Abort.BackColor = System.Drawing.Color.SteelBlue;
			this.Abort.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Abort.BackgroundImage")));
			this.Abort.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Abort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Abort.Dock")));
			this.Abort.Enabled = ((bool)(resources.GetObject("Abort.Enabled")));
			this.Abort.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("Abort.FlatStyle")));
			this.Abort.Font = ((System.Drawing.Font)(resources.GetObject("Abort.Font")));
			this.Abort.ForeColor = System.Drawing.Color.LightCyan;
			this.Abort.Image = ((System.Drawing.Image)(resources.GetObject("Abort.Image")));
			this.Abort.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Abort.ImageAlign")));
			this.Abort.ImageIndex = ((int)(resources.GetObject("Abort.ImageIndex")));
			this.Abort.ImageList = this.imageList;
			this.Abort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Abort.ImeMode")));
			this.Abort.Location = ((System.Drawing.Point)(resources.GetObject("Abort.Location")));
			this.Abort.Name = "Abort";
			this.Abort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Abort.RightToLeft")));
			this.Abort.Size = ((System.Drawing.Size)(resources.GetObject("Abort.Size")));
			this.Abort.TabIndex = ((int)(resources.GetObject("Abort.TabIndex")));
			this.Abort.Text = resources.GetString("Abort.Text");
			this.Abort.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Abort.TextAlign")));
			this.Abort.Visible = ((bool)(resources.GetObject("Abort.Visible")));
			this.Abort.Click += new System.EventHandler(this.ripristinaForm);
			// 
			// SaveBackup
			// 
			this.SaveBackup.AccessibleDescription = resources.GetString("SaveBackup.AccessibleDescription");
			this.SaveBackup.AccessibleName = resources.GetString("SaveBackup.AccessibleName");
			this.SaveBackup.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("SaveBackup.Anchor")));
			this.SaveBackup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SaveBackup.BackgroundImage")));
			this.SaveBackup.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("SaveBackup.Dock")));
			this.SaveBackup.Enabled = ((bool)(resources.GetObject("SaveBackup.Enabled")));
			this.SaveBackup.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("SaveBackup.FlatStyle")));
			this.SaveBackup.Font = ((System.Drawing.Font)(resources.GetObject("SaveBackup.Font")));
			this.SaveBackup.ForeColor = System.Drawing.Color.LightCyan;
			this.SaveBackup.Image = ((System.Drawing.Image)(resources.GetObject("SaveBackup.Image")));
			this.SaveBackup.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("SaveBackup.ImageAlign")));
			this.SaveBackup.ImageIndex = ((int)(resources.GetObject("SaveBackup.ImageIndex")));
			this.SaveBackup.ImageList = this.imageList;
			this.SaveBackup.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("SaveBackup.ImeMode")));
			this.SaveBackup.Location = ((System.Drawing.Point)(resources.GetObject("SaveBackup.Location")));
			this.SaveBackup.Name = "SaveBackup";
			this.SaveBackup.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("SaveBackup.RightToLeft")));
			this.SaveBackup.Size = ((System.Drawing.Size)(resources.GetObject("SaveBackup.Size")));
			this.SaveBackup.TabIndex = ((int)(resources.GetObject("SaveBackup.TabIndex")));
			this.SaveBackup.Text = resources.GetString("SaveBackup.Text");
			this.SaveBackup.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("SaveBackup.TextAlign")));
			this.SaveBackup.Visible = ((bool)(resources.GetObject("SaveBackup.Visible")));
			this.SaveBackup.Click += new System.EventHandler(this.buttonSave_click);
			// 
			// labelAlert
			// 
			this.labelAlert.AccessibleDescription = resources.GetString("labelAlert.AccessibleDescription");
			this.labelAlert.AccessibleName = resources.GetString("labelAlert.AccessibleName");
			this.labelAlert.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAlert.Anchor")));
			this.labelAlert.AutoSize = ((bool)(resources.GetObject("labelAlert.AutoSize")));
			this.labelAlert.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAlert.Dock")));
			this.labelAlert.Enabled = ((bool)(resources.GetObject("labelAlert.Enabled")));
			this.labelAlert.Font = ((System.Drawing.Font)(resources.GetObject("labelAlert.Font")));
			this.labelAlert.ForeColor = System.Drawing.SystemColors.Window;
			this.labelAlert.Image = ((System.Drawing.Image)(resources.GetObject("labelAlert.Image")));
			this.labelAlert.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAlert.ImageAlign")));
			this.labelAlert.ImageIndex = ((int)(resources.GetObject("labelAlert.ImageIndex")));
			this.labelAlert.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAlert.ImeMode")));
			this.labelAlert.Location = ((System.Drawing.Point)(resources.GetObject("labelAlert.Location")));
			this.labelAlert.Name = "labelAlert";
			this.labelAlert.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAlert.RightToLeft")));
			this.labelAlert.Size = ((System.Drawing.Size)(resources.GetObject("labelAlert.Size")));
			this.labelAlert.TabIndex = ((int)(resources.GetObject("labelAlert.TabIndex")));
			this.labelAlert.Text = resources.GetString("labelAlert.Text");
			this.labelAlert.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAlert.TextAlign")));
			this.labelAlert.Visible = ((bool)(resources.GetObject("labelAlert.Visible")));
			// 
			// labelComment
			// 
			this.labelComment.AccessibleDescription = resources.GetString("labelComment.AccessibleDescription");
			this.labelComment.AccessibleName = resources.GetString("labelComment.AccessibleName");
			this.labelComment.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelComment.Anchor")));
			this.labelComment.AutoSize = ((bool)(resources.GetObject("labelComment.AutoSize")));
			this.labelComment.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelComment.Dock")));
			this.labelComment.Enabled = ((bool)(resources.GetObject("labelComment.Enabled")));
			this.labelComment.Font = ((System.Drawing.Font)(resources.GetObject("labelComment.Font")));
			this.labelComment.ForeColor = System.Drawing.SystemColors.Window;
			this.labelComment.Image = ((System.Drawing.Image)(resources.GetObject("labelComment.Image")));
			this.labelComment.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelComment.ImageAlign")));
			this.labelComment.ImageIndex = ((int)(resources.GetObject("labelComment.ImageIndex")));
			this.labelComment.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelComment.ImeMode")));
			this.labelComment.Location = ((System.Drawing.Point)(resources.GetObject("labelComment.Location")));
			this.labelComment.Name = "labelComment";
			this.labelComment.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelComment.RightToLeft")));
			this.labelComment.Size = ((System.Drawing.Size)(resources.GetObject("labelComment.Size")));
			this.labelComment.TabIndex = ((int)(resources.GetObject("labelComment.TabIndex")));
			this.labelComment.Text = resources.GetString("labelComment.Text");
			this.labelComment.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelComment.TextAlign")));
			this.labelComment.Visible = ((bool)(resources.GetObject("labelComment.Visible")));
			// 
			// comment
			// 
			this.comment.AccessibleDescription = resources.GetString("comment.AccessibleDescription");
			this.comment.AccessibleName = resources.GetString("comment.AccessibleName");
			this.comment.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comment.Anchor")));
			this.comment.AutoSize = ((bool)(resources.GetObject("comment.AutoSize")));
			this.comment.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comment.BackgroundImage")));
			this.comment.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comment.Dock")));
			this.comment.Enabled = ((bool)(resources.GetObject("comment.Enabled")));
			this.comment.Font = ((System.Drawing.Font)(resources.GetObject("comment.Font")));
			this.comment.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comment.ImeMode")));
			this.comment.Location = ((System.Drawing.Point)(resources.GetObject("comment.Location")));
			this.comment.MaxLength = ((int)(resources.GetObject("comment.MaxLength")));
			this.comment.Multiline = ((bool)(resources.GetObject("comment.Multiline")));
			this.comment.Name = "comment";
			this.comment.PasswordChar = ((char)(resources.GetObject("comment.PasswordChar")));
			this.comment.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comment.RightToLeft")));
			this.comment.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("comment.ScrollBars")));
			this.comment.Size = ((System.Drawing.Size)(resources.GetObject("comment.Size")));
			this.comment.TabIndex = ((int)(resources.GetObject("comment.TabIndex")));
			this.comment.Text = resources.GetString("comment.Text");
			this.comment.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("comment.TextAlign")));
			this.comment.Visible = ((bool)(resources.GetObject("comment.Visible")));
			this.comment.WordWrap = ((bool)(resources.GetObject("comment.WordWrap")));
			// 
			// labelName
			// 
			this.labelName.AccessibleDescription = resources.GetString("labelName.AccessibleDescription");
			this.labelName.AccessibleName = resources.GetString("labelName.AccessibleName");
			this.labelName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelName.Anchor")));
			this.labelName.AutoSize = ((bool)(resources.GetObject("labelName.AutoSize")));
			this.labelName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelName.Dock")));
			this.labelName.Enabled = ((bool)(resources.GetObject("labelName.Enabled")));
			this.labelName.Font = ((System.Drawing.Font)(resources.GetObject("labelName.Font")));
			this.labelName.ForeColor = System.Drawing.SystemColors.Window;
			this.labelName.Image = ((System.Drawing.Image)(resources.GetObject("labelName.Image")));
			this.labelName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelName.ImageAlign")));
			this.labelName.ImageIndex = ((int)(resources.GetObject("labelName.ImageIndex")));
			this.labelName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelName.ImeMode")));
			this.labelName.Location = ((System.Drawing.Point)(resources.GetObject("labelName.Location")));
			this.labelName.Name = "labelName";
			this.labelName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelName.RightToLeft")));
			this.labelName.Size = ((System.Drawing.Size)(resources.GetObject("labelName.Size")));
			this.labelName.TabIndex = ((int)(resources.GetObject("labelName.TabIndex")));
			this.labelName.Text = resources.GetString("labelName.Text");
			this.labelName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelName.TextAlign")));
			this.labelName.Visible = ((bool)(resources.GetObject("labelName.Visible")));
			// 
			// nameBkp
			// 
			this.nameBkp.AccessibleDescription = resources.GetString("nameBkp.AccessibleDescription");
			this.nameBkp.AccessibleName = resources.GetString("nameBkp.AccessibleName");
			this.nameBkp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("nameBkp.Anchor")));
			this.nameBkp.AutoSize = ((bool)(resources.GetObject("nameBkp.AutoSize")));
			this.nameBkp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("nameBkp.BackgroundImage")));
			this.nameBkp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("nameBkp.Dock")));
			this.nameBkp.Enabled = ((bool)(resources.GetObject("nameBkp.Enabled")));
			this.nameBkp.Font = ((System.Drawing.Font)(resources.GetObject("nameBkp.Font")));
			this.nameBkp.ForeColor = System.Drawing.Color.Firebrick;
			this.nameBkp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("nameBkp.ImeMode")));
			this.nameBkp.Location = ((System.Drawing.Point)(resources.GetObject("nameBkp.Location")));
			this.nameBkp.MaxLength = ((int)(resources.GetObject("nameBkp.MaxLength")));
			this.nameBkp.Multiline = ((bool)(resources.GetObject("nameBkp.Multiline")));
			this.nameBkp.Name = "nameBkp";
			this.nameBkp.PasswordChar = ((char)(resources.GetObject("nameBkp.PasswordChar")));
			this.nameBkp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("nameBkp.RightToLeft")));
			this.nameBkp.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("nameBkp.ScrollBars")));
			this.nameBkp.Size = ((System.Drawing.Size)(resources.GetObject("nameBkp.Size")));
			this.nameBkp.TabIndex = ((int)(resources.GetObject("nameBkp.TabIndex")));
			this.nameBkp.Text = resources.GetString("nameBkp.Text");
			this.nameBkp.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("nameBkp.TextAlign")));
			this.nameBkp.Visible = ((bool)(resources.GetObject("nameBkp.Visible")));
			this.nameBkp.WordWrap = ((bool)(resources.GetObject("nameBkp.WordWrap")));
			// 
			// log
			// 
			this.log.AccessibleDescription = resources.GetString("log.AccessibleDescription");
			this.log.AccessibleName = resources.GetString("log.AccessibleName");
			this.log.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("log.Anchor")));
			this.log.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("log.BackgroundImage")));
			this.log.ColumnWidth = ((int)(resources.GetObject("log.ColumnWidth")));
			this.log.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("log.Dock")));
			this.log.Enabled = ((bool)(resources.GetObject("log.Enabled")));
			this.log.Font = ((System.Drawing.Font)(resources.GetObject("log.Font")));
			this.log.HorizontalExtent = ((int)(resources.GetObject("log.HorizontalExtent")));
			this.log.HorizontalScrollbar = ((bool)(resources.GetObject("log.HorizontalScrollbar")));
			this.log.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("log.ImeMode")));
			this.log.IntegralHeight = ((bool)(resources.GetObject("log.IntegralHeight")));
			this.log.ItemHeight = ((int)(resources.GetObject("log.ItemHeight")));
			this.log.Location = ((System.Drawing.Point)(resources.GetObject("log.Location")));
			this.log.Name = "log";
			this.log.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("log.RightToLeft")));
			this.log.ScrollAlwaysVisible = ((bool)(resources.GetObject("log.ScrollAlwaysVisible")));
			this.log.Size = ((System.Drawing.Size)(resources.GetObject("log.Size")));
			this.log.TabIndex = ((int)(resources.GetObject("log.TabIndex")));
			this.log.Visible = ((bool)(resources.GetObject("log.Visible")));
			// 
			// destinationPath
			// 
			this.destinationPath.Description = resources.GetString("destinationPath.Description");
			this.destinationPath.SelectedPath = resources.GetString("destinationPath.SelectedPath");
			// 
			// panel1
			// 
			this.panel1.AccessibleDescription = resources.GetString("panel1.AccessibleDescription");
			this.panel1.AccessibleName = resources.GetString("panel1.AccessibleName");
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel1.Anchor")));
			this.panel1.AutoScroll = ((bool)(resources.GetObject("panel1.AutoScroll")));
			this.panel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMargin")));
			this.panel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMinSize")));
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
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
			// saveDb
			// 
			this.saveDb.Filter = resources.GetString("saveDb.Filter");
			this.saveDb.Title = resources.GetString("saveDb.Title");
			// 
			// FrmBackup
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.SteelBlue;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.log);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.create);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.restore);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "FrmBackup";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Load += new System.EventHandler(this.Backup_Load);
			this.panel2.ResumeLayout(false);
			this.restore.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridRestore)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsRestore_bkp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
			this.create.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
