/*
 * Loads layout, text and tooltips from the form's resources for two panels, four labels, three
 * check boxes and the composition tab, whose panel holds a grid bound to the ITEMC table of
 * dsItemc.
 */
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Xceed.Grid;
using Xceed.Grid.UIStyle;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassInput;
using ZalteDor.DalviRix.Manager.ClassItemgrp;
using ZalteDor.DalviRix.Manager.ClassVat;
using ZalteDor.DalviRix.Manager.ClassSubcodes;
using ZalteDor.DalviRix.Manager.ClassCurrency;
using ZalteDor.DalviRix.Manager.ClassVariations;
using ZalteDor.DalviRix.Manager.ClassItemSearch;
using ZalteDor.DalviRix.Manager.ClassUnits;
using ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad;
using ZalteDor.DalviRix.Manager.ClassOffers;
using HorizontalAlignment = Xceed.Grid.HorizontalAlignment;

namespace ZalteDor.DalviRix.Manager.ClassItem
{
    public partial class FrmItem : HelperForm
    {
        /// <summary>
        /// Each grid column and template cell gets its display properties from resources first and
        /// is then bound to its data field by Initialize.
        /// </summary>
        private void InitializeComponentPart11()
        {
            System.Resources.ResourceManager manager = new System.Resources.ResourceManager(typeof(FrmItem));
            this.panel1.BackColor = SystemColors.InactiveCaptionText;
            this.panel1.BackgroundImage = (Image) manager.GetObject("panel1.BackgroundImage");
            this.panel1.Dock = (DockStyle) manager.GetObject("panel1.Dock");
            this.panel1.Enabled = (bool) manager.GetObject("panel1.Enabled");
            this.panel1.Font = (Font) manager.GetObject("panel1.Font");
            this.panel1.ImeMode = (ImeMode) manager.GetObject("panel1.ImeMode");
            this.panel1.Location = (Point) manager.GetObject("panel1.Location");
            this.panel1.Name = "panel1";
            this.panel1.RightToLeft = (RightToLeft) manager.GetObject("panel1.RightToLeft");
            this.panel1.Size = (Size) manager.GetObject("panel1.Size");
            this.panel1.TabIndex = (int) manager.GetObject("panel1.TabIndex");
            this.panel1.Text = manager.GetString("panel1.Text");
            this.toolTip.SetToolTip(this.panel1, manager.GetString("panel1.ToolTip"));
            this.panel1.Visible = (bool) manager.GetObject("panel1.Visible");
            this.panel2.AccessibleDescription = manager.GetString("panel2.AccessibleDescription");
            this.panel2.AccessibleName = manager.GetString("panel2.AccessibleName");
            this.panel2.Anchor = (AnchorStyles) manager.GetObject("panel2.Anchor");
            this.panel2.AutoScroll = (bool) manager.GetObject("panel2.AutoScroll");
            this.panel2.AutoScrollMargin = (Size) manager.GetObject("panel2.AutoScrollMargin");
            this.panel2.AutoScrollMinSize = (Size) manager.GetObject("panel2.AutoScrollMinSize");
            this.panel2.BackColor = SystemColors.InactiveCaptionText;
            this.panel2.BackgroundImage = (Image) manager.GetObject("panel2.BackgroundImage");
            this.panel2.Dock = (DockStyle) manager.GetObject("panel2.Dock");
            this.panel2.Enabled = (bool) manager.GetObject("panel2.Enabled");
            this.panel2.Font = (Font) manager.GetObject("panel2.Font");
            this.panel2.ImeMode = (ImeMode) manager.GetObject("panel2.ImeMode");
            this.panel2.Location = (Point) manager.GetObject("panel2.Location");
            this.panel2.Name = "panel2";
            this.panel2.RightToLeft = (RightToLeft) manager.GetObject("panel2.RightToLeft");
            this.panel2.Size = (Size) manager.GetObject("panel2.Size");
            this.panel2.TabIndex = (int) manager.GetObject("panel2.TabIndex");
            this.panel2.Text = manager.GetString("panel2.Text");
            this.toolTip.SetToolTip(this.panel2, manager.GetString("panel2.ToolTip"));
            this.panel2.Visible = (bool) manager.GetObject("panel2.Visible");
            this.label32.AccessibleDescription = manager.GetString("label32.AccessibleDescription");
            this.label32.AccessibleName = manager.GetString("label32.AccessibleName");
            this.label32.Anchor = (AnchorStyles) manager.GetObject("label32.Anchor");
            this.label32.AutoSize = (bool) manager.GetObject("label32.AutoSize");
            this.label32.BackColor = Color.SteelBlue;
            this.label32.Dock = (DockStyle) manager.GetObject("label32.Dock");
            this.label32.Enabled = (bool) manager.GetObject("label32.Enabled");
            this.label32.Font = (Font) manager.GetObject("label32.Font");
            this.label32.Image = (Image) manager.GetObject("label32.Image");
            this.label32.ImageAlign = (ContentAlignment) manager.GetObject("label32.ImageAlign");
            this.label32.ImageIndex = (int) manager.GetObject("label32.ImageIndex");
            this.label32.ImeMode = (ImeMode) manager.GetObject("label32.ImeMode");
            this.label32.Location = (Point) manager.GetObject("label32.Location");
            this.label32.Name = "label32";
            this.label32.RightToLeft = (RightToLeft) manager.GetObject("label32.RightToLeft");
            this.label32.Size = (Size) manager.GetObject("label32.Size");
            this.label32.TabIndex = (int) manager.GetObject("label32.TabIndex");
            this.label32.Text = manager.GetString("label32.Text");
            this.label32.TextAlign = (ContentAlignment) manager.GetObject("label32.TextAlign");
            this.toolTip.SetToolTip(this.label32, manager.GetString("label32.ToolTip"));
            this.label32.Visible = (bool) manager.GetObject("label32.Visible");
            this.label31.AccessibleDescription = manager.GetString("label31.AccessibleDescription");
            this.label31.AccessibleName = manager.GetString("label31.AccessibleName");
            this.label31.Anchor = (AnchorStyles) manager.GetObject("label31.Anchor");
            this.label31.AutoSize = (bool) manager.GetObject("label31.AutoSize");
            this.label31.BackColor = Color.SteelBlue;
            this.label31.Dock = (DockStyle) manager.GetObject("label31.Dock");
            this.label31.Enabled = (bool) manager.GetObject("label31.Enabled");
            this.label31.Font = (Font) manager.GetObject("label31.Font");
            this.label31.Image = (Image) manager.GetObject("label31.Image");
            this.label31.ImageAlign = (ContentAlignment) manager.GetObject("label31.ImageAlign");
            this.label31.ImageIndex = (int) manager.GetObject("label31.ImageIndex");
            this.label31.ImeMode = (ImeMode) manager.GetObject("label31.ImeMode");
            this.label31.Location = (Point) manager.GetObject("label31.Location");
            this.label31.Name = "label31";
            this.label31.RightToLeft = (RightToLeft) manager.GetObject("label31.RightToLeft");
            this.label31.Size = (Size) manager.GetObject("label31.Size");
            this.label31.TabIndex = (int) manager.GetObject("label31.TabIndex");
            this.label31.Text = manager.GetString("label31.Text");
            this.label31.TextAlign = (ContentAlignment) manager.GetObject("label31.TextAlign");
            this.toolTip.SetToolTip(this.label31, manager.GetString("label31.ToolTip"));
            this.label31.Visible = (bool) manager.GetObject("label31.Visible");
            this.label30.AccessibleDescription = manager.GetString("label30.AccessibleDescription");
            this.label30.AccessibleName = manager.GetString("label30.AccessibleName");
            this.label30.Anchor = (AnchorStyles) manager.GetObject("label30.Anchor");
            this.label30.AutoSize = (bool) manager.GetObject("label30.AutoSize");
            this.label30.BackColor = Color.SteelBlue;
            this.label30.Dock = (DockStyle) manager.GetObject("label30.Dock");
            this.label30.Enabled = (bool) manager.GetObject("label30.Enabled");
            this.label30.Font = (Font) manager.GetObject("label30.Font");
            this.label30.Image = (Image) manager.GetObject("label30.Image");
            this.label30.ImageAlign = (ContentAlignment) manager.GetObject("label30.ImageAlign");
            this.label30.ImageIndex = (int) manager.GetObject("label30.ImageIndex");
            this.label30.ImeMode = (ImeMode) manager.GetObject("label30.ImeMode");
            this.label30.Location = (Point) manager.GetObject("label30.Location");
            this.label30.Name = "label30";
            this.label30.RightToLeft = (RightToLeft) manager.GetObject("label30.RightToLeft");
            this.label30.Size = (Size) manager.GetObject("label30.Size");
            this.label30.TabIndex = (int) manager.GetObject("label30.TabIndex");
            this.label30.Text = manager.GetString("label30.Text");
            this.label30.TextAlign = (ContentAlignment) manager.GetObject("label30.TextAlign");
            this.toolTip.SetToolTip(this.label30, manager.GetString("label30.ToolTip"));
            this.label30.Visible = (bool) manager.GetObject("label30.Visible");
            this.label29.AccessibleDescription = manager.GetString("label29.AccessibleDescription");
            this.label29.AccessibleName = manager.GetString("label29.AccessibleName");
            this.label29.Anchor = (AnchorStyles) manager.GetObject("label29.Anchor");
            this.label29.AutoSize = (bool) manager.GetObject("label29.AutoSize");
            this.label29.Dock = (DockStyle) manager.GetObject("label29.Dock");
            this.label29.Enabled = (bool) manager.GetObject("label29.Enabled");
            this.label29.Font = (Font) manager.GetObject("label29.Font");
            this.label29.Image = (Image) manager.GetObject("label29.Image");
            this.label29.ImageAlign = (ContentAlignment) manager.GetObject("label29.ImageAlign");
            this.label29.ImageIndex = (int) manager.GetObject("label29.ImageIndex");
            this.label29.ImeMode = (ImeMode) manager.GetObject("label29.ImeMode");
            this.label29.Location = (Point) manager.GetObject("label29.Location");
            this.label29.Name = "label29";
            this.label29.RightToLeft = (RightToLeft) manager.GetObject("label29.RightToLeft");
            this.label29.Size = (Size) manager.GetObject("label29.Size");
            this.label29.TabIndex = (int) manager.GetObject("label29.TabIndex");
            this.label29.Text = manager.GetString("label29.Text");
            this.label29.TextAlign = (ContentAlignment) manager.GetObject("label29.TextAlign");
            this.toolTip.SetToolTip(this.label29, manager.GetString("label29.ToolTip"));
            this.label29.Visible = (bool) manager.GetObject("label29.Visible");
            this.cBoxRev.AccessibleDescription = manager.GetString("cBoxRev.AccessibleDescription");
            this.cBoxRev.AccessibleName = manager.GetString("cBoxRev.AccessibleName");
            this.cBoxRev.Anchor = (AnchorStyles) manager.GetObject("cBoxRev.Anchor");
            this.cBoxRev.Appearance = (Appearance) manager.GetObject("cBoxRev.Appearance");
            this.cBoxRev.BackgroundImage = (Image) manager.GetObject("cBoxRev.BackgroundImage");
            this.cBoxRev.CheckAlign = (ContentAlignment) manager.GetObject("cBoxRev.CheckAlign");
            this.cBoxRev.Dock = (DockStyle) manager.GetObject("cBoxRev.Dock");
            this.cBoxRev.Enabled = (bool) manager.GetObject("cBoxRev.Enabled");
            this.cBoxRev.FlatStyle = (FlatStyle) manager.GetObject("cBoxRev.FlatStyle");
            this.cBoxRev.Font = (Font) manager.GetObject("cBoxRev.Font");
            this.cBoxRev.Image = (Image) manager.GetObject("cBoxRev.Image");
            this.cBoxRev.ImageAlign = (ContentAlignment) manager.GetObject("cBoxRev.ImageAlign");
            this.cBoxRev.ImageIndex = (int) manager.GetObject("cBoxRev.ImageIndex");
            this.cBoxRev.ImeMode = (ImeMode) manager.GetObject("cBoxRev.ImeMode");
            this.cBoxRev.Location = (Point) manager.GetObject("cBoxRev.Location");
            this.cBoxRev.Name = "cBoxRev";
            this.cBoxRev.RightToLeft = (RightToLeft) manager.GetObject("cBoxRev.RightToLeft");
            this.cBoxRev.Size = (Size) manager.GetObject("cBoxRev.Size");
            this.cBoxRev.TabIndex = (int) manager.GetObject("cBoxRev.TabIndex");
            this.cBoxRev.Text = manager.GetString("cBoxRev.Text");
            this.cBoxRev.TextAlign = (ContentAlignment) manager.GetObject("cBoxRev.TextAlign");
            this.toolTip.SetToolTip(this.cBoxRev, manager.GetString("cBoxRev.ToolTip"));
            this.cBoxRev.Visible = (bool) manager.GetObject("cBoxRev.Visible");
            this.cBoxSubCodOb.AccessibleDescription = manager.GetString("cBoxSubCodOb.AccessibleDescription");
            this.cBoxSubCodOb.AccessibleName = manager.GetString("cBoxSubCodOb.AccessibleName");
            this.cBoxSubCodOb.Anchor = (AnchorStyles) manager.GetObject("cBoxSubCodOb.Anchor");
            this.cBoxSubCodOb.Appearance = (Appearance) manager.GetObject("cBoxSubCodOb.Appearance");
            this.cBoxSubCodOb.BackgroundImage = (Image) manager.GetObject("cBoxSubCodOb.BackgroundImage");
            this.cBoxSubCodOb.CheckAlign = (ContentAlignment) manager.GetObject("cBoxSubCodOb.CheckAlign");
            this.cBoxSubCodOb.Dock = (DockStyle) manager.GetObject("cBoxSubCodOb.Dock");
            this.cBoxSubCodOb.Enabled = (bool) manager.GetObject("cBoxSubCodOb.Enabled");
            this.cBoxSubCodOb.FlatStyle = (FlatStyle) manager.GetObject("cBoxSubCodOb.FlatStyle");
            this.cBoxSubCodOb.Font = (Font) manager.GetObject("cBoxSubCodOb.Font");
            this.cBoxSubCodOb.Image = (Image) manager.GetObject("cBoxSubCodOb.Image");
            this.cBoxSubCodOb.ImageAlign = (ContentAlignment) manager.GetObject("cBoxSubCodOb.ImageAlign");
            this.cBoxSubCodOb.ImageIndex = (int) manager.GetObject("cBoxSubCodOb.ImageIndex");
            this.cBoxSubCodOb.ImeMode = (ImeMode) manager.GetObject("cBoxSubCodOb.ImeMode");
            this.cBoxSubCodOb.Location = (Point) manager.GetObject("cBoxSubCodOb.Location");
            this.cBoxSubCodOb.Name = "cBoxSubCodOb";
            this.cBoxSubCodOb.RightToLeft = (RightToLeft) manager.GetObject("cBoxSubCodOb.RightToLeft");
            this.cBoxSubCodOb.Size = (Size) manager.GetObject("cBoxSubCodOb.Size");
            this.cBoxSubCodOb.TabIndex = (int) manager.GetObject("cBoxSubCodOb.TabIndex");
            this.cBoxSubCodOb.Text = manager.GetString("cBoxSubCodOb.Text");
            this.cBoxSubCodOb.TextAlign = (ContentAlignment) manager.GetObject("cBoxSubCodOb.TextAlign");
            this.toolTip.SetToolTip(this.cBoxSubCodOb, manager.GetString("cBoxSubCodOb.ToolTip"));
            this.cBoxSubCodOb.Visible = (bool) manager.GetObject("cBoxSubCodOb.Visible");
            this.cBoxSubCod.AccessibleDescription = manager.GetString("cBoxSubCod.AccessibleDescription");
            this.cBoxSubCod.AccessibleName = manager.GetString("cBoxSubCod.AccessibleName");
            this.cBoxSubCod.Anchor = (AnchorStyles) manager.GetObject("cBoxSubCod.Anchor");
            this.cBoxSubCod.Appearance = (Appearance) manager.GetObject("cBoxSubCod.Appearance");
            this.cBoxSubCod.BackgroundImage = (Image) manager.GetObject("cBoxSubCod.BackgroundImage");
            this.cBoxSubCod.CheckAlign = (ContentAlignment) manager.GetObject("cBoxSubCod.CheckAlign");
            this.cBoxSubCod.Dock = (DockStyle) manager.GetObject("cBoxSubCod.Dock");
            this.cBoxSubCod.Enabled = (bool) manager.GetObject("cBoxSubCod.Enabled");
            this.cBoxSubCod.FlatStyle = (FlatStyle) manager.GetObject("cBoxSubCod.FlatStyle");
            this.cBoxSubCod.Font = (Font) manager.GetObject("cBoxSubCod.Font");
            this.cBoxSubCod.ForeColor = SystemColors.Window;
            this.cBoxSubCod.Image = (Image) manager.GetObject("cBoxSubCod.Image");
            this.cBoxSubCod.ImageAlign = (ContentAlignment) manager.GetObject("cBoxSubCod.ImageAlign");
            this.cBoxSubCod.ImageIndex = (int) manager.GetObject("cBoxSubCod.ImageIndex");
            this.cBoxSubCod.ImeMode = (ImeMode) manager.GetObject("cBoxSubCod.ImeMode");
            this.cBoxSubCod.Location = (Point) manager.GetObject("cBoxSubCod.Location");
            this.cBoxSubCod.Name = "cBoxSubCod";
            this.cBoxSubCod.RightToLeft = (RightToLeft) manager.GetObject("cBoxSubCod.RightToLeft");
            this.cBoxSubCod.Size = (Size) manager.GetObject("cBoxSubCod.Size");
            this.cBoxSubCod.TabIndex = (int) manager.GetObject("cBoxSubCod.TabIndex");
            this.cBoxSubCod.Text = manager.GetString("cBoxSubCod.Text");
            this.cBoxSubCod.TextAlign = (ContentAlignment) manager.GetObject("cBoxSubCod.TextAlign");
            this.toolTip.SetToolTip(this.cBoxSubCod, manager.GetString("cBoxSubCod.ToolTip"));
            this.cBoxSubCod.Visible = (bool) manager.GetObject("cBoxSubCod.Visible");
            this.tabComposition.AccessibleDescription = manager.GetString("tabComposition.AccessibleDescription");
            this.tabComposition.AccessibleName = manager.GetString("tabComposition.AccessibleName");
            this.tabComposition.Anchor = (AnchorStyles) manager.GetObject("tabComposition.Anchor");
            this.tabComposition.AutoScroll = (bool) manager.GetObject("tabComposition.AutoScroll");
            this.tabComposition.AutoScrollMargin = (Size) manager.GetObject("tabComposition.AutoScrollMargin");
            this.tabComposition.AutoScrollMinSize = (Size) manager.GetObject("tabComposition.AutoScrollMinSize");
            this.tabComposition.BackgroundImage = (Image) manager.GetObject("tabComposition.BackgroundImage");
            this.tabComposition.Controls.Add(this.panel5);
            this.tabComposition.Dock = (DockStyle) manager.GetObject("tabComposition.Dock");
            this.tabComposition.Enabled = (bool) manager.GetObject("tabComposition.Enabled");
            this.tabComposition.Font = (Font) manager.GetObject("tabComposition.Font");
            this.tabComposition.ImeMode = (ImeMode) manager.GetObject("tabComposition.ImeMode");
            this.tabComposition.Location = (Point) manager.GetObject("tabComposition.Location");
            this.tabComposition.Name = "tabComposition";
            this.tabComposition.RightToLeft = (RightToLeft) manager.GetObject("tabComposition.RightToLeft");
            this.tabComposition.Selected = false;
            this.tabComposition.Size = (Size) manager.GetObject("tabComposition.Size");
            this.tabComposition.TabIndex = (int) manager.GetObject("tabComposition.TabIndex");
            this.tabComposition.TabStop = true;
            this.tabComposition.Text = manager.GetString("tabComposition.Text");
            this.tabComposition.Title = manager.GetString("tabComposition.Title");
            this.toolTip.SetToolTip(this.tabComposition, manager.GetString("tabComposition.ToolTip"));
            this.tabComposition.Visible = (bool) manager.GetObject("tabComposition.Visible");
            this.panel5.AccessibleDescription = manager.GetString("panel5.AccessibleDescription");
            this.panel5.AccessibleName = manager.GetString("panel5.AccessibleName");
            this.panel5.Anchor = (AnchorStyles) manager.GetObject("panel5.Anchor");
            this.panel5.AutoScroll = (bool) manager.GetObject("panel5.AutoScroll");
            this.panel5.AutoScrollMargin = (Size) manager.GetObject("panel5.AutoScrollMargin");
            this.panel5.AutoScrollMinSize = (Size) manager.GetObject("panel5.AutoScrollMinSize");
            this.panel5.BackgroundImage = (Image) manager.GetObject("panel5.BackgroundImage");
            this.panel5.Controls.Add(this.cbPrintComp);
            this.panel5.Controls.Add(this.gridComposition);
            this.panel5.Controls.Add(this.buttonSubcodes);
            this.panel5.Controls.Add(this.buttonComponents);
            this.panel5.Controls.Add(this.checkSum);
            this.panel5.Controls.Add(this.checkComposition);
            this.panel5.Dock = (DockStyle) manager.GetObject("panel5.Dock");
            this.panel5.Enabled = (bool) manager.GetObject("panel5.Enabled");
            this.panel5.Font = (Font) manager.GetObject("panel5.Font");
            this.panel5.ImeMode = (ImeMode) manager.GetObject("panel5.ImeMode");
            this.panel5.Location = (Point) manager.GetObject("panel5.Location");
            this.panel5.Name = "panel5";
            this.panel5.RightToLeft = (RightToLeft) manager.GetObject("panel5.RightToLeft");
            this.panel5.Size = (Size) manager.GetObject("panel5.Size");
            this.panel5.TabIndex = (int) manager.GetObject("panel5.TabIndex");
            this.panel5.Text = manager.GetString("panel5.Text");
            this.toolTip.SetToolTip(this.panel5, manager.GetString("panel5.ToolTip"));
            this.panel5.Visible = (bool) manager.GetObject("panel5.Visible");
            this.cbPrintComp.AccessibleDescription = manager.GetString("cbPrintComp.AccessibleDescription");
            this.cbPrintComp.AccessibleName = manager.GetString("cbPrintComp.AccessibleName");
            this.cbPrintComp.Anchor = (AnchorStyles) manager.GetObject("cbPrintComp.Anchor");
            this.cbPrintComp.Appearance = (Appearance) manager.GetObject("cbPrintComp.Appearance");
            this.cbPrintComp.BackgroundImage = (Image) manager.GetObject("cbPrintComp.BackgroundImage");
            this.cbPrintComp.CheckAlign = (ContentAlignment) manager.GetObject("cbPrintComp.CheckAlign");
            this.cbPrintComp.Dock = (DockStyle) manager.GetObject("cbPrintComp.Dock");
            this.cbPrintComp.Enabled = (bool) manager.GetObject("cbPrintComp.Enabled");
            this.cbPrintComp.FlatStyle = (FlatStyle) manager.GetObject("cbPrintComp.FlatStyle");
            this.cbPrintComp.Font = (Font) manager.GetObject("cbPrintComp.Font");
            this.cbPrintComp.ForeColor = SystemColors.Window;
            this.cbPrintComp.Image = (Image) manager.GetObject("cbPrintComp.Image");
            this.cbPrintComp.ImageAlign = (ContentAlignment) manager.GetObject("cbPrintComp.ImageAlign");
            this.cbPrintComp.ImageIndex = (int) manager.GetObject("cbPrintComp.ImageIndex");
            this.cbPrintComp.ImeMode = (ImeMode) manager.GetObject("cbPrintComp.ImeMode");
            this.cbPrintComp.Location = (Point) manager.GetObject("cbPrintComp.Location");
            this.cbPrintComp.Name = "cbPrintComp";
            this.cbPrintComp.RightToLeft = (RightToLeft) manager.GetObject("cbPrintComp.RightToLeft");
            this.cbPrintComp.Size = (Size) manager.GetObject("cbPrintComp.Size");
            this.cbPrintComp.TabIndex = (int) manager.GetObject("cbPrintComp.TabIndex");
            this.cbPrintComp.Text = manager.GetString("cbPrintComp.Text");
            this.cbPrintComp.TextAlign = (ContentAlignment) manager.GetObject("cbPrintComp.TextAlign");
            this.toolTip.SetToolTip(this.cbPrintComp, manager.GetString("cbPrintComp.ToolTip"));
            this.cbPrintComp.Visible = (bool) manager.GetObject("cbPrintComp.Visible");
            this.gridComposition.AccessibleDescription = manager.GetString("gridComposition.AccessibleDescription");
            this.gridComposition.AccessibleName = manager.GetString("gridComposition.AccessibleName");
            this.gridComposition.Anchor = (AnchorStyles) manager.GetObject("gridComposition.Anchor");
            this.gridComposition.BackColor = Color.SteelBlue;
            this.gridComposition.BackgroundImage = (Image) manager.GetObject("gridComposition.BackgroundImage");
            this.gridComposition.BackgroundImageAlignment =
                (ContentAlignment) manager.GetObject("gridComposition.BackgroundImageAlignment");
            this.gridComposition.BackgroundImageStyle =
                (ImageStyle) manager.GetObject("gridComposition.BackgroundImageStyle");
            this.gridComposition.Columns.Add(this.colPLUCODE);
            this.gridComposition.Columns.Add(this.colDESC_);
            this.gridComposition.Columns.Add(this.colCOUNT_);
            this.gridComposition.Columns.Add(this.colS12);
            this.gridComposition.Columns.Add(this.colS22);
            this.gridComposition.Columns.Add(this.colS32);
            this.gridComposition.Columns.Add(this.colS42);
            this.gridComposition.Columns.Add(this.colPOS);
            this.gridComposition.DataMember = "ITEMC";
            this.gridComposition.DataRowTemplate = this.dataRowTemplate6;
            this.gridComposition.DataSource = this.dsItemc;
            this.gridComposition.Dock = (DockStyle) manager.GetObject("gridComposition.Dock");
            this.gridComposition.Enabled = (bool) manager.GetObject("gridComposition.Enabled");
            this.gridComposition.FixedHeaderRows.Add(this.columnManagerRow6);
            this.gridComposition.Font = (Font) manager.GetObject("gridComposition.Font");
            this.gridComposition.HorizontalAlignment =
                (HorizontalAlignment) manager.GetObject("gridComposition.HorizontalAlignment");
            this.gridComposition.ImeMode = (ImeMode) manager.GetObject("gridComposition.ImeMode");
            this.gridComposition.Location = (Point) manager.GetObject("gridComposition.Location");
            this.gridComposition.Name = "gridComposition";
            this.gridComposition.RowSelectorPane.BackgroundImage =
                (Image) manager.GetObject("gridComposition.RowSelectorPane.BackgroundImage");
            this.gridComposition.RowSelectorPane.BackgroundImageAlignment =
                (ContentAlignment) manager.GetObject("gridComposition.RowSelectorPane.BackgroundImageAlignment");
            this.gridComposition.RowSelectorPane.BackgroundImageStyle =
                (ImageStyle) manager.GetObject("gridComposition.RowSelectorPane.BackgroundImageStyle");
            this.gridComposition.RowSelectorPane.CurrentImageIndex =
                (int) manager.GetObject("gridComposition.RowSelectorPane.CurrentImageIndex");
            this.gridComposition.RowSelectorPane.DefaultImageIndex =
                (int) manager.GetObject("gridComposition.RowSelectorPane.DefaultImageIndex");
            this.gridComposition.RowSelectorPane.EditImageIndex =
                (int) manager.GetObject("gridComposition.RowSelectorPane.EditImageIndex");
            this.gridComposition.RowSelectorPane.InsertImageIndex =
                (int) manager.GetObject("gridComposition.RowSelectorPane.InsertImageIndex");
            this.gridComposition.RowSelectorPane.SelectedImageIndex =
                (int) manager.GetObject("gridComposition.RowSelectorPane.SelectedImageIndex");
            this.gridComposition.RowSelectorPane.Width =
                (int) manager.GetObject("gridComposition.RowSelectorPane.Width");
            this.gridComposition.SideMargin.BackgroundImage =
                (Image) manager.GetObject("gridComposition.SideMargin.BackgroundImage");
            this.gridComposition.SideMargin.BackgroundImageAlignment =
                (ContentAlignment) manager.GetObject("gridComposition.SideMargin.BackgroundImageAlignment");
            this.gridComposition.SideMargin.BackgroundImageStyle =
                (ImageStyle) manager.GetObject("gridComposition.SideMargin.BackgroundImageStyle");
            this.gridComposition.SideMargin.Width = (int) manager.GetObject("gridComposition.SideMargin.Width");
            this.gridComposition.Size = (Size) manager.GetObject("gridComposition.Size");
            this.gridComposition.TabIndex = (int) manager.GetObject("gridComposition.TabIndex");
            this.toolTip.SetToolTip(this.gridComposition, manager.GetString("gridComposition.ToolTip"));
            this.gridComposition.VerticalAlignment =
                (VerticalAlignment) manager.GetObject("gridComposition.VerticalAlignment");
            this.gridComposition.Visible = (bool) manager.GetObject("gridComposition.Visible");
            this.colPLUCODE.Font = (Font) manager.GetObject("colPLUCODE.Font");
            this.colPLUCODE.FormatSpecifier = manager.GetString("colPLUCODE.FormatSpecifier");
            this.colPLUCODE.HorizontalAlignment = (HorizontalAlignment) manager.GetObject("colPLUCODE.HorizontalAlignment");
            this.colPLUCODE.MaxWidth = (int) manager.GetObject("colPLUCODE.MaxWidth");
            this.colPLUCODE.MinWidth = (int) manager.GetObject("colPLUCODE.MinWidth");
            this.colPLUCODE.NullText = manager.GetString("colPLUCODE.NullText");
            this.colPLUCODE.SortDirection = SortDirection.None;
            this.colPLUCODE.Title = manager.GetString("colPLUCODE.Title");
            this.colPLUCODE.VerticalAlignment = (VerticalAlignment) manager.GetObject("colPLUCODE.VerticalAlignment");
            this.colPLUCODE.VisibleIndex = (int) manager.GetObject("colPLUCODE.VisibleIndex");
            this.colPLUCODE.Width = (int) manager.GetObject("colPLUCODE.Width");
            this.colPLUCODE.Initialize("PLUCODE");
            this.colDESC_.Font = (Font) manager.GetObject("colDESC_.Font");
            this.colDESC_.FormatSpecifier = manager.GetString("colDESC_.FormatSpecifier");
            this.colDESC_.HorizontalAlignment = (HorizontalAlignment) manager.GetObject("colDESC_.HorizontalAlignment");
            this.colDESC_.MaxWidth = (int) manager.GetObject("colDESC_.MaxWidth");
            this.colDESC_.MinWidth = (int) manager.GetObject("colDESC_.MinWidth");
            this.colDESC_.NullText = manager.GetString("colDESC_.NullText");
            this.colDESC_.SortDirection = SortDirection.None;
            this.colDESC_.Title = manager.GetString("colDESC_.Title");
            this.colDESC_.VerticalAlignment = (VerticalAlignment) manager.GetObject("colDESC_.VerticalAlignment");
            this.colDESC_.VisibleIndex = (int) manager.GetObject("colDESC_.VisibleIndex");
            this.colDESC_.Width = (int) manager.GetObject("colDESC_.Width");
            this.colDESC_.Initialize("DESC_");
            this.colCOUNT_.Font = (Font) manager.GetObject("colCOUNT_.Font");
            this.colCOUNT_.FormatSpecifier = manager.GetString("colCOUNT_.FormatSpecifier");
            this.colCOUNT_.HorizontalAlignment = (HorizontalAlignment) manager.GetObject("colCOUNT_.HorizontalAlignment");
            this.colCOUNT_.MaxWidth = (int) manager.GetObject("colCOUNT_.MaxWidth");
            this.colCOUNT_.MinWidth = (int) manager.GetObject("colCOUNT_.MinWidth");
            this.colCOUNT_.NullText = manager.GetString("colCOUNT_.NullText");
            this.colCOUNT_.SortDirection = SortDirection.None;
            this.colCOUNT_.Title = manager.GetString("colCOUNT_.Title");
            this.colCOUNT_.VerticalAlignment = (VerticalAlignment) manager.GetObject("colCOUNT_.VerticalAlignment");
            this.colCOUNT_.VisibleIndex = (int) manager.GetObject("colCOUNT_.VisibleIndex");
            this.colCOUNT_.Width = (int) manager.GetObject("colCOUNT_.Width");
            this.colCOUNT_.Initialize("COUNT_");
            this.colS12.Font = (Font) manager.GetObject("colS12.Font");
            this.colS12.FormatSpecifier = manager.GetString("colS12.FormatSpecifier");
            this.colS12.HorizontalAlignment = (HorizontalAlignment) manager.GetObject("colS12.HorizontalAlignment");
            this.colS12.MaxWidth = (int) manager.GetObject("colS12.MaxWidth");
            this.colS12.MinWidth = (int) manager.GetObject("colS12.MinWidth");
            this.colS12.NullText = manager.GetString("colS12.NullText");
            this.colS12.SortDirection = SortDirection.None;
            this.colS12.Title = manager.GetString("colS12.Title");
            this.colS12.VerticalAlignment = (VerticalAlignment) manager.GetObject("colS12.VerticalAlignment");
            this.colS12.VisibleIndex = (int) manager.GetObject("colS12.VisibleIndex");
            this.colS12.Width = (int) manager.GetObject("colS12.Width");
            this.colS12.Initialize("S1");
            this.colS22.Font = (Font) manager.GetObject("colS22.Font");
            this.colS22.FormatSpecifier = manager.GetString("colS22.FormatSpecifier");
            this.colS22.HorizontalAlignment = (HorizontalAlignment) manager.GetObject("colS22.HorizontalAlignment");
            this.colS22.MaxWidth = (int) manager.GetObject("colS22.MaxWidth");
            this.colS22.MinWidth = (int) manager.GetObject("colS22.MinWidth");
            this.colS22.NullText = manager.GetString("colS22.NullText");
            this.colS22.SortDirection = SortDirection.None;
            this.colS22.Title = manager.GetString("colS22.Title");
            this.colS22.VerticalAlignment = (VerticalAlignment) manager.GetObject("colS22.VerticalAlignment");
            this.colS22.VisibleIndex = (int) manager.GetObject("colS22.VisibleIndex");
            this.colS22.Width = (int) manager.GetObject("colS22.Width");
            this.colS22.Initialize("S2");
            this.colS32.Font = (Font) manager.GetObject("colS32.Font");
            this.colS32.FormatSpecifier = manager.GetString("colS32.FormatSpecifier");
            this.colS32.HorizontalAlignment = (HorizontalAlignment) manager.GetObject("colS32.HorizontalAlignment");
            this.colS32.MaxWidth = (int) manager.GetObject("colS32.MaxWidth");
            this.colS32.MinWidth = (int) manager.GetObject("colS32.MinWidth");
            this.colS32.NullText = manager.GetString("colS32.NullText");
            this.colS32.SortDirection = SortDirection.None;
            this.colS32.Title = manager.GetString("colS32.Title");
            this.colS32.VerticalAlignment = (VerticalAlignment) manager.GetObject("colS32.VerticalAlignment");
            this.colS32.VisibleIndex = (int) manager.GetObject("colS32.VisibleIndex");
            this.colS32.Width = (int) manager.GetObject("colS32.Width");
            this.colS32.Initialize("S3");
            this.colS42.Font = (Font) manager.GetObject("colS42.Font");
            this.colS42.FormatSpecifier = manager.GetString("colS42.FormatSpecifier");
            this.colS42.HorizontalAlignment = (HorizontalAlignment) manager.GetObject("colS42.HorizontalAlignment");
            this.colS42.MaxWidth = (int) manager.GetObject("colS42.MaxWidth");
            this.colS42.MinWidth = (int) manager.GetObject("colS42.MinWidth");
            this.colS42.NullText = manager.GetString("colS42.NullText");
            this.colS42.SortDirection = SortDirection.None;
            this.colS42.Title = manager.GetString("colS42.Title");
            this.colS42.VerticalAlignment = (VerticalAlignment) manager.GetObject("colS42.VerticalAlignment");
            this.colS42.VisibleIndex = (int) manager.GetObject("colS42.VisibleIndex");
            this.colS42.Width = (int) manager.GetObject("colS42.Width");
            this.colS42.Initialize("S4");
            this.colPOS.Font = (Font) manager.GetObject("colPOS.Font");
            this.colPOS.FormatSpecifier = manager.GetString("colPOS.FormatSpecifier");
            this.colPOS.HorizontalAlignment = (HorizontalAlignment) manager.GetObject("colPOS.HorizontalAlignment");
            this.colPOS.MaxWidth = (int) manager.GetObject("colPOS.MaxWidth");
            this.colPOS.MinWidth = (int) manager.GetObject("colPOS.MinWidth");
            this.colPOS.NullText = manager.GetString("colPOS.NullText");
            this.colPOS.SortDirection = SortDirection.None;
            this.colPOS.Title = manager.GetString("colPOS.Title");
            this.colPOS.VerticalAlignment = (VerticalAlignment) manager.GetObject("colPOS.VerticalAlignment");
            this.colPOS.VisibleIndex = (int) manager.GetObject("colPOS.VisibleIndex");
            this.colPOS.Width = (int) manager.GetObject("colPOS.Width");
            this.colPOS.Initialize("POS");
            this.dataRowTemplate6.AccessibleDefaultActionDescription =
                manager.GetString("dataRowTemplate6.AccessibleDefaultActionDescription");
            this.dataRowTemplate6.AccessibleDescription = manager.GetString("dataRowTemplate6.AccessibleDescription");
            this.dataRowTemplate6.AccessibleName = manager.GetString("dataRowTemplate6.AccessibleName");
            this.dataRowTemplate6.BackgroundImage =
                (Image) manager.GetObject("dataRowTemplate6.BackgroundImage");
            this.dataRowTemplate6.BackgroundImageAlignment =
                (ContentAlignment) manager.GetObject("dataRowTemplate6.BackgroundImageAlignment");
            this.dataRowTemplate6.BackgroundImageStyle =
                (ImageStyle) manager.GetObject("dataRowTemplate6.BackgroundImageStyle");
            this.dataRowTemplate6.Cells.Add(this.celldataRowTemplate6PLUCODE);
            this.dataRowTemplate6.Cells.Add(this.celldataRowTemplate6DESC_);
            this.dataRowTemplate6.Cells.Add(this.celldataRowTemplate6COUNT_);
            this.dataRowTemplate6.Cells.Add(this.celldataRowTemplate6S1);
            this.dataRowTemplate6.Cells.Add(this.celldataRowTemplate6S2);
            this.dataRowTemplate6.Cells.Add(this.celldataRowTemplate6S3);
            this.dataRowTemplate6.Cells.Add(this.celldataRowTemplate6S4);
            this.dataRowTemplate6.Cells.Add(this.celldataRowTemplate6POS);
            this.dataRowTemplate6.Font = (Font) manager.GetObject("dataRowTemplate6.Font");
            this.dataRowTemplate6.Height = (int) manager.GetObject("dataRowTemplate6.Height");
            this.dataRowTemplate6.HorizontalAlignment =
                (HorizontalAlignment) manager.GetObject("dataRowTemplate6.HorizontalAlignment");
            this.dataRowTemplate6.MaxHeight = (int) manager.GetObject("dataRowTemplate6.MaxHeight");
            this.dataRowTemplate6.MinHeight = (int) manager.GetObject("dataRowTemplate6.MinHeight");
            this.dataRowTemplate6.RowSelector.AccessibleDefaultActionDescription =
                manager.GetString("dataRowTemplate6.RowSelector.AccessibleDefaultActionDescription");
            this.dataRowTemplate6.RowSelector.AccessibleDescription =
                manager.GetString("dataRowTemplate6.RowSelector.AccessibleDescription");
            this.dataRowTemplate6.RowSelector.AccessibleName =
                manager.GetString("dataRowTemplate6.RowSelector.AccessibleName");
            this.dataRowTemplate6.RowSelector.BackgroundImage =
                (Image) manager.GetObject("dataRowTemplate6.RowSelector.BackgroundImage");
            this.dataRowTemplate6.RowSelector.BackgroundImageAlignment =
                (ContentAlignment) manager.GetObject("dataRowTemplate6.RowSelector.BackgroundImageAlignment");
            this.dataRowTemplate6.RowSelector.BackgroundImageStyle =
                (ImageStyle) manager.GetObject("dataRowTemplate6.RowSelector.BackgroundImageStyle");
            this.dataRowTemplate6.RowSelector.CurrentImageIndex =
                (int) manager.GetObject("dataRowTemplate6.RowSelector.CurrentImageIndex");
            this.dataRowTemplate6.RowSelector.DefaultImageIndex =
                (int) manager.GetObject("dataRowTemplate6.RowSelector.DefaultImageIndex");
            this.dataRowTemplate6.RowSelector.EditImageIndex =
                (int) manager.GetObject("dataRowTemplate6.RowSelector.EditImageIndex");
            this.dataRowTemplate6.RowSelector.InsertImageIndex =
                (int) manager.GetObject("dataRowTemplate6.RowSelector.InsertImageIndex");
            this.dataRowTemplate6.RowSelector.SelectedImageIndex =
                (int) manager.GetObject("dataRowTemplate6.RowSelector.SelectedImageIndex");
            this.dataRowTemplate6.VerticalAlignment =
                (VerticalAlignment) manager.GetObject("dataRowTemplate6.VerticalAlignment");
            this.celldataRowTemplate6PLUCODE.AccessibleDefaultActionDescription =
                manager.GetString("celldataRowTemplate6PLUCODE.AccessibleDefaultActionDescription");
            this.celldataRowTemplate6PLUCODE.AccessibleDescription =
                manager.GetString("celldataRowTemplate6PLUCODE.AccessibleDescription");
            this.celldataRowTemplate6PLUCODE.AccessibleName =
                manager.GetString("celldataRowTemplate6PLUCODE.AccessibleName");
            this.celldataRowTemplate6PLUCODE.BackgroundImage =
                (Image) manager.GetObject("celldataRowTemplate6PLUCODE.BackgroundImage");
            this.celldataRowTemplate6PLUCODE.BackgroundImageAlignment =
                (ContentAlignment) manager.GetObject("celldataRowTemplate6PLUCODE.BackgroundImageAlignment");
            this.celldataRowTemplate6PLUCODE.BackgroundImageStyle =
                (ImageStyle) manager.GetObject("celldataRowTemplate6PLUCODE.BackgroundImageStyle");
            this.celldataRowTemplate6PLUCODE.Font = (Font) manager.GetObject("celldataRowTemplate6PLUCODE.Font");
            this.celldataRowTemplate6PLUCODE.FormatSpecifier =
                manager.GetString("celldataRowTemplate6PLUCODE.FormatSpecifier");
            this.celldataRowTemplate6PLUCODE.HorizontalAlignment =
                (HorizontalAlignment) manager.GetObject("celldataRowTemplate6PLUCODE.HorizontalAlignment");
            this.celldataRowTemplate6PLUCODE.NullText =
                manager.GetString("celldataRowTemplate6PLUCODE.NullText");
            this.celldataRowTemplate6PLUCODE.VerticalAlignment =
                (VerticalAlignment) manager.GetObject("celldataRowTemplate6PLUCODE.VerticalAlignment");
            this.celldataRowTemplate6PLUCODE.Initialize("PLUCODE");
            this.celldataRowTemplate6DESC_.AccessibleDefaultActionDescription =
                manager.GetString("celldataRowTemplate6DESC_.AccessibleDefaultActionDescription");
            this.celldataRowTemplate6DESC_.AccessibleDescription =
                manager.GetString("celldataRowTemplate6DESC_.AccessibleDescription");
            this.celldataRowTemplate6DESC_.AccessibleName =
                manager.GetString("celldataRowTemplate6DESC_.AccessibleName");
            this.celldataRowTemplate6DESC_.BackgroundImage =
                (Image) manager.GetObject("celldataRowTemplate6DESC_.BackgroundImage");
            this.celldataRowTemplate6DESC_.BackgroundImageAlignment =
                (ContentAlignment) manager.GetObject("celldataRowTemplate6DESC_.BackgroundImageAlignment");
            this.celldataRowTemplate6DESC_.BackgroundImageStyle =
                (ImageStyle) manager.GetObject("celldataRowTemplate6DESC_.BackgroundImageStyle");
            this.celldataRowTemplate6DESC_.Font = (Font) manager.GetObject("celldataRowTemplate6DESC_.Font");
            this.celldataRowTemplate6DESC_.FormatSpecifier =
                manager.GetString("celldataRowTemplate6DESC_.FormatSpecifier");
            this.celldataRowTemplate6DESC_.HorizontalAlignment =
                (HorizontalAlignment) manager.GetObject("celldataRowTemplate6DESC_.HorizontalAlignment");
            this.celldataRowTemplate6DESC_.NullText =
                manager.GetString("celldataRowTemplate6DESC_.NullText");
            this.celldataRowTemplate6DESC_.VerticalAlignment =
                (VerticalAlignment) manager.GetObject("celldataRowTemplate6DESC_.VerticalAlignment");
            this.celldataRowTemplate6DESC_.Initialize("DESC_");
            this.celldataRowTemplate6COUNT_.AccessibleDefaultActionDescription =
                manager.GetString("celldataRowTemplate6COUNT_.AccessibleDefaultActionDescription");
            this.celldataRowTemplate6COUNT_.AccessibleDescription =
                manager.GetString("celldataRowTemplate6COUNT_.AccessibleDescription");
            this.celldataRowTemplate6COUNT_.AccessibleName =
                manager.GetString("celldataRowTemplate6COUNT_.AccessibleName");
            this.celldataRowTemplate6COUNT_.BackgroundImage =
                (Image) manager.GetObject("celldataRowTemplate6COUNT_.BackgroundImage");
            this.celldataRowTemplate6COUNT_.BackgroundImageAlignment =
                (ContentAlignment) manager.GetObject("celldataRowTemplate6COUNT_.BackgroundImageAlignment");
            this.celldataRowTemplate6COUNT_.BackgroundImageStyle =
                (ImageStyle) manager.GetObject("celldataRowTemplate6COUNT_.BackgroundImageStyle");
            this.celldataRowTemplate6COUNT_.Font = (Font) manager.GetObject("celldataRowTemplate6COUNT_.Font");
            this.celldataRowTemplate6COUNT_.FormatSpecifier =
                manager.GetString("celldataRowTemplate6COUNT_.FormatSpecifier");
            this.celldataRowTemplate6COUNT_.HorizontalAlignment =
                (HorizontalAlignment) manager.GetObject("celldataRowTemplate6COUNT_.HorizontalAlignment");
            this.celldataRowTemplate6COUNT_.NullText =
                manager.GetString("celldataRowTemplate6COUNT_.NullText");
            this.celldataRowTemplate6COUNT_.VerticalAlignment =
                (VerticalAlignment) manager.GetObject("celldataRowTemplate6COUNT_.VerticalAlignment");
            this.celldataRowTemplate6COUNT_.Initialize("COUNT_");
            this.celldataRowTemplate6S1.AccessibleDefaultActionDescription =
                manager.GetString("celldataRowTemplate6S1.AccessibleDefaultActionDescription");
            this.celldataRowTemplate6S1.AccessibleDescription =
                manager.GetString("celldataRowTemplate6S1.AccessibleDescription");
            this.celldataRowTemplate6S1.AccessibleName = manager.GetString("celldataRowTemplate6S1.AccessibleName");
            this.celldataRowTemplate6S1.BackgroundImage =
                (Image) manager.GetObject("celldataRowTemplate6S1.BackgroundImage");
            this.celldataRowTemplate6S1.BackgroundImageAlignment =
                (ContentAlignment) manager.GetObject("celldataRowTemplate6S1.BackgroundImageAlignment");
            this.celldataRowTemplate6S1.BackgroundImageStyle =
                (ImageStyle) manager.GetObject("celldataRowTemplate6S1.BackgroundImageStyle");
            this.celldataRowTemplate6S1.Font = (Font) manager.GetObject("celldataRowTemplate6S1.Font");
            this.celldataRowTemplate6S1.FormatSpecifier = manager.GetString("celldataRowTemplate6S1.FormatSpecifier");
            this.celldataRowTemplate6S1.HorizontalAlignment =
                (HorizontalAlignment) manager.GetObject("celldataRowTemplate6S1.HorizontalAlignment");
            this.celldataRowTemplate6S1.NullText = manager.GetString("celldataRowTemplate6S1.NullText");
            this.celldataRowTemplate6S1.VerticalAlignment =
                (VerticalAlignment) manager.GetObject("celldataRowTemplate6S1.VerticalAlignment");
            this.celldataRowTemplate6S1.Initialize("S1");
            this.celldataRowTemplate6S2.AccessibleDefaultActionDescription =
                manager.GetString("celldataRowTemplate6S2.AccessibleDefaultActionDescription");
            this.celldataRowTemplate6S2.AccessibleDescription =
                manager.GetString("celldataRowTemplate6S2.AccessibleDescription");
            this.celldataRowTemplate6S2.AccessibleName = manager.GetString("celldataRowTemplate6S2.AccessibleName");
            this.celldataRowTemplate6S2.BackgroundImage =
                (Image) manager.GetObject("celldataRowTemplate6S2.BackgroundImage");
            this.celldataRowTemplate6S2.BackgroundImageAlignment =
                (ContentAlignment) manager.GetObject("celldataRowTemplate6S2.BackgroundImageAlignment");
            this.celldataRowTemplate6S2.BackgroundImageStyle =
                (ImageStyle) manager.GetObject("celldataRowTemplate6S2.BackgroundImageStyle");
        }
    }
}
