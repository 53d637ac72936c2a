/*
 * Loads layout settings from the form's resources for the VAT and description boxes, panel6,
 * label11 and the form, then finishes the deferred initialisation of its panels and grids.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Resources;
using ZalteDor.DalviRix.Manager.ClassHelper;
namespace ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt
{
	public partial class FrmChoose : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		#region MAIN
		#region Variables and Construction

        /// <summary>
        /// A missing resource key for a value-typed property, such as a bool or int, makes its
        /// unboxing cast throw while the form is built.
        /// </summary>
        private void InitializeComponentPart13()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmChoose));
            this.vatBox.AccessibleName = resources.GetString("vatBox.AccessibleName");
            this.vatBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("vatBox.Anchor")));
            this.vatBox.AutoSize = ((bool)(resources.GetObject("vatBox.AutoSize")));
            this.vatBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("vatBox.BackgroundImage")));
            this.vatBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("vatBox.Dock")));
            this.vatBox.Enabled = ((bool)(resources.GetObject("vatBox.Enabled")));
            this.vatBox.Font = ((System.Drawing.Font)(resources.GetObject("vatBox.Font")));
            this.vatBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("vatBox.ImeMode")));
            this.vatBox.Location = ((System.Drawing.Point)(resources.GetObject("vatBox.Location")));
            this.vatBox.MaxLength = ((int)(resources.GetObject("vatBox.MaxLength")));
            this.vatBox.Multiline = ((bool)(resources.GetObject("vatBox.Multiline")));
            this.vatBox.Name = "vatBox";
            this.vatBox.PasswordChar = ((char)(resources.GetObject("vatBox.PasswordChar")));
            this.vatBox.ReadOnly = true;
            this.vatBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("vatBox.RightToLeft")));
            this.vatBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("vatBox.ScrollBars")));
            this.vatBox.Size = ((System.Drawing.Size)(resources.GetObject("vatBox.Size")));
            this.vatBox.TabIndex = ((int)(resources.GetObject("vatBox.TabIndex")));
            this.vatBox.Text = resources.GetString("vatBox.Text");
            this.vatBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("vatBox.TextAlign")));
            this.vatBox.Visible = ((bool)(resources.GetObject("vatBox.Visible")));
            this.vatBox.WordWrap = ((bool)(resources.GetObject("vatBox.WordWrap")));
            //
            // descriptionBox
            //
            this.descriptionBox.AccessibleDescription = resources.GetString("descriptionBox.AccessibleDescription");
            this.descriptionBox.AccessibleName = resources.GetString("descriptionBox.AccessibleName");
            this.descriptionBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("descriptionBox.Anchor")));
            this.descriptionBox.AutoSize = ((bool)(resources.GetObject("descriptionBox.AutoSize")));
            this.descriptionBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("descriptionBox.BackgroundImage")));
            this.descriptionBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("descriptionBox.Dock")));
            this.descriptionBox.Enabled = ((bool)(resources.GetObject("descriptionBox.Enabled")));
            this.descriptionBox.Font = ((System.Drawing.Font)(resources.GetObject("descriptionBox.Font")));
            this.descriptionBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("descriptionBox.ImeMode")));
            this.descriptionBox.Location = ((System.Drawing.Point)(resources.GetObject("descriptionBox.Location")));
            this.descriptionBox.MaxLength = ((int)(resources.GetObject("descriptionBox.MaxLength")));
            this.descriptionBox.Multiline = ((bool)(resources.GetObject("descriptionBox.Multiline")));
            this.descriptionBox.Name = "descriptionBox";
            this.descriptionBox.PasswordChar = ((char)(resources.GetObject("descriptionBox.PasswordChar")));
            this.descriptionBox.ReadOnly = true;
            this.descriptionBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("descriptionBox.RightToLeft")));
            this.descriptionBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("descriptionBox.ScrollBars")));
            this.descriptionBox.Size = ((System.Drawing.Size)(resources.GetObject("descriptionBox.Size")));
            this.descriptionBox.TabIndex = ((int)(resources.GetObject("descriptionBox.TabIndex")));
            this.descriptionBox.Text = resources.GetString("descriptionBox.Text");
            this.descriptionBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("descriptionBox.TextAlign")));
            this.descriptionBox.Visible = ((bool)(resources.GetObject("descriptionBox.Visible")));
            this.descriptionBox.WordWrap = ((bool)(resources.GetObject("descriptionBox.WordWrap")));
            //
            // panel6
            //
            this.panel6.AccessibleDescription = resources.GetString("panel6.AccessibleDescription");
            this.panel6.AccessibleName = resources.GetString("panel6.AccessibleName");
            this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel6.Anchor")));
            this.panel6.AutoScroll = ((bool)(resources.GetObject("panel6.AutoScroll")));
            this.panel6.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel6.AutoScrollMargin")));
            this.panel6.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel6.AutoScrollMinSize")));
            this.panel6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel6.BackgroundImage")));
            this.panel6.Controls.Add(this.label11);
            this.panel6.Controls.Add(this.panel3);
            this.panel6.Controls.Add(this.panel2);
            this.panel6.Controls.Add(this.panel5);
            this.panel6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel6.Dock")));
            this.panel6.Enabled = ((bool)(resources.GetObject("panel6.Enabled")));
            this.panel6.Font = ((System.Drawing.Font)(resources.GetObject("panel6.Font")));
            this.panel6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel6.ImeMode")));
            this.panel6.Location = ((System.Drawing.Point)(resources.GetObject("panel6.Location")));
            this.panel6.Name = "panel6";
            this.panel6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel6.RightToLeft")));
            this.panel6.Size = ((System.Drawing.Size)(resources.GetObject("panel6.Size")));
            this.panel6.TabIndex = ((int)(resources.GetObject("panel6.TabIndex")));
            this.panel6.Text = resources.GetString("panel6.Text");
            this.panel6.Visible = ((bool)(resources.GetObject("panel6.Visible")));
            this.panel6.Paint += new System.Windows.Forms.PaintEventHandler(this.panel6_Paint);
            //
            // label11
            //
            this.label11.AccessibleDescription = resources.GetString("label11.AccessibleDescription");
            this.label11.AccessibleName = resources.GetString("label11.AccessibleName");
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label11.Anchor")));
            this.label11.AutoSize = ((bool)(resources.GetObject("label11.AutoSize")));
            this.label11.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label11.Dock")));
            this.label11.Enabled = ((bool)(resources.GetObject("label11.Enabled")));
            this.label11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label11.Font = ((System.Drawing.Font)(resources.GetObject("label11.Font")));
            this.label11.ForeColor = System.Drawing.Color.Gold;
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
            this.label11.Visible = ((bool)(resources.GetObject("label11.Visible")));
            //
            // FrmChoose
            //
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackColor = Color.SteelBlue;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel6);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "FrmChoose";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.Load += new System.EventHandler(this.FrmChoose_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.invSeries1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invYear1)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcptHdr4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcptHdr3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rctpDetail2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataset12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataset22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow5)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.ResumeLayout(false);
        }
		#endregion
		#endregion MAIN

	}
}
