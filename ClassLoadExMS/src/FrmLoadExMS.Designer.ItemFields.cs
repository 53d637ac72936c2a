/*
 * Configures the form's item-entry controls from its resource file (layout, fonts, visibility and
 * texts) and attaches their key, leave and click handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using ZalteDor.Components;

using ZalteDor.DalviRix.Manager.ClassLoadExMS;
using ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassItemSearch;
//using Utilities = ZalteDor.DalviRix.Manager.ClassHelper.Utilities;

namespace ZalteDor.DalviRix.Manager.ClassLoadExMS
{
	public partial class FrmLoadExMS : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		#region OLD CODE -- Auto formatting

		/// <summary>
		/// Every value is read by a "control.Property" key from the FrmLoadExMS resources. A
		/// missing key fails the value-type casts. Several inputs share the textBarcode_KeyPress
		/// handler.
		/// </summary>
		private void InitializeComponentPart5()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmLoadExMS));
			this.maskCost.Enabled = ((bool)(resources.GetObject("maskCost.Enabled")));
			this.maskCost.Font = ((System.Drawing.Font)(resources.GetObject("maskCost.Font")));
			this.maskCost.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("maskCost.ImeMode")));
			this.maskCost.Location = ((System.Drawing.Point)(resources.GetObject("maskCost.Location")));
			this.maskCost.MaskFormat = "";
			this.maskCost.MaxLength = ((int)(resources.GetObject("maskCost.MaxLength")));
			this.maskCost.Multiline = ((bool)(resources.GetObject("maskCost.Multiline")));
			this.maskCost.Name = "maskCost";
			this.maskCost.PasswordChar = ((char)(resources.GetObject("maskCost.PasswordChar")));
			this.maskCost.RegExPattern = ZalteDor.Components.MaskEdit.RegularExpressionModes.None;
			this.maskCost.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("maskCost.RightToLeft")));
			this.maskCost.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("maskCost.ScrollBars")));
			this.maskCost.ShowErrorIcon = false;
			this.maskCost.Size = ((System.Drawing.Size)(resources.GetObject("maskCost.Size")));
			this.maskCost.TabIndex = ((int)(resources.GetObject("maskCost.TabIndex")));
			this.maskCost.Text = resources.GetString("maskCost.Text");
			this.maskCost.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("maskCost.TextAlign")));
			this.toolTip.SetToolTip(this.maskCost, resources.GetString("maskCost.ToolTip"));
			this.maskCost.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.None;
			this.maskCost.ValidText = null;
			this.maskCost.Visible = ((bool)(resources.GetObject("maskCost.Visible")));
			this.maskCost.WordWrap = ((bool)(resources.GetObject("maskCost.WordWrap")));
			this.maskCost.Leave += new System.EventHandler(this.maskCost_Leave);
			// 
			// comboUmstock
			// 
			this.comboUmstock.AccessibleDescription = resources.GetString("comboUmstock.AccessibleDescription");
			this.comboUmstock.AccessibleName = resources.GetString("comboUmstock.AccessibleName");
			this.comboUmstock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboUmstock.Anchor")));
			this.comboUmstock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboUmstock.BackgroundImage")));
			this.comboUmstock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboUmstock.Dock")));
			this.comboUmstock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboUmstock.Enabled = ((bool)(resources.GetObject("comboUmstock.Enabled")));
			this.comboUmstock.Font = ((System.Drawing.Font)(resources.GetObject("comboUmstock.Font")));
			this.comboUmstock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboUmstock.ImeMode")));
			this.comboUmstock.IntegralHeight = ((bool)(resources.GetObject("comboUmstock.IntegralHeight")));
			this.comboUmstock.ItemHeight = ((int)(resources.GetObject("comboUmstock.ItemHeight")));
			this.comboUmstock.Location = ((System.Drawing.Point)(resources.GetObject("comboUmstock.Location")));
			this.comboUmstock.MaxDropDownItems = ((int)(resources.GetObject("comboUmstock.MaxDropDownItems")));
			this.comboUmstock.MaxLength = ((int)(resources.GetObject("comboUmstock.MaxLength")));
			this.comboUmstock.Name = "comboUmstock";
			this.comboUmstock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboUmstock.RightToLeft")));
			this.comboUmstock.Size = ((System.Drawing.Size)(resources.GetObject("comboUmstock.Size")));
			this.comboUmstock.TabIndex = ((int)(resources.GetObject("comboUmstock.TabIndex")));
			this.comboUmstock.Text = resources.GetString("comboUmstock.Text");
			this.toolTip.SetToolTip(this.comboUmstock, resources.GetString("comboUmstock.ToolTip"));
			this.comboUmstock.Visible = ((bool)(resources.GetObject("comboUmstock.Visible")));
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
			this.button1.ForeColor = System.Drawing.Color.SlateGray;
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
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// comboVat
			// 
			this.comboVat.AccessibleDescription = resources.GetString("comboVat.AccessibleDescription");
			this.comboVat.AccessibleName = resources.GetString("comboVat.AccessibleName");
			this.comboVat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboVat.Anchor")));
			this.comboVat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboVat.BackgroundImage")));
			this.comboVat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboVat.Dock")));
			this.comboVat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboVat.Enabled = ((bool)(resources.GetObject("comboVat.Enabled")));
			this.comboVat.Font = ((System.Drawing.Font)(resources.GetObject("comboVat.Font")));
			this.comboVat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboVat.ImeMode")));
			this.comboVat.IntegralHeight = ((bool)(resources.GetObject("comboVat.IntegralHeight")));
			this.comboVat.ItemHeight = ((int)(resources.GetObject("comboVat.ItemHeight")));
			this.comboVat.Location = ((System.Drawing.Point)(resources.GetObject("comboVat.Location")));
			this.comboVat.MaxDropDownItems = ((int)(resources.GetObject("comboVat.MaxDropDownItems")));
			this.comboVat.MaxLength = ((int)(resources.GetObject("comboVat.MaxLength")));
			this.comboVat.Name = "comboVat";
			this.comboVat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboVat.RightToLeft")));
			this.comboVat.Size = ((System.Drawing.Size)(resources.GetObject("comboVat.Size")));
			this.comboVat.TabIndex = ((int)(resources.GetObject("comboVat.TabIndex")));
			this.comboVat.Text = resources.GetString("comboVat.Text");
			this.toolTip.SetToolTip(this.comboVat, resources.GetString("comboVat.ToolTip"));
			this.comboVat.Visible = ((bool)(resources.GetObject("comboVat.Visible")));
			this.comboVat.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBarcode_KeyPress);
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
			this.buttonAdd.ForeColor = System.Drawing.Color.SteelBlue;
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
			this.toolTip.SetToolTip(this.buttonAdd, resources.GetString("buttonAdd.ToolTip"));
			this.buttonAdd.Visible = ((bool)(resources.GetObject("buttonAdd.Visible")));
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// label18
			// 
			this.label18.AccessibleDescription = resources.GetString("label18.AccessibleDescription");
			this.label18.AccessibleName = resources.GetString("label18.AccessibleName");
			this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label18.Anchor")));
			this.label18.AutoSize = ((bool)(resources.GetObject("label18.AutoSize")));
			this.label18.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label18.Dock")));
			this.label18.Enabled = ((bool)(resources.GetObject("label18.Enabled")));
			this.label18.Font = ((System.Drawing.Font)(resources.GetObject("label18.Font")));
			this.label18.ForeColor = System.Drawing.SystemColors.Window;
			this.label18.Image = ((System.Drawing.Image)(resources.GetObject("label18.Image")));
			this.label18.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label18.ImageAlign")));
			this.label18.ImageIndex = ((int)(resources.GetObject("label18.ImageIndex")));
			this.label18.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label18.ImeMode")));
			this.label18.Location = ((System.Drawing.Point)(resources.GetObject("label18.Location")));
			this.label18.Name = "label18";
			this.label18.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label18.RightToLeft")));
			this.label18.Size = ((System.Drawing.Size)(resources.GetObject("label18.Size")));
			this.label18.TabIndex = ((int)(resources.GetObject("label18.TabIndex")));
			this.label18.Text = resources.GetString("label18.Text");
			this.label18.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label18.TextAlign")));
			this.toolTip.SetToolTip(this.label18, resources.GetString("label18.ToolTip"));
			this.label18.Visible = ((bool)(resources.GetObject("label18.Visible")));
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
			this.toolTip.SetToolTip(this.label17, resources.GetString("label17.ToolTip"));
			this.label17.Visible = ((bool)(resources.GetObject("label17.Visible")));
			// 
			// label15
			// 
			this.label15.AccessibleDescription = resources.GetString("label15.AccessibleDescription");
			this.label15.AccessibleName = resources.GetString("label15.AccessibleName");
			this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label15.Anchor")));
			this.label15.AutoSize = ((bool)(resources.GetObject("label15.AutoSize")));
			this.label15.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label15.Dock")));
			this.label15.Enabled = ((bool)(resources.GetObject("label15.Enabled")));
			this.label15.Font = ((System.Drawing.Font)(resources.GetObject("label15.Font")));
			this.label15.ForeColor = System.Drawing.SystemColors.Window;
			this.label15.Image = ((System.Drawing.Image)(resources.GetObject("label15.Image")));
			this.label15.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label15.ImageAlign")));
			this.label15.ImageIndex = ((int)(resources.GetObject("label15.ImageIndex")));
			this.label15.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label15.ImeMode")));
			this.label15.Location = ((System.Drawing.Point)(resources.GetObject("label15.Location")));
			this.label15.Name = "label15";
			this.label15.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label15.RightToLeft")));
			this.label15.Size = ((System.Drawing.Size)(resources.GetObject("label15.Size")));
			this.label15.TabIndex = ((int)(resources.GetObject("label15.TabIndex")));
			this.label15.Text = resources.GetString("label15.Text");
			this.label15.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label15.TextAlign")));
			this.toolTip.SetToolTip(this.label15, resources.GetString("label15.ToolTip"));
			this.label15.Visible = ((bool)(resources.GetObject("label15.Visible")));
			// 
			// textQt
			// 
			this.textQt.AccessibleDescription = resources.GetString("textQt.AccessibleDescription");
			this.textQt.AccessibleName = resources.GetString("textQt.AccessibleName");
			this.textQt.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textQt.Anchor")));
			this.textQt.AutoSize = ((bool)(resources.GetObject("textQt.AutoSize")));
			this.textQt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textQt.BackgroundImage")));
			this.textQt.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textQt.Dock")));
			this.textQt.Enabled = ((bool)(resources.GetObject("textQt.Enabled")));
			this.textQt.Font = ((System.Drawing.Font)(resources.GetObject("textQt.Font")));
			this.textQt.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textQt.ImeMode")));
			this.textQt.Location = ((System.Drawing.Point)(resources.GetObject("textQt.Location")));
			this.textQt.MaxLength = ((int)(resources.GetObject("textQt.MaxLength")));
			this.textQt.Multiline = ((bool)(resources.GetObject("textQt.Multiline")));
			this.textQt.Name = "textQt";
			this.textQt.PasswordChar = ((char)(resources.GetObject("textQt.PasswordChar")));
			this.textQt.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textQt.RightToLeft")));
			this.textQt.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textQt.ScrollBars")));
			this.textQt.Size = ((System.Drawing.Size)(resources.GetObject("textQt.Size")));
			this.textQt.TabIndex = ((int)(resources.GetObject("textQt.TabIndex")));
			this.textQt.Text = resources.GetString("textQt.Text");
			this.textQt.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textQt.TextAlign")));
			this.toolTip.SetToolTip(this.textQt, resources.GetString("textQt.ToolTip"));
			this.textQt.Visible = ((bool)(resources.GetObject("textQt.Visible")));
			this.textQt.WordWrap = ((bool)(resources.GetObject("textQt.WordWrap")));
			this.textQt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBarcode_KeyPress);
			// 
			// textDesc_
			// 
			this.textDesc_.AccessibleDescription = resources.GetString("textDesc_.AccessibleDescription");
			this.textDesc_.AccessibleName = resources.GetString("textDesc_.AccessibleName");
			this.textDesc_.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textDesc_.Anchor")));
			this.textDesc_.AutoSize = ((bool)(resources.GetObject("textDesc_.AutoSize")));
			this.textDesc_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textDesc_.BackgroundImage")));
			this.textDesc_.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textDesc_.Dock")));
			this.textDesc_.Enabled = ((bool)(resources.GetObject("textDesc_.Enabled")));
			this.textDesc_.Font = ((System.Drawing.Font)(resources.GetObject("textDesc_.Font")));
			this.textDesc_.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textDesc_.ImeMode")));
			this.textDesc_.Location = ((System.Drawing.Point)(resources.GetObject("textDesc_.Location")));
			this.textDesc_.MaxLength = ((int)(resources.GetObject("textDesc_.MaxLength")));
			this.textDesc_.Multiline = ((bool)(resources.GetObject("textDesc_.Multiline")));
			this.textDesc_.Name = "textDesc_";
			this.textDesc_.PasswordChar = ((char)(resources.GetObject("textDesc_.PasswordChar")));
			this.textDesc_.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textDesc_.RightToLeft")));
			this.textDesc_.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textDesc_.ScrollBars")));
			this.textDesc_.Size = ((System.Drawing.Size)(resources.GetObject("textDesc_.Size")));
			this.textDesc_.TabIndex = ((int)(resources.GetObject("textDesc_.TabIndex")));
			this.textDesc_.Text = resources.GetString("textDesc_.Text");
			this.textDesc_.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textDesc_.TextAlign")));
			this.toolTip.SetToolTip(this.textDesc_, resources.GetString("textDesc_.ToolTip"));
			this.textDesc_.Visible = ((bool)(resources.GetObject("textDesc_.Visible")));
			this.textDesc_.WordWrap = ((bool)(resources.GetObject("textDesc_.WordWrap")));
			this.textDesc_.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBarcode_KeyPress);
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
			this.toolTip.SetToolTip(this.label13, resources.GetString("label13.ToolTip"));
			this.label13.Visible = ((bool)(resources.GetObject("label13.Visible")));
			this.label13.Click += new System.EventHandler(this.label13_Click);
			// 
			// label12
			// 
			this.label12.AccessibleDescription = resources.GetString("label12.AccessibleDescription");
			this.label12.AccessibleName = resources.GetString("label12.AccessibleName");
			this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label12.Anchor")));
			this.label12.AutoSize = ((bool)(resources.GetObject("label12.AutoSize")));
			this.label12.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label12.Dock")));
			this.label12.Enabled = ((bool)(resources.GetObject("label12.Enabled")));
			this.label12.Font = ((System.Drawing.Font)(resources.GetObject("label12.Font")));
			this.label12.ForeColor = System.Drawing.SystemColors.Window;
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
			// textSkey
			// 
			this.textSkey.AccessibleDescription = resources.GetString("textSkey.AccessibleDescription");
			this.textSkey.AccessibleName = resources.GetString("textSkey.AccessibleName");
			this.textSkey.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textSkey.Anchor")));
			this.textSkey.AutoSize = ((bool)(resources.GetObject("textSkey.AutoSize")));
			this.textSkey.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textSkey.BackgroundImage")));
			this.textSkey.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textSkey.Dock")));
			this.textSkey.Enabled = ((bool)(resources.GetObject("textSkey.Enabled")));
			this.textSkey.Font = ((System.Drawing.Font)(resources.GetObject("textSkey.Font")));
			this.textSkey.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textSkey.ImeMode")));
			this.textSkey.Location = ((System.Drawing.Point)(resources.GetObject("textSkey.Location")));
			this.textSkey.MaxLength = ((int)(resources.GetObject("textSkey.MaxLength")));
			this.textSkey.Multiline = ((bool)(resources.GetObject("textSkey.Multiline")));
			this.textSkey.Name = "textSkey";
			this.textSkey.PasswordChar = ((char)(resources.GetObject("textSkey.PasswordChar")));
			this.textSkey.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textSkey.RightToLeft")));
			this.textSkey.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textSkey.ScrollBars")));
			this.textSkey.Size = ((System.Drawing.Size)(resources.GetObject("textSkey.Size")));
			this.textSkey.TabIndex = ((int)(resources.GetObject("textSkey.TabIndex")));
			this.textSkey.Text = resources.GetString("textSkey.Text");
			this.textSkey.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textSkey.TextAlign")));
			this.toolTip.SetToolTip(this.textSkey, resources.GetString("textSkey.ToolTip"));
			this.textSkey.Visible = ((bool)(resources.GetObject("textSkey.Visible")));
			this.textSkey.WordWrap = ((bool)(resources.GetObject("textSkey.WordWrap")));
			this.textSkey.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBarcode_KeyPress);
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
			this.label11.ForeColor = System.Drawing.SystemColors.Window;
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
			// textItemnr
			// 
			this.textItemnr.AccessibleDescription = resources.GetString("textItemnr.AccessibleDescription");
			this.textItemnr.AccessibleName = resources.GetString("textItemnr.AccessibleName");
			this.textItemnr.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textItemnr.Anchor")));
			this.textItemnr.AutoSize = ((bool)(resources.GetObject("textItemnr.AutoSize")));
			this.textItemnr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textItemnr.BackgroundImage")));
			this.textItemnr.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textItemnr.Dock")));
			this.textItemnr.Enabled = ((bool)(resources.GetObject("textItemnr.Enabled")));
			this.textItemnr.Font = ((System.Drawing.Font)(resources.GetObject("textItemnr.Font")));
			this.textItemnr.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textItemnr.ImeMode")));
			this.textItemnr.Location = ((System.Drawing.Point)(resources.GetObject("textItemnr.Location")));
			this.textItemnr.MaxLength = ((int)(resources.GetObject("textItemnr.MaxLength")));
			this.textItemnr.Multiline = ((bool)(resources.GetObject("textItemnr.Multiline")));
			this.textItemnr.Name = "textItemnr";
			this.textItemnr.PasswordChar = ((char)(resources.GetObject("textItemnr.PasswordChar")));
			this.textItemnr.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textItemnr.RightToLeft")));
			this.textItemnr.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textItemnr.ScrollBars")));
			this.textItemnr.Size = ((System.Drawing.Size)(resources.GetObject("textItemnr.Size")));
			this.textItemnr.TabIndex = ((int)(resources.GetObject("textItemnr.TabIndex")));
			this.textItemnr.Text = resources.GetString("textItemnr.Text");
			this.textItemnr.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textItemnr.TextAlign")));
			this.toolTip.SetToolTip(this.textItemnr, resources.GetString("textItemnr.ToolTip"));
			this.textItemnr.Visible = ((bool)(resources.GetObject("textItemnr.Visible")));
			this.textItemnr.WordWrap = ((bool)(resources.GetObject("textItemnr.WordWrap")));
			this.textItemnr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textItemnr_KeyDown);
			this.textItemnr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textItemnr_KeyPress);
			this.textItemnr.Leave += new System.EventHandler(this.textItemnr_Leave);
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
			this.label10.ForeColor = System.Drawing.SystemColors.Window;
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
			// textBarcode
			// 
			this.textBarcode.AccessibleDescription = resources.GetString("textBarcode.AccessibleDescription");
			this.textBarcode.AccessibleName = resources.GetString("textBarcode.AccessibleName");
			this.textBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBarcode.Anchor")));
			this.textBarcode.AutoSize = ((bool)(resources.GetObject("textBarcode.AutoSize")));
			this.textBarcode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBarcode.BackgroundImage")));
			this.textBarcode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBarcode.Dock")));
			this.textBarcode.Enabled = ((bool)(resources.GetObject("textBarcode.Enabled")));
			this.textBarcode.Font = ((System.Drawing.Font)(resources.GetObject("textBarcode.Font")));
			this.textBarcode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBarcode.ImeMode")));
			this.textBarcode.Location = ((System.Drawing.Point)(resources.GetObject("textBarcode.Location")));
			this.textBarcode.MaxLength = ((int)(resources.GetObject("textBarcode.MaxLength")));
			this.textBarcode.Multiline = ((bool)(resources.GetObject("textBarcode.Multiline")));
			this.textBarcode.Name = "textBarcode";
			this.textBarcode.PasswordChar = ((char)(resources.GetObject("textBarcode.PasswordChar")));
			this.textBarcode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBarcode.RightToLeft")));
			this.textBarcode.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBarcode.ScrollBars")));
			this.textBarcode.Size = ((System.Drawing.Size)(resources.GetObject("textBarcode.Size")));
			this.textBarcode.TabIndex = ((int)(resources.GetObject("textBarcode.TabIndex")));
			this.textBarcode.Text = resources.GetString("textBarcode.Text");
			this.textBarcode.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBarcode.TextAlign")));
			this.toolTip.SetToolTip(this.textBarcode, resources.GetString("textBarcode.ToolTip"));
			this.textBarcode.Visible = ((bool)(resources.GetObject("textBarcode.Visible")));
			this.textBarcode.WordWrap = ((bool)(resources.GetObject("textBarcode.WordWrap")));
			this.textBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBarcode_KeyDown);
			this.textBarcode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBarcode_KeyPress);
			this.textBarcode.Leave += new System.EventHandler(this.textBarcode_Leave);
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
			this.label9.ForeColor = System.Drawing.SystemColors.Window;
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
			// label7
			// 
			this.label7.AccessibleDescription = resources.GetString("label7.AccessibleDescription");
			this.label7.AccessibleName = resources.GetString("label7.AccessibleName");
			this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label7.Anchor")));
			this.label7.AutoSize = ((bool)(resources.GetObject("label7.AutoSize")));
			this.label7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label7.Dock")));
			this.label7.Enabled = ((bool)(resources.GetObject("label7.Enabled")));
			this.label7.Font = ((System.Drawing.Font)(resources.GetObject("label7.Font")));
			this.label7.ForeColor = System.Drawing.SystemColors.Window;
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
			this.label6.ForeColor = System.Drawing.SystemColors.Window;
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
			this.label5.ForeColor = System.Drawing.SystemColors.Window;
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
			// dateDate
			// 
			this.dateDate.AccessibleDescription = resources.GetString("dateDate.AccessibleDescription");
			this.dateDate.AccessibleName = resources.GetString("dateDate.AccessibleName");
			this.dateDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dateDate.Anchor")));
			this.dateDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dateDate.BackgroundImage")));
			this.dateDate.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dateDate.CalendarFont")));
			this.dateDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dateDate.Dock")));
			this.dateDate.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dateDate.DropDownAlign")));
			this.dateDate.Enabled = ((bool)(resources.GetObject("dateDate.Enabled")));
			this.dateDate.Font = ((System.Drawing.Font)(resources.GetObject("dateDate.Font")));
			this.dateDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dateDate.ImeMode")));
			this.dateDate.Location = ((System.Drawing.Point)(resources.GetObject("dateDate.Location")));
			this.dateDate.Name = "dateDate";
			this.dateDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dateDate.RightToLeft")));
			this.dateDate.Size = ((System.Drawing.Size)(resources.GetObject("dateDate.Size")));
			this.dateDate.TabIndex = ((int)(resources.GetObject("dateDate.TabIndex")));
			this.toolTip.SetToolTip(this.dateDate, resources.GetString("dateDate.ToolTip"));
			this.dateDate.Value = new System.DateTime(2006, 4, 14, 0, 0, 0, 0);
			this.dateDate.Visible = ((bool)(resources.GetObject("dateDate.Visible")));
			this.dateDate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBarcode_KeyPress);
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
			this.label4.ForeColor = System.Drawing.SystemColors.Window;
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
			// textNrdoc
			// 
			this.textNrdoc.AccessibleDescription = resources.GetString("textNrdoc.AccessibleDescription");
			this.textNrdoc.AccessibleName = resources.GetString("textNrdoc.AccessibleName");
			this.textNrdoc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textNrdoc.Anchor")));
			this.textNrdoc.AutoSize = ((bool)(resources.GetObject("textNrdoc.AutoSize")));
			this.textNrdoc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textNrdoc.BackgroundImage")));
			this.textNrdoc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textNrdoc.Dock")));
			this.textNrdoc.Enabled = ((bool)(resources.GetObject("textNrdoc.Enabled")));
			this.textNrdoc.Font = ((System.Drawing.Font)(resources.GetObject("textNrdoc.Font")));
			this.textNrdoc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textNrdoc.ImeMode")));
			this.textNrdoc.Location = ((System.Drawing.Point)(resources.GetObject("textNrdoc.Location")));
			this.textNrdoc.MaxLength = ((int)(resources.GetObject("textNrdoc.MaxLength")));
			this.textNrdoc.Multiline = ((bool)(resources.GetObject("textNrdoc.Multiline")));
			this.textNrdoc.Name = "textNrdoc";
			this.textNrdoc.PasswordChar = ((char)(resources.GetObject("textNrdoc.PasswordChar")));
			this.textNrdoc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textNrdoc.RightToLeft")));
			this.textNrdoc.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textNrdoc.ScrollBars")));
			this.textNrdoc.Size = ((System.Drawing.Size)(resources.GetObject("textNrdoc.Size")));
			this.textNrdoc.TabIndex = ((int)(resources.GetObject("textNrdoc.TabIndex")));
			this.textNrdoc.Text = resources.GetString("textNrdoc.Text");
			this.textNrdoc.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textNrdoc.TextAlign")));
			this.toolTip.SetToolTip(this.textNrdoc, resources.GetString("textNrdoc.ToolTip"));
			this.textNrdoc.Visible = ((bool)(resources.GetObject("textNrdoc.Visible")));
			this.textNrdoc.WordWrap = ((bool)(resources.GetObject("textNrdoc.WordWrap")));
			this.textNrdoc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBarcode_KeyPress);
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
			this.label1.ForeColor = System.Drawing.SystemColors.Window;
		}

		#endregion
	}
}
