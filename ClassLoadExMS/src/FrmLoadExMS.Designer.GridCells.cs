/*
 * Loads the grid's data-row and column-header cell appearance from form resources, and hooks
 * value-change handlers onto the S1–S4 data-row cells.
 */
#region

using System.ComponentModel;
using System.Drawing;
using System.Globalization;

using Xceed.Grid;

#endregion

namespace ZalteDor.DalviRix.Manager.ClassLoadExMS
{
    public partial class FrmLoadExMS
    {
        /// <summary>
        /// Each cell is configured before its Initialize call, which is passed the matching column
        /// name.
        /// </summary>
        private void InitializeComponentPart2()
        {
            var resources = new ComponentResourceManager(typeof(FrmLoadExMS));
            celldataRowTemplate1COST.AccessibleName = resources.GetString("celldataRowTemplate1COST.AccessibleName");
            celldataRowTemplate1COST.BackgroundImage =
                (Image)resources.GetObject("celldataRowTemplate1COST.BackgroundImage");
            celldataRowTemplate1COST.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("celldataRowTemplate1COST.BackgroundImageAlignment");
            celldataRowTemplate1COST.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("celldataRowTemplate1COST.BackgroundImageStyle");
            celldataRowTemplate1COST.Font = (Font)resources.GetObject("celldataRowTemplate1COST.Font");
            celldataRowTemplate1COST.FormatSpecifier = resources.GetString("celldataRowTemplate1COST.FormatSpecifier");
            celldataRowTemplate1COST.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("celldataRowTemplate1COST.HorizontalAlignment");
            celldataRowTemplate1COST.NullText = resources.GetString("celldataRowTemplate1COST.NullText");
            celldataRowTemplate1COST.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("celldataRowTemplate1COST.VerticalAlignment");
            celldataRowTemplate1COST.Initialize("COST");
            celldataRowTemplate1AMOUNT.AccessibleDefaultActionDescription =
                resources.GetString("celldataRowTemplate1AMOUNT.AccessibleDefaultActionDescription");
            celldataRowTemplate1AMOUNT.AccessibleDescription =
                resources.GetString("celldataRowTemplate1AMOUNT.AccessibleDescription");
            celldataRowTemplate1AMOUNT.AccessibleName = resources.GetString("celldataRowTemplate1AMOUNT.AccessibleName");
            celldataRowTemplate1AMOUNT.BackgroundImage =
                (Image)resources.GetObject("celldataRowTemplate1AMOUNT.BackgroundImage");
            celldataRowTemplate1AMOUNT.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("celldataRowTemplate1AMOUNT.BackgroundImageAlignment");
            celldataRowTemplate1AMOUNT.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("celldataRowTemplate1AMOUNT.BackgroundImageStyle");
            celldataRowTemplate1AMOUNT.Font = (Font)resources.GetObject("celldataRowTemplate1AMOUNT.Font");
            celldataRowTemplate1AMOUNT.FormatSpecifier =
                resources.GetString("celldataRowTemplate1AMOUNT.FormatSpecifier");
            celldataRowTemplate1AMOUNT.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("celldataRowTemplate1AMOUNT.HorizontalAlignment");
            celldataRowTemplate1AMOUNT.NullText = resources.GetString("celldataRowTemplate1AMOUNT.NullText");
            celldataRowTemplate1AMOUNT.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("celldataRowTemplate1AMOUNT.VerticalAlignment");
            celldataRowTemplate1AMOUNT.Initialize("AMOUNT");
            celldataRowTemplate1TAX.AccessibleDefaultActionDescription =
                resources.GetString("celldataRowTemplate1TAX.AccessibleDefaultActionDescription");
            celldataRowTemplate1TAX.AccessibleDescription =
                resources.GetString("celldataRowTemplate1TAX.AccessibleDescription");
            celldataRowTemplate1TAX.AccessibleName = resources.GetString("celldataRowTemplate1TAX.AccessibleName");
            celldataRowTemplate1TAX.BackgroundImage =
                (Image)resources.GetObject("celldataRowTemplate1TAX.BackgroundImage");
            celldataRowTemplate1TAX.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("celldataRowTemplate1TAX.BackgroundImageAlignment");
            celldataRowTemplate1TAX.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("celldataRowTemplate1TAX.BackgroundImageStyle");
            celldataRowTemplate1TAX.Font = (Font)resources.GetObject("celldataRowTemplate1TAX.Font");
            celldataRowTemplate1TAX.FormatSpecifier = resources.GetString("celldataRowTemplate1TAX.FormatSpecifier");
            celldataRowTemplate1TAX.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("celldataRowTemplate1TAX.HorizontalAlignment");
            celldataRowTemplate1TAX.NullText = resources.GetString("celldataRowTemplate1TAX.NullText");
            celldataRowTemplate1TAX.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("celldataRowTemplate1TAX.VerticalAlignment");
            celldataRowTemplate1TAX.Initialize("TAX");
            celldataRowTemplate1S1.AccessibleDefaultActionDescription =
                resources.GetString("celldataRowTemplate1S1.AccessibleDefaultActionDescription");
            celldataRowTemplate1S1.AccessibleDescription =
                resources.GetString("celldataRowTemplate1S1.AccessibleDescription");
            celldataRowTemplate1S1.AccessibleName = resources.GetString("celldataRowTemplate1S1.AccessibleName");
            celldataRowTemplate1S1.BackgroundImage =
                (Image)resources.GetObject("celldataRowTemplate1S1.BackgroundImage");
            celldataRowTemplate1S1.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("celldataRowTemplate1S1.BackgroundImageAlignment");
            celldataRowTemplate1S1.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("celldataRowTemplate1S1.BackgroundImageStyle");
            celldataRowTemplate1S1.Font = (Font)resources.GetObject("celldataRowTemplate1S1.Font");
            celldataRowTemplate1S1.FormatSpecifier = resources.GetString("celldataRowTemplate1S1.FormatSpecifier");
            celldataRowTemplate1S1.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("celldataRowTemplate1S1.HorizontalAlignment");
            celldataRowTemplate1S1.NullText = resources.GetString("celldataRowTemplate1S1.NullText");
            celldataRowTemplate1S1.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("celldataRowTemplate1S1.VerticalAlignment");
            celldataRowTemplate1S1.ValueChanged += celldataRowTemplate1S1_ValueChanged;
            celldataRowTemplate1S1.Initialize("S1");
            celldataRowTemplate1S2.AccessibleDefaultActionDescription =
                resources.GetString("celldataRowTemplate1S2.AccessibleDefaultActionDescription");
            celldataRowTemplate1S2.AccessibleDescription =
                resources.GetString("celldataRowTemplate1S2.AccessibleDescription");
            celldataRowTemplate1S2.AccessibleName = resources.GetString("celldataRowTemplate1S2.AccessibleName");
            celldataRowTemplate1S2.BackgroundImage =
                (Image)resources.GetObject("celldataRowTemplate1S2.BackgroundImage");
            celldataRowTemplate1S2.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("celldataRowTemplate1S2.BackgroundImageAlignment");
            celldataRowTemplate1S2.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("celldataRowTemplate1S2.BackgroundImageStyle");
            celldataRowTemplate1S2.Font = (Font)resources.GetObject("celldataRowTemplate1S2.Font");
            celldataRowTemplate1S2.FormatSpecifier = resources.GetString("celldataRowTemplate1S2.FormatSpecifier");
            celldataRowTemplate1S2.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("celldataRowTemplate1S2.HorizontalAlignment");
            celldataRowTemplate1S2.NullText = resources.GetString("celldataRowTemplate1S2.NullText");
            celldataRowTemplate1S2.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("celldataRowTemplate1S2.VerticalAlignment");
            celldataRowTemplate1S2.ValueChanged += celldataRowTemplate1S2_ValueChanged;
            celldataRowTemplate1S2.Initialize("S2");
            celldataRowTemplate1S3.AccessibleDefaultActionDescription =
                resources.GetString("celldataRowTemplate1S3.AccessibleDefaultActionDescription");
            celldataRowTemplate1S3.AccessibleDescription =
                resources.GetString("celldataRowTemplate1S3.AccessibleDescription");
            celldataRowTemplate1S3.AccessibleName = resources.GetString("celldataRowTemplate1S3.AccessibleName");
            celldataRowTemplate1S3.BackgroundImage =
                (Image)resources.GetObject("celldataRowTemplate1S3.BackgroundImage");
            celldataRowTemplate1S3.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("celldataRowTemplate1S3.BackgroundImageAlignment");
            celldataRowTemplate1S3.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("celldataRowTemplate1S3.BackgroundImageStyle");
            celldataRowTemplate1S3.Font = (Font)resources.GetObject("celldataRowTemplate1S3.Font");
            celldataRowTemplate1S3.FormatSpecifier = resources.GetString("celldataRowTemplate1S3.FormatSpecifier");
            celldataRowTemplate1S3.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("celldataRowTemplate1S3.HorizontalAlignment");
            celldataRowTemplate1S3.NullText = resources.GetString("celldataRowTemplate1S3.NullText");
            celldataRowTemplate1S3.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("celldataRowTemplate1S3.VerticalAlignment");
            celldataRowTemplate1S3.ValueChanged += celldataRowTemplate1S3_ValueChanged;
            celldataRowTemplate1S3.Initialize("S3");
            celldataRowTemplate1S4.AccessibleDefaultActionDescription =
                resources.GetString("celldataRowTemplate1S4.AccessibleDefaultActionDescription");
            celldataRowTemplate1S4.AccessibleDescription =
                resources.GetString("celldataRowTemplate1S4.AccessibleDescription");
            celldataRowTemplate1S4.AccessibleName = resources.GetString("celldataRowTemplate1S4.AccessibleName");
            celldataRowTemplate1S4.BackgroundImage =
                (Image)resources.GetObject("celldataRowTemplate1S4.BackgroundImage");
            celldataRowTemplate1S4.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("celldataRowTemplate1S4.BackgroundImageAlignment");
            celldataRowTemplate1S4.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("celldataRowTemplate1S4.BackgroundImageStyle");
            celldataRowTemplate1S4.Font = (Font)resources.GetObject("celldataRowTemplate1S4.Font");
            celldataRowTemplate1S4.FormatSpecifier = resources.GetString("celldataRowTemplate1S4.FormatSpecifier");
            celldataRowTemplate1S4.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("celldataRowTemplate1S4.HorizontalAlignment");
            celldataRowTemplate1S4.NullText = resources.GetString("celldataRowTemplate1S4.NullText");
            celldataRowTemplate1S4.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("celldataRowTemplate1S4.VerticalAlignment");
            celldataRowTemplate1S4.ValueChanged += celldataRowTemplate1S4_ValueChanged;
            celldataRowTemplate1S4.Initialize("S4");
            celldataRowTemplate1COST_W_TAX.AccessibleDefaultActionDescription =
                resources.GetString("celldataRowTemplate1COST_W_TAX.AccessibleDefaultActionDescription");
            celldataRowTemplate1COST_W_TAX.AccessibleDescription =
                resources.GetString("celldataRowTemplate1COST_W_TAX.AccessibleDescription");
            celldataRowTemplate1COST_W_TAX.AccessibleName =
                resources.GetString("celldataRowTemplate1COST_W_TAX.AccessibleName");
            celldataRowTemplate1COST_W_TAX.BackgroundImage =
                (Image)resources.GetObject("celldataRowTemplate1COST_W_TAX.BackgroundImage");
            celldataRowTemplate1COST_W_TAX.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("celldataRowTemplate1COST_W_TAX.BackgroundImageAlignment");
            celldataRowTemplate1COST_W_TAX.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("celldataRowTemplate1COST_W_TAX.BackgroundImageStyle");
            celldataRowTemplate1COST_W_TAX.Font = (Font)resources.GetObject("celldataRowTemplate1COST_W_TAX.Font");
            celldataRowTemplate1COST_W_TAX.FormatSpecifier =
                resources.GetString("celldataRowTemplate1COST_W_TAX.FormatSpecifier");
            celldataRowTemplate1COST_W_TAX.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("celldataRowTemplate1COST_W_TAX.HorizontalAlignment");
            celldataRowTemplate1COST_W_TAX.NullText = resources.GetString("celldataRowTemplate1COST_W_TAX.NullText");
            celldataRowTemplate1COST_W_TAX.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("celldataRowTemplate1COST_W_TAX.VerticalAlignment");
            celldataRowTemplate1COST_W_TAX.Initialize("COST_W_TAX");
            celldataRowTemplate1VAT_INCLUSE.AccessibleDefaultActionDescription =
                resources.GetString("celldataRowTemplate1VAT_INCLUSE.AccessibleDefaultActionDescription");
            celldataRowTemplate1VAT_INCLUSE.AccessibleDescription =
                resources.GetString("celldataRowTemplate1VAT_INCLUSE.AccessibleDescription");
            celldataRowTemplate1VAT_INCLUSE.AccessibleName =
                resources.GetString("celldataRowTemplate1VAT_INCLUSE.AccessibleName");
            celldataRowTemplate1VAT_INCLUSE.BackgroundImage =
                (Image)resources.GetObject("celldataRowTemplate1VAT_INCLUSE.BackgroundImage");
            celldataRowTemplate1VAT_INCLUSE.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("celldataRowTemplate1VAT_INCLUSE.BackgroundImageAlignment");
            celldataRowTemplate1VAT_INCLUSE.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("celldataRowTemplate1VAT_INCLUSE.BackgroundImageStyle");
            celldataRowTemplate1VAT_INCLUSE.Font = (Font)resources.GetObject("celldataRowTemplate1VAT_INCLUSE.Font");
            celldataRowTemplate1VAT_INCLUSE.FormatSpecifier =
                resources.GetString("celldataRowTemplate1VAT_INCLUSE.FormatSpecifier");
            celldataRowTemplate1VAT_INCLUSE.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("celldataRowTemplate1VAT_INCLUSE.HorizontalAlignment");
            celldataRowTemplate1VAT_INCLUSE.NullText =
                resources.GetString("celldataRowTemplate1VAT_INCLUSE.NullText");
            celldataRowTemplate1VAT_INCLUSE.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("celldataRowTemplate1VAT_INCLUSE.VerticalAlignment");
            celldataRowTemplate1VAT_INCLUSE.Initialize("VAT_INCLUSE");
            celldataRowTemplate1PRICE.AccessibleDefaultActionDescription =
                resources.GetString("celldataRowTemplate1PRICE.AccessibleDefaultActionDescription");
            celldataRowTemplate1PRICE.AccessibleDescription =
                resources.GetString("celldataRowTemplate1PRICE.AccessibleDescription");
            celldataRowTemplate1PRICE.AccessibleName = resources.GetString("celldataRowTemplate1PRICE.AccessibleName");
            celldataRowTemplate1PRICE.BackgroundImage =
                (Image)resources.GetObject("celldataRowTemplate1PRICE.BackgroundImage");
            celldataRowTemplate1PRICE.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("celldataRowTemplate1PRICE.BackgroundImageAlignment");
            celldataRowTemplate1PRICE.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("celldataRowTemplate1PRICE.BackgroundImageStyle");
            celldataRowTemplate1PRICE.Font = (Font)resources.GetObject("celldataRowTemplate1PRICE.Font");
            celldataRowTemplate1PRICE.FormatSpecifier = resources.GetString("celldataRowTemplate1PRICE.FormatSpecifier");
            celldataRowTemplate1PRICE.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("celldataRowTemplate1PRICE.HorizontalAlignment");
            celldataRowTemplate1PRICE.NullText = resources.GetString("celldataRowTemplate1PRICE.NullText");
            celldataRowTemplate1PRICE.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("celldataRowTemplate1PRICE.VerticalAlignment");
            celldataRowTemplate1PRICE.Initialize("PRICE");
            celldataRowTemplate1PRICE2.AccessibleDefaultActionDescription =
                resources.GetString("celldataRowTemplate1PRICE2.AccessibleDefaultActionDescription");
            celldataRowTemplate1PRICE2.AccessibleDescription =
                resources.GetString("celldataRowTemplate1PRICE2.AccessibleDescription");
            celldataRowTemplate1PRICE2.AccessibleName =
                resources.GetString("celldataRowTemplate1PRICE2.AccessibleName");
            celldataRowTemplate1PRICE2.BackgroundImage =
                (Image)resources.GetObject("celldataRowTemplate1PRICE2.BackgroundImage");
            celldataRowTemplate1PRICE2.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("celldataRowTemplate1PRICE2.BackgroundImageAlignment");
            celldataRowTemplate1PRICE2.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("celldataRowTemplate1PRICE2.BackgroundImageStyle");
            celldataRowTemplate1PRICE2.Font = (Font)resources.GetObject("celldataRowTemplate1PRICE2.Font");
            celldataRowTemplate1PRICE2.FormatSpecifier =
                resources.GetString("celldataRowTemplate1PRICE2.FormatSpecifier");
            celldataRowTemplate1PRICE2.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("celldataRowTemplate1PRICE2.HorizontalAlignment");
            celldataRowTemplate1PRICE2.NullText = resources.GetString("celldataRowTemplate1PRICE2.NullText");
            celldataRowTemplate1PRICE2.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("celldataRowTemplate1PRICE2.VerticalAlignment");
            celldataRowTemplate1PRICE2.Initialize("PRICE2");
            celldataRowTemplate1LISTPRICE.AccessibleDefaultActionDescription =
                resources.GetString("celldataRowTemplate1LISTPRICE.AccessibleDefaultActionDescription");
            celldataRowTemplate1LISTPRICE.AccessibleDescription =
                resources.GetString("celldataRowTemplate1LISTPRICE.AccessibleDescription");
            celldataRowTemplate1LISTPRICE.AccessibleName =
                resources.GetString("celldataRowTemplate1LISTPRICE.AccessibleName");
            celldataRowTemplate1LISTPRICE.BackgroundImage =
                (Image)resources.GetObject("celldataRowTemplate1LISTPRICE.BackgroundImage");
            celldataRowTemplate1LISTPRICE.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("celldataRowTemplate1LISTPRICE.BackgroundImageAlignment");
            celldataRowTemplate1LISTPRICE.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("celldataRowTemplate1LISTPRICE.BackgroundImageStyle");
            celldataRowTemplate1LISTPRICE.Font = (Font)resources.GetObject("celldataRowTemplate1LISTPRICE.Font");
            celldataRowTemplate1LISTPRICE.FormatSpecifier =
                resources.GetString("celldataRowTemplate1LISTPRICE.FormatSpecifier");
            celldataRowTemplate1LISTPRICE.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("celldataRowTemplate1LISTPRICE.HorizontalAlignment");
            celldataRowTemplate1LISTPRICE.NullText = resources.GetString("celldataRowTemplate1LISTPRICE.NullText");
            celldataRowTemplate1LISTPRICE.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("celldataRowTemplate1LISTPRICE.VerticalAlignment");
            celldataRowTemplate1LISTPRICE.Initialize("LISTPRICE");
            celldataRowTemplate1PLUNR.AccessibleDefaultActionDescription =
                resources.GetString("celldataRowTemplate1PLUNR.AccessibleDefaultActionDescription");
            celldataRowTemplate1PLUNR.AccessibleDescription =
                resources.GetString("celldataRowTemplate1PLUNR.AccessibleDescription");
            celldataRowTemplate1PLUNR.AccessibleName = resources.GetString("celldataRowTemplate1PLUNR.AccessibleName");
            celldataRowTemplate1PLUNR.BackgroundImage =
                (Image)resources.GetObject("celldataRowTemplate1PLUNR.BackgroundImage");
            celldataRowTemplate1PLUNR.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("celldataRowTemplate1PLUNR.BackgroundImageAlignment");
            celldataRowTemplate1PLUNR.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("celldataRowTemplate1PLUNR.BackgroundImageStyle");
            celldataRowTemplate1PLUNR.Font = (Font)resources.GetObject("celldataRowTemplate1PLUNR.Font");
            celldataRowTemplate1PLUNR.FormatSpecifier = resources.GetString("celldataRowTemplate1PLUNR.FormatSpecifier");
            celldataRowTemplate1PLUNR.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("celldataRowTemplate1PLUNR.HorizontalAlignment");
            celldataRowTemplate1PLUNR.NullText = resources.GetString("celldataRowTemplate1PLUNR.NullText");
            celldataRowTemplate1PLUNR.ReadOnly = true;
            celldataRowTemplate1PLUNR.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("celldataRowTemplate1PLUNR.VerticalAlignment");
            celldataRowTemplate1PLUNR.Initialize("PLUNR");
            celldataRowTemplate1COSTAGG.AccessibleDefaultActionDescription =
                resources.GetString("celldataRowTemplate1COSTAGG.AccessibleDefaultActionDescription");
            celldataRowTemplate1COSTAGG.AccessibleDescription =
                resources.GetString("celldataRowTemplate1COSTAGG.AccessibleDescription");
            celldataRowTemplate1COSTAGG.AccessibleName =
                resources.GetString("celldataRowTemplate1COSTAGG.AccessibleName");
            celldataRowTemplate1COSTAGG.BackgroundImage =
                (Image)resources.GetObject("celldataRowTemplate1COSTAGG.BackgroundImage");
            celldataRowTemplate1COSTAGG.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("celldataRowTemplate1COSTAGG.BackgroundImageAlignment");
            celldataRowTemplate1COSTAGG.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("celldataRowTemplate1COSTAGG.BackgroundImageStyle");
            celldataRowTemplate1COSTAGG.Font = (Font)resources.GetObject("celldataRowTemplate1COSTAGG.Font");
            celldataRowTemplate1COSTAGG.FormatSpecifier =
                resources.GetString("celldataRowTemplate1COSTAGG.FormatSpecifier");
            celldataRowTemplate1COSTAGG.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("celldataRowTemplate1COSTAGG.HorizontalAlignment");
            celldataRowTemplate1COSTAGG.NullText = resources.GetString("celldataRowTemplate1COSTAGG.NullText");
            celldataRowTemplate1COSTAGG.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("celldataRowTemplate1COSTAGG.VerticalAlignment");
            celldataRowTemplate1COSTAGG.Initialize("COSTAGG");
            celldataRowTemplate1column1.AccessibleDefaultActionDescription =
                resources.GetString("celldataRowTemplate1column1.AccessibleDefaultActionDescription");
            celldataRowTemplate1column1.AccessibleDescription =
                resources.GetString("celldataRowTemplate1column1.AccessibleDescription");
            celldataRowTemplate1column1.AccessibleName = resources.GetString("celldataRowTemplate1column1.AccessibleName");
            celldataRowTemplate1column1.BackgroundImage =
                (Image)resources.GetObject("celldataRowTemplate1column1.BackgroundImage");
            celldataRowTemplate1column1.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("celldataRowTemplate1column1.BackgroundImageAlignment");
            celldataRowTemplate1column1.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("celldataRowTemplate1column1.BackgroundImageStyle");
            celldataRowTemplate1column1.Font = (Font)resources.GetObject("celldataRowTemplate1column1.Font");
            celldataRowTemplate1column1.FormatSpecifier =
                resources.GetString("celldataRowTemplate1column1.FormatSpecifier");
            celldataRowTemplate1column1.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("celldataRowTemplate1column1.HorizontalAlignment");
            celldataRowTemplate1column1.NullText = resources.GetString("celldataRowTemplate1column1.NullText");
            celldataRowTemplate1column1.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("celldataRowTemplate1column1.VerticalAlignment");
            celldataRowTemplate1column1.Initialize("column1");
            dsLoadEx.DataSetName = "dsLoadEx";
            dsLoadEx.Locale = new CultureInfo("en-US");
            columnManagerRow1.AccessibleDefaultActionDescription =
                resources.GetString("columnManagerRow1.AccessibleDefaultActionDescription");
            columnManagerRow1.AccessibleDescription =
                resources.GetString("columnManagerRow1.AccessibleDescription");
            columnManagerRow1.AccessibleName = resources.GetString("columnManagerRow1.AccessibleName");
            columnManagerRow1.BackColor = SystemColors.InactiveCaptionText;
            columnManagerRow1.BackgroundImage = (Image)resources.GetObject("columnManagerRow1.BackgroundImage");
            columnManagerRow1.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("columnManagerRow1.BackgroundImageAlignment");
            columnManagerRow1.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("columnManagerRow1.BackgroundImageStyle");
            columnManagerRow1.Cells.Add(cellcolumnManagerRow1ITEMNR);
            columnManagerRow1.Cells.Add(cellcolumnManagerRow1DESC_);
            columnManagerRow1.Cells.Add(cellcolumnManagerRow1UM);
            columnManagerRow1.Cells.Add(cellcolumnManagerRow1QT);
            columnManagerRow1.Cells.Add(cellcolumnManagerRow1COST);
            columnManagerRow1.Cells.Add(cellcolumnManagerRow1AMOUNT);
            columnManagerRow1.Cells.Add(cellcolumnManagerRow1TAX);
            columnManagerRow1.Cells.Add(cellcolumnManagerRow1S1);
            columnManagerRow1.Cells.Add(cellcolumnManagerRow1S2);
            columnManagerRow1.Cells.Add(cellcolumnManagerRow1S3);
            columnManagerRow1.Cells.Add(cellcolumnManagerRow1S4);
            columnManagerRow1.Cells.Add(cellcolumnManagerRow1COST_W_TAX);
            columnManagerRow1.Cells.Add(cellcolumnManagerRow1VAT_INCLUSE);
            columnManagerRow1.Cells.Add(cellcolumnManagerRow1PRICE);
            columnManagerRow1.Cells.Add(cellcolumnManagerRow1PRICE2);
            columnManagerRow1.Cells.Add(cellcolumnManagerRow1LISTPRICE);
            columnManagerRow1.Cells.Add(cellcolumnManagerRow1PLUNR);
            columnManagerRow1.Cells.Add(cellcolumnManagerRow1COSTAGG);
            columnManagerRow1.Cells.Add(cellcolumnManagerRow1column1);
            columnManagerRow1.Font = (Font)resources.GetObject("columnManagerRow1.Font");
            columnManagerRow1.ForeColor = Color.Firebrick;
            columnManagerRow1.Height = (int)resources.GetObject("columnManagerRow1.Height");
            columnManagerRow1.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("columnManagerRow1.HorizontalAlignment");
            columnManagerRow1.MaxHeight = (int)resources.GetObject("columnManagerRow1.MaxHeight");
            columnManagerRow1.MinHeight = (int)resources.GetObject("columnManagerRow1.MinHeight");
            columnManagerRow1.RowSelector.AccessibleDefaultActionDescription =
                resources.GetString("columnManagerRow1.RowSelector.AccessibleDefaultActionDescription");
            columnManagerRow1.RowSelector.AccessibleDescription =
                resources.GetString("columnManagerRow1.RowSelector.AccessibleDescription");
            columnManagerRow1.RowSelector.AccessibleName =
                resources.GetString("columnManagerRow1.RowSelector.AccessibleName");
            columnManagerRow1.RowSelector.BackgroundImage =
                (Image)resources.GetObject("columnManagerRow1.RowSelector.BackgroundImage");
            columnManagerRow1.RowSelector.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("columnManagerRow1.RowSelector.BackgroundImageAlignment");
            columnManagerRow1.RowSelector.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("columnManagerRow1.RowSelector.BackgroundImageStyle");
            columnManagerRow1.RowSelector.CurrentImageIndex =
                (int)resources.GetObject("columnManagerRow1.RowSelector.CurrentImageIndex");
            columnManagerRow1.RowSelector.DefaultImageIndex =
                (int)resources.GetObject("columnManagerRow1.RowSelector.DefaultImageIndex");
            columnManagerRow1.RowSelector.EditImageIndex =
                (int)resources.GetObject("columnManagerRow1.RowSelector.EditImageIndex");
            columnManagerRow1.RowSelector.InsertImageIndex =
                (int)resources.GetObject("columnManagerRow1.RowSelector.InsertImageIndex");
            columnManagerRow1.RowSelector.SelectedImageIndex =
                (int)resources.GetObject("columnManagerRow1.RowSelector.SelectedImageIndex");
            columnManagerRow1.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("columnManagerRow1.VerticalAlignment");
            cellcolumnManagerRow1ITEMNR.AccessibleDefaultActionDescription =
                resources.GetString("cellcolumnManagerRow1ITEMNR.AccessibleDefaultActionDescription");
            cellcolumnManagerRow1ITEMNR.AccessibleDescription =
                resources.GetString("cellcolumnManagerRow1ITEMNR.AccessibleDescription");
            cellcolumnManagerRow1ITEMNR.AccessibleName =
                resources.GetString("cellcolumnManagerRow1ITEMNR.AccessibleName");
            cellcolumnManagerRow1ITEMNR.BackgroundImage =
                (Image)resources.GetObject("cellcolumnManagerRow1ITEMNR.BackgroundImage");
            cellcolumnManagerRow1ITEMNR.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("cellcolumnManagerRow1ITEMNR.BackgroundImageAlignment");
            cellcolumnManagerRow1ITEMNR.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("cellcolumnManagerRow1ITEMNR.BackgroundImageStyle");
            cellcolumnManagerRow1ITEMNR.Font = (Font)resources.GetObject("cellcolumnManagerRow1ITEMNR.Font");
            cellcolumnManagerRow1ITEMNR.FormatSpecifier =
                resources.GetString("cellcolumnManagerRow1ITEMNR.FormatSpecifier");
            cellcolumnManagerRow1ITEMNR.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("cellcolumnManagerRow1ITEMNR.HorizontalAlignment");
            cellcolumnManagerRow1ITEMNR.NullText = resources.GetString("cellcolumnManagerRow1ITEMNR.NullText");
            cellcolumnManagerRow1ITEMNR.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("cellcolumnManagerRow1ITEMNR.VerticalAlignment");
            cellcolumnManagerRow1ITEMNR.Initialize("ITEMNR");
            cellcolumnManagerRow1DESC_.AccessibleDefaultActionDescription =
                resources.GetString("cellcolumnManagerRow1DESC_.AccessibleDefaultActionDescription");
            cellcolumnManagerRow1DESC_.AccessibleDescription =
                resources.GetString("cellcolumnManagerRow1DESC_.AccessibleDescription");
            cellcolumnManagerRow1DESC_.AccessibleName = resources.GetString("cellcolumnManagerRow1DESC_.AccessibleName");
            cellcolumnManagerRow1DESC_.BackgroundImage =
                (Image)resources.GetObject("cellcolumnManagerRow1DESC_.BackgroundImage");
            cellcolumnManagerRow1DESC_.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("cellcolumnManagerRow1DESC_.BackgroundImageAlignment");
            cellcolumnManagerRow1DESC_.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("cellcolumnManagerRow1DESC_.BackgroundImageStyle");
            cellcolumnManagerRow1DESC_.Font = (Font)resources.GetObject("cellcolumnManagerRow1DESC_.Font");
            cellcolumnManagerRow1DESC_.FormatSpecifier =
                resources.GetString("cellcolumnManagerRow1DESC_.FormatSpecifier");
            cellcolumnManagerRow1DESC_.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("cellcolumnManagerRow1DESC_.HorizontalAlignment");
            cellcolumnManagerRow1DESC_.NullText = resources.GetString("cellcolumnManagerRow1DESC_.NullText");
            cellcolumnManagerRow1DESC_.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("cellcolumnManagerRow1DESC_.VerticalAlignment");
            cellcolumnManagerRow1DESC_.Initialize("DESC_");
            cellcolumnManagerRow1UM.AccessibleDefaultActionDescription =
                resources.GetString("cellcolumnManagerRow1UM.AccessibleDefaultActionDescription");
            cellcolumnManagerRow1UM.AccessibleDescription =
                resources.GetString("cellcolumnManagerRow1UM.AccessibleDescription");
            cellcolumnManagerRow1UM.AccessibleName = resources.GetString("cellcolumnManagerRow1UM.AccessibleName");
            cellcolumnManagerRow1UM.BackgroundImage =
                (Image)resources.GetObject("cellcolumnManagerRow1UM.BackgroundImage");
            cellcolumnManagerRow1UM.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("cellcolumnManagerRow1UM.BackgroundImageAlignment");
            cellcolumnManagerRow1UM.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("cellcolumnManagerRow1UM.BackgroundImageStyle");
            cellcolumnManagerRow1UM.Font = (Font)resources.GetObject("cellcolumnManagerRow1UM.Font");
            cellcolumnManagerRow1UM.FormatSpecifier = resources.GetString("cellcolumnManagerRow1UM.FormatSpecifier");
            cellcolumnManagerRow1UM.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("cellcolumnManagerRow1UM.HorizontalAlignment");
            cellcolumnManagerRow1UM.NullText = resources.GetString("cellcolumnManagerRow1UM.NullText");
            cellcolumnManagerRow1UM.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("cellcolumnManagerRow1UM.VerticalAlignment");
            cellcolumnManagerRow1UM.Initialize("UM");
            cellcolumnManagerRow1QT.AccessibleDefaultActionDescription =
                resources.GetString("cellcolumnManagerRow1QT.AccessibleDefaultActionDescription");
            cellcolumnManagerRow1QT.AccessibleDescription =
                resources.GetString("cellcolumnManagerRow1QT.AccessibleDescription");
            cellcolumnManagerRow1QT.AccessibleName = resources.GetString("cellcolumnManagerRow1QT.AccessibleName");
            cellcolumnManagerRow1QT.BackgroundImage =
                (Image)resources.GetObject("cellcolumnManagerRow1QT.BackgroundImage");
            cellcolumnManagerRow1QT.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("cellcolumnManagerRow1QT.BackgroundImageAlignment");
            cellcolumnManagerRow1QT.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("cellcolumnManagerRow1QT.BackgroundImageStyle");
            cellcolumnManagerRow1QT.Font = (Font)resources.GetObject("cellcolumnManagerRow1QT.Font");
            cellcolumnManagerRow1QT.FormatSpecifier = resources.GetString("cellcolumnManagerRow1QT.FormatSpecifier");
            cellcolumnManagerRow1QT.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("cellcolumnManagerRow1QT.HorizontalAlignment");
            cellcolumnManagerRow1QT.NullText = resources.GetString("cellcolumnManagerRow1QT.NullText");
            cellcolumnManagerRow1QT.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("cellcolumnManagerRow1QT.VerticalAlignment");
            cellcolumnManagerRow1QT.Initialize("QT");
            cellcolumnManagerRow1COST.AccessibleDefaultActionDescription =
                resources.GetString("cellcolumnManagerRow1COST.AccessibleDefaultActionDescription");
            cellcolumnManagerRow1COST.AccessibleDescription =
                resources.GetString("cellcolumnManagerRow1COST.AccessibleDescription");
            cellcolumnManagerRow1COST.AccessibleName = resources.GetString("cellcolumnManagerRow1COST.AccessibleName");
            cellcolumnManagerRow1COST.BackgroundImage =
                (Image)resources.GetObject("cellcolumnManagerRow1COST.BackgroundImage");
            cellcolumnManagerRow1COST.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("cellcolumnManagerRow1COST.BackgroundImageAlignment");
            cellcolumnManagerRow1COST.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("cellcolumnManagerRow1COST.BackgroundImageStyle");
            cellcolumnManagerRow1COST.Font = (Font)resources.GetObject("cellcolumnManagerRow1COST.Font");
            cellcolumnManagerRow1COST.FormatSpecifier =
                resources.GetString("cellcolumnManagerRow1COST.FormatSpecifier");
            cellcolumnManagerRow1COST.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("cellcolumnManagerRow1COST.HorizontalAlignment");
            cellcolumnManagerRow1COST.NullText = resources.GetString("cellcolumnManagerRow1COST.NullText");
            cellcolumnManagerRow1COST.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("cellcolumnManagerRow1COST.VerticalAlignment");
            cellcolumnManagerRow1COST.Initialize("COST");
            cellcolumnManagerRow1AMOUNT.AccessibleDefaultActionDescription =
                resources.GetString("cellcolumnManagerRow1AMOUNT.AccessibleDefaultActionDescription");
            cellcolumnManagerRow1AMOUNT.AccessibleDescription =
                resources.GetString("cellcolumnManagerRow1AMOUNT.AccessibleDescription");
            cellcolumnManagerRow1AMOUNT.AccessibleName = resources.GetString("cellcolumnManagerRow1AMOUNT.AccessibleName");
            cellcolumnManagerRow1AMOUNT.BackgroundImage =
                (Image)resources.GetObject("cellcolumnManagerRow1AMOUNT.BackgroundImage");
            cellcolumnManagerRow1AMOUNT.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("cellcolumnManagerRow1AMOUNT.BackgroundImageAlignment");
            cellcolumnManagerRow1AMOUNT.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("cellcolumnManagerRow1AMOUNT.BackgroundImageStyle");
            cellcolumnManagerRow1AMOUNT.Font = (Font)resources.GetObject("cellcolumnManagerRow1AMOUNT.Font");
            cellcolumnManagerRow1AMOUNT.FormatSpecifier =
                resources.GetString("cellcolumnManagerRow1AMOUNT.FormatSpecifier");
            cellcolumnManagerRow1AMOUNT.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("cellcolumnManagerRow1AMOUNT.HorizontalAlignment");
            cellcolumnManagerRow1AMOUNT.NullText = resources.GetString("cellcolumnManagerRow1AMOUNT.NullText");
            cellcolumnManagerRow1AMOUNT.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("cellcolumnManagerRow1AMOUNT.VerticalAlignment");
            cellcolumnManagerRow1AMOUNT.Initialize("AMOUNT");
            cellcolumnManagerRow1TAX.AccessibleDefaultActionDescription =
                resources.GetString("cellcolumnManagerRow1TAX.AccessibleDefaultActionDescription");
            cellcolumnManagerRow1TAX.AccessibleDescription =
                resources.GetString("cellcolumnManagerRow1TAX.AccessibleDescription");
            cellcolumnManagerRow1TAX.AccessibleName = resources.GetString("cellcolumnManagerRow1TAX.AccessibleName");
            cellcolumnManagerRow1TAX.BackgroundImage =
                (Image)resources.GetObject("cellcolumnManagerRow1TAX.BackgroundImage");
            cellcolumnManagerRow1TAX.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("cellcolumnManagerRow1TAX.BackgroundImageAlignment");
            cellcolumnManagerRow1TAX.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("cellcolumnManagerRow1TAX.BackgroundImageStyle");
            cellcolumnManagerRow1TAX.Font = (Font)resources.GetObject("cellcolumnManagerRow1TAX.Font");
            cellcolumnManagerRow1TAX.FormatSpecifier = resources.GetString("cellcolumnManagerRow1TAX.FormatSpecifier");
            cellcolumnManagerRow1TAX.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("cellcolumnManagerRow1TAX.HorizontalAlignment");
            cellcolumnManagerRow1TAX.NullText = resources.GetString("cellcolumnManagerRow1TAX.NullText");
            cellcolumnManagerRow1TAX.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("cellcolumnManagerRow1TAX.VerticalAlignment");
            cellcolumnManagerRow1TAX.Initialize("TAX");
            cellcolumnManagerRow1S1.AccessibleDefaultActionDescription =
                resources.GetString("cellcolumnManagerRow1S1.AccessibleDefaultActionDescription");
            cellcolumnManagerRow1S1.AccessibleDescription =
                resources.GetString("cellcolumnManagerRow1S1.AccessibleDescription");
            cellcolumnManagerRow1S1.AccessibleName = resources.GetString("cellcolumnManagerRow1S1.AccessibleName");
            cellcolumnManagerRow1S1.BackgroundImage =
                (Image)resources.GetObject("cellcolumnManagerRow1S1.BackgroundImage");
            cellcolumnManagerRow1S1.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("cellcolumnManagerRow1S1.BackgroundImageAlignment");
            cellcolumnManagerRow1S1.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("cellcolumnManagerRow1S1.BackgroundImageStyle");
            cellcolumnManagerRow1S1.Font = (Font)resources.GetObject("cellcolumnManagerRow1S1.Font");
            cellcolumnManagerRow1S1.FormatSpecifier = resources.GetString("cellcolumnManagerRow1S1.FormatSpecifier");
            cellcolumnManagerRow1S1.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("cellcolumnManagerRow1S1.HorizontalAlignment");
            cellcolumnManagerRow1S1.NullText = resources.GetString("cellcolumnManagerRow1S1.NullText");
            cellcolumnManagerRow1S1.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("cellcolumnManagerRow1S1.VerticalAlignment");
            cellcolumnManagerRow1S1.Initialize("S1");
            cellcolumnManagerRow1S2.AccessibleDefaultActionDescription =
                resources.GetString("cellcolumnManagerRow1S2.AccessibleDefaultActionDescription");
            cellcolumnManagerRow1S2.AccessibleDescription =
                resources.GetString("cellcolumnManagerRow1S2.AccessibleDescription");
            cellcolumnManagerRow1S2.AccessibleName = resources.GetString("cellcolumnManagerRow1S2.AccessibleName");
            cellcolumnManagerRow1S2.BackgroundImage =
                (Image)resources.GetObject("cellcolumnManagerRow1S2.BackgroundImage");
            cellcolumnManagerRow1S2.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("cellcolumnManagerRow1S2.BackgroundImageAlignment");
            cellcolumnManagerRow1S2.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("cellcolumnManagerRow1S2.BackgroundImageStyle");
            cellcolumnManagerRow1S2.Font = (Font)resources.GetObject("cellcolumnManagerRow1S2.Font");
            cellcolumnManagerRow1S2.FormatSpecifier = resources.GetString("cellcolumnManagerRow1S2.FormatSpecifier");
            cellcolumnManagerRow1S2.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("cellcolumnManagerRow1S2.HorizontalAlignment");
            cellcolumnManagerRow1S2.NullText = resources.GetString("cellcolumnManagerRow1S2.NullText");
            cellcolumnManagerRow1S2.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("cellcolumnManagerRow1S2.VerticalAlignment");
            cellcolumnManagerRow1S2.Initialize("S2");
            cellcolumnManagerRow1S3.AccessibleDefaultActionDescription =
                resources.GetString("cellcolumnManagerRow1S3.AccessibleDefaultActionDescription");
            cellcolumnManagerRow1S3.AccessibleDescription =
                resources.GetString("cellcolumnManagerRow1S3.AccessibleDescription");
            cellcolumnManagerRow1S3.AccessibleName = resources.GetString("cellcolumnManagerRow1S3.AccessibleName");
            cellcolumnManagerRow1S3.BackgroundImage =
                (Image)resources.GetObject("cellcolumnManagerRow1S3.BackgroundImage");
            cellcolumnManagerRow1S3.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("cellcolumnManagerRow1S3.BackgroundImageAlignment");
            cellcolumnManagerRow1S3.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("cellcolumnManagerRow1S3.BackgroundImageStyle");
            cellcolumnManagerRow1S3.Font = (Font)resources.GetObject("cellcolumnManagerRow1S3.Font");
            cellcolumnManagerRow1S3.FormatSpecifier = resources.GetString("cellcolumnManagerRow1S3.FormatSpecifier");
            cellcolumnManagerRow1S3.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("cellcolumnManagerRow1S3.HorizontalAlignment");
            cellcolumnManagerRow1S3.NullText = resources.GetString("cellcolumnManagerRow1S3.NullText");
            cellcolumnManagerRow1S3.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("cellcolumnManagerRow1S3.VerticalAlignment");
            cellcolumnManagerRow1S3.Initialize("S3");
            cellcolumnManagerRow1S4.AccessibleDefaultActionDescription =
                resources.GetString("cellcolumnManagerRow1S4.AccessibleDefaultActionDescription");
            cellcolumnManagerRow1S4.AccessibleDescription =
                resources.GetString("cellcolumnManagerRow1S4.AccessibleDescription");
            cellcolumnManagerRow1S4.AccessibleName = resources.GetString("cellcolumnManagerRow1S4.AccessibleName");
            cellcolumnManagerRow1S4.BackgroundImage =
                (Image)resources.GetObject("cellcolumnManagerRow1S4.BackgroundImage");
            cellcolumnManagerRow1S4.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("cellcolumnManagerRow1S4.BackgroundImageAlignment");
            cellcolumnManagerRow1S4.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("cellcolumnManagerRow1S4.BackgroundImageStyle");
            cellcolumnManagerRow1S4.Font = (Font)resources.GetObject("cellcolumnManagerRow1S4.Font");
            cellcolumnManagerRow1S4.FormatSpecifier = resources.GetString("cellcolumnManagerRow1S4.FormatSpecifier");
            cellcolumnManagerRow1S4.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("cellcolumnManagerRow1S4.HorizontalAlignment");
            cellcolumnManagerRow1S4.NullText = resources.GetString("cellcolumnManagerRow1S4.NullText");
            cellcolumnManagerRow1S4.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("cellcolumnManagerRow1S4.VerticalAlignment");
            cellcolumnManagerRow1S4.Initialize("S4");
            cellcolumnManagerRow1COST_W_TAX.AccessibleDefaultActionDescription =
                resources.GetString("cellcolumnManagerRow1COST_W_TAX.AccessibleDefaultActionDescription");
            cellcolumnManagerRow1COST_W_TAX.AccessibleDescription =
                resources.GetString("cellcolumnManagerRow1COST_W_TAX.AccessibleDescription");
            cellcolumnManagerRow1COST_W_TAX.AccessibleName =
                resources.GetString("cellcolumnManagerRow1COST_W_TAX.AccessibleName");
            cellcolumnManagerRow1COST_W_TAX.BackgroundImage =
                (Image)resources.GetObject("cellcolumnManagerRow1COST_W_TAX.BackgroundImage");
            cellcolumnManagerRow1COST_W_TAX.BackgroundImageAlignment =
                (ContentAlignment)resources.GetObject("cellcolumnManagerRow1COST_W_TAX.BackgroundImageAlignment");
            cellcolumnManagerRow1COST_W_TAX.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("cellcolumnManagerRow1COST_W_TAX.BackgroundImageStyle");
            cellcolumnManagerRow1COST_W_TAX.Font = (Font)resources.GetObject("cellcolumnManagerRow1COST_W_TAX.Font");
            cellcolumnManagerRow1COST_W_TAX.FormatSpecifier =
                resources.GetString("cellcolumnManagerRow1COST_W_TAX.FormatSpecifier");
            cellcolumnManagerRow1COST_W_TAX.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("cellcolumnManagerRow1COST_W_TAX.HorizontalAlignment");
            cellcolumnManagerRow1COST_W_TAX.NullText =
                resources.GetString("cellcolumnManagerRow1COST_W_TAX.NullText");
            cellcolumnManagerRow1COST_W_TAX.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("cellcolumnManagerRow1COST_W_TAX.VerticalAlignment");
            cellcolumnManagerRow1COST_W_TAX.Initialize("COST_W_TAX");
            cellcolumnManagerRow1VAT_INCLUSE.AccessibleDefaultActionDescription =
                resources.GetString("cellcolumnManagerRow1VAT_INCLUSE.AccessibleDefaultActionDescription");
            cellcolumnManagerRow1VAT_INCLUSE.AccessibleDescription =
                resources.GetString("cellcolumnManagerRow1VAT_INCLUSE.AccessibleDescription");
            cellcolumnManagerRow1VAT_INCLUSE.AccessibleName =
                resources.GetString("cellcolumnManagerRow1VAT_INCLUSE.AccessibleName");
            cellcolumnManagerRow1VAT_INCLUSE.BackgroundImage =
                (Image)resources.GetObject("cellcolumnManagerRow1VAT_INCLUSE.BackgroundImage");
            cellcolumnManagerRow1VAT_INCLUSE.BackgroundImageAlignment =
                (ContentAlignment)
                    resources.GetObject("cellcolumnManagerRow1VAT_INCLUSE.BackgroundImageAlignment");
            cellcolumnManagerRow1VAT_INCLUSE.BackgroundImageStyle =
                (ImageStyle)resources.GetObject("cellcolumnManagerRow1VAT_INCLUSE.BackgroundImageStyle");
            cellcolumnManagerRow1VAT_INCLUSE.Font = (Font)resources.GetObject("cellcolumnManagerRow1VAT_INCLUSE.Font");
            cellcolumnManagerRow1VAT_INCLUSE.FormatSpecifier =
                resources.GetString("cellcolumnManagerRow1VAT_INCLUSE.FormatSpecifier");
            cellcolumnManagerRow1VAT_INCLUSE.HorizontalAlignment =
                (HorizontalAlignment)resources.GetObject("cellcolumnManagerRow1VAT_INCLUSE.HorizontalAlignment");
            cellcolumnManagerRow1VAT_INCLUSE.NullText =
                resources.GetString("cellcolumnManagerRow1VAT_INCLUSE.NullText");
            cellcolumnManagerRow1VAT_INCLUSE.VerticalAlignment =
                (VerticalAlignment)resources.GetObject("cellcolumnManagerRow1VAT_INCLUSE.VerticalAlignment");
            cellcolumnManagerRow1VAT_INCLUSE.Initialize("VAT_INCLUSE");
        }
    }
}
