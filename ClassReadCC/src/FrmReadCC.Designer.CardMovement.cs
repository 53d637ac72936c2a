/*
 * Lays out form controls from the form's resources, binding two combo boxes to tender tables and a
 * read-only grid to CARDS.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data;
using System.Security.Permissions;
using ZalteDor.DalviRix.Manager.ClassHelper; 

namespace ZalteDor.DalviRix.Manager.ClassReadCC {
	public partial class FrmReadCC : HelperForm 
	{
		/// <summary>
		/// Adds groupBox4's children first, then sets each control's properties and wires its event
		/// handlers.
		/// </summary>
		private void InitializeComponentPart8()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmReadCC));
			this.groupBox4.Controls.Add(this.label33);
			this.groupBox4.Controls.Add(this.comboBox3);
			this.groupBox4.Controls.Add(this.label34);
			this.groupBox4.Controls.Add(this.label35);
			this.groupBox4.Controls.Add(this.label36);
			this.groupBox4.Controls.Add(this.button2);
			this.groupBox4.Controls.Add(this.textBox6);
			this.groupBox4.Controls.Add(this.textBox5);
			this.groupBox4.Controls.Add(this.textBox7);
			this.groupBox4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox4.Dock")));
			this.groupBox4.Enabled = ((bool)(resources.GetObject("groupBox4.Enabled")));
			this.groupBox4.Font = ((System.Drawing.Font)(resources.GetObject("groupBox4.Font")));
			this.groupBox4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox4.ImeMode")));
			this.groupBox4.Location = ((System.Drawing.Point)(resources.GetObject("groupBox4.Location")));
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox4.RightToLeft")));
			this.groupBox4.Size = ((System.Drawing.Size)(resources.GetObject("groupBox4.Size")));
			this.groupBox4.TabIndex = ((int)(resources.GetObject("groupBox4.TabIndex")));
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = resources.GetString("groupBox4.Text");
			this.groupBox4.Visible = ((bool)(resources.GetObject("groupBox4.Visible")));
			// 
			// label38
			// 
			this.label38.AccessibleDescription = resources.GetString("label38.AccessibleDescription");
			this.label38.AccessibleName = resources.GetString("label38.AccessibleName");
			this.label38.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label38.Anchor")));
			this.label38.AutoSize = ((bool)(resources.GetObject("label38.AutoSize")));
			this.label38.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label38.Dock")));
			this.label38.Enabled = ((bool)(resources.GetObject("label38.Enabled")));
			this.label38.Font = ((System.Drawing.Font)(resources.GetObject("label38.Font")));
			this.label38.ForeColor = System.Drawing.SystemColors.Window;
			this.label38.Image = ((System.Drawing.Image)(resources.GetObject("label38.Image")));
			this.label38.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label38.ImageAlign")));
			this.label38.ImageIndex = ((int)(resources.GetObject("label38.ImageIndex")));
			this.label38.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label38.ImeMode")));
			this.label38.Location = ((System.Drawing.Point)(resources.GetObject("label38.Location")));
			this.label38.Name = "label38";
			this.label38.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label38.RightToLeft")));
			this.label38.Size = ((System.Drawing.Size)(resources.GetObject("label38.Size")));
			this.label38.TabIndex = ((int)(resources.GetObject("label38.TabIndex")));
			this.label38.Text = resources.GetString("label38.Text");
			this.label38.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label38.TextAlign")));
			this.label38.Visible = ((bool)(resources.GetObject("label38.Visible")));
			// 
			// comboBox4
			// 
			this.comboBox4.AccessibleDescription = resources.GetString("comboBox4.AccessibleDescription");
			this.comboBox4.AccessibleName = resources.GetString("comboBox4.AccessibleName");
			this.comboBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox4.Anchor")));
			this.comboBox4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox4.BackgroundImage")));
			this.comboBox4.DataSource = this.dsTender2.Tables["TENDERS"];
			this.comboBox4.DisplayMember = "DESCRIPTION";
			this.comboBox4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox4.Dock")));
			this.comboBox4.Enabled = ((bool)(resources.GetObject("comboBox4.Enabled")));
			this.comboBox4.Font = ((System.Drawing.Font)(resources.GetObject("comboBox4.Font")));
			this.comboBox4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox4.ImeMode")));
			this.comboBox4.IntegralHeight = ((bool)(resources.GetObject("comboBox4.IntegralHeight")));
			this.comboBox4.ItemHeight = ((int)(resources.GetObject("comboBox4.ItemHeight")));
			this.comboBox4.Location = ((System.Drawing.Point)(resources.GetObject("comboBox4.Location")));
			this.comboBox4.MaxDropDownItems = ((int)(resources.GetObject("comboBox4.MaxDropDownItems")));
			this.comboBox4.MaxLength = ((int)(resources.GetObject("comboBox4.MaxLength")));
			this.comboBox4.Name = "comboBox4";
			this.comboBox4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox4.RightToLeft")));
			this.comboBox4.Size = ((System.Drawing.Size)(resources.GetObject("comboBox4.Size")));
			this.comboBox4.TabIndex = ((int)(resources.GetObject("comboBox4.TabIndex")));
			this.comboBox4.Text = resources.GetString("comboBox4.Text");
			this.comboBox4.Visible = ((bool)(resources.GetObject("comboBox4.Visible")));
			this.comboBox4.SelectedIndexChanged += new System.EventHandler(this.comboBox4_SelectedIndexChanged);
			// 
			// label37
			// 
			this.label37.AccessibleDescription = resources.GetString("label37.AccessibleDescription");
			this.label37.AccessibleName = resources.GetString("label37.AccessibleName");
			this.label37.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label37.Anchor")));
			this.label37.AutoSize = ((bool)(resources.GetObject("label37.AutoSize")));
			this.label37.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label37.Dock")));
			this.label37.Enabled = ((bool)(resources.GetObject("label37.Enabled")));
			this.label37.Font = ((System.Drawing.Font)(resources.GetObject("label37.Font")));
			this.label37.ForeColor = System.Drawing.SystemColors.Window;
			this.label37.Image = ((System.Drawing.Image)(resources.GetObject("label37.Image")));
			this.label37.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label37.ImageAlign")));
			this.label37.ImageIndex = ((int)(resources.GetObject("label37.ImageIndex")));
			this.label37.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label37.ImeMode")));
			this.label37.Location = ((System.Drawing.Point)(resources.GetObject("label37.Location")));
			this.label37.Name = "label37";
			this.label37.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label37.RightToLeft")));
			this.label37.Size = ((System.Drawing.Size)(resources.GetObject("label37.Size")));
			this.label37.TabIndex = ((int)(resources.GetObject("label37.TabIndex")));
			this.label37.Text = resources.GetString("label37.Text");
			this.label37.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label37.TextAlign")));
			this.label37.Visible = ((bool)(resources.GetObject("label37.Visible")));
			// 
			// label33
			// 
			this.label33.AccessibleDescription = resources.GetString("label33.AccessibleDescription");
			this.label33.AccessibleName = resources.GetString("label33.AccessibleName");
			this.label33.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label33.Anchor")));
			this.label33.AutoSize = ((bool)(resources.GetObject("label33.AutoSize")));
			this.label33.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label33.Dock")));
			this.label33.Enabled = ((bool)(resources.GetObject("label33.Enabled")));
			this.label33.Font = ((System.Drawing.Font)(resources.GetObject("label33.Font")));
			this.label33.ForeColor = System.Drawing.SystemColors.Window;
			this.label33.Image = ((System.Drawing.Image)(resources.GetObject("label33.Image")));
			this.label33.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label33.ImageAlign")));
			this.label33.ImageIndex = ((int)(resources.GetObject("label33.ImageIndex")));
			this.label33.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label33.ImeMode")));
			this.label33.Location = ((System.Drawing.Point)(resources.GetObject("label33.Location")));
			this.label33.Name = "label33";
			this.label33.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label33.RightToLeft")));
			this.label33.Size = ((System.Drawing.Size)(resources.GetObject("label33.Size")));
			this.label33.TabIndex = ((int)(resources.GetObject("label33.TabIndex")));
			this.label33.Text = resources.GetString("label33.Text");
			this.label33.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label33.TextAlign")));
			this.label33.Visible = ((bool)(resources.GetObject("label33.Visible")));
			// 
			// comboBox3
			// 
			this.comboBox3.AccessibleDescription = resources.GetString("comboBox3.AccessibleDescription");
			this.comboBox3.AccessibleName = resources.GetString("comboBox3.AccessibleName");
			this.comboBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox3.Anchor")));
			this.comboBox3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox3.BackgroundImage")));
			this.comboBox3.DataSource = this.dsTender1.Tables["TENDERS"];
			this.comboBox3.DisplayMember = "DESCRIPTION";
			this.comboBox3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox3.Dock")));
			this.comboBox3.Enabled = ((bool)(resources.GetObject("comboBox3.Enabled")));
			this.comboBox3.Font = ((System.Drawing.Font)(resources.GetObject("comboBox3.Font")));
			this.comboBox3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox3.ImeMode")));
			this.comboBox3.IntegralHeight = ((bool)(resources.GetObject("comboBox3.IntegralHeight")));
			this.comboBox3.ItemHeight = ((int)(resources.GetObject("comboBox3.ItemHeight")));
			this.comboBox3.Location = ((System.Drawing.Point)(resources.GetObject("comboBox3.Location")));
			this.comboBox3.MaxDropDownItems = ((int)(resources.GetObject("comboBox3.MaxDropDownItems")));
			this.comboBox3.MaxLength = ((int)(resources.GetObject("comboBox3.MaxLength")));
			this.comboBox3.Name = "comboBox3";
			this.comboBox3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox3.RightToLeft")));
			this.comboBox3.Size = ((System.Drawing.Size)(resources.GetObject("comboBox3.Size")));
			this.comboBox3.TabIndex = ((int)(resources.GetObject("comboBox3.TabIndex")));
			this.comboBox3.Text = resources.GetString("comboBox3.Text");
			this.comboBox3.Visible = ((bool)(resources.GetObject("comboBox3.Visible")));
			this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
			// 
			// label34
			// 
			this.label34.AccessibleDescription = resources.GetString("label34.AccessibleDescription");
			this.label34.AccessibleName = resources.GetString("label34.AccessibleName");
			this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label34.Anchor")));
			this.label34.AutoSize = ((bool)(resources.GetObject("label34.AutoSize")));
			this.label34.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label34.Dock")));
			this.label34.Enabled = ((bool)(resources.GetObject("label34.Enabled")));
			this.label34.Font = ((System.Drawing.Font)(resources.GetObject("label34.Font")));
			this.label34.ForeColor = System.Drawing.SystemColors.Window;
			this.label34.Image = ((System.Drawing.Image)(resources.GetObject("label34.Image")));
			this.label34.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label34.ImageAlign")));
			this.label34.ImageIndex = ((int)(resources.GetObject("label34.ImageIndex")));
			this.label34.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label34.ImeMode")));
			this.label34.Location = ((System.Drawing.Point)(resources.GetObject("label34.Location")));
			this.label34.Name = "label34";
			this.label34.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label34.RightToLeft")));
			this.label34.Size = ((System.Drawing.Size)(resources.GetObject("label34.Size")));
			this.label34.TabIndex = ((int)(resources.GetObject("label34.TabIndex")));
			this.label34.Text = resources.GetString("label34.Text");
			this.label34.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label34.TextAlign")));
			this.label34.Visible = ((bool)(resources.GetObject("label34.Visible")));
			// 
			// label35
			// 
			this.label35.AccessibleDescription = resources.GetString("label35.AccessibleDescription");
			this.label35.AccessibleName = resources.GetString("label35.AccessibleName");
			this.label35.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label35.Anchor")));
			this.label35.AutoSize = ((bool)(resources.GetObject("label35.AutoSize")));
			this.label35.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label35.Dock")));
			this.label35.Enabled = ((bool)(resources.GetObject("label35.Enabled")));
			this.label35.Font = ((System.Drawing.Font)(resources.GetObject("label35.Font")));
			this.label35.ForeColor = System.Drawing.SystemColors.Window;
			this.label35.Image = ((System.Drawing.Image)(resources.GetObject("label35.Image")));
			this.label35.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label35.ImageAlign")));
			this.label35.ImageIndex = ((int)(resources.GetObject("label35.ImageIndex")));
			this.label35.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label35.ImeMode")));
			this.label35.Location = ((System.Drawing.Point)(resources.GetObject("label35.Location")));
			this.label35.Name = "label35";
			this.label35.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label35.RightToLeft")));
			this.label35.Size = ((System.Drawing.Size)(resources.GetObject("label35.Size")));
			this.label35.TabIndex = ((int)(resources.GetObject("label35.TabIndex")));
			this.label35.Text = resources.GetString("label35.Text");
			this.label35.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label35.TextAlign")));
			this.label35.Visible = ((bool)(resources.GetObject("label35.Visible")));
			// 
			// label36
			// 
			this.label36.AccessibleDescription = resources.GetString("label36.AccessibleDescription");
			this.label36.AccessibleName = resources.GetString("label36.AccessibleName");
			this.label36.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label36.Anchor")));
			this.label36.AutoSize = ((bool)(resources.GetObject("label36.AutoSize")));
			this.label36.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label36.Dock")));
			this.label36.Enabled = ((bool)(resources.GetObject("label36.Enabled")));
			this.label36.Font = ((System.Drawing.Font)(resources.GetObject("label36.Font")));
			this.label36.ForeColor = System.Drawing.SystemColors.Window;
			this.label36.Image = ((System.Drawing.Image)(resources.GetObject("label36.Image")));
			this.label36.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label36.ImageAlign")));
			this.label36.ImageIndex = ((int)(resources.GetObject("label36.ImageIndex")));
			this.label36.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label36.ImeMode")));
			this.label36.Location = ((System.Drawing.Point)(resources.GetObject("label36.Location")));
			this.label36.Name = "label36";
			this.label36.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label36.RightToLeft")));
			this.label36.Size = ((System.Drawing.Size)(resources.GetObject("label36.Size")));
			this.label36.TabIndex = ((int)(resources.GetObject("label36.TabIndex")));
			this.label36.Text = resources.GetString("label36.Text");
			this.label36.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label36.TextAlign")));
			this.label36.Visible = ((bool)(resources.GetObject("label36.Visible")));
			// 
			// button2
			// 
			this.button2.AccessibleDescription = resources.GetString("button2.AccessibleDescription");
			this.button2.AccessibleName = resources.GetString("button2.AccessibleName");
			this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button2.Anchor")));
			this.button2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button2.BackgroundImage")));
			this.button2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button2.Dock")));
			this.button2.Enabled = ((bool)(resources.GetObject("button2.Enabled")));
			this.button2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button2.FlatStyle")));
			this.button2.Font = ((System.Drawing.Font)(resources.GetObject("button2.Font")));
			this.button2.ForeColor = System.Drawing.Color.LightCyan;
			this.button2.Image = ((System.Drawing.Image)(resources.GetObject("button2.Image")));
			this.button2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button2.ImageAlign")));
			this.button2.ImageIndex = ((int)(resources.GetObject("button2.ImageIndex")));
			this.button2.ImageList = this.imageList;
			this.button2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button2.ImeMode")));
			this.button2.Location = ((System.Drawing.Point)(resources.GetObject("button2.Location")));
			this.button2.Name = "button2";
			this.button2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button2.RightToLeft")));
			this.button2.Size = ((System.Drawing.Size)(resources.GetObject("button2.Size")));
			this.button2.TabIndex = ((int)(resources.GetObject("button2.TabIndex")));
			this.button2.Text = resources.GetString("button2.Text");
			this.button2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button2.TextAlign")));
			this.button2.Visible = ((bool)(resources.GetObject("button2.Visible")));
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// textBox6
			// 
			this.textBox6.AccessibleDescription = resources.GetString("textBox6.AccessibleDescription");
			this.textBox6.AccessibleName = resources.GetString("textBox6.AccessibleName");
			this.textBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox6.Anchor")));
			this.textBox6.AutoSize = ((bool)(resources.GetObject("textBox6.AutoSize")));
			this.textBox6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox6.BackgroundImage")));
			this.textBox6.CurrencySymbol = null;
			this.textBox6.Decimals = 2;
			this.textBox6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox6.Dock")));
			this.textBox6.Enabled = ((bool)(resources.GetObject("textBox6.Enabled")));
			this.textBox6.Font = ((System.Drawing.Font)(resources.GetObject("textBox6.Font")));
			this.textBox6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox6.ImeMode")));
			this.textBox6.Location = ((System.Drawing.Point)(resources.GetObject("textBox6.Location")));
			this.textBox6.MaskFormat = "Mask not set";
			this.textBox6.MaxLength = ((int)(resources.GetObject("textBox6.MaxLength")));
			this.textBox6.Multiline = ((bool)(resources.GetObject("textBox6.Multiline")));
			this.textBox6.Name = "textBox6";
			this.textBox6.PasswordChar = ((char)(resources.GetObject("textBox6.PasswordChar")));
			this.textBox6.RegExPattern = ZalteDor.Components.MaskEdit.RegularExpressionModes.None;
			this.textBox6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox6.RightToLeft")));
			this.textBox6.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox6.ScrollBars")));
			this.textBox6.ShowErrorIcon = false;
			this.textBox6.Size = ((System.Drawing.Size)(resources.GetObject("textBox6.Size")));
			this.textBox6.TabIndex = ((int)(resources.GetObject("textBox6.TabIndex")));
			this.textBox6.Text = resources.GetString("textBox6.Text");
			this.textBox6.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox6.TextAlign")));
			this.textBox6.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Numbers;
			this.textBox6.ValidText = "0123456789.,";
			this.textBox6.Visible = ((bool)(resources.GetObject("textBox6.Visible")));
			this.textBox6.WordWrap = ((bool)(resources.GetObject("textBox6.WordWrap")));
			// 
			// textBox5
			// 
			this.textBox5.AccessibleDescription = resources.GetString("textBox5.AccessibleDescription");
			this.textBox5.AccessibleName = resources.GetString("textBox5.AccessibleName");
			this.textBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox5.Anchor")));
			this.textBox5.AutoSize = ((bool)(resources.GetObject("textBox5.AutoSize")));
			this.textBox5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox5.BackgroundImage")));
			this.textBox5.CurrencySymbol = null;
			this.textBox5.Decimals = 0;
			this.textBox5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox5.Dock")));
			this.textBox5.Enabled = ((bool)(resources.GetObject("textBox5.Enabled")));
			this.textBox5.Font = ((System.Drawing.Font)(resources.GetObject("textBox5.Font")));
			this.textBox5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox5.ImeMode")));
			this.textBox5.Location = ((System.Drawing.Point)(resources.GetObject("textBox5.Location")));
			this.textBox5.MaskFormat = "Mask not set";
			this.textBox5.MaxLength = ((int)(resources.GetObject("textBox5.MaxLength")));
			this.textBox5.Multiline = ((bool)(resources.GetObject("textBox5.Multiline")));
			this.textBox5.Name = "textBox5";
			this.textBox5.PasswordChar = ((char)(resources.GetObject("textBox5.PasswordChar")));
			this.textBox5.RegExPattern = ZalteDor.Components.MaskEdit.RegularExpressionModes.None;
			this.textBox5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox5.RightToLeft")));
			this.textBox5.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox5.ScrollBars")));
			this.textBox5.ShowErrorIcon = false;
			this.textBox5.Size = ((System.Drawing.Size)(resources.GetObject("textBox5.Size")));
			this.textBox5.TabIndex = ((int)(resources.GetObject("textBox5.TabIndex")));
			this.textBox5.Text = resources.GetString("textBox5.Text");
			this.textBox5.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox5.TextAlign")));
			this.textBox5.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Numbers;
			this.textBox5.ValidText = "0123456789.,";
			this.textBox5.Visible = ((bool)(resources.GetObject("textBox5.Visible")));
			this.textBox5.WordWrap = ((bool)(resources.GetObject("textBox5.WordWrap")));
			// 
			// textBox7
			// 
			this.textBox7.AccessibleDescription = resources.GetString("textBox7.AccessibleDescription");
			this.textBox7.AccessibleName = resources.GetString("textBox7.AccessibleName");
			this.textBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox7.Anchor")));
			this.textBox7.AutoSize = ((bool)(resources.GetObject("textBox7.AutoSize")));
			this.textBox7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox7.BackgroundImage")));
			this.textBox7.CurrencySymbol = null;
			this.textBox7.Decimals = 2;
			this.textBox7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox7.Dock")));
			this.textBox7.Enabled = ((bool)(resources.GetObject("textBox7.Enabled")));
			this.textBox7.Font = ((System.Drawing.Font)(resources.GetObject("textBox7.Font")));
			this.textBox7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox7.ImeMode")));
			this.textBox7.Location = ((System.Drawing.Point)(resources.GetObject("textBox7.Location")));
			this.textBox7.MaskFormat = "";
			this.textBox7.MaxLength = ((int)(resources.GetObject("textBox7.MaxLength")));
			this.textBox7.Multiline = ((bool)(resources.GetObject("textBox7.Multiline")));
			this.textBox7.Name = "textBox7";
			this.textBox7.PasswordChar = ((char)(resources.GetObject("textBox7.PasswordChar")));
			this.textBox7.PromptChar = "";
			this.textBox7.ReadOnly = true;
			this.textBox7.RegExPattern = ZalteDor.Components.MaskEdit.RegularExpressionModes.None;
			this.textBox7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox7.RightToLeft")));
			this.textBox7.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox7.ScrollBars")));
			this.textBox7.ShowErrorIcon = false;
			this.textBox7.Size = ((System.Drawing.Size)(resources.GetObject("textBox7.Size")));
			this.textBox7.TabIndex = ((int)(resources.GetObject("textBox7.TabIndex")));
			this.textBox7.Text = resources.GetString("textBox7.Text");
			this.textBox7.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox7.TextAlign")));
			this.textBox7.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Numbers;
			this.textBox7.ValidText = "0123456789.,";
			this.textBox7.Visible = ((bool)(resources.GetObject("textBox7.Visible")));
			this.textBox7.WordWrap = ((bool)(resources.GetObject("textBox7.WordWrap")));
			// 
			// label32
			// 
			this.label32.AccessibleDescription = resources.GetString("label32.AccessibleDescription");
			this.label32.AccessibleName = resources.GetString("label32.AccessibleName");
			this.label32.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label32.Anchor")));
			this.label32.AutoSize = ((bool)(resources.GetObject("label32.AutoSize")));
			this.label32.BackColor = System.Drawing.Color.SteelBlue;
			this.label32.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label32.Dock")));
			this.label32.Enabled = ((bool)(resources.GetObject("label32.Enabled")));
			this.label32.Font = ((System.Drawing.Font)(resources.GetObject("label32.Font")));
			this.label32.ForeColor = System.Drawing.SystemColors.Window;
			this.label32.Image = ((System.Drawing.Image)(resources.GetObject("label32.Image")));
			this.label32.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label32.ImageAlign")));
			this.label32.ImageIndex = ((int)(resources.GetObject("label32.ImageIndex")));
			this.label32.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label32.ImeMode")));
			this.label32.Location = ((System.Drawing.Point)(resources.GetObject("label32.Location")));
			this.label32.Name = "label32";
			this.label32.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label32.RightToLeft")));
			this.label32.Size = ((System.Drawing.Size)(resources.GetObject("label32.Size")));
			this.label32.TabIndex = ((int)(resources.GetObject("label32.TabIndex")));
			this.label32.Text = resources.GetString("label32.Text");
			this.label32.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label32.TextAlign")));
			this.label32.Visible = ((bool)(resources.GetObject("label32.Visible")));
			this.label32.Click += new System.EventHandler(this.label32_Click);
			// 
			// label31
			// 
			this.label31.AccessibleDescription = resources.GetString("label31.AccessibleDescription");
			this.label31.AccessibleName = resources.GetString("label31.AccessibleName");
			this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label31.Anchor")));
			this.label31.AutoSize = ((bool)(resources.GetObject("label31.AutoSize")));
			this.label31.BackColor = System.Drawing.Color.SteelBlue;
			this.label31.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label31.Dock")));
			this.label31.Enabled = ((bool)(resources.GetObject("label31.Enabled")));
			this.label31.Font = ((System.Drawing.Font)(resources.GetObject("label31.Font")));
			this.label31.ForeColor = System.Drawing.SystemColors.Window;
			this.label31.Image = ((System.Drawing.Image)(resources.GetObject("label31.Image")));
			this.label31.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label31.ImageAlign")));
			this.label31.ImageIndex = ((int)(resources.GetObject("label31.ImageIndex")));
			this.label31.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label31.ImeMode")));
			this.label31.Location = ((System.Drawing.Point)(resources.GetObject("label31.Location")));
			this.label31.Name = "label31";
			this.label31.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label31.RightToLeft")));
			this.label31.Size = ((System.Drawing.Size)(resources.GetObject("label31.Size")));
			this.label31.TabIndex = ((int)(resources.GetObject("label31.TabIndex")));
			this.label31.Text = resources.GetString("label31.Text");
			this.label31.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label31.TextAlign")));
			this.label31.Visible = ((bool)(resources.GetObject("label31.Visible")));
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
			// label30
			// 
			this.label30.AccessibleDescription = resources.GetString("label30.AccessibleDescription");
			this.label30.AccessibleName = resources.GetString("label30.AccessibleName");
			this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label30.Anchor")));
			this.label30.AutoSize = ((bool)(resources.GetObject("label30.AutoSize")));
			this.label30.BackColor = System.Drawing.Color.SteelBlue;
			this.label30.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label30.Dock")));
			this.label30.Enabled = ((bool)(resources.GetObject("label30.Enabled")));
			this.label30.Font = ((System.Drawing.Font)(resources.GetObject("label30.Font")));
			this.label30.ForeColor = System.Drawing.SystemColors.Window;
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
			this.label30.Visible = ((bool)(resources.GetObject("label30.Visible")));
			// 
			// dateTimePicker1
			// 
			this.dateTimePicker1.AccessibleDescription = resources.GetString("dateTimePicker1.AccessibleDescription");
			this.dateTimePicker1.AccessibleName = resources.GetString("dateTimePicker1.AccessibleName");
			this.dateTimePicker1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dateTimePicker1.Anchor")));
			this.dateTimePicker1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dateTimePicker1.BackgroundImage")));
			this.dateTimePicker1.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dateTimePicker1.CalendarFont")));
			this.dateTimePicker1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dateTimePicker1.Dock")));
			this.dateTimePicker1.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dateTimePicker1.DropDownAlign")));
			this.dateTimePicker1.Enabled = ((bool)(resources.GetObject("dateTimePicker1.Enabled")));
			this.dateTimePicker1.Font = ((System.Drawing.Font)(resources.GetObject("dateTimePicker1.Font")));
			this.dateTimePicker1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dateTimePicker1.ImeMode")));
			this.dateTimePicker1.Location = ((System.Drawing.Point)(resources.GetObject("dateTimePicker1.Location")));
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dateTimePicker1.RightToLeft")));
			this.dateTimePicker1.Size = ((System.Drawing.Size)(resources.GetObject("dateTimePicker1.Size")));
			this.dateTimePicker1.TabIndex = ((int)(resources.GetObject("dateTimePicker1.TabIndex")));
			this.dateTimePicker1.Visible = ((bool)(resources.GetObject("dateTimePicker1.Visible")));
			// 
			// label29
			// 
			this.label29.AccessibleDescription = resources.GetString("label29.AccessibleDescription");
			this.label29.AccessibleName = resources.GetString("label29.AccessibleName");
			this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label29.Anchor")));
			this.label29.AutoSize = ((bool)(resources.GetObject("label29.AutoSize")));
			this.label29.BackColor = System.Drawing.Color.SteelBlue;
			this.label29.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label29.Dock")));
			this.label29.Enabled = ((bool)(resources.GetObject("label29.Enabled")));
			this.label29.Font = ((System.Drawing.Font)(resources.GetObject("label29.Font")));
			this.label29.ForeColor = System.Drawing.SystemColors.Window;
			this.label29.Image = ((System.Drawing.Image)(resources.GetObject("label29.Image")));
			this.label29.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label29.ImageAlign")));
			this.label29.ImageIndex = ((int)(resources.GetObject("label29.ImageIndex")));
			this.label29.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label29.ImeMode")));
			this.label29.Location = ((System.Drawing.Point)(resources.GetObject("label29.Location")));
			this.label29.Name = "label29";
			this.label29.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label29.RightToLeft")));
			this.label29.Size = ((System.Drawing.Size)(resources.GetObject("label29.Size")));
			this.label29.TabIndex = ((int)(resources.GetObject("label29.TabIndex")));
			this.label29.Text = resources.GetString("label29.Text");
			this.label29.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label29.TextAlign")));
			this.label29.Visible = ((bool)(resources.GetObject("label29.Visible")));
			// 
			// label28
			// 
			this.label28.AccessibleDescription = resources.GetString("label28.AccessibleDescription");
			this.label28.AccessibleName = resources.GetString("label28.AccessibleName");
			this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label28.Anchor")));
			this.label28.AutoSize = ((bool)(resources.GetObject("label28.AutoSize")));
			this.label28.BackColor = System.Drawing.Color.SteelBlue;
			this.label28.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label28.Dock")));
			this.label28.Enabled = ((bool)(resources.GetObject("label28.Enabled")));
			this.label28.Font = ((System.Drawing.Font)(resources.GetObject("label28.Font")));
			this.label28.ForeColor = System.Drawing.SystemColors.Window;
			this.label28.Image = ((System.Drawing.Image)(resources.GetObject("label28.Image")));
			this.label28.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label28.ImageAlign")));
			this.label28.ImageIndex = ((int)(resources.GetObject("label28.ImageIndex")));
			this.label28.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label28.ImeMode")));
			this.label28.Location = ((System.Drawing.Point)(resources.GetObject("label28.Location")));
			this.label28.Name = "label28";
			this.label28.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label28.RightToLeft")));
			this.label28.Size = ((System.Drawing.Size)(resources.GetObject("label28.Size")));
			this.label28.TabIndex = ((int)(resources.GetObject("label28.TabIndex")));
			this.label28.Text = resources.GetString("label28.Text");
			this.label28.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label28.TextAlign")));
			this.label28.Visible = ((bool)(resources.GetObject("label28.Visible")));
			// 
			// label26
			// 
			this.label26.AccessibleDescription = resources.GetString("label26.AccessibleDescription");
			this.label26.AccessibleName = resources.GetString("label26.AccessibleName");
			this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label26.Anchor")));
			this.label26.AutoSize = ((bool)(resources.GetObject("label26.AutoSize")));
			this.label26.BackColor = System.Drawing.Color.SteelBlue;
			this.label26.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label26.Dock")));
			this.label26.Enabled = ((bool)(resources.GetObject("label26.Enabled")));
			this.label26.Font = ((System.Drawing.Font)(resources.GetObject("label26.Font")));
			this.label26.ForeColor = System.Drawing.SystemColors.Window;
			this.label26.Image = ((System.Drawing.Image)(resources.GetObject("label26.Image")));
			this.label26.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label26.ImageAlign")));
			this.label26.ImageIndex = ((int)(resources.GetObject("label26.ImageIndex")));
			this.label26.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label26.ImeMode")));
			this.label26.Location = ((System.Drawing.Point)(resources.GetObject("label26.Location")));
			this.label26.Name = "label26";
			this.label26.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label26.RightToLeft")));
			this.label26.Size = ((System.Drawing.Size)(resources.GetObject("label26.Size")));
			this.label26.TabIndex = ((int)(resources.GetObject("label26.TabIndex")));
			this.label26.Text = resources.GetString("label26.Text");
			this.label26.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label26.TextAlign")));
			this.label26.Visible = ((bool)(resources.GetObject("label26.Visible")));
			// 
			// gridControlExt2
			// 
			this.gridControlExt2.AccessibleDescription = resources.GetString("gridControlExt2.AccessibleDescription");
			this.gridControlExt2.AccessibleName = resources.GetString("gridControlExt2.AccessibleName");
			this.gridControlExt2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControlExt2.Anchor")));
			this.gridControlExt2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControlExt2.BackgroundImage")));
			this.gridControlExt2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControlExt2.BackgroundImageAlignment")));
			this.gridControlExt2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControlExt2.BackgroundImageStyle")));
			this.gridControlExt2.Columns.AddRange(new Xceed.Grid.Column[] {
																			  this.colCARDNR,
																			  this.colCARDTYPE,
																			  this.colCARDCOUNTER,
																			  this.colDEBTOR2,
																			  this.colTENDERID,
																			  this.colTENDERDESC,
																			  this.colAMOUNT,
																			  this.colDESC_,
																			  this.colSTARTVALIDITY,
																			  this.colENDVALIDITY,
																			  this.colDEPTNR,
																			  this.colDEPT_DESC});
			this.gridControlExt2.DataMember = "CARDS";
			this.gridControlExt2.DataRowTemplate = this.dataRowTemplate4;
			this.gridControlExt2.DataSource = this.dsCard1;
			this.gridControlExt2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridControlExt2.Dock")));
			this.gridControlExt2.Enabled = ((bool)(resources.GetObject("gridControlExt2.Enabled")));
			this.gridControlExt2.FixedHeaderRows.AddRange(new Xceed.Grid.Row[] {
																				   this.columnManagerRow4});
			this.gridControlExt2.Font = ((System.Drawing.Font)(resources.GetObject("gridControlExt2.Font")));
			this.gridControlExt2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridControlExt2.HorizontalAlignment")));
			this.gridControlExt2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControlExt2.ImeMode")));
			this.gridControlExt2.Location = ((System.Drawing.Point)(resources.GetObject("gridControlExt2.Location")));
			this.gridControlExt2.Name = "gridControlExt2";
			this.gridControlExt2.ReadOnly = true;
			this.gridControlExt2.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControlExt2.RowSelectorPane.BackgroundImage")));
			this.gridControlExt2.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControlExt2.RowSelectorPane.BackgroundImageAlignment")));
			this.gridControlExt2.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControlExt2.RowSelectorPane.BackgroundImageStyle")));
			this.gridControlExt2.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridControlExt2.RowSelectorPane.CurrentImageIndex")));
			this.gridControlExt2.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridControlExt2.RowSelectorPane.DefaultImageIndex")));
			this.gridControlExt2.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridControlExt2.RowSelectorPane.EditImageIndex")));
			this.gridControlExt2.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridControlExt2.RowSelectorPane.InsertImageIndex")));
			this.gridControlExt2.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridControlExt2.RowSelectorPane.SelectedImageIndex")));
			this.gridControlExt2.RowSelectorPane.Width = ((int)(resources.GetObject("gridControlExt2.RowSelectorPane.Width")));
			this.gridControlExt2.ScrollBars = Xceed.Grid.GridScrollBars.ForcedVertical;
			this.gridControlExt2.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControlExt2.SideMargin.BackgroundImage")));
			this.gridControlExt2.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControlExt2.SideMargin.BackgroundImageAlignment")));
			this.gridControlExt2.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControlExt2.SideMargin.BackgroundImageStyle")));
			this.gridControlExt2.SideMargin.Width = ((int)(resources.GetObject("gridControlExt2.SideMargin.Width")));
			this.gridControlExt2.Size = ((System.Drawing.Size)(resources.GetObject("gridControlExt2.Size")));
			this.gridControlExt2.TabIndex = ((int)(resources.GetObject("gridControlExt2.TabIndex")));
			this.gridControlExt2.UIStyle = Xceed.Grid.UIStyle.UIStyle.System;
			this.gridControlExt2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridControlExt2.VerticalAlignment")));
			this.gridControlExt2.Visible = ((bool)(resources.GetObject("gridControlExt2.Visible")));
			this.colCARDNR.Font = ((System.Drawing.Font)(resources.GetObject("colCARDNR.Font")));
			this.colCARDNR.FormatSpecifier = resources.GetString("colCARDNR.FormatSpecifier");
			this.colCARDNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCARDNR.HorizontalAlignment")));
			this.colCARDNR.MaxWidth = ((int)(resources.GetObject("colCARDNR.MaxWidth")));
			this.colCARDNR.MinWidth = ((int)(resources.GetObject("colCARDNR.MinWidth")));
			this.colCARDNR.NullText = resources.GetString("colCARDNR.NullText");
			this.colCARDNR.SortDirection = Xceed.Grid.SortDirection.None;
			this.colCARDNR.Title = resources.GetString("colCARDNR.Title");
			this.colCARDNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCARDNR.VerticalAlignment")));
			this.colCARDNR.Visible = false;
			this.colCARDNR.VisibleIndex = ((int)(resources.GetObject("colCARDNR.VisibleIndex")));
			this.colCARDNR.Width = ((int)(resources.GetObject("colCARDNR.Width")));
			this.colCARDNR.Initialize("CARDNR");
			this.colCARDTYPE.Font = ((System.Drawing.Font)(resources.GetObject("colCARDTYPE.Font")));
			this.colCARDTYPE.FormatSpecifier = resources.GetString("colCARDTYPE.FormatSpecifier");
			this.colCARDTYPE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCARDTYPE.HorizontalAlignment")));
			this.colCARDTYPE.MaxWidth = ((int)(resources.GetObject("colCARDTYPE.MaxWidth")));
			this.colCARDTYPE.MinWidth = ((int)(resources.GetObject("colCARDTYPE.MinWidth")));
			this.colCARDTYPE.NullText = resources.GetString("colCARDTYPE.NullText");
			this.colCARDTYPE.SortDirection = Xceed.Grid.SortDirection.None;
			this.colCARDTYPE.Title = resources.GetString("colCARDTYPE.Title");
			this.colCARDTYPE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCARDTYPE.VerticalAlignment")));
			this.colCARDTYPE.Visible = false;
			this.colCARDTYPE.VisibleIndex = ((int)(resources.GetObject("colCARDTYPE.VisibleIndex")));
			this.colCARDTYPE.Width = ((int)(resources.GetObject("colCARDTYPE.Width")));
			this.colCARDTYPE.Initialize("CARDTYPE");
			this.colCARDCOUNTER.Font = ((System.Drawing.Font)(resources.GetObject("colCARDCOUNTER.Font")));
			this.colCARDCOUNTER.FormatSpecifier = resources.GetString("colCARDCOUNTER.FormatSpecifier");
			this.colCARDCOUNTER.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCARDCOUNTER.HorizontalAlignment")));
			this.colCARDCOUNTER.MaxWidth = ((int)(resources.GetObject("colCARDCOUNTER.MaxWidth")));
			this.colCARDCOUNTER.MinWidth = ((int)(resources.GetObject("colCARDCOUNTER.MinWidth")));
			this.colCARDCOUNTER.NullText = resources.GetString("colCARDCOUNTER.NullText");
			this.colCARDCOUNTER.SortDirection = Xceed.Grid.SortDirection.None;
			this.colCARDCOUNTER.Title = resources.GetString("colCARDCOUNTER.Title");
		}
	}
}
