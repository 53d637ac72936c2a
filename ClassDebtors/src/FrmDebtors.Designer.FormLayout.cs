namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
    partial class FrmDebtors
    {
        private void InitializeComponentPart17()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmDebtors));
            this.buttonPrev.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonPrev.Dock")));
            this.buttonPrev.Enabled = ((bool)(resources.GetObject("buttonPrev.Enabled")));
            this.buttonPrev.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonPrev.FlatStyle")));
            this.buttonPrev.Font = ((System.Drawing.Font)(resources.GetObject("buttonPrev.Font")));
            this.buttonPrev.ForeColor = System.Drawing.Color.LightCyan;
            this.buttonPrev.Image = ((System.Drawing.Image)(resources.GetObject("buttonPrev.Image")));
            this.buttonPrev.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPrev.ImageAlign")));
            this.buttonPrev.ImageIndex = ((int)(resources.GetObject("buttonPrev.ImageIndex")));
            this.buttonPrev.ImageList = this.imageList;
            this.buttonPrev.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonPrev.ImeMode")));
            this.buttonPrev.Location = ((System.Drawing.Point)(resources.GetObject("buttonPrev.Location")));
            this.buttonPrev.Name = "buttonPrev";
            this.buttonPrev.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonPrev.RightToLeft")));
            this.buttonPrev.Size = ((System.Drawing.Size)(resources.GetObject("buttonPrev.Size")));
            this.buttonPrev.TabIndex = ((int)(resources.GetObject("buttonPrev.TabIndex")));
            this.buttonPrev.Text = resources.GetString("buttonPrev.Text");
            this.buttonPrev.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPrev.TextAlign")));
            this.buttonPrev.Visible = ((bool)(resources.GetObject("buttonPrev.Visible")));
            this.buttonPrev.Click += new System.EventHandler(this.buttonPrev_Click);
            // 
            // buttonNext
            // 
            this.buttonNext.AccessibleDescription = resources.GetString("buttonNext.AccessibleDescription");
            this.buttonNext.AccessibleName = resources.GetString("buttonNext.AccessibleName");
            this.buttonNext.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonNext.Anchor")));
            this.buttonNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonNext.BackgroundImage")));
            this.buttonNext.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonNext.Dock")));
            this.buttonNext.Enabled = ((bool)(resources.GetObject("buttonNext.Enabled")));
            this.buttonNext.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonNext.FlatStyle")));
            this.buttonNext.Font = ((System.Drawing.Font)(resources.GetObject("buttonNext.Font")));
            this.buttonNext.ForeColor = System.Drawing.Color.LightCyan;
            this.buttonNext.Image = ((System.Drawing.Image)(resources.GetObject("buttonNext.Image")));
            this.buttonNext.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonNext.ImageAlign")));
            this.buttonNext.ImageIndex = ((int)(resources.GetObject("buttonNext.ImageIndex")));
            this.buttonNext.ImageList = this.imageList;
            this.buttonNext.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonNext.ImeMode")));
            this.buttonNext.Location = ((System.Drawing.Point)(resources.GetObject("buttonNext.Location")));
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonNext.RightToLeft")));
            this.buttonNext.Size = ((System.Drawing.Size)(resources.GetObject("buttonNext.Size")));
            this.buttonNext.TabIndex = ((int)(resources.GetObject("buttonNext.TabIndex")));
            this.buttonNext.Text = resources.GetString("buttonNext.Text");
            this.buttonNext.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonNext.TextAlign")));
            this.buttonNext.Visible = ((bool)(resources.GetObject("buttonNext.Visible")));
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // maskLimit
            // 
            this.maskLimit.AccessibleDescription = resources.GetString("maskLimit.AccessibleDescription");
            this.maskLimit.AccessibleName = resources.GetString("maskLimit.AccessibleName");
            this.maskLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("maskLimit.Anchor")));
            this.maskLimit.AutoSize = ((bool)(resources.GetObject("maskLimit.AutoSize")));
            this.maskLimit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("maskLimit.BackgroundImage")));
            this.maskLimit.CurrencySymbol = null;
            this.maskLimit.Decimals = 0;
            this.maskLimit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("maskLimit.Dock")));
            this.maskLimit.Enabled = ((bool)(resources.GetObject("maskLimit.Enabled")));
            this.maskLimit.Font = ((System.Drawing.Font)(resources.GetObject("maskLimit.Font")));
            this.maskLimit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("maskLimit.ImeMode")));
            this.maskLimit.Location = ((System.Drawing.Point)(resources.GetObject("maskLimit.Location")));
            this.maskLimit.MaskFormat = "";
            this.maskLimit.MaxLength = ((int)(resources.GetObject("maskLimit.MaxLength")));
            this.maskLimit.Multiline = ((bool)(resources.GetObject("maskLimit.Multiline")));
            this.maskLimit.Name = "maskLimit";
            this.maskLimit.PasswordChar = ((char)(resources.GetObject("maskLimit.PasswordChar")));
            this.maskLimit.RegExPattern = ZalteDor.Components.MaskEdit.RegularExpressionModes.None;
            this.maskLimit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("maskLimit.RightToLeft")));
            this.maskLimit.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("maskLimit.ScrollBars")));
            this.maskLimit.ShowErrorIcon = false;
            this.maskLimit.Size = ((System.Drawing.Size)(resources.GetObject("maskLimit.Size")));
            this.maskLimit.TabIndex = ((int)(resources.GetObject("maskLimit.TabIndex")));
            this.maskLimit.Text = resources.GetString("maskLimit.Text");
            this.maskLimit.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("maskLimit.TextAlign")));
            this.maskLimit.ValidationMode = ZalteDor.Components.MaskEdit.ValidationModes.Disabled;
            this.maskLimit.ValidText = null;
            this.maskLimit.Visible = ((bool)(resources.GetObject("maskLimit.Visible")));
            this.maskLimit.WordWrap = ((bool)(resources.GetObject("maskLimit.WordWrap")));
            // 
            // FrmDebtors
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.KeyPreview = true;
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "FrmDebtors";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmDebtors_KeyDown);
            this.Resize += new System.EventHandler(this.FrmDebtors_Resize);
            this.Load += new System.EventHandler(this.FrmDebtors_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDebtors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueRow1)).EndInit();
            this.tabDebtors.ResumeLayout(false);
            this.chipCard.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCClist1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTendersList4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSStation1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTendersList1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCCCredit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSInitiative1)).EndInit();
            this.General.ResumeLayout(false);
            this.Invoice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataset12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).EndInit();
            this.dueRegister.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataset21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow3)).EndInit();
            this.fidelity.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlExt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fidelityDs2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow8)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsTendersList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTendersList3)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axCrystalReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datasetPrize2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFCCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFClist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.debtCredit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datasetPrize1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataset32)).EndInit();
            this.panelPage.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
