/*
 * Lays out scanner, footer-option and station-grid controls from the form's resource file; most
 * change events go to one shared handler, while checkAddFooter has its own.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data;
using System.Data.Common;
using ZalteDor.DalviRix.Manager.ClassHelper;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager.ClassStation;

namespace ZalteDor.DalviRix.Manager.ClassStation
{
	public partial class FrmStation : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Values are read by "control.Property" resource keys, so a missing key makes the casts to
		/// value types throw.
		/// </summary>
		private void InitializeComponentPart8()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmStation));
            this.textBoxScanstop.AccessibleDescription = resources.GetString("textBoxScanstop.AccessibleDescription");
            this.textBoxScanstop.AccessibleName = resources.GetString("textBoxScanstop.AccessibleName");
            this.textBoxScanstop.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxScanstop.Anchor")));
            this.textBoxScanstop.AutoSize = ((bool)(resources.GetObject("textBoxScanstop.AutoSize")));
            this.textBoxScanstop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxScanstop.BackgroundImage")));
            this.textBoxScanstop.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxScanstop.Dock")));
            this.textBoxScanstop.Enabled = ((bool)(resources.GetObject("textBoxScanstop.Enabled")));
            this.errorProvider1.SetError(this.textBoxScanstop, resources.GetString("textBoxScanstop.Error"));
            this.textBoxScanstop.Font = ((System.Drawing.Font)(resources.GetObject("textBoxScanstop.Font")));
            this.errorProvider1.SetIconAlignment(this.textBoxScanstop, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxScanstop.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.textBoxScanstop, ((int)(resources.GetObject("textBoxScanstop.IconPadding"))));
            this.textBoxScanstop.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxScanstop.ImeMode")));
            this.textBoxScanstop.Location = ((System.Drawing.Point)(resources.GetObject("textBoxScanstop.Location")));
            this.textBoxScanstop.MaxLength = ((int)(resources.GetObject("textBoxScanstop.MaxLength")));
            this.textBoxScanstop.Multiline = ((bool)(resources.GetObject("textBoxScanstop.Multiline")));
            this.textBoxScanstop.Name = "textBoxScanstop";
            this.textBoxScanstop.PasswordChar = ((char)(resources.GetObject("textBoxScanstop.PasswordChar")));
            this.textBoxScanstop.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxScanstop.RightToLeft")));
            this.textBoxScanstop.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxScanstop.ScrollBars")));
            this.textBoxScanstop.Size = ((System.Drawing.Size)(resources.GetObject("textBoxScanstop.Size")));
            this.textBoxScanstop.TabIndex = ((int)(resources.GetObject("textBoxScanstop.TabIndex")));
            this.textBoxScanstop.Text = resources.GetString("textBoxScanstop.Text");
            this.textBoxScanstop.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxScanstop.TextAlign")));
            this.toolTip.SetToolTip(this.textBoxScanstop, resources.GetString("textBoxScanstop.ToolTip"));
            this.textBoxScanstop.Visible = ((bool)(resources.GetObject("textBoxScanstop.Visible")));
            this.textBoxScanstop.WordWrap = ((bool)(resources.GetObject("textBoxScanstop.WordWrap")));
            this.textBoxScanstop.TextChanged += new System.EventHandler(this.textBoxComputername_TextChanged);
            // 
            // textBoxScanstart
            // 
            this.textBoxScanstart.AccessibleDescription = resources.GetString("textBoxScanstart.AccessibleDescription");
            this.textBoxScanstart.AccessibleName = resources.GetString("textBoxScanstart.AccessibleName");
            this.textBoxScanstart.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxScanstart.Anchor")));
            this.textBoxScanstart.AutoSize = ((bool)(resources.GetObject("textBoxScanstart.AutoSize")));
            this.textBoxScanstart.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxScanstart.BackgroundImage")));
            this.textBoxScanstart.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxScanstart.Dock")));
            this.textBoxScanstart.Enabled = ((bool)(resources.GetObject("textBoxScanstart.Enabled")));
            this.errorProvider1.SetError(this.textBoxScanstart, resources.GetString("textBoxScanstart.Error"));
            this.textBoxScanstart.Font = ((System.Drawing.Font)(resources.GetObject("textBoxScanstart.Font")));
            this.errorProvider1.SetIconAlignment(this.textBoxScanstart, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxScanstart.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.textBoxScanstart, ((int)(resources.GetObject("textBoxScanstart.IconPadding"))));
            this.textBoxScanstart.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxScanstart.ImeMode")));
            this.textBoxScanstart.Location = ((System.Drawing.Point)(resources.GetObject("textBoxScanstart.Location")));
            this.textBoxScanstart.MaxLength = ((int)(resources.GetObject("textBoxScanstart.MaxLength")));
            this.textBoxScanstart.Multiline = ((bool)(resources.GetObject("textBoxScanstart.Multiline")));
            this.textBoxScanstart.Name = "textBoxScanstart";
            this.textBoxScanstart.PasswordChar = ((char)(resources.GetObject("textBoxScanstart.PasswordChar")));
            this.textBoxScanstart.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxScanstart.RightToLeft")));
            this.textBoxScanstart.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxScanstart.ScrollBars")));
            this.textBoxScanstart.Size = ((System.Drawing.Size)(resources.GetObject("textBoxScanstart.Size")));
            this.textBoxScanstart.TabIndex = ((int)(resources.GetObject("textBoxScanstart.TabIndex")));
            this.textBoxScanstart.Text = resources.GetString("textBoxScanstart.Text");
            this.textBoxScanstart.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxScanstart.TextAlign")));
            this.toolTip.SetToolTip(this.textBoxScanstart, resources.GetString("textBoxScanstart.ToolTip"));
            this.textBoxScanstart.Visible = ((bool)(resources.GetObject("textBoxScanstart.Visible")));
            this.textBoxScanstart.WordWrap = ((bool)(resources.GetObject("textBoxScanstart.WordWrap")));
            this.textBoxScanstart.TextChanged += new System.EventHandler(this.textBoxComputername_TextChanged);
            // 
            // checkOlescanner
            // 
            this.checkOlescanner.AccessibleDescription = resources.GetString("checkOlescanner.AccessibleDescription");
            this.checkOlescanner.AccessibleName = resources.GetString("checkOlescanner.AccessibleName");
            this.checkOlescanner.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkOlescanner.Anchor")));
            this.checkOlescanner.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkOlescanner.Appearance")));
            this.checkOlescanner.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkOlescanner.BackgroundImage")));
            this.checkOlescanner.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkOlescanner.CheckAlign")));
            this.checkOlescanner.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkOlescanner.Dock")));
            this.checkOlescanner.Enabled = ((bool)(resources.GetObject("checkOlescanner.Enabled")));
            this.errorProvider1.SetError(this.checkOlescanner, resources.GetString("checkOlescanner.Error"));
            this.checkOlescanner.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkOlescanner.FlatStyle")));
            this.checkOlescanner.Font = ((System.Drawing.Font)(resources.GetObject("checkOlescanner.Font")));
            this.checkOlescanner.ForeColor = System.Drawing.SystemColors.Window;
            this.errorProvider1.SetIconAlignment(this.checkOlescanner, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("checkOlescanner.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.checkOlescanner, ((int)(resources.GetObject("checkOlescanner.IconPadding"))));
            this.checkOlescanner.Image = ((System.Drawing.Image)(resources.GetObject("checkOlescanner.Image")));
            this.checkOlescanner.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkOlescanner.ImageAlign")));
            this.checkOlescanner.ImageIndex = ((int)(resources.GetObject("checkOlescanner.ImageIndex")));
            this.checkOlescanner.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkOlescanner.ImeMode")));
            this.checkOlescanner.Location = ((System.Drawing.Point)(resources.GetObject("checkOlescanner.Location")));
            this.checkOlescanner.Name = "checkOlescanner";
            this.checkOlescanner.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkOlescanner.RightToLeft")));
            this.checkOlescanner.Size = ((System.Drawing.Size)(resources.GetObject("checkOlescanner.Size")));
            this.checkOlescanner.TabIndex = ((int)(resources.GetObject("checkOlescanner.TabIndex")));
            this.checkOlescanner.Text = resources.GetString("checkOlescanner.Text");
            this.checkOlescanner.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkOlescanner.TextAlign")));
            this.toolTip.SetToolTip(this.checkOlescanner, resources.GetString("checkOlescanner.ToolTip"));
            this.checkOlescanner.Visible = ((bool)(resources.GetObject("checkOlescanner.Visible")));
            this.checkOlescanner.CheckStateChanged += new System.EventHandler(this.textBoxComputername_TextChanged);
            // 
            // checkScanner
            // 
            this.checkScanner.AccessibleDescription = resources.GetString("checkScanner.AccessibleDescription");
            this.checkScanner.AccessibleName = resources.GetString("checkScanner.AccessibleName");
            this.checkScanner.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkScanner.Anchor")));
            this.checkScanner.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkScanner.Appearance")));
            this.checkScanner.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkScanner.BackgroundImage")));
            this.checkScanner.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkScanner.CheckAlign")));
            this.checkScanner.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkScanner.Dock")));
            this.checkScanner.Enabled = ((bool)(resources.GetObject("checkScanner.Enabled")));
            this.errorProvider1.SetError(this.checkScanner, resources.GetString("checkScanner.Error"));
            this.checkScanner.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkScanner.FlatStyle")));
            this.checkScanner.Font = ((System.Drawing.Font)(resources.GetObject("checkScanner.Font")));
            this.checkScanner.ForeColor = System.Drawing.SystemColors.Window;
            this.errorProvider1.SetIconAlignment(this.checkScanner, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("checkScanner.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.checkScanner, ((int)(resources.GetObject("checkScanner.IconPadding"))));
            this.checkScanner.Image = ((System.Drawing.Image)(resources.GetObject("checkScanner.Image")));
            this.checkScanner.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkScanner.ImageAlign")));
            this.checkScanner.ImageIndex = ((int)(resources.GetObject("checkScanner.ImageIndex")));
            this.checkScanner.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkScanner.ImeMode")));
            this.checkScanner.Location = ((System.Drawing.Point)(resources.GetObject("checkScanner.Location")));
            this.checkScanner.Name = "checkScanner";
            this.checkScanner.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkScanner.RightToLeft")));
            this.checkScanner.Size = ((System.Drawing.Size)(resources.GetObject("checkScanner.Size")));
            this.checkScanner.TabIndex = ((int)(resources.GetObject("checkScanner.TabIndex")));
            this.checkScanner.Tag = "";
            this.checkScanner.Text = resources.GetString("checkScanner.Text");
            this.checkScanner.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkScanner.TextAlign")));
            this.toolTip.SetToolTip(this.checkScanner, resources.GetString("checkScanner.ToolTip"));
            this.checkScanner.Visible = ((bool)(resources.GetObject("checkScanner.Visible")));
            this.checkScanner.CheckStateChanged += new System.EventHandler(this.textBoxComputername_TextChanged);
            // 
            // tabPage8
            // 
            this.tabPage8.AccessibleDescription = resources.GetString("tabPage8.AccessibleDescription");
            this.tabPage8.AccessibleName = resources.GetString("tabPage8.AccessibleName");
            this.tabPage8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPage8.Anchor")));
            this.tabPage8.AutoScroll = ((bool)(resources.GetObject("tabPage8.AutoScroll")));
            this.tabPage8.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPage8.AutoScrollMargin")));
            this.tabPage8.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPage8.AutoScrollMinSize")));
            this.tabPage8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage8.BackgroundImage")));
            this.tabPage8.Controls.Add(this.groupBox2);
            this.tabPage8.Controls.Add(this.panel6);
            this.tabPage8.Controls.Add(this.label30);
            this.tabPage8.Controls.Add(this.textBoxFooterMessage);
            this.tabPage8.Controls.Add(this.checkAddUserName);
            this.tabPage8.Controls.Add(this.checkAddInternalReceipt);
            this.tabPage8.Controls.Add(this.checkAddFooter);
            this.tabPage8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPage8.Dock")));
            this.tabPage8.Enabled = ((bool)(resources.GetObject("tabPage8.Enabled")));
            this.errorProvider1.SetError(this.tabPage8, resources.GetString("tabPage8.Error"));
            this.tabPage8.Font = ((System.Drawing.Font)(resources.GetObject("tabPage8.Font")));
            this.errorProvider1.SetIconAlignment(this.tabPage8, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tabPage8.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.tabPage8, ((int)(resources.GetObject("tabPage8.IconPadding"))));
            this.tabPage8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPage8.ImeMode")));
            this.tabPage8.Location = ((System.Drawing.Point)(resources.GetObject("tabPage8.Location")));
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPage8.RightToLeft")));
            this.tabPage8.Selected = false;
            this.tabPage8.Size = ((System.Drawing.Size)(resources.GetObject("tabPage8.Size")));
            this.tabPage8.TabIndex = ((int)(resources.GetObject("tabPage8.TabIndex")));
            this.tabPage8.Text = resources.GetString("tabPage8.Text");
            this.tabPage8.Title = resources.GetString("tabPage8.Title");
            this.toolTip.SetToolTip(this.tabPage8, resources.GetString("tabPage8.ToolTip"));
            this.tabPage8.Visible = ((bool)(resources.GetObject("tabPage8.Visible")));
            // 
            // groupBox2
            // 
            this.groupBox2.AccessibleDescription = resources.GetString("groupBox2.AccessibleDescription");
            this.groupBox2.AccessibleName = resources.GetString("groupBox2.AccessibleName");
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox2.Anchor")));
            this.groupBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox2.BackgroundImage")));
            this.groupBox2.Controls.Add(this.radioNotFiscalFooter);
            this.groupBox2.Controls.Add(this.radioNotFiscalTallon);
            this.groupBox2.Controls.Add(this.radioNoFiscalPrint);
            this.groupBox2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox2.Dock")));
            this.groupBox2.Enabled = ((bool)(resources.GetObject("groupBox2.Enabled")));
            this.errorProvider1.SetError(this.groupBox2, resources.GetString("groupBox2.Error"));
            this.groupBox2.Font = ((System.Drawing.Font)(resources.GetObject("groupBox2.Font")));
            this.groupBox2.ForeColor = System.Drawing.SystemColors.Window;
            this.errorProvider1.SetIconAlignment(this.groupBox2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox2.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.groupBox2, ((int)(resources.GetObject("groupBox2.IconPadding"))));
            this.groupBox2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox2.ImeMode")));
            this.groupBox2.Location = ((System.Drawing.Point)(resources.GetObject("groupBox2.Location")));
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox2.RightToLeft")));
            this.groupBox2.Size = ((System.Drawing.Size)(resources.GetObject("groupBox2.Size")));
            this.groupBox2.TabIndex = ((int)(resources.GetObject("groupBox2.TabIndex")));
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = resources.GetString("groupBox2.Text");
            this.toolTip.SetToolTip(this.groupBox2, resources.GetString("groupBox2.ToolTip"));
            this.groupBox2.Visible = ((bool)(resources.GetObject("groupBox2.Visible")));
            // 
            // radioNotFiscalFooter
            // 
            this.radioNotFiscalFooter.AccessibleDescription = resources.GetString("radioNotFiscalFooter.AccessibleDescription");
            this.radioNotFiscalFooter.AccessibleName = resources.GetString("radioNotFiscalFooter.AccessibleName");
            this.radioNotFiscalFooter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioNotFiscalFooter.Anchor")));
            this.radioNotFiscalFooter.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioNotFiscalFooter.Appearance")));
            this.radioNotFiscalFooter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioNotFiscalFooter.BackgroundImage")));
            this.radioNotFiscalFooter.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioNotFiscalFooter.CheckAlign")));
            this.radioNotFiscalFooter.Checked = true;
            this.radioNotFiscalFooter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioNotFiscalFooter.Dock")));
            this.radioNotFiscalFooter.Enabled = ((bool)(resources.GetObject("radioNotFiscalFooter.Enabled")));
            this.errorProvider1.SetError(this.radioNotFiscalFooter, resources.GetString("radioNotFiscalFooter.Error"));
            this.radioNotFiscalFooter.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioNotFiscalFooter.FlatStyle")));
            this.radioNotFiscalFooter.Font = ((System.Drawing.Font)(resources.GetObject("radioNotFiscalFooter.Font")));
            this.errorProvider1.SetIconAlignment(this.radioNotFiscalFooter, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("radioNotFiscalFooter.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.radioNotFiscalFooter, ((int)(resources.GetObject("radioNotFiscalFooter.IconPadding"))));
            this.radioNotFiscalFooter.Image = ((System.Drawing.Image)(resources.GetObject("radioNotFiscalFooter.Image")));
            this.radioNotFiscalFooter.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioNotFiscalFooter.ImageAlign")));
            this.radioNotFiscalFooter.ImageIndex = ((int)(resources.GetObject("radioNotFiscalFooter.ImageIndex")));
            this.radioNotFiscalFooter.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioNotFiscalFooter.ImeMode")));
            this.radioNotFiscalFooter.Location = ((System.Drawing.Point)(resources.GetObject("radioNotFiscalFooter.Location")));
            this.radioNotFiscalFooter.Name = "radioNotFiscalFooter";
            this.radioNotFiscalFooter.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioNotFiscalFooter.RightToLeft")));
            this.radioNotFiscalFooter.Size = ((System.Drawing.Size)(resources.GetObject("radioNotFiscalFooter.Size")));
            this.radioNotFiscalFooter.TabIndex = ((int)(resources.GetObject("radioNotFiscalFooter.TabIndex")));
            this.radioNotFiscalFooter.TabStop = true;
            this.radioNotFiscalFooter.Text = resources.GetString("radioNotFiscalFooter.Text");
            this.radioNotFiscalFooter.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioNotFiscalFooter.TextAlign")));
            this.toolTip.SetToolTip(this.radioNotFiscalFooter, resources.GetString("radioNotFiscalFooter.ToolTip"));
            this.radioNotFiscalFooter.Visible = ((bool)(resources.GetObject("radioNotFiscalFooter.Visible")));
            this.radioNotFiscalFooter.CheckedChanged += new System.EventHandler(this.textBoxComputername_TextChanged);
            // 
            // radioNotFiscalTallon
            // 
            this.radioNotFiscalTallon.AccessibleDescription = resources.GetString("radioNotFiscalTallon.AccessibleDescription");
            this.radioNotFiscalTallon.AccessibleName = resources.GetString("radioNotFiscalTallon.AccessibleName");
            this.radioNotFiscalTallon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioNotFiscalTallon.Anchor")));
            this.radioNotFiscalTallon.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioNotFiscalTallon.Appearance")));
            this.radioNotFiscalTallon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioNotFiscalTallon.BackgroundImage")));
            this.radioNotFiscalTallon.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioNotFiscalTallon.CheckAlign")));
            this.radioNotFiscalTallon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioNotFiscalTallon.Dock")));
            this.radioNotFiscalTallon.Enabled = ((bool)(resources.GetObject("radioNotFiscalTallon.Enabled")));
            this.errorProvider1.SetError(this.radioNotFiscalTallon, resources.GetString("radioNotFiscalTallon.Error"));
            this.radioNotFiscalTallon.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioNotFiscalTallon.FlatStyle")));
            this.radioNotFiscalTallon.Font = ((System.Drawing.Font)(resources.GetObject("radioNotFiscalTallon.Font")));
            this.errorProvider1.SetIconAlignment(this.radioNotFiscalTallon, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("radioNotFiscalTallon.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.radioNotFiscalTallon, ((int)(resources.GetObject("radioNotFiscalTallon.IconPadding"))));
            this.radioNotFiscalTallon.Image = ((System.Drawing.Image)(resources.GetObject("radioNotFiscalTallon.Image")));
            this.radioNotFiscalTallon.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioNotFiscalTallon.ImageAlign")));
            this.radioNotFiscalTallon.ImageIndex = ((int)(resources.GetObject("radioNotFiscalTallon.ImageIndex")));
            this.radioNotFiscalTallon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioNotFiscalTallon.ImeMode")));
            this.radioNotFiscalTallon.Location = ((System.Drawing.Point)(resources.GetObject("radioNotFiscalTallon.Location")));
            this.radioNotFiscalTallon.Name = "radioNotFiscalTallon";
            this.radioNotFiscalTallon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioNotFiscalTallon.RightToLeft")));
            this.radioNotFiscalTallon.Size = ((System.Drawing.Size)(resources.GetObject("radioNotFiscalTallon.Size")));
            this.radioNotFiscalTallon.TabIndex = ((int)(resources.GetObject("radioNotFiscalTallon.TabIndex")));
            this.radioNotFiscalTallon.Text = resources.GetString("radioNotFiscalTallon.Text");
            this.radioNotFiscalTallon.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioNotFiscalTallon.TextAlign")));
            this.toolTip.SetToolTip(this.radioNotFiscalTallon, resources.GetString("radioNotFiscalTallon.ToolTip"));
            this.radioNotFiscalTallon.Visible = ((bool)(resources.GetObject("radioNotFiscalTallon.Visible")));
            this.radioNotFiscalTallon.CheckedChanged += new System.EventHandler(this.textBoxComputername_TextChanged);
            // 
            // radioNoFiscalPrint
            // 
            this.radioNoFiscalPrint.AccessibleDescription = resources.GetString("radioNoFiscalPrint.AccessibleDescription");
            this.radioNoFiscalPrint.AccessibleName = resources.GetString("radioNoFiscalPrint.AccessibleName");
            this.radioNoFiscalPrint.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioNoFiscalPrint.Anchor")));
            this.radioNoFiscalPrint.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioNoFiscalPrint.Appearance")));
            this.radioNoFiscalPrint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioNoFiscalPrint.BackgroundImage")));
            this.radioNoFiscalPrint.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioNoFiscalPrint.CheckAlign")));
            this.radioNoFiscalPrint.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioNoFiscalPrint.Dock")));
            this.radioNoFiscalPrint.Enabled = ((bool)(resources.GetObject("radioNoFiscalPrint.Enabled")));
            this.errorProvider1.SetError(this.radioNoFiscalPrint, resources.GetString("radioNoFiscalPrint.Error"));
            this.radioNoFiscalPrint.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioNoFiscalPrint.FlatStyle")));
            this.radioNoFiscalPrint.Font = ((System.Drawing.Font)(resources.GetObject("radioNoFiscalPrint.Font")));
            this.errorProvider1.SetIconAlignment(this.radioNoFiscalPrint, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("radioNoFiscalPrint.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.radioNoFiscalPrint, ((int)(resources.GetObject("radioNoFiscalPrint.IconPadding"))));
            this.radioNoFiscalPrint.Image = ((System.Drawing.Image)(resources.GetObject("radioNoFiscalPrint.Image")));
            this.radioNoFiscalPrint.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioNoFiscalPrint.ImageAlign")));
            this.radioNoFiscalPrint.ImageIndex = ((int)(resources.GetObject("radioNoFiscalPrint.ImageIndex")));
            this.radioNoFiscalPrint.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioNoFiscalPrint.ImeMode")));
            this.radioNoFiscalPrint.Location = ((System.Drawing.Point)(resources.GetObject("radioNoFiscalPrint.Location")));
            this.radioNoFiscalPrint.Name = "radioNoFiscalPrint";
            this.radioNoFiscalPrint.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioNoFiscalPrint.RightToLeft")));
            this.radioNoFiscalPrint.Size = ((System.Drawing.Size)(resources.GetObject("radioNoFiscalPrint.Size")));
            this.radioNoFiscalPrint.TabIndex = ((int)(resources.GetObject("radioNoFiscalPrint.TabIndex")));
            this.radioNoFiscalPrint.Text = resources.GetString("radioNoFiscalPrint.Text");
            this.radioNoFiscalPrint.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioNoFiscalPrint.TextAlign")));
            this.toolTip.SetToolTip(this.radioNoFiscalPrint, resources.GetString("radioNoFiscalPrint.ToolTip"));
            this.radioNoFiscalPrint.Visible = ((bool)(resources.GetObject("radioNoFiscalPrint.Visible")));
            this.radioNoFiscalPrint.CheckedChanged += new System.EventHandler(this.textBoxComputername_TextChanged);
            // 
            // panel6
            // 
            this.panel6.AccessibleDescription = resources.GetString("panel6.AccessibleDescription");
            this.panel6.AccessibleName = resources.GetString("panel6.AccessibleName");
            this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel6.Anchor")));
            this.panel6.AutoScroll = ((bool)(resources.GetObject("panel6.AutoScroll")));
            this.panel6.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel6.AutoScrollMargin")));
            this.panel6.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel6.AutoScrollMinSize")));
            this.panel6.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.panel6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel6.BackgroundImage")));
            this.panel6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel6.Dock")));
            this.panel6.Enabled = ((bool)(resources.GetObject("panel6.Enabled")));
            this.errorProvider1.SetError(this.panel6, resources.GetString("panel6.Error"));
            this.panel6.Font = ((System.Drawing.Font)(resources.GetObject("panel6.Font")));
            this.errorProvider1.SetIconAlignment(this.panel6, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("panel6.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.panel6, ((int)(resources.GetObject("panel6.IconPadding"))));
            this.panel6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel6.ImeMode")));
            this.panel6.Location = ((System.Drawing.Point)(resources.GetObject("panel6.Location")));
            this.panel6.Name = "panel6";
            this.panel6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel6.RightToLeft")));
            this.panel6.Size = ((System.Drawing.Size)(resources.GetObject("panel6.Size")));
            this.panel6.TabIndex = ((int)(resources.GetObject("panel6.TabIndex")));
            this.panel6.Text = resources.GetString("panel6.Text");
            this.toolTip.SetToolTip(this.panel6, resources.GetString("panel6.ToolTip"));
            this.panel6.Visible = ((bool)(resources.GetObject("panel6.Visible")));
            // 
            // label30
            // 
            this.label30.AccessibleDescription = resources.GetString("label30.AccessibleDescription");
            this.label30.AccessibleName = resources.GetString("label30.AccessibleName");
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label30.Anchor")));
            this.label30.AutoSize = ((bool)(resources.GetObject("label30.AutoSize")));
            this.label30.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label30.Dock")));
            this.label30.Enabled = ((bool)(resources.GetObject("label30.Enabled")));
            this.errorProvider1.SetError(this.label30, resources.GetString("label30.Error"));
            this.label30.Font = ((System.Drawing.Font)(resources.GetObject("label30.Font")));
            this.label30.ForeColor = System.Drawing.SystemColors.Window;
            this.errorProvider1.SetIconAlignment(this.label30, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label30.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label30, ((int)(resources.GetObject("label30.IconPadding"))));
            this.label30.Image = ((System.Drawing.Image)(resources.GetObject("label30.Image")));
            this.label30.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label30.ImageAlign")));
            this.label30.ImageIndex = ((int)(resources.GetObject("label30.ImageIndex")));
            this.label30.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label30.ImeMode")));
            this.label30.Location = ((System.Drawing.Point)(resources.GetObject("label30.Location")));
            this.label30.Name = "label30";
            this.label30.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label30.RightToLeft")));
            this.label30.Size = ((System.Drawing.Size)(resources.GetObject("label30.Size")));
            this.label30.TabIndex = ((int)(resources.GetObject("label30.TabIndex")));
            this.label30.Text = resources.GetString("label30.Text");
            this.label30.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label30.TextAlign")));
            this.toolTip.SetToolTip(this.label30, resources.GetString("label30.ToolTip"));
            this.label30.Visible = ((bool)(resources.GetObject("label30.Visible")));
            // 
            // textBoxFooterMessage
            // 
            this.textBoxFooterMessage.AccessibleDescription = resources.GetString("textBoxFooterMessage.AccessibleDescription");
            this.textBoxFooterMessage.AccessibleName = resources.GetString("textBoxFooterMessage.AccessibleName");
            this.textBoxFooterMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxFooterMessage.Anchor")));
            this.textBoxFooterMessage.AutoSize = ((bool)(resources.GetObject("textBoxFooterMessage.AutoSize")));
            this.textBoxFooterMessage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxFooterMessage.BackgroundImage")));
            this.textBoxFooterMessage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxFooterMessage.Dock")));
            this.textBoxFooterMessage.Enabled = ((bool)(resources.GetObject("textBoxFooterMessage.Enabled")));
            this.errorProvider1.SetError(this.textBoxFooterMessage, resources.GetString("textBoxFooterMessage.Error"));
            this.textBoxFooterMessage.Font = ((System.Drawing.Font)(resources.GetObject("textBoxFooterMessage.Font")));
            this.errorProvider1.SetIconAlignment(this.textBoxFooterMessage, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxFooterMessage.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.textBoxFooterMessage, ((int)(resources.GetObject("textBoxFooterMessage.IconPadding"))));
            this.textBoxFooterMessage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxFooterMessage.ImeMode")));
            this.textBoxFooterMessage.Location = ((System.Drawing.Point)(resources.GetObject("textBoxFooterMessage.Location")));
            this.textBoxFooterMessage.MaxLength = ((int)(resources.GetObject("textBoxFooterMessage.MaxLength")));
            this.textBoxFooterMessage.Multiline = ((bool)(resources.GetObject("textBoxFooterMessage.Multiline")));
            this.textBoxFooterMessage.Name = "textBoxFooterMessage";
            this.textBoxFooterMessage.PasswordChar = ((char)(resources.GetObject("textBoxFooterMessage.PasswordChar")));
            this.textBoxFooterMessage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxFooterMessage.RightToLeft")));
            this.textBoxFooterMessage.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxFooterMessage.ScrollBars")));
            this.textBoxFooterMessage.Size = ((System.Drawing.Size)(resources.GetObject("textBoxFooterMessage.Size")));
            this.textBoxFooterMessage.TabIndex = ((int)(resources.GetObject("textBoxFooterMessage.TabIndex")));
            this.textBoxFooterMessage.Text = resources.GetString("textBoxFooterMessage.Text");
            this.textBoxFooterMessage.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxFooterMessage.TextAlign")));
            this.toolTip.SetToolTip(this.textBoxFooterMessage, resources.GetString("textBoxFooterMessage.ToolTip"));
            this.textBoxFooterMessage.Visible = ((bool)(resources.GetObject("textBoxFooterMessage.Visible")));
            this.textBoxFooterMessage.WordWrap = ((bool)(resources.GetObject("textBoxFooterMessage.WordWrap")));
            this.textBoxFooterMessage.TextChanged += new System.EventHandler(this.textBoxComputername_TextChanged);
            // 
            // checkAddUserName
            // 
            this.checkAddUserName.AccessibleDescription = resources.GetString("checkAddUserName.AccessibleDescription");
            this.checkAddUserName.AccessibleName = resources.GetString("checkAddUserName.AccessibleName");
            this.checkAddUserName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkAddUserName.Anchor")));
            this.checkAddUserName.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkAddUserName.Appearance")));
            this.checkAddUserName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkAddUserName.BackgroundImage")));
            this.checkAddUserName.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAddUserName.CheckAlign")));
            this.checkAddUserName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkAddUserName.Dock")));
            this.checkAddUserName.Enabled = ((bool)(resources.GetObject("checkAddUserName.Enabled")));
            this.errorProvider1.SetError(this.checkAddUserName, resources.GetString("checkAddUserName.Error"));
            this.checkAddUserName.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkAddUserName.FlatStyle")));
            this.checkAddUserName.Font = ((System.Drawing.Font)(resources.GetObject("checkAddUserName.Font")));
            this.checkAddUserName.ForeColor = System.Drawing.SystemColors.Window;
            this.errorProvider1.SetIconAlignment(this.checkAddUserName, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("checkAddUserName.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.checkAddUserName, ((int)(resources.GetObject("checkAddUserName.IconPadding"))));
            this.checkAddUserName.Image = ((System.Drawing.Image)(resources.GetObject("checkAddUserName.Image")));
            this.checkAddUserName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAddUserName.ImageAlign")));
            this.checkAddUserName.ImageIndex = ((int)(resources.GetObject("checkAddUserName.ImageIndex")));
            this.checkAddUserName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkAddUserName.ImeMode")));
            this.checkAddUserName.Location = ((System.Drawing.Point)(resources.GetObject("checkAddUserName.Location")));
            this.checkAddUserName.Name = "checkAddUserName";
            this.checkAddUserName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkAddUserName.RightToLeft")));
            this.checkAddUserName.Size = ((System.Drawing.Size)(resources.GetObject("checkAddUserName.Size")));
            this.checkAddUserName.TabIndex = ((int)(resources.GetObject("checkAddUserName.TabIndex")));
            this.checkAddUserName.Text = resources.GetString("checkAddUserName.Text");
            this.checkAddUserName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAddUserName.TextAlign")));
            this.toolTip.SetToolTip(this.checkAddUserName, resources.GetString("checkAddUserName.ToolTip"));
            this.checkAddUserName.Visible = ((bool)(resources.GetObject("checkAddUserName.Visible")));
            this.checkAddUserName.CheckedChanged += new System.EventHandler(this.textBoxComputername_TextChanged);
            // 
            // checkAddInternalReceipt
            // 
            this.checkAddInternalReceipt.AccessibleDescription = resources.GetString("checkAddInternalReceipt.AccessibleDescription");
            this.checkAddInternalReceipt.AccessibleName = resources.GetString("checkAddInternalReceipt.AccessibleName");
            this.checkAddInternalReceipt.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkAddInternalReceipt.Anchor")));
            this.checkAddInternalReceipt.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkAddInternalReceipt.Appearance")));
            this.checkAddInternalReceipt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkAddInternalReceipt.BackgroundImage")));
            this.checkAddInternalReceipt.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAddInternalReceipt.CheckAlign")));
            this.checkAddInternalReceipt.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkAddInternalReceipt.Dock")));
            this.checkAddInternalReceipt.Enabled = ((bool)(resources.GetObject("checkAddInternalReceipt.Enabled")));
            this.errorProvider1.SetError(this.checkAddInternalReceipt, resources.GetString("checkAddInternalReceipt.Error"));
            this.checkAddInternalReceipt.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkAddInternalReceipt.FlatStyle")));
            this.checkAddInternalReceipt.Font = ((System.Drawing.Font)(resources.GetObject("checkAddInternalReceipt.Font")));
            this.checkAddInternalReceipt.ForeColor = System.Drawing.SystemColors.Window;
            this.errorProvider1.SetIconAlignment(this.checkAddInternalReceipt, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("checkAddInternalReceipt.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.checkAddInternalReceipt, ((int)(resources.GetObject("checkAddInternalReceipt.IconPadding"))));
            this.checkAddInternalReceipt.Image = ((System.Drawing.Image)(resources.GetObject("checkAddInternalReceipt.Image")));
            this.checkAddInternalReceipt.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAddInternalReceipt.ImageAlign")));
            this.checkAddInternalReceipt.ImageIndex = ((int)(resources.GetObject("checkAddInternalReceipt.ImageIndex")));
            this.checkAddInternalReceipt.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkAddInternalReceipt.ImeMode")));
            this.checkAddInternalReceipt.Location = ((System.Drawing.Point)(resources.GetObject("checkAddInternalReceipt.Location")));
            this.checkAddInternalReceipt.Name = "checkAddInternalReceipt";
            this.checkAddInternalReceipt.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkAddInternalReceipt.RightToLeft")));
            this.checkAddInternalReceipt.Size = ((System.Drawing.Size)(resources.GetObject("checkAddInternalReceipt.Size")));
            this.checkAddInternalReceipt.TabIndex = ((int)(resources.GetObject("checkAddInternalReceipt.TabIndex")));
            this.checkAddInternalReceipt.Text = resources.GetString("checkAddInternalReceipt.Text");
            this.checkAddInternalReceipt.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAddInternalReceipt.TextAlign")));
            this.toolTip.SetToolTip(this.checkAddInternalReceipt, resources.GetString("checkAddInternalReceipt.ToolTip"));
            this.checkAddInternalReceipt.Visible = ((bool)(resources.GetObject("checkAddInternalReceipt.Visible")));
            this.checkAddInternalReceipt.CheckedChanged += new System.EventHandler(this.textBoxComputername_TextChanged);
            // 
            // checkAddFooter
            // 
            this.checkAddFooter.AccessibleDescription = resources.GetString("checkAddFooter.AccessibleDescription");
            this.checkAddFooter.AccessibleName = resources.GetString("checkAddFooter.AccessibleName");
            this.checkAddFooter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkAddFooter.Anchor")));
            this.checkAddFooter.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkAddFooter.Appearance")));
            this.checkAddFooter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkAddFooter.BackgroundImage")));
            this.checkAddFooter.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAddFooter.CheckAlign")));
            this.checkAddFooter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkAddFooter.Dock")));
            this.checkAddFooter.Enabled = ((bool)(resources.GetObject("checkAddFooter.Enabled")));
            this.errorProvider1.SetError(this.checkAddFooter, resources.GetString("checkAddFooter.Error"));
            this.checkAddFooter.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkAddFooter.FlatStyle")));
            this.checkAddFooter.Font = ((System.Drawing.Font)(resources.GetObject("checkAddFooter.Font")));
            this.checkAddFooter.ForeColor = System.Drawing.SystemColors.Window;
            this.errorProvider1.SetIconAlignment(this.checkAddFooter, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("checkAddFooter.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.checkAddFooter, ((int)(resources.GetObject("checkAddFooter.IconPadding"))));
            this.checkAddFooter.Image = ((System.Drawing.Image)(resources.GetObject("checkAddFooter.Image")));
            this.checkAddFooter.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAddFooter.ImageAlign")));
            this.checkAddFooter.ImageIndex = ((int)(resources.GetObject("checkAddFooter.ImageIndex")));
            this.checkAddFooter.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkAddFooter.ImeMode")));
            this.checkAddFooter.Location = ((System.Drawing.Point)(resources.GetObject("checkAddFooter.Location")));
            this.checkAddFooter.Name = "checkAddFooter";
            this.checkAddFooter.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkAddFooter.RightToLeft")));
            this.checkAddFooter.Size = ((System.Drawing.Size)(resources.GetObject("checkAddFooter.Size")));
            this.checkAddFooter.TabIndex = ((int)(resources.GetObject("checkAddFooter.TabIndex")));
            this.checkAddFooter.Text = resources.GetString("checkAddFooter.Text");
            this.checkAddFooter.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAddFooter.TextAlign")));
            this.toolTip.SetToolTip(this.checkAddFooter, resources.GetString("checkAddFooter.ToolTip"));
            this.checkAddFooter.Visible = ((bool)(resources.GetObject("checkAddFooter.Visible")));
            this.checkAddFooter.CheckedChanged += new System.EventHandler(this.checkAddFooter_CheckStateChanged);
            // 
            // label40
            // 
            this.label40.AccessibleDescription = resources.GetString("label40.AccessibleDescription");
            this.label40.AccessibleName = resources.GetString("label40.AccessibleName");
            this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label40.Anchor")));
            this.label40.AutoSize = ((bool)(resources.GetObject("label40.AutoSize")));
            this.label40.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label40.Dock")));
            this.label40.Enabled = ((bool)(resources.GetObject("label40.Enabled")));
            this.errorProvider1.SetError(this.label40, resources.GetString("label40.Error"));
            this.label40.Font = ((System.Drawing.Font)(resources.GetObject("label40.Font")));
            this.label40.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.errorProvider1.SetIconAlignment(this.label40, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label40.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label40, ((int)(resources.GetObject("label40.IconPadding"))));
            this.label40.Image = ((System.Drawing.Image)(resources.GetObject("label40.Image")));
            this.label40.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label40.ImageAlign")));
            this.label40.ImageIndex = ((int)(resources.GetObject("label40.ImageIndex")));
            this.label40.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label40.ImeMode")));
            this.label40.Location = ((System.Drawing.Point)(resources.GetObject("label40.Location")));
            this.label40.Name = "label40";
            this.label40.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label40.RightToLeft")));
            this.label40.Size = ((System.Drawing.Size)(resources.GetObject("label40.Size")));
            this.label40.TabIndex = ((int)(resources.GetObject("label40.TabIndex")));
            this.label40.Text = resources.GetString("label40.Text");
            this.label40.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label40.TextAlign")));
            this.toolTip.SetToolTip(this.label40, resources.GetString("label40.ToolTip"));
            this.label40.Visible = ((bool)(resources.GetObject("label40.Visible")));
            // 
            // gridStations
            // 
            this.gridStations.AccessibleDescription = resources.GetString("gridStations.AccessibleDescription");
            this.gridStations.AccessibleName = resources.GetString("gridStations.AccessibleName");
            this.gridStations.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridStations.Anchor")));
            this.gridStations.BackColor = System.Drawing.Color.SteelBlue;
            this.gridStations.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridStations.BackgroundImage")));
            this.gridStations.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridStations.BackgroundImageAlignment")));
            this.gridStations.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridStations.BackgroundImageStyle")));
            this.gridStations.Columns.Add(STATION);
            this.gridStations.Columns.Add(COMPUTERNAME);
            this.gridStations.Columns.Add(FLAG);
            this.gridStations.DataRowTemplate = this.dataRowTemplate1;
            this.gridStations.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridStations.Dock")));
            this.gridStations.Enabled = ((bool)(resources.GetObject("gridStations.Enabled")));
            this.errorProvider1.SetError(this.gridStations, resources.GetString("gridStations.Error"));
            this.gridStations.FixedHeaderRows.Add(this.columnManagerRow1);
            this.gridStations.FixedHeaderRows.Add(this.valueRow1);
            this.gridStations.Font = ((System.Drawing.Font)(resources.GetObject("gridStations.Font")));
            this.gridStations.FooterRows.Add(this.textNorecord);
            this.gridStations.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridStations.HorizontalAlignment")));
            this.errorProvider1.SetIconAlignment(this.gridStations, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gridStations.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.gridStations, ((int)(resources.GetObject("gridStations.IconPadding"))));
            this.gridStations.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridStations.ImeMode")));
            this.gridStations.Location = ((System.Drawing.Point)(resources.GetObject("gridStations.Location")));
            this.gridStations.Name = "gridStations";
            this.gridStations.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridStations.RowSelectorPane.BackgroundImage")));
            this.gridStations.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridStations.RowSelectorPane.BackgroundImageAlignment")));
            this.gridStations.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridStations.RowSelectorPane.BackgroundImageStyle")));
            this.gridStations.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridStations.RowSelectorPane.CurrentImageIndex")));
            this.gridStations.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridStations.RowSelectorPane.DefaultImageIndex")));
            this.gridStations.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridStations.RowSelectorPane.EditImageIndex")));
            this.gridStations.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridStations.RowSelectorPane.InsertImageIndex")));
            this.gridStations.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridStations.RowSelectorPane.SelectedImageIndex")));
            this.gridStations.RowSelectorPane.Visible = false;
            this.gridStations.RowSelectorPane.Width = ((int)(resources.GetObject("gridStations.RowSelectorPane.Width")));
        }
	}
}
