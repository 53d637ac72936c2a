using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Resources;
using Xceed.Grid;
using ZalteDor.DalviRix.Manager.ClassHelper;
using System.Globalization;

namespace ZalteDor.DalviRix.Manager.ClassItem
{
	public partial class FrmItem : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
#if false // repeats declarations of FrmItem.cs, whose copy is built
		private System.Windows.Forms.Button buttonSubcodes;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Button buttonComponents;

		private Xceed.Grid.Cell celldataRowTemplate6S2;
		private Xceed.Grid.Cell celldataRowTemplate6S3;
		private Xceed.Grid.Cell celldataRowTemplate6S4;
		private Xceed.Grid.Cell celldataRowTemplate6POS;
		/// <summary>
		/// This DataSet's Locale is fixed to en-US, so its string comparisons and sorting ignore
		/// the user's culture.
		/// </summary>
		private ZalteDor.DalviRix.Manager.ClassHelper.dsItem dsItemc;
		private Xceed.Grid.ColumnManagerRow columnManagerRow6;
		private Xceed.Grid.Cell cellcolumnManagerRow6PLUCODE;
		private Xceed.Grid.Cell cellcolumnManagerRow6DESC_;
		private Xceed.Grid.Cell cellcolumnManagerRow6COUNT_;
		private Xceed.Grid.Cell cellcolumnManagerRow6S1;
		private Xceed.Grid.Cell cellcolumnManagerRow6S2;
		private Xceed.Grid.Cell cellcolumnManagerRow6S3;
		private Xceed.Grid.Cell cellcolumnManagerRow6S4;
		private Xceed.Grid.Cell cellcolumnManagerRow6POS;
		 private CheckBox checkSum;
		private CheckBox checkComposition;
		private ZalteDor.DalviRix.Manager.ClassHelper.Colors.TabPageColorful tabVendors;
		private System.Windows.Forms.Panel panel6;
		private Xceed.Grid.GridControl gridControlExt2;
		private ZalteDor.DalviRix.Manager.ClassHelper.Dialog.dsVendorAnag dsVendorAnag1;
		private Xceed.Grid.Column colVENDOR;
		/// <summary>
		/// Bound to the "DESC_" column despite the "_1" suffix in its name.
		/// </summary>
		private Xceed.Grid.Column colDESC_1;
		private Xceed.Grid.Column colVATNR;
		private Xceed.Grid.Column colADDRESS;
		private Xceed.Grid.Column colCITY;
		/// <summary>
		/// Vendor rows are made read-only, so this grid only lists suppliers.
		/// </summary>
		private Xceed.Grid.DataRow dataRowTemplate8;
		private Xceed.Grid.Cell celldataRowTemplate8VENDOR;
		private Xceed.Grid.Cell celldataRowTemplate8DESC_;
		private Xceed.Grid.Cell celldataRowTemplate8VATNR;
		private Xceed.Grid.Cell celldataRowTemplate8ADDRESS;
		private Xceed.Grid.Cell celldataRowTemplate8CITY;
		private Xceed.Grid.ColumnManagerRow columnManagerRow8;
		private Xceed.Grid.TextRow textRow1;
		private Xceed.Grid.ValueRow valueRow2;
		private Xceed.Grid.GridControl gridControlExt1;
		private System.Windows.Forms.Button button10;
		private System.Windows.Forms.Button buttonDown;
		private System.Windows.Forms.Button buttonUp;
		private System.Windows.Forms.Button button11;
#endif

