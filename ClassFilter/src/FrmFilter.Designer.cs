using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Globalization;

using Xceed.Grid;
using ZalteDor.DalviRix.Manager.Global;

//using ZalteDor.Common.Common;
//using ZalteDor.Common.DataSets;


namespace ZalteDor.DalviRix.Manager.ClassFilter
{
	public partial class FrmFilter : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Builds the dialog from localized resources; both grids show read-only OFITEM rows with
		/// S1–S4 hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmFilter));
			this.panel1 = new System.Windows.Forms.Panel();
			this.label13 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.button2to1_all = new System.Windows.Forms.Button();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.button1to2_all = new System.Windows.Forms.Button();
			this.button2to1 = new System.Windows.Forms.Button();
			this.button1to2 = new System.Windows.Forms.Button();
			this.comboS4 = new ZalteDor.Components.ComboBoxExt();
			this.comboS3 = new ZalteDor.Components.ComboBoxExt();
			this.comboS2 = new ZalteDor.Components.ComboBoxExt();
			this.comboS1 = new ZalteDor.Components.ComboBoxExt();
			this.comboG = new ZalteDor.Components.ComboBoxExt();
			this.comboM = new ZalteDor.Components.ComboBoxExt();
			this.comboS = new ZalteDor.Components.ComboBoxExt();
			this.comboSeason = new ZalteDor.Components.ComboBoxExt();
			this.comboItemgrp = new ZalteDor.Components.ComboBoxExt();
			this.button1 = new System.Windows.Forms.Button();
			this.grid2 = new Xceed.Grid.GridControlExt();
			this.colITEMNR1 = new Xceed.Grid.DataBoundColumn();
			this.colDESC_1 = new Xceed.Grid.DataBoundColumn();
			this.colS11 = new Xceed.Grid.DataBoundColumn();
			this.colS21 = new Xceed.Grid.DataBoundColumn();
			this.colS31 = new Xceed.Grid.DataBoundColumn();
			this.colS42 = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate2 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate2ITEMNR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2DESC_ = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2S1 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2S2 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2S3 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate2S4 = new Xceed.Grid.DataCell();
			this.ds2 = new ds2();
			this.columnManagerRow2 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow2ITEMNR = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2DESC_ = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2S1 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2S2 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2S3 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow2S4 = new Xceed.Grid.ColumnManagerCell();
			this.grid1 = new Xceed.Grid.GridControlExt();
			this.colITEMNR = new Xceed.Grid.DataBoundColumn();
			this.colDESC_ = new Xceed.Grid.DataBoundColumn();
			this.colS1 = new Xceed.Grid.DataBoundColumn();
			this.colS2 = new Xceed.Grid.DataBoundColumn();
			this.colS3 = new Xceed.Grid.DataBoundColumn();
			this.colS4 = new Xceed.Grid.DataBoundColumn();
			this.dataRowTemplate1 = new Xceed.Grid.DataRow();
			this.celldataRowTemplate1ITEMNR = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1DESC_ = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1S1 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1S2 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1S3 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1S4 = new Xceed.Grid.DataCell();
			this.ds1 = new ds1();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow1ITEMNR = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1DESC_ = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1S1 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1S2 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1S3 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1S4 = new Xceed.Grid.ColumnManagerCell();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.checkSubcodes = new System.Windows.Forms.CheckBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.textDesc = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.colS41 = new Xceed.Grid.DataBoundColumn();
			this.panel2 = new System.Windows.Forms.Panel();
			this.buttonAddAll = new System.Windows.Forms.Button();
			this.buttonOk = new System.Windows.Forms.Button();
			this.buttonExit = new System.Windows.Forms.Button();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grid2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ds2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ds1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			this.panel2.SuspendLayout();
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
			this.panel1.Controls.Add(this.label13);
			this.panel1.Controls.Add(this.label12);
			this.panel1.Controls.Add(this.button2to1_all);
			this.panel1.Controls.Add(this.button1to2_all);
			this.panel1.Controls.Add(this.button2to1);
			this.panel1.Controls.Add(this.button1to2);
			this.panel1.Controls.Add(this.comboS4);
			this.panel1.Controls.Add(this.comboS3);
			this.panel1.Controls.Add(this.comboS2);
			this.panel1.Controls.Add(this.comboS1);
			this.panel1.Controls.Add(this.comboG);
			this.panel1.Controls.Add(this.comboM);
			this.panel1.Controls.Add(this.comboS);
			this.panel1.Controls.Add(this.comboSeason);
			this.panel1.Controls.Add(this.comboItemgrp);
			this.panel1.Controls.Add(this.button1);
			this.panel1.Controls.Add(this.grid2);
			this.panel1.Controls.Add(this.grid1);
			this.panel1.Controls.Add(this.label11);
			this.panel1.Controls.Add(this.label10);
			this.panel1.Controls.Add(this.label9);
			this.panel1.Controls.Add(this.label8);
			this.panel1.Controls.Add(this.checkSubcodes);
			this.panel1.Controls.Add(this.label7);
			this.panel1.Controls.Add(this.label6);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.label4);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.textDesc);
			this.panel1.Controls.Add(this.label2);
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
			this.toolTip.SetToolTip(this.panel1, resources.GetString("panel1.ToolTip"));
			this.panel1.Visible = ((bool)(resources.GetObject("panel1.Visible")));
			// 
			// label13
			// 
			this.label13.AccessibleDescription = resources.GetString("label13.AccessibleDescription");
			this.label13.AccessibleName = resources.GetString("label13.AccessibleName");
			this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label13.Anchor")));
			this.label13.AutoSize = ((bool)(resources.GetObject("label13.AutoSize")));
			this.label13.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label13.Dock")));
			this.label13.Enabled = ((bool)(resources.GetObject("label13.Enabled")));
			this.label13.Font = ((System.Drawing.Font)(resources.GetObject("label13.Font")));
			this.label13.Image = ((System.Drawing.Image)(resources.GetObject("label13.Image")));
			this.label13.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label13.ImageAlign")));
			this.label13.ImageIndex = ((int)(resources.GetObject("label13.ImageIndex")));
			this.label13.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label13.ImeMode")));
			this.label13.Location = ((System.Drawing.Point)(resources.GetObject("label13.Location")));
			this.label13.Name = "label13";
			this.label13.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label13.RightToLeft")));
			this.label13.Size = ((System.Drawing.Size)(resources.GetObject("label13.Size")));
			this.label13.TabIndex = ((int)(resources.GetObject("label13.TabIndex")));
			this.label13.Text = resources.GetString("label13.Text");
			this.label13.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label13.TextAlign")));
			this.toolTip.SetToolTip(this.label13, resources.GetString("label13.ToolTip"));
			this.label13.Visible = ((bool)(resources.GetObject("label13.Visible")));
			// 
			// label12
			// 
			this.label12.AccessibleDescription = resources.GetString("label12.AccessibleDescription");
			this.label12.AccessibleName = resources.GetString("label12.AccessibleName");
			this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label12.Anchor")));
			this.label12.AutoSize = ((bool)(resources.GetObject("label12.AutoSize")));
			this.label12.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label12.Dock")));
			this.label12.Enabled = ((bool)(resources.GetObject("label12.Enabled")));
			this.label12.Font = ((System.Drawing.Font)(resources.GetObject("label12.Font")));
			this.label12.Image = ((System.Drawing.Image)(resources.GetObject("label12.Image")));
			this.label12.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label12.ImageAlign")));
			this.label12.ImageIndex = ((int)(resources.GetObject("label12.ImageIndex")));
			this.label12.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label12.ImeMode")));
			this.label12.Location = ((System.Drawing.Point)(resources.GetObject("label12.Location")));
			this.label12.Name = "label12";
			this.label12.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label12.RightToLeft")));
			this.label12.Size = ((System.Drawing.Size)(resources.GetObject("label12.Size")));
			this.label12.TabIndex = ((int)(resources.GetObject("label12.TabIndex")));
			this.label12.Text = resources.GetString("label12.Text");
			this.label12.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label12.TextAlign")));
			this.toolTip.SetToolTip(this.label12, resources.GetString("label12.ToolTip"));
			this.label12.Visible = ((bool)(resources.GetObject("label12.Visible")));
			// 
			// button2to1_all
			// 
			this.button2to1_all.AccessibleDescription = resources.GetString("button2to1_all.AccessibleDescription");
			this.button2to1_all.AccessibleName = resources.GetString("button2to1_all.AccessibleName");
			this.button2to1_all.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button2to1_all.Anchor")));
			this.button2to1_all.BackColor = System.Drawing.Color.SteelBlue;
			this.button2to1_all.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button2to1_all.BackgroundImage")));
			this.button2to1_all.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button2to1_all.Dock")));
			this.button2to1_all.Enabled = ((bool)(resources.GetObject("button2to1_all.Enabled")));
			this.button2to1_all.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button2to1_all.FlatStyle")));
			this.button2to1_all.Font = ((System.Drawing.Font)(resources.GetObject("button2to1_all.Font")));
			this.button2to1_all.ForeColor = System.Drawing.Color.LightCyan;
			this.button2to1_all.Image = ((System.Drawing.Image)(resources.GetObject("button2to1_all.Image")));
			this.button2to1_all.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button2to1_all.ImageAlign")));
			this.button2to1_all.ImageIndex = ((int)(resources.GetObject("button2to1_all.ImageIndex")));
			this.button2to1_all.ImageList = this.imageList;
			this.button2to1_all.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button2to1_all.ImeMode")));
			this.button2to1_all.Location = ((System.Drawing.Point)(resources.GetObject("button2to1_all.Location")));
			this.button2to1_all.Name = "button2to1_all";
			this.button2to1_all.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button2to1_all.RightToLeft")));
			this.button2to1_all.Size = ((System.Drawing.Size)(resources.GetObject("button2to1_all.Size")));
			this.button2to1_all.TabIndex = ((int)(resources.GetObject("button2to1_all.TabIndex")));
			this.button2to1_all.Text = resources.GetString("button2to1_all.Text");
			this.button2to1_all.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button2to1_all.TextAlign")));
			this.toolTip.SetToolTip(this.button2to1_all, resources.GetString("button2to1_all.ToolTip"));
			this.button2to1_all.Visible = ((bool)(resources.GetObject("button2to1_all.Visible")));
			this.button2to1_all.Click += new System.EventHandler(this.button2to1_all_Click);
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// button1to2_all
			// 
			this.button1to2_all.AccessibleDescription = resources.GetString("button1to2_all.AccessibleDescription");
			this.button1to2_all.AccessibleName = resources.GetString("button1to2_all.AccessibleName");
			this.button1to2_all.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button1to2_all.Anchor")));
			this.button1to2_all.BackColor = System.Drawing.Color.SteelBlue;
			this.button1to2_all.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1to2_all.BackgroundImage")));
			this.button1to2_all.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button1to2_all.Dock")));
			this.button1to2_all.Enabled = ((bool)(resources.GetObject("button1to2_all.Enabled")));
			this.button1to2_all.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button1to2_all.FlatStyle")));
			this.button1to2_all.Font = ((System.Drawing.Font)(resources.GetObject("button1to2_all.Font")));
			this.button1to2_all.ForeColor = System.Drawing.Color.LightCyan;
			this.button1to2_all.Image = ((System.Drawing.Image)(resources.GetObject("button1to2_all.Image")));
			this.button1to2_all.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button1to2_all.ImageAlign")));
			this.button1to2_all.ImageIndex = ((int)(resources.GetObject("button1to2_all.ImageIndex")));
			this.button1to2_all.ImageList = this.imageList;
			this.button1to2_all.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button1to2_all.ImeMode")));
			this.button1to2_all.Location = ((System.Drawing.Point)(resources.GetObject("button1to2_all.Location")));
			this.button1to2_all.Name = "button1to2_all";
			this.button1to2_all.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button1to2_all.RightToLeft")));
			this.button1to2_all.Size = ((System.Drawing.Size)(resources.GetObject("button1to2_all.Size")));
			this.button1to2_all.TabIndex = ((int)(resources.GetObject("button1to2_all.TabIndex")));
			this.button1to2_all.Text = resources.GetString("button1to2_all.Text");
			this.button1to2_all.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button1to2_all.TextAlign")));
			this.toolTip.SetToolTip(this.button1to2_all, resources.GetString("button1to2_all.ToolTip"));
			this.button1to2_all.Visible = ((bool)(resources.GetObject("button1to2_all.Visible")));
			this.button1to2_all.Click += new System.EventHandler(this.button1to2_all_Click);
			// 
			// button2to1
			// 
			this.button2to1.AccessibleDescription = resources.GetString("button2to1.AccessibleDescription");
			this.button2to1.AccessibleName = resources.GetString("button2to1.AccessibleName");
			this.button2to1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button2to1.Anchor")));
			this.button2to1.BackColor = System.Drawing.Color.SteelBlue;
			this.button2to1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button2to1.BackgroundImage")));
			this.button2to1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button2to1.Dock")));
			this.button2to1.Enabled = ((bool)(resources.GetObject("button2to1.Enabled")));
			this.button2to1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button2to1.FlatStyle")));
			this.button2to1.Font = ((System.Drawing.Font)(resources.GetObject("button2to1.Font")));
			this.button2to1.ForeColor = System.Drawing.Color.LightCyan;
			this.button2to1.Image = ((System.Drawing.Image)(resources.GetObject("button2to1.Image")));
			this.button2to1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button2to1.ImageAlign")));
			this.button2to1.ImageIndex = ((int)(resources.GetObject("button2to1.ImageIndex")));
			this.button2to1.ImageList = this.imageList;
			this.button2to1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button2to1.ImeMode")));
			this.button2to1.Location = ((System.Drawing.Point)(resources.GetObject("button2to1.Location")));
			this.button2to1.Name = "button2to1";
			this.button2to1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button2to1.RightToLeft")));
			this.button2to1.Size = ((System.Drawing.Size)(resources.GetObject("button2to1.Size")));
			this.button2to1.TabIndex = ((int)(resources.GetObject("button2to1.TabIndex")));
			this.button2to1.Text = resources.GetString("button2to1.Text");
			this.button2to1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button2to1.TextAlign")));
			this.toolTip.SetToolTip(this.button2to1, resources.GetString("button2to1.ToolTip"));
			this.button2to1.Visible = ((bool)(resources.GetObject("button2to1.Visible")));
			this.button2to1.Click += new System.EventHandler(this.button2to1_Click);
			// 
			// button1to2
			// 
			this.button1to2.AccessibleDescription = resources.GetString("button1to2.AccessibleDescription");
			this.button1to2.AccessibleName = resources.GetString("button1to2.AccessibleName");
			this.button1to2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button1to2.Anchor")));
			this.button1to2.BackColor = System.Drawing.Color.SteelBlue;
			this.button1to2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1to2.BackgroundImage")));
			this.button1to2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button1to2.Dock")));
			this.button1to2.Enabled = ((bool)(resources.GetObject("button1to2.Enabled")));
			this.button1to2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button1to2.FlatStyle")));
			this.button1to2.Font = ((System.Drawing.Font)(resources.GetObject("button1to2.Font")));
			this.button1to2.ForeColor = System.Drawing.Color.LightCyan;
			this.button1to2.Image = ((System.Drawing.Image)(resources.GetObject("button1to2.Image")));
			this.button1to2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button1to2.ImageAlign")));
			this.button1to2.ImageIndex = ((int)(resources.GetObject("button1to2.ImageIndex")));
			this.button1to2.ImageList = this.imageList;
			this.button1to2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button1to2.ImeMode")));
			this.button1to2.Location = ((System.Drawing.Point)(resources.GetObject("button1to2.Location")));
			this.button1to2.Name = "button1to2";
			this.button1to2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button1to2.RightToLeft")));
			this.button1to2.Size = ((System.Drawing.Size)(resources.GetObject("button1to2.Size")));
			this.button1to2.TabIndex = ((int)(resources.GetObject("button1to2.TabIndex")));
			this.button1to2.Text = resources.GetString("button1to2.Text");
			this.button1to2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button1to2.TextAlign")));
			this.toolTip.SetToolTip(this.button1to2, resources.GetString("button1to2.ToolTip"));
			this.button1to2.Visible = ((bool)(resources.GetObject("button1to2.Visible")));
			this.button1to2.Click += new System.EventHandler(this.button1to2_Click);
			// 
			// comboS4
			// 
			this.comboS4.AccessibleDescription = resources.GetString("comboS4.AccessibleDescription");
			this.comboS4.AccessibleName = resources.GetString("comboS4.AccessibleName");
			this.comboS4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboS4.Anchor")));
			this.comboS4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboS4.BackgroundImage")));
			this.comboS4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboS4.Dock")));
			this.comboS4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboS4.Enabled = ((bool)(resources.GetObject("comboS4.Enabled")));
			this.comboS4.Font = ((System.Drawing.Font)(resources.GetObject("comboS4.Font")));
			this.comboS4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboS4.ImeMode")));
			this.comboS4.IntegralHeight = ((bool)(resources.GetObject("comboS4.IntegralHeight")));
			this.comboS4.ItemHeight = ((int)(resources.GetObject("comboS4.ItemHeight")));
			this.comboS4.Location = ((System.Drawing.Point)(resources.GetObject("comboS4.Location")));
			this.comboS4.MaxDropDownItems = ((int)(resources.GetObject("comboS4.MaxDropDownItems")));
			this.comboS4.MaxLength = ((int)(resources.GetObject("comboS4.MaxLength")));
			this.comboS4.Name = "comboS4";
			this.comboS4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboS4.RightToLeft")));
			this.comboS4.Size = ((System.Drawing.Size)(resources.GetObject("comboS4.Size")));
			this.comboS4.TabIndex = ((int)(resources.GetObject("comboS4.TabIndex")));
			this.comboS4.Text = resources.GetString("comboS4.Text");
			this.toolTip.SetToolTip(this.comboS4, resources.GetString("comboS4.ToolTip"));
			this.comboS4.Visible = ((bool)(resources.GetObject("comboS4.Visible")));
			// 
			// comboS3
			// 
			this.comboS3.AccessibleDescription = resources.GetString("comboS3.AccessibleDescription");
			this.comboS3.AccessibleName = resources.GetString("comboS3.AccessibleName");
			this.comboS3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboS3.Anchor")));
			this.comboS3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboS3.BackgroundImage")));
			this.comboS3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboS3.Dock")));
			this.comboS3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboS3.Enabled = ((bool)(resources.GetObject("comboS3.Enabled")));
			this.comboS3.Font = ((System.Drawing.Font)(resources.GetObject("comboS3.Font")));
			this.comboS3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboS3.ImeMode")));
			this.comboS3.IntegralHeight = ((bool)(resources.GetObject("comboS3.IntegralHeight")));
			this.comboS3.ItemHeight = ((int)(resources.GetObject("comboS3.ItemHeight")));
			this.comboS3.Location = ((System.Drawing.Point)(resources.GetObject("comboS3.Location")));
			this.comboS3.MaxDropDownItems = ((int)(resources.GetObject("comboS3.MaxDropDownItems")));
			this.comboS3.MaxLength = ((int)(resources.GetObject("comboS3.MaxLength")));
			this.comboS3.Name = "comboS3";
			this.comboS3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboS3.RightToLeft")));
			this.comboS3.Size = ((System.Drawing.Size)(resources.GetObject("comboS3.Size")));
			this.comboS3.TabIndex = ((int)(resources.GetObject("comboS3.TabIndex")));
			this.comboS3.Text = resources.GetString("comboS3.Text");
			this.toolTip.SetToolTip(this.comboS3, resources.GetString("comboS3.ToolTip"));
			this.comboS3.Visible = ((bool)(resources.GetObject("comboS3.Visible")));
			// 
			// comboS2
			// 
			this.comboS2.AccessibleDescription = resources.GetString("comboS2.AccessibleDescription");
			this.comboS2.AccessibleName = resources.GetString("comboS2.AccessibleName");
			this.comboS2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboS2.Anchor")));
			this.comboS2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboS2.BackgroundImage")));
			this.comboS2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboS2.Dock")));
			this.comboS2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboS2.Enabled = ((bool)(resources.GetObject("comboS2.Enabled")));
			this.comboS2.Font = ((System.Drawing.Font)(resources.GetObject("comboS2.Font")));
			this.comboS2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboS2.ImeMode")));
			this.comboS2.IntegralHeight = ((bool)(resources.GetObject("comboS2.IntegralHeight")));
			this.comboS2.ItemHeight = ((int)(resources.GetObject("comboS2.ItemHeight")));
			this.comboS2.Location = ((System.Drawing.Point)(resources.GetObject("comboS2.Location")));
			this.comboS2.MaxDropDownItems = ((int)(resources.GetObject("comboS2.MaxDropDownItems")));
			this.comboS2.MaxLength = ((int)(resources.GetObject("comboS2.MaxLength")));
			this.comboS2.Name = "comboS2";
			this.comboS2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboS2.RightToLeft")));
			this.comboS2.Size = ((System.Drawing.Size)(resources.GetObject("comboS2.Size")));
			this.comboS2.TabIndex = ((int)(resources.GetObject("comboS2.TabIndex")));
			this.comboS2.Text = resources.GetString("comboS2.Text");
			this.toolTip.SetToolTip(this.comboS2, resources.GetString("comboS2.ToolTip"));
			this.comboS2.Visible = ((bool)(resources.GetObject("comboS2.Visible")));
			// 
			// comboS1
			// 
			this.comboS1.AccessibleDescription = resources.GetString("comboS1.AccessibleDescription");
			this.comboS1.AccessibleName = resources.GetString("comboS1.AccessibleName");
			this.comboS1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboS1.Anchor")));
			this.comboS1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboS1.BackgroundImage")));
			this.comboS1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboS1.Dock")));
			this.comboS1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboS1.Enabled = ((bool)(resources.GetObject("comboS1.Enabled")));
			this.comboS1.Font = ((System.Drawing.Font)(resources.GetObject("comboS1.Font")));
			this.comboS1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboS1.ImeMode")));
			this.comboS1.IntegralHeight = ((bool)(resources.GetObject("comboS1.IntegralHeight")));
			this.comboS1.ItemHeight = ((int)(resources.GetObject("comboS1.ItemHeight")));
			this.comboS1.Location = ((System.Drawing.Point)(resources.GetObject("comboS1.Location")));
			this.comboS1.MaxDropDownItems = ((int)(resources.GetObject("comboS1.MaxDropDownItems")));
			this.comboS1.MaxLength = ((int)(resources.GetObject("comboS1.MaxLength")));
			this.comboS1.Name = "comboS1";
			this.comboS1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboS1.RightToLeft")));
			this.comboS1.Size = ((System.Drawing.Size)(resources.GetObject("comboS1.Size")));
			this.comboS1.TabIndex = ((int)(resources.GetObject("comboS1.TabIndex")));
			this.comboS1.Text = resources.GetString("comboS1.Text");
			this.toolTip.SetToolTip(this.comboS1, resources.GetString("comboS1.ToolTip"));
			this.comboS1.Visible = ((bool)(resources.GetObject("comboS1.Visible")));
			// 
			// comboG
			// 
			this.comboG.AccessibleDescription = resources.GetString("comboG.AccessibleDescription");
			this.comboG.AccessibleName = resources.GetString("comboG.AccessibleName");
			this.comboG.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboG.Anchor")));
			this.comboG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboG.BackgroundImage")));
			this.comboG.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboG.Dock")));
			this.comboG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboG.Enabled = ((bool)(resources.GetObject("comboG.Enabled")));
			this.comboG.Font = ((System.Drawing.Font)(resources.GetObject("comboG.Font")));
			this.comboG.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboG.ImeMode")));
			this.comboG.IntegralHeight = ((bool)(resources.GetObject("comboG.IntegralHeight")));
			this.comboG.ItemHeight = ((int)(resources.GetObject("comboG.ItemHeight")));
			this.comboG.Location = ((System.Drawing.Point)(resources.GetObject("comboG.Location")));
			this.comboG.MaxDropDownItems = ((int)(resources.GetObject("comboG.MaxDropDownItems")));
			this.comboG.MaxLength = ((int)(resources.GetObject("comboG.MaxLength")));
			this.comboG.Name = "comboG";
			this.comboG.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboG.RightToLeft")));
			this.comboG.Size = ((System.Drawing.Size)(resources.GetObject("comboG.Size")));
			this.comboG.TabIndex = ((int)(resources.GetObject("comboG.TabIndex")));
			this.comboG.Text = resources.GetString("comboG.Text");
			this.toolTip.SetToolTip(this.comboG, resources.GetString("comboG.ToolTip"));
			this.comboG.Visible = ((bool)(resources.GetObject("comboG.Visible")));
			// 
			// comboM
			// 
			this.comboM.AccessibleDescription = resources.GetString("comboM.AccessibleDescription");
			this.comboM.AccessibleName = resources.GetString("comboM.AccessibleName");
			this.comboM.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboM.Anchor")));
			this.comboM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboM.BackgroundImage")));
			this.comboM.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboM.Dock")));
			this.comboM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboM.Enabled = ((bool)(resources.GetObject("comboM.Enabled")));
			this.comboM.Font = ((System.Drawing.Font)(resources.GetObject("comboM.Font")));
			this.comboM.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboM.ImeMode")));
			this.comboM.IntegralHeight = ((bool)(resources.GetObject("comboM.IntegralHeight")));
			this.comboM.ItemHeight = ((int)(resources.GetObject("comboM.ItemHeight")));
			this.comboM.Location = ((System.Drawing.Point)(resources.GetObject("comboM.Location")));
			this.comboM.MaxDropDownItems = ((int)(resources.GetObject("comboM.MaxDropDownItems")));
			this.comboM.MaxLength = ((int)(resources.GetObject("comboM.MaxLength")));
			this.comboM.Name = "comboM";
			this.comboM.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboM.RightToLeft")));
			this.comboM.Size = ((System.Drawing.Size)(resources.GetObject("comboM.Size")));
			this.comboM.TabIndex = ((int)(resources.GetObject("comboM.TabIndex")));
			this.comboM.Text = resources.GetString("comboM.Text");
			this.toolTip.SetToolTip(this.comboM, resources.GetString("comboM.ToolTip"));
			this.comboM.Visible = ((bool)(resources.GetObject("comboM.Visible")));
			// 
			// comboS
			// 
			this.comboS.AccessibleDescription = resources.GetString("comboS.AccessibleDescription");
			this.comboS.AccessibleName = resources.GetString("comboS.AccessibleName");
			this.comboS.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboS.Anchor")));
			this.comboS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboS.BackgroundImage")));
			this.comboS.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboS.Dock")));
			this.comboS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboS.Enabled = ((bool)(resources.GetObject("comboS.Enabled")));
			this.comboS.Font = ((System.Drawing.Font)(resources.GetObject("comboS.Font")));
			this.comboS.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboS.ImeMode")));
			this.comboS.IntegralHeight = ((bool)(resources.GetObject("comboS.IntegralHeight")));
			this.comboS.ItemHeight = ((int)(resources.GetObject("comboS.ItemHeight")));
			this.comboS.Location = ((System.Drawing.Point)(resources.GetObject("comboS.Location")));
			this.comboS.MaxDropDownItems = ((int)(resources.GetObject("comboS.MaxDropDownItems")));
			this.comboS.MaxLength = ((int)(resources.GetObject("comboS.MaxLength")));
			this.comboS.Name = "comboS";
			this.comboS.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboS.RightToLeft")));
			this.comboS.Size = ((System.Drawing.Size)(resources.GetObject("comboS.Size")));
			this.comboS.TabIndex = ((int)(resources.GetObject("comboS.TabIndex")));
			this.comboS.Text = resources.GetString("comboS.Text");
			this.toolTip.SetToolTip(this.comboS, resources.GetString("comboS.ToolTip"));
			this.comboS.Visible = ((bool)(resources.GetObject("comboS.Visible")));
			// 
			// comboSeason
			// 
			this.comboSeason.AccessibleDescription = resources.GetString("comboSeason.AccessibleDescription");
			this.comboSeason.AccessibleName = resources.GetString("comboSeason.AccessibleName");
			this.comboSeason.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboSeason.Anchor")));
			this.comboSeason.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboSeason.BackgroundImage")));
			this.comboSeason.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboSeason.Dock")));
			this.comboSeason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboSeason.Enabled = ((bool)(resources.GetObject("comboSeason.Enabled")));
			this.comboSeason.Font = ((System.Drawing.Font)(resources.GetObject("comboSeason.Font")));
			this.comboSeason.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboSeason.ImeMode")));
			this.comboSeason.IntegralHeight = ((bool)(resources.GetObject("comboSeason.IntegralHeight")));
			this.comboSeason.ItemHeight = ((int)(resources.GetObject("comboSeason.ItemHeight")));
			this.comboSeason.Location = ((System.Drawing.Point)(resources.GetObject("comboSeason.Location")));
			this.comboSeason.MaxDropDownItems = ((int)(resources.GetObject("comboSeason.MaxDropDownItems")));
			this.comboSeason.MaxLength = ((int)(resources.GetObject("comboSeason.MaxLength")));
			this.comboSeason.Name = "comboSeason";
			this.comboSeason.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboSeason.RightToLeft")));
			this.comboSeason.Size = ((System.Drawing.Size)(resources.GetObject("comboSeason.Size")));
			this.comboSeason.TabIndex = ((int)(resources.GetObject("comboSeason.TabIndex")));
			this.comboSeason.Text = resources.GetString("comboSeason.Text");
			this.toolTip.SetToolTip(this.comboSeason, resources.GetString("comboSeason.ToolTip"));
			this.comboSeason.Visible = ((bool)(resources.GetObject("comboSeason.Visible")));
			// 
			// comboItemgrp
			// 
			this.comboItemgrp.AccessibleDescription = resources.GetString("comboItemgrp.AccessibleDescription");
			this.comboItemgrp.AccessibleName = resources.GetString("comboItemgrp.AccessibleName");
			this.comboItemgrp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboItemgrp.Anchor")));
			this.comboItemgrp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboItemgrp.BackgroundImage")));
			this.comboItemgrp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboItemgrp.Dock")));
			this.comboItemgrp.Enabled = ((bool)(resources.GetObject("comboItemgrp.Enabled")));
			this.comboItemgrp.Font = ((System.Drawing.Font)(resources.GetObject("comboItemgrp.Font")));
			this.comboItemgrp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboItemgrp.ImeMode")));
			this.comboItemgrp.IntegralHeight = ((bool)(resources.GetObject("comboItemgrp.IntegralHeight")));
			this.comboItemgrp.ItemHeight = ((int)(resources.GetObject("comboItemgrp.ItemHeight")));
			this.comboItemgrp.Location = ((System.Drawing.Point)(resources.GetObject("comboItemgrp.Location")));
			this.comboItemgrp.MaxDropDownItems = ((int)(resources.GetObject("comboItemgrp.MaxDropDownItems")));
			this.comboItemgrp.MaxLength = ((int)(resources.GetObject("comboItemgrp.MaxLength")));
			this.comboItemgrp.Name = "comboItemgrp";
			this.comboItemgrp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboItemgrp.RightToLeft")));
			this.comboItemgrp.Size = ((System.Drawing.Size)(resources.GetObject("comboItemgrp.Size")));
			this.comboItemgrp.TabIndex = ((int)(resources.GetObject("comboItemgrp.TabIndex")));
			this.comboItemgrp.Text = resources.GetString("comboItemgrp.Text");
			this.toolTip.SetToolTip(this.comboItemgrp, resources.GetString("comboItemgrp.ToolTip"));
			this.comboItemgrp.Visible = ((bool)(resources.GetObject("comboItemgrp.Visible")));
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
			this.toolTip.SetToolTip(this.button1, resources.GetString("button1.ToolTip"));
			this.button1.Visible = ((bool)(resources.GetObject("button1.Visible")));
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// grid2
			// 
			this.grid2.AccessibleDescription = resources.GetString("grid2.AccessibleDescription");
			this.grid2.AccessibleName = resources.GetString("grid2.AccessibleName");
			this.grid2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("grid2.Anchor")));
			this.grid2.BackColor = System.Drawing.Color.SteelBlue;
			this.grid2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grid2.BackgroundImage")));
			this.grid2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("grid2.BackgroundImageAlignment")));
			this.grid2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("grid2.BackgroundImageStyle")));
			this.grid2.Columns.Add(this.colITEMNR1);
			this.grid2.Columns.Add(this.colDESC_1);
			this.grid2.Columns.Add(this.colS11);
			this.grid2.Columns.Add(this.colS21);
			this.grid2.Columns.Add(this.colS31);
			this.grid2.Columns.Add(this.colS42);
			this.grid2.DataMember = "OFITEM";
			this.grid2.DataRowTemplate = this.dataRowTemplate2;
			this.grid2.DataSource = this.ds2;
			this.grid2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("grid2.Dock")));
			this.grid2.Enabled = ((bool)(resources.GetObject("grid2.Enabled")));
			this.grid2.FixedHeaderRows.Add(this.columnManagerRow2);
			this.grid2.Font = ((System.Drawing.Font)(resources.GetObject("grid2.Font")));
			this.grid2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("grid2.HorizontalAlignment")));
			this.grid2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("grid2.ImeMode")));
			this.grid2.Location = ((System.Drawing.Point)(resources.GetObject("grid2.Location")));
			this.grid2.Name = "grid2";
			this.grid2.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grid2.RowSelectorPane.BackgroundImage")));
			this.grid2.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("grid2.RowSelectorPane.BackgroundImageAlignment")));
			this.grid2.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("grid2.RowSelectorPane.BackgroundImageStyle")));
			this.grid2.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("grid2.RowSelectorPane.CurrentImageIndex")));
			this.grid2.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("grid2.RowSelectorPane.DefaultImageIndex")));
			this.grid2.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("grid2.RowSelectorPane.EditImageIndex")));
			this.grid2.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("grid2.RowSelectorPane.InsertImageIndex")));
			this.grid2.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("grid2.RowSelectorPane.SelectedImageIndex")));
			this.grid2.RowSelectorPane.Visible = true;
			this.grid2.RowSelectorPane.Width = ((int)(resources.GetObject("grid2.RowSelectorPane.Width")));
			this.grid2.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grid2.SideMargin.BackgroundImage")));
			this.grid2.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("grid2.SideMargin.BackgroundImageAlignment")));
			this.grid2.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("grid2.SideMargin.BackgroundImageStyle")));
			this.grid2.SideMargin.Width = ((int)(resources.GetObject("grid2.SideMargin.Width")));
			this.grid2.Size = ((System.Drawing.Size)(resources.GetObject("grid2.Size")));
			this.grid2.TabIndex = ((int)(resources.GetObject("grid2.TabIndex")));
			this.toolTip.SetToolTip(this.grid2, resources.GetString("grid2.ToolTip"));
			this.grid2.UIStyle = Xceed.Grid.UIStyle.UIStyle.WindowsXP;
			this.grid2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("grid2.VerticalAlignment")));
			this.grid2.Visible = ((bool)(resources.GetObject("grid2.Visible")));
			// 
			// colITEMNR1
			// 
			this.colITEMNR1.Font = ((System.Drawing.Font)(resources.GetObject("colITEMNR1.Font")));
			this.colITEMNR1.FormatSpecifier = resources.GetString("colITEMNR1.FormatSpecifier");
			this.colITEMNR1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colITEMNR1.HorizontalAlignment")));
			this.colITEMNR1.MaxWidth = ((int)(resources.GetObject("colITEMNR1.MaxWidth")));
			this.colITEMNR1.MinWidth = ((int)(resources.GetObject("colITEMNR1.MinWidth")));
			this.colITEMNR1.NullText = resources.GetString("colITEMNR1.NullText");
			this.colITEMNR1.Title = resources.GetString("colITEMNR1.Title");
			this.colITEMNR1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colITEMNR1.VerticalAlignment")));
			this.colITEMNR1.VisibleIndex = ((int)(resources.GetObject("colITEMNR1.VisibleIndex")));
			this.colITEMNR1.Width = ((int)(resources.GetObject("colITEMNR1.Width")));
			this.colITEMNR1.Initialize("ITEMNR");
			// 
			// colDESC_1
			// 
			this.colDESC_1.Font = ((System.Drawing.Font)(resources.GetObject("colDESC_1.Font")));
			this.colDESC_1.FormatSpecifier = resources.GetString("colDESC_1.FormatSpecifier");
			this.colDESC_1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colDESC_1.HorizontalAlignment")));
			this.colDESC_1.MaxWidth = ((int)(resources.GetObject("colDESC_1.MaxWidth")));
			this.colDESC_1.MinWidth = ((int)(resources.GetObject("colDESC_1.MinWidth")));
			this.colDESC_1.NullText = resources.GetString("colDESC_1.NullText");
			this.colDESC_1.Title = resources.GetString("colDESC_1.Title");
			this.colDESC_1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colDESC_1.VerticalAlignment")));
			this.colDESC_1.VisibleIndex = ((int)(resources.GetObject("colDESC_1.VisibleIndex")));
			this.colDESC_1.Width = ((int)(resources.GetObject("colDESC_1.Width")));
			this.colDESC_1.Initialize("DESC_");
			// 
			// colS11
			// 
			this.colS11.Font = ((System.Drawing.Font)(resources.GetObject("colS11.Font")));
			this.colS11.FormatSpecifier = resources.GetString("colS11.FormatSpecifier");
			this.colS11.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS11.HorizontalAlignment")));
			this.colS11.MaxWidth = ((int)(resources.GetObject("colS11.MaxWidth")));
			this.colS11.MinWidth = ((int)(resources.GetObject("colS11.MinWidth")));
			this.colS11.NullText = resources.GetString("colS11.NullText");
			this.colS11.Title = resources.GetString("colS11.Title");
			this.colS11.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS11.VerticalAlignment")));
			this.colS11.Visible = false;
			this.colS11.VisibleIndex = ((int)(resources.GetObject("colS11.VisibleIndex")));
			this.colS11.Width = ((int)(resources.GetObject("colS11.Width")));
			this.colS11.Initialize("S1");
			// 
			// colS21
			// 
			this.colS21.Font = ((System.Drawing.Font)(resources.GetObject("colS21.Font")));
			this.colS21.FormatSpecifier = resources.GetString("colS21.FormatSpecifier");
			this.colS21.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS21.HorizontalAlignment")));
			this.colS21.MaxWidth = ((int)(resources.GetObject("colS21.MaxWidth")));
			this.colS21.MinWidth = ((int)(resources.GetObject("colS21.MinWidth")));
			this.colS21.NullText = resources.GetString("colS21.NullText");
			this.colS21.Title = resources.GetString("colS21.Title");
			this.colS21.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS21.VerticalAlignment")));
			this.colS21.Visible = false;
			this.colS21.VisibleIndex = ((int)(resources.GetObject("colS21.VisibleIndex")));
			this.colS21.Width = ((int)(resources.GetObject("colS21.Width")));
			this.colS21.Initialize("S2");
			// 
			// colS31
			// 
			this.colS31.Font = ((System.Drawing.Font)(resources.GetObject("colS31.Font")));
			this.colS31.FormatSpecifier = resources.GetString("colS31.FormatSpecifier");
			this.colS31.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS31.HorizontalAlignment")));
			this.colS31.MaxWidth = ((int)(resources.GetObject("colS31.MaxWidth")));
			this.colS31.MinWidth = ((int)(resources.GetObject("colS31.MinWidth")));
			this.colS31.NullText = resources.GetString("colS31.NullText");
			this.colS31.Title = resources.GetString("colS31.Title");
			this.colS31.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS31.VerticalAlignment")));
			this.colS31.Visible = false;
			this.colS31.VisibleIndex = ((int)(resources.GetObject("colS31.VisibleIndex")));
			this.colS31.Width = ((int)(resources.GetObject("colS31.Width")));
			this.colS31.Initialize("S3");
			// 
			// colS42
			// 
			this.colS42.Font = ((System.Drawing.Font)(resources.GetObject("colS42.Font")));
			this.colS42.FormatSpecifier = resources.GetString("colS42.FormatSpecifier");
			this.colS42.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS42.HorizontalAlignment")));
			this.colS42.MaxWidth = ((int)(resources.GetObject("colS42.MaxWidth")));
			this.colS42.MinWidth = ((int)(resources.GetObject("colS42.MinWidth")));
			this.colS42.NullText = resources.GetString("colS42.NullText");
			this.colS42.Title = resources.GetString("colS42.Title");
			this.colS42.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS42.VerticalAlignment")));
			this.colS42.Visible = false;
			this.colS42.VisibleIndex = ((int)(resources.GetObject("colS42.VisibleIndex")));
			this.colS42.Width = ((int)(resources.GetObject("colS42.Width")));
			this.colS42.Initialize("S4");
			// 
			// dataRowTemplate2
			// 
			this.dataRowTemplate2.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate2.AccessibleDefaultActionDescription");
			this.dataRowTemplate2.AccessibleDescription = resources.GetString("dataRowTemplate2.AccessibleDescription");
			this.dataRowTemplate2.AccessibleName = resources.GetString("dataRowTemplate2.AccessibleName");
			this.dataRowTemplate2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate2.BackgroundImage")));
			this.dataRowTemplate2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate2.BackgroundImageAlignment")));
			this.dataRowTemplate2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate2.BackgroundImageStyle")));
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2ITEMNR);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2DESC_);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2S1);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2S2);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2S3);
			this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2S4);
			this.dataRowTemplate2.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate2.Font")));
			this.dataRowTemplate2.Height = ((int)(resources.GetObject("dataRowTemplate2.Height")));
			this.dataRowTemplate2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate2.HorizontalAlignment")));
			this.dataRowTemplate2.MaxHeight = ((int)(resources.GetObject("dataRowTemplate2.MaxHeight")));
			this.dataRowTemplate2.MinHeight = ((int)(resources.GetObject("dataRowTemplate2.MinHeight")));
			this.dataRowTemplate2.ReadOnly = true;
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
			this.dataRowTemplate2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate2_KeyDown);
			this.dataRowTemplate2.EndingEdit += new System.ComponentModel.CancelEventHandler(this.dataRowTemplate2_EndingEdit);
			// 
			// celldataRowTemplate2ITEMNR
			// 
			this.celldataRowTemplate2ITEMNR.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2ITEMNR.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2ITEMNR.AccessibleDescription = resources.GetString("celldataRowTemplate2ITEMNR.AccessibleDescription");
			this.celldataRowTemplate2ITEMNR.AccessibleName = resources.GetString("celldataRowTemplate2ITEMNR.AccessibleName");
			this.celldataRowTemplate2ITEMNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2ITEMNR.BackgroundImage")));
			this.celldataRowTemplate2ITEMNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2ITEMNR.BackgroundImageAlignment")));
			this.celldataRowTemplate2ITEMNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2ITEMNR.BackgroundImageStyle")));
			this.celldataRowTemplate2ITEMNR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2ITEMNR.Font")));
			this.celldataRowTemplate2ITEMNR.FormatSpecifier = resources.GetString("celldataRowTemplate2ITEMNR.FormatSpecifier");
			this.celldataRowTemplate2ITEMNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2ITEMNR.HorizontalAlignment")));
			this.celldataRowTemplate2ITEMNR.NullText = resources.GetString("celldataRowTemplate2ITEMNR.NullText");
			this.celldataRowTemplate2ITEMNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2ITEMNR.VerticalAlignment")));
			this.celldataRowTemplate2ITEMNR.Initialize("ITEMNR");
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
			this.celldataRowTemplate2DESC_.Initialize("DESC_");
			// 
			// celldataRowTemplate2S1
			// 
			this.celldataRowTemplate2S1.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2S1.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2S1.AccessibleDescription = resources.GetString("celldataRowTemplate2S1.AccessibleDescription");
			this.celldataRowTemplate2S1.AccessibleName = resources.GetString("celldataRowTemplate2S1.AccessibleName");
			this.celldataRowTemplate2S1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2S1.BackgroundImage")));
			this.celldataRowTemplate2S1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2S1.BackgroundImageAlignment")));
			this.celldataRowTemplate2S1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2S1.BackgroundImageStyle")));
			this.celldataRowTemplate2S1.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2S1.Font")));
			this.celldataRowTemplate2S1.FormatSpecifier = resources.GetString("celldataRowTemplate2S1.FormatSpecifier");
			this.celldataRowTemplate2S1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2S1.HorizontalAlignment")));
			this.celldataRowTemplate2S1.NullText = resources.GetString("celldataRowTemplate2S1.NullText");
			this.celldataRowTemplate2S1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2S1.VerticalAlignment")));
			this.celldataRowTemplate2S1.Initialize("S1");
			// 
			// celldataRowTemplate2S2
			// 
			this.celldataRowTemplate2S2.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2S2.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2S2.AccessibleDescription = resources.GetString("celldataRowTemplate2S2.AccessibleDescription");
			this.celldataRowTemplate2S2.AccessibleName = resources.GetString("celldataRowTemplate2S2.AccessibleName");
			this.celldataRowTemplate2S2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2S2.BackgroundImage")));
			this.celldataRowTemplate2S2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2S2.BackgroundImageAlignment")));
			this.celldataRowTemplate2S2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2S2.BackgroundImageStyle")));
			this.celldataRowTemplate2S2.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2S2.Font")));
			this.celldataRowTemplate2S2.FormatSpecifier = resources.GetString("celldataRowTemplate2S2.FormatSpecifier");
			this.celldataRowTemplate2S2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2S2.HorizontalAlignment")));
			this.celldataRowTemplate2S2.NullText = resources.GetString("celldataRowTemplate2S2.NullText");
			this.celldataRowTemplate2S2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2S2.VerticalAlignment")));
			this.celldataRowTemplate2S2.Initialize("S2");
			// 
			// celldataRowTemplate2S3
			// 
			this.celldataRowTemplate2S3.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2S3.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2S3.AccessibleDescription = resources.GetString("celldataRowTemplate2S3.AccessibleDescription");
			this.celldataRowTemplate2S3.AccessibleName = resources.GetString("celldataRowTemplate2S3.AccessibleName");
			this.celldataRowTemplate2S3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2S3.BackgroundImage")));
			this.celldataRowTemplate2S3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2S3.BackgroundImageAlignment")));
			this.celldataRowTemplate2S3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2S3.BackgroundImageStyle")));
			this.celldataRowTemplate2S3.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2S3.Font")));
			this.celldataRowTemplate2S3.FormatSpecifier = resources.GetString("celldataRowTemplate2S3.FormatSpecifier");
			this.celldataRowTemplate2S3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2S3.HorizontalAlignment")));
			this.celldataRowTemplate2S3.NullText = resources.GetString("celldataRowTemplate2S3.NullText");
			this.celldataRowTemplate2S3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2S3.VerticalAlignment")));
			this.celldataRowTemplate2S3.Initialize("S3");
			// 
			// celldataRowTemplate2S4
			// 
			this.celldataRowTemplate2S4.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2S4.AccessibleDefaultActionDescription");
			this.celldataRowTemplate2S4.AccessibleDescription = resources.GetString("celldataRowTemplate2S4.AccessibleDescription");
			this.celldataRowTemplate2S4.AccessibleName = resources.GetString("celldataRowTemplate2S4.AccessibleName");
			this.celldataRowTemplate2S4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2S4.BackgroundImage")));
			this.celldataRowTemplate2S4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2S4.BackgroundImageAlignment")));
			this.celldataRowTemplate2S4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2S4.BackgroundImageStyle")));
			this.celldataRowTemplate2S4.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2S4.Font")));
			this.celldataRowTemplate2S4.FormatSpecifier = resources.GetString("celldataRowTemplate2S4.FormatSpecifier");
			this.celldataRowTemplate2S4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2S4.HorizontalAlignment")));
			this.celldataRowTemplate2S4.NullText = resources.GetString("celldataRowTemplate2S4.NullText");
			this.celldataRowTemplate2S4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2S4.VerticalAlignment")));
			this.celldataRowTemplate2S4.Initialize("S4");
			// 
			// ds2
			// 
			this.ds2.DataSetName = "ds2";
			this.ds2.Locale = new System.Globalization.CultureInfo("en-US");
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
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2ITEMNR);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2DESC_);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2S1);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2S2);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2S3);
			this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2S4);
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
			// cellcolumnManagerRow2ITEMNR
			// 
			this.cellcolumnManagerRow2ITEMNR.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2ITEMNR.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2ITEMNR.AccessibleDescription = resources.GetString("cellcolumnManagerRow2ITEMNR.AccessibleDescription");
			this.cellcolumnManagerRow2ITEMNR.AccessibleName = resources.GetString("cellcolumnManagerRow2ITEMNR.AccessibleName");
			this.cellcolumnManagerRow2ITEMNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2ITEMNR.BackgroundImage")));
			this.cellcolumnManagerRow2ITEMNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2ITEMNR.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2ITEMNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2ITEMNR.BackgroundImageStyle")));
			this.cellcolumnManagerRow2ITEMNR.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2ITEMNR.Font")));
			this.cellcolumnManagerRow2ITEMNR.FormatSpecifier = resources.GetString("cellcolumnManagerRow2ITEMNR.FormatSpecifier");
			this.cellcolumnManagerRow2ITEMNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2ITEMNR.HorizontalAlignment")));
			this.cellcolumnManagerRow2ITEMNR.NullText = resources.GetString("cellcolumnManagerRow2ITEMNR.NullText");
			this.cellcolumnManagerRow2ITEMNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2ITEMNR.VerticalAlignment")));
			this.cellcolumnManagerRow2ITEMNR.Initialize("ITEMNR");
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
			// cellcolumnManagerRow2S1
			// 
			this.cellcolumnManagerRow2S1.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2S1.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2S1.AccessibleDescription = resources.GetString("cellcolumnManagerRow2S1.AccessibleDescription");
			this.cellcolumnManagerRow2S1.AccessibleName = resources.GetString("cellcolumnManagerRow2S1.AccessibleName");
			this.cellcolumnManagerRow2S1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2S1.BackgroundImage")));
			this.cellcolumnManagerRow2S1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2S1.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2S1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2S1.BackgroundImageStyle")));
			this.cellcolumnManagerRow2S1.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2S1.Font")));
			this.cellcolumnManagerRow2S1.FormatSpecifier = resources.GetString("cellcolumnManagerRow2S1.FormatSpecifier");
			this.cellcolumnManagerRow2S1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2S1.HorizontalAlignment")));
			this.cellcolumnManagerRow2S1.NullText = resources.GetString("cellcolumnManagerRow2S1.NullText");
			this.cellcolumnManagerRow2S1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2S1.VerticalAlignment")));
			this.cellcolumnManagerRow2S1.Initialize("S1");
			// 
			// cellcolumnManagerRow2S2
			// 
			this.cellcolumnManagerRow2S2.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2S2.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2S2.AccessibleDescription = resources.GetString("cellcolumnManagerRow2S2.AccessibleDescription");
			this.cellcolumnManagerRow2S2.AccessibleName = resources.GetString("cellcolumnManagerRow2S2.AccessibleName");
			this.cellcolumnManagerRow2S2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2S2.BackgroundImage")));
			this.cellcolumnManagerRow2S2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2S2.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2S2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2S2.BackgroundImageStyle")));
			this.cellcolumnManagerRow2S2.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2S2.Font")));
			this.cellcolumnManagerRow2S2.FormatSpecifier = resources.GetString("cellcolumnManagerRow2S2.FormatSpecifier");
			this.cellcolumnManagerRow2S2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2S2.HorizontalAlignment")));
			this.cellcolumnManagerRow2S2.NullText = resources.GetString("cellcolumnManagerRow2S2.NullText");
			this.cellcolumnManagerRow2S2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2S2.VerticalAlignment")));
			this.cellcolumnManagerRow2S2.Initialize("S2");
			// 
			// cellcolumnManagerRow2S3
			// 
			this.cellcolumnManagerRow2S3.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2S3.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2S3.AccessibleDescription = resources.GetString("cellcolumnManagerRow2S3.AccessibleDescription");
			this.cellcolumnManagerRow2S3.AccessibleName = resources.GetString("cellcolumnManagerRow2S3.AccessibleName");
			this.cellcolumnManagerRow2S3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2S3.BackgroundImage")));
			this.cellcolumnManagerRow2S3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2S3.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2S3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2S3.BackgroundImageStyle")));
			this.cellcolumnManagerRow2S3.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2S3.Font")));
			this.cellcolumnManagerRow2S3.FormatSpecifier = resources.GetString("cellcolumnManagerRow2S3.FormatSpecifier");
			this.cellcolumnManagerRow2S3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2S3.HorizontalAlignment")));
			this.cellcolumnManagerRow2S3.NullText = resources.GetString("cellcolumnManagerRow2S3.NullText");
			this.cellcolumnManagerRow2S3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2S3.VerticalAlignment")));
			this.cellcolumnManagerRow2S3.Initialize("S3");
			// 
			// cellcolumnManagerRow2S4
			// 
			this.cellcolumnManagerRow2S4.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2S4.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow2S4.AccessibleDescription = resources.GetString("cellcolumnManagerRow2S4.AccessibleDescription");
			this.cellcolumnManagerRow2S4.AccessibleName = resources.GetString("cellcolumnManagerRow2S4.AccessibleName");
			this.cellcolumnManagerRow2S4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2S4.BackgroundImage")));
			this.cellcolumnManagerRow2S4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2S4.BackgroundImageAlignment")));
			this.cellcolumnManagerRow2S4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2S4.BackgroundImageStyle")));
			this.cellcolumnManagerRow2S4.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2S4.Font")));
			this.cellcolumnManagerRow2S4.FormatSpecifier = resources.GetString("cellcolumnManagerRow2S4.FormatSpecifier");
			this.cellcolumnManagerRow2S4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2S4.HorizontalAlignment")));
			this.cellcolumnManagerRow2S4.NullText = resources.GetString("cellcolumnManagerRow2S4.NullText");
			this.cellcolumnManagerRow2S4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2S4.VerticalAlignment")));
			this.cellcolumnManagerRow2S4.Initialize("S4");
			// 
			// grid1
			// 
			this.grid1.AccessibleDescription = resources.GetString("grid1.AccessibleDescription");
			this.grid1.AccessibleName = resources.GetString("grid1.AccessibleName");
			this.grid1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("grid1.Anchor")));
			this.grid1.BackColor = System.Drawing.Color.SteelBlue;
			this.grid1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grid1.BackgroundImage")));
			this.grid1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("grid1.BackgroundImageAlignment")));
			this.grid1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("grid1.BackgroundImageStyle")));
			this.grid1.Columns.Add(this.colITEMNR);
			this.grid1.Columns.Add(this.colDESC_);
			this.grid1.Columns.Add(this.colS1);
			this.grid1.Columns.Add(this.colS2);
			this.grid1.Columns.Add(this.colS3);
			this.grid1.Columns.Add(this.colS4);
			this.grid1.DataMember = "OFITEM";
			this.grid1.DataRowTemplate = this.dataRowTemplate1;
			this.grid1.DataSource = this.ds1;
			this.grid1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("grid1.Dock")));
			this.grid1.Enabled = ((bool)(resources.GetObject("grid1.Enabled")));
			this.grid1.FixedHeaderRows.Add(this.columnManagerRow1);
			this.grid1.Font = ((System.Drawing.Font)(resources.GetObject("grid1.Font")));
			this.grid1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("grid1.HorizontalAlignment")));
			this.grid1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("grid1.ImeMode")));
			this.grid1.Location = ((System.Drawing.Point)(resources.GetObject("grid1.Location")));
			this.grid1.Name = "grid1";
			this.grid1.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grid1.RowSelectorPane.BackgroundImage")));
			this.grid1.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("grid1.RowSelectorPane.BackgroundImageAlignment")));
			this.grid1.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("grid1.RowSelectorPane.BackgroundImageStyle")));
			this.grid1.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("grid1.RowSelectorPane.CurrentImageIndex")));
			this.grid1.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("grid1.RowSelectorPane.DefaultImageIndex")));
			this.grid1.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("grid1.RowSelectorPane.EditImageIndex")));
			this.grid1.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("grid1.RowSelectorPane.InsertImageIndex")));
			this.grid1.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("grid1.RowSelectorPane.SelectedImageIndex")));
			this.grid1.RowSelectorPane.Visible = true;
			this.grid1.RowSelectorPane.Width = ((int)(resources.GetObject("grid1.RowSelectorPane.Width")));
			this.grid1.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grid1.SideMargin.BackgroundImage")));
			this.grid1.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("grid1.SideMargin.BackgroundImageAlignment")));
			this.grid1.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("grid1.SideMargin.BackgroundImageStyle")));
			this.grid1.SideMargin.Width = ((int)(resources.GetObject("grid1.SideMargin.Width")));
			this.grid1.Size = ((System.Drawing.Size)(resources.GetObject("grid1.Size")));
			this.grid1.TabIndex = ((int)(resources.GetObject("grid1.TabIndex")));
			this.toolTip.SetToolTip(this.grid1, resources.GetString("grid1.ToolTip"));
			this.grid1.UIStyle = Xceed.Grid.UIStyle.UIStyle.WindowsXP;
			this.grid1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("grid1.VerticalAlignment")));
			this.grid1.Visible = ((bool)(resources.GetObject("grid1.Visible")));
			// 
			// colITEMNR
			// 
			this.colITEMNR.Font = ((System.Drawing.Font)(resources.GetObject("colITEMNR.Font")));
			this.colITEMNR.FormatSpecifier = resources.GetString("colITEMNR.FormatSpecifier");
			this.colITEMNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colITEMNR.HorizontalAlignment")));
			this.colITEMNR.MaxWidth = ((int)(resources.GetObject("colITEMNR.MaxWidth")));
			this.colITEMNR.MinWidth = ((int)(resources.GetObject("colITEMNR.MinWidth")));
			this.colITEMNR.NullText = resources.GetString("colITEMNR.NullText");
			this.colITEMNR.Title = resources.GetString("colITEMNR.Title");
			this.colITEMNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colITEMNR.VerticalAlignment")));
			this.colITEMNR.VisibleIndex = ((int)(resources.GetObject("colITEMNR.VisibleIndex")));
			this.colITEMNR.Width = ((int)(resources.GetObject("colITEMNR.Width")));
			this.colITEMNR.Initialize("ITEMNR");
			// 
			// colDESC_
			// 
			this.colDESC_.Font = ((System.Drawing.Font)(resources.GetObject("colDESC_.Font")));
			this.colDESC_.FormatSpecifier = resources.GetString("colDESC_.FormatSpecifier");
			this.colDESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colDESC_.HorizontalAlignment")));
			this.colDESC_.MaxWidth = ((int)(resources.GetObject("colDESC_.MaxWidth")));
			this.colDESC_.MinWidth = ((int)(resources.GetObject("colDESC_.MinWidth")));
			this.colDESC_.NullText = resources.GetString("colDESC_.NullText");
			this.colDESC_.Title = resources.GetString("colDESC_.Title");
			this.colDESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colDESC_.VerticalAlignment")));
			this.colDESC_.VisibleIndex = ((int)(resources.GetObject("colDESC_.VisibleIndex")));
			this.colDESC_.Width = ((int)(resources.GetObject("colDESC_.Width")));
			this.colDESC_.Initialize("DESC_");
			// 
			// colS1
			// 
			this.colS1.Font = ((System.Drawing.Font)(resources.GetObject("colS1.Font")));
			this.colS1.FormatSpecifier = resources.GetString("colS1.FormatSpecifier");
			this.colS1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS1.HorizontalAlignment")));
			this.colS1.MaxWidth = ((int)(resources.GetObject("colS1.MaxWidth")));
			this.colS1.MinWidth = ((int)(resources.GetObject("colS1.MinWidth")));
			this.colS1.NullText = resources.GetString("colS1.NullText");
			this.colS1.Title = resources.GetString("colS1.Title");
			this.colS1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS1.VerticalAlignment")));
			this.colS1.Visible = false;
			this.colS1.VisibleIndex = ((int)(resources.GetObject("colS1.VisibleIndex")));
			this.colS1.Width = ((int)(resources.GetObject("colS1.Width")));
			this.colS1.Initialize("S1");
			// 
			// colS2
			// 
			this.colS2.Font = ((System.Drawing.Font)(resources.GetObject("colS2.Font")));
			this.colS2.FormatSpecifier = resources.GetString("colS2.FormatSpecifier");
			this.colS2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS2.HorizontalAlignment")));
			this.colS2.MaxWidth = ((int)(resources.GetObject("colS2.MaxWidth")));
			this.colS2.MinWidth = ((int)(resources.GetObject("colS2.MinWidth")));
			this.colS2.NullText = resources.GetString("colS2.NullText");
			this.colS2.Title = resources.GetString("colS2.Title");
			this.colS2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS2.VerticalAlignment")));
			this.colS2.Visible = false;
			this.colS2.VisibleIndex = ((int)(resources.GetObject("colS2.VisibleIndex")));
			this.colS2.Width = ((int)(resources.GetObject("colS2.Width")));
			this.colS2.Initialize("S2");
			// 
			// colS3
			// 
			this.colS3.Font = ((System.Drawing.Font)(resources.GetObject("colS3.Font")));
			this.colS3.FormatSpecifier = resources.GetString("colS3.FormatSpecifier");
			this.colS3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS3.HorizontalAlignment")));
			this.colS3.MaxWidth = ((int)(resources.GetObject("colS3.MaxWidth")));
			this.colS3.MinWidth = ((int)(resources.GetObject("colS3.MinWidth")));
			this.colS3.NullText = resources.GetString("colS3.NullText");
			this.colS3.Title = resources.GetString("colS3.Title");
			this.colS3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS3.VerticalAlignment")));
			this.colS3.Visible = false;
			this.colS3.VisibleIndex = ((int)(resources.GetObject("colS3.VisibleIndex")));
			this.colS3.Width = ((int)(resources.GetObject("colS3.Width")));
			this.colS3.Initialize("S3");
			// 
			// colS4
			// 
			this.colS4.Font = ((System.Drawing.Font)(resources.GetObject("colS4.Font")));
			this.colS4.FormatSpecifier = resources.GetString("colS4.FormatSpecifier");
			this.colS4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS4.HorizontalAlignment")));
			this.colS4.MaxWidth = ((int)(resources.GetObject("colS4.MaxWidth")));
			this.colS4.MinWidth = ((int)(resources.GetObject("colS4.MinWidth")));
			this.colS4.NullText = resources.GetString("colS4.NullText");
			this.colS4.Title = resources.GetString("colS4.Title");
			this.colS4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS4.VerticalAlignment")));
			this.colS4.Visible = false;
			this.colS4.VisibleIndex = ((int)(resources.GetObject("colS4.VisibleIndex")));
			this.colS4.Width = ((int)(resources.GetObject("colS4.Width")));
			this.colS4.Initialize("S4");
			// 
			// dataRowTemplate1
			// 
			this.dataRowTemplate1.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate1.AccessibleDefaultActionDescription");
			this.dataRowTemplate1.AccessibleDescription = resources.GetString("dataRowTemplate1.AccessibleDescription");
			this.dataRowTemplate1.AccessibleName = resources.GetString("dataRowTemplate1.AccessibleName");
			this.dataRowTemplate1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate1.BackgroundImage")));
			this.dataRowTemplate1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate1.BackgroundImageAlignment")));
			this.dataRowTemplate1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate1.BackgroundImageStyle")));
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ITEMNR);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DESC_);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S1);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S2);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S3);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1S4);
			this.dataRowTemplate1.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate1.Font")));
			this.dataRowTemplate1.Height = ((int)(resources.GetObject("dataRowTemplate1.Height")));
			this.dataRowTemplate1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate1.HorizontalAlignment")));
			this.dataRowTemplate1.MaxHeight = ((int)(resources.GetObject("dataRowTemplate1.MaxHeight")));
			this.dataRowTemplate1.MinHeight = ((int)(resources.GetObject("dataRowTemplate1.MinHeight")));
			this.dataRowTemplate1.ReadOnly = true;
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
			this.dataRowTemplate1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate1_KeyDown);
			this.dataRowTemplate1.EndingEdit += new System.ComponentModel.CancelEventHandler(this.dataRowTemplate1_EndingEdit);
			// 
			// celldataRowTemplate1ITEMNR
			// 
			this.celldataRowTemplate1ITEMNR.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1ITEMNR.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1ITEMNR.AccessibleDescription = resources.GetString("celldataRowTemplate1ITEMNR.AccessibleDescription");
			this.celldataRowTemplate1ITEMNR.AccessibleName = resources.GetString("celldataRowTemplate1ITEMNR.AccessibleName");
			this.celldataRowTemplate1ITEMNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1ITEMNR.BackgroundImage")));
			this.celldataRowTemplate1ITEMNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1ITEMNR.BackgroundImageAlignment")));
			this.celldataRowTemplate1ITEMNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1ITEMNR.BackgroundImageStyle")));
			this.celldataRowTemplate1ITEMNR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1ITEMNR.Font")));
			this.celldataRowTemplate1ITEMNR.FormatSpecifier = resources.GetString("celldataRowTemplate1ITEMNR.FormatSpecifier");
			this.celldataRowTemplate1ITEMNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1ITEMNR.HorizontalAlignment")));
			this.celldataRowTemplate1ITEMNR.NullText = resources.GetString("celldataRowTemplate1ITEMNR.NullText");
			this.celldataRowTemplate1ITEMNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1ITEMNR.VerticalAlignment")));
			this.celldataRowTemplate1ITEMNR.Initialize("ITEMNR");
			// 
			// celldataRowTemplate1DESC_
			// 
			this.celldataRowTemplate1DESC_.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1DESC_.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1DESC_.AccessibleDescription = resources.GetString("celldataRowTemplate1DESC_.AccessibleDescription");
			this.celldataRowTemplate1DESC_.AccessibleName = resources.GetString("celldataRowTemplate1DESC_.AccessibleName");
			this.celldataRowTemplate1DESC_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1DESC_.BackgroundImage")));
			this.celldataRowTemplate1DESC_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1DESC_.BackgroundImageAlignment")));
			this.celldataRowTemplate1DESC_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1DESC_.BackgroundImageStyle")));
			this.celldataRowTemplate1DESC_.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1DESC_.Font")));
			this.celldataRowTemplate1DESC_.FormatSpecifier = resources.GetString("celldataRowTemplate1DESC_.FormatSpecifier");
			this.celldataRowTemplate1DESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1DESC_.HorizontalAlignment")));
			this.celldataRowTemplate1DESC_.NullText = resources.GetString("celldataRowTemplate1DESC_.NullText");
			this.celldataRowTemplate1DESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1DESC_.VerticalAlignment")));
			this.celldataRowTemplate1DESC_.Initialize("DESC_");
			// 
			// celldataRowTemplate1S1
			// 
			this.celldataRowTemplate1S1.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1S1.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1S1.AccessibleDescription = resources.GetString("celldataRowTemplate1S1.AccessibleDescription");
			this.celldataRowTemplate1S1.AccessibleName = resources.GetString("celldataRowTemplate1S1.AccessibleName");
			this.celldataRowTemplate1S1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1S1.BackgroundImage")));
			this.celldataRowTemplate1S1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1S1.BackgroundImageAlignment")));
			this.celldataRowTemplate1S1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1S1.BackgroundImageStyle")));
			this.celldataRowTemplate1S1.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1S1.Font")));
			this.celldataRowTemplate1S1.FormatSpecifier = resources.GetString("celldataRowTemplate1S1.FormatSpecifier");
			this.celldataRowTemplate1S1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1S1.HorizontalAlignment")));
			this.celldataRowTemplate1S1.NullText = resources.GetString("celldataRowTemplate1S1.NullText");
			this.celldataRowTemplate1S1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1S1.VerticalAlignment")));
			this.celldataRowTemplate1S1.Initialize("S1");
			// 
			// celldataRowTemplate1S2
			// 
			this.celldataRowTemplate1S2.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1S2.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1S2.AccessibleDescription = resources.GetString("celldataRowTemplate1S2.AccessibleDescription");
			this.celldataRowTemplate1S2.AccessibleName = resources.GetString("celldataRowTemplate1S2.AccessibleName");
			this.celldataRowTemplate1S2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1S2.BackgroundImage")));
			this.celldataRowTemplate1S2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1S2.BackgroundImageAlignment")));
			this.celldataRowTemplate1S2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1S2.BackgroundImageStyle")));
			this.celldataRowTemplate1S2.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1S2.Font")));
			this.celldataRowTemplate1S2.FormatSpecifier = resources.GetString("celldataRowTemplate1S2.FormatSpecifier");
			this.celldataRowTemplate1S2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1S2.HorizontalAlignment")));
			this.celldataRowTemplate1S2.NullText = resources.GetString("celldataRowTemplate1S2.NullText");
			this.celldataRowTemplate1S2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1S2.VerticalAlignment")));
			this.celldataRowTemplate1S2.Initialize("S2");
			// 
			// celldataRowTemplate1S3
			// 
			this.celldataRowTemplate1S3.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1S3.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1S3.AccessibleDescription = resources.GetString("celldataRowTemplate1S3.AccessibleDescription");
			this.celldataRowTemplate1S3.AccessibleName = resources.GetString("celldataRowTemplate1S3.AccessibleName");
			this.celldataRowTemplate1S3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1S3.BackgroundImage")));
			this.celldataRowTemplate1S3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1S3.BackgroundImageAlignment")));
			this.celldataRowTemplate1S3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1S3.BackgroundImageStyle")));
			this.celldataRowTemplate1S3.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1S3.Font")));
			this.celldataRowTemplate1S3.FormatSpecifier = resources.GetString("celldataRowTemplate1S3.FormatSpecifier");
			this.celldataRowTemplate1S3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1S3.HorizontalAlignment")));
			this.celldataRowTemplate1S3.NullText = resources.GetString("celldataRowTemplate1S3.NullText");
			this.celldataRowTemplate1S3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1S3.VerticalAlignment")));
			this.celldataRowTemplate1S3.Initialize("S3");
			// 
			// celldataRowTemplate1S4
			// 
			this.celldataRowTemplate1S4.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate1S4.AccessibleDefaultActionDescription");
			this.celldataRowTemplate1S4.AccessibleDescription = resources.GetString("celldataRowTemplate1S4.AccessibleDescription");
			this.celldataRowTemplate1S4.AccessibleName = resources.GetString("celldataRowTemplate1S4.AccessibleName");
			this.celldataRowTemplate1S4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate1S4.BackgroundImage")));
			this.celldataRowTemplate1S4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate1S4.BackgroundImageAlignment")));
			this.celldataRowTemplate1S4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate1S4.BackgroundImageStyle")));
			this.celldataRowTemplate1S4.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate1S4.Font")));
			this.celldataRowTemplate1S4.FormatSpecifier = resources.GetString("celldataRowTemplate1S4.FormatSpecifier");
			this.celldataRowTemplate1S4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate1S4.HorizontalAlignment")));
			this.celldataRowTemplate1S4.NullText = resources.GetString("celldataRowTemplate1S4.NullText");
			this.celldataRowTemplate1S4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate1S4.VerticalAlignment")));
			this.celldataRowTemplate1S4.Initialize("S4");
			// 
			// ds1
			// 
			this.ds1.DataSetName = "ds1";
			this.ds1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// columnManagerRow1
			// 
			this.columnManagerRow1.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow1.AccessibleDefaultActionDescription");
			this.columnManagerRow1.AccessibleDescription = resources.GetString("columnManagerRow1.AccessibleDescription");
			this.columnManagerRow1.AccessibleName = resources.GetString("columnManagerRow1.AccessibleName");
			this.columnManagerRow1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.columnManagerRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow1.BackgroundImage")));
			this.columnManagerRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow1.BackgroundImageAlignment")));
			this.columnManagerRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow1.BackgroundImageStyle")));
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ITEMNR);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1DESC_);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1S1);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1S2);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1S3);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1S4);
			this.columnManagerRow1.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow1.Font")));
			this.columnManagerRow1.ForeColor = System.Drawing.Color.Firebrick;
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
			// cellcolumnManagerRow1ITEMNR
			// 
			this.cellcolumnManagerRow1ITEMNR.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1ITEMNR.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1ITEMNR.AccessibleDescription = resources.GetString("cellcolumnManagerRow1ITEMNR.AccessibleDescription");
			this.cellcolumnManagerRow1ITEMNR.AccessibleName = resources.GetString("cellcolumnManagerRow1ITEMNR.AccessibleName");
			this.cellcolumnManagerRow1ITEMNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1ITEMNR.BackgroundImage")));
			this.cellcolumnManagerRow1ITEMNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1ITEMNR.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1ITEMNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1ITEMNR.BackgroundImageStyle")));
			this.cellcolumnManagerRow1ITEMNR.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1ITEMNR.Font")));
			this.cellcolumnManagerRow1ITEMNR.FormatSpecifier = resources.GetString("cellcolumnManagerRow1ITEMNR.FormatSpecifier");
			this.cellcolumnManagerRow1ITEMNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1ITEMNR.HorizontalAlignment")));
			this.cellcolumnManagerRow1ITEMNR.NullText = resources.GetString("cellcolumnManagerRow1ITEMNR.NullText");
			this.cellcolumnManagerRow1ITEMNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1ITEMNR.VerticalAlignment")));
			this.cellcolumnManagerRow1ITEMNR.Initialize("ITEMNR");
			// 
			// cellcolumnManagerRow1DESC_
			// 
			this.cellcolumnManagerRow1DESC_.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1DESC_.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1DESC_.AccessibleDescription = resources.GetString("cellcolumnManagerRow1DESC_.AccessibleDescription");
			this.cellcolumnManagerRow1DESC_.AccessibleName = resources.GetString("cellcolumnManagerRow1DESC_.AccessibleName");
			this.cellcolumnManagerRow1DESC_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1DESC_.BackgroundImage")));
			this.cellcolumnManagerRow1DESC_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1DESC_.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1DESC_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1DESC_.BackgroundImageStyle")));
			this.cellcolumnManagerRow1DESC_.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1DESC_.Font")));
			this.cellcolumnManagerRow1DESC_.FormatSpecifier = resources.GetString("cellcolumnManagerRow1DESC_.FormatSpecifier");
			this.cellcolumnManagerRow1DESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1DESC_.HorizontalAlignment")));
			this.cellcolumnManagerRow1DESC_.NullText = resources.GetString("cellcolumnManagerRow1DESC_.NullText");
			this.cellcolumnManagerRow1DESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1DESC_.VerticalAlignment")));
			this.cellcolumnManagerRow1DESC_.Initialize("DESC_");
			// 
			// cellcolumnManagerRow1S1
			// 
			this.cellcolumnManagerRow1S1.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1S1.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1S1.AccessibleDescription = resources.GetString("cellcolumnManagerRow1S1.AccessibleDescription");
			this.cellcolumnManagerRow1S1.AccessibleName = resources.GetString("cellcolumnManagerRow1S1.AccessibleName");
			this.cellcolumnManagerRow1S1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1S1.BackgroundImage")));
			this.cellcolumnManagerRow1S1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1S1.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1S1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1S1.BackgroundImageStyle")));
			this.cellcolumnManagerRow1S1.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1S1.Font")));
			this.cellcolumnManagerRow1S1.FormatSpecifier = resources.GetString("cellcolumnManagerRow1S1.FormatSpecifier");
			this.cellcolumnManagerRow1S1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1S1.HorizontalAlignment")));
			this.cellcolumnManagerRow1S1.NullText = resources.GetString("cellcolumnManagerRow1S1.NullText");
			this.cellcolumnManagerRow1S1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1S1.VerticalAlignment")));
			this.cellcolumnManagerRow1S1.Initialize("S1");
			// 
			// cellcolumnManagerRow1S2
			// 
			this.cellcolumnManagerRow1S2.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1S2.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1S2.AccessibleDescription = resources.GetString("cellcolumnManagerRow1S2.AccessibleDescription");
			this.cellcolumnManagerRow1S2.AccessibleName = resources.GetString("cellcolumnManagerRow1S2.AccessibleName");
			this.cellcolumnManagerRow1S2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1S2.BackgroundImage")));
			this.cellcolumnManagerRow1S2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1S2.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1S2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1S2.BackgroundImageStyle")));
			this.cellcolumnManagerRow1S2.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1S2.Font")));
			this.cellcolumnManagerRow1S2.FormatSpecifier = resources.GetString("cellcolumnManagerRow1S2.FormatSpecifier");
			this.cellcolumnManagerRow1S2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1S2.HorizontalAlignment")));
			this.cellcolumnManagerRow1S2.NullText = resources.GetString("cellcolumnManagerRow1S2.NullText");
			this.cellcolumnManagerRow1S2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1S2.VerticalAlignment")));
			this.cellcolumnManagerRow1S2.Initialize("S2");
			// 
			// cellcolumnManagerRow1S3
			// 
			this.cellcolumnManagerRow1S3.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1S3.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1S3.AccessibleDescription = resources.GetString("cellcolumnManagerRow1S3.AccessibleDescription");
			this.cellcolumnManagerRow1S3.AccessibleName = resources.GetString("cellcolumnManagerRow1S3.AccessibleName");
			this.cellcolumnManagerRow1S3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1S3.BackgroundImage")));
			this.cellcolumnManagerRow1S3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1S3.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1S3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1S3.BackgroundImageStyle")));
			this.cellcolumnManagerRow1S3.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1S3.Font")));
			this.cellcolumnManagerRow1S3.FormatSpecifier = resources.GetString("cellcolumnManagerRow1S3.FormatSpecifier");
			this.cellcolumnManagerRow1S3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1S3.HorizontalAlignment")));
			this.cellcolumnManagerRow1S3.NullText = resources.GetString("cellcolumnManagerRow1S3.NullText");
			this.cellcolumnManagerRow1S3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1S3.VerticalAlignment")));
			this.cellcolumnManagerRow1S3.Initialize("S3");
			// 
			// cellcolumnManagerRow1S4
			// 
			this.cellcolumnManagerRow1S4.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow1S4.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow1S4.AccessibleDescription = resources.GetString("cellcolumnManagerRow1S4.AccessibleDescription");
			this.cellcolumnManagerRow1S4.AccessibleName = resources.GetString("cellcolumnManagerRow1S4.AccessibleName");
			this.cellcolumnManagerRow1S4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow1S4.BackgroundImage")));
			this.cellcolumnManagerRow1S4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow1S4.BackgroundImageAlignment")));
			this.cellcolumnManagerRow1S4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow1S4.BackgroundImageStyle")));
			this.cellcolumnManagerRow1S4.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow1S4.Font")));
			this.cellcolumnManagerRow1S4.FormatSpecifier = resources.GetString("cellcolumnManagerRow1S4.FormatSpecifier");
			this.cellcolumnManagerRow1S4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow1S4.HorizontalAlignment")));
			this.cellcolumnManagerRow1S4.NullText = resources.GetString("cellcolumnManagerRow1S4.NullText");
			this.cellcolumnManagerRow1S4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow1S4.VerticalAlignment")));
			this.cellcolumnManagerRow1S4.Initialize("S4");
			// 
			// label11
			// 
			this.label11.AccessibleDescription = resources.GetString("label11.AccessibleDescription");
			this.label11.AccessibleName = resources.GetString("label11.AccessibleName");
			this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label11.Anchor")));
			this.label11.AutoSize = ((bool)(resources.GetObject("label11.AutoSize")));
			this.label11.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label11.Dock")));
			this.label11.Enabled = ((bool)(resources.GetObject("label11.Enabled")));
			this.label11.Font = ((System.Drawing.Font)(resources.GetObject("label11.Font")));
			this.label11.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label11.Image = ((System.Drawing.Image)(resources.GetObject("label11.Image")));
			this.label11.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label11.ImageAlign")));
			this.label11.ImageIndex = ((int)(resources.GetObject("label11.ImageIndex")));
			this.label11.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label11.ImeMode")));
			this.label11.Location = ((System.Drawing.Point)(resources.GetObject("label11.Location")));
			this.label11.Name = "label11";
			this.label11.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label11.RightToLeft")));
			this.label11.Size = ((System.Drawing.Size)(resources.GetObject("label11.Size")));
			this.label11.TabIndex = ((int)(resources.GetObject("label11.TabIndex")));
			this.label11.Text = resources.GetString("label11.Text");
			this.label11.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label11.TextAlign")));
			this.toolTip.SetToolTip(this.label11, resources.GetString("label11.ToolTip"));
			this.label11.Visible = ((bool)(resources.GetObject("label11.Visible")));
			// 
			// label10
			// 
			this.label10.AccessibleDescription = resources.GetString("label10.AccessibleDescription");
			this.label10.AccessibleName = resources.GetString("label10.AccessibleName");
			this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label10.Anchor")));
			this.label10.AutoSize = ((bool)(resources.GetObject("label10.AutoSize")));
			this.label10.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label10.Dock")));
			this.label10.Enabled = ((bool)(resources.GetObject("label10.Enabled")));
			this.label10.Font = ((System.Drawing.Font)(resources.GetObject("label10.Font")));
			this.label10.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label10.Image = ((System.Drawing.Image)(resources.GetObject("label10.Image")));
			this.label10.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label10.ImageAlign")));
			this.label10.ImageIndex = ((int)(resources.GetObject("label10.ImageIndex")));
			this.label10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label10.ImeMode")));
			this.label10.Location = ((System.Drawing.Point)(resources.GetObject("label10.Location")));
			this.label10.Name = "label10";
			this.label10.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label10.RightToLeft")));
			this.label10.Size = ((System.Drawing.Size)(resources.GetObject("label10.Size")));
			this.label10.TabIndex = ((int)(resources.GetObject("label10.TabIndex")));
			this.label10.Text = resources.GetString("label10.Text");
			this.label10.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label10.TextAlign")));
			this.toolTip.SetToolTip(this.label10, resources.GetString("label10.ToolTip"));
			this.label10.Visible = ((bool)(resources.GetObject("label10.Visible")));
			// 
			// label9
			// 
			this.label9.AccessibleDescription = resources.GetString("label9.AccessibleDescription");
			this.label9.AccessibleName = resources.GetString("label9.AccessibleName");
			this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label9.Anchor")));
			this.label9.AutoSize = ((bool)(resources.GetObject("label9.AutoSize")));
			this.label9.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label9.Dock")));
			this.label9.Enabled = ((bool)(resources.GetObject("label9.Enabled")));
			this.label9.Font = ((System.Drawing.Font)(resources.GetObject("label9.Font")));
			this.label9.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label9.Image = ((System.Drawing.Image)(resources.GetObject("label9.Image")));
			this.label9.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label9.ImageAlign")));
			this.label9.ImageIndex = ((int)(resources.GetObject("label9.ImageIndex")));
			this.label9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label9.ImeMode")));
			this.label9.Location = ((System.Drawing.Point)(resources.GetObject("label9.Location")));
			this.label9.Name = "label9";
			this.label9.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label9.RightToLeft")));
			this.label9.Size = ((System.Drawing.Size)(resources.GetObject("label9.Size")));
			this.label9.TabIndex = ((int)(resources.GetObject("label9.TabIndex")));
			this.label9.Text = resources.GetString("label9.Text");
			this.label9.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label9.TextAlign")));
			this.toolTip.SetToolTip(this.label9, resources.GetString("label9.ToolTip"));
			this.label9.Visible = ((bool)(resources.GetObject("label9.Visible")));
			// 
			// label8
			// 
			this.label8.AccessibleDescription = resources.GetString("label8.AccessibleDescription");
			this.label8.AccessibleName = resources.GetString("label8.AccessibleName");
			this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label8.Anchor")));
			this.label8.AutoSize = ((bool)(resources.GetObject("label8.AutoSize")));
			this.label8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label8.Dock")));
			this.label8.Enabled = ((bool)(resources.GetObject("label8.Enabled")));
			this.label8.Font = ((System.Drawing.Font)(resources.GetObject("label8.Font")));
			this.label8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label8.Image = ((System.Drawing.Image)(resources.GetObject("label8.Image")));
			this.label8.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label8.ImageAlign")));
			this.label8.ImageIndex = ((int)(resources.GetObject("label8.ImageIndex")));
			this.label8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label8.ImeMode")));
			this.label8.Location = ((System.Drawing.Point)(resources.GetObject("label8.Location")));
			this.label8.Name = "label8";
			this.label8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label8.RightToLeft")));
			this.label8.Size = ((System.Drawing.Size)(resources.GetObject("label8.Size")));
			this.label8.TabIndex = ((int)(resources.GetObject("label8.TabIndex")));
			this.label8.Text = resources.GetString("label8.Text");
			this.label8.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label8.TextAlign")));
			this.toolTip.SetToolTip(this.label8, resources.GetString("label8.ToolTip"));
			this.label8.Visible = ((bool)(resources.GetObject("label8.Visible")));
			// 
			// checkSubcodes
			// 
			this.checkSubcodes.AccessibleDescription = resources.GetString("checkSubcodes.AccessibleDescription");
			this.checkSubcodes.AccessibleName = resources.GetString("checkSubcodes.AccessibleName");
			this.checkSubcodes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkSubcodes.Anchor")));
			this.checkSubcodes.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkSubcodes.Appearance")));
			this.checkSubcodes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkSubcodes.BackgroundImage")));
			this.checkSubcodes.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSubcodes.CheckAlign")));
			this.checkSubcodes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkSubcodes.Dock")));
			this.checkSubcodes.Enabled = ((bool)(resources.GetObject("checkSubcodes.Enabled")));
			this.checkSubcodes.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkSubcodes.FlatStyle")));
			this.checkSubcodes.Font = ((System.Drawing.Font)(resources.GetObject("checkSubcodes.Font")));
			this.checkSubcodes.ForeColor = System.Drawing.Color.Yellow;
			this.checkSubcodes.Image = ((System.Drawing.Image)(resources.GetObject("checkSubcodes.Image")));
			this.checkSubcodes.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSubcodes.ImageAlign")));
			this.checkSubcodes.ImageIndex = ((int)(resources.GetObject("checkSubcodes.ImageIndex")));
			this.checkSubcodes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkSubcodes.ImeMode")));
			this.checkSubcodes.Location = ((System.Drawing.Point)(resources.GetObject("checkSubcodes.Location")));
			this.checkSubcodes.Name = "checkSubcodes";
			this.checkSubcodes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkSubcodes.RightToLeft")));
			this.checkSubcodes.Size = ((System.Drawing.Size)(resources.GetObject("checkSubcodes.Size")));
			this.checkSubcodes.TabIndex = ((int)(resources.GetObject("checkSubcodes.TabIndex")));
			this.checkSubcodes.Text = resources.GetString("checkSubcodes.Text");
			this.checkSubcodes.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSubcodes.TextAlign")));
			this.toolTip.SetToolTip(this.checkSubcodes, resources.GetString("checkSubcodes.ToolTip"));
			this.checkSubcodes.Visible = ((bool)(resources.GetObject("checkSubcodes.Visible")));
			this.checkSubcodes.CheckStateChanged += new System.EventHandler(this.checkSubcodes_CheckStateChanged);
			// 
			// label7
			// 
			this.label7.AccessibleDescription = resources.GetString("label7.AccessibleDescription");
			this.label7.AccessibleName = resources.GetString("label7.AccessibleName");
			this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label7.Anchor")));
			this.label7.AutoSize = ((bool)(resources.GetObject("label7.AutoSize")));
			this.label7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label7.Dock")));
			this.label7.Enabled = ((bool)(resources.GetObject("label7.Enabled")));
			this.label7.Font = ((System.Drawing.Font)(resources.GetObject("label7.Font")));
			this.label7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label7.Image = ((System.Drawing.Image)(resources.GetObject("label7.Image")));
			this.label7.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label7.ImageAlign")));
			this.label7.ImageIndex = ((int)(resources.GetObject("label7.ImageIndex")));
			this.label7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label7.ImeMode")));
			this.label7.Location = ((System.Drawing.Point)(resources.GetObject("label7.Location")));
			this.label7.Name = "label7";
			this.label7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label7.RightToLeft")));
			this.label7.Size = ((System.Drawing.Size)(resources.GetObject("label7.Size")));
			this.label7.TabIndex = ((int)(resources.GetObject("label7.TabIndex")));
			this.label7.Text = resources.GetString("label7.Text");
			this.label7.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label7.TextAlign")));
			this.toolTip.SetToolTip(this.label7, resources.GetString("label7.ToolTip"));
			this.label7.Visible = ((bool)(resources.GetObject("label7.Visible")));
			// 
			// label6
			// 
			this.label6.AccessibleDescription = resources.GetString("label6.AccessibleDescription");
			this.label6.AccessibleName = resources.GetString("label6.AccessibleName");
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label6.Anchor")));
			this.label6.AutoSize = ((bool)(resources.GetObject("label6.AutoSize")));
			this.label6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label6.Dock")));
			this.label6.Enabled = ((bool)(resources.GetObject("label6.Enabled")));
			this.label6.Font = ((System.Drawing.Font)(resources.GetObject("label6.Font")));
			this.label6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label6.Image = ((System.Drawing.Image)(resources.GetObject("label6.Image")));
			this.label6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.ImageAlign")));
			this.label6.ImageIndex = ((int)(resources.GetObject("label6.ImageIndex")));
			this.label6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label6.ImeMode")));
			this.label6.Location = ((System.Drawing.Point)(resources.GetObject("label6.Location")));
			this.label6.Name = "label6";
			this.label6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label6.RightToLeft")));
			this.label6.Size = ((System.Drawing.Size)(resources.GetObject("label6.Size")));
			this.label6.TabIndex = ((int)(resources.GetObject("label6.TabIndex")));
			this.label6.Text = resources.GetString("label6.Text");
			this.label6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.TextAlign")));
			this.toolTip.SetToolTip(this.label6, resources.GetString("label6.ToolTip"));
			this.label6.Visible = ((bool)(resources.GetObject("label6.Visible")));
			// 
			// label5
			// 
			this.label5.AccessibleDescription = resources.GetString("label5.AccessibleDescription");
			this.label5.AccessibleName = resources.GetString("label5.AccessibleName");
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label5.Anchor")));
			this.label5.AutoSize = ((bool)(resources.GetObject("label5.AutoSize")));
			this.label5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label5.Dock")));
			this.label5.Enabled = ((bool)(resources.GetObject("label5.Enabled")));
			this.label5.Font = ((System.Drawing.Font)(resources.GetObject("label5.Font")));
			this.label5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label5.Image = ((System.Drawing.Image)(resources.GetObject("label5.Image")));
			this.label5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.ImageAlign")));
			this.label5.ImageIndex = ((int)(resources.GetObject("label5.ImageIndex")));
			this.label5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label5.ImeMode")));
			this.label5.Location = ((System.Drawing.Point)(resources.GetObject("label5.Location")));
			this.label5.Name = "label5";
			this.label5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label5.RightToLeft")));
			this.label5.Size = ((System.Drawing.Size)(resources.GetObject("label5.Size")));
			this.label5.TabIndex = ((int)(resources.GetObject("label5.TabIndex")));
			this.label5.Text = resources.GetString("label5.Text");
			this.label5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.TextAlign")));
			this.toolTip.SetToolTip(this.label5, resources.GetString("label5.ToolTip"));
			this.label5.Visible = ((bool)(resources.GetObject("label5.Visible")));
			// 
			// label4
			// 
			this.label4.AccessibleDescription = resources.GetString("label4.AccessibleDescription");
			this.label4.AccessibleName = resources.GetString("label4.AccessibleName");
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label4.Anchor")));
			this.label4.AutoSize = ((bool)(resources.GetObject("label4.AutoSize")));
			this.label4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label4.Dock")));
			this.label4.Enabled = ((bool)(resources.GetObject("label4.Enabled")));
			this.label4.Font = ((System.Drawing.Font)(resources.GetObject("label4.Font")));
			this.label4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label4.Image = ((System.Drawing.Image)(resources.GetObject("label4.Image")));
			this.label4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label4.ImageAlign")));
			this.label4.ImageIndex = ((int)(resources.GetObject("label4.ImageIndex")));
			this.label4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label4.ImeMode")));
			this.label4.Location = ((System.Drawing.Point)(resources.GetObject("label4.Location")));
			this.label4.Name = "label4";
			this.label4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label4.RightToLeft")));
			this.label4.Size = ((System.Drawing.Size)(resources.GetObject("label4.Size")));
			this.label4.TabIndex = ((int)(resources.GetObject("label4.TabIndex")));
			this.label4.Text = resources.GetString("label4.Text");
			this.label4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label4.TextAlign")));
			this.toolTip.SetToolTip(this.label4, resources.GetString("label4.ToolTip"));
			this.label4.Visible = ((bool)(resources.GetObject("label4.Visible")));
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
			this.toolTip.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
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
			this.toolTip.SetToolTip(this.textDesc, resources.GetString("textDesc.ToolTip"));
			this.textDesc.Visible = ((bool)(resources.GetObject("textDesc.Visible")));
			this.textDesc.WordWrap = ((bool)(resources.GetObject("textDesc.WordWrap")));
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
			this.toolTip.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
			this.label2.Visible = ((bool)(resources.GetObject("label2.Visible")));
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
			this.toolTip.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
			this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
			// 
			// colS41
			// 
			this.colS41.Font = ((System.Drawing.Font)(resources.GetObject("colS41.Font")));
			this.colS41.FormatSpecifier = resources.GetString("colS41.FormatSpecifier");
			this.colS41.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS41.HorizontalAlignment")));
			this.colS41.MaxWidth = ((int)(resources.GetObject("colS41.MaxWidth")));
			this.colS41.MinWidth = ((int)(resources.GetObject("colS41.MinWidth")));
			this.colS41.NullText = resources.GetString("colS41.NullText");
			this.colS41.Title = resources.GetString("colS41.Title");
			this.colS41.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS41.VerticalAlignment")));
			this.colS41.VisibleIndex = ((int)(resources.GetObject("colS41.VisibleIndex")));
			this.colS41.Width = ((int)(resources.GetObject("colS41.Width")));
			this.colS41.Initialize("S4");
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
			this.panel2.Controls.Add(this.buttonAddAll);
			this.panel2.Controls.Add(this.buttonOk);
			this.panel2.Controls.Add(this.buttonExit);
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
			this.toolTip.SetToolTip(this.panel2, resources.GetString("panel2.ToolTip"));
			this.panel2.Visible = ((bool)(resources.GetObject("panel2.Visible")));
			// 
			// buttonAddAll
			// 
			this.buttonAddAll.AccessibleDescription = resources.GetString("buttonAddAll.AccessibleDescription");
			this.buttonAddAll.AccessibleName = resources.GetString("buttonAddAll.AccessibleName");
			this.buttonAddAll.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonAddAll.Anchor")));
			this.buttonAddAll.BackColor = System.Drawing.Color.SteelBlue;
			this.buttonAddAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAddAll.BackgroundImage")));
			this.buttonAddAll.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonAddAll.Dock")));
			this.buttonAddAll.Enabled = ((bool)(resources.GetObject("buttonAddAll.Enabled")));
			this.buttonAddAll.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonAddAll.FlatStyle")));
			this.buttonAddAll.Font = ((System.Drawing.Font)(resources.GetObject("buttonAddAll.Font")));
			this.buttonAddAll.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonAddAll.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddAll.Image")));
			this.buttonAddAll.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAddAll.ImageAlign")));
			this.buttonAddAll.ImageIndex = ((int)(resources.GetObject("buttonAddAll.ImageIndex")));
			this.buttonAddAll.ImageList = this.imageList;
			this.buttonAddAll.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonAddAll.ImeMode")));
			this.buttonAddAll.Location = ((System.Drawing.Point)(resources.GetObject("buttonAddAll.Location")));
			this.buttonAddAll.Name = "buttonAddAll";
			this.buttonAddAll.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonAddAll.RightToLeft")));
			this.buttonAddAll.Size = ((System.Drawing.Size)(resources.GetObject("buttonAddAll.Size")));
			this.buttonAddAll.TabIndex = ((int)(resources.GetObject("buttonAddAll.TabIndex")));
			this.buttonAddAll.Text = resources.GetString("buttonAddAll.Text");
			this.buttonAddAll.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAddAll.TextAlign")));
			this.toolTip.SetToolTip(this.buttonAddAll, resources.GetString("buttonAddAll.ToolTip"));
			this.buttonAddAll.Visible = ((bool)(resources.GetObject("buttonAddAll.Visible")));
			this.buttonAddAll.Click += new System.EventHandler(this.buttonAddAll_Click);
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
			this.toolTip.SetToolTip(this.buttonOk, resources.GetString("buttonOk.ToolTip"));
			this.buttonOk.Visible = ((bool)(resources.GetObject("buttonOk.Visible")));
			this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			// 
			// buttonExit
			// 
			this.buttonExit.AccessibleDescription = resources.GetString("buttonExit.AccessibleDescription");
			this.buttonExit.AccessibleName = resources.GetString("buttonExit.AccessibleName");
			this.buttonExit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonExit.Anchor")));
			this.buttonExit.BackColor = System.Drawing.Color.SteelBlue;
			this.buttonExit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonExit.BackgroundImage")));
			this.buttonExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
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
			this.toolTip.SetToolTip(this.buttonExit, resources.GetString("buttonExit.ToolTip"));
			this.buttonExit.Visible = ((bool)(resources.GetObject("buttonExit.Visible")));
			this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
			// 
			// FrmFilter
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
			this.KeyPreview = true;
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "FrmFilter";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.toolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.Load += new System.EventHandler(this.FrmFilter_Load);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grid2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ds2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ds1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
