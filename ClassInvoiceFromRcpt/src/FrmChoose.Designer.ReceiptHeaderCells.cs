/*
 * Sets each grid column cell's appearance, accessibility text, formatting and alignment from form
 * resources, then initializes it with its field name.
 */
namespace ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt {
    using System.Text;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using System.Resources;
    using System.Security.Cryptography;
    using System.Drawing;
    using ZalteDor.DalviRix.Manager.ClassViewReports;
    using ZalteDor.DalviRix.Manager.ClassHelper;

    public partial class FrmChoose {
        /// <summary>
        /// Each resource key is the cell field name plus the property name, so renaming a field
        /// also needs its resource entries renamed.
        /// </summary>
        private void InitializeComponentPart10() {
            System.Resources.ResourceManager i18n = new System.Resources.ResourceManager(typeof(FrmChoose));
            // 
            // REC_STATUS.Column
            // 
            cellcolumnManagerRow2REC_STATUS.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2REC_STATUS.BackgroundImage")));
            cellcolumnManagerRow2REC_STATUS.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2REC_STATUS.BackgroundImageAlignment")));
            cellcolumnManagerRow2REC_STATUS.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2REC_STATUS.BackgroundImageStyle")));
            cellcolumnManagerRow2REC_STATUS.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2REC_STATUS.Font")));
            cellcolumnManagerRow2REC_STATUS.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2REC_STATUS.FormatSpecifier");
            cellcolumnManagerRow2REC_STATUS.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2REC_STATUS.HorizontalAlignment")));
            cellcolumnManagerRow2REC_STATUS.NullText = i18n.GetString("cellcolumnManagerRow2REC_STATUS.NullText");
            cellcolumnManagerRow2REC_STATUS.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2REC_STATUS.VerticalAlignment")));
            cellcolumnManagerRow2REC_STATUS.Initialize("REC_STATUS");
            // 
            // TAXCODE.Column
            // 
            cellcolumnManagerRow2TAXCODE.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAXCODE.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAXCODE.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAXCODE.AccessibleDescription");
            cellcolumnManagerRow2TAXCODE.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAXCODE.AccessibleName");
            cellcolumnManagerRow2TAXCODE.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAXCODE.BackgroundImage")));
            cellcolumnManagerRow2TAXCODE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXCODE.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAXCODE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAXCODE.BackgroundImageStyle")));
            cellcolumnManagerRow2TAXCODE.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAXCODE.Font")));
            cellcolumnManagerRow2TAXCODE.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAXCODE.FormatSpecifier");
            cellcolumnManagerRow2TAXCODE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXCODE.HorizontalAlignment")));
            cellcolumnManagerRow2TAXCODE.NullText = i18n.GetString("cellcolumnManagerRow2TAXCODE.NullText");
            cellcolumnManagerRow2TAXCODE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXCODE.VerticalAlignment")));
            cellcolumnManagerRow2TAXCODE.Initialize("TAXCODE");
            // 
            // TAXBASE0.Column
            // 
            cellcolumnManagerRow2TAXBASE0.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAXBASE0.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAXBASE0.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAXBASE0.AccessibleDescription");
            cellcolumnManagerRow2TAXBASE0.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAXBASE0.AccessibleName");
            cellcolumnManagerRow2TAXBASE0.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAXBASE0.BackgroundImage")));
            cellcolumnManagerRow2TAXBASE0.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE0.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAXBASE0.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAXBASE0.BackgroundImageStyle")));
            cellcolumnManagerRow2TAXBASE0.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAXBASE0.Font")));
            cellcolumnManagerRow2TAXBASE0.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAXBASE0.FormatSpecifier");
            cellcolumnManagerRow2TAXBASE0.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE0.HorizontalAlignment")));
            cellcolumnManagerRow2TAXBASE0.NullText = i18n.GetString("cellcolumnManagerRow2TAXBASE0.NullText");
            cellcolumnManagerRow2TAXBASE0.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE0.VerticalAlignment")));
            cellcolumnManagerRow2TAXBASE0.Initialize("TAXBASE0");
            // 
            // TAXBASE1.Column
            // 
            cellcolumnManagerRow2TAXBASE1.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAXBASE1.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAXBASE1.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAXBASE1.AccessibleDescription");
            cellcolumnManagerRow2TAXBASE1.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAXBASE1.AccessibleName");
            cellcolumnManagerRow2TAXBASE1.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAXBASE1.BackgroundImage")));
            cellcolumnManagerRow2TAXBASE1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE1.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAXBASE1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAXBASE1.BackgroundImageStyle")));
            cellcolumnManagerRow2TAXBASE1.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAXBASE1.Font")));
            cellcolumnManagerRow2TAXBASE1.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAXBASE1.FormatSpecifier");
            cellcolumnManagerRow2TAXBASE1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE1.HorizontalAlignment")));
            cellcolumnManagerRow2TAXBASE1.NullText = i18n.GetString("cellcolumnManagerRow2TAXBASE1.NullText");
            cellcolumnManagerRow2TAXBASE1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE1.VerticalAlignment")));
            cellcolumnManagerRow2TAXBASE1.Initialize("TAXBASE1");
            // 
            // TAXBASE2.Column
            // 
            cellcolumnManagerRow2TAXBASE2.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAXBASE2.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAXBASE2.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAXBASE2.AccessibleDescription");
            cellcolumnManagerRow2TAXBASE2.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAXBASE2.AccessibleName");
            cellcolumnManagerRow2TAXBASE2.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAXBASE2.BackgroundImage")));
            cellcolumnManagerRow2TAXBASE2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE2.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAXBASE2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAXBASE2.BackgroundImageStyle")));
            cellcolumnManagerRow2TAXBASE2.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAXBASE2.Font")));
            cellcolumnManagerRow2TAXBASE2.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAXBASE2.FormatSpecifier");
            cellcolumnManagerRow2TAXBASE2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE2.HorizontalAlignment")));
            cellcolumnManagerRow2TAXBASE2.NullText = i18n.GetString("cellcolumnManagerRow2TAXBASE2.NullText");
            cellcolumnManagerRow2TAXBASE2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE2.VerticalAlignment")));
            cellcolumnManagerRow2TAXBASE2.Initialize("TAXBASE2");
            // 
            // TAXBASE3.Column
            // 
            cellcolumnManagerRow2TAXBASE3.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAXBASE3.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAXBASE3.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAXBASE3.AccessibleDescription");
            cellcolumnManagerRow2TAXBASE3.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAXBASE3.AccessibleName");
            cellcolumnManagerRow2TAXBASE3.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAXBASE3.BackgroundImage")));
            cellcolumnManagerRow2TAXBASE3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE3.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAXBASE3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAXBASE3.BackgroundImageStyle")));
            cellcolumnManagerRow2TAXBASE3.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAXBASE3.Font")));
            cellcolumnManagerRow2TAXBASE3.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAXBASE3.FormatSpecifier");
            cellcolumnManagerRow2TAXBASE3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE3.HorizontalAlignment")));
            cellcolumnManagerRow2TAXBASE3.NullText = i18n.GetString("cellcolumnManagerRow2TAXBASE3.NullText");
            cellcolumnManagerRow2TAXBASE3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE3.VerticalAlignment")));
            cellcolumnManagerRow2TAXBASE3.Initialize("TAXBASE3");
            // 
            // TAXBASE4.Column
            // 
            cellcolumnManagerRow2TAXBASE4.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAXBASE4.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAXBASE4.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAXBASE4.AccessibleDescription");
            cellcolumnManagerRow2TAXBASE4.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAXBASE4.AccessibleName");
            cellcolumnManagerRow2TAXBASE4.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAXBASE4.BackgroundImage")));
            cellcolumnManagerRow2TAXBASE4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE4.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAXBASE4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAXBASE4.BackgroundImageStyle")));
            cellcolumnManagerRow2TAXBASE4.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAXBASE4.Font")));
            cellcolumnManagerRow2TAXBASE4.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAXBASE4.FormatSpecifier");
            cellcolumnManagerRow2TAXBASE4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE4.HorizontalAlignment")));
            cellcolumnManagerRow2TAXBASE4.NullText = i18n.GetString("cellcolumnManagerRow2TAXBASE4.NullText");
            cellcolumnManagerRow2TAXBASE4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE4.VerticalAlignment")));
            cellcolumnManagerRow2TAXBASE4.Initialize("TAXBASE4");
            // 
            // TAXBASE5.Column
            // 
            cellcolumnManagerRow2TAXBASE5.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAXBASE5.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAXBASE5.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAXBASE5.AccessibleDescription");
            cellcolumnManagerRow2TAXBASE5.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAXBASE5.AccessibleName");
            cellcolumnManagerRow2TAXBASE5.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAXBASE5.BackgroundImage")));
            cellcolumnManagerRow2TAXBASE5.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE5.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAXBASE5.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAXBASE5.BackgroundImageStyle")));
            cellcolumnManagerRow2TAXBASE5.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAXBASE5.Font")));
            cellcolumnManagerRow2TAXBASE5.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAXBASE5.FormatSpecifier");
            cellcolumnManagerRow2TAXBASE5.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE5.HorizontalAlignment")));
            cellcolumnManagerRow2TAXBASE5.NullText = i18n.GetString("cellcolumnManagerRow2TAXBASE5.NullText");
            cellcolumnManagerRow2TAXBASE5.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE5.VerticalAlignment")));
            cellcolumnManagerRow2TAXBASE5.Initialize("TAXBASE5");
            // 
            // TAXBASE6.Column
            // 
            cellcolumnManagerRow2TAXBASE6.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAXBASE6.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAXBASE6.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAXBASE6.AccessibleDescription");
            cellcolumnManagerRow2TAXBASE6.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAXBASE6.AccessibleName");
            cellcolumnManagerRow2TAXBASE6.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAXBASE6.BackgroundImage")));
            cellcolumnManagerRow2TAXBASE6.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE6.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAXBASE6.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAXBASE6.BackgroundImageStyle")));
            cellcolumnManagerRow2TAXBASE6.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAXBASE6.Font")));
            cellcolumnManagerRow2TAXBASE6.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAXBASE6.FormatSpecifier");
            cellcolumnManagerRow2TAXBASE6.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE6.HorizontalAlignment")));
            cellcolumnManagerRow2TAXBASE6.NullText = i18n.GetString("cellcolumnManagerRow2TAXBASE6.NullText");
            cellcolumnManagerRow2TAXBASE6.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE6.VerticalAlignment")));
            cellcolumnManagerRow2TAXBASE6.Initialize("TAXBASE6");
            // 
            // TAXBASE7.Column
            // 
            cellcolumnManagerRow2TAXBASE7.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAXBASE7.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAXBASE7.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAXBASE7.AccessibleDescription");
            cellcolumnManagerRow2TAXBASE7.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAXBASE7.AccessibleName");
            cellcolumnManagerRow2TAXBASE7.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAXBASE7.BackgroundImage")));
            cellcolumnManagerRow2TAXBASE7.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE7.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAXBASE7.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAXBASE7.BackgroundImageStyle")));
            cellcolumnManagerRow2TAXBASE7.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAXBASE7.Font")));
            cellcolumnManagerRow2TAXBASE7.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAXBASE7.FormatSpecifier");
            cellcolumnManagerRow2TAXBASE7.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE7.HorizontalAlignment")));
            cellcolumnManagerRow2TAXBASE7.NullText = i18n.GetString("cellcolumnManagerRow2TAXBASE7.NullText");
            cellcolumnManagerRow2TAXBASE7.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE7.VerticalAlignment")));
            cellcolumnManagerRow2TAXBASE7.Initialize("TAXBASE7");
            // 
            // TAXBASE8.Column
            // 
            cellcolumnManagerRow2TAXBASE8.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAXBASE8.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAXBASE8.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAXBASE8.AccessibleDescription");
            cellcolumnManagerRow2TAXBASE8.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAXBASE8.AccessibleName");
            cellcolumnManagerRow2TAXBASE8.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAXBASE8.BackgroundImage")));
            cellcolumnManagerRow2TAXBASE8.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE8.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAXBASE8.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAXBASE8.BackgroundImageStyle")));
            cellcolumnManagerRow2TAXBASE8.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAXBASE8.Font")));
            cellcolumnManagerRow2TAXBASE8.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAXBASE8.FormatSpecifier");
            cellcolumnManagerRow2TAXBASE8.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE8.HorizontalAlignment")));
            cellcolumnManagerRow2TAXBASE8.NullText = i18n.GetString("cellcolumnManagerRow2TAXBASE8.NullText");
            cellcolumnManagerRow2TAXBASE8.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE8.VerticalAlignment")));
            cellcolumnManagerRow2TAXBASE8.Initialize("TAXBASE8");
            // 
            // TAXBASE9.Column
            // 
            cellcolumnManagerRow2TAXBASE9.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAXBASE9.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAXBASE9.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAXBASE9.AccessibleDescription");
            cellcolumnManagerRow2TAXBASE9.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAXBASE9.AccessibleName");
            cellcolumnManagerRow2TAXBASE9.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAXBASE9.BackgroundImage")));
            cellcolumnManagerRow2TAXBASE9.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE9.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAXBASE9.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAXBASE9.BackgroundImageStyle")));
            cellcolumnManagerRow2TAXBASE9.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAXBASE9.Font")));
            cellcolumnManagerRow2TAXBASE9.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAXBASE9.FormatSpecifier");
            cellcolumnManagerRow2TAXBASE9.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE9.HorizontalAlignment")));
            cellcolumnManagerRow2TAXBASE9.NullText = i18n.GetString("cellcolumnManagerRow2TAXBASE9.NullText");
            cellcolumnManagerRow2TAXBASE9.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXBASE9.VerticalAlignment")));
            cellcolumnManagerRow2TAXBASE9.Initialize("TAXBASE9");
            // 
            // TAXP0.Column
            // 
            cellcolumnManagerRow2TAXP0.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAXP0.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAXP0.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAXP0.AccessibleDescription");
            cellcolumnManagerRow2TAXP0.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAXP0.AccessibleName");
            cellcolumnManagerRow2TAXP0.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAXP0.BackgroundImage")));
            cellcolumnManagerRow2TAXP0.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP0.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAXP0.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAXP0.BackgroundImageStyle")));
            cellcolumnManagerRow2TAXP0.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAXP0.Font")));
            cellcolumnManagerRow2TAXP0.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAXP0.FormatSpecifier");
            cellcolumnManagerRow2TAXP0.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP0.HorizontalAlignment")));
            cellcolumnManagerRow2TAXP0.NullText = i18n.GetString("cellcolumnManagerRow2TAXP0.NullText");
            cellcolumnManagerRow2TAXP0.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP0.VerticalAlignment")));
            cellcolumnManagerRow2TAXP0.Initialize("TAXP0");
            // 
            // TAXP1.Column
            // 
            cellcolumnManagerRow2TAXP1.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAXP1.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAXP1.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAXP1.AccessibleDescription");
            cellcolumnManagerRow2TAXP1.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAXP1.AccessibleName");
            cellcolumnManagerRow2TAXP1.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAXP1.BackgroundImage")));
            cellcolumnManagerRow2TAXP1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP1.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAXP1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAXP1.BackgroundImageStyle")));
            cellcolumnManagerRow2TAXP1.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAXP1.Font")));
            cellcolumnManagerRow2TAXP1.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAXP1.FormatSpecifier");
            cellcolumnManagerRow2TAXP1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP1.HorizontalAlignment")));
            cellcolumnManagerRow2TAXP1.NullText = i18n.GetString("cellcolumnManagerRow2TAXP1.NullText");
            cellcolumnManagerRow2TAXP1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP1.VerticalAlignment")));
            cellcolumnManagerRow2TAXP1.Initialize("TAXP1");
            // 
            // TAXP2.Column
            // 
            cellcolumnManagerRow2TAXP2.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAXP2.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAXP2.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAXP2.AccessibleDescription");
            cellcolumnManagerRow2TAXP2.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAXP2.AccessibleName");
            cellcolumnManagerRow2TAXP2.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAXP2.BackgroundImage")));
            cellcolumnManagerRow2TAXP2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP2.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAXP2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAXP2.BackgroundImageStyle")));
            cellcolumnManagerRow2TAXP2.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAXP2.Font")));
            cellcolumnManagerRow2TAXP2.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAXP2.FormatSpecifier");
            cellcolumnManagerRow2TAXP2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP2.HorizontalAlignment")));
            cellcolumnManagerRow2TAXP2.NullText = i18n.GetString("cellcolumnManagerRow2TAXP2.NullText");
            cellcolumnManagerRow2TAXP2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP2.VerticalAlignment")));
            cellcolumnManagerRow2TAXP2.Initialize("TAXP2");
            // 
            // TAXP3.Column
            // 
            cellcolumnManagerRow2TAXP3.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAXP3.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAXP3.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAXP3.AccessibleDescription");
            cellcolumnManagerRow2TAXP3.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAXP3.AccessibleName");
            cellcolumnManagerRow2TAXP3.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAXP3.BackgroundImage")));
            cellcolumnManagerRow2TAXP3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP3.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAXP3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAXP3.BackgroundImageStyle")));
            cellcolumnManagerRow2TAXP3.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAXP3.Font")));
            cellcolumnManagerRow2TAXP3.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAXP3.FormatSpecifier");
            cellcolumnManagerRow2TAXP3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP3.HorizontalAlignment")));
            cellcolumnManagerRow2TAXP3.NullText = i18n.GetString("cellcolumnManagerRow2TAXP3.NullText");
            cellcolumnManagerRow2TAXP3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP3.VerticalAlignment")));
            cellcolumnManagerRow2TAXP3.Initialize("TAXP3");
            // 
            // TAXP4.Column
            // 
            cellcolumnManagerRow2TAXP4.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAXP4.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAXP4.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAXP4.AccessibleDescription");
            cellcolumnManagerRow2TAXP4.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAXP4.AccessibleName");
            cellcolumnManagerRow2TAXP4.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAXP4.BackgroundImage")));
            cellcolumnManagerRow2TAXP4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP4.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAXP4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAXP4.BackgroundImageStyle")));
            cellcolumnManagerRow2TAXP4.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAXP4.Font")));
            cellcolumnManagerRow2TAXP4.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAXP4.FormatSpecifier");
            cellcolumnManagerRow2TAXP4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP4.HorizontalAlignment")));
            cellcolumnManagerRow2TAXP4.NullText = i18n.GetString("cellcolumnManagerRow2TAXP4.NullText");
            cellcolumnManagerRow2TAXP4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP4.VerticalAlignment")));
            cellcolumnManagerRow2TAXP4.Initialize("TAXP4");
            // 
            // TAXP5.Column
            // 
            cellcolumnManagerRow2TAXP5.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAXP5.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAXP5.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAXP5.AccessibleDescription");
            cellcolumnManagerRow2TAXP5.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAXP5.AccessibleName");
            cellcolumnManagerRow2TAXP5.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAXP5.BackgroundImage")));
            cellcolumnManagerRow2TAXP5.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP5.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAXP5.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAXP5.BackgroundImageStyle")));
            cellcolumnManagerRow2TAXP5.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAXP5.Font")));
            cellcolumnManagerRow2TAXP5.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAXP5.FormatSpecifier");
            cellcolumnManagerRow2TAXP5.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP5.HorizontalAlignment")));
            cellcolumnManagerRow2TAXP5.NullText = i18n.GetString("cellcolumnManagerRow2TAXP5.NullText");
            cellcolumnManagerRow2TAXP5.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP5.VerticalAlignment")));
            cellcolumnManagerRow2TAXP5.Initialize("TAXP5");
            // 
            // TAXP6.Column
            // 
            cellcolumnManagerRow2TAXP6.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAXP6.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAXP6.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAXP6.AccessibleDescription");
            cellcolumnManagerRow2TAXP6.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAXP6.AccessibleName");
            cellcolumnManagerRow2TAXP6.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAXP6.BackgroundImage")));
            cellcolumnManagerRow2TAXP6.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP6.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAXP6.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAXP6.BackgroundImageStyle")));
            cellcolumnManagerRow2TAXP6.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAXP6.Font")));
            cellcolumnManagerRow2TAXP6.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAXP6.FormatSpecifier");
            cellcolumnManagerRow2TAXP6.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP6.HorizontalAlignment")));
            cellcolumnManagerRow2TAXP6.NullText = i18n.GetString("cellcolumnManagerRow2TAXP6.NullText");
            cellcolumnManagerRow2TAXP6.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP6.VerticalAlignment")));
            cellcolumnManagerRow2TAXP6.Initialize("TAXP6");
            // 
            // TAXP7.Column
            // 
            cellcolumnManagerRow2TAXP7.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAXP7.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAXP7.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAXP7.AccessibleDescription");
            cellcolumnManagerRow2TAXP7.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAXP7.AccessibleName");
            cellcolumnManagerRow2TAXP7.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAXP7.BackgroundImage")));
            cellcolumnManagerRow2TAXP7.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP7.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAXP7.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAXP7.BackgroundImageStyle")));
            cellcolumnManagerRow2TAXP7.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAXP7.Font")));
            cellcolumnManagerRow2TAXP7.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAXP7.FormatSpecifier");
            cellcolumnManagerRow2TAXP7.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP7.HorizontalAlignment")));
            cellcolumnManagerRow2TAXP7.NullText = i18n.GetString("cellcolumnManagerRow2TAXP7.NullText");
            cellcolumnManagerRow2TAXP7.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP7.VerticalAlignment")));
            cellcolumnManagerRow2TAXP7.Initialize("TAXP7");
            // 
            // TAXP8.Column
            // 
            cellcolumnManagerRow2TAXP8.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAXP8.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAXP8.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAXP8.AccessibleDescription");
            cellcolumnManagerRow2TAXP8.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAXP8.AccessibleName");
            cellcolumnManagerRow2TAXP8.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAXP8.BackgroundImage")));
            cellcolumnManagerRow2TAXP8.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP8.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAXP8.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAXP8.BackgroundImageStyle")));
            cellcolumnManagerRow2TAXP8.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAXP8.Font")));
            cellcolumnManagerRow2TAXP8.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAXP8.FormatSpecifier");
            cellcolumnManagerRow2TAXP8.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP8.HorizontalAlignment")));
            cellcolumnManagerRow2TAXP8.NullText = i18n.GetString("cellcolumnManagerRow2TAXP8.NullText");
            cellcolumnManagerRow2TAXP8.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP8.VerticalAlignment")));
            cellcolumnManagerRow2TAXP8.Initialize("TAXP8");
            // 
            // TAXP9.Column
            // 
            cellcolumnManagerRow2TAXP9.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAXP9.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAXP9.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAXP9.AccessibleDescription");
            cellcolumnManagerRow2TAXP9.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAXP9.AccessibleName");
            cellcolumnManagerRow2TAXP9.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAXP9.BackgroundImage")));
            cellcolumnManagerRow2TAXP9.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP9.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAXP9.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAXP9.BackgroundImageStyle")));
            cellcolumnManagerRow2TAXP9.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAXP9.Font")));
            cellcolumnManagerRow2TAXP9.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAXP9.FormatSpecifier");
            cellcolumnManagerRow2TAXP9.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP9.HorizontalAlignment")));
            cellcolumnManagerRow2TAXP9.NullText = i18n.GetString("cellcolumnManagerRow2TAXP9.NullText");
            cellcolumnManagerRow2TAXP9.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAXP9.VerticalAlignment")));
            cellcolumnManagerRow2TAXP9.Initialize("TAXP9");
            // 
            // TAX0.Column
            // 
            cellcolumnManagerRow2TAX0.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAX0.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAX0.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAX0.AccessibleDescription");
            cellcolumnManagerRow2TAX0.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAX0.AccessibleName");
            cellcolumnManagerRow2TAX0.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAX0.BackgroundImage")));
            cellcolumnManagerRow2TAX0.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAX0.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAX0.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAX0.BackgroundImageStyle")));
            cellcolumnManagerRow2TAX0.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAX0.Font")));
            cellcolumnManagerRow2TAX0.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAX0.FormatSpecifier");
            cellcolumnManagerRow2TAX0.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAX0.HorizontalAlignment")));
            cellcolumnManagerRow2TAX0.NullText = i18n.GetString("cellcolumnManagerRow2TAX0.NullText");
            cellcolumnManagerRow2TAX0.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAX0.VerticalAlignment")));
            cellcolumnManagerRow2TAX0.Initialize("TAX0");
            // 
            // TAX1.Column
            // 
            cellcolumnManagerRow2TAX1.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAX1.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAX1.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAX1.AccessibleDescription");
            cellcolumnManagerRow2TAX1.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAX1.AccessibleName");
            cellcolumnManagerRow2TAX1.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAX1.BackgroundImage")));
            cellcolumnManagerRow2TAX1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAX1.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAX1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAX1.BackgroundImageStyle")));
            cellcolumnManagerRow2TAX1.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAX1.Font")));
            cellcolumnManagerRow2TAX1.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAX1.FormatSpecifier");
            cellcolumnManagerRow2TAX1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAX1.HorizontalAlignment")));
            cellcolumnManagerRow2TAX1.NullText = i18n.GetString("cellcolumnManagerRow2TAX1.NullText");
            cellcolumnManagerRow2TAX1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAX1.VerticalAlignment")));
            cellcolumnManagerRow2TAX1.Initialize("TAX1");
            // 
            // TAX2.Column
            // 
            cellcolumnManagerRow2TAX2.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAX2.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAX2.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAX2.AccessibleDescription");
            cellcolumnManagerRow2TAX2.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAX2.AccessibleName");
            cellcolumnManagerRow2TAX2.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAX2.BackgroundImage")));
            cellcolumnManagerRow2TAX2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAX2.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAX2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAX2.BackgroundImageStyle")));
            cellcolumnManagerRow2TAX2.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAX2.Font")));
            cellcolumnManagerRow2TAX2.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAX2.FormatSpecifier");
            cellcolumnManagerRow2TAX2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAX2.HorizontalAlignment")));
            cellcolumnManagerRow2TAX2.NullText = i18n.GetString("cellcolumnManagerRow2TAX2.NullText");
            cellcolumnManagerRow2TAX2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAX2.VerticalAlignment")));
            cellcolumnManagerRow2TAX2.Initialize("TAX2");
            // 
            // TAX3.Column
            // 
            cellcolumnManagerRow2TAX3.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAX3.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAX3.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAX3.AccessibleDescription");
            cellcolumnManagerRow2TAX3.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAX3.AccessibleName");
            cellcolumnManagerRow2TAX3.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAX3.BackgroundImage")));
            cellcolumnManagerRow2TAX3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAX3.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAX3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAX3.BackgroundImageStyle")));
            cellcolumnManagerRow2TAX3.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAX3.Font")));
            cellcolumnManagerRow2TAX3.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAX3.FormatSpecifier");
            cellcolumnManagerRow2TAX3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAX3.HorizontalAlignment")));
            cellcolumnManagerRow2TAX3.NullText = i18n.GetString("cellcolumnManagerRow2TAX3.NullText");
            cellcolumnManagerRow2TAX3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAX3.VerticalAlignment")));
            cellcolumnManagerRow2TAX3.Initialize("TAX3");
            // 
            // TAX4.Column
            // 
            cellcolumnManagerRow2TAX4.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAX4.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAX4.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAX4.AccessibleDescription");
            cellcolumnManagerRow2TAX4.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAX4.AccessibleName");
            cellcolumnManagerRow2TAX4.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAX4.BackgroundImage")));
            cellcolumnManagerRow2TAX4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAX4.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAX4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAX4.BackgroundImageStyle")));
            cellcolumnManagerRow2TAX4.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAX4.Font")));
            cellcolumnManagerRow2TAX4.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAX4.FormatSpecifier");
            cellcolumnManagerRow2TAX4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAX4.HorizontalAlignment")));
            cellcolumnManagerRow2TAX4.NullText = i18n.GetString("cellcolumnManagerRow2TAX4.NullText");
            cellcolumnManagerRow2TAX4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAX4.VerticalAlignment")));
            cellcolumnManagerRow2TAX4.Initialize("TAX4");
            // 
            // TAX5.Column
            // 
            cellcolumnManagerRow2TAX5.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAX5.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAX5.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAX5.AccessibleDescription");
            cellcolumnManagerRow2TAX5.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAX5.AccessibleName");
            cellcolumnManagerRow2TAX5.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAX5.BackgroundImage")));
            cellcolumnManagerRow2TAX5.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAX5.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAX5.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAX5.BackgroundImageStyle")));
            cellcolumnManagerRow2TAX5.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAX5.Font")));
            cellcolumnManagerRow2TAX5.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAX5.FormatSpecifier");
            cellcolumnManagerRow2TAX5.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAX5.HorizontalAlignment")));
            cellcolumnManagerRow2TAX5.NullText = i18n.GetString("cellcolumnManagerRow2TAX5.NullText");
            cellcolumnManagerRow2TAX5.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(i18n.GetObject("cellcolumnManagerRow2TAX5.VerticalAlignment")));
            cellcolumnManagerRow2TAX5.Initialize("TAX5");
            // 
            // TAX6.Column
            // 
            cellcolumnManagerRow2TAX6.AccessibleDefaultActionDescription = i18n.GetString("cellcolumnManagerRow2TAX6.AccessibleDefaultActionDescription");
            cellcolumnManagerRow2TAX6.AccessibleDescription = i18n.GetString("cellcolumnManagerRow2TAX6.AccessibleDescription");
            cellcolumnManagerRow2TAX6.AccessibleName = i18n.GetString("cellcolumnManagerRow2TAX6.AccessibleName");
            cellcolumnManagerRow2TAX6.BackgroundImage = ((System.Drawing.Image)(i18n.GetObject("cellcolumnManagerRow2TAX6.BackgroundImage")));
            cellcolumnManagerRow2TAX6.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(i18n.GetObject("cellcolumnManagerRow2TAX6.BackgroundImageAlignment")));
            cellcolumnManagerRow2TAX6.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(i18n.GetObject("cellcolumnManagerRow2TAX6.BackgroundImageStyle")));
            cellcolumnManagerRow2TAX6.Font = ((System.Drawing.Font)(i18n.GetObject("cellcolumnManagerRow2TAX6.Font")));
            cellcolumnManagerRow2TAX6.FormatSpecifier = i18n.GetString("cellcolumnManagerRow2TAX6.FormatSpecifier");
        }
    }
}
