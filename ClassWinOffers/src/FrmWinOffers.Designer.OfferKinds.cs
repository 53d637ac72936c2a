using System.Resources;
using ClassWinFilter;
using ZalteDor.DalviRix.Manager.GridControlExt;
using Xceed.Grid;
using Xceed.Grid.Collections;
using Xceed.Grid.Editors;
using Xceed.Grid.Events;

namespace ZalteDor.DalviRix.Manager.ClassWinOffers
{
    public partial class FrmWinOffers : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
    {
        private void InitializeComponentPart3()
        {
            ResourceManager resourceLanguage = new ResourceManager(typeof(FrmWinOffers));
            label10.Enabled = (bool)(resourceLanguage.GetObject("label10.Enabled"));
            label10.Font = (System.Drawing.Font)(resourceLanguage.GetObject("label10.Font"));
            label10.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label10.Image = (System.Drawing.Image)(resourceLanguage.GetObject("label10.Image"));
            label10.ImageAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("label10.ImageAlign"));
            label10.ImageIndex = (int)(resourceLanguage.GetObject("label10.ImageIndex"));
            label10.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("label10.ImeMode"));
            label10.Location = (System.Drawing.Point)(resourceLanguage.GetObject("label10.Location"));
            label10.Name = "label10";
            label10.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("label10.RightToLeft"));
            label10.Size = (System.Drawing.Size)(resourceLanguage.GetObject("label10.Size"));
            label10.TabIndex = (int)(resourceLanguage.GetObject("label10.TabIndex"));
            label10.Text = resourceLanguage.GetString("label10.Text");
            label10.TextAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("label10.TextAlign"));
            label10.Visible = (bool)(resourceLanguage.GetObject("label10.Visible"));
            // 
            // dateTimeStop
            // 
            dateTimeStop.AccessibleDescription = resourceLanguage.GetString("dateTimeStop.AccessibleDescription");
            dateTimeStop.AccessibleName = resourceLanguage.GetString("dateTimeStop.AccessibleName");
            dateTimeStop.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("dateTimeStop.Anchor"));
            dateTimeStop.BackgroundImage = (System.Drawing.Image)(resourceLanguage.GetObject("dateTimeStop.BackgroundImage"));
            dateTimeStop.CalendarFont = (System.Drawing.Font)(resourceLanguage.GetObject("dateTimeStop.CalendarFont"));
            dateTimeStop.CustomFormat = "MM dd  yyyy ";
            dateTimeStop.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("dateTimeStop.Dock"));
            dateTimeStop.DropDownAlign = (System.Windows.Forms.LeftRightAlignment)(resourceLanguage.GetObject("dateTimeStop.DropDownAlign"));
            dateTimeStop.Enabled = (bool)(resourceLanguage.GetObject("dateTimeStop.Enabled"));
            dateTimeStop.Font = (System.Drawing.Font)(resourceLanguage.GetObject("dateTimeStop.Font"));
            dateTimeStop.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            dateTimeStop.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("dateTimeStop.ImeMode"));
            dateTimeStop.Location = (System.Drawing.Point)(resourceLanguage.GetObject("dateTimeStop.Location"));
            dateTimeStop.Name = "dateTimeStop";
            dateTimeStop.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("dateTimeStop.RightToLeft"));
            dateTimeStop.ShowUpDown = true;
            dateTimeStop.Size = (System.Drawing.Size)(resourceLanguage.GetObject("dateTimeStop.Size"));
            dateTimeStop.TabIndex = (int)(resourceLanguage.GetObject("dateTimeStop.TabIndex"));
            dateTimeStop.Visible = (bool)(resourceLanguage.GetObject("dateTimeStop.Visible"));
            dateTimeStop.ValueChanged += new System.EventHandler(this.dateValidfrom_ValueChanged); 
            // 
            // dateTimeStart
            // 
            dateTimeStart.AccessibleDescription = resourceLanguage.GetString("dateTimeStart.AccessibleDescription");
            dateTimeStart.AccessibleName = resourceLanguage.GetString("dateTimeStart.AccessibleName");
            dateTimeStart.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("dateTimeStart.Anchor"));
            dateTimeStart.BackgroundImage = (System.Drawing.Image)(resourceLanguage.GetObject("dateTimeStart.BackgroundImage"));
            dateTimeStart.CalendarFont = (System.Drawing.Font)(resourceLanguage.GetObject("dateTimeStart.CalendarFont"));
            dateTimeStart.CustomFormat = "MM dd  yyyy ";
            dateTimeStart.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("dateTimeStart.Dock"));
            dateTimeStart.DropDownAlign = (System.Windows.Forms.LeftRightAlignment)(resourceLanguage.GetObject("dateTimeStart.DropDownAlign"));
            dateTimeStart.Enabled = (bool)(resourceLanguage.GetObject("dateTimeStart.Enabled"));
            dateTimeStart.Font = (System.Drawing.Font)(resourceLanguage.GetObject("dateTimeStart.Font"));
            dateTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            dateTimeStart.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("dateTimeStart.ImeMode"));
            dateTimeStart.Location = (System.Drawing.Point)(resourceLanguage.GetObject("dateTimeStart.Location"));
            dateTimeStart.Name = "dateTimeStart";
            dateTimeStart.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("dateTimeStart.RightToLeft"));
            dateTimeStart.ShowUpDown = true;
            dateTimeStart.Size = (System.Drawing.Size)(resourceLanguage.GetObject("dateTimeStart.Size"));
            dateTimeStart.TabIndex = (int)(resourceLanguage.GetObject("dateTimeStart.TabIndex"));
            dateTimeStart.Visible = (bool)(resourceLanguage.GetObject("dateTimeStart.Visible"));
            dateTimeStart.ValueChanged += new System.EventHandler(this.dateValidfrom_ValueChanged); 
            //
            // dateValiduntil
            // 
            dateValiduntil.AccessibleDescription = resourceLanguage.GetString("dateValiduntil.AccessibleDescription");
            dateValiduntil.AccessibleName = resourceLanguage.GetString("dateValiduntil.AccessibleName");
            dateValiduntil.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("dateValiduntil.Anchor"));
            dateValiduntil.BackgroundImage = (System.Drawing.Image)(resourceLanguage.GetObject("dateValiduntil.BackgroundImage"));
            dateValiduntil.CalendarFont = (System.Drawing.Font)(resourceLanguage.GetObject("dateValiduntil.CalendarFont"));
            dateValiduntil.CustomFormat = "MM dd  yyyy ";
            dateValiduntil.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("dateValiduntil.Dock"));
            dateValiduntil.DropDownAlign = (System.Windows.Forms.LeftRightAlignment)(resourceLanguage.GetObject("dateValiduntil.DropDownAlign"));
            dateValiduntil.Enabled = (bool)(resourceLanguage.GetObject("dateValiduntil.Enabled"));
            dateValiduntil.Font = (System.Drawing.Font)(resourceLanguage.GetObject("dateValiduntil.Font"));
            dateValiduntil.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dateValiduntil.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("dateValiduntil.ImeMode"));
            dateValiduntil.Location = (System.Drawing.Point)(resourceLanguage.GetObject("dateValiduntil.Location"));
            dateValiduntil.Name = "dateValiduntil";
            dateValiduntil.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("dateValiduntil.RightToLeft"));
            dateValiduntil.Size = (System.Drawing.Size)(resourceLanguage.GetObject("dateValiduntil.Size"));
            dateValiduntil.TabIndex = (int)(resourceLanguage.GetObject("dateValiduntil.TabIndex"));
            dateValiduntil.Visible = (bool)(resourceLanguage.GetObject("dateValiduntil.Visible"));
            dateValiduntil.ValueChanged += new System.EventHandler(this.dateValidfrom_ValueChanged); 
            // 
            // dateValidfrom
            // 
            dateValidfrom.AccessibleDescription = resourceLanguage.GetString("dateValidfrom.AccessibleDescription");
            dateValidfrom.AccessibleName = resourceLanguage.GetString("dateValidfrom.AccessibleName");
            dateValidfrom.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("dateValidfrom.Anchor"));
            dateValidfrom.BackgroundImage = (System.Drawing.Image)(resourceLanguage.GetObject("dateValidfrom.BackgroundImage"));
            dateValidfrom.CalendarFont = (System.Drawing.Font)(resourceLanguage.GetObject("dateValidfrom.CalendarFont"));
            dateValidfrom.CustomFormat = "MM dd  yyyy ";
            dateValidfrom.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("dateValidfrom.Dock"));
            dateValidfrom.DropDownAlign = (System.Windows.Forms.LeftRightAlignment)(resourceLanguage.GetObject("dateValidfrom.DropDownAlign"));
            dateValidfrom.Enabled = (bool)(resourceLanguage.GetObject("dateValidfrom.Enabled"));
            dateValidfrom.Font = (System.Drawing.Font)(resourceLanguage.GetObject("dateValidfrom.Font"));
            dateValidfrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dateValidfrom.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("dateValidfrom.ImeMode"));
            dateValidfrom.Location = (System.Drawing.Point)(resourceLanguage.GetObject("dateValidfrom.Location"));
            dateValidfrom.Name = "dateValidfrom";
            dateValidfrom.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("dateValidfrom.RightToLeft"));
            dateValidfrom.Size = (System.Drawing.Size)(resourceLanguage.GetObject("dateValidfrom.Size"));
            dateValidfrom.TabIndex = (int)(resourceLanguage.GetObject("dateValidfrom.TabIndex"));
            dateValidfrom.Visible = (bool)(resourceLanguage.GetObject("dateValidfrom.Visible"));
            dateValidfrom.ValueChanged += new System.EventHandler(this.dateValidfrom_ValueChanged); 
            //
            // label4
            // 
            label4.AccessibleDescription = resourceLanguage.GetString("label4.AccessibleDescription");
            label4.AccessibleName = resourceLanguage.GetString("label4.AccessibleName");
            label4.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("label4.Anchor"));
            label4.AutoSize = (bool)(resourceLanguage.GetObject("label4.AutoSize"));
            label4.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("label4.Dock"));
            label4.Enabled = (bool)(resourceLanguage.GetObject("label4.Enabled"));
            label4.Font = (System.Drawing.Font)(resourceLanguage.GetObject("label4.Font"));
            label4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label4.Image = (System.Drawing.Image)(resourceLanguage.GetObject("label4.Image"));
            label4.ImageAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("label4.ImageAlign"));
            label4.ImageIndex = (int)(resourceLanguage.GetObject("label4.ImageIndex"));
            label4.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("label4.ImeMode"));
            label4.Location = (System.Drawing.Point)(resourceLanguage.GetObject("label4.Location"));
            label4.Name = "label4";
            label4.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("label4.RightToLeft"));
            label4.Size = (System.Drawing.Size)(resourceLanguage.GetObject("label4.Size"));
            label4.TabIndex = (int)(resourceLanguage.GetObject("label4.TabIndex"));
            label4.Text = resourceLanguage.GetString("label4.Text");
            label4.TextAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("label4.TextAlign"));
            label4.Visible = (bool)(resourceLanguage.GetObject("label4.Visible"));
            // 
            // label3
            // 
            label3.AccessibleDescription = resourceLanguage.GetString("label3.AccessibleDescription");
            label3.AccessibleName = resourceLanguage.GetString("label3.AccessibleName");
            label3.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("label3.Anchor"));
            label3.AutoSize = (bool)(resourceLanguage.GetObject("label3.AutoSize"));
            label3.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("label3.Dock"));
            label3.Enabled = (bool)(resourceLanguage.GetObject("label3.Enabled"));
            label3.Font = (System.Drawing.Font)(resourceLanguage.GetObject("label3.Font"));
            label3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label3.Image = (System.Drawing.Image)(resourceLanguage.GetObject("label3.Image"));
            label3.ImageAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("label3.ImageAlign"));
            label3.ImageIndex = (int)(resourceLanguage.GetObject("label3.ImageIndex"));
            label3.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("label3.ImeMode"));
            label3.Location = (System.Drawing.Point)(resourceLanguage.GetObject("label3.Location"));
            label3.Name = "label3";
            label3.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("label3.RightToLeft"));
            label3.Size = (System.Drawing.Size)(resourceLanguage.GetObject("label3.Size"));
            label3.TabIndex = (int)(resourceLanguage.GetObject("label3.TabIndex"));
            label3.Text = resourceLanguage.GetString("label3.Text");
            label3.TextAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("label3.TextAlign"));
            label3.Visible = (bool)(resourceLanguage.GetObject("label3.Visible"));
            // 
            // label2
            // 
            label2.AccessibleDescription = resourceLanguage.GetString("label2.AccessibleDescription");
            label2.AccessibleName = resourceLanguage.GetString("label2.AccessibleName");
            label2.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("label2.Anchor"));
            label2.AutoSize = (bool)(resourceLanguage.GetObject("label2.AutoSize"));
            label2.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("label2.Dock"));
            label2.Enabled = (bool)(resourceLanguage.GetObject("label2.Enabled"));
            label2.Font = (System.Drawing.Font)(resourceLanguage.GetObject("label2.Font"));
            label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            label2.Image = (System.Drawing.Image)(resourceLanguage.GetObject("label2.Image"));
            label2.ImageAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("label2.ImageAlign"));
            label2.ImageIndex = (int)(resourceLanguage.GetObject("label2.ImageIndex"));
            label2.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("label2.ImeMode"));
            label2.Location = (System.Drawing.Point)(resourceLanguage.GetObject("label2.Location"));
            label2.Name = "label2";
            label2.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("label2.RightToLeft"));
            label2.Size = (System.Drawing.Size)(resourceLanguage.GetObject("label2.Size"));
            label2.TabIndex = (int)(resourceLanguage.GetObject("label2.TabIndex"));
            label2.Text = resourceLanguage.GetString("label2.Text");
            label2.TextAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("label2.TextAlign"));
            label2.Visible = (bool)(resourceLanguage.GetObject("label2.Visible"));
            // 
            // groupBox3
            // 
            groupBox3.AccessibleDescription = resourceLanguage.GetString("groupBox3.AccessibleDescription");
            groupBox3.AccessibleName = resourceLanguage.GetString("groupBox3.AccessibleName");
            groupBox3.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("groupBox3.Anchor"));
            groupBox3.BackgroundImage = (System.Drawing.Image)(resourceLanguage.GetObject("groupBox3.BackgroundImage"));
            groupBox3.Controls.Add(this.checkNoCondition);
            groupBox3.Controls.Add(this.checkThreshold);
            groupBox3.Controls.Add(this.checkAmountdisc);
            groupBox3.Controls.Add(this.checkDebtor);
            groupBox3.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("groupBox3.Dock"));
            groupBox3.Enabled = (bool)(resourceLanguage.GetObject("groupBox3.Enabled"));
            groupBox3.Font = (System.Drawing.Font)(resourceLanguage.GetObject("groupBox3.Font"));
            groupBox3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            groupBox3.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("groupBox3.ImeMode"));
            groupBox3.Location = (System.Drawing.Point)(resourceLanguage.GetObject("groupBox3.Location"));
            groupBox3.Name = "groupBox3";
            groupBox3.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("groupBox3.RightToLeft"));
            groupBox3.Size = (System.Drawing.Size)(resourceLanguage.GetObject("groupBox3.Size"));
            groupBox3.TabIndex = (int)(resourceLanguage.GetObject("groupBox3.TabIndex"));
            groupBox3.TabStop = false;
            groupBox3.Text = resourceLanguage.GetString("groupBox3.Text");
            groupBox3.Visible = (bool)(resourceLanguage.GetObject("groupBox3.Visible"));
            // 
            // checkNoCondition
            // 
            checkNoCondition.AccessibleDescription = resourceLanguage.GetString("checkNoCondition.AccessibleDescription");
            checkNoCondition.AccessibleName = resourceLanguage.GetString("checkNoCondition.AccessibleName");
            checkNoCondition.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("checkNoCondition.Anchor"));
            checkNoCondition.Appearance = (System.Windows.Forms.Appearance)(resourceLanguage.GetObject("checkNoCondition.Appearance"));
            checkNoCondition.BackgroundImage = (System.Drawing.Image)(resourceLanguage.GetObject("checkNoCondition.BackgroundImage"));
            checkNoCondition.CheckAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("checkNoCondition.CheckAlign"));
            checkNoCondition.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("checkNoCondition.Dock"));
            checkNoCondition.Enabled = (bool)(resourceLanguage.GetObject("checkNoCondition.Enabled"));
            checkNoCondition.FlatStyle = (System.Windows.Forms.FlatStyle)(resourceLanguage.GetObject("checkNoCondition.FlatStyle"));
            checkNoCondition.Font = (System.Drawing.Font)(resourceLanguage.GetObject("checkNoCondition.Font"));
            checkNoCondition.Image = (System.Drawing.Image)(resourceLanguage.GetObject("checkNoCondition.Image"));
            checkNoCondition.ImageAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("checkNoCondition.ImageAlign"));
            checkNoCondition.ImageIndex = (int)(resourceLanguage.GetObject("checkNoCondition.ImageIndex"));
            checkNoCondition.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("checkNoCondition.ImeMode"));
            checkNoCondition.Location = (System.Drawing.Point)(resourceLanguage.GetObject("checkNoCondition.Location"));
            checkNoCondition.Name = "checkNoCondition";
            checkNoCondition.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("checkNoCondition.RightToLeft"));
            checkNoCondition.Size = (System.Drawing.Size)(resourceLanguage.GetObject("checkNoCondition.Size"));
            checkNoCondition.TabIndex = (int)(resourceLanguage.GetObject("checkNoCondition.TabIndex"));
            checkNoCondition.Text = resourceLanguage.GetString("checkNoCondition.Text");
            checkNoCondition.TextAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("checkNoCondition.TextAlign"));
            checkNoCondition.Visible = (bool)(resourceLanguage.GetObject("checkNoCondition.Visible"));
            checkNoCondition.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
            // 
            // checkThreshold
            // 
            checkThreshold.AccessibleDescription = resourceLanguage.GetString("checkThreshold.AccessibleDescription");
            checkThreshold.AccessibleName = resourceLanguage.GetString("checkThreshold.AccessibleName");
            checkThreshold.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("checkThreshold.Anchor"));
            checkThreshold.Appearance = (System.Windows.Forms.Appearance)(resourceLanguage.GetObject("checkThreshold.Appearance"));
            checkThreshold.BackgroundImage = (System.Drawing.Image)(resourceLanguage.GetObject("checkThreshold.BackgroundImage"));
            checkThreshold.CheckAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("checkThreshold.CheckAlign"));
            checkThreshold.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("checkThreshold.Dock"));
            checkThreshold.Enabled = (bool)(resourceLanguage.GetObject("checkThreshold.Enabled"));
            checkThreshold.FlatStyle = (System.Windows.Forms.FlatStyle)(resourceLanguage.GetObject("checkThreshold.FlatStyle"));
            checkThreshold.Font = (System.Drawing.Font)(resourceLanguage.GetObject("checkThreshold.Font"));
            checkThreshold.Image = (System.Drawing.Image)(resourceLanguage.GetObject("checkThreshold.Image"));
            checkThreshold.ImageAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("checkThreshold.ImageAlign"));
            checkThreshold.ImageIndex = (int)(resourceLanguage.GetObject("checkThreshold.ImageIndex"));
            checkThreshold.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("checkThreshold.ImeMode"));
            checkThreshold.Location = (System.Drawing.Point)(resourceLanguage.GetObject("checkThreshold.Location"));
            checkThreshold.Name = "checkThreshold";
            checkThreshold.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("checkThreshold.RightToLeft"));
            checkThreshold.Size = (System.Drawing.Size)(resourceLanguage.GetObject("checkThreshold.Size"));
            checkThreshold.TabIndex = (int)(resourceLanguage.GetObject("checkThreshold.TabIndex"));
            checkThreshold.Text = resourceLanguage.GetString("checkThreshold.Text");
            checkThreshold.TextAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("checkThreshold.TextAlign"));
            checkThreshold.Visible = (bool)(resourceLanguage.GetObject("checkThreshold.Visible"));
            checkThreshold.CheckedChanged += new System.EventHandler(this.radioTotalAmount_CheckedChanged);
            // 
            // checkAmountdisc
            // 
            checkAmountdisc.AccessibleDescription = resourceLanguage.GetString("checkAmountdisc.AccessibleDescription");
            checkAmountdisc.AccessibleName = resourceLanguage.GetString("checkAmountdisc.AccessibleName");
            checkAmountdisc.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("checkAmountdisc.Anchor"));
            checkAmountdisc.Appearance = (System.Windows.Forms.Appearance)(resourceLanguage.GetObject("checkAmountdisc.Appearance"));
            checkAmountdisc.BackgroundImage = (System.Drawing.Image)(resourceLanguage.GetObject("checkAmountdisc.BackgroundImage"));
            checkAmountdisc.CheckAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("checkAmountdisc.CheckAlign"));
            checkAmountdisc.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("checkAmountdisc.Dock"));
            checkAmountdisc.Enabled = (bool)(resourceLanguage.GetObject("checkAmountdisc.Enabled"));
            checkAmountdisc.FlatStyle = (System.Windows.Forms.FlatStyle)(resourceLanguage.GetObject("checkAmountdisc.FlatStyle"));
            checkAmountdisc.Font = (System.Drawing.Font)(resourceLanguage.GetObject("checkAmountdisc.Font"));
            checkAmountdisc.Image = (System.Drawing.Image)(resourceLanguage.GetObject("checkAmountdisc.Image"));
            checkAmountdisc.ImageAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("checkAmountdisc.ImageAlign"));
            checkAmountdisc.ImageIndex = (int)(resourceLanguage.GetObject("checkAmountdisc.ImageIndex"));
            checkAmountdisc.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("checkAmountdisc.ImeMode"));
            checkAmountdisc.Location = (System.Drawing.Point)(resourceLanguage.GetObject("checkAmountdisc.Location"));
            checkAmountdisc.Name = "checkAmountdisc";
            checkAmountdisc.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("checkAmountdisc.RightToLeft"));
            checkAmountdisc.Size = (System.Drawing.Size)(resourceLanguage.GetObject("checkAmountdisc.Size"));
            checkAmountdisc.TabIndex = (int)(resourceLanguage.GetObject("checkAmountdisc.TabIndex"));
            checkAmountdisc.Text = resourceLanguage.GetString("checkAmountdisc.Text");
            checkAmountdisc.TextAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("checkAmountdisc.TextAlign"));
            checkAmountdisc.Visible = (bool)(resourceLanguage.GetObject("checkAmountdisc.Visible"));
            // 
            // checkDebtor
            // 
            checkDebtor.AccessibleDescription = resourceLanguage.GetString("checkDebtor.AccessibleDescription");
            checkDebtor.AccessibleName = resourceLanguage.GetString("checkDebtor.AccessibleName");
            checkDebtor.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("checkDebtor.Anchor"));
            checkDebtor.Appearance = (System.Windows.Forms.Appearance)(resourceLanguage.GetObject("checkDebtor.Appearance"));
            checkDebtor.BackgroundImage = (System.Drawing.Image)(resourceLanguage.GetObject("checkDebtor.BackgroundImage"));
            checkDebtor.CheckAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("checkDebtor.CheckAlign"));
            checkDebtor.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("checkDebtor.Dock"));
            checkDebtor.Enabled = (bool)(resourceLanguage.GetObject("checkDebtor.Enabled"));
            checkDebtor.FlatStyle = (System.Windows.Forms.FlatStyle)(resourceLanguage.GetObject("checkDebtor.FlatStyle"));
            checkDebtor.Font = (System.Drawing.Font)(resourceLanguage.GetObject("checkDebtor.Font"));
            checkDebtor.Image = (System.Drawing.Image)(resourceLanguage.GetObject("checkDebtor.Image"));
            checkDebtor.ImageAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("checkDebtor.ImageAlign"));
            checkDebtor.ImageIndex = (int)(resourceLanguage.GetObject("checkDebtor.ImageIndex"));
            checkDebtor.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("checkDebtor.ImeMode"));
            checkDebtor.Location = (System.Drawing.Point)(resourceLanguage.GetObject("checkDebtor.Location"));
            checkDebtor.Name = "checkDebtor";
            checkDebtor.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("checkDebtor.RightToLeft"));
            checkDebtor.Size = (System.Drawing.Size)(resourceLanguage.GetObject("checkDebtor.Size"));
            checkDebtor.TabIndex = (int)(resourceLanguage.GetObject("checkDebtor.TabIndex"));
            checkDebtor.Text = resourceLanguage.GetString("checkDebtor.Text");
            checkDebtor.TextAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("checkDebtor.TextAlign"));
            checkDebtor.Visible = (bool)(resourceLanguage.GetObject("checkDebtor.Visible"));
            checkDebtor.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
            // 
            // groupBox2
            // 
            groupBox2.AccessibleDescription = resourceLanguage.GetString("groupBox2.AccessibleDescription");
            groupBox2.AccessibleName = resourceLanguage.GetString("groupBox2.AccessibleName");
            groupBox2.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("groupBox2.Anchor"));
            groupBox2.BackgroundImage = (System.Drawing.Image)(resourceLanguage.GetObject("groupBox2.BackgroundImage"));
            groupBox2.Controls.Add(this.radioPointsOnTotal);
            groupBox2.Controls.Add(this.radioMMPoints);
            groupBox2.Controls.Add(this.radioBasket);
            groupBox2.Controls.Add(this.radioXvoorY);
            groupBox2.Controls.Add(this.radioDiscperc);
            groupBox2.Controls.Add(this.radioTotalAmount);
            groupBox2.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("groupBox2.Dock"));
            groupBox2.Enabled = (bool)(resourceLanguage.GetObject("groupBox2.Enabled"));
            groupBox2.Font = (System.Drawing.Font)(resourceLanguage.GetObject("groupBox2.Font"));
            groupBox2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            groupBox2.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("groupBox2.ImeMode"));
            groupBox2.Location = (System.Drawing.Point)(resourceLanguage.GetObject("groupBox2.Location"));
            groupBox2.Name = "groupBox2";
            groupBox2.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("groupBox2.RightToLeft"));
            groupBox2.Size = (System.Drawing.Size)(resourceLanguage.GetObject("groupBox2.Size"));
            groupBox2.TabIndex = (int)(resourceLanguage.GetObject("groupBox2.TabIndex"));
            groupBox2.TabStop = false;
            groupBox2.Text = resourceLanguage.GetString("groupBox2.Text");
            groupBox2.Visible = (bool)(resourceLanguage.GetObject("groupBox2.Visible"));
            // 
            // radioPointsOnTotal
            // 
            radioPointsOnTotal.AccessibleDescription = resourceLanguage.GetString("radioPointsOnTotal.AccessibleDescription");
            radioPointsOnTotal.AccessibleName = resourceLanguage.GetString("radioPointsOnTotal.AccessibleName");
            radioPointsOnTotal.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("radioPointsOnTotal.Anchor"));
            radioPointsOnTotal.Appearance = (System.Windows.Forms.Appearance)(resourceLanguage.GetObject("radioPointsOnTotal.Appearance"));
            radioPointsOnTotal.BackgroundImage = (System.Drawing.Image)(resourceLanguage.GetObject("radioPointsOnTotal.BackgroundImage"));
            radioPointsOnTotal.CheckAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioPointsOnTotal.CheckAlign"));
            radioPointsOnTotal.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("radioPointsOnTotal.Dock"));
            radioPointsOnTotal.Enabled = (bool)(resourceLanguage.GetObject("radioPointsOnTotal.Enabled"));
            radioPointsOnTotal.FlatStyle = (System.Windows.Forms.FlatStyle)(resourceLanguage.GetObject("radioPointsOnTotal.FlatStyle"));
            radioPointsOnTotal.Font = (System.Drawing.Font)(resourceLanguage.GetObject("radioPointsOnTotal.Font"));
            radioPointsOnTotal.Image = (System.Drawing.Image)(resourceLanguage.GetObject("radioPointsOnTotal.Image"));
            radioPointsOnTotal.ImageAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioPointsOnTotal.ImageAlign"));
            radioPointsOnTotal.ImageIndex = (int)(resourceLanguage.GetObject("radioPointsOnTotal.ImageIndex"));
            radioPointsOnTotal.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("radioPointsOnTotal.ImeMode"));
            radioPointsOnTotal.Location = (System.Drawing.Point)(resourceLanguage.GetObject("radioPointsOnTotal.Location"));
            radioPointsOnTotal.Name = "radioPointsOnTotal";
            radioPointsOnTotal.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("radioPointsOnTotal.RightToLeft"));
            radioPointsOnTotal.Size = (System.Drawing.Size)(resourceLanguage.GetObject("radioPointsOnTotal.Size"));
            radioPointsOnTotal.TabIndex = (int)(resourceLanguage.GetObject("radioPointsOnTotal.TabIndex"));
            radioPointsOnTotal.Text = resourceLanguage.GetString("radioPointsOnTotal.Text");
            radioPointsOnTotal.TextAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioPointsOnTotal.TextAlign"));
            radioPointsOnTotal.Visible = (bool)(resourceLanguage.GetObject("radioPointsOnTotal.Visible"));
            radioPointsOnTotal.CheckedChanged += new System.EventHandler(this.radioPointsOnTotal_CheckedChanged);
            // 
            // radioMMPoints
            // 
            radioMMPoints.AccessibleDescription = resourceLanguage.GetString("radioMMPoints.AccessibleDescription");
            radioMMPoints.AccessibleName = resourceLanguage.GetString("radioMMPoints.AccessibleName");
            radioMMPoints.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("radioMMPoints.Anchor"));
            radioMMPoints.Appearance = (System.Windows.Forms.Appearance)(resourceLanguage.GetObject("radioMMPoints.Appearance"));
            radioMMPoints.BackgroundImage = (System.Drawing.Image)(resourceLanguage.GetObject("radioMMPoints.BackgroundImage"));
            radioMMPoints.CheckAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioMMPoints.CheckAlign"));
            radioMMPoints.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("radioMMPoints.Dock"));
            radioMMPoints.Enabled = (bool)(resourceLanguage.GetObject("radioMMPoints.Enabled"));
            radioMMPoints.FlatStyle = (System.Windows.Forms.FlatStyle)(resourceLanguage.GetObject("radioMMPoints.FlatStyle"));
            radioMMPoints.Font = (System.Drawing.Font)(resourceLanguage.GetObject("radioMMPoints.Font"));
            radioMMPoints.Image = (System.Drawing.Image)(resourceLanguage.GetObject("radioMMPoints.Image"));
            radioMMPoints.ImageAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioMMPoints.ImageAlign"));
            radioMMPoints.ImageIndex = (int)(resourceLanguage.GetObject("radioMMPoints.ImageIndex"));
            radioMMPoints.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("radioMMPoints.ImeMode"));
            radioMMPoints.Location = (System.Drawing.Point)(resourceLanguage.GetObject("radioMMPoints.Location"));
            radioMMPoints.Name = "radioMMPoints";
            radioMMPoints.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("radioMMPoints.RightToLeft"));
            radioMMPoints.Size = (System.Drawing.Size)(resourceLanguage.GetObject("radioMMPoints.Size"));
            radioMMPoints.TabIndex = (int)(resourceLanguage.GetObject("radioMMPoints.TabIndex"));
            radioMMPoints.Text = resourceLanguage.GetString("radioMMPoints.Text");
            radioMMPoints.TextAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioMMPoints.TextAlign"));
            radioMMPoints.Visible = (bool)(resourceLanguage.GetObject("radioMMPoints.Visible"));
            // 
            // radioBasket
            // 
            radioBasket.AccessibleDescription = resourceLanguage.GetString("radioBasket.AccessibleDescription");
            radioBasket.AccessibleName = resourceLanguage.GetString("radioBasket.AccessibleName");
            radioBasket.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("radioBasket.Anchor"));
            radioBasket.Appearance = (System.Windows.Forms.Appearance)(resourceLanguage.GetObject("radioBasket.Appearance"));
            radioBasket.BackgroundImage = (System.Drawing.Image)(resourceLanguage.GetObject("radioBasket.BackgroundImage"));
            radioBasket.CheckAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioBasket.CheckAlign"));
            radioBasket.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("radioBasket.Dock"));
            radioBasket.Enabled = (bool)(resourceLanguage.GetObject("radioBasket.Enabled"));
            radioBasket.FlatStyle = (System.Windows.Forms.FlatStyle)(resourceLanguage.GetObject("radioBasket.FlatStyle"));
            radioBasket.Font = (System.Drawing.Font)(resourceLanguage.GetObject("radioBasket.Font"));
            radioBasket.Image = (System.Drawing.Image)(resourceLanguage.GetObject("radioBasket.Image"));
            radioBasket.ImageAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioBasket.ImageAlign"));
            radioBasket.ImageIndex = (int)(resourceLanguage.GetObject("radioBasket.ImageIndex"));
            radioBasket.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("radioBasket.ImeMode"));
            radioBasket.Location = (System.Drawing.Point)(resourceLanguage.GetObject("radioBasket.Location"));
            radioBasket.Name = "radioBasket";
            radioBasket.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("radioBasket.RightToLeft"));
            radioBasket.Size = (System.Drawing.Size)(resourceLanguage.GetObject("radioBasket.Size"));
            radioBasket.TabIndex = (int)(resourceLanguage.GetObject("radioBasket.TabIndex"));
            radioBasket.Text = resourceLanguage.GetString("radioBasket.Text");
            radioBasket.TextAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioBasket.TextAlign"));
            radioBasket.Visible = (bool)(resourceLanguage.GetObject("radioBasket.Visible"));
            radioBasket.CheckedChanged += new System.EventHandler(this.radioBasket_CheckedChanged);
            // 
            // radioXvoorY
            // 
            radioXvoorY.AccessibleDescription = resourceLanguage.GetString("radioXvoorY.AccessibleDescription");
            radioXvoorY.AccessibleName = resourceLanguage.GetString("radioXvoorY.AccessibleName");
            radioXvoorY.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("radioXvoorY.Anchor"));
            radioXvoorY.Appearance = (System.Windows.Forms.Appearance)(resourceLanguage.GetObject("radioXvoorY.Appearance"));
            radioXvoorY.BackgroundImage = (System.Drawing.Image)(resourceLanguage.GetObject("radioXvoorY.BackgroundImage"));
            radioXvoorY.CheckAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioXvoorY.CheckAlign"));
            radioXvoorY.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("radioXvoorY.Dock"));
            radioXvoorY.Enabled = (bool)(resourceLanguage.GetObject("radioXvoorY.Enabled"));
            radioXvoorY.FlatStyle = (System.Windows.Forms.FlatStyle)(resourceLanguage.GetObject("radioXvoorY.FlatStyle"));
            radioXvoorY.Font = (System.Drawing.Font)(resourceLanguage.GetObject("radioXvoorY.Font"));
            radioXvoorY.Image = (System.Drawing.Image)(resourceLanguage.GetObject("radioXvoorY.Image"));
            radioXvoorY.ImageAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioXvoorY.ImageAlign"));
            radioXvoorY.ImageIndex = (int)(resourceLanguage.GetObject("radioXvoorY.ImageIndex"));
            radioXvoorY.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("radioXvoorY.ImeMode"));
            radioXvoorY.Location = (System.Drawing.Point)(resourceLanguage.GetObject("radioXvoorY.Location"));
            radioXvoorY.Name = "radioXvoorY";
            radioXvoorY.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("radioXvoorY.RightToLeft"));
            radioXvoorY.Size = (System.Drawing.Size)(resourceLanguage.GetObject("radioXvoorY.Size"));
            radioXvoorY.TabIndex = (int)(resourceLanguage.GetObject("radioXvoorY.TabIndex"));
            radioXvoorY.Text = resourceLanguage.GetString("radioXvoorY.Text");
            radioXvoorY.TextAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioXvoorY.TextAlign"));
            radioXvoorY.Visible = (bool)(resourceLanguage.GetObject("radioXvoorY.Visible"));
            radioXvoorY.CheckedChanged += new System.EventHandler(this.radioTotalAmount_CheckedChanged);
            // 
            // radioDiscperc
            // 
            radioDiscperc.AccessibleDescription = resourceLanguage.GetString("radioDiscperc.AccessibleDescription");
            radioDiscperc.AccessibleName = resourceLanguage.GetString("radioDiscperc.AccessibleName");
            radioDiscperc.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("radioDiscperc.Anchor"));
            radioDiscperc.Appearance = (System.Windows.Forms.Appearance)(resourceLanguage.GetObject("radioDiscperc.Appearance"));
            radioDiscperc.BackgroundImage = (System.Drawing.Image)(resourceLanguage.GetObject("radioDiscperc.BackgroundImage"));
            radioDiscperc.CheckAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioDiscperc.CheckAlign"));
            radioDiscperc.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("radioDiscperc.Dock"));
            radioDiscperc.Enabled = (bool)(resourceLanguage.GetObject("radioDiscperc.Enabled"));
            radioDiscperc.FlatStyle = (System.Windows.Forms.FlatStyle)(resourceLanguage.GetObject("radioDiscperc.FlatStyle"));
            radioDiscperc.Font = (System.Drawing.Font)(resourceLanguage.GetObject("radioDiscperc.Font"));
            radioDiscperc.Image = (System.Drawing.Image)(resourceLanguage.GetObject("radioDiscperc.Image"));
            radioDiscperc.ImageAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioDiscperc.ImageAlign"));
            radioDiscperc.ImageIndex = (int)(resourceLanguage.GetObject("radioDiscperc.ImageIndex"));
            radioDiscperc.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("radioDiscperc.ImeMode"));
            radioDiscperc.Location = (System.Drawing.Point)(resourceLanguage.GetObject("radioDiscperc.Location"));
            radioDiscperc.Name = "radioDiscperc";
            radioDiscperc.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("radioDiscperc.RightToLeft"));
            radioDiscperc.Size = (System.Drawing.Size)(resourceLanguage.GetObject("radioDiscperc.Size"));
            radioDiscperc.TabIndex = (int)(resourceLanguage.GetObject("radioDiscperc.TabIndex"));
            radioDiscperc.Text = resourceLanguage.GetString("radioDiscperc.Text");
            radioDiscperc.TextAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioDiscperc.TextAlign"));
            radioDiscperc.Visible = (bool)(resourceLanguage.GetObject("radioDiscperc.Visible"));
            radioDiscperc.CheckedChanged += new System.EventHandler(this.dateValidfrom_ValueChanged);
            // 
            // radioTotalAmount
            // 
            radioTotalAmount.AccessibleDescription = resourceLanguage.GetString("radioTotalAmount.AccessibleDescription");
            radioTotalAmount.AccessibleName = resourceLanguage.GetString("radioTotalAmount.AccessibleName");
            radioTotalAmount.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("radioTotalAmount.Anchor"));
            radioTotalAmount.Appearance = (System.Windows.Forms.Appearance)(resourceLanguage.GetObject("radioTotalAmount.Appearance"));
            radioTotalAmount.BackgroundImage = (System.Drawing.Image)(resourceLanguage.GetObject("radioTotalAmount.BackgroundImage"));
            radioTotalAmount.CheckAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioTotalAmount.CheckAlign"));
            radioTotalAmount.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("radioTotalAmount.Dock"));
            radioTotalAmount.Enabled = (bool)(resourceLanguage.GetObject("radioTotalAmount.Enabled"));
            radioTotalAmount.FlatStyle = (System.Windows.Forms.FlatStyle)(resourceLanguage.GetObject("radioTotalAmount.FlatStyle"));
            radioTotalAmount.Font = (System.Drawing.Font)(resourceLanguage.GetObject("radioTotalAmount.Font"));
            radioTotalAmount.Image = (System.Drawing.Image)(resourceLanguage.GetObject("radioTotalAmount.Image"));
            radioTotalAmount.ImageAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioTotalAmount.ImageAlign"));
            radioTotalAmount.ImageIndex = (int)(resourceLanguage.GetObject("radioTotalAmount.ImageIndex"));
            radioTotalAmount.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("radioTotalAmount.ImeMode"));
            radioTotalAmount.Location = (System.Drawing.Point)(resourceLanguage.GetObject("radioTotalAmount.Location"));
            radioTotalAmount.Name = "radioTotalAmount";
            radioTotalAmount.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("radioTotalAmount.RightToLeft"));
            radioTotalAmount.Size = (System.Drawing.Size)(resourceLanguage.GetObject("radioTotalAmount.Size"));
            radioTotalAmount.TabIndex = (int)(resourceLanguage.GetObject("radioTotalAmount.TabIndex"));
            radioTotalAmount.Text = resourceLanguage.GetString("radioTotalAmount.Text");
            radioTotalAmount.TextAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioTotalAmount.TextAlign"));
            radioTotalAmount.Visible = (bool)(resourceLanguage.GetObject("radioTotalAmount.Visible"));
            radioTotalAmount.CheckedChanged += new System.EventHandler(this.radioTotalAmount_CheckedChanged);
            // 
            // groupBox1
            // 
            groupBox1.AccessibleDescription = resourceLanguage.GetString("groupBox1.AccessibleDescription");
            groupBox1.AccessibleName = resourceLanguage.GetString("groupBox1.AccessibleName");
            groupBox1.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("groupBox1.Anchor"));
            groupBox1.BackColor = System.Drawing.Color.SteelBlue;
            groupBox1.BackgroundImage = (System.Drawing.Image)(resourceLanguage.GetObject("groupBox1.BackgroundImage"));
            groupBox1.Controls.Add(this.radioMgs);
            groupBox1.Controls.Add(this.radioItemGroup);
            groupBox1.Controls.Add(this.radioItem);
            groupBox1.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("groupBox1.Dock"));
            groupBox1.Enabled = (bool)(resourceLanguage.GetObject("groupBox1.Enabled"));
            groupBox1.Font = (System.Drawing.Font)(resourceLanguage.GetObject("groupBox1.Font"));
            groupBox1.ForeColor = System.Drawing.Color.Yellow;
            groupBox1.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("groupBox1.ImeMode"));
            groupBox1.Location = (System.Drawing.Point)(resourceLanguage.GetObject("groupBox1.Location"));
            groupBox1.Name = "groupBox1";
            groupBox1.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("groupBox1.RightToLeft"));
            groupBox1.Size = (System.Drawing.Size)(resourceLanguage.GetObject("groupBox1.Size"));
            groupBox1.TabIndex = (int)(resourceLanguage.GetObject("groupBox1.TabIndex"));
            groupBox1.TabStop = false;
            groupBox1.Text = resourceLanguage.GetString("groupBox1.Text");
            groupBox1.Visible = (bool)(resourceLanguage.GetObject("groupBox1.Visible"));
            // 
            // radioMgs
            // 
            radioMgs.AccessibleDescription = resourceLanguage.GetString("radioMgs.AccessibleDescription");
            radioMgs.AccessibleName = resourceLanguage.GetString("radioMgs.AccessibleName");
            radioMgs.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("radioMgs.Anchor"));
            radioMgs.Appearance = (System.Windows.Forms.Appearance)(resourceLanguage.GetObject("radioMgs.Appearance"));
            radioMgs.BackgroundImage = (System.Drawing.Image)(resourceLanguage.GetObject("radioMgs.BackgroundImage"));
            radioMgs.CheckAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioMgs.CheckAlign"));
            radioMgs.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("radioMgs.Dock"));
            radioMgs.Enabled = (bool)(resourceLanguage.GetObject("radioMgs.Enabled"));
            radioMgs.FlatStyle = (System.Windows.Forms.FlatStyle)(resourceLanguage.GetObject("radioMgs.FlatStyle"));
            radioMgs.Font = (System.Drawing.Font)(resourceLanguage.GetObject("radioMgs.Font"));
            radioMgs.Image = (System.Drawing.Image)(resourceLanguage.GetObject("radioMgs.Image"));
            radioMgs.ImageAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioMgs.ImageAlign"));
            radioMgs.ImageIndex = (int)(resourceLanguage.GetObject("radioMgs.ImageIndex"));
            radioMgs.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("radioMgs.ImeMode"));
            radioMgs.Location = (System.Drawing.Point)(resourceLanguage.GetObject("radioMgs.Location"));
            radioMgs.Name = "radioMgs";
            radioMgs.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("radioMgs.RightToLeft"));
            radioMgs.Size = (System.Drawing.Size)(resourceLanguage.GetObject("radioMgs.Size"));
            radioMgs.TabIndex = (int)(resourceLanguage.GetObject("radioMgs.TabIndex"));
            radioMgs.Text = resourceLanguage.GetString("radioMgs.Text");
            radioMgs.TextAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioMgs.TextAlign"));
            radioMgs.Visible = (bool)(resourceLanguage.GetObject("radioMgs.Visible"));
            radioMgs.CheckedChanged += new System.EventHandler(this.radioMgs_CheckedChanged);
            // 
            // radioItemGroup
            // 
            radioItemGroup.AccessibleDescription = resourceLanguage.GetString("radioItemGroup.AccessibleDescription");
            radioItemGroup.AccessibleName = resourceLanguage.GetString("radioItemGroup.AccessibleName");
            radioItemGroup.Anchor = (System.Windows.Forms.AnchorStyles)(resourceLanguage.GetObject("radioItemGroup.Anchor"));
            radioItemGroup.Appearance = (System.Windows.Forms.Appearance)(resourceLanguage.GetObject("radioItemGroup.Appearance"));
            radioItemGroup.BackgroundImage = (System.Drawing.Image)(resourceLanguage.GetObject("radioItemGroup.BackgroundImage"));
            radioItemGroup.CheckAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioItemGroup.CheckAlign"));
            radioItemGroup.Dock = (System.Windows.Forms.DockStyle)(resourceLanguage.GetObject("radioItemGroup.Dock"));
            radioItemGroup.Enabled = (bool)(resourceLanguage.GetObject("radioItemGroup.Enabled"));
            radioItemGroup.FlatStyle = (System.Windows.Forms.FlatStyle)(resourceLanguage.GetObject("radioItemGroup.FlatStyle"));
            radioItemGroup.Font = (System.Drawing.Font)(resourceLanguage.GetObject("radioItemGroup.Font"));
            radioItemGroup.Image = (System.Drawing.Image)(resourceLanguage.GetObject("radioItemGroup.Image"));
            radioItemGroup.ImageAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioItemGroup.ImageAlign"));
            radioItemGroup.ImageIndex = (int)(resourceLanguage.GetObject("radioItemGroup.ImageIndex"));
            radioItemGroup.ImeMode = (System.Windows.Forms.ImeMode)(resourceLanguage.GetObject("radioItemGroup.ImeMode"));
            radioItemGroup.Location = (System.Drawing.Point)(resourceLanguage.GetObject("radioItemGroup.Location"));
            radioItemGroup.Name = "radioItemGroup";
            radioItemGroup.RightToLeft = (System.Windows.Forms.RightToLeft)(resourceLanguage.GetObject("radioItemGroup.RightToLeft"));
            radioItemGroup.Size = (System.Drawing.Size)(resourceLanguage.GetObject("radioItemGroup.Size"));
            radioItemGroup.TabIndex = (int)(resourceLanguage.GetObject("radioItemGroup.TabIndex"));
            radioItemGroup.Text = resourceLanguage.GetString("radioItemGroup.Text");
            radioItemGroup.TextAlign = (System.Drawing.ContentAlignment)(resourceLanguage.GetObject("radioItemGroup.TextAlign"));
            radioItemGroup.Visible = (bool)(resourceLanguage.GetObject("radioItemGroup.Visible"));
            // 
            // radioItem
            // 
            radioItem.AccessibleDescription = resourceLanguage.GetString("radioItem.AccessibleDescription");
        }
    }
}
