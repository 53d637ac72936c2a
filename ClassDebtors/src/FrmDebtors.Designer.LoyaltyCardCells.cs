/*
 * Sets up, from the form's localized resources, the cells of a card-data row template and of a
 * column manager row, then starts laying out a group box of inputs. Each cell gets its
 * accessibility, image, font, format, null-text and alignment values before Initialize ties it to
 * a named column.
 */
namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
    #region

    using System.Windows.Forms;

    //using Magic.Localization;

    //using ZalteDor.DalviRix.Manager.ClassArticle;
    //using ZalteDor.DalviRix.Manager.ClassBank;
    //using ZalteDor.DalviRix.Manager.ClassCardType;
    //using ZalteDor.DalviRix.Manager.ClassConsumer;
    //using ZalteDor.DalviRix.Manager.ClassED;
    //using ZalteDor.DalviRix.Manager.ClassEcr;
    using ZalteDor.DalviRix.Manager.ClassEcrDriver;
    using ZalteDor.DalviRix.Manager.ClassHelper;
    //using ZalteDor.DalviRix.Manager.ClassPluList;
    //using ZalteDor.DalviRix.Manager.ClassProcessCard;
    //using ZalteDor.DalviRix.Manager.ClassRights;
    //using ZalteDor.DalviRix.Manager.ClassRowOrders;
    //using ZalteDor.DalviRix.Manager.ClassSale;
    //using ZalteDor.DalviRix.Manager.ClassSizeEdit;
    //using ZalteDor.DalviRix.Manager.ClassSizeGroup;
    //using ZalteDor.DalviRix.Manager.ClassSubsidiary;
    //using ZalteDor.DalviRix.Manager.ClassTax;
    //using ZalteDor.DalviRix.Manager.ClassTender;
    //using ZalteDor.DalviRix.Manager.ClassUpload;
    //using ZalteDor.DalviRix.Manager.ClassUser;
    using ZalteDor.DalviRix.Manager.ClassViewReports;

    #endregion

    /// <summary>
    /// FrmDebtors class.
    /// </summary>
