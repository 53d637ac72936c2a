/*
 * Loads each control's layout and text from the form's resources, then binds the subcodes grid to
 * the ITEMS table of dsSubcodes through eight columns and matching row-template cells.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using ZalteDor.DalviRix.Manager.ClassHelper;
using Xceed.Grid;
using Crownwood.Magic;

namespace ZalteDor.DalviRix.Manager.ClassItem
{
	/// <summary>
	/// Inventory = Items
	/// </summary>
	public partial class FrmItem : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Each column and its template cell share one field name; for example, colPRICE and
		/// celldataRowTemplate5PRICE are both initialized with "PRICE".
		/// </summary>
		private void InitializeComponentPart9()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmItem));
			this.tBox6.Enabled = ((bool)(resources.GetObject("tBox6.Enabled")));
			this.tBox6.Font = ((System.Drawing.Font)(resources.GetObject("tBox6.Font")));
			this.tBox6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tBox6.ImeMode")));
			this.tBox6.Location = ((System.Drawing.Point)(resources.GetObject("tBox6.Location")));
			this.tBox6.MaxLength = ((int)(resources.GetObject("tBox6.MaxLength")));
			this.tBox6.Multiline = ((bool)(resources.GetObject("tBox6.Multiline")));
			this.tBox6.Name = "tBox6";
			this.tBox6.PasswordChar = ((char)(resources.GetObject("tBox6.PasswordChar")));
			this.tBox6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tBox6.RightToLeft")));
			this.tBox6.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tBox6.ScrollBars")));
			this.tBox6.Size = ((System.Drawing.Size)(resources.GetObject("tBox6.Size")));
			this.tBox6.TabIndex = ((int)(resources.GetObject("tBox6.TabIndex")));
			this.tBox6.Text = resources.GetString("tBox6.Text");
			this.tBox6.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tBox6.TextAlign")));
			this.toolTip.SetToolTip(this.tBox6, resources.GetString("tBox6.ToolTip"));
			this.tBox6.Visible = ((bool)(resources.GetObject("tBox6.Visible")));
			this.tBox6.WordWrap = ((bool)(resources.GetObject("tBox6.WordWrap")));
			this.tBox5.AccessibleDescription = resources.GetString("tBox5.AccessibleDescription");
			this.tBox5.AccessibleName = resources.GetString("tBox5.AccessibleName");
			this.tBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tBox5.Anchor")));
			this.tBox5.AutoSize = ((bool)(resources.GetObject("tBox5.AutoSize")));
			this.tBox5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tBox5.BackgroundImage")));
			this.tBox5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tBox5.Dock")));
			this.tBox5.Enabled = ((bool)(resources.GetObject("tBox5.Enabled")));
			this.tBox5.Font = ((System.Drawing.Font)(resources.GetObject("tBox5.Font")));
			this.tBox5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tBox5.ImeMode")));
			this.tBox5.Location = ((System.Drawing.Point)(resources.GetObject("tBox5.Location")));
			this.tBox5.MaxLength = ((int)(resources.GetObject("tBox5.MaxLength")));
			this.tBox5.Multiline = ((bool)(resources.GetObject("tBox5.Multiline")));
			this.tBox5.Name = "tBox5";
			this.tBox5.PasswordChar = ((char)(resources.GetObject("tBox5.PasswordChar")));
			this.tBox5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tBox5.RightToLeft")));
			this.tBox5.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tBox5.ScrollBars")));
			this.tBox5.Size = ((System.Drawing.Size)(resources.GetObject("tBox5.Size")));
			this.tBox5.TabIndex = ((int)(resources.GetObject("tBox5.TabIndex")));
			this.tBox5.Text = resources.GetString("tBox5.Text");
			this.tBox5.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tBox5.TextAlign")));
			this.toolTip.SetToolTip(this.tBox5, resources.GetString("tBox5.ToolTip"));
			this.tBox5.Visible = ((bool)(resources.GetObject("tBox5.Visible")));
			this.tBox5.WordWrap = ((bool)(resources.GetObject("tBox5.WordWrap")));
			this.tBox4.AccessibleDescription = resources.GetString("tBox4.AccessibleDescription");
			this.tBox4.AccessibleName = resources.GetString("tBox4.AccessibleName");
			this.tBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tBox4.Anchor")));
			this.tBox4.AutoSize = ((bool)(resources.GetObject("tBox4.AutoSize")));
			this.tBox4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tBox4.BackgroundImage")));
			this.tBox4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tBox4.Dock")));
			this.tBox4.Enabled = ((bool)(resources.GetObject("tBox4.Enabled")));
			this.tBox4.Font = ((System.Drawing.Font)(resources.GetObject("tBox4.Font")));
			this.tBox4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tBox4.ImeMode")));
			this.tBox4.Location = ((System.Drawing.Point)(resources.GetObject("tBox4.Location")));
			this.tBox4.MaxLength = ((int)(resources.GetObject("tBox4.MaxLength")));
			this.tBox4.Multiline = ((bool)(resources.GetObject("tBox4.Multiline")));
			this.tBox4.Name = "tBox4";
			this.tBox4.PasswordChar = ((char)(resources.GetObject("tBox4.PasswordChar")));
			this.tBox4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tBox4.RightToLeft")));
			this.tBox4.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tBox4.ScrollBars")));
			this.tBox4.Size = ((System.Drawing.Size)(resources.GetObject("tBox4.Size")));
			this.tBox4.TabIndex = ((int)(resources.GetObject("tBox4.TabIndex")));
			this.tBox4.Text = resources.GetString("tBox4.Text");
			this.tBox4.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tBox4.TextAlign")));
			this.toolTip.SetToolTip(this.tBox4, resources.GetString("tBox4.ToolTip"));
			this.tBox4.Visible = ((bool)(resources.GetObject("tBox4.Visible")));
			this.tBox4.WordWrap = ((bool)(resources.GetObject("tBox4.WordWrap")));
			this.tBox3.AccessibleDescription = resources.GetString("tBox3.AccessibleDescription");
			this.tBox3.AccessibleName = resources.GetString("tBox3.AccessibleName");
			this.tBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tBox3.Anchor")));
			this.tBox3.AutoSize = ((bool)(resources.GetObject("tBox3.AutoSize")));
			this.tBox3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tBox3.BackgroundImage")));
			this.tBox3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tBox3.Dock")));
			this.tBox3.Enabled = ((bool)(resources.GetObject("tBox3.Enabled")));
			this.tBox3.Font = ((System.Drawing.Font)(resources.GetObject("tBox3.Font")));
			this.tBox3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tBox3.ImeMode")));
			this.tBox3.Location = ((System.Drawing.Point)(resources.GetObject("tBox3.Location")));
			this.tBox3.MaxLength = ((int)(resources.GetObject("tBox3.MaxLength")));
			this.tBox3.Multiline = ((bool)(resources.GetObject("tBox3.Multiline")));
			this.tBox3.Name = "tBox3";
			this.tBox3.PasswordChar = ((char)(resources.GetObject("tBox3.PasswordChar")));
			this.tBox3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tBox3.RightToLeft")));
			this.tBox3.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tBox3.ScrollBars")));
			this.tBox3.Size = ((System.Drawing.Size)(resources.GetObject("tBox3.Size")));
			this.tBox3.TabIndex = ((int)(resources.GetObject("tBox3.TabIndex")));
			this.tBox3.Text = resources.GetString("tBox3.Text");
			this.tBox3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tBox3.TextAlign")));
			this.toolTip.SetToolTip(this.tBox3, resources.GetString("tBox3.ToolTip"));
			this.tBox3.Visible = ((bool)(resources.GetObject("tBox3.Visible")));
			this.tBox3.WordWrap = ((bool)(resources.GetObject("tBox3.WordWrap")));
			this.textBox2.AccessibleDescription = resources.GetString("textBox2.AccessibleDescription");
			this.textBox2.AccessibleName = resources.GetString("textBox2.AccessibleName");
			this.textBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox2.Anchor")));
			this.textBox2.AutoSize = ((bool)(resources.GetObject("textBox2.AutoSize")));
			this.textBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox2.BackgroundImage")));
			this.textBox2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox2.Dock")));
			this.textBox2.Enabled = ((bool)(resources.GetObject("textBox2.Enabled")));
			this.textBox2.Font = ((System.Drawing.Font)(resources.GetObject("textBox2.Font")));
			this.textBox2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox2.ImeMode")));
			this.textBox2.Location = ((System.Drawing.Point)(resources.GetObject("textBox2.Location")));
			this.textBox2.MaxLength = ((int)(resources.GetObject("textBox2.MaxLength")));
			this.textBox2.Multiline = ((bool)(resources.GetObject("textBox2.Multiline")));
			this.textBox2.Name = "textBox2";
			this.textBox2.PasswordChar = ((char)(resources.GetObject("textBox2.PasswordChar")));
			this.textBox2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox2.RightToLeft")));
			this.textBox2.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox2.ScrollBars")));
			this.textBox2.Size = ((System.Drawing.Size)(resources.GetObject("textBox2.Size")));
			this.textBox2.TabIndex = ((int)(resources.GetObject("textBox2.TabIndex")));
			this.textBox2.Text = resources.GetString("textBox2.Text");
			this.textBox2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox2.TextAlign")));
			this.toolTip.SetToolTip(this.textBox2, resources.GetString("textBox2.ToolTip"));
			this.textBox2.Visible = ((bool)(resources.GetObject("textBox2.Visible")));
			this.textBox2.WordWrap = ((bool)(resources.GetObject("textBox2.WordWrap")));
			this.label37.AccessibleDescription = resources.GetString("label37.AccessibleDescription");
			this.label37.AccessibleName = resources.GetString("label37.AccessibleName");
			this.label37.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label37.Anchor")));
			this.label37.AutoSize = ((bool)(resources.GetObject("label37.AutoSize")));
			this.label37.BackColor = System.Drawing.Color.SteelBlue;
			this.label37.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label37.Dock")));
			this.label37.Enabled = ((bool)(resources.GetObject("label37.Enabled")));
			this.label37.Font = ((System.Drawing.Font)(resources.GetObject("label37.Font")));
			this.label37.Image = ((System.Drawing.Image)(resources.GetObject("label37.Image")));
			this.label37.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label37.ImageAlign")));
			this.label37.ImageIndex = ((int)(resources.GetObject("label37.ImageIndex")));
			this.label37.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label37.ImeMode")));
			this.label37.Location = ((System.Drawing.Point)(resources.GetObject("label37.Location")));
			this.label37.Name = "label37";
			this.label37.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label37.RightToLeft")));
			this.label37.Size = ((System.Drawing.Size)(resources.GetObject("label37.Size")));
			this.label37.TabIndex = ((int)(resources.GetObject("label37.TabIndex")));
			this.label37.Text = resources.GetString("label37.Text");
			this.label37.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label37.TextAlign")));
			this.toolTip.SetToolTip(this.label37, resources.GetString("label37.ToolTip"));
			this.label37.Visible = ((bool)(resources.GetObject("label37.Visible")));
			this.textBoxDescS4.AccessibleDescription = resources.GetString("textBoxDescS4.AccessibleDescription");
			this.textBoxDescS4.AccessibleName = resources.GetString("textBoxDescS4.AccessibleName");
			this.textBoxDescS4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxDescS4.Anchor")));
			this.textBoxDescS4.AutoSize = ((bool)(resources.GetObject("textBoxDescS4.AutoSize")));
			this.textBoxDescS4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxDescS4.BackgroundImage")));
			this.textBoxDescS4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxDescS4.Dock")));
			this.textBoxDescS4.Enabled = ((bool)(resources.GetObject("textBoxDescS4.Enabled")));
			this.textBoxDescS4.Font = ((System.Drawing.Font)(resources.GetObject("textBoxDescS4.Font")));
			this.textBoxDescS4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxDescS4.ImeMode")));
			this.textBoxDescS4.Location = ((System.Drawing.Point)(resources.GetObject("textBoxDescS4.Location")));
			this.textBoxDescS4.MaxLength = ((int)(resources.GetObject("textBoxDescS4.MaxLength")));
			this.textBoxDescS4.Multiline = ((bool)(resources.GetObject("textBoxDescS4.Multiline")));
			this.textBoxDescS4.Name = "textBoxDescS4";
			this.textBoxDescS4.PasswordChar = ((char)(resources.GetObject("textBoxDescS4.PasswordChar")));
			this.textBoxDescS4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxDescS4.RightToLeft")));
			this.textBoxDescS4.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxDescS4.ScrollBars")));
			this.textBoxDescS4.Size = ((System.Drawing.Size)(resources.GetObject("textBoxDescS4.Size")));
			this.textBoxDescS4.TabIndex = ((int)(resources.GetObject("textBoxDescS4.TabIndex")));
			this.textBoxDescS4.Text = resources.GetString("textBoxDescS4.Text");
			this.textBoxDescS4.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxDescS4.TextAlign")));
			this.toolTip.SetToolTip(this.textBoxDescS4, resources.GetString("textBoxDescS4.ToolTip"));
			this.textBoxDescS4.Visible = ((bool)(resources.GetObject("textBoxDescS4.Visible")));
			this.textBoxDescS4.WordWrap = ((bool)(resources.GetObject("textBoxDescS4.WordWrap")));
			this.label36.AccessibleDescription = resources.GetString("label36.AccessibleDescription");
			this.label36.AccessibleName = resources.GetString("label36.AccessibleName");
			this.label36.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label36.Anchor")));
			this.label36.AutoSize = ((bool)(resources.GetObject("label36.AutoSize")));
			this.label36.BackColor = System.Drawing.Color.SteelBlue;
			this.label36.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label36.Dock")));
			this.label36.Enabled = ((bool)(resources.GetObject("label36.Enabled")));
			this.label36.Font = ((System.Drawing.Font)(resources.GetObject("label36.Font")));
			this.label36.Image = ((System.Drawing.Image)(resources.GetObject("label36.Image")));
			this.label36.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label36.ImageAlign")));
			this.label36.ImageIndex = ((int)(resources.GetObject("label36.ImageIndex")));
			this.label36.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label36.ImeMode")));
			this.label36.Location = ((System.Drawing.Point)(resources.GetObject("label36.Location")));
			this.label36.Name = "label36";
			this.label36.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label36.RightToLeft")));
			this.label36.Size = ((System.Drawing.Size)(resources.GetObject("label36.Size")));
			this.label36.TabIndex = ((int)(resources.GetObject("label36.TabIndex")));
			this.label36.Text = resources.GetString("label36.Text");
			this.label36.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label36.TextAlign")));
			this.toolTip.SetToolTip(this.label36, resources.GetString("label36.ToolTip"));
			this.label36.Visible = ((bool)(resources.GetObject("label36.Visible")));
			this.buttonPrice.AccessibleDescription = resources.GetString("buttonPrice.AccessibleDescription");
			this.buttonPrice.AccessibleName = resources.GetString("buttonPrice.AccessibleName");
			this.buttonPrice.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonPrice.Anchor")));
			this.buttonPrice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonPrice.BackgroundImage")));
			this.buttonPrice.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonPrice.Dock")));
			this.buttonPrice.Enabled = ((bool)(resources.GetObject("buttonPrice.Enabled")));
			this.buttonPrice.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonPrice.FlatStyle")));
			this.buttonPrice.Font = ((System.Drawing.Font)(resources.GetObject("buttonPrice.Font")));
			this.buttonPrice.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonPrice.Image = ((System.Drawing.Image)(resources.GetObject("buttonPrice.Image")));
			this.buttonPrice.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPrice.ImageAlign")));
			this.buttonPrice.ImageIndex = ((int)(resources.GetObject("buttonPrice.ImageIndex")));
			this.buttonPrice.ImageList = this.imageList;
			this.buttonPrice.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonPrice.ImeMode")));
			this.buttonPrice.Location = ((System.Drawing.Point)(resources.GetObject("buttonPrice.Location")));
			this.buttonPrice.Name = "buttonPrice";
			this.buttonPrice.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonPrice.RightToLeft")));
			this.buttonPrice.Size = ((System.Drawing.Size)(resources.GetObject("buttonPrice.Size")));
			this.buttonPrice.TabIndex = ((int)(resources.GetObject("buttonPrice.TabIndex")));
			this.buttonPrice.Text = resources.GetString("buttonPrice.Text");
			this.buttonPrice.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPrice.TextAlign")));
			this.toolTip.SetToolTip(this.buttonPrice, resources.GetString("buttonPrice.ToolTip"));
			this.buttonPrice.Visible = ((bool)(resources.GetObject("buttonPrice.Visible")));
			this.buttonDelete.AccessibleDescription = resources.GetString("buttonDelete.AccessibleDescription");
			this.buttonDelete.AccessibleName = resources.GetString("buttonDelete.AccessibleName");
			this.buttonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonDelete.Anchor")));
			this.buttonDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonDelete.BackgroundImage")));
			this.buttonDelete.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonDelete.Dock")));
			this.buttonDelete.Enabled = ((bool)(resources.GetObject("buttonDelete.Enabled")));
			this.buttonDelete.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonDelete.FlatStyle")));
			this.buttonDelete.Font = ((System.Drawing.Font)(resources.GetObject("buttonDelete.Font")));
			this.buttonDelete.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonDelete.Image = ((System.Drawing.Image)(resources.GetObject("buttonDelete.Image")));
			this.buttonDelete.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonDelete.ImageAlign")));
			this.buttonDelete.ImageIndex = ((int)(resources.GetObject("buttonDelete.ImageIndex")));
			this.buttonDelete.ImageList = this.imageList;
			this.buttonDelete.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonDelete.ImeMode")));
			this.buttonDelete.Location = ((System.Drawing.Point)(resources.GetObject("buttonDelete.Location")));
			this.buttonDelete.Name = "buttonDelete";
			this.buttonDelete.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonDelete.RightToLeft")));
			this.buttonDelete.Size = ((System.Drawing.Size)(resources.GetObject("buttonDelete.Size")));
			this.buttonDelete.TabIndex = ((int)(resources.GetObject("buttonDelete.TabIndex")));
			this.buttonDelete.Text = resources.GetString("buttonDelete.Text");
			this.buttonDelete.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonDelete.TextAlign")));
			this.toolTip.SetToolTip(this.buttonDelete, resources.GetString("buttonDelete.ToolTip"));
			this.buttonDelete.Visible = ((bool)(resources.GetObject("buttonDelete.Visible")));
			this.button9.AccessibleDescription = resources.GetString("button9.AccessibleDescription");
			this.button9.AccessibleName = resources.GetString("button9.AccessibleName");
			this.button9.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button9.Anchor")));
			this.button9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button9.BackgroundImage")));
			this.button9.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button9.Dock")));
			this.button9.Enabled = ((bool)(resources.GetObject("button9.Enabled")));
			this.button9.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button9.FlatStyle")));
			this.button9.Font = ((System.Drawing.Font)(resources.GetObject("button9.Font")));
			this.button9.ForeColor = System.Drawing.Color.LightCyan;
			this.button9.Image = ((System.Drawing.Image)(resources.GetObject("button9.Image")));
			this.button9.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button9.ImageAlign")));
			this.button9.ImageIndex = ((int)(resources.GetObject("button9.ImageIndex")));
			this.button9.ImageList = this.imageList;
			this.button9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button9.ImeMode")));
			this.button9.Location = ((System.Drawing.Point)(resources.GetObject("button9.Location")));
			this.button9.Name = "button9";
			this.button9.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button9.RightToLeft")));
			this.button9.Size = ((System.Drawing.Size)(resources.GetObject("button9.Size")));
			this.button9.TabIndex = ((int)(resources.GetObject("button9.TabIndex")));
			this.button9.Text = resources.GetString("button9.Text");
			this.button9.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button9.TextAlign")));
			this.toolTip.SetToolTip(this.button9, resources.GetString("button9.ToolTip"));
			this.button9.Visible = ((bool)(resources.GetObject("button9.Visible")));
			// 
			// gridSubcodes
			// 
			this.gridSubcodes.AccessibleDescription = resources.GetString("gridSubcodes.AccessibleDescription");
			this.gridSubcodes.AccessibleName = resources.GetString("gridSubcodes.AccessibleName");
			this.gridSubcodes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridSubcodes.Anchor")));
			this.gridSubcodes.BackColor = System.Drawing.Color.SteelBlue;
			this.gridSubcodes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridSubcodes.BackgroundImage")));
			this.gridSubcodes.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridSubcodes.BackgroundImageAlignment")));
			this.gridSubcodes.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridSubcodes.BackgroundImageStyle")));
			this.gridSubcodes.Columns.Add(this.colS11);
			this.gridSubcodes.Columns.Add(this.colS21);
			this.gridSubcodes.Columns.Add(this.colS31);
			this.gridSubcodes.Columns.Add(this.colS41);
			this.gridSubcodes.Columns.Add(this.colCURRENCY);
			this.gridSubcodes.Columns.Add(this.colPRICE);
			this.gridSubcodes.Columns.Add(this.colSUBTXT);
			this.gridSubcodes.Columns.Add(this.colREC_STATUS);
			this.gridSubcodes.DataMember = "ITEMS";
			this.gridSubcodes.DataRowTemplate = this.dataRowTemplate5;
			this.gridSubcodes.DataSource = this.dsSubcodes;
			this.gridSubcodes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridSubcodes.Dock")));
			this.gridSubcodes.Enabled = ((bool)(resources.GetObject("gridSubcodes.Enabled")));
			this.gridSubcodes.FixedHeaderRows.Add(this.columnManagerRow5);
			this.gridSubcodes.Font = ((System.Drawing.Font)(resources.GetObject("gridSubcodes.Font")));
			this.gridSubcodes.FooterRows.Add(this.insertionRow2);
			this.gridSubcodes.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridSubcodes.HorizontalAlignment")));
			this.gridSubcodes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridSubcodes.ImeMode")));
			this.gridSubcodes.Location = ((System.Drawing.Point)(resources.GetObject("gridSubcodes.Location")));
			this.gridSubcodes.Name = "gridSubcodes";
			this.gridSubcodes.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridSubcodes.RowSelectorPane.BackgroundImage")));
			this.gridSubcodes.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridSubcodes.RowSelectorPane.BackgroundImageAlignment")));
			this.gridSubcodes.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridSubcodes.RowSelectorPane.BackgroundImageStyle")));
			this.gridSubcodes.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridSubcodes.RowSelectorPane.CurrentImageIndex")));
			this.gridSubcodes.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridSubcodes.RowSelectorPane.DefaultImageIndex")));
			this.gridSubcodes.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridSubcodes.RowSelectorPane.EditImageIndex")));
			this.gridSubcodes.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridSubcodes.RowSelectorPane.InsertImageIndex")));
			this.gridSubcodes.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridSubcodes.RowSelectorPane.SelectedImageIndex")));
			this.gridSubcodes.RowSelectorPane.Width = ((int)(resources.GetObject("gridSubcodes.RowSelectorPane.Width")));
			this.gridSubcodes.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridSubcodes.SideMargin.BackgroundImage")));
			this.gridSubcodes.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridSubcodes.SideMargin.BackgroundImageAlignment")));
			this.gridSubcodes.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridSubcodes.SideMargin.BackgroundImageStyle")));
			this.gridSubcodes.SideMargin.Width = ((int)(resources.GetObject("gridSubcodes.SideMargin.Width")));
			this.gridSubcodes.Size = ((System.Drawing.Size)(resources.GetObject("gridSubcodes.Size")));
			this.gridSubcodes.TabIndex = ((int)(resources.GetObject("gridSubcodes.TabIndex")));
			this.toolTip.SetToolTip(this.gridSubcodes, resources.GetString("gridSubcodes.ToolTip"));
			this.gridSubcodes.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridSubcodes.VerticalAlignment")));
			this.gridSubcodes.Visible = ((bool)(resources.GetObject("gridSubcodes.Visible")));
			// 
			// colS11
			// 
			this.colS11.Font = ((System.Drawing.Font)(resources.GetObject("colS11.Font")));
			this.colS11.FormatSpecifier = resources.GetString("colS11.FormatSpecifier");
			this.colS11.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS11.HorizontalAlignment")));
			this.colS11.MaxWidth = ((int)(resources.GetObject("colS11.MaxWidth")));
			this.colS11.MinWidth = ((int)(resources.GetObject("colS11.MinWidth")));
			this.colS11.NullText = resources.GetString("colS11.NullText");
			this.colS11.Title = resources.GetString("colS11.Title");
			this.colS11.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS11.VerticalAlignment")));
			this.colS11.VisibleIndex = ((int)(resources.GetObject("colS11.VisibleIndex")));
			this.colS11.Width = ((int)(resources.GetObject("colS11.Width")));
			this.colS11.Initialize("S1");
			// 
			// colS21
			// 
			this.colS21.Font = ((System.Drawing.Font)(resources.GetObject("colS21.Font")));
			this.colS21.FormatSpecifier = resources.GetString("colS21.FormatSpecifier");
			this.colS21.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS21.HorizontalAlignment")));
			this.colS21.MaxWidth = ((int)(resources.GetObject("colS21.MaxWidth")));
			this.colS21.MinWidth = ((int)(resources.GetObject("colS21.MinWidth")));
			this.colS21.NullText = resources.GetString("colS21.NullText");
			this.colS21.Title = resources.GetString("colS21.Title");
			this.colS21.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS21.VerticalAlignment")));
			this.colS21.VisibleIndex = ((int)(resources.GetObject("colS21.VisibleIndex")));
			this.colS21.Width = ((int)(resources.GetObject("colS21.Width")));
			this.colS21.Initialize("S2");
			// 
			// colS31
			// 
			this.colS31.Font = ((System.Drawing.Font)(resources.GetObject("colS31.Font")));
			this.colS31.FormatSpecifier = resources.GetString("colS31.FormatSpecifier");
			this.colS31.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS31.HorizontalAlignment")));
			this.colS31.MaxWidth = ((int)(resources.GetObject("colS31.MaxWidth")));
			this.colS31.MinWidth = ((int)(resources.GetObject("colS31.MinWidth")));
			this.colS31.NullText = resources.GetString("colS31.NullText");
			this.colS31.Title = resources.GetString("colS31.Title");
			this.colS31.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS31.VerticalAlignment")));
			this.colS31.VisibleIndex = ((int)(resources.GetObject("colS31.VisibleIndex")));
			this.colS31.Width = ((int)(resources.GetObject("colS31.Width")));
			this.colS31.Initialize("S3");
			// 
			// colS41
			// 
			this.colS41.Font = ((System.Drawing.Font)(resources.GetObject("colS41.Font")));
			this.colS41.FormatSpecifier = resources.GetString("colS41.FormatSpecifier");
			this.colS41.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS41.HorizontalAlignment")));
			this.colS41.MaxWidth = ((int)(resources.GetObject("colS41.MaxWidth")));
			this.colS41.MinWidth = ((int)(resources.GetObject("colS41.MinWidth")));
			this.colS41.NullText = resources.GetString("colS41.NullText");
			this.colS41.Title = resources.GetString("colS41.Title");
			this.colS41.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS41.VerticalAlignment")));
			this.colS41.VisibleIndex = ((int)(resources.GetObject("colS41.VisibleIndex")));
			this.colS41.Width = ((int)(resources.GetObject("colS41.Width")));
			this.colS41.Initialize("S4");
			// 
			// colCURRENCY
			// 
			this.colCURRENCY.Font = ((System.Drawing.Font)(resources.GetObject("colCURRENCY.Font")));
			this.colCURRENCY.FormatSpecifier = resources.GetString("colCURRENCY.FormatSpecifier");
			this.colCURRENCY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCURRENCY.HorizontalAlignment")));
			this.colCURRENCY.MaxWidth = ((int)(resources.GetObject("colCURRENCY.MaxWidth")));
			this.colCURRENCY.MinWidth = ((int)(resources.GetObject("colCURRENCY.MinWidth")));
			this.colCURRENCY.NullText = resources.GetString("colCURRENCY.NullText");
			this.colCURRENCY.Title = resources.GetString("colCURRENCY.Title");
			this.colCURRENCY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCURRENCY.VerticalAlignment")));
			this.colCURRENCY.VisibleIndex = ((int)(resources.GetObject("colCURRENCY.VisibleIndex")));
			this.colCURRENCY.Width = ((int)(resources.GetObject("colCURRENCY.Width")));
			this.colCURRENCY.Initialize("CURRENCY");
			// 
			// colPRICE
			// 
			this.colPRICE.Font = ((System.Drawing.Font)(resources.GetObject("colPRICE.Font")));
			this.colPRICE.FormatSpecifier = resources.GetString("colPRICE.FormatSpecifier");
			this.colPRICE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colPRICE.HorizontalAlignment")));
			this.colPRICE.MaxWidth = ((int)(resources.GetObject("colPRICE.MaxWidth")));
			this.colPRICE.MinWidth = ((int)(resources.GetObject("colPRICE.MinWidth")));
			this.colPRICE.NullText = resources.GetString("colPRICE.NullText");
			this.colPRICE.Title = resources.GetString("colPRICE.Title");
			this.colPRICE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colPRICE.VerticalAlignment")));
			this.colPRICE.VisibleIndex = ((int)(resources.GetObject("colPRICE.VisibleIndex")));
			this.colPRICE.Width = ((int)(resources.GetObject("colPRICE.Width")));
			this.colPRICE.Initialize("PRICE");
			// 
			// colSUBTXT
			// 
			this.colSUBTXT.Font = ((System.Drawing.Font)(resources.GetObject("colSUBTXT.Font")));
			this.colSUBTXT.FormatSpecifier = resources.GetString("colSUBTXT.FormatSpecifier");
			this.colSUBTXT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colSUBTXT.HorizontalAlignment")));
			this.colSUBTXT.MaxWidth = ((int)(resources.GetObject("colSUBTXT.MaxWidth")));
			this.colSUBTXT.MinWidth = ((int)(resources.GetObject("colSUBTXT.MinWidth")));
			this.colSUBTXT.NullText = resources.GetString("colSUBTXT.NullText");
			this.colSUBTXT.Title = resources.GetString("colSUBTXT.Title");
			this.colSUBTXT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colSUBTXT.VerticalAlignment")));
			this.colSUBTXT.VisibleIndex = ((int)(resources.GetObject("colSUBTXT.VisibleIndex")));
			this.colSUBTXT.Width = ((int)(resources.GetObject("colSUBTXT.Width")));
			this.colSUBTXT.Initialize("SUBTXT");
			// 
			// colREC_STATUS
			// 
			this.colREC_STATUS.Font = ((System.Drawing.Font)(resources.GetObject("colREC_STATUS.Font")));
			this.colREC_STATUS.FormatSpecifier = resources.GetString("colREC_STATUS.FormatSpecifier");
			this.colREC_STATUS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colREC_STATUS.HorizontalAlignment")));
			this.colREC_STATUS.MaxWidth = ((int)(resources.GetObject("colREC_STATUS.MaxWidth")));
			this.colREC_STATUS.MinWidth = ((int)(resources.GetObject("colREC_STATUS.MinWidth")));
			this.colREC_STATUS.NullText = resources.GetString("colREC_STATUS.NullText");
			this.colREC_STATUS.Title = resources.GetString("colREC_STATUS.Title");
			this.colREC_STATUS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colREC_STATUS.VerticalAlignment")));
			this.colREC_STATUS.VisibleIndex = ((int)(resources.GetObject("colREC_STATUS.VisibleIndex")));
			this.colREC_STATUS.Width = ((int)(resources.GetObject("colREC_STATUS.Width")));
			this.colREC_STATUS.Initialize("REC_STATUS");
			// 
			// dataRowTemplate5
			// 
			this.dataRowTemplate5.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate5.AccessibleDefaultActionDescription");
			this.dataRowTemplate5.AccessibleDescription = resources.GetString("dataRowTemplate5.AccessibleDescription");
			this.dataRowTemplate5.AccessibleName = resources.GetString("dataRowTemplate5.AccessibleName");
			this.dataRowTemplate5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate5.BackgroundImage")));
			this.dataRowTemplate5.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate5.BackgroundImageAlignment")));
			this.dataRowTemplate5.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate5.BackgroundImageStyle")));
			this.dataRowTemplate5.Cells.Add(this.celldataRowTemplate5S1);
			this.dataRowTemplate5.Cells.Add(this.celldataRowTemplate5S2);
			this.dataRowTemplate5.Cells.Add(this.celldataRowTemplate5S3);
			this.dataRowTemplate5.Cells.Add(this.celldataRowTemplate5S4);
			this.dataRowTemplate5.Cells.Add(this.celldataRowTemplate5CURRENCY);
			this.dataRowTemplate5.Cells.Add(this.celldataRowTemplate5PRICE);
			this.dataRowTemplate5.Cells.Add(this.celldataRowTemplate5SUBTXT);
			this.dataRowTemplate5.Cells.Add(this.celldataRowTemplate5REC_STATUS);
			this.dataRowTemplate5.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate5.Font")));
			this.dataRowTemplate5.Height = ((int)(resources.GetObject("dataRowTemplate5.Height")));
			this.dataRowTemplate5.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate5.HorizontalAlignment")));
			this.dataRowTemplate5.MaxHeight = ((int)(resources.GetObject("dataRowTemplate5.MaxHeight")));
			this.dataRowTemplate5.MinHeight = ((int)(resources.GetObject("dataRowTemplate5.MinHeight")));
			this.dataRowTemplate5.ReadOnly = false;
			this.dataRowTemplate5.RowSelector.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate5.RowSelector.AccessibleDefaultActionDescription");
			this.dataRowTemplate5.RowSelector.AccessibleDescription = resources.GetString("dataRowTemplate5.RowSelector.AccessibleDescription");
			this.dataRowTemplate5.RowSelector.AccessibleName = resources.GetString("dataRowTemplate5.RowSelector.AccessibleName");
			this.dataRowTemplate5.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate5.RowSelector.BackgroundImage")));
			this.dataRowTemplate5.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate5.RowSelector.BackgroundImageAlignment")));
			this.dataRowTemplate5.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate5.RowSelector.BackgroundImageStyle")));
			this.dataRowTemplate5.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("dataRowTemplate5.RowSelector.CurrentImageIndex")));
			this.dataRowTemplate5.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("dataRowTemplate5.RowSelector.DefaultImageIndex")));
			this.dataRowTemplate5.RowSelector.EditImageIndex = ((int)(resources.GetObject("dataRowTemplate5.RowSelector.EditImageIndex")));
			this.dataRowTemplate5.RowSelector.InsertImageIndex = ((int)(resources.GetObject("dataRowTemplate5.RowSelector.InsertImageIndex")));
			this.dataRowTemplate5.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("dataRowTemplate5.RowSelector.SelectedImageIndex")));
			this.dataRowTemplate5.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("dataRowTemplate5.VerticalAlignment")));
			// 
			// celldataRowTemplate5S1
			// 
			this.celldataRowTemplate5S1.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate5S1.AccessibleDefaultActionDescription");
			this.celldataRowTemplate5S1.AccessibleDescription = resources.GetString("celldataRowTemplate5S1.AccessibleDescription");
			this.celldataRowTemplate5S1.AccessibleName = resources.GetString("celldataRowTemplate5S1.AccessibleName");
			this.celldataRowTemplate5S1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate5S1.BackgroundImage")));
			this.celldataRowTemplate5S1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate5S1.BackgroundImageAlignment")));
			this.celldataRowTemplate5S1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate5S1.BackgroundImageStyle")));
			this.celldataRowTemplate5S1.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate5S1.Font")));
			this.celldataRowTemplate5S1.FormatSpecifier = resources.GetString("celldataRowTemplate5S1.FormatSpecifier");
			this.celldataRowTemplate5S1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate5S1.HorizontalAlignment")));
			this.celldataRowTemplate5S1.NullText = resources.GetString("celldataRowTemplate5S1.NullText");
			this.celldataRowTemplate5S1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate5S1.VerticalAlignment")));
			this.celldataRowTemplate5S1.Initialize("S1");
			// 
			// celldataRowTemplate5S2
			// 
			this.celldataRowTemplate5S2.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate5S2.AccessibleDefaultActionDescription");
			this.celldataRowTemplate5S2.AccessibleDescription = resources.GetString("celldataRowTemplate5S2.AccessibleDescription");
			this.celldataRowTemplate5S2.AccessibleName = resources.GetString("celldataRowTemplate5S2.AccessibleName");
			this.celldataRowTemplate5S2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate5S2.BackgroundImage")));
			this.celldataRowTemplate5S2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate5S2.BackgroundImageAlignment")));
			this.celldataRowTemplate5S2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate5S2.BackgroundImageStyle")));
			this.celldataRowTemplate5S2.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate5S2.Font")));
			this.celldataRowTemplate5S2.FormatSpecifier = resources.GetString("celldataRowTemplate5S2.FormatSpecifier");
			this.celldataRowTemplate5S2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate5S2.HorizontalAlignment")));
			this.celldataRowTemplate5S2.NullText = resources.GetString("celldataRowTemplate5S2.NullText");
			this.celldataRowTemplate5S2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate5S2.VerticalAlignment")));
			this.celldataRowTemplate5S2.Initialize("S2");
			// 
			// celldataRowTemplate5S3
			// 
			this.celldataRowTemplate5S3.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate5S3.AccessibleDefaultActionDescription");
			this.celldataRowTemplate5S3.AccessibleDescription = resources.GetString("celldataRowTemplate5S3.AccessibleDescription");
			this.celldataRowTemplate5S3.AccessibleName = resources.GetString("celldataRowTemplate5S3.AccessibleName");
			this.celldataRowTemplate5S3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate5S3.BackgroundImage")));
			this.celldataRowTemplate5S3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate5S3.BackgroundImageAlignment")));
			this.celldataRowTemplate5S3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate5S3.BackgroundImageStyle")));
			this.celldataRowTemplate5S3.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate5S3.Font")));
			this.celldataRowTemplate5S3.FormatSpecifier = resources.GetString("celldataRowTemplate5S3.FormatSpecifier");
			this.celldataRowTemplate5S3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate5S3.HorizontalAlignment")));
			this.celldataRowTemplate5S3.NullText = resources.GetString("celldataRowTemplate5S3.NullText");
			this.celldataRowTemplate5S3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate5S3.VerticalAlignment")));
			this.celldataRowTemplate5S3.Initialize("S3");
			// 
			// celldataRowTemplate5S4
			// 
			this.celldataRowTemplate5S4.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate5S4.AccessibleDefaultActionDescription");
			this.celldataRowTemplate5S4.AccessibleDescription = resources.GetString("celldataRowTemplate5S4.AccessibleDescription");
			this.celldataRowTemplate5S4.AccessibleName = resources.GetString("celldataRowTemplate5S4.AccessibleName");
			this.celldataRowTemplate5S4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate5S4.BackgroundImage")));
			this.celldataRowTemplate5S4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate5S4.BackgroundImageAlignment")));
			this.celldataRowTemplate5S4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate5S4.BackgroundImageStyle")));
			this.celldataRowTemplate5S4.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate5S4.Font")));
			this.celldataRowTemplate5S4.FormatSpecifier = resources.GetString("celldataRowTemplate5S4.FormatSpecifier");
			this.celldataRowTemplate5S4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate5S4.HorizontalAlignment")));
			this.celldataRowTemplate5S4.NullText = resources.GetString("celldataRowTemplate5S4.NullText");
			this.celldataRowTemplate5S4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate5S4.VerticalAlignment")));
			this.celldataRowTemplate5S4.Initialize("S4");
			// 
			// celldataRowTemplate5CURRENCY
			// 
			this.celldataRowTemplate5CURRENCY.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate5CURRENCY.AccessibleDefaultActionDescription");
			this.celldataRowTemplate5CURRENCY.AccessibleDescription = resources.GetString("celldataRowTemplate5CURRENCY.AccessibleDescription");
			this.celldataRowTemplate5CURRENCY.AccessibleName = resources.GetString("celldataRowTemplate5CURRENCY.AccessibleName");
			this.celldataRowTemplate5CURRENCY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate5CURRENCY.BackgroundImage")));
			this.celldataRowTemplate5CURRENCY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate5CURRENCY.BackgroundImageAlignment")));
			this.celldataRowTemplate5CURRENCY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate5CURRENCY.BackgroundImageStyle")));
			this.celldataRowTemplate5CURRENCY.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate5CURRENCY.Font")));
			this.celldataRowTemplate5CURRENCY.FormatSpecifier = resources.GetString("celldataRowTemplate5CURRENCY.FormatSpecifier");
			this.celldataRowTemplate5CURRENCY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate5CURRENCY.HorizontalAlignment")));
			this.celldataRowTemplate5CURRENCY.NullText = resources.GetString("celldataRowTemplate5CURRENCY.NullText");
			this.celldataRowTemplate5CURRENCY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate5CURRENCY.VerticalAlignment")));
			this.celldataRowTemplate5CURRENCY.Initialize("CURRENCY");
			// 
			// celldataRowTemplate5PRICE
			// 
			this.celldataRowTemplate5PRICE.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate5PRICE.AccessibleDefaultActionDescription");
			this.celldataRowTemplate5PRICE.AccessibleDescription = resources.GetString("celldataRowTemplate5PRICE.AccessibleDescription");
            this.celldataRowTemplate5PRICE.AccessibleName = resources.GetString("celldataRowTemplate5PRICE.AccessibleName");
			this.celldataRowTemplate5PRICE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate5PRICE.BackgroundImage")));
			this.celldataRowTemplate5PRICE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate5PRICE.BackgroundImageAlignment")));
			this.celldataRowTemplate5PRICE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate5PRICE.BackgroundImageStyle")));
			this.celldataRowTemplate5PRICE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate5PRICE.Font")));
			this.celldataRowTemplate5PRICE.FormatSpecifier = resources.GetString("celldataRowTemplate5PRICE.FormatSpecifier");
			this.celldataRowTemplate5PRICE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate5PRICE.HorizontalAlignment")));
			this.celldataRowTemplate5PRICE.NullText = resources.GetString("celldataRowTemplate5PRICE.NullText");
			this.celldataRowTemplate5PRICE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate5PRICE.VerticalAlignment")));
			this.celldataRowTemplate5PRICE.Initialize("PRICE");
			// 
			// celldataRowTemplate5SUBTXT
			// 
			this.celldataRowTemplate5SUBTXT.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate5SUBTXT.AccessibleDefaultActionDescription");
			this.celldataRowTemplate5SUBTXT.AccessibleDescription = resources.GetString("celldataRowTemplate5SUBTXT.AccessibleDescription");
		}
	}
}
