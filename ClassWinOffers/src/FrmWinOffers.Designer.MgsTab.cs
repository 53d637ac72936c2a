/*
 * Loads layout, text and images from the form's resources onto the MGS grid with its H, G and S
 * columns, plus buttons, radio buttons and panels.
 */
using System;
using System.Data;
using System.Globalization;
using ZalteDor.DalviRix.Manager.ClassHelper;
using Xceed.Grid;
using Xceed.Grid.UIStyle;
using ZalteDor.ClassWinFilter;
using ZalteDor.DalviRix.Manager.ClassMGSForOffer;

namespace ZalteDor.DalviRix.Manager.ClassWinOffers
{
	public partial class FrmWinOffers: HelperForm
	{
        /// <summary>
        /// Three discount radio buttons share one CheckedChanged handler, and the customer-card
        /// radio reuses the date-change handler.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmWinOffers));
            this.gridMGS.RowSelectorPane.BackgroundImage = (System.Drawing.Image)(resources.GetObject("gridMGS.RowSelectorPane.BackgroundImage"));
            this.gridMGS.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridMGS.RowSelectorPane.BackgroundImageAlignment")));
            this.gridMGS.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridMGS.RowSelectorPane.BackgroundImageStyle")));
            this.gridMGS.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridMGS.RowSelectorPane.CurrentImageIndex")));
            this.gridMGS.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridMGS.RowSelectorPane.DefaultImageIndex")));
            this.gridMGS.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridMGS.RowSelectorPane.EditImageIndex")));
            this.gridMGS.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridMGS.RowSelectorPane.InsertImageIndex")));
            this.gridMGS.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridMGS.RowSelectorPane.SelectedImageIndex")));
            this.gridMGS.RowSelectorPane.Visible = false;
            this.gridMGS.RowSelectorPane.Width = ((int)(resources.GetObject("gridMGS.RowSelectorPane.Width")));
            this.gridMGS.SideMargin.BackgroundImage = (System.Drawing.Image)(resources.GetObject("gridMGS.SideMargin.BackgroundImage"));
            this.gridMGS.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridMGS.SideMargin.BackgroundImageAlignment")));
            this.gridMGS.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridMGS.SideMargin.BackgroundImageStyle")));
            this.gridMGS.SideMargin.Width = ((int)(resources.GetObject("gridMGS.SideMargin.Width")));
            this.gridMGS.Size = ((System.Drawing.Size)(resources.GetObject("gridMGS.Size")));
            this.gridMGS.TabIndex = ((int)(resources.GetObject("gridMGS.TabIndex")));
            this.gridMGS.UIStyle = Xceed.Grid.UIStyle.UIStyle.System;
            this.gridMGS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridMGS.VerticalAlignment")));
            this.gridMGS.Visible = ((bool)(resources.GetObject("gridMGS.Visible")));
            this.colH.Font = ((System.Drawing.Font)(resources.GetObject("colH.Font")));
            this.colH.FormatSpecifier = resources.GetString("colH.FormatSpecifier");
            this.colH.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colH.HorizontalAlignment")));
            this.colH.MaxWidth = ((int)(resources.GetObject("colH.MaxWidth")));
            this.colH.MinWidth = ((int)(resources.GetObject("colH.MinWidth")));
            this.colH.NullText = resources.GetString("colH.NullText");
            this.colH.SortDirection = Xceed.Grid.SortDirection.None;
            this.colH.Title = resources.GetString("colH.Title");
            this.colH.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colH.VerticalAlignment")));
            this.colH.VisibleIndex = ((int)(resources.GetObject("colH.VisibleIndex")));
            this.colH.Width = ((int)(resources.GetObject("colH.Width")));
            this.colH.Initialize("H");
            this.colG.Font = ((System.Drawing.Font)(resources.GetObject("colG.Font")));
            this.colG.FormatSpecifier = resources.GetString("colG.FormatSpecifier");
            this.colG.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colG.HorizontalAlignment")));
            this.colG.MaxWidth = ((int)(resources.GetObject("colG.MaxWidth")));
            this.colG.MinWidth = ((int)(resources.GetObject("colG.MinWidth")));
            this.colG.NullText = resources.GetString("colG.NullText");
            this.colG.SortDirection = Xceed.Grid.SortDirection.None;
            this.colG.Title = resources.GetString("colG.Title");
            this.colG.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colG.VerticalAlignment")));
            this.colG.VisibleIndex = ((int)(resources.GetObject("colG.VisibleIndex")));
            this.colG.Width = ((int)(resources.GetObject("colG.Width")));
            this.colG.Initialize("G");
            this.colS.Font = ((System.Drawing.Font)(resources.GetObject("colS.Font")));
            this.colS.FormatSpecifier = resources.GetString("colS.FormatSpecifier");
            this.colS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS.HorizontalAlignment")));
            this.colS.MaxWidth = ((int)(resources.GetObject("colS.MaxWidth")));
            this.colS.MinWidth = ((int)(resources.GetObject("colS.MinWidth")));
            this.colS.NullText = resources.GetString("colS.NullText");
            this.colS.SortDirection = Xceed.Grid.SortDirection.None;
            this.colS.Title = resources.GetString("colS.Title");
            this.colS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS.VerticalAlignment")));
            this.colS.VisibleIndex = ((int)(resources.GetObject("colS.VisibleIndex")));
            this.colS.Width = ((int)(resources.GetObject("colS.Width")));
            this.colS.Initialize("S");
            this.dataRowTemplate3.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate3.AccessibleDefaultActionDescription");
            this.dataRowTemplate3.AccessibleDescription = resources.GetString("dataRowTemplate3.AccessibleDescription");
            this.dataRowTemplate3.AccessibleName = resources.GetString("dataRowTemplate3.AccessibleName");
            this.dataRowTemplate3.BackgroundImage = (System.Drawing.Image)(resources.GetObject("dataRowTemplate3.BackgroundImage"));
            this.dataRowTemplate3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate3.BackgroundImageAlignment")));
            this.dataRowTemplate3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate3.BackgroundImageStyle")));
            this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3H);
            this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3G);
            this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3S);
            this.dataRowTemplate3.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate3.Font")));
            this.dataRowTemplate3.Height = ((int)(resources.GetObject("dataRowTemplate3.Height")));
            this.dataRowTemplate3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate3.HorizontalAlignment")));
            this.dataRowTemplate3.MaxHeight = ((int)(resources.GetObject("dataRowTemplate3.MaxHeight")));
            this.dataRowTemplate3.MinHeight = ((int)(resources.GetObject("dataRowTemplate3.MinHeight")));
            this.dataRowTemplate3.ReadOnly = true;
            this.dataRowTemplate3.RowSelector.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate3.RowSelector.AccessibleDefaultActionDescription");
            this.dataRowTemplate3.RowSelector.AccessibleDescription = resources.GetString("dataRowTemplate3.RowSelector.AccessibleDescription");
            this.dataRowTemplate3.RowSelector.AccessibleName = resources.GetString("dataRowTemplate3.RowSelector.AccessibleName");
            ((Xceed.Grid.VisualGridElement)this.dataRowTemplate3.RowSelector).BackgroundImage = (System.Drawing.Image)(resources.GetObject("dataRowTemplate3.RowSelector.BackgroundImage"));
            ((Xceed.Grid.VisualGridElement)this.dataRowTemplate3.RowSelector).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate3.RowSelector.BackgroundImageAlignment")));
            ((Xceed.Grid.VisualGridElement)this.dataRowTemplate3.RowSelector).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate3.RowSelector.BackgroundImageStyle")));
            this.dataRowTemplate3.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.CurrentImageIndex")));
            this.dataRowTemplate3.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.DefaultImageIndex")));
            this.dataRowTemplate3.RowSelector.EditImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.EditImageIndex")));
            this.dataRowTemplate3.RowSelector.InsertImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.InsertImageIndex")));
            this.dataRowTemplate3.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.SelectedImageIndex")));
            this.dataRowTemplate3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("dataRowTemplate3.VerticalAlignment")));
            this.dataRowTemplate3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate3_KeyDown);
            this.celldataRowTemplate3H.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3H.AccessibleDefaultActionDescription");
            this.celldataRowTemplate3H.AccessibleDescription = resources.GetString("celldataRowTemplate3H.AccessibleDescription");
            this.celldataRowTemplate3H.AccessibleName = resources.GetString("celldataRowTemplate3H.AccessibleName");
            this.celldataRowTemplate3H.BackgroundImage = (System.Drawing.Image)(resources.GetObject("celldataRowTemplate3H.BackgroundImage"));
            this.celldataRowTemplate3H.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3H.BackgroundImageAlignment")));
            this.celldataRowTemplate3H.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3H.BackgroundImageStyle")));
            this.celldataRowTemplate3H.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3H.Font")));
            this.celldataRowTemplate3H.FormatSpecifier = resources.GetString("celldataRowTemplate3H.FormatSpecifier");
            this.celldataRowTemplate3H.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3H.HorizontalAlignment")));
            this.celldataRowTemplate3H.NullText = resources.GetString("celldataRowTemplate3H.NullText");
            this.celldataRowTemplate3H.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3H.VerticalAlignment")));
            this.celldataRowTemplate3H.Initialize("H");
            this.celldataRowTemplate3G.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3G.AccessibleDefaultActionDescription");
            this.celldataRowTemplate3G.AccessibleDescription = resources.GetString("celldataRowTemplate3G.AccessibleDescription");
            this.celldataRowTemplate3G.AccessibleName = resources.GetString("celldataRowTemplate3G.AccessibleName");
            this.celldataRowTemplate3G.BackgroundImage = (System.Drawing.Image)(resources.GetObject("celldataRowTemplate3G.BackgroundImage"));
            this.celldataRowTemplate3G.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3G.BackgroundImageAlignment")));
            this.celldataRowTemplate3G.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3G.BackgroundImageStyle")));
            this.celldataRowTemplate3G.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3G.Font")));
            this.celldataRowTemplate3G.FormatSpecifier = resources.GetString("celldataRowTemplate3G.FormatSpecifier");
            this.celldataRowTemplate3G.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3G.HorizontalAlignment")));
            this.celldataRowTemplate3G.NullText = resources.GetString("celldataRowTemplate3G.NullText");
            this.celldataRowTemplate3G.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3G.VerticalAlignment")));
            this.celldataRowTemplate3G.Initialize("G");
            this.celldataRowTemplate3S.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3S.AccessibleDefaultActionDescription");
            this.celldataRowTemplate3S.AccessibleDescription = resources.GetString("celldataRowTemplate3S.AccessibleDescription");
            this.celldataRowTemplate3S.AccessibleName = resources.GetString("celldataRowTemplate3S.AccessibleName");
            this.celldataRowTemplate3S.BackgroundImage = (System.Drawing.Image)(resources.GetObject("celldataRowTemplate3S.BackgroundImage"));
            this.celldataRowTemplate3S.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3S.BackgroundImageAlignment")));
            this.celldataRowTemplate3S.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3S.BackgroundImageStyle")));
            this.celldataRowTemplate3S.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3S.Font")));
            this.celldataRowTemplate3S.FormatSpecifier = resources.GetString("celldataRowTemplate3S.FormatSpecifier");
            this.celldataRowTemplate3S.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3S.HorizontalAlignment")));
            this.celldataRowTemplate3S.NullText = resources.GetString("celldataRowTemplate3S.NullText");
            this.celldataRowTemplate3S.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3S.VerticalAlignment")));
            this.celldataRowTemplate3S.Initialize("S");
            // 
            // dsOfmgs1
            // 
            this.dsOfmgs1.DataSetName = "dsOfmgs";
            this.dsOfmgs1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // columnManagerRow3
            // 
            this.columnManagerRow3.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow3.AccessibleDefaultActionDescription");
            this.columnManagerRow3.AccessibleDescription = resources.GetString("columnManagerRow3.AccessibleDescription");
            this.columnManagerRow3.AccessibleName = resources.GetString("columnManagerRow3.AccessibleName");
            this.columnManagerRow3.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.columnManagerRow3.BackgroundImage = (System.Drawing.Image)(resources.GetObject("columnManagerRow3.BackgroundImage"));
            this.columnManagerRow3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow3.BackgroundImageAlignment")));
            this.columnManagerRow3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow3.BackgroundImageStyle")));
            this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3H);
            this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3G);
            this.columnManagerRow3.Cells.Add(this.cellcolumnManagerRow3S);
            this.columnManagerRow3.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow3.Font")));
            this.columnManagerRow3.ForeColor = System.Drawing.Color.Firebrick;
            this.columnManagerRow3.Height = ((int)(resources.GetObject("columnManagerRow3.Height")));
            this.columnManagerRow3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnManagerRow3.HorizontalAlignment")));
            this.columnManagerRow3.MaxHeight = ((int)(resources.GetObject("columnManagerRow3.MaxHeight")));
            this.columnManagerRow3.MinHeight = ((int)(resources.GetObject("columnManagerRow3.MinHeight")));
            this.columnManagerRow3.RowSelector.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow3.RowSelector.AccessibleDefaultActionDescription");
            this.columnManagerRow3.RowSelector.AccessibleDescription = resources.GetString("columnManagerRow3.RowSelector.AccessibleDescription");
            this.columnManagerRow3.RowSelector.AccessibleName = resources.GetString("columnManagerRow3.RowSelector.AccessibleName");
            ((Xceed.Grid.VisualGridElement)this.columnManagerRow3.RowSelector).BackgroundImage = (System.Drawing.Image)(resources.GetObject("columnManagerRow3.RowSelector.BackgroundImage"));
            ((Xceed.Grid.VisualGridElement)this.columnManagerRow3.RowSelector).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow3.RowSelector.BackgroundImageAlignment")));
            ((Xceed.Grid.VisualGridElement)this.columnManagerRow3.RowSelector).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow3.RowSelector.BackgroundImageStyle")));
            this.columnManagerRow3.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("columnManagerRow3.RowSelector.CurrentImageIndex")));
            this.columnManagerRow3.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("columnManagerRow3.RowSelector.DefaultImageIndex")));
            this.columnManagerRow3.RowSelector.EditImageIndex = ((int)(resources.GetObject("columnManagerRow3.RowSelector.EditImageIndex")));
            this.columnManagerRow3.RowSelector.InsertImageIndex = ((int)(resources.GetObject("columnManagerRow3.RowSelector.InsertImageIndex")));
            this.columnManagerRow3.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("columnManagerRow3.RowSelector.SelectedImageIndex")));
            this.columnManagerRow3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("columnManagerRow3.VerticalAlignment")));
            this.cellcolumnManagerRow3H.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow3H.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow3H.AccessibleDescription = resources.GetString("cellcolumnManagerRow3H.AccessibleDescription");
            this.cellcolumnManagerRow3H.AccessibleName = resources.GetString("cellcolumnManagerRow3H.AccessibleName");
            this.cellcolumnManagerRow3H.BackgroundImage = (System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow3H.BackgroundImage"));
            this.cellcolumnManagerRow3H.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow3H.BackgroundImageAlignment")));
            this.cellcolumnManagerRow3H.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow3H.BackgroundImageStyle")));
            this.cellcolumnManagerRow3H.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow3H.Font")));
            this.cellcolumnManagerRow3H.FormatSpecifier = resources.GetString("cellcolumnManagerRow3H.FormatSpecifier");
            this.cellcolumnManagerRow3H.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow3H.HorizontalAlignment")));
            this.cellcolumnManagerRow3H.NullText = resources.GetString("cellcolumnManagerRow3H.NullText");
            this.cellcolumnManagerRow3H.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3H.VerticalAlignment")));
            this.cellcolumnManagerRow3H.Initialize("H");
            this.cellcolumnManagerRow3G.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow3G.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow3G.AccessibleDescription = resources.GetString("cellcolumnManagerRow3G.AccessibleDescription");
            this.cellcolumnManagerRow3G.AccessibleName = resources.GetString("cellcolumnManagerRow3G.AccessibleName");
            this.cellcolumnManagerRow3G.BackgroundImage = (System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow3G.BackgroundImage"));
            this.cellcolumnManagerRow3G.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow3G.BackgroundImageAlignment")));
            this.cellcolumnManagerRow3G.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow3G.BackgroundImageStyle")));
            this.cellcolumnManagerRow3G.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow3G.Font")));
            this.cellcolumnManagerRow3G.FormatSpecifier = resources.GetString("cellcolumnManagerRow3G.FormatSpecifier");
            this.cellcolumnManagerRow3G.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow3G.HorizontalAlignment")));
            this.cellcolumnManagerRow3G.NullText = resources.GetString("cellcolumnManagerRow3G.NullText");
            this.cellcolumnManagerRow3G.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3G.VerticalAlignment")));
            this.cellcolumnManagerRow3G.Initialize("G");
            this.cellcolumnManagerRow3S.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow3S.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow3S.AccessibleDescription = resources.GetString("cellcolumnManagerRow3S.AccessibleDescription");
            this.cellcolumnManagerRow3S.AccessibleName = resources.GetString("cellcolumnManagerRow3S.AccessibleName");
            this.cellcolumnManagerRow3S.BackgroundImage = (System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow3S.BackgroundImage"));
            this.cellcolumnManagerRow3S.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow3S.BackgroundImageAlignment")));
            this.cellcolumnManagerRow3S.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow3S.BackgroundImageStyle")));
            this.cellcolumnManagerRow3S.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow3S.Font")));
            this.cellcolumnManagerRow3S.FormatSpecifier = resources.GetString("cellcolumnManagerRow3S.FormatSpecifier");
            this.cellcolumnManagerRow3S.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow3S.HorizontalAlignment")));
            this.cellcolumnManagerRow3S.NullText = resources.GetString("cellcolumnManagerRow3S.NullText");
            this.cellcolumnManagerRow3S.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3S.VerticalAlignment")));
            this.cellcolumnManagerRow3S.Initialize("S");
            // 
            // buttonAddMGS
            // 
            this.buttonAddMGS.AccessibleDescription = resources.GetString("buttonAddMGS.AccessibleDescription");
            this.buttonAddMGS.AccessibleName = resources.GetString("buttonAddMGS.AccessibleName");
            this.buttonAddMGS.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonAddMGS.Anchor")));
            this.buttonAddMGS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAddMGS.BackgroundImage")));
            this.buttonAddMGS.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonAddMGS.Dock")));
            this.buttonAddMGS.Enabled = ((bool)(resources.GetObject("buttonAddMGS.Enabled")));
            this.buttonAddMGS.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonAddMGS.FlatStyle")));
            this.buttonAddMGS.Font = ((System.Drawing.Font)(resources.GetObject("buttonAddMGS.Font")));
            this.buttonAddMGS.ForeColor = System.Drawing.Color.LightCyan;
            this.buttonAddMGS.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddMGS.Image")));
            this.buttonAddMGS.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAddMGS.ImageAlign")));
            this.buttonAddMGS.ImageIndex = ((int)(resources.GetObject("buttonAddMGS.ImageIndex")));
            this.buttonAddMGS.ImageList = this.imageList;
            this.buttonAddMGS.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonAddMGS.ImeMode")));
            this.buttonAddMGS.Location = ((System.Drawing.Point)(resources.GetObject("buttonAddMGS.Location")));
            this.buttonAddMGS.Name = "buttonAddMGS";
            this.buttonAddMGS.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonAddMGS.RightToLeft")));
            this.buttonAddMGS.Size = ((System.Drawing.Size)(resources.GetObject("buttonAddMGS.Size")));
            this.buttonAddMGS.TabIndex = ((int)(resources.GetObject("buttonAddMGS.TabIndex")));
            this.buttonAddMGS.Text = resources.GetString("buttonAddMGS.Text");
            this.buttonAddMGS.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAddMGS.TextAlign")));
            this.buttonAddMGS.Visible = ((bool)(resources.GetObject("buttonAddMGS.Visible")));
            this.buttonAddMGS.Click += new System.EventHandler(this.buttonAddMGS_Click);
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
            this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
            // 
            // radioAmountdisc
            // 
            this.radioAmountdisc.AccessibleDescription = resources.GetString("radioAmountdisc.AccessibleDescription");
            this.radioAmountdisc.AccessibleName = resources.GetString("radioAmountdisc.AccessibleName");
            this.radioAmountdisc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioAmountdisc.Anchor")));
            this.radioAmountdisc.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioAmountdisc.Appearance")));
            this.radioAmountdisc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioAmountdisc.BackgroundImage")));
            this.radioAmountdisc.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioAmountdisc.CheckAlign")));
            this.radioAmountdisc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioAmountdisc.Dock")));
            this.radioAmountdisc.Enabled = ((bool)(resources.GetObject("radioAmountdisc.Enabled")));
            this.radioAmountdisc.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioAmountdisc.FlatStyle")));
            this.radioAmountdisc.Font = ((System.Drawing.Font)(resources.GetObject("radioAmountdisc.Font")));
            this.radioAmountdisc.Image = ((System.Drawing.Image)(resources.GetObject("radioAmountdisc.Image")));
            this.radioAmountdisc.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioAmountdisc.ImageAlign")));
            this.radioAmountdisc.ImageIndex = ((int)(resources.GetObject("radioAmountdisc.ImageIndex")));
            this.radioAmountdisc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioAmountdisc.ImeMode")));
            this.radioAmountdisc.Location = ((System.Drawing.Point)(resources.GetObject("radioAmountdisc.Location")));
            this.radioAmountdisc.Name = "radioAmountdisc";
            this.radioAmountdisc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioAmountdisc.RightToLeft")));
            this.radioAmountdisc.Size = ((System.Drawing.Size)(resources.GetObject("radioAmountdisc.Size")));
            this.radioAmountdisc.TabIndex = ((int)(resources.GetObject("radioAmountdisc.TabIndex")));
            this.radioAmountdisc.Text = resources.GetString("radioAmountdisc.Text");
            this.radioAmountdisc.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioAmountdisc.TextAlign")));
            this.radioAmountdisc.Visible = ((bool)(resources.GetObject("radioAmountdisc.Visible")));
            this.radioAmountdisc.CheckedChanged += new System.EventHandler(this.radioAmountdisc_CheckedChanged);
            // 
            // radioXbuyYPay
            // 
            this.radioXbuyYPay.AccessibleDescription = resources.GetString("radioXbuyYPay.AccessibleDescription");
            this.radioXbuyYPay.AccessibleName = resources.GetString("radioXbuyYPay.AccessibleName");
            this.radioXbuyYPay.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioXbuyYPay.Anchor")));
            this.radioXbuyYPay.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioXbuyYPay.Appearance")));
            this.radioXbuyYPay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioXbuyYPay.BackgroundImage")));
            this.radioXbuyYPay.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioXbuyYPay.CheckAlign")));
            this.radioXbuyYPay.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioXbuyYPay.Dock")));
            this.radioXbuyYPay.Enabled = ((bool)(resources.GetObject("radioXbuyYPay.Enabled")));
            this.radioXbuyYPay.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioXbuyYPay.FlatStyle")));
            this.radioXbuyYPay.Font = ((System.Drawing.Font)(resources.GetObject("radioXbuyYPay.Font")));
            this.radioXbuyYPay.Image = ((System.Drawing.Image)(resources.GetObject("radioXbuyYPay.Image")));
            this.radioXbuyYPay.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioXbuyYPay.ImageAlign")));
            this.radioXbuyYPay.ImageIndex = ((int)(resources.GetObject("radioXbuyYPay.ImageIndex")));
            this.radioXbuyYPay.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioXbuyYPay.ImeMode")));
            this.radioXbuyYPay.Location = ((System.Drawing.Point)(resources.GetObject("radioXbuyYPay.Location")));
            this.radioXbuyYPay.Name = "radioXbuyYPay";
            this.radioXbuyYPay.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioXbuyYPay.RightToLeft")));
            this.radioXbuyYPay.Size = ((System.Drawing.Size)(resources.GetObject("radioXbuyYPay.Size")));
            this.radioXbuyYPay.TabIndex = ((int)(resources.GetObject("radioXbuyYPay.TabIndex")));
            this.radioXbuyYPay.Text = resources.GetString("radioXbuyYPay.Text");
            this.radioXbuyYPay.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioXbuyYPay.TextAlign")));
            this.radioXbuyYPay.Visible = ((bool)(resources.GetObject("radioXbuyYPay.Visible")));
            this.radioXbuyYPay.CheckedChanged += new System.EventHandler(this.radioAmountdisc_CheckedChanged);
            // 
            // radioNewprice
            // 
            this.radioNewprice.AccessibleDescription = resources.GetString("radioNewprice.AccessibleDescription");
            this.radioNewprice.AccessibleName = resources.GetString("radioNewprice.AccessibleName");
            this.radioNewprice.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioNewprice.Anchor")));
            this.radioNewprice.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioNewprice.Appearance")));
            this.radioNewprice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioNewprice.BackgroundImage")));
            this.radioNewprice.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioNewprice.CheckAlign")));
            this.radioNewprice.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioNewprice.Dock")));
            this.radioNewprice.Enabled = ((bool)(resources.GetObject("radioNewprice.Enabled")));
            this.radioNewprice.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioNewprice.FlatStyle")));
            this.radioNewprice.Font = ((System.Drawing.Font)(resources.GetObject("radioNewprice.Font")));
            this.radioNewprice.Image = ((System.Drawing.Image)(resources.GetObject("radioNewprice.Image")));
            this.radioNewprice.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioNewprice.ImageAlign")));
            this.radioNewprice.ImageIndex = ((int)(resources.GetObject("radioNewprice.ImageIndex")));
            this.radioNewprice.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioNewprice.ImeMode")));
            this.radioNewprice.Location = ((System.Drawing.Point)(resources.GetObject("radioNewprice.Location")));
            this.radioNewprice.Name = "radioNewprice";
            this.radioNewprice.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioNewprice.RightToLeft")));
            this.radioNewprice.Size = ((System.Drawing.Size)(resources.GetObject("radioNewprice.Size")));
            this.radioNewprice.TabIndex = ((int)(resources.GetObject("radioNewprice.TabIndex")));
            this.radioNewprice.Text = resources.GetString("radioNewprice.Text");
            this.radioNewprice.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioNewprice.TextAlign")));
            this.radioNewprice.Visible = ((bool)(resources.GetObject("radioNewprice.Visible")));
            this.radioNewprice.CheckedChanged += new System.EventHandler(this.radioAmountdisc_CheckedChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.AccessibleDescription = resources.GetString("tabControl1.AccessibleDescription");
            this.tabControl1.AccessibleName = resources.GetString("tabControl1.AccessibleName");
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabControl1.Anchor")));
            this.tabControl1.AutoScroll = ((bool)(resources.GetObject("tabControl1.AutoScroll")));
            this.tabControl1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabControl1.AutoScrollMargin")));
            this.tabControl1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabControl1.AutoScrollMinSize")));
            this.tabControl1.BackColor = System.Drawing.SystemColors.Highlight;
            this.tabControl1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabControl1.BackgroundImage")));
            this.tabControl1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabControl1.Dock")));
            this.tabControl1.Enabled = ((bool)(resources.GetObject("tabControl1.Enabled")));
            this.tabControl1.Font = ((System.Drawing.Font)(resources.GetObject("tabControl1.Font")));
            this.tabControl1.IDEPixelArea = true;
            this.tabControl1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabControl1.ImeMode")));
            this.tabControl1.Location = ((System.Drawing.Point)(resources.GetObject("tabControl1.Location")));
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabControl1.RightToLeft")));
            this.tabControl1.Size = ((System.Drawing.Size)(resources.GetObject("tabControl1.Size")));
            this.tabControl1.TabIndex = ((int)(resources.GetObject("tabControl1.TabIndex")));
            this.tabControl1.Text = resources.GetString("tabControl1.Text");
            this.tabControl1.Visible = ((bool)(resources.GetObject("tabControl1.Visible")));
            // 
            // radioPerQua
            // 
            this.radioPerQua.AccessibleDescription = resources.GetString("radioPerQua.AccessibleDescription");
            this.radioPerQua.AccessibleName = resources.GetString("radioPerQua.AccessibleName");
            this.radioPerQua.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioPerQua.Anchor")));
            this.radioPerQua.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioPerQua.Appearance")));
            this.radioPerQua.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioPerQua.BackgroundImage")));
            this.radioPerQua.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioPerQua.CheckAlign")));
            this.radioPerQua.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioPerQua.Dock")));
            this.radioPerQua.Enabled = ((bool)(resources.GetObject("radioPerQua.Enabled")));
            this.radioPerQua.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioPerQua.FlatStyle")));
            this.radioPerQua.Font = ((System.Drawing.Font)(resources.GetObject("radioPerQua.Font")));
            this.radioPerQua.Image = ((System.Drawing.Image)(resources.GetObject("radioPerQua.Image")));
            this.radioPerQua.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioPerQua.ImageAlign")));
            this.radioPerQua.ImageIndex = ((int)(resources.GetObject("radioPerQua.ImageIndex")));
            this.radioPerQua.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioPerQua.ImeMode")));
            this.radioPerQua.Location = ((System.Drawing.Point)(resources.GetObject("radioPerQua.Location")));
            this.radioPerQua.Name = "radioPerQua";
            this.radioPerQua.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioPerQua.RightToLeft")));
            this.radioPerQua.Size = ((System.Drawing.Size)(resources.GetObject("radioPerQua.Size")));
            this.radioPerQua.TabIndex = ((int)(resources.GetObject("radioPerQua.TabIndex")));
            this.radioPerQua.Text = resources.GetString("radioPerQua.Text");
            this.radioPerQua.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioPerQua.TextAlign")));
            this.radioPerQua.Visible = ((bool)(resources.GetObject("radioPerQua.Visible")));
            // 
            // radioCustomercard
            // 
            this.radioCustomercard.AccessibleDescription = resources.GetString("radioCustomercard.AccessibleDescription");
            this.radioCustomercard.AccessibleName = resources.GetString("radioCustomercard.AccessibleName");
            this.radioCustomercard.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioCustomercard.Anchor")));
            this.radioCustomercard.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioCustomercard.Appearance")));
            this.radioCustomercard.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioCustomercard.BackgroundImage")));
            this.radioCustomercard.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioCustomercard.CheckAlign")));
            this.radioCustomercard.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioCustomercard.Dock")));
            this.radioCustomercard.Enabled = ((bool)(resources.GetObject("radioCustomercard.Enabled")));
            this.radioCustomercard.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioCustomercard.FlatStyle")));
            this.radioCustomercard.Font = ((System.Drawing.Font)(resources.GetObject("radioCustomercard.Font")));
            this.radioCustomercard.Image = ((System.Drawing.Image)(resources.GetObject("radioCustomercard.Image")));
            this.radioCustomercard.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioCustomercard.ImageAlign")));
            this.radioCustomercard.ImageIndex = ((int)(resources.GetObject("radioCustomercard.ImageIndex")));
            this.radioCustomercard.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioCustomercard.ImeMode")));
            this.radioCustomercard.Location = ((System.Drawing.Point)(resources.GetObject("radioCustomercard.Location")));
            this.radioCustomercard.Name = "radioCustomercard";
            this.radioCustomercard.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioCustomercard.RightToLeft")));
            this.radioCustomercard.Size = ((System.Drawing.Size)(resources.GetObject("radioCustomercard.Size")));
            this.radioCustomercard.TabIndex = ((int)(resources.GetObject("radioCustomercard.TabIndex")));
            this.radioCustomercard.Text = resources.GetString("radioCustomercard.Text");
            this.radioCustomercard.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioCustomercard.TextAlign")));
            this.radioCustomercard.Visible = ((bool)(resources.GetObject("radioCustomercard.Visible")));
            this.radioCustomercard.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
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
            this.panel2.Controls.Add(this.buttonShow);
            this.panel2.Controls.Add(this.buttonHide);
            this.panel2.Controls.Add(this.panelPage);
            this.panel2.Controls.Add(this.buttonPrev);
            this.panel2.Controls.Add(this.buttonNext);
            this.panel2.Controls.Add(this.buttonAdd);
            this.panel2.Controls.Add(this.buttonCancel);
            this.panel2.Controls.Add(this.buttonSave);
            this.panel2.Controls.Add(this.buttonClose);
            this.panel2.Controls.Add(this.radioCustomercard);
            this.panel2.Controls.Add(this.radioPerQua);
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Controls.Add(this.radioXbuyYPay);
            this.panel2.Controls.Add(this.radioNewprice);
            this.panel2.Controls.Add(this.radioAmountdisc);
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
            this.buttonShow.Click += new System.EventHandler(this.buttonShow_Click);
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
            this.buttonHide.Click += new System.EventHandler(this.buttonHide_Click);
            // 
            // panelPage
            // 
            this.panelPage.AccessibleDescription = resources.GetString("panelPage.AccessibleDescription");
            this.panelPage.AccessibleName = resources.GetString("panelPage.AccessibleName");
            this.panelPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelPage.Anchor")));
            this.panelPage.AutoScroll = ((bool)(resources.GetObject("panelPage.AutoScroll")));
            this.panelPage.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelPage.AutoScrollMargin")));
            this.panelPage.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelPage.AutoScrollMinSize")));
            this.panelPage.BackColor = System.Drawing.Color.SteelBlue;
            this.panelPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelPage.BackgroundImage")));
            this.panelPage.Controls.Add(this.buttonPriorPage);
            this.panelPage.Controls.Add(this.buttonNextPage);
            this.panelPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelPage.Dock")));
            this.panelPage.Enabled = ((bool)(resources.GetObject("panelPage.Enabled")));
            this.panelPage.Font = ((System.Drawing.Font)(resources.GetObject("panelPage.Font")));
            this.panelPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelPage.ImeMode")));
            this.panelPage.Location = ((System.Drawing.Point)(resources.GetObject("panelPage.Location")));
            this.panelPage.Name = "panelPage";
            this.panelPage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelPage.RightToLeft")));
            this.panelPage.Size = ((System.Drawing.Size)(resources.GetObject("panelPage.Size")));
            this.panelPage.TabIndex = ((int)(resources.GetObject("panelPage.TabIndex")));
            this.panelPage.Text = resources.GetString("panelPage.Text");
            this.panelPage.Visible = ((bool)(resources.GetObject("panelPage.Visible")));
        }
	}
}
