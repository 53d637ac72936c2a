using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Xceed.Grid;


namespace ZalteDor.DalviRix.Manager.ClassItem
{
    public partial class FrmItem : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
    {
        private void InitializeComponentPart16()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmItem));
            this.cellcolumnManagerRow11S3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow11S3.HorizontalAlignment")));
            this.cellcolumnManagerRow11S3.NullText = resources.GetString("cellcolumnManagerRow11S3.NullText");
            this.cellcolumnManagerRow11S3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow11S3.VerticalAlignment")));
            this.cellcolumnManagerRow11S3.Initialize("S3");
            // 
            // cellcolumnManagerRow11S4
            // 
            this.cellcolumnManagerRow11S4.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow11S4.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow11S4.AccessibleDescription = resources.GetString("cellcolumnManagerRow11S4.AccessibleDescription");
            this.cellcolumnManagerRow11S4.AccessibleName = resources.GetString("cellcolumnManagerRow11S4.AccessibleName");
            this.cellcolumnManagerRow11S4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow11S4.BackgroundImage")));
            this.cellcolumnManagerRow11S4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow11S4.BackgroundImageAlignment")));
            this.cellcolumnManagerRow11S4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow11S4.BackgroundImageStyle")));
            this.cellcolumnManagerRow11S4.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow11S4.Font")));
            this.cellcolumnManagerRow11S4.FormatSpecifier = resources.GetString("cellcolumnManagerRow11S4.FormatSpecifier");
            this.cellcolumnManagerRow11S4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow11S4.HorizontalAlignment")));
            this.cellcolumnManagerRow11S4.NullText = resources.GetString("cellcolumnManagerRow11S4.NullText");
            this.cellcolumnManagerRow11S4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow11S4.VerticalAlignment")));
            this.cellcolumnManagerRow11S4.Initialize("S4");
            // 
            // cellcolumnManagerRow11VENDOR
            // 
            this.cellcolumnManagerRow11VENDOR.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow11VENDOR.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow11VENDOR.AccessibleDescription = resources.GetString("cellcolumnManagerRow11VENDOR.AccessibleDescription");
            this.cellcolumnManagerRow11VENDOR.AccessibleName = resources.GetString("cellcolumnManagerRow11VENDOR.AccessibleName");
            this.cellcolumnManagerRow11VENDOR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow11VENDOR.BackgroundImage")));
            this.cellcolumnManagerRow11VENDOR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow11VENDOR.BackgroundImageAlignment")));
            this.cellcolumnManagerRow11VENDOR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow11VENDOR.BackgroundImageStyle")));
            this.cellcolumnManagerRow11VENDOR.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow11VENDOR.Font")));
            this.cellcolumnManagerRow11VENDOR.FormatSpecifier = resources.GetString("cellcolumnManagerRow11VENDOR.FormatSpecifier");
            this.cellcolumnManagerRow11VENDOR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow11VENDOR.HorizontalAlignment")));
            this.cellcolumnManagerRow11VENDOR.NullText = resources.GetString("cellcolumnManagerRow11VENDOR.NullText");
            this.cellcolumnManagerRow11VENDOR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow11VENDOR.VerticalAlignment")));
            this.cellcolumnManagerRow11VENDOR.Initialize("VENDOR");
            // 
            // columnManagerRow7
            // 
            this.columnManagerRow7.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow7.AccessibleDefaultActionDescription");
            this.columnManagerRow7.AccessibleDescription = resources.GetString("columnManagerRow7.AccessibleDescription");
            this.columnManagerRow7.AccessibleName = resources.GetString("columnManagerRow7.AccessibleName");
            this.columnManagerRow7.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.columnManagerRow7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow7.BackgroundImage")));
            this.columnManagerRow7.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow7.BackgroundImageAlignment")));
            this.columnManagerRow7.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow7.BackgroundImageStyle")));
            this.columnManagerRow7.Cells.Add(this.cellcolumnManagerRow7VENDOR_ID);
            this.columnManagerRow7.Cells.Add(this.cellcolumnManagerRow7VENDOR_DESC);
            this.columnManagerRow7.Cells.Add(this.cellcolumnManagerRow7PRIORITY);
            this.columnManagerRow7.Cells.Add(this.cellcolumnManagerRow7PUNITS);
            this.columnManagerRow7.Cells.Add(this.cellcolumnManagerRow7COST);
            this.columnManagerRow7.Cells.Add(this.cellcolumnManagerRow7CURRENCY);
            this.columnManagerRow7.Cells.Add(this.cellcolumnManagerRow7CURRENCY_DESC);
            this.columnManagerRow7.Cells.Add(this.cellcolumnManagerRow7DELIVERDAYS);
            this.columnManagerRow7.Cells.Add(this.cellcolumnManagerRow7PRODID);
            this.columnManagerRow7.Cells.Add(this.cellcolumnManagerRow7DISCOUNT1);
            this.columnManagerRow7.Cells.Add(this.cellcolumnManagerRow7DISCOUNT2);
            this.columnManagerRow7.Cells.Add(this.cellcolumnManagerRow7DISCOUNT3);
            this.columnManagerRow7.Cells.Add(this.cellcolumnManagerRow7DISCOUNTV);
            this.columnManagerRow7.Cells.Add(this.cellcolumnManagerRow7OBSOLETE_DATE);
            this.columnManagerRow7.Cells.Add(this.cellcolumnManagerRow7MIN_ORDER);
            this.columnManagerRow7.Cells.Add(this.cellcolumnManagerRow7ITEM_VENDOR_DESC);
            this.columnManagerRow7.Cells.Add(this.cellcolumnManagerRow7ACTIVE_);
            this.columnManagerRow7.Cells.Add(this.cellcolumnManagerRow7VENDORSSUBCODES);
            this.columnManagerRow7.Font = ((System.Drawing.Font)(resources.GetObject("columnManagerRow7.Font")));
            this.columnManagerRow7.ForeColor = System.Drawing.Color.Firebrick;
            this.columnManagerRow7.Height = ((int)(resources.GetObject("columnManagerRow7.Height")));
            this.columnManagerRow7.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("columnManagerRow7.HorizontalAlignment")));
            this.columnManagerRow7.MaxHeight = ((int)(resources.GetObject("columnManagerRow7.MaxHeight")));
            this.columnManagerRow7.MinHeight = ((int)(resources.GetObject("columnManagerRow7.MinHeight")));
            this.columnManagerRow7.RowSelector.AccessibleDefaultActionDescription = resources.GetString("columnManagerRow7.RowSelector.AccessibleDefaultActionDescription");
            this.columnManagerRow7.RowSelector.AccessibleDescription = resources.GetString("columnManagerRow7.RowSelector.AccessibleDescription");
            this.columnManagerRow7.RowSelector.AccessibleName = resources.GetString("columnManagerRow7.RowSelector.AccessibleName");
            this.columnManagerRow7.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnManagerRow7.RowSelector.BackgroundImage")));
            this.columnManagerRow7.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("columnManagerRow7.RowSelector.BackgroundImageAlignment")));
            this.columnManagerRow7.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("columnManagerRow7.RowSelector.BackgroundImageStyle")));
            this.columnManagerRow7.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("columnManagerRow7.RowSelector.CurrentImageIndex")));
            this.columnManagerRow7.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("columnManagerRow7.RowSelector.DefaultImageIndex")));
            this.columnManagerRow7.RowSelector.EditImageIndex = ((int)(resources.GetObject("columnManagerRow7.RowSelector.EditImageIndex")));
            this.columnManagerRow7.RowSelector.InsertImageIndex = ((int)(resources.GetObject("columnManagerRow7.RowSelector.InsertImageIndex")));
            this.columnManagerRow7.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("columnManagerRow7.RowSelector.SelectedImageIndex")));
            this.columnManagerRow7.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("columnManagerRow7.VerticalAlignment")));
            // 
            // cellcolumnManagerRow7VENDOR_ID
            // 
            this.cellcolumnManagerRow7VENDOR_ID.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow7VENDOR_ID.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow7VENDOR_ID.AccessibleDescription = resources.GetString("cellcolumnManagerRow7VENDOR_ID.AccessibleDescription");
            this.cellcolumnManagerRow7VENDOR_ID.AccessibleName = resources.GetString("cellcolumnManagerRow7VENDOR_ID.AccessibleName");
            this.cellcolumnManagerRow7VENDOR_ID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow7VENDOR_ID.BackgroundImage")));
            this.cellcolumnManagerRow7VENDOR_ID.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow7VENDOR_ID.BackgroundImageAlignment")));
            this.cellcolumnManagerRow7VENDOR_ID.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow7VENDOR_ID.BackgroundImageStyle")));
            this.cellcolumnManagerRow7VENDOR_ID.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow7VENDOR_ID.Font")));
            this.cellcolumnManagerRow7VENDOR_ID.FormatSpecifier = resources.GetString("cellcolumnManagerRow7VENDOR_ID.FormatSpecifier");
            this.cellcolumnManagerRow7VENDOR_ID.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow7VENDOR_ID.HorizontalAlignment")));
            this.cellcolumnManagerRow7VENDOR_ID.NullText = resources.GetString("cellcolumnManagerRow7VENDOR_ID.NullText");
            this.cellcolumnManagerRow7VENDOR_ID.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow7VENDOR_ID.VerticalAlignment")));
            this.cellcolumnManagerRow7VENDOR_ID.Initialize("VENDOR_ID");
            // 
            // cellcolumnManagerRow7VENDOR_DESC
            // 
            this.cellcolumnManagerRow7VENDOR_DESC.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow7VENDOR_DESC.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow7VENDOR_DESC.AccessibleDescription = resources.GetString("cellcolumnManagerRow7VENDOR_DESC.AccessibleDescription");
            this.cellcolumnManagerRow7VENDOR_DESC.AccessibleName = resources.GetString("cellcolumnManagerRow7VENDOR_DESC.AccessibleName");
            this.cellcolumnManagerRow7VENDOR_DESC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow7VENDOR_DESC.BackgroundImage")));
            this.cellcolumnManagerRow7VENDOR_DESC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow7VENDOR_DESC.BackgroundImageAlignment")));
            this.cellcolumnManagerRow7VENDOR_DESC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow7VENDOR_DESC.BackgroundImageStyle")));
            this.cellcolumnManagerRow7VENDOR_DESC.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow7VENDOR_DESC.Font")));
            this.cellcolumnManagerRow7VENDOR_DESC.FormatSpecifier = resources.GetString("cellcolumnManagerRow7VENDOR_DESC.FormatSpecifier");
            this.cellcolumnManagerRow7VENDOR_DESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow7VENDOR_DESC.HorizontalAlignment")));
            this.cellcolumnManagerRow7VENDOR_DESC.NullText = resources.GetString("cellcolumnManagerRow7VENDOR_DESC.NullText");
            this.cellcolumnManagerRow7VENDOR_DESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow7VENDOR_DESC.VerticalAlignment")));
            this.cellcolumnManagerRow7VENDOR_DESC.Initialize("VENDOR_DESC");
            // 
            // cellcolumnManagerRow7PRIORITY
            // 
            this.cellcolumnManagerRow7PRIORITY.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow7PRIORITY.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow7PRIORITY.AccessibleDescription = resources.GetString("cellcolumnManagerRow7PRIORITY.AccessibleDescription");
            this.cellcolumnManagerRow7PRIORITY.AccessibleName = resources.GetString("cellcolumnManagerRow7PRIORITY.AccessibleName");
            this.cellcolumnManagerRow7PRIORITY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow7PRIORITY.BackgroundImage")));
            this.cellcolumnManagerRow7PRIORITY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow7PRIORITY.BackgroundImageAlignment")));
            this.cellcolumnManagerRow7PRIORITY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow7PRIORITY.BackgroundImageStyle")));
            this.cellcolumnManagerRow7PRIORITY.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow7PRIORITY.Font")));
            this.cellcolumnManagerRow7PRIORITY.FormatSpecifier = resources.GetString("cellcolumnManagerRow7PRIORITY.FormatSpecifier");
            this.cellcolumnManagerRow7PRIORITY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow7PRIORITY.HorizontalAlignment")));
            this.cellcolumnManagerRow7PRIORITY.NullText = resources.GetString("cellcolumnManagerRow7PRIORITY.NullText");
            this.cellcolumnManagerRow7PRIORITY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow7PRIORITY.VerticalAlignment")));
            this.cellcolumnManagerRow7PRIORITY.Initialize("PRIORITY");
            // 
            // cellcolumnManagerRow7PUNITS
            // 
            this.cellcolumnManagerRow7PUNITS.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow7PUNITS.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow7PUNITS.AccessibleDescription = resources.GetString("cellcolumnManagerRow7PUNITS.AccessibleDescription");
            this.cellcolumnManagerRow7PUNITS.AccessibleName = resources.GetString("cellcolumnManagerRow7PUNITS.AccessibleName");
            this.cellcolumnManagerRow7PUNITS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow7PUNITS.BackgroundImage")));
            this.cellcolumnManagerRow7PUNITS.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow7PUNITS.BackgroundImageAlignment")));
            this.cellcolumnManagerRow7PUNITS.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow7PUNITS.BackgroundImageStyle")));
            this.cellcolumnManagerRow7PUNITS.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow7PUNITS.Font")));
            this.cellcolumnManagerRow7PUNITS.FormatSpecifier = resources.GetString("cellcolumnManagerRow7PUNITS.FormatSpecifier");
            this.cellcolumnManagerRow7PUNITS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow7PUNITS.HorizontalAlignment")));
            this.cellcolumnManagerRow7PUNITS.NullText = resources.GetString("cellcolumnManagerRow7PUNITS.NullText");
            this.cellcolumnManagerRow7PUNITS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow7PUNITS.VerticalAlignment")));
            this.cellcolumnManagerRow7PUNITS.Initialize("PUNITS");
            // 
            // cellcolumnManagerRow7COST
            // 
            this.cellcolumnManagerRow7COST.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow7COST.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow7COST.AccessibleDescription = resources.GetString("cellcolumnManagerRow7COST.AccessibleDescription");
            this.cellcolumnManagerRow7COST.AccessibleName = resources.GetString("cellcolumnManagerRow7COST.AccessibleName");
            this.cellcolumnManagerRow7COST.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow7COST.BackgroundImage")));
            this.cellcolumnManagerRow7COST.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow7COST.BackgroundImageAlignment")));
            this.cellcolumnManagerRow7COST.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow7COST.BackgroundImageStyle")));
            this.cellcolumnManagerRow7COST.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow7COST.Font")));
            this.cellcolumnManagerRow7COST.FormatSpecifier = resources.GetString("cellcolumnManagerRow7COST.FormatSpecifier");
            this.cellcolumnManagerRow7COST.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow7COST.HorizontalAlignment")));
            this.cellcolumnManagerRow7COST.NullText = resources.GetString("cellcolumnManagerRow7COST.NullText");
            this.cellcolumnManagerRow7COST.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow7COST.VerticalAlignment")));
            this.cellcolumnManagerRow7COST.Initialize("COST");
            // 
            // cellcolumnManagerRow7CURRENCY
            // 
            this.cellcolumnManagerRow7CURRENCY.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow7CURRENCY.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow7CURRENCY.AccessibleDescription = resources.GetString("cellcolumnManagerRow7CURRENCY.AccessibleDescription");
            this.cellcolumnManagerRow7CURRENCY.AccessibleName = resources.GetString("cellcolumnManagerRow7CURRENCY.AccessibleName");
            this.cellcolumnManagerRow7CURRENCY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow7CURRENCY.BackgroundImage")));
            this.cellcolumnManagerRow7CURRENCY.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow7CURRENCY.BackgroundImageAlignment")));
            this.cellcolumnManagerRow7CURRENCY.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow7CURRENCY.BackgroundImageStyle")));
            this.cellcolumnManagerRow7CURRENCY.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow7CURRENCY.Font")));
            this.cellcolumnManagerRow7CURRENCY.FormatSpecifier = resources.GetString("cellcolumnManagerRow7CURRENCY.FormatSpecifier");
            this.cellcolumnManagerRow7CURRENCY.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow7CURRENCY.HorizontalAlignment")));
            this.cellcolumnManagerRow7CURRENCY.NullText = resources.GetString("cellcolumnManagerRow7CURRENCY.NullText");
            this.cellcolumnManagerRow7CURRENCY.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow7CURRENCY.VerticalAlignment")));
            this.cellcolumnManagerRow7CURRENCY.Initialize("CURRENCY");
            // 
            // cellcolumnManagerRow7CURRENCY_DESC
            // 
            this.cellcolumnManagerRow7CURRENCY_DESC.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow7CURRENCY_DESC.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow7CURRENCY_DESC.AccessibleDescription = resources.GetString("cellcolumnManagerRow7CURRENCY_DESC.AccessibleDescription");
            this.cellcolumnManagerRow7CURRENCY_DESC.AccessibleName = resources.GetString("cellcolumnManagerRow7CURRENCY_DESC.AccessibleName");
            this.cellcolumnManagerRow7CURRENCY_DESC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow7CURRENCY_DESC.BackgroundImage")));
            this.cellcolumnManagerRow7CURRENCY_DESC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow7CURRENCY_DESC.BackgroundImageAlignment")));
            this.cellcolumnManagerRow7CURRENCY_DESC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow7CURRENCY_DESC.BackgroundImageStyle")));
            this.cellcolumnManagerRow7CURRENCY_DESC.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow7CURRENCY_DESC.Font")));
            this.cellcolumnManagerRow7CURRENCY_DESC.FormatSpecifier = resources.GetString("cellcolumnManagerRow7CURRENCY_DESC.FormatSpecifier");
            this.cellcolumnManagerRow7CURRENCY_DESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow7CURRENCY_DESC.HorizontalAlignment")));
            this.cellcolumnManagerRow7CURRENCY_DESC.NullText = resources.GetString("cellcolumnManagerRow7CURRENCY_DESC.NullText");
            this.cellcolumnManagerRow7CURRENCY_DESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow7CURRENCY_DESC.VerticalAlignment")));
            this.cellcolumnManagerRow7CURRENCY_DESC.Initialize("CURRENCY_DESC");
            // 
            // cellcolumnManagerRow7DELIVERDAYS
            // 
            this.cellcolumnManagerRow7DELIVERDAYS.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow7DELIVERDAYS.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow7DELIVERDAYS.AccessibleDescription = resources.GetString("cellcolumnManagerRow7DELIVERDAYS.AccessibleDescription");
            this.cellcolumnManagerRow7DELIVERDAYS.AccessibleName = resources.GetString("cellcolumnManagerRow7DELIVERDAYS.AccessibleName");
            this.cellcolumnManagerRow7DELIVERDAYS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow7DELIVERDAYS.BackgroundImage")));
            this.cellcolumnManagerRow7DELIVERDAYS.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow7DELIVERDAYS.BackgroundImageAlignment")));
            this.cellcolumnManagerRow7DELIVERDAYS.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow7DELIVERDAYS.BackgroundImageStyle")));
            this.cellcolumnManagerRow7DELIVERDAYS.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow7DELIVERDAYS.Font")));
            this.cellcolumnManagerRow7DELIVERDAYS.FormatSpecifier = resources.GetString("cellcolumnManagerRow7DELIVERDAYS.FormatSpecifier");
            this.cellcolumnManagerRow7DELIVERDAYS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow7DELIVERDAYS.HorizontalAlignment")));
            this.cellcolumnManagerRow7DELIVERDAYS.NullText = resources.GetString("cellcolumnManagerRow7DELIVERDAYS.NullText");
            this.cellcolumnManagerRow7DELIVERDAYS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow7DELIVERDAYS.VerticalAlignment")));
            this.cellcolumnManagerRow7DELIVERDAYS.Initialize("DELIVERDAYS");
            // 
            // cellcolumnManagerRow7PRODID
            // 
            this.cellcolumnManagerRow7PRODID.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow7PRODID.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow7PRODID.AccessibleDescription = resources.GetString("cellcolumnManagerRow7PRODID.AccessibleDescription");
            this.cellcolumnManagerRow7PRODID.AccessibleName = resources.GetString("cellcolumnManagerRow7PRODID.AccessibleName");
            this.cellcolumnManagerRow7PRODID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow7PRODID.BackgroundImage")));
            this.cellcolumnManagerRow7PRODID.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow7PRODID.BackgroundImageAlignment")));
            this.cellcolumnManagerRow7PRODID.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow7PRODID.BackgroundImageStyle")));
            this.cellcolumnManagerRow7PRODID.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow7PRODID.Font")));
            this.cellcolumnManagerRow7PRODID.FormatSpecifier = resources.GetString("cellcolumnManagerRow7PRODID.FormatSpecifier");
            this.cellcolumnManagerRow7PRODID.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow7PRODID.HorizontalAlignment")));
            this.cellcolumnManagerRow7PRODID.NullText = resources.GetString("cellcolumnManagerRow7PRODID.NullText");
            this.cellcolumnManagerRow7PRODID.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow7PRODID.VerticalAlignment")));
            this.cellcolumnManagerRow7PRODID.Initialize("PRODID");
            // 
            // cellcolumnManagerRow7DISCOUNT1
            // 
            this.cellcolumnManagerRow7DISCOUNT1.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow7DISCOUNT1.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow7DISCOUNT1.AccessibleDescription = resources.GetString("cellcolumnManagerRow7DISCOUNT1.AccessibleDescription");
            this.cellcolumnManagerRow7DISCOUNT1.AccessibleName = resources.GetString("cellcolumnManagerRow7DISCOUNT1.AccessibleName");
            this.cellcolumnManagerRow7DISCOUNT1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow7DISCOUNT1.BackgroundImage")));
            this.cellcolumnManagerRow7DISCOUNT1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow7DISCOUNT1.BackgroundImageAlignment")));
            this.cellcolumnManagerRow7DISCOUNT1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow7DISCOUNT1.BackgroundImageStyle")));
            this.cellcolumnManagerRow7DISCOUNT1.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow7DISCOUNT1.Font")));
            this.cellcolumnManagerRow7DISCOUNT1.FormatSpecifier = resources.GetString("cellcolumnManagerRow7DISCOUNT1.FormatSpecifier");
            this.cellcolumnManagerRow7DISCOUNT1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow7DISCOUNT1.HorizontalAlignment")));
            this.cellcolumnManagerRow7DISCOUNT1.NullText = resources.GetString("cellcolumnManagerRow7DISCOUNT1.NullText");
            this.cellcolumnManagerRow7DISCOUNT1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow7DISCOUNT1.VerticalAlignment")));
            this.cellcolumnManagerRow7DISCOUNT1.Initialize("DISCOUNT1");
            // 
            // cellcolumnManagerRow7DISCOUNT2
            // 
            this.cellcolumnManagerRow7DISCOUNT2.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow7DISCOUNT2.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow7DISCOUNT2.AccessibleDescription = resources.GetString("cellcolumnManagerRow7DISCOUNT2.AccessibleDescription");
            this.cellcolumnManagerRow7DISCOUNT2.AccessibleName = resources.GetString("cellcolumnManagerRow7DISCOUNT2.AccessibleName");
            this.cellcolumnManagerRow7DISCOUNT2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow7DISCOUNT2.BackgroundImage")));
            this.cellcolumnManagerRow7DISCOUNT2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow7DISCOUNT2.BackgroundImageAlignment")));
            this.cellcolumnManagerRow7DISCOUNT2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow7DISCOUNT2.BackgroundImageStyle")));
            this.cellcolumnManagerRow7DISCOUNT2.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow7DISCOUNT2.Font")));
            this.cellcolumnManagerRow7DISCOUNT2.FormatSpecifier = resources.GetString("cellcolumnManagerRow7DISCOUNT2.FormatSpecifier");
            this.cellcolumnManagerRow7DISCOUNT2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow7DISCOUNT2.HorizontalAlignment")));
            this.cellcolumnManagerRow7DISCOUNT2.NullText = resources.GetString("cellcolumnManagerRow7DISCOUNT2.NullText");
            this.cellcolumnManagerRow7DISCOUNT2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow7DISCOUNT2.VerticalAlignment")));
            this.cellcolumnManagerRow7DISCOUNT2.Initialize("DISCOUNT2");
            // 
            // cellcolumnManagerRow7DISCOUNT3
            // 
            this.cellcolumnManagerRow7DISCOUNT3.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow7DISCOUNT3.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow7DISCOUNT3.AccessibleDescription = resources.GetString("cellcolumnManagerRow7DISCOUNT3.AccessibleDescription");
            this.cellcolumnManagerRow7DISCOUNT3.AccessibleName = resources.GetString("cellcolumnManagerRow7DISCOUNT3.AccessibleName");
            this.cellcolumnManagerRow7DISCOUNT3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow7DISCOUNT3.BackgroundImage")));
            this.cellcolumnManagerRow7DISCOUNT3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow7DISCOUNT3.BackgroundImageAlignment")));
            this.cellcolumnManagerRow7DISCOUNT3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow7DISCOUNT3.BackgroundImageStyle")));
            this.cellcolumnManagerRow7DISCOUNT3.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow7DISCOUNT3.Font")));
            this.cellcolumnManagerRow7DISCOUNT3.FormatSpecifier = resources.GetString("cellcolumnManagerRow7DISCOUNT3.FormatSpecifier");
            this.cellcolumnManagerRow7DISCOUNT3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow7DISCOUNT3.HorizontalAlignment")));
            this.cellcolumnManagerRow7DISCOUNT3.NullText = resources.GetString("cellcolumnManagerRow7DISCOUNT3.NullText");
            this.cellcolumnManagerRow7DISCOUNT3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow7DISCOUNT3.VerticalAlignment")));
            this.cellcolumnManagerRow7DISCOUNT3.Initialize("DISCOUNT3");
            // 
            // cellcolumnManagerRow7DISCOUNTV
            // 
            this.cellcolumnManagerRow7DISCOUNTV.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow7DISCOUNTV.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow7DISCOUNTV.AccessibleDescription = resources.GetString("cellcolumnManagerRow7DISCOUNTV.AccessibleDescription");
            this.cellcolumnManagerRow7DISCOUNTV.AccessibleName = resources.GetString("cellcolumnManagerRow7DISCOUNTV.AccessibleName");
            this.cellcolumnManagerRow7DISCOUNTV.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow7DISCOUNTV.BackgroundImage")));
            this.cellcolumnManagerRow7DISCOUNTV.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow7DISCOUNTV.BackgroundImageAlignment")));
            this.cellcolumnManagerRow7DISCOUNTV.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow7DISCOUNTV.BackgroundImageStyle")));
            this.cellcolumnManagerRow7DISCOUNTV.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow7DISCOUNTV.Font")));
            this.cellcolumnManagerRow7DISCOUNTV.FormatSpecifier = resources.GetString("cellcolumnManagerRow7DISCOUNTV.FormatSpecifier");
            this.cellcolumnManagerRow7DISCOUNTV.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow7DISCOUNTV.HorizontalAlignment")));
            this.cellcolumnManagerRow7DISCOUNTV.NullText = resources.GetString("cellcolumnManagerRow7DISCOUNTV.NullText");
            this.cellcolumnManagerRow7DISCOUNTV.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow7DISCOUNTV.VerticalAlignment")));
            this.cellcolumnManagerRow7DISCOUNTV.Initialize("DISCOUNTV");
            // 
            // cellcolumnManagerRow7OBSOLETE_DATE
            // 
            this.cellcolumnManagerRow7OBSOLETE_DATE.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow7OBSOLETE_DATE.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow7OBSOLETE_DATE.AccessibleDescription = resources.GetString("cellcolumnManagerRow7OBSOLETE_DATE.AccessibleDescription");
            this.cellcolumnManagerRow7OBSOLETE_DATE.AccessibleName = resources.GetString("cellcolumnManagerRow7OBSOLETE_DATE.AccessibleName");
            this.cellcolumnManagerRow7OBSOLETE_DATE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow7OBSOLETE_DATE.BackgroundImage")));
            this.cellcolumnManagerRow7OBSOLETE_DATE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow7OBSOLETE_DATE.BackgroundImageAlignment")));
            this.cellcolumnManagerRow7OBSOLETE_DATE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow7OBSOLETE_DATE.BackgroundImageStyle")));
            this.cellcolumnManagerRow7OBSOLETE_DATE.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow7OBSOLETE_DATE.Font")));
            this.cellcolumnManagerRow7OBSOLETE_DATE.FormatSpecifier = resources.GetString("cellcolumnManagerRow7OBSOLETE_DATE.FormatSpecifier");
            this.cellcolumnManagerRow7OBSOLETE_DATE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow7OBSOLETE_DATE.HorizontalAlignment")));
            this.cellcolumnManagerRow7OBSOLETE_DATE.NullText = resources.GetString("cellcolumnManagerRow7OBSOLETE_DATE.NullText");
            this.cellcolumnManagerRow7OBSOLETE_DATE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow7OBSOLETE_DATE.VerticalAlignment")));
            this.cellcolumnManagerRow7OBSOLETE_DATE.Initialize("OBSOLETE_DATE");
            // 
            // cellcolumnManagerRow7MIN_ORDER
            // 
            this.cellcolumnManagerRow7MIN_ORDER.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow7MIN_ORDER.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow7MIN_ORDER.AccessibleDescription = resources.GetString("cellcolumnManagerRow7MIN_ORDER.AccessibleDescription");
            this.cellcolumnManagerRow7MIN_ORDER.AccessibleName = resources.GetString("cellcolumnManagerRow7MIN_ORDER.AccessibleName");
            this.cellcolumnManagerRow7MIN_ORDER.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow7MIN_ORDER.BackgroundImage")));
            this.cellcolumnManagerRow7MIN_ORDER.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow7MIN_ORDER.BackgroundImageAlignment")));
            this.cellcolumnManagerRow7MIN_ORDER.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow7MIN_ORDER.BackgroundImageStyle")));
            this.cellcolumnManagerRow7MIN_ORDER.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow7MIN_ORDER.Font")));
            this.cellcolumnManagerRow7MIN_ORDER.FormatSpecifier = resources.GetString("cellcolumnManagerRow7MIN_ORDER.FormatSpecifier");
            this.cellcolumnManagerRow7MIN_ORDER.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow7MIN_ORDER.HorizontalAlignment")));
            this.cellcolumnManagerRow7MIN_ORDER.NullText = resources.GetString("cellcolumnManagerRow7MIN_ORDER.NullText");
            this.cellcolumnManagerRow7MIN_ORDER.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow7MIN_ORDER.VerticalAlignment")));
            this.cellcolumnManagerRow7MIN_ORDER.Initialize("MIN_ORDER");
            // 
            // cellcolumnManagerRow7ITEM_VENDOR_DESC
            // 
            this.cellcolumnManagerRow7ITEM_VENDOR_DESC.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow7ITEM_VENDOR_DESC.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow7ITEM_VENDOR_DESC.AccessibleDescription = resources.GetString("cellcolumnManagerRow7ITEM_VENDOR_DESC.AccessibleDescription");
            this.cellcolumnManagerRow7ITEM_VENDOR_DESC.AccessibleName = resources.GetString("cellcolumnManagerRow7ITEM_VENDOR_DESC.AccessibleName");
            this.cellcolumnManagerRow7ITEM_VENDOR_DESC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow7ITEM_VENDOR_DESC.BackgroundImage")));
            this.cellcolumnManagerRow7ITEM_VENDOR_DESC.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow7ITEM_VENDOR_DESC.BackgroundImageAlignment")));
            this.cellcolumnManagerRow7ITEM_VENDOR_DESC.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow7ITEM_VENDOR_DESC.BackgroundImageStyle")));
            this.cellcolumnManagerRow7ITEM_VENDOR_DESC.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow7ITEM_VENDOR_DESC.Font")));
            this.cellcolumnManagerRow7ITEM_VENDOR_DESC.FormatSpecifier = resources.GetString("cellcolumnManagerRow7ITEM_VENDOR_DESC.FormatSpecifier");
            this.cellcolumnManagerRow7ITEM_VENDOR_DESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow7ITEM_VENDOR_DESC.HorizontalAlignment")));
            this.cellcolumnManagerRow7ITEM_VENDOR_DESC.NullText = resources.GetString("cellcolumnManagerRow7ITEM_VENDOR_DESC.NullText");
            this.cellcolumnManagerRow7ITEM_VENDOR_DESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow7ITEM_VENDOR_DESC.VerticalAlignment")));
            this.cellcolumnManagerRow7ITEM_VENDOR_DESC.Initialize("ITEM_VENDOR_DESC");
            // 
            // cellcolumnManagerRow7ACTIVE_
            // 
            this.cellcolumnManagerRow7ACTIVE_.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow7ACTIVE_.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow7ACTIVE_.AccessibleDescription = resources.GetString("cellcolumnManagerRow7ACTIVE_.AccessibleDescription");
            this.cellcolumnManagerRow7ACTIVE_.AccessibleName = resources.GetString("cellcolumnManagerRow7ACTIVE_.AccessibleName");
            this.cellcolumnManagerRow7ACTIVE_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow7ACTIVE_.BackgroundImage")));
            this.cellcolumnManagerRow7ACTIVE_.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow7ACTIVE_.BackgroundImageAlignment")));
            this.cellcolumnManagerRow7ACTIVE_.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow7ACTIVE_.BackgroundImageStyle")));
            this.cellcolumnManagerRow7ACTIVE_.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow7ACTIVE_.Font")));
            this.cellcolumnManagerRow7ACTIVE_.FormatSpecifier = resources.GetString("cellcolumnManagerRow7ACTIVE_.FormatSpecifier");
            this.cellcolumnManagerRow7ACTIVE_.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow7ACTIVE_.HorizontalAlignment")));
            this.cellcolumnManagerRow7ACTIVE_.NullText = resources.GetString("cellcolumnManagerRow7ACTIVE_.NullText");
            this.cellcolumnManagerRow7ACTIVE_.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow7ACTIVE_.VerticalAlignment")));
            this.cellcolumnManagerRow7ACTIVE_.Initialize("ACTIVE_");
            // 
            // cellcolumnManagerRow7VENDORSSUBCODES
            // 
            this.cellcolumnManagerRow7VENDORSSUBCODES.AccessibleDefaultActionDescription = resources.GetString("cellcolumnManagerRow7VENDORSSUBCODES.AccessibleDefaultActionDescription");
            this.cellcolumnManagerRow7VENDORSSUBCODES.AccessibleDescription = resources.GetString("cellcolumnManagerRow7VENDORSSUBCODES.AccessibleDescription");
            this.cellcolumnManagerRow7VENDORSSUBCODES.AccessibleName = resources.GetString("cellcolumnManagerRow7VENDORSSUBCODES.AccessibleName");
            this.cellcolumnManagerRow7VENDORSSUBCODES.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellcolumnManagerRow7VENDORSSUBCODES.BackgroundImage")));
            this.cellcolumnManagerRow7VENDORSSUBCODES.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellcolumnManagerRow7VENDORSSUBCODES.BackgroundImageAlignment")));
            this.cellcolumnManagerRow7VENDORSSUBCODES.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow7VENDORSSUBCODES.BackgroundImageStyle")));
            this.cellcolumnManagerRow7VENDORSSUBCODES.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow7VENDORSSUBCODES.Font")));
            this.cellcolumnManagerRow7VENDORSSUBCODES.FormatSpecifier = resources.GetString("cellcolumnManagerRow7VENDORSSUBCODES.FormatSpecifier");
            this.cellcolumnManagerRow7VENDORSSUBCODES.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow7VENDORSSUBCODES.HorizontalAlignment")));
            this.cellcolumnManagerRow7VENDORSSUBCODES.NullText = resources.GetString("cellcolumnManagerRow7VENDORSSUBCODES.NullText");
            this.cellcolumnManagerRow7VENDORSSUBCODES.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow7VENDORSSUBCODES.VerticalAlignment")));
            this.cellcolumnManagerRow7VENDORSSUBCODES.Initialize("VENDORSSUBCODES");
            // 
            // button11
            // 
            this.button11.AccessibleDescription = resources.GetString("button11.AccessibleDescription");
            this.button11.AccessibleName = resources.GetString("button11.AccessibleName");
            this.button11.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button11.Anchor")));
            this.button11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button11.BackgroundImage")));
            this.button11.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button11.Dock")));
            this.button11.Enabled = ((bool)(resources.GetObject("button11.Enabled")));
            this.button11.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button11.FlatStyle")));
            this.button11.Font = ((System.Drawing.Font)(resources.GetObject("button11.Font")));
            this.button11.ForeColor = System.Drawing.Color.SteelBlue;
            this.button11.Image = ((System.Drawing.Image)(resources.GetObject("button11.Image")));
            this.button11.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button11.ImageAlign")));
            this.button11.ImageIndex = ((int)(resources.GetObject("button11.ImageIndex")));
            this.button11.ImageList = this.imageList;
            this.button11.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button11.ImeMode")));
            this.button11.Location = ((System.Drawing.Point)(resources.GetObject("button11.Location")));
            this.button11.Name = "button11";
            this.button11.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button11.RightToLeft")));
            this.button11.Size = ((System.Drawing.Size)(resources.GetObject("button11.Size")));
            this.button11.TabIndex = ((int)(resources.GetObject("button11.TabIndex")));
            this.button11.Text = resources.GetString("button11.Text");
            this.button11.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button11.TextAlign")));
            this.toolTip.SetToolTip(this.button11, resources.GetString("button11.ToolTip"));
            this.button11.Visible = ((bool)(resources.GetObject("button11.Visible")));
            // 
            // buttonDown
            // 
            this.buttonDown.AccessibleDescription = resources.GetString("buttonDown.AccessibleDescription");
            this.buttonDown.AccessibleName = resources.GetString("buttonDown.AccessibleName");
            this.buttonDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonDown.Anchor")));
            this.buttonDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonDown.BackgroundImage")));
            this.buttonDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonDown.Dock")));
            this.buttonDown.Enabled = ((bool)(resources.GetObject("buttonDown.Enabled")));
            this.buttonDown.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonDown.FlatStyle")));
            this.buttonDown.Font = ((System.Drawing.Font)(resources.GetObject("buttonDown.Font")));
            this.buttonDown.ForeColor = System.Drawing.Color.SlateGray;
            this.buttonDown.Image = ((System.Drawing.Image)(resources.GetObject("buttonDown.Image")));
            this.buttonDown.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonDown.ImageAlign")));
            this.buttonDown.ImageIndex = ((int)(resources.GetObject("buttonDown.ImageIndex")));
            this.buttonDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonDown.ImeMode")));
            this.buttonDown.Location = ((System.Drawing.Point)(resources.GetObject("buttonDown.Location")));
            this.buttonDown.Name = "buttonDown";
            this.buttonDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonDown.RightToLeft")));
            this.buttonDown.Size = ((System.Drawing.Size)(resources.GetObject("buttonDown.Size")));
            this.buttonDown.TabIndex = ((int)(resources.GetObject("buttonDown.TabIndex")));
            this.buttonDown.Text = resources.GetString("buttonDown.Text");
            this.buttonDown.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonDown.TextAlign")));
            this.toolTip.SetToolTip(this.buttonDown, resources.GetString("buttonDown.ToolTip"));
            this.buttonDown.Visible = ((bool)(resources.GetObject("buttonDown.Visible")));
            // 
            // buttonUp
            // 
            this.buttonUp.AccessibleDescription = resources.GetString("buttonUp.AccessibleDescription");
            this.buttonUp.AccessibleName = resources.GetString("buttonUp.AccessibleName");
            this.buttonUp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonUp.Anchor")));
            this.buttonUp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonUp.BackgroundImage")));
            this.buttonUp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonUp.Dock")));
            this.buttonUp.Enabled = ((bool)(resources.GetObject("buttonUp.Enabled")));
            this.buttonUp.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonUp.FlatStyle")));
            this.buttonUp.Font = ((System.Drawing.Font)(resources.GetObject("buttonUp.Font")));
            this.buttonUp.ForeColor = System.Drawing.Color.SlateGray;
            this.buttonUp.Image = ((System.Drawing.Image)(resources.GetObject("buttonUp.Image")));
            this.buttonUp.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonUp.ImageAlign")));
            this.buttonUp.ImageIndex = ((int)(resources.GetObject("buttonUp.ImageIndex")));
            this.buttonUp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonUp.ImeMode")));
            this.buttonUp.Location = ((System.Drawing.Point)(resources.GetObject("buttonUp.Location")));
            this.buttonUp.Name = "buttonUp";
            this.buttonUp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonUp.RightToLeft")));
            this.buttonUp.Size = ((System.Drawing.Size)(resources.GetObject("buttonUp.Size")));
            this.buttonUp.TabIndex = ((int)(resources.GetObject("buttonUp.TabIndex")));
            this.buttonUp.Text = resources.GetString("buttonUp.Text");
            this.buttonUp.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonUp.TextAlign")));
            this.toolTip.SetToolTip(this.buttonUp, resources.GetString("buttonUp.ToolTip"));
            this.buttonUp.Visible = ((bool)(resources.GetObject("buttonUp.Visible")));
            // 
            // button10
            // 
            this.button10.AccessibleDescription = resources.GetString("button10.AccessibleDescription");
            this.button10.AccessibleName = resources.GetString("button10.AccessibleName");
            this.button10.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button10.Anchor")));
            this.button10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button10.BackgroundImage")));
            this.button10.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button10.Dock")));
            this.button10.Enabled = ((bool)(resources.GetObject("button10.Enabled")));
            this.button10.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button10.FlatStyle")));
            this.button10.Font = ((System.Drawing.Font)(resources.GetObject("button10.Font")));
            this.button10.ForeColor = System.Drawing.Color.SteelBlue;
            this.button10.Image = ((System.Drawing.Image)(resources.GetObject("button10.Image")));
            this.button10.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button10.ImageAlign")));
            this.button10.ImageIndex = ((int)(resources.GetObject("button10.ImageIndex")));
            this.button10.ImageList = this.imageList;
            this.button10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button10.ImeMode")));
            this.button10.Location = ((System.Drawing.Point)(resources.GetObject("button10.Location")));
            this.button10.Name = "button10";
            this.button10.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button10.RightToLeft")));
            this.button10.Size = ((System.Drawing.Size)(resources.GetObject("button10.Size")));
            this.button10.TabIndex = ((int)(resources.GetObject("button10.TabIndex")));
            this.button10.Text = resources.GetString("button10.Text");
            this.button10.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button10.TextAlign")));
            this.toolTip.SetToolTip(this.button10, resources.GetString("button10.ToolTip"));
            this.button10.Visible = ((bool)(resources.GetObject("button10.Visible")));
            // 
            // tabPendingOrders
            // 
            this.tabPendingOrders.AccessibleDescription = resources.GetString("tabPendingOrders.AccessibleDescription");
            this.tabPendingOrders.AccessibleName = resources.GetString("tabPendingOrders.AccessibleName");
            this.tabPendingOrders.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPendingOrders.Anchor")));
            this.tabPendingOrders.AutoScroll = ((bool)(resources.GetObject("tabPendingOrders.AutoScroll")));
            this.tabPendingOrders.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPendingOrders.AutoScrollMargin")));
            this.tabPendingOrders.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPendingOrders.AutoScrollMinSize")));
        }
    }
}
