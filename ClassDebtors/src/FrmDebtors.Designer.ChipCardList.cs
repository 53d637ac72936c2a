/*
 * Lays out form controls from the form's resources, binding a four-column card grid to the CClist
 * table and a combo box to the TENDERS descriptions.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Xceed.Grid;
using Xceed.Grid.UIStyle;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
	public partial class FrmDebtors : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
        /// <summary>
        /// Every control used here is dereferenced directly, so all of them must already be created
        /// before this method runs.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmDebtors));
            this.panel3.Controls.Add(this.dateTimePicker2);
            this.panel3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel3.Dock")));
            this.panel3.Enabled = ((bool)(resources.GetObject("panel3.Enabled")));
            this.panel3.Font = ((System.Drawing.Font)(resources.GetObject("panel3.Font")));
            this.panel3.ForeColor = System.Drawing.Color.SteelBlue;
            this.panel3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel3.ImeMode")));
            this.panel3.Location = ((System.Drawing.Point)(resources.GetObject("panel3.Location")));
            this.panel3.Name = "panel3";
            this.panel3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel3.RightToLeft")));
            this.panel3.Size = ((System.Drawing.Size)(resources.GetObject("panel3.Size")));
            this.panel3.TabIndex = ((int)(resources.GetObject("panel3.TabIndex")));
            this.panel3.Text = resources.GetString("panel3.Text");
            this.panel3.Visible = ((bool)(resources.GetObject("panel3.Visible")));
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.AccessibleDescription = resources.GetString("dateTimePicker2.AccessibleDescription");
            this.dateTimePicker2.AccessibleName = resources.GetString("dateTimePicker2.AccessibleName");
            this.dateTimePicker2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dateTimePicker2.Anchor")));
            this.dateTimePicker2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dateTimePicker2.BackgroundImage")));
            this.dateTimePicker2.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dateTimePicker2.CalendarFont")));
            this.dateTimePicker2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dateTimePicker2.Dock")));
            this.dateTimePicker2.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dateTimePicker2.DropDownAlign")));
            this.dateTimePicker2.Enabled = ((bool)(resources.GetObject("dateTimePicker2.Enabled")));
            this.dateTimePicker2.Font = ((System.Drawing.Font)(resources.GetObject("dateTimePicker2.Font")));
            this.dateTimePicker2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dateTimePicker2.ImeMode")));
            this.dateTimePicker2.Location = ((System.Drawing.Point)(resources.GetObject("dateTimePicker2.Location")));
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dateTimePicker2.RightToLeft")));
            this.dateTimePicker2.Size = ((System.Drawing.Size)(resources.GetObject("dateTimePicker2.Size")));
            this.dateTimePicker2.TabIndex = ((int)(resources.GetObject("dateTimePicker2.TabIndex")));
            this.dateTimePicker2.Visible = ((bool)(resources.GetObject("dateTimePicker2.Visible")));
            // 
            // checkBox6
            // 
            this.checkBox6.AccessibleDescription = resources.GetString("checkBox6.AccessibleDescription");
            this.checkBox6.AccessibleName = resources.GetString("checkBox6.AccessibleName");
            this.checkBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkBox6.Anchor")));
            this.checkBox6.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkBox6.Appearance")));
            this.checkBox6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkBox6.BackgroundImage")));
            this.checkBox6.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBox6.CheckAlign")));
            this.checkBox6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkBox6.Dock")));
            this.checkBox6.Enabled = ((bool)(resources.GetObject("checkBox6.Enabled")));
            this.checkBox6.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkBox6.FlatStyle")));
            this.checkBox6.Font = ((System.Drawing.Font)(resources.GetObject("checkBox6.Font")));
            this.checkBox6.ForeColor = System.Drawing.SystemColors.Window;
            this.checkBox6.Image = ((System.Drawing.Image)(resources.GetObject("checkBox6.Image")));
            this.checkBox6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBox6.ImageAlign")));
            this.checkBox6.ImageIndex = ((int)(resources.GetObject("checkBox6.ImageIndex")));
            this.checkBox6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkBox6.ImeMode")));
            this.checkBox6.Location = ((System.Drawing.Point)(resources.GetObject("checkBox6.Location")));
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkBox6.RightToLeft")));
            this.checkBox6.Size = ((System.Drawing.Size)(resources.GetObject("checkBox6.Size")));
            this.checkBox6.TabIndex = ((int)(resources.GetObject("checkBox6.TabIndex")));
            this.checkBox6.Text = resources.GetString("checkBox6.Text");
            this.checkBox6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBox6.TextAlign")));
            this.checkBox6.Visible = ((bool)(resources.GetObject("checkBox6.Visible")));
            this.checkBox6.CheckedChanged += new System.EventHandler(this.checkBox6_CheckedChanged);
            // 
            // textBoxInit_val
            // 
            this.textBoxInit_val.AccessibleDescription = resources.GetString("textBoxInit_val.AccessibleDescription");
            this.textBoxInit_val.AccessibleName = resources.GetString("textBoxInit_val.AccessibleName");
            this.textBoxInit_val.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxInit_val.Anchor")));
            this.textBoxInit_val.AutoSize = ((bool)(resources.GetObject("textBoxInit_val.AutoSize")));
            this.textBoxInit_val.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxInit_val.BackgroundImage")));
            this.textBoxInit_val.CurrencySymbol = null;
            this.textBoxInit_val.Decimals = 2;
            this.textBoxInit_val.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxInit_val.Dock")));
            this.textBoxInit_val.Enabled = ((bool)(resources.GetObject("textBoxInit_val.Enabled")));
            this.textBoxInit_val.Font = ((System.Drawing.Font)(resources.GetObject("textBoxInit_val.Font")));
            this.textBoxInit_val.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxInit_val.ImeMode")));
            this.textBoxInit_val.Location = ((System.Drawing.Point)(resources.GetObject("textBoxInit_val.Location")));
            this.textBoxInit_val.MaskFormat = "";
            this.textBoxInit_val.MaxLength = ((int)(resources.GetObject("textBoxInit_val.MaxLength")));
            this.textBoxInit_val.Multiline = ((bool)(resources.GetObject("textBoxInit_val.Multiline")));
            this.textBoxInit_val.Name = "textBoxInit_val";
            this.textBoxInit_val.PasswordChar = ((char)(resources.GetObject("textBoxInit_val.PasswordChar")));
            this.textBoxInit_val.PromptChar = "";
            this.textBoxInit_val.RegExPattern = ZalteDor.Components.MaskEdit.RegularExpressionModes.None;
            this.textBoxInit_val.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxInit_val.RightToLeft")));
            this.textBoxInit_val.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxInit_val.ScrollBars")));
            this.textBoxInit_val.ShowErrorIcon = false;
            this.textBoxInit_val.Size = ((System.Drawing.Size)(resources.GetObject("textBoxInit_val.Size")));
            this.textBoxInit_val.TabIndex = ((int)(resources.GetObject("textBoxInit_val.TabIndex")));
            this.textBoxInit_val.Text = resources.GetString("textBoxInit_val.Text");
            this.textBoxInit_val.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxInit_val.TextAlign")));
            this.textBoxInit_val.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Float;
            this.textBoxInit_val.ValidText = "0123456789.,";
            this.textBoxInit_val.Visible = ((bool)(resources.GetObject("textBoxInit_val.Visible")));
            this.textBoxInit_val.WordWrap = ((bool)(resources.GetObject("textBoxInit_val.WordWrap")));
            // 
            // textBoxInit_v
            // 
            this.textBoxInit_v.AccessibleDescription = resources.GetString("textBoxInit_v.AccessibleDescription");
            this.textBoxInit_v.AccessibleName = resources.GetString("textBoxInit_v.AccessibleName");
            this.textBoxInit_v.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxInit_v.Anchor")));
            this.textBoxInit_v.AutoSize = ((bool)(resources.GetObject("textBoxInit_v.AutoSize")));
            this.textBoxInit_v.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxInit_v.BackgroundImage")));
            this.textBoxInit_v.CurrencySymbol = null;
            this.textBoxInit_v.Decimals = 0;
            this.textBoxInit_v.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxInit_v.Dock")));
            this.textBoxInit_v.Enabled = ((bool)(resources.GetObject("textBoxInit_v.Enabled")));
            this.textBoxInit_v.Font = ((System.Drawing.Font)(resources.GetObject("textBoxInit_v.Font")));
            this.textBoxInit_v.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxInit_v.ImeMode")));
            this.textBoxInit_v.Location = ((System.Drawing.Point)(resources.GetObject("textBoxInit_v.Location")));
            this.textBoxInit_v.MaskFormat = "";
            this.textBoxInit_v.MaxLength = ((int)(resources.GetObject("textBoxInit_v.MaxLength")));
            this.textBoxInit_v.Multiline = ((bool)(resources.GetObject("textBoxInit_v.Multiline")));
            this.textBoxInit_v.Name = "textBoxInit_v";
            this.textBoxInit_v.PasswordChar = ((char)(resources.GetObject("textBoxInit_v.PasswordChar")));
            this.textBoxInit_v.PromptChar = "";
            this.textBoxInit_v.RegExPattern = ZalteDor.Components.MaskEdit.RegularExpressionModes.None;
            this.textBoxInit_v.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxInit_v.RightToLeft")));
            this.textBoxInit_v.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxInit_v.ScrollBars")));
            this.textBoxInit_v.ShowErrorIcon = false;
            this.textBoxInit_v.Size = ((System.Drawing.Size)(resources.GetObject("textBoxInit_v.Size")));
            this.textBoxInit_v.TabIndex = ((int)(resources.GetObject("textBoxInit_v.TabIndex")));
            this.textBoxInit_v.Text = resources.GetString("textBoxInit_v.Text");
            this.textBoxInit_v.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxInit_v.TextAlign")));
            this.textBoxInit_v.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Float;
            this.textBoxInit_v.ValidText = "0123456789";
            this.textBoxInit_v.Visible = ((bool)(resources.GetObject("textBoxInit_v.Visible")));
            this.textBoxInit_v.WordWrap = ((bool)(resources.GetObject("textBoxInit_v.WordWrap")));
            // 
            // gridControl5
            // 
            this.gridControl5.AccessibleDescription = resources.GetString("gridControl5.AccessibleDescription");
            this.gridControl5.AccessibleName = resources.GetString("gridControl5.AccessibleName");
            this.gridControl5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControl5.Anchor")));
            this.gridControl5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl5.BackgroundImage")));
            this.gridControl5.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControl5.BackgroundImageAlignment")));
            this.gridControl5.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControl5.BackgroundImageStyle")));
            this.gridControl5.Columns.Add(this.colCARDNR);
            this.gridControl5.Columns.Add(this.colCARDTYPE);
            this.gridControl5.Columns.Add(this.colDESCRIPTION);
            this.gridControl5.Columns.Add(this.colCARDCOUNTER);
            this.gridControl5.DataMember = "CClist";
            this.gridControl5.DataRowTemplate = this.dataRowTemplate5;
            this.gridControl5.DataSource = this.dsCClist1;
            this.gridControl5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridControl5.Dock")));
            this.gridControl5.Enabled = ((bool)(resources.GetObject("gridControl5.Enabled")));
            this.gridControl5.FixedHeaderRows.Add(this.columnManagerRow4);
            this.gridControl5.Font = ((System.Drawing.Font)(resources.GetObject("gridControl5.Font")));
            this.gridControl5.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridControl5.HorizontalAlignment")));
            this.gridControl5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControl5.ImeMode")));
            this.gridControl5.Location = ((System.Drawing.Point)(resources.GetObject("gridControl5.Location")));
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl5.RowSelectorPane.BackgroundImage")));
            this.gridControl5.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControl5.RowSelectorPane.BackgroundImageAlignment")));
            this.gridControl5.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControl5.RowSelectorPane.BackgroundImageStyle")));
            this.gridControl5.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridControl5.RowSelectorPane.CurrentImageIndex")));
            this.gridControl5.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridControl5.RowSelectorPane.DefaultImageIndex")));
            this.gridControl5.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridControl5.RowSelectorPane.EditImageIndex")));
            this.gridControl5.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridControl5.RowSelectorPane.InsertImageIndex")));
            this.gridControl5.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridControl5.RowSelectorPane.SelectedImageIndex")));
            this.gridControl5.RowSelectorPane.Width = ((int)(resources.GetObject("gridControl5.RowSelectorPane.Width")));
            this.gridControl5.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl5.SideMargin.BackgroundImage")));
            this.gridControl5.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControl5.SideMargin.BackgroundImageAlignment")));
            this.gridControl5.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControl5.SideMargin.BackgroundImageStyle")));
            this.gridControl5.SideMargin.Width = ((int)(resources.GetObject("gridControl5.SideMargin.Width")));
            this.gridControl5.Size = ((System.Drawing.Size)(resources.GetObject("gridControl5.Size")));
            this.gridControl5.TabIndex = ((int)(resources.GetObject("gridControl5.TabIndex")));
            this.gridControl5.UIStyle = Xceed.Grid.UIStyle.UIStyle.WindowsXP;
            this.gridControl5.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridControl5.VerticalAlignment")));
            this.gridControl5.Visible = ((bool)(resources.GetObject("gridControl5.Visible")));
            this.gridControl5.SelectedRowsChanged += new System.EventHandler(this.gridControl5_SelectedRowsChanged);
            // 
            // colCARDNR
            // 
            this.colCARDNR.Font = ((System.Drawing.Font)(resources.GetObject("colCARDNR.Font")));
            this.colCARDNR.FormatSpecifier = resources.GetString("colCARDNR.FormatSpecifier");
            this.colCARDNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCARDNR.HorizontalAlignment")));
            this.colCARDNR.MaxWidth = ((int)(resources.GetObject("colCARDNR.MaxWidth")));
            this.colCARDNR.MinWidth = ((int)(resources.GetObject("colCARDNR.MinWidth")));
            this.colCARDNR.NullText = resources.GetString("colCARDNR.NullText");
            this.colCARDNR.Title = resources.GetString("colCARDNR.Title");
            this.colCARDNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCARDNR.VerticalAlignment")));
            this.colCARDNR.VisibleIndex = ((int)(resources.GetObject("colCARDNR.VisibleIndex")));
            this.colCARDNR.Width = ((int)(resources.GetObject("colCARDNR.Width")));
            this.colCARDNR.Initialize("CARDNR");
            // 
            // colCARDTYPE
            // 
            this.colCARDTYPE.Font = ((System.Drawing.Font)(resources.GetObject("colCARDTYPE.Font")));
            this.colCARDTYPE.FormatSpecifier = resources.GetString("colCARDTYPE.FormatSpecifier");
            this.colCARDTYPE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCARDTYPE.HorizontalAlignment")));
            this.colCARDTYPE.MaxWidth = ((int)(resources.GetObject("colCARDTYPE.MaxWidth")));
            this.colCARDTYPE.MinWidth = ((int)(resources.GetObject("colCARDTYPE.MinWidth")));
            this.colCARDTYPE.NullText = resources.GetString("colCARDTYPE.NullText");
            this.colCARDTYPE.Title = resources.GetString("colCARDTYPE.Title");
            this.colCARDTYPE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCARDTYPE.VerticalAlignment")));
            this.colCARDTYPE.Visible = false;
            this.colCARDTYPE.VisibleIndex = ((int)(resources.GetObject("colCARDTYPE.VisibleIndex")));
            this.colCARDTYPE.Width = ((int)(resources.GetObject("colCARDTYPE.Width")));
            this.colCARDTYPE.Initialize("CARDTYPE");
            // 
            // colDESCRIPTION
            // 
            this.colDESCRIPTION.Font = ((System.Drawing.Font)(resources.GetObject("colDESCRIPTION.Font")));
            this.colDESCRIPTION.FormatSpecifier = resources.GetString("colDESCRIPTION.FormatSpecifier");
            this.colDESCRIPTION.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colDESCRIPTION.HorizontalAlignment")));
            this.colDESCRIPTION.MaxWidth = ((int)(resources.GetObject("colDESCRIPTION.MaxWidth")));
            this.colDESCRIPTION.MinWidth = ((int)(resources.GetObject("colDESCRIPTION.MinWidth")));
            this.colDESCRIPTION.NullText = resources.GetString("colDESCRIPTION.NullText");
            this.colDESCRIPTION.Title = resources.GetString("colDESCRIPTION.Title");
            this.colDESCRIPTION.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colDESCRIPTION.VerticalAlignment")));
            this.colDESCRIPTION.VisibleIndex = ((int)(resources.GetObject("colDESCRIPTION.VisibleIndex")));
            this.colDESCRIPTION.Width = ((int)(resources.GetObject("colDESCRIPTION.Width")));
            this.colDESCRIPTION.Initialize("DESCRIPTION");
            // 
            // colCARDCOUNTER
            // 
            this.colCARDCOUNTER.Font = ((System.Drawing.Font)(resources.GetObject("colCARDCOUNTER.Font")));
            this.colCARDCOUNTER.FormatSpecifier = resources.GetString("colCARDCOUNTER.FormatSpecifier");
            this.colCARDCOUNTER.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCARDCOUNTER.HorizontalAlignment")));
            this.colCARDCOUNTER.MaxWidth = ((int)(resources.GetObject("colCARDCOUNTER.MaxWidth")));
            this.colCARDCOUNTER.MinWidth = ((int)(resources.GetObject("colCARDCOUNTER.MinWidth")));
            this.colCARDCOUNTER.NullText = resources.GetString("colCARDCOUNTER.NullText");
            this.colCARDCOUNTER.Title = resources.GetString("colCARDCOUNTER.Title");
            this.colCARDCOUNTER.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCARDCOUNTER.VerticalAlignment")));
            this.colCARDCOUNTER.Visible = false;
            this.colCARDCOUNTER.VisibleIndex = ((int)(resources.GetObject("colCARDCOUNTER.VisibleIndex")));
            this.colCARDCOUNTER.Width = ((int)(resources.GetObject("colCARDCOUNTER.Width")));
            this.colCARDCOUNTER.Initialize("CARDCOUNTER");
            // 
            // dataRowTemplate5
            // 
            this.dataRowTemplate5.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate5.AccessibleDefaultActionDescription");
            this.dataRowTemplate5.AccessibleDescription = resources.GetString("dataRowTemplate5.AccessibleDescription");
            this.dataRowTemplate5.AccessibleName = resources.GetString("dataRowTemplate5.AccessibleName");
            this.dataRowTemplate5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate5.BackgroundImage")));
            this.dataRowTemplate5.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate5.BackgroundImageAlignment")));
            this.dataRowTemplate5.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate5.BackgroundImageStyle")));
            this.dataRowTemplate5.Cells.Add(this.celldataRowTemplate5CARDNR);
            this.dataRowTemplate5.Cells.Add(this.celldataRowTemplate5CARDTYPE);
            this.dataRowTemplate5.Cells.Add(this.celldataRowTemplate5DESCRIPTION);
            this.dataRowTemplate5.Cells.Add(this.celldataRowTemplate5CARDCOUNTER);
            this.dataRowTemplate5.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate5.Font")));
            this.dataRowTemplate5.Height = ((int)(resources.GetObject("dataRowTemplate5.Height")));
            this.dataRowTemplate5.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate5.HorizontalAlignment")));
            this.dataRowTemplate5.MaxHeight = ((int)(resources.GetObject("dataRowTemplate5.MaxHeight")));
            this.dataRowTemplate5.MinHeight = ((int)(resources.GetObject("dataRowTemplate5.MinHeight")));
            this.dataRowTemplate5.RowSelector.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate5.RowSelector.AccessibleDefaultActionDescription");
            this.dataRowTemplate5.RowSelector.AccessibleDescription = resources.GetString("dataRowTemplate5.RowSelector.AccessibleDescription");
            this.dataRowTemplate5.RowSelector.AccessibleName = resources.GetString("dataRowTemplate5.RowSelector.AccessibleName");
            this.dataRowTemplate5.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate5.RowSelector.BackgroundImage")));
            this.dataRowTemplate5.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate5.RowSelector.BackgroundImageAlignment")));
            this.dataRowTemplate5.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate5.RowSelector.BackgroundImageStyle")));
            this.dataRowTemplate5.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("dataRowTemplate5.RowSelector.CurrentImageIndex")));
            this.dataRowTemplate5.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("dataRowTemplate5.RowSelector.DefaultImageIndex")));
            this.dataRowTemplate5.RowSelector.EditImageIndex = ((int)(resources.GetObject("dataRowTemplate5.RowSelector.EditImageIndex")));
            this.dataRowTemplate5.RowSelector.InsertImageIndex = ((int)(resources.GetObject("dataRowTemplate5.RowSelector.InsertImageIndex")));
            this.dataRowTemplate5.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("dataRowTemplate5.RowSelector.SelectedImageIndex")));
            this.dataRowTemplate5.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("dataRowTemplate5.VerticalAlignment")));
            // 
            // celldataRowTemplate5CARDNR
            // 
            this.celldataRowTemplate5CARDNR.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate5CARDNR.AccessibleDefaultActionDescription");
            this.celldataRowTemplate5CARDNR.AccessibleDescription = resources.GetString("celldataRowTemplate5CARDNR.AccessibleDescription");
            this.celldataRowTemplate5CARDNR.AccessibleName = resources.GetString("celldataRowTemplate5CARDNR.AccessibleName");
            this.celldataRowTemplate5CARDNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate5CARDNR.BackgroundImage")));
            this.celldataRowTemplate5CARDNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate5CARDNR.BackgroundImageAlignment")));
            this.celldataRowTemplate5CARDNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate5CARDNR.BackgroundImageStyle")));
            this.celldataRowTemplate5CARDNR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate5CARDNR.Font")));
            this.celldataRowTemplate5CARDNR.FormatSpecifier = resources.GetString("celldataRowTemplate5CARDNR.FormatSpecifier");
            this.celldataRowTemplate5CARDNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate5CARDNR.HorizontalAlignment")));
            this.celldataRowTemplate5CARDNR.NullText = resources.GetString("celldataRowTemplate5CARDNR.NullText");
            this.celldataRowTemplate5CARDNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate5CARDNR.VerticalAlignment")));
            this.celldataRowTemplate5CARDNR.Initialize("CARDNR");
            // 
            // celldataRowTemplate5CARDTYPE
            // 
            this.celldataRowTemplate5CARDTYPE.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate5CARDTYPE.AccessibleDefaultActionDescription");
            this.celldataRowTemplate5CARDTYPE.AccessibleDescription = resources.GetString("celldataRowTemplate5CARDTYPE.AccessibleDescription");
            this.celldataRowTemplate5CARDTYPE.AccessibleName = resources.GetString("celldataRowTemplate5CARDTYPE.AccessibleName");
            this.celldataRowTemplate5CARDTYPE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate5CARDTYPE.BackgroundImage")));
            this.celldataRowTemplate5CARDTYPE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate5CARDTYPE.BackgroundImageAlignment")));
            this.celldataRowTemplate5CARDTYPE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate5CARDTYPE.BackgroundImageStyle")));
            this.celldataRowTemplate5CARDTYPE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate5CARDTYPE.Font")));
            this.celldataRowTemplate5CARDTYPE.FormatSpecifier = resources.GetString("celldataRowTemplate5CARDTYPE.FormatSpecifier");
            this.celldataRowTemplate5CARDTYPE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate5CARDTYPE.HorizontalAlignment")));
            this.celldataRowTemplate5CARDTYPE.NullText = resources.GetString("celldataRowTemplate5CARDTYPE.NullText");
            this.celldataRowTemplate5CARDTYPE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate5CARDTYPE.VerticalAlignment")));
            this.celldataRowTemplate5CARDTYPE.Initialize("CARDTYPE");
            // 
            // celldataRowTemplate5DESCRIPTION
            // 
            this.celldataRowTemplate5DESCRIPTION.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate5DESCRIPTION.AccessibleDefaultActionDescription");
            this.celldataRowTemplate5DESCRIPTION.AccessibleDescription = resources.GetString("celldataRowTemplate5DESCRIPTION.AccessibleDescription");
            this.celldataRowTemplate5DESCRIPTION.AccessibleName = resources.GetString("celldataRowTemplate5DESCRIPTION.AccessibleName");
            this.celldataRowTemplate5DESCRIPTION.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate5DESCRIPTION.BackgroundImage")));
            this.celldataRowTemplate5DESCRIPTION.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate5DESCRIPTION.BackgroundImageAlignment")));
            this.celldataRowTemplate5DESCRIPTION.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate5DESCRIPTION.BackgroundImageStyle")));
            this.celldataRowTemplate5DESCRIPTION.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate5DESCRIPTION.Font")));
            this.celldataRowTemplate5DESCRIPTION.FormatSpecifier = resources.GetString("celldataRowTemplate5DESCRIPTION.FormatSpecifier");
            this.celldataRowTemplate5DESCRIPTION.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate5DESCRIPTION.HorizontalAlignment")));
            this.celldataRowTemplate5DESCRIPTION.NullText = resources.GetString("celldataRowTemplate5DESCRIPTION.NullText");
            this.celldataRowTemplate5DESCRIPTION.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate5DESCRIPTION.VerticalAlignment")));
            this.celldataRowTemplate5DESCRIPTION.Initialize("DESCRIPTION");
            // 
            // celldataRowTemplate5CARDCOUNTER
            // 
            this.celldataRowTemplate5CARDCOUNTER.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate5CARDCOUNTER.AccessibleDefaultActionDescription");
            this.celldataRowTemplate5CARDCOUNTER.AccessibleDescription = resources.GetString("celldataRowTemplate5CARDCOUNTER.AccessibleDescription");
            this.celldataRowTemplate5CARDCOUNTER.AccessibleName = resources.GetString("celldataRowTemplate5CARDCOUNTER.AccessibleName");
            this.celldataRowTemplate5CARDCOUNTER.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate5CARDCOUNTER.BackgroundImage")));
            this.celldataRowTemplate5CARDCOUNTER.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate5CARDCOUNTER.BackgroundImageAlignment")));
            this.celldataRowTemplate5CARDCOUNTER.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate5CARDCOUNTER.BackgroundImageStyle")));
            this.celldataRowTemplate5CARDCOUNTER.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate5CARDCOUNTER.Font")));
            this.celldataRowTemplate5CARDCOUNTER.FormatSpecifier = resources.GetString("celldataRowTemplate5CARDCOUNTER.FormatSpecifier");
            this.celldataRowTemplate5CARDCOUNTER.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate5CARDCOUNTER.HorizontalAlignment")));
            this.celldataRowTemplate5CARDCOUNTER.NullText = resources.GetString("celldataRowTemplate5CARDCOUNTER.NullText");
            this.celldataRowTemplate5CARDCOUNTER.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate5CARDCOUNTER.VerticalAlignment")));
            this.celldataRowTemplate5CARDCOUNTER.Initialize("CARDCOUNTER");
            // 
            // dsCClist1
            // 
            this.dsCClist1.DataSetName = "dsCClist";
            this.dsCClist1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // columnManagerRow4
            // 
            this.columnManagerRow4.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow4.AccessibleDefaultActionDescription");
            this.columnManagerRow4.AccessibleDescription = resources.GetString("columnManagerRow4.AccessibleDescription");
            this.columnManagerRow4.AccessibleName = resources.GetString("columnManagerRow4.AccessibleName");
            this.columnManagerRow4.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.columnManagerRow4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow4.BackgroundImage")));
            this.columnManagerRow4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow4.BackgroundImageAlignment")));
            this.columnManagerRow4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow4.BackgroundImageStyle")));
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4CARDNR);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4CARDTYPE);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4DESCRIPTION);
            this.columnManagerRow4.Cells.Add(this.cellcolumnManagerRow4CARDCOUNTER);
            this.columnManagerRow4.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow4.Font")));
            this.columnManagerRow4.ForeColor = System.Drawing.Color.Firebrick;
            this.columnManagerRow4.Height = ((int)(resources.GetObject("columnManagerRow4.Height")));
            this.columnManagerRow4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnManagerRow4.HorizontalAlignment")));
            this.columnManagerRow4.MaxHeight = ((int)(resources.GetObject("columnManagerRow4.MaxHeight")));
            this.columnManagerRow4.MinHeight = ((int)(resources.GetObject("columnManagerRow4.MinHeight")));
            this.columnManagerRow4.RowSelector.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow4.RowSelector.AccessibleDefaultActionDescription");
            this.columnManagerRow4.RowSelector.AccessibleDescription = resources.GetString("columnManagerRow4.RowSelector.AccessibleDescription");
            this.columnManagerRow4.RowSelector.AccessibleName = resources.GetString("columnManagerRow4.RowSelector.AccessibleName");
            this.columnManagerRow4.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow4.RowSelector.BackgroundImage")));
            this.columnManagerRow4.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow4.RowSelector.BackgroundImageAlignment")));
            this.columnManagerRow4.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow4.RowSelector.BackgroundImageStyle")));
            this.columnManagerRow4.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("columnManagerRow4.RowSelector.CurrentImageIndex")));
            this.columnManagerRow4.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("columnManagerRow4.RowSelector.DefaultImageIndex")));
            this.columnManagerRow4.RowSelector.EditImageIndex = ((int)(resources.GetObject("columnManagerRow4.RowSelector.EditImageIndex")));
            this.columnManagerRow4.RowSelector.InsertImageIndex = ((int)(resources.GetObject("columnManagerRow4.RowSelector.InsertImageIndex")));
            this.columnManagerRow4.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("columnManagerRow4.RowSelector.SelectedImageIndex")));
            this.columnManagerRow4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("columnManagerRow4.VerticalAlignment")));
            // 
            // cellcolumnManagerRow4CARDNR
            // 
            this.cellcolumnManagerRow4CARDNR.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow4CARDNR.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow4CARDNR.AccessibleDescription = resources.GetString("cellcolumnManagerRow4CARDNR.AccessibleDescription");
            this.cellcolumnManagerRow4CARDNR.AccessibleName = resources.GetString("cellcolumnManagerRow4CARDNR.AccessibleName");
            this.cellcolumnManagerRow4CARDNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow4CARDNR.BackgroundImage")));
            this.cellcolumnManagerRow4CARDNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow4CARDNR.BackgroundImageAlignment")));
            this.cellcolumnManagerRow4CARDNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow4CARDNR.BackgroundImageStyle")));
            this.cellcolumnManagerRow4CARDNR.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow4CARDNR.Font")));
            this.cellcolumnManagerRow4CARDNR.FormatSpecifier = resources.GetString("cellcolumnManagerRow4CARDNR.FormatSpecifier");
            this.cellcolumnManagerRow4CARDNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow4CARDNR.HorizontalAlignment")));
            this.cellcolumnManagerRow4CARDNR.NullText = resources.GetString("cellcolumnManagerRow4CARDNR.NullText");
            this.cellcolumnManagerRow4CARDNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow4CARDNR.VerticalAlignment")));
            this.cellcolumnManagerRow4CARDNR.Initialize("CARDNR");
            // 
            // cellcolumnManagerRow4CARDTYPE
            // 
            this.cellcolumnManagerRow4CARDTYPE.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow4CARDTYPE.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow4CARDTYPE.AccessibleDescription = resources.GetString("cellcolumnManagerRow4CARDTYPE.AccessibleDescription");
            this.cellcolumnManagerRow4CARDTYPE.AccessibleName = resources.GetString("cellcolumnManagerRow4CARDTYPE.AccessibleName");
            this.cellcolumnManagerRow4CARDTYPE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow4CARDTYPE.BackgroundImage")));
            this.cellcolumnManagerRow4CARDTYPE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow4CARDTYPE.BackgroundImageAlignment")));
            this.cellcolumnManagerRow4CARDTYPE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow4CARDTYPE.BackgroundImageStyle")));
            this.cellcolumnManagerRow4CARDTYPE.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow4CARDTYPE.Font")));
            this.cellcolumnManagerRow4CARDTYPE.FormatSpecifier = resources.GetString("cellcolumnManagerRow4CARDTYPE.FormatSpecifier");
            this.cellcolumnManagerRow4CARDTYPE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow4CARDTYPE.HorizontalAlignment")));
            this.cellcolumnManagerRow4CARDTYPE.NullText = resources.GetString("cellcolumnManagerRow4CARDTYPE.NullText");
            this.cellcolumnManagerRow4CARDTYPE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow4CARDTYPE.VerticalAlignment")));
            this.cellcolumnManagerRow4CARDTYPE.Initialize("CARDTYPE");
            // 
            // cellcolumnManagerRow4DESCRIPTION
            // 
            this.cellcolumnManagerRow4DESCRIPTION.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow4DESCRIPTION.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow4DESCRIPTION.AccessibleDescription = resources.GetString("cellcolumnManagerRow4DESCRIPTION.AccessibleDescription");
            this.cellcolumnManagerRow4DESCRIPTION.AccessibleName = resources.GetString("cellcolumnManagerRow4DESCRIPTION.AccessibleName");
            this.cellcolumnManagerRow4DESCRIPTION.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow4DESCRIPTION.BackgroundImage")));
            this.cellcolumnManagerRow4DESCRIPTION.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow4DESCRIPTION.BackgroundImageAlignment")));
            this.cellcolumnManagerRow4DESCRIPTION.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow4DESCRIPTION.BackgroundImageStyle")));
            this.cellcolumnManagerRow4DESCRIPTION.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow4DESCRIPTION.Font")));
            this.cellcolumnManagerRow4DESCRIPTION.FormatSpecifier = resources.GetString("cellcolumnManagerRow4DESCRIPTION.FormatSpecifier");
            this.cellcolumnManagerRow4DESCRIPTION.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow4DESCRIPTION.HorizontalAlignment")));
            this.cellcolumnManagerRow4DESCRIPTION.NullText = resources.GetString("cellcolumnManagerRow4DESCRIPTION.NullText");
            this.cellcolumnManagerRow4DESCRIPTION.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow4DESCRIPTION.VerticalAlignment")));
            this.cellcolumnManagerRow4DESCRIPTION.Initialize("DESCRIPTION");
            // 
            // cellcolumnManagerRow4CARDCOUNTER
            // 
            this.cellcolumnManagerRow4CARDCOUNTER.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow4CARDCOUNTER.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow4CARDCOUNTER.AccessibleDescription = resources.GetString("cellcolumnManagerRow4CARDCOUNTER.AccessibleDescription");
            this.cellcolumnManagerRow4CARDCOUNTER.AccessibleName = resources.GetString("cellcolumnManagerRow4CARDCOUNTER.AccessibleName");
            this.cellcolumnManagerRow4CARDCOUNTER.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow4CARDCOUNTER.BackgroundImage")));
            this.cellcolumnManagerRow4CARDCOUNTER.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow4CARDCOUNTER.BackgroundImageAlignment")));
            this.cellcolumnManagerRow4CARDCOUNTER.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow4CARDCOUNTER.BackgroundImageStyle")));
            this.cellcolumnManagerRow4CARDCOUNTER.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow4CARDCOUNTER.Font")));
            this.cellcolumnManagerRow4CARDCOUNTER.FormatSpecifier = resources.GetString("cellcolumnManagerRow4CARDCOUNTER.FormatSpecifier");
            this.cellcolumnManagerRow4CARDCOUNTER.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow4CARDCOUNTER.HorizontalAlignment")));
            this.cellcolumnManagerRow4CARDCOUNTER.NullText = resources.GetString("cellcolumnManagerRow4CARDCOUNTER.NullText");
            this.cellcolumnManagerRow4CARDCOUNTER.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow4CARDCOUNTER.VerticalAlignment")));
            this.cellcolumnManagerRow4CARDCOUNTER.Initialize("CARDCOUNTER");
            // 
            // comboBoxExt1
            // 
            this.comboBoxExt1.AccessibleDescription = resources.GetString("comboBoxExt1.AccessibleDescription");
            this.comboBoxExt1.AccessibleName = resources.GetString("comboBoxExt1.AccessibleName");
            this.comboBoxExt1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBoxExt1.Anchor")));
            this.comboBoxExt1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBoxExt1.BackgroundImage")));
            this.comboBoxExt1.DataSource = this.dsTendersList4.Tables["TENDERS"];
            this.comboBoxExt1.DisplayMember = "DESCRIPTION";
            this.comboBoxExt1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBoxExt1.Dock")));
            this.comboBoxExt1.Enabled = ((bool)(resources.GetObject("comboBoxExt1.Enabled")));
            this.comboBoxExt1.Font = ((System.Drawing.Font)(resources.GetObject("comboBoxExt1.Font")));
            this.comboBoxExt1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBoxExt1.ImeMode")));
            this.comboBoxExt1.IntegralHeight = ((bool)(resources.GetObject("comboBoxExt1.IntegralHeight")));
            this.comboBoxExt1.ItemHeight = ((int)(resources.GetObject("comboBoxExt1.ItemHeight")));
            this.comboBoxExt1.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxExt1.Location")));
            this.comboBoxExt1.MaxDropDownItems = ((int)(resources.GetObject("comboBoxExt1.MaxDropDownItems")));
            this.comboBoxExt1.MaxLength = ((int)(resources.GetObject("comboBoxExt1.MaxLength")));
            this.comboBoxExt1.Name = "comboBoxExt1";
            this.comboBoxExt1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBoxExt1.RightToLeft")));
            this.comboBoxExt1.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxExt1.Size")));
            this.comboBoxExt1.TabIndex = ((int)(resources.GetObject("comboBoxExt1.TabIndex")));
            this.comboBoxExt1.Text = resources.GetString("comboBoxExt1.Text");
            this.comboBoxExt1.ValueMember = "TENDERS";
            this.comboBoxExt1.Visible = ((bool)(resources.GetObject("comboBoxExt1.Visible")));
            // 
            // dsTendersList4
            // 
            this.dsTendersList4.DataSetName = "dsTendersList";
            this.dsTendersList4.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // checkBox2
            // 
            this.checkBox2.AccessibleDescription = resources.GetString("checkBox2.AccessibleDescription");
            this.checkBox2.AccessibleName = resources.GetString("checkBox2.AccessibleName");
            this.checkBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkBox2.Anchor")));
            this.checkBox2.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkBox2.Appearance")));
            this.checkBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkBox2.BackgroundImage")));
            this.checkBox2.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBox2.CheckAlign")));
            this.checkBox2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkBox2.Dock")));
            this.checkBox2.Enabled = ((bool)(resources.GetObject("checkBox2.Enabled")));
            this.checkBox2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkBox2.FlatStyle")));
            this.checkBox2.Font = ((System.Drawing.Font)(resources.GetObject("checkBox2.Font")));
            this.checkBox2.ForeColor = System.Drawing.SystemColors.Window;
            this.checkBox2.Image = ((System.Drawing.Image)(resources.GetObject("checkBox2.Image")));
            this.checkBox2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBox2.ImageAlign")));
            this.checkBox2.ImageIndex = ((int)(resources.GetObject("checkBox2.ImageIndex")));
            this.checkBox2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkBox2.ImeMode")));
            this.checkBox2.Location = ((System.Drawing.Point)(resources.GetObject("checkBox2.Location")));
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkBox2.RightToLeft")));
            this.checkBox2.Size = ((System.Drawing.Size)(resources.GetObject("checkBox2.Size")));
            this.checkBox2.TabIndex = ((int)(resources.GetObject("checkBox2.TabIndex")));
            this.checkBox2.Text = resources.GetString("checkBox2.Text");
            this.checkBox2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBox2.TextAlign")));
            this.checkBox2.Visible = ((bool)(resources.GetObject("checkBox2.Visible")));
            // 
            // label27
            // 
            this.label27.AccessibleDescription = resources.GetString("label27.AccessibleDescription");
            this.label27.AccessibleName = resources.GetString("label27.AccessibleName");
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label27.Anchor")));
            this.label27.AutoSize = ((bool)(resources.GetObject("label27.AutoSize")));
            this.label27.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label27.Dock")));
            this.label27.Enabled = ((bool)(resources.GetObject("label27.Enabled")));
            this.label27.Font = ((System.Drawing.Font)(resources.GetObject("label27.Font")));
            this.label27.ForeColor = System.Drawing.SystemColors.Window;
            this.label27.Image = ((System.Drawing.Image)(resources.GetObject("label27.Image")));
            this.label27.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label27.ImageAlign")));
            this.label27.ImageIndex = ((int)(resources.GetObject("label27.ImageIndex")));
            this.label27.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label27.ImeMode")));
            this.label27.Location = ((System.Drawing.Point)(resources.GetObject("label27.Location")));
            this.label27.Name = "label27";
            this.label27.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label27.RightToLeft")));
            this.label27.Size = ((System.Drawing.Size)(resources.GetObject("label27.Size")));
            this.label27.TabIndex = ((int)(resources.GetObject("label27.TabIndex")));
            this.label27.Text = resources.GetString("label27.Text");
            this.label27.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label27.TextAlign")));
            this.label27.Visible = ((bool)(resources.GetObject("label27.Visible")));
            // 
            // textBoxCard
            // 
            this.textBoxCard.AccessibleDescription = resources.GetString("textBoxCard.AccessibleDescription");
            this.textBoxCard.AccessibleName = resources.GetString("textBoxCard.AccessibleName");
            this.textBoxCard.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxCard.Anchor")));
            this.textBoxCard.AutoSize = ((bool)(resources.GetObject("textBoxCard.AutoSize")));
            this.textBoxCard.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxCard.BackgroundImage")));
            this.textBoxCard.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxCard.Dock")));
            this.textBoxCard.Enabled = ((bool)(resources.GetObject("textBoxCard.Enabled")));
            this.textBoxCard.Font = ((System.Drawing.Font)(resources.GetObject("textBoxCard.Font")));
            this.textBoxCard.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxCard.ImeMode")));
            this.textBoxCard.Location = ((System.Drawing.Point)(resources.GetObject("textBoxCard.Location")));
            this.textBoxCard.MaxLength = ((int)(resources.GetObject("textBoxCard.MaxLength")));
            this.textBoxCard.Multiline = ((bool)(resources.GetObject("textBoxCard.Multiline")));
            this.textBoxCard.Name = "textBoxCard";
            this.textBoxCard.PasswordChar = ((char)(resources.GetObject("textBoxCard.PasswordChar")));
            this.textBoxCard.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxCard.RightToLeft")));
            this.textBoxCard.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxCard.ScrollBars")));
            this.textBoxCard.Size = ((System.Drawing.Size)(resources.GetObject("textBoxCard.Size")));
            this.textBoxCard.TabIndex = ((int)(resources.GetObject("textBoxCard.TabIndex")));
        }
	}
}
