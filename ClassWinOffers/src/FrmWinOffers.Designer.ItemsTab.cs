/*
 * Applies layout values from the form's resources to the item-tab controls and binds gridOfitem to
 * the OFITEM table with read-only rows.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Xceed.Grid;
using System.Windows.Forms;
using System.Data;
using GridControlExt;

namespace ZalteDor.DalviRix.Manager.ClassWinOffers
{
	public partial class FrmWinOffers : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
    #region Windows Form Designer generated code
		/// <summary>
		/// Five text boxes and checkAvoid share the dateValidfrom_ValueChanged handler.
		/// </summary>
		private void InitializeComponentPart4()
		{
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmWinOffers));
      this.radioItem.AccessibleName = resources.GetString("radioItem.AccessibleName");
      this.radioItem.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioItem.Anchor")));
      this.radioItem.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioItem.Appearance")));
      this.radioItem.BackColor = System.Drawing.Color.SteelBlue;
      this.radioItem.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioItem.BackgroundImage")));
      this.radioItem.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioItem.CheckAlign")));
      this.radioItem.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioItem.Dock")));
      this.radioItem.Enabled = ((bool)(resources.GetObject("radioItem.Enabled")));
      this.radioItem.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioItem.FlatStyle")));
      this.radioItem.Font = ((System.Drawing.Font)(resources.GetObject("radioItem.Font")));
      this.radioItem.Image = ((System.Drawing.Image)(resources.GetObject("radioItem.Image")));
      this.radioItem.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioItem.ImageAlign")));
      this.radioItem.ImageIndex = ((int)(resources.GetObject("radioItem.ImageIndex")));
      this.radioItem.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioItem.ImeMode")));
      this.radioItem.Location = ((System.Drawing.Point)(resources.GetObject("radioItem.Location")));
      this.radioItem.Name = "radioItem";
      this.radioItem.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioItem.RightToLeft")));
      this.radioItem.Size = ((System.Drawing.Size)(resources.GetObject("radioItem.Size")));
      this.radioItem.TabIndex = ((int)(resources.GetObject("radioItem.TabIndex")));
      this.radioItem.Text = resources.GetString("radioItem.Text");
      this.radioItem.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioItem.TextAlign")));
      this.radioItem.Visible = ((bool)(resources.GetObject("radioItem.Visible")));
      this.radioItem.CheckedChanged += new System.EventHandler(this.radioItem_CheckedChanged);
      this.radioItemGroup.CheckedChanged += new System.EventHandler(this.radioItemGroup_CheckedChanged);
      // 
      // textOffer
      // 
      this.textOffer.AccessibleDescription = resources.GetString("textOffer.AccessibleDescription");
      this.textOffer.AccessibleName = resources.GetString("textOffer.AccessibleName");
      this.textOffer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textOffer.Anchor")));
      this.textOffer.AutoSize = ((bool)(resources.GetObject("textOffer.AutoSize")));
      this.textOffer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textOffer.BackgroundImage")));
      this.textOffer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textOffer.Dock")));
      this.textOffer.Enabled = ((bool)(resources.GetObject("textOffer.Enabled")));
      this.textOffer.Font = ((System.Drawing.Font)(resources.GetObject("textOffer.Font")));
      this.textOffer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textOffer.ImeMode")));
      this.textOffer.Location = ((System.Drawing.Point)(resources.GetObject("textOffer.Location")));
      this.textOffer.MaxLength = ((int)(resources.GetObject("textOffer.MaxLength")));
      this.textOffer.Multiline = ((bool)(resources.GetObject("textOffer.Multiline")));
      this.textOffer.Name = "textOffer";
      this.textOffer.PasswordChar = ((char)(resources.GetObject("textOffer.PasswordChar")));
      this.textOffer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textOffer.RightToLeft")));
      this.textOffer.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textOffer.ScrollBars")));
      this.textOffer.Size = ((System.Drawing.Size)(resources.GetObject("textOffer.Size")));
      this.textOffer.TabIndex = ((int)(resources.GetObject("textOffer.TabIndex")));
      this.textOffer.Text = resources.GetString("textOffer.Text");
      this.textOffer.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textOffer.TextAlign")));
      this.textOffer.Visible = ((bool)(resources.GetObject("textOffer.Visible")));
      this.textOffer.WordWrap = ((bool)(resources.GetObject("textOffer.WordWrap")));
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
      this.label9.Visible = ((bool)(resources.GetObject("label9.Visible")));
      // 
      // textBoxZ
      // 
      this.textBoxZ.AccessibleDescription = resources.GetString("textBoxZ.AccessibleDescription");
      this.textBoxZ.AccessibleName = resources.GetString("textBoxZ.AccessibleName");
      this.textBoxZ.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxZ.Anchor")));
      this.textBoxZ.AutoSize = ((bool)(resources.GetObject("textBoxZ.AutoSize")));
      this.textBoxZ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxZ.BackgroundImage")));
      this.textBoxZ.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxZ.Dock")));
      this.textBoxZ.Enabled = ((bool)(resources.GetObject("textBoxZ.Enabled")));
      this.textBoxZ.Font = ((System.Drawing.Font)(resources.GetObject("textBoxZ.Font")));
      this.textBoxZ.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxZ.ImeMode")));
      this.textBoxZ.Location = ((System.Drawing.Point)(resources.GetObject("textBoxZ.Location")));
      this.textBoxZ.MaxLength = ((int)(resources.GetObject("textBoxZ.MaxLength")));
      this.textBoxZ.Multiline = ((bool)(resources.GetObject("textBoxZ.Multiline")));
      this.textBoxZ.Name = "textBoxZ";
      this.textBoxZ.PasswordChar = ((char)(resources.GetObject("textBoxZ.PasswordChar")));
      this.textBoxZ.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxZ.RightToLeft")));
      this.textBoxZ.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxZ.ScrollBars")));
      this.textBoxZ.Size = ((System.Drawing.Size)(resources.GetObject("textBoxZ.Size")));
      this.textBoxZ.TabIndex = ((int)(resources.GetObject("textBoxZ.TabIndex")));
      this.textBoxZ.Text = resources.GetString("textBoxZ.Text");
      this.textBoxZ.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxZ.TextAlign")));
      this.textBoxZ.Visible = ((bool)(resources.GetObject("textBoxZ.Visible")));
      this.textBoxZ.WordWrap = ((bool)(resources.GetObject("textBoxZ.WordWrap")));
      this.textBoxZ.TextChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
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
      this.label8.Visible = ((bool)(resources.GetObject("label8.Visible")));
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
      this.label5.Visible = ((bool)(resources.GetObject("label5.Visible")));
      // 
      // textBoxY
      // 
      this.textBoxY.AccessibleDescription = resources.GetString("textBoxY.AccessibleDescription");
      this.textBoxY.AccessibleName = resources.GetString("textBoxY.AccessibleName");
      this.textBoxY.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxY.Anchor")));
      this.textBoxY.AutoSize = ((bool)(resources.GetObject("textBoxY.AutoSize")));
      this.textBoxY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxY.BackgroundImage")));
      this.textBoxY.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxY.Dock")));
      this.textBoxY.Enabled = ((bool)(resources.GetObject("textBoxY.Enabled")));
      this.textBoxY.Font = ((System.Drawing.Font)(resources.GetObject("textBoxY.Font")));
      this.textBoxY.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxY.ImeMode")));
      this.textBoxY.Location = ((System.Drawing.Point)(resources.GetObject("textBoxY.Location")));
      this.textBoxY.MaxLength = ((int)(resources.GetObject("textBoxY.MaxLength")));
      this.textBoxY.Multiline = ((bool)(resources.GetObject("textBoxY.Multiline")));
      this.textBoxY.Name = "textBoxY";
      this.textBoxY.PasswordChar = ((char)(resources.GetObject("textBoxY.PasswordChar")));
      this.textBoxY.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxY.RightToLeft")));
      this.textBoxY.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxY.ScrollBars")));
      this.textBoxY.Size = ((System.Drawing.Size)(resources.GetObject("textBoxY.Size")));
      this.textBoxY.TabIndex = ((int)(resources.GetObject("textBoxY.TabIndex")));
      this.textBoxY.Text = resources.GetString("textBoxY.Text");
      this.textBoxY.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxY.TextAlign")));
      this.textBoxY.Visible = ((bool)(resources.GetObject("textBoxY.Visible")));
      this.textBoxY.WordWrap = ((bool)(resources.GetObject("textBoxY.WordWrap")));
      this.textBoxY.TextChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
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
      this.label6.Visible = ((bool)(resources.GetObject("label6.Visible")));
      // 
      // textMax
      // 
      this.textMax.AccessibleDescription = resources.GetString("textMax.AccessibleDescription");
      this.textMax.AccessibleName = resources.GetString("textMax.AccessibleName");
      this.textMax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textMax.Anchor")));
      this.textMax.AutoSize = ((bool)(resources.GetObject("textMax.AutoSize")));
      this.textMax.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textMax.BackgroundImage")));
      this.textMax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textMax.Dock")));
      this.textMax.Enabled = ((bool)(resources.GetObject("textMax.Enabled")));
      this.textMax.Font = ((System.Drawing.Font)(resources.GetObject("textMax.Font")));
      this.textMax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textMax.ImeMode")));
      this.textMax.Location = ((System.Drawing.Point)(resources.GetObject("textMax.Location")));
      this.textMax.MaxLength = ((int)(resources.GetObject("textMax.MaxLength")));
      this.textMax.Multiline = ((bool)(resources.GetObject("textMax.Multiline")));
      this.textMax.Name = "textMax";
      this.textMax.PasswordChar = ((char)(resources.GetObject("textMax.PasswordChar")));
      this.textMax.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textMax.RightToLeft")));
      this.textMax.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textMax.ScrollBars")));
      this.textMax.Size = ((System.Drawing.Size)(resources.GetObject("textMax.Size")));
      this.textMax.TabIndex = ((int)(resources.GetObject("textMax.TabIndex")));
      this.textMax.Text = resources.GetString("textMax.Text");
      this.textMax.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textMax.TextAlign")));
      this.textMax.Visible = ((bool)(resources.GetObject("textMax.Visible")));
      this.textMax.WordWrap = ((bool)(resources.GetObject("textMax.WordWrap")));
      this.textMax.TextChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
      // 
      // textBoxTxt
      // 
      this.textBoxTxt.AccessibleDescription = resources.GetString("textBoxTxt.AccessibleDescription");
      this.textBoxTxt.AccessibleName = resources.GetString("textBoxTxt.AccessibleName");
      this.textBoxTxt.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxTxt.Anchor")));
      this.textBoxTxt.AutoSize = ((bool)(resources.GetObject("textBoxTxt.AutoSize")));
      this.textBoxTxt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxTxt.BackgroundImage")));
      this.textBoxTxt.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxTxt.Dock")));
      this.textBoxTxt.Enabled = ((bool)(resources.GetObject("textBoxTxt.Enabled")));
      this.textBoxTxt.Font = ((System.Drawing.Font)(resources.GetObject("textBoxTxt.Font")));
      this.textBoxTxt.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxTxt.ImeMode")));
      this.textBoxTxt.Location = ((System.Drawing.Point)(resources.GetObject("textBoxTxt.Location")));
      this.textBoxTxt.MaxLength = ((int)(resources.GetObject("textBoxTxt.MaxLength")));
      this.textBoxTxt.Multiline = ((bool)(resources.GetObject("textBoxTxt.Multiline")));
      this.textBoxTxt.Name = "textBoxTxt";
      this.textBoxTxt.PasswordChar = ((char)(resources.GetObject("textBoxTxt.PasswordChar")));
      this.textBoxTxt.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxTxt.RightToLeft")));
      this.textBoxTxt.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxTxt.ScrollBars")));
      this.textBoxTxt.Size = ((System.Drawing.Size)(resources.GetObject("textBoxTxt.Size")));
      this.textBoxTxt.TabIndex = ((int)(resources.GetObject("textBoxTxt.TabIndex")));
      this.textBoxTxt.Text = resources.GetString("textBoxTxt.Text");
      this.textBoxTxt.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxTxt.TextAlign")));
      this.textBoxTxt.Visible = ((bool)(resources.GetObject("textBoxTxt.Visible")));
      this.textBoxTxt.WordWrap = ((bool)(resources.GetObject("textBoxTxt.WordWrap")));
      this.textBoxTxt.TextChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
      // 
      // textBoxX
      // 
      this.textBoxX.AccessibleDescription = resources.GetString("textBoxX.AccessibleDescription");
      this.textBoxX.AccessibleName = resources.GetString("textBoxX.AccessibleName");
      this.textBoxX.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxX.Anchor")));
      this.textBoxX.AutoSize = ((bool)(resources.GetObject("textBoxX.AutoSize")));
      this.textBoxX.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxX.BackgroundImage")));
      this.textBoxX.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxX.Dock")));
      this.textBoxX.Enabled = ((bool)(resources.GetObject("textBoxX.Enabled")));
      this.textBoxX.Font = ((System.Drawing.Font)(resources.GetObject("textBoxX.Font")));
      this.textBoxX.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxX.ImeMode")));
      this.textBoxX.Location = ((System.Drawing.Point)(resources.GetObject("textBoxX.Location")));
      this.textBoxX.MaxLength = ((int)(resources.GetObject("textBoxX.MaxLength")));
      this.textBoxX.Multiline = ((bool)(resources.GetObject("textBoxX.Multiline")));
      this.textBoxX.Name = "textBoxX";
      this.textBoxX.PasswordChar = ((char)(resources.GetObject("textBoxX.PasswordChar")));
      this.textBoxX.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxX.RightToLeft")));
      this.textBoxX.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxX.ScrollBars")));
      this.textBoxX.Size = ((System.Drawing.Size)(resources.GetObject("textBoxX.Size")));
      this.textBoxX.TabIndex = ((int)(resources.GetObject("textBoxX.TabIndex")));
      this.textBoxX.Text = resources.GetString("textBoxX.Text");
      this.textBoxX.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxX.TextAlign")));
      this.textBoxX.Visible = ((bool)(resources.GetObject("textBoxX.Visible")));
      this.textBoxX.WordWrap = ((bool)(resources.GetObject("textBoxX.WordWrap")));
      this.textBoxX.TextChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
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
      this.label7.Visible = ((bool)(resources.GetObject("label7.Visible")));
      // 
      // checkAvoid
      // 
      this.checkAvoid.AccessibleDescription = resources.GetString("checkAvoid.AccessibleDescription");
      this.checkAvoid.AccessibleName = resources.GetString("checkAvoid.AccessibleName");
      this.checkAvoid.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkAvoid.Anchor")));
      this.checkAvoid.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkAvoid.Appearance")));
      this.checkAvoid.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkAvoid.BackgroundImage")));
      this.checkAvoid.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAvoid.CheckAlign")));
      this.checkAvoid.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkAvoid.Dock")));
      this.checkAvoid.Enabled = ((bool)(resources.GetObject("checkAvoid.Enabled")));
      this.checkAvoid.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkAvoid.FlatStyle")));
      this.checkAvoid.Font = ((System.Drawing.Font)(resources.GetObject("checkAvoid.Font")));
      this.checkAvoid.ForeColor = System.Drawing.Color.Lime;
      this.checkAvoid.Image = ((System.Drawing.Image)(resources.GetObject("checkAvoid.Image")));
      this.checkAvoid.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAvoid.ImageAlign")));
      this.checkAvoid.ImageIndex = ((int)(resources.GetObject("checkAvoid.ImageIndex")));
      this.checkAvoid.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkAvoid.ImeMode")));
      this.checkAvoid.Location = ((System.Drawing.Point)(resources.GetObject("checkAvoid.Location")));
      this.checkAvoid.Name = "checkAvoid";
      this.checkAvoid.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkAvoid.RightToLeft")));
      this.checkAvoid.Size = ((System.Drawing.Size)(resources.GetObject("checkAvoid.Size")));
      this.checkAvoid.TabIndex = ((int)(resources.GetObject("checkAvoid.TabIndex")));
      this.checkAvoid.Text = resources.GetString("checkAvoid.Text");
      this.checkAvoid.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAvoid.TextAlign")));
      this.checkAvoid.Visible = ((bool)(resources.GetObject("checkAvoid.Visible")));
      this.checkAvoid.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
      // 
      // tabPage2
      // 
      this.tabPage2.AccessibleDescription = resources.GetString("tabPage2.AccessibleDescription");
      this.tabPage2.AccessibleName = resources.GetString("tabPage2.AccessibleName");
      this.tabPage2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPage2.Anchor")));
      this.tabPage2.AutoScroll = ((bool)(resources.GetObject("tabPage2.AutoScroll")));
      this.tabPage2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPage2.AutoScrollMargin")));
      this.tabPage2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPage2.AutoScrollMinSize")));
      this.tabPage2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage2.BackgroundImage")));
      this.tabPage2.Controls.Add(this.gridOfitem);
      this.tabPage2.Controls.Add(this.buttonAddItem);
      this.tabPage2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPage2.Dock")));
      this.tabPage2.Enabled = ((bool)(resources.GetObject("tabPage2.Enabled")));
      this.tabPage2.Font = ((System.Drawing.Font)(resources.GetObject("tabPage2.Font")));
      this.tabPage2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPage2.ImeMode")));
      this.tabPage2.Location = ((System.Drawing.Point)(resources.GetObject("tabPage2.Location")));
      this.tabPage2.Name = "tabPage2";
      this.tabPage2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPage2.RightToLeft")));
      this.tabPage2.Selected = false;
      this.tabPage2.Size = ((System.Drawing.Size)(resources.GetObject("tabPage2.Size")));
      this.tabPage2.TabIndex = ((int)(resources.GetObject("tabPage2.TabIndex")));
      this.tabPage2.Text = resources.GetString("tabPage2.Text");
      this.tabPage2.Title = resources.GetString("tabPage2.Title");
      this.tabPage2.Visible = ((bool)(resources.GetObject("tabPage2.Visible")));
      // 
      // gridOfitem
      // 
      this.gridOfitem.AccessibleDescription = resources.GetString("gridOfitem.AccessibleDescription");
      this.gridOfitem.AccessibleName = resources.GetString("gridOfitem.AccessibleName");
      this.gridOfitem.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridOfitem.Anchor")));
      this.gridOfitem.BackColor = System.Drawing.Color.SteelBlue;
      this.gridOfitem.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridOfitem.BackgroundImage")));
      this.gridOfitem.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridOfitem.BackgroundImageAlignment")));
      this.gridOfitem.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridOfitem.BackgroundImageStyle")));
      this.gridOfitem.Columns.Add(this.colITEMNR);
      this.gridOfitem.Columns.Add(this.colDESC_);
      this.gridOfitem.Columns.Add(this.colS1);
      this.gridOfitem.Columns.Add(this.colS2);
      this.gridOfitem.Columns.Add(this.colS3);
      this.gridOfitem.Columns.Add(this.colS4);
      this.gridOfitem.Columns.Add(this.colREC_STATUS);
      this.gridOfitem.DataMember = "OFITEM";
      this.gridOfitem.DataRowTemplate = this.dataRowTemplate1;
      this.gridOfitem.DataSource = this.dsOfitem1;
      this.gridOfitem.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridOfitem.Dock")));
      this.gridOfitem.Enabled = ((bool)(resources.GetObject("gridOfitem.Enabled")));
      this.gridOfitem.Font = ((System.Drawing.Font)(resources.GetObject("gridOfitem.Font")));
      this.gridOfitem.HeaderRows.Add(this.columnManagerRow1);
      this.gridOfitem.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridOfitem.HorizontalAlignment")));
      this.gridOfitem.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridOfitem.ImeMode")));
      this.gridOfitem.Location = ((System.Drawing.Point)(resources.GetObject("gridOfitem.Location")));
      this.gridOfitem.Name = "gridOfitem";
      this.gridOfitem.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridOfitem.RowSelectorPane.BackgroundImage")));
      this.gridOfitem.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridOfitem.RowSelectorPane.BackgroundImageAlignment")));
      this.gridOfitem.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridOfitem.RowSelectorPane.BackgroundImageStyle")));
      this.gridOfitem.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridOfitem.RowSelectorPane.CurrentImageIndex")));
      this.gridOfitem.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridOfitem.RowSelectorPane.DefaultImageIndex")));
      this.gridOfitem.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridOfitem.RowSelectorPane.EditImageIndex")));
      this.gridOfitem.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridOfitem.RowSelectorPane.InsertImageIndex")));
      this.gridOfitem.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridOfitem.RowSelectorPane.SelectedImageIndex")));
      this.gridOfitem.RowSelectorPane.Visible = false;
      this.gridOfitem.RowSelectorPane.Width = ((int)(resources.GetObject("gridOfitem.RowSelectorPane.Width")));
      this.gridOfitem.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridOfitem.SideMargin.BackgroundImage")));
      this.gridOfitem.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridOfitem.SideMargin.BackgroundImageAlignment")));
      this.gridOfitem.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridOfitem.SideMargin.BackgroundImageStyle")));
      this.gridOfitem.SideMargin.Width = ((int)(resources.GetObject("gridOfitem.SideMargin.Width")));
      this.gridOfitem.Size = ((System.Drawing.Size)(resources.GetObject("gridOfitem.Size")));
      this.gridOfitem.TabIndex = ((int)(resources.GetObject("gridOfitem.TabIndex")));
      this.gridOfitem.UIStyle = Xceed.Grid.UIStyle.UIStyle.WindowsClassic;
      this.gridOfitem.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridOfitem.VerticalAlignment")));
      this.gridOfitem.Visible = ((bool)(resources.GetObject("gridOfitem.Visible")));
      // 
      // colITEMNR
      // 
      this.colITEMNR.Font = ((System.Drawing.Font)(resources.GetObject("colITEMNR.Font")));
      this.colITEMNR.FormatSpecifier = resources.GetString("colITEMNR.FormatSpecifier");
      this.colITEMNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colITEMNR.HorizontalAlignment")));
      this.colITEMNR.MaxWidth = ((int)(resources.GetObject("colITEMNR.MaxWidth")));
      this.colITEMNR.MinWidth = ((int)(resources.GetObject("colITEMNR.MinWidth")));
      this.colITEMNR.NullText = resources.GetString("colITEMNR.NullText");
      this.colITEMNR.SortDirection = Xceed.Grid.SortDirection.None;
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
      this.colDESC_.SortDirection = Xceed.Grid.SortDirection.None;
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
      this.colS1.ReadOnly = true;
      this.colS1.SortDirection = Xceed.Grid.SortDirection.None;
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
      this.colS2.ReadOnly = true;
      this.colS2.SortDirection = Xceed.Grid.SortDirection.None;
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
      this.colS3.ReadOnly = true;
      this.colS3.SortDirection = Xceed.Grid.SortDirection.None;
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
      this.colS4.ReadOnly = true;
      this.colS4.SortDirection = Xceed.Grid.SortDirection.None;
      this.colS4.Title = resources.GetString("colS4.Title");
      this.colS4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS4.VerticalAlignment")));
      this.colS4.Visible = false;
      this.colS4.VisibleIndex = ((int)(resources.GetObject("colS4.VisibleIndex")));
      this.colS4.Width = ((int)(resources.GetObject("colS4.Width")));
      this.colS4.Initialize("S4");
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
      this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1REC_STATUS);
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
		}
    #endregion
	}
}
