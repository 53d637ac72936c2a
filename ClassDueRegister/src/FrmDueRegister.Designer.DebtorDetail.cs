#pragma warning disable 1591

namespace ZalteDor.DalviRix.Manager.ClassDueRegister
{
	partial class FrmDueRegister
	{
		/// <summary>
		/// Richiamata dalla Finestra di progettazione per inizializzare le variabili dei componenti
		/// </summary>
		void InitializeComponentPart9()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmDueRegister));
			this.cellcolumnManagerRow3DOC_DATE.NullText = ((string)(resources.GetObject("cellcolumnManagerRow3DOC_DATE.NullText")));
			this.cellcolumnManagerRow3DOC_DATE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3DOC_DATE.VerticalAlignment")));
			this.cellcolumnManagerRow3DOC_DATE.Initialize("DOC_DATE");
			this.cellcolumnManagerRow3SEQNR.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow3SEQNR.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow3SEQNR.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow3SEQNR.AccessibleDescription")));
			this.cellcolumnManagerRow3SEQNR.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow3SEQNR.AccessibleName")));
			this.cellcolumnManagerRow3SEQNR.BackgroundImage = (System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow3SEQNR.BackgroundImage"));
			this.cellcolumnManagerRow3SEQNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow3SEQNR.BackgroundImageAlignment")));
			this.cellcolumnManagerRow3SEQNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow3SEQNR.BackgroundImageStyle")));
			this.cellcolumnManagerRow3SEQNR.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow3SEQNR.Font")));
			this.cellcolumnManagerRow3SEQNR.FormatSpecifier = resources.GetString("cellcolumnManagerRow3SEQNR.FormatSpecifier");
			this.cellcolumnManagerRow3SEQNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow3SEQNR.HorizontalAlignment")));
			this.cellcolumnManagerRow3SEQNR.NullText = ((string)(resources.GetObject("cellcolumnManagerRow3SEQNR.NullText")));
			this.cellcolumnManagerRow3SEQNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3SEQNR.VerticalAlignment")));
			this.cellcolumnManagerRow3SEQNR.Initialize("SEQNR");
			this.cellcolumnManagerRow3AMOUNT.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow3AMOUNT.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow3AMOUNT.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow3AMOUNT.AccessibleDescription")));
			this.cellcolumnManagerRow3AMOUNT.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow3AMOUNT.AccessibleName")));
			this.cellcolumnManagerRow3AMOUNT.BackgroundImage = (System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow3AMOUNT.BackgroundImage"));
			this.cellcolumnManagerRow3AMOUNT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow3AMOUNT.BackgroundImageAlignment")));
			this.cellcolumnManagerRow3AMOUNT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow3AMOUNT.BackgroundImageStyle")));
			this.cellcolumnManagerRow3AMOUNT.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow3AMOUNT.Font")));
			this.cellcolumnManagerRow3AMOUNT.FormatSpecifier = resources.GetString("cellcolumnManagerRow3AMOUNT.FormatSpecifier");
			this.cellcolumnManagerRow3AMOUNT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow3AMOUNT.HorizontalAlignment")));
			this.cellcolumnManagerRow3AMOUNT.NullText = ((string)(resources.GetObject("cellcolumnManagerRow3AMOUNT.NullText")));
			this.cellcolumnManagerRow3AMOUNT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3AMOUNT.VerticalAlignment")));
			this.cellcolumnManagerRow3AMOUNT.Initialize("AMOUNT");
			this.cellcolumnManagerRow3COUNTDOWN.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow3COUNTDOWN.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow3COUNTDOWN.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow3COUNTDOWN.AccessibleDescription")));
			this.cellcolumnManagerRow3COUNTDOWN.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow3COUNTDOWN.AccessibleName")));
			this.cellcolumnManagerRow3COUNTDOWN.BackgroundImage = (System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow3COUNTDOWN.BackgroundImage"));
			this.cellcolumnManagerRow3COUNTDOWN.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow3COUNTDOWN.BackgroundImageAlignment")));
			this.cellcolumnManagerRow3COUNTDOWN.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow3COUNTDOWN.BackgroundImageStyle")));
			this.cellcolumnManagerRow3COUNTDOWN.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow3COUNTDOWN.Font")));
			this.cellcolumnManagerRow3COUNTDOWN.FormatSpecifier = resources.GetString("cellcolumnManagerRow3COUNTDOWN.FormatSpecifier");
			this.cellcolumnManagerRow3COUNTDOWN.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow3COUNTDOWN.HorizontalAlignment")));
			this.cellcolumnManagerRow3COUNTDOWN.NullText = ((string)(resources.GetObject("cellcolumnManagerRow3COUNTDOWN.NullText")));
			this.cellcolumnManagerRow3COUNTDOWN.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3COUNTDOWN.VerticalAlignment")));
			this.cellcolumnManagerRow3COUNTDOWN.Initialize("COUNTDOWN");
			this.cellcolumnManagerRow3DEBTOR.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow3DEBTOR.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow3DEBTOR.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow3DEBTOR.AccessibleDescription")));
			this.cellcolumnManagerRow3DEBTOR.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow3DEBTOR.AccessibleName")));
			this.cellcolumnManagerRow3DEBTOR.BackgroundImage = (System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow3DEBTOR.BackgroundImage"));
			this.cellcolumnManagerRow3DEBTOR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow3DEBTOR.BackgroundImageAlignment")));
			this.cellcolumnManagerRow3DEBTOR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow3DEBTOR.BackgroundImageStyle")));
			this.cellcolumnManagerRow3DEBTOR.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow3DEBTOR.Font")));
			this.cellcolumnManagerRow3DEBTOR.FormatSpecifier = resources.GetString("cellcolumnManagerRow3DEBTOR.FormatSpecifier");
			this.cellcolumnManagerRow3DEBTOR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow3DEBTOR.HorizontalAlignment")));
			this.cellcolumnManagerRow3DEBTOR.NullText = ((string)(resources.GetObject("cellcolumnManagerRow3DEBTOR.NullText")));
			this.cellcolumnManagerRow3DEBTOR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3DEBTOR.VerticalAlignment")));
			this.cellcolumnManagerRow3DEBTOR.Initialize("DEBTOR");
			this.cellcolumnManagerRow3DOC_STATION.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow3DOC_STATION.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow3DOC_STATION.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow3DOC_STATION.AccessibleDescription")));
			this.cellcolumnManagerRow3DOC_STATION.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow3DOC_STATION.AccessibleName")));
			this.cellcolumnManagerRow3DOC_STATION.BackgroundImage = (System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow3DOC_STATION.BackgroundImage"));
			this.cellcolumnManagerRow3DOC_STATION.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow3DOC_STATION.BackgroundImageAlignment")));
			this.cellcolumnManagerRow3DOC_STATION.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow3DOC_STATION.BackgroundImageStyle")));
			this.cellcolumnManagerRow3DOC_STATION.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow3DOC_STATION.Font")));
			this.cellcolumnManagerRow3DOC_STATION.FormatSpecifier = resources.GetString("cellcolumnManagerRow3DOC_STATION.FormatSpecifier");
			this.cellcolumnManagerRow3DOC_STATION.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow3DOC_STATION.HorizontalAlignment")));
			this.cellcolumnManagerRow3DOC_STATION.NullText = ((string)(resources.GetObject("cellcolumnManagerRow3DOC_STATION.NullText")));
			this.cellcolumnManagerRow3DOC_STATION.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3DOC_STATION.VerticalAlignment")));
			this.cellcolumnManagerRow3DOC_STATION.Initialize("DOC_STATION");
			this.cellcolumnManagerRow3DOC_SERIES.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow3DOC_SERIES.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow3DOC_SERIES.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow3DOC_SERIES.AccessibleDescription")));
			this.cellcolumnManagerRow3DOC_SERIES.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow3DOC_SERIES.AccessibleName")));
			this.cellcolumnManagerRow3DOC_SERIES.BackgroundImage = (System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow3DOC_SERIES.BackgroundImage"));
			this.cellcolumnManagerRow3DOC_SERIES.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow3DOC_SERIES.BackgroundImageAlignment")));
			this.cellcolumnManagerRow3DOC_SERIES.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow3DOC_SERIES.BackgroundImageStyle")));
			this.cellcolumnManagerRow3DOC_SERIES.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow3DOC_SERIES.Font")));
			this.cellcolumnManagerRow3DOC_SERIES.FormatSpecifier = resources.GetString("cellcolumnManagerRow3DOC_SERIES.FormatSpecifier");
			this.cellcolumnManagerRow3DOC_SERIES.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow3DOC_SERIES.HorizontalAlignment")));
			this.cellcolumnManagerRow3DOC_SERIES.NullText = ((string)(resources.GetObject("cellcolumnManagerRow3DOC_SERIES.NullText")));
			this.cellcolumnManagerRow3DOC_SERIES.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3DOC_SERIES.VerticalAlignment")));
			this.cellcolumnManagerRow3DOC_SERIES.Initialize("DOC_SERIES");
			this.cellcolumnManagerRow3CURRENCY.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow3CURRENCY.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow3CURRENCY.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow3CURRENCY.AccessibleDescription")));
			this.cellcolumnManagerRow3CURRENCY.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow3CURRENCY.AccessibleName")));
			this.cellcolumnManagerRow3CURRENCY.BackgroundImage = (System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow3CURRENCY.BackgroundImage"));
			this.cellcolumnManagerRow3CURRENCY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow3CURRENCY.BackgroundImageAlignment")));
			this.cellcolumnManagerRow3CURRENCY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow3CURRENCY.BackgroundImageStyle")));
			this.cellcolumnManagerRow3CURRENCY.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow3CURRENCY.Font")));
			this.cellcolumnManagerRow3CURRENCY.FormatSpecifier = resources.GetString("cellcolumnManagerRow3CURRENCY.FormatSpecifier");
			this.cellcolumnManagerRow3CURRENCY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow3CURRENCY.HorizontalAlignment")));
			this.cellcolumnManagerRow3CURRENCY.NullText = ((string)(resources.GetObject("cellcolumnManagerRow3CURRENCY.NullText")));
			this.cellcolumnManagerRow3CURRENCY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3CURRENCY.VerticalAlignment")));
			this.cellcolumnManagerRow3CURRENCY.Initialize("CURRENCY");
			this.cellcolumnManagerRow3DOC_YEAR.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow3DOC_YEAR.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow3DOC_YEAR.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow3DOC_YEAR.AccessibleDescription")));
			this.cellcolumnManagerRow3DOC_YEAR.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow3DOC_YEAR.AccessibleName")));
			this.cellcolumnManagerRow3DOC_YEAR.BackgroundImage = (System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow3DOC_YEAR.BackgroundImage"));
			this.cellcolumnManagerRow3DOC_YEAR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow3DOC_YEAR.BackgroundImageAlignment")));
			this.cellcolumnManagerRow3DOC_YEAR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow3DOC_YEAR.BackgroundImageStyle")));
			this.cellcolumnManagerRow3DOC_YEAR.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow3DOC_YEAR.Font")));
			this.cellcolumnManagerRow3DOC_YEAR.FormatSpecifier = resources.GetString("cellcolumnManagerRow3DOC_YEAR.FormatSpecifier");
			this.cellcolumnManagerRow3DOC_YEAR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow3DOC_YEAR.HorizontalAlignment")));
			this.cellcolumnManagerRow3DOC_YEAR.NullText = ((string)(resources.GetObject("cellcolumnManagerRow3DOC_YEAR.NullText")));
			this.cellcolumnManagerRow3DOC_YEAR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3DOC_YEAR.VerticalAlignment")));
			this.cellcolumnManagerRow3DOC_YEAR.Initialize("DOC_YEAR");
			this.cellcolumnManagerRow3CURR_RATE.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow3CURR_RATE.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow3CURR_RATE.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow3CURR_RATE.AccessibleDescription")));
			this.cellcolumnManagerRow3CURR_RATE.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow3CURR_RATE.AccessibleName")));
			this.cellcolumnManagerRow3CURR_RATE.BackgroundImage = (System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow3CURR_RATE.BackgroundImage"));
			this.cellcolumnManagerRow3CURR_RATE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow3CURR_RATE.BackgroundImageAlignment")));
			this.cellcolumnManagerRow3CURR_RATE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow3CURR_RATE.BackgroundImageStyle")));
			this.cellcolumnManagerRow3CURR_RATE.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow3CURR_RATE.Font")));
			this.cellcolumnManagerRow3CURR_RATE.FormatSpecifier = resources.GetString("cellcolumnManagerRow3CURR_RATE.FormatSpecifier");
			this.cellcolumnManagerRow3CURR_RATE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow3CURR_RATE.HorizontalAlignment")));
			this.cellcolumnManagerRow3CURR_RATE.NullText = ((string)(resources.GetObject("cellcolumnManagerRow3CURR_RATE.NullText")));
			this.cellcolumnManagerRow3CURR_RATE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3CURR_RATE.VerticalAlignment")));
			this.cellcolumnManagerRow3CURR_RATE.Initialize("CURR_RATE");
			this.cellcolumnManagerRow3NRDOC.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow3NRDOC.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow3NRDOC.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow3NRDOC.AccessibleDescription")));
			this.cellcolumnManagerRow3NRDOC.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow3NRDOC.AccessibleName")));
			this.cellcolumnManagerRow3NRDOC.BackgroundImage = (System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow3NRDOC.BackgroundImage"));
			this.cellcolumnManagerRow3NRDOC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow3NRDOC.BackgroundImageAlignment")));
			this.cellcolumnManagerRow3NRDOC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow3NRDOC.BackgroundImageStyle")));
			this.cellcolumnManagerRow3NRDOC.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow3NRDOC.Font")));
			this.cellcolumnManagerRow3NRDOC.FormatSpecifier = resources.GetString("cellcolumnManagerRow3NRDOC.FormatSpecifier");
			this.cellcolumnManagerRow3NRDOC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow3NRDOC.HorizontalAlignment")));
			this.cellcolumnManagerRow3NRDOC.NullText = ((string)(resources.GetObject("cellcolumnManagerRow3NRDOC.NullText")));
			this.cellcolumnManagerRow3NRDOC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3NRDOC.VerticalAlignment")));
			this.cellcolumnManagerRow3NRDOC.Initialize("NRDOC");
			this.cellcolumnManagerRow3CURRDESC.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow3CURRDESC.AccessibleDefaultActionDescription")));
			this.cellcolumnManagerRow3CURRDESC.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow3CURRDESC.AccessibleDescription")));
			this.cellcolumnManagerRow3CURRDESC.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow3CURRDESC.AccessibleName")));
			this.cellcolumnManagerRow3CURRDESC.BackgroundImage = (System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow3CURRDESC.BackgroundImage"));
			this.cellcolumnManagerRow3CURRDESC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow3CURRDESC.BackgroundImageAlignment")));
			this.cellcolumnManagerRow3CURRDESC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow3CURRDESC.BackgroundImageStyle")));
			this.cellcolumnManagerRow3CURRDESC.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow3CURRDESC.Font")));
			this.cellcolumnManagerRow3CURRDESC.FormatSpecifier = resources.GetString("cellcolumnManagerRow3CURRDESC.FormatSpecifier");
			this.cellcolumnManagerRow3CURRDESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow3CURRDESC.HorizontalAlignment")));
			this.cellcolumnManagerRow3CURRDESC.NullText = ((string)(resources.GetObject("cellcolumnManagerRow3CURRDESC.NullText")));
			this.cellcolumnManagerRow3CURRDESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3CURRDESC.VerticalAlignment")));
			this.cellcolumnManagerRow3CURRDESC.Initialize("CURRDESC");
			// 
			// textBoxNumeroCard2
			// 
			this.textBoxNumeroCard2.AccessibleDescription = ((string)(resources.GetObject("textBoxNumeroCard2.AccessibleDescription")));
			this.textBoxNumeroCard2.AccessibleName = ((string)(resources.GetObject("textBoxNumeroCard2.AccessibleName")));
			this.textBoxNumeroCard2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxNumeroCard2.Anchor")));
			this.textBoxNumeroCard2.AutoSize = ((bool)(resources.GetObject("textBoxNumeroCard2.AutoSize")));
			this.textBoxNumeroCard2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxNumeroCard2.BackgroundImage")));
			this.textBoxNumeroCard2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxNumeroCard2.Dock")));
			this.textBoxNumeroCard2.Enabled = ((bool)(resources.GetObject("textBoxNumeroCard2.Enabled")));
			this.textBoxNumeroCard2.Font = ((System.Drawing.Font)(resources.GetObject("textBoxNumeroCard2.Font")));
			this.textBoxNumeroCard2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxNumeroCard2.ImeMode")));
			this.textBoxNumeroCard2.Location = ((System.Drawing.Point)(resources.GetObject("textBoxNumeroCard2.Location")));
			this.textBoxNumeroCard2.MaxLength = ((int)(resources.GetObject("textBoxNumeroCard2.MaxLength")));
			this.textBoxNumeroCard2.Multiline = ((bool)(resources.GetObject("textBoxNumeroCard2.Multiline")));
			this.textBoxNumeroCard2.Name = "textBoxNumeroCard2";
			this.textBoxNumeroCard2.PasswordChar = ((char)(resources.GetObject("textBoxNumeroCard2.PasswordChar")));
			this.textBoxNumeroCard2.ReadOnly = true;
			this.textBoxNumeroCard2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxNumeroCard2.RightToLeft")));
			this.textBoxNumeroCard2.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxNumeroCard2.ScrollBars")));
			this.textBoxNumeroCard2.Size = ((System.Drawing.Size)(resources.GetObject("textBoxNumeroCard2.Size")));
			this.textBoxNumeroCard2.TabIndex = ((int)(resources.GetObject("textBoxNumeroCard2.TabIndex")));
			this.textBoxNumeroCard2.Text = resources.GetString("textBoxNumeroCard2.Text");
			this.textBoxNumeroCard2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxNumeroCard2.TextAlign")));
			this.textBoxNumeroCard2.Visible = ((bool)(resources.GetObject("textBoxNumeroCard2.Visible")));
			this.textBoxNumeroCard2.WordWrap = ((bool)(resources.GetObject("textBoxNumeroCard2.WordWrap")));
			this.textBoxNumeroCard2.TextChanged += new System.EventHandler(this.textBoxNumeroCard2_TextChanged);
			// 
			// label9
			// 
			this.label9.AccessibleDescription = ((string)(resources.GetObject("label9.AccessibleDescription")));
			this.label9.AccessibleName = ((string)(resources.GetObject("label9.AccessibleName")));
			this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label9.Anchor")));
			this.label9.AutoSize = ((bool)(resources.GetObject("label9.AutoSize")));
			this.label9.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label9.Dock")));
			this.label9.Enabled = ((bool)(resources.GetObject("label9.Enabled")));
			this.label9.Font = ((System.Drawing.Font)(resources.GetObject("label9.Font")));
			this.label9.ForeColor = System.Drawing.SystemColors.Window;
			this.label9.Image = ((System.Drawing.Image)(resources.GetObject("label9.Image")));
			this.label9.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label9.ImageAlign")));
			this.label9.ImageIndex = ((int)(resources.GetObject("label9.ImageIndex")));
			this.label9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label9.ImeMode")));
			this.label9.Location = ((System.Drawing.Point)(resources.GetObject("label9.Location")));
			this.label9.Name = "label9";
			this.label9.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label9.RightToLeft")));
			this.label9.Size = ((System.Drawing.Size)(resources.GetObject("label9.Size")));
			this.label9.TabIndex = ((int)(resources.GetObject("label9.TabIndex")));
			this.label9.Text = resources.GetString("label9.Text");
			this.label9.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label9.TextAlign")));
			this.label9.Visible = ((bool)(resources.GetObject("label9.Visible")));
			this.label9.Click += new System.EventHandler(this.label9_Click);
			// 
			// textBoxIva2
			// 
			this.textBoxIva2.AccessibleDescription = ((string)(resources.GetObject("textBoxIva2.AccessibleDescription")));
			this.textBoxIva2.AccessibleName = ((string)(resources.GetObject("textBoxIva2.AccessibleName")));
			this.textBoxIva2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxIva2.Anchor")));
			this.textBoxIva2.AutoSize = ((bool)(resources.GetObject("textBoxIva2.AutoSize")));
			this.textBoxIva2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxIva2.BackgroundImage")));
			this.textBoxIva2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxIva2.Dock")));
			this.textBoxIva2.Enabled = ((bool)(resources.GetObject("textBoxIva2.Enabled")));
			this.textBoxIva2.Font = ((System.Drawing.Font)(resources.GetObject("textBoxIva2.Font")));
			this.textBoxIva2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxIva2.ImeMode")));
			this.textBoxIva2.Location = ((System.Drawing.Point)(resources.GetObject("textBoxIva2.Location")));
			this.textBoxIva2.MaxLength = ((int)(resources.GetObject("textBoxIva2.MaxLength")));
			this.textBoxIva2.Multiline = ((bool)(resources.GetObject("textBoxIva2.Multiline")));
			this.textBoxIva2.Name = "textBoxIva2";
			this.textBoxIva2.PasswordChar = ((char)(resources.GetObject("textBoxIva2.PasswordChar")));
			this.textBoxIva2.ReadOnly = true;
			this.textBoxIva2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxIva2.RightToLeft")));
			this.textBoxIva2.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxIva2.ScrollBars")));
			this.textBoxIva2.Size = ((System.Drawing.Size)(resources.GetObject("textBoxIva2.Size")));
			this.textBoxIva2.TabIndex = ((int)(resources.GetObject("textBoxIva2.TabIndex")));
			this.textBoxIva2.Text = resources.GetString("textBoxIva2.Text");
			this.textBoxIva2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxIva2.TextAlign")));
			this.textBoxIva2.Visible = ((bool)(resources.GetObject("textBoxIva2.Visible")));
			this.textBoxIva2.WordWrap = ((bool)(resources.GetObject("textBoxIva2.WordWrap")));
			this.textBoxIva2.TextChanged += new System.EventHandler(this.textBoxIva2_TextChanged);
			// 
			// label8
			// 
			this.label8.AccessibleDescription = ((string)(resources.GetObject("label8.AccessibleDescription")));
			this.label8.AccessibleName = ((string)(resources.GetObject("label8.AccessibleName")));
			this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label8.Anchor")));
			this.label8.AutoSize = ((bool)(resources.GetObject("label8.AutoSize")));
			this.label8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label8.Dock")));
			this.label8.Enabled = ((bool)(resources.GetObject("label8.Enabled")));
			this.label8.Font = ((System.Drawing.Font)(resources.GetObject("label8.Font")));
			this.label8.ForeColor = System.Drawing.SystemColors.Window;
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
			this.label8.Visible = ((bool)(resources.GetObject("label8.Visible")));
			this.label8.Click += new System.EventHandler(this.label8_Click);
			// 
			// label7
			// 
			this.label7.AccessibleDescription = ((string)(resources.GetObject("label7.AccessibleDescription")));
			this.label7.AccessibleName = ((string)(resources.GetObject("label7.AccessibleName")));
			this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label7.Anchor")));
			this.label7.AutoSize = ((bool)(resources.GetObject("label7.AutoSize")));
			this.label7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label7.Dock")));
			this.label7.Enabled = ((bool)(resources.GetObject("label7.Enabled")));
			this.label7.Font = ((System.Drawing.Font)(resources.GetObject("label7.Font")));
			this.label7.ForeColor = System.Drawing.SystemColors.Window;
			this.label7.Image = ((System.Drawing.Image)(resources.GetObject("label7.Image")));
			this.label7.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label7.ImageAlign")));
			this.label7.ImageIndex = ((int)(resources.GetObject("label7.ImageIndex")));
			this.label7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label7.ImeMode")));
			this.label7.Location = ((System.Drawing.Point)(resources.GetObject("label7.Location")));
			this.label7.Name = "label7";
			this.label7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label7.RightToLeft")));
			this.label7.Size = ((System.Drawing.Size)(resources.GetObject("label7.Size")));
			this.label7.TabIndex = ((int)(resources.GetObject("label7.TabIndex")));
			this.label7.Text = resources.GetString("label7.Text");
			this.label7.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label7.TextAlign")));
			this.label7.Visible = ((bool)(resources.GetObject("label7.Visible")));
			this.label7.Click += new System.EventHandler(this.label7_Click);
			// 
			// textBoxDescrizione2
			// 
			this.textBoxDescrizione2.AccessibleDescription = ((string)(resources.GetObject("textBoxDescrizione2.AccessibleDescription")));
			this.textBoxDescrizione2.AccessibleName = ((string)(resources.GetObject("textBoxDescrizione2.AccessibleName")));
			this.textBoxDescrizione2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxDescrizione2.Anchor")));
			this.textBoxDescrizione2.AutoSize = ((bool)(resources.GetObject("textBoxDescrizione2.AutoSize")));
			this.textBoxDescrizione2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxDescrizione2.BackgroundImage")));
			this.textBoxDescrizione2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxDescrizione2.Dock")));
			this.textBoxDescrizione2.Enabled = ((bool)(resources.GetObject("textBoxDescrizione2.Enabled")));
			this.textBoxDescrizione2.Font = ((System.Drawing.Font)(resources.GetObject("textBoxDescrizione2.Font")));
			this.textBoxDescrizione2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxDescrizione2.ImeMode")));
			this.textBoxDescrizione2.Location = ((System.Drawing.Point)(resources.GetObject("textBoxDescrizione2.Location")));
			this.textBoxDescrizione2.MaxLength = ((int)(resources.GetObject("textBoxDescrizione2.MaxLength")));
			this.textBoxDescrizione2.Multiline = ((bool)(resources.GetObject("textBoxDescrizione2.Multiline")));
			this.textBoxDescrizione2.Name = "textBoxDescrizione2";
			this.textBoxDescrizione2.PasswordChar = ((char)(resources.GetObject("textBoxDescrizione2.PasswordChar")));
			this.textBoxDescrizione2.ReadOnly = true;
			this.textBoxDescrizione2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxDescrizione2.RightToLeft")));
			this.textBoxDescrizione2.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxDescrizione2.ScrollBars")));
			this.textBoxDescrizione2.Size = ((System.Drawing.Size)(resources.GetObject("textBoxDescrizione2.Size")));
			this.textBoxDescrizione2.TabIndex = ((int)(resources.GetObject("textBoxDescrizione2.TabIndex")));
			this.textBoxDescrizione2.Text = resources.GetString("textBoxDescrizione2.Text");
			this.textBoxDescrizione2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxDescrizione2.TextAlign")));
			this.textBoxDescrizione2.Visible = ((bool)(resources.GetObject("textBoxDescrizione2.Visible")));
			this.textBoxDescrizione2.WordWrap = ((bool)(resources.GetObject("textBoxDescrizione2.WordWrap")));
			this.textBoxDescrizione2.TextChanged += new System.EventHandler(this.textBoxDescrizione2_TextChanged);
			// 
			// label6
			// 
			this.label6.AccessibleDescription = ((string)(resources.GetObject("label6.AccessibleDescription")));
			this.label6.AccessibleName = ((string)(resources.GetObject("label6.AccessibleName")));
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label6.Anchor")));
			this.label6.AutoSize = ((bool)(resources.GetObject("label6.AutoSize")));
			this.label6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label6.Dock")));
			this.label6.Enabled = ((bool)(resources.GetObject("label6.Enabled")));
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label6.Font = ((System.Drawing.Font)(resources.GetObject("label6.Font")));
			this.label6.ForeColor = System.Drawing.Color.Gold;
			this.label6.Image = ((System.Drawing.Image)(resources.GetObject("label6.Image")));
			this.label6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.ImageAlign")));
			this.label6.ImageIndex = ((int)(resources.GetObject("label6.ImageIndex")));
			this.label6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label6.ImeMode")));
			this.label6.Location = ((System.Drawing.Point)(resources.GetObject("label6.Location")));
			this.label6.Name = "label6";
			this.label6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label6.RightToLeft")));
			this.label6.Size = ((System.Drawing.Size)(resources.GetObject("label6.Size")));
			this.label6.TabIndex = ((int)(resources.GetObject("label6.TabIndex")));
			this.label6.Text = resources.GetString("label6.Text");
			this.label6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.TextAlign")));
			this.label6.Visible = ((bool)(resources.GetObject("label6.Visible")));
			this.label6.Click += new System.EventHandler(this.label6_Click);
			// 
			// FrmDueRegister
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.panel4);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "FrmDueRegister";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Load += new System.EventHandler(this.FrmDueRegister_Load);
			this.panel4.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panelPayment.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataset31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.debitoCliente1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
			this.panel2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataset22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.open_Tranche2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow3)).EndInit();
			this.ResumeLayout(false);
		}
	}
}

#pragma warning restore 1591
