/*
 * Applies localized resource settings to the totals fields, buttons and combos, then finishes form
 * initialization.
 */
using System;
using System.Text;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace ZalteDor.DalviRix.Manager.ClassDownloadMS
{
    public partial class FrmDownloadMS
    {
        /// <summary>
        /// Ends with the EndInit and ResumeLayout calls, after all control properties are set.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmDownloadMS));
            this.comboBoxExt5.Text = resources.GetString("comboBoxExt5.Text");
            this.toolTip.SetToolTip(this.comboBoxExt5, resources.GetString("comboBoxExt5.ToolTip"));
            this.comboBoxExt5.Visible = ((bool)(resources.GetObject("comboBoxExt5.Visible")));
            this.comboBoxExt5.SelectedIndexChanged += new EventHandler(this.comboBoxExt5_SelectedIndexChanged);
            // 
            // dll_info1
            // 
            this.dll_info1.DataSetName = "dll_info";
            this.dll_info1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // button2
            // 
            this.button2.AccessibleDescription = resources.GetString("button2.AccessibleDescription");
            this.button2.AccessibleName = resources.GetString("button2.AccessibleName");
            this.button2.Anchor = ((AnchorStyles)(resources.GetObject("button2.Anchor")));
            this.button2.BackgroundImage = ((Image)(resources.GetObject("button2.BackgroundImage")));
            this.button2.Dock = ((DockStyle)(resources.GetObject("button2.Dock")));
            this.button2.Enabled = ((bool)(resources.GetObject("button2.Enabled")));
            this.button2.FlatStyle = ((FlatStyle)(resources.GetObject("button2.FlatStyle")));
            this.button2.Font = ((Font)(resources.GetObject("button2.Font")));
            this.button2.ForeColor = Color.LightCyan;
            this.button2.Image = ((Image)(resources.GetObject("button2.Image")));
            this.button2.ImageAlign = ((ContentAlignment)(resources.GetObject("button2.ImageAlign")));
            this.button2.ImageIndex = ((int)(resources.GetObject("button2.ImageIndex")));
            this.button2.ImageList = this.imageList;
            this.button2.ImeMode = ((ImeMode)(resources.GetObject("button2.ImeMode")));
            this.button2.Location = ((System.Drawing.Point)(resources.GetObject("button2.Location")));
            this.button2.Name = "button2";
            this.button2.RightToLeft = ((RightToLeft)(resources.GetObject("button2.RightToLeft")));
            this.button2.Size = ((System.Drawing.Size)(resources.GetObject("button2.Size")));
            this.button2.TabIndex = ((int)(resources.GetObject("button2.TabIndex")));
            this.button2.Text = resources.GetString("button2.Text");
            this.button2.TextAlign = ((ContentAlignment)(resources.GetObject("button2.TextAlign")));
            this.toolTip.SetToolTip(this.button2, resources.GetString("button2.ToolTip"));
            this.button2.Visible = ((bool)(resources.GetObject("button2.Visible")));
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // maskTotal
            // 
            this.maskTotal.AccessibleDescription = resources.GetString("maskTotal.AccessibleDescription");
            this.maskTotal.AccessibleName = resources.GetString("maskTotal.AccessibleName");
            this.maskTotal.Anchor = ((AnchorStyles)(resources.GetObject("maskTotal.Anchor")));
            this.maskTotal.AutoSize = ((bool)(resources.GetObject("maskTotal.AutoSize")));
            this.maskTotal.BackgroundImage = ((Image)(resources.GetObject("maskTotal.BackgroundImage")));
            this.maskTotal.CurrencySymbol = null;
            this.maskTotal.Decimals = 2;
            this.maskTotal.Dock = ((DockStyle)(resources.GetObject("maskTotal.Dock")));
            this.maskTotal.Enabled = ((bool)(resources.GetObject("maskTotal.Enabled")));
            this.maskTotal.Font = ((Font)(resources.GetObject("maskTotal.Font")));
            this.maskTotal.ImeMode = ((ImeMode)(resources.GetObject("maskTotal.ImeMode")));
            this.maskTotal.Location = ((System.Drawing.Point)(resources.GetObject("maskTotal.Location")));
            this.maskTotal.MaskFormat = "";
            this.maskTotal.MaxLength = ((int)(resources.GetObject("maskTotal.MaxLength")));
            this.maskTotal.Multiline = ((bool)(resources.GetObject("maskTotal.Multiline")));
            this.maskTotal.Name = "maskTotal";
            this.maskTotal.PasswordChar = ((char)(resources.GetObject("maskTotal.PasswordChar")));
            this.maskTotal.RegExPattern = ZalteDor.Components.MaskEdit.RegularExpressionModes.None;
            this.maskTotal.RightToLeft = ((RightToLeft)(resources.GetObject("maskTotal.RightToLeft")));
            this.maskTotal.ScrollBars = ((ScrollBars)(resources.GetObject("maskTotal.ScrollBars")));
            this.maskTotal.ShowErrorIcon = false;
            this.maskTotal.Size = ((System.Drawing.Size)(resources.GetObject("maskTotal.Size")));
            this.maskTotal.TabIndex = ((int)(resources.GetObject("maskTotal.TabIndex")));
            this.maskTotal.Text = resources.GetString("maskTotal.Text");
            this.maskTotal.TextAlign = ((HorizontalAlignment)(resources.GetObject("maskTotal.TextAlign")));
            this.toolTip.SetToolTip(this.maskTotal, resources.GetString("maskTotal.ToolTip"));
            this.maskTotal.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.None;
            this.maskTotal.ValidText = "0123456789.,";
            this.maskTotal.Visible = ((bool)(resources.GetObject("maskTotal.Visible")));
            this.maskTotal.WordWrap = ((bool)(resources.GetObject("maskTotal.WordWrap")));
            // 
            // label21
            // 
            this.label21.AccessibleDescription = resources.GetString("label21.AccessibleDescription");
            this.label21.AccessibleName = resources.GetString("label21.AccessibleName");
            this.label21.Anchor = ((AnchorStyles)(resources.GetObject("label21.Anchor")));
            this.label21.AutoSize = ((bool)(resources.GetObject("label21.AutoSize")));
            this.label21.Dock = ((DockStyle)(resources.GetObject("label21.Dock")));
            this.label21.Enabled = ((bool)(resources.GetObject("label21.Enabled")));
            this.label21.Font = ((Font)(resources.GetObject("label21.Font")));
            this.label21.ForeColor = System.Drawing.Color.Gold;
            this.label21.Image = ((Image)(resources.GetObject("label21.Image")));
            this.label21.ImageAlign = ((ContentAlignment)(resources.GetObject("label21.ImageAlign")));
            this.label21.ImageIndex = ((int)(resources.GetObject("label21.ImageIndex")));
            this.label21.ImeMode = ((ImeMode)(resources.GetObject("label21.ImeMode")));
            this.label21.Location = ((System.Drawing.Point)(resources.GetObject("label21.Location")));
            this.label21.Name = "label21";
            this.label21.RightToLeft = ((RightToLeft)(resources.GetObject("label21.RightToLeft")));
            this.label21.Size = ((System.Drawing.Size)(resources.GetObject("label21.Size")));
            this.label21.TabIndex = ((int)(resources.GetObject("label21.TabIndex")));
            this.label21.Text = resources.GetString("label21.Text");
            this.label21.TextAlign = ((ContentAlignment)(resources.GetObject("label21.TextAlign")));
            this.toolTip.SetToolTip(this.label21, resources.GetString("label21.ToolTip"));
            this.label21.Visible = ((bool)(resources.GetObject("label21.Visible")));
            // 
            // maskPieces
            // 
            this.maskPieces.AccessibleDescription = resources.GetString("maskPieces.AccessibleDescription");
            this.maskPieces.AccessibleName = resources.GetString("maskPieces.AccessibleName");
            this.maskPieces.Anchor = ((AnchorStyles)(resources.GetObject("maskPieces.Anchor")));
            this.maskPieces.AutoSize = ((bool)(resources.GetObject("maskPieces.AutoSize")));
            this.maskPieces.BackgroundImage = ((Image)(resources.GetObject("maskPieces.BackgroundImage")));
            this.maskPieces.CurrencySymbol = null;
            this.maskPieces.Decimals = 2;
            this.maskPieces.Dock = ((DockStyle)(resources.GetObject("maskPieces.Dock")));
            this.maskPieces.Enabled = ((bool)(resources.GetObject("maskPieces.Enabled")));
            this.maskPieces.Font = ((Font)(resources.GetObject("maskPieces.Font")));
            this.maskPieces.ImeMode = ((ImeMode)(resources.GetObject("maskPieces.ImeMode")));
            this.maskPieces.Location = ((System.Drawing.Point)(resources.GetObject("maskPieces.Location")));
            this.maskPieces.MaskFormat = "";
            this.maskPieces.MaxLength = ((int)(resources.GetObject("maskPieces.MaxLength")));
            this.maskPieces.Multiline = ((bool)(resources.GetObject("maskPieces.Multiline")));
            this.maskPieces.Name = "maskPieces";
            this.maskPieces.PasswordChar = ((char)(resources.GetObject("maskPieces.PasswordChar")));
            this.maskPieces.RegExPattern = ZalteDor.Components.MaskEdit.RegularExpressionModes.None;
            this.maskPieces.RightToLeft = ((RightToLeft)(resources.GetObject("maskPieces.RightToLeft")));
            this.maskPieces.ScrollBars = ((ScrollBars)(resources.GetObject("maskPieces.ScrollBars")));
            this.maskPieces.ShowErrorIcon = false;
            this.maskPieces.Size = ((System.Drawing.Size)(resources.GetObject("maskPieces.Size")));
            this.maskPieces.TabIndex = ((int)(resources.GetObject("maskPieces.TabIndex")));
            this.maskPieces.Text = resources.GetString("maskPieces.Text");
            this.maskPieces.TextAlign = ((HorizontalAlignment)(resources.GetObject("maskPieces.TextAlign")));
            this.toolTip.SetToolTip(this.maskPieces, resources.GetString("maskPieces.ToolTip"));
            this.maskPieces.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.None;
            this.maskPieces.ValidText = "0123456789.,";
            this.maskPieces.Visible = ((bool)(resources.GetObject("maskPieces.Visible")));
            this.maskPieces.WordWrap = ((bool)(resources.GetObject("maskPieces.WordWrap")));
            // 
            // label22
            // 
            this.label22.AccessibleDescription = resources.GetString("label22.AccessibleDescription");
            this.label22.AccessibleName = resources.GetString("label22.AccessibleName");
            this.label22.Anchor = ((AnchorStyles)(resources.GetObject("label22.Anchor")));
            this.label22.AutoSize = ((bool)(resources.GetObject("label22.AutoSize")));
            this.label22.Dock = ((DockStyle)(resources.GetObject("label22.Dock")));
            this.label22.Enabled = ((bool)(resources.GetObject("label22.Enabled")));
            this.label22.Font = ((Font)(resources.GetObject("label22.Font")));
            this.label22.ForeColor = Color.Gold;
            this.label22.Image = ((Image)(resources.GetObject("label22.Image")));
            this.label22.ImageAlign = ((ContentAlignment)(resources.GetObject("label22.ImageAlign")));
            this.label22.ImageIndex = ((int)(resources.GetObject("label22.ImageIndex")));
            this.label22.ImeMode = ((ImeMode)(resources.GetObject("label22.ImeMode")));
            this.label22.Location = ((System.Drawing.Point)(resources.GetObject("label22.Location")));
            this.label22.Name = "label22";
            this.label22.RightToLeft = ((RightToLeft)(resources.GetObject("label22.RightToLeft")));
            this.label22.Size = ((System.Drawing.Size)(resources.GetObject("label22.Size")));
            this.label22.TabIndex = ((int)(resources.GetObject("label22.TabIndex")));
            this.label22.Text = resources.GetString("label22.Text");
            this.label22.TextAlign = ((ContentAlignment)(resources.GetObject("label22.TextAlign")));
            this.toolTip.SetToolTip(this.label22, resources.GetString("label22.ToolTip"));
            this.label22.Visible = ((bool)(resources.GetObject("label22.Visible")));
            // 
            // buttonSave
            // 
            this.buttonSave.AccessibleDescription = resources.GetString("buttonSave.AccessibleDescription");
            this.buttonSave.AccessibleName = resources.GetString("buttonSave.AccessibleName");
            this.buttonSave.Anchor = ((AnchorStyles)(resources.GetObject("buttonSave.Anchor")));
            this.buttonSave.BackgroundImage = ((Image)(resources.GetObject("buttonSave.BackgroundImage")));
            this.buttonSave.Dock = ((DockStyle)(resources.GetObject("buttonSave.Dock")));
            this.buttonSave.Enabled = ((bool)(resources.GetObject("buttonSave.Enabled")));
            this.buttonSave.FlatStyle = ((FlatStyle)(resources.GetObject("buttonSave.FlatStyle")));
            this.buttonSave.Font = ((Font)(resources.GetObject("buttonSave.Font")));
            this.buttonSave.ForeColor = Color.LightCyan;
            this.buttonSave.Image = ((Image)(resources.GetObject("buttonSave.Image")));
            this.buttonSave.ImageAlign = ((ContentAlignment)(resources.GetObject("buttonSave.ImageAlign")));
            this.buttonSave.ImageIndex = ((int)(resources.GetObject("buttonSave.ImageIndex")));
            this.buttonSave.ImageList = this.imageList;
            this.buttonSave.ImeMode = ((ImeMode)(resources.GetObject("buttonSave.ImeMode")));
            this.buttonSave.Location = ((System.Drawing.Point)(resources.GetObject("buttonSave.Location")));
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.RightToLeft = ((RightToLeft)(resources.GetObject("buttonSave.RightToLeft")));
            this.buttonSave.Size = ((System.Drawing.Size)(resources.GetObject("buttonSave.Size")));
            this.buttonSave.TabIndex = ((int)(resources.GetObject("buttonSave.TabIndex")));
            this.buttonSave.Text = resources.GetString("buttonSave.Text");
            this.buttonSave.TextAlign = ((ContentAlignment)(resources.GetObject("buttonSave.TextAlign")));
            this.toolTip.SetToolTip(this.buttonSave, resources.GetString("buttonSave.ToolTip"));
            this.buttonSave.Visible = ((bool)(resources.GetObject("buttonSave.Visible")));
            this.buttonSave.Click += new EventHandler(this.buttonSave_Click);
            // 
            // button3
            // 
            this.button3.AccessibleDescription = resources.GetString("button3.AccessibleDescription");
            this.button3.AccessibleName = resources.GetString("button3.AccessibleName");
            this.button3.Anchor = ((AnchorStyles)(resources.GetObject("button3.Anchor")));
            this.button3.BackgroundImage = ((Image)(resources.GetObject("button3.BackgroundImage")));
            this.button3.Dock = ((DockStyle)(resources.GetObject("button3.Dock")));
            this.button3.Enabled = ((bool)(resources.GetObject("button3.Enabled")));
            this.button3.FlatStyle = ((FlatStyle)(resources.GetObject("button3.FlatStyle")));
            this.button3.Font = ((Font)(resources.GetObject("button3.Font")));
            this.button3.ForeColor = Color.SlateGray;
            this.button3.Image = ((Image)(resources.GetObject("button3.Image")));
            this.button3.ImageAlign = ((ContentAlignment)(resources.GetObject("button3.ImageAlign")));
            this.button3.ImageIndex = ((int)(resources.GetObject("button3.ImageIndex")));
            this.button3.ImageList = this.imageList;
            this.button3.ImeMode = ((ImeMode)(resources.GetObject("button3.ImeMode")));
            this.button3.Location = ((System.Drawing.Point)(resources.GetObject("button3.Location")));
            this.button3.Name = "button3";
            this.button3.RightToLeft = ((RightToLeft)(resources.GetObject("button3.RightToLeft")));
            this.button3.Size = ((System.Drawing.Size)(resources.GetObject("button3.Size")));
            this.button3.TabIndex = ((int)(resources.GetObject("button3.TabIndex")));
            this.button3.Text = resources.GetString("button3.Text");
            this.button3.TextAlign = ((ContentAlignment)(resources.GetObject("button3.TextAlign")));
            this.toolTip.SetToolTip(this.button3, resources.GetString("button3.ToolTip"));
            this.button3.Visible = ((bool)(resources.GetObject("button3.Visible")));
            this.button3.Click += new EventHandler(this.button3_Click);
            // 
            // label7
            // 
            this.label7.AccessibleDescription = resources.GetString("label7.AccessibleDescription");
            this.label7.AccessibleName = resources.GetString("label7.AccessibleName");
            this.label7.Anchor = ((AnchorStyles)(resources.GetObject("label7.Anchor")));
            this.label7.AutoSize = ((bool)(resources.GetObject("label7.AutoSize")));
            this.label7.Dock = ((DockStyle)(resources.GetObject("label7.Dock")));
            this.label7.Enabled = ((bool)(resources.GetObject("label7.Enabled")));
            this.label7.Font = ((Font)(resources.GetObject("label7.Font")));
            this.label7.ForeColor = System.Drawing.SystemColors.Window;
            this.label7.Image = ((Image)(resources.GetObject("label7.Image")));
            this.label7.ImageAlign = ((ContentAlignment)(resources.GetObject("label7.ImageAlign")));
            this.label7.ImageIndex = ((int)(resources.GetObject("label7.ImageIndex")));
            this.label7.ImeMode = ((ImeMode)(resources.GetObject("label7.ImeMode")));
            this.label7.Location = ((System.Drawing.Point)(resources.GetObject("label7.Location")));
            this.label7.Name = "label7";
            this.label7.RightToLeft = ((RightToLeft)(resources.GetObject("label7.RightToLeft")));
            this.label7.Size = ((System.Drawing.Size)(resources.GetObject("label7.Size")));
            this.label7.TabIndex = ((int)(resources.GetObject("label7.TabIndex")));
            this.label7.Text = resources.GetString("label7.Text");
            this.label7.TextAlign = ((ContentAlignment)(resources.GetObject("label7.TextAlign")));
            this.toolTip.SetToolTip(this.label7, resources.GetString("label7.ToolTip"));
            this.label7.Visible = ((bool)(resources.GetObject("label7.Visible")));
            // 
            // textBox1
            // 
            this.textBox1.AccessibleDescription = resources.GetString("textBox1.AccessibleDescription");
            this.textBox1.AccessibleName = resources.GetString("textBox1.AccessibleName");
            this.textBox1.Anchor = ((AnchorStyles)(resources.GetObject("textBox1.Anchor")));
            this.textBox1.AutoSize = ((bool)(resources.GetObject("textBox1.AutoSize")));
            this.textBox1.BackgroundImage = ((Image)(resources.GetObject("textBox1.BackgroundImage")));
            this.textBox1.Dock = ((DockStyle)(resources.GetObject("textBox1.Dock")));
            this.textBox1.Enabled = ((bool)(resources.GetObject("textBox1.Enabled")));
            this.textBox1.Font = ((Font)(resources.GetObject("textBox1.Font")));
            this.textBox1.ImeMode = ((ImeMode)(resources.GetObject("textBox1.ImeMode")));
            this.textBox1.Location = ((System.Drawing.Point)(resources.GetObject("textBox1.Location")));
            this.textBox1.MaxLength = ((int)(resources.GetObject("textBox1.MaxLength")));
            this.textBox1.Multiline = ((bool)(resources.GetObject("textBox1.Multiline")));
            this.textBox1.Name = "textBox1";
            this.textBox1.PasswordChar = ((char)(resources.GetObject("textBox1.PasswordChar")));
            this.textBox1.RightToLeft = ((RightToLeft)(resources.GetObject("textBox1.RightToLeft")));
            this.textBox1.ScrollBars = ((ScrollBars)(resources.GetObject("textBox1.ScrollBars")));
            this.textBox1.Size = ((System.Drawing.Size)(resources.GetObject("textBox1.Size")));
            this.textBox1.TabIndex = ((int)(resources.GetObject("textBox1.TabIndex")));
            this.textBox1.Text = resources.GetString("textBox1.Text");
            this.textBox1.TextAlign = ((HorizontalAlignment)(resources.GetObject("textBox1.TextAlign")));
            this.toolTip.SetToolTip(this.textBox1, resources.GetString("textBox1.ToolTip"));
            this.textBox1.Visible = ((bool)(resources.GetObject("textBox1.Visible")));
            this.textBox1.WordWrap = ((bool)(resources.GetObject("textBox1.WordWrap")));
            // 
            // comboBoxExt1
            // 
            this.comboBoxExt1.AccessibleDescription = resources.GetString("comboBoxExt1.AccessibleDescription");
            this.comboBoxExt1.AccessibleName = resources.GetString("comboBoxExt1.AccessibleName");
            this.comboBoxExt1.Anchor = ((AnchorStyles)(resources.GetObject("comboBoxExt1.Anchor")));
            this.comboBoxExt1.BackgroundImage = ((Image)(resources.GetObject("comboBoxExt1.BackgroundImage")));
            this.comboBoxExt1.Dock = ((DockStyle)(resources.GetObject("comboBoxExt1.Dock")));
            this.comboBoxExt1.Enabled = ((bool)(resources.GetObject("comboBoxExt1.Enabled")));
            this.comboBoxExt1.Font = ((Font)(resources.GetObject("comboBoxExt1.Font")));
            this.comboBoxExt1.ImeMode = ((ImeMode)(resources.GetObject("comboBoxExt1.ImeMode")));
            this.comboBoxExt1.IntegralHeight = ((bool)(resources.GetObject("comboBoxExt1.IntegralHeight")));
            this.comboBoxExt1.ItemHeight = ((int)(resources.GetObject("comboBoxExt1.ItemHeight")));
            this.comboBoxExt1.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxExt1.Location")));
            this.comboBoxExt1.MaxDropDownItems = ((int)(resources.GetObject("comboBoxExt1.MaxDropDownItems")));
            this.comboBoxExt1.MaxLength = ((int)(resources.GetObject("comboBoxExt1.MaxLength")));
            this.comboBoxExt1.Name = "comboBoxExt1";
            this.comboBoxExt1.RightToLeft = ((RightToLeft)(resources.GetObject("comboBoxExt1.RightToLeft")));
            this.comboBoxExt1.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxExt1.Size")));
            this.comboBoxExt1.TabIndex = ((int)(resources.GetObject("comboBoxExt1.TabIndex")));
            this.comboBoxExt1.Text = resources.GetString("comboBoxExt1.Text");
            this.toolTip.SetToolTip(this.comboBoxExt1, resources.GetString("comboBoxExt1.ToolTip"));
            this.comboBoxExt1.Visible = ((bool)(resources.GetObject("comboBoxExt1.Visible")));
            // 
            // label8
            // 
            this.label8.AccessibleDescription = resources.GetString("label8.AccessibleDescription");
            this.label8.AccessibleName = resources.GetString("label8.AccessibleName");
            this.label8.Anchor = ((AnchorStyles)(resources.GetObject("label8.Anchor")));
            this.label8.AutoSize = ((bool)(resources.GetObject("label8.AutoSize")));
            this.label8.Dock = ((DockStyle)(resources.GetObject("label8.Dock")));
            this.label8.Enabled = ((bool)(resources.GetObject("label8.Enabled")));
            this.label8.Font = ((Font)(resources.GetObject("label8.Font")));
            this.label8.ForeColor = System.Drawing.SystemColors.Window;
            this.label8.Image = ((Image)(resources.GetObject("label8.Image")));
            this.label8.ImageAlign = ((ContentAlignment)(resources.GetObject("label8.ImageAlign")));
            this.label8.ImageIndex = ((int)(resources.GetObject("label8.ImageIndex")));
            this.label8.ImeMode = ((ImeMode)(resources.GetObject("label8.ImeMode")));
            this.label8.Location = ((System.Drawing.Point)(resources.GetObject("label8.Location")));
            this.label8.Name = "label8";
            this.label8.RightToLeft = ((RightToLeft)(resources.GetObject("label8.RightToLeft")));
            this.label8.Size = ((System.Drawing.Size)(resources.GetObject("label8.Size")));
            this.label8.TabIndex = ((int)(resources.GetObject("label8.TabIndex")));
            this.label8.Text = resources.GetString("label8.Text");
            this.label8.TextAlign = ((ContentAlignment)(resources.GetObject("label8.TextAlign")));
            this.toolTip.SetToolTip(this.label8, resources.GetString("label8.ToolTip"));
            this.label8.Visible = ((bool)(resources.GetObject("label8.Visible")));
            // 
            // label23
            // 
            this.label23.AccessibleDescription = resources.GetString("label23.AccessibleDescription");
            this.label23.AccessibleName = resources.GetString("label23.AccessibleName");
            this.label23.Anchor = ((AnchorStyles)(resources.GetObject("label23.Anchor")));
            this.label23.AutoSize = ((bool)(resources.GetObject("label23.AutoSize")));
            this.label23.Dock = ((DockStyle)(resources.GetObject("label23.Dock")));
            this.label23.Enabled = ((bool)(resources.GetObject("label23.Enabled")));
            this.label23.Font = ((Font)(resources.GetObject("label23.Font")));
            this.label23.ForeColor = System.Drawing.SystemColors.Window;
            this.label23.Image = ((Image)(resources.GetObject("label23.Image")));
            this.label23.ImageAlign = ((ContentAlignment)(resources.GetObject("label23.ImageAlign")));
            this.label23.ImageIndex = ((int)(resources.GetObject("label23.ImageIndex")));
            this.label23.ImeMode = ((ImeMode)(resources.GetObject("label23.ImeMode")));
            this.label23.Location = ((System.Drawing.Point)(resources.GetObject("label23.Location")));
            this.label23.Name = "label23";
            this.label23.RightToLeft = ((RightToLeft)(resources.GetObject("label23.RightToLeft")));
            this.label23.Size = ((System.Drawing.Size)(resources.GetObject("label23.Size")));
            this.label23.TabIndex = ((int)(resources.GetObject("label23.TabIndex")));
            this.label23.Text = resources.GetString("label23.Text");
            this.label23.TextAlign = ((ContentAlignment)(resources.GetObject("label23.TextAlign")));
            this.toolTip.SetToolTip(this.label23, resources.GetString("label23.ToolTip"));
            this.label23.Visible = ((bool)(resources.GetObject("label23.Visible")));
            // 
            // comboBoxExt2
            // 
            this.comboBoxExt2.AccessibleDescription = resources.GetString("comboBoxExt2.AccessibleDescription");
            this.comboBoxExt2.AccessibleName = resources.GetString("comboBoxExt2.AccessibleName");
            this.comboBoxExt2.Anchor = ((AnchorStyles)(resources.GetObject("comboBoxExt2.Anchor")));
            this.comboBoxExt2.BackgroundImage = ((Image)(resources.GetObject("comboBoxExt2.BackgroundImage")));
            this.comboBoxExt2.Dock = ((DockStyle)(resources.GetObject("comboBoxExt2.Dock")));
            this.comboBoxExt2.Enabled = ((bool)(resources.GetObject("comboBoxExt2.Enabled")));
            this.comboBoxExt2.Font = ((Font)(resources.GetObject("comboBoxExt2.Font")));
            this.comboBoxExt2.ImeMode = ((ImeMode)(resources.GetObject("comboBoxExt2.ImeMode")));
            this.comboBoxExt2.IntegralHeight = ((bool)(resources.GetObject("comboBoxExt2.IntegralHeight")));
            this.comboBoxExt2.ItemHeight = ((int)(resources.GetObject("comboBoxExt2.ItemHeight")));
            this.comboBoxExt2.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxExt2.Location")));
            this.comboBoxExt2.MaxDropDownItems = ((int)(resources.GetObject("comboBoxExt2.MaxDropDownItems")));
            this.comboBoxExt2.MaxLength = ((int)(resources.GetObject("comboBoxExt2.MaxLength")));
            this.comboBoxExt2.Name = "comboBoxExt2";
            this.comboBoxExt2.RightToLeft = ((RightToLeft)(resources.GetObject("comboBoxExt2.RightToLeft")));
            this.comboBoxExt2.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxExt2.Size")));
            this.comboBoxExt2.TabIndex = ((int)(resources.GetObject("comboBoxExt2.TabIndex")));
            this.comboBoxExt2.Text = resources.GetString("comboBoxExt2.Text");
            this.toolTip.SetToolTip(this.comboBoxExt2, resources.GetString("comboBoxExt2.ToolTip"));
            this.comboBoxExt2.Visible = ((bool)(resources.GetObject("comboBoxExt2.Visible")));
            // 
            // label24
            // 
            this.label24.AccessibleDescription = resources.GetString("label24.AccessibleDescription");
            this.label24.AccessibleName = resources.GetString("label24.AccessibleName");
            this.label24.Anchor = ((AnchorStyles)(resources.GetObject("label24.Anchor")));
            this.label24.AutoSize = ((bool)(resources.GetObject("label24.AutoSize")));
            this.label24.Dock = ((DockStyle)(resources.GetObject("label24.Dock")));
            this.label24.Enabled = ((bool)(resources.GetObject("label24.Enabled")));
            this.label24.Font = ((Font)(resources.GetObject("label24.Font")));
            this.label24.ForeColor = System.Drawing.SystemColors.Window;
            this.label24.Image = ((Image)(resources.GetObject("label24.Image")));
            this.label24.ImageAlign = ((ContentAlignment)(resources.GetObject("label24.ImageAlign")));
            this.label24.ImageIndex = ((int)(resources.GetObject("label24.ImageIndex")));
            this.label24.ImeMode = ((ImeMode)(resources.GetObject("label24.ImeMode")));
            this.label24.Location = ((System.Drawing.Point)(resources.GetObject("label24.Location")));
            this.label24.Name = "label24";
            this.label24.RightToLeft = ((RightToLeft)(resources.GetObject("label24.RightToLeft")));
            this.label24.Size = ((System.Drawing.Size)(resources.GetObject("label24.Size")));
            this.label24.TabIndex = ((int)(resources.GetObject("label24.TabIndex")));
            this.label24.Text = resources.GetString("label24.Text");
            this.label24.TextAlign = ((ContentAlignment)(resources.GetObject("label24.TextAlign")));
            this.toolTip.SetToolTip(this.label24, resources.GetString("label24.ToolTip"));
            this.label24.Visible = ((bool)(resources.GetObject("label24.Visible")));
            // 
            // comboBoxExt3
            // 
            this.comboBoxExt3.AccessibleDescription = resources.GetString("comboBoxExt3.AccessibleDescription");
            this.comboBoxExt3.AccessibleName = resources.GetString("comboBoxExt3.AccessibleName");
            this.comboBoxExt3.Anchor = ((AnchorStyles)(resources.GetObject("comboBoxExt3.Anchor")));
            this.comboBoxExt3.BackgroundImage = ((Image)(resources.GetObject("comboBoxExt3.BackgroundImage")));
            this.comboBoxExt3.Dock = ((DockStyle)(resources.GetObject("comboBoxExt3.Dock")));
            this.comboBoxExt3.Enabled = ((bool)(resources.GetObject("comboBoxExt3.Enabled")));
            this.comboBoxExt3.Font = ((Font)(resources.GetObject("comboBoxExt3.Font")));
            this.comboBoxExt3.ImeMode = ((ImeMode)(resources.GetObject("comboBoxExt3.ImeMode")));
            this.comboBoxExt3.IntegralHeight = ((bool)(resources.GetObject("comboBoxExt3.IntegralHeight")));
            this.comboBoxExt3.ItemHeight = ((int)(resources.GetObject("comboBoxExt3.ItemHeight")));
            this.comboBoxExt3.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxExt3.Location")));
            this.comboBoxExt3.MaxDropDownItems = ((int)(resources.GetObject("comboBoxExt3.MaxDropDownItems")));
            this.comboBoxExt3.MaxLength = ((int)(resources.GetObject("comboBoxExt3.MaxLength")));
            this.comboBoxExt3.Name = "comboBoxExt3";
            this.comboBoxExt3.RightToLeft = ((RightToLeft)(resources.GetObject("comboBoxExt3.RightToLeft")));
            this.comboBoxExt3.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxExt3.Size")));
            this.comboBoxExt3.TabIndex = ((int)(resources.GetObject("comboBoxExt3.TabIndex")));
            this.comboBoxExt3.Text = resources.GetString("comboBoxExt3.Text");
            this.toolTip.SetToolTip(this.comboBoxExt3, resources.GetString("comboBoxExt3.ToolTip"));
            this.comboBoxExt3.Visible = ((bool)(resources.GetObject("comboBoxExt3.Visible")));
            // 
            // label25
            // 
            this.label25.AccessibleDescription = resources.GetString("label25.AccessibleDescription");
            this.label25.AccessibleName = resources.GetString("label25.AccessibleName");
            this.label25.Anchor = ((AnchorStyles)(resources.GetObject("label25.Anchor")));
            this.label25.AutoSize = ((bool)(resources.GetObject("label25.AutoSize")));
            this.label25.Dock = ((DockStyle)(resources.GetObject("label25.Dock")));
            this.label25.Enabled = ((bool)(resources.GetObject("label25.Enabled")));
            this.label25.Font = ((Font)(resources.GetObject("label25.Font")));
            this.label25.ForeColor = System.Drawing.SystemColors.Window;
            this.label25.Image = ((Image)(resources.GetObject("label25.Image")));
            this.label25.ImageAlign = ((ContentAlignment)(resources.GetObject("label25.ImageAlign")));
            this.label25.ImageIndex = ((int)(resources.GetObject("label25.ImageIndex")));
            this.label25.ImeMode = ((ImeMode)(resources.GetObject("label25.ImeMode")));
            this.label25.Location = ((System.Drawing.Point)(resources.GetObject("label25.Location")));
            this.label25.Name = "label25";
            this.label25.RightToLeft = ((RightToLeft)(resources.GetObject("label25.RightToLeft")));
            this.label25.Size = ((System.Drawing.Size)(resources.GetObject("label25.Size")));
            this.label25.TabIndex = ((int)(resources.GetObject("label25.TabIndex")));
            this.label25.Text = resources.GetString("label25.Text");
            this.label25.TextAlign = ((ContentAlignment)(resources.GetObject("label25.TextAlign")));
            this.toolTip.SetToolTip(this.label25, resources.GetString("label25.ToolTip"));
            this.label25.Visible = ((bool)(resources.GetObject("label25.Visible")));
            // 
            // comboBoxExt4
            // 
            this.comboBoxExt4.AccessibleDescription = resources.GetString("comboBoxExt4.AccessibleDescription");
            this.comboBoxExt4.AccessibleName = resources.GetString("comboBoxExt4.AccessibleName");
            this.comboBoxExt4.Anchor = ((AnchorStyles)(resources.GetObject("comboBoxExt4.Anchor")));
            this.comboBoxExt4.BackgroundImage = ((Image)(resources.GetObject("comboBoxExt4.BackgroundImage")));
            this.comboBoxExt4.Dock = ((DockStyle)(resources.GetObject("comboBoxExt4.Dock")));
            this.comboBoxExt4.Enabled = ((bool)(resources.GetObject("comboBoxExt4.Enabled")));
            this.comboBoxExt4.Font = ((Font)(resources.GetObject("comboBoxExt4.Font")));
            this.comboBoxExt4.ImeMode = ((ImeMode)(resources.GetObject("comboBoxExt4.ImeMode")));
            this.comboBoxExt4.IntegralHeight = ((bool)(resources.GetObject("comboBoxExt4.IntegralHeight")));
            this.comboBoxExt4.ItemHeight = ((int)(resources.GetObject("comboBoxExt4.ItemHeight")));
            this.comboBoxExt4.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxExt4.Location")));
            this.comboBoxExt4.MaxDropDownItems = ((int)(resources.GetObject("comboBoxExt4.MaxDropDownItems")));
            this.comboBoxExt4.MaxLength = ((int)(resources.GetObject("comboBoxExt4.MaxLength")));
            this.comboBoxExt4.Name = "comboBoxExt4";
            this.comboBoxExt4.RightToLeft = ((RightToLeft)(resources.GetObject("comboBoxExt4.RightToLeft")));
            this.comboBoxExt4.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxExt4.Size")));
            this.comboBoxExt4.TabIndex = ((int)(resources.GetObject("comboBoxExt4.TabIndex")));
            this.comboBoxExt4.Text = resources.GetString("comboBoxExt4.Text");
            this.toolTip.SetToolTip(this.comboBoxExt4, resources.GetString("comboBoxExt4.ToolTip"));
            this.comboBoxExt4.Visible = ((bool)(resources.GetObject("comboBoxExt4.Visible")));
            // 
            // label26
            // 
            this.label26.AccessibleDescription = resources.GetString("label26.AccessibleDescription");
            this.label26.AccessibleName = resources.GetString("label26.AccessibleName");
            this.label26.Anchor = ((AnchorStyles)(resources.GetObject("label26.Anchor")));
            this.label26.AutoSize = ((bool)(resources.GetObject("label26.AutoSize")));
            this.label26.Dock = ((DockStyle)(resources.GetObject("label26.Dock")));
            this.label26.Enabled = ((bool)(resources.GetObject("label26.Enabled")));
            this.label26.Font = ((Font)(resources.GetObject("label26.Font")));
            this.label26.ForeColor = System.Drawing.SystemColors.Window;
            this.label26.Image = ((Image)(resources.GetObject("label26.Image")));
            this.label26.ImageAlign = ((ContentAlignment)(resources.GetObject("label26.ImageAlign")));
            this.label26.ImageIndex = ((int)(resources.GetObject("label26.ImageIndex")));
            this.label26.ImeMode = ((ImeMode)(resources.GetObject("label26.ImeMode")));
            this.label26.Location = ((System.Drawing.Point)(resources.GetObject("label26.Location")));
            this.label26.Name = "label26";
            this.label26.RightToLeft = ((RightToLeft)(resources.GetObject("label26.RightToLeft")));
            this.label26.Size = ((System.Drawing.Size)(resources.GetObject("label26.Size")));
            this.label26.TabIndex = ((int)(resources.GetObject("label26.TabIndex")));
            this.label26.Text = resources.GetString("label26.Text");
            this.label26.TextAlign = ((ContentAlignment)(resources.GetObject("label26.TextAlign")));
            this.toolTip.SetToolTip(this.label26, resources.GetString("label26.ToolTip"));
            this.label26.Visible = ((bool)(resources.GetObject("label26.Visible")));
            // 
            // comboBox1
            // 
            this.comboBox1.AccessibleDescription = resources.GetString("comboBox1.AccessibleDescription");
            this.comboBox1.AccessibleName = resources.GetString("comboBox1.AccessibleName");
            this.comboBox1.Anchor = ((AnchorStyles)(resources.GetObject("comboBox1.Anchor")));
            this.comboBox1.BackgroundImage = ((Image)(resources.GetObject("comboBox1.BackgroundImage")));
            this.comboBox1.Dock = ((DockStyle)(resources.GetObject("comboBox1.Dock")));
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Enabled = ((bool)(resources.GetObject("comboBox1.Enabled")));
            this.comboBox1.Font = ((Font)(resources.GetObject("comboBox1.Font")));
            this.comboBox1.ImeMode = ((ImeMode)(resources.GetObject("comboBox1.ImeMode")));
            this.comboBox1.IntegralHeight = ((bool)(resources.GetObject("comboBox1.IntegralHeight")));
            this.comboBox1.ItemHeight = ((int)(resources.GetObject("comboBox1.ItemHeight")));
            this.comboBox1.Location = ((System.Drawing.Point)(resources.GetObject("comboBox1.Location")));
            this.comboBox1.MaxDropDownItems = ((int)(resources.GetObject("comboBox1.MaxDropDownItems")));
            this.comboBox1.MaxLength = ((int)(resources.GetObject("comboBox1.MaxLength")));
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.RightToLeft = ((RightToLeft)(resources.GetObject("comboBox1.RightToLeft")));
            this.comboBox1.Size = ((System.Drawing.Size)(resources.GetObject("comboBox1.Size")));
            this.comboBox1.TabIndex = ((int)(resources.GetObject("comboBox1.TabIndex")));
            this.comboBox1.Text = resources.GetString("comboBox1.Text");
            this.toolTip.SetToolTip(this.comboBox1, resources.GetString("comboBox1.ToolTip"));
            this.comboBox1.Visible = ((bool)(resources.GetObject("comboBox1.Visible")));
            // 
            // FrmDownloadMS
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((Font)(resources.GetObject("$this.Font")));
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((ImeMode)(resources.GetObject("$this.ImeMode")));
            this.KeyPreview = true;
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "FrmDownloadMS";
            this.RightToLeft = ((RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.toolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.KeyDown += new KeyEventHandler(this.FrmDownload_KeyDown);
            this.Resize += new EventHandler(this.FrmDownload_Resize);
            this.Load += new EventHandler(this.FrmDownload_Load);
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.dsStore1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize)(this.grid)).EndInit();
            ((ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((ISupportInitialize)(this.dsDownload)).EndInit();
            ((ISupportInitialize)(this.columnManagerRow1)).EndInit();
            ((ISupportInitialize)(this.insertionRow1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((ISupportInitialize)(this.dll_info1)).EndInit();
            this.ResumeLayout(false);
        }


    }
}
