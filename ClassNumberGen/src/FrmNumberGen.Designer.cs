namespace ZalteDor.DalviRix.Manager.ClassNumberGen
{
    partial class FrmNumberGen
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmNumberGen));
            this.panel2 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonOk = new System.Windows.Forms.Button();
            this.dataset11 = new ZalteDor.DalviRix.Manager.ClassNumberGen.Dataset1();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.colDEPTNR = new Xceed.Grid.DataBoundColumn();
            this.colNGKEY = new Xceed.Grid.DataBoundColumn();
            this.colNGSERIES = new Xceed.Grid.DataBoundColumn();
            this.colNGYEAR = new Xceed.Grid.DataBoundColumn();
            this.colNGIDNEXT = new Xceed.Grid.DataBoundColumn();
            this.colNGYEAR_OLD = new Xceed.Grid.DataBoundColumn();
            this.colNGSERIES_OLD = new Xceed.Grid.DataBoundColumn();
            this.colNGKEY_OLD = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1DEPTNR = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NGKEY = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NGSERIES = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NGYEAR = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NGIDNEXT = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NGYEAR_OLD = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NGSERIES_OLD = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1NGKEY_OLD = new Xceed.Grid.DataCell();
            this.insertionRow1 = new Xceed.Grid.InsertionRow();
            this.cellinsertionRow1DEPTNR = new Xceed.Grid.InsertionCell();
            this.cellinsertionRow1NGKEY = new Xceed.Grid.InsertionCell();
            this.cellinsertionRow1NGSERIES = new Xceed.Grid.InsertionCell();
            this.cellinsertionRow1NGYEAR = new Xceed.Grid.InsertionCell();
            this.cellinsertionRow1NGIDNEXT = new Xceed.Grid.InsertionCell();
            this.cellinsertionRow1NGYEAR_OLD = new Xceed.Grid.InsertionCell();
            this.cellinsertionRow1NGSERIES_OLD = new Xceed.Grid.InsertionCell();
            this.cellinsertionRow1NGKEY_OLD = new Xceed.Grid.InsertionCell();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1DEPTNR = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1NGKEY = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1NGSERIES = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1NGYEAR = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1NGIDNEXT = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1NGYEAR_OLD = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1NGSERIES_OLD = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1NGKEY_OLD = new Xceed.Grid.ColumnManagerCell();
            this.label1 = new System.Windows.Forms.Label();
            this.gridControl1 = new Xceed.Grid.GridControlExt();
            this.colDEPTNR1 = new Xceed.Grid.DataBoundColumn();
            this.colNGKEY1 = new Xceed.Grid.DataBoundColumn();
            this.colNGSERIES1 = new Xceed.Grid.DataBoundColumn();
            this.colNGYEAR1 = new Xceed.Grid.DataBoundColumn();
            this.colNGIDNEXT1 = new Xceed.Grid.DataBoundColumn();
            this.colNGYEAR_OLD1 = new Xceed.Grid.DataBoundColumn();
            this.colNGSERIES_OLD1 = new Xceed.Grid.DataBoundColumn();
            this.colNGKEY_OLD1 = new Xceed.Grid.DataBoundColumn();
            this.dataRowTemplate2 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate2DEPTNR = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2NGKEY = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2NGSERIES = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2NGYEAR = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2NGIDNEXT = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2NGYEAR_OLD = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2NGSERIES_OLD = new Xceed.Grid.DataCell();
            this.celldataRowTemplate2NGKEY_OLD = new Xceed.Grid.DataCell();
            this.insertionRow2 = new Xceed.Grid.InsertionRow();
            this.cellinsertionRow2DEPTNR = new Xceed.Grid.InsertionCell();
            this.cellinsertionRow2NGKEY = new Xceed.Grid.InsertionCell();
            this.cellinsertionRow2NGSERIES = new Xceed.Grid.InsertionCell();
            this.cellinsertionRow2NGYEAR = new Xceed.Grid.InsertionCell();
            this.cellinsertionRow2NGIDNEXT = new Xceed.Grid.InsertionCell();
            this.cellinsertionRow2NGYEAR_OLD = new Xceed.Grid.InsertionCell();
            this.cellinsertionRow2NGSERIES_OLD = new Xceed.Grid.InsertionCell();
            this.cellinsertionRow2NGKEY_OLD = new Xceed.Grid.InsertionCell();
            this.columnManagerRow2 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow2DEPTNR = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2NGKEY = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2NGSERIES = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2NGYEAR = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2NGIDNEXT = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2NGYEAR_OLD = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2NGSERIES_OLD = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2NGKEY_OLD = new Xceed.Grid.ColumnManagerCell();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataset11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.insertionRow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.AccessibleDescription = ((string)(resources.GetObject("panel2.AccessibleDescription")));
            this.panel2.AccessibleName = ((string)(resources.GetObject("panel2.AccessibleName")));
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel2.Anchor")));
            this.panel2.AutoScroll = ((bool)(resources.GetObject("panel2.AutoScroll")));
            this.panel2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMargin")));
            this.panel2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMinSize")));
            this.panel2.BackColor = System.Drawing.Color.SteelBlue;
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.buttonCancel);
            this.panel2.Controls.Add(this.buttonClose);
            this.panel2.Controls.Add(this.buttonOk);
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
            // button1
            // 
            this.button1.AccessibleDescription = resources.GetString("button1.AccessibleDescription");
            this.button1.AccessibleName = resources.GetString("button1.AccessibleName");
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button1.Anchor")));
            this.button1.BackColor = System.Drawing.Color.SteelBlue;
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
            // buttonOk
            // 
            this.buttonOk.AccessibleDescription = resources.GetString("buttonOk.AccessibleDescription");
            this.buttonOk.AccessibleName = resources.GetString("buttonOk.AccessibleName");
            this.buttonOk.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonOk.Anchor")));
            this.buttonOk.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonOk.BackgroundImage")));
            this.buttonOk.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonOk.Dock")));
            this.buttonOk.Enabled = ((bool)(resources.GetObject("buttonOk.Enabled")));
            this.buttonOk.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonOk.FlatStyle")));
            this.buttonOk.Font = ((System.Drawing.Font)(resources.GetObject("buttonOk.Font")));
            this.buttonOk.ForeColor = System.Drawing.Color.LightCyan;
            this.buttonOk.Image = ((System.Drawing.Image)(resources.GetObject("buttonOk.Image")));
            this.buttonOk.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOk.ImageAlign")));
            this.buttonOk.ImageIndex = ((int)(resources.GetObject("buttonOk.ImageIndex")));
            this.buttonOk.ImageList = this.imageList;
            this.buttonOk.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonOk.ImeMode")));
            this.buttonOk.Location = ((System.Drawing.Point)(resources.GetObject("buttonOk.Location")));
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonOk.RightToLeft")));
            this.buttonOk.Size = ((System.Drawing.Size)(resources.GetObject("buttonOk.Size")));
            this.buttonOk.TabIndex = ((int)(resources.GetObject("buttonOk.TabIndex")));
            this.buttonOk.Text = resources.GetString("buttonOk.Text");
            this.buttonOk.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOk.TextAlign")));
            this.buttonOk.Visible = ((bool)(resources.GetObject("buttonOk.Visible")));
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // dataset11
            // 
            this.dataset11.DataSetName = "Dataset1";
            this.dataset11.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate1.AccessibleDefaultActionDescription");
            this.dataRowTemplate1.AccessibleDescription = resources.GetString("dataRowTemplate1.AccessibleDescription");
            this.dataRowTemplate1.AccessibleName = resources.GetString("dataRowTemplate1.AccessibleName");
            this.dataRowTemplate1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate1.BackgroundImage")));
            this.dataRowTemplate1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate1.BackgroundImageAlignment")));
            this.dataRowTemplate1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate1.BackgroundImageStyle")));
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
            // colDEPTNR
            // 
            this.colDEPTNR.Font = ((System.Drawing.Font)(resources.GetObject("colDEPTNR.Font")));
            this.colDEPTNR.FormatSpecifier = resources.GetString("colDEPTNR.FormatSpecifier");
            this.colDEPTNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colDEPTNR.HorizontalAlignment")));
            this.colDEPTNR.MaxWidth = ((int)(resources.GetObject("colDEPTNR.MaxWidth")));
            this.colDEPTNR.MinWidth = ((int)(resources.GetObject("colDEPTNR.MinWidth")));
            this.colDEPTNR.NullText = resources.GetString("colDEPTNR.NullText");
            this.colDEPTNR.Title = resources.GetString("colDEPTNR.Title");
            this.colDEPTNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colDEPTNR.VerticalAlignment")));
            this.colDEPTNR.VisibleIndex = ((int)(resources.GetObject("colDEPTNR.VisibleIndex")));
            this.colDEPTNR.Width = ((int)(resources.GetObject("colDEPTNR.Width")));
            this.colDEPTNR.Initialize("DEPTNR");
            // 
            // colNGKEY
            // 
            this.colNGKEY.Font = ((System.Drawing.Font)(resources.GetObject("colNGKEY.Font")));
            this.colNGKEY.FormatSpecifier = resources.GetString("colNGKEY.FormatSpecifier");
            this.colNGKEY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colNGKEY.HorizontalAlignment")));
            this.colNGKEY.MaxWidth = ((int)(resources.GetObject("colNGKEY.MaxWidth")));
            this.colNGKEY.MinWidth = ((int)(resources.GetObject("colNGKEY.MinWidth")));
            this.colNGKEY.NullText = resources.GetString("colNGKEY.NullText");
            this.colNGKEY.Title = resources.GetString("colNGKEY.Title");
            this.colNGKEY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colNGKEY.VerticalAlignment")));
            this.colNGKEY.VisibleIndex = ((int)(resources.GetObject("colNGKEY.VisibleIndex")));
            this.colNGKEY.Width = ((int)(resources.GetObject("colNGKEY.Width")));
            this.colNGKEY.Initialize("NGKEY");
            // 
            // colNGSERIES
            // 
            this.colNGSERIES.Font = ((System.Drawing.Font)(resources.GetObject("colNGSERIES.Font")));
            this.colNGSERIES.FormatSpecifier = resources.GetString("colNGSERIES.FormatSpecifier");
            this.colNGSERIES.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colNGSERIES.HorizontalAlignment")));
            this.colNGSERIES.MaxWidth = ((int)(resources.GetObject("colNGSERIES.MaxWidth")));
            this.colNGSERIES.MinWidth = ((int)(resources.GetObject("colNGSERIES.MinWidth")));
            this.colNGSERIES.NullText = resources.GetString("colNGSERIES.NullText");
            this.colNGSERIES.Title = resources.GetString("colNGSERIES.Title");
            this.colNGSERIES.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colNGSERIES.VerticalAlignment")));
            this.colNGSERIES.VisibleIndex = ((int)(resources.GetObject("colNGSERIES.VisibleIndex")));
            this.colNGSERIES.Width = ((int)(resources.GetObject("colNGSERIES.Width")));
            this.colNGSERIES.Initialize("NGSERIES");
            // 
            // colNGYEAR
            // 
            this.colNGYEAR.Font = ((System.Drawing.Font)(resources.GetObject("colNGYEAR.Font")));
            this.colNGYEAR.FormatSpecifier = resources.GetString("colNGYEAR.FormatSpecifier");
            this.colNGYEAR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colNGYEAR.HorizontalAlignment")));
            this.colNGYEAR.MaxWidth = ((int)(resources.GetObject("colNGYEAR.MaxWidth")));
            this.colNGYEAR.MinWidth = ((int)(resources.GetObject("colNGYEAR.MinWidth")));
            this.colNGYEAR.NullText = resources.GetString("colNGYEAR.NullText");
            this.colNGYEAR.Title = resources.GetString("colNGYEAR.Title");
            this.colNGYEAR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colNGYEAR.VerticalAlignment")));
            this.colNGYEAR.VisibleIndex = ((int)(resources.GetObject("colNGYEAR.VisibleIndex")));
            this.colNGYEAR.Width = ((int)(resources.GetObject("colNGYEAR.Width")));
            this.colNGYEAR.Initialize("NGYEAR");
            // 
            // colNGIDNEXT
            // 
            this.colNGIDNEXT.Font = ((System.Drawing.Font)(resources.GetObject("colNGIDNEXT.Font")));
            this.colNGIDNEXT.FormatSpecifier = resources.GetString("colNGIDNEXT.FormatSpecifier");
            this.colNGIDNEXT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colNGIDNEXT.HorizontalAlignment")));
            this.colNGIDNEXT.MaxWidth = ((int)(resources.GetObject("colNGIDNEXT.MaxWidth")));
            this.colNGIDNEXT.MinWidth = ((int)(resources.GetObject("colNGIDNEXT.MinWidth")));
            this.colNGIDNEXT.NullText = resources.GetString("colNGIDNEXT.NullText");
            this.colNGIDNEXT.Title = resources.GetString("colNGIDNEXT.Title");
            this.colNGIDNEXT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colNGIDNEXT.VerticalAlignment")));
            this.colNGIDNEXT.VisibleIndex = ((int)(resources.GetObject("colNGIDNEXT.VisibleIndex")));
            this.colNGIDNEXT.Width = ((int)(resources.GetObject("colNGIDNEXT.Width")));
            this.colNGIDNEXT.Initialize("NGIDNEXT");
            // 
            // colNGYEAR_OLD
            // 
            this.colNGYEAR_OLD.Font = ((System.Drawing.Font)(resources.GetObject("colNGYEAR_OLD.Font")));
            this.colNGYEAR_OLD.FormatSpecifier = resources.GetString("colNGYEAR_OLD.FormatSpecifier");
            this.colNGYEAR_OLD.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colNGYEAR_OLD.HorizontalAlignment")));
            this.colNGYEAR_OLD.MaxWidth = ((int)(resources.GetObject("colNGYEAR_OLD.MaxWidth")));
            this.colNGYEAR_OLD.MinWidth = ((int)(resources.GetObject("colNGYEAR_OLD.MinWidth")));
            this.colNGYEAR_OLD.NullText = resources.GetString("colNGYEAR_OLD.NullText");
            this.colNGYEAR_OLD.Title = resources.GetString("colNGYEAR_OLD.Title");
            this.colNGYEAR_OLD.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colNGYEAR_OLD.VerticalAlignment")));
            this.colNGYEAR_OLD.VisibleIndex = ((int)(resources.GetObject("colNGYEAR_OLD.VisibleIndex")));
            this.colNGYEAR_OLD.Width = ((int)(resources.GetObject("colNGYEAR_OLD.Width")));
            this.colNGYEAR_OLD.Initialize("NGYEAR_OLD");
            // 
            // colNGSERIES_OLD
            // 
            this.colNGSERIES_OLD.Font = ((System.Drawing.Font)(resources.GetObject("colNGSERIES_OLD.Font")));
            this.colNGSERIES_OLD.FormatSpecifier = resources.GetString("colNGSERIES_OLD.FormatSpecifier");
            this.colNGSERIES_OLD.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colNGSERIES_OLD.HorizontalAlignment")));
            this.colNGSERIES_OLD.MaxWidth = ((int)(resources.GetObject("colNGSERIES_OLD.MaxWidth")));
            this.colNGSERIES_OLD.MinWidth = ((int)(resources.GetObject("colNGSERIES_OLD.MinWidth")));
            this.colNGSERIES_OLD.NullText = resources.GetString("colNGSERIES_OLD.NullText");
            this.colNGSERIES_OLD.Title = resources.GetString("colNGSERIES_OLD.Title");
            this.colNGSERIES_OLD.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colNGSERIES_OLD.VerticalAlignment")));
            this.colNGSERIES_OLD.VisibleIndex = ((int)(resources.GetObject("colNGSERIES_OLD.VisibleIndex")));
            this.colNGSERIES_OLD.Width = ((int)(resources.GetObject("colNGSERIES_OLD.Width")));
            this.colNGSERIES_OLD.Initialize("NGSERIES_OLD");
            // 
            // colNGKEY_OLD
            // 
            this.colNGKEY_OLD.Font = ((System.Drawing.Font)(resources.GetObject("colNGKEY_OLD.Font")));
            this.colNGKEY_OLD.FormatSpecifier = resources.GetString("colNGKEY_OLD.FormatSpecifier");
            this.colNGKEY_OLD.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colNGKEY_OLD.HorizontalAlignment")));
            this.colNGKEY_OLD.MaxWidth = ((int)(resources.GetObject("colNGKEY_OLD.MaxWidth")));
            this.colNGKEY_OLD.MinWidth = ((int)(resources.GetObject("colNGKEY_OLD.MinWidth")));
            this.colNGKEY_OLD.NullText = resources.GetString("colNGKEY_OLD.NullText");
            this.colNGKEY_OLD.Title = resources.GetString("colNGKEY_OLD.Title");
            this.colNGKEY_OLD.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colNGKEY_OLD.VerticalAlignment")));
            this.colNGKEY_OLD.VisibleIndex = ((int)(resources.GetObject("colNGKEY_OLD.VisibleIndex")));
            this.colNGKEY_OLD.Width = ((int)(resources.GetObject("colNGKEY_OLD.Width")));
            this.colNGKEY_OLD.Initialize("NGKEY_OLD");
            // 
            // celldataRowTemplate1DEPTNR
            // 
            this.celldataRowTemplate1DEPTNR.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1DEPTNR.AccessibleDefaultActionDescription");
            this.celldataRowTemplate1DEPTNR.AccessibleDescription = resources.GetString("celldataRowTemplate1DEPTNR.AccessibleDescription");
            this.celldataRowTemplate1DEPTNR.AccessibleName = resources.GetString("celldataRowTemplate1DEPTNR.AccessibleName");
            this.celldataRowTemplate1DEPTNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1DEPTNR.BackgroundImage")));
            this.celldataRowTemplate1DEPTNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1DEPTNR.BackgroundImageAlignment")));
            this.celldataRowTemplate1DEPTNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1DEPTNR.BackgroundImageStyle")));
            this.celldataRowTemplate1DEPTNR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1DEPTNR.Font")));
            this.celldataRowTemplate1DEPTNR.FormatSpecifier = resources.GetString("celldataRowTemplate1DEPTNR.FormatSpecifier");
            this.celldataRowTemplate1DEPTNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1DEPTNR.HorizontalAlignment")));
            this.celldataRowTemplate1DEPTNR.NullText = resources.GetString("celldataRowTemplate1DEPTNR.NullText");
            this.celldataRowTemplate1DEPTNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1DEPTNR.VerticalAlignment")));
            this.celldataRowTemplate1DEPTNR.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DEPTNR_ValueChanging);
            // 
            // celldataRowTemplate1NGKEY
            // 
            this.celldataRowTemplate1NGKEY.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1NGKEY.AccessibleDefaultActionDescription");
            this.celldataRowTemplate1NGKEY.AccessibleDescription = resources.GetString("celldataRowTemplate1NGKEY.AccessibleDescription");
            this.celldataRowTemplate1NGKEY.AccessibleName = resources.GetString("celldataRowTemplate1NGKEY.AccessibleName");
            this.celldataRowTemplate1NGKEY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1NGKEY.BackgroundImage")));
            this.celldataRowTemplate1NGKEY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1NGKEY.BackgroundImageAlignment")));
            this.celldataRowTemplate1NGKEY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1NGKEY.BackgroundImageStyle")));
            this.celldataRowTemplate1NGKEY.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1NGKEY.Font")));
            this.celldataRowTemplate1NGKEY.FormatSpecifier = resources.GetString("celldataRowTemplate1NGKEY.FormatSpecifier");
            this.celldataRowTemplate1NGKEY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1NGKEY.HorizontalAlignment")));
            this.celldataRowTemplate1NGKEY.NullText = resources.GetString("celldataRowTemplate1NGKEY.NullText");
            this.celldataRowTemplate1NGKEY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1NGKEY.VerticalAlignment")));
            this.celldataRowTemplate1NGKEY.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1NGKEY_ValueChanging);
            // 
            // celldataRowTemplate1NGSERIES
            // 
            this.celldataRowTemplate1NGSERIES.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1NGSERIES.AccessibleDefaultActionDescription");
            this.celldataRowTemplate1NGSERIES.AccessibleDescription = resources.GetString("celldataRowTemplate1NGSERIES.AccessibleDescription");
            this.celldataRowTemplate1NGSERIES.AccessibleName = resources.GetString("celldataRowTemplate1NGSERIES.AccessibleName");
            this.celldataRowTemplate1NGSERIES.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1NGSERIES.BackgroundImage")));
            this.celldataRowTemplate1NGSERIES.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1NGSERIES.BackgroundImageAlignment")));
            this.celldataRowTemplate1NGSERIES.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1NGSERIES.BackgroundImageStyle")));
            this.celldataRowTemplate1NGSERIES.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1NGSERIES.Font")));
            this.celldataRowTemplate1NGSERIES.FormatSpecifier = resources.GetString("celldataRowTemplate1NGSERIES.FormatSpecifier");
            this.celldataRowTemplate1NGSERIES.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1NGSERIES.HorizontalAlignment")));
            this.celldataRowTemplate1NGSERIES.NullText = resources.GetString("celldataRowTemplate1NGSERIES.NullText");
            this.celldataRowTemplate1NGSERIES.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1NGSERIES.VerticalAlignment")));
            this.celldataRowTemplate1NGSERIES.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1NGSERIES_ValueChanging);
            this.celldataRowTemplate1NGSERIES.ValidationError += new Xceed.Grid.CellValidationErrorEventHandler(this.celldataRowTemplate1NGSERIES_ValidationError);
            // 
            // celldataRowTemplate1NGYEAR
            // 
            this.celldataRowTemplate1NGYEAR.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1NGYEAR.AccessibleDefaultActionDescription");
            this.celldataRowTemplate1NGYEAR.AccessibleDescription = resources.GetString("celldataRowTemplate1NGYEAR.AccessibleDescription");
            this.celldataRowTemplate1NGYEAR.AccessibleName = resources.GetString("celldataRowTemplate1NGYEAR.AccessibleName");
            this.celldataRowTemplate1NGYEAR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1NGYEAR.BackgroundImage")));
            this.celldataRowTemplate1NGYEAR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1NGYEAR.BackgroundImageAlignment")));
            this.celldataRowTemplate1NGYEAR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1NGYEAR.BackgroundImageStyle")));
            this.celldataRowTemplate1NGYEAR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1NGYEAR.Font")));
            this.celldataRowTemplate1NGYEAR.FormatSpecifier = resources.GetString("celldataRowTemplate1NGYEAR.FormatSpecifier");
            this.celldataRowTemplate1NGYEAR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1NGYEAR.HorizontalAlignment")));
            this.celldataRowTemplate1NGYEAR.NullText = resources.GetString("celldataRowTemplate1NGYEAR.NullText");
            this.celldataRowTemplate1NGYEAR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1NGYEAR.VerticalAlignment")));
            this.celldataRowTemplate1NGYEAR.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1NGYEAR_ValueChanging);
            // 
            // celldataRowTemplate1NGIDNEXT
            // 
            this.celldataRowTemplate1NGIDNEXT.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1NGIDNEXT.AccessibleDefaultActionDescription");
            this.celldataRowTemplate1NGIDNEXT.AccessibleDescription = resources.GetString("celldataRowTemplate1NGIDNEXT.AccessibleDescription");
            this.celldataRowTemplate1NGIDNEXT.AccessibleName = resources.GetString("celldataRowTemplate1NGIDNEXT.AccessibleName");
            this.celldataRowTemplate1NGIDNEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1NGIDNEXT.BackgroundImage")));
            this.celldataRowTemplate1NGIDNEXT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1NGIDNEXT.BackgroundImageAlignment")));
            this.celldataRowTemplate1NGIDNEXT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1NGIDNEXT.BackgroundImageStyle")));
            this.celldataRowTemplate1NGIDNEXT.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1NGIDNEXT.Font")));
            this.celldataRowTemplate1NGIDNEXT.FormatSpecifier = resources.GetString("celldataRowTemplate1NGIDNEXT.FormatSpecifier");
            this.celldataRowTemplate1NGIDNEXT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1NGIDNEXT.HorizontalAlignment")));
            this.celldataRowTemplate1NGIDNEXT.NullText = resources.GetString("celldataRowTemplate1NGIDNEXT.NullText");
            this.celldataRowTemplate1NGIDNEXT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1NGIDNEXT.VerticalAlignment")));
            this.celldataRowTemplate1NGIDNEXT.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1NGIDNEXT_ValueChanging);
            // 
            // celldataRowTemplate1NGYEAR_OLD
            // 
            this.celldataRowTemplate1NGYEAR_OLD.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1NGYEAR_OLD.AccessibleDefaultActionDescription");
            this.celldataRowTemplate1NGYEAR_OLD.AccessibleDescription = resources.GetString("celldataRowTemplate1NGYEAR_OLD.AccessibleDescription");
            this.celldataRowTemplate1NGYEAR_OLD.AccessibleName = resources.GetString("celldataRowTemplate1NGYEAR_OLD.AccessibleName");
            this.celldataRowTemplate1NGYEAR_OLD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1NGYEAR_OLD.BackgroundImage")));
            this.celldataRowTemplate1NGYEAR_OLD.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1NGYEAR_OLD.BackgroundImageAlignment")));
            this.celldataRowTemplate1NGYEAR_OLD.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1NGYEAR_OLD.BackgroundImageStyle")));
            this.celldataRowTemplate1NGYEAR_OLD.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1NGYEAR_OLD.Font")));
            this.celldataRowTemplate1NGYEAR_OLD.FormatSpecifier = resources.GetString("celldataRowTemplate1NGYEAR_OLD.FormatSpecifier");
            this.celldataRowTemplate1NGYEAR_OLD.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1NGYEAR_OLD.HorizontalAlignment")));
            this.celldataRowTemplate1NGYEAR_OLD.NullText = resources.GetString("celldataRowTemplate1NGYEAR_OLD.NullText");
            this.celldataRowTemplate1NGYEAR_OLD.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1NGYEAR_OLD.VerticalAlignment")));
            // 
            // celldataRowTemplate1NGSERIES_OLD
            // 
            this.celldataRowTemplate1NGSERIES_OLD.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1NGSERIES_OLD.AccessibleDefaultActionDescription");
            this.celldataRowTemplate1NGSERIES_OLD.AccessibleDescription = resources.GetString("celldataRowTemplate1NGSERIES_OLD.AccessibleDescription");
            this.celldataRowTemplate1NGSERIES_OLD.AccessibleName = resources.GetString("celldataRowTemplate1NGSERIES_OLD.AccessibleName");
            this.celldataRowTemplate1NGSERIES_OLD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1NGSERIES_OLD.BackgroundImage")));
            this.celldataRowTemplate1NGSERIES_OLD.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1NGSERIES_OLD.BackgroundImageAlignment")));
            this.celldataRowTemplate1NGSERIES_OLD.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1NGSERIES_OLD.BackgroundImageStyle")));
            this.celldataRowTemplate1NGSERIES_OLD.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1NGSERIES_OLD.Font")));
            this.celldataRowTemplate1NGSERIES_OLD.FormatSpecifier = resources.GetString("celldataRowTemplate1NGSERIES_OLD.FormatSpecifier");
            this.celldataRowTemplate1NGSERIES_OLD.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1NGSERIES_OLD.HorizontalAlignment")));
            this.celldataRowTemplate1NGSERIES_OLD.NullText = resources.GetString("celldataRowTemplate1NGSERIES_OLD.NullText");
            this.celldataRowTemplate1NGSERIES_OLD.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1NGSERIES_OLD.VerticalAlignment")));
            // 
            // celldataRowTemplate1NGKEY_OLD
            // 
            this.celldataRowTemplate1NGKEY_OLD.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1NGKEY_OLD.AccessibleDefaultActionDescription");
            this.celldataRowTemplate1NGKEY_OLD.AccessibleDescription = resources.GetString("celldataRowTemplate1NGKEY_OLD.AccessibleDescription");
            this.celldataRowTemplate1NGKEY_OLD.AccessibleName = resources.GetString("celldataRowTemplate1NGKEY_OLD.AccessibleName");
            this.celldataRowTemplate1NGKEY_OLD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1NGKEY_OLD.BackgroundImage")));
            this.celldataRowTemplate1NGKEY_OLD.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1NGKEY_OLD.BackgroundImageAlignment")));
            this.celldataRowTemplate1NGKEY_OLD.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1NGKEY_OLD.BackgroundImageStyle")));
            this.celldataRowTemplate1NGKEY_OLD.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1NGKEY_OLD.Font")));
            this.celldataRowTemplate1NGKEY_OLD.FormatSpecifier = resources.GetString("celldataRowTemplate1NGKEY_OLD.FormatSpecifier");
            this.celldataRowTemplate1NGKEY_OLD.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1NGKEY_OLD.HorizontalAlignment")));
            this.celldataRowTemplate1NGKEY_OLD.NullText = resources.GetString("celldataRowTemplate1NGKEY_OLD.NullText");
            this.celldataRowTemplate1NGKEY_OLD.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1NGKEY_OLD.VerticalAlignment")));
            // 
            // insertionRow1
            // 
            this.insertionRow1.AccessibleDefaultActionDescription = resources.GetString("insertionRow1.AccessibleDefaultActionDescription");
            this.insertionRow1.AccessibleDescription = resources.GetString("insertionRow1.AccessibleDescription");
            this.insertionRow1.AccessibleName = resources.GetString("insertionRow1.AccessibleName");
            this.insertionRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("insertionRow1.BackgroundImage")));
            this.insertionRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("insertionRow1.BackgroundImageAlignment")));
            this.insertionRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("insertionRow1.BackgroundImageStyle")));
            this.insertionRow1.Font = ((System.Drawing.Font)(resources.GetObject("insertionRow1.Font")));
            this.insertionRow1.Height = ((int)(resources.GetObject("insertionRow1.Height")));
            this.insertionRow1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("insertionRow1.HorizontalAlignment")));
            this.insertionRow1.MaxHeight = ((int)(resources.GetObject("insertionRow1.MaxHeight")));
            this.insertionRow1.MinHeight = ((int)(resources.GetObject("insertionRow1.MinHeight")));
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
            // cellinsertionRow1DEPTNR
            // 
            this.cellinsertionRow1DEPTNR.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1DEPTNR.AccessibleDefaultActionDescription");
            this.cellinsertionRow1DEPTNR.AccessibleDescription = resources.GetString("cellinsertionRow1DEPTNR.AccessibleDescription");
            this.cellinsertionRow1DEPTNR.AccessibleName = resources.GetString("cellinsertionRow1DEPTNR.AccessibleName");
            this.cellinsertionRow1DEPTNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1DEPTNR.BackgroundImage")));
            this.cellinsertionRow1DEPTNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1DEPTNR.BackgroundImageAlignment")));
            this.cellinsertionRow1DEPTNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1DEPTNR.BackgroundImageStyle")));
            this.cellinsertionRow1DEPTNR.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1DEPTNR.Font")));
            this.cellinsertionRow1DEPTNR.FormatSpecifier = resources.GetString("cellinsertionRow1DEPTNR.FormatSpecifier");
            this.cellinsertionRow1DEPTNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1DEPTNR.HorizontalAlignment")));
            this.cellinsertionRow1DEPTNR.NullText = resources.GetString("cellinsertionRow1DEPTNR.NullText");
            this.cellinsertionRow1DEPTNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1DEPTNR.VerticalAlignment")));
            // 
            // cellinsertionRow1NGKEY
            // 
            this.cellinsertionRow1NGKEY.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1NGKEY.AccessibleDefaultActionDescription");
            this.cellinsertionRow1NGKEY.AccessibleDescription = resources.GetString("cellinsertionRow1NGKEY.AccessibleDescription");
            this.cellinsertionRow1NGKEY.AccessibleName = resources.GetString("cellinsertionRow1NGKEY.AccessibleName");
            this.cellinsertionRow1NGKEY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1NGKEY.BackgroundImage")));
            this.cellinsertionRow1NGKEY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1NGKEY.BackgroundImageAlignment")));
            this.cellinsertionRow1NGKEY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1NGKEY.BackgroundImageStyle")));
            this.cellinsertionRow1NGKEY.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1NGKEY.Font")));
            this.cellinsertionRow1NGKEY.FormatSpecifier = resources.GetString("cellinsertionRow1NGKEY.FormatSpecifier");
            this.cellinsertionRow1NGKEY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1NGKEY.HorizontalAlignment")));
            this.cellinsertionRow1NGKEY.NullText = resources.GetString("cellinsertionRow1NGKEY.NullText");
            this.cellinsertionRow1NGKEY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1NGKEY.VerticalAlignment")));
            // 
            // cellinsertionRow1NGSERIES
            // 
            this.cellinsertionRow1NGSERIES.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1NGSERIES.AccessibleDefaultActionDescription");
            this.cellinsertionRow1NGSERIES.AccessibleDescription = resources.GetString("cellinsertionRow1NGSERIES.AccessibleDescription");
            this.cellinsertionRow1NGSERIES.AccessibleName = resources.GetString("cellinsertionRow1NGSERIES.AccessibleName");
            this.cellinsertionRow1NGSERIES.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1NGSERIES.BackgroundImage")));
            this.cellinsertionRow1NGSERIES.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1NGSERIES.BackgroundImageAlignment")));
            this.cellinsertionRow1NGSERIES.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1NGSERIES.BackgroundImageStyle")));
            this.cellinsertionRow1NGSERIES.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1NGSERIES.Font")));
            this.cellinsertionRow1NGSERIES.FormatSpecifier = resources.GetString("cellinsertionRow1NGSERIES.FormatSpecifier");
            this.cellinsertionRow1NGSERIES.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1NGSERIES.HorizontalAlignment")));
            this.cellinsertionRow1NGSERIES.NullText = resources.GetString("cellinsertionRow1NGSERIES.NullText");
            this.cellinsertionRow1NGSERIES.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1NGSERIES.VerticalAlignment")));
            // 
            // cellinsertionRow1NGYEAR
            // 
            this.cellinsertionRow1NGYEAR.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1NGYEAR.AccessibleDefaultActionDescription");
            this.cellinsertionRow1NGYEAR.AccessibleDescription = resources.GetString("cellinsertionRow1NGYEAR.AccessibleDescription");
            this.cellinsertionRow1NGYEAR.AccessibleName = resources.GetString("cellinsertionRow1NGYEAR.AccessibleName");
            this.cellinsertionRow1NGYEAR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1NGYEAR.BackgroundImage")));
            this.cellinsertionRow1NGYEAR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1NGYEAR.BackgroundImageAlignment")));
            this.cellinsertionRow1NGYEAR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1NGYEAR.BackgroundImageStyle")));
            this.cellinsertionRow1NGYEAR.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1NGYEAR.Font")));
            this.cellinsertionRow1NGYEAR.FormatSpecifier = resources.GetString("cellinsertionRow1NGYEAR.FormatSpecifier");
            this.cellinsertionRow1NGYEAR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1NGYEAR.HorizontalAlignment")));
            this.cellinsertionRow1NGYEAR.NullText = resources.GetString("cellinsertionRow1NGYEAR.NullText");
            this.cellinsertionRow1NGYEAR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1NGYEAR.VerticalAlignment")));
            // 
            // cellinsertionRow1NGIDNEXT
            // 
            this.cellinsertionRow1NGIDNEXT.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1NGIDNEXT.AccessibleDefaultActionDescription");
            this.cellinsertionRow1NGIDNEXT.AccessibleDescription = resources.GetString("cellinsertionRow1NGIDNEXT.AccessibleDescription");
            this.cellinsertionRow1NGIDNEXT.AccessibleName = resources.GetString("cellinsertionRow1NGIDNEXT.AccessibleName");
            this.cellinsertionRow1NGIDNEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1NGIDNEXT.BackgroundImage")));
            this.cellinsertionRow1NGIDNEXT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1NGIDNEXT.BackgroundImageAlignment")));
            this.cellinsertionRow1NGIDNEXT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1NGIDNEXT.BackgroundImageStyle")));
            this.cellinsertionRow1NGIDNEXT.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1NGIDNEXT.Font")));
            this.cellinsertionRow1NGIDNEXT.FormatSpecifier = resources.GetString("cellinsertionRow1NGIDNEXT.FormatSpecifier");
            this.cellinsertionRow1NGIDNEXT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1NGIDNEXT.HorizontalAlignment")));
            this.cellinsertionRow1NGIDNEXT.NullText = resources.GetString("cellinsertionRow1NGIDNEXT.NullText");
            this.cellinsertionRow1NGIDNEXT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1NGIDNEXT.VerticalAlignment")));
            // 
            // cellinsertionRow1NGYEAR_OLD
            // 
            this.cellinsertionRow1NGYEAR_OLD.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1NGYEAR_OLD.AccessibleDefaultActionDescription");
            this.cellinsertionRow1NGYEAR_OLD.AccessibleDescription = resources.GetString("cellinsertionRow1NGYEAR_OLD.AccessibleDescription");
            this.cellinsertionRow1NGYEAR_OLD.AccessibleName = resources.GetString("cellinsertionRow1NGYEAR_OLD.AccessibleName");
            this.cellinsertionRow1NGYEAR_OLD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1NGYEAR_OLD.BackgroundImage")));
            this.cellinsertionRow1NGYEAR_OLD.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1NGYEAR_OLD.BackgroundImageAlignment")));
            this.cellinsertionRow1NGYEAR_OLD.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1NGYEAR_OLD.BackgroundImageStyle")));
            this.cellinsertionRow1NGYEAR_OLD.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1NGYEAR_OLD.Font")));
            this.cellinsertionRow1NGYEAR_OLD.FormatSpecifier = resources.GetString("cellinsertionRow1NGYEAR_OLD.FormatSpecifier");
            this.cellinsertionRow1NGYEAR_OLD.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1NGYEAR_OLD.HorizontalAlignment")));
            this.cellinsertionRow1NGYEAR_OLD.NullText = resources.GetString("cellinsertionRow1NGYEAR_OLD.NullText");
            this.cellinsertionRow1NGYEAR_OLD.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1NGYEAR_OLD.VerticalAlignment")));
            // 
            // cellinsertionRow1NGSERIES_OLD
            // 
            this.cellinsertionRow1NGSERIES_OLD.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1NGSERIES_OLD.AccessibleDefaultActionDescription");
            this.cellinsertionRow1NGSERIES_OLD.AccessibleDescription = resources.GetString("cellinsertionRow1NGSERIES_OLD.AccessibleDescription");
            this.cellinsertionRow1NGSERIES_OLD.AccessibleName = resources.GetString("cellinsertionRow1NGSERIES_OLD.AccessibleName");
            this.cellinsertionRow1NGSERIES_OLD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1NGSERIES_OLD.BackgroundImage")));
            this.cellinsertionRow1NGSERIES_OLD.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1NGSERIES_OLD.BackgroundImageAlignment")));
            this.cellinsertionRow1NGSERIES_OLD.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1NGSERIES_OLD.BackgroundImageStyle")));
            this.cellinsertionRow1NGSERIES_OLD.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1NGSERIES_OLD.Font")));
            this.cellinsertionRow1NGSERIES_OLD.FormatSpecifier = resources.GetString("cellinsertionRow1NGSERIES_OLD.FormatSpecifier");
            this.cellinsertionRow1NGSERIES_OLD.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1NGSERIES_OLD.HorizontalAlignment")));
            this.cellinsertionRow1NGSERIES_OLD.NullText = resources.GetString("cellinsertionRow1NGSERIES_OLD.NullText");
            this.cellinsertionRow1NGSERIES_OLD.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1NGSERIES_OLD.VerticalAlignment")));
            // 
            // cellinsertionRow1NGKEY_OLD
            // 
            this.cellinsertionRow1NGKEY_OLD.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow1NGKEY_OLD.AccessibleDefaultActionDescription");
            this.cellinsertionRow1NGKEY_OLD.AccessibleDescription = resources.GetString("cellinsertionRow1NGKEY_OLD.AccessibleDescription");
            this.cellinsertionRow1NGKEY_OLD.AccessibleName = resources.GetString("cellinsertionRow1NGKEY_OLD.AccessibleName");
            this.cellinsertionRow1NGKEY_OLD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow1NGKEY_OLD.BackgroundImage")));
            this.cellinsertionRow1NGKEY_OLD.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow1NGKEY_OLD.BackgroundImageAlignment")));
            this.cellinsertionRow1NGKEY_OLD.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow1NGKEY_OLD.BackgroundImageStyle")));
            this.cellinsertionRow1NGKEY_OLD.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow1NGKEY_OLD.Font")));
            this.cellinsertionRow1NGKEY_OLD.FormatSpecifier = resources.GetString("cellinsertionRow1NGKEY_OLD.FormatSpecifier");
            this.cellinsertionRow1NGKEY_OLD.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow1NGKEY_OLD.HorizontalAlignment")));
            this.cellinsertionRow1NGKEY_OLD.NullText = resources.GetString("cellinsertionRow1NGKEY_OLD.NullText");
            this.cellinsertionRow1NGKEY_OLD.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow1NGKEY_OLD.VerticalAlignment")));
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow1.AccessibleDefaultActionDescription");
            this.columnManagerRow1.AccessibleDescription = resources.GetString("columnManagerRow1.AccessibleDescription");
            this.columnManagerRow1.AccessibleName = resources.GetString("columnManagerRow1.AccessibleName");
            this.columnManagerRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow1.BackgroundImage")));
            this.columnManagerRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow1.BackgroundImageAlignment")));
            this.columnManagerRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow1.BackgroundImageStyle")));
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
            // cellcolumnManagerRow1DEPTNR
            // 
            this.cellcolumnManagerRow1DEPTNR.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1DEPTNR.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow1DEPTNR.AccessibleDescription = resources.GetString("cellcolumnManagerRow1DEPTNR.AccessibleDescription");
            this.cellcolumnManagerRow1DEPTNR.AccessibleName = resources.GetString("cellcolumnManagerRow1DEPTNR.AccessibleName");
            this.cellcolumnManagerRow1DEPTNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1DEPTNR.BackgroundImage")));
            this.cellcolumnManagerRow1DEPTNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1DEPTNR.BackgroundImageAlignment")));
            this.cellcolumnManagerRow1DEPTNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1DEPTNR.BackgroundImageStyle")));
            this.cellcolumnManagerRow1DEPTNR.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1DEPTNR.Font")));
            this.cellcolumnManagerRow1DEPTNR.FormatSpecifier = resources.GetString("cellcolumnManagerRow1DEPTNR.FormatSpecifier");
            this.cellcolumnManagerRow1DEPTNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1DEPTNR.HorizontalAlignment")));
            this.cellcolumnManagerRow1DEPTNR.NullText = resources.GetString("cellcolumnManagerRow1DEPTNR.NullText");
            this.cellcolumnManagerRow1DEPTNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1DEPTNR.VerticalAlignment")));
            // 
            // cellcolumnManagerRow1NGKEY
            // 
            this.cellcolumnManagerRow1NGKEY.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1NGKEY.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow1NGKEY.AccessibleDescription = resources.GetString("cellcolumnManagerRow1NGKEY.AccessibleDescription");
            this.cellcolumnManagerRow1NGKEY.AccessibleName = resources.GetString("cellcolumnManagerRow1NGKEY.AccessibleName");
            this.cellcolumnManagerRow1NGKEY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1NGKEY.BackgroundImage")));
            this.cellcolumnManagerRow1NGKEY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1NGKEY.BackgroundImageAlignment")));
            this.cellcolumnManagerRow1NGKEY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1NGKEY.BackgroundImageStyle")));
            this.cellcolumnManagerRow1NGKEY.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1NGKEY.Font")));
            this.cellcolumnManagerRow1NGKEY.FormatSpecifier = resources.GetString("cellcolumnManagerRow1NGKEY.FormatSpecifier");
            this.cellcolumnManagerRow1NGKEY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1NGKEY.HorizontalAlignment")));
            this.cellcolumnManagerRow1NGKEY.NullText = resources.GetString("cellcolumnManagerRow1NGKEY.NullText");
            this.cellcolumnManagerRow1NGKEY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1NGKEY.VerticalAlignment")));
            // 
            // cellcolumnManagerRow1NGSERIES
            // 
            this.cellcolumnManagerRow1NGSERIES.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1NGSERIES.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow1NGSERIES.AccessibleDescription = resources.GetString("cellcolumnManagerRow1NGSERIES.AccessibleDescription");
            this.cellcolumnManagerRow1NGSERIES.AccessibleName = resources.GetString("cellcolumnManagerRow1NGSERIES.AccessibleName");
            this.cellcolumnManagerRow1NGSERIES.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1NGSERIES.BackgroundImage")));
            this.cellcolumnManagerRow1NGSERIES.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1NGSERIES.BackgroundImageAlignment")));
            this.cellcolumnManagerRow1NGSERIES.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1NGSERIES.BackgroundImageStyle")));
            this.cellcolumnManagerRow1NGSERIES.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1NGSERIES.Font")));
            this.cellcolumnManagerRow1NGSERIES.FormatSpecifier = resources.GetString("cellcolumnManagerRow1NGSERIES.FormatSpecifier");
            this.cellcolumnManagerRow1NGSERIES.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1NGSERIES.HorizontalAlignment")));
            this.cellcolumnManagerRow1NGSERIES.NullText = resources.GetString("cellcolumnManagerRow1NGSERIES.NullText");
            this.cellcolumnManagerRow1NGSERIES.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1NGSERIES.VerticalAlignment")));
            // 
            // cellcolumnManagerRow1NGYEAR
            // 
            this.cellcolumnManagerRow1NGYEAR.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1NGYEAR.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow1NGYEAR.AccessibleDescription = resources.GetString("cellcolumnManagerRow1NGYEAR.AccessibleDescription");
            this.cellcolumnManagerRow1NGYEAR.AccessibleName = resources.GetString("cellcolumnManagerRow1NGYEAR.AccessibleName");
            this.cellcolumnManagerRow1NGYEAR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1NGYEAR.BackgroundImage")));
            this.cellcolumnManagerRow1NGYEAR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1NGYEAR.BackgroundImageAlignment")));
            this.cellcolumnManagerRow1NGYEAR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1NGYEAR.BackgroundImageStyle")));
            this.cellcolumnManagerRow1NGYEAR.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1NGYEAR.Font")));
            this.cellcolumnManagerRow1NGYEAR.FormatSpecifier = resources.GetString("cellcolumnManagerRow1NGYEAR.FormatSpecifier");
            this.cellcolumnManagerRow1NGYEAR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1NGYEAR.HorizontalAlignment")));
            this.cellcolumnManagerRow1NGYEAR.NullText = resources.GetString("cellcolumnManagerRow1NGYEAR.NullText");
            this.cellcolumnManagerRow1NGYEAR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1NGYEAR.VerticalAlignment")));
            // 
            // cellcolumnManagerRow1NGIDNEXT
            // 
            this.cellcolumnManagerRow1NGIDNEXT.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1NGIDNEXT.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow1NGIDNEXT.AccessibleDescription = resources.GetString("cellcolumnManagerRow1NGIDNEXT.AccessibleDescription");
            this.cellcolumnManagerRow1NGIDNEXT.AccessibleName = resources.GetString("cellcolumnManagerRow1NGIDNEXT.AccessibleName");
            this.cellcolumnManagerRow1NGIDNEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1NGIDNEXT.BackgroundImage")));
            this.cellcolumnManagerRow1NGIDNEXT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1NGIDNEXT.BackgroundImageAlignment")));
            this.cellcolumnManagerRow1NGIDNEXT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1NGIDNEXT.BackgroundImageStyle")));
            this.cellcolumnManagerRow1NGIDNEXT.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1NGIDNEXT.Font")));
            this.cellcolumnManagerRow1NGIDNEXT.FormatSpecifier = resources.GetString("cellcolumnManagerRow1NGIDNEXT.FormatSpecifier");
            this.cellcolumnManagerRow1NGIDNEXT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1NGIDNEXT.HorizontalAlignment")));
            this.cellcolumnManagerRow1NGIDNEXT.NullText = resources.GetString("cellcolumnManagerRow1NGIDNEXT.NullText");
            this.cellcolumnManagerRow1NGIDNEXT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1NGIDNEXT.VerticalAlignment")));
            // 
            // cellcolumnManagerRow1NGYEAR_OLD
            // 
            this.cellcolumnManagerRow1NGYEAR_OLD.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1NGYEAR_OLD.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow1NGYEAR_OLD.AccessibleDescription = resources.GetString("cellcolumnManagerRow1NGYEAR_OLD.AccessibleDescription");
            this.cellcolumnManagerRow1NGYEAR_OLD.AccessibleName = resources.GetString("cellcolumnManagerRow1NGYEAR_OLD.AccessibleName");
            this.cellcolumnManagerRow1NGYEAR_OLD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1NGYEAR_OLD.BackgroundImage")));
            this.cellcolumnManagerRow1NGYEAR_OLD.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1NGYEAR_OLD.BackgroundImageAlignment")));
            this.cellcolumnManagerRow1NGYEAR_OLD.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1NGYEAR_OLD.BackgroundImageStyle")));
            this.cellcolumnManagerRow1NGYEAR_OLD.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1NGYEAR_OLD.Font")));
            this.cellcolumnManagerRow1NGYEAR_OLD.FormatSpecifier = resources.GetString("cellcolumnManagerRow1NGYEAR_OLD.FormatSpecifier");
            this.cellcolumnManagerRow1NGYEAR_OLD.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1NGYEAR_OLD.HorizontalAlignment")));
            this.cellcolumnManagerRow1NGYEAR_OLD.NullText = resources.GetString("cellcolumnManagerRow1NGYEAR_OLD.NullText");
            this.cellcolumnManagerRow1NGYEAR_OLD.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1NGYEAR_OLD.VerticalAlignment")));
            // 
            // cellcolumnManagerRow1NGSERIES_OLD
            // 
            this.cellcolumnManagerRow1NGSERIES_OLD.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1NGSERIES_OLD.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow1NGSERIES_OLD.AccessibleDescription = resources.GetString("cellcolumnManagerRow1NGSERIES_OLD.AccessibleDescription");
            this.cellcolumnManagerRow1NGSERIES_OLD.AccessibleName = resources.GetString("cellcolumnManagerRow1NGSERIES_OLD.AccessibleName");
            this.cellcolumnManagerRow1NGSERIES_OLD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1NGSERIES_OLD.BackgroundImage")));
            this.cellcolumnManagerRow1NGSERIES_OLD.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1NGSERIES_OLD.BackgroundImageAlignment")));
            this.cellcolumnManagerRow1NGSERIES_OLD.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1NGSERIES_OLD.BackgroundImageStyle")));
            this.cellcolumnManagerRow1NGSERIES_OLD.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1NGSERIES_OLD.Font")));
            this.cellcolumnManagerRow1NGSERIES_OLD.FormatSpecifier = resources.GetString("cellcolumnManagerRow1NGSERIES_OLD.FormatSpecifier");
            this.cellcolumnManagerRow1NGSERIES_OLD.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1NGSERIES_OLD.HorizontalAlignment")));
            this.cellcolumnManagerRow1NGSERIES_OLD.NullText = resources.GetString("cellcolumnManagerRow1NGSERIES_OLD.NullText");
            this.cellcolumnManagerRow1NGSERIES_OLD.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1NGSERIES_OLD.VerticalAlignment")));
            // 
            // cellcolumnManagerRow1NGKEY_OLD
            // 
            this.cellcolumnManagerRow1NGKEY_OLD.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1NGKEY_OLD.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow1NGKEY_OLD.AccessibleDescription = resources.GetString("cellcolumnManagerRow1NGKEY_OLD.AccessibleDescription");
            this.cellcolumnManagerRow1NGKEY_OLD.AccessibleName = resources.GetString("cellcolumnManagerRow1NGKEY_OLD.AccessibleName");
            this.cellcolumnManagerRow1NGKEY_OLD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1NGKEY_OLD.BackgroundImage")));
            this.cellcolumnManagerRow1NGKEY_OLD.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1NGKEY_OLD.BackgroundImageAlignment")));
            this.cellcolumnManagerRow1NGKEY_OLD.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1NGKEY_OLD.BackgroundImageStyle")));
            this.cellcolumnManagerRow1NGKEY_OLD.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1NGKEY_OLD.Font")));
            this.cellcolumnManagerRow1NGKEY_OLD.FormatSpecifier = resources.GetString("cellcolumnManagerRow1NGKEY_OLD.FormatSpecifier");
            this.cellcolumnManagerRow1NGKEY_OLD.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1NGKEY_OLD.HorizontalAlignment")));
            this.cellcolumnManagerRow1NGKEY_OLD.NullText = resources.GetString("cellcolumnManagerRow1NGKEY_OLD.NullText");
            this.cellcolumnManagerRow1NGKEY_OLD.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1NGKEY_OLD.VerticalAlignment")));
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
            // gridControl1
            // 
            this.gridControl1.AccessibleDescription = resources.GetString("gridControl1.AccessibleDescription");
            this.gridControl1.AccessibleName = resources.GetString("gridControl1.AccessibleName");
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControl1.Anchor")));
            this.gridControl1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl1.BackgroundImage")));
            this.gridControl1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControl1.BackgroundImageAlignment")));
            this.gridControl1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControl1.BackgroundImageStyle")));
            this.gridControl1.Columns.Add(this.colDEPTNR1);
            this.gridControl1.Columns.Add(this.colNGKEY1);
            this.gridControl1.Columns.Add(this.colNGSERIES1);
            this.gridControl1.Columns.Add(this.colNGYEAR1);
            this.gridControl1.Columns.Add(this.colNGIDNEXT1);
            this.gridControl1.Columns.Add(this.colNGYEAR_OLD1);
            this.gridControl1.Columns.Add(this.colNGSERIES_OLD1);
            this.gridControl1.Columns.Add(this.colNGKEY_OLD1);
            this.gridControl1.DataMember = "DOCNUMBERGEN";
            this.gridControl1.DataRowTemplate = this.dataRowTemplate2;
            this.gridControl1.DataSource = this.dataset11;
            this.gridControl1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridControl1.Dock")));
            this.gridControl1.Enabled = ((bool)(resources.GetObject("gridControl1.Enabled")));
            this.gridControl1.Font = ((System.Drawing.Font)(resources.GetObject("gridControl1.Font")));
            this.gridControl1.FooterRows.Add(this.insertionRow2);
            this.gridControl1.HeaderRows.Add(this.columnManagerRow2);
            this.gridControl1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridControl1.HorizontalAlignment")));
            this.gridControl1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControl1.ImeMode")));
            this.gridControl1.Location = ((System.Drawing.Point)(resources.GetObject("gridControl1.Location")));
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl1.RowSelectorPane.BackgroundImage")));
            this.gridControl1.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControl1.RowSelectorPane.BackgroundImageAlignment")));
            this.gridControl1.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControl1.RowSelectorPane.BackgroundImageStyle")));
            this.gridControl1.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.CurrentImageIndex")));
            this.gridControl1.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.DefaultImageIndex")));
            this.gridControl1.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.EditImageIndex")));
            this.gridControl1.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.InsertImageIndex")));
            this.gridControl1.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.SelectedImageIndex")));
            this.gridControl1.RowSelectorPane.Width = ((int)(resources.GetObject("gridControl1.RowSelectorPane.Width")));
            this.gridControl1.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.gridControl1.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl1.SideMargin.BackgroundImage")));
            this.gridControl1.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControl1.SideMargin.BackgroundImageAlignment")));
            this.gridControl1.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControl1.SideMargin.BackgroundImageStyle")));
            this.gridControl1.SideMargin.Width = ((int)(resources.GetObject("gridControl1.SideMargin.Width")));
            this.gridControl1.Size = ((System.Drawing.Size)(resources.GetObject("gridControl1.Size")));
            this.gridControl1.TabIndex = ((int)(resources.GetObject("gridControl1.TabIndex")));
            this.gridControl1.UIStyle = Xceed.Grid.UIStyle.UIStyle.WindowsXP;
            this.gridControl1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridControl1.VerticalAlignment")));
            this.gridControl1.Visible = ((bool)(resources.GetObject("gridControl1.Visible")));
            // 
            // colDEPTNR1
            // 
            this.colDEPTNR1.Font = ((System.Drawing.Font)(resources.GetObject("colDEPTNR1.Font")));
            this.colDEPTNR1.FormatSpecifier = resources.GetString("colDEPTNR1.FormatSpecifier");
            this.colDEPTNR1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colDEPTNR1.HorizontalAlignment")));
            this.colDEPTNR1.MaxWidth = ((int)(resources.GetObject("colDEPTNR1.MaxWidth")));
            this.colDEPTNR1.MinWidth = ((int)(resources.GetObject("colDEPTNR1.MinWidth")));
            this.colDEPTNR1.NullText = resources.GetString("colDEPTNR1.NullText");
            this.colDEPTNR1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colDEPTNR1.Title = resources.GetString("colDEPTNR1.Title");
            this.colDEPTNR1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colDEPTNR1.VerticalAlignment")));
            this.colDEPTNR1.VisibleIndex = ((int)(resources.GetObject("colDEPTNR1.VisibleIndex")));
            this.colDEPTNR1.Width = ((int)(resources.GetObject("colDEPTNR1.Width")));
            this.colDEPTNR1.Initialize("DEPTNR");
            // 
            // colNGKEY1
            // 
            this.colNGKEY1.Font = ((System.Drawing.Font)(resources.GetObject("colNGKEY1.Font")));
            this.colNGKEY1.FormatSpecifier = resources.GetString("colNGKEY1.FormatSpecifier");
            this.colNGKEY1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colNGKEY1.HorizontalAlignment")));
            this.colNGKEY1.MaxWidth = ((int)(resources.GetObject("colNGKEY1.MaxWidth")));
            this.colNGKEY1.MinWidth = ((int)(resources.GetObject("colNGKEY1.MinWidth")));
            this.colNGKEY1.NullText = resources.GetString("colNGKEY1.NullText");
            this.colNGKEY1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNGKEY1.Title = resources.GetString("colNGKEY1.Title");
            this.colNGKEY1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colNGKEY1.VerticalAlignment")));
            this.colNGKEY1.VisibleIndex = ((int)(resources.GetObject("colNGKEY1.VisibleIndex")));
            this.colNGKEY1.Width = ((int)(resources.GetObject("colNGKEY1.Width")));
            this.colNGKEY1.Initialize("NGKEY");
            // 
            // colNGSERIES1
            // 
            this.colNGSERIES1.Font = ((System.Drawing.Font)(resources.GetObject("colNGSERIES1.Font")));
            this.colNGSERIES1.FormatSpecifier = resources.GetString("colNGSERIES1.FormatSpecifier");
            this.colNGSERIES1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colNGSERIES1.HorizontalAlignment")));
            this.colNGSERIES1.MaxWidth = ((int)(resources.GetObject("colNGSERIES1.MaxWidth")));
            this.colNGSERIES1.MinWidth = ((int)(resources.GetObject("colNGSERIES1.MinWidth")));
            this.colNGSERIES1.NullText = resources.GetString("colNGSERIES1.NullText");
            this.colNGSERIES1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNGSERIES1.Title = resources.GetString("colNGSERIES1.Title");
            this.colNGSERIES1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colNGSERIES1.VerticalAlignment")));
            this.colNGSERIES1.VisibleIndex = ((int)(resources.GetObject("colNGSERIES1.VisibleIndex")));
            this.colNGSERIES1.Width = ((int)(resources.GetObject("colNGSERIES1.Width")));
            this.colNGSERIES1.Initialize("NGSERIES");
            // 
            // colNGYEAR1
            // 
            this.colNGYEAR1.Font = ((System.Drawing.Font)(resources.GetObject("colNGYEAR1.Font")));
            this.colNGYEAR1.FormatSpecifier = resources.GetString("colNGYEAR1.FormatSpecifier");
            this.colNGYEAR1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colNGYEAR1.HorizontalAlignment")));
            this.colNGYEAR1.MaxWidth = ((int)(resources.GetObject("colNGYEAR1.MaxWidth")));
            this.colNGYEAR1.MinWidth = ((int)(resources.GetObject("colNGYEAR1.MinWidth")));
            this.colNGYEAR1.NullText = resources.GetString("colNGYEAR1.NullText");
            this.colNGYEAR1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNGYEAR1.Title = resources.GetString("colNGYEAR1.Title");
            this.colNGYEAR1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colNGYEAR1.VerticalAlignment")));
            this.colNGYEAR1.VisibleIndex = ((int)(resources.GetObject("colNGYEAR1.VisibleIndex")));
            this.colNGYEAR1.Width = ((int)(resources.GetObject("colNGYEAR1.Width")));
            this.colNGYEAR1.Initialize("NGYEAR");
            // 
            // colNGIDNEXT1
            // 
            this.colNGIDNEXT1.Font = ((System.Drawing.Font)(resources.GetObject("colNGIDNEXT1.Font")));
            this.colNGIDNEXT1.FormatSpecifier = resources.GetString("colNGIDNEXT1.FormatSpecifier");
            this.colNGIDNEXT1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colNGIDNEXT1.HorizontalAlignment")));
            this.colNGIDNEXT1.MaxWidth = ((int)(resources.GetObject("colNGIDNEXT1.MaxWidth")));
            this.colNGIDNEXT1.MinWidth = ((int)(resources.GetObject("colNGIDNEXT1.MinWidth")));
            this.colNGIDNEXT1.NullText = resources.GetString("colNGIDNEXT1.NullText");
            this.colNGIDNEXT1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNGIDNEXT1.Title = resources.GetString("colNGIDNEXT1.Title");
            this.colNGIDNEXT1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colNGIDNEXT1.VerticalAlignment")));
            this.colNGIDNEXT1.VisibleIndex = ((int)(resources.GetObject("colNGIDNEXT1.VisibleIndex")));
            this.colNGIDNEXT1.Width = ((int)(resources.GetObject("colNGIDNEXT1.Width")));
            this.colNGIDNEXT1.Initialize("NGIDNEXT");
            // 
            // colNGYEAR_OLD1
            // 
            this.colNGYEAR_OLD1.Font = ((System.Drawing.Font)(resources.GetObject("colNGYEAR_OLD1.Font")));
            this.colNGYEAR_OLD1.FormatSpecifier = resources.GetString("colNGYEAR_OLD1.FormatSpecifier");
            this.colNGYEAR_OLD1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colNGYEAR_OLD1.HorizontalAlignment")));
            this.colNGYEAR_OLD1.MaxWidth = ((int)(resources.GetObject("colNGYEAR_OLD1.MaxWidth")));
            this.colNGYEAR_OLD1.MinWidth = ((int)(resources.GetObject("colNGYEAR_OLD1.MinWidth")));
            this.colNGYEAR_OLD1.NullText = resources.GetString("colNGYEAR_OLD1.NullText");
            this.colNGYEAR_OLD1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNGYEAR_OLD1.Title = resources.GetString("colNGYEAR_OLD1.Title");
            this.colNGYEAR_OLD1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colNGYEAR_OLD1.VerticalAlignment")));
            this.colNGYEAR_OLD1.Visible = false;
            this.colNGYEAR_OLD1.VisibleIndex = ((int)(resources.GetObject("colNGYEAR_OLD1.VisibleIndex")));
            this.colNGYEAR_OLD1.Width = ((int)(resources.GetObject("colNGYEAR_OLD1.Width")));
            this.colNGYEAR_OLD1.Initialize("NGYEAR_OLD");
            // 
            // colNGSERIES_OLD1
            // 
            this.colNGSERIES_OLD1.Font = ((System.Drawing.Font)(resources.GetObject("colNGSERIES_OLD1.Font")));
            this.colNGSERIES_OLD1.FormatSpecifier = resources.GetString("colNGSERIES_OLD1.FormatSpecifier");
            this.colNGSERIES_OLD1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colNGSERIES_OLD1.HorizontalAlignment")));
            this.colNGSERIES_OLD1.MaxWidth = ((int)(resources.GetObject("colNGSERIES_OLD1.MaxWidth")));
            this.colNGSERIES_OLD1.MinWidth = ((int)(resources.GetObject("colNGSERIES_OLD1.MinWidth")));
            this.colNGSERIES_OLD1.NullText = resources.GetString("colNGSERIES_OLD1.NullText");
            this.colNGSERIES_OLD1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNGSERIES_OLD1.Title = resources.GetString("colNGSERIES_OLD1.Title");
            this.colNGSERIES_OLD1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colNGSERIES_OLD1.VerticalAlignment")));
            this.colNGSERIES_OLD1.Visible = false;
            this.colNGSERIES_OLD1.VisibleIndex = ((int)(resources.GetObject("colNGSERIES_OLD1.VisibleIndex")));
            this.colNGSERIES_OLD1.Width = ((int)(resources.GetObject("colNGSERIES_OLD1.Width")));
            this.colNGSERIES_OLD1.Initialize("NGSERIES_OLD");
            // 
            // colNGKEY_OLD1
            // 
            this.colNGKEY_OLD1.Font = ((System.Drawing.Font)(resources.GetObject("colNGKEY_OLD1.Font")));
            this.colNGKEY_OLD1.FormatSpecifier = resources.GetString("colNGKEY_OLD1.FormatSpecifier");
            this.colNGKEY_OLD1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colNGKEY_OLD1.HorizontalAlignment")));
            this.colNGKEY_OLD1.MaxWidth = ((int)(resources.GetObject("colNGKEY_OLD1.MaxWidth")));
            this.colNGKEY_OLD1.MinWidth = ((int)(resources.GetObject("colNGKEY_OLD1.MinWidth")));
            this.colNGKEY_OLD1.NullText = resources.GetString("colNGKEY_OLD1.NullText");
            this.colNGKEY_OLD1.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNGKEY_OLD1.Title = resources.GetString("colNGKEY_OLD1.Title");
            this.colNGKEY_OLD1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colNGKEY_OLD1.VerticalAlignment")));
            this.colNGKEY_OLD1.Visible = false;
            this.colNGKEY_OLD1.VisibleIndex = ((int)(resources.GetObject("colNGKEY_OLD1.VisibleIndex")));
            this.colNGKEY_OLD1.Width = ((int)(resources.GetObject("colNGKEY_OLD1.Width")));
            this.colNGKEY_OLD1.Initialize("NGKEY_OLD");
            // 
            // dataRowTemplate2
            // 
            this.dataRowTemplate2.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate2.AccessibleDefaultActionDescription");
            this.dataRowTemplate2.AccessibleDescription = resources.GetString("dataRowTemplate2.AccessibleDescription");
            this.dataRowTemplate2.AccessibleName = resources.GetString("dataRowTemplate2.AccessibleName");
            this.dataRowTemplate2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate2.BackgroundImage")));
            this.dataRowTemplate2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate2.BackgroundImageAlignment")));
            this.dataRowTemplate2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate2.BackgroundImageStyle")));
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2DEPTNR);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2NGKEY);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2NGSERIES);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2NGYEAR);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2NGIDNEXT);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2NGYEAR_OLD);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2NGSERIES_OLD);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2NGKEY_OLD);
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
            // celldataRowTemplate2DEPTNR
            // 
            this.celldataRowTemplate2DEPTNR.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2DEPTNR.AccessibleDefaultActionDescription");
            this.celldataRowTemplate2DEPTNR.AccessibleDescription = resources.GetString("celldataRowTemplate2DEPTNR.AccessibleDescription");
            this.celldataRowTemplate2DEPTNR.AccessibleName = resources.GetString("celldataRowTemplate2DEPTNR.AccessibleName");
            this.celldataRowTemplate2DEPTNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2DEPTNR.BackgroundImage")));
            this.celldataRowTemplate2DEPTNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2DEPTNR.BackgroundImageAlignment")));
            this.celldataRowTemplate2DEPTNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2DEPTNR.BackgroundImageStyle")));
            this.celldataRowTemplate2DEPTNR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2DEPTNR.Font")));
            this.celldataRowTemplate2DEPTNR.FormatSpecifier = resources.GetString("celldataRowTemplate2DEPTNR.FormatSpecifier");
            this.celldataRowTemplate2DEPTNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2DEPTNR.HorizontalAlignment")));
            this.celldataRowTemplate2DEPTNR.NullText = resources.GetString("celldataRowTemplate2DEPTNR.NullText");
            this.celldataRowTemplate2DEPTNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2DEPTNR.VerticalAlignment")));
            this.celldataRowTemplate2DEPTNR.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DEPTNR_ValueChanging);
            this.celldataRowTemplate2DEPTNR.Initialize("DEPTNR");
            // 
            // celldataRowTemplate2NGKEY
            // 
            this.celldataRowTemplate2NGKEY.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2NGKEY.AccessibleDefaultActionDescription");
            this.celldataRowTemplate2NGKEY.AccessibleDescription = resources.GetString("celldataRowTemplate2NGKEY.AccessibleDescription");
            this.celldataRowTemplate2NGKEY.AccessibleName = resources.GetString("celldataRowTemplate2NGKEY.AccessibleName");
            this.celldataRowTemplate2NGKEY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2NGKEY.BackgroundImage")));
            this.celldataRowTemplate2NGKEY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2NGKEY.BackgroundImageAlignment")));
            this.celldataRowTemplate2NGKEY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2NGKEY.BackgroundImageStyle")));
            this.celldataRowTemplate2NGKEY.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2NGKEY.Font")));
            this.celldataRowTemplate2NGKEY.FormatSpecifier = resources.GetString("celldataRowTemplate2NGKEY.FormatSpecifier");
            this.celldataRowTemplate2NGKEY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2NGKEY.HorizontalAlignment")));
            this.celldataRowTemplate2NGKEY.NullText = resources.GetString("celldataRowTemplate2NGKEY.NullText");
            this.celldataRowTemplate2NGKEY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2NGKEY.VerticalAlignment")));
            this.celldataRowTemplate2NGKEY.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DEPTNR_ValueChanging);
            this.celldataRowTemplate2NGKEY.Initialize("NGKEY");
            // 
            // celldataRowTemplate2NGSERIES
            // 
            this.celldataRowTemplate2NGSERIES.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2NGSERIES.AccessibleDefaultActionDescription");
            this.celldataRowTemplate2NGSERIES.AccessibleDescription = resources.GetString("celldataRowTemplate2NGSERIES.AccessibleDescription");
            this.celldataRowTemplate2NGSERIES.AccessibleName = resources.GetString("celldataRowTemplate2NGSERIES.AccessibleName");
            this.celldataRowTemplate2NGSERIES.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2NGSERIES.BackgroundImage")));
            this.celldataRowTemplate2NGSERIES.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2NGSERIES.BackgroundImageAlignment")));
            this.celldataRowTemplate2NGSERIES.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2NGSERIES.BackgroundImageStyle")));
            this.celldataRowTemplate2NGSERIES.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2NGSERIES.Font")));
            this.celldataRowTemplate2NGSERIES.FormatSpecifier = resources.GetString("celldataRowTemplate2NGSERIES.FormatSpecifier");
            this.celldataRowTemplate2NGSERIES.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2NGSERIES.HorizontalAlignment")));
            this.celldataRowTemplate2NGSERIES.NullText = resources.GetString("celldataRowTemplate2NGSERIES.NullText");
            this.celldataRowTemplate2NGSERIES.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2NGSERIES.VerticalAlignment")));
            this.celldataRowTemplate2NGSERIES.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DEPTNR_ValueChanging);
            this.celldataRowTemplate2NGSERIES.Initialize("NGSERIES");
            // 
            // celldataRowTemplate2NGYEAR
            // 
            this.celldataRowTemplate2NGYEAR.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2NGYEAR.AccessibleDefaultActionDescription");
            this.celldataRowTemplate2NGYEAR.AccessibleDescription = resources.GetString("celldataRowTemplate2NGYEAR.AccessibleDescription");
            this.celldataRowTemplate2NGYEAR.AccessibleName = resources.GetString("celldataRowTemplate2NGYEAR.AccessibleName");
            this.celldataRowTemplate2NGYEAR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2NGYEAR.BackgroundImage")));
            this.celldataRowTemplate2NGYEAR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2NGYEAR.BackgroundImageAlignment")));
            this.celldataRowTemplate2NGYEAR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2NGYEAR.BackgroundImageStyle")));
            this.celldataRowTemplate2NGYEAR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2NGYEAR.Font")));
            this.celldataRowTemplate2NGYEAR.FormatSpecifier = resources.GetString("celldataRowTemplate2NGYEAR.FormatSpecifier");
            this.celldataRowTemplate2NGYEAR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2NGYEAR.HorizontalAlignment")));
            this.celldataRowTemplate2NGYEAR.NullText = resources.GetString("celldataRowTemplate2NGYEAR.NullText");
            this.celldataRowTemplate2NGYEAR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2NGYEAR.VerticalAlignment")));
            this.celldataRowTemplate2NGYEAR.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DEPTNR_ValueChanging);
            this.celldataRowTemplate2NGYEAR.Initialize("NGYEAR");
            // 
            // celldataRowTemplate2NGIDNEXT
            // 
            this.celldataRowTemplate2NGIDNEXT.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2NGIDNEXT.AccessibleDefaultActionDescription");
            this.celldataRowTemplate2NGIDNEXT.AccessibleDescription = resources.GetString("celldataRowTemplate2NGIDNEXT.AccessibleDescription");
            this.celldataRowTemplate2NGIDNEXT.AccessibleName = resources.GetString("celldataRowTemplate2NGIDNEXT.AccessibleName");
            this.celldataRowTemplate2NGIDNEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2NGIDNEXT.BackgroundImage")));
            this.celldataRowTemplate2NGIDNEXT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2NGIDNEXT.BackgroundImageAlignment")));
            this.celldataRowTemplate2NGIDNEXT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2NGIDNEXT.BackgroundImageStyle")));
            this.celldataRowTemplate2NGIDNEXT.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2NGIDNEXT.Font")));
            this.celldataRowTemplate2NGIDNEXT.FormatSpecifier = resources.GetString("celldataRowTemplate2NGIDNEXT.FormatSpecifier");
            this.celldataRowTemplate2NGIDNEXT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2NGIDNEXT.HorizontalAlignment")));
            this.celldataRowTemplate2NGIDNEXT.NullText = resources.GetString("celldataRowTemplate2NGIDNEXT.NullText");
            this.celldataRowTemplate2NGIDNEXT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2NGIDNEXT.VerticalAlignment")));
            this.celldataRowTemplate2NGIDNEXT.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DEPTNR_ValueChanging);
            this.celldataRowTemplate2NGIDNEXT.Initialize("NGIDNEXT");
            // 
            // celldataRowTemplate2NGYEAR_OLD
            // 
            this.celldataRowTemplate2NGYEAR_OLD.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2NGYEAR_OLD.AccessibleDefaultActionDescription");
            this.celldataRowTemplate2NGYEAR_OLD.AccessibleDescription = resources.GetString("celldataRowTemplate2NGYEAR_OLD.AccessibleDescription");
            this.celldataRowTemplate2NGYEAR_OLD.AccessibleName = resources.GetString("celldataRowTemplate2NGYEAR_OLD.AccessibleName");
            this.celldataRowTemplate2NGYEAR_OLD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2NGYEAR_OLD.BackgroundImage")));
            this.celldataRowTemplate2NGYEAR_OLD.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2NGYEAR_OLD.BackgroundImageAlignment")));
            this.celldataRowTemplate2NGYEAR_OLD.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2NGYEAR_OLD.BackgroundImageStyle")));
            this.celldataRowTemplate2NGYEAR_OLD.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2NGYEAR_OLD.Font")));
            this.celldataRowTemplate2NGYEAR_OLD.FormatSpecifier = resources.GetString("celldataRowTemplate2NGYEAR_OLD.FormatSpecifier");
            this.celldataRowTemplate2NGYEAR_OLD.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2NGYEAR_OLD.HorizontalAlignment")));
            this.celldataRowTemplate2NGYEAR_OLD.NullText = resources.GetString("celldataRowTemplate2NGYEAR_OLD.NullText");
            this.celldataRowTemplate2NGYEAR_OLD.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2NGYEAR_OLD.VerticalAlignment")));
            this.celldataRowTemplate2NGYEAR_OLD.ValueChanging += new Xceed.Grid.ValueChangingEventHandler(this.celldataRowTemplate1DEPTNR_ValueChanging);
            this.celldataRowTemplate2NGYEAR_OLD.Initialize("NGYEAR_OLD");
            // 
            // celldataRowTemplate2NGSERIES_OLD
            // 
            this.celldataRowTemplate2NGSERIES_OLD.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2NGSERIES_OLD.AccessibleDefaultActionDescription");
            this.celldataRowTemplate2NGSERIES_OLD.AccessibleDescription = resources.GetString("celldataRowTemplate2NGSERIES_OLD.AccessibleDescription");
            this.celldataRowTemplate2NGSERIES_OLD.AccessibleName = resources.GetString("celldataRowTemplate2NGSERIES_OLD.AccessibleName");
            this.celldataRowTemplate2NGSERIES_OLD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2NGSERIES_OLD.BackgroundImage")));
            this.celldataRowTemplate2NGSERIES_OLD.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2NGSERIES_OLD.BackgroundImageAlignment")));
            this.celldataRowTemplate2NGSERIES_OLD.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2NGSERIES_OLD.BackgroundImageStyle")));
            this.celldataRowTemplate2NGSERIES_OLD.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2NGSERIES_OLD.Font")));
            this.celldataRowTemplate2NGSERIES_OLD.FormatSpecifier = resources.GetString("celldataRowTemplate2NGSERIES_OLD.FormatSpecifier");
            this.celldataRowTemplate2NGSERIES_OLD.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2NGSERIES_OLD.HorizontalAlignment")));
            this.celldataRowTemplate2NGSERIES_OLD.NullText = resources.GetString("celldataRowTemplate2NGSERIES_OLD.NullText");
            this.celldataRowTemplate2NGSERIES_OLD.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2NGSERIES_OLD.VerticalAlignment")));
            this.celldataRowTemplate2NGSERIES_OLD.Initialize("NGSERIES_OLD");
            // 
            // celldataRowTemplate2NGKEY_OLD
            // 
            this.celldataRowTemplate2NGKEY_OLD.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2NGKEY_OLD.AccessibleDefaultActionDescription");
            this.celldataRowTemplate2NGKEY_OLD.AccessibleDescription = resources.GetString("celldataRowTemplate2NGKEY_OLD.AccessibleDescription");
            this.celldataRowTemplate2NGKEY_OLD.AccessibleName = resources.GetString("celldataRowTemplate2NGKEY_OLD.AccessibleName");
            this.celldataRowTemplate2NGKEY_OLD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2NGKEY_OLD.BackgroundImage")));
            this.celldataRowTemplate2NGKEY_OLD.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2NGKEY_OLD.BackgroundImageAlignment")));
            this.celldataRowTemplate2NGKEY_OLD.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2NGKEY_OLD.BackgroundImageStyle")));
            this.celldataRowTemplate2NGKEY_OLD.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2NGKEY_OLD.Font")));
            this.celldataRowTemplate2NGKEY_OLD.FormatSpecifier = resources.GetString("celldataRowTemplate2NGKEY_OLD.FormatSpecifier");
            this.celldataRowTemplate2NGKEY_OLD.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2NGKEY_OLD.HorizontalAlignment")));
            this.celldataRowTemplate2NGKEY_OLD.NullText = resources.GetString("celldataRowTemplate2NGKEY_OLD.NullText");
            this.celldataRowTemplate2NGKEY_OLD.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2NGKEY_OLD.VerticalAlignment")));
            this.celldataRowTemplate2NGKEY_OLD.Initialize("NGKEY_OLD");
            // 
            // insertionRow2
            // 
            this.insertionRow2.AccessibleDefaultActionDescription = resources.GetString("insertionRow2.AccessibleDefaultActionDescription");
            this.insertionRow2.AccessibleDescription = resources.GetString("insertionRow2.AccessibleDescription");
            this.insertionRow2.AccessibleName = resources.GetString("insertionRow2.AccessibleName");
            this.insertionRow2.BackColor = System.Drawing.Color.LightCyan;
            this.insertionRow2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("insertionRow2.BackgroundImage")));
            this.insertionRow2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("insertionRow2.BackgroundImageAlignment")));
            this.insertionRow2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("insertionRow2.BackgroundImageStyle")));
            this.insertionRow2.Cells.Add(this.cellinsertionRow2DEPTNR);
            this.insertionRow2.Cells.Add(this.cellinsertionRow2NGKEY);
            this.insertionRow2.Cells.Add(this.cellinsertionRow2NGSERIES);
            this.insertionRow2.Cells.Add(this.cellinsertionRow2NGYEAR);
            this.insertionRow2.Cells.Add(this.cellinsertionRow2NGIDNEXT);
            this.insertionRow2.Cells.Add(this.cellinsertionRow2NGYEAR_OLD);
            this.insertionRow2.Cells.Add(this.cellinsertionRow2NGSERIES_OLD);
            this.insertionRow2.Cells.Add(this.cellinsertionRow2NGKEY_OLD);
            this.insertionRow2.Font = ((System.Drawing.Font)(resources.GetObject("insertionRow2.Font")));
            this.insertionRow2.Height = ((int)(resources.GetObject("insertionRow2.Height")));
            this.insertionRow2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("insertionRow2.HorizontalAlignment")));
            this.insertionRow2.MaxHeight = ((int)(resources.GetObject("insertionRow2.MaxHeight")));
            this.insertionRow2.MinHeight = ((int)(resources.GetObject("insertionRow2.MinHeight")));
            this.insertionRow2.RowSelector.AccessibleDefaultActionDescription = resources.GetString("insertionRow2.RowSelector.AccessibleDefaultActionDescription");
            this.insertionRow2.RowSelector.AccessibleDescription = resources.GetString("insertionRow2.RowSelector.AccessibleDescription");
            this.insertionRow2.RowSelector.AccessibleName = resources.GetString("insertionRow2.RowSelector.AccessibleName");
            this.insertionRow2.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("insertionRow2.RowSelector.BackgroundImage")));
            this.insertionRow2.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("insertionRow2.RowSelector.BackgroundImageAlignment")));
            this.insertionRow2.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("insertionRow2.RowSelector.BackgroundImageStyle")));
            this.insertionRow2.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("insertionRow2.RowSelector.CurrentImageIndex")));
            this.insertionRow2.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("insertionRow2.RowSelector.DefaultImageIndex")));
            this.insertionRow2.RowSelector.EditImageIndex = ((int)(resources.GetObject("insertionRow2.RowSelector.EditImageIndex")));
            this.insertionRow2.RowSelector.InsertImageIndex = ((int)(resources.GetObject("insertionRow2.RowSelector.InsertImageIndex")));
            this.insertionRow2.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("insertionRow2.RowSelector.SelectedImageIndex")));
            this.insertionRow2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("insertionRow2.VerticalAlignment")));
            // 
            // cellinsertionRow2DEPTNR
            // 
            this.cellinsertionRow2DEPTNR.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow2DEPTNR.AccessibleDefaultActionDescription");
            this.cellinsertionRow2DEPTNR.AccessibleDescription = resources.GetString("cellinsertionRow2DEPTNR.AccessibleDescription");
            this.cellinsertionRow2DEPTNR.AccessibleName = resources.GetString("cellinsertionRow2DEPTNR.AccessibleName");
            this.cellinsertionRow2DEPTNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow2DEPTNR.BackgroundImage")));
            this.cellinsertionRow2DEPTNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow2DEPTNR.BackgroundImageAlignment")));
            this.cellinsertionRow2DEPTNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow2DEPTNR.BackgroundImageStyle")));
            this.cellinsertionRow2DEPTNR.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow2DEPTNR.Font")));
            this.cellinsertionRow2DEPTNR.FormatSpecifier = resources.GetString("cellinsertionRow2DEPTNR.FormatSpecifier");
            this.cellinsertionRow2DEPTNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow2DEPTNR.HorizontalAlignment")));
            this.cellinsertionRow2DEPTNR.NullText = resources.GetString("cellinsertionRow2DEPTNR.NullText");
            this.cellinsertionRow2DEPTNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow2DEPTNR.VerticalAlignment")));
            this.cellinsertionRow2DEPTNR.Initialize("DEPTNR");
            // 
            // cellinsertionRow2NGKEY
            // 
            this.cellinsertionRow2NGKEY.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow2NGKEY.AccessibleDefaultActionDescription");
            this.cellinsertionRow2NGKEY.AccessibleDescription = resources.GetString("cellinsertionRow2NGKEY.AccessibleDescription");
            this.cellinsertionRow2NGKEY.AccessibleName = resources.GetString("cellinsertionRow2NGKEY.AccessibleName");
            this.cellinsertionRow2NGKEY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow2NGKEY.BackgroundImage")));
            this.cellinsertionRow2NGKEY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow2NGKEY.BackgroundImageAlignment")));
            this.cellinsertionRow2NGKEY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow2NGKEY.BackgroundImageStyle")));
            this.cellinsertionRow2NGKEY.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow2NGKEY.Font")));
            this.cellinsertionRow2NGKEY.FormatSpecifier = resources.GetString("cellinsertionRow2NGKEY.FormatSpecifier");
            this.cellinsertionRow2NGKEY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow2NGKEY.HorizontalAlignment")));
            this.cellinsertionRow2NGKEY.NullText = resources.GetString("cellinsertionRow2NGKEY.NullText");
            this.cellinsertionRow2NGKEY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow2NGKEY.VerticalAlignment")));
            this.cellinsertionRow2NGKEY.Initialize("NGKEY");
            // 
            // cellinsertionRow2NGSERIES
            // 
            this.cellinsertionRow2NGSERIES.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow2NGSERIES.AccessibleDefaultActionDescription");
            this.cellinsertionRow2NGSERIES.AccessibleDescription = resources.GetString("cellinsertionRow2NGSERIES.AccessibleDescription");
            this.cellinsertionRow2NGSERIES.AccessibleName = resources.GetString("cellinsertionRow2NGSERIES.AccessibleName");
            this.cellinsertionRow2NGSERIES.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow2NGSERIES.BackgroundImage")));
            this.cellinsertionRow2NGSERIES.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow2NGSERIES.BackgroundImageAlignment")));
            this.cellinsertionRow2NGSERIES.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow2NGSERIES.BackgroundImageStyle")));
            this.cellinsertionRow2NGSERIES.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow2NGSERIES.Font")));
            this.cellinsertionRow2NGSERIES.FormatSpecifier = resources.GetString("cellinsertionRow2NGSERIES.FormatSpecifier");
            this.cellinsertionRow2NGSERIES.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow2NGSERIES.HorizontalAlignment")));
            this.cellinsertionRow2NGSERIES.NullText = resources.GetString("cellinsertionRow2NGSERIES.NullText");
            this.cellinsertionRow2NGSERIES.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow2NGSERIES.VerticalAlignment")));
            this.cellinsertionRow2NGSERIES.Initialize("NGSERIES");
            // 
            // cellinsertionRow2NGYEAR
            // 
            this.cellinsertionRow2NGYEAR.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow2NGYEAR.AccessibleDefaultActionDescription");
            this.cellinsertionRow2NGYEAR.AccessibleDescription = resources.GetString("cellinsertionRow2NGYEAR.AccessibleDescription");
            this.cellinsertionRow2NGYEAR.AccessibleName = resources.GetString("cellinsertionRow2NGYEAR.AccessibleName");
            this.cellinsertionRow2NGYEAR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow2NGYEAR.BackgroundImage")));
            this.cellinsertionRow2NGYEAR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow2NGYEAR.BackgroundImageAlignment")));
            this.cellinsertionRow2NGYEAR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow2NGYEAR.BackgroundImageStyle")));
            this.cellinsertionRow2NGYEAR.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow2NGYEAR.Font")));
            this.cellinsertionRow2NGYEAR.FormatSpecifier = resources.GetString("cellinsertionRow2NGYEAR.FormatSpecifier");
            this.cellinsertionRow2NGYEAR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow2NGYEAR.HorizontalAlignment")));
            this.cellinsertionRow2NGYEAR.NullText = resources.GetString("cellinsertionRow2NGYEAR.NullText");
            this.cellinsertionRow2NGYEAR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow2NGYEAR.VerticalAlignment")));
            this.cellinsertionRow2NGYEAR.Initialize("NGYEAR");
            // 
            // cellinsertionRow2NGIDNEXT
            // 
            this.cellinsertionRow2NGIDNEXT.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow2NGIDNEXT.AccessibleDefaultActionDescription");
            this.cellinsertionRow2NGIDNEXT.AccessibleDescription = resources.GetString("cellinsertionRow2NGIDNEXT.AccessibleDescription");
            this.cellinsertionRow2NGIDNEXT.AccessibleName = resources.GetString("cellinsertionRow2NGIDNEXT.AccessibleName");
            this.cellinsertionRow2NGIDNEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow2NGIDNEXT.BackgroundImage")));
            this.cellinsertionRow2NGIDNEXT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow2NGIDNEXT.BackgroundImageAlignment")));
            this.cellinsertionRow2NGIDNEXT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow2NGIDNEXT.BackgroundImageStyle")));
            this.cellinsertionRow2NGIDNEXT.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow2NGIDNEXT.Font")));
            this.cellinsertionRow2NGIDNEXT.FormatSpecifier = resources.GetString("cellinsertionRow2NGIDNEXT.FormatSpecifier");
            this.cellinsertionRow2NGIDNEXT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow2NGIDNEXT.HorizontalAlignment")));
            this.cellinsertionRow2NGIDNEXT.NullText = resources.GetString("cellinsertionRow2NGIDNEXT.NullText");
            this.cellinsertionRow2NGIDNEXT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow2NGIDNEXT.VerticalAlignment")));
            this.cellinsertionRow2NGIDNEXT.Initialize("NGIDNEXT");
            // 
            // cellinsertionRow2NGYEAR_OLD
            // 
            this.cellinsertionRow2NGYEAR_OLD.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow2NGYEAR_OLD.AccessibleDefaultActionDescription");
            this.cellinsertionRow2NGYEAR_OLD.AccessibleDescription = resources.GetString("cellinsertionRow2NGYEAR_OLD.AccessibleDescription");
            this.cellinsertionRow2NGYEAR_OLD.AccessibleName = resources.GetString("cellinsertionRow2NGYEAR_OLD.AccessibleName");
            this.cellinsertionRow2NGYEAR_OLD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow2NGYEAR_OLD.BackgroundImage")));
            this.cellinsertionRow2NGYEAR_OLD.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow2NGYEAR_OLD.BackgroundImageAlignment")));
            this.cellinsertionRow2NGYEAR_OLD.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow2NGYEAR_OLD.BackgroundImageStyle")));
            this.cellinsertionRow2NGYEAR_OLD.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow2NGYEAR_OLD.Font")));
            this.cellinsertionRow2NGYEAR_OLD.FormatSpecifier = resources.GetString("cellinsertionRow2NGYEAR_OLD.FormatSpecifier");
            this.cellinsertionRow2NGYEAR_OLD.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow2NGYEAR_OLD.HorizontalAlignment")));
            this.cellinsertionRow2NGYEAR_OLD.NullText = resources.GetString("cellinsertionRow2NGYEAR_OLD.NullText");
            this.cellinsertionRow2NGYEAR_OLD.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow2NGYEAR_OLD.VerticalAlignment")));
            this.cellinsertionRow2NGYEAR_OLD.Initialize("NGYEAR_OLD");
            // 
            // cellinsertionRow2NGSERIES_OLD
            // 
            this.cellinsertionRow2NGSERIES_OLD.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow2NGSERIES_OLD.AccessibleDefaultActionDescription");
            this.cellinsertionRow2NGSERIES_OLD.AccessibleDescription = resources.GetString("cellinsertionRow2NGSERIES_OLD.AccessibleDescription");
            this.cellinsertionRow2NGSERIES_OLD.AccessibleName = resources.GetString("cellinsertionRow2NGSERIES_OLD.AccessibleName");
            this.cellinsertionRow2NGSERIES_OLD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow2NGSERIES_OLD.BackgroundImage")));
            this.cellinsertionRow2NGSERIES_OLD.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow2NGSERIES_OLD.BackgroundImageAlignment")));
            this.cellinsertionRow2NGSERIES_OLD.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow2NGSERIES_OLD.BackgroundImageStyle")));
            this.cellinsertionRow2NGSERIES_OLD.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow2NGSERIES_OLD.Font")));
            this.cellinsertionRow2NGSERIES_OLD.FormatSpecifier = resources.GetString("cellinsertionRow2NGSERIES_OLD.FormatSpecifier");
            this.cellinsertionRow2NGSERIES_OLD.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow2NGSERIES_OLD.HorizontalAlignment")));
            this.cellinsertionRow2NGSERIES_OLD.NullText = resources.GetString("cellinsertionRow2NGSERIES_OLD.NullText");
            this.cellinsertionRow2NGSERIES_OLD.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow2NGSERIES_OLD.VerticalAlignment")));
            this.cellinsertionRow2NGSERIES_OLD.Initialize("NGSERIES_OLD");
            // 
            // cellinsertionRow2NGKEY_OLD
            // 
            this.cellinsertionRow2NGKEY_OLD.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow2NGKEY_OLD.AccessibleDefaultActionDescription");
            this.cellinsertionRow2NGKEY_OLD.AccessibleDescription = resources.GetString("cellinsertionRow2NGKEY_OLD.AccessibleDescription");
            this.cellinsertionRow2NGKEY_OLD.AccessibleName = resources.GetString("cellinsertionRow2NGKEY_OLD.AccessibleName");
            this.cellinsertionRow2NGKEY_OLD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow2NGKEY_OLD.BackgroundImage")));
            this.cellinsertionRow2NGKEY_OLD.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow2NGKEY_OLD.BackgroundImageAlignment")));
            this.cellinsertionRow2NGKEY_OLD.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow2NGKEY_OLD.BackgroundImageStyle")));
            this.cellinsertionRow2NGKEY_OLD.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow2NGKEY_OLD.Font")));
            this.cellinsertionRow2NGKEY_OLD.FormatSpecifier = resources.GetString("cellinsertionRow2NGKEY_OLD.FormatSpecifier");
            this.cellinsertionRow2NGKEY_OLD.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow2NGKEY_OLD.HorizontalAlignment")));
            this.cellinsertionRow2NGKEY_OLD.NullText = resources.GetString("cellinsertionRow2NGKEY_OLD.NullText");
            this.cellinsertionRow2NGKEY_OLD.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow2NGKEY_OLD.VerticalAlignment")));
            this.cellinsertionRow2NGKEY_OLD.Initialize("NGKEY_OLD");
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
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2DEPTNR);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2NGKEY);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2NGSERIES);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2NGYEAR);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2NGIDNEXT);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2NGYEAR_OLD);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2NGSERIES_OLD);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2NGKEY_OLD);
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
            // cellcolumnManagerRow2DEPTNR
            // 
            this.cellcolumnManagerRow2DEPTNR.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2DEPTNR.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow2DEPTNR.AccessibleDescription = resources.GetString("cellcolumnManagerRow2DEPTNR.AccessibleDescription");
            this.cellcolumnManagerRow2DEPTNR.AccessibleName = resources.GetString("cellcolumnManagerRow2DEPTNR.AccessibleName");
            this.cellcolumnManagerRow2DEPTNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2DEPTNR.BackgroundImage")));
            this.cellcolumnManagerRow2DEPTNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2DEPTNR.BackgroundImageAlignment")));
            this.cellcolumnManagerRow2DEPTNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2DEPTNR.BackgroundImageStyle")));
            this.cellcolumnManagerRow2DEPTNR.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2DEPTNR.Font")));
            this.cellcolumnManagerRow2DEPTNR.FormatSpecifier = resources.GetString("cellcolumnManagerRow2DEPTNR.FormatSpecifier");
            this.cellcolumnManagerRow2DEPTNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2DEPTNR.HorizontalAlignment")));
            this.cellcolumnManagerRow2DEPTNR.NullText = resources.GetString("cellcolumnManagerRow2DEPTNR.NullText");
            this.cellcolumnManagerRow2DEPTNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2DEPTNR.VerticalAlignment")));
            this.cellcolumnManagerRow2DEPTNR.Initialize("DEPTNR");
            // 
            // cellcolumnManagerRow2NGKEY
            // 
            this.cellcolumnManagerRow2NGKEY.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2NGKEY.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow2NGKEY.AccessibleDescription = resources.GetString("cellcolumnManagerRow2NGKEY.AccessibleDescription");
            this.cellcolumnManagerRow2NGKEY.AccessibleName = resources.GetString("cellcolumnManagerRow2NGKEY.AccessibleName");
            this.cellcolumnManagerRow2NGKEY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2NGKEY.BackgroundImage")));
            this.cellcolumnManagerRow2NGKEY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2NGKEY.BackgroundImageAlignment")));
            this.cellcolumnManagerRow2NGKEY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2NGKEY.BackgroundImageStyle")));
            this.cellcolumnManagerRow2NGKEY.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2NGKEY.Font")));
            this.cellcolumnManagerRow2NGKEY.FormatSpecifier = resources.GetString("cellcolumnManagerRow2NGKEY.FormatSpecifier");
            this.cellcolumnManagerRow2NGKEY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2NGKEY.HorizontalAlignment")));
            this.cellcolumnManagerRow2NGKEY.NullText = resources.GetString("cellcolumnManagerRow2NGKEY.NullText");
            this.cellcolumnManagerRow2NGKEY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2NGKEY.VerticalAlignment")));
            this.cellcolumnManagerRow2NGKEY.Initialize("NGKEY");
            // 
            // cellcolumnManagerRow2NGSERIES
            // 
            this.cellcolumnManagerRow2NGSERIES.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2NGSERIES.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow2NGSERIES.AccessibleDescription = resources.GetString("cellcolumnManagerRow2NGSERIES.AccessibleDescription");
            this.cellcolumnManagerRow2NGSERIES.AccessibleName = resources.GetString("cellcolumnManagerRow2NGSERIES.AccessibleName");
            this.cellcolumnManagerRow2NGSERIES.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2NGSERIES.BackgroundImage")));
            this.cellcolumnManagerRow2NGSERIES.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2NGSERIES.BackgroundImageAlignment")));
            this.cellcolumnManagerRow2NGSERIES.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2NGSERIES.BackgroundImageStyle")));
            this.cellcolumnManagerRow2NGSERIES.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2NGSERIES.Font")));
            this.cellcolumnManagerRow2NGSERIES.FormatSpecifier = resources.GetString("cellcolumnManagerRow2NGSERIES.FormatSpecifier");
            this.cellcolumnManagerRow2NGSERIES.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2NGSERIES.HorizontalAlignment")));
            this.cellcolumnManagerRow2NGSERIES.NullText = resources.GetString("cellcolumnManagerRow2NGSERIES.NullText");
            this.cellcolumnManagerRow2NGSERIES.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2NGSERIES.VerticalAlignment")));
            this.cellcolumnManagerRow2NGSERIES.Initialize("NGSERIES");
            // 
            // cellcolumnManagerRow2NGYEAR
            // 
            this.cellcolumnManagerRow2NGYEAR.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2NGYEAR.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow2NGYEAR.AccessibleDescription = resources.GetString("cellcolumnManagerRow2NGYEAR.AccessibleDescription");
            this.cellcolumnManagerRow2NGYEAR.AccessibleName = resources.GetString("cellcolumnManagerRow2NGYEAR.AccessibleName");
            this.cellcolumnManagerRow2NGYEAR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2NGYEAR.BackgroundImage")));
            this.cellcolumnManagerRow2NGYEAR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2NGYEAR.BackgroundImageAlignment")));
            this.cellcolumnManagerRow2NGYEAR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2NGYEAR.BackgroundImageStyle")));
            this.cellcolumnManagerRow2NGYEAR.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2NGYEAR.Font")));
            this.cellcolumnManagerRow2NGYEAR.FormatSpecifier = resources.GetString("cellcolumnManagerRow2NGYEAR.FormatSpecifier");
            this.cellcolumnManagerRow2NGYEAR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2NGYEAR.HorizontalAlignment")));
            this.cellcolumnManagerRow2NGYEAR.NullText = resources.GetString("cellcolumnManagerRow2NGYEAR.NullText");
            this.cellcolumnManagerRow2NGYEAR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2NGYEAR.VerticalAlignment")));
            this.cellcolumnManagerRow2NGYEAR.Initialize("NGYEAR");
            // 
            // cellcolumnManagerRow2NGIDNEXT
            // 
            this.cellcolumnManagerRow2NGIDNEXT.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2NGIDNEXT.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow2NGIDNEXT.AccessibleDescription = resources.GetString("cellcolumnManagerRow2NGIDNEXT.AccessibleDescription");
            this.cellcolumnManagerRow2NGIDNEXT.AccessibleName = resources.GetString("cellcolumnManagerRow2NGIDNEXT.AccessibleName");
            this.cellcolumnManagerRow2NGIDNEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2NGIDNEXT.BackgroundImage")));
            this.cellcolumnManagerRow2NGIDNEXT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2NGIDNEXT.BackgroundImageAlignment")));
            this.cellcolumnManagerRow2NGIDNEXT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2NGIDNEXT.BackgroundImageStyle")));
            this.cellcolumnManagerRow2NGIDNEXT.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2NGIDNEXT.Font")));
            this.cellcolumnManagerRow2NGIDNEXT.FormatSpecifier = resources.GetString("cellcolumnManagerRow2NGIDNEXT.FormatSpecifier");
            this.cellcolumnManagerRow2NGIDNEXT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2NGIDNEXT.HorizontalAlignment")));
            this.cellcolumnManagerRow2NGIDNEXT.NullText = resources.GetString("cellcolumnManagerRow2NGIDNEXT.NullText");
            this.cellcolumnManagerRow2NGIDNEXT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2NGIDNEXT.VerticalAlignment")));
            this.cellcolumnManagerRow2NGIDNEXT.Initialize("NGIDNEXT");
            // 
            // cellcolumnManagerRow2NGYEAR_OLD
            // 
            this.cellcolumnManagerRow2NGYEAR_OLD.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2NGYEAR_OLD.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow2NGYEAR_OLD.AccessibleDescription = resources.GetString("cellcolumnManagerRow2NGYEAR_OLD.AccessibleDescription");
            this.cellcolumnManagerRow2NGYEAR_OLD.AccessibleName = resources.GetString("cellcolumnManagerRow2NGYEAR_OLD.AccessibleName");
            this.cellcolumnManagerRow2NGYEAR_OLD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2NGYEAR_OLD.BackgroundImage")));
            this.cellcolumnManagerRow2NGYEAR_OLD.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2NGYEAR_OLD.BackgroundImageAlignment")));
            this.cellcolumnManagerRow2NGYEAR_OLD.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2NGYEAR_OLD.BackgroundImageStyle")));
            this.cellcolumnManagerRow2NGYEAR_OLD.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2NGYEAR_OLD.Font")));
            this.cellcolumnManagerRow2NGYEAR_OLD.FormatSpecifier = resources.GetString("cellcolumnManagerRow2NGYEAR_OLD.FormatSpecifier");
            this.cellcolumnManagerRow2NGYEAR_OLD.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2NGYEAR_OLD.HorizontalAlignment")));
            this.cellcolumnManagerRow2NGYEAR_OLD.NullText = resources.GetString("cellcolumnManagerRow2NGYEAR_OLD.NullText");
            this.cellcolumnManagerRow2NGYEAR_OLD.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2NGYEAR_OLD.VerticalAlignment")));
            this.cellcolumnManagerRow2NGYEAR_OLD.Initialize("NGYEAR_OLD");
            // 
            // cellcolumnManagerRow2NGSERIES_OLD
            // 
            this.cellcolumnManagerRow2NGSERIES_OLD.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2NGSERIES_OLD.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow2NGSERIES_OLD.AccessibleDescription = resources.GetString("cellcolumnManagerRow2NGSERIES_OLD.AccessibleDescription");
            this.cellcolumnManagerRow2NGSERIES_OLD.AccessibleName = resources.GetString("cellcolumnManagerRow2NGSERIES_OLD.AccessibleName");
            this.cellcolumnManagerRow2NGSERIES_OLD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2NGSERIES_OLD.BackgroundImage")));
            this.cellcolumnManagerRow2NGSERIES_OLD.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2NGSERIES_OLD.BackgroundImageAlignment")));
            this.cellcolumnManagerRow2NGSERIES_OLD.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2NGSERIES_OLD.BackgroundImageStyle")));
            this.cellcolumnManagerRow2NGSERIES_OLD.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2NGSERIES_OLD.Font")));
            this.cellcolumnManagerRow2NGSERIES_OLD.FormatSpecifier = resources.GetString("cellcolumnManagerRow2NGSERIES_OLD.FormatSpecifier");
            this.cellcolumnManagerRow2NGSERIES_OLD.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2NGSERIES_OLD.HorizontalAlignment")));
            this.cellcolumnManagerRow2NGSERIES_OLD.NullText = resources.GetString("cellcolumnManagerRow2NGSERIES_OLD.NullText");
            this.cellcolumnManagerRow2NGSERIES_OLD.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2NGSERIES_OLD.VerticalAlignment")));
            this.cellcolumnManagerRow2NGSERIES_OLD.Initialize("NGSERIES_OLD");
            // 
            // cellcolumnManagerRow2NGKEY_OLD
            // 
            this.cellcolumnManagerRow2NGKEY_OLD.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2NGKEY_OLD.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow2NGKEY_OLD.AccessibleDescription = resources.GetString("cellcolumnManagerRow2NGKEY_OLD.AccessibleDescription");
            this.cellcolumnManagerRow2NGKEY_OLD.AccessibleName = resources.GetString("cellcolumnManagerRow2NGKEY_OLD.AccessibleName");
            this.cellcolumnManagerRow2NGKEY_OLD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2NGKEY_OLD.BackgroundImage")));
            this.cellcolumnManagerRow2NGKEY_OLD.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2NGKEY_OLD.BackgroundImageAlignment")));
            this.cellcolumnManagerRow2NGKEY_OLD.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2NGKEY_OLD.BackgroundImageStyle")));
            this.cellcolumnManagerRow2NGKEY_OLD.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2NGKEY_OLD.Font")));
            this.cellcolumnManagerRow2NGKEY_OLD.FormatSpecifier = resources.GetString("cellcolumnManagerRow2NGKEY_OLD.FormatSpecifier");
            this.cellcolumnManagerRow2NGKEY_OLD.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2NGKEY_OLD.HorizontalAlignment")));
            this.cellcolumnManagerRow2NGKEY_OLD.NullText = resources.GetString("cellcolumnManagerRow2NGKEY_OLD.NullText");
            this.cellcolumnManagerRow2NGKEY_OLD.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2NGKEY_OLD.VerticalAlignment")));
            this.cellcolumnManagerRow2NGKEY_OLD.Initialize("NGKEY_OLD");
            // 
            // FrmNumberGen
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
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel2);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "FrmNumberGen";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataset11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.insertionRow2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