#pragma warning disable CS1591
    public partial class FrmDebtors : HelperForm
        {
        /// <summary>
        /// Every value is read from the resources by a "field.Property" key, so renaming a field
        /// means renaming its keys as well. A missing key yields null, and casting that null to a
        /// value type throws. AMOUNT1 and DEPTNR1 bind to the columns AMOUNT and DEPTNR, without
        /// the suffix.
        /// </summary>
        private void InitializeComponentPart12()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmDebtors));
            this.celldataRowTemplate4CARDTYPE.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate4CARDTYPE.AccessibleDefaultActionDescription")));
            this.celldataRowTemplate4CARDTYPE.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate4CARDTYPE.AccessibleDescription")));
            this.celldataRowTemplate4CARDTYPE.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate4CARDTYPE.AccessibleName")));
            this.celldataRowTemplate4CARDTYPE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate4CARDTYPE.BackgroundImage")));
            this.celldataRowTemplate4CARDTYPE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate4CARDTYPE.BackgroundImageAlignment")));
            this.celldataRowTemplate4CARDTYPE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate4CARDTYPE.BackgroundImageStyle")));
            this.celldataRowTemplate4CARDTYPE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate4CARDTYPE.Font")));
            this.celldataRowTemplate4CARDTYPE.FormatSpecifier = ((string)(resources.GetObject("celldataRowTemplate4CARDTYPE.FormatSpecifier")));
            this.celldataRowTemplate4CARDTYPE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate4CARDTYPE.HorizontalAlignment")));
            this.celldataRowTemplate4CARDTYPE.NullText = ((string)(resources.GetObject("celldataRowTemplate4CARDTYPE.NullText")));
            this.celldataRowTemplate4CARDTYPE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate4CARDTYPE.VerticalAlignment")));
            this.celldataRowTemplate4CARDTYPE.Initialize("CARDTYPE");
            this.celldataRowTemplate4CARDCOUNTER.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate4CARDCOUNTER.AccessibleDefaultActionDescription")));
            this.celldataRowTemplate4CARDCOUNTER.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate4CARDCOUNTER.AccessibleDescription")));
            this.celldataRowTemplate4CARDCOUNTER.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate4CARDCOUNTER.AccessibleName")));
            this.celldataRowTemplate4CARDCOUNTER.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate4CARDCOUNTER.BackgroundImage")));
            this.celldataRowTemplate4CARDCOUNTER.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate4CARDCOUNTER.BackgroundImageAlignment")));
            this.celldataRowTemplate4CARDCOUNTER.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate4CARDCOUNTER.BackgroundImageStyle")));
            this.celldataRowTemplate4CARDCOUNTER.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate4CARDCOUNTER.Font")));
            this.celldataRowTemplate4CARDCOUNTER.FormatSpecifier = ((string)(resources.GetObject("celldataRowTemplate4CARDCOUNTER.FormatSpecifier")));
            this.celldataRowTemplate4CARDCOUNTER.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate4CARDCOUNTER.HorizontalAlignment")));
            this.celldataRowTemplate4CARDCOUNTER.NullText = ((string)(resources.GetObject("celldataRowTemplate4CARDCOUNTER.NullText")));
            this.celldataRowTemplate4CARDCOUNTER.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate4CARDCOUNTER.VerticalAlignment")));
            this.celldataRowTemplate4CARDCOUNTER.Initialize("CARDCOUNTER");
            this.celldataRowTemplate4AMOUNT1.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate4AMOUNT1.AccessibleDefaultActionDescription")));
            this.celldataRowTemplate4AMOUNT1.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate4AMOUNT1.AccessibleDescription")));
            this.celldataRowTemplate4AMOUNT1.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate4AMOUNT1.AccessibleName")));
            this.celldataRowTemplate4AMOUNT1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate4AMOUNT1.BackgroundImage")));
            this.celldataRowTemplate4AMOUNT1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate4AMOUNT1.BackgroundImageAlignment")));
            this.celldataRowTemplate4AMOUNT1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate4AMOUNT1.BackgroundImageStyle")));
            this.celldataRowTemplate4AMOUNT1.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate4AMOUNT1.Font")));
            this.celldataRowTemplate4AMOUNT1.FormatSpecifier = ((string)(resources.GetObject("celldataRowTemplate4AMOUNT1.FormatSpecifier")));
            this.celldataRowTemplate4AMOUNT1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate4AMOUNT1.HorizontalAlignment")));
            this.celldataRowTemplate4AMOUNT1.NullText = ((string)(resources.GetObject("celldataRowTemplate4AMOUNT1.NullText")));
            this.celldataRowTemplate4AMOUNT1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate4AMOUNT1.VerticalAlignment")));
            this.celldataRowTemplate4AMOUNT1.Initialize("AMOUNT");
            this.celldataRowTemplate4DESCRIPTION.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate4DESCRIPTION.AccessibleDefaultActionDescription")));
            this.celldataRowTemplate4DESCRIPTION.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate4DESCRIPTION.AccessibleDescription")));
            this.celldataRowTemplate4DESCRIPTION.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate4DESCRIPTION.AccessibleName")));
            this.celldataRowTemplate4DESCRIPTION.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate4DESCRIPTION.BackgroundImage")));
            this.celldataRowTemplate4DESCRIPTION.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate4DESCRIPTION.BackgroundImageAlignment")));
            this.celldataRowTemplate4DESCRIPTION.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate4DESCRIPTION.BackgroundImageStyle")));
            this.celldataRowTemplate4DESCRIPTION.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate4DESCRIPTION.Font")));
            this.celldataRowTemplate4DESCRIPTION.FormatSpecifier = ((string)(resources.GetObject("celldataRowTemplate4DESCRIPTION.FormatSpecifier")));
            this.celldataRowTemplate4DESCRIPTION.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate4DESCRIPTION.HorizontalAlignment")));
            this.celldataRowTemplate4DESCRIPTION.NullText = ((string)(resources.GetObject("celldataRowTemplate4DESCRIPTION.NullText")));
            this.celldataRowTemplate4DESCRIPTION.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate4DESCRIPTION.VerticalAlignment")));
            this.celldataRowTemplate4DESCRIPTION.Initialize("DESCRIPTION");
            this.celldataRowTemplate4STARTVALIDITY.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate4STARTVALIDITY.AccessibleDefaultActionDescription")));
            this.celldataRowTemplate4STARTVALIDITY.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate4STARTVALIDITY.AccessibleDescription")));
            this.celldataRowTemplate4STARTVALIDITY.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate4STARTVALIDITY.AccessibleName")));
            this.celldataRowTemplate4STARTVALIDITY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate4STARTVALIDITY.BackgroundImage")));
            this.celldataRowTemplate4STARTVALIDITY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate4STARTVALIDITY.BackgroundImageAlignment")));
            this.celldataRowTemplate4STARTVALIDITY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate4STARTVALIDITY.BackgroundImageStyle")));
            this.celldataRowTemplate4STARTVALIDITY.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate4STARTVALIDITY.Font")));
            this.celldataRowTemplate4STARTVALIDITY.FormatSpecifier = ((string)(resources.GetObject("celldataRowTemplate4STARTVALIDITY.FormatSpecifier")));
            this.celldataRowTemplate4STARTVALIDITY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate4STARTVALIDITY.HorizontalAlignment")));
            this.celldataRowTemplate4STARTVALIDITY.NullText = ((string)(resources.GetObject("celldataRowTemplate4STARTVALIDITY.NullText")));
            this.celldataRowTemplate4STARTVALIDITY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate4STARTVALIDITY.VerticalAlignment")));
            this.celldataRowTemplate4STARTVALIDITY.Initialize("STARTVALIDITY");
            this.celldataRowTemplate4ENDVALIDITY.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate4ENDVALIDITY.AccessibleDefaultActionDescription")));
            this.celldataRowTemplate4ENDVALIDITY.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate4ENDVALIDITY.AccessibleDescription")));
            this.celldataRowTemplate4ENDVALIDITY.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate4ENDVALIDITY.AccessibleName")));
            this.celldataRowTemplate4ENDVALIDITY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate4ENDVALIDITY.BackgroundImage")));
            this.celldataRowTemplate4ENDVALIDITY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate4ENDVALIDITY.BackgroundImageAlignment")));
            this.celldataRowTemplate4ENDVALIDITY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate4ENDVALIDITY.BackgroundImageStyle")));
            this.celldataRowTemplate4ENDVALIDITY.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate4ENDVALIDITY.Font")));
            this.celldataRowTemplate4ENDVALIDITY.FormatSpecifier = ((string)(resources.GetObject("celldataRowTemplate4ENDVALIDITY.FormatSpecifier")));
            this.celldataRowTemplate4ENDVALIDITY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate4ENDVALIDITY.HorizontalAlignment")));
            this.celldataRowTemplate4ENDVALIDITY.NullText = ((string)(resources.GetObject("celldataRowTemplate4ENDVALIDITY.NullText")));
            this.celldataRowTemplate4ENDVALIDITY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate4ENDVALIDITY.VerticalAlignment")));
            this.celldataRowTemplate4ENDVALIDITY.Initialize("ENDVALIDITY");
            this.celldataRowTemplate4STATUS.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate4STATUS.AccessibleDefaultActionDescription")));
            this.celldataRowTemplate4STATUS.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate4STATUS.AccessibleDescription")));
            this.celldataRowTemplate4STATUS.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate4STATUS.AccessibleName")));
            this.celldataRowTemplate4STATUS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate4STATUS.BackgroundImage")));
            this.celldataRowTemplate4STATUS.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate4STATUS.BackgroundImageAlignment")));
            this.celldataRowTemplate4STATUS.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate4STATUS.BackgroundImageStyle")));
            this.celldataRowTemplate4STATUS.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate4STATUS.Font")));
            this.celldataRowTemplate4STATUS.FormatSpecifier = ((string)(resources.GetObject("celldataRowTemplate4STATUS.FormatSpecifier")));
            this.celldataRowTemplate4STATUS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate4STATUS.HorizontalAlignment")));
            this.celldataRowTemplate4STATUS.NullText = ((string)(resources.GetObject("celldataRowTemplate4STATUS.NullText")));
            this.celldataRowTemplate4STATUS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate4STATUS.VerticalAlignment")));
            this.celldataRowTemplate4STATUS.Initialize("STATUS");
            this.celldataRowTemplate4TENDER.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate4TENDER.AccessibleDefaultActionDescription")));
            this.celldataRowTemplate4TENDER.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate4TENDER.AccessibleDescription")));
            this.celldataRowTemplate4TENDER.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate4TENDER.AccessibleName")));
            this.celldataRowTemplate4TENDER.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate4TENDER.BackgroundImage")));
            this.celldataRowTemplate4TENDER.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate4TENDER.BackgroundImageAlignment")));
            this.celldataRowTemplate4TENDER.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate4TENDER.BackgroundImageStyle")));
            this.celldataRowTemplate4TENDER.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate4TENDER.Font")));
            this.celldataRowTemplate4TENDER.FormatSpecifier = ((string)(resources.GetObject("celldataRowTemplate4TENDER.FormatSpecifier")));
            this.celldataRowTemplate4TENDER.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate4TENDER.HorizontalAlignment")));
            this.celldataRowTemplate4TENDER.NullText = ((string)(resources.GetObject("celldataRowTemplate4TENDER.NullText")));
            this.celldataRowTemplate4TENDER.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate4TENDER.VerticalAlignment")));
            this.celldataRowTemplate4TENDER.Initialize("TENDER");
            this.celldataRowTemplate4CARDTYPECODE.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate4CARDTYPECODE.AccessibleDefaultActionDescription")));
            this.celldataRowTemplate4CARDTYPECODE.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate4CARDTYPECODE.AccessibleDescription")));
            this.celldataRowTemplate4CARDTYPECODE.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate4CARDTYPECODE.AccessibleName")));
            this.celldataRowTemplate4CARDTYPECODE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate4CARDTYPECODE.BackgroundImage")));
            this.celldataRowTemplate4CARDTYPECODE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate4CARDTYPECODE.BackgroundImageAlignment")));
            this.celldataRowTemplate4CARDTYPECODE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate4CARDTYPECODE.BackgroundImageStyle")));
            this.celldataRowTemplate4CARDTYPECODE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate4CARDTYPECODE.Font")));
            this.celldataRowTemplate4CARDTYPECODE.FormatSpecifier = ((string)(resources.GetObject("celldataRowTemplate4CARDTYPECODE.FormatSpecifier")));
            this.celldataRowTemplate4CARDTYPECODE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate4CARDTYPECODE.HorizontalAlignment")));
            this.celldataRowTemplate4CARDTYPECODE.NullText = ((string)(resources.GetObject("celldataRowTemplate4CARDTYPECODE.NullText")));
            this.celldataRowTemplate4CARDTYPECODE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate4CARDTYPECODE.VerticalAlignment")));
            this.celldataRowTemplate4CARDTYPECODE.Initialize("CARDTYPECODE");
            this.celldataRowTemplate4DEPTNR1.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate4DEPTNR1.AccessibleDefaultActionDescription")));
            this.celldataRowTemplate4DEPTNR1.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate4DEPTNR1.AccessibleDescription")));
            this.celldataRowTemplate4DEPTNR1.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate4DEPTNR1.AccessibleName")));
            this.celldataRowTemplate4DEPTNR1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate4DEPTNR1.BackgroundImage")));
            this.celldataRowTemplate4DEPTNR1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate4DEPTNR1.BackgroundImageAlignment")));
            this.celldataRowTemplate4DEPTNR1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate4DEPTNR1.BackgroundImageStyle")));
            this.celldataRowTemplate4DEPTNR1.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate4DEPTNR1.Font")));
            this.celldataRowTemplate4DEPTNR1.FormatSpecifier = ((string)(resources.GetObject("celldataRowTemplate4DEPTNR1.FormatSpecifier")));
            this.celldataRowTemplate4DEPTNR1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate4DEPTNR1.HorizontalAlignment")));
            this.celldataRowTemplate4DEPTNR1.NullText = ((string)(resources.GetObject("celldataRowTemplate4DEPTNR1.NullText")));
            this.celldataRowTemplate4DEPTNR1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate4DEPTNR1.VerticalAlignment")));
            this.celldataRowTemplate4DEPTNR1.Initialize("DEPTNR");
            this.celldataRowTemplate4DEPTNRID.AccessibleDefaultActionDescription = ((string)(resources.GetObject("celldataRowTemplate4DEPTNRID.AccessibleDefaultActionDescription")));
            this.celldataRowTemplate4DEPTNRID.AccessibleDescription = ((string)(resources.GetObject("celldataRowTemplate4DEPTNRID.AccessibleDescription")));
            this.celldataRowTemplate4DEPTNRID.AccessibleName = ((string)(resources.GetObject("celldataRowTemplate4DEPTNRID.AccessibleName")));
            this.celldataRowTemplate4DEPTNRID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRowTemplate4DEPTNRID.BackgroundImage")));
            this.celldataRowTemplate4DEPTNRID.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRowTemplate4DEPTNRID.BackgroundImageAlignment")));
            this.celldataRowTemplate4DEPTNRID.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRowTemplate4DEPTNRID.BackgroundImageStyle")));
            this.celldataRowTemplate4DEPTNRID.Font = ((System.Drawing.Font)(resources.GetObject("celldataRowTemplate4DEPTNRID.Font")));
            this.celldataRowTemplate4DEPTNRID.FormatSpecifier = ((string)(resources.GetObject("celldataRowTemplate4DEPTNRID.FormatSpecifier")));
            this.celldataRowTemplate4DEPTNRID.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRowTemplate4DEPTNRID.HorizontalAlignment")));
            this.celldataRowTemplate4DEPTNRID.NullText = ((string)(resources.GetObject("celldataRowTemplate4DEPTNRID.NullText")));
            this.celldataRowTemplate4DEPTNRID.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRowTemplate4DEPTNRID.VerticalAlignment")));
            this.celldataRowTemplate4DEPTNRID.Initialize("DEPTNRID");
            this.fidelityDs2.DataSetName = "fidelityDs";
            this.fidelityDs2.Locale = new System.Globalization.CultureInfo("en-US");
            this.columnManagerRow8.AccessibleDefaultActionDescription = ((string)(resources.GetObject("columnManagerRow8.AccessibleDefaultActionDescription")));
            this.columnManagerRow8.AccessibleDescription = ((string)(resources.GetObject("columnManagerRow8.AccessibleDescription")));
            this.columnManagerRow8.AccessibleName = ((string)(resources.GetObject("columnManagerRow8.AccessibleName")));
            this.columnManagerRow8.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.columnManagerRow8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow8.BackgroundImage")));
            this.columnManagerRow8.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow8.BackgroundImageAlignment")));
            this.columnManagerRow8.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow8.BackgroundImageStyle")));
            this.columnManagerRow8.Cells.Add(this.cellcolumnManagerRow8CARDNR);
            this.columnManagerRow8.Cells.Add(this.cellcolumnManagerRow8CARDTYPE);
            this.columnManagerRow8.Cells.Add(this.cellcolumnManagerRow8CARDCOUNTER);
            this.columnManagerRow8.Cells.Add(this.cellcolumnManagerRow8AMOUNT);
            this.columnManagerRow8.Cells.Add(this.cellcolumnManagerRow8DESCRIPTION);
            this.columnManagerRow8.Cells.Add(this.cellcolumnManagerRow8STARTVALIDITY);
            this.columnManagerRow8.Cells.Add(this.cellcolumnManagerRow8ENDVALIDITY);
            this.columnManagerRow8.Cells.Add(this.cellcolumnManagerRow8STATUS);
            this.columnManagerRow8.Cells.Add(this.cellcolumnManagerRow8TENDER);
            this.columnManagerRow8.Cells.Add(this.cellcolumnManagerRow8CARDTYPECODE);
            this.columnManagerRow8.Cells.Add(this.cellcolumnManagerRow8DEPTNR);
            this.columnManagerRow8.Cells.Add(this.cellcolumnManagerRow8DEPTNRID);
            this.columnManagerRow8.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow8.Font")));
            this.columnManagerRow8.ForeColor = System.Drawing.Color.Firebrick;
            this.columnManagerRow8.Height = ((int)(resources.GetObject("columnManagerRow8.Height")));
            this.columnManagerRow8.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnManagerRow8.HorizontalAlignment")));
            this.columnManagerRow8.MaxHeight = ((int)(resources.GetObject("columnManagerRow8.MaxHeight")));
            this.columnManagerRow8.MinHeight = ((int)(resources.GetObject("columnManagerRow8.MinHeight")));
            this.columnManagerRow8.RowSelector.AccessibleDefaultActionDescription = ((string)(resources.GetObject("columnManagerRow8.RowSelector.AccessibleDefaultActionDescription")));
            this.columnManagerRow8.RowSelector.AccessibleDescription = ((string)(resources.GetObject("columnManagerRow8.RowSelector.AccessibleDescription")));
            this.columnManagerRow8.RowSelector.AccessibleName = ((string)(resources.GetObject("columnManagerRow8.RowSelector.AccessibleName")));
            this.columnManagerRow8.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow8.RowSelector.BackgroundImage")));
            this.columnManagerRow8.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow8.RowSelector.BackgroundImageAlignment")));
            this.columnManagerRow8.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow8.RowSelector.BackgroundImageStyle")));
            this.columnManagerRow8.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("columnManagerRow8.RowSelector.CurrentImageIndex")));
            this.columnManagerRow8.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("columnManagerRow8.RowSelector.DefaultImageIndex")));
            this.columnManagerRow8.RowSelector.EditImageIndex = ((int)(resources.GetObject("columnManagerRow8.RowSelector.EditImageIndex")));
            this.columnManagerRow8.RowSelector.InsertImageIndex = ((int)(resources.GetObject("columnManagerRow8.RowSelector.InsertImageIndex")));
            this.columnManagerRow8.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("columnManagerRow8.RowSelector.SelectedImageIndex")));
            this.columnManagerRow8.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("columnManagerRow8.VerticalAlignment")));

            // 
            // cellcolumnManagerRow8CARDNR
            // 
            this.cellcolumnManagerRow8CARDNR.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow8CARDNR.AccessibleDefaultActionDescription")));
            this.cellcolumnManagerRow8CARDNR.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow8CARDNR.AccessibleDescription")));
            this.cellcolumnManagerRow8CARDNR.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow8CARDNR.AccessibleName")));
            this.cellcolumnManagerRow8CARDNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow8CARDNR.BackgroundImage")));
            this.cellcolumnManagerRow8CARDNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow8CARDNR.BackgroundImageAlignment")));
            this.cellcolumnManagerRow8CARDNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow8CARDNR.BackgroundImageStyle")));
            this.cellcolumnManagerRow8CARDNR.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow8CARDNR.Font")));
            this.cellcolumnManagerRow8CARDNR.FormatSpecifier = ((string)(resources.GetObject("cellcolumnManagerRow8CARDNR.FormatSpecifier")));
            this.cellcolumnManagerRow8CARDNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow8CARDNR.HorizontalAlignment")));
            this.cellcolumnManagerRow8CARDNR.NullText = ((string)(resources.GetObject("cellcolumnManagerRow8CARDNR.NullText")));
            this.cellcolumnManagerRow8CARDNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow8CARDNR.VerticalAlignment")));
            this.cellcolumnManagerRow8CARDNR.Initialize("CARDNR");
            // 
            // cellcolumnManagerRow8CARDTYPE
            // 
            this.cellcolumnManagerRow8CARDTYPE.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow8CARDTYPE.AccessibleDefaultActionDescription")));
            this.cellcolumnManagerRow8CARDTYPE.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow8CARDTYPE.AccessibleDescription")));
            this.cellcolumnManagerRow8CARDTYPE.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow8CARDTYPE.AccessibleName")));
            this.cellcolumnManagerRow8CARDTYPE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow8CARDTYPE.BackgroundImage")));
            this.cellcolumnManagerRow8CARDTYPE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow8CARDTYPE.BackgroundImageAlignment")));
            this.cellcolumnManagerRow8CARDTYPE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow8CARDTYPE.BackgroundImageStyle")));
            this.cellcolumnManagerRow8CARDTYPE.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow8CARDTYPE.Font")));
            this.cellcolumnManagerRow8CARDTYPE.FormatSpecifier = ((string)(resources.GetObject("cellcolumnManagerRow8CARDTYPE.FormatSpecifier")));
            this.cellcolumnManagerRow8CARDTYPE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow8CARDTYPE.HorizontalAlignment")));
            this.cellcolumnManagerRow8CARDTYPE.NullText = ((string)(resources.GetObject("cellcolumnManagerRow8CARDTYPE.NullText")));
            this.cellcolumnManagerRow8CARDTYPE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow8CARDTYPE.VerticalAlignment")));
            this.cellcolumnManagerRow8CARDTYPE.Initialize("CARDTYPE");

            // 
            // cellcolumnManagerRow8CARDCOUNTER
            // 
            this.cellcolumnManagerRow8CARDCOUNTER.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow8CARDCOUNTER.AccessibleDefaultActionDescription")));
            this.cellcolumnManagerRow8CARDCOUNTER.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow8CARDCOUNTER.AccessibleDescription")));
            this.cellcolumnManagerRow8CARDCOUNTER.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow8CARDCOUNTER.AccessibleName")));
            this.cellcolumnManagerRow8CARDCOUNTER.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow8CARDCOUNTER.BackgroundImage")));
            this.cellcolumnManagerRow8CARDCOUNTER.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow8CARDCOUNTER.BackgroundImageAlignment")));
            this.cellcolumnManagerRow8CARDCOUNTER.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow8CARDCOUNTER.BackgroundImageStyle")));
            this.cellcolumnManagerRow8CARDCOUNTER.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow8CARDCOUNTER.Font")));
            this.cellcolumnManagerRow8CARDCOUNTER.FormatSpecifier = ((string)(resources.GetObject("cellcolumnManagerRow8CARDCOUNTER.FormatSpecifier")));
            this.cellcolumnManagerRow8CARDCOUNTER.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow8CARDCOUNTER.HorizontalAlignment")));
            this.cellcolumnManagerRow8CARDCOUNTER.NullText = ((string)(resources.GetObject("cellcolumnManagerRow8CARDCOUNTER.NullText")));
            this.cellcolumnManagerRow8CARDCOUNTER.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow8CARDCOUNTER.VerticalAlignment")));
            this.cellcolumnManagerRow8CARDCOUNTER.Initialize("CARDCOUNTER");
            // 
            // cellcolumnManagerRow8AMOUNT
            // 
            this.cellcolumnManagerRow8AMOUNT.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow8AMOUNT.AccessibleDefaultActionDescription")));
            this.cellcolumnManagerRow8AMOUNT.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow8AMOUNT.AccessibleDescription")));
            this.cellcolumnManagerRow8AMOUNT.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow8AMOUNT.AccessibleName")));
            this.cellcolumnManagerRow8AMOUNT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow8AMOUNT.BackgroundImage")));
            this.cellcolumnManagerRow8AMOUNT.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow8AMOUNT.BackgroundImageAlignment")));
            this.cellcolumnManagerRow8AMOUNT.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow8AMOUNT.BackgroundImageStyle")));
            this.cellcolumnManagerRow8AMOUNT.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow8AMOUNT.Font")));
            this.cellcolumnManagerRow8AMOUNT.FormatSpecifier = ((string)(resources.GetObject("cellcolumnManagerRow8AMOUNT.FormatSpecifier")));
            this.cellcolumnManagerRow8AMOUNT.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow8AMOUNT.HorizontalAlignment")));
            this.cellcolumnManagerRow8AMOUNT.NullText = ((string)(resources.GetObject("cellcolumnManagerRow8AMOUNT.NullText")));
            this.cellcolumnManagerRow8AMOUNT.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow8AMOUNT.VerticalAlignment")));
            this.cellcolumnManagerRow8AMOUNT.Initialize("AMOUNT");
            // 
            // cellcolumnManagerRow8DESCRIPTION
            // 
            this.cellcolumnManagerRow8DESCRIPTION.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow8DESCRIPTION.AccessibleDefaultActionDescription")));
            this.cellcolumnManagerRow8DESCRIPTION.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow8DESCRIPTION.AccessibleDescription")));
            this.cellcolumnManagerRow8DESCRIPTION.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow8DESCRIPTION.AccessibleName")));
            this.cellcolumnManagerRow8DESCRIPTION.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow8DESCRIPTION.BackgroundImage")));
            this.cellcolumnManagerRow8DESCRIPTION.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow8DESCRIPTION.BackgroundImageAlignment")));
            this.cellcolumnManagerRow8DESCRIPTION.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow8DESCRIPTION.BackgroundImageStyle")));
            this.cellcolumnManagerRow8DESCRIPTION.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow8DESCRIPTION.Font")));
            this.cellcolumnManagerRow8DESCRIPTION.FormatSpecifier = ((string)(resources.GetObject("cellcolumnManagerRow8DESCRIPTION.FormatSpecifier")));
            this.cellcolumnManagerRow8DESCRIPTION.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow8DESCRIPTION.HorizontalAlignment")));
            this.cellcolumnManagerRow8DESCRIPTION.NullText = ((string)(resources.GetObject("cellcolumnManagerRow8DESCRIPTION.NullText")));
            this.cellcolumnManagerRow8DESCRIPTION.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow8DESCRIPTION.VerticalAlignment")));
            this.cellcolumnManagerRow8DESCRIPTION.Initialize("DESCRIPTION");
            // 
            // cellcolumnManagerRow8STARTVALIDITY
            // 
            this.cellcolumnManagerRow8STARTVALIDITY.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow8STARTVALIDITY.AccessibleDefaultActionDescription")));
            this.cellcolumnManagerRow8STARTVALIDITY.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow8STARTVALIDITY.AccessibleDescription")));
            this.cellcolumnManagerRow8STARTVALIDITY.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow8STARTVALIDITY.AccessibleName")));
            this.cellcolumnManagerRow8STARTVALIDITY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow8STARTVALIDITY.BackgroundImage")));
            this.cellcolumnManagerRow8STARTVALIDITY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow8STARTVALIDITY.BackgroundImageAlignment")));
            this.cellcolumnManagerRow8STARTVALIDITY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow8STARTVALIDITY.BackgroundImageStyle")));
            this.cellcolumnManagerRow8STARTVALIDITY.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow8STARTVALIDITY.Font")));
            this.cellcolumnManagerRow8STARTVALIDITY.FormatSpecifier = ((string)(resources.GetObject("cellcolumnManagerRow8STARTVALIDITY.FormatSpecifier")));
            this.cellcolumnManagerRow8STARTVALIDITY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow8STARTVALIDITY.HorizontalAlignment")));
            this.cellcolumnManagerRow8STARTVALIDITY.NullText = ((string)(resources.GetObject("cellcolumnManagerRow8STARTVALIDITY.NullText")));
            this.cellcolumnManagerRow8STARTVALIDITY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow8STARTVALIDITY.VerticalAlignment")));
            this.cellcolumnManagerRow8STARTVALIDITY.Initialize("STARTVALIDITY");
            // 
            // cellcolumnManagerRow8ENDVALIDITY
            // 
            this.cellcolumnManagerRow8ENDVALIDITY.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow8ENDVALIDITY.AccessibleDefaultActionDescription")));
            this.cellcolumnManagerRow8ENDVALIDITY.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow8ENDVALIDITY.AccessibleDescription")));
            this.cellcolumnManagerRow8ENDVALIDITY.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow8ENDVALIDITY.AccessibleName")));
            this.cellcolumnManagerRow8ENDVALIDITY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow8ENDVALIDITY.BackgroundImage")));
            this.cellcolumnManagerRow8ENDVALIDITY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow8ENDVALIDITY.BackgroundImageAlignment")));
            this.cellcolumnManagerRow8ENDVALIDITY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow8ENDVALIDITY.BackgroundImageStyle")));
            this.cellcolumnManagerRow8ENDVALIDITY.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow8ENDVALIDITY.Font")));
            this.cellcolumnManagerRow8ENDVALIDITY.FormatSpecifier = ((string)(resources.GetObject("cellcolumnManagerRow8ENDVALIDITY.FormatSpecifier")));
            this.cellcolumnManagerRow8ENDVALIDITY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow8ENDVALIDITY.HorizontalAlignment")));
            this.cellcolumnManagerRow8ENDVALIDITY.NullText = ((string)(resources.GetObject("cellcolumnManagerRow8ENDVALIDITY.NullText")));
            this.cellcolumnManagerRow8ENDVALIDITY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow8ENDVALIDITY.VerticalAlignment")));
            this.cellcolumnManagerRow8ENDVALIDITY.Initialize("ENDVALIDITY");
            // 
            // cellcolumnManagerRow8STATUS
            // 
            this.cellcolumnManagerRow8STATUS.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow8STATUS.AccessibleDefaultActionDescription")));
            this.cellcolumnManagerRow8STATUS.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow8STATUS.AccessibleDescription")));
            this.cellcolumnManagerRow8STATUS.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow8STATUS.AccessibleName")));
            this.cellcolumnManagerRow8STATUS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow8STATUS.BackgroundImage")));
            this.cellcolumnManagerRow8STATUS.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow8STATUS.BackgroundImageAlignment")));
            this.cellcolumnManagerRow8STATUS.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow8STATUS.BackgroundImageStyle")));
            this.cellcolumnManagerRow8STATUS.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow8STATUS.Font")));
            this.cellcolumnManagerRow8STATUS.FormatSpecifier = ((string)(resources.GetObject("cellcolumnManagerRow8STATUS.FormatSpecifier")));
            this.cellcolumnManagerRow8STATUS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow8STATUS.HorizontalAlignment")));
            this.cellcolumnManagerRow8STATUS.NullText = ((string)(resources.GetObject("cellcolumnManagerRow8STATUS.NullText")));
            this.cellcolumnManagerRow8STATUS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow8STATUS.VerticalAlignment")));
            this.cellcolumnManagerRow8STATUS.Initialize("STATUS");
            // 
            // cellcolumnManagerRow8TENDER
            // 
            this.cellcolumnManagerRow8TENDER.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow8TENDER.AccessibleDefaultActionDescription")));
            this.cellcolumnManagerRow8TENDER.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow8TENDER.AccessibleDescription")));
            this.cellcolumnManagerRow8TENDER.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow8TENDER.AccessibleName")));
            this.cellcolumnManagerRow8TENDER.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow8TENDER.BackgroundImage")));
            this.cellcolumnManagerRow8TENDER.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow8TENDER.BackgroundImageAlignment")));
            this.cellcolumnManagerRow8TENDER.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow8TENDER.BackgroundImageStyle")));
            this.cellcolumnManagerRow8TENDER.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow8TENDER.Font")));
            this.cellcolumnManagerRow8TENDER.FormatSpecifier = ((string)(resources.GetObject("cellcolumnManagerRow8TENDER.FormatSpecifier")));
            this.cellcolumnManagerRow8TENDER.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow8TENDER.HorizontalAlignment")));
            this.cellcolumnManagerRow8TENDER.NullText = ((string)(resources.GetObject("cellcolumnManagerRow8TENDER.NullText")));
            this.cellcolumnManagerRow8TENDER.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow8TENDER.VerticalAlignment")));
            this.cellcolumnManagerRow8TENDER.Initialize("TENDER");
            // 
            // cellcolumnManagerRow8CARDTYPECODE
            // 
            this.cellcolumnManagerRow8CARDTYPECODE.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow8CARDTYPECODE.AccessibleDefaultActionDescription")));
            this.cellcolumnManagerRow8CARDTYPECODE.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow8CARDTYPECODE.AccessibleDescription")));
            this.cellcolumnManagerRow8CARDTYPECODE.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow8CARDTYPECODE.AccessibleName")));
            this.cellcolumnManagerRow8CARDTYPECODE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow8CARDTYPECODE.BackgroundImage")));
            this.cellcolumnManagerRow8CARDTYPECODE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow8CARDTYPECODE.BackgroundImageAlignment")));
            this.cellcolumnManagerRow8CARDTYPECODE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow8CARDTYPECODE.BackgroundImageStyle")));
            this.cellcolumnManagerRow8CARDTYPECODE.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow8CARDTYPECODE.Font")));
            this.cellcolumnManagerRow8CARDTYPECODE.FormatSpecifier = ((string)(resources.GetObject("cellcolumnManagerRow8CARDTYPECODE.FormatSpecifier")));
            this.cellcolumnManagerRow8CARDTYPECODE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow8CARDTYPECODE.HorizontalAlignment")));
            this.cellcolumnManagerRow8CARDTYPECODE.NullText = ((string)(resources.GetObject("cellcolumnManagerRow8CARDTYPECODE.NullText")));
            this.cellcolumnManagerRow8CARDTYPECODE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow8CARDTYPECODE.VerticalAlignment")));
            this.cellcolumnManagerRow8CARDTYPECODE.Initialize("CARDTYPECODE");
            // 
            // cellcolumnManagerRow8DEPTNR
            // 
            this.cellcolumnManagerRow8DEPTNR.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow8DEPTNR.AccessibleDefaultActionDescription")));
            this.cellcolumnManagerRow8DEPTNR.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow8DEPTNR.AccessibleDescription")));
            this.cellcolumnManagerRow8DEPTNR.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow8DEPTNR.AccessibleName")));
            this.cellcolumnManagerRow8DEPTNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow8DEPTNR.BackgroundImage")));
            this.cellcolumnManagerRow8DEPTNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow8DEPTNR.BackgroundImageAlignment")));
            this.cellcolumnManagerRow8DEPTNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow8DEPTNR.BackgroundImageStyle")));
            this.cellcolumnManagerRow8DEPTNR.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow8DEPTNR.Font")));
            this.cellcolumnManagerRow8DEPTNR.FormatSpecifier = ((string)(resources.GetObject("cellcolumnManagerRow8DEPTNR.FormatSpecifier")));
            this.cellcolumnManagerRow8DEPTNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow8DEPTNR.HorizontalAlignment")));
            this.cellcolumnManagerRow8DEPTNR.NullText = ((string)(resources.GetObject("cellcolumnManagerRow8DEPTNR.NullText")));
            this.cellcolumnManagerRow8DEPTNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow8DEPTNR.VerticalAlignment")));
            this.cellcolumnManagerRow8DEPTNR.Initialize("DEPTNR");
            // 
            // cellcolumnManagerRow8DEPTNRID
            // 
            this.cellcolumnManagerRow8DEPTNRID.AccessibleDefaultActionDescription = ((string)(resources.GetObject("cellcolumnManagerRow8DEPTNRID.AccessibleDefaultActionDescription")));
            this.cellcolumnManagerRow8DEPTNRID.AccessibleDescription = ((string)(resources.GetObject("cellcolumnManagerRow8DEPTNRID.AccessibleDescription")));
            this.cellcolumnManagerRow8DEPTNRID.AccessibleName = ((string)(resources.GetObject("cellcolumnManagerRow8DEPTNRID.AccessibleName")));
            this.cellcolumnManagerRow8DEPTNRID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow8DEPTNRID.BackgroundImage")));
            this.cellcolumnManagerRow8DEPTNRID.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow8DEPTNRID.BackgroundImageAlignment")));
            this.cellcolumnManagerRow8DEPTNRID.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow8DEPTNRID.BackgroundImageStyle")));
            this.cellcolumnManagerRow8DEPTNRID.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow8DEPTNRID.Font")));
            this.cellcolumnManagerRow8DEPTNRID.FormatSpecifier = ((string)(resources.GetObject("cellcolumnManagerRow8DEPTNRID.FormatSpecifier")));
            this.cellcolumnManagerRow8DEPTNRID.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow8DEPTNRID.HorizontalAlignment")));
            this.cellcolumnManagerRow8DEPTNRID.NullText = ((string)(resources.GetObject("cellcolumnManagerRow8DEPTNRID.NullText")));
            this.cellcolumnManagerRow8DEPTNRID.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow8DEPTNRID.VerticalAlignment")));
            this.cellcolumnManagerRow8DEPTNRID.Initialize("DEPTNRID");
            // 
            // groupBox5
            // 
            this.groupBox5.AccessibleDescription = ((string)(resources.GetObject("groupBox5.AccessibleDescription")));
            this.groupBox5.AccessibleName = ((string)(resources.GetObject("groupBox5.AccessibleName")));
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox5.Anchor")));
            this.groupBox5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox5.BackgroundImage")));
            this.groupBox5.Controls.Add(this.label25);
            this.groupBox5.Controls.Add(this.textBoxFc);
            this.groupBox5.Controls.Add(this.textBoxFcValue);
            this.groupBox5.Controls.Add(this.textBoxFcPoints);
            this.groupBox5.Controls.Add(this.comboBox3);
            this.groupBox5.Controls.Add(this.comboBox4);
            this.groupBox5.Controls.Add(this.label39);
            this.groupBox5.Controls.Add(this.groupBox3);
            this.groupBox5.Controls.Add(this.label41);
            this.groupBox5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox5.Dock")));
            this.groupBox5.Enabled = ((bool)(resources.GetObject("groupBox5.Enabled")));
            this.groupBox5.Font = ((System.Drawing.Font)(resources.GetObject("groupBox5.Font")));
            this.groupBox5.ForeColor = System.Drawing.SystemColors.Window;
            this.groupBox5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox5.ImeMode")));
            this.groupBox5.Location = ((System.Drawing.Point)(resources.GetObject("groupBox5.Location")));
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox5.RightToLeft")));
            this.groupBox5.Size = ((System.Drawing.Size)(resources.GetObject("groupBox5.Size")));
            this.groupBox5.TabIndex = ((int)(resources.GetObject("groupBox5.TabIndex")));
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = ((string)(resources.GetObject("groupBox5.Text")));
            this.groupBox5.Visible = ((bool)(resources.GetObject("groupBox5.Visible")));
            // 
            // label25
            // 
            this.label25.AccessibleDescription = ((string)(resources.GetObject("label25.AccessibleDescription")));
            this.label25.AccessibleName = ((string)(resources.GetObject("label25.AccessibleName")));
            this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label25.Anchor")));
            this.label25.AutoSize = ((bool)(resources.GetObject("label25.AutoSize")));
            this.label25.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label25.Dock")));
            this.label25.Enabled = ((bool)(resources.GetObject("label25.Enabled")));
            this.label25.Font = ((System.Drawing.Font)(resources.GetObject("label25.Font")));
            this.label25.Image = ((System.Drawing.Image)(resources.GetObject("label25.Image")));
            this.label25.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label25.ImageAlign")));
            this.label25.ImageIndex = ((int)(resources.GetObject("label25.ImageIndex")));
            this.label25.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label25.ImeMode")));
            this.label25.Location = ((System.Drawing.Point)(resources.GetObject("label25.Location")));
            this.label25.Name = "label25";
            this.label25.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label25.RightToLeft")));
            this.label25.Size = ((System.Drawing.Size)(resources.GetObject("label25.Size")));
            this.label25.TabIndex = ((int)(resources.GetObject("label25.TabIndex")));
            this.label25.Text = ((string)(resources.GetObject("label25.Text")));
            this.label25.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label25.TextAlign")));
            this.label25.Visible = ((bool)(resources.GetObject("label25.Visible")));
            // 
            // textBoxFc
            // 
            this.textBoxFc.AccessibleDescription = ((string)(resources.GetObject("textBoxFc.AccessibleDescription")));
            this.textBoxFc.AccessibleName = ((string)(resources.GetObject("textBoxFc.AccessibleName")));
            this.textBoxFc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxFc.Anchor")));
            this.textBoxFc.AutoSize = ((bool)(resources.GetObject("textBoxFc.AutoSize")));
            this.textBoxFc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxFc.BackgroundImage")));
            this.textBoxFc.CurrencySymbol = null;
            this.textBoxFc.Decimals = 0;
            this.textBoxFc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxFc.Dock")));
            this.textBoxFc.Enabled = ((bool)(resources.GetObject("textBoxFc.Enabled")));
            this.textBoxFc.Font = ((System.Drawing.Font)(resources.GetObject("textBoxFc.Font")));
            this.textBoxFc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxFc.ImeMode")));
            this.textBoxFc.Location = ((System.Drawing.Point)(resources.GetObject("textBoxFc.Location")));
            this.textBoxFc.MaskFormat = "";
            this.textBoxFc.MaxLength = ((int)(resources.GetObject("textBoxFc.MaxLength")));
            this.textBoxFc.Multiline = ((bool)(resources.GetObject("textBoxFc.Multiline")));
            this.textBoxFc.Name = "textBoxFc";
            this.textBoxFc.PasswordChar = ((char)(resources.GetObject("textBoxFc.PasswordChar")));
        }
    }
#pragma warning restore CS1591
}
