/*
 * Loads grid, column, row-template and header-cell settings from the form's resources, hiding some
 * columns.
 */
using System.Windows.Forms;

namespace ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt
{
    public partial class FrmInvoiceFromRcpt
    {
        private void InitializeComponentPart3()
        {
            System.Resources.ResourceManager resources = new
System.Resources.ResourceManager(typeof(FrmInvoiceFromRcpt));
            this.gridControl3.RowSelectorPane.SelectedImageIndex = ((int)
          (resources.GetObject("gridControl3.RowSelectorPane.SelectedImageIndex")));     
            this.gridControl3.RowSelectorPane.Width = ((int)(resources.GetObject("gridControl3.RowSelectorPane.Width"))); 
            this.gridControl3.SideMargin.BackgroundImage = ((System.Drawing.Image)
          (resources.GetObject("gridControl3.SideMargin.BackgroundImage"))); 
            this.gridControl3.SideMargin.BackgroundImageAlignment = (                
               (System.Drawing.ContentAlignment) (resources.GetObject("gridControl3.SideMargin.BackgroundImageAlignment")));
            this.gridControl3.SideMargin.BackgroundImageStyle = (                     
            (Xceed.Grid.ImageStyle) (resources.GetObject("gridControl3.SideMargin.BackgroundImageStyle")));
            this.gridControl3.SideMargin.Width = ((int)(resources.GetObject("gridControl3.SideMargin.Width")));
            this.gridControl3.Size = ((System.Drawing.Size)(resources.GetObject("gridControl3.Size")));
            this.gridControl3.TabIndex = ((int)(resources.GetObject("gridControl3.TabIndex")));
            this.toolTip1.SetToolTip(this.gridControl3, resources.GetString("gridControl3.ToolTip"));
            this.gridControl3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("gridControl3.VerticalAlignment")));
            this.gridControl3.Visible = ((bool)(resources.GetObject("gridControl3.Visible")));          
            this.colNRDOC.Font = ((System.Drawing.Font)(resources.GetObject("colNRDOC.Font")));
            this.colNRDOC.FormatSpecifier = resources.GetString("colNRDOC.FormatSpecifier");
            this.colNRDOC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colNRDOC.HorizontalAlignment")));
            this.colNRDOC.MaxWidth = ((int)(resources.GetObject("colNRDOC.MaxWidth")));
            this.colNRDOC.MinWidth = ((int)(resources.GetObject("colNRDOC.MinWidth")));
            this.colNRDOC.NullText = resources.GetString("colNRDOC.NullText");
            this.colNRDOC.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNRDOC.Title = resources.GetString("colNRDOC.Title");
            this.colNRDOC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colNRDOC.VerticalAlignment")));
            this.colNRDOC.Visible = false;
            this.colNRDOC.VisibleIndex = ((int)(resources.GetObject("colNRDOC.VisibleIndex")));
            this.colNRDOC.Width = ((int)(resources.GetObject("colNRDOC.Width")));
            this.colNRDOC.Initialize("NRDOC");
           
            this.colINVTYPE.Font = ((System.Drawing.Font)(resources.GetObject("colINVTYPE.Font")));
            this.colINVTYPE.FormatSpecifier = resources.GetString("colINVTYPE.FormatSpecifier");
            this.colINVTYPE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colINVTYPE.HorizontalAlignment")));
            this.colINVTYPE.MaxWidth = ((int)(resources.GetObject("colINVTYPE.MaxWidth")));
            this.colINVTYPE.MinWidth = ((int)(resources.GetObject("colINVTYPE.MinWidth")));
            this.colINVTYPE.NullText = resources.GetString("colINVTYPE.NullText");
            this.colINVTYPE.SortDirection = Xceed.Grid.SortDirection.None;
            this.colINVTYPE.Title = resources.GetString("colINVTYPE.Title");
            this.colINVTYPE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colINVTYPE.VerticalAlignment")));
            this.colINVTYPE.VisibleIndex = ((int)(resources.GetObject("colINVTYPE.VisibleIndex")));
            this.colINVTYPE.Width = ((int)(resources.GetObject("colINVTYPE.Width")));
            this.colINVTYPE.Initialize("INVTYPE");
           
            this.colINVDATE.Font = ((System.Drawing.Font)(resources.GetObject("colINVDATE.Font")));
            this.colINVDATE.FormatSpecifier = resources.GetString("colINVDATE.FormatSpecifier");
            this.colINVDATE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colINVDATE.HorizontalAlignment")));
            this.colINVDATE.MaxWidth = ((int)(resources.GetObject("colINVDATE.MaxWidth")));
            this.colINVDATE.MinWidth = ((int)(resources.GetObject("colINVDATE.MinWidth")));
            this.colINVDATE.NullText = resources.GetString("colINVDATE.NullText");
            this.colINVDATE.SortDirection = Xceed.Grid.SortDirection.None;
            this.colINVDATE.Title = resources.GetString("colINVDATE.Title");
            this.colINVDATE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colINVDATE.VerticalAlignment")));
            this.colINVDATE.VisibleIndex = ((int)(resources.GetObject("colINVDATE.VisibleIndex")));
            this.colINVDATE.Width = ((int)(resources.GetObject("colINVDATE.Width")));
            this.colINVDATE.Initialize("INVDATE");
            