		/// <summary>
		/// Every property is read from the form's resources under the key "field.Property", so
		/// renaming a field needs matching resource keys; a missing int or bool key makes the
		/// unboxing cast throw.
		/// </summary>
		private void InitializeComponentPart12()
		{   
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmItem));
			// 
			// celldataRowTemplate6S2
			// 
			this.celldataRowTemplate6S2.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate6S2.Font")));
			this.celldataRowTemplate6S2.FormatSpecifier = resources.GetString("celldataRowTemplate6S2.FormatSpecifier");
			this.celldataRowTemplate6S2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate6S2.HorizontalAlignment")));
			this.celldataRowTemplate6S2.NullText = resources.GetString("celldataRowTemplate6S2.NullText");
			this.celldataRowTemplate6S2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate6S2.VerticalAlignment")));
			this.celldataRowTemplate6S2.Initialize("S2");
			// 
			// celldataRowTemplate6S3
			// 
			this.celldataRowTemplate6S3.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate6S3.AccessibleDefaultActionDescription");
			this.celldataRowTemplate6S3.AccessibleDescription = resources.GetString("celldataRowTemplate6S3.AccessibleDescription");
			this.celldataRowTemplate6S3.AccessibleName = resources.GetString("celldataRowTemplate6S3.AccessibleName");
			this.celldataRowTemplate6S3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate6S3.BackgroundImage")));
			this.celldataRowTemplate6S3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate6S3.BackgroundImageAlignment")));
			this.celldataRowTemplate6S3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate6S3.BackgroundImageStyle")));
			this.celldataRowTemplate6S3.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate6S3.Font")));
			this.celldataRowTemplate6S3.FormatSpecifier = resources.GetString("celldataRowTemplate6S3.FormatSpecifier");
			this.celldataRowTemplate6S3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate6S3.HorizontalAlignment")));
			this.celldataRowTemplate6S3.NullText = resources.GetString("celldataRowTemplate6S3.NullText");
			this.celldataRowTemplate6S3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate6S3.VerticalAlignment")));
			this.celldataRowTemplate6S3.Initialize("S3");
			// 
			// celldataRowTemplate6S4
			// 
			this.celldataRowTemplate6S4.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate6S4.AccessibleDefaultActionDescription");
			this.celldataRowTemplate6S4.AccessibleDescription = resources.GetString("celldataRowTemplate6S4.AccessibleDescription");
			this.celldataRowTemplate6S4.AccessibleName = resources.GetString("celldataRowTemplate6S4.AccessibleName");
			this.celldataRowTemplate6S4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate6S4.BackgroundImage")));
			this.celldataRowTemplate6S4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate6S4.BackgroundImageAlignment")));
			this.celldataRowTemplate6S4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate6S4.BackgroundImageStyle")));
			this.celldataRowTemplate6S4.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate6S4.Font")));
			this.celldataRowTemplate6S4.FormatSpecifier = resources.GetString("celldataRowTemplate6S4.FormatSpecifier");
			this.celldataRowTemplate6S4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate6S4.HorizontalAlignment")));
			this.celldataRowTemplate6S4.NullText = resources.GetString("celldataRowTemplate6S4.NullText");
			this.celldataRowTemplate6S4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate6S4.VerticalAlignment")));
			this.celldataRowTemplate6S4.Initialize("S4");
			// 
			// celldataRowTemplate6POS
			// 
			this.celldataRowTemplate6POS.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate6POS.AccessibleDefaultActionDescription");
			this.celldataRowTemplate6POS.AccessibleDescription = resources.GetString("celldataRowTemplate6POS.AccessibleDescription");
			this.celldataRowTemplate6POS.AccessibleName = resources.GetString("celldataRowTemplate6POS.AccessibleName");
			this.celldataRowTemplate6POS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate6POS.BackgroundImage")));
			this.celldataRowTemplate6POS.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate6POS.BackgroundImageAlignment")));
			this.celldataRowTemplate6POS.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate6POS.BackgroundImageStyle")));
			this.celldataRowTemplate6POS.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate6POS.Font")));
			this.celldataRowTemplate6POS.FormatSpecifier = resources.GetString("celldataRowTemplate6POS.FormatSpecifier");
			this.celldataRowTemplate6POS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate6POS.HorizontalAlignment")));
			this.celldataRowTemplate6POS.NullText = resources.GetString("celldataRowTemplate6POS.NullText");
			this.celldataRowTemplate6POS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate6POS.VerticalAlignment")));
			this.celldataRowTemplate6POS.Initialize("POS");
			// 
			// dsItemc
			// 
			this.dsItemc.DataSetName = "dsItemc";
			this.dsItemc.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// columnManagerRow6
			// 
			this.columnManagerRow6.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow6.AccessibleDefaultActionDescription");
			this.columnManagerRow6.AccessibleDescription = resources.GetString("columnManagerRow6.AccessibleDescription");
			this.columnManagerRow6.AccessibleName = resources.GetString("columnManagerRow6.AccessibleName");
			this.columnManagerRow6.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.columnManagerRow6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow6.BackgroundImage")));
			this.columnManagerRow6.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow6.BackgroundImageAlignment")));
			this.columnManagerRow6.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow6.BackgroundImageStyle")));
			this.columnManagerRow6.Cells.Add(this.cellcolumnManagerRow6PLUCODE);
			this.columnManagerRow6.Cells.Add(this.cellcolumnManagerRow6DESC_);
			this.columnManagerRow6.Cells.Add(this.cellcolumnManagerRow6COUNT_);
			this.columnManagerRow6.Cells.Add(this.cellcolumnManagerRow6S1);
			this.columnManagerRow6.Cells.Add(this.cellcolumnManagerRow6S2);
			this.columnManagerRow6.Cells.Add(this.cellcolumnManagerRow6S3);
			this.columnManagerRow6.Cells.Add(this.cellcolumnManagerRow6S4);
			this.columnManagerRow6.Cells.Add(this.cellcolumnManagerRow6POS);
			this.columnManagerRow6.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow6.Font")));
			this.columnManagerRow6.ForeColor = System.Drawing.Color.Firebrick;
			this.columnManagerRow6.Height = ((int)(resources.GetObject("columnManagerRow6.Height")));
			this.columnManagerRow6.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnManagerRow6.HorizontalAlignment")));
			this.columnManagerRow6.MaxHeight = ((int)(resources.GetObject("columnManagerRow6.MaxHeight")));
			this.columnManagerRow6.MinHeight = ((int)(resources.GetObject("columnManagerRow6.MinHeight")));
			// 
			// columnManagerRow6.RowSelector
			// 
			this.columnManagerRow6.RowSelector.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow6.RowSelector.AccessibleDefaultActionDescription");
			this.columnManagerRow6.RowSelector.AccessibleDescription = resources.GetString("columnManagerRow6.RowSelector.AccessibleDescription");
			this.columnManagerRow6.RowSelector.AccessibleName = resources.GetString("columnManagerRow6.RowSelector.AccessibleName");
			this.columnManagerRow6.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow6.RowSelector.BackgroundImage")));
			this.columnManagerRow6.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow6.RowSelector.BackgroundImageAlignment")));
			this.columnManagerRow6.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow6.RowSelector.BackgroundImageStyle")));
			this.columnManagerRow6.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("columnManagerRow6.RowSelector.CurrentImageIndex")));
			this.columnManagerRow6.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("columnManagerRow6.RowSelector.DefaultImageIndex")));
			this.columnManagerRow6.RowSelector.EditImageIndex = ((int)(resources.GetObject("columnManagerRow6.RowSelector.EditImageIndex")));
			this.columnManagerRow6.RowSelector.InsertImageIndex = ((int)(resources.GetObject("columnManagerRow6.RowSelector.InsertImageIndex")));
			this.columnManagerRow6.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("columnManagerRow6.RowSelector.SelectedImageIndex")));
			this.columnManagerRow6.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("columnManagerRow6.VerticalAlignment")));
			// 
			// cellcolumnManagerRow6PLUCODE
			// 
			this.cellcolumnManagerRow6PLUCODE.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow6PLUCODE.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow6PLUCODE.AccessibleDescription = resources.GetString("cellcolumnManagerRow6PLUCODE.AccessibleDescription");
			this.cellcolumnManagerRow6PLUCODE.AccessibleName = resources.GetString("cellcolumnManagerRow6PLUCODE.AccessibleName");
			this.cellcolumnManagerRow6PLUCODE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow6PLUCODE.BackgroundImage")));
			this.cellcolumnManagerRow6PLUCODE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow6PLUCODE.BackgroundImageAlignment")));
			this.cellcolumnManagerRow6PLUCODE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow6PLUCODE.BackgroundImageStyle")));
			this.cellcolumnManagerRow6PLUCODE.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow6PLUCODE.Font")));
			this.cellcolumnManagerRow6PLUCODE.FormatSpecifier = resources.GetString("cellcolumnManagerRow6PLUCODE.FormatSpecifier");
			this.cellcolumnManagerRow6PLUCODE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow6PLUCODE.HorizontalAlignment")));
			this.cellcolumnManagerRow6PLUCODE.NullText = resources.GetString("cellcolumnManagerRow6PLUCODE.NullText");
			this.cellcolumnManagerRow6PLUCODE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow6PLUCODE.VerticalAlignment")));
			this.cellcolumnManagerRow6PLUCODE.Initialize("PLUCODE");
			// 
			// cellcolumnManagerRow6DESC_
			// 
			this.cellcolumnManagerRow6DESC_.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow6DESC_.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow6DESC_.AccessibleDescription = resources.GetString("cellcolumnManagerRow6DESC_.AccessibleDescription");
			this.cellcolumnManagerRow6DESC_.AccessibleName = resources.GetString("cellcolumnManagerRow6DESC_.AccessibleName");
			this.cellcolumnManagerRow6DESC_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow6DESC_.BackgroundImage")));
			this.cellcolumnManagerRow6DESC_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow6DESC_.BackgroundImageAlignment")));
			this.cellcolumnManagerRow6DESC_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow6DESC_.BackgroundImageStyle")));
			this.cellcolumnManagerRow6DESC_.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow6DESC_.Font")));
			this.cellcolumnManagerRow6DESC_.FormatSpecifier = resources.GetString("cellcolumnManagerRow6DESC_.FormatSpecifier");
			this.cellcolumnManagerRow6DESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow6DESC_.HorizontalAlignment")));
			this.cellcolumnManagerRow6DESC_.NullText = resources.GetString("cellcolumnManagerRow6DESC_.NullText");
			this.cellcolumnManagerRow6DESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow6DESC_.VerticalAlignment")));
			this.cellcolumnManagerRow6DESC_.Initialize("DESC_");
			// 
			// cellcolumnManagerRow6COUNT_
			// 
			this.cellcolumnManagerRow6COUNT_.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow6COUNT_.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow6COUNT_.AccessibleDescription = resources.GetString("cellcolumnManagerRow6COUNT_.AccessibleDescription");
			this.cellcolumnManagerRow6COUNT_.AccessibleName = resources.GetString("cellcolumnManagerRow6COUNT_.AccessibleName");
			this.cellcolumnManagerRow6COUNT_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow6COUNT_.BackgroundImage")));
			this.cellcolumnManagerRow6COUNT_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow6COUNT_.BackgroundImageAlignment")));
			this.cellcolumnManagerRow6COUNT_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow6COUNT_.BackgroundImageStyle")));
			this.cellcolumnManagerRow6COUNT_.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow6COUNT_.Font")));
			this.cellcolumnManagerRow6COUNT_.FormatSpecifier = resources.GetString("cellcolumnManagerRow6COUNT_.FormatSpecifier");
			this.cellcolumnManagerRow6COUNT_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow6COUNT_.HorizontalAlignment")));
			this.cellcolumnManagerRow6COUNT_.NullText = resources.GetString("cellcolumnManagerRow6COUNT_.NullText");
			this.cellcolumnManagerRow6COUNT_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow6COUNT_.VerticalAlignment")));
			this.cellcolumnManagerRow6COUNT_.Initialize("COUNT_");
			// 
			// cellcolumnManagerRow6S1
			// 
			this.cellcolumnManagerRow6S1.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow6S1.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow6S1.AccessibleDescription = resources.GetString("cellcolumnManagerRow6S1.AccessibleDescription");
			this.cellcolumnManagerRow6S1.AccessibleName = resources.GetString("cellcolumnManagerRow6S1.AccessibleName");
			this.cellcolumnManagerRow6S1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow6S1.BackgroundImage")));
			this.cellcolumnManagerRow6S1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow6S1.BackgroundImageAlignment")));
			this.cellcolumnManagerRow6S1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow6S1.BackgroundImageStyle")));
			this.cellcolumnManagerRow6S1.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow6S1.Font")));
			this.cellcolumnManagerRow6S1.FormatSpecifier = resources.GetString("cellcolumnManagerRow6S1.FormatSpecifier");
			this.cellcolumnManagerRow6S1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow6S1.HorizontalAlignment")));
			this.cellcolumnManagerRow6S1.NullText = resources.GetString("cellcolumnManagerRow6S1.NullText");
			this.cellcolumnManagerRow6S1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow6S1.VerticalAlignment")));
			this.cellcolumnManagerRow6S1.Initialize("S1");
			// 
			// cellcolumnManagerRow6S2
			// 
			this.cellcolumnManagerRow6S2.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow6S2.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow6S2.AccessibleDescription = resources.GetString("cellcolumnManagerRow6S2.AccessibleDescription");
			this.cellcolumnManagerRow6S2.AccessibleName = resources.GetString("cellcolumnManagerRow6S2.AccessibleName");
			this.cellcolumnManagerRow6S2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow6S2.BackgroundImage")));
			this.cellcolumnManagerRow6S2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow6S2.BackgroundImageAlignment")));
			this.cellcolumnManagerRow6S2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow6S2.BackgroundImageStyle")));
			this.cellcolumnManagerRow6S2.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow6S2.Font")));
			this.cellcolumnManagerRow6S2.FormatSpecifier = resources.GetString("cellcolumnManagerRow6S2.FormatSpecifier");
			this.cellcolumnManagerRow6S2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow6S2.HorizontalAlignment")));
			this.cellcolumnManagerRow6S2.NullText = resources.GetString("cellcolumnManagerRow6S2.NullText");
			this.cellcolumnManagerRow6S2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow6S2.VerticalAlignment")));
			this.cellcolumnManagerRow6S2.Initialize("S2");
			// 
			// cellcolumnManagerRow6S3
			// 
			this.cellcolumnManagerRow6S3.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow6S3.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow6S3.AccessibleDescription = resources.GetString("cellcolumnManagerRow6S3.AccessibleDescription");
			this.cellcolumnManagerRow6S3.AccessibleName = resources.GetString("cellcolumnManagerRow6S3.AccessibleName");
			this.cellcolumnManagerRow6S3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow6S3.BackgroundImage")));
			this.cellcolumnManagerRow6S3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow6S3.BackgroundImageAlignment")));
			this.cellcolumnManagerRow6S3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow6S3.BackgroundImageStyle")));
			this.cellcolumnManagerRow6S3.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow6S3.Font")));
			this.cellcolumnManagerRow6S3.FormatSpecifier = resources.GetString("cellcolumnManagerRow6S3.FormatSpecifier");
			this.cellcolumnManagerRow6S3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow6S3.HorizontalAlignment")));
			this.cellcolumnManagerRow6S3.NullText = resources.GetString("cellcolumnManagerRow6S3.NullText");
			this.cellcolumnManagerRow6S3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow6S3.VerticalAlignment")));
			this.cellcolumnManagerRow6S3.Initialize("S3");
			// 
			// cellcolumnManagerRow6S4
			// 
			this.cellcolumnManagerRow6S4.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow6S4.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow6S4.AccessibleDescription = resources.GetString("cellcolumnManagerRow6S4.AccessibleDescription");
			this.cellcolumnManagerRow6S4.AccessibleName = resources.GetString("cellcolumnManagerRow6S4.AccessibleName");
			this.cellcolumnManagerRow6S4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow6S4.BackgroundImage")));
			this.cellcolumnManagerRow6S4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow6S4.BackgroundImageAlignment")));
			this.cellcolumnManagerRow6S4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow6S4.BackgroundImageStyle")));
			this.cellcolumnManagerRow6S4.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow6S4.Font")));
			this.cellcolumnManagerRow6S4.FormatSpecifier = resources.GetString("cellcolumnManagerRow6S4.FormatSpecifier");
			this.cellcolumnManagerRow6S4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow6S4.HorizontalAlignment")));
			this.cellcolumnManagerRow6S4.NullText = resources.GetString("cellcolumnManagerRow6S4.NullText");
			this.cellcolumnManagerRow6S4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow6S4.VerticalAlignment")));
			this.cellcolumnManagerRow6S4.Initialize("S4");
			// 
			// cellcolumnManagerRow6POS
			// 
			this.cellcolumnManagerRow6POS.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow6POS.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow6POS.AccessibleDescription = resources.GetString("cellcolumnManagerRow6POS.AccessibleDescription");
			this.cellcolumnManagerRow6POS.AccessibleName = resources.GetString("cellcolumnManagerRow6POS.AccessibleName");
			this.cellcolumnManagerRow6POS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow6POS.BackgroundImage")));
			this.cellcolumnManagerRow6POS.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow6POS.BackgroundImageAlignment")));
			this.cellcolumnManagerRow6POS.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow6POS.BackgroundImageStyle")));
			this.cellcolumnManagerRow6POS.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow6POS.Font")));
			this.cellcolumnManagerRow6POS.FormatSpecifier = resources.GetString("cellcolumnManagerRow6POS.FormatSpecifier");
			this.cellcolumnManagerRow6POS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow6POS.HorizontalAlignment")));
			this.cellcolumnManagerRow6POS.NullText = resources.GetString("cellcolumnManagerRow6POS.NullText");
			this.cellcolumnManagerRow6POS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow6POS.VerticalAlignment")));
			this.cellcolumnManagerRow6POS.Initialize("POS");
			// 
			// buttonSubcodes
			// 
			this.buttonSubcodes.AccessibleDescription = resources.GetString("buttonSubcodes.AccessibleDescription");
			this.buttonSubcodes.AccessibleName = resources.GetString("buttonSubcodes.AccessibleName");
			this.buttonSubcodes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonSubcodes.Anchor")));
			this.buttonSubcodes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonSubcodes.BackgroundImage")));
			this.buttonSubcodes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonSubcodes.Dock")));
			this.buttonSubcodes.Enabled = ((bool)(resources.GetObject("buttonSubcodes.Enabled")));
			this.buttonSubcodes.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonSubcodes.FlatStyle")));
			this.buttonSubcodes.Font = ((System.Drawing.Font)(resources.GetObject("buttonSubcodes.Font")));
			this.buttonSubcodes.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.buttonSubcodes.Image = ((System.Drawing.Image)(resources.GetObject("buttonSubcodes.Image")));
			this.buttonSubcodes.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSubcodes.ImageAlign")));
			this.buttonSubcodes.ImageIndex = ((int)(resources.GetObject("buttonSubcodes.ImageIndex")));
			this.buttonSubcodes.ImageList = this.imageList;
			this.buttonSubcodes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonSubcodes.ImeMode")));
			this.buttonSubcodes.Location = ((System.Drawing.Point)(resources.GetObject("buttonSubcodes.Location")));
			this.buttonSubcodes.Name = "buttonSubcodes";
			this.buttonSubcodes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonSubcodes.RightToLeft")));
			this.buttonSubcodes.Size = ((System.Drawing.Size)(resources.GetObject("buttonSubcodes.Size")));
			this.buttonSubcodes.TabIndex = ((int)(resources.GetObject("buttonSubcodes.TabIndex")));
			this.buttonSubcodes.Text = resources.GetString("buttonSubcodes.Text");
			this.buttonSubcodes.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSubcodes.TextAlign")));
			this.toolTip.SetToolTip(this.buttonSubcodes, resources.GetString("buttonSubcodes.ToolTip"));
			this.buttonSubcodes.Visible = ((bool)(resources.GetObject("buttonSubcodes.Visible")));
			// 
			// buttonComponents
			// 
			this.buttonComponents.AccessibleDescription = resources.GetString("buttonComponents.AccessibleDescription");
			this.buttonComponents.AccessibleName = resources.GetString("buttonComponents.AccessibleName");
			this.buttonComponents.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonComponents.Anchor")));
			this.buttonComponents.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonComponents.BackgroundImage")));
			this.buttonComponents.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonComponents.Dock")));
			this.buttonComponents.Enabled = ((bool)(resources.GetObject("buttonComponents.Enabled")));
			this.buttonComponents.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonComponents.FlatStyle")));
			this.buttonComponents.Font = ((System.Drawing.Font)(resources.GetObject("buttonComponents.Font")));
			this.buttonComponents.ForeColor = System.Drawing.Color.LightCyan;
			this.buttonComponents.Image = ((System.Drawing.Image)(resources.GetObject("buttonComponents.Image")));
			this.buttonComponents.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonComponents.ImageAlign")));
			this.buttonComponents.ImageIndex = ((int)(resources.GetObject("buttonComponents.ImageIndex")));
			this.buttonComponents.ImageList = this.imageList;
			this.buttonComponents.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonComponents.ImeMode")));
			this.buttonComponents.Location = ((System.Drawing.Point)(resources.GetObject("buttonComponents.Location")));
			this.buttonComponents.Name = "buttonComponents";
			this.buttonComponents.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonComponents.RightToLeft")));
			this.buttonComponents.Size = ((System.Drawing.Size)(resources.GetObject("buttonComponents.Size")));
			this.buttonComponents.TabIndex = ((int)(resources.GetObject("buttonComponents.TabIndex")));
			this.buttonComponents.Text = resources.GetString("buttonComponents.Text");
			this.buttonComponents.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonComponents.TextAlign")));
			this.toolTip.SetToolTip(this.buttonComponents, resources.GetString("buttonComponents.ToolTip"));
			this.buttonComponents.Visible = ((bool)(resources.GetObject("buttonComponents.Visible")));
			// 
			// checkSum
			// 
			this.checkSum.AccessibleDescription = resources.GetString("checkSum.AccessibleDescription");
			this.checkSum.AccessibleName = resources.GetString("checkSum.AccessibleName");
			this.checkSum.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkSum.Anchor")));
			this.checkSum.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkSum.Appearance")));
			this.checkSum.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkSum.BackgroundImage")));
			this.checkSum.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSum.CheckAlign")));
			this.checkSum.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkSum.Dock")));
			this.checkSum.Enabled = ((bool)(resources.GetObject("checkSum.Enabled")));
			this.checkSum.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkSum.FlatStyle")));
			this.checkSum.Font = ((System.Drawing.Font)(resources.GetObject("checkSum.Font")));
			this.checkSum.ForeColor = System.Drawing.SystemColors.Window;
			this.checkSum.Image = ((System.Drawing.Image)(resources.GetObject("checkSum.Image")));
			this.checkSum.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSum.ImageAlign")));
			this.checkSum.ImageIndex = ((int)(resources.GetObject("checkSum.ImageIndex")));
			this.checkSum.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkSum.ImeMode")));
			this.checkSum.Location = ((System.Drawing.Point)(resources.GetObject("checkSum.Location")));
			this.checkSum.Name = "checkSum";
			this.checkSum.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkSum.RightToLeft")));
			this.checkSum.Size = ((System.Drawing.Size)(resources.GetObject("checkSum.Size")));
			this.checkSum.TabIndex = ((int)(resources.GetObject("checkSum.TabIndex")));
			this.checkSum.Text = resources.GetString("checkSum.Text");
			this.checkSum.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSum.TextAlign")));
			this.toolTip.SetToolTip(this.checkSum, resources.GetString("checkSum.ToolTip"));
			this.checkSum.Visible = ((bool)(resources.GetObject("checkSum.Visible")));
			// 
			// checkComposition
			// 
			this.checkComposition.AccessibleDescription = resources.GetString("checkComposition.AccessibleDescription");
			this.checkComposition.AccessibleName = resources.GetString("checkComposition.AccessibleName");
			this.checkComposition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkComposition.Anchor")));
			this.checkComposition.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkComposition.Appearance")));
			this.checkComposition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkComposition.BackgroundImage")));
			this.checkComposition.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkComposition.CheckAlign")));
			this.checkComposition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkComposition.Dock")));
			this.checkComposition.Enabled = ((bool)(resources.GetObject("checkComposition.Enabled")));
			this.checkComposition.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkComposition.FlatStyle")));
			this.checkComposition.Font = ((System.Drawing.Font)(resources.GetObject("checkComposition.Font")));
			this.checkComposition.ForeColor = System.Drawing.SystemColors.Window;
			this.checkComposition.Image = ((System.Drawing.Image)(resources.GetObject("checkComposition.Image")));
			this.checkComposition.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkComposition.ImageAlign")));
			this.checkComposition.ImageIndex = ((int)(resources.GetObject("checkComposition.ImageIndex")));
			this.checkComposition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkComposition.ImeMode")));
			this.checkComposition.Location = ((System.Drawing.Point)(resources.GetObject("checkComposition.Location")));
			this.checkComposition.Name = "checkComposition";
			this.checkComposition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkComposition.RightToLeft")));
			this.checkComposition.Size = ((System.Drawing.Size)(resources.GetObject("checkComposition.Size")));
			this.checkComposition.TabIndex = ((int)(resources.GetObject("checkComposition.TabIndex")));
			this.checkComposition.Text = resources.GetString("checkComposition.Text");
			this.checkComposition.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkComposition.TextAlign")));
			this.toolTip.SetToolTip(this.checkComposition, resources.GetString("checkComposition.ToolTip"));
			this.checkComposition.Visible = ((bool)(resources.GetObject("checkComposition.Visible")));
			// 
			// tabVendors
			// 
			this.tabVendors.AccessibleDescription = resources.GetString("tabVendors.AccessibleDescription");
			this.tabVendors.AccessibleName = resources.GetString("tabVendors.AccessibleName");
			this.tabVendors.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabVendors.Anchor")));
			this.tabVendors.AutoScroll = ((bool)(resources.GetObject("tabVendors.AutoScroll")));
			this.tabVendors.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabVendors.AutoScrollMargin")));
			this.tabVendors.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabVendors.AutoScrollMinSize")));
			this.tabVendors.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabVendors.BackgroundImage")));
			this.tabVendors.Controls.Add(this.panel6);
			this.tabVendors.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabVendors.Dock")));
			this.tabVendors.Enabled = ((bool)(resources.GetObject("tabVendors.Enabled")));
			this.tabVendors.Font = ((System.Drawing.Font)(resources.GetObject("tabVendors.Font")));
			this.tabVendors.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabVendors.ImeMode")));
			this.tabVendors.Location = ((System.Drawing.Point)(resources.GetObject("tabVendors.Location")));
			this.tabVendors.Name = "tabVendors";
			this.tabVendors.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabVendors.RightToLeft")));
			this.tabVendors.Selected = false;
			this.tabVendors.Size = ((System.Drawing.Size)(resources.GetObject("tabVendors.Size")));
			this.tabVendors.TabIndex = ((int)(resources.GetObject("tabVendors.TabIndex")));
			this.tabVendors.TabStop = true;
			this.tabVendors.Text = resources.GetString("tabVendors.Text");
			this.tabVendors.Title = resources.GetString("tabVendors.Title");
			this.toolTip.SetToolTip(this.tabVendors, resources.GetString("tabVendors.ToolTip"));
			this.tabVendors.Visible = ((bool)(resources.GetObject("tabVendors.Visible")));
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
			this.panel6.Controls.Add(this.gridControlExt2);
			this.panel6.Controls.Add(this.gridControlExt1);
			this.panel6.Controls.Add(this.button11);
			this.panel6.Controls.Add(this.buttonDown);
			this.panel6.Controls.Add(this.buttonUp);
			this.panel6.Controls.Add(this.button10);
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
			this.toolTip.SetToolTip(this.panel6, resources.GetString("panel6.ToolTip"));
			this.panel6.Visible = ((bool)(resources.GetObject("panel6.Visible")));
			// 
			// gridControlExt2
			// 
			this.gridControlExt2.AccessibleDescription = resources.GetString("gridControlExt2.AccessibleDescription");
			this.gridControlExt2.AccessibleName = resources.GetString("gridControlExt2.AccessibleName");
			this.gridControlExt2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControlExt2.Anchor")));
			this.gridControlExt2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControlExt2.BackgroundImage")));
			this.gridControlExt2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControlExt2.BackgroundImageAlignment")));
			this.gridControlExt2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControlExt2.BackgroundImageStyle")));
			this.gridControlExt2.Columns.Add(this.colVENDOR);
			this.gridControlExt2.Columns.Add(this.colDESC_1);
			this.gridControlExt2.Columns.Add(this.colVATNR);
			this.gridControlExt2.Columns.Add(this.colADDRESS);
			this.gridControlExt2.Columns.Add(this.colCITY);
			this.gridControlExt2.DataMember = "VENDOR";
			this.gridControlExt2.DataRowTemplate = this.dataRowTemplate8;
			this.gridControlExt2.DataSource = this.dsVendorAnag1;
			this.gridControlExt2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridControlExt2.Dock")));
			this.gridControlExt2.Enabled = ((bool)(resources.GetObject("gridControlExt2.Enabled")));
			this.gridControlExt2.FixedHeaderRows.Add(this.columnManagerRow8);
			this.gridControlExt2.Font = ((System.Drawing.Font)(resources.GetObject("gridControlExt2.Font")));
			this.gridControlExt2.FooterRows.Add(this.textRow1);
			this.gridControlExt2.HeaderRows.Add(this.valueRow2);
			this.gridControlExt2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("gridControlExt2.HorizontalAlignment")));
			this.gridControlExt2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControlExt2.ImeMode")));
			this.gridControlExt2.Location = ((System.Drawing.Point)(resources.GetObject("gridControlExt2.Location")));
			this.gridControlExt2.Name = "gridControlExt2";
			this.gridControlExt2.RowSelectorPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControlExt2.RowSelectorPane.BackgroundImage")));
			this.gridControlExt2.RowSelectorPane.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControlExt2.RowSelectorPane.BackgroundImageAlignment")));
			this.gridControlExt2.RowSelectorPane.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControlExt2.RowSelectorPane.BackgroundImageStyle")));
			this.gridControlExt2.RowSelectorPane.CurrentImageIndex = ((int)(resources.GetObject("gridControlExt2.RowSelectorPane.CurrentImageIndex")));
			this.gridControlExt2.RowSelectorPane.DefaultImageIndex = ((int)(resources.GetObject("gridControlExt2.RowSelectorPane.DefaultImageIndex")));
			this.gridControlExt2.RowSelectorPane.EditImageIndex = ((int)(resources.GetObject("gridControlExt2.RowSelectorPane.EditImageIndex")));
			this.gridControlExt2.RowSelectorPane.InsertImageIndex = ((int)(resources.GetObject("gridControlExt2.RowSelectorPane.InsertImageIndex")));
			this.gridControlExt2.RowSelectorPane.SelectedImageIndex = ((int)(resources.GetObject("gridControlExt2.RowSelectorPane.SelectedImageIndex")));
			this.gridControlExt2.RowSelectorPane.Width = ((int)(resources.GetObject("gridControlExt2.RowSelectorPane.Width")));
			this.gridControlExt2.ScrollBars = Xceed.Grid.GridScrollBars.ForcedVertical;
			this.gridControlExt2.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControlExt2.SideMargin.BackgroundImage")));
			this.gridControlExt2.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gridControlExt2.SideMargin.BackgroundImageAlignment")));
			this.gridControlExt2.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("gridControlExt2.SideMargin.BackgroundImageStyle")));
			this.gridControlExt2.SideMargin.Width = ((int)(resources.GetObject("gridControlExt2.SideMargin.Width")));
			this.gridControlExt2.Size = ((System.Drawing.Size)(resources.GetObject("gridControlExt2.Size")));
			this.gridControlExt2.TabIndex = ((int)(resources.GetObject("gridControlExt2.TabIndex")));
			this.toolTip.SetToolTip(this.gridControlExt2, resources.GetString("gridControlExt2.ToolTip"));
			this.gridControlExt2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridControlExt2.VerticalAlignment")));
			this.gridControlExt2.Visible = ((bool)(resources.GetObject("gridControlExt2.Visible")));
			// 
			// colVENDOR
			// 
			this.colVENDOR.Font = ((System.Drawing.Font)(resources.GetObject("colVENDOR.Font")));
			this.colVENDOR.FormatSpecifier = resources.GetString("colVENDOR.FormatSpecifier");
			this.colVENDOR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colVENDOR.HorizontalAlignment")));
			this.colVENDOR.MaxWidth = ((int)(resources.GetObject("colVENDOR.MaxWidth")));
			this.colVENDOR.MinWidth = ((int)(resources.GetObject("colVENDOR.MinWidth")));
			this.colVENDOR.NullText = resources.GetString("colVENDOR.NullText");
			this.colVENDOR.SortDirection = Xceed.Grid.SortDirection.None;
			this.colVENDOR.Title = resources.GetString("colVENDOR.Title");
			this.colVENDOR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colVENDOR.VerticalAlignment")));
			this.colVENDOR.VisibleIndex = ((int)(resources.GetObject("colVENDOR.VisibleIndex")));
			this.colVENDOR.Width = ((int)(resources.GetObject("colVENDOR.Width")));
			this.colVENDOR.Initialize("VENDOR");
			// 
			// colDESC_1
			// 
			this.colDESC_1.Font = ((System.Drawing.Font)(resources.GetObject("colDESC_1.Font")));
			this.colDESC_1.FormatSpecifier = resources.GetString("colDESC_1.FormatSpecifier");
			this.colDESC_1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colDESC_1.HorizontalAlignment")));
			this.colDESC_1.MaxWidth = ((int)(resources.GetObject("colDESC_1.MaxWidth")));
			this.colDESC_1.MinWidth = ((int)(resources.GetObject("colDESC_1.MinWidth")));
			this.colDESC_1.NullText = resources.GetString("colDESC_1.NullText");
			this.colDESC_1.SortDirection = Xceed.Grid.SortDirection.None;
			this.colDESC_1.Title = resources.GetString("colDESC_1.Title");
			this.colDESC_1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colDESC_1.VerticalAlignment")));
			this.colDESC_1.VisibleIndex = ((int)(resources.GetObject("colDESC_1.VisibleIndex")));
			this.colDESC_1.Width = ((int)(resources.GetObject("colDESC_1.Width")));
			this.colDESC_1.Initialize("DESC_");
			// 
			// colVATNR
			// 
			this.colVATNR.Font = ((System.Drawing.Font)(resources.GetObject("colVATNR.Font")));
			this.colVATNR.FormatSpecifier = resources.GetString("colVATNR.FormatSpecifier");
			this.colVATNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colVATNR.HorizontalAlignment")));
			this.colVATNR.MaxWidth = ((int)(resources.GetObject("colVATNR.MaxWidth")));
			this.colVATNR.MinWidth = ((int)(resources.GetObject("colVATNR.MinWidth")));
			this.colVATNR.NullText = resources.GetString("colVATNR.NullText");
			this.colVATNR.SortDirection = Xceed.Grid.SortDirection.None;
			this.colVATNR.Title = resources.GetString("colVATNR.Title");
			this.colVATNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colVATNR.VerticalAlignment")));
			this.colVATNR.VisibleIndex = ((int)(resources.GetObject("colVATNR.VisibleIndex")));
			this.colVATNR.Width = ((int)(resources.GetObject("colVATNR.Width")));
			this.colVATNR.Initialize("VATNR");
			// 
			// colADDRESS
			// 
			this.colADDRESS.Font = ((System.Drawing.Font)(resources.GetObject("colADDRESS.Font")));
			this.colADDRESS.FormatSpecifier = resources.GetString("colADDRESS.FormatSpecifier");
			this.colADDRESS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colADDRESS.HorizontalAlignment")));
			this.colADDRESS.MaxWidth = ((int)(resources.GetObject("colADDRESS.MaxWidth")));
			this.colADDRESS.MinWidth = ((int)(resources.GetObject("colADDRESS.MinWidth")));
			this.colADDRESS.NullText = resources.GetString("colADDRESS.NullText");
			this.colADDRESS.SortDirection = Xceed.Grid.SortDirection.None;
			this.colADDRESS.Title = resources.GetString("colADDRESS.Title");
			this.colADDRESS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colADDRESS.VerticalAlignment")));
			this.colADDRESS.VisibleIndex = ((int)(resources.GetObject("colADDRESS.VisibleIndex")));
			this.colADDRESS.Width = ((int)(resources.GetObject("colADDRESS.Width")));
			this.colADDRESS.Initialize("ADDRESS");
			// 
			// colCITY
			// 
			this.colCITY.Font = ((System.Drawing.Font)(resources.GetObject("colCITY.Font")));
			this.colCITY.FormatSpecifier = resources.GetString("colCITY.FormatSpecifier");
			this.colCITY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCITY.HorizontalAlignment")));
			this.colCITY.MaxWidth = ((int)(resources.GetObject("colCITY.MaxWidth")));
			this.colCITY.MinWidth = ((int)(resources.GetObject("colCITY.MinWidth")));
			this.colCITY.NullText = resources.GetString("colCITY.NullText");
			this.colCITY.SortDirection = Xceed.Grid.SortDirection.None;
			this.colCITY.Title = resources.GetString("colCITY.Title");
			this.colCITY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCITY.VerticalAlignment")));
			this.colCITY.VisibleIndex = ((int)(resources.GetObject("colCITY.VisibleIndex")));
			this.colCITY.Width = ((int)(resources.GetObject("colCITY.Width")));
			this.colCITY.Initialize("CITY");
			// 
			// dataRowTemplate8
			// 
			this.dataRowTemplate8.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate8.AccessibleDefaultActionDescription");
			this.dataRowTemplate8.AccessibleDescription = resources.GetString("dataRowTemplate8.AccessibleDescription");
			this.dataRowTemplate8.AccessibleName = resources.GetString("dataRowTemplate8.AccessibleName");
			this.dataRowTemplate8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate8.BackgroundImage")));
			this.dataRowTemplate8.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate8.BackgroundImageAlignment")));
			this.dataRowTemplate8.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate8.BackgroundImageStyle")));
			this.dataRowTemplate8.Cells.Add(this.celldataRowTemplate8VENDOR);
			this.dataRowTemplate8.Cells.Add(this.celldataRowTemplate8DESC_);
			this.dataRowTemplate8.Cells.Add(this.celldataRowTemplate8VATNR);
			this.dataRowTemplate8.Cells.Add(this.celldataRowTemplate8ADDRESS);
			this.dataRowTemplate8.Cells.Add(this.celldataRowTemplate8CITY);
			this.dataRowTemplate8.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate8.Font")));
			this.dataRowTemplate8.Height = ((int)(resources.GetObject("dataRowTemplate8.Height")));
			this.dataRowTemplate8.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate8.HorizontalAlignment")));
			this.dataRowTemplate8.MaxHeight = ((int)(resources.GetObject("dataRowTemplate8.MaxHeight")));
			this.dataRowTemplate8.MinHeight = ((int)(resources.GetObject("dataRowTemplate8.MinHeight")));
			this.dataRowTemplate8.ReadOnly = true;
			this.dataRowTemplate8.RowSelector.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate8.RowSelector.AccessibleDefaultActionDescription");
		}
	}
}
