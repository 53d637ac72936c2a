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
		/// Lays out the collapsed detail grid bound to VENDORS.VENDORSSUBCODES; rows sort
		/// descending by the hidden ITEMNR column, and most layout values come from the form's
		/// resources.
		/// </summary>
		private void InitializeComponentPart15()
		{      
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmItem));
			((Xceed.Grid.VisualGridElement)(this.detailGridTemplate2.BottomMargin)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("detailGridTemplate2.BottomMargin.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.detailGridTemplate2.BottomMargin)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("detailGridTemplate2.BottomMargin.BackgroundImageStyle")));
			((Xceed.Grid.Row)(this.detailGridTemplate2.BottomMargin)).Height = ((int)(resources.GetObject("detailGridTemplate2.BottomMargin.Height")));
			((Xceed.Grid.Row)(this.detailGridTemplate2.BottomMargin)).MaxHeight = ((int)(resources.GetObject("detailGridTemplate2.BottomMargin.MaxHeight")));
			((Xceed.Grid.Row)(this.detailGridTemplate2.BottomMargin)).MinHeight = ((int)(resources.GetObject("detailGridTemplate2.BottomMargin.MinHeight")));
			((Xceed.Grid.Row)(this.detailGridTemplate2.BottomMargin)).RowSelector.AccessibleDefaultActionDescription = resources.GetString("detailGridTemplate2.BottomMargin.RowSelector.AccessibleDefaultActionDescription");
			((Xceed.Grid.Row)(this.detailGridTemplate2.BottomMargin)).RowSelector.AccessibleDescription = resources.GetString("detailGridTemplate2.BottomMargin.RowSelector.AccessibleDescription");
			((Xceed.Grid.Row)(this.detailGridTemplate2.BottomMargin)).RowSelector.AccessibleName = resources.GetString("detailGridTemplate2.BottomMargin.RowSelector.AccessibleName");
			((Xceed.Grid.VisualGridElement)(((Xceed.Grid.Row)(this.detailGridTemplate2.BottomMargin)).RowSelector)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("detailGridTemplate2.BottomMargin.RowSelector.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(((Xceed.Grid.Row)(this.detailGridTemplate2.BottomMargin)).RowSelector)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("detailGridTemplate2.BottomMargin.RowSelector.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(((Xceed.Grid.Row)(this.detailGridTemplate2.BottomMargin)).RowSelector)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("detailGridTemplate2.BottomMargin.RowSelector.BackgroundImageStyle")));
			((Xceed.Grid.Row)(this.detailGridTemplate2.BottomMargin)).RowSelector.CurrentImageIndex = ((int)(resources.GetObject("detailGridTemplate2.BottomMargin.RowSelector.CurrentImageIndex")));
			((Xceed.Grid.Row)(this.detailGridTemplate2.BottomMargin)).RowSelector.DefaultImageIndex = ((int)(resources.GetObject("detailGridTemplate2.BottomMargin.RowSelector.DefaultImageIndex")));
			((Xceed.Grid.Row)(this.detailGridTemplate2.BottomMargin)).RowSelector.EditImageIndex = ((int)(resources.GetObject("detailGridTemplate2.BottomMargin.RowSelector.EditImageIndex")));
			((Xceed.Grid.Row)(this.detailGridTemplate2.BottomMargin)).RowSelector.InsertImageIndex = ((int)(resources.GetObject("detailGridTemplate2.BottomMargin.RowSelector.InsertImageIndex")));
			((Xceed.Grid.Row)(this.detailGridTemplate2.BottomMargin)).RowSelector.SelectedImageIndex = ((int)(resources.GetObject("detailGridTemplate2.BottomMargin.RowSelector.SelectedImageIndex")));
			((Xceed.Grid.GroupBase)(this.detailGridTemplate2)).Collapsed = true;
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
			((Xceed.Grid.GridElement)(this.detailGridTemplate2)).Font = ((System.Drawing.Font)(resources.GetObject("detailGridTemplate2.Font")));
			((Xceed.Grid.GroupBase)(this.detailGridTemplate2)).FooterRows.Add(this.insertionRow4);
			((Xceed.Grid.GroupBase)(this.detailGridTemplate2)).HeaderRows.Add(this.columnManagerRow11);
			((Xceed.Grid.GridElement)(this.detailGridTemplate2)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("detailGridTemplate2.HorizontalAlignment")));
			((Xceed.Grid.VisualGridElement)(((Xceed.Grid.GroupBase)(this.detailGridTemplate2)).SideMargin)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("detailGridTemplate2.SideMargin.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(((Xceed.Grid.GroupBase)(this.detailGridTemplate2)).SideMargin)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("detailGridTemplate2.SideMargin.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(((Xceed.Grid.GroupBase)(this.detailGridTemplate2)).SideMargin)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("detailGridTemplate2.SideMargin.BackgroundImageStyle")));
			((Xceed.Grid.GroupBase)(this.detailGridTemplate2)).SideMargin.Width = ((int)(resources.GetObject("detailGridTemplate2.SideMargin.Width")));
			this.detailGridTemplate2.SortedColumns.AddRange(new Xceed.Grid.Column[] {this.colITEMNR});
			((Xceed.Grid.Row)(this.detailGridTemplate2.TopMargin)).AccessibleDefaultActionDescription = resources.GetString("detailGridTemplate2.TopMargin.AccessibleDefaultActionDescription");
			((Xceed.Grid.Row)(this.detailGridTemplate2.TopMargin)).AccessibleDescription = resources.GetString("detailGridTemplate2.TopMargin.AccessibleDescription");
			((Xceed.Grid.Row)(this.detailGridTemplate2.TopMargin)).AccessibleName = resources.GetString("detailGridTemplate2.TopMargin.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.detailGridTemplate2.TopMargin)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("detailGridTemplate2.TopMargin.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.detailGridTemplate2.TopMargin)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("detailGridTemplate2.TopMargin.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.detailGridTemplate2.TopMargin)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("detailGridTemplate2.TopMargin.BackgroundImageStyle")));
			((Xceed.Grid.Row)(this.detailGridTemplate2.TopMargin)).Height = ((int)(resources.GetObject("detailGridTemplate2.TopMargin.Height")));
			((Xceed.Grid.Row)(this.detailGridTemplate2.TopMargin)).MaxHeight = ((int)(resources.GetObject("detailGridTemplate2.TopMargin.MaxHeight")));
			((Xceed.Grid.Row)(this.detailGridTemplate2.TopMargin)).MinHeight = ((int)(resources.GetObject("detailGridTemplate2.TopMargin.MinHeight")));
			((Xceed.Grid.Row)(this.detailGridTemplate2.TopMargin)).RowSelector.AccessibleDefaultActionDescription = resources.GetString("detailGridTemplate2.TopMargin.RowSelector.AccessibleDefaultActionDescription");
			((Xceed.Grid.Row)(this.detailGridTemplate2.TopMargin)).RowSelector.AccessibleDescription = resources.GetString("detailGridTemplate2.TopMargin.RowSelector.AccessibleDescription");
			((Xceed.Grid.Row)(this.detailGridTemplate2.TopMargin)).RowSelector.AccessibleName = resources.GetString("detailGridTemplate2.TopMargin.RowSelector.AccessibleName");
			((Xceed.Grid.VisualGridElement)(((Xceed.Grid.Row)(this.detailGridTemplate2.TopMargin)).RowSelector)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("detailGridTemplate2.TopMargin.RowSelector.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(((Xceed.Grid.Row)(this.detailGridTemplate2.TopMargin)).RowSelector)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("detailGridTemplate2.TopMargin.RowSelector.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(((Xceed.Grid.Row)(this.detailGridTemplate2.TopMargin)).RowSelector)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("detailGridTemplate2.TopMargin.RowSelector.BackgroundImageStyle")));
			((Xceed.Grid.Row)(this.detailGridTemplate2.TopMargin)).RowSelector.CurrentImageIndex = ((int)(resources.GetObject("detailGridTemplate2.TopMargin.RowSelector.CurrentImageIndex")));
			((Xceed.Grid.Row)(this.detailGridTemplate2.TopMargin)).RowSelector.DefaultImageIndex = ((int)(resources.GetObject("detailGridTemplate2.TopMargin.RowSelector.DefaultImageIndex")));
			((Xceed.Grid.Row)(this.detailGridTemplate2.TopMargin)).RowSelector.EditImageIndex = ((int)(resources.GetObject("detailGridTemplate2.TopMargin.RowSelector.EditImageIndex")));
			((Xceed.Grid.Row)(this.detailGridTemplate2.TopMargin)).RowSelector.InsertImageIndex = ((int)(resources.GetObject("detailGridTemplate2.TopMargin.RowSelector.InsertImageIndex")));
			((Xceed.Grid.Row)(this.detailGridTemplate2.TopMargin)).RowSelector.SelectedImageIndex = ((int)(resources.GetObject("detailGridTemplate2.TopMargin.RowSelector.SelectedImageIndex")));
			((Xceed.Grid.GridElement)(this.detailGridTemplate2)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("detailGridTemplate2.VerticalAlignment")));
			// 
			// colITEMNR
			// 
			((Xceed.Grid.GridElement)(this.colITEMNR)).Font = ((System.Drawing.Font)(resources.GetObject("colITEMNR.Font")));
			((Xceed.Grid.Column)(this.colITEMNR)).FormatSpecifier = resources.GetString("colITEMNR.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colITEMNR)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colITEMNR.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colITEMNR)).MaxWidth = ((int)(resources.GetObject("colITEMNR.MaxWidth")));
			((Xceed.Grid.Column)(this.colITEMNR)).MinWidth = ((int)(resources.GetObject("colITEMNR.MinWidth")));
			((Xceed.Grid.Column)(this.colITEMNR)).NullText = resources.GetString("colITEMNR.NullText");
			((Xceed.Grid.Column)(this.colITEMNR)).SortDirection = Xceed.Grid.SortDirection.Descending;
			((Xceed.Grid.Column)(this.colITEMNR)).Title = resources.GetString("colITEMNR.Title");
			((Xceed.Grid.GridElement)(this.colITEMNR)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colITEMNR.VerticalAlignment")));
			((Xceed.Grid.GridElement)(this.colITEMNR)).Visible = false;
			((Xceed.Grid.Column)(this.colITEMNR)).VisibleIndex = ((int)(resources.GetObject("colITEMNR.VisibleIndex")));
			((Xceed.Grid.Column)(this.colITEMNR)).Width = ((int)(resources.GetObject("colITEMNR.Width")));
			this.colITEMNR.Initialize("ITEMNR");
			// 
			// colS14
			// 
			((Xceed.Grid.GridElement)(this.colS14)).Font = ((System.Drawing.Font)(resources.GetObject("colS14.Font")));
			((Xceed.Grid.Column)(this.colS14)).FormatSpecifier = resources.GetString("colS14.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colS14)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS14.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colS14)).MaxWidth = ((int)(resources.GetObject("colS14.MaxWidth")));
			((Xceed.Grid.Column)(this.colS14)).MinWidth = ((int)(resources.GetObject("colS14.MinWidth")));
			((Xceed.Grid.Column)(this.colS14)).NullText = resources.GetString("colS14.NullText");
			((Xceed.Grid.Column)(this.colS14)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colS14)).Title = resources.GetString("colS14.Title");
			((Xceed.Grid.GridElement)(this.colS14)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS14.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colS14)).VisibleIndex = ((int)(resources.GetObject("colS14.VisibleIndex")));
			((Xceed.Grid.Column)(this.colS14)).Width = ((int)(resources.GetObject("colS14.Width")));
			this.colS14.Initialize("S1");
			// 
			// colS24
			// 
			((Xceed.Grid.GridElement)(this.colS24)).Font = ((System.Drawing.Font)(resources.GetObject("colS24.Font")));
			((Xceed.Grid.Column)(this.colS24)).FormatSpecifier = resources.GetString("colS24.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colS24)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS24.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colS24)).MaxWidth = ((int)(resources.GetObject("colS24.MaxWidth")));
			((Xceed.Grid.Column)(this.colS24)).MinWidth = ((int)(resources.GetObject("colS24.MinWidth")));
			((Xceed.Grid.Column)(this.colS24)).NullText = resources.GetString("colS24.NullText");
			((Xceed.Grid.Column)(this.colS24)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colS24)).Title = resources.GetString("colS24.Title");
			((Xceed.Grid.GridElement)(this.colS24)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS24.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colS24)).VisibleIndex = ((int)(resources.GetObject("colS24.VisibleIndex")));
			((Xceed.Grid.Column)(this.colS24)).Width = ((int)(resources.GetObject("colS24.Width")));
			this.colS24.Initialize("S2");
			// 
			// colS34
			// 
			((Xceed.Grid.GridElement)(this.colS34)).Font = ((System.Drawing.Font)(resources.GetObject("colS34.Font")));
			((Xceed.Grid.Column)(this.colS34)).FormatSpecifier = resources.GetString("colS34.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colS34)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS34.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colS34)).MaxWidth = ((int)(resources.GetObject("colS34.MaxWidth")));
			((Xceed.Grid.Column)(this.colS34)).MinWidth = ((int)(resources.GetObject("colS34.MinWidth")));
			((Xceed.Grid.Column)(this.colS34)).NullText = resources.GetString("colS34.NullText");
			((Xceed.Grid.Column)(this.colS34)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colS34)).Title = resources.GetString("colS34.Title");
			((Xceed.Grid.GridElement)(this.colS34)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS34.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colS34)).VisibleIndex = ((int)(resources.GetObject("colS34.VisibleIndex")));
			((Xceed.Grid.Column)(this.colS34)).Width = ((int)(resources.GetObject("colS34.Width")));
			this.colS34.Initialize("S3");
			// 
			// colS44
			// 
			((Xceed.Grid.GridElement)(this.colS44)).Font = ((System.Drawing.Font)(resources.GetObject("colS44.Font")));
			((Xceed.Grid.Column)(this.colS44)).FormatSpecifier = resources.GetString("colS44.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colS44)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colS44.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colS44)).MaxWidth = ((int)(resources.GetObject("colS44.MaxWidth")));
			((Xceed.Grid.Column)(this.colS44)).MinWidth = ((int)(resources.GetObject("colS44.MinWidth")));
			((Xceed.Grid.Column)(this.colS44)).NullText = resources.GetString("colS44.NullText");
			((Xceed.Grid.Column)(this.colS44)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colS44)).Title = resources.GetString("colS44.Title");
			((Xceed.Grid.GridElement)(this.colS44)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colS44.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colS44)).VisibleIndex = ((int)(resources.GetObject("colS44.VisibleIndex")));
			((Xceed.Grid.Column)(this.colS44)).Width = ((int)(resources.GetObject("colS44.Width")));
			this.colS44.Initialize("S4");
			// 
			// colVENDOR2
			// 
			((Xceed.Grid.GridElement)(this.colVENDOR2)).Font = ((System.Drawing.Font)(resources.GetObject("colVENDOR2.Font")));
			((Xceed.Grid.Column)(this.colVENDOR2)).FormatSpecifier = resources.GetString("colVENDOR2.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colVENDOR2)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colVENDOR2.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colVENDOR2)).MaxWidth = ((int)(resources.GetObject("colVENDOR2.MaxWidth")));
			((Xceed.Grid.Column)(this.colVENDOR2)).MinWidth = ((int)(resources.GetObject("colVENDOR2.MinWidth")));
			((Xceed.Grid.Column)(this.colVENDOR2)).NullText = resources.GetString("colVENDOR2.NullText");
			((Xceed.Grid.Column)(this.colVENDOR2)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colVENDOR2)).Title = resources.GetString("colVENDOR2.Title");
			((Xceed.Grid.GridElement)(this.colVENDOR2)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colVENDOR2.VerticalAlignment")));
			((Xceed.Grid.GridElement)(this.colVENDOR2)).Visible = false;
			((Xceed.Grid.Column)(this.colVENDOR2)).VisibleIndex = ((int)(resources.GetObject("colVENDOR2.VisibleIndex")));
			((Xceed.Grid.Column)(this.colVENDOR2)).Width = ((int)(resources.GetObject("colVENDOR2.Width")));
			this.colVENDOR2.Initialize("VENDOR");
			// 
			// dataRowTemplate11
			// 
			((Xceed.Grid.Row)(this.dataRowTemplate11)).AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate11.AccessibleDefaultActionDescription");
			((Xceed.Grid.Row)(this.dataRowTemplate11)).AccessibleDescription = resources.GetString("dataRowTemplate11.AccessibleDescription");
			((Xceed.Grid.Row)(this.dataRowTemplate11)).AccessibleName = resources.GetString("dataRowTemplate11.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.dataRowTemplate11)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate11.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.dataRowTemplate11)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate11.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.dataRowTemplate11)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate11.BackgroundImageStyle")));
			((Xceed.Grid.CellRow)(this.dataRowTemplate11)).Cells.Add(this.celldataRowTemplate11ITEMNR);
			((Xceed.Grid.CellRow)(this.dataRowTemplate11)).Cells.Add(this.celldataRowTemplate11S1);
			((Xceed.Grid.CellRow)(this.dataRowTemplate11)).Cells.Add(this.celldataRowTemplate11S2);
			((Xceed.Grid.CellRow)(this.dataRowTemplate11)).Cells.Add(this.celldataRowTemplate11S3);
			((Xceed.Grid.CellRow)(this.dataRowTemplate11)).Cells.Add(this.celldataRowTemplate11S4);
			((Xceed.Grid.CellRow)(this.dataRowTemplate11)).Cells.Add(this.celldataRowTemplate11VENDOR);
			((Xceed.Grid.GridElement)(this.dataRowTemplate11)).Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate11.Font")));
			((Xceed.Grid.Row)(this.dataRowTemplate11)).Height = ((int)(resources.GetObject("dataRowTemplate11.Height")));
			((Xceed.Grid.GridElement)(this.dataRowTemplate11)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate11.HorizontalAlignment")));
			((Xceed.Grid.Row)(this.dataRowTemplate11)).MaxHeight = ((int)(resources.GetObject("dataRowTemplate11.MaxHeight")));
			((Xceed.Grid.Row)(this.dataRowTemplate11)).MinHeight = ((int)(resources.GetObject("dataRowTemplate11.MinHeight")));
			((Xceed.Grid.Row)(this.dataRowTemplate11)).RowSelector.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate11.RowSelector.AccessibleDefaultActionDescription");
			((Xceed.Grid.Row)(this.dataRowTemplate11)).RowSelector.AccessibleDescription = resources.GetString("dataRowTemplate11.RowSelector.AccessibleDescription");
			((Xceed.Grid.Row)(this.dataRowTemplate11)).RowSelector.AccessibleName = resources.GetString("dataRowTemplate11.RowSelector.AccessibleName");
			((Xceed.Grid.VisualGridElement)(((Xceed.Grid.Row)(this.dataRowTemplate11)).RowSelector)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate11.RowSelector.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(((Xceed.Grid.Row)(this.dataRowTemplate11)).RowSelector)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate11.RowSelector.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(((Xceed.Grid.Row)(this.dataRowTemplate11)).RowSelector)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate11.RowSelector.BackgroundImageStyle")));
			((Xceed.Grid.Row)(this.dataRowTemplate11)).RowSelector.CurrentImageIndex = ((int)(resources.GetObject("dataRowTemplate11.RowSelector.CurrentImageIndex")));
			((Xceed.Grid.Row)(this.dataRowTemplate11)).RowSelector.DefaultImageIndex = ((int)(resources.GetObject("dataRowTemplate11.RowSelector.DefaultImageIndex")));
			((Xceed.Grid.Row)(this.dataRowTemplate11)).RowSelector.EditImageIndex = ((int)(resources.GetObject("dataRowTemplate11.RowSelector.EditImageIndex")));
			((Xceed.Grid.Row)(this.dataRowTemplate11)).RowSelector.InsertImageIndex = ((int)(resources.GetObject("dataRowTemplate11.RowSelector.InsertImageIndex")));
			((Xceed.Grid.Row)(this.dataRowTemplate11)).RowSelector.SelectedImageIndex = ((int)(resources.GetObject("dataRowTemplate11.RowSelector.SelectedImageIndex")));
			((Xceed.Grid.GridElement)(this.dataRowTemplate11)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("dataRowTemplate11.VerticalAlignment")));
			// 
			// celldataRowTemplate11ITEMNR
			// 
			((Xceed.Grid.Cell)(this.celldataRowTemplate11ITEMNR)).AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate11ITEMNR.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.celldataRowTemplate11ITEMNR)).AccessibleDescription = resources.GetString("celldataRowTemplate11ITEMNR.AccessibleDescription");
			((Xceed.Grid.Cell)(this.celldataRowTemplate11ITEMNR)).AccessibleName = resources.GetString("celldataRowTemplate11ITEMNR.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.celldataRowTemplate11ITEMNR)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate11ITEMNR.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.celldataRowTemplate11ITEMNR)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate11ITEMNR.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.celldataRowTemplate11ITEMNR)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate11ITEMNR.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.celldataRowTemplate11ITEMNR)).Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate11ITEMNR.Font")));
			((Xceed.Grid.Cell)(this.celldataRowTemplate11ITEMNR)).FormatSpecifier = resources.GetString("celldataRowTemplate11ITEMNR.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.celldataRowTemplate11ITEMNR)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate11ITEMNR.HorizontalAlignment")));
			((Xceed.Grid.Cell)(this.celldataRowTemplate11ITEMNR)).NullText = resources.GetString("celldataRowTemplate11ITEMNR.NullText");
			((Xceed.Grid.GridElement)(this.celldataRowTemplate11ITEMNR)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate11ITEMNR.VerticalAlignment")));
			this.celldataRowTemplate11ITEMNR.Initialize("ITEMNR");
			// 
			// celldataRowTemplate11S1
			// 
			((Xceed.Grid.Cell)(this.celldataRowTemplate11S1)).AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate11S1.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.celldataRowTemplate11S1)).AccessibleDescription = resources.GetString("celldataRowTemplate11S1.AccessibleDescription");
			((Xceed.Grid.Cell)(this.celldataRowTemplate11S1)).AccessibleName = resources.GetString("celldataRowTemplate11S1.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.celldataRowTemplate11S1)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate11S1.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.celldataRowTemplate11S1)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate11S1.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.celldataRowTemplate11S1)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate11S1.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.celldataRowTemplate11S1)).Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate11S1.Font")));
			((Xceed.Grid.Cell)(this.celldataRowTemplate11S1)).FormatSpecifier = resources.GetString("celldataRowTemplate11S1.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.celldataRowTemplate11S1)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate11S1.HorizontalAlignment")));
			((Xceed.Grid.Cell)(this.celldataRowTemplate11S1)).NullText = resources.GetString("celldataRowTemplate11S1.NullText");
			((Xceed.Grid.GridElement)(this.celldataRowTemplate11S1)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate11S1.VerticalAlignment")));
			this.celldataRowTemplate11S1.Initialize("S1");
			// 
			// celldataRowTemplate11S2
			// 
			((Xceed.Grid.Cell)(this.celldataRowTemplate11S2)).AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate11S2.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.celldataRowTemplate11S2)).AccessibleDescription = resources.GetString("celldataRowTemplate11S2.AccessibleDescription");
			((Xceed.Grid.Cell)(this.celldataRowTemplate11S2)).AccessibleName = resources.GetString("celldataRowTemplate11S2.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.celldataRowTemplate11S2)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate11S2.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.celldataRowTemplate11S2)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate11S2.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.celldataRowTemplate11S2)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate11S2.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.celldataRowTemplate11S2)).Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate11S2.Font")));
			((Xceed.Grid.Cell)(this.celldataRowTemplate11S2)).FormatSpecifier = resources.GetString("celldataRowTemplate11S2.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.celldataRowTemplate11S2)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate11S2.HorizontalAlignment")));
			((Xceed.Grid.Cell)(this.celldataRowTemplate11S2)).NullText = resources.GetString("celldataRowTemplate11S2.NullText");
			((Xceed.Grid.GridElement)(this.celldataRowTemplate11S2)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate11S2.VerticalAlignment")));
			this.celldataRowTemplate11S2.Initialize("S2");
			// 
			// celldataRowTemplate11S3
			// 
			((Xceed.Grid.Cell)(this.celldataRowTemplate11S3)).AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate11S3.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.celldataRowTemplate11S3)).AccessibleDescription = resources.GetString("celldataRowTemplate11S3.AccessibleDescription");
			((Xceed.Grid.Cell)(this.celldataRowTemplate11S3)).AccessibleName = resources.GetString("celldataRowTemplate11S3.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.celldataRowTemplate11S3)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate11S3.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.celldataRowTemplate11S3)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate11S3.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.celldataRowTemplate11S3)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate11S3.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.celldataRowTemplate11S3)).Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate11S3.Font")));
			((Xceed.Grid.Cell)(this.celldataRowTemplate11S3)).FormatSpecifier = resources.GetString("celldataRowTemplate11S3.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.celldataRowTemplate11S3)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate11S3.HorizontalAlignment")));
			((Xceed.Grid.Cell)(this.celldataRowTemplate11S3)).NullText = resources.GetString("celldataRowTemplate11S3.NullText");
			((Xceed.Grid.GridElement)(this.celldataRowTemplate11S3)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate11S3.VerticalAlignment")));
			this.celldataRowTemplate11S3.Initialize("S3");
			// 
			// celldataRowTemplate11S4
			// 
			((Xceed.Grid.Cell)(this.celldataRowTemplate11S4)).AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate11S4.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.celldataRowTemplate11S4)).AccessibleDescription = resources.GetString("celldataRowTemplate11S4.AccessibleDescription");
			((Xceed.Grid.Cell)(this.celldataRowTemplate11S4)).AccessibleName = resources.GetString("celldataRowTemplate11S4.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.celldataRowTemplate11S4)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate11S4.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.celldataRowTemplate11S4)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate11S4.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.celldataRowTemplate11S4)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate11S4.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.celldataRowTemplate11S4)).Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate11S4.Font")));
			((Xceed.Grid.Cell)(this.celldataRowTemplate11S4)).FormatSpecifier = resources.GetString("celldataRowTemplate11S4.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.celldataRowTemplate11S4)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate11S4.HorizontalAlignment")));
			((Xceed.Grid.Cell)(this.celldataRowTemplate11S4)).NullText = resources.GetString("celldataRowTemplate11S4.NullText");
			((Xceed.Grid.GridElement)(this.celldataRowTemplate11S4)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate11S4.VerticalAlignment")));
			this.celldataRowTemplate11S4.Initialize("S4");
			// 
			// celldataRowTemplate11VENDOR
			// 
			((Xceed.Grid.Cell)(this.celldataRowTemplate11VENDOR)).AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate11VENDOR.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.celldataRowTemplate11VENDOR)).AccessibleDescription = resources.GetString("celldataRowTemplate11VENDOR.AccessibleDescription");
			((Xceed.Grid.Cell)(this.celldataRowTemplate11VENDOR)).AccessibleName = resources.GetString("celldataRowTemplate11VENDOR.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.celldataRowTemplate11VENDOR)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate11VENDOR.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.celldataRowTemplate11VENDOR)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate11VENDOR.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.celldataRowTemplate11VENDOR)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate11VENDOR.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.celldataRowTemplate11VENDOR)).Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate11VENDOR.Font")));
			((Xceed.Grid.Cell)(this.celldataRowTemplate11VENDOR)).FormatSpecifier = resources.GetString("celldataRowTemplate11VENDOR.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.celldataRowTemplate11VENDOR)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate11VENDOR.HorizontalAlignment")));
			((Xceed.Grid.Cell)(this.celldataRowTemplate11VENDOR)).NullText = resources.GetString("celldataRowTemplate11VENDOR.NullText");
			((Xceed.Grid.GridElement)(this.celldataRowTemplate11VENDOR)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate11VENDOR.VerticalAlignment")));
			this.celldataRowTemplate11VENDOR.Initialize("VENDOR");
			// 
			// insertionRow4
			// 
			((Xceed.Grid.Row)(this.insertionRow4)).AccessibleDefaultActionDescription = resources.GetString("insertionRow4.AccessibleDefaultActionDescription");
			((Xceed.Grid.Row)(this.insertionRow4)).AccessibleDescription = resources.GetString("insertionRow4.AccessibleDescription");
			((Xceed.Grid.Row)(this.insertionRow4)).AccessibleName = resources.GetString("insertionRow4.AccessibleName");
			((Xceed.Grid.GridElement)(this.insertionRow4)).BackColor = System.Drawing.Color.PapayaWhip;
			((Xceed.Grid.VisualGridElement)(this.insertionRow4)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("insertionRow4.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.insertionRow4)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("insertionRow4.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.insertionRow4)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("insertionRow4.BackgroundImageStyle")));
			((Xceed.Grid.CellRow)(this.insertionRow4)).Cells.Add(this.cellinsertionRow4ITEMNR);
			((Xceed.Grid.CellRow)(this.insertionRow4)).Cells.Add(this.cellinsertionRow4S1);
			((Xceed.Grid.CellRow)(this.insertionRow4)).Cells.Add(this.cellinsertionRow4S2);
			((Xceed.Grid.CellRow)(this.insertionRow4)).Cells.Add(this.cellinsertionRow4S3);
			((Xceed.Grid.CellRow)(this.insertionRow4)).Cells.Add(this.cellinsertionRow4S4);
			((Xceed.Grid.CellRow)(this.insertionRow4)).Cells.Add(this.cellinsertionRow4VENDOR);
			((Xceed.Grid.GridElement)(this.insertionRow4)).Font = ((System.Drawing.Font)(resources.GetObject("insertionRow4.Font")));
			((Xceed.Grid.Row)(this.insertionRow4)).Height = ((int)(resources.GetObject("insertionRow4.Height")));
			((Xceed.Grid.GridElement)(this.insertionRow4)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("insertionRow4.HorizontalAlignment")));
			((Xceed.Grid.Row)(this.insertionRow4)).MaxHeight = ((int)(resources.GetObject("insertionRow4.MaxHeight")));
			((Xceed.Grid.Row)(this.insertionRow4)).MinHeight = ((int)(resources.GetObject("insertionRow4.MinHeight")));
			((Xceed.Grid.Row)(this.insertionRow4)).RowSelector.AccessibleDefaultActionDescription = resources.GetString("insertionRow4.RowSelector.AccessibleDefaultActionDescription");
			((Xceed.Grid.Row)(this.insertionRow4)).RowSelector.AccessibleDescription = resources.GetString("insertionRow4.RowSelector.AccessibleDescription");
			((Xceed.Grid.Row)(this.insertionRow4)).RowSelector.AccessibleName = resources.GetString("insertionRow4.RowSelector.AccessibleName");
			((Xceed.Grid.VisualGridElement)(((Xceed.Grid.Row)(this.insertionRow4)).RowSelector)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("insertionRow4.RowSelector.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(((Xceed.Grid.Row)(this.insertionRow4)).RowSelector)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("insertionRow4.RowSelector.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(((Xceed.Grid.Row)(this.insertionRow4)).RowSelector)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("insertionRow4.RowSelector.BackgroundImageStyle")));
			((Xceed.Grid.Row)(this.insertionRow4)).RowSelector.CurrentImageIndex = ((int)(resources.GetObject("insertionRow4.RowSelector.CurrentImageIndex")));
			((Xceed.Grid.Row)(this.insertionRow4)).RowSelector.DefaultImageIndex = ((int)(resources.GetObject("insertionRow4.RowSelector.DefaultImageIndex")));
			((Xceed.Grid.Row)(this.insertionRow4)).RowSelector.EditImageIndex = ((int)(resources.GetObject("insertionRow4.RowSelector.EditImageIndex")));
			((Xceed.Grid.Row)(this.insertionRow4)).RowSelector.InsertImageIndex = ((int)(resources.GetObject("insertionRow4.RowSelector.InsertImageIndex")));
			((Xceed.Grid.Row)(this.insertionRow4)).RowSelector.SelectedImageIndex = ((int)(resources.GetObject("insertionRow4.RowSelector.SelectedImageIndex")));
			((Xceed.Grid.GridElement)(this.insertionRow4)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("insertionRow4.VerticalAlignment")));
			// 
			// cellinsertionRow4ITEMNR
			// 
			((Xceed.Grid.Cell)(this.cellinsertionRow4ITEMNR)).AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow4ITEMNR.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.cellinsertionRow4ITEMNR)).AccessibleDescription = resources.GetString("cellinsertionRow4ITEMNR.AccessibleDescription");
			((Xceed.Grid.Cell)(this.cellinsertionRow4ITEMNR)).AccessibleName = resources.GetString("cellinsertionRow4ITEMNR.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.cellinsertionRow4ITEMNR)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow4ITEMNR.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.cellinsertionRow4ITEMNR)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow4ITEMNR.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.cellinsertionRow4ITEMNR)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow4ITEMNR.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.cellinsertionRow4ITEMNR)).Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow4ITEMNR.Font")));
			((Xceed.Grid.Cell)(this.cellinsertionRow4ITEMNR)).FormatSpecifier = resources.GetString("cellinsertionRow4ITEMNR.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.cellinsertionRow4ITEMNR)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow4ITEMNR.HorizontalAlignment")));
			((Xceed.Grid.Cell)(this.cellinsertionRow4ITEMNR)).NullText = resources.GetString("cellinsertionRow4ITEMNR.NullText");
			((Xceed.Grid.GridElement)(this.cellinsertionRow4ITEMNR)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow4ITEMNR.VerticalAlignment")));
			this.cellinsertionRow4ITEMNR.Initialize("ITEMNR");
			// 
			// cellinsertionRow4S1
			// 
			((Xceed.Grid.Cell)(this.cellinsertionRow4S1)).AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow4S1.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.cellinsertionRow4S1)).AccessibleDescription = resources.GetString("cellinsertionRow4S1.AccessibleDescription");
			((Xceed.Grid.Cell)(this.cellinsertionRow4S1)).AccessibleName = resources.GetString("cellinsertionRow4S1.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.cellinsertionRow4S1)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow4S1.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.cellinsertionRow4S1)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow4S1.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.cellinsertionRow4S1)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow4S1.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.cellinsertionRow4S1)).Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow4S1.Font")));
			((Xceed.Grid.Cell)(this.cellinsertionRow4S1)).FormatSpecifier = resources.GetString("cellinsertionRow4S1.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.cellinsertionRow4S1)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow4S1.HorizontalAlignment")));
			((Xceed.Grid.Cell)(this.cellinsertionRow4S1)).NullText = resources.GetString("cellinsertionRow4S1.NullText");
			((Xceed.Grid.GridElement)(this.cellinsertionRow4S1)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow4S1.VerticalAlignment")));
			this.cellinsertionRow4S1.Initialize("S1");
			// 
			// cellinsertionRow4S2
			// 
			((Xceed.Grid.Cell)(this.cellinsertionRow4S2)).AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow4S2.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.cellinsertionRow4S2)).AccessibleDescription = resources.GetString("cellinsertionRow4S2.AccessibleDescription");
			((Xceed.Grid.Cell)(this.cellinsertionRow4S2)).AccessibleName = resources.GetString("cellinsertionRow4S2.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.cellinsertionRow4S2)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow4S2.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.cellinsertionRow4S2)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow4S2.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.cellinsertionRow4S2)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow4S2.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.cellinsertionRow4S2)).Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow4S2.Font")));
			((Xceed.Grid.Cell)(this.cellinsertionRow4S2)).FormatSpecifier = resources.GetString("cellinsertionRow4S2.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.cellinsertionRow4S2)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow4S2.HorizontalAlignment")));
			((Xceed.Grid.Cell)(this.cellinsertionRow4S2)).NullText = resources.GetString("cellinsertionRow4S2.NullText");
			((Xceed.Grid.GridElement)(this.cellinsertionRow4S2)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow4S2.VerticalAlignment")));
			this.cellinsertionRow4S2.Initialize("S2");
			// 
			// cellinsertionRow4S3
			// 
			((Xceed.Grid.Cell)(this.cellinsertionRow4S3)).AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow4S3.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.cellinsertionRow4S3)).AccessibleDescription = resources.GetString("cellinsertionRow4S3.AccessibleDescription");
			((Xceed.Grid.Cell)(this.cellinsertionRow4S3)).AccessibleName = resources.GetString("cellinsertionRow4S3.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.cellinsertionRow4S3)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow4S3.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.cellinsertionRow4S3)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow4S3.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.cellinsertionRow4S3)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow4S3.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.cellinsertionRow4S3)).Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow4S3.Font")));
			((Xceed.Grid.Cell)(this.cellinsertionRow4S3)).FormatSpecifier = resources.GetString("cellinsertionRow4S3.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.cellinsertionRow4S3)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow4S3.HorizontalAlignment")));
			((Xceed.Grid.Cell)(this.cellinsertionRow4S3)).NullText = resources.GetString("cellinsertionRow4S3.NullText");
			((Xceed.Grid.GridElement)(this.cellinsertionRow4S3)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow4S3.VerticalAlignment")));
			this.cellinsertionRow4S3.Initialize("S3");
			// 
			// cellinsertionRow4S4
			// 
			((Xceed.Grid.Cell)(this.cellinsertionRow4S4)).AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow4S4.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.cellinsertionRow4S4)).AccessibleDescription = resources.GetString("cellinsertionRow4S4.AccessibleDescription");
			((Xceed.Grid.Cell)(this.cellinsertionRow4S4)).AccessibleName = resources.GetString("cellinsertionRow4S4.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.cellinsertionRow4S4)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow4S4.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.cellinsertionRow4S4)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow4S4.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.cellinsertionRow4S4)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow4S4.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.cellinsertionRow4S4)).Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow4S4.Font")));
			((Xceed.Grid.Cell)(this.cellinsertionRow4S4)).FormatSpecifier = resources.GetString("cellinsertionRow4S4.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.cellinsertionRow4S4)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow4S4.HorizontalAlignment")));
			((Xceed.Grid.Cell)(this.cellinsertionRow4S4)).NullText = resources.GetString("cellinsertionRow4S4.NullText");
			((Xceed.Grid.GridElement)(this.cellinsertionRow4S4)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow4S4.VerticalAlignment")));
			this.cellinsertionRow4S4.Initialize("S4");
			// 
			// cellinsertionRow4VENDOR
			// 
			((Xceed.Grid.Cell)(this.cellinsertionRow4VENDOR)).AccessibleDefaultActionDescription = resources.GetString("cellinsertionRow4VENDOR.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.cellinsertionRow4VENDOR)).AccessibleDescription = resources.GetString("cellinsertionRow4VENDOR.AccessibleDescription");
			((Xceed.Grid.Cell)(this.cellinsertionRow4VENDOR)).AccessibleName = resources.GetString("cellinsertionRow4VENDOR.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.cellinsertionRow4VENDOR)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellinsertionRow4VENDOR.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.cellinsertionRow4VENDOR)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellinsertionRow4VENDOR.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.cellinsertionRow4VENDOR)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellinsertionRow4VENDOR.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.cellinsertionRow4VENDOR)).Font = ((System.Drawing.Font)(resources.GetObject("cellinsertionRow4VENDOR.Font")));
			((Xceed.Grid.Cell)(this.cellinsertionRow4VENDOR)).FormatSpecifier = resources.GetString("cellinsertionRow4VENDOR.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.cellinsertionRow4VENDOR)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellinsertionRow4VENDOR.HorizontalAlignment")));
			((Xceed.Grid.Cell)(this.cellinsertionRow4VENDOR)).NullText = resources.GetString("cellinsertionRow4VENDOR.NullText");
			((Xceed.Grid.GridElement)(this.cellinsertionRow4VENDOR)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellinsertionRow4VENDOR.VerticalAlignment")));
			this.cellinsertionRow4VENDOR.Initialize("VENDOR");
			// 
			// columnManagerRow11
			// 
			((Xceed.Grid.Row)(this.columnManagerRow11)).AccessibleDefaultActionDescription = resources.GetString("columnManagerRow11.AccessibleDefaultActionDescription");
			((Xceed.Grid.Row)(this.columnManagerRow11)).AccessibleDescription = resources.GetString("columnManagerRow11.AccessibleDescription");
			((Xceed.Grid.Row)(this.columnManagerRow11)).AccessibleName = resources.GetString("columnManagerRow11.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.columnManagerRow11)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow11.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.columnManagerRow11)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow11.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.columnManagerRow11)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow11.BackgroundImageStyle")));
			((Xceed.Grid.CellRow)(this.columnManagerRow11)).Cells.Add(this.cellcolumnManagerRow11ITEMNR);
			((Xceed.Grid.CellRow)(this.columnManagerRow11)).Cells.Add(this.cellcolumnManagerRow11S1);
			((Xceed.Grid.CellRow)(this.columnManagerRow11)).Cells.Add(this.cellcolumnManagerRow11S2);
			((Xceed.Grid.CellRow)(this.columnManagerRow11)).Cells.Add(this.cellcolumnManagerRow11S3);
			((Xceed.Grid.CellRow)(this.columnManagerRow11)).Cells.Add(this.cellcolumnManagerRow11S4);
			((Xceed.Grid.CellRow)(this.columnManagerRow11)).Cells.Add(this.cellcolumnManagerRow11VENDOR);
			((Xceed.Grid.GridElement)(this.columnManagerRow11)).Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow11.Font")));
			((Xceed.Grid.GridElement)(this.columnManagerRow11)).ForeColor = System.Drawing.Color.Firebrick;
			((Xceed.Grid.Row)(this.columnManagerRow11)).Height = ((int)(resources.GetObject("columnManagerRow11.Height")));
			((Xceed.Grid.GridElement)(this.columnManagerRow11)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnManagerRow11.HorizontalAlignment")));
			((Xceed.Grid.Row)(this.columnManagerRow11)).MaxHeight = ((int)(resources.GetObject("columnManagerRow11.MaxHeight")));
			((Xceed.Grid.Row)(this.columnManagerRow11)).MinHeight = ((int)(resources.GetObject("columnManagerRow11.MinHeight")));
			((Xceed.Grid.Row)(this.columnManagerRow11)).RowSelector.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow11.RowSelector.AccessibleDefaultActionDescription");
			((Xceed.Grid.Row)(this.columnManagerRow11)).RowSelector.AccessibleDescription = resources.GetString("columnManagerRow11.RowSelector.AccessibleDescription");
			((Xceed.Grid.Row)(this.columnManagerRow11)).RowSelector.AccessibleName = resources.GetString("columnManagerRow11.RowSelector.AccessibleName");
			((Xceed.Grid.VisualGridElement)(((Xceed.Grid.Row)(this.columnManagerRow11)).RowSelector)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow11.RowSelector.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(((Xceed.Grid.Row)(this.columnManagerRow11)).RowSelector)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow11.RowSelector.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(((Xceed.Grid.Row)(this.columnManagerRow11)).RowSelector)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow11.RowSelector.BackgroundImageStyle")));
			((Xceed.Grid.Row)(this.columnManagerRow11)).RowSelector.CurrentImageIndex = ((int)(resources.GetObject("columnManagerRow11.RowSelector.CurrentImageIndex")));
			((Xceed.Grid.Row)(this.columnManagerRow11)).RowSelector.DefaultImageIndex = ((int)(resources.GetObject("columnManagerRow11.RowSelector.DefaultImageIndex")));
			((Xceed.Grid.Row)(this.columnManagerRow11)).RowSelector.EditImageIndex = ((int)(resources.GetObject("columnManagerRow11.RowSelector.EditImageIndex")));
			((Xceed.Grid.Row)(this.columnManagerRow11)).RowSelector.InsertImageIndex = ((int)(resources.GetObject("columnManagerRow11.RowSelector.InsertImageIndex")));
			((Xceed.Grid.Row)(this.columnManagerRow11)).RowSelector.SelectedImageIndex = ((int)(resources.GetObject("columnManagerRow11.RowSelector.SelectedImageIndex")));
			((Xceed.Grid.GridElement)(this.columnManagerRow11)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("columnManagerRow11.VerticalAlignment")));
			// 
			// cellcolumnManagerRow11ITEMNR
			// 
			((Xceed.Grid.Cell)(this.cellcolumnManagerRow11ITEMNR)).AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow11ITEMNR.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.cellcolumnManagerRow11ITEMNR)).AccessibleDescription = resources.GetString("cellcolumnManagerRow11ITEMNR.AccessibleDescription");
			((Xceed.Grid.Cell)(this.cellcolumnManagerRow11ITEMNR)).AccessibleName = resources.GetString("cellcolumnManagerRow11ITEMNR.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.cellcolumnManagerRow11ITEMNR)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow11ITEMNR.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.cellcolumnManagerRow11ITEMNR)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow11ITEMNR.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.cellcolumnManagerRow11ITEMNR)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow11ITEMNR.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.cellcolumnManagerRow11ITEMNR)).Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow11ITEMNR.Font")));
			((Xceed.Grid.Cell)(this.cellcolumnManagerRow11ITEMNR)).FormatSpecifier = resources.GetString("cellcolumnManagerRow11ITEMNR.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.cellcolumnManagerRow11ITEMNR)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow11ITEMNR.HorizontalAlignment")));
			((Xceed.Grid.Cell)(this.cellcolumnManagerRow11ITEMNR)).NullText = resources.GetString("cellcolumnManagerRow11ITEMNR.NullText");
			((Xceed.Grid.GridElement)(this.cellcolumnManagerRow11ITEMNR)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow11ITEMNR.VerticalAlignment")));
			this.cellcolumnManagerRow11ITEMNR.Initialize("ITEMNR");
			// 
			// cellcolumnManagerRow11S1
			// 
			((Xceed.Grid.Cell)(this.cellcolumnManagerRow11S1)).AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow11S1.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.cellcolumnManagerRow11S1)).AccessibleDescription = resources.GetString("cellcolumnManagerRow11S1.AccessibleDescription");
			((Xceed.Grid.Cell)(this.cellcolumnManagerRow11S1)).AccessibleName = resources.GetString("cellcolumnManagerRow11S1.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.cellcolumnManagerRow11S1)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow11S1.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.cellcolumnManagerRow11S1)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow11S1.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.cellcolumnManagerRow11S1)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow11S1.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.cellcolumnManagerRow11S1)).Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow11S1.Font")));
			((Xceed.Grid.Cell)(this.cellcolumnManagerRow11S1)).FormatSpecifier = resources.GetString("cellcolumnManagerRow11S1.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.cellcolumnManagerRow11S1)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow11S1.HorizontalAlignment")));
			((Xceed.Grid.Cell)(this.cellcolumnManagerRow11S1)).NullText = resources.GetString("cellcolumnManagerRow11S1.NullText");
			((Xceed.Grid.GridElement)(this.cellcolumnManagerRow11S1)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow11S1.VerticalAlignment")));
			this.cellcolumnManagerRow11S1.Initialize("S1");
			// 
			// cellcolumnManagerRow11S2
			// 
			((Xceed.Grid.Cell)(this.cellcolumnManagerRow11S2)).AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow11S2.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.cellcolumnManagerRow11S2)).AccessibleDescription = resources.GetString("cellcolumnManagerRow11S2.AccessibleDescription");
			((Xceed.Grid.Cell)(this.cellcolumnManagerRow11S2)).AccessibleName = resources.GetString("cellcolumnManagerRow11S2.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.cellcolumnManagerRow11S2)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow11S2.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.cellcolumnManagerRow11S2)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow11S2.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.cellcolumnManagerRow11S2)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow11S2.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.cellcolumnManagerRow11S2)).Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow11S2.Font")));
			((Xceed.Grid.Cell)(this.cellcolumnManagerRow11S2)).FormatSpecifier = resources.GetString("cellcolumnManagerRow11S2.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.cellcolumnManagerRow11S2)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow11S2.HorizontalAlignment")));
			((Xceed.Grid.Cell)(this.cellcolumnManagerRow11S2)).NullText = resources.GetString("cellcolumnManagerRow11S2.NullText");
			((Xceed.Grid.GridElement)(this.cellcolumnManagerRow11S2)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow11S2.VerticalAlignment")));
			this.cellcolumnManagerRow11S2.Initialize("S2");
			// 
			// cellcolumnManagerRow11S3
			// 
			((Xceed.Grid.Cell)(this.cellcolumnManagerRow11S3)).AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow11S3.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.cellcolumnManagerRow11S3)).AccessibleDescription = resources.GetString("cellcolumnManagerRow11S3.AccessibleDescription");
			((Xceed.Grid.Cell)(this.cellcolumnManagerRow11S3)).AccessibleName = resources.GetString("cellcolumnManagerRow11S3.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.cellcolumnManagerRow11S3)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow11S3.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.cellcolumnManagerRow11S3)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow11S3.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.cellcolumnManagerRow11S3)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow11S3.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.cellcolumnManagerRow11S3)).Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow11S3.Font")));
			((Xceed.Grid.Cell)(this.cellcolumnManagerRow11S3)).FormatSpecifier = resources.GetString("cellcolumnManagerRow11S3.FormatSpecifier");
		}
		
	}
}
