#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.Text;

using Xceed.Grid;
using Xceed.Grid.Collections;
using Xceed.Grid.UIStyle;

using ZalteDor.DalviRix.Manager.ClassItemSearch;
using ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.IParser;

#endregion

namespace ZalteDor.DalviRix.Manager.ClassLoadExUpdMS
{
	public partial class FrmLoadExUpdMS : HelperForm
	{
		/// <summary>
		/// Must run after the other init parts, since it ends grid, dataset and layout
		/// initialization; KeyPreview routes shortcut keys to FrmLoadExUpd_KeyDown first.
		/// </summary>
		private void InitializeComponentPart7()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof (FrmLoadExUpdMS));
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
			this.maskPieces.AccessibleDescription = resources.GetString("maskPieces.AccessibleDescription");
			this.maskPieces.AccessibleName = resources.GetString("maskPieces.AccessibleName");
			this.maskPieces.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("maskPieces.Anchor")));
			this.maskPieces.AutoSize = ((bool)(resources.GetObject("maskPieces.AutoSize")));
			this.maskPieces.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("maskPieces.BackgroundImage")));
			this.maskPieces.CurrencySymbol = null;
			this.maskPieces.Decimals = 2;
			this.maskPieces.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("maskPieces.Dock")));
			this.maskPieces.Enabled = ((bool)(resources.GetObject("maskPieces.Enabled")));
			this.maskPieces.Font = ((System.Drawing.Font)(resources.GetObject("maskPieces.Font")));
			this.maskPieces.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("maskPieces.ImeMode")));
			this.maskPieces.Location = ((System.Drawing.Point)(resources.GetObject("maskPieces.Location")));
			this.maskPieces.MaskFormat = "";
			this.maskPieces.MaxLength = ((int)(resources.GetObject("maskPieces.MaxLength")));
			this.maskPieces.Multiline = ((bool)(resources.GetObject("maskPieces.Multiline")));
			this.maskPieces.Name = "maskPieces";
			this.maskPieces.PasswordChar = ((char)(resources.GetObject("maskPieces.PasswordChar")));
			this.maskPieces.RegExPattern = ZalteDor.Components.MaskEdit.RegularExpressionModes.None;
			this.maskPieces.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("maskPieces.RightToLeft")));
			this.maskPieces.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("maskPieces.ScrollBars")));
			this.maskPieces.ShowErrorIcon = false;
			this.maskPieces.Size = ((System.Drawing.Size)(resources.GetObject("maskPieces.Size")));
			this.maskPieces.TabIndex = ((int)(resources.GetObject("maskPieces.TabIndex")));
			this.maskPieces.Text = resources.GetString("maskPieces.Text");
			this.maskPieces.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("maskPieces.TextAlign")));
			this.toolTip.SetToolTip(this.maskPieces, resources.GetString("maskPieces.ToolTip"));
			this.maskPieces.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Validate;
			this.maskPieces.ValidText = "0123456789.,";
			this.maskPieces.Visible = ((bool)(resources.GetObject("maskPieces.Visible")));
			this.maskPieces.WordWrap = ((bool)(resources.GetObject("maskPieces.WordWrap")));
			this.label21.AccessibleDescription = resources.GetString("label21.AccessibleDescription");
			this.label21.AccessibleName = resources.GetString("label21.AccessibleName");
			this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label21.Anchor")));
			this.label21.AutoSize = ((bool)(resources.GetObject("label21.AutoSize")));
			this.label21.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label21.Dock")));
			this.label21.Enabled = ((bool)(resources.GetObject("label21.Enabled")));
			this.label21.Font = ((System.Drawing.Font)(resources.GetObject("label21.Font")));
			this.label21.ForeColor = System.Drawing.Color.Gold;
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
			this.maskTotal.AccessibleDescription = resources.GetString("maskTotal.AccessibleDescription");
			this.maskTotal.AccessibleName = resources.GetString("maskTotal.AccessibleName");
			this.maskTotal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("maskTotal.Anchor")));
			this.maskTotal.AutoSize = ((bool)(resources.GetObject("maskTotal.AutoSize")));
			this.maskTotal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("maskTotal.BackgroundImage")));
			this.maskTotal.CurrencySymbol = null;
			this.maskTotal.Decimals = 2;
			this.maskTotal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("maskTotal.Dock")));
			this.maskTotal.Enabled = ((bool)(resources.GetObject("maskTotal.Enabled")));
			this.maskTotal.Font = ((System.Drawing.Font)(resources.GetObject("maskTotal.Font")));
			this.maskTotal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("maskTotal.ImeMode")));
			this.maskTotal.Location = ((System.Drawing.Point)(resources.GetObject("maskTotal.Location")));
			this.maskTotal.MaskFormat = "";
			this.maskTotal.MaxLength = ((int)(resources.GetObject("maskTotal.MaxLength")));
			this.maskTotal.Multiline = ((bool)(resources.GetObject("maskTotal.Multiline")));
			this.maskTotal.Name = "maskTotal";
			this.maskTotal.PasswordChar = ((char)(resources.GetObject("maskTotal.PasswordChar")));
			this.maskTotal.RegExPattern = ZalteDor.Components.MaskEdit.RegularExpressionModes.None;
			this.maskTotal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("maskTotal.RightToLeft")));
			this.maskTotal.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("maskTotal.ScrollBars")));
			this.maskTotal.ShowErrorIcon = false;
			this.maskTotal.Size = ((System.Drawing.Size)(resources.GetObject("maskTotal.Size")));
			this.maskTotal.TabIndex = ((int)(resources.GetObject("maskTotal.TabIndex")));
			this.maskTotal.Text = resources.GetString("maskTotal.Text");
			this.maskTotal.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("maskTotal.TextAlign")));
			this.toolTip.SetToolTip(this.maskTotal, resources.GetString("maskTotal.ToolTip"));
			this.maskTotal.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Validate;
			this.maskTotal.ValidText = "0123456789.,";
			this.maskTotal.Visible = ((bool)(resources.GetObject("maskTotal.Visible")));
			this.maskTotal.WordWrap = ((bool)(resources.GetObject("maskTotal.WordWrap")));
			this.label34.AccessibleDescription = resources.GetString("label34.AccessibleDescription");
			this.label34.AccessibleName = resources.GetString("label34.AccessibleName");
			this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label34.Anchor")));
			this.label34.AutoSize = ((bool)(resources.GetObject("label34.AutoSize")));
			this.label34.BackColor = System.Drawing.Color.SpringGreen;
			this.label34.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label34.Dock")));
			this.label34.Enabled = ((bool)(resources.GetObject("label34.Enabled")));
			this.label34.Font = ((System.Drawing.Font)(resources.GetObject("label34.Font")));
			this.label34.ForeColor = System.Drawing.SystemColors.ControlText;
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
			this.toolTip.SetToolTip(this.label34, resources.GetString("label34.ToolTip"));
			this.label34.Visible = ((bool)(resources.GetObject("label34.Visible")));
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.panelForm);
			this.Controls.Add(this.panelHeader);
			this.Controls.Add(this.panel1);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ForeColor = System.Drawing.SystemColors.Control;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.KeyPreview = true;
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "FrmLoadExUpdMS";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.toolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmLoadExUpd_KeyDown);
			this.Resize += new System.EventHandler(this.FrmLoadExUpd_Resize);
			this.Load += new System.EventHandler(this.FrmLoadExUpd_Load);
			this.panelForm.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsLoadEx)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).EndInit();
			this.panelHeader.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsStore1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dll_info1)).EndInit();
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
