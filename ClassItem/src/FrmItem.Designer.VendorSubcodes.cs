/*
 * Sets up a collapsed detail grid bound to the VENDORS.VENDORSSUBCODES relation of dsVendor1, with
 * six columns, a data row, an insertion footer row and a header row, mostly read from form
 * resources.
 */
#region Using Directives

using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Xceed.Grid;
using Crownwood.Magic;
using Xceed.Grid.UIStyle;
using Xceed.Grid.Collections;
using ZalteDor.DalviRix.Manager.ClassInput;
using ZalteDor.DalviRix.Manager.ClassUnits;
using ZalteDor.DalviRix.Manager.ClassOffers;
using ZalteDor.DalviRix.Manager.ClassCurrency;
using ZalteDor.DalviRix.Manager.ClassSubcodesFromLoad;
using System.Resources;

#endregion
namespace ZalteDor.DalviRix.Manager.ClassItem {
	public partial class FrmItem : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm {		
		/// <summary>
		/// Initialize ties each column and cell to its data field by name; rows sort descending on
		/// the hidden ITEMNR column, and VENDOR is hidden too.
		/// </summary>
		private void InitializeComponentPart15()
		{      
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmItem));
			this.detailGridTemplate2.BottomMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("detailGridTemplate2.BottomMargin.BackgroundImageAlignment")));
			this.detailGridTemplate2.BottomMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("detailGridTemplate2.BottomMargin.BackgroundImageStyle")));
			this.detailGridTemplate2.BottomMargin.Height = ((int)(resources.GetObject("detailGridTemplate2.BottomMargin.Height")));
			this.detailGridTemplate2.BottomMargin.MaxHeight = ((int)(resources.GetObject("detailGridTemplate2.BottomMargin.MaxHeight")));
			this.detailGridTemplate2.BottomMargin.MinHeight = ((int)(resources.GetObject("detailGridTemplate2.BottomMargin.MinHeight")));
			this.detailGridTemplate2.BottomMargin.RowSelector.AccessibleDefaultActionDescription = resources.GetString("detailGridTemplate2.BottomMargin.RowSelector.AccessibleDefaultActionDescription");
			this.detailGridTemplate2.BottomMargin.RowSelector.AccessibleDescription = resources.GetString("detailGridTemplate2.BottomMargin.RowSelector.AccessibleDescription");
			this.detailGridTemplate2.BottomMargin.RowSelector.AccessibleName = resources.GetString("detailGridTemplate2.BottomMargin.RowSelector.AccessibleName");
			this.detailGridTemplate2.BottomMargin.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("detailGridTemplate2.BottomMargin.RowSelector.BackgroundImage")));
			this.detailGridTemplate2.BottomMargin.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("detailGridTemplate2.BottomMargin.RowSelector.BackgroundImageAlignment")));
			this.detailGridTemplate2.BottomMargin.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("detailGridTemplate2.BottomMargin.RowSelector.BackgroundImageStyle")));
			this.detailGridTemplate2.BottomMargin.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("detailGridTemplate2.BottomMargin.RowSelector.CurrentImageIndex")));
			this.detailGridTemplate2.BottomMargin.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("detailGridTemplate2.BottomMargin.RowSelector.DefaultImageIndex")));
			this.detailGridTemplate2.BottomMargin.RowSelector.EditImageIndex = ((int)(resources.GetObject("detailGridTemplate2.BottomMargin.RowSelector.EditImageIndex")));
			this.detailGridTemplate2.BottomMargin.RowSelector.InsertImageIndex = ((int)(resources.GetObject("detailGridTemplate2.BottomMargin.RowSelector.InsertImageIndex")));
			this.detailGridTemplate2.BottomMargin.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("detailGridTemplate2.BottomMargin.RowSelector.SelectedImageIndex")));
			this.detailGridTemplate2.Collapsed = true;
			this.detailGridTemplate2.Columns.Add(this.colITEMNR);
			this.detailGridTemplate2.Columns.Add(this.colS14);
			this.detailGridTemplate2.Columns.Add(this.colS24);
			this.detailGridTemplate2.Columns.Add(this.colS34);
			this.detailGridTemplate2.Columns.Add(this.colS44);
			this.detailGridTemplate2.Columns.Add(this.colVENDOR2);
			// 
			// detailGridTemplate2
			// 
			this.detailGridTemplate2.DataMember = "VENDORS.VENDORSSUBCODES";
			this.detailGridTemplate2.DataRowTemplate = this.dataRowTemplate11;
			this.detailGridTemplate2.DataSource = this.dsVendor1;
			this.detailGridTemplate2.Font = ((System.Drawing.Font)(resources.GetObject("detailGridTemplate2.Font")));
			this.detailGridTemplate2.FooterRows.Add(this.insertionRow4);
			this.detailGridTemplate2.HeaderRows.Add(this.columnManagerRow11);
			this.detailGridTemplate2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("detailGridTemplate2.HorizontalAlignment")));
			this.detailGridTemplate2.SideMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("detailGridTemplate2.SideMargin.BackgroundImage")));
			this.detailGridTemplate2.SideMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("detailGridTemplate2.SideMargin.BackgroundImageAlignment")));
			this.detailGridTemplate2.SideMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("detailGridTemplate2.SideMargin.BackgroundImageStyle")));
			this.detailGridTemplate2.SideMargin.Width = ((int)(resources.GetObject("detailGridTemplate2.SideMargin.Width")));
			this.detailGridTemplate2.SortedColumns.AddRange(new Xceed.Grid.Column[] {this.colITEMNR});
			this.detailGridTemplate2.TopMargin.AccessibleDefaultActionDescription = resources.GetString("detailGridTemplate2.TopMargin.AccessibleDefaultActionDescription");
			this.detailGridTemplate2.TopMargin.AccessibleDescription = resources.GetString("detailGridTemplate2.TopMargin.AccessibleDescription");
			this.detailGridTemplate2.TopMargin.AccessibleName = resources.GetString("detailGridTemplate2.TopMargin.AccessibleName");
			this.detailGridTemplate2.TopMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("detailGridTemplate2.TopMargin.BackgroundImage")));
			this.detailGridTemplate2.TopMargin.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("detailGridTemplate2.TopMargin.BackgroundImageAlignment")));
			this.detailGridTemplate2.TopMargin.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("detailGridTemplate2.TopMargin.BackgroundImageStyle")));
			this.detailGridTemplate2.TopMargin.Height = ((int)(resources.GetObject("detailGridTemplate2.TopMargin.Height")));
			this.detailGridTemplate2.TopMargin.MaxHeight = ((int)(resources.GetObject("detailGridTemplate2.TopMargin.MaxHeight")));
			this.detailGridTemplate2.TopMargin.MinHeight = ((int)(resources.GetObject("detailGridTemplate2.TopMargin.MinHeight")));
			this.detailGridTemplate2.TopMargin.RowSelector.AccessibleDefaultActionDescription = resources.GetString("detailGridTemplate2.TopMargin.RowSelector.AccessibleDefaultActionDescription");
			this.detailGridTemplate2.TopMargin.RowSelector.AccessibleDescription = resources.GetString("detailGridTemplate2.TopMargin.RowSelector.AccessibleDescription");
			this.detailGridTemplate2.TopMargin.RowSelector.AccessibleName = resources.GetString("detailGridTemplate2.TopMargin.RowSelector.AccessibleName");
			this.detailGridTemplate2.TopMargin.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("detailGridTemplate2.TopMargin.RowSelector.BackgroundImage")));
			this.detailGridTemplate2.TopMargin.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("detailGridTemplate2.TopMargin.RowSelector.BackgroundImageAlignment")));
			this.detailGridTemplate2.TopMargin.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("detailGridTemplate2.TopMargin.RowSelector.BackgroundImageStyle")));
			this.detailGridTemplate2.TopMargin.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("detailGridTemplate2.TopMargin.RowSelector.CurrentImageIndex")));
			this.detailGridTemplate2.TopMargin.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("detailGridTemplate2.TopMargin.RowSelector.DefaultImageIndex")));
			this.detailGridTemplate2.TopMargin.RowSelector.EditImageIndex = ((int)(resources.GetObject("detailGridTemplate2.TopMargin.RowSelector.EditImageIndex")));
			this.detailGridTemplate2.TopMargin.RowSelector.InsertImageIndex = ((int)(resources.GetObject("detailGridTemplate2.TopMargin.RowSelector.InsertImageIndex")));
			this.detailGridTemplate2.TopMargin.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("detailGridTemplate2.TopMargin.RowSelector.SelectedImageIndex")));
			this.detailGridTemplate2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("detailGridTemplate2.VerticalAlignment")));
			// 
			// colITEMNR
			// 
			this.colITEMNR.Font = ((System.Drawing.Font)(resources.GetObject("colITEMNR.Font")));
			this.colITEMNR.FormatSpecifier = resources.GetString("colITEMNR.FormatSpecifier");
			this.colITEMNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colITEMNR.HorizontalAlignment")));
			this.colITEMNR.MaxWidth = ((int)(resources.GetObject("colITEMNR.MaxWidth")));
			this.colITEMNR.MinWidth = ((int)(resources.GetObject("colITEMNR.MinWidth")));
			this.colITEMNR.NullText = resources.GetString("colITEMNR.NullText");
			this.colITEMNR.SortDirection = Xceed.Grid.SortDirection.Descending;
			this.colITEMNR.Title = resources.GetString("colITEMNR.Title");
			this.colITEMNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colITEMNR.VerticalAlignment")));
			this.colITEMNR.Visible = false;
			this.colITEMNR.VisibleIndex = ((int)(resources.GetObject("colITEMNR.VisibleIndex")));
			this.colITEMNR.Width = ((int)(resources.GetObject("colITEMNR.Width")));
			this.colITEMNR.Initialize("ITEMNR");
			// 
			// colS14
			// 
			this.colS14.Font = ((System.Drawing.Font)(resources.GetObject("colS14.Font")));
			this.colS14.FormatSpecifier = resources.GetString("colS14.FormatSpecifier");
			this.colS14.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS14.HorizontalAlignment")));
			this.colS14.MaxWidth = ((int)(resources.GetObject("colS14.MaxWidth")));
			this.colS14.MinWidth = ((int)(resources.GetObject("colS14.MinWidth")));
			this.colS14.NullText = resources.GetString("colS14.NullText");
			this.colS14.SortDirection = Xceed.Grid.SortDirection.None;
			this.colS14.Title = resources.GetString("colS14.Title");
			this.colS14.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS14.VerticalAlignment")));
			this.colS14.VisibleIndex = ((int)(resources.GetObject("colS14.VisibleIndex")));
			this.colS14.Width = ((int)(resources.GetObject("colS14.Width")));
			this.colS14.Initialize("S1");
			// 
			// colS24
			// 
			this.colS24.Font = ((System.Drawing.Font)(resources.GetObject("colS24.Font")));
			this.colS24.FormatSpecifier = resources.GetString("colS24.FormatSpecifier");
			this.colS24.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS24.HorizontalAlignment")));
			this.colS24.MaxWidth = ((int)(resources.GetObject("colS24.MaxWidth")));
			this.colS24.MinWidth = ((int)(resources.GetObject("colS24.MinWidth")));
			this.colS24.NullText = resources.GetString("colS24.NullText");
			this.colS24.SortDirection = Xceed.Grid.SortDirection.None;
			this.colS24.Title = resources.GetString("colS24.Title");
			this.colS24.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS24.VerticalAlignment")));
			this.colS24.VisibleIndex = ((int)(resources.GetObject("colS24.VisibleIndex")));
			this.colS24.Width = ((int)(resources.GetObject("colS24.Width")));
			this.colS24.Initialize("S2");
			// 
			// colS34
			// 
			this.colS34.Font = ((System.Drawing.Font)(resources.GetObject("colS34.Font")));
			this.colS34.FormatSpecifier = resources.GetString("colS34.FormatSpecifier");
			this.colS34.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS34.HorizontalAlignment")));
			this.colS34.MaxWidth = ((int)(resources.GetObject("colS34.MaxWidth")));
			this.colS34.MinWidth = ((int)(resources.GetObject("colS34.MinWidth")));
			this.colS34.NullText = resources.GetString("colS34.NullText");
			this.colS34.SortDirection = Xceed.Grid.SortDirection.None;
			this.colS34.Title = resources.GetString("colS34.Title");
			this.colS34.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS34.VerticalAlignment")));
			this.colS34.VisibleIndex = ((int)(resources.GetObject("colS34.VisibleIndex")));
			this.colS34.Width = ((int)(resources.GetObject("colS34.Width")));
			this.colS34.Initialize("S3");
			// 
			// colS44
			// 
			this.colS44.Font = ((System.Drawing.Font)(resources.GetObject("colS44.Font")));
			this.colS44.FormatSpecifier = resources.GetString("colS44.FormatSpecifier");
			this.colS44.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS44.HorizontalAlignment")));
			this.colS44.MaxWidth = ((int)(resources.GetObject("colS44.MaxWidth")));
			this.colS44.MinWidth = ((int)(resources.GetObject("colS44.MinWidth")));
			this.colS44.NullText = resources.GetString("colS44.NullText");
			this.colS44.SortDirection = Xceed.Grid.SortDirection.None;
			this.colS44.Title = resources.GetString("colS44.Title");
			this.colS44.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS44.VerticalAlignment")));
			this.colS44.VisibleIndex = ((int)(resources.GetObject("colS44.VisibleIndex")));
			this.colS44.Width = ((int)(resources.GetObject("colS44.Width")));
			this.colS44.Initialize("S4");
			// 
			// colVENDOR2
			// 
			this.colVENDOR2.Font = ((System.Drawing.Font)(resources.GetObject("colVENDOR2.Font")));
			this.colVENDOR2.FormatSpecifier = resources.GetString("colVENDOR2.FormatSpecifier");
			this.colVENDOR2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colVENDOR2.HorizontalAlignment")));
			this.colVENDOR2.MaxWidth = ((int)(resources.GetObject("colVENDOR2.MaxWidth")));
			this.colVENDOR2.MinWidth = ((int)(resources.GetObject("colVENDOR2.MinWidth")));
			this.colVENDOR2.NullText = resources.GetString("colVENDOR2.NullText");
			this.colVENDOR2.SortDirection = Xceed.Grid.SortDirection.None;
			this.colVENDOR2.Title = resources.GetString("colVENDOR2.Title");
			this.colVENDOR2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colVENDOR2.VerticalAlignment")));
			this.colVENDOR2.Visible = false;
			this.colVENDOR2.VisibleIndex = ((int)(resources.GetObject("colVENDOR2.VisibleIndex")));
			this.colVENDOR2.Width = ((int)(resources.GetObject("colVENDOR2.Width")));
			this.colVENDOR2.Initialize("VENDOR");
			// 
			// dataRowTemplate11
			// 
			this.dataRowTemplate11.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate11.AccessibleDefaultActionDescription");
			this.dataRowTemplate11.AccessibleDescription = resources.GetString("dataRowTemplate11.AccessibleDescription");
			this.dataRowTemplate11.AccessibleName = resources.GetString("dataRowTemplate11.AccessibleName");
			this.dataRowTemplate11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate11.BackgroundImage")));
			this.dataRowTemplate11.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate11.BackgroundImageAlignment")));
			this.dataRowTemplate11.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate11.BackgroundImageStyle")));
			this.dataRowTemplate11.Cells.Add(this.celldataRowTemplate11ITEMNR);
			this.dataRowTemplate11.Cells.Add(this.celldataRowTemplate11S1);
			this.dataRowTemplate11.Cells.Add(this.celldataRowTemplate11S2);
			this.dataRowTemplate11.Cells.Add(this.celldataRowTemplate11S3);
			this.dataRowTemplate11.Cells.Add(this.celldataRowTemplate11S4);
			this.dataRowTemplate11.Cells.Add(this.celldataRowTemplate11VENDOR);
			this.dataRowTemplate11.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate11.Font")));
			this.dataRowTemplate11.Height = ((int)(resources.GetObject("dataRowTemplate11.Height")));
			this.dataRowTemplate11.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate11.HorizontalAlignment")));
			this.dataRowTemplate11.MaxHeight = ((int)(resources.GetObject("dataRowTemplate11.MaxHeight")));
			this.dataRowTemplate11.MinHeight = ((int)(resources.GetObject("dataRowTemplate11.MinHeight")));
			this.dataRowTemplate11.RowSelector.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate11.RowSelector.AccessibleDefaultActionDescription");
			this.dataRowTemplate11.RowSelector.AccessibleDescription = resources.GetString("dataRowTemplate11.RowSelector.AccessibleDescription");
			this.dataRowTemplate11.RowSelector.AccessibleName = resources.GetString("dataRowTemplate11.RowSelector.AccessibleName");
			this.dataRowTemplate11.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate11.RowSelector.BackgroundImage")));
			this.dataRowTemplate11.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate11.RowSelector.BackgroundImageAlignment")));
			this.dataRowTemplate11.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate11.RowSelector.BackgroundImageStyle")));
			this.dataRowTemplate11.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("dataRowTemplate11.RowSelector.CurrentImageIndex")));
			this.dataRowTemplate11.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("dataRowTemplate11.RowSelector.DefaultImageIndex")));
			this.dataRowTemplate11.RowSelector.EditImageIndex = ((int)(resources.GetObject("dataRowTemplate11.RowSelector.EditImageIndex")));
			this.dataRowTemplate11.RowSelector.InsertImageIndex = ((int)(resources.GetObject("dataRowTemplate11.RowSelector.InsertImageIndex")));
			this.dataRowTemplate11.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("dataRowTemplate11.RowSelector.SelectedImageIndex")));
			this.dataRowTemplate11.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("dataRowTemplate11.VerticalAlignment")));
			// 
			// celldataRowTemplate11ITEMNR
			// 
			this.celldataRowTemplate11ITEMNR.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate11ITEMNR.AccessibleDefaultActionDescription");
			this.celldataRowTemplate11ITEMNR.AccessibleDescription = resources.GetString("celldataRowTemplate11ITEMNR.AccessibleDescription");
			this.celldataRowTemplate11ITEMNR.AccessibleName = resources.GetString("celldataRowTemplate11ITEMNR.AccessibleName");
			this.celldataRowTemplate11ITEMNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate11ITEMNR.BackgroundImage")));
			this.celldataRowTemplate11ITEMNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate11ITEMNR.BackgroundImageAlignment")));
			this.celldataRowTemplate11ITEMNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate11ITEMNR.BackgroundImageStyle")));
			this.celldataRowTemplate11ITEMNR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate11ITEMNR.Font")));
			this.celldataRowTemplate11ITEMNR.FormatSpecifier = resources.GetString("celldataRowTemplate11ITEMNR.FormatSpecifier");
			this.celldataRowTemplate11ITEMNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate11ITEMNR.HorizontalAlignment")));
			this.celldataRowTemplate11ITEMNR.NullText = resources.GetString("celldataRowTemplate11ITEMNR.NullText");
			this.celldataRowTemplate11ITEMNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate11ITEMNR.VerticalAlignment")));
			this.celldataRowTemplate11ITEMNR.Initialize("ITEMNR");
			// 
			// celldataRowTemplate11S1
			// 
			this.celldataRowTemplate11S1.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate11S1.AccessibleDefaultActionDescription");
			this.celldataRowTemplate11S1.AccessibleDescription = resources.GetString("celldataRowTemplate11S1.AccessibleDescription");
			this.celldataRowTemplate11S1.AccessibleName = resources.GetString("celldataRowTemplate11S1.AccessibleName");
			this.celldataRowTemplate11S1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate11S1.BackgroundImage")));
			this.celldataRowTemplate11S1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate11S1.BackgroundImageAlignment")));
			this.celldataRowTemplate11S1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate11S1.BackgroundImageStyle")));
			this.celldataRowTemplate11S1.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate11S1.Font")));
			this.celldataRowTemplate11S1.FormatSpecifier = resources.GetString("celldataRowTemplate11S1.FormatSpecifier");
			this.celldataRowTemplate11S1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate11S1.HorizontalAlignment")));
			this.celldataRowTemplate11S1.NullText = resources.GetString("celldataRowTemplate11S1.NullText");
			this.celldataRowTemplate11S1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate11S1.VerticalAlignment")));
			this.celldataRowTemplate11S1.Initialize("S1");
			// 
			// celldataRowTemplate11S2
			// 
			this.celldataRowTemplate11S2.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate11S2.AccessibleDefaultActionDescription");
			this.celldataRowTemplate11S2.AccessibleDescription = resources.GetString("celldataRowTemplate11S2.AccessibleDescription");
			this.celldataRowTemplate11S2.AccessibleName = resources.GetString("celldataRowTemplate11S2.AccessibleName");
			this.celldataRowTemplate11S2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate11S2.BackgroundImage")));
			this.celldataRowTemplate11S2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate11S2.BackgroundImageAlignment")));
			this.celldataRowTemplate11S2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate11S2.BackgroundImageStyle")));
			this.celldataRowTemplate11S2.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate11S2.Font")));
			this.celldataRowTemplate11S2.FormatSpecifier = resources.GetString("celldataRowTemplate11S2.FormatSpecifier");
			this.celldataRowTemplate11S2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate11S2.HorizontalAlignment")));
			this.celldataRowTemplate11S2.NullText = resources.GetString("celldataRowTemplate11S2.NullText");
			this.celldataRowTemplate11S2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate11S2.VerticalAlignment")));
			this.celldataRowTemplate11S2.Initialize("S2");
			// 
			// celldataRowTemplate11S3
			// 
			this.celldataRowTemplate11S3.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate11S3.AccessibleDefaultActionDescription");
			this.celldataRowTemplate11S3.AccessibleDescription = resources.GetString("celldataRowTemplate11S3.AccessibleDescription");
			this.celldataRowTemplate11S3.AccessibleName = resources.GetString("celldataRowTemplate11S3.AccessibleName");
			this.celldataRowTemplate11S3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate11S3.BackgroundImage")));
			this.celldataRowTemplate11S3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate11S3.BackgroundImageAlignment")));
			this.celldataRowTemplate11S3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate11S3.BackgroundImageStyle")));
			this.celldataRowTemplate11S3.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate11S3.Font")));
			this.celldataRowTemplate11S3.FormatSpecifier = resources.GetString("celldataRowTemplate11S3.FormatSpecifier");
			this.celldataRowTemplate11S3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate11S3.HorizontalAlignment")));
			this.celldataRowTemplate11S3.NullText = resources.GetString("celldataRowTemplate11S3.NullText");
			this.celldataRowTemplate11S3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate11S3.VerticalAlignment")));
			this.celldataRowTemplate11S3.Initialize("S3");
			// 
			// celldataRowTemplate11S4
			// 
			this.celldataRowTemplate11S4.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate11S4.AccessibleDefaultActionDescription");
			this.celldataRowTemplate11S4.AccessibleDescription = resources.GetString("celldataRowTemplate11S4.AccessibleDescription");
			this.celldataRowTemplate11S4.AccessibleName = resources.GetString("celldataRowTemplate11S4.AccessibleName");
			this.celldataRowTemplate11S4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate11S4.BackgroundImage")));
			this.celldataRowTemplate11S4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate11S4.BackgroundImageAlignment")));
			this.celldataRowTemplate11S4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate11S4.BackgroundImageStyle")));
			this.celldataRowTemplate11S4.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate11S4.Font")));
			this.celldataRowTemplate11S4.FormatSpecifier = resources.GetString("celldataRowTemplate11S4.FormatSpecifier");
			this.celldataRowTemplate11S4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate11S4.HorizontalAlignment")));
			this.celldataRowTemplate11S4.NullText = resources.GetString("celldataRowTemplate11S4.NullText");
			this.celldataRowTemplate11S4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate11S4.VerticalAlignment")));
			this.celldataRowTemplate11S4.Initialize("S4");
			// 
			// celldataRowTemplate11VENDOR
			// 
			this.celldataRowTemplate11VENDOR.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate11VENDOR.AccessibleDefaultActionDescription");
			this.celldataRowTemplate11VENDOR.AccessibleDescription = resources.GetString("celldataRowTemplate11VENDOR.AccessibleDescription");
			this.celldataRowTemplate11VENDOR.AccessibleName = resources.GetString("celldataRowTemplate11VENDOR.AccessibleName");
			this.celldataRowTemplate11VENDOR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate11VENDOR.BackgroundImage")));
			this.celldataRowTemplate11VENDOR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate11VENDOR.BackgroundImageAlignment")));
			this.celldataRowTemplate11VENDOR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate11VENDOR.BackgroundImageStyle")));
			this.celldataRowTemplate11VENDOR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate11VENDOR.Font")));
			this.celldataRowTemplate11VENDOR.FormatSpecifier = resources.GetString("celldataRowTemplate11VENDOR.FormatSpecifier");
			this.celldataRowTemplate11VENDOR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate11VENDOR.HorizontalAlignment")));
			this.celldataRowTemplate11VENDOR.NullText = resources.GetString("celldataRowTemplate11VENDOR.NullText");
			this.celldataRowTemplate11VENDOR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate11VENDOR.VerticalAlignment")));
			this.celldataRowTemplate11VENDOR.Initialize("VENDOR");
			// 
			// insertionRow4
			// 
			this.insertionRow4.AccessibleDefaultActionDescription = resources.GetString("insertionRow4.AccessibleDefaultActionDescription");
			this.insertionRow4.AccessibleDescription = resources.GetString("insertionRow4.AccessibleDescription");
			this.insertionRow4.AccessibleName = resources.GetString("insertionRow4.AccessibleName");
			this.insertionRow4.BackColor = System.Drawing.Color.PapayaWhip;
			this.insertionRow4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("insertionRow4.BackgroundImage")));
			this.insertionRow4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("insertionRow4.BackgroundImageAlignment")));
			this.insertionRow4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("insertionRow4.BackgroundImageStyle")));
			this.insertionRow4.Cells.Add(this.cellinsertionRow4ITEMNR);
			this.insertionRow4.Cells.Add(this.cellinsertionRow4S1);
			this.insertionRow4.Cells.Add(this.cellinsertionRow4S2);
			this.insertionRow4.Cells.Add(this.cellinsertionRow4S3);
			this.insertionRow4.Cells.Add(this.cellinsertionRow4S4);
			this.insertionRow4.Cells.Add(this.cellinsertionRow4VENDOR);
			this.insertionRow4.Font = ((System.Drawing.Font)(resources.GetObject("insertionRow4.Font")));
			this.insertionRow4.Height = ((int)(resources.GetObject("insertionRow4.Height")));
			this.insertionRow4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("insertionRow4.HorizontalAlignment")));
			this.insertionRow4.MaxHeight = ((int)(resources.GetObject("insertionRow4.MaxHeight")));
			this.insertionRow4.MinHeight = ((int)(resources.GetObject("insertionRow4.MinHeight")));
			this.insertionRow4.RowSelector.AccessibleDefaultActionDescription = resources.GetString("insertionRow4.RowSelector.AccessibleDefaultActionDescription");
			this.insertionRow4.RowSelector.AccessibleDescription = resources.GetString("insertionRow4.RowSelector.AccessibleDescription");
			this.insertionRow4.RowSelector.AccessibleName = resources.GetString("insertionRow4.RowSelector.AccessibleName");
			this.insertionRow4.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("insertionRow4.RowSelector.BackgroundImage")));
			this.insertionRow4.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("insertionRow4.RowSelector.BackgroundImageAlignment")));
			this.insertionRow4.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("insertionRow4.RowSelector.BackgroundImageStyle")));
			this.insertionRow4.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("insertionRow4.RowSelector.CurrentImageIndex")));
			this.insertionRow4.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("insertionRow4.RowSelector.DefaultImageIndex")));
			this.insertionRow4.RowSelector.EditImageIndex = ((int)(resources.GetObject("insertionRow4.RowSelector.EditImageIndex")));
			this.insertionRow4.RowSelector.InsertImageIndex = ((int)(resources.GetObject("insertionRow4.RowSelector.InsertImageIndex")));
			this.insertionRow4.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("insertionRow4.RowSelector.SelectedImageIndex")));
			this.insertionRow4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("insertionRow4.VerticalAlignment")));
			// 
			// cellinsertionRow4ITEMNR
			// 
			this.cellinsertionRow4ITEMNR.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow4ITEMNR.AccessibleDefaultActionDescription");
			this.cellinsertionRow4ITEMNR.AccessibleDescription = resources.GetString("cellinsertionRow4ITEMNR.AccessibleDescription");
			this.cellinsertionRow4ITEMNR.AccessibleName = resources.GetString("cellinsertionRow4ITEMNR.AccessibleName");
			this.cellinsertionRow4ITEMNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow4ITEMNR.BackgroundImage")));
			this.cellinsertionRow4ITEMNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow4ITEMNR.BackgroundImageAlignment")));
			this.cellinsertionRow4ITEMNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow4ITEMNR.BackgroundImageStyle")));
			this.cellinsertionRow4ITEMNR.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow4ITEMNR.Font")));
			this.cellinsertionRow4ITEMNR.FormatSpecifier = resources.GetString("cellinsertionRow4ITEMNR.FormatSpecifier");
			this.cellinsertionRow4ITEMNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow4ITEMNR.HorizontalAlignment")));
			this.cellinsertionRow4ITEMNR.NullText = resources.GetString("cellinsertionRow4ITEMNR.NullText");
			this.cellinsertionRow4ITEMNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow4ITEMNR.VerticalAlignment")));
			this.cellinsertionRow4ITEMNR.Initialize("ITEMNR");
			// 
			// cellinsertionRow4S1
			// 
			this.cellinsertionRow4S1.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow4S1.AccessibleDefaultActionDescription");
			this.cellinsertionRow4S1.AccessibleDescription = resources.GetString("cellinsertionRow4S1.AccessibleDescription");
			this.cellinsertionRow4S1.AccessibleName = resources.GetString("cellinsertionRow4S1.AccessibleName");
			this.cellinsertionRow4S1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow4S1.BackgroundImage")));
			this.cellinsertionRow4S1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow4S1.BackgroundImageAlignment")));
			this.cellinsertionRow4S1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow4S1.BackgroundImageStyle")));
			this.cellinsertionRow4S1.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow4S1.Font")));
			this.cellinsertionRow4S1.FormatSpecifier = resources.GetString("cellinsertionRow4S1.FormatSpecifier");
			this.cellinsertionRow4S1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow4S1.HorizontalAlignment")));
			this.cellinsertionRow4S1.NullText = resources.GetString("cellinsertionRow4S1.NullText");
			this.cellinsertionRow4S1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow4S1.VerticalAlignment")));
			this.cellinsertionRow4S1.Initialize("S1");
			// 
			// cellinsertionRow4S2
			// 
			this.cellinsertionRow4S2.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow4S2.AccessibleDefaultActionDescription");
			this.cellinsertionRow4S2.AccessibleDescription = resources.GetString("cellinsertionRow4S2.AccessibleDescription");
			this.cellinsertionRow4S2.AccessibleName = resources.GetString("cellinsertionRow4S2.AccessibleName");
			this.cellinsertionRow4S2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow4S2.BackgroundImage")));
			this.cellinsertionRow4S2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow4S2.BackgroundImageAlignment")));
			this.cellinsertionRow4S2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow4S2.BackgroundImageStyle")));
			this.cellinsertionRow4S2.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow4S2.Font")));
			this.cellinsertionRow4S2.FormatSpecifier = resources.GetString("cellinsertionRow4S2.FormatSpecifier");
			this.cellinsertionRow4S2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow4S2.HorizontalAlignment")));
			this.cellinsertionRow4S2.NullText = resources.GetString("cellinsertionRow4S2.NullText");
			this.cellinsertionRow4S2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow4S2.VerticalAlignment")));
			this.cellinsertionRow4S2.Initialize("S2");
			// 
			// cellinsertionRow4S3
			// 
			this.cellinsertionRow4S3.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow4S3.AccessibleDefaultActionDescription");
			this.cellinsertionRow4S3.AccessibleDescription = resources.GetString("cellinsertionRow4S3.AccessibleDescription");
			this.cellinsertionRow4S3.AccessibleName = resources.GetString("cellinsertionRow4S3.AccessibleName");
			this.cellinsertionRow4S3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow4S3.BackgroundImage")));
			this.cellinsertionRow4S3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow4S3.BackgroundImageAlignment")));
			this.cellinsertionRow4S3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow4S3.BackgroundImageStyle")));
			this.cellinsertionRow4S3.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow4S3.Font")));
			this.cellinsertionRow4S3.FormatSpecifier = resources.GetString("cellinsertionRow4S3.FormatSpecifier");
			this.cellinsertionRow4S3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow4S3.HorizontalAlignment")));
			this.cellinsertionRow4S3.NullText = resources.GetString("cellinsertionRow4S3.NullText");
			this.cellinsertionRow4S3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow4S3.VerticalAlignment")));
			this.cellinsertionRow4S3.Initialize("S3");
			// 
			// cellinsertionRow4S4
			// 
			this.cellinsertionRow4S4.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow4S4.AccessibleDefaultActionDescription");
			this.cellinsertionRow4S4.AccessibleDescription = resources.GetString("cellinsertionRow4S4.AccessibleDescription");
			this.cellinsertionRow4S4.AccessibleName = resources.GetString("cellinsertionRow4S4.AccessibleName");
			this.cellinsertionRow4S4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow4S4.BackgroundImage")));
			this.cellinsertionRow4S4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow4S4.BackgroundImageAlignment")));
			this.cellinsertionRow4S4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow4S4.BackgroundImageStyle")));
			this.cellinsertionRow4S4.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow4S4.Font")));
			this.cellinsertionRow4S4.FormatSpecifier = resources.GetString("cellinsertionRow4S4.FormatSpecifier");
			this.cellinsertionRow4S4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow4S4.HorizontalAlignment")));
			this.cellinsertionRow4S4.NullText = resources.GetString("cellinsertionRow4S4.NullText");
			this.cellinsertionRow4S4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow4S4.VerticalAlignment")));
			this.cellinsertionRow4S4.Initialize("S4");
			// 
			// cellinsertionRow4VENDOR
			// 
			this.cellinsertionRow4VENDOR.AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow4VENDOR.AccessibleDefaultActionDescription");
			this.cellinsertionRow4VENDOR.AccessibleDescription = resources.GetString("cellinsertionRow4VENDOR.AccessibleDescription");
			this.cellinsertionRow4VENDOR.AccessibleName = resources.GetString("cellinsertionRow4VENDOR.AccessibleName");
			this.cellinsertionRow4VENDOR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow4VENDOR.BackgroundImage")));
			this.cellinsertionRow4VENDOR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow4VENDOR.BackgroundImageAlignment")));
			this.cellinsertionRow4VENDOR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow4VENDOR.BackgroundImageStyle")));
			this.cellinsertionRow4VENDOR.Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow4VENDOR.Font")));
			this.cellinsertionRow4VENDOR.FormatSpecifier = resources.GetString("cellinsertionRow4VENDOR.FormatSpecifier");
			this.cellinsertionRow4VENDOR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow4VENDOR.HorizontalAlignment")));
			this.cellinsertionRow4VENDOR.NullText = resources.GetString("cellinsertionRow4VENDOR.NullText");
			this.cellinsertionRow4VENDOR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow4VENDOR.VerticalAlignment")));
			this.cellinsertionRow4VENDOR.Initialize("VENDOR");
			// 
			// columnManagerRow11
			// 
			this.columnManagerRow11.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow11.AccessibleDefaultActionDescription");
			this.columnManagerRow11.AccessibleDescription = resources.GetString("columnManagerRow11.AccessibleDescription");
			this.columnManagerRow11.AccessibleName = resources.GetString("columnManagerRow11.AccessibleName");
			this.columnManagerRow11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow11.BackgroundImage")));
			this.columnManagerRow11.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow11.BackgroundImageAlignment")));
			this.columnManagerRow11.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow11.BackgroundImageStyle")));
			this.columnManagerRow11.Cells.Add(this.cellcolumnManagerRow11ITEMNR);
			this.columnManagerRow11.Cells.Add(this.cellcolumnManagerRow11S1);
			this.columnManagerRow11.Cells.Add(this.cellcolumnManagerRow11S2);
			this.columnManagerRow11.Cells.Add(this.cellcolumnManagerRow11S3);
			this.columnManagerRow11.Cells.Add(this.cellcolumnManagerRow11S4);
			this.columnManagerRow11.Cells.Add(this.cellcolumnManagerRow11VENDOR);
			this.columnManagerRow11.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow11.Font")));
			this.columnManagerRow11.ForeColor = System.Drawing.Color.Firebrick;
			this.columnManagerRow11.Height = ((int)(resources.GetObject("columnManagerRow11.Height")));
			this.columnManagerRow11.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnManagerRow11.HorizontalAlignment")));
			this.columnManagerRow11.MaxHeight = ((int)(resources.GetObject("columnManagerRow11.MaxHeight")));
			this.columnManagerRow11.MinHeight = ((int)(resources.GetObject("columnManagerRow11.MinHeight")));
			this.columnManagerRow11.RowSelector.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow11.RowSelector.AccessibleDefaultActionDescription");
			this.columnManagerRow11.RowSelector.AccessibleDescription = resources.GetString("columnManagerRow11.RowSelector.AccessibleDescription");
			this.columnManagerRow11.RowSelector.AccessibleName = resources.GetString("columnManagerRow11.RowSelector.AccessibleName");
			this.columnManagerRow11.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow11.RowSelector.BackgroundImage")));
			this.columnManagerRow11.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow11.RowSelector.BackgroundImageAlignment")));
			this.columnManagerRow11.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow11.RowSelector.BackgroundImageStyle")));
			this.columnManagerRow11.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("columnManagerRow11.RowSelector.CurrentImageIndex")));
			this.columnManagerRow11.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("columnManagerRow11.RowSelector.DefaultImageIndex")));
			this.columnManagerRow11.RowSelector.EditImageIndex = ((int)(resources.GetObject("columnManagerRow11.RowSelector.EditImageIndex")));
			this.columnManagerRow11.RowSelector.InsertImageIndex = ((int)(resources.GetObject("columnManagerRow11.RowSelector.InsertImageIndex")));
			this.columnManagerRow11.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("columnManagerRow11.RowSelector.SelectedImageIndex")));
			this.columnManagerRow11.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("columnManagerRow11.VerticalAlignment")));
			// 
			// cellcolumnManagerRow11ITEMNR
			// 
			this.cellcolumnManagerRow11ITEMNR.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow11ITEMNR.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow11ITEMNR.AccessibleDescription = resources.GetString("cellcolumnManagerRow11ITEMNR.AccessibleDescription");
			this.cellcolumnManagerRow11ITEMNR.AccessibleName = resources.GetString("cellcolumnManagerRow11ITEMNR.AccessibleName");
			this.cellcolumnManagerRow11ITEMNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow11ITEMNR.BackgroundImage")));
			this.cellcolumnManagerRow11ITEMNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow11ITEMNR.BackgroundImageAlignment")));
			this.cellcolumnManagerRow11ITEMNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow11ITEMNR.BackgroundImageStyle")));
			this.cellcolumnManagerRow11ITEMNR.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow11ITEMNR.Font")));
			this.cellcolumnManagerRow11ITEMNR.FormatSpecifier = resources.GetString("cellcolumnManagerRow11ITEMNR.FormatSpecifier");
			this.cellcolumnManagerRow11ITEMNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow11ITEMNR.HorizontalAlignment")));
			this.cellcolumnManagerRow11ITEMNR.NullText = resources.GetString("cellcolumnManagerRow11ITEMNR.NullText");
			this.cellcolumnManagerRow11ITEMNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow11ITEMNR.VerticalAlignment")));
			this.cellcolumnManagerRow11ITEMNR.Initialize("ITEMNR");
			// 
			// cellcolumnManagerRow11S1
			// 
			this.cellcolumnManagerRow11S1.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow11S1.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow11S1.AccessibleDescription = resources.GetString("cellcolumnManagerRow11S1.AccessibleDescription");
			this.cellcolumnManagerRow11S1.AccessibleName = resources.GetString("cellcolumnManagerRow11S1.AccessibleName");
			this.cellcolumnManagerRow11S1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow11S1.BackgroundImage")));
			this.cellcolumnManagerRow11S1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow11S1.BackgroundImageAlignment")));
			this.cellcolumnManagerRow11S1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow11S1.BackgroundImageStyle")));
			this.cellcolumnManagerRow11S1.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow11S1.Font")));
			this.cellcolumnManagerRow11S1.FormatSpecifier = resources.GetString("cellcolumnManagerRow11S1.FormatSpecifier");
			this.cellcolumnManagerRow11S1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow11S1.HorizontalAlignment")));
			this.cellcolumnManagerRow11S1.NullText = resources.GetString("cellcolumnManagerRow11S1.NullText");
			this.cellcolumnManagerRow11S1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow11S1.VerticalAlignment")));
			this.cellcolumnManagerRow11S1.Initialize("S1");
			// 
			// cellcolumnManagerRow11S2
			// 
			this.cellcolumnManagerRow11S2.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow11S2.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow11S2.AccessibleDescription = resources.GetString("cellcolumnManagerRow11S2.AccessibleDescription");
			this.cellcolumnManagerRow11S2.AccessibleName = resources.GetString("cellcolumnManagerRow11S2.AccessibleName");
			this.cellcolumnManagerRow11S2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow11S2.BackgroundImage")));
			this.cellcolumnManagerRow11S2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow11S2.BackgroundImageAlignment")));
			this.cellcolumnManagerRow11S2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow11S2.BackgroundImageStyle")));
			this.cellcolumnManagerRow11S2.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow11S2.Font")));
			this.cellcolumnManagerRow11S2.FormatSpecifier = resources.GetString("cellcolumnManagerRow11S2.FormatSpecifier");
			this.cellcolumnManagerRow11S2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow11S2.HorizontalAlignment")));
			this.cellcolumnManagerRow11S2.NullText = resources.GetString("cellcolumnManagerRow11S2.NullText");
			this.cellcolumnManagerRow11S2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow11S2.VerticalAlignment")));
			this.cellcolumnManagerRow11S2.Initialize("S2");
			// 
			// cellcolumnManagerRow11S3
			// 
			this.cellcolumnManagerRow11S3.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow11S3.AccessibleDefaultActionDescription");
			this.cellcolumnManagerRow11S3.AccessibleDescription = resources.GetString("cellcolumnManagerRow11S3.AccessibleDescription");
			this.cellcolumnManagerRow11S3.AccessibleName = resources.GetString("cellcolumnManagerRow11S3.AccessibleName");
			this.cellcolumnManagerRow11S3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow11S3.BackgroundImage")));
			this.cellcolumnManagerRow11S3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow11S3.BackgroundImageAlignment")));
			this.cellcolumnManagerRow11S3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow11S3.BackgroundImageStyle")));
			this.cellcolumnManagerRow11S3.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow11S3.Font")));
			this.cellcolumnManagerRow11S3.FormatSpecifier = resources.GetString("cellcolumnManagerRow11S3.FormatSpecifier");
		}
		
	}
}