            this.colIDREC.Font = ((System.Drawing.Font)(resources.GetObject("colIDREC.Font")));
            this.colIDREC.FormatSpecifier = resources.GetString("colIDREC.FormatSpecifier");
            this.colIDREC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colIDREC.HorizontalAlignment")));
            this.colIDREC.MaxWidth = ((int)(resources.GetObject("colIDREC.MaxWidth")));
            this.colIDREC.MinWidth = ((int)(resources.GetObject("colIDREC.MinWidth")));
            this.colIDREC.NullText = resources.GetString("colIDREC.NullText");
            this.colIDREC.SortDirection = Xceed.Grid.SortDirection.None;
            this.colIDREC.Title = resources.GetString("colIDREC.Title");
            this.colIDREC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colIDREC.VerticalAlignment")));
            this.colIDREC.Visible = false;
            this.colIDREC.VisibleIndex = ((int)(resources.GetObject("colIDREC.VisibleIndex")));
            this.colIDREC.Width = ((int)(resources.GetObject("colIDREC.Width")));
            this.colIDREC.Initialize("IDREC");
            
            this.colTOTALAMNT.Font = ((System.Drawing.Font)(resources.GetObject("colTOTALAMNT.Font")));
            this.colTOTALAMNT.FormatSpecifier = resources.GetString("colTOTALAMNT.FormatSpecifier");
            this.colTOTALAMNT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTOTALAMNT.HorizontalAlignment")));
            this.colTOTALAMNT.MaxWidth = ((int)(resources.GetObject("colTOTALAMNT.MaxWidth")));
            this.colTOTALAMNT.MinWidth = ((int)(resources.GetObject("colTOTALAMNT.MinWidth")));
            this.colTOTALAMNT.NullText = resources.GetString("colTOTALAMNT.NullText");
            this.colTOTALAMNT.SortDirection = Xceed.Grid.SortDirection.None;
            this.colTOTALAMNT.Title = resources.GetString("colTOTALAMNT.Title");
            this.colTOTALAMNT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTOTALAMNT.VerticalAlignment")));
            this.colTOTALAMNT.VisibleIndex = ((int)(resources.GetObject("colTOTALAMNT.VisibleIndex")));
            this.colTOTALAMNT.Width = ((int)(resources.GetObject("colTOTALAMNT.Width")));
            this.colTOTALAMNT.Initialize("TOTALAMNT");
            
            this.colTRANSCAUSE.Font = ((System.Drawing.Font)(resources.GetObject("colTRANSCAUSE.Font")));
            this.colTRANSCAUSE.FormatSpecifier = resources.GetString("colTRANSCAUSE.FormatSpecifier");
            this.colTRANSCAUSE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTRANSCAUSE.HorizontalAlignment")));
            this.colTRANSCAUSE.MaxWidth = ((int)(resources.GetObject("colTRANSCAUSE.MaxWidth")));
            this.colTRANSCAUSE.MinWidth = ((int)(resources.GetObject("colTRANSCAUSE.MinWidth")));
            this.colTRANSCAUSE.NullText = resources.GetString("colTRANSCAUSE.NullText");
            this.colTRANSCAUSE.SortDirection = Xceed.Grid.SortDirection.None;
            this.colTRANSCAUSE.Title = resources.GetString("colTRANSCAUSE.Title");
            this.colTRANSCAUSE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTRANSCAUSE.VerticalAlignment")));
            this.colTRANSCAUSE.Visible = false;
            this.colTRANSCAUSE.VisibleIndex = ((int)(resources.GetObject("colTRANSCAUSE.VisibleIndex")));
            this.colTRANSCAUSE.Width = ((int)(resources.GetObject("colTRANSCAUSE.Width")));
            this.colTRANSCAUSE.Initialize("TRANSCAUSE");
            
            this.colCAUSETYPE.Font = ((System.Drawing.Font)(resources.GetObject("colCAUSETYPE.Font")));
            this.colCAUSETYPE.FormatSpecifier = resources.GetString("colCAUSETYPE.FormatSpecifier");
            this.colCAUSETYPE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colCAUSETYPE.HorizontalAlignment")));
            this.colCAUSETYPE.MaxWidth = ((int)(resources.GetObject("colCAUSETYPE.MaxWidth")));
            this.colCAUSETYPE.MinWidth = ((int)(resources.GetObject("colCAUSETYPE.MinWidth")));
            this.colCAUSETYPE.NullText = resources.GetString("colCAUSETYPE.NullText");
            this.colCAUSETYPE.SortDirection = Xceed.Grid.SortDirection.None;
            this.colCAUSETYPE.Title = resources.GetString("colCAUSETYPE.Title");
            this.colCAUSETYPE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colCAUSETYPE.VerticalAlignment")));
            this.colCAUSETYPE.Visible = false;
            this.colCAUSETYPE.VisibleIndex = ((int)(resources.GetObject("colCAUSETYPE.VisibleIndex")));
            this.colCAUSETYPE.Width = ((int)(resources.GetObject("colCAUSETYPE.Width")));
            this.colCAUSETYPE.Initialize("CAUSETYPE");

