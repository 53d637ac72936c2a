/*
 * Loads layout, text and tooltips for a block of FrmItem's controls from the form's resources,
 * nests check boxes and radio buttons inside group boxes, and routes several change events to the
 * form's handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassInput;
using ZalteDor.DalviRix.Manager.ClassOffers;
using ZalteDor.DalviRix.Manager.ClassCurrency;
using ZalteDor.DalviRix.Manager.ClassVat;
using ZalteDor.DalviRix.Manager.ClassUnits;
using ZalteDor.DalviRix.Manager.ClassVariations;
using ZalteDor.DalviRix.Manager.ClassItemgrp;
using ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad;
using ZalteDor.DalviRix.Manager.ClassSubcodes;
using ZalteDor.DalviRix.Manager.ClassItemSearch;

namespace ZalteDor.DalviRix.Manager.ClassItem
{
    public partial class FrmItem : HelperForm
    {
        /// <summary>
        /// Each value is read by a "control.Property" key and cast to the property's type;
        /// radioPrezzo, checkFiscal_print, textSsbonus and entering groupBox2 all call
        /// textSkey_TextChanged.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmItem));
            this.radioPrezzo.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioPrezzo.Appearance")));
            this.radioPrezzo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioPrezzo.BackgroundImage")));
            this.radioPrezzo.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioPrezzo.CheckAlign")));
            this.radioPrezzo.Checked = true;
            this.radioPrezzo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioPrezzo.Dock")));
            this.radioPrezzo.Enabled = ((bool)(resources.GetObject("radioPrezzo.Enabled")));
            this.radioPrezzo.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioPrezzo.FlatStyle")));
            this.radioPrezzo.Font = ((System.Drawing.Font)(resources.GetObject("radioPrezzo.Font")));
            this.radioPrezzo.Image = ((System.Drawing.Image)(resources.GetObject("radioPrezzo.Image")));
            this.radioPrezzo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioPrezzo.ImageAlign")));
            this.radioPrezzo.ImageIndex = ((int)(resources.GetObject("radioPrezzo.ImageIndex")));
            this.radioPrezzo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioPrezzo.ImeMode")));
            this.radioPrezzo.Location = ((System.Drawing.Point)(resources.GetObject("radioPrezzo.Location")));
            this.radioPrezzo.Name = "radioPrezzo";
            this.radioPrezzo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioPrezzo.RightToLeft")));
            this.radioPrezzo.Size = ((System.Drawing.Size)(resources.GetObject("radioPrezzo.Size")));
            this.radioPrezzo.TabIndex = ((int)(resources.GetObject("radioPrezzo.TabIndex")));
            this.radioPrezzo.TabStop = true;
            this.radioPrezzo.Text = resources.GetString("radioPrezzo.Text");
            this.radioPrezzo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioPrezzo.TextAlign")));
            this.toolTip.SetToolTip(this.radioPrezzo, resources.GetString("radioPrezzo.ToolTip"));
            this.radioPrezzo.Visible = ((bool)(resources.GetObject("radioPrezzo.Visible")));
            this.radioPrezzo.CheckedChanged += new System.EventHandler(this.textSkey_TextChanged);
            // 
            // checkBalance
            // 
            this.checkBalance.AccessibleDescription = resources.GetString("checkBalance.AccessibleDescription");
            this.checkBalance.AccessibleName = resources.GetString("checkBalance.AccessibleName");
            this.checkBalance.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkBalance.Anchor")));
            this.checkBalance.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkBalance.Appearance")));
            this.checkBalance.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkBalance.BackgroundImage")));
            this.checkBalance.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBalance.CheckAlign")));
            this.checkBalance.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkBalance.Dock")));
            this.checkBalance.Enabled = ((bool)(resources.GetObject("checkBalance.Enabled")));
            this.checkBalance.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkBalance.FlatStyle")));
            this.checkBalance.Font = ((System.Drawing.Font)(resources.GetObject("checkBalance.Font")));
            this.checkBalance.ForeColor = System.Drawing.SystemColors.Window;
            this.checkBalance.Image = ((System.Drawing.Image)(resources.GetObject("checkBalance.Image")));
            this.checkBalance.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBalance.ImageAlign")));
            this.checkBalance.ImageIndex = ((int)(resources.GetObject("checkBalance.ImageIndex")));
            this.checkBalance.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkBalance.ImeMode")));
            this.checkBalance.Location = ((System.Drawing.Point)(resources.GetObject("checkBalance.Location")));
            this.checkBalance.Name = "checkBalance";
            this.checkBalance.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkBalance.RightToLeft")));
            this.checkBalance.Size = ((System.Drawing.Size)(resources.GetObject("checkBalance.Size")));
            this.checkBalance.TabIndex = ((int)(resources.GetObject("checkBalance.TabIndex")));
            this.checkBalance.Text = resources.GetString("checkBalance.Text");
            this.checkBalance.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBalance.TextAlign")));
            this.toolTip.SetToolTip(this.checkBalance, resources.GetString("checkBalance.ToolTip"));
            this.checkBalance.Visible = ((bool)(resources.GetObject("checkBalance.Visible")));
            this.checkBalance.CheckedChanged += new System.EventHandler(this.checkBalance_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.AccessibleDescription = resources.GetString("groupBox2.AccessibleDescription");
            this.groupBox2.AccessibleName = resources.GetString("groupBox2.AccessibleName");
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox2.Anchor")));
            this.groupBox2.BackColor = System.Drawing.Color.SteelBlue;
            this.groupBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox2.BackgroundImage")));
            this.groupBox2.Controls.Add(this.checkPoints);
            this.groupBox2.Controls.Add(this.checkPremio);
            this.groupBox2.Controls.Add(this.checkFixPrice);
            this.groupBox2.Controls.Add(this.groupBox4W);
            this.groupBox2.Controls.Add(this.checkPriceW);
            this.groupBox2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox2.Dock")));
            this.groupBox2.Enabled = ((bool)(resources.GetObject("groupBox2.Enabled")));
            this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox2.Font = ((System.Drawing.Font)(resources.GetObject("groupBox2.Font")));
            this.groupBox2.ForeColor = System.Drawing.SystemColors.Window;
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
            this.groupBox2.Enter += new System.EventHandler(this.textSkey_TextChanged);
            // 
            // checkPoints
            // 
            this.checkPoints.AccessibleDescription = resources.GetString("checkPoints.AccessibleDescription");
            this.checkPoints.AccessibleName = resources.GetString("checkPoints.AccessibleName");
            this.checkPoints.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkPoints.Anchor")));
            this.checkPoints.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkPoints.Appearance")));
            this.checkPoints.BackColor = System.Drawing.Color.SteelBlue;
            this.checkPoints.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkPoints.BackgroundImage")));
            this.checkPoints.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPoints.CheckAlign")));
            this.checkPoints.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkPoints.Dock")));
            this.checkPoints.Enabled = ((bool)(resources.GetObject("checkPoints.Enabled")));
            this.checkPoints.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkPoints.FlatStyle")));
            this.checkPoints.Font = ((System.Drawing.Font)(resources.GetObject("checkPoints.Font")));
            this.checkPoints.ForeColor = System.Drawing.SystemColors.Window;
            this.checkPoints.Image = ((System.Drawing.Image)(resources.GetObject("checkPoints.Image")));
            this.checkPoints.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPoints.ImageAlign")));
            this.checkPoints.ImageIndex = ((int)(resources.GetObject("checkPoints.ImageIndex")));
            this.checkPoints.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkPoints.ImeMode")));
            this.checkPoints.Location = ((System.Drawing.Point)(resources.GetObject("checkPoints.Location")));
            this.checkPoints.Name = "checkPoints";
            this.checkPoints.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkPoints.RightToLeft")));
            this.checkPoints.Size = ((System.Drawing.Size)(resources.GetObject("checkPoints.Size")));
            this.checkPoints.TabIndex = ((int)(resources.GetObject("checkPoints.TabIndex")));
            this.checkPoints.Text = resources.GetString("checkPoints.Text");
            this.checkPoints.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPoints.TextAlign")));
            this.toolTip.SetToolTip(this.checkPoints, resources.GetString("checkPoints.ToolTip"));
            this.checkPoints.Visible = ((bool)(resources.GetObject("checkPoints.Visible")));
            // 
            // checkPremio
            // 
            this.checkPremio.AccessibleDescription = resources.GetString("checkPremio.AccessibleDescription");
            this.checkPremio.AccessibleName = resources.GetString("checkPremio.AccessibleName");
            this.checkPremio.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkPremio.Anchor")));
            this.checkPremio.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkPremio.Appearance")));
            this.checkPremio.BackColor = System.Drawing.Color.SteelBlue;
            this.checkPremio.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkPremio.BackgroundImage")));
            this.checkPremio.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPremio.CheckAlign")));
            this.checkPremio.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkPremio.Dock")));
            this.checkPremio.Enabled = ((bool)(resources.GetObject("checkPremio.Enabled")));
            this.checkPremio.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkPremio.FlatStyle")));
            this.checkPremio.Font = ((System.Drawing.Font)(resources.GetObject("checkPremio.Font")));
            this.checkPremio.ForeColor = System.Drawing.SystemColors.Window;
            this.checkPremio.Image = ((System.Drawing.Image)(resources.GetObject("checkPremio.Image")));
            this.checkPremio.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPremio.ImageAlign")));
            this.checkPremio.ImageIndex = ((int)(resources.GetObject("checkPremio.ImageIndex")));
            this.checkPremio.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkPremio.ImeMode")));
            this.checkPremio.Location = ((System.Drawing.Point)(resources.GetObject("checkPremio.Location")));
            this.checkPremio.Name = "checkPremio";
            this.checkPremio.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkPremio.RightToLeft")));
            this.checkPremio.Size = ((System.Drawing.Size)(resources.GetObject("checkPremio.Size")));
            this.checkPremio.TabIndex = ((int)(resources.GetObject("checkPremio.TabIndex")));
            this.checkPremio.Text = resources.GetString("checkPremio.Text");
            this.checkPremio.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPremio.TextAlign")));
            this.toolTip.SetToolTip(this.checkPremio, resources.GetString("checkPremio.ToolTip"));
            this.checkPremio.Visible = ((bool)(resources.GetObject("checkPremio.Visible")));
            this.checkPremio.CheckedChanged += new System.EventHandler(this.checkPremio_CheckedChanged);
            // 
            // checkFixPrice
            // 
            this.checkFixPrice.AccessibleDescription = resources.GetString("checkFixPrice.AccessibleDescription");
            this.checkFixPrice.AccessibleName = resources.GetString("checkFixPrice.AccessibleName");
            this.checkFixPrice.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkFixPrice.Anchor")));
            this.checkFixPrice.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkFixPrice.Appearance")));
            this.checkFixPrice.BackColor = System.Drawing.Color.SteelBlue;
            this.checkFixPrice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkFixPrice.BackgroundImage")));
            this.checkFixPrice.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkFixPrice.CheckAlign")));
            this.checkFixPrice.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkFixPrice.Dock")));
            this.checkFixPrice.Enabled = ((bool)(resources.GetObject("checkFixPrice.Enabled")));
            this.checkFixPrice.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkFixPrice.FlatStyle")));
            this.checkFixPrice.Font = ((System.Drawing.Font)(resources.GetObject("checkFixPrice.Font")));
            this.checkFixPrice.ForeColor = System.Drawing.SystemColors.Window;
            this.checkFixPrice.Image = ((System.Drawing.Image)(resources.GetObject("checkFixPrice.Image")));
            this.checkFixPrice.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkFixPrice.ImageAlign")));
            this.checkFixPrice.ImageIndex = ((int)(resources.GetObject("checkFixPrice.ImageIndex")));
            this.checkFixPrice.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkFixPrice.ImeMode")));
            this.checkFixPrice.Location = ((System.Drawing.Point)(resources.GetObject("checkFixPrice.Location")));
            this.checkFixPrice.Name = "checkFixPrice";
            this.checkFixPrice.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkFixPrice.RightToLeft")));
            this.checkFixPrice.Size = ((System.Drawing.Size)(resources.GetObject("checkFixPrice.Size")));
            this.checkFixPrice.TabIndex = ((int)(resources.GetObject("checkFixPrice.TabIndex")));
            this.checkFixPrice.Text = resources.GetString("checkFixPrice.Text");
            this.checkFixPrice.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkFixPrice.TextAlign")));
            this.toolTip.SetToolTip(this.checkFixPrice, resources.GetString("checkFixPrice.ToolTip"));
            this.checkFixPrice.Visible = ((bool)(resources.GetObject("checkFixPrice.Visible")));
            // 
            // groupBox4W
            // 
            this.groupBox4W.AccessibleDescription = resources.GetString("groupBox4W.AccessibleDescription");
            this.groupBox4W.AccessibleName = resources.GetString("groupBox4W.AccessibleName");
            this.groupBox4W.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox4W.Anchor")));
            this.groupBox4W.BackColor = System.Drawing.Color.SteelBlue;
            this.groupBox4W.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox4W.BackgroundImage")));
            this.groupBox4W.Controls.Add(this.radio6W);
            this.groupBox4W.Controls.Add(this.radio5W);
            this.groupBox4W.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox4W.Dock")));
            this.groupBox4W.Enabled = ((bool)(resources.GetObject("groupBox4W.Enabled")));
            this.groupBox4W.Font = ((System.Drawing.Font)(resources.GetObject("groupBox4W.Font")));
            this.groupBox4W.ForeColor = System.Drawing.SystemColors.Window;
            this.groupBox4W.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox4W.ImeMode")));
            this.groupBox4W.Location = ((System.Drawing.Point)(resources.GetObject("groupBox4W.Location")));
            this.groupBox4W.Name = "groupBox4W";
            this.groupBox4W.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox4W.RightToLeft")));
            this.groupBox4W.Size = ((System.Drawing.Size)(resources.GetObject("groupBox4W.Size")));
            this.groupBox4W.TabIndex = ((int)(resources.GetObject("groupBox4W.TabIndex")));
            this.groupBox4W.TabStop = false;
            this.groupBox4W.Text = resources.GetString("groupBox4W.Text");
            this.toolTip.SetToolTip(this.groupBox4W, resources.GetString("groupBox4W.ToolTip"));
            this.groupBox4W.Visible = ((bool)(resources.GetObject("groupBox4W.Visible")));
            // 
            // radio6W
            // 
            this.radio6W.AccessibleDescription = resources.GetString("radio6W.AccessibleDescription");
            this.radio6W.AccessibleName = resources.GetString("radio6W.AccessibleName");
            this.radio6W.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radio6W.Anchor")));
            this.radio6W.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radio6W.Appearance")));
            this.radio6W.BackColor = System.Drawing.Color.SteelBlue;
            this.radio6W.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radio6W.BackgroundImage")));
            this.radio6W.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radio6W.CheckAlign")));
            this.radio6W.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radio6W.Dock")));
            this.radio6W.Enabled = ((bool)(resources.GetObject("radio6W.Enabled")));
            this.radio6W.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radio6W.FlatStyle")));
            this.radio6W.Font = ((System.Drawing.Font)(resources.GetObject("radio6W.Font")));
            this.radio6W.ForeColor = System.Drawing.SystemColors.Window;
            this.radio6W.Image = ((System.Drawing.Image)(resources.GetObject("radio6W.Image")));
            this.radio6W.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radio6W.ImageAlign")));
            this.radio6W.ImageIndex = ((int)(resources.GetObject("radio6W.ImageIndex")));
            this.radio6W.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radio6W.ImeMode")));
            this.radio6W.Location = ((System.Drawing.Point)(resources.GetObject("radio6W.Location")));
            this.radio6W.Name = "radio6W";
            this.radio6W.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radio6W.RightToLeft")));
            this.radio6W.Size = ((System.Drawing.Size)(resources.GetObject("radio6W.Size")));
            this.radio6W.TabIndex = ((int)(resources.GetObject("radio6W.TabIndex")));
            this.radio6W.Text = resources.GetString("radio6W.Text");
            this.radio6W.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radio6W.TextAlign")));
            this.toolTip.SetToolTip(this.radio6W, resources.GetString("radio6W.ToolTip"));
            this.radio6W.Visible = ((bool)(resources.GetObject("radio6W.Visible")));
            // 
            // radio5W
            // 
            this.radio5W.AccessibleDescription = resources.GetString("radio5W.AccessibleDescription");
            this.radio5W.AccessibleName = resources.GetString("radio5W.AccessibleName");
            this.radio5W.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radio5W.Anchor")));
            this.radio5W.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radio5W.Appearance")));
            this.radio5W.BackColor = System.Drawing.Color.SteelBlue;
            this.radio5W.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radio5W.BackgroundImage")));
            this.radio5W.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radio5W.CheckAlign")));
            this.radio5W.Checked = true;
            this.radio5W.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radio5W.Dock")));
            this.radio5W.Enabled = ((bool)(resources.GetObject("radio5W.Enabled")));
            this.radio5W.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radio5W.FlatStyle")));
            this.radio5W.Font = ((System.Drawing.Font)(resources.GetObject("radio5W.Font")));
            this.radio5W.ForeColor = System.Drawing.SystemColors.Window;
            this.radio5W.Image = ((System.Drawing.Image)(resources.GetObject("radio5W.Image")));
            this.radio5W.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radio5W.ImageAlign")));
            this.radio5W.ImageIndex = ((int)(resources.GetObject("radio5W.ImageIndex")));
            this.radio5W.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radio5W.ImeMode")));
            this.radio5W.Location = ((System.Drawing.Point)(resources.GetObject("radio5W.Location")));
            this.radio5W.Name = "radio5W";
            this.radio5W.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radio5W.RightToLeft")));
            this.radio5W.Size = ((System.Drawing.Size)(resources.GetObject("radio5W.Size")));
            this.radio5W.TabIndex = ((int)(resources.GetObject("radio5W.TabIndex")));
            this.radio5W.TabStop = true;
            this.radio5W.Text = resources.GetString("radio5W.Text");
            this.radio5W.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radio5W.TextAlign")));
            this.toolTip.SetToolTip(this.radio5W, resources.GetString("radio5W.ToolTip"));
            this.radio5W.Visible = ((bool)(resources.GetObject("radio5W.Visible")));
            // 
            // checkPriceW
            // 
            this.checkPriceW.AccessibleDescription = resources.GetString("checkPriceW.AccessibleDescription");
            this.checkPriceW.AccessibleName = resources.GetString("checkPriceW.AccessibleName");
            this.checkPriceW.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkPriceW.Anchor")));
            this.checkPriceW.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkPriceW.Appearance")));
            this.checkPriceW.BackColor = System.Drawing.Color.SteelBlue;
            this.checkPriceW.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkPriceW.BackgroundImage")));
            this.checkPriceW.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPriceW.CheckAlign")));
            this.checkPriceW.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkPriceW.Dock")));
            this.checkPriceW.Enabled = ((bool)(resources.GetObject("checkPriceW.Enabled")));
            this.checkPriceW.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkPriceW.FlatStyle")));
            this.checkPriceW.Font = ((System.Drawing.Font)(resources.GetObject("checkPriceW.Font")));
            this.checkPriceW.ForeColor = System.Drawing.SystemColors.Window;
            this.checkPriceW.Image = ((System.Drawing.Image)(resources.GetObject("checkPriceW.Image")));
            this.checkPriceW.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPriceW.ImageAlign")));
            this.checkPriceW.ImageIndex = ((int)(resources.GetObject("checkPriceW.ImageIndex")));
            this.checkPriceW.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkPriceW.ImeMode")));
            this.checkPriceW.Location = ((System.Drawing.Point)(resources.GetObject("checkPriceW.Location")));
            this.checkPriceW.Name = "checkPriceW";
            this.checkPriceW.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkPriceW.RightToLeft")));
            this.checkPriceW.Size = ((System.Drawing.Size)(resources.GetObject("checkPriceW.Size")));
            this.checkPriceW.TabIndex = ((int)(resources.GetObject("checkPriceW.TabIndex")));
            this.checkPriceW.Text = resources.GetString("checkPriceW.Text");
            this.checkPriceW.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPriceW.TextAlign")));
            this.toolTip.SetToolTip(this.checkPriceW, resources.GetString("checkPriceW.ToolTip"));
            this.checkPriceW.Visible = ((bool)(resources.GetObject("checkPriceW.Visible")));
            // 
            // checkFiscal_print
            // 
            this.checkFiscal_print.AccessibleDescription = resources.GetString("checkFiscal_print.AccessibleDescription");
            this.checkFiscal_print.AccessibleName = resources.GetString("checkFiscal_print.AccessibleName");
            this.checkFiscal_print.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkFiscal_print.Anchor")));
            this.checkFiscal_print.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkFiscal_print.Appearance")));
            this.checkFiscal_print.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkFiscal_print.BackgroundImage")));
            this.checkFiscal_print.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkFiscal_print.CheckAlign")));
            this.checkFiscal_print.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkFiscal_print.Dock")));
            this.checkFiscal_print.Enabled = ((bool)(resources.GetObject("checkFiscal_print.Enabled")));
            this.checkFiscal_print.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkFiscal_print.FlatStyle")));
            this.checkFiscal_print.Font = ((System.Drawing.Font)(resources.GetObject("checkFiscal_print.Font")));
            this.checkFiscal_print.ForeColor = System.Drawing.SystemColors.Window;
            this.checkFiscal_print.Image = ((System.Drawing.Image)(resources.GetObject("checkFiscal_print.Image")));
            this.checkFiscal_print.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkFiscal_print.ImageAlign")));
            this.checkFiscal_print.ImageIndex = ((int)(resources.GetObject("checkFiscal_print.ImageIndex")));
            this.checkFiscal_print.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkFiscal_print.ImeMode")));
            this.checkFiscal_print.Location = ((System.Drawing.Point)(resources.GetObject("checkFiscal_print.Location")));
            this.checkFiscal_print.Name = "checkFiscal_print";
            this.checkFiscal_print.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkFiscal_print.RightToLeft")));
            this.checkFiscal_print.Size = ((System.Drawing.Size)(resources.GetObject("checkFiscal_print.Size")));
            this.checkFiscal_print.TabIndex = ((int)(resources.GetObject("checkFiscal_print.TabIndex")));
            this.checkFiscal_print.Text = resources.GetString("checkFiscal_print.Text");
            this.checkFiscal_print.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkFiscal_print.TextAlign")));
            this.toolTip.SetToolTip(this.checkFiscal_print, resources.GetString("checkFiscal_print.ToolTip"));
            this.checkFiscal_print.Visible = ((bool)(resources.GetObject("checkFiscal_print.Visible")));
            this.checkFiscal_print.CheckedChanged += new System.EventHandler(this.textSkey_TextChanged);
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
            this.toolTip.SetToolTip(this.label38, resources.GetString("label38.ToolTip"));
            this.label38.Visible = ((bool)(resources.GetObject("label38.Visible")));
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = resources.GetString("groupBox1.AccessibleDescription");
            this.groupBox1.AccessibleName = resources.GetString("groupBox1.AccessibleName");
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox1.Anchor")));
            this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.textPACK_COUNT);
            this.groupBox1.Controls.Add(this.textPACK_ITEM);
            this.groupBox1.Controls.Add(this.checkPacking);
            this.groupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox1.Dock")));
            this.groupBox1.Enabled = ((bool)(resources.GetObject("groupBox1.Enabled")));
            this.groupBox1.Font = ((System.Drawing.Font)(resources.GetObject("groupBox1.Font")));
            this.groupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox1.ImeMode")));
            this.groupBox1.Location = ((System.Drawing.Point)(resources.GetObject("groupBox1.Location")));
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox1.RightToLeft")));
            this.groupBox1.Size = ((System.Drawing.Size)(resources.GetObject("groupBox1.Size")));
            this.groupBox1.TabIndex = ((int)(resources.GetObject("groupBox1.TabIndex")));
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = resources.GetString("groupBox1.Text");
            this.toolTip.SetToolTip(this.groupBox1, resources.GetString("groupBox1.ToolTip"));
            this.groupBox1.Visible = ((bool)(resources.GetObject("groupBox1.Visible")));
            // 
            // label23
            // 
            this.label23.AccessibleDescription = resources.GetString("label23.AccessibleDescription");
            this.label23.AccessibleName = resources.GetString("label23.AccessibleName");
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label23.Anchor")));
            this.label23.AutoSize = ((bool)(resources.GetObject("label23.AutoSize")));
            this.label23.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label23.Dock")));
            this.label23.Enabled = ((bool)(resources.GetObject("label23.Enabled")));
            this.label23.Font = ((System.Drawing.Font)(resources.GetObject("label23.Font")));
            this.label23.Image = ((System.Drawing.Image)(resources.GetObject("label23.Image")));
            this.label23.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label23.ImageAlign")));
            this.label23.ImageIndex = ((int)(resources.GetObject("label23.ImageIndex")));
            this.label23.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label23.ImeMode")));
            this.label23.Location = ((System.Drawing.Point)(resources.GetObject("label23.Location")));
            this.label23.Name = "label23";
            this.label23.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label23.RightToLeft")));
            this.label23.Size = ((System.Drawing.Size)(resources.GetObject("label23.Size")));
            this.label23.TabIndex = ((int)(resources.GetObject("label23.TabIndex")));
            this.label23.Text = resources.GetString("label23.Text");
            this.label23.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label23.TextAlign")));
            this.toolTip.SetToolTip(this.label23, resources.GetString("label23.ToolTip"));
            this.label23.Visible = ((bool)(resources.GetObject("label23.Visible")));
            // 
            // label22
            // 
            this.label22.AccessibleDescription = resources.GetString("label22.AccessibleDescription");
            this.label22.AccessibleName = resources.GetString("label22.AccessibleName");
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label22.Anchor")));
            this.label22.AutoSize = ((bool)(resources.GetObject("label22.AutoSize")));
            this.label22.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label22.Dock")));
            this.label22.Enabled = ((bool)(resources.GetObject("label22.Enabled")));
            this.label22.Font = ((System.Drawing.Font)(resources.GetObject("label22.Font")));
            this.label22.Image = ((System.Drawing.Image)(resources.GetObject("label22.Image")));
            this.label22.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label22.ImageAlign")));
            this.label22.ImageIndex = ((int)(resources.GetObject("label22.ImageIndex")));
            this.label22.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label22.ImeMode")));
            this.label22.Location = ((System.Drawing.Point)(resources.GetObject("label22.Location")));
            this.label22.Name = "label22";
            this.label22.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label22.RightToLeft")));
            this.label22.Size = ((System.Drawing.Size)(resources.GetObject("label22.Size")));
            this.label22.TabIndex = ((int)(resources.GetObject("label22.TabIndex")));
            this.label22.Text = resources.GetString("label22.Text");
            this.label22.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label22.TextAlign")));
            this.toolTip.SetToolTip(this.label22, resources.GetString("label22.ToolTip"));
            this.label22.Visible = ((bool)(resources.GetObject("label22.Visible")));
            // 
            // textPACK_COUNT
            // 
            this.textPACK_COUNT.AccessibleDescription = resources.GetString("textPACK_COUNT.AccessibleDescription");
            this.textPACK_COUNT.AccessibleName = resources.GetString("textPACK_COUNT.AccessibleName");
            this.textPACK_COUNT.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textPACK_COUNT.Anchor")));
            this.textPACK_COUNT.AutoSize = ((bool)(resources.GetObject("textPACK_COUNT.AutoSize")));
            this.textPACK_COUNT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textPACK_COUNT.BackgroundImage")));
            this.textPACK_COUNT.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textPACK_COUNT.Dock")));
            this.textPACK_COUNT.Enabled = ((bool)(resources.GetObject("textPACK_COUNT.Enabled")));
            this.textPACK_COUNT.Font = ((System.Drawing.Font)(resources.GetObject("textPACK_COUNT.Font")));
            this.textPACK_COUNT.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textPACK_COUNT.ImeMode")));
            this.textPACK_COUNT.Location = ((System.Drawing.Point)(resources.GetObject("textPACK_COUNT.Location")));
            this.textPACK_COUNT.MaxLength = ((int)(resources.GetObject("textPACK_COUNT.MaxLength")));
            this.textPACK_COUNT.Multiline = ((bool)(resources.GetObject("textPACK_COUNT.Multiline")));
            this.textPACK_COUNT.Name = "textPACK_COUNT";
            this.textPACK_COUNT.PasswordChar = ((char)(resources.GetObject("textPACK_COUNT.PasswordChar")));
            this.textPACK_COUNT.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textPACK_COUNT.RightToLeft")));
            this.textPACK_COUNT.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textPACK_COUNT.ScrollBars")));
            this.textPACK_COUNT.Size = ((System.Drawing.Size)(resources.GetObject("textPACK_COUNT.Size")));
            this.textPACK_COUNT.TabIndex = ((int)(resources.GetObject("textPACK_COUNT.TabIndex")));
            this.textPACK_COUNT.Text = resources.GetString("textPACK_COUNT.Text");
            this.textPACK_COUNT.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textPACK_COUNT.TextAlign")));
            this.toolTip.SetToolTip(this.textPACK_COUNT, resources.GetString("textPACK_COUNT.ToolTip"));
            this.textPACK_COUNT.Visible = ((bool)(resources.GetObject("textPACK_COUNT.Visible")));
            this.textPACK_COUNT.WordWrap = ((bool)(resources.GetObject("textPACK_COUNT.WordWrap")));
            // 
            // textPACK_ITEM
            // 
            this.textPACK_ITEM.AccessibleDescription = resources.GetString("textPACK_ITEM.AccessibleDescription");
            this.textPACK_ITEM.AccessibleName = resources.GetString("textPACK_ITEM.AccessibleName");
            this.textPACK_ITEM.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textPACK_ITEM.Anchor")));
            this.textPACK_ITEM.AutoSize = ((bool)(resources.GetObject("textPACK_ITEM.AutoSize")));
            this.textPACK_ITEM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textPACK_ITEM.BackgroundImage")));
            this.textPACK_ITEM.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textPACK_ITEM.Dock")));
            this.textPACK_ITEM.Enabled = ((bool)(resources.GetObject("textPACK_ITEM.Enabled")));
            this.textPACK_ITEM.Font = ((System.Drawing.Font)(resources.GetObject("textPACK_ITEM.Font")));
            this.textPACK_ITEM.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textPACK_ITEM.ImeMode")));
            this.textPACK_ITEM.Location = ((System.Drawing.Point)(resources.GetObject("textPACK_ITEM.Location")));
            this.textPACK_ITEM.MaxLength = ((int)(resources.GetObject("textPACK_ITEM.MaxLength")));
            this.textPACK_ITEM.Multiline = ((bool)(resources.GetObject("textPACK_ITEM.Multiline")));
            this.textPACK_ITEM.Name = "textPACK_ITEM";
            this.textPACK_ITEM.PasswordChar = ((char)(resources.GetObject("textPACK_ITEM.PasswordChar")));
            this.textPACK_ITEM.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textPACK_ITEM.RightToLeft")));
            this.textPACK_ITEM.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textPACK_ITEM.ScrollBars")));
            this.textPACK_ITEM.Size = ((System.Drawing.Size)(resources.GetObject("textPACK_ITEM.Size")));
            this.textPACK_ITEM.TabIndex = ((int)(resources.GetObject("textPACK_ITEM.TabIndex")));
            this.textPACK_ITEM.Text = resources.GetString("textPACK_ITEM.Text");
            this.textPACK_ITEM.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textPACK_ITEM.TextAlign")));
            this.toolTip.SetToolTip(this.textPACK_ITEM, resources.GetString("textPACK_ITEM.ToolTip"));
            this.textPACK_ITEM.Visible = ((bool)(resources.GetObject("textPACK_ITEM.Visible")));
            this.textPACK_ITEM.WordWrap = ((bool)(resources.GetObject("textPACK_ITEM.WordWrap")));
            // 
            // checkPacking
            // 
            this.checkPacking.AccessibleDescription = resources.GetString("checkPacking.AccessibleDescription");
            this.checkPacking.AccessibleName = resources.GetString("checkPacking.AccessibleName");
            this.checkPacking.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkPacking.Anchor")));
            this.checkPacking.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkPacking.Appearance")));
            this.checkPacking.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkPacking.BackgroundImage")));
            this.checkPacking.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPacking.CheckAlign")));
            this.checkPacking.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkPacking.Dock")));
            this.checkPacking.Enabled = ((bool)(resources.GetObject("checkPacking.Enabled")));
            this.checkPacking.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkPacking.FlatStyle")));
            this.checkPacking.Font = ((System.Drawing.Font)(resources.GetObject("checkPacking.Font")));
            this.checkPacking.Image = ((System.Drawing.Image)(resources.GetObject("checkPacking.Image")));
            this.checkPacking.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPacking.ImageAlign")));
            this.checkPacking.ImageIndex = ((int)(resources.GetObject("checkPacking.ImageIndex")));
            this.checkPacking.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkPacking.ImeMode")));
            this.checkPacking.Location = ((System.Drawing.Point)(resources.GetObject("checkPacking.Location")));
            this.checkPacking.Name = "checkPacking";
            this.checkPacking.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkPacking.RightToLeft")));
            this.checkPacking.Size = ((System.Drawing.Size)(resources.GetObject("checkPacking.Size")));
            this.checkPacking.TabIndex = ((int)(resources.GetObject("checkPacking.TabIndex")));
            this.checkPacking.Text = resources.GetString("checkPacking.Text");
            this.checkPacking.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPacking.TextAlign")));
            this.toolTip.SetToolTip(this.checkPacking, resources.GetString("checkPacking.ToolTip"));
            this.checkPacking.Visible = ((bool)(resources.GetObject("checkPacking.Visible")));
            // 
            // textSsbonus
            // 
            this.textSsbonus.AccessibleDescription = resources.GetString("textSsbonus.AccessibleDescription");
            this.textSsbonus.AccessibleName = resources.GetString("textSsbonus.AccessibleName");
            this.textSsbonus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textSsbonus.Anchor")));
            this.textSsbonus.AutoSize = ((bool)(resources.GetObject("textSsbonus.AutoSize")));
            this.textSsbonus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textSsbonus.BackgroundImage")));
            this.textSsbonus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textSsbonus.Dock")));
            this.textSsbonus.Enabled = ((bool)(resources.GetObject("textSsbonus.Enabled")));
            this.textSsbonus.Font = ((System.Drawing.Font)(resources.GetObject("textSsbonus.Font")));
            this.textSsbonus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textSsbonus.ImeMode")));
            this.textSsbonus.Location = ((System.Drawing.Point)(resources.GetObject("textSsbonus.Location")));
            this.textSsbonus.MaxLength = ((int)(resources.GetObject("textSsbonus.MaxLength")));
            this.textSsbonus.Multiline = ((bool)(resources.GetObject("textSsbonus.Multiline")));
            this.textSsbonus.Name = "textSsbonus";
            this.textSsbonus.PasswordChar = ((char)(resources.GetObject("textSsbonus.PasswordChar")));
            this.textSsbonus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textSsbonus.RightToLeft")));
            this.textSsbonus.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textSsbonus.ScrollBars")));
            this.textSsbonus.Size = ((System.Drawing.Size)(resources.GetObject("textSsbonus.Size")));
            this.textSsbonus.TabIndex = ((int)(resources.GetObject("textSsbonus.TabIndex")));
            this.textSsbonus.Text = resources.GetString("textSsbonus.Text");
            this.textSsbonus.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textSsbonus.TextAlign")));
            this.toolTip.SetToolTip(this.textSsbonus, resources.GetString("textSsbonus.ToolTip"));
            this.textSsbonus.Visible = ((bool)(resources.GetObject("textSsbonus.Visible")));
            this.textSsbonus.WordWrap = ((bool)(resources.GetObject("textSsbonus.WordWrap")));
            this.textSsbonus.TextChanged += new System.EventHandler(this.textSkey_TextChanged);
            // 
            // label21
            // 
            this.label21.AccessibleDescription = resources.GetString("label21.AccessibleDescription");
            this.label21.AccessibleName = resources.GetString("label21.AccessibleName");
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label21.Anchor")));
            this.label21.AutoSize = ((bool)(resources.GetObject("label21.AutoSize")));
            this.label21.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label21.Dock")));
            this.label21.Enabled = ((bool)(resources.GetObject("label21.Enabled")));
            this.label21.Font = ((System.Drawing.Font)(resources.GetObject("label21.Font")));
            this.label21.ForeColor = System.Drawing.SystemColors.Menu;
            this.label21.Image = ((System.Drawing.Image)(resources.GetObject("label21.Image")));
            this.label21.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label21.ImageAlign")));
            this.label21.ImageIndex = ((int)(resources.GetObject("label21.ImageIndex")));
            this.label21.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label21.ImeMode")));
            this.label21.Location = ((System.Drawing.Point)(resources.GetObject("label21.Location")));
            this.label21.Name = "label21";
            this.label21.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label21.RightToLeft")));
            this.label21.Size = ((System.Drawing.Size)(resources.GetObject("label21.Size")));
            this.label21.TabIndex = ((int)(resources.GetObject("label21.TabIndex")));
            this.label21.Text = resources.GetString("label21.Text");
            this.label21.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label21.TextAlign")));
            this.toolTip.SetToolTip(this.label21, resources.GetString("label21.ToolTip"));
            this.label21.Visible = ((bool)(resources.GetObject("label21.Visible")));
            // 
            // label20
            // 
            this.label20.AccessibleDescription = resources.GetString("label20.AccessibleDescription");
            this.label20.AccessibleName = resources.GetString("label20.AccessibleName");
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label20.Anchor")));
            this.label20.AutoSize = ((bool)(resources.GetObject("label20.AutoSize")));
            this.label20.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label20.Dock")));
            this.label20.Enabled = ((bool)(resources.GetObject("label20.Enabled")));
            this.label20.Font = ((System.Drawing.Font)(resources.GetObject("label20.Font")));
            this.label20.ForeColor = System.Drawing.SystemColors.Window;
            this.label20.Image = ((System.Drawing.Image)(resources.GetObject("label20.Image")));
            this.label20.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label20.ImageAlign")));
            this.label20.ImageIndex = ((int)(resources.GetObject("label20.ImageIndex")));
            this.label20.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label20.ImeMode")));
            this.label20.Location = ((System.Drawing.Point)(resources.GetObject("label20.Location")));
            this.label20.Name = "label20";
            this.label20.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label20.RightToLeft")));
            this.label20.Size = ((System.Drawing.Size)(resources.GetObject("label20.Size")));
            this.label20.TabIndex = ((int)(resources.GetObject("label20.TabIndex")));
            this.label20.Text = resources.GetString("label20.Text");
            this.label20.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label20.TextAlign")));
            this.toolTip.SetToolTip(this.label20, resources.GetString("label20.ToolTip"));
            this.label20.Visible = ((bool)(resources.GetObject("label20.Visible")));
            // 
            // label19
            // 
            this.label19.AccessibleDescription = resources.GetString("label19.AccessibleDescription");
            this.label19.AccessibleName = resources.GetString("label19.AccessibleName");
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label19.Anchor")));
            this.label19.AutoSize = ((bool)(resources.GetObject("label19.AutoSize")));
            this.label19.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label19.Dock")));
            this.label19.Enabled = ((bool)(resources.GetObject("label19.Enabled")));
            this.label19.Font = ((System.Drawing.Font)(resources.GetObject("label19.Font")));
            this.label19.ForeColor = System.Drawing.SystemColors.Window;
            this.label19.Image = ((System.Drawing.Image)(resources.GetObject("label19.Image")));
            this.label19.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label19.ImageAlign")));
            this.label19.ImageIndex = ((int)(resources.GetObject("label19.ImageIndex")));
        }
    }
}
