/*
 * Configures a grid's value-row cells, panel2 and its child controls from the form's resource
 * values.
 */
using System;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using System.ComponentModel;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassReadCC
{
	public partial class FrmReadCC : HelperForm
	{
        /// <summary>
        /// Each resource key is the field name plus the property, such as "textRow1.Height".
        /// </summary>
        void InitializeComponentPart7()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmReadCC));
            this.cellcolumnManagerRow3column11.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellcolumnManagerRow3column11.BackgroundImageStyle")));
            this.cellcolumnManagerRow3column11.Font = ((System.Drawing.Font)(resources.GetObject("cellcolumnManagerRow3column11.Font")));
            this.cellcolumnManagerRow3column11.FormatSpecifier = resources.GetString("cellcolumnManagerRow3column11.FormatSpecifier");
            this.cellcolumnManagerRow3column11.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellcolumnManagerRow3column11.HorizontalAlignment")));
            this.cellcolumnManagerRow3column11.NullText = resources.GetString("cellcolumnManagerRow3column11.NullText");
            this.cellcolumnManagerRow3column11.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellcolumnManagerRow3column11.VerticalAlignment")));
            this.cellcolumnManagerRow3column11.Initialize("column11");

            this.textRow1.AccessibleDefaultActionDescription = resources.GetString("textRow1.AccessibleDefaultActionDescription");
            this.textRow1.AccessibleDescription = resources.GetString("textRow1.AccessibleDescription");
            this.textRow1.AccessibleName = resources.GetString("textRow1.AccessibleName");
            this.textRow1.BackColor = System.Drawing.Color.PaleGreen;
            this.textRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textRow1.BackgroundImage")));
            this.textRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("textRow1.BackgroundImageAlignment")));
            this.textRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("textRow1.BackgroundImageStyle")));
            this.textRow1.Font = ((System.Drawing.Font)(resources.GetObject("textRow1.Font")));
            this.textRow1.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.textRow1.Height = ((int)(resources.GetObject("textRow1.Height")));
            this.textRow1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("textRow1.HorizontalAlignment")));
            this.textRow1.MaxHeight = ((int)(resources.GetObject("textRow1.MaxHeight")));
            this.textRow1.MinHeight = ((int)(resources.GetObject("textRow1.MinHeight")));
            this.textRow1.RowSelector.AccessibleDefaultActionDescription = resources.GetString("textRow1.RowSelector.AccessibleDefaultActionDescription");
            this.textRow1.RowSelector.AccessibleDescription = resources.GetString("textRow1.RowSelector.AccessibleDescription");
            this.textRow1.RowSelector.AccessibleName = resources.GetString("textRow1.RowSelector.AccessibleName");
            this.textRow1.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textRow1.RowSelector.BackgroundImage")));
            this.textRow1.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("textRow1.RowSelector.BackgroundImageAlignment")));
            this.textRow1.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("textRow1.RowSelector.BackgroundImageStyle")));
            this.textRow1.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("textRow1.RowSelector.CurrentImageIndex")));
            this.textRow1.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("textRow1.RowSelector.DefaultImageIndex")));
            this.textRow1.RowSelector.EditImageIndex = ((int)(resources.GetObject("textRow1.RowSelector.EditImageIndex")));
            this.textRow1.RowSelector.InsertImageIndex = ((int)(resources.GetObject("textRow1.RowSelector.InsertImageIndex")));
            this.textRow1.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("textRow1.RowSelector.SelectedImageIndex")));
            this.textRow1.Text = resources.GetString("textRow1.Text");
            this.textRow1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("textRow1.VerticalAlignment")));
            this.textRow1.Visible = false;
            this.valueRow1.AccessibleDefaultActionDescription = resources.GetString("valueRow1.AccessibleDefaultActionDescription");
            this.valueRow1.AccessibleDescription = resources.GetString("valueRow1.AccessibleDescription");
            this.valueRow1.AccessibleName = resources.GetString("valueRow1.AccessibleName");
            this.valueRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("valueRow1.BackgroundImage")));
            this.valueRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("valueRow1.BackgroundImageAlignment")));
            this.valueRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("valueRow1.BackgroundImageStyle")));
            this.valueRow1.Cells.Add(this.cellvalueRow1column1);
            this.valueRow1.Cells.Add(this.cellvalueRow1column2);
            this.valueRow1.Cells.Add(this.cellvalueRow1column3);
            this.valueRow1.Cells.Add(this.cellvalueRow1column4);
            this.valueRow1.Cells.Add(this.cellvalueRow1column5);
            this.valueRow1.Cells.Add(this.cellvalueRow1column6);
            this.valueRow1.Cells.Add(this.cellvalueRow1column7);
            this.valueRow1.Cells.Add(this.cellvalueRow1column8);
            this.valueRow1.Cells.Add(this.cellvalueRow1column9);
            this.valueRow1.Cells.Add(this.cellvalueRow1column10);
            this.valueRow1.Cells.Add(this.cellvalueRow1column11);
            this.valueRow1.Font = ((System.Drawing.Font)(resources.GetObject("valueRow1.Font")));
            this.valueRow1.Height = ((int)(resources.GetObject("valueRow1.Height")));
            this.valueRow1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("valueRow1.HorizontalAlignment")));
            this.valueRow1.MaxHeight = ((int)(resources.GetObject("valueRow1.MaxHeight")));
            this.valueRow1.MinHeight = ((int)(resources.GetObject("valueRow1.MinHeight")));
            this.valueRow1.ReadOnly = false;
            this.valueRow1.RowSelector.AccessibleDefaultActionDescription = resources.GetString("valueRow1.RowSelector.AccessibleDefaultActionDescription");
            this.valueRow1.RowSelector.AccessibleDescription = resources.GetString("valueRow1.RowSelector.AccessibleDescription");
            this.valueRow1.RowSelector.AccessibleName = resources.GetString("valueRow1.RowSelector.AccessibleName");
            this.valueRow1.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("valueRow1.RowSelector.BackgroundImage")));
            this.valueRow1.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("valueRow1.RowSelector.BackgroundImageAlignment")));
            this.valueRow1.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("valueRow1.RowSelector.BackgroundImageStyle")));
            this.valueRow1.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("valueRow1.RowSelector.CurrentImageIndex")));
            this.valueRow1.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("valueRow1.RowSelector.DefaultImageIndex")));
            this.valueRow1.RowSelector.EditImageIndex = ((int)(resources.GetObject("valueRow1.RowSelector.EditImageIndex")));
            this.valueRow1.RowSelector.InsertImageIndex = ((int)(resources.GetObject("valueRow1.RowSelector.InsertImageIndex")));
            this.valueRow1.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("valueRow1.RowSelector.SelectedImageIndex")));
            this.valueRow1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("valueRow1.VerticalAlignment")));

            this.cellvalueRow1column1.AccessibleDefaultActionDescription = resources.GetString("cellvalueRow1column1.AccessibleDefaultActionDescription");
            this.cellvalueRow1column1.AccessibleDescription = resources.GetString("cellvalueRow1column1.AccessibleDescription");
            this.cellvalueRow1column1.AccessibleName = resources.GetString("cellvalueRow1column1.AccessibleName");
            this.cellvalueRow1column1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1column1.BackgroundImage")));
            this.cellvalueRow1column1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1column1.BackgroundImageAlignment")));
            this.cellvalueRow1column1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1column1.BackgroundImageStyle")));
            this.cellvalueRow1column1.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1column1.Font")));
            this.cellvalueRow1column1.FormatSpecifier = resources.GetString("cellvalueRow1column1.FormatSpecifier");
            this.cellvalueRow1column1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1column1.HorizontalAlignment")));
            this.cellvalueRow1column1.NullText = resources.GetString("cellvalueRow1column1.NullText");
            this.cellvalueRow1column1.Value = resources.GetString("cellvalueRow1column1.Value");
            this.cellvalueRow1column1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1column1.VerticalAlignment")));
            this.cellvalueRow1column1.ValueChanged += new System.EventHandler(cellvalueRow1column1_ValueChanged);
            this.cellvalueRow1column1.ValidationError += new Xceed.Grid.CellValidationErrorEventHandler(cellvalueRow1column1_ValidationError);
            this.cellvalueRow1column1.Initialize("DEBTORS.DESC_");

            this.cellvalueRow1column2.AccessibleDefaultActionDescription = resources.GetString("cellvalueRow1column2.AccessibleDefaultActionDescription");
            this.cellvalueRow1column2.AccessibleDescription = resources.GetString("cellvalueRow1column2.AccessibleDescription");
            this.cellvalueRow1column2.AccessibleName = resources.GetString("cellvalueRow1column2.AccessibleName");
            this.cellvalueRow1column2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1column2.BackgroundImage")));
            this.cellvalueRow1column2.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1column2.BackgroundImageAlignment")));
            this.cellvalueRow1column2.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1column2.BackgroundImageStyle")));
            this.cellvalueRow1column2.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1column2.Font")));
            this.cellvalueRow1column2.FormatSpecifier = resources.GetString("cellvalueRow1column2.FormatSpecifier");
            this.cellvalueRow1column2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1column2.HorizontalAlignment")));
            this.cellvalueRow1column2.NullText = resources.GetString("cellvalueRow1column2.NullText");
            this.cellvalueRow1column2.Value = resources.GetString("cellvalueRow1column2.Value");
            this.cellvalueRow1column2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1column2.VerticalAlignment")));
            this.cellvalueRow1column2.ValueChanged += new System.EventHandler(cellvalueRow1column2_ValueChanged);
            this.cellvalueRow1column2.Initialize("DEBTCREDIT_ANAG.CARDTYPE");

            this.cellvalueRow1column3.AccessibleDefaultActionDescription = resources.GetString("cellvalueRow1column3.AccessibleDefaultActionDescription");
            this.cellvalueRow1column3.AccessibleDescription = resources.GetString("cellvalueRow1column3.AccessibleDescription");
            this.cellvalueRow1column3.AccessibleName = resources.GetString("cellvalueRow1column3.AccessibleName");
            this.cellvalueRow1column3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1column3.BackgroundImage")));
            this.cellvalueRow1column3.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1column3.BackgroundImageAlignment")));
            this.cellvalueRow1column3.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1column3.BackgroundImageStyle")));
            this.cellvalueRow1column3.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1column3.Font")));
            this.cellvalueRow1column3.FormatSpecifier = resources.GetString("cellvalueRow1column3.FormatSpecifier");
            this.cellvalueRow1column3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1column3.HorizontalAlignment")));
            this.cellvalueRow1column3.NullText = resources.GetString("cellvalueRow1column3.NullText");
            this.cellvalueRow1column3.Value = resources.GetString("cellvalueRow1column3.Value");
            this.cellvalueRow1column3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1column3.VerticalAlignment")));
            this.cellvalueRow1column3.ValueChanged += new System.EventHandler(cellvalueRow1column3_ValueChanged);
            this.cellvalueRow1column3.Initialize("DEBTCREDIT_ANAG.CARDNR");

            this.cellvalueRow1column4.AccessibleDefaultActionDescription = resources.GetString("cellvalueRow1column4.AccessibleDefaultActionDescription");
            this.cellvalueRow1column4.AccessibleDescription = resources.GetString("cellvalueRow1column4.AccessibleDescription");
            this.cellvalueRow1column4.AccessibleName = resources.GetString("cellvalueRow1column4.AccessibleName");
            this.cellvalueRow1column4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1column4.BackgroundImage")));
            this.cellvalueRow1column4.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1column4.BackgroundImageAlignment")));
            this.cellvalueRow1column4.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1column4.BackgroundImageStyle")));
            this.cellvalueRow1column4.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1column4.Font")));
            this.cellvalueRow1column4.FormatSpecifier = resources.GetString("cellvalueRow1column4.FormatSpecifier");
            this.cellvalueRow1column4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1column4.HorizontalAlignment")));
            this.cellvalueRow1column4.NullText = resources.GetString("cellvalueRow1column4.NullText");
            this.cellvalueRow1column4.Value = resources.GetString("cellvalueRow1column4.Value");
            this.cellvalueRow1column4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1column4.VerticalAlignment")));
            this.cellvalueRow1column4.ValueChanged += new System.EventHandler(cellvalueRow1column4_ValueChanged);
            this.cellvalueRow1column4.Initialize("DEBTORS.VATNR");

            this.cellvalueRow1column5.AccessibleDefaultActionDescription = resources.GetString("cellvalueRow1column5.AccessibleDefaultActionDescription");
            this.cellvalueRow1column5.AccessibleDescription = resources.GetString("cellvalueRow1column5.AccessibleDescription");
            this.cellvalueRow1column5.AccessibleName = resources.GetString("cellvalueRow1column5.AccessibleName");
            this.cellvalueRow1column5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1column5.BackgroundImage")));
            this.cellvalueRow1column5.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1column5.BackgroundImageAlignment")));
            this.cellvalueRow1column5.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1column5.BackgroundImageStyle")));
            this.cellvalueRow1column5.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1column5.Font")));
            this.cellvalueRow1column5.FormatSpecifier = resources.GetString("cellvalueRow1column5.FormatSpecifier");
            this.cellvalueRow1column5.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1column5.HorizontalAlignment")));
            this.cellvalueRow1column5.NullText = resources.GetString("cellvalueRow1column5.NullText");
            this.cellvalueRow1column5.Value = resources.GetString("cellvalueRow1column5.Value");
            this.cellvalueRow1column5.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1column5.VerticalAlignment")));
            this.cellvalueRow1column5.ValueChanged += new System.EventHandler(cellvalueRow1column5_ValueChanged);
            this.cellvalueRow1column5.Initialize("DEBTCREDIT_ANAG.DESC_");

            this.cellvalueRow1column6.AccessibleDefaultActionDescription = resources.GetString("cellvalueRow1column6.AccessibleDefaultActionDescription");
            this.cellvalueRow1column6.AccessibleDescription = resources.GetString("cellvalueRow1column6.AccessibleDescription");
            this.cellvalueRow1column6.AccessibleName = resources.GetString("cellvalueRow1column6.AccessibleName");
            this.cellvalueRow1column6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1column6.BackgroundImage")));
            this.cellvalueRow1column6.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1column6.BackgroundImageAlignment")));
            this.cellvalueRow1column6.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1column6.BackgroundImageStyle")));
            this.cellvalueRow1column6.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1column6.Font")));
            this.cellvalueRow1column6.FormatSpecifier = resources.GetString("cellvalueRow1column6.FormatSpecifier");
            this.cellvalueRow1column6.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1column6.HorizontalAlignment")));
            this.cellvalueRow1column6.NullText = resources.GetString("cellvalueRow1column6.NullText");
            this.cellvalueRow1column6.Value = resources.GetString("cellvalueRow1column6.Value");
            this.cellvalueRow1column6.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1column6.VerticalAlignment")));
            this.cellvalueRow1column6.Initialize("column6");

            this.cellvalueRow1column7.AccessibleDefaultActionDescription = resources.GetString("cellvalueRow1column7.AccessibleDefaultActionDescription");
            this.cellvalueRow1column7.AccessibleDescription = resources.GetString("cellvalueRow1column7.AccessibleDescription");
            this.cellvalueRow1column7.AccessibleName = resources.GetString("cellvalueRow1column7.AccessibleName");
            this.cellvalueRow1column7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1column7.BackgroundImage")));
            this.cellvalueRow1column7.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1column7.BackgroundImageAlignment")));
            this.cellvalueRow1column7.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1column7.BackgroundImageStyle")));
            this.cellvalueRow1column7.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1column7.Font")));
            this.cellvalueRow1column7.FormatSpecifier = resources.GetString("cellvalueRow1column7.FormatSpecifier");
            this.cellvalueRow1column7.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1column7.HorizontalAlignment")));
            this.cellvalueRow1column7.NullText = resources.GetString("cellvalueRow1column7.NullText");
            this.cellvalueRow1column7.Value = resources.GetString("cellvalueRow1column7.Value");
            this.cellvalueRow1column7.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1column7.VerticalAlignment")));
            this.cellvalueRow1column7.Initialize("column7");

            this.cellvalueRow1column8.AccessibleDefaultActionDescription = resources.GetString("cellvalueRow1column8.AccessibleDefaultActionDescription");
            this.cellvalueRow1column8.AccessibleDescription = resources.GetString("cellvalueRow1column8.AccessibleDescription");
            this.cellvalueRow1column8.AccessibleName = resources.GetString("cellvalueRow1column8.AccessibleName");
            this.cellvalueRow1column8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1column8.BackgroundImage")));
            this.cellvalueRow1column8.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1column8.BackgroundImageAlignment")));
            this.cellvalueRow1column8.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1column8.BackgroundImageStyle")));
            this.cellvalueRow1column8.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1column8.Font")));
            this.cellvalueRow1column8.FormatSpecifier = resources.GetString("cellvalueRow1column8.FormatSpecifier");
            this.cellvalueRow1column8.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1column8.HorizontalAlignment")));
            this.cellvalueRow1column8.NullText = resources.GetString("cellvalueRow1column8.NullText");
            this.cellvalueRow1column8.Value = resources.GetString("cellvalueRow1column8.Value");
            this.cellvalueRow1column8.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1column8.VerticalAlignment")));
            this.cellvalueRow1column8.ValueChanged += new System.EventHandler(this.cellvalueRow1column8_ValueChanged);
            this.cellvalueRow1column8.Initialize("column8");

            this.cellvalueRow1column9.AccessibleDefaultActionDescription = resources.GetString("cellvalueRow1column9.AccessibleDefaultActionDescription");
            this.cellvalueRow1column9.AccessibleDescription = resources.GetString("cellvalueRow1column9.AccessibleDescription");
            this.cellvalueRow1column9.AccessibleName = resources.GetString("cellvalueRow1column9.AccessibleName");
            this.cellvalueRow1column9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1column9.BackgroundImage")));
            this.cellvalueRow1column9.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1column9.BackgroundImageAlignment")));
            this.cellvalueRow1column9.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1column9.BackgroundImageStyle")));
            this.cellvalueRow1column9.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1column9.Font")));
            this.cellvalueRow1column9.FormatSpecifier = resources.GetString("cellvalueRow1column9.FormatSpecifier");
            this.cellvalueRow1column9.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1column9.HorizontalAlignment")));
            this.cellvalueRow1column9.NullText = resources.GetString("cellvalueRow1column9.NullText");
            this.cellvalueRow1column9.Value = resources.GetString("cellvalueRow1column9.Value");
            this.cellvalueRow1column9.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1column9.VerticalAlignment")));
            this.cellvalueRow1column9.Initialize("column9");

            this.cellvalueRow1column10.AccessibleDefaultActionDescription = resources.GetString("cellvalueRow1column10.AccessibleDefaultActionDescription");
            this.cellvalueRow1column10.AccessibleDescription = resources.GetString("cellvalueRow1column10.AccessibleDescription");
            this.cellvalueRow1column10.AccessibleName = resources.GetString("cellvalueRow1column10.AccessibleName");
            this.cellvalueRow1column10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1column10.BackgroundImage")));
            this.cellvalueRow1column10.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1column10.BackgroundImageAlignment")));
            this.cellvalueRow1column10.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1column10.BackgroundImageStyle")));
            this.cellvalueRow1column10.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1column10.Font")));
            this.cellvalueRow1column10.FormatSpecifier = resources.GetString("cellvalueRow1column10.FormatSpecifier");
            this.cellvalueRow1column10.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1column10.HorizontalAlignment")));
            this.cellvalueRow1column10.NullText = resources.GetString("cellvalueRow1column10.NullText");
            this.cellvalueRow1column10.Value = resources.GetString("cellvalueRow1column10.Value");
            this.cellvalueRow1column10.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1column10.VerticalAlignment")));
            this.cellvalueRow1column10.Initialize("column10");

            this.cellvalueRow1column11.AccessibleDefaultActionDescription = resources.GetString("cellvalueRow1column11.AccessibleDefaultActionDescription");
            this.cellvalueRow1column11.AccessibleDescription = resources.GetString("cellvalueRow1column11.AccessibleDescription");
            this.cellvalueRow1column11.AccessibleName = resources.GetString("cellvalueRow1column11.AccessibleName");
            this.cellvalueRow1column11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cellvalueRow1column11.BackgroundImage")));
            this.cellvalueRow1column11.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cellvalueRow1column11.BackgroundImageAlignment")));
            this.cellvalueRow1column11.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("cellvalueRow1column11.BackgroundImageStyle")));
            this.cellvalueRow1column11.Font = ((System.Drawing.Font)(resources.GetObject("cellvalueRow1column11.Font")));
            this.cellvalueRow1column11.FormatSpecifier = resources.GetString("cellvalueRow1column11.FormatSpecifier");
            this.cellvalueRow1column11.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("cellvalueRow1column11.HorizontalAlignment")));
            this.cellvalueRow1column11.NullText = resources.GetString("cellvalueRow1column11.NullText");
            this.cellvalueRow1column11.Value = resources.GetString("cellvalueRow1column11.Value");
            this.cellvalueRow1column11.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("cellvalueRow1column11.VerticalAlignment")));
            this.cellvalueRow1column11.ValueChanged += new System.EventHandler(this.cellvalueRow1column11_ValueChanged);
            this.cellvalueRow1column11.Initialize("column11");

            //
            // panel2
            //
            this.panel2.AccessibleDescription = resources.GetString("panel2.AccessibleDescription");
            this.panel2.AccessibleName = resources.GetString("panel2.AccessibleName");
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel2.Anchor")));
            this.panel2.AutoScroll = ((bool)(resources.GetObject("panel2.AutoScroll")));
            this.panel2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMargin")));
            this.panel2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMinSize")));
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.Controls.Add(this.label42);
            this.panel2.Controls.Add(this.button3);
            this.panel2.Controls.Add(this.textBox8);
            this.panel2.Controls.Add(this.textBox4);
            this.panel2.Controls.Add(this.textBox3);
            this.panel2.Controls.Add(this.textBoxNegozio);
            this.panel2.Controls.Add(this.textBox2);
            this.panel2.Controls.Add(this.textBox1);
            this.panel2.Controls.Add(this.label39);
            this.panel2.Controls.Add(this.groupBox4);
            this.panel2.Controls.Add(this.label32);
            this.panel2.Controls.Add(this.label31);
            this.panel2.Controls.Add(this.dateTimePicker2);
            this.panel2.Controls.Add(this.label30);
            this.panel2.Controls.Add(this.dateTimePicker1);
            this.panel2.Controls.Add(this.label29);
            this.panel2.Controls.Add(this.label28);
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.gridControlExt2);
            this.panel2.Controls.Add(this.label41);
            this.panel2.Controls.Add(this.label27);
            this.panel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel2.Dock")));
            this.panel2.Enabled = ((bool)(resources.GetObject("panel2.Enabled")));
            this.panel2.Font = ((System.Drawing.Font)(resources.GetObject("panel2.Font")));
            this.panel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel2.ImeMode")));
            this.panel2.Location = ((System.Drawing.Point)(resources.GetObject("panel2.Location")));
            this.panel2.Name = "panel2";
            this.panel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel2.RightToLeft")));
            this.panel2.Size = ((System.Drawing.Size)(resources.GetObject("panel2.Size")));
            this.panel2.TabIndex = ((int)(resources.GetObject("panel2.TabIndex")));
            this.panel2.Text = resources.GetString("panel2.Text");
            this.panel2.Visible = ((bool)(resources.GetObject("panel2.Visible")));

            //
            // label42
            //
            this.label42.AccessibleDescription = resources.GetString("label42.AccessibleDescription");
            this.label42.AccessibleName = resources.GetString("label42.AccessibleName");
            this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label42.Anchor")));
            this.label42.AutoSize = ((bool)(resources.GetObject("label42.AutoSize")));
            this.label42.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label42.Dock")));
            this.label42.Enabled = ((bool)(resources.GetObject("label42.Enabled")));
            this.label42.Font = ((System.Drawing.Font)(resources.GetObject("label42.Font")));
            this.label42.ForeColor = System.Drawing.SystemColors.Window;
            this.label42.Image = ((System.Drawing.Image)(resources.GetObject("label42.Image")));
            this.label42.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label42.ImageAlign")));
            this.label42.ImageIndex = ((int)(resources.GetObject("label42.ImageIndex")));
            this.label42.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label42.ImeMode")));
            this.label42.Location = ((System.Drawing.Point)(resources.GetObject("label42.Location")));
            this.label42.Name = "label42";
            this.label42.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label42.RightToLeft")));
            this.label42.Size = ((System.Drawing.Size)(resources.GetObject("label42.Size")));
            this.label42.TabIndex = ((int)(resources.GetObject("label42.TabIndex")));
            this.label42.Text = resources.GetString("label42.Text");
            this.label42.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label42.TextAlign")));
            this.label42.Visible = ((bool)(resources.GetObject("label42.Visible")));

            //
            // button3
            //
            this.button3.AccessibleDescription = resources.GetString("button3.AccessibleDescription");
            this.button3.AccessibleName = resources.GetString("button3.AccessibleName");
            this.button3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button3.Anchor")));
            this.button3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button3.BackgroundImage")));
            this.button3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button3.Dock")));
            this.button3.Enabled = ((bool)(resources.GetObject("button3.Enabled")));
            this.button3.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button3.FlatStyle")));
            this.button3.Font = ((System.Drawing.Font)(resources.GetObject("button3.Font")));
            this.button3.ForeColor = System.Drawing.Color.LightCyan;
            this.button3.Image = ((System.Drawing.Image)(resources.GetObject("button3.Image")));
            this.button3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button3.ImageAlign")));
            this.button3.ImageIndex = ((int)(resources.GetObject("button3.ImageIndex")));
            this.button3.ImageList = this.imageList;
            this.button3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button3.ImeMode")));
            this.button3.Location = ((System.Drawing.Point)(resources.GetObject("button3.Location")));
            this.button3.Name = "button3";
            this.button3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button3.RightToLeft")));
            this.button3.Size = ((System.Drawing.Size)(resources.GetObject("button3.Size")));
            this.button3.TabIndex = ((int)(resources.GetObject("button3.TabIndex")));
            this.button3.Text = resources.GetString("button3.Text");
            this.button3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button3.TextAlign")));
            this.button3.Visible = ((bool)(resources.GetObject("button3.Visible")));
            this.button3.Click += new System.EventHandler(this.button3_Click);

            //
            // textBox8
            //
            this.textBox8.AccessibleDescription = resources.GetString("textBox8.AccessibleDescription");
            this.textBox8.AccessibleName = resources.GetString("textBox8.AccessibleName");
            this.textBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox8.Anchor")));
            this.textBox8.AutoSize = ((bool)(resources.GetObject("textBox8.AutoSize")));
            this.textBox8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox8.BackgroundImage")));
            this.textBox8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox8.Dock")));
            this.textBox8.Enabled = ((bool)(resources.GetObject("textBox8.Enabled")));
            this.textBox8.Font = ((System.Drawing.Font)(resources.GetObject("textBox8.Font")));
            this.textBox8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox8.ImeMode")));
            this.textBox8.Location = ((System.Drawing.Point)(resources.GetObject("textBox8.Location")));
            this.textBox8.MaxLength = ((int)(resources.GetObject("textBox8.MaxLength")));
            this.textBox8.Multiline = ((bool)(resources.GetObject("textBox8.Multiline")));
            this.textBox8.Name = "textBox8";
            this.textBox8.PasswordChar = ((char)(resources.GetObject("textBox8.PasswordChar")));
            this.textBox8.ReadOnly = true;
            this.textBox8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox8.RightToLeft")));
            this.textBox8.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox8.ScrollBars")));
            this.textBox8.Size = ((System.Drawing.Size)(resources.GetObject("textBox8.Size")));
            this.textBox8.TabIndex = ((int)(resources.GetObject("textBox8.TabIndex")));
            this.textBox8.Text = resources.GetString("textBox8.Text");
            this.textBox8.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox8.TextAlign")));
            this.textBox8.Visible = ((bool)(resources.GetObject("textBox8.Visible")));
            this.textBox8.WordWrap = ((bool)(resources.GetObject("textBox8.WordWrap")));

            //
            // textBox4
            //
            this.textBox4.AccessibleDescription = resources.GetString("textBox4.AccessibleDescription");
            this.textBox4.AccessibleName = resources.GetString("textBox4.AccessibleName");
            this.textBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox4.Anchor")));
            this.textBox4.AutoSize = ((bool)(resources.GetObject("textBox4.AutoSize")));
            this.textBox4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox4.BackgroundImage")));
            this.textBox4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox4.Dock")));
            this.textBox4.Enabled = ((bool)(resources.GetObject("textBox4.Enabled")));
            this.textBox4.Font = ((System.Drawing.Font)(resources.GetObject("textBox4.Font")));
            this.textBox4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox4.ImeMode")));
            this.textBox4.Location = ((System.Drawing.Point)(resources.GetObject("textBox4.Location")));
            this.textBox4.MaxLength = ((int)(resources.GetObject("textBox4.MaxLength")));
            this.textBox4.Multiline = ((bool)(resources.GetObject("textBox4.Multiline")));
            this.textBox4.Name = "textBox4";
            this.textBox4.PasswordChar = ((char)(resources.GetObject("textBox4.PasswordChar")));
            this.textBox4.ReadOnly = true;
            this.textBox4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox4.RightToLeft")));
            this.textBox4.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox4.ScrollBars")));
            this.textBox4.Size = ((System.Drawing.Size)(resources.GetObject("textBox4.Size")));
            this.textBox4.TabIndex = ((int)(resources.GetObject("textBox4.TabIndex")));
            this.textBox4.Text = resources.GetString("textBox4.Text");
            this.textBox4.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox4.TextAlign")));
            this.textBox4.Visible = ((bool)(resources.GetObject("textBox4.Visible")));
            this.textBox4.WordWrap = ((bool)(resources.GetObject("textBox4.WordWrap")));

            //
            // textBox3
            //
            this.textBox3.AccessibleDescription = resources.GetString("textBox3.AccessibleDescription");
            this.textBox3.AccessibleName = resources.GetString("textBox3.AccessibleName");
            this.textBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox3.Anchor")));
            this.textBox3.AutoSize = ((bool)(resources.GetObject("textBox3.AutoSize")));
            this.textBox3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox3.BackgroundImage")));
            this.textBox3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox3.Dock")));
            this.textBox3.Enabled = ((bool)(resources.GetObject("textBox3.Enabled")));
            this.textBox3.Font = ((System.Drawing.Font)(resources.GetObject("textBox3.Font")));
            this.textBox3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox3.ImeMode")));
            this.textBox3.Location = ((System.Drawing.Point)(resources.GetObject("textBox3.Location")));
            this.textBox3.MaxLength = ((int)(resources.GetObject("textBox3.MaxLength")));
            this.textBox3.Multiline = ((bool)(resources.GetObject("textBox3.Multiline")));
            this.textBox3.Name = "textBox3";
            this.textBox3.PasswordChar = ((char)(resources.GetObject("textBox3.PasswordChar")));
            this.textBox3.ReadOnly = true;
            this.textBox3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox3.RightToLeft")));
            this.textBox3.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox3.ScrollBars")));
            this.textBox3.Size = ((System.Drawing.Size)(resources.GetObject("textBox3.Size")));
            this.textBox3.TabIndex = ((int)(resources.GetObject("textBox3.TabIndex")));
            this.textBox3.Text = resources.GetString("textBox3.Text");
            this.textBox3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox3.TextAlign")));
            this.textBox3.Visible = ((bool)(resources.GetObject("textBox3.Visible")));
            this.textBox3.WordWrap = ((bool)(resources.GetObject("textBox3.WordWrap")));
            this.textBox3.TextChanged += new System.EventHandler(this.textBox3_TextChanged);

            //
            // textBoxNegozio
            //
            this.textBoxNegozio.AccessibleDescription = resources.GetString("textBoxNegozio.AccessibleDescription");
            this.textBoxNegozio.AccessibleName = resources.GetString("textBoxNegozio.AccessibleName");
            this.textBoxNegozio.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxNegozio.Anchor")));
            this.textBoxNegozio.AutoSize = ((bool)(resources.GetObject("textBoxNegozio.AutoSize")));
            this.textBoxNegozio.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxNegozio.BackgroundImage")));
            this.textBoxNegozio.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxNegozio.Dock")));
            this.textBoxNegozio.Enabled = ((bool)(resources.GetObject("textBoxNegozio.Enabled")));
            this.textBoxNegozio.Font = ((System.Drawing.Font)(resources.GetObject("textBoxNegozio.Font")));
            this.textBoxNegozio.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxNegozio.ImeMode")));
            this.textBoxNegozio.Location = ((System.Drawing.Point)(resources.GetObject("textBoxNegozio.Location")));
            this.textBoxNegozio.MaxLength = ((int)(resources.GetObject("textBoxNegozio.MaxLength")));
            this.textBoxNegozio.Multiline = ((bool)(resources.GetObject("textBoxNegozio.Multiline")));
            this.textBoxNegozio.Name = "textBoxNegozio";
            this.textBoxNegozio.PasswordChar = ((char)(resources.GetObject("textBoxNegozio.PasswordChar")));
            this.textBoxNegozio.ReadOnly = true;
            this.textBoxNegozio.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxNegozio.RightToLeft")));
            this.textBoxNegozio.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxNegozio.ScrollBars")));
            this.textBoxNegozio.Size = ((System.Drawing.Size)(resources.GetObject("textBoxNegozio.Size")));
            this.textBoxNegozio.TabIndex = ((int)(resources.GetObject("textBoxNegozio.TabIndex")));
            this.textBoxNegozio.Text = resources.GetString("textBoxNegozio.Text");
            this.textBoxNegozio.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxNegozio.TextAlign")));
            this.textBoxNegozio.Visible = ((bool)(resources.GetObject("textBoxNegozio.Visible")));
            this.textBoxNegozio.WordWrap = ((bool)(resources.GetObject("textBoxNegozio.WordWrap")));

            //
            // textBox2
            //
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
            this.textBox2.ReadOnly = true;
            this.textBox2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox2.RightToLeft")));
            this.textBox2.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox2.ScrollBars")));
            this.textBox2.Size = ((System.Drawing.Size)(resources.GetObject("textBox2.Size")));
            this.textBox2.TabIndex = ((int)(resources.GetObject("textBox2.TabIndex")));
            this.textBox2.Text = resources.GetString("textBox2.Text");
            this.textBox2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox2.TextAlign")));
            this.textBox2.Visible = ((bool)(resources.GetObject("textBox2.Visible")));
            this.textBox2.WordWrap = ((bool)(resources.GetObject("textBox2.WordWrap")));

            //
            // textBox1
            //
            this.textBox1.AccessibleDescription = resources.GetString("textBox1.AccessibleDescription");
            this.textBox1.AccessibleName = resources.GetString("textBox1.AccessibleName");
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox1.Anchor")));
            this.textBox1.AutoSize = ((bool)(resources.GetObject("textBox1.AutoSize")));
            this.textBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox1.BackgroundImage")));
            this.textBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox1.Dock")));
            this.textBox1.Enabled = ((bool)(resources.GetObject("textBox1.Enabled")));
            this.textBox1.Font = ((System.Drawing.Font)(resources.GetObject("textBox1.Font")));
            this.textBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox1.ImeMode")));
            this.textBox1.Location = ((System.Drawing.Point)(resources.GetObject("textBox1.Location")));
            this.textBox1.MaxLength = ((int)(resources.GetObject("textBox1.MaxLength")));
            this.textBox1.Multiline = ((bool)(resources.GetObject("textBox1.Multiline")));
            this.textBox1.Name = "textBox1";
            this.textBox1.PasswordChar = ((char)(resources.GetObject("textBox1.PasswordChar")));
            this.textBox1.ReadOnly = true;
            this.textBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox1.RightToLeft")));
            this.textBox1.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox1.ScrollBars")));
            this.textBox1.Size = ((System.Drawing.Size)(resources.GetObject("textBox1.Size")));
            this.textBox1.TabIndex = ((int)(resources.GetObject("textBox1.TabIndex")));
            this.textBox1.Text = resources.GetString("textBox1.Text");
            this.textBox1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox1.TextAlign")));
            this.textBox1.Visible = ((bool)(resources.GetObject("textBox1.Visible")));
            this.textBox1.WordWrap = ((bool)(resources.GetObject("textBox1.WordWrap")));

            //
            // label39
            //
            this.label39.AccessibleDescription = resources.GetString("label39.AccessibleDescription");
            this.label39.AccessibleName = resources.GetString("label39.AccessibleName");
            this.label39.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label39.Anchor")));
            this.label39.AutoSize = ((bool)(resources.GetObject("label39.AutoSize")));
            this.label39.BackColor = System.Drawing.Color.SteelBlue;
            this.label39.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label39.Dock")));
            this.label39.Enabled = ((bool)(resources.GetObject("label39.Enabled")));
            this.label39.Font = ((System.Drawing.Font)(resources.GetObject("label39.Font")));
            this.label39.ForeColor = System.Drawing.SystemColors.Window;
            this.label39.Image = ((System.Drawing.Image)(resources.GetObject("label39.Image")));
            this.label39.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label39.ImageAlign")));
            this.label39.ImageIndex = ((int)(resources.GetObject("label39.ImageIndex")));
            this.label39.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label39.ImeMode")));
            this.label39.Location = ((System.Drawing.Point)(resources.GetObject("label39.Location")));
            this.label39.Name = "label39";
            this.label39.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label39.RightToLeft")));
            this.label39.Size = ((System.Drawing.Size)(resources.GetObject("label39.Size")));
            this.label39.TabIndex = ((int)(resources.GetObject("label39.TabIndex")));
            this.label39.Text = resources.GetString("label39.Text");
            this.label39.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label39.TextAlign")));
            this.label39.Visible = ((bool)(resources.GetObject("label39.Visible")));

            //
            // groupBox4
            //
            this.groupBox4.AccessibleDescription = resources.GetString("groupBox4.AccessibleDescription");
            this.groupBox4.AccessibleName = resources.GetString("groupBox4.AccessibleName");
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox4.Anchor")));
            this.groupBox4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox4.BackgroundImage")));
            this.groupBox4.Controls.Add(this.label38);
            this.groupBox4.Controls.Add(this.comboBox4);
            this.groupBox4.Controls.Add(this.label37);
        }
	}
}
