/*
 * Loads the form's localized resource values into the item, barcode, combo, button and panel
 * controls, nests them in panels, and attaches their event handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using ZalteDor.DalviRix.Manager.ClassHelper;
using Xceed.Grid;
using Xceed.Grid.Editors;
using Xceed.Editors;

namespace ZalteDor.DalviRix.Manager.ClassDownloadMS
{
public partial class FrmDownloadMS : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm {

        /// <summary>
        /// The controls, toolTip and imageList must already be constructed, because this method
        /// only sets their properties and never creates them.
        /// </summary>
        private void InitializeComponentPart4() { 
            System.Resources.ResourceManager __ResourceManager = new System.Resources.ResourceManager(typeof(FrmDownloadMS));
            //
            // textItemnr
            //
            this.textItemnr.AutoSize = ((bool)(__ResourceManager.GetObject("textItemnr.AutoSize")));
            this.textItemnr.BackgroundImage = ((System.Drawing.Image)(__ResourceManager.GetObject("textItemnr.BackgroundImage")));
            this.textItemnr.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("textItemnr.Dock")));
            this.textItemnr.Enabled = ((bool)(__ResourceManager.GetObject("textItemnr.Enabled")));
            this.textItemnr.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("textItemnr.Font")));
            this.textItemnr.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("textItemnr.ImeMode")));
            this.textItemnr.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("textItemnr.Location")));
            this.textItemnr.MaxLength = ((int)(__ResourceManager.GetObject("textItemnr.MaxLength")));
            this.textItemnr.Multiline = ((bool)(__ResourceManager.GetObject("textItemnr.Multiline")));
            this.textItemnr.Name = "textItemnr";
            this.textItemnr.PasswordChar = ((char)(__ResourceManager.GetObject("textItemnr.PasswordChar")));
            this.textItemnr.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("textItemnr.RightToLeft")));
            this.textItemnr.ScrollBars = ((System.Windows.Forms.ScrollBars)(__ResourceManager.GetObject("textItemnr.ScrollBars")));
            this.textItemnr.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("textItemnr.Size")));
            this.textItemnr.TabIndex = ((int)(__ResourceManager.GetObject("textItemnr.TabIndex")));
            this.textItemnr.Text = __ResourceManager.GetString("textItemnr.Text");
            this.textItemnr.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(__ResourceManager.GetObject("textItemnr.TextAlign")));
            this.toolTip.SetToolTip(this.textItemnr, __ResourceManager.GetString("textItemnr.ToolTip"));
            this.textItemnr.Visible = ((bool)(__ResourceManager.GetObject("textItemnr.Visible")));
            this.textItemnr.WordWrap = ((bool)(__ResourceManager.GetObject("textItemnr.WordWrap")));
            //
            // label10
            //
            this.label10.AccessibleDescription = __ResourceManager.GetString("label10.AccessibleDescription");
            this.label10.AccessibleName = __ResourceManager.GetString("label10.AccessibleName");
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("label10.Anchor")));
            this.label10.AutoSize = ((bool)(__ResourceManager.GetObject("label10.AutoSize")));
            this.label10.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("label10.Dock")));
            this.label10.Enabled = ((bool)(__ResourceManager.GetObject("label10.Enabled")));
            this.label10.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("label10.Font")));
            this.label10.ForeColor = System.Drawing.SystemColors.Window;
            this.label10.Image = ((System.Drawing.Image)(__ResourceManager.GetObject("label10.Image")));
            this.label10.ImageAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label10.ImageAlign")));
            this.label10.ImageIndex = ((int)(__ResourceManager.GetObject("label10.ImageIndex")));
            this.label10.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("label10.ImeMode")));
            this.label10.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("label10.Location")));
            this.label10.Name = "label10";
            this.label10.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("label10.RightToLeft")));
            this.label10.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("label10.Size")));
            this.label10.TabIndex = ((int)(__ResourceManager.GetObject("label10.TabIndex")));
            this.label10.Text = __ResourceManager.GetString("label10.Text");
            this.label10.TextAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label10.TextAlign")));
            this.toolTip.SetToolTip(this.label10, __ResourceManager.GetString("label10.ToolTip"));
            this.label10.Visible = ((bool)(__ResourceManager.GetObject("label10.Visible")));
            //
            // textBarcode
            //
            this.textBarcode.AccessibleDescription = __ResourceManager.GetString("textBarcode.AccessibleDescription");
            this.textBarcode.AccessibleName = __ResourceManager.GetString("textBarcode.AccessibleName");
            this.textBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("textBarcode.Anchor")));
            this.textBarcode.AutoSize = ((bool)(__ResourceManager.GetObject("textBarcode.AutoSize")));
            this.textBarcode.BackgroundImage = ((System.Drawing.Image)(__ResourceManager.GetObject("textBarcode.BackgroundImage")));
            this.textBarcode.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("textBarcode.Dock")));
            this.textBarcode.Enabled = ((bool)(__ResourceManager.GetObject("textBarcode.Enabled")));
            this.textBarcode.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("textBarcode.Font")));
            this.textBarcode.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("textBarcode.ImeMode")));
            this.textBarcode.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("textBarcode.Location")));
            this.textBarcode.MaxLength = ((int)(__ResourceManager.GetObject("textBarcode.MaxLength")));
            this.textBarcode.Multiline = ((bool)(__ResourceManager.GetObject("textBarcode.Multiline")));
            this.textBarcode.Name = "textBarcode";
            this.textBarcode.PasswordChar = ((char)(__ResourceManager.GetObject("textBarcode.PasswordChar")));
            this.textBarcode.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("textBarcode.RightToLeft")));
            this.textBarcode.ScrollBars = ((System.Windows.Forms.ScrollBars)(__ResourceManager.GetObject("textBarcode.ScrollBars")));
            this.textBarcode.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("textBarcode.Size")));
            this.textBarcode.TabIndex = ((int)(__ResourceManager.GetObject("textBarcode.TabIndex")));
            this.textBarcode.Text = __ResourceManager.GetString("textBarcode.Text");
            this.textBarcode.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(__ResourceManager.GetObject("textBarcode.TextAlign")));
            this.toolTip.SetToolTip(this.textBarcode, __ResourceManager.GetString("textBarcode.ToolTip"));
            this.textBarcode.Visible = ((bool)(__ResourceManager.GetObject("textBarcode.Visible")));
            this.textBarcode.WordWrap = ((bool)(__ResourceManager.GetObject("textBarcode.WordWrap")));
            this.textBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBarcode_KeyDown);
            this.textBarcode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBarcode_KeyPress);
            //
            // label9
            //
            this.label9.AccessibleDescription = __ResourceManager.GetString("label9.AccessibleDescription");
            this.label9.AccessibleName = __ResourceManager.GetString("label9.AccessibleName");
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("label9.Anchor")));
            this.label9.AutoSize = ((bool)(__ResourceManager.GetObject("label9.AutoSize")));
            this.label9.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("label9.Dock")));
            this.label9.Enabled = ((bool)(__ResourceManager.GetObject("label9.Enabled")));
            this.label9.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("label9.Font")));
            this.label9.ForeColor = System.Drawing.SystemColors.Window;
            this.label9.Image = ((System.Drawing.Image)(__ResourceManager.GetObject("label9.Image")));
            this.label9.ImageAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label9.ImageAlign")));
            this.label9.ImageIndex = ((int)(__ResourceManager.GetObject("label9.ImageIndex")));
            this.label9.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("label9.ImeMode")));
            this.label9.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("label9.Location")));
            this.label9.Name = "label9";
            this.label9.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("label9.RightToLeft")));
            this.label9.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("label9.Size")));
            this.label9.TabIndex = ((int)(__ResourceManager.GetObject("label9.TabIndex")));
            this.label9.Text = __ResourceManager.GetString("label9.Text");
            this.label9.TextAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label9.TextAlign")));
            this.toolTip.SetToolTip(this.label9, __ResourceManager.GetString("label9.ToolTip"));
            this.label9.Visible = ((bool)(__ResourceManager.GetObject("label9.Visible")));
            //
            // label14
            //
            this.label14.AccessibleDescription = __ResourceManager.GetString("label14.AccessibleDescription");
            this.label14.AccessibleName = __ResourceManager.GetString("label14.AccessibleName");
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("label14.Anchor")));
            this.label14.AutoSize = ((bool)(__ResourceManager.GetObject("label14.AutoSize")));
            this.label14.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("label14.Dock")));
            this.label14.Enabled = ((bool)(__ResourceManager.GetObject("label14.Enabled")));
            this.label14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label14.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("label14.Font")));
            this.label14.ForeColor = System.Drawing.Color.Gold;
            this.label14.Image = ((System.Drawing.Image)(__ResourceManager.GetObject("label14.Image")));
            this.label14.ImageAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label14.ImageAlign")));
            this.label14.ImageIndex = ((int)(__ResourceManager.GetObject("label14.ImageIndex")));
            this.label14.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("label14.ImeMode")));
            this.label14.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("label14.Location")));
            this.label14.Name = "label14";
            this.label14.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("label14.RightToLeft")));
            this.label14.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("label14.Size")));
            this.label14.TabIndex = ((int)(__ResourceManager.GetObject("label14.TabIndex")));
            this.label14.Text = __ResourceManager.GetString("label14.Text");
            this.label14.TextAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label14.TextAlign")));
            this.toolTip.SetToolTip(this.label14, __ResourceManager.GetString("label14.ToolTip"));
            this.label14.Visible = ((bool)(__ResourceManager.GetObject("label14.Visible")));
            //
            // button1
            //
            this.button1.AccessibleDescription = __ResourceManager.GetString("button1.AccessibleDescription");
            this.button1.AccessibleName = __ResourceManager.GetString("button1.AccessibleName");
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("button1.Anchor")));
            this.button1.BackColor = System.Drawing.Color.SteelBlue;
            this.button1.BackgroundImage = ((System.Drawing.Image)(__ResourceManager.GetObject("button1.BackgroundImage")));
            this.button1.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("button1.Dock")));
            this.button1.Enabled = ((bool)(__ResourceManager.GetObject("button1.Enabled")));
            this.button1.FlatStyle = ((System.Windows.Forms.FlatStyle)(__ResourceManager.GetObject("button1.FlatStyle")));
            this.button1.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("button1.Font")));
            this.button1.ForeColor = System.Drawing.Color.SlateGray;
            this.button1.Image = ((System.Drawing.Image)(__ResourceManager.GetObject("button1.Image")));
            this.button1.ImageAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("button1.ImageAlign")));
            this.button1.ImageIndex = ((int)(__ResourceManager.GetObject("button1.ImageIndex")));
            this.button1.ImageList = this.imageList;
            this.button1.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("button1.ImeMode")));
            this.button1.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("button1.Location")));
            this.button1.Name = "button1";
            this.button1.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("button1.RightToLeft")));
            this.button1.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("button1.Size")));
            this.button1.TabIndex = ((int)(__ResourceManager.GetObject("button1.TabIndex")));
            this.button1.Text = __ResourceManager.GetString("button1.Text");
            this.button1.TextAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("button1.TextAlign")));
            this.toolTip.SetToolTip(this.button1, __ResourceManager.GetString("button1.ToolTip"));
            this.button1.Visible = ((bool)(__ResourceManager.GetObject("button1.Visible")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            //
            // imageList
            //
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList.ImageSize = ((System.Drawing.Size)(__ResourceManager.GetObject("imageList.ImageSize")));
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(__ResourceManager.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Magenta;
            //
            // buttonAdd
            //
            this.buttonAdd.AccessibleDescription = __ResourceManager.GetString("buttonAdd.AccessibleDescription");
            this.buttonAdd.AccessibleName = __ResourceManager.GetString("buttonAdd.AccessibleName");
            this.buttonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("buttonAdd.Anchor")));
            this.buttonAdd.BackgroundImage = ((System.Drawing.Image)(__ResourceManager.GetObject("buttonAdd.BackgroundImage")));
            this.buttonAdd.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("buttonAdd.Dock")));
            this.buttonAdd.Enabled = ((bool)(__ResourceManager.GetObject("buttonAdd.Enabled")));
            this.buttonAdd.FlatStyle = ((System.Windows.Forms.FlatStyle)(__ResourceManager.GetObject("buttonAdd.FlatStyle")));
            this.buttonAdd.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("buttonAdd.Font")));
            this.buttonAdd.ForeColor = System.Drawing.Color.SteelBlue;
            this.buttonAdd.Image = ((System.Drawing.Image)(__ResourceManager.GetObject("buttonAdd.Image")));
            this.buttonAdd.ImageAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("buttonAdd.ImageAlign")));
            this.buttonAdd.ImageIndex = ((int)(__ResourceManager.GetObject("buttonAdd.ImageIndex")));
            this.buttonAdd.ImageList = this.imageList;
            this.buttonAdd.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("buttonAdd.ImeMode")));
            this.buttonAdd.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("buttonAdd.Location")));
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("buttonAdd.RightToLeft")));
            this.buttonAdd.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("buttonAdd.Size")));
            this.buttonAdd.TabIndex = ((int)(__ResourceManager.GetObject("buttonAdd.TabIndex")));
            this.buttonAdd.Text = __ResourceManager.GetString("buttonAdd.Text");
            this.buttonAdd.TextAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("buttonAdd.TextAlign")));
            this.toolTip.SetToolTip(this.buttonAdd, __ResourceManager.GetString("buttonAdd.ToolTip"));
            this.buttonAdd.Visible = ((bool)(__ResourceManager.GetObject("buttonAdd.Visible")));
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            //
            // label27
            //
            this.label27.AccessibleDescription = __ResourceManager.GetString("label27.AccessibleDescription");
            this.label27.AccessibleName = __ResourceManager.GetString("label27.AccessibleName");
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("label27.Anchor")));
            this.label27.AutoSize = ((bool)(__ResourceManager.GetObject("label27.AutoSize")));
            this.label27.BackColor = System.Drawing.Color.SteelBlue;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("label27.Dock")));
            this.label27.Enabled = ((bool)(__ResourceManager.GetObject("label27.Enabled")));
            this.label27.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("label27.Font")));
            this.label27.Image = ((System.Drawing.Image)(__ResourceManager.GetObject("label27.Image")));
            this.label27.ImageAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label27.ImageAlign")));
            this.label27.ImageIndex = ((int)(__ResourceManager.GetObject("label27.ImageIndex")));
            this.label27.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("label27.ImeMode")));
            this.label27.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("label27.Location")));
            this.label27.Name = "label27";
            this.label27.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("label27.RightToLeft")));
            this.label27.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("label27.Size")));
            this.label27.TabIndex = ((int)(__ResourceManager.GetObject("label27.TabIndex")));
            this.label27.Text = __ResourceManager.GetString("label27.Text");
            this.label27.TextAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label27.TextAlign")));
            this.toolTip.SetToolTip(this.label27, __ResourceManager.GetString("label27.ToolTip"));
            this.label27.Visible = ((bool)(__ResourceManager.GetObject("label27.Visible")));
            //
            // comboUmpurch
            //
            this.comboUmpurch.AccessibleDescription = __ResourceManager.GetString("comboUmpurch.AccessibleDescription");
            this.comboUmpurch.AccessibleName = __ResourceManager.GetString("comboUmpurch.AccessibleName");
            this.comboUmpurch.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("comboUmpurch.Anchor")));
            this.comboUmpurch.BackgroundImage = ((System.Drawing.Image)(__ResourceManager.GetObject("comboUmpurch.BackgroundImage")));
            this.comboUmpurch.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("comboUmpurch.Dock")));
            this.comboUmpurch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboUmpurch.Enabled = ((bool)(__ResourceManager.GetObject("comboUmpurch.Enabled")));
            this.comboUmpurch.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("comboUmpurch.Font")));
            this.comboUmpurch.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("comboUmpurch.ImeMode")));
            this.comboUmpurch.IntegralHeight = ((bool)(__ResourceManager.GetObject("comboUmpurch.IntegralHeight")));
            this.comboUmpurch.ItemHeight = ((int)(__ResourceManager.GetObject("comboUmpurch.ItemHeight")));
            this.comboUmpurch.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("comboUmpurch.Location")));
            this.comboUmpurch.MaxDropDownItems = ((int)(__ResourceManager.GetObject("comboUmpurch.MaxDropDownItems")));
            this.comboUmpurch.MaxLength = ((int)(__ResourceManager.GetObject("comboUmpurch.MaxLength")));
            this.comboUmpurch.Name = "comboUmpurch";
            this.comboUmpurch.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("comboUmpurch.RightToLeft")));
            this.comboUmpurch.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("comboUmpurch.Size")));
            this.comboUmpurch.TabIndex = ((int)(__ResourceManager.GetObject("comboUmpurch.TabIndex")));
            this.comboUmpurch.Text = __ResourceManager.GetString("comboUmpurch.Text");
            this.toolTip.SetToolTip(this.comboUmpurch, __ResourceManager.GetString("comboUmpurch.ToolTip"));
            this.comboUmpurch.Visible = ((bool)(__ResourceManager.GetObject("comboUmpurch.Visible")));
            //
            // label16
            //
            this.label16.AccessibleDescription = __ResourceManager.GetString("label16.AccessibleDescription");
            this.label16.AccessibleName = __ResourceManager.GetString("label16.AccessibleName");
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("label16.Anchor")));
            this.label16.AutoSize = ((bool)(__ResourceManager.GetObject("label16.AutoSize")));
            this.label16.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("label16.Dock")));
            this.label16.Enabled = ((bool)(__ResourceManager.GetObject("label16.Enabled")));
            this.label16.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("label16.Font")));
            this.label16.ForeColor = System.Drawing.SystemColors.Window;
            this.label16.Image = ((System.Drawing.Image)(__ResourceManager.GetObject("label16.Image")));
            this.label16.ImageAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label16.ImageAlign")));
            this.label16.ImageIndex = ((int)(__ResourceManager.GetObject("label16.ImageIndex")));
            this.label16.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("label16.ImeMode")));
            this.label16.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("label16.Location")));
            this.label16.Name = "label16";
            this.label16.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("label16.RightToLeft")));
            this.label16.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("label16.Size")));
            this.label16.TabIndex = ((int)(__ResourceManager.GetObject("label16.TabIndex")));
            this.label16.Text = __ResourceManager.GetString("label16.Text");
            this.label16.TextAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label16.TextAlign")));
            this.toolTip.SetToolTip(this.label16, __ResourceManager.GetString("label16.ToolTip"));
            this.label16.Visible = ((bool)(__ResourceManager.GetObject("label16.Visible")));
            //
            // label20
            //
            this.label20.AccessibleDescription = __ResourceManager.GetString("label20.AccessibleDescription");
            this.label20.AccessibleName = __ResourceManager.GetString("label20.AccessibleName");
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("label20.Anchor")));
            this.label20.AutoSize = ((bool)(__ResourceManager.GetObject("label20.AutoSize")));
            this.label20.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("label20.Dock")));
            this.label20.Enabled = ((bool)(__ResourceManager.GetObject("label20.Enabled")));
            this.label20.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("label20.Font")));
            this.label20.ForeColor = System.Drawing.SystemColors.Window;
            this.label20.Image = ((System.Drawing.Image)(__ResourceManager.GetObject("label20.Image")));
            this.label20.ImageAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label20.ImageAlign")));
            this.label20.ImageIndex = ((int)(__ResourceManager.GetObject("label20.ImageIndex")));
            this.label20.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("label20.ImeMode")));
            this.label20.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("label20.Location")));
            this.label20.Name = "label20";
            this.label20.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("label20.RightToLeft")));
            this.label20.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("label20.Size")));
            this.label20.TabIndex = ((int)(__ResourceManager.GetObject("label20.TabIndex")));
            this.label20.Text = __ResourceManager.GetString("label20.Text");
            this.label20.TextAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label20.TextAlign")));
            this.toolTip.SetToolTip(this.label20, __ResourceManager.GetString("label20.ToolTip"));
            this.label20.Visible = ((bool)(__ResourceManager.GetObject("label20.Visible")));
            //
            // label19
            //
            this.label19.AccessibleDescription = __ResourceManager.GetString("label19.AccessibleDescription");
            this.label19.AccessibleName = __ResourceManager.GetString("label19.AccessibleName");
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("label19.Anchor")));
            this.label19.AutoSize = ((bool)(__ResourceManager.GetObject("label19.AutoSize")));
            this.label19.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("label19.Dock")));
            this.label19.Enabled = ((bool)(__ResourceManager.GetObject("label19.Enabled")));
            this.label19.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("label19.Font")));
            this.label19.ForeColor = System.Drawing.SystemColors.Window;
            this.label19.Image = ((System.Drawing.Image)(__ResourceManager.GetObject("label19.Image")));
            this.label19.ImageAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label19.ImageAlign")));
            this.label19.ImageIndex = ((int)(__ResourceManager.GetObject("label19.ImageIndex")));
            this.label19.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("label19.ImeMode")));
            this.label19.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("label19.Location")));
            this.label19.Name = "label19";
            this.label19.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("label19.RightToLeft")));
            this.label19.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("label19.Size")));
            this.label19.TabIndex = ((int)(__ResourceManager.GetObject("label19.TabIndex")));
            this.label19.Text = __ResourceManager.GetString("label19.Text");
            this.label19.TextAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label19.TextAlign")));
            this.toolTip.SetToolTip(this.label19, __ResourceManager.GetString("label19.ToolTip"));
            this.label19.Visible = ((bool)(__ResourceManager.GetObject("label19.Visible")));
            //
            // label3
            //
            this.label3.AccessibleDescription = __ResourceManager.GetString("label3.AccessibleDescription");
            this.label3.AccessibleName = __ResourceManager.GetString("label3.AccessibleName");
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("label3.Anchor")));
            this.label3.AutoSize = ((bool)(__ResourceManager.GetObject("label3.AutoSize")));
            this.label3.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("label3.Dock")));
            this.label3.Enabled = ((bool)(__ResourceManager.GetObject("label3.Enabled")));
            this.label3.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("label3.Font")));
            this.label3.ForeColor = System.Drawing.SystemColors.Window;
            this.label3.Image = ((System.Drawing.Image)(__ResourceManager.GetObject("label3.Image")));
            this.label3.ImageAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label3.ImageAlign")));
            this.label3.ImageIndex = ((int)(__ResourceManager.GetObject("label3.ImageIndex")));
            this.label3.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("label3.ImeMode")));
            this.label3.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("label3.Location")));
            this.label3.Name = "label3";
            this.label3.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("label3.RightToLeft")));
            this.label3.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("label3.Size")));
            this.label3.TabIndex = ((int)(__ResourceManager.GetObject("label3.TabIndex")));
            this.label3.Text = __ResourceManager.GetString("label3.Text");
            this.label3.TextAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label3.TextAlign")));
            this.toolTip.SetToolTip(this.label3, __ResourceManager.GetString("label3.ToolTip"));
            this.label3.Visible = ((bool)(__ResourceManager.GetObject("label3.Visible")));
            //
            // label2
            //
            this.label2.AccessibleDescription = __ResourceManager.GetString("label2.AccessibleDescription");
            this.label2.AccessibleName = __ResourceManager.GetString("label2.AccessibleName");
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("label2.Anchor")));
            this.label2.AutoSize = ((bool)(__ResourceManager.GetObject("label2.AutoSize")));
            this.label2.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("label2.Dock")));
            this.label2.Enabled = ((bool)(__ResourceManager.GetObject("label2.Enabled")));
            this.label2.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("label2.Font")));
            this.label2.ForeColor = System.Drawing.SystemColors.Window;
            this.label2.Image = ((System.Drawing.Image)(__ResourceManager.GetObject("label2.Image")));
            this.label2.ImageAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label2.ImageAlign")));
            this.label2.ImageIndex = ((int)(__ResourceManager.GetObject("label2.ImageIndex")));
            this.label2.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("label2.ImeMode")));
            this.label2.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("label2.Location")));
            this.label2.Name = "label2";
            this.label2.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("label2.RightToLeft")));
            this.label2.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("label2.Size")));
            this.label2.TabIndex = ((int)(__ResourceManager.GetObject("label2.TabIndex")));
            this.label2.Text = __ResourceManager.GetString("label2.Text");
            this.label2.TextAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label2.TextAlign")));
            this.toolTip.SetToolTip(this.label2, __ResourceManager.GetString("label2.ToolTip"));
            this.label2.Visible = ((bool)(__ResourceManager.GetObject("label2.Visible")));
            //
            // comboS4
            //
            this.comboS4.AccessibleDescription = __ResourceManager.GetString("comboS4.AccessibleDescription");
            this.comboS4.AccessibleName = __ResourceManager.GetString("comboS4.AccessibleName");
            this.comboS4.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("comboS4.Anchor")));
            this.comboS4.BackgroundImage = ((System.Drawing.Image)(__ResourceManager.GetObject("comboS4.BackgroundImage")));
            this.comboS4.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("comboS4.Dock")));
            this.comboS4.Enabled = ((bool)(__ResourceManager.GetObject("comboS4.Enabled")));
            this.comboS4.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("comboS4.Font")));
            this.comboS4.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("comboS4.ImeMode")));
            this.comboS4.IntegralHeight = ((bool)(__ResourceManager.GetObject("comboS4.IntegralHeight")));
            this.comboS4.ItemHeight = ((int)(__ResourceManager.GetObject("comboS4.ItemHeight")));
            this.comboS4.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("comboS4.Location")));
            this.comboS4.MaxDropDownItems = ((int)(__ResourceManager.GetObject("comboS4.MaxDropDownItems")));
            this.comboS4.MaxLength = ((int)(__ResourceManager.GetObject("comboS4.MaxLength")));
            this.comboS4.Name = "comboS4";
            this.comboS4.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("comboS4.RightToLeft")));
            this.comboS4.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("comboS4.Size")));
            this.comboS4.TabIndex = ((int)(__ResourceManager.GetObject("comboS4.TabIndex")));
            this.comboS4.Text = __ResourceManager.GetString("comboS4.Text");
            this.toolTip.SetToolTip(this.comboS4, __ResourceManager.GetString("comboS4.ToolTip"));
            this.comboS4.Visible = ((bool)(__ResourceManager.GetObject("comboS4.Visible")));
            //
            // comboS3
            //
            this.comboS3.AccessibleDescription = __ResourceManager.GetString("comboS3.AccessibleDescription");
            this.comboS3.AccessibleName = __ResourceManager.GetString("comboS3.AccessibleName");
            this.comboS3.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("comboS3.Anchor")));
            this.comboS3.BackgroundImage = ((System.Drawing.Image)(__ResourceManager.GetObject("comboS3.BackgroundImage")));
            this.comboS3.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("comboS3.Dock")));
            this.comboS3.Enabled = ((bool)(__ResourceManager.GetObject("comboS3.Enabled")));
            this.comboS3.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("comboS3.Font")));
            this.comboS3.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("comboS3.ImeMode")));
            this.comboS3.IntegralHeight = ((bool)(__ResourceManager.GetObject("comboS3.IntegralHeight")));
            this.comboS3.ItemHeight = ((int)(__ResourceManager.GetObject("comboS3.ItemHeight")));
            this.comboS3.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("comboS3.Location")));
            this.comboS3.MaxDropDownItems = ((int)(__ResourceManager.GetObject("comboS3.MaxDropDownItems")));
            this.comboS3.MaxLength = ((int)(__ResourceManager.GetObject("comboS3.MaxLength")));
            this.comboS3.Name = "comboS3";
            this.comboS3.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("comboS3.RightToLeft")));
            this.comboS3.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("comboS3.Size")));
            this.comboS3.TabIndex = ((int)(__ResourceManager.GetObject("comboS3.TabIndex")));
            this.comboS3.Text = __ResourceManager.GetString("comboS3.Text");
            this.toolTip.SetToolTip(this.comboS3, __ResourceManager.GetString("comboS3.ToolTip"));
            this.comboS3.Visible = ((bool)(__ResourceManager.GetObject("comboS3.Visible")));
            //
            // comboS2
            //
            this.comboS2.AccessibleDescription = __ResourceManager.GetString("comboS2.AccessibleDescription");
            this.comboS2.AccessibleName = __ResourceManager.GetString("comboS2.AccessibleName");
            this.comboS2.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("comboS2.Anchor")));
            this.comboS2.BackgroundImage = ((System.Drawing.Image)(__ResourceManager.GetObject("comboS2.BackgroundImage")));
            this.comboS2.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("comboS2.Dock")));
            this.comboS2.Enabled = ((bool)(__ResourceManager.GetObject("comboS2.Enabled")));
            this.comboS2.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("comboS2.Font")));
            this.comboS2.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("comboS2.ImeMode")));
            this.comboS2.IntegralHeight = ((bool)(__ResourceManager.GetObject("comboS2.IntegralHeight")));
            this.comboS2.ItemHeight = ((int)(__ResourceManager.GetObject("comboS2.ItemHeight")));
            this.comboS2.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("comboS2.Location")));
            this.comboS2.MaxDropDownItems = ((int)(__ResourceManager.GetObject("comboS2.MaxDropDownItems")));
            this.comboS2.MaxLength = ((int)(__ResourceManager.GetObject("comboS2.MaxLength")));
            this.comboS2.Name = "comboS2";
            this.comboS2.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("comboS2.RightToLeft")));
            this.comboS2.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("comboS2.Size")));
            this.comboS2.TabIndex = ((int)(__ResourceManager.GetObject("comboS2.TabIndex")));
            this.comboS2.Text = __ResourceManager.GetString("comboS2.Text");
            this.toolTip.SetToolTip(this.comboS2, __ResourceManager.GetString("comboS2.ToolTip"));
            this.comboS2.Visible = ((bool)(__ResourceManager.GetObject("comboS2.Visible")));
            //
            // comboS1
            //
            this.comboS1.AccessibleDescription = __ResourceManager.GetString("comboS1.AccessibleDescription");
            this.comboS1.AccessibleName = __ResourceManager.GetString("comboS1.AccessibleName");
            this.comboS1.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("comboS1.Anchor")));
            this.comboS1.BackgroundImage = ((System.Drawing.Image)(__ResourceManager.GetObject("comboS1.BackgroundImage")));
            this.comboS1.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("comboS1.Dock")));
            this.comboS1.Enabled = ((bool)(__ResourceManager.GetObject("comboS1.Enabled")));
            this.comboS1.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("comboS1.Font")));
            this.comboS1.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("comboS1.ImeMode")));
            this.comboS1.IntegralHeight = ((bool)(__ResourceManager.GetObject("comboS1.IntegralHeight")));
            this.comboS1.ItemHeight = ((int)(__ResourceManager.GetObject("comboS1.ItemHeight")));
            this.comboS1.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("comboS1.Location")));
            this.comboS1.MaxDropDownItems = ((int)(__ResourceManager.GetObject("comboS1.MaxDropDownItems")));
            this.comboS1.MaxLength = ((int)(__ResourceManager.GetObject("comboS1.MaxLength")));
            this.comboS1.Name = "comboS1";
            this.comboS1.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("comboS1.RightToLeft")));
            this.comboS1.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("comboS1.Size")));
            this.comboS1.TabIndex = ((int)(__ResourceManager.GetObject("comboS1.TabIndex")));
            this.comboS1.Text = __ResourceManager.GetString("comboS1.Text");
            this.toolTip.SetToolTip(this.comboS1, __ResourceManager.GetString("comboS1.ToolTip"));
            this.comboS1.Visible = ((bool)(__ResourceManager.GetObject("comboS1.Visible")));
            //
            // panel2
            //
            this.panel2.AccessibleDescription = __ResourceManager.GetString("panel2.AccessibleDescription");
            this.panel2.AccessibleName = __ResourceManager.GetString("panel2.AccessibleName");
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("panel2.Anchor")));
            this.panel2.AutoScroll = ((bool)(__ResourceManager.GetObject("panel2.AutoScroll")));
            this.panel2.AutoScrollMargin = ((System.Drawing.Size)(__ResourceManager.GetObject("panel2.AutoScrollMargin")));
            this.panel2.AutoScrollMinSize = ((System.Drawing.Size)(__ResourceManager.GetObject("panel2.AutoScrollMinSize")));
            this.panel2.BackColor = System.Drawing.Color.SteelBlue;
            this.panel2.BackgroundImage = ((System.Drawing.Image)(__ResourceManager.GetObject("panel2.BackgroundImage")));
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("panel2.Dock")));
            this.panel2.Enabled = ((bool)(__ResourceManager.GetObject("panel2.Enabled")));
            this.panel2.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("panel2.Font")));
            this.panel2.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("panel2.ImeMode")));
            this.panel2.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("panel2.Location")));
            this.panel2.Name = "panel2";
            this.panel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("panel2.RightToLeft")));
            this.panel2.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("panel2.Size")));
            this.panel2.TabIndex = ((int)(__ResourceManager.GetObject("panel2.TabIndex")));
            this.panel2.Text = __ResourceManager.GetString("panel2.Text");
            this.toolTip.SetToolTip(this.panel2, __ResourceManager.GetString("panel2.ToolTip"));
            this.panel2.Visible = ((bool)(__ResourceManager.GetObject("panel2.Visible")));
            //
            // panel3
            //
            this.panel3.AccessibleDescription = __ResourceManager.GetString("panel3.AccessibleDescription");
            this.panel3.AccessibleName = __ResourceManager.GetString("panel3.AccessibleName");
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("panel3.Anchor")));
            this.panel3.AutoScroll = ((bool)(__ResourceManager.GetObject("panel3.AutoScroll")));
            this.panel3.AutoScrollMargin = ((System.Drawing.Size)(__ResourceManager.GetObject("panel3.AutoScrollMargin")));
            this.panel3.AutoScrollMinSize = ((System.Drawing.Size)(__ResourceManager.GetObject("panel3.AutoScrollMinSize")));
            this.panel3.BackColor = System.Drawing.Color.SteelBlue;
            this.panel3.BackgroundImage = ((System.Drawing.Image)(__ResourceManager.GetObject("panel3.BackgroundImage")));
            this.panel3.Controls.Add(this.label30);
            this.panel3.Controls.Add(this.button4);
            this.panel3.Controls.Add(this.label29);
            this.panel3.Controls.Add(this.comboBoxExt5);
            this.panel3.Controls.Add(this.button2);
            this.panel3.Controls.Add(this.maskTotal);
            this.panel3.Controls.Add(this.label21);
            this.panel3.Controls.Add(this.maskPieces);
            this.panel3.Controls.Add(this.label22);
            this.panel3.Controls.Add(this.buttonSave);
            this.panel3.Controls.Add(this.button3);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.textBox1);
            this.panel3.Controls.Add(this.comboBoxExt1);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.label23);
            this.panel3.Controls.Add(this.comboBoxExt2);
            this.panel3.Controls.Add(this.label24);
            this.panel3.Controls.Add(this.comboBoxExt3);
            this.panel3.Controls.Add(this.label25);
            this.panel3.Controls.Add(this.comboBoxExt4);
            this.panel3.Controls.Add(this.label26);
            this.panel3.Controls.Add(this.comboBox1);
            this.panel3.Controls.Add(this.comboUmpurch);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Controls.Add(this.comboS4);
            this.panel3.Controls.Add(this.comboS3);
            this.panel3.Controls.Add(this.comboS2);
            this.panel3.Controls.Add(this.comboS1);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.label19);
            this.panel3.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("panel3.Dock")));
            this.panel3.Enabled = ((bool)(__ResourceManager.GetObject("panel3.Enabled")));
            this.panel3.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("panel3.Font")));
            this.panel3.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("panel3.ImeMode")));
            this.panel3.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("panel3.Location")));
            this.panel3.Name = "panel3";
            this.panel3.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("panel3.RightToLeft")));
            this.panel3.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("panel3.Size")));
            this.panel3.TabIndex = ((int)(__ResourceManager.GetObject("panel3.TabIndex")));
            this.panel3.Text = __ResourceManager.GetString("panel3.Text");
            this.toolTip.SetToolTip(this.panel3, __ResourceManager.GetString("panel3.ToolTip"));
            this.panel3.Visible = ((bool)(__ResourceManager.GetObject("panel3.Visible")));
            //
            // label30
            //
            this.label30.AccessibleDescription = __ResourceManager.GetString("label30.AccessibleDescription");
            this.label30.AccessibleName = __ResourceManager.GetString("label30.AccessibleName");
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("label30.Anchor")));
            this.label30.AutoSize = ((bool)(__ResourceManager.GetObject("label30.AutoSize")));
            this.label30.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("label30.Dock")));
            this.label30.Enabled = ((bool)(__ResourceManager.GetObject("label30.Enabled")));
            this.label30.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("label30.Font")));
            this.label30.ForeColor = System.Drawing.SystemColors.Window;
            this.label30.Image = ((System.Drawing.Image)(__ResourceManager.GetObject("label30.Image")));
            this.label30.ImageAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label30.ImageAlign")));
            this.label30.ImageIndex = ((int)(__ResourceManager.GetObject("label30.ImageIndex")));
            this.label30.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("label30.ImeMode")));
            this.label30.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("label30.Location")));
            this.label30.Name = "label30";
            this.label30.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("label30.RightToLeft")));
            this.label30.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("label30.Size")));
            this.label30.TabIndex = ((int)(__ResourceManager.GetObject("label30.TabIndex")));
            this.label30.Text = __ResourceManager.GetString("label30.Text");
            this.label30.TextAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label30.TextAlign")));
            this.toolTip.SetToolTip(this.label30, __ResourceManager.GetString("label30.ToolTip"));
            this.label30.Visible = ((bool)(__ResourceManager.GetObject("label30.Visible")));
            //
            // button4
            //
            this.button4.AccessibleDescription = __ResourceManager.GetString("button4.AccessibleDescription");
            this.button4.AccessibleName = __ResourceManager.GetString("button4.AccessibleName");
            this.button4.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("button4.Anchor")));
            this.button4.BackgroundImage = ((System.Drawing.Image)(__ResourceManager.GetObject("button4.BackgroundImage")));
            this.button4.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("button4.Dock")));
            this.button4.Enabled = ((bool)(__ResourceManager.GetObject("button4.Enabled")));
            this.button4.FlatStyle = ((System.Windows.Forms.FlatStyle)(__ResourceManager.GetObject("button4.FlatStyle")));
            this.button4.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("button4.Font")));
            this.button4.ForeColor = System.Drawing.Color.LightCyan;
            this.button4.Image = ((System.Drawing.Image)(__ResourceManager.GetObject("button4.Image")));
            this.button4.ImageAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("button4.ImageAlign")));
            this.button4.ImageIndex = ((int)(__ResourceManager.GetObject("button4.ImageIndex")));
            this.button4.ImageList = this.imageList;
            this.button4.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("button4.ImeMode")));
            this.button4.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("button4.Location")));
            this.button4.Name = "button4";
            this.button4.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("button4.RightToLeft")));
            this.button4.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("button4.Size")));
            this.button4.TabIndex = ((int)(__ResourceManager.GetObject("button4.TabIndex")));
            this.button4.Text = __ResourceManager.GetString("button4.Text");
            this.button4.TextAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("button4.TextAlign")));
            this.toolTip.SetToolTip(this.button4, __ResourceManager.GetString("button4.ToolTip"));
            this.button4.Visible = ((bool)(__ResourceManager.GetObject("button4.Visible")));
            this.button4.Click += new System.EventHandler(this.button4_Click);
            //
            // label29
            //
            this.label29.AccessibleDescription = __ResourceManager.GetString("label29.AccessibleDescription");
            this.label29.AccessibleName = __ResourceManager.GetString("label29.AccessibleName");
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("label29.Anchor")));
            this.label29.AutoSize = ((bool)(__ResourceManager.GetObject("label29.AutoSize")));
            this.label29.BackColor = System.Drawing.Color.SpringGreen;
            this.label29.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("label29.Dock")));
            this.label29.Enabled = ((bool)(__ResourceManager.GetObject("label29.Enabled")));
            this.label29.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("label29.Font")));
            this.label29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label29.Image = ((System.Drawing.Image)(__ResourceManager.GetObject("label29.Image")));
            this.label29.ImageAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label29.ImageAlign")));
            this.label29.ImageIndex = ((int)(__ResourceManager.GetObject("label29.ImageIndex")));
            this.label29.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("label29.ImeMode")));
            this.label29.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("label29.Location")));
            this.label29.Name = "label29";
            this.label29.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("label29.RightToLeft")));
            this.label29.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("label29.Size")));
            this.label29.TabIndex = ((int)(__ResourceManager.GetObject("label29.TabIndex")));
            this.label29.Text = __ResourceManager.GetString("label29.Text");
            this.label29.TextAlign = ((System.Drawing.ContentAlignment)(__ResourceManager.GetObject("label29.TextAlign")));
            this.toolTip.SetToolTip(this.label29, __ResourceManager.GetString("label29.ToolTip"));
            this.label29.Visible = ((bool)(__ResourceManager.GetObject("label29.Visible")));
            //
            // comboBoxExt5
            //
            this.comboBoxExt5.AccessibleDescription = __ResourceManager.GetString("comboBoxExt5.AccessibleDescription");
            this.comboBoxExt5.AccessibleName = __ResourceManager.GetString("comboBoxExt5.AccessibleName");
            this.comboBoxExt5.Anchor = ((System.Windows.Forms.AnchorStyles)(__ResourceManager.GetObject("comboBoxExt5.Anchor")));
            this.comboBoxExt5.BackgroundImage = ((System.Drawing.Image)(__ResourceManager.GetObject("comboBoxExt5.BackgroundImage")));
            this.comboBoxExt5.DataSource = this.dll_info1.DLL_INFO;
            this.comboBoxExt5.DisplayMember = "MODEL_BRAND_DESC";
            this.comboBoxExt5.Dock = ((System.Windows.Forms.DockStyle)(__ResourceManager.GetObject("comboBoxExt5.Dock")));
            this.comboBoxExt5.Enabled = ((bool)(__ResourceManager.GetObject("comboBoxExt5.Enabled")));
            this.comboBoxExt5.Font = ((System.Drawing.Font)(__ResourceManager.GetObject("comboBoxExt5.Font")));
            this.comboBoxExt5.ImeMode = ((System.Windows.Forms.ImeMode)(__ResourceManager.GetObject("comboBoxExt5.ImeMode")));
            this.comboBoxExt5.IntegralHeight = ((bool)(__ResourceManager.GetObject("comboBoxExt5.IntegralHeight")));
            this.comboBoxExt5.ItemHeight = ((int)(__ResourceManager.GetObject("comboBoxExt5.ItemHeight")));
            this.comboBoxExt5.Location = ((System.Drawing.Point)(__ResourceManager.GetObject("comboBoxExt5.Location")));
            this.comboBoxExt5.MaxDropDownItems = ((int)(__ResourceManager.GetObject("comboBoxExt5.MaxDropDownItems")));
            this.comboBoxExt5.MaxLength = ((int)(__ResourceManager.GetObject("comboBoxExt5.MaxLength")));
            this.comboBoxExt5.Name = "comboBoxExt5";
            this.comboBoxExt5.RightToLeft = ((System.Windows.Forms.RightToLeft)(__ResourceManager.GetObject("comboBoxExt5.RightToLeft")));
            this.comboBoxExt5.Size = ((System.Drawing.Size)(__ResourceManager.GetObject("comboBoxExt5.Size")));
            this.comboBoxExt5.TabIndex = ((int)(__ResourceManager.GetObject("comboBoxExt5.TabIndex")));
        }
	}
	
}
