/*
 * Copies the layout, text and tooltips stored in the FrmItem resources onto five buttons (button1
 * plus save, close, show and hide), the subcodes tab with its check boxes, text boxes and labels,
 * and several grid row templates, and attaches each button's click handler.
 */
using System.Reflection;
using Microsoft.Win32;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassItem;
using ZalteDor.DalviRix.Manager.ClassItemgrp;
using ZalteDor.DalviRix.Manager.ClassVariations;
using ZalteDor.DalviRix.Manager.ClassSubcodes;

using ZalteDor.DalviRix.Manager.ClassUnits;
using ZalteDor.DalviRix.Manager.ClassVat;
using ZalteDor.DalviRix.Manager.ClassInput;
using ZalteDor.DalviRix.Manager.ClassCurrency;
using ZalteDor.DalviRix.Manager.ClassOffers;
using ZalteDor.DalviRix.Manager.ClassItemSearch;

namespace ZalteDor.DalviRix.Manager.ClassItem
{
	public partial class FrmItem : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		#region  Designer generated code

		/// <summary>
		/// Each value is read by the key "controlName.Property" and cast to that property's type. A
		/// missing key makes GetObject return null, so the unboxing casts to bool or int would
		/// throw. Button fore colors and tabSubcodes.Selected are set in code rather than read from
		/// resources.
		/// </summary>
		private void InitializeComponentPart20()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager("ZalteDor.DalviRix.Manager.ClassItem.FrmItem", System.Reflection.Assembly.GetExecutingAssembly());
			// 
			// buttonSave
			// 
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
			this.toolTip.SetToolTip(this.buttonSave, resources.GetString("buttonSave.ToolTip"));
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
			this.toolTip.SetToolTip(this.buttonClose, resources.GetString("buttonClose.ToolTip"));
			this.buttonClose.Visible = ((bool)(resources.GetObject("buttonClose.Visible")));
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// button1
			// 
			this.button1.AccessibleDescription = resources.GetString("button1.AccessibleDescription");
			this.button1.AccessibleName = resources.GetString("button1.AccessibleName");
			this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button1.Anchor")));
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
			this.toolTip.SetToolTip(this.buttonShow, resources.GetString("buttonShow.ToolTip"));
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
			this.toolTip.SetToolTip(this.buttonHide, resources.GetString("buttonHide.ToolTip"));
			this.buttonHide.Visible = ((bool)(resources.GetObject("buttonHide.Visible")));
			this.buttonHide.Click += new System.EventHandler(this.buttonHide_Click);
			// 
			// tabSubcodes
			// 
			this.tabSubcodes.AccessibleDescription = resources.GetString("tabSubcodes.AccessibleDescription");
			this.tabSubcodes.AccessibleName = resources.GetString("tabSubcodes.AccessibleName");
			this.tabSubcodes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabSubcodes.Anchor")));
			this.tabSubcodes.AutoScroll = ((bool)(resources.GetObject("tabSubcodes.AutoScroll")));
			this.tabSubcodes.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabSubcodes.AutoScrollMargin")));
			this.tabSubcodes.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabSubcodes.AutoScrollMinSize")));
			this.tabSubcodes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabSubcodes.BackgroundImage")));
			this.tabSubcodes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabSubcodes.Dock")));
			this.tabSubcodes.Enabled = ((bool)(resources.GetObject("tabSubcodes.Enabled")));
			this.tabSubcodes.Font = ((System.Drawing.Font)(resources.GetObject("tabSubcodes.Font")));
			this.tabSubcodes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabSubcodes.ImeMode")));
			this.tabSubcodes.Location = ((System.Drawing.Point)(resources.GetObject("tabSubcodes.Location")));
			this.tabSubcodes.Name = "tabSubcodes";
			this.tabSubcodes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabSubcodes.RightToLeft")));
			this.tabSubcodes.Selected = false;
			this.tabSubcodes.Size = ((System.Drawing.Size)(resources.GetObject("tabSubcodes.Size")));
			this.tabSubcodes.TabIndex = ((int)(resources.GetObject("tabSubcodes.TabIndex")));
			this.tabSubcodes.Text = resources.GetString("tabSubcodes.Text");
			this.tabSubcodes.Title = resources.GetString("tabSubcodes.Title");
			this.toolTip.SetToolTip(this.tabSubcodes, resources.GetString("tabSubcodes.ToolTip"));
			this.tabSubcodes.Visible = ((bool)(resources.GetObject("tabSubcodes.Visible")));
			// 
			// checkSubreverse
			// 
			this.checkSubreverse.AccessibleDescription = resources.GetString("checkSubreverse.AccessibleDescription");
			this.checkSubreverse.AccessibleName = resources.GetString("checkSubreverse.AccessibleName");
			this.checkSubreverse.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkSubreverse.Anchor")));
			this.checkSubreverse.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkSubreverse.Appearance")));
			this.checkSubreverse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkSubreverse.BackgroundImage")));
			this.checkSubreverse.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSubreverse.CheckAlign")));
			this.checkSubreverse.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkSubreverse.Dock")));
			this.checkSubreverse.Enabled = ((bool)(resources.GetObject("checkSubreverse.Enabled")));
			this.checkSubreverse.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkSubreverse.FlatStyle")));
			this.checkSubreverse.Font = ((System.Drawing.Font)(resources.GetObject("checkSubreverse.Font")));
			this.checkSubreverse.Image = ((System.Drawing.Image)(resources.GetObject("checkSubreverse.Image")));
			this.checkSubreverse.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSubreverse.ImageAlign")));
			this.checkSubreverse.ImageIndex = ((int)(resources.GetObject("checkSubreverse.ImageIndex")));
			this.checkSubreverse.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkSubreverse.ImeMode")));
			this.checkSubreverse.Location = ((System.Drawing.Point)(resources.GetObject("checkSubreverse.Location")));
			this.checkSubreverse.Name = "checkSubreverse";
			this.checkSubreverse.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkSubreverse.RightToLeft")));
			this.checkSubreverse.Size = ((System.Drawing.Size)(resources.GetObject("checkSubreverse.Size")));
			this.checkSubreverse.TabIndex = ((int)(resources.GetObject("checkSubreverse.TabIndex")));
			this.checkSubreverse.Text = resources.GetString("checkSubreverse.Text");
			this.checkSubreverse.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSubreverse.TextAlign")));
			this.toolTip.SetToolTip(this.checkSubreverse, resources.GetString("checkSubreverse.ToolTip"));
			this.checkSubreverse.Visible = ((bool)(resources.GetObject("checkSubreverse.Visible")));
			// 
			// textSuborder1
			// 
			this.textSuborder1.AccessibleDescription = resources.GetString("textSuborder1.AccessibleDescription");
			this.textSuborder1.AccessibleName = resources.GetString("textSuborder1.AccessibleName");
			this.textSuborder1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textSuborder1.Anchor")));
			this.textSuborder1.AutoSize = ((bool)(resources.GetObject("textSuborder1.AutoSize")));
			this.textSuborder1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textSuborder1.BackgroundImage")));
			this.textSuborder1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textSuborder1.Dock")));
			this.textSuborder1.Enabled = ((bool)(resources.GetObject("textSuborder1.Enabled")));
			this.textSuborder1.Font = ((System.Drawing.Font)(resources.GetObject("textSuborder1.Font")));
			this.textSuborder1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textSuborder1.ImeMode")));
			this.textSuborder1.Location = ((System.Drawing.Point)(resources.GetObject("textSuborder1.Location")));
			this.textSuborder1.MaxLength = ((int)(resources.GetObject("textSuborder1.MaxLength")));
			this.textSuborder1.Multiline = ((bool)(resources.GetObject("textSuborder1.Multiline")));
			this.textSuborder1.Name = "textSuborder1";
			this.textSuborder1.PasswordChar = ((char)(resources.GetObject("textSuborder1.PasswordChar")));
			this.textSuborder1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textSuborder1.RightToLeft")));
			this.textSuborder1.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textSuborder1.ScrollBars")));
			this.textSuborder1.Size = ((System.Drawing.Size)(resources.GetObject("textSuborder1.Size")));
			this.textSuborder1.TabIndex = ((int)(resources.GetObject("textSuborder1.TabIndex")));
			this.textSuborder1.Text = resources.GetString("textSuborder1.Text");
			this.textSuborder1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textSuborder1.TextAlign")));
			this.toolTip.SetToolTip(this.textSuborder1, resources.GetString("textSuborder1.ToolTip"));
			this.textSuborder1.Visible = ((bool)(resources.GetObject("textSuborder1.Visible")));
			this.textSuborder1.WordWrap = ((bool)(resources.GetObject("textSuborder1.WordWrap")));
			// 
			// label25
			// 
			this.label25.AccessibleDescription = resources.GetString("label25.AccessibleDescription");
			this.label25.AccessibleName = resources.GetString("label25.AccessibleName");
			this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label25.Anchor")));
			this.label25.AutoSize = ((bool)(resources.GetObject("label25.AutoSize")));
			this.label25.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label25.Dock")));
			this.label25.Enabled = ((bool)(resources.GetObject("label25.Enabled")));
			this.label25.Font = ((System.Drawing.Font)(resources.GetObject("label25.Font")));
			this.label25.Image = ((System.Drawing.Image)(resources.GetObject("label25.Image")));
			this.label25.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label25.ImageAlign")));
			this.label25.ImageIndex = ((int)(resources.GetObject("label25.ImageIndex")));
			this.label25.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label25.ImeMode")));
			this.label25.Location = ((System.Drawing.Point)(resources.GetObject("label25.Location")));
			this.label25.Name = "label25";
			this.label25.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label25.RightToLeft")));
			this.label25.Size = ((System.Drawing.Size)(resources.GetObject("label25.Size")));
			this.label25.TabIndex = ((int)(resources.GetObject("label25.TabIndex")));
			this.label25.Text = resources.GetString("label25.Text");
			this.label25.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label25.TextAlign")));
			this.toolTip.SetToolTip(this.label25, resources.GetString("label25.ToolTip"));
			this.label25.Visible = ((bool)(resources.GetObject("label25.Visible")));
			// 
			// textSubcount
			// 
			this.textSubcount.AccessibleDescription = resources.GetString("textSubcount.AccessibleDescription");
			this.textSubcount.AccessibleName = resources.GetString("textSubcount.AccessibleName");
			this.textSubcount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textSubcount.Anchor")));
			this.textSubcount.AutoSize = ((bool)(resources.GetObject("textSubcount.AutoSize")));
			this.textSubcount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textSubcount.BackgroundImage")));
			this.textSubcount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textSubcount.Dock")));
			this.textSubcount.Enabled = ((bool)(resources.GetObject("textSubcount.Enabled")));
			this.textSubcount.Font = ((System.Drawing.Font)(resources.GetObject("textSubcount.Font")));
			this.textSubcount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textSubcount.ImeMode")));
			this.textSubcount.Location = ((System.Drawing.Point)(resources.GetObject("textSubcount.Location")));
			this.textSubcount.MaxLength = ((int)(resources.GetObject("textSubcount.MaxLength")));
			this.textSubcount.Multiline = ((bool)(resources.GetObject("textSubcount.Multiline")));
			this.textSubcount.Name = "textSubcount";
			this.textSubcount.PasswordChar = ((char)(resources.GetObject("textSubcount.PasswordChar")));
			this.textSubcount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textSubcount.RightToLeft")));
			this.textSubcount.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textSubcount.ScrollBars")));
			this.textSubcount.Size = ((System.Drawing.Size)(resources.GetObject("textSubcount.Size")));
			this.textSubcount.TabIndex = ((int)(resources.GetObject("textSubcount.TabIndex")));
			this.textSubcount.Text = resources.GetString("textSubcount.Text");
			this.textSubcount.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textSubcount.TextAlign")));
			this.toolTip.SetToolTip(this.textSubcount, resources.GetString("textSubcount.ToolTip"));
			this.textSubcount.Visible = ((bool)(resources.GetObject("textSubcount.Visible")));
			this.textSubcount.WordWrap = ((bool)(resources.GetObject("textSubcount.WordWrap")));
			// 
			// label24
			// 
			this.label24.AccessibleDescription = resources.GetString("label24.AccessibleDescription");
			this.label24.AccessibleName = resources.GetString("label24.AccessibleName");
			this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label24.Anchor")));
			this.label24.AutoSize = ((bool)(resources.GetObject("label24.AutoSize")));
			this.label24.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label24.Dock")));
			this.label24.Enabled = ((bool)(resources.GetObject("label24.Enabled")));
			this.label24.Font = ((System.Drawing.Font)(resources.GetObject("label24.Font")));
			this.label24.Image = ((System.Drawing.Image)(resources.GetObject("label24.Image")));
			this.label24.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label24.ImageAlign")));
			this.label24.ImageIndex = ((int)(resources.GetObject("label24.ImageIndex")));
			this.label24.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label24.ImeMode")));
			this.label24.Location = ((System.Drawing.Point)(resources.GetObject("label24.Location")));
			this.label24.Name = "label24";
			this.label24.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label24.RightToLeft")));
			this.label24.Size = ((System.Drawing.Size)(resources.GetObject("label24.Size")));
			this.label24.TabIndex = ((int)(resources.GetObject("label24.TabIndex")));
			this.label24.Text = resources.GetString("label24.Text");
			this.label24.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label24.TextAlign")));
			this.toolTip.SetToolTip(this.label24, resources.GetString("label24.ToolTip"));
			this.label24.Visible = ((bool)(resources.GetObject("label24.Visible")));
			// 
			// dataRowTemplate3
			// 
			this.dataRowTemplate3.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate3.AccessibleDefaultActionDescription");
			this.dataRowTemplate3.AccessibleDescription = resources.GetString("dataRowTemplate3.AccessibleDescription");
			this.dataRowTemplate3.AccessibleName = resources.GetString("dataRowTemplate3.AccessibleName");
			this.dataRowTemplate3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate3.BackgroundImage")));
			this.dataRowTemplate3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate3.BackgroundImageAlignment")));
			this.dataRowTemplate3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate3.BackgroundImageStyle")));
			this.dataRowTemplate3.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate3.Font")));
			this.dataRowTemplate3.Height = ((int)(resources.GetObject("dataRowTemplate3.Height")));
			this.dataRowTemplate3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate3.HorizontalAlignment")));
			this.dataRowTemplate3.MaxHeight = ((int)(resources.GetObject("dataRowTemplate3.MaxHeight")));
			this.dataRowTemplate3.MinHeight = ((int)(resources.GetObject("dataRowTemplate3.MinHeight")));
			this.dataRowTemplate3.RowSelector.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate3.RowSelector.AccessibleDefaultActionDescription");
			this.dataRowTemplate3.RowSelector.AccessibleDescription = resources.GetString("dataRowTemplate3.RowSelector.AccessibleDescription");
			this.dataRowTemplate3.RowSelector.AccessibleName = resources.GetString("dataRowTemplate3.RowSelector.AccessibleName");
			this.dataRowTemplate3.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate3.RowSelector.BackgroundImage")));
			this.dataRowTemplate3.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate3.RowSelector.BackgroundImageAlignment")));
			this.dataRowTemplate3.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate3.RowSelector.BackgroundImageStyle")));
			this.dataRowTemplate3.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.CurrentImageIndex")));
			this.dataRowTemplate3.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.DefaultImageIndex")));
			this.dataRowTemplate3.RowSelector.EditImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.EditImageIndex")));
			this.dataRowTemplate3.RowSelector.InsertImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.InsertImageIndex")));
			this.dataRowTemplate3.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.SelectedImageIndex")));
			this.dataRowTemplate3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("dataRowTemplate3.VerticalAlignment")));
			// 
			// columnManagerRow3
			// 
			this.columnManagerRow3.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow3.AccessibleDefaultActionDescription");
			this.columnManagerRow3.AccessibleDescription = resources.GetString("columnManagerRow3.AccessibleDescription");
			this.columnManagerRow3.AccessibleName = resources.GetString("columnManagerRow3.AccessibleName");
			this.columnManagerRow3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow3.BackgroundImage")));
			this.columnManagerRow3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow3.BackgroundImageAlignment")));
			this.columnManagerRow3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow3.BackgroundImageStyle")));
			this.columnManagerRow3.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow3.Font")));
			this.columnManagerRow3.Height = ((int)(resources.GetObject("columnManagerRow3.Height")));
			this.columnManagerRow3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnManagerRow3.HorizontalAlignment")));
			this.columnManagerRow3.MaxHeight = ((int)(resources.GetObject("columnManagerRow3.MaxHeight")));
			this.columnManagerRow3.MinHeight = ((int)(resources.GetObject("columnManagerRow3.MinHeight")));
			this.columnManagerRow3.RowSelector.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow3.RowSelector.AccessibleDefaultActionDescription");
			this.columnManagerRow3.RowSelector.AccessibleDescription = resources.GetString("columnManagerRow3.RowSelector.AccessibleDescription");
			this.columnManagerRow3.RowSelector.AccessibleName = resources.GetString("columnManagerRow3.RowSelector.AccessibleName");
			this.columnManagerRow3.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow3.RowSelector.BackgroundImage")));
			this.columnManagerRow3.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow3.RowSelector.BackgroundImageAlignment")));
			this.columnManagerRow3.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow3.RowSelector.BackgroundImageStyle")));
			this.columnManagerRow3.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("columnManagerRow3.RowSelector.CurrentImageIndex")));
			this.columnManagerRow3.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("columnManagerRow3.RowSelector.DefaultImageIndex")));
			this.columnManagerRow3.RowSelector.EditImageIndex = ((int)(resources.GetObject("columnManagerRow3.RowSelector.EditImageIndex")));
			this.columnManagerRow3.RowSelector.InsertImageIndex = ((int)(resources.GetObject("columnManagerRow3.RowSelector.InsertImageIndex")));
			this.columnManagerRow3.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("columnManagerRow3.RowSelector.SelectedImageIndex")));
			this.columnManagerRow3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("columnManagerRow3.VerticalAlignment")));
			// 
			// checkSub_ask
			// 
			this.checkSub_ask.AccessibleDescription = resources.GetString("checkSub_ask.AccessibleDescription");
			this.checkSub_ask.AccessibleName = resources.GetString("checkSub_ask.AccessibleName");
			this.checkSub_ask.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkSub_ask.Anchor")));
			this.checkSub_ask.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkSub_ask.Appearance")));
			this.checkSub_ask.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkSub_ask.BackgroundImage")));
			this.checkSub_ask.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSub_ask.CheckAlign")));
			this.checkSub_ask.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkSub_ask.Dock")));
			this.checkSub_ask.Enabled = ((bool)(resources.GetObject("checkSub_ask.Enabled")));
			this.checkSub_ask.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkSub_ask.FlatStyle")));
			this.checkSub_ask.Font = ((System.Drawing.Font)(resources.GetObject("checkSub_ask.Font")));
			this.checkSub_ask.Image = ((System.Drawing.Image)(resources.GetObject("checkSub_ask.Image")));
			this.checkSub_ask.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSub_ask.ImageAlign")));
			this.checkSub_ask.ImageIndex = ((int)(resources.GetObject("checkSub_ask.ImageIndex")));
			this.checkSub_ask.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkSub_ask.ImeMode")));
			this.checkSub_ask.Location = ((System.Drawing.Point)(resources.GetObject("checkSub_ask.Location")));
			this.checkSub_ask.Name = "checkSub_ask";
			this.checkSub_ask.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkSub_ask.RightToLeft")));
			this.checkSub_ask.Size = ((System.Drawing.Size)(resources.GetObject("checkSub_ask.Size")));
			this.checkSub_ask.TabIndex = ((int)(resources.GetObject("checkSub_ask.TabIndex")));
			this.checkSub_ask.Text = resources.GetString("checkSub_ask.Text");
			this.checkSub_ask.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSub_ask.TextAlign")));
			this.toolTip.SetToolTip(this.checkSub_ask, resources.GetString("checkSub_ask.ToolTip"));
			this.checkSub_ask.Visible = ((bool)(resources.GetObject("checkSub_ask.Visible")));
			// 
			// dataRowTemplate2
			// 
			this.dataRowTemplate2.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate2.AccessibleDefaultActionDescription");
			this.dataRowTemplate2.AccessibleDescription = resources.GetString("dataRowTemplate2.AccessibleDescription");
			this.dataRowTemplate2.AccessibleName = resources.GetString("dataRowTemplate2.AccessibleName");
			this.dataRowTemplate2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate2.BackgroundImage")));
			this.dataRowTemplate2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate2.BackgroundImageAlignment")));
			this.dataRowTemplate2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate2.BackgroundImageStyle")));
			this.dataRowTemplate2.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate2.Font")));
			this.dataRowTemplate2.Height = ((int)(resources.GetObject("dataRowTemplate2.Height")));
			this.dataRowTemplate2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate2.HorizontalAlignment")));
			this.dataRowTemplate2.MaxHeight = ((int)(resources.GetObject("dataRowTemplate2.MaxHeight")));
			this.dataRowTemplate2.MinHeight = ((int)(resources.GetObject("dataRowTemplate2.MinHeight")));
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
			// 
			// groupByRow1
			// 
			this.groupByRow1.AccessibleDefaultActionDescription = resources.GetString("groupByRow1.AccessibleDefaultActionDescription");
			this.groupByRow1.AccessibleDescription = resources.GetString("groupByRow1.AccessibleDescription");
			this.groupByRow1.AccessibleName = resources.GetString("groupByRow1.AccessibleName");
			this.groupByRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupByRow1.BackgroundImage")));
			this.groupByRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("groupByRow1.BackgroundImageAlignment")));
			this.groupByRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("groupByRow1.BackgroundImageStyle")));
			this.groupByRow1.CellFont = ((System.Drawing.Font)(resources.GetObject("groupByRow1.CellFont")));
			this.groupByRow1.Font = ((System.Drawing.Font)(resources.GetObject("groupByRow1.Font")));
			this.groupByRow1.Height = ((int)(resources.GetObject("groupByRow1.Height")));
			this.groupByRow1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("groupByRow1.HorizontalAlignment")));
			this.groupByRow1.MaxHeight = ((int)(resources.GetObject("groupByRow1.MaxHeight")));
			this.groupByRow1.MinHeight = ((int)(resources.GetObject("groupByRow1.MinHeight")));
			this.groupByRow1.NoGroupText = resources.GetString("groupByRow1.NoGroupText");
			this.groupByRow1.RowSelector.AccessibleDefaultActionDescription = resources.GetString("groupByRow1.RowSelector.AccessibleDefaultActionDescription");
			this.groupByRow1.RowSelector.AccessibleDescription = resources.GetString("groupByRow1.RowSelector.AccessibleDescription");
			this.groupByRow1.RowSelector.AccessibleName = resources.GetString("groupByRow1.RowSelector.AccessibleName");
			this.groupByRow1.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupByRow1.RowSelector.BackgroundImage")));
			this.groupByRow1.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("groupByRow1.RowSelector.BackgroundImageAlignment")));
			this.groupByRow1.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("groupByRow1.RowSelector.BackgroundImageStyle")));
			this.groupByRow1.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("groupByRow1.RowSelector.CurrentImageIndex")));
			this.groupByRow1.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("groupByRow1.RowSelector.DefaultImageIndex")));
			this.groupByRow1.RowSelector.EditImageIndex = ((int)(resources.GetObject("groupByRow1.RowSelector.EditImageIndex")));
			this.groupByRow1.RowSelector.InsertImageIndex = ((int)(resources.GetObject("groupByRow1.RowSelector.InsertImageIndex")));
			this.groupByRow1.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("groupByRow1.RowSelector.SelectedImageIndex")));
			this.groupByRow1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("groupByRow1.VerticalAlignment")));
			// 
			// columnManagerRow2
			// 
			this.columnManagerRow2.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow2.AccessibleDefaultActionDescription");
			this.columnManagerRow2.AccessibleDescription = resources.GetString("columnManagerRow2.AccessibleDescription");
			this.columnManagerRow2.AccessibleName = resources.GetString("columnManagerRow2.AccessibleName");
			this.columnManagerRow2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow2.BackgroundImage")));
			this.columnManagerRow2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow2.BackgroundImageAlignment")));
			this.columnManagerRow2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow2.BackgroundImageStyle")));
			this.columnManagerRow2.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow2.Font")));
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
			// textSubcode2
			// 
			this.textSubcode2.AccessibleDescription = resources.GetString("textSubcode2.AccessibleDescription");
			this.textSubcode2.AccessibleName = resources.GetString("textSubcode2.AccessibleName");
			this.textSubcode2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textSubcode2.Anchor")));
			this.textSubcode2.AutoSize = ((bool)(resources.GetObject("textSubcode2.AutoSize")));
			this.textSubcode2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textSubcode2.BackgroundImage")));
			this.textSubcode2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textSubcode2.Dock")));
			this.textSubcode2.Enabled = ((bool)(resources.GetObject("textSubcode2.Enabled")));
			this.textSubcode2.Font = ((System.Drawing.Font)(resources.GetObject("textSubcode2.Font")));
			this.textSubcode2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textSubcode2.ImeMode")));
			this.textSubcode2.Location = ((System.Drawing.Point)(resources.GetObject("textSubcode2.Location")));
			this.textSubcode2.MaxLength = ((int)(resources.GetObject("textSubcode2.MaxLength")));
			this.textSubcode2.Multiline = ((bool)(resources.GetObject("textSubcode2.Multiline")));
			this.textSubcode2.Name = "textSubcode2";
			this.textSubcode2.PasswordChar = ((char)(resources.GetObject("textSubcode2.PasswordChar")));
			this.textSubcode2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textSubcode2.RightToLeft")));
			this.textSubcode2.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textSubcode2.ScrollBars")));
			this.textSubcode2.Size = ((System.Drawing.Size)(resources.GetObject("textSubcode2.Size")));
			this.textSubcode2.TabIndex = ((int)(resources.GetObject("textSubcode2.TabIndex")));
			this.textSubcode2.Text = resources.GetString("textSubcode2.Text");
			this.textSubcode2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textSubcode2.TextAlign")));
			this.toolTip.SetToolTip(this.textSubcode2, resources.GetString("textSubcode2.ToolTip"));
			this.textSubcode2.Visible = ((bool)(resources.GetObject("textSubcode2.Visible")));
			this.textSubcode2.WordWrap = ((bool)(resources.GetObject("textSubcode2.WordWrap")));
			// 
			// label26
			// 
			this.label26.AccessibleDescription = resources.GetString("label26.AccessibleDescription");
			this.label26.AccessibleName = resources.GetString("label26.AccessibleName");
			this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label26.Anchor")));
			this.label26.AutoSize = ((bool)(resources.GetObject("label26.AutoSize")));
			this.label26.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label26.Dock")));
			this.label26.Enabled = ((bool)(resources.GetObject("label26.Enabled")));
			this.label26.Font = ((System.Drawing.Font)(resources.GetObject("label26.Font")));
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
			this.toolTip.SetToolTip(this.label26, resources.GetString("label26.ToolTip"));
			this.label26.Visible = ((bool)(resources.GetObject("label26.Visible")));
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
			this.toolTip.SetToolTip(this.label27, resources.GetString("label27.ToolTip"));
			this.label27.Visible = ((bool)(resources.GetObject("label27.Visible")));
			// 
			// textSubcode3
			// 
			this.textSubcode3.AccessibleDescription = resources.GetString("textSubcode3.AccessibleDescription");
			this.textSubcode3.AccessibleName = resources.GetString("textSubcode3.AccessibleName");
			this.textSubcode3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textSubcode3.Anchor")));
			this.textSubcode3.AutoSize = ((bool)(resources.GetObject("textSubcode3.AutoSize")));
			this.textSubcode3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textSubcode3.BackgroundImage")));
			this.textSubcode3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textSubcode3.Dock")));
			this.textSubcode3.Enabled = ((bool)(resources.GetObject("textSubcode3.Enabled")));
			this.textSubcode3.Font = ((System.Drawing.Font)(resources.GetObject("textSubcode3.Font")));
			this.textSubcode3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textSubcode3.ImeMode")));
		}
		#endregion
	}
}