            this.colINVYEAR.Font = ((System.Drawing.Font)(resources.GetObject("colINVYEAR.Font")));
            this.colINVYEAR.FormatSpecifier = resources.GetString("colINVYEAR.FormatSpecifier");
            this.colINVYEAR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colINVYEAR.HorizontalAlignment")));
            this.colINVYEAR.MaxWidth = ((int)(resources.GetObject("colINVYEAR.MaxWidth")));
            this.colINVYEAR.MinWidth = ((int)(resources.GetObject("colINVYEAR.MinWidth")));
            this.colINVYEAR.NullText = resources.GetString("colINVYEAR.NullText");
            this.colINVYEAR.SortDirection = Xceed.Grid.SortDirection.None;
            this.colINVYEAR.Title = resources.GetString("colINVYEAR.Title");
            this.colINVYEAR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colINVYEAR.VerticalAlignment")));
            this.colINVYEAR.VisibleIndex = ((int)(resources.GetObject("colINVYEAR.VisibleIndex")));
            this.colINVYEAR.Width = ((int)(resources.GetObject("colINVYEAR.Width")));
            this.colINVYEAR.Initialize("INVYEAR");

            this.colDEPTNR.Font = ((System.Drawing.Font)(resources.GetObject("colDEPTNR.Font")));
            this.colDEPTNR.FormatSpecifier = resources.GetString("colDEPTNR.FormatSpecifier");
            this.colDEPTNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colDEPTNR.HorizontalAlignment")));
            this.colDEPTNR.MaxWidth = ((int)(resources.GetObject("colDEPTNR.MaxWidth")));
            this.colDEPTNR.MinWidth = ((int)(resources.GetObject("colDEPTNR.MinWidth")));
            this.colDEPTNR.NullText = resources.GetString("colDEPTNR.NullText");
            this.colDEPTNR.SortDirection = Xceed.Grid.SortDirection.None;
            this.colDEPTNR.Title = resources.GetString("colDEPTNR.Title");
            this.colDEPTNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colDEPTNR.VerticalAlignment")));
            this.colDEPTNR.Visible = false;
            this.colDEPTNR.VisibleIndex = ((int)(resources.GetObject("colDEPTNR.VisibleIndex")));
            this.colDEPTNR.Width = ((int)(resources.GetObject("colDEPTNR.Width")));
            this.colDEPTNR.Initialize("DEPTNR");
           
            this.colINVSERIES.Font = ((System.Drawing.Font)(resources.GetObject("colINVSERIES.Font")));
            this.colINVSERIES.FormatSpecifier = resources.GetString("colINVSERIES.FormatSpecifier");
            this.colINVSERIES.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colINVSERIES.HorizontalAlignment")));
            this.colINVSERIES.MaxWidth = ((int)(resources.GetObject("colINVSERIES.MaxWidth")));
            this.colINVSERIES.MinWidth = ((int)(resources.GetObject("colINVSERIES.MinWidth")));
            this.colINVSERIES.NullText = resources.GetString("colINVSERIES.NullText");
            this.colINVSERIES.SortDirection = Xceed.Grid.SortDirection.None;
            this.colINVSERIES.Title = resources.GetString("colINVSERIES.Title");
            this.colINVSERIES.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colINVSERIES.VerticalAlignment")));
            this.colINVSERIES.VisibleIndex = ((int)(resources.GetObject("colINVSERIES.VisibleIndex")));
            this.colINVSERIES.Width = ((int)(resources.GetObject("colINVSERIES.Width")));
            this.colINVSERIES.Initialize("INVSERIES");

            this.colINVNR.Font = ((System.Drawing.Font)(resources.GetObject("colINVNR.Font")));
            this.colINVNR.FormatSpecifier = resources.GetString("colINVNR.FormatSpecifier");
            this.colINVNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colINVNR.HorizontalAlignment")));
            this.colINVNR.MaxWidth = ((int)(resources.GetObject("colINVNR.MaxWidth")));
            this.colINVNR.MinWidth = ((int)(resources.GetObject("colINVNR.MinWidth")));
            this.colINVNR.NullText = resources.GetString("colINVNR.NullText");
            this.colINVNR.SortDirection = Xceed.Grid.SortDirection.None;
            this.colINVNR.Title = resources.GetString("colINVNR.Title");
            this.colINVNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colINVNR.VerticalAlignment")));
            this.colINVNR.VisibleIndex = ((int)(resources.GetObject("colINVNR.VisibleIndex")));
            this.colINVNR.Width = ((int)(resources.GetObject("colINVNR.Width")));
            this.colINVNR.Initialize("INVNR");

            this.colTAXTOTAL.Font = ((System.Drawing.Font)(resources.GetObject("colTAXTOTAL.Font")));
            this.colTAXTOTAL.FormatSpecifier = resources.GetString("colTAXTOTAL.FormatSpecifier");
            this.colTAXTOTAL.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXTOTAL.HorizontalAlignment")));
            this.colTAXTOTAL.MaxWidth = ((int)(resources.GetObject("colTAXTOTAL.MaxWidth")));
            this.colTAXTOTAL.MinWidth = ((int)(resources.GetObject("colTAXTOTAL.MinWidth")));
            this.colTAXTOTAL.NullText = resources.GetString("colTAXTOTAL.NullText");
            this.colTAXTOTAL.SortDirection = Xceed.Grid.SortDirection.None;
            this.colTAXTOTAL.Title = resources.GetString("colTAXTOTAL.Title");
            this.colTAXTOTAL.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXTOTAL.VerticalAlignment")));
            this.colTAXTOTAL.VisibleIndex = ((int)(resources.GetObject("colTAXTOTAL.VisibleIndex")));
            this.colTAXTOTAL.Width = ((int)(resources.GetObject("colTAXTOTAL.Width")));
            this.colTAXTOTAL.Initialize("TAXTOTAL");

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

