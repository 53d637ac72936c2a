/*
 * Applies resource-stored layout, text and accessibility settings to read-only text boxes, labels,
 * a tab control and its first page's controls, and wires their change handlers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassStation
{
	/// <summary>
	/// Summary description for FrmStation.
	/// </summary>
	public partial class FrmStation : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Every control field must already be constructed before this runs, because each statement
		/// dereferences one.
		/// </summary>
		private void InitializeComponentPart5() 
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmStation));
			// textBox4
			// 
			this.errorProvider1.SetIconPadding(this.textBox4, ((int)(resources.GetObject("textBox4.IconPadding"))));
			this.textBox4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox4.ImeMode")));
			this.textBox4.Location = ((System.Drawing.Point)(resources.GetObject("textBox4.Location")));
			this.textBox4.MaxLength = ((int)(resources.GetObject("textBox4.MaxLength")));
			this.textBox4.Multiline = ((bool)(resources.GetObject("textBox4.Multiline")));
			this.textBox4.Name = "textBox4";
			this.textBox4.PasswordChar = ((char)(resources.GetObject("textBox4.PasswordChar")));
			this.textBox4.ReadOnly = true;
			this.textBox4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox4.RightToLeft")));
			this.textBox4.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox4.ScrollBars")));
			this.textBox4.Size = ((System.Drawing.Size)(resources.GetObject("textBox4.Size")));
			this.textBox4.TabIndex = ((int)(resources.GetObject("textBox4.TabIndex")));
			this.textBox4.Text = resources.GetString("textBox4.Text");
			this.textBox4.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox4.TextAlign")));
			this.toolTip.SetToolTip(this.textBox4, resources.GetString("textBox4.ToolTip"));
			this.textBox4.Visible = ((bool)(resources.GetObject("textBox4.Visible")));
			this.textBox4.WordWrap = ((bool)(resources.GetObject("textBox4.WordWrap")));
			this.textBox4.TextChanged += new System.EventHandler(this.something_Changed);
			// 
			// textBox3
			// 
			this.textBox3.AccessibleDescription = resources.GetString("textBox3.AccessibleDescription");
			this.textBox3.AccessibleName = resources.GetString("textBox3.AccessibleName");
			this.textBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox3.Anchor")));
			this.textBox3.AutoSize = ((bool)(resources.GetObject("textBox3.AutoSize")));
			this.textBox3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox3.BackgroundImage")));
			this.textBox3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox3.Dock")));
			this.textBox3.Enabled = ((bool)(resources.GetObject("textBox3.Enabled")));
			this.errorProvider1.SetError(this.textBox3, resources.GetString("textBox3.Error"));
			this.textBox3.Font = ((System.Drawing.Font)(resources.GetObject("textBox3.Font")));
			this.errorProvider1.SetIconAlignment(this.textBox3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBox3.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.textBox3, ((int)(resources.GetObject("textBox3.IconPadding"))));
			this.textBox3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox3.ImeMode")));
			this.textBox3.Location = ((System.Drawing.Point)(resources.GetObject("textBox3.Location")));
			this.textBox3.MaxLength = ((int)(resources.GetObject("textBox3.MaxLength")));
			this.textBox3.Multiline = ((bool)(resources.GetObject("textBox3.Multiline")));
			this.textBox3.Name = "textBox3";
			this.textBox3.PasswordChar = ((char)(resources.GetObject("textBox3.PasswordChar")));
			this.textBox3.ReadOnly = true;
			this.textBox3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox3.RightToLeft")));
			this.textBox3.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox3.ScrollBars")));
			this.textBox3.Size = ((System.Drawing.Size)(resources.GetObject("textBox3.Size")));
			this.textBox3.TabIndex = ((int)(resources.GetObject("textBox3.TabIndex")));
			this.textBox3.Text = resources.GetString("textBox3.Text");
			this.textBox3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox3.TextAlign")));
			this.toolTip.SetToolTip(this.textBox3, resources.GetString("textBox3.ToolTip"));
			this.textBox3.Visible = ((bool)(resources.GetObject("textBox3.Visible")));
			this.textBox3.WordWrap = ((bool)(resources.GetObject("textBox3.WordWrap")));
			this.textBox3.TextChanged += new System.EventHandler(this.something_Changed);
			// 
			// labelLine2 
			// 
			this.labelLine2.AccessibleDescription = resources.GetString("labelLine2.AccessibleDescription");
			this.labelLine2.AccessibleName = resources.GetString("labelLine2.AccessibleName");
			this.labelLine2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelLine2.Anchor")));
			this.labelLine2.AutoSize = ((bool)(resources.GetObject("labelLine2.AutoSize")));
			this.labelLine2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelLine2.Dock")));
			this.labelLine2.Enabled = ((bool)(resources.GetObject("labelLine2.Enabled")));
			this.errorProvider1.SetError(this.labelLine2, resources.GetString("labelLine2.Error"));
			this.labelLine2.Font = ((System.Drawing.Font)(resources.GetObject("labelLine2.Font")));
			this.errorProvider1.SetIconAlignment(this.labelLine2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelLine2.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.labelLine2, ((int)(resources.GetObject("labelLine2.IconPadding"))));
			this.labelLine2.Image = ((System.Drawing.Image)(resources.GetObject("labelLine2.Image")));
			this.labelLine2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelLine2.ImageAlign")));
			this.labelLine2.ImageIndex = ((int)(resources.GetObject("labelLine2.ImageIndex")));
			this.labelLine2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelLine2.ImeMode")));
			this.labelLine2.Location = ((System.Drawing.Point)(resources.GetObject("labelLine2.Location")));
			this.labelLine2.Name = "labelLine2";
			this.labelLine2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelLine2.RightToLeft")));
			this.labelLine2.Size = ((System.Drawing.Size)(resources.GetObject("labelLine2.Size")));
			this.labelLine2.TabIndex = ((int)(resources.GetObject("labelLine2.TabIndex")));
			this.labelLine2.Text = resources.GetString("labelLine2.Text");
			this.labelLine2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelLine2.TextAlign")));
			this.toolTip.SetToolTip(this.labelLine2, resources.GetString("labelLine2.ToolTip"));
			this.labelLine2.Visible = ((bool)(resources.GetObject("labelLine2.Visible")));
			// 
			// labelLine3
			// 
			this.labelLine3.AccessibleDescription = resources.GetString("labelLine3.AccessibleDescription");
			this.labelLine3.AccessibleName = resources.GetString("labelLine3.AccessibleName");
			this.labelLine3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelLine3.Anchor")));
			this.labelLine3.AutoSize = ((bool)(resources.GetObject("labelLine3.AutoSize")));
			this.labelLine3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelLine3.Dock")));
			this.labelLine3.Enabled = ((bool)(resources.GetObject("labelLine3.Enabled")));
			this.errorProvider1.SetError(this.labelLine3, resources.GetString("labelLine3.Error"));
			this.labelLine3.Font = ((System.Drawing.Font)(resources.GetObject("labelLine3.Font")));
			this.errorProvider1.SetIconAlignment(this.labelLine3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelLine3.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.labelLine3, ((int)(resources.GetObject("labelLine3.IconPadding"))));
			this.labelLine3.Image = ((System.Drawing.Image)(resources.GetObject("labelLine3.Image")));
			this.labelLine3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelLine3.ImageAlign")));
			this.labelLine3.ImageIndex = ((int)(resources.GetObject("labelLine3.ImageIndex")));
			this.labelLine3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelLine3.ImeMode")));
			this.labelLine3.Location = ((System.Drawing.Point)(resources.GetObject("labelLine3.Location")));
			this.labelLine3.Name = "labelLine3";
			this.labelLine3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelLine3.RightToLeft")));
			this.labelLine3.Size = ((System.Drawing.Size)(resources.GetObject("labelLine3.Size")));
			this.labelLine3.TabIndex = ((int)(resources.GetObject("labelLine3.TabIndex")));
			this.labelLine3.Text = resources.GetString("labelLine3.Text");
			this.labelLine3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelLine3.TextAlign")));
			this.toolTip.SetToolTip(this.labelLine3, resources.GetString("labelLine3.ToolTip"));
			this.labelLine3.Visible = ((bool)(resources.GetObject("labelLine3.Visible")));
			// 
			// labelLine4
			// 
			this.labelLine4.AccessibleDescription = resources.GetString("labelLine4.AccessibleDescription");
			this.labelLine4.AccessibleName = resources.GetString("labelLine4.AccessibleName");
			this.labelLine4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelLine4.Anchor")));
			this.labelLine4.AutoSize = ((bool)(resources.GetObject("labelLine4.AutoSize")));
			this.labelLine4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelLine4.Dock")));
			this.labelLine4.Enabled = ((bool)(resources.GetObject("labelLine4.Enabled")));
			this.errorProvider1.SetError(this.labelLine4, resources.GetString("labelLine4.Error"));
			this.labelLine4.Font = ((System.Drawing.Font)(resources.GetObject("labelLine4.Font")));
			this.errorProvider1.SetIconAlignment(this.labelLine4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelLine4.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.labelLine4, ((int)(resources.GetObject("labelLine4.IconPadding"))));
			this.labelLine4.Image = ((System.Drawing.Image)(resources.GetObject("labelLine4.Image")));
			this.labelLine4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelLine4.ImageAlign")));
			this.labelLine4.ImageIndex = ((int)(resources.GetObject("labelLine4.ImageIndex")));
			this.labelLine4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelLine4.ImeMode")));
			this.labelLine4.Location = ((System.Drawing.Point)(resources.GetObject("labelLine4.Location")));
			this.labelLine4.Name = "labelLine4";
			this.labelLine4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelLine4.RightToLeft")));
			this.labelLine4.Size = ((System.Drawing.Size)(resources.GetObject("labelLine4.Size")));
			this.labelLine4.TabIndex = ((int)(resources.GetObject("labelLine4.TabIndex")));
			this.labelLine4.Text = resources.GetString("labelLine4.Text");
			this.labelLine4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelLine4.TextAlign")));
			this.toolTip.SetToolTip(this.labelLine4, resources.GetString("labelLine4.ToolTip"));
			this.labelLine4.Visible = ((bool)(resources.GetObject("labelLine4.Visible")));
			// 
			// labelline5
			// 
			this.labelline5.AccessibleDescription = resources.GetString("labelline5.AccessibleDescription");
			this.labelline5.AccessibleName = resources.GetString("labelline5.AccessibleName");
			this.labelline5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelline5.Anchor")));
			this.labelline5.AutoSize = ((bool)(resources.GetObject("labelline5.AutoSize")));
			this.labelline5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelline5.Dock")));
			this.labelline5.Enabled = ((bool)(resources.GetObject("labelline5.Enabled")));
			this.errorProvider1.SetError(this.labelline5, resources.GetString("labelline5.Error"));
			this.labelline5.Font = ((System.Drawing.Font)(resources.GetObject("labelline5.Font")));
			this.errorProvider1.SetIconAlignment(this.labelline5, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelline5.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.labelline5, ((int)(resources.GetObject("labelline5.IconPadding"))));
			this.labelline5.Image = ((System.Drawing.Image)(resources.GetObject("labelline5.Image")));
			this.labelline5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelline5.ImageAlign")));
			this.labelline5.ImageIndex = ((int)(resources.GetObject("labelline5.ImageIndex")));
			this.labelline5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelline5.ImeMode")));
			this.labelline5.Location = ((System.Drawing.Point)(resources.GetObject("labelline5.Location")));
			this.labelline5.Name = "labelline5";
			this.labelline5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelline5.RightToLeft")));
			this.labelline5.Size = ((System.Drawing.Size)(resources.GetObject("labelline5.Size")));
			this.labelline5.TabIndex = ((int)(resources.GetObject("labelline5.TabIndex")));
			this.labelline5.Text = resources.GetString("labelline5.Text");
			this.labelline5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelline5.TextAlign")));
			this.toolTip.SetToolTip(this.labelline5, resources.GetString("labelline5.ToolTip"));
			this.labelline5.Visible = ((bool)(resources.GetObject("labelline5.Visible")));
			// 
			// labelLine6
			// 
			this.labelLine6.AccessibleDescription = resources.GetString("labelLine6.AccessibleDescription");
			this.labelLine6.AccessibleName = resources.GetString("labelLine6.AccessibleName");
			this.labelLine6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelLine6.Anchor")));
			this.labelLine6.AutoSize = ((bool)(resources.GetObject("labelLine6.AutoSize")));
			this.labelLine6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelLine6.Dock")));
			this.labelLine6.Enabled = ((bool)(resources.GetObject("labelLine6.Enabled")));
			this.errorProvider1.SetError(this.labelLine6, resources.GetString("labelLine6.Error"));
			this.labelLine6.Font = ((System.Drawing.Font)(resources.GetObject("labelLine6.Font")));
			this.errorProvider1.SetIconAlignment(this.labelLine6, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelLine6.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.labelLine6, ((int)(resources.GetObject("labelLine6.IconPadding"))));
			this.labelLine6.Image = ((System.Drawing.Image)(resources.GetObject("labelLine6.Image")));
			this.labelLine6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelLine6.ImageAlign")));
			this.labelLine6.ImageIndex = ((int)(resources.GetObject("labelLine6.ImageIndex")));
			this.labelLine6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelLine6.ImeMode")));
			this.labelLine6.Location = ((System.Drawing.Point)(resources.GetObject("labelLine6.Location")));
			this.labelLine6.Name = "labelLine6";
			this.labelLine6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelLine6.RightToLeft")));
			this.labelLine6.Size = ((System.Drawing.Size)(resources.GetObject("labelLine6.Size")));
			this.labelLine6.TabIndex = ((int)(resources.GetObject("labelLine6.TabIndex")));
			this.labelLine6.Text = resources.GetString("labelLine6.Text");
			this.labelLine6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelLine6.TextAlign")));
			this.toolTip.SetToolTip(this.labelLine6, resources.GetString("labelLine6.ToolTip"));
			this.labelLine6.Visible = ((bool)(resources.GetObject("labelLine6.Visible")));
			// 
			// labelLine7
			// 
			this.labelLine7.AccessibleDescription = resources.GetString("labelLine7.AccessibleDescription");
			this.labelLine7.AccessibleName = resources.GetString("labelLine7.AccessibleName");
			this.labelLine7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelLine7.Anchor")));
			this.labelLine7.AutoSize = ((bool)(resources.GetObject("labelLine7.AutoSize")));
			this.labelLine7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelLine7.Dock")));
			this.labelLine7.Enabled = ((bool)(resources.GetObject("labelLine7.Enabled")));
			this.errorProvider1.SetError(this.labelLine7, resources.GetString("labelLine7.Error"));
			this.labelLine7.Font = ((System.Drawing.Font)(resources.GetObject("labelLine7.Font")));
			this.errorProvider1.SetIconAlignment(this.labelLine7, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelLine7.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.labelLine7, ((int)(resources.GetObject("labelLine7.IconPadding"))));
			this.labelLine7.Image = ((System.Drawing.Image)(resources.GetObject("labelLine7.Image")));
			this.labelLine7.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelLine7.ImageAlign")));
			this.labelLine7.ImageIndex = ((int)(resources.GetObject("labelLine7.ImageIndex")));
			this.labelLine7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelLine7.ImeMode")));
			this.labelLine7.Location = ((System.Drawing.Point)(resources.GetObject("labelLine7.Location")));
			this.labelLine7.Name = "labelLine7";
			this.labelLine7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelLine7.RightToLeft")));
			this.labelLine7.Size = ((System.Drawing.Size)(resources.GetObject("labelLine7.Size")));
			this.labelLine7.TabIndex = ((int)(resources.GetObject("labelLine7.TabIndex")));
			this.labelLine7.Text = resources.GetString("labelLine7.Text");
			this.labelLine7.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelLine7.TextAlign")));
			this.toolTip.SetToolTip(this.labelLine7, resources.GetString("labelLine7.ToolTip"));
			this.labelLine7.Visible = ((bool)(resources.GetObject("labelLine7.Visible")));
			// 
			// label3
			// 
			this.label3.AccessibleDescription = resources.GetString("label3.AccessibleDescription");
			this.label3.AccessibleName = resources.GetString("label3.AccessibleName");
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label3.Anchor")));
			this.label3.AutoSize = ((bool)(resources.GetObject("label3.AutoSize")));
			this.label3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label3.Dock")));
			this.label3.Enabled = ((bool)(resources.GetObject("label3.Enabled")));
			this.errorProvider1.SetError(this.label3, resources.GetString("label3.Error"));
			this.label3.Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
			this.errorProvider1.SetIconAlignment(this.label3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label3.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.label3, ((int)(resources.GetObject("label3.IconPadding"))));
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
			// textBox1
			// 
			this.textBox1.AccessibleDescription = resources.GetString("textBox1.AccessibleDescription");
			this.textBox1.AccessibleName = resources.GetString("textBox1.AccessibleName");
			this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox1.Anchor")));
			this.textBox1.AutoSize = ((bool)(resources.GetObject("textBox1.AutoSize")));
			this.textBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox1.BackgroundImage")));
			this.textBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox1.Dock")));
			this.textBox1.Enabled = ((bool)(resources.GetObject("textBox1.Enabled")));
			this.errorProvider1.SetError(this.textBox1, resources.GetString("textBox1.Error"));
			this.textBox1.Font = ((System.Drawing.Font)(resources.GetObject("textBox1.Font")));
			this.errorProvider1.SetIconAlignment(this.textBox1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBox1.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.textBox1, ((int)(resources.GetObject("textBox1.IconPadding"))));
			this.textBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox1.ImeMode")));
			this.textBox1.Location = ((System.Drawing.Point)(resources.GetObject("textBox1.Location")));
			this.textBox1.MaxLength = ((int)(resources.GetObject("textBox1.MaxLength")));
			this.textBox1.Multiline = ((bool)(resources.GetObject("textBox1.Multiline")));
			this.textBox1.Name = "textBox1";
			this.textBox1.PasswordChar = ((char)(resources.GetObject("textBox1.PasswordChar")));
			this.textBox1.ReadOnly = true;
			this.textBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox1.RightToLeft")));
			this.textBox1.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox1.ScrollBars")));
			this.textBox1.Size = ((System.Drawing.Size)(resources.GetObject("textBox1.Size")));
			this.textBox1.TabIndex = ((int)(resources.GetObject("textBox1.TabIndex")));
			this.textBox1.Text = resources.GetString("textBox1.Text");
			this.textBox1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox1.TextAlign")));
			this.toolTip.SetToolTip(this.textBox1, resources.GetString("textBox1.ToolTip"));
			this.textBox1.Visible = ((bool)(resources.GetObject("textBox1.Visible")));
			this.textBox1.WordWrap = ((bool)(resources.GetObject("textBox1.WordWrap")));
			this.textBox1.TextChanged += new System.EventHandler(this.something_Changed);
			// 
			// tabStation
			// 
			this.tabStation.AccessibleDescription = resources.GetString("tabStation.AccessibleDescription");
			this.tabStation.AccessibleName = resources.GetString("tabStation.AccessibleName");
			this.tabStation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabStation.Anchor")));
			this.tabStation.AutoScroll = ((bool)(resources.GetObject("tabStation.AutoScroll")));
			this.tabStation.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabStation.AutoScrollMargin")));
			this.tabStation.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabStation.AutoScrollMinSize")));
			this.tabStation.BackColor = System.Drawing.Color.SteelBlue;
			this.tabStation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabStation.BackgroundImage")));
			this.tabStation.ButtonActiveColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.tabStation.ButtonInactiveColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.tabStation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabStation.Dock")));
			this.tabStation.Enabled = ((bool)(resources.GetObject("tabStation.Enabled")));
			this.errorProvider1.SetError(this.tabStation, resources.GetString("tabStation.Error"));
			this.tabStation.Font = ((System.Drawing.Font)(resources.GetObject("tabStation.Font")));
			this.tabStation.ForeColor = System.Drawing.Color.Gold;
			this.errorProvider1.SetIconAlignment(this.tabStation, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tabStation.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.tabStation, ((int)(resources.GetObject("tabStation.IconPadding"))));
			this.tabStation.IDEPixelArea = true;
			this.tabStation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabStation.ImeMode")));
			this.tabStation.Location = ((System.Drawing.Point)(resources.GetObject("tabStation.Location")));
			this.tabStation.Multiline = true;
			this.tabStation.MultilineFullWidth = true;
			this.tabStation.Name = "tabStation";
			this.tabStation.PositionTop = true;
			this.tabStation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabStation.RightToLeft")));
			this.tabStation.SelectedIndex = 0;
			this.tabStation.SelectedTab = this.tabPage1;
			this.tabStation.Size = ((System.Drawing.Size)(resources.GetObject("tabStation.Size")));
			this.tabStation.TabIndex = ((int)(resources.GetObject("tabStation.TabIndex")));
			this.tabStation.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[] {
																						 this.tabPage1,
																						 this.tabPage4,
																						 this.tabPage8});
			this.tabStation.Text = resources.GetString("tabStation.Text");
			this.tabStation.TextColor = System.Drawing.Color.Gold;
			this.toolTip.SetToolTip(this.tabStation, resources.GetString("tabStation.ToolTip"));
			this.tabStation.Visible = ((bool)(resources.GetObject("tabStation.Visible")));
			// 
			// tabPage1
			// 
			this.tabPage1.AccessibleDescription = resources.GetString("tabPage1.AccessibleDescription");
			this.tabPage1.AccessibleName = resources.GetString("tabPage1.AccessibleName");
			this.tabPage1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPage1.Anchor")));
			this.tabPage1.AutoScroll = ((bool)(resources.GetObject("tabPage1.AutoScroll")));
			this.tabPage1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPage1.AutoScrollMargin")));
			this.tabPage1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPage1.AutoScrollMinSize")));
			this.tabPage1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage1.BackgroundImage")));
			this.tabPage1.Controls.Add(this.checkShutDown);
			this.tabPage1.Controls.Add(this.checkPRNMAND);
			this.tabPage1.Controls.Add(this.checkPJSHOW);
			this.tabPage1.Controls.Add(this.checkRMENU);
			this.tabPage1.Controls.Add(this.groupBoxFasttotalid);
			this.tabPage1.Controls.Add(this.checkFastcreditcard);
			this.tabPage1.Controls.Add(this.checkFasttotallevel);
			this.tabPage1.Controls.Add(this.checkFasttotal);
			this.tabPage1.Controls.Add(this.checkBoxAutolock);
			this.tabPage1.Controls.Add(this.label2);
			this.tabPage1.Controls.Add(this.labelVendor);
			this.tabPage1.Controls.Add(this.checkLogedoff);
			this.tabPage1.Controls.Add(this.checkInuse);
			this.tabPage1.Controls.Add(this.checkLocked);
			this.tabPage1.Controls.Add(this.textBoxComputername);
			this.tabPage1.Controls.Add(this.textStation);
			this.tabPage1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPage1.Dock")));
			this.tabPage1.Enabled = ((bool)(resources.GetObject("tabPage1.Enabled")));
			this.errorProvider1.SetError(this.tabPage1, resources.GetString("tabPage1.Error"));
			this.tabPage1.Font = ((System.Drawing.Font)(resources.GetObject("tabPage1.Font")));
			this.errorProvider1.SetIconAlignment(this.tabPage1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tabPage1.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.tabPage1, ((int)(resources.GetObject("tabPage1.IconPadding"))));
			this.tabPage1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPage1.ImeMode")));
			this.tabPage1.Location = ((System.Drawing.Point)(resources.GetObject("tabPage1.Location")));
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPage1.RightToLeft")));
			this.tabPage1.Size = ((System.Drawing.Size)(resources.GetObject("tabPage1.Size")));
			this.tabPage1.TabIndex = ((int)(resources.GetObject("tabPage1.TabIndex")));
			this.tabPage1.Text = resources.GetString("tabPage1.Text");
			this.tabPage1.Title = resources.GetString("tabPage1.Title");
			this.toolTip.SetToolTip(this.tabPage1, resources.GetString("tabPage1.ToolTip"));
			this.tabPage1.Visible = ((bool)(resources.GetObject("tabPage1.Visible")));
			// 
			// checkShutDown
			// 
			this.checkShutDown.AccessibleDescription = resources.GetString("checkShutDown.AccessibleDescription");
			this.checkShutDown.AccessibleName = resources.GetString("checkShutDown.AccessibleName");
			this.checkShutDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkShutDown.Anchor")));
			this.checkShutDown.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkShutDown.Appearance")));
			this.checkShutDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkShutDown.BackgroundImage")));
			this.checkShutDown.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkShutDown.CheckAlign")));
			this.checkShutDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkShutDown.Dock")));
			this.checkShutDown.Enabled = ((bool)(resources.GetObject("checkShutDown.Enabled")));
			this.errorProvider1.SetError(this.checkShutDown, resources.GetString("checkShutDown.Error"));
			this.checkShutDown.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkShutDown.FlatStyle")));
			this.checkShutDown.Font = ((System.Drawing.Font)(resources.GetObject("checkShutDown.Font")));
			this.checkShutDown.ForeColor = System.Drawing.SystemColors.Window;
			this.errorProvider1.SetIconAlignment(this.checkShutDown, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("checkShutDown.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.checkShutDown, ((int)(resources.GetObject("checkShutDown.IconPadding"))));
			this.checkShutDown.Image = ((System.Drawing.Image)(resources.GetObject("checkShutDown.Image")));
			this.checkShutDown.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkShutDown.ImageAlign")));
			this.checkShutDown.ImageIndex = ((int)(resources.GetObject("checkShutDown.ImageIndex")));
			this.checkShutDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkShutDown.ImeMode")));
			this.checkShutDown.Location = ((System.Drawing.Point)(resources.GetObject("checkShutDown.Location")));
			this.checkShutDown.Name = "checkShutDown";
			this.checkShutDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkShutDown.RightToLeft")));
			this.checkShutDown.Size = ((System.Drawing.Size)(resources.GetObject("checkShutDown.Size")));
			this.checkShutDown.TabIndex = ((int)(resources.GetObject("checkShutDown.TabIndex")));
			this.checkShutDown.Text = resources.GetString("checkShutDown.Text");
			this.checkShutDown.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkShutDown.TextAlign")));
			this.toolTip.SetToolTip(this.checkShutDown, resources.GetString("checkShutDown.ToolTip"));
			this.checkShutDown.Visible = ((bool)(resources.GetObject("checkShutDown.Visible")));
			this.checkShutDown.CheckStateChanged += new System.EventHandler(this.textBoxComputername_TextChanged);
			// 
			// checkPRNMAND
			// 
			this.checkPRNMAND.AccessibleDescription = resources.GetString("checkPRNMAND.AccessibleDescription");
			this.checkPRNMAND.AccessibleName = resources.GetString("checkPRNMAND.AccessibleName");
			this.checkPRNMAND.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkPRNMAND.Anchor")));
			this.checkPRNMAND.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkPRNMAND.Appearance")));
			this.checkPRNMAND.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkPRNMAND.BackgroundImage")));
			this.checkPRNMAND.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPRNMAND.CheckAlign")));
			this.checkPRNMAND.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkPRNMAND.Dock")));
			this.checkPRNMAND.Enabled = ((bool)(resources.GetObject("checkPRNMAND.Enabled")));
			this.errorProvider1.SetError(this.checkPRNMAND, resources.GetString("checkPRNMAND.Error"));
			this.checkPRNMAND.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkPRNMAND.FlatStyle")));
			this.checkPRNMAND.Font = ((System.Drawing.Font)(resources.GetObject("checkPRNMAND.Font")));
			this.checkPRNMAND.ForeColor = System.Drawing.SystemColors.Window;
			this.errorProvider1.SetIconAlignment(this.checkPRNMAND, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("checkPRNMAND.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.checkPRNMAND, ((int)(resources.GetObject("checkPRNMAND.IconPadding"))));
			this.checkPRNMAND.Image = ((System.Drawing.Image)(resources.GetObject("checkPRNMAND.Image")));
			this.checkPRNMAND.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPRNMAND.ImageAlign")));
			this.checkPRNMAND.ImageIndex = ((int)(resources.GetObject("checkPRNMAND.ImageIndex")));
			this.checkPRNMAND.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkPRNMAND.ImeMode")));
			this.checkPRNMAND.Location = ((System.Drawing.Point)(resources.GetObject("checkPRNMAND.Location")));
			this.checkPRNMAND.Name = "checkPRNMAND";
			this.checkPRNMAND.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkPRNMAND.RightToLeft")));
			this.checkPRNMAND.Size = ((System.Drawing.Size)(resources.GetObject("checkPRNMAND.Size")));
			this.checkPRNMAND.TabIndex = ((int)(resources.GetObject("checkPRNMAND.TabIndex")));
			this.checkPRNMAND.Text = resources.GetString("checkPRNMAND.Text");
			this.checkPRNMAND.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPRNMAND.TextAlign")));
			this.toolTip.SetToolTip(this.checkPRNMAND, resources.GetString("checkPRNMAND.ToolTip"));
			this.checkPRNMAND.Visible = ((bool)(resources.GetObject("checkPRNMAND.Visible")));
			// 
			// checkPJSHOW
			// 
			this.checkPJSHOW.AccessibleDescription = resources.GetString("checkPJSHOW.AccessibleDescription");
			this.checkPJSHOW.AccessibleName = resources.GetString("checkPJSHOW.AccessibleName");
			this.checkPJSHOW.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkPJSHOW.Anchor")));
			this.checkPJSHOW.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkPJSHOW.Appearance")));
			this.checkPJSHOW.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkPJSHOW.BackgroundImage")));
			this.checkPJSHOW.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPJSHOW.CheckAlign")));
			this.checkPJSHOW.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkPJSHOW.Dock")));
			this.checkPJSHOW.Enabled = ((bool)(resources.GetObject("checkPJSHOW.Enabled")));
			this.errorProvider1.SetError(this.checkPJSHOW, resources.GetString("checkPJSHOW.Error"));
			this.checkPJSHOW.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkPJSHOW.FlatStyle")));
			this.checkPJSHOW.Font = ((System.Drawing.Font)(resources.GetObject("checkPJSHOW.Font")));
			this.checkPJSHOW.ForeColor = System.Drawing.SystemColors.Window;
			this.errorProvider1.SetIconAlignment(this.checkPJSHOW, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("checkPJSHOW.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.checkPJSHOW, ((int)(resources.GetObject("checkPJSHOW.IconPadding"))));
			this.checkPJSHOW.Image = ((System.Drawing.Image)(resources.GetObject("checkPJSHOW.Image")));
			this.checkPJSHOW.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPJSHOW.ImageAlign")));
			this.checkPJSHOW.ImageIndex = ((int)(resources.GetObject("checkPJSHOW.ImageIndex")));
			this.checkPJSHOW.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkPJSHOW.ImeMode")));
			this.checkPJSHOW.Location = ((System.Drawing.Point)(resources.GetObject("checkPJSHOW.Location")));
			this.checkPJSHOW.Name = "checkPJSHOW";
			this.checkPJSHOW.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkPJSHOW.RightToLeft")));
			this.checkPJSHOW.Size = ((System.Drawing.Size)(resources.GetObject("checkPJSHOW.Size")));
			this.checkPJSHOW.TabIndex = ((int)(resources.GetObject("checkPJSHOW.TabIndex")));
			this.checkPJSHOW.Text = resources.GetString("checkPJSHOW.Text");
			this.checkPJSHOW.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPJSHOW.TextAlign")));
			this.toolTip.SetToolTip(this.checkPJSHOW, resources.GetString("checkPJSHOW.ToolTip"));
			this.checkPJSHOW.Visible = ((bool)(resources.GetObject("checkPJSHOW.Visible")));
			// 
			// checkRMENU
			// 
			this.checkRMENU.AccessibleDescription = resources.GetString("checkRMENU.AccessibleDescription");
			this.checkRMENU.AccessibleName = resources.GetString("checkRMENU.AccessibleName");
			this.checkRMENU.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkRMENU.Anchor")));
			this.checkRMENU.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkRMENU.Appearance")));
			this.checkRMENU.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkRMENU.BackgroundImage")));
			this.checkRMENU.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkRMENU.CheckAlign")));
			this.checkRMENU.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkRMENU.Dock")));
			this.checkRMENU.Enabled = ((bool)(resources.GetObject("checkRMENU.Enabled")));
			this.errorProvider1.SetError(this.checkRMENU, resources.GetString("checkRMENU.Error"));
			this.checkRMENU.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkRMENU.FlatStyle")));
			this.checkRMENU.Font = ((System.Drawing.Font)(resources.GetObject("checkRMENU.Font")));
			this.checkRMENU.ForeColor = System.Drawing.SystemColors.Window;
			this.errorProvider1.SetIconAlignment(this.checkRMENU, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("checkRMENU.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.checkRMENU, ((int)(resources.GetObject("checkRMENU.IconPadding"))));
			this.checkRMENU.Image = ((System.Drawing.Image)(resources.GetObject("checkRMENU.Image")));
			this.checkRMENU.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkRMENU.ImageAlign")));
			this.checkRMENU.ImageIndex = ((int)(resources.GetObject("checkRMENU.ImageIndex")));
			this.checkRMENU.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkRMENU.ImeMode")));
			this.checkRMENU.Location = ((System.Drawing.Point)(resources.GetObject("checkRMENU.Location")));
			this.checkRMENU.Name = "checkRMENU";
			this.checkRMENU.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkRMENU.RightToLeft")));
			this.checkRMENU.Size = ((System.Drawing.Size)(resources.GetObject("checkRMENU.Size")));
			this.checkRMENU.TabIndex = ((int)(resources.GetObject("checkRMENU.TabIndex")));
			this.checkRMENU.Text = resources.GetString("checkRMENU.Text");
			this.checkRMENU.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkRMENU.TextAlign")));
			this.toolTip.SetToolTip(this.checkRMENU, resources.GetString("checkRMENU.ToolTip"));
			this.checkRMENU.Visible = ((bool)(resources.GetObject("checkRMENU.Visible")));
			// 
			// groupBoxFasttotalid
			// 
			this.groupBoxFasttotalid.AccessibleDescription = resources.GetString("groupBoxFasttotalid.AccessibleDescription");
			this.groupBoxFasttotalid.AccessibleName = resources.GetString("groupBoxFasttotalid.AccessibleName");
			this.groupBoxFasttotalid.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBoxFasttotalid.Anchor")));
			this.groupBoxFasttotalid.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBoxFasttotalid.BackgroundImage")));
			this.groupBoxFasttotalid.Controls.Add(this.radioButton7);
			this.groupBoxFasttotalid.Controls.Add(this.radioButton5);
			this.groupBoxFasttotalid.Controls.Add(this.radioButton3);
			this.groupBoxFasttotalid.Controls.Add(this.radioButton4);
			this.groupBoxFasttotalid.Controls.Add(this.radioButton6);
			this.groupBoxFasttotalid.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBoxFasttotalid.Dock")));
			this.groupBoxFasttotalid.Enabled = ((bool)(resources.GetObject("groupBoxFasttotalid.Enabled")));
			this.errorProvider1.SetError(this.groupBoxFasttotalid, resources.GetString("groupBoxFasttotalid.Error"));
			this.groupBoxFasttotalid.Font = ((System.Drawing.Font)(resources.GetObject("groupBoxFasttotalid.Font")));
			this.groupBoxFasttotalid.ForeColor = System.Drawing.SystemColors.Window;
			this.errorProvider1.SetIconAlignment(this.groupBoxFasttotalid, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBoxFasttotalid.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.groupBoxFasttotalid, ((int)(resources.GetObject("groupBoxFasttotalid.IconPadding"))));
			this.groupBoxFasttotalid.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBoxFasttotalid.ImeMode")));
			this.groupBoxFasttotalid.Location = ((System.Drawing.Point)(resources.GetObject("groupBoxFasttotalid.Location")));
			this.groupBoxFasttotalid.Name = "groupBoxFasttotalid";
			this.groupBoxFasttotalid.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBoxFasttotalid.RightToLeft")));
			this.groupBoxFasttotalid.Size = ((System.Drawing.Size)(resources.GetObject("groupBoxFasttotalid.Size")));
			this.groupBoxFasttotalid.TabIndex = ((int)(resources.GetObject("groupBoxFasttotalid.TabIndex")));
			this.groupBoxFasttotalid.TabStop = false;
			this.groupBoxFasttotalid.Text = resources.GetString("groupBoxFasttotalid.Text");
			this.toolTip.SetToolTip(this.groupBoxFasttotalid, resources.GetString("groupBoxFasttotalid.ToolTip"));
			this.groupBoxFasttotalid.Visible = ((bool)(resources.GetObject("groupBoxFasttotalid.Visible")));
			// 
			// radioButton7
			// 
			this.radioButton7.AccessibleDescription = resources.GetString("radioButton7.AccessibleDescription");
			this.radioButton7.AccessibleName = resources.GetString("radioButton7.AccessibleName");
			this.radioButton7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButton7.Anchor")));
			this.radioButton7.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButton7.Appearance")));
			this.radioButton7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton7.BackgroundImage")));
			this.radioButton7.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton7.CheckAlign")));
			this.radioButton7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButton7.Dock")));
			this.radioButton7.Enabled = ((bool)(resources.GetObject("radioButton7.Enabled")));
			this.errorProvider1.SetError(this.radioButton7, resources.GetString("radioButton7.Error"));
			this.radioButton7.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButton7.FlatStyle")));
			this.radioButton7.Font = ((System.Drawing.Font)(resources.GetObject("radioButton7.Font")));
			this.errorProvider1.SetIconAlignment(this.radioButton7, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("radioButton7.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.radioButton7, ((int)(resources.GetObject("radioButton7.IconPadding"))));
			this.radioButton7.Image = ((System.Drawing.Image)(resources.GetObject("radioButton7.Image")));
			this.radioButton7.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton7.ImageAlign")));
			this.radioButton7.ImageIndex = ((int)(resources.GetObject("radioButton7.ImageIndex")));
			this.radioButton7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButton7.ImeMode")));
			this.radioButton7.Location = ((System.Drawing.Point)(resources.GetObject("radioButton7.Location")));
			this.radioButton7.Name = "radioButton7";
			this.radioButton7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButton7.RightToLeft")));
			this.radioButton7.Size = ((System.Drawing.Size)(resources.GetObject("radioButton7.Size")));
			this.radioButton7.TabIndex = ((int)(resources.GetObject("radioButton7.TabIndex")));
			this.radioButton7.Text = resources.GetString("radioButton7.Text");
			this.radioButton7.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton7.TextAlign")));
			this.toolTip.SetToolTip(this.radioButton7, resources.GetString("radioButton7.ToolTip"));
			this.radioButton7.Visible = ((bool)(resources.GetObject("radioButton7.Visible")));
			this.radioButton7.Click += new System.EventHandler(this.textBoxComputername_TextChanged);
			// 
			// radioButton5
			// 
			this.radioButton5.AccessibleDescription = resources.GetString("radioButton5.AccessibleDescription");
			this.radioButton5.AccessibleName = resources.GetString("radioButton5.AccessibleName");
			this.radioButton5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButton5.Anchor")));
			this.radioButton5.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButton5.Appearance")));
			this.radioButton5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton5.BackgroundImage")));
			this.radioButton5.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton5.CheckAlign")));
			this.radioButton5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButton5.Dock")));
			this.radioButton5.Enabled = ((bool)(resources.GetObject("radioButton5.Enabled")));
			this.errorProvider1.SetError(this.radioButton5, resources.GetString("radioButton5.Error"));
			this.radioButton5.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButton5.FlatStyle")));
			this.radioButton5.Font = ((System.Drawing.Font)(resources.GetObject("radioButton5.Font")));
			this.errorProvider1.SetIconAlignment(this.radioButton5, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("radioButton5.IconAlignment"))));
			this.errorProvider1.SetIconPadding(this.radioButton5, ((int)(resources.GetObject("radioButton5.IconPadding"))));
			this.radioButton5.Image = ((System.Drawing.Image)(resources.GetObject("radioButton5.Image")));
			this.radioButton5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton5.ImageAlign")));
			this.radioButton5.ImageIndex = ((int)(resources.GetObject("radioButton5.ImageIndex")));
			this.radioButton5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButton5.ImeMode")));
			this.radioButton5.Location = ((System.Drawing.Point)(resources.GetObject("radioButton5.Location")));
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButton5.RightToLeft")));
			this.radioButton5.Size = ((System.Drawing.Size)(resources.GetObject("radioButton5.Size")));
			this.radioButton5.TabIndex = ((int)(resources.GetObject("radioButton5.TabIndex")));
			this.radioButton5.Text = resources.GetString("radioButton5.Text");
			this.radioButton5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton5.TextAlign")));
			this.toolTip.SetToolTip(this.radioButton5, resources.GetString("radioButton5.ToolTip"));
			this.radioButton5.Visible = ((bool)(resources.GetObject("radioButton5.Visible")));
			this.radioButton5.Click += new System.EventHandler(this.textBoxComputername_TextChanged);
			// 
			// radioButton3
			// 
			this.radioButton3.AccessibleDescription = resources.GetString("radioButton3.AccessibleDescription");
			this.radioButton3.AccessibleName = resources.GetString("radioButton3.AccessibleName");
			this.radioButton3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButton3.Anchor")));
			this.radioButton3.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButton3.Appearance")));
			this.radioButton3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton3.BackgroundImage")));
			this.radioButton3.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton3.CheckAlign")));
			this.radioButton3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButton3.Dock")));
			this.radioButton3.Enabled = ((bool)(resources.GetObject("radioButton3.Enabled")));
			this.errorProvider1.SetError(this.radioButton3, resources.GetString("radioButton3.Error"));
			this.radioButton3.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButton3.FlatStyle")));
		}
	}
}
