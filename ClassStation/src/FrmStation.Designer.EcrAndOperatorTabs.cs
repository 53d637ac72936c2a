/*
 * Applies resource-driven layout to the keyboard buttons, the ECR tab panels and the operator grid
 * columns.
 */
#region

using ZalteDor.DalviRix.Manager.ClassHelper;
using Xceed.Grid;
using Xceed.Grid.DataProviders;

#endregion

namespace ZalteDor.DalviRix.Manager.ClassStation
{

    public partial class FrmStation:HelperForm
    {
        void InitializeComponentPart3()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmStation));
            this.textBoxKeyboardPath.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxKeyboardPath.TextAlign")));
            this.toolTip.SetToolTip(this.textBoxKeyboardPath, resources.GetString("textBoxKeyboardPath.ToolTip"));
            this.textBoxKeyboardPath.Visible = ((bool)(resources.GetObject("textBoxKeyboardPath.Visible")));
            this.textBoxKeyboardPath.WordWrap = ((bool)(resources.GetObject("textBoxKeyboardPath.WordWrap")));
            this.textBoxKeyboardPath.TextChanged += new System.EventHandler(this.something_Changed);
            // 
            // buttonProgrFile
            // 
            this.buttonProgrFile.AccessibleDescription = resources.GetString("buttonProgrFile.AccessibleDescription");
            this.buttonProgrFile.AccessibleName = resources.GetString("buttonProgrFile.AccessibleName");
            this.buttonProgrFile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonProgrFile.Anchor")));
            this.buttonProgrFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonProgrFile.BackgroundImage")));
            this.buttonProgrFile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonProgrFile.Dock")));
            this.buttonProgrFile.Enabled = ((bool)(resources.GetObject("buttonProgrFile.Enabled")));
            this.errorProvider1.SetError(this.buttonProgrFile, resources.GetString("buttonProgrFile.Error"));
            this.buttonProgrFile.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonProgrFile.FlatStyle")));
            this.buttonProgrFile.Font = ((System.Drawing.Font)(resources.GetObject("buttonProgrFile.Font")));
            this.buttonProgrFile.ForeColor = System.Drawing.SystemColors.Window;
            this.errorProvider1.SetIconAlignment(this.buttonProgrFile, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonProgrFile.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.buttonProgrFile, ((int)(resources.GetObject("buttonProgrFile.IconPadding"))));
            this.buttonProgrFile.Image = ((System.Drawing.Image)(resources.GetObject("buttonProgrFile.Image")));
            this.buttonProgrFile.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonProgrFile.ImageAlign")));
            this.buttonProgrFile.ImageIndex = ((int)(resources.GetObject("buttonProgrFile.ImageIndex")));
            this.buttonProgrFile.ImageList = this.imageList1;
            this.buttonProgrFile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonProgrFile.ImeMode")));
            this.buttonProgrFile.Location = ((System.Drawing.Point)(resources.GetObject("buttonProgrFile.Location")));
            this.buttonProgrFile.Name = "buttonProgrFile";
            this.buttonProgrFile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonProgrFile.RightToLeft")));
            this.buttonProgrFile.Size = ((System.Drawing.Size)(resources.GetObject("buttonProgrFile.Size")));
            this.buttonProgrFile.TabIndex = ((int)(resources.GetObject("buttonProgrFile.TabIndex")));
            this.buttonProgrFile.Text = resources.GetString("buttonProgrFile.Text");
            this.buttonProgrFile.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonProgrFile.TextAlign")));
            this.toolTip.SetToolTip(this.buttonProgrFile, resources.GetString("buttonProgrFile.ToolTip"));
            this.buttonProgrFile.Visible = ((bool)(resources.GetObject("buttonProgrFile.Visible")));
            this.buttonProgrFile.Click += new System.EventHandler(this.buttonProgrFile_Click);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList1.ImageSize")));
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Magenta;
            // 
            // buttonReadKeyboard
            // 
            this.buttonReadKeyboard.AccessibleDescription = resources.GetString("buttonReadKeyboard.AccessibleDescription");
            this.buttonReadKeyboard.AccessibleName = resources.GetString("buttonReadKeyboard.AccessibleName");
            this.buttonReadKeyboard.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonReadKeyboard.Anchor")));
            this.buttonReadKeyboard.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonReadKeyboard.BackgroundImage")));
            this.buttonReadKeyboard.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonReadKeyboard.Dock")));
            this.buttonReadKeyboard.Enabled = ((bool)(resources.GetObject("buttonReadKeyboard.Enabled")));
            this.errorProvider1.SetError(this.buttonReadKeyboard, resources.GetString("buttonReadKeyboard.Error"));
            this.buttonReadKeyboard.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonReadKeyboard.FlatStyle")));
            this.buttonReadKeyboard.Font = ((System.Drawing.Font)(resources.GetObject("buttonReadKeyboard.Font")));
            this.buttonReadKeyboard.ForeColor = System.Drawing.SystemColors.Window;
            this.errorProvider1.SetIconAlignment(this.buttonReadKeyboard, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonReadKeyboard.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.buttonReadKeyboard, ((int)(resources.GetObject("buttonReadKeyboard.IconPadding"))));
            this.buttonReadKeyboard.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadKeyboard.Image")));
            this.buttonReadKeyboard.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonReadKeyboard.ImageAlign")));
            this.buttonReadKeyboard.ImageIndex = ((int)(resources.GetObject("buttonReadKeyboard.ImageIndex")));
            this.buttonReadKeyboard.ImageList = this.imageList;
            this.buttonReadKeyboard.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonReadKeyboard.ImeMode")));
            this.buttonReadKeyboard.Location = ((System.Drawing.Point)(resources.GetObject("buttonReadKeyboard.Location")));
            this.buttonReadKeyboard.Name = "buttonReadKeyboard";
            this.buttonReadKeyboard.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonReadKeyboard.RightToLeft")));
            this.buttonReadKeyboard.Size = ((System.Drawing.Size)(resources.GetObject("buttonReadKeyboard.Size")));
            this.buttonReadKeyboard.TabIndex = ((int)(resources.GetObject("buttonReadKeyboard.TabIndex")));
            this.buttonReadKeyboard.Text = resources.GetString("buttonReadKeyboard.Text");
            this.buttonReadKeyboard.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonReadKeyboard.TextAlign")));
            this.toolTip.SetToolTip(this.buttonReadKeyboard, resources.GetString("buttonReadKeyboard.ToolTip"));
            this.buttonReadKeyboard.Visible = ((bool)(resources.GetObject("buttonReadKeyboard.Visible")));
            this.buttonReadKeyboard.Click += new System.EventHandler(this.buttonReadKeyboard_Click);
            // 
            // button1
            // 
            this.button1.AccessibleDescription = resources.GetString("button1.AccessibleDescription");
            this.button1.AccessibleName = resources.GetString("button1.AccessibleName");
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button1.Anchor")));
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button1.Dock")));
            this.button1.Enabled = ((bool)(resources.GetObject("button1.Enabled")));
            this.errorProvider1.SetError(this.button1, resources.GetString("button1.Error"));
            this.button1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button1.FlatStyle")));
            this.button1.Font = ((System.Drawing.Font)(resources.GetObject("button1.Font")));
            this.button1.ForeColor = System.Drawing.SystemColors.Window;
            this.errorProvider1.SetIconAlignment(this.button1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("button1.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.button1, ((int)(resources.GetObject("button1.IconPadding"))));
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
            // buttonShowKeyboard
            // 
            this.buttonShowKeyboard.AccessibleDescription = resources.GetString("buttonShowKeyboard.AccessibleDescription");
            this.buttonShowKeyboard.AccessibleName = resources.GetString("buttonShowKeyboard.AccessibleName");
            this.buttonShowKeyboard.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonShowKeyboard.Anchor")));
            this.buttonShowKeyboard.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonShowKeyboard.BackgroundImage")));
            this.buttonShowKeyboard.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonShowKeyboard.Dock")));
            this.buttonShowKeyboard.Enabled = ((bool)(resources.GetObject("buttonShowKeyboard.Enabled")));
            this.errorProvider1.SetError(this.buttonShowKeyboard, resources.GetString("buttonShowKeyboard.Error"));
            this.buttonShowKeyboard.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonShowKeyboard.FlatStyle")));
            this.buttonShowKeyboard.Font = ((System.Drawing.Font)(resources.GetObject("buttonShowKeyboard.Font")));
            this.buttonShowKeyboard.ForeColor = System.Drawing.SystemColors.Window;
            this.errorProvider1.SetIconAlignment(this.buttonShowKeyboard, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonShowKeyboard.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.buttonShowKeyboard, ((int)(resources.GetObject("buttonShowKeyboard.IconPadding"))));
            this.buttonShowKeyboard.Image = ((System.Drawing.Image)(resources.GetObject("buttonShowKeyboard.Image")));
            this.buttonShowKeyboard.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonShowKeyboard.ImageAlign")));
            this.buttonShowKeyboard.ImageIndex = ((int)(resources.GetObject("buttonShowKeyboard.ImageIndex")));
            this.buttonShowKeyboard.ImageList = this.imageList;
            this.buttonShowKeyboard.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonShowKeyboard.ImeMode")));
            this.buttonShowKeyboard.Location = ((System.Drawing.Point)(resources.GetObject("buttonShowKeyboard.Location")));
            this.buttonShowKeyboard.Name = "buttonShowKeyboard";
            this.buttonShowKeyboard.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonShowKeyboard.RightToLeft")));
            this.buttonShowKeyboard.Size = ((System.Drawing.Size)(resources.GetObject("buttonShowKeyboard.Size")));
            this.buttonShowKeyboard.TabIndex = ((int)(resources.GetObject("buttonShowKeyboard.TabIndex")));
            this.buttonShowKeyboard.Text = resources.GetString("buttonShowKeyboard.Text");
            this.buttonShowKeyboard.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonShowKeyboard.TextAlign")));
            this.toolTip.SetToolTip(this.buttonShowKeyboard, resources.GetString("buttonShowKeyboard.ToolTip"));
            this.buttonShowKeyboard.Visible = ((bool)(resources.GetObject("buttonShowKeyboard.Visible")));
            this.buttonShowKeyboard.Click += new System.EventHandler(this.buttonShowKeyboard_Click);
            // 
            // label8
            // 
            this.label8.AccessibleDescription = resources.GetString("label8.AccessibleDescription");
            this.label8.AccessibleName = resources.GetString("label8.AccessibleName");
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label8.Anchor")));
            this.label8.AutoSize = ((bool)(resources.GetObject("label8.AutoSize")));
            this.label8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label8.Dock")));
            this.label8.Enabled = ((bool)(resources.GetObject("label8.Enabled")));
            this.errorProvider1.SetError(this.label8, resources.GetString("label8.Error"));
            this.label8.Font = ((System.Drawing.Font)(resources.GetObject("label8.Font")));
            this.label8.ForeColor = System.Drawing.SystemColors.Window;
            this.errorProvider1.SetIconAlignment(this.label8, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label8.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label8, ((int)(resources.GetObject("label8.IconPadding"))));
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
            this.toolTip.SetToolTip(this.label8, resources.GetString("label8.ToolTip"));
            this.label8.Visible = ((bool)(resources.GetObject("label8.Visible")));
            // 
            // tabECR
            // 
            this.tabECR.AccessibleDescription = resources.GetString("tabECR.AccessibleDescription");
            this.tabECR.AccessibleName = resources.GetString("tabECR.AccessibleName");
            this.tabECR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabECR.Anchor")));
            this.tabECR.AutoScroll = ((bool)(resources.GetObject("tabECR.AutoScroll")));
            this.tabECR.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabECR.AutoScrollMargin")));
            this.tabECR.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabECR.AutoScrollMinSize")));
            this.tabECR.BackColor = System.Drawing.Color.SteelBlue;
            this.tabECR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabECR.BackgroundImage")));
            this.tabECR.Controls.Add(this.panelDx);
            this.tabECR.Controls.Add(this.panelCe);
            this.tabECR.Controls.Add(this.panelSx);
            this.tabECR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabECR.Dock")));
            this.tabECR.Enabled = ((bool)(resources.GetObject("tabECR.Enabled")));
            this.errorProvider1.SetError(this.tabECR, resources.GetString("tabECR.Error"));
            this.tabECR.Font = ((System.Drawing.Font)(resources.GetObject("tabECR.Font")));
            this.errorProvider1.SetIconAlignment(this.tabECR, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tabECR.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.tabECR, ((int)(resources.GetObject("tabECR.IconPadding"))));
            this.tabECR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabECR.ImeMode")));
            this.tabECR.Location = ((System.Drawing.Point)(resources.GetObject("tabECR.Location")));
            this.tabECR.Name = "tabECR";
            this.tabECR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabECR.RightToLeft")));
            this.tabECR.Size = ((System.Drawing.Size)(resources.GetObject("tabECR.Size")));
            this.tabECR.TabIndex = ((int)(resources.GetObject("tabECR.TabIndex")));
            this.tabECR.Text = resources.GetString("tabECR.Text");
            this.tabECR.Title = resources.GetString("tabECR.Title");
            this.toolTip.SetToolTip(this.tabECR, resources.GetString("tabECR.ToolTip"));
            this.tabECR.Visible = ((bool)(resources.GetObject("tabECR.Visible")));
            // 
            // panelDx
            // 
            this.panelDx.AccessibleDescription = resources.GetString("panelDx.AccessibleDescription");
            this.panelDx.AccessibleName = resources.GetString("panelDx.AccessibleName");
            this.panelDx.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelDx.Anchor")));
            this.panelDx.AutoScroll = ((bool)(resources.GetObject("panelDx.AutoScroll")));
            this.panelDx.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelDx.AutoScrollMargin")));
            this.panelDx.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelDx.AutoScrollMinSize")));
            this.panelDx.BackColor = System.Drawing.Color.SteelBlue;
            this.panelDx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelDx.BackgroundImage")));
            this.panelDx.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelDx.Dock")));
            this.panelDx.Enabled = ((bool)(resources.GetObject("panelDx.Enabled")));
            this.errorProvider1.SetError(this.panelDx, resources.GetString("panelDx.Error"));
            this.panelDx.Font = ((System.Drawing.Font)(resources.GetObject("panelDx.Font")));
            this.errorProvider1.SetIconAlignment(this.panelDx, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("panelDx.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.panelDx, ((int)(resources.GetObject("panelDx.IconPadding"))));
            this.panelDx.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelDx.ImeMode")));
            this.panelDx.Location = ((System.Drawing.Point)(resources.GetObject("panelDx.Location")));
            this.panelDx.Name = "panelDx";
            this.panelDx.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelDx.RightToLeft")));
            this.panelDx.Size = ((System.Drawing.Size)(resources.GetObject("panelDx.Size")));
            this.panelDx.TabIndex = ((int)(resources.GetObject("panelDx.TabIndex")));
            this.panelDx.Text = resources.GetString("panelDx.Text");
            this.toolTip.SetToolTip(this.panelDx, resources.GetString("panelDx.ToolTip"));
            this.panelDx.Visible = ((bool)(resources.GetObject("panelDx.Visible")));
            this.panelDx.Enter += new System.EventHandler(this.something_Changed);
            this.panelDx.Paint += new System.Windows.Forms.PaintEventHandler(this.panelDx_Paint);
            // 
            // panelCe
            // 
            this.panelCe.AccessibleDescription = resources.GetString("panelCe.AccessibleDescription");
            this.panelCe.AccessibleName = resources.GetString("panelCe.AccessibleName");
            this.panelCe.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelCe.Anchor")));
            this.panelCe.AutoScroll = ((bool)(resources.GetObject("panelCe.AutoScroll")));
            this.panelCe.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelCe.AutoScrollMargin")));
            this.panelCe.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelCe.AutoScrollMinSize")));
            this.panelCe.BackColor = System.Drawing.Color.SteelBlue;
            this.panelCe.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelCe.BackgroundImage")));
            this.panelCe.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelCe.Dock")));
            this.panelCe.Enabled = ((bool)(resources.GetObject("panelCe.Enabled")));
            this.errorProvider1.SetError(this.panelCe, resources.GetString("panelCe.Error"));
            this.panelCe.Font = ((System.Drawing.Font)(resources.GetObject("panelCe.Font")));
            this.errorProvider1.SetIconAlignment(this.panelCe, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("panelCe.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.panelCe, ((int)(resources.GetObject("panelCe.IconPadding"))));
            this.panelCe.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelCe.ImeMode")));
            this.panelCe.Location = ((System.Drawing.Point)(resources.GetObject("panelCe.Location")));
            this.panelCe.Name = "panelCe";
            this.panelCe.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelCe.RightToLeft")));
            this.panelCe.Size = ((System.Drawing.Size)(resources.GetObject("panelCe.Size")));
            this.panelCe.TabIndex = ((int)(resources.GetObject("panelCe.TabIndex")));
            this.panelCe.Text = resources.GetString("panelCe.Text");
            this.toolTip.SetToolTip(this.panelCe, resources.GetString("panelCe.ToolTip"));
            this.panelCe.Visible = ((bool)(resources.GetObject("panelCe.Visible")));
            this.panelCe.Enter += new System.EventHandler(this.something_Changed);
            // 
            // panelSx
            // 
            this.panelSx.AccessibleDescription = resources.GetString("panelSx.AccessibleDescription");
            this.panelSx.AccessibleName = resources.GetString("panelSx.AccessibleName");
            this.panelSx.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelSx.Anchor")));
            this.panelSx.AutoScroll = ((bool)(resources.GetObject("panelSx.AutoScroll")));
            this.panelSx.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelSx.AutoScrollMargin")));
            this.panelSx.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelSx.AutoScrollMinSize")));
            this.panelSx.BackColor = System.Drawing.Color.SteelBlue;
            this.panelSx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelSx.BackgroundImage")));
            this.panelSx.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelSx.Dock")));
            this.panelSx.Enabled = ((bool)(resources.GetObject("panelSx.Enabled")));
            this.errorProvider1.SetError(this.panelSx, resources.GetString("panelSx.Error"));
            this.panelSx.Font = ((System.Drawing.Font)(resources.GetObject("panelSx.Font")));
            this.errorProvider1.SetIconAlignment(this.panelSx, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("panelSx.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.panelSx, ((int)(resources.GetObject("panelSx.IconPadding"))));
            this.panelSx.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelSx.ImeMode")));
            this.panelSx.Location = ((System.Drawing.Point)(resources.GetObject("panelSx.Location")));
            this.panelSx.Name = "panelSx";
            this.panelSx.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelSx.RightToLeft")));
            this.panelSx.Size = ((System.Drawing.Size)(resources.GetObject("panelSx.Size")));
            this.panelSx.TabIndex = ((int)(resources.GetObject("panelSx.TabIndex")));
            this.panelSx.Text = resources.GetString("panelSx.Text");
            this.toolTip.SetToolTip(this.panelSx, resources.GetString("panelSx.ToolTip"));
            this.panelSx.Visible = ((bool)(resources.GetObject("panelSx.Visible")));
            this.panelSx.Enter += new System.EventHandler(this.something_Changed);
            // 
            // tabOperator
            // 
            this.tabOperator.AccessibleDescription = resources.GetString("tabOperator.AccessibleDescription");
            this.tabOperator.AccessibleName = resources.GetString("tabOperator.AccessibleName");
            this.tabOperator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabOperator.Anchor")));
            this.tabOperator.AutoScroll = ((bool)(resources.GetObject("tabOperator.AutoScroll")));
            this.tabOperator.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabOperator.AutoScrollMargin")));
            this.tabOperator.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabOperator.AutoScrollMinSize")));
            this.tabOperator.BackColor = System.Drawing.Color.SteelBlue;
            this.tabOperator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabOperator.BackgroundImage")));
            this.tabOperator.Controls.Add(this.panelLine);
            this.tabOperator.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabOperator.Dock")));
            this.tabOperator.Enabled = ((bool)(resources.GetObject("tabOperator.Enabled")));
            this.errorProvider1.SetError(this.tabOperator, resources.GetString("tabOperator.Error"));
            this.tabOperator.Font = ((System.Drawing.Font)(resources.GetObject("tabOperator.Font")));
            this.errorProvider1.SetIconAlignment(this.tabOperator, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tabOperator.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.tabOperator, ((int)(resources.GetObject("tabOperator.IconPadding"))));
            this.tabOperator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabOperator.ImeMode")));
            this.tabOperator.Location = ((System.Drawing.Point)(resources.GetObject("tabOperator.Location")));
            this.tabOperator.Name = "tabOperator";
            this.tabOperator.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabOperator.RightToLeft")));
            this.tabOperator.Selected = false;
            this.tabOperator.Size = ((System.Drawing.Size)(resources.GetObject("tabOperator.Size")));
            this.tabOperator.TabIndex = ((int)(resources.GetObject("tabOperator.TabIndex")));
            this.tabOperator.Text = resources.GetString("tabOperator.Text");
            this.tabOperator.Title = resources.GetString("tabOperator.Title");
            this.toolTip.SetToolTip(this.tabOperator, resources.GetString("tabOperator.ToolTip"));
            this.tabOperator.Visible = ((bool)(resources.GetObject("tabOperator.Visible")));
            // 
            // panelLine
            // 
            this.panelLine.AccessibleDescription = resources.GetString("panelLine.AccessibleDescription");
            this.panelLine.AccessibleName = resources.GetString("panelLine.AccessibleName");
            this.panelLine.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelLine.Anchor")));
            this.panelLine.AutoScroll = ((bool)(resources.GetObject("panelLine.AutoScroll")));
            this.panelLine.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelLine.AutoScrollMargin")));
            this.panelLine.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelLine.AutoScrollMinSize")));
            this.panelLine.BackColor = System.Drawing.Color.SteelBlue;
            this.panelLine.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelLine.BackgroundImage")));
            this.panelLine.Controls.Add(this.groupBox1);
            this.panelLine.Controls.Add(this.groupLabelEcr);
            this.panelLine.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelLine.Dock")));
            this.panelLine.Enabled = ((bool)(resources.GetObject("panelLine.Enabled")));
            this.errorProvider1.SetError(this.panelLine, resources.GetString("panelLine.Error"));
            this.panelLine.Font = ((System.Drawing.Font)(resources.GetObject("panelLine.Font")));
            this.errorProvider1.SetIconAlignment(this.panelLine, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("panelLine.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.panelLine, ((int)(resources.GetObject("panelLine.IconPadding"))));
            this.panelLine.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelLine.ImeMode")));
            this.panelLine.Location = ((System.Drawing.Point)(resources.GetObject("panelLine.Location")));
            this.panelLine.Name = "panelLine";
            this.panelLine.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelLine.RightToLeft")));
            this.panelLine.Size = ((System.Drawing.Size)(resources.GetObject("panelLine.Size")));
            this.panelLine.TabIndex = ((int)(resources.GetObject("panelLine.TabIndex")));
            this.panelLine.Text = resources.GetString("panelLine.Text");
            this.toolTip.SetToolTip(this.panelLine, resources.GetString("panelLine.ToolTip"));
            this.panelLine.Visible = ((bool)(resources.GetObject("panelLine.Visible")));
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = resources.GetString("groupBox1.AccessibleDescription");
            this.groupBox1.AccessibleName = resources.GetString("groupBox1.AccessibleName");
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox1.Anchor")));
            this.groupBox1.BackColor = System.Drawing.Color.SteelBlue;
            this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
            this.groupBox1.Controls.Add(this.gridControl1);
            this.groupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox1.Dock")));
            this.groupBox1.Enabled = ((bool)(resources.GetObject("groupBox1.Enabled")));
            this.errorProvider1.SetError(this.groupBox1, resources.GetString("groupBox1.Error"));
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox1.Font = ((System.Drawing.Font)(resources.GetObject("groupBox1.Font")));
            this.groupBox1.ForeColor = System.Drawing.SystemColors.Window;
            this.errorProvider1.SetIconAlignment(this.groupBox1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox1.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.groupBox1, ((int)(resources.GetObject("groupBox1.IconPadding"))));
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
            // gridControl1
            // 
            this.gridControl1.AccessibleDescription = resources.GetString("gridControl1.AccessibleDescription");
            this.gridControl1.AccessibleName = resources.GetString("gridControl1.AccessibleName");
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControl1.Anchor")));
            this.gridControl1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl1.BackgroundImage")));
            this.gridControl1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControl1.BackgroundImageAlignment")));
            this.gridControl1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControl1.BackgroundImageStyle")));
            this.gridControl1.Columns.Add(this.colID);
            this.gridControl1.Columns.Add(this.colECR_OPERATOR);
            this.gridControl1.Columns.Add(this.colOPERATOR);
            this.gridControl1.Columns.Add(this.colREC_STATUS);
            this.gridControl1.Columns.Add(this.colIP);
            this.gridControl1.Columns.Add(this.colDATEWHEN);
            this.gridControl1.Columns.Add(this.colUSERNAME);
            this.gridControl1.DataMember = "ECROPERATOR";
            this.gridControl1.DataRowTemplate = this.dataRowTemplate2;
            this.gridControl1.DataSource = this.ecrOperator1;
            this.gridControl1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridControl1.Dock")));
            this.gridControl1.Enabled = ((bool)(resources.GetObject("gridControl1.Enabled")));
            this.errorProvider1.SetError(this.gridControl1, resources.GetString("gridControl1.Error"));
            this.gridControl1.Font = ((System.Drawing.Font)(resources.GetObject("gridControl1.Font")));
            this.gridControl1.ForeColor = System.Drawing.Color.Firebrick;
            this.gridControl1.HeaderRows.Add(this.columnManagerRow2);
            this.gridControl1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridControl1.HorizontalAlignment")));
            this.errorProvider1.SetIconAlignment(this.gridControl1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gridControl1.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.gridControl1, ((int)(resources.GetObject("gridControl1.IconPadding"))));
            this.gridControl1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControl1.ImeMode")));
            this.gridControl1.Location = ((System.Drawing.Point)(resources.GetObject("gridControl1.Location")));
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl1.RowSelectorPane.BackgroundImage")));
            this.gridControl1.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControl1.RowSelectorPane.BackgroundImageAlignment")));
            this.gridControl1.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControl1.RowSelectorPane.BackgroundImageStyle")));
            this.gridControl1.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.CurrentImageIndex")));
            this.gridControl1.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.DefaultImageIndex")));
            this.gridControl1.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.EditImageIndex")));
            this.gridControl1.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.InsertImageIndex")));
            this.gridControl1.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridControl1.RowSelectorPane.SelectedImageIndex")));
            this.gridControl1.RowSelectorPane.Width = ((int)(resources.GetObject("gridControl1.RowSelectorPane.Width")));
            this.gridControl1.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl1.SideMargin.BackgroundImage")));
            this.gridControl1.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControl1.SideMargin.BackgroundImageAlignment")));
            this.gridControl1.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControl1.SideMargin.BackgroundImageStyle")));
            this.gridControl1.SideMargin.Width = ((int)(resources.GetObject("gridControl1.SideMargin.Width")));
            this.gridControl1.Size = ((System.Drawing.Size)(resources.GetObject("gridControl1.Size")));
            this.gridControl1.TabIndex = ((int)(resources.GetObject("gridControl1.TabIndex")));
            this.toolTip.SetToolTip(this.gridControl1, resources.GetString("gridControl1.ToolTip"));
            this.gridControl1.UIStyle = Xceed.Grid.UIStyle.UIStyle.Custom;
            this.gridControl1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridControl1.VerticalAlignment")));
            this.gridControl1.Visible = ((bool)(resources.GetObject("gridControl1.Visible")));
            // 
            // colID
            // 
            this.colID.Font = ((System.Drawing.Font)(resources.GetObject("colID.Font")));
            this.colID.FormatSpecifier = resources.GetString("colID.FormatSpecifier");
            this.colID.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colID.HorizontalAlignment")));
            this.colID.MaxWidth = ((int)(resources.GetObject("colID.MaxWidth")));
            this.colID.MinWidth = ((int)(resources.GetObject("colID.MinWidth")));
            this.colID.NullText = resources.GetString("colID.NullText");
            this.colID.SortDirection = Xceed.Grid.SortDirection.None;
            this.colID.Title = resources.GetString("colID.Title");
            this.colID.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colID.VerticalAlignment")));
            this.colID.Visible = false;
            this.colID.VisibleIndex = ((int)(resources.GetObject("colID.VisibleIndex")));
            this.colID.Width = ((int)(resources.GetObject("colID.Width")));
            this.colID.Initialize("ID");
            // 
            // colECR_OPERATOR
            // 
            this.colECR_OPERATOR.Font = ((System.Drawing.Font)(resources.GetObject("colECR_OPERATOR.Font")));
            this.colECR_OPERATOR.FormatSpecifier = resources.GetString("colECR_OPERATOR.FormatSpecifier");
            this.colECR_OPERATOR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colECR_OPERATOR.HorizontalAlignment")));
            this.colECR_OPERATOR.MaxWidth = ((int)(resources.GetObject("colECR_OPERATOR.MaxWidth")));
            this.colECR_OPERATOR.MinWidth = ((int)(resources.GetObject("colECR_OPERATOR.MinWidth")));
            this.colECR_OPERATOR.NullText = resources.GetString("colECR_OPERATOR.NullText");
            this.colECR_OPERATOR.SortDirection = Xceed.Grid.SortDirection.None;
            this.colECR_OPERATOR.Title = resources.GetString("colECR_OPERATOR.Title");
            this.colECR_OPERATOR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colECR_OPERATOR.VerticalAlignment")));
            this.colECR_OPERATOR.VisibleIndex = ((int)(resources.GetObject("colECR_OPERATOR.VisibleIndex")));
            this.colECR_OPERATOR.Width = ((int)(resources.GetObject("colECR_OPERATOR.Width")));
            this.colECR_OPERATOR.Initialize("ECR_OPERATOR");
            // 
            // colOPERATOR
            // 
            this.colOPERATOR.Font = ((System.Drawing.Font)(resources.GetObject("colOPERATOR.Font")));
            this.colOPERATOR.FormatSpecifier = resources.GetString("colOPERATOR.FormatSpecifier");
            this.colOPERATOR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colOPERATOR.HorizontalAlignment")));
            this.colOPERATOR.MaxWidth = ((int)(resources.GetObject("colOPERATOR.MaxWidth")));
            this.colOPERATOR.MinWidth = ((int)(resources.GetObject("colOPERATOR.MinWidth")));
            this.colOPERATOR.NullText = resources.GetString("colOPERATOR.NullText");
            this.colOPERATOR.SortDirection = Xceed.Grid.SortDirection.None;
            this.colOPERATOR.Title = resources.GetString("colOPERATOR.Title");
            this.colOPERATOR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colOPERATOR.VerticalAlignment")));
            this.colOPERATOR.VisibleIndex = ((int)(resources.GetObject("colOPERATOR.VisibleIndex")));
            this.colOPERATOR.Width = ((int)(resources.GetObject("colOPERATOR.Width")));
            this.colOPERATOR.Initialize("OPERATOR");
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
            this.colREC_STATUS.Visible = false;
            this.colREC_STATUS.VisibleIndex = ((int)(resources.GetObject("colREC_STATUS.VisibleIndex")));
            this.colREC_STATUS.Width = ((int)(resources.GetObject("colREC_STATUS.Width")));
            this.colREC_STATUS.Initialize("REC_STATUS");
            // 
            // colIP
            // 
            this.colIP.Font = ((System.Drawing.Font)(resources.GetObject("colIP.Font")));
            this.colIP.FormatSpecifier = resources.GetString("colIP.FormatSpecifier");
            this.colIP.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colIP.HorizontalAlignment")));
            this.colIP.MaxWidth = ((int)(resources.GetObject("colIP.MaxWidth")));
            this.colIP.MinWidth = ((int)(resources.GetObject("colIP.MinWidth")));
            this.colIP.NullText = resources.GetString("colIP.NullText");
            this.colIP.SortDirection = Xceed.Grid.SortDirection.None;
            this.colIP.Title = resources.GetString("colIP.Title");
            this.colIP.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colIP.VerticalAlignment")));
            this.colIP.Visible = false;
            this.colIP.VisibleIndex = ((int)(resources.GetObject("colIP.VisibleIndex")));
            this.colIP.Width = ((int)(resources.GetObject("colIP.Width")));
            this.colIP.Initialize("IP");
            // 
            // colDATEWHEN
            // 
            this.colDATEWHEN.Font = ((System.Drawing.Font)(resources.GetObject("colDATEWHEN.Font")));
            this.colDATEWHEN.FormatSpecifier = resources.GetString("colDATEWHEN.FormatSpecifier");
            this.colDATEWHEN.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colDATEWHEN.HorizontalAlignment")));
            this.colDATEWHEN.MaxWidth = ((int)(resources.GetObject("colDATEWHEN.MaxWidth")));
            this.colDATEWHEN.MinWidth = ((int)(resources.GetObject("colDATEWHEN.MinWidth")));
            this.colDATEWHEN.NullText = resources.GetString("colDATEWHEN.NullText");
            this.colDATEWHEN.SortDirection = Xceed.Grid.SortDirection.None;
            this.colDATEWHEN.Title = resources.GetString("colDATEWHEN.Title");
            this.colDATEWHEN.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colDATEWHEN.VerticalAlignment")));
            this.colDATEWHEN.Visible = false;
            this.colDATEWHEN.VisibleIndex = ((int)(resources.GetObject("colDATEWHEN.VisibleIndex")));
            this.colDATEWHEN.Width = ((int)(resources.GetObject("colDATEWHEN.Width")));
            this.colDATEWHEN.Initialize("DATEWHEN");
            // 
            // colUSERNAME
            // 
            this.colUSERNAME.Font = ((System.Drawing.Font)(resources.GetObject("colUSERNAME.Font")));
            this.colUSERNAME.FormatSpecifier = resources.GetString("colUSERNAME.FormatSpecifier");
            this.colUSERNAME.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colUSERNAME.HorizontalAlignment")));
            this.colUSERNAME.MaxWidth = ((int)(resources.GetObject("colUSERNAME.MaxWidth")));
            this.colUSERNAME.MinWidth = ((int)(resources.GetObject("colUSERNAME.MinWidth")));
            this.colUSERNAME.NullText = resources.GetString("colUSERNAME.NullText");
            this.colUSERNAME.SortDirection = Xceed.Grid.SortDirection.None;
            this.colUSERNAME.Title = resources.GetString("colUSERNAME.Title");
            this.colUSERNAME.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colUSERNAME.VerticalAlignment")));
            this.colUSERNAME.Visible = false;
            this.colUSERNAME.VisibleIndex = ((int)(resources.GetObject("colUSERNAME.VisibleIndex")));
            this.colUSERNAME.Width = ((int)(resources.GetObject("colUSERNAME.Width")));
            this.colUSERNAME.Initialize("USERNAME");
            // 
            // dataRowTemplate2
            // 
            this.dataRowTemplate2.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate2.AccessibleDefaultActionDescription");
            this.dataRowTemplate2.AccessibleDescription = resources.GetString("dataRowTemplate2.AccessibleDescription");
            this.dataRowTemplate2.AccessibleName = resources.GetString("dataRowTemplate2.AccessibleName");
            this.dataRowTemplate2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate2.BackgroundImage")));
            this.dataRowTemplate2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate2.BackgroundImageAlignment")));
            this.dataRowTemplate2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate2.BackgroundImageStyle")));
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2ID);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2ECR_OPERATOR);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2OPERATOR);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2REC_STATUS);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2IP);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2DATEWHEN);
            this.dataRowTemplate2.Cells.Add(this.celldataRowTemplate2USERNAME);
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
            // celldataRowTemplate2ID
            // 
            this.celldataRowTemplate2ID.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2ID.AccessibleDefaultActionDescription");
            this.celldataRowTemplate2ID.AccessibleDescription = resources.GetString("celldataRowTemplate2ID.AccessibleDescription");
            this.celldataRowTemplate2ID.AccessibleName = resources.GetString("celldataRowTemplate2ID.AccessibleName");
            this.celldataRowTemplate2ID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2ID.BackgroundImage")));
            this.celldataRowTemplate2ID.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2ID.BackgroundImageAlignment")));
            this.celldataRowTemplate2ID.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate2ID.BackgroundImageStyle")));
            this.celldataRowTemplate2ID.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate2ID.Font")));
            this.celldataRowTemplate2ID.FormatSpecifier = resources.GetString("celldataRowTemplate2ID.FormatSpecifier");
            this.celldataRowTemplate2ID.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate2ID.HorizontalAlignment")));
            this.celldataRowTemplate2ID.NullText = resources.GetString("celldataRowTemplate2ID.NullText");
            this.celldataRowTemplate2ID.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate2ID.VerticalAlignment")));
            this.celldataRowTemplate2ID.Initialize("ID");
            // 
            // celldataRowTemplate2ECR_OPERATOR
            // 
            this.celldataRowTemplate2ECR_OPERATOR.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate2ECR_OPERATOR.AccessibleDefaultActionDescription");
            this.celldataRowTemplate2ECR_OPERATOR.AccessibleDescription = resources.GetString("celldataRowTemplate2ECR_OPERATOR.AccessibleDescription");
            this.celldataRowTemplate2ECR_OPERATOR.AccessibleName = resources.GetString("celldataRowTemplate2ECR_OPERATOR.AccessibleName");
            this.celldataRowTemplate2ECR_OPERATOR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate2ECR_OPERATOR.BackgroundImage")));
            this.celldataRowTemplate2ECR_OPERATOR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate2ECR_OPERATOR.BackgroundImageAlignment")));
        }
    }
}
