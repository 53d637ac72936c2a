/*
 * Configures the debtor form's labels, inputs, check boxes, paging and command buttons from its
 * resources, places them in panel4, and wires their events.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
	/// <summary>
	/// FrmDebtors
	/// </summary>
	public partial class FrmDebtors : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Values are read by "controlName.Property" keys, so renaming a control needs matching
		/// resource entries.
		/// </summary>
		private void InitializeComponentPart16()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmDebtors));
            this.label19.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label19.ImageAlign")));
            this.label19.ImageIndex = ((int)(resources.GetObject("label19.ImageIndex")));
            this.label19.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label19.ImeMode")));
            this.label19.Location = ((System.Drawing.Point)(resources.GetObject("label19.Location")));
            this.label19.Name = "label19";
            this.label19.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label19.RightToLeft")));
            this.label19.Size = ((System.Drawing.Size)(resources.GetObject("label19.Size")));
            this.label19.TabIndex = ((int)(resources.GetObject("label19.TabIndex")));
            this.label19.Text = resources.GetString("label19.Text");
            this.label19.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label19.TextAlign")));
            this.label19.Visible = ((bool)(resources.GetObject("label19.Visible")));
            //
            // textSubcat
            //
            this.textSubcat.AccessibleDescription = resources.GetString("textSubcat.AccessibleDescription");
            this.textSubcat.AccessibleName = resources.GetString("textSubcat.AccessibleName");
            this.textSubcat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textSubcat.Anchor")));
            this.textSubcat.AutoSize = ((bool)(resources.GetObject("textSubcat.AutoSize")));
            this.textSubcat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textSubcat.BackgroundImage")));
            this.textSubcat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textSubcat.Dock")));
            this.textSubcat.Enabled = ((bool)(resources.GetObject("textSubcat.Enabled")));
            this.textSubcat.Font = ((System.Drawing.Font)(resources.GetObject("textSubcat.Font")));
            this.textSubcat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textSubcat.ImeMode")));
            this.textSubcat.Location = ((System.Drawing.Point)(resources.GetObject("textSubcat.Location")));
            this.textSubcat.MaxLength = ((int)(resources.GetObject("textSubcat.MaxLength")));
            this.textSubcat.Multiline = ((bool)(resources.GetObject("textSubcat.Multiline")));
            this.textSubcat.Name = "textSubcat";
            this.textSubcat.PasswordChar = ((char)(resources.GetObject("textSubcat.PasswordChar")));
            this.textSubcat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textSubcat.RightToLeft")));
            this.textSubcat.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textSubcat.ScrollBars")));
            this.textSubcat.Size = ((System.Drawing.Size)(resources.GetObject("textSubcat.Size")));
            this.textSubcat.TabIndex = ((int)(resources.GetObject("textSubcat.TabIndex")));
            this.textSubcat.Text = resources.GetString("textSubcat.Text");
            this.textSubcat.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textSubcat.TextAlign")));
            this.textSubcat.Visible = ((bool)(resources.GetObject("textSubcat.Visible")));
            this.textSubcat.WordWrap = ((bool)(resources.GetObject("textSubcat.WordWrap")));
            this.textSubcat.TextChanged += new System.EventHandler(this.textDebtor_TextChanged);
            //
            // textPricecat
            //
            this.textPricecat.AccessibleDescription = resources.GetString("textPricecat.AccessibleDescription");
            this.textPricecat.AccessibleName = resources.GetString("textPricecat.AccessibleName");
            this.textPricecat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textPricecat.Anchor")));
            this.textPricecat.AutoSize = ((bool)(resources.GetObject("textPricecat.AutoSize")));
            this.textPricecat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textPricecat.BackgroundImage")));
            this.textPricecat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textPricecat.Dock")));
            this.textPricecat.Enabled = ((bool)(resources.GetObject("textPricecat.Enabled")));
            this.textPricecat.Font = ((System.Drawing.Font)(resources.GetObject("textPricecat.Font")));
            this.textPricecat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textPricecat.ImeMode")));
            this.textPricecat.Location = ((System.Drawing.Point)(resources.GetObject("textPricecat.Location")));
            this.textPricecat.MaxLength = ((int)(resources.GetObject("textPricecat.MaxLength")));
            this.textPricecat.Multiline = ((bool)(resources.GetObject("textPricecat.Multiline")));
            this.textPricecat.Name = "textPricecat";
            this.textPricecat.PasswordChar = ((char)(resources.GetObject("textPricecat.PasswordChar")));
            this.textPricecat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textPricecat.RightToLeft")));
            this.textPricecat.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textPricecat.ScrollBars")));
            this.textPricecat.Size = ((System.Drawing.Size)(resources.GetObject("textPricecat.Size")));
            this.textPricecat.TabIndex = ((int)(resources.GetObject("textPricecat.TabIndex")));
            this.textPricecat.Text = resources.GetString("textPricecat.Text");
            this.textPricecat.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textPricecat.TextAlign")));
            this.textPricecat.Visible = ((bool)(resources.GetObject("textPricecat.Visible")));
            this.textPricecat.WordWrap = ((bool)(resources.GetObject("textPricecat.WordWrap")));
            this.textPricecat.TextChanged += new System.EventHandler(this.textDebtor_TextChanged);
            //
            // label17
            //
            this.label17.AccessibleDescription = resources.GetString("label17.AccessibleDescription");
            this.label17.AccessibleName = resources.GetString("label17.AccessibleName");
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label17.Anchor")));
            this.label17.AutoSize = ((bool)(resources.GetObject("label17.AutoSize")));
            this.label17.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label17.Dock")));
            this.label17.Enabled = ((bool)(resources.GetObject("label17.Enabled")));
            this.label17.Font = ((System.Drawing.Font)(resources.GetObject("label17.Font")));
            this.label17.ForeColor = System.Drawing.SystemColors.Window;
            this.label17.Image = ((System.Drawing.Image)(resources.GetObject("label17.Image")));
            this.label17.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label17.ImageAlign")));
            this.label17.ImageIndex = ((int)(resources.GetObject("label17.ImageIndex")));
            this.label17.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label17.ImeMode")));
            this.label17.Location = ((System.Drawing.Point)(resources.GetObject("label17.Location")));
            this.label17.Name = "label17";
            this.label17.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label17.RightToLeft")));
            this.label17.Size = ((System.Drawing.Size)(resources.GetObject("label17.Size")));
            this.label17.TabIndex = ((int)(resources.GetObject("label17.TabIndex")));
            this.label17.Text = resources.GetString("label17.Text");
            this.label17.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label17.TextAlign")));
            this.label17.Visible = ((bool)(resources.GetObject("label17.Visible")));
            //
            // label13
            //
            this.label13.AccessibleDescription = resources.GetString("label13.AccessibleDescription");
            this.label13.AccessibleName = resources.GetString("label13.AccessibleName");
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label13.Anchor")));
            this.label13.AutoSize = ((bool)(resources.GetObject("label13.AutoSize")));
            this.label13.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label13.Dock")));
            this.label13.Enabled = ((bool)(resources.GetObject("label13.Enabled")));
            this.label13.Font = ((System.Drawing.Font)(resources.GetObject("label13.Font")));
            this.label13.ForeColor = System.Drawing.SystemColors.Window;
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
            this.label13.Visible = ((bool)(resources.GetObject("label13.Visible")));
            //
            // label16
            //
            this.label16.AccessibleDescription = resources.GetString("label16.AccessibleDescription");
            this.label16.AccessibleName = resources.GetString("label16.AccessibleName");
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label16.Anchor")));
            this.label16.AutoSize = ((bool)(resources.GetObject("label16.AutoSize")));
            this.label16.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label16.Dock")));
            this.label16.Enabled = ((bool)(resources.GetObject("label16.Enabled")));
            this.label16.Font = ((System.Drawing.Font)(resources.GetObject("label16.Font")));
            this.label16.ForeColor = System.Drawing.SystemColors.Window;
            this.label16.Image = ((System.Drawing.Image)(resources.GetObject("label16.Image")));
            this.label16.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label16.ImageAlign")));
            this.label16.ImageIndex = ((int)(resources.GetObject("label16.ImageIndex")));
            this.label16.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label16.ImeMode")));
            this.label16.Location = ((System.Drawing.Point)(resources.GetObject("label16.Location")));
            this.label16.Name = "label16";
            this.label16.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label16.RightToLeft")));
            this.label16.Size = ((System.Drawing.Size)(resources.GetObject("label16.Size")));
            this.label16.TabIndex = ((int)(resources.GetObject("label16.TabIndex")));
            this.label16.Text = resources.GetString("label16.Text");
            this.label16.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label16.TextAlign")));
            this.label16.Visible = ((bool)(resources.GetObject("label16.Visible")));
            //
            // comboCurrency
            //
            this.comboCurrency.AccessibleDescription = resources.GetString("comboCurrency.AccessibleDescription");
            this.comboCurrency.AccessibleName = resources.GetString("comboCurrency.AccessibleName");
            this.comboCurrency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboCurrency.Anchor")));
            this.comboCurrency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboCurrency.BackgroundImage")));
            this.comboCurrency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboCurrency.Dock")));
            this.comboCurrency.Enabled = ((bool)(resources.GetObject("comboCurrency.Enabled")));
            this.comboCurrency.Font = ((System.Drawing.Font)(resources.GetObject("comboCurrency.Font")));
            this.comboCurrency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboCurrency.ImeMode")));
            this.comboCurrency.IntegralHeight = ((bool)(resources.GetObject("comboCurrency.IntegralHeight")));
            this.comboCurrency.ItemHeight = ((int)(resources.GetObject("comboCurrency.ItemHeight")));
            this.comboCurrency.Location = ((System.Drawing.Point)(resources.GetObject("comboCurrency.Location")));
            this.comboCurrency.MaxDropDownItems = ((int)(resources.GetObject("comboCurrency.MaxDropDownItems")));
            this.comboCurrency.MaxLength = ((int)(resources.GetObject("comboCurrency.MaxLength")));
            this.comboCurrency.Name = "comboCurrency";
            this.comboCurrency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboCurrency.RightToLeft")));
            this.comboCurrency.Size = ((System.Drawing.Size)(resources.GetObject("comboCurrency.Size")));
            this.comboCurrency.TabIndex = ((int)(resources.GetObject("comboCurrency.TabIndex")));
            this.comboCurrency.Text = resources.GetString("comboCurrency.Text");
            this.comboCurrency.Visible = ((bool)(resources.GetObject("comboCurrency.Visible")));
            this.comboCurrency.TextChanged += new System.EventHandler(this.textDebtor_TextChanged);
            this.comboCurrency.SelectedIndexChanged += new System.EventHandler(this.textDebtor_TextChanged);
            //
            // label14
            //
            this.label14.AccessibleDescription = resources.GetString("label14.AccessibleDescription");
            this.label14.AccessibleName = resources.GetString("label14.AccessibleName");
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label14.Anchor")));
            this.label14.AutoSize = ((bool)(resources.GetObject("label14.AutoSize")));
            this.label14.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label14.Dock")));
            this.label14.Enabled = ((bool)(resources.GetObject("label14.Enabled")));
            this.label14.Font = ((System.Drawing.Font)(resources.GetObject("label14.Font")));
            this.label14.ForeColor = System.Drawing.SystemColors.Window;
            this.label14.Image = ((System.Drawing.Image)(resources.GetObject("label14.Image")));
            this.label14.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label14.ImageAlign")));
            this.label14.ImageIndex = ((int)(resources.GetObject("label14.ImageIndex")));
            this.label14.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label14.ImeMode")));
            this.label14.Location = ((System.Drawing.Point)(resources.GetObject("label14.Location")));
            this.label14.Name = "label14";
            this.label14.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label14.RightToLeft")));
            this.label14.Size = ((System.Drawing.Size)(resources.GetObject("label14.Size")));
            this.label14.TabIndex = ((int)(resources.GetObject("label14.TabIndex")));
            this.label14.Text = resources.GetString("label14.Text");
            this.label14.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label14.TextAlign")));
            this.label14.Visible = ((bool)(resources.GetObject("label14.Visible")));
            //
            // checkBlocked
            //
            this.checkBlocked.AccessibleDescription = resources.GetString("checkBlocked.AccessibleDescription");
            this.checkBlocked.AccessibleName = resources.GetString("checkBlocked.AccessibleName");
            this.checkBlocked.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkBlocked.Anchor")));
            this.checkBlocked.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkBlocked.Appearance")));
            this.checkBlocked.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkBlocked.BackgroundImage")));
            this.checkBlocked.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBlocked.CheckAlign")));
            this.checkBlocked.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkBlocked.Dock")));
            this.checkBlocked.Enabled = ((bool)(resources.GetObject("checkBlocked.Enabled")));
            this.checkBlocked.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkBlocked.FlatStyle")));
            this.checkBlocked.Font = ((System.Drawing.Font)(resources.GetObject("checkBlocked.Font")));
            this.checkBlocked.Image = ((System.Drawing.Image)(resources.GetObject("checkBlocked.Image")));
            this.checkBlocked.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBlocked.ImageAlign")));
            this.checkBlocked.ImageIndex = ((int)(resources.GetObject("checkBlocked.ImageIndex")));
            this.checkBlocked.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkBlocked.ImeMode")));
            this.checkBlocked.Location = ((System.Drawing.Point)(resources.GetObject("checkBlocked.Location")));
            this.checkBlocked.Name = "checkBlocked";
            this.checkBlocked.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkBlocked.RightToLeft")));
            this.checkBlocked.Size = ((System.Drawing.Size)(resources.GetObject("checkBlocked.Size")));
            this.checkBlocked.TabIndex = ((int)(resources.GetObject("checkBlocked.TabIndex")));
            this.checkBlocked.Text = resources.GetString("checkBlocked.Text");
            this.checkBlocked.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBlocked.TextAlign")));
            this.checkBlocked.Visible = ((bool)(resources.GetObject("checkBlocked.Visible")));
            this.checkBlocked.CheckStateChanged += new System.EventHandler(this.textDebtor_TextChanged);
            this.checkBlocked.TextChanged += new System.EventHandler(this.textDebtor_TextChanged);
            //
            // checkCredit
            //
            this.checkCredit.AccessibleDescription = resources.GetString("checkCredit.AccessibleDescription");
            this.checkCredit.AccessibleName = resources.GetString("checkCredit.AccessibleName");
            this.checkCredit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkCredit.Anchor")));
            this.checkCredit.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkCredit.Appearance")));
            this.checkCredit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkCredit.BackgroundImage")));
            this.checkCredit.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkCredit.CheckAlign")));
            this.checkCredit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkCredit.Dock")));
            this.checkCredit.Enabled = ((bool)(resources.GetObject("checkCredit.Enabled")));
            this.checkCredit.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkCredit.FlatStyle")));
            this.checkCredit.Font = ((System.Drawing.Font)(resources.GetObject("checkCredit.Font")));
            this.checkCredit.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.checkCredit.Image = ((System.Drawing.Image)(resources.GetObject("checkCredit.Image")));
            this.checkCredit.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkCredit.ImageAlign")));
            this.checkCredit.ImageIndex = ((int)(resources.GetObject("checkCredit.ImageIndex")));
            this.checkCredit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkCredit.ImeMode")));
            this.checkCredit.Location = ((System.Drawing.Point)(resources.GetObject("checkCredit.Location")));
            this.checkCredit.Name = "checkCredit";
            this.checkCredit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkCredit.RightToLeft")));
            this.checkCredit.Size = ((System.Drawing.Size)(resources.GetObject("checkCredit.Size")));
            this.checkCredit.TabIndex = ((int)(resources.GetObject("checkCredit.TabIndex")));
            this.checkCredit.Text = resources.GetString("checkCredit.Text");
            this.checkCredit.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkCredit.TextAlign")));
            this.checkCredit.Visible = ((bool)(resources.GetObject("checkCredit.Visible")));
            this.checkCredit.CheckStateChanged += new System.EventHandler(this.textDebtor_TextChanged);
            this.checkCredit.TextChanged += new System.EventHandler(this.textDebtor_TextChanged);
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
            //
            // buttonPriorPage
            //
            this.buttonPriorPage.AccessibleDescription = resources.GetString("buttonPriorPage.AccessibleDescription");
            this.buttonPriorPage.AccessibleName = resources.GetString("buttonPriorPage.AccessibleName");
            this.buttonPriorPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonPriorPage.Anchor")));
            this.buttonPriorPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonPriorPage.BackgroundImage")));
            this.buttonPriorPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonPriorPage.Dock")));
            this.buttonPriorPage.Enabled = ((bool)(resources.GetObject("buttonPriorPage.Enabled")));
            this.buttonPriorPage.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonPriorPage.FlatStyle")));
            this.buttonPriorPage.Font = ((System.Drawing.Font)(resources.GetObject("buttonPriorPage.Font")));
            this.buttonPriorPage.ForeColor = System.Drawing.Color.SlateGray;
            this.buttonPriorPage.Image = ((System.Drawing.Image)(resources.GetObject("buttonPriorPage.Image")));
            this.buttonPriorPage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPriorPage.ImageAlign")));
            this.buttonPriorPage.ImageIndex = ((int)(resources.GetObject("buttonPriorPage.ImageIndex")));
            this.buttonPriorPage.ImageList = this.imageList;
            this.buttonPriorPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonPriorPage.ImeMode")));
            this.buttonPriorPage.Location = ((System.Drawing.Point)(resources.GetObject("buttonPriorPage.Location")));
            this.buttonPriorPage.Name = "buttonPriorPage";
            this.buttonPriorPage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonPriorPage.RightToLeft")));
            this.buttonPriorPage.Size = ((System.Drawing.Size)(resources.GetObject("buttonPriorPage.Size")));
            this.buttonPriorPage.TabIndex = ((int)(resources.GetObject("buttonPriorPage.TabIndex")));
            this.buttonPriorPage.Text = resources.GetString("buttonPriorPage.Text");
            this.buttonPriorPage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPriorPage.TextAlign")));
            this.buttonPriorPage.Visible = ((bool)(resources.GetObject("buttonPriorPage.Visible")));
            this.buttonPriorPage.Click += new System.EventHandler(this.buttonPriorPage_Click);
            //
            // buttonNextPage
            //
            this.buttonNextPage.AccessibleDescription = resources.GetString("buttonNextPage.AccessibleDescription");
            this.buttonNextPage.AccessibleName = resources.GetString("buttonNextPage.AccessibleName");
            this.buttonNextPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonNextPage.Anchor")));
            this.buttonNextPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonNextPage.BackgroundImage")));
            this.buttonNextPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonNextPage.Dock")));
            this.buttonNextPage.Enabled = ((bool)(resources.GetObject("buttonNextPage.Enabled")));
            this.buttonNextPage.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonNextPage.FlatStyle")));
            this.buttonNextPage.Font = ((System.Drawing.Font)(resources.GetObject("buttonNextPage.Font")));
            this.buttonNextPage.ForeColor = System.Drawing.Color.SlateGray;
            this.buttonNextPage.Image = ((System.Drawing.Image)(resources.GetObject("buttonNextPage.Image")));
            this.buttonNextPage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonNextPage.ImageAlign")));
            this.buttonNextPage.ImageIndex = ((int)(resources.GetObject("buttonNextPage.ImageIndex")));
            this.buttonNextPage.ImageList = this.imageList;
            this.buttonNextPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonNextPage.ImeMode")));
            this.buttonNextPage.Location = ((System.Drawing.Point)(resources.GetObject("buttonNextPage.Location")));
            this.buttonNextPage.Name = "buttonNextPage";
            this.buttonNextPage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonNextPage.RightToLeft")));
            this.buttonNextPage.Size = ((System.Drawing.Size)(resources.GetObject("buttonNextPage.Size")));
            this.buttonNextPage.TabIndex = ((int)(resources.GetObject("buttonNextPage.TabIndex")));
            this.buttonNextPage.Text = resources.GetString("buttonNextPage.Text");
            this.buttonNextPage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonNextPage.TextAlign")));
            this.buttonNextPage.Visible = ((bool)(resources.GetObject("buttonNextPage.Visible")));
            this.buttonNextPage.Click += new System.EventHandler(this.buttonNextPage_Click);
            //
            // buttonAdd
            //
            this.buttonAdd.AccessibleDescription = resources.GetString("buttonAdd.AccessibleDescription");
            this.buttonAdd.AccessibleName = resources.GetString("buttonAdd.AccessibleName");
            this.buttonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonAdd.Anchor")));
            this.buttonAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAdd.BackgroundImage")));
            this.buttonAdd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonAdd.Dock")));
            this.buttonAdd.Enabled = ((bool)(resources.GetObject("buttonAdd.Enabled")));
            this.buttonAdd.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonAdd.FlatStyle")));
            this.buttonAdd.Font = ((System.Drawing.Font)(resources.GetObject("buttonAdd.Font")));
            this.buttonAdd.ForeColor = System.Drawing.Color.LightCyan;
            this.buttonAdd.Image = ((System.Drawing.Image)(resources.GetObject("buttonAdd.Image")));
            this.buttonAdd.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAdd.ImageAlign")));
            this.buttonAdd.ImageIndex = ((int)(resources.GetObject("buttonAdd.ImageIndex")));
            this.buttonAdd.ImageList = this.imageList;
            this.buttonAdd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonAdd.ImeMode")));
            this.buttonAdd.Location = ((System.Drawing.Point)(resources.GetObject("buttonAdd.Location")));
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonAdd.RightToLeft")));
            this.buttonAdd.Size = ((System.Drawing.Size)(resources.GetObject("buttonAdd.Size")));
            this.buttonAdd.TabIndex = ((int)(resources.GetObject("buttonAdd.TabIndex")));
            this.buttonAdd.Text = resources.GetString("buttonAdd.Text");
            this.buttonAdd.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAdd.TextAlign")));
            this.buttonAdd.Visible = ((bool)(resources.GetObject("buttonAdd.Visible")));
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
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
            // buttonSave
            //
            this.buttonSave.AccessibleDescription = resources.GetString("buttonSave.AccessibleDescription");
            this.buttonSave.AccessibleName = resources.GetString("buttonSave.AccessibleName");
            this.buttonSave.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonSave.Anchor")));
            this.buttonSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.BackgroundImage")));
            this.buttonSave.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonSave.Dock")));
            this.buttonSave.Enabled = ((bool)(resources.GetObject("buttonSave.Enabled")));
            this.buttonSave.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonSave.FlatStyle")));
            this.buttonSave.Font = ((System.Drawing.Font)(resources.GetObject("buttonSave.Font")));
            this.buttonSave.ForeColor = System.Drawing.Color.LightCyan;
            this.buttonSave.Image = ((System.Drawing.Image)(resources.GetObject("buttonSave.Image")));
            this.buttonSave.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSave.ImageAlign")));
            this.buttonSave.ImageIndex = ((int)(resources.GetObject("buttonSave.ImageIndex")));
            this.buttonSave.ImageList = this.imageList;
            this.buttonSave.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonSave.ImeMode")));
            this.buttonSave.Location = ((System.Drawing.Point)(resources.GetObject("buttonSave.Location")));
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonSave.RightToLeft")));
            this.buttonSave.Size = ((System.Drawing.Size)(resources.GetObject("buttonSave.Size")));
            this.buttonSave.TabIndex = ((int)(resources.GetObject("buttonSave.TabIndex")));
            this.buttonSave.Text = resources.GetString("buttonSave.Text");
            this.buttonSave.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSave.TextAlign")));
            this.buttonSave.Visible = ((bool)(resources.GetObject("buttonSave.Visible")));
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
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
            // panel4
            //
            this.panel4.AccessibleDescription = resources.GetString("panel4.AccessibleDescription");
            this.panel4.AccessibleName = resources.GetString("panel4.AccessibleName");
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel4.Anchor")));
            this.panel4.AutoScroll = ((bool)(resources.GetObject("panel4.AutoScroll")));
            this.panel4.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel4.AutoScrollMargin")));
            this.panel4.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel4.AutoScrollMinSize")));
            this.panel4.BackColor = System.Drawing.Color.SteelBlue;
            this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
            this.panel4.Controls.Add(this.buttonPrev);
            this.panel4.Controls.Add(this.buttonNext);
            this.panel4.Controls.Add(this.buttonAdd);
            this.panel4.Controls.Add(this.buttonCancel);
            this.panel4.Controls.Add(this.buttonSave);
            this.panel4.Controls.Add(this.buttonHide);
            this.panel4.Controls.Add(this.buttonShow);
            this.panel4.Controls.Add(this.buttonClose);
            this.panel4.Controls.Add(this.panelPage);
            this.panel4.Controls.Add(this.label14);
            this.panel4.Controls.Add(this.comboCurrency);
            this.panel4.Controls.Add(this.label17);
            this.panel4.Controls.Add(this.label13);
            this.panel4.Controls.Add(this.checkCredit);
            this.panel4.Controls.Add(this.label16);
            this.panel4.Controls.Add(this.checkBlocked);
            this.panel4.Controls.Add(this.label21);
            this.panel4.Controls.Add(this.comboLayout);
            this.panel4.Controls.Add(this.label19);
            this.panel4.Controls.Add(this.textSubcat);
            this.panel4.Controls.Add(this.textPricecat);
            this.panel4.Controls.Add(this.axCrystalReport);
            this.panel4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel4.Dock")));
            this.panel4.Enabled = ((bool)(resources.GetObject("panel4.Enabled")));
            this.panel4.Font = ((System.Drawing.Font)(resources.GetObject("panel4.Font")));
            this.panel4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel4.ImeMode")));
            this.panel4.Location = ((System.Drawing.Point)(resources.GetObject("panel4.Location")));
            this.panel4.Name = "panel4";
            this.panel4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel4.RightToLeft")));
            this.panel4.Size = ((System.Drawing.Size)(resources.GetObject("panel4.Size")));
            this.panel4.TabIndex = ((int)(resources.GetObject("panel4.TabIndex")));
            this.panel4.Text = resources.GetString("panel4.Text");
            this.panel4.Visible = ((bool)(resources.GetObject("panel4.Visible")));
            //
            // buttonPrev
            //
            this.buttonPrev.AccessibleDescription = resources.GetString("buttonPrev.AccessibleDescription");
            this.buttonPrev.AccessibleName = resources.GetString("buttonPrev.AccessibleName");
            this.buttonPrev.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonPrev.Anchor")));
            this.buttonPrev.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonPrev.BackgroundImage")));
        }
        
        #endregion
    }
}