            this.dataRowTemplate3.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate3.AccessibleDefaultActionDescription");
            this.dataRowTemplate3.AccessibleDescription = resources.GetString("dataRowTemplate3.AccessibleDescription");
            this.dataRowTemplate3.AccessibleName = resources.GetString("dataRowTemplate3.AccessibleName");
            this.dataRowTemplate3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate3.BackgroundImage")));
            this.dataRowTemplate3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate3.BackgroundImageAlignment")));
            this.dataRowTemplate3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate3.BackgroundImageStyle")));
            this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3NRDOC);
            this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3INVTYPE);
            this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3INVDATE);
            this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3IDREC);
            this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3TOTALAMNT);
            this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3TRANSCAUSE);
            this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3CAUSETYPE);
            this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3INVYEAR);
            this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3DEPTNR);
            this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3INVSERIES);
            this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3INVNR);
            this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3TAXTOTAL);
            this.dataRowTemplate3.Cells.Add(this.celldataRowTemplate3DESC_);
            this.dataRowTemplate3.Font = ((System.Drawing.Font)(resources.GetObject("dataRowTemplate3.Font")));
            this.dataRowTemplate3.Height = ((int)(resources.GetObject("dataRowTemplate3.Height")));
            this.dataRowTemplate3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRowTemplate3.HorizontalAlignment")));
            this.dataRowTemplate3.MaxHeight = ((int)(resources.GetObject("dataRowTemplate3.MaxHeight")));
            this.dataRowTemplate3.MinHeight = ((int)(resources.GetObject("dataRowTemplate3.MinHeight")));           
            this.dataRowTemplate3.RowSelector.AccessibleDefaultActionDescription = resources.GetString("dataRowTemplate3.RowSelector.AccessibleDefaultActionDescription");
            this.dataRowTemplate3.RowSelector.AccessibleDescription = resources.GetString("dataRowTemplate3.RowSelector.AccessibleDescription");
            this.dataRowTemplate3.RowSelector.AccessibleName = resources.GetString("dataRowTemplate3.RowSelector.AccessibleName");
            this.dataRowTemplate3.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRowTemplate3.RowSelector.BackgroundImage")));
            this.dataRowTemplate3.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRowTemplate3.RowSelector.BackgroundImageAlignment")));
            this.dataRowTemplate3.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRowTemplate3.RowSelector.BackgroundImageStyle")));
            this.dataRowTemplate3.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.CurrentImageIndex")));
            this.dataRowTemplate3.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.DefaultImageIndex")));
            this.dataRowTemplate3.RowSelector.EditImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.EditImageIndex")));
            this.dataRowTemplate3.RowSelector.InsertImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.InsertImageIndex")));
            this.dataRowTemplate3.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("dataRowTemplate3.RowSelector.SelectedImageIndex")));
            this.dataRowTemplate3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("dataRowTemplate3.VerticalAlignment")));
           
            this.celldataRowTemplate3NRDOC.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3NRDOC.AccessibleDefaultActionDescription");
            this.celldataRowTemplate3NRDOC.AccessibleDescription = resources.GetString("celldataRowTemplate3NRDOC.AccessibleDescription");
            this.celldataRowTemplate3NRDOC.AccessibleName = resources.GetString("celldataRowTemplate3NRDOC.AccessibleName");
            this.celldataRowTemplate3NRDOC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate3NRDOC.BackgroundImage")));
            this.celldataRowTemplate3NRDOC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3NRDOC.BackgroundImageAlignment")));
            this.celldataRowTemplate3NRDOC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3NRDOC.BackgroundImageStyle")));
            this.celldataRowTemplate3NRDOC.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3NRDOC.Font")));
            this.celldataRowTemplate3NRDOC.FormatSpecifier = resources.GetString("celldataRowTemplate3NRDOC.FormatSpecifier");
            this.celldataRowTemplate3NRDOC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3NRDOC.HorizontalAlignment")));
            this.celldataRowTemplate3NRDOC.NullText = resources.GetString("celldataRowTemplate3NRDOC.NullText");
            this.celldataRowTemplate3NRDOC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3NRDOC.VerticalAlignment")));
            this.celldataRowTemplate3NRDOC.Initialize("NRDOC");

            this.celldataRowTemplate3INVTYPE.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3INVTYPE.AccessibleDefaultActionDescription");
            this.celldataRowTemplate3INVTYPE.AccessibleDescription = resources.GetString("celldataRowTemplate3INVTYPE.AccessibleDescription");
            this.celldataRowTemplate3INVTYPE.AccessibleName = resources.GetString("celldataRowTemplate3INVTYPE.AccessibleName");
            this.celldataRowTemplate3INVTYPE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate3INVTYPE.BackgroundImage")));
            this.celldataRowTemplate3INVTYPE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3INVTYPE.BackgroundImageAlignment")));
            this.celldataRowTemplate3INVTYPE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3INVTYPE.BackgroundImageStyle")));
            this.celldataRowTemplate3INVTYPE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3INVTYPE.Font")));
            this.celldataRowTemplate3INVTYPE.FormatSpecifier = resources.GetString("celldataRowTemplate3INVTYPE.FormatSpecifier");
            this.celldataRowTemplate3INVTYPE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3INVTYPE.HorizontalAlignment")));
            this.celldataRowTemplate3INVTYPE.NullText = resources.GetString("celldataRowTemplate3INVTYPE.NullText");
            this.celldataRowTemplate3INVTYPE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3INVTYPE.VerticalAlignment")));
            this.celldataRowTemplate3INVTYPE.Initialize("INVTYPE");

            this.celldataRowTemplate3INVDATE.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3INVDATE.AccessibleDefaultActionDescription");
            this.celldataRowTemplate3INVDATE.AccessibleDescription = resources.GetString("celldataRowTemplate3INVDATE.AccessibleDescription");
            this.celldataRowTemplate3INVDATE.AccessibleName = resources.GetString("celldataRowTemplate3INVDATE.AccessibleName");
            this.celldataRowTemplate3INVDATE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate3INVDATE.BackgroundImage")));
            this.celldataRowTemplate3INVDATE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3INVDATE.BackgroundImageAlignment")));
            this.celldataRowTemplate3INVDATE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3INVDATE.BackgroundImageStyle")));
            this.celldataRowTemplate3INVDATE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3INVDATE.Font")));
            this.celldataRowTemplate3INVDATE.FormatSpecifier = resources.GetString("celldataRowTemplate3INVDATE.FormatSpecifier");
            this.celldataRowTemplate3INVDATE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3INVDATE.HorizontalAlignment")));
            this.celldataRowTemplate3INVDATE.NullText = resources.GetString("celldataRowTemplate3INVDATE.NullText");
            this.celldataRowTemplate3INVDATE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3INVDATE.VerticalAlignment")));
            this.celldataRowTemplate3INVDATE.Initialize("INVDATE");

            this.celldataRowTemplate3IDREC.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3IDREC.AccessibleDefaultActionDescription");
            this.celldataRowTemplate3IDREC.AccessibleDescription = resources.GetString("celldataRowTemplate3IDREC.AccessibleDescription");
            this.celldataRowTemplate3IDREC.AccessibleName = resources.GetString("celldataRowTemplate3IDREC.AccessibleName");
            this.celldataRowTemplate3IDREC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate3IDREC.BackgroundImage")));
            this.celldataRowTemplate3IDREC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3IDREC.BackgroundImageAlignment")));
            this.celldataRowTemplate3IDREC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3IDREC.BackgroundImageStyle")));
            this.celldataRowTemplate3IDREC.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3IDREC.Font")));
            this.celldataRowTemplate3IDREC.FormatSpecifier = resources.GetString("celldataRowTemplate3IDREC.FormatSpecifier");
            this.celldataRowTemplate3IDREC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3IDREC.HorizontalAlignment")));
            this.celldataRowTemplate3IDREC.NullText = resources.GetString("celldataRowTemplate3IDREC.NullText");
            this.celldataRowTemplate3IDREC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3IDREC.VerticalAlignment")));
            this.celldataRowTemplate3IDREC.Initialize("IDREC");

            this.celldataRowTemplate3TOTALAMNT.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3TOTALAMNT.AccessibleDefaultActionDescription");
            this.celldataRowTemplate3TOTALAMNT.AccessibleDescription = resources.GetString("celldataRowTemplate3TOTALAMNT.AccessibleDescription");
            this.celldataRowTemplate3TOTALAMNT.AccessibleName = resources.GetString("celldataRowTemplate3TOTALAMNT.AccessibleName");
            this.celldataRowTemplate3TOTALAMNT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate3TOTALAMNT.BackgroundImage")));
            this.celldataRowTemplate3TOTALAMNT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3TOTALAMNT.BackgroundImageAlignment")));
            this.celldataRowTemplate3TOTALAMNT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3TOTALAMNT.BackgroundImageStyle")));
            this.celldataRowTemplate3TOTALAMNT.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3TOTALAMNT.Font")));
            this.celldataRowTemplate3TOTALAMNT.FormatSpecifier = resources.GetString("celldataRowTemplate3TOTALAMNT.FormatSpecifier");
            this.celldataRowTemplate3TOTALAMNT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3TOTALAMNT.HorizontalAlignment")));
            this.celldataRowTemplate3TOTALAMNT.NullText = resources.GetString("celldataRowTemplate3TOTALAMNT.NullText");
            this.celldataRowTemplate3TOTALAMNT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3TOTALAMNT.VerticalAlignment")));
            this.celldataRowTemplate3TOTALAMNT.Initialize("TOTALAMNT");

            this.celldataRowTemplate3TRANSCAUSE.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3TRANSCAUSE.AccessibleDefaultActionDescription");
            this.celldataRowTemplate3TRANSCAUSE.AccessibleDescription = resources.GetString("celldataRowTemplate3TRANSCAUSE.AccessibleDescription");
            this.celldataRowTemplate3TRANSCAUSE.AccessibleName = resources.GetString("celldataRowTemplate3TRANSCAUSE.AccessibleName");
            this.celldataRowTemplate3TRANSCAUSE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate3TRANSCAUSE.BackgroundImage")));
            this.celldataRowTemplate3TRANSCAUSE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3TRANSCAUSE.BackgroundImageAlignment")));
            this.celldataRowTemplate3TRANSCAUSE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3TRANSCAUSE.BackgroundImageStyle")));
            this.celldataRowTemplate3TRANSCAUSE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3TRANSCAUSE.Font")));
            this.celldataRowTemplate3TRANSCAUSE.FormatSpecifier = resources.GetString("celldataRowTemplate3TRANSCAUSE.FormatSpecifier");
            this.celldataRowTemplate3TRANSCAUSE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3TRANSCAUSE.HorizontalAlignment")));
            this.celldataRowTemplate3TRANSCAUSE.NullText = resources.GetString("celldataRowTemplate3TRANSCAUSE.NullText");
            this.celldataRowTemplate3TRANSCAUSE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3TRANSCAUSE.VerticalAlignment")));
            this.celldataRowTemplate3TRANSCAUSE.Initialize("TRANSCAUSE");

            this.celldataRowTemplate3CAUSETYPE.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3CAUSETYPE.AccessibleDefaultActionDescription");
            this.celldataRowTemplate3CAUSETYPE.AccessibleDescription = resources.GetString("celldataRowTemplate3CAUSETYPE.AccessibleDescription");
            this.celldataRowTemplate3CAUSETYPE.AccessibleName = resources.GetString("celldataRowTemplate3CAUSETYPE.AccessibleName");
            this.celldataRowTemplate3CAUSETYPE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate3CAUSETYPE.BackgroundImage")));
            this.celldataRowTemplate3CAUSETYPE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3CAUSETYPE.BackgroundImageAlignment")));
            this.celldataRowTemplate3CAUSETYPE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3CAUSETYPE.BackgroundImageStyle")));
            this.celldataRowTemplate3CAUSETYPE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3CAUSETYPE.Font")));
            this.celldataRowTemplate3CAUSETYPE.FormatSpecifier = resources.GetString("celldataRowTemplate3CAUSETYPE.FormatSpecifier");
            this.celldataRowTemplate3CAUSETYPE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3CAUSETYPE.HorizontalAlignment")));
            this.celldataRowTemplate3CAUSETYPE.NullText = resources.GetString("celldataRowTemplate3CAUSETYPE.NullText");
            this.celldataRowTemplate3CAUSETYPE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3CAUSETYPE.VerticalAlignment")));
            this.celldataRowTemplate3CAUSETYPE.Initialize("CAUSETYPE");

            this.celldataRowTemplate3INVYEAR.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3INVYEAR.AccessibleDefaultActionDescription");
            this.celldataRowTemplate3INVYEAR.AccessibleDescription = resources.GetString("celldataRowTemplate3INVYEAR.AccessibleDescription");
            this.celldataRowTemplate3INVYEAR.AccessibleName = resources.GetString("celldataRowTemplate3INVYEAR.AccessibleName");
            this.celldataRowTemplate3INVYEAR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate3INVYEAR.BackgroundImage")));
            this.celldataRowTemplate3INVYEAR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3INVYEAR.BackgroundImageAlignment")));
            this.celldataRowTemplate3INVYEAR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3INVYEAR.BackgroundImageStyle")));
            this.celldataRowTemplate3INVYEAR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3INVYEAR.Font")));
            this.celldataRowTemplate3INVYEAR.FormatSpecifier = resources.GetString("celldataRowTemplate3INVYEAR.FormatSpecifier");
            this.celldataRowTemplate3INVYEAR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3INVYEAR.HorizontalAlignment")));
            this.celldataRowTemplate3INVYEAR.NullText = resources.GetString("celldataRowTemplate3INVYEAR.NullText");
            this.celldataRowTemplate3INVYEAR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3INVYEAR.VerticalAlignment")));
            this.celldataRowTemplate3INVYEAR.Initialize("INVYEAR");

            this.celldataRowTemplate3DEPTNR.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3DEPTNR.AccessibleDefaultActionDescription");
            this.celldataRowTemplate3DEPTNR.AccessibleDescription = resources.GetString("celldataRowTemplate3DEPTNR.AccessibleDescription");
            this.celldataRowTemplate3DEPTNR.AccessibleName = resources.GetString("celldataRowTemplate3DEPTNR.AccessibleName");
            this.celldataRowTemplate3DEPTNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate3DEPTNR.BackgroundImage")));
            this.celldataRowTemplate3DEPTNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3DEPTNR.BackgroundImageAlignment")));
            this.celldataRowTemplate3DEPTNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3DEPTNR.BackgroundImageStyle")));
            this.celldataRowTemplate3DEPTNR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3DEPTNR.Font")));
            this.celldataRowTemplate3DEPTNR.FormatSpecifier = resources.GetString("celldataRowTemplate3DEPTNR.FormatSpecifier");
            this.celldataRowTemplate3DEPTNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3DEPTNR.HorizontalAlignment")));
            this.celldataRowTemplate3DEPTNR.NullText = resources.GetString("celldataRowTemplate3DEPTNR.NullText");
            this.celldataRowTemplate3DEPTNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3DEPTNR.VerticalAlignment")));
            this.celldataRowTemplate3DEPTNR.Initialize("DEPTNR");

            this.celldataRowTemplate3INVSERIES.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3INVSERIES.AccessibleDefaultActionDescription");
            this.celldataRowTemplate3INVSERIES.AccessibleDescription = resources.GetString("celldataRowTemplate3INVSERIES.AccessibleDescription");
            this.celldataRowTemplate3INVSERIES.AccessibleName = resources.GetString("celldataRowTemplate3INVSERIES.AccessibleName");
            this.celldataRowTemplate3INVSERIES.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate3INVSERIES.BackgroundImage")));
            this.celldataRowTemplate3INVSERIES.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3INVSERIES.BackgroundImageAlignment")));
            this.celldataRowTemplate3INVSERIES.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3INVSERIES.BackgroundImageStyle")));
            this.celldataRowTemplate3INVSERIES.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3INVSERIES.Font")));
            this.celldataRowTemplate3INVSERIES.FormatSpecifier = resources.GetString("celldataRowTemplate3INVSERIES.FormatSpecifier");
            this.celldataRowTemplate3INVSERIES.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3INVSERIES.HorizontalAlignment")));
            this.celldataRowTemplate3INVSERIES.NullText = resources.GetString("celldataRowTemplate3INVSERIES.NullText");
            this.celldataRowTemplate3INVSERIES.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3INVSERIES.VerticalAlignment")));
            this.celldataRowTemplate3INVSERIES.Initialize("INVSERIES");

            this.celldataRowTemplate3INVNR.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3INVNR.AccessibleDefaultActionDescription");
            this.celldataRowTemplate3INVNR.AccessibleDescription = resources.GetString("celldataRowTemplate3INVNR.AccessibleDescription");
            this.celldataRowTemplate3INVNR.AccessibleName = resources.GetString("celldataRowTemplate3INVNR.AccessibleName");
            this.celldataRowTemplate3INVNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate3INVNR.BackgroundImage")));
            this.celldataRowTemplate3INVNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3INVNR.BackgroundImageAlignment")));
            this.celldataRowTemplate3INVNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3INVNR.BackgroundImageStyle")));
            this.celldataRowTemplate3INVNR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3INVNR.Font")));
            this.celldataRowTemplate3INVNR.FormatSpecifier = resources.GetString("celldataRowTemplate3INVNR.FormatSpecifier");
            this.celldataRowTemplate3INVNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3INVNR.HorizontalAlignment")));
            this.celldataRowTemplate3INVNR.NullText = resources.GetString("celldataRowTemplate3INVNR.NullText");
            this.celldataRowTemplate3INVNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3INVNR.VerticalAlignment")));
            this.celldataRowTemplate3INVNR.Initialize("INVNR");

            this.celldataRowTemplate3TAXTOTAL.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3TAXTOTAL.AccessibleDefaultActionDescription");
            this.celldataRowTemplate3TAXTOTAL.AccessibleDescription = resources.GetString("celldataRowTemplate3TAXTOTAL.AccessibleDescription");
            this.celldataRowTemplate3TAXTOTAL.AccessibleName = resources.GetString("celldataRowTemplate3TAXTOTAL.AccessibleName");
            this.celldataRowTemplate3TAXTOTAL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate3TAXTOTAL.BackgroundImage")));
            this.celldataRowTemplate3TAXTOTAL.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3TAXTOTAL.BackgroundImageAlignment")));
            this.celldataRowTemplate3TAXTOTAL.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3TAXTOTAL.BackgroundImageStyle")));
            this.celldataRowTemplate3TAXTOTAL.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3TAXTOTAL.Font")));
            this.celldataRowTemplate3TAXTOTAL.FormatSpecifier = resources.GetString("celldataRowTemplate3TAXTOTAL.FormatSpecifier");
            this.celldataRowTemplate3TAXTOTAL.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3TAXTOTAL.HorizontalAlignment")));
            this.celldataRowTemplate3TAXTOTAL.NullText = resources.GetString("celldataRowTemplate3TAXTOTAL.NullText");
            this.celldataRowTemplate3TAXTOTAL.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3TAXTOTAL.VerticalAlignment")));
            this.celldataRowTemplate3TAXTOTAL.Initialize("TAXTOTAL");

            this.celldataRowTemplate3DESC_.AccessibleDefaultActionDescription = resources.GetString("celldataRowTemplate3DESC_.AccessibleDefaultActionDescription");
            this.celldataRowTemplate3DESC_.AccessibleDescription = resources.GetString("celldataRowTemplate3DESC_.AccessibleDescription");
            this.celldataRowTemplate3DESC_.AccessibleName = resources.GetString("celldataRowTemplate3DESC_.AccessibleName");
            this.celldataRowTemplate3DESC_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate3DESC_.BackgroundImage")));
            this.celldataRowTemplate3DESC_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate3DESC_.BackgroundImageAlignment")));
            this.celldataRowTemplate3DESC_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate3DESC_.BackgroundImageStyle")));
            this.celldataRowTemplate3DESC_.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate3DESC_.Font")));
            this.celldataRowTemplate3DESC_.FormatSpecifier = resources.GetString("celldataRowTemplate3DESC_.FormatSpecifier");
            this.celldataRowTemplate3DESC_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate3DESC_.HorizontalAlignment")));
            this.celldataRowTemplate3DESC_.NullText = resources.GetString("celldataRowTemplate3DESC_.NullText");
            this.celldataRowTemplate3DESC_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate3DESC_.VerticalAlignment")));
            this.celldataRowTemplate3DESC_.Initialize("DESC_");

            this.datasetInv1.DataSetName = "DatasetInv";
            this.datasetInv1.Locale = new System.Globalization.CultureInfo("en-US");
            this.columnManagerRow2.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow2.AccessibleDefaultActionDescription");
            this.columnManagerRow2.AccessibleDescription = resources.GetString("columnManagerRow2.AccessibleDescription");
            this.columnManagerRow2.AccessibleName = resources.GetString("columnManagerRow2.AccessibleName");
            this.columnManagerRow2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow2.BackgroundImage")));
            this.columnManagerRow2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow2.BackgroundImageAlignment")));
            this.columnManagerRow2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow2.BackgroundImageStyle")));
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2NRDOC);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2INVTYPE);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2INVDATE);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2IDREC);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2TOTALAMNT);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2TRANSCAUSE);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2CAUSETYPE);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2INVYEAR);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2DEPTNR);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2INVSERIES);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2INVNR);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2TAXTOTAL);
            this.columnManagerRow2.Cells.Add(this.cellcolumnManagerRow2DESC_);
            this.columnManagerRow2.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow2.Font")));
            this.columnManagerRow2.ForeColor = System.Drawing.Color.Firebrick;
            this.columnManagerRow2.Height = ((int)(resources.GetObject("columnManagerRow2.Height")));
            this.columnManagerRow2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnManagerRow2.HorizontalAlignment")));
            this.columnManagerRow2.MaxHeight = ((int)(resources.GetObject("columnManagerRow2.MaxHeight")));
            this.columnManagerRow2.MinHeight = ((int)(resources.GetObject("columnManagerRow2.MinHeight")));
            this.columnManagerRow2.RowSelector.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow2.RowSelector.AccessibleDefaultActionDescription");
            this.columnManagerRow2.RowSelector.AccessibleDescription = resources.GetString("columnManagerRow2.RowSelector.AccessibleDescription");
            this.columnManagerRow2.RowSelector.AccessibleName = resources.GetString("columnManagerRow2.RowSelector.AccessibleName");
            this.columnManagerRow2.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow2.RowSelector.BackgroundImage")));
            this.columnManagerRow2.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow2.RowSelector.BackgroundImageAlignment")));
            this.columnManagerRow2.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow2.RowSelector.BackgroundImageStyle")));
            this.columnManagerRow2.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("columnManagerRow2.RowSelector.CurrentImageIndex")));
            this.columnManagerRow2.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("columnManagerRow2.RowSelector.DefaultImageIndex")));
            this.columnManagerRow2.RowSelector.EditImageIndex = ((int)(resources.GetObject("columnManagerRow2.RowSelector.EditImageIndex")));
            this.columnManagerRow2.RowSelector.InsertImageIndex = ((int)(resources.GetObject("columnManagerRow2.RowSelector.InsertImageIndex")));
            this.columnManagerRow2.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("columnManagerRow2.RowSelector.SelectedImageIndex")));
            this.columnManagerRow2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("columnManagerRow2.VerticalAlignment")));
          
            this.cellcolumnManagerRow2NRDOC.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2NRDOC.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow2NRDOC.AccessibleDescription = resources.GetString("cellcolumnManagerRow2NRDOC.AccessibleDescription");
            this.cellcolumnManagerRow2NRDOC.AccessibleName = resources.GetString("cellcolumnManagerRow2NRDOC.AccessibleName");
            this.cellcolumnManagerRow2NRDOC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2NRDOC.BackgroundImage")));
            this.cellcolumnManagerRow2NRDOC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2NRDOC.BackgroundImageAlignment")));
            this.cellcolumnManagerRow2NRDOC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2NRDOC.BackgroundImageStyle")));
            this.cellcolumnManagerRow2NRDOC.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2NRDOC.Font")));
            this.cellcolumnManagerRow2NRDOC.FormatSpecifier = resources.GetString("cellcolumnManagerRow2NRDOC.FormatSpecifier");
            this.cellcolumnManagerRow2NRDOC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2NRDOC.HorizontalAlignment")));
            this.cellcolumnManagerRow2NRDOC.NullText = resources.GetString("cellcolumnManagerRow2NRDOC.NullText");
            this.cellcolumnManagerRow2NRDOC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow2NRDOC.VerticalAlignment")));
            this.cellcolumnManagerRow2NRDOC.Initialize("NRDOC");

            this.cellcolumnManagerRow2INVTYPE.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow2INVTYPE.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow2INVTYPE.AccessibleDescription = resources.GetString("cellcolumnManagerRow2INVTYPE.AccessibleDescription");
            this.cellcolumnManagerRow2INVTYPE.AccessibleName = resources.GetString("cellcolumnManagerRow2INVTYPE.AccessibleName");
            this.cellcolumnManagerRow2INVTYPE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow2INVTYPE.BackgroundImage")));
            this.cellcolumnManagerRow2INVTYPE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow2INVTYPE.BackgroundImageAlignment")));
            this.cellcolumnManagerRow2INVTYPE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow2INVTYPE.BackgroundImageStyle")));
            this.cellcolumnManagerRow2INVTYPE.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow2INVTYPE.Font")));
            this.cellcolumnManagerRow2INVTYPE.FormatSpecifier = resources.GetString("cellcolumnManagerRow2INVTYPE.FormatSpecifier");
            this.cellcolumnManagerRow2INVTYPE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow2INVTYPE.HorizontalAlignment")));
        }
    }
}
