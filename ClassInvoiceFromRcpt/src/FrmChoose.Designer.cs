using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt
{
	/// <summary>
	/// Summary description for FrmChoose.
	/// </summary>
	public partial class FrmChoose : HelperForm
	{
		private void InitializeComponentPart3()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ClassInvoiceFromRcpt.FrmChoose));
			// 
			// colTAXBASE5
			// 
			this.colTAXBASE5.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXBASE5.HorizontalAlignment")));
			this.colTAXBASE5.MaxWidth = ((int)(resources.GetObject("colTAXBASE5.MaxWidth")));
			this.colTAXBASE5.MinWidth = ((int)(resources.GetObject("colTAXBASE5.MinWidth")));
			this.colTAXBASE5.NullText = resources.GetString("colTAXBASE5.NullText");
			this.colTAXBASE5.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAXBASE5.Title = resources.GetString("colTAXBASE5.Title");
			this.colTAXBASE5.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXBASE5.VerticalAlignment")));
			this.colTAXBASE5.VisibleIndex = ((int)(resources.GetObject("colTAXBASE5.VisibleIndex")));
			this.colTAXBASE5.Width = ((int)(resources.GetObject("colTAXBASE5.Width")));
			this.colTAXBASE5.Initialize("TAXBASE5");
			// 
			// colTAXBASE6
			// 
			this.colTAXBASE6.Font = ((System.Drawing.Font)(resources.GetObject("colTAXBASE6.Font")));
			this.colTAXBASE6.FormatSpecifier = resources.GetString("colTAXBASE6.FormatSpecifier");
			this.colTAXBASE6.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXBASE6.HorizontalAlignment")));
			this.colTAXBASE6.MaxWidth = ((int)(resources.GetObject("colTAXBASE6.MaxWidth")));
			this.colTAXBASE6.MinWidth = ((int)(resources.GetObject("colTAXBASE6.MinWidth")));
			this.colTAXBASE6.NullText = resources.GetString("colTAXBASE6.NullText");
			this.colTAXBASE6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAXBASE6.Title = resources.GetString("colTAXBASE6.Title");
			this.colTAXBASE6.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXBASE6.VerticalAlignment")));
			this.colTAXBASE6.VisibleIndex = ((int)(resources.GetObject("colTAXBASE6.VisibleIndex")));
			this.colTAXBASE6.Width = ((int)(resources.GetObject("colTAXBASE6.Width")));
			this.colTAXBASE6.Initialize("TAXBASE6");
			// 
			// colTAXBASE7
			// 
			this.colTAXBASE7.Font = ((System.Drawing.Font)(resources.GetObject("colTAXBASE7.Font")));
			this.colTAXBASE7.FormatSpecifier = resources.GetString("colTAXBASE7.FormatSpecifier");
			this.colTAXBASE7.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXBASE7.HorizontalAlignment")));
			this.colTAXBASE7.MaxWidth = ((int)(resources.GetObject("colTAXBASE7.MaxWidth")));
			this.colTAXBASE7.MinWidth = ((int)(resources.GetObject("colTAXBASE7.MinWidth")));
			this.colTAXBASE7.NullText = resources.GetString("colTAXBASE7.NullText");
			this.colTAXBASE7.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAXBASE7.Title = resources.GetString("colTAXBASE7.Title");
			this.colTAXBASE7.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXBASE7.VerticalAlignment")));
			this.colTAXBASE7.VisibleIndex = ((int)(resources.GetObject("colTAXBASE7.VisibleIndex")));
			this.colTAXBASE7.Width = ((int)(resources.GetObject("colTAXBASE7.Width")));
			this.colTAXBASE7.Initialize("TAXBASE7");
			// 
			// colTAXBASE8
			// 
			this.colTAXBASE8.Font = ((System.Drawing.Font)(resources.GetObject("colTAXBASE8.Font")));
			this.colTAXBASE8.FormatSpecifier = resources.GetString("colTAXBASE8.FormatSpecifier");
			this.colTAXBASE8.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXBASE8.HorizontalAlignment")));
			this.colTAXBASE8.MaxWidth = ((int)(resources.GetObject("colTAXBASE8.MaxWidth")));
			this.colTAXBASE8.MinWidth = ((int)(resources.GetObject("colTAXBASE8.MinWidth")));
			this.colTAXBASE8.NullText = resources.GetString("colTAXBASE8.NullText");
			this.colTAXBASE8.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAXBASE8.Title = resources.GetString("colTAXBASE8.Title");
			this.colTAXBASE8.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXBASE8.VerticalAlignment")));
			this.colTAXBASE8.VisibleIndex = ((int)(resources.GetObject("colTAXBASE8.VisibleIndex")));
			this.colTAXBASE8.Width = ((int)(resources.GetObject("colTAXBASE8.Width")));
			this.colTAXBASE8.Initialize("TAXBASE8");
			// 
			// colTAXBASE9
			// 
			this.colTAXBASE9.Font = ((System.Drawing.Font)(resources.GetObject("colTAXBASE9.Font")));
			this.colTAXBASE9.FormatSpecifier = resources.GetString("colTAXBASE9.FormatSpecifier");
			this.colTAXBASE9.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXBASE9.HorizontalAlignment")));
			this.colTAXBASE9.MaxWidth = ((int)(resources.GetObject("colTAXBASE9.MaxWidth")));
			this.colTAXBASE9.MinWidth = ((int)(resources.GetObject("colTAXBASE9.MinWidth")));
			this.colTAXBASE9.NullText = resources.GetString("colTAXBASE9.NullText");
			this.colTAXBASE9.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAXBASE9.Title = resources.GetString("colTAXBASE9.Title");
			this.colTAXBASE9.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXBASE9.VerticalAlignment")));
			this.colTAXBASE9.VisibleIndex = ((int)(resources.GetObject("colTAXBASE9.VisibleIndex")));
			this.colTAXBASE9.Width = ((int)(resources.GetObject("colTAXBASE9.Width")));
			this.colTAXBASE9.Initialize("TAXBASE9");
			// 
			// colTAXP0
			// 
			this.colTAXP0.Font = ((System.Drawing.Font)(resources.GetObject("colTAXP0.Font")));
			this.colTAXP0.FormatSpecifier = resources.GetString("colTAXP0.FormatSpecifier");
			this.colTAXP0.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXP0.HorizontalAlignment")));
			this.colTAXP0.MaxWidth = ((int)(resources.GetObject("colTAXP0.MaxWidth")));
			this.colTAXP0.MinWidth = ((int)(resources.GetObject("colTAXP0.MinWidth")));
			this.colTAXP0.NullText = resources.GetString("colTAXP0.NullText");
			this.colTAXP0.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAXP0.Title = resources.GetString("colTAXP0.Title");
			this.colTAXP0.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXP0.VerticalAlignment")));
			this.colTAXP0.VisibleIndex = ((int)(resources.GetObject("colTAXP0.VisibleIndex")));
			this.colTAXP0.Width = ((int)(resources.GetObject("colTAXP0.Width")));
			this.colTAXP0.Initialize("TAXP0");
			// 
			// colTAXP1
			// 
			this.colTAXP1.Font = ((System.Drawing.Font)(resources.GetObject("colTAXP1.Font")));
			this.colTAXP1.FormatSpecifier = resources.GetString("colTAXP1.FormatSpecifier");
			this.colTAXP1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXP1.HorizontalAlignment")));
			this.colTAXP1.MaxWidth = ((int)(resources.GetObject("colTAXP1.MaxWidth")));
			this.colTAXP1.MinWidth = ((int)(resources.GetObject("colTAXP1.MinWidth")));
			this.colTAXP1.NullText = resources.GetString("colTAXP1.NullText");
			this.colTAXP1.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAXP1.Title = resources.GetString("colTAXP1.Title");
			this.colTAXP1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXP1.VerticalAlignment")));
			this.colTAXP1.VisibleIndex = ((int)(resources.GetObject("colTAXP1.VisibleIndex")));
			this.colTAXP1.Width = ((int)(resources.GetObject("colTAXP1.Width")));
			this.colTAXP1.Initialize("TAXP1");
			// 
			// colTAXP2
			// 
			this.colTAXP2.Font = ((System.Drawing.Font)(resources.GetObject("colTAXP2.Font")));
			this.colTAXP2.FormatSpecifier = resources.GetString("colTAXP2.FormatSpecifier");
			this.colTAXP2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXP2.HorizontalAlignment")));
			this.colTAXP2.MaxWidth = ((int)(resources.GetObject("colTAXP2.MaxWidth")));
			this.colTAXP2.MinWidth = ((int)(resources.GetObject("colTAXP2.MinWidth")));
			this.colTAXP2.NullText = resources.GetString("colTAXP2.NullText");
			this.colTAXP2.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAXP2.Title = resources.GetString("colTAXP2.Title");
			this.colTAXP2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXP2.VerticalAlignment")));
			this.colTAXP2.VisibleIndex = ((int)(resources.GetObject("colTAXP2.VisibleIndex")));
			this.colTAXP2.Width = ((int)(resources.GetObject("colTAXP2.Width")));
			this.colTAXP2.Initialize("TAXP2");
			// 
			// colTAXP3
			// 
			this.colTAXP3.Font = ((System.Drawing.Font)(resources.GetObject("colTAXP3.Font")));
			this.colTAXP3.FormatSpecifier = resources.GetString("colTAXP3.FormatSpecifier");
			this.colTAXP3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXP3.HorizontalAlignment")));
			this.colTAXP3.MaxWidth = ((int)(resources.GetObject("colTAXP3.MaxWidth")));
			this.colTAXP3.MinWidth = ((int)(resources.GetObject("colTAXP3.MinWidth")));
			this.colTAXP3.NullText = resources.GetString("colTAXP3.NullText");
			this.colTAXP3.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAXP3.Title = resources.GetString("colTAXP3.Title");
			this.colTAXP3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXP3.VerticalAlignment")));
			this.colTAXP3.VisibleIndex = ((int)(resources.GetObject("colTAXP3.VisibleIndex")));
			this.colTAXP3.Width = ((int)(resources.GetObject("colTAXP3.Width")));
			this.colTAXP3.Initialize("TAXP3");
			// 
			// colTAXP4
			// 
			this.colTAXP4.Font = ((System.Drawing.Font)(resources.GetObject("colTAXP4.Font")));
			this.colTAXP4.FormatSpecifier = resources.GetString("colTAXP4.FormatSpecifier");
			this.colTAXP4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXP4.HorizontalAlignment")));
			this.colTAXP4.MaxWidth = ((int)(resources.GetObject("colTAXP4.MaxWidth")));
			this.colTAXP4.MinWidth = ((int)(resources.GetObject("colTAXP4.MinWidth")));
			this.colTAXP4.NullText = resources.GetString("colTAXP4.NullText");
			this.colTAXP4.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAXP4.Title = resources.GetString("colTAXP4.Title");
			this.colTAXP4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXP4.VerticalAlignment")));
			this.colTAXP4.VisibleIndex = ((int)(resources.GetObject("colTAXP4.VisibleIndex")));
			this.colTAXP4.Width = ((int)(resources.GetObject("colTAXP4.Width")));
			this.colTAXP4.Initialize("TAXP4");
			// 
			// colTAXP5
			// 
			this.colTAXP5.Font = ((System.Drawing.Font)(resources.GetObject("colTAXP5.Font")));
			this.colTAXP5.FormatSpecifier = resources.GetString("colTAXP5.FormatSpecifier");
			this.colTAXP5.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXP5.HorizontalAlignment")));
			this.colTAXP5.MaxWidth = ((int)(resources.GetObject("colTAXP5.MaxWidth")));
			this.colTAXP5.MinWidth = ((int)(resources.GetObject("colTAXP5.MinWidth")));
			this.colTAXP5.NullText = resources.GetString("colTAXP5.NullText");
			this.colTAXP5.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAXP5.Title = resources.GetString("colTAXP5.Title");
			this.colTAXP5.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXP5.VerticalAlignment")));
			this.colTAXP5.VisibleIndex = ((int)(resources.GetObject("colTAXP5.VisibleIndex")));
			this.colTAXP5.Width = ((int)(resources.GetObject("colTAXP5.Width")));
			this.colTAXP5.Initialize("TAXP5");
			// 
			// colTAXP6
			// 
			this.colTAXP6.Font = ((System.Drawing.Font)(resources.GetObject("colTAXP6.Font")));
			this.colTAXP6.FormatSpecifier = resources.GetString("colTAXP6.FormatSpecifier");
			this.colTAXP6.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXP6.HorizontalAlignment")));
			this.colTAXP6.MaxWidth = ((int)(resources.GetObject("colTAXP6.MaxWidth")));
			this.colTAXP6.MinWidth = ((int)(resources.GetObject("colTAXP6.MinWidth")));
			this.colTAXP6.NullText = resources.GetString("colTAXP6.NullText");
			this.colTAXP6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAXP6.Title = resources.GetString("colTAXP6.Title");
			this.colTAXP6.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXP6.VerticalAlignment")));
			this.colTAXP6.VisibleIndex = ((int)(resources.GetObject("colTAXP6.VisibleIndex")));
			this.colTAXP6.Width = ((int)(resources.GetObject("colTAXP6.Width")));
			this.colTAXP6.Initialize("TAXP6");
			// 
			// colTAXP7
			// 
			this.colTAXP7.Font = ((System.Drawing.Font)(resources.GetObject("colTAXP7.Font")));
			this.colTAXP7.FormatSpecifier = resources.GetString("colTAXP7.FormatSpecifier");
			this.colTAXP7.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXP7.HorizontalAlignment")));
			this.colTAXP7.MaxWidth = ((int)(resources.GetObject("colTAXP7.MaxWidth")));
			this.colTAXP7.MinWidth = ((int)(resources.GetObject("colTAXP7.MinWidth")));
			this.colTAXP7.NullText = resources.GetString("colTAXP7.NullText");
			this.colTAXP7.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAXP7.Title = resources.GetString("colTAXP7.Title");
			this.colTAXP7.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXP7.VerticalAlignment")));
			this.colTAXP7.VisibleIndex = ((int)(resources.GetObject("colTAXP7.VisibleIndex")));
			this.colTAXP7.Width = ((int)(resources.GetObject("colTAXP7.Width")));
			this.colTAXP7.Initialize("TAXP7");
			// 
			// colTAXP8
			// 
			this.colTAXP8.Font = ((System.Drawing.Font)(resources.GetObject("colTAXP8.Font")));
			this.colTAXP8.FormatSpecifier = resources.GetString("colTAXP8.FormatSpecifier");
			this.colTAXP8.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXP8.HorizontalAlignment")));
			this.colTAXP8.MaxWidth = ((int)(resources.GetObject("colTAXP8.MaxWidth")));
			this.colTAXP8.MinWidth = ((int)(resources.GetObject("colTAXP8.MinWidth")));
			this.colTAXP8.NullText = resources.GetString("colTAXP8.NullText");
			this.colTAXP8.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAXP8.Title = resources.GetString("colTAXP8.Title");
			this.colTAXP8.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXP8.VerticalAlignment")));
			this.colTAXP8.VisibleIndex = ((int)(resources.GetObject("colTAXP8.VisibleIndex")));
			this.colTAXP8.Width = ((int)(resources.GetObject("colTAXP8.Width")));
			this.colTAXP8.Initialize("TAXP8");
			// 
			// colTAXP9
			// 
			this.colTAXP9.Font = ((System.Drawing.Font)(resources.GetObject("colTAXP9.Font")));
			this.colTAXP9.FormatSpecifier = resources.GetString("colTAXP9.FormatSpecifier");
			this.colTAXP9.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXP9.HorizontalAlignment")));
			this.colTAXP9.MaxWidth = ((int)(resources.GetObject("colTAXP9.MaxWidth")));
			this.colTAXP9.MinWidth = ((int)(resources.GetObject("colTAXP9.MinWidth")));
			this.colTAXP9.NullText = resources.GetString("colTAXP9.NullText");
			this.colTAXP9.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAXP9.Title = resources.GetString("colTAXP9.Title");
			this.colTAXP9.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXP9.VerticalAlignment")));
			this.colTAXP9.VisibleIndex = ((int)(resources.GetObject("colTAXP9.VisibleIndex")));
			this.colTAXP9.Width = ((int)(resources.GetObject("colTAXP9.Width")));
			this.colTAXP9.Initialize("TAXP9");
			// 
			// colTAX0
			// 
			this.colTAX0.Font = ((System.Drawing.Font)(resources.GetObject("colTAX0.Font")));
			this.colTAX0.FormatSpecifier = resources.GetString("colTAX0.FormatSpecifier");
			this.colTAX0.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX0.HorizontalAlignment")));
			this.colTAX0.MaxWidth = ((int)(resources.GetObject("colTAX0.MaxWidth")));
			this.colTAX0.MinWidth = ((int)(resources.GetObject("colTAX0.MinWidth")));
			this.colTAX0.NullText = resources.GetString("colTAX0.NullText");
			this.colTAX0.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAX0.Title = resources.GetString("colTAX0.Title");
			this.colTAX0.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX0.VerticalAlignment")));
			this.colTAX0.VisibleIndex = ((int)(resources.GetObject("colTAX0.VisibleIndex")));
			this.colTAX0.Width = ((int)(resources.GetObject("colTAX0.Width")));
			this.colTAX0.Initialize("TAX0");
			// 
			// colTAX1
			// 
			this.colTAX1.Font = ((System.Drawing.Font)(resources.GetObject("colTAX1.Font")));
			this.colTAX1.FormatSpecifier = resources.GetString("colTAX1.FormatSpecifier");
			this.colTAX1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX1.HorizontalAlignment")));
			this.colTAX1.MaxWidth = ((int)(resources.GetObject("colTAX1.MaxWidth")));
			this.colTAX1.MinWidth = ((int)(resources.GetObject("colTAX1.MinWidth")));
			this.colTAX1.NullText = resources.GetString("colTAX1.NullText");
			this.colTAX1.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAX1.Title = resources.GetString("colTAX1.Title");
			this.colTAX1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX1.VerticalAlignment")));
			this.colTAX1.VisibleIndex = ((int)(resources.GetObject("colTAX1.VisibleIndex")));
			this.colTAX1.Width = ((int)(resources.GetObject("colTAX1.Width")));
			this.colTAX1.Initialize("TAX1");
			// 
			// colTAX2
			// 
			this.colTAX2.Font = ((System.Drawing.Font)(resources.GetObject("colTAX2.Font")));
			this.colTAX2.FormatSpecifier = resources.GetString("colTAX2.FormatSpecifier");
			this.colTAX2.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX2.HorizontalAlignment")));
			this.colTAX2.MaxWidth = ((int)(resources.GetObject("colTAX2.MaxWidth")));
			this.colTAX2.MinWidth = ((int)(resources.GetObject("colTAX2.MinWidth")));
			this.colTAX2.NullText = resources.GetString("colTAX2.NullText");
			this.colTAX2.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAX2.Title = resources.GetString("colTAX2.Title");
			this.colTAX2.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX2.VerticalAlignment")));
			this.colTAX2.VisibleIndex = ((int)(resources.GetObject("colTAX2.VisibleIndex")));
			this.colTAX2.Width = ((int)(resources.GetObject("colTAX2.Width")));
			this.colTAX2.Initialize("TAX2");
			// 
			// colTAX3
			// 
			this.colTAX3.Font = ((System.Drawing.Font)(resources.GetObject("colTAX3.Font")));
			this.colTAX3.FormatSpecifier = resources.GetString("colTAX3.FormatSpecifier");
			this.colTAX3.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX3.HorizontalAlignment")));
			this.colTAX3.MaxWidth = ((int)(resources.GetObject("colTAX3.MaxWidth")));
			this.colTAX3.MinWidth = ((int)(resources.GetObject("colTAX3.MinWidth")));
			this.colTAX3.NullText = resources.GetString("colTAX3.NullText");
			this.colTAX3.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAX3.Title = resources.GetString("colTAX3.Title");
			this.colTAX3.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX3.VerticalAlignment")));
			this.colTAX3.VisibleIndex = ((int)(resources.GetObject("colTAX3.VisibleIndex")));
			this.colTAX3.Width = ((int)(resources.GetObject("colTAX3.Width")));
			this.colTAX3.Initialize("TAX3");
			// 
			// colTAX4
			// 
			this.colTAX4.Font = ((System.Drawing.Font)(resources.GetObject("colTAX4.Font")));
			this.colTAX4.FormatSpecifier = resources.GetString("colTAX4.FormatSpecifier");
			this.colTAX4.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX4.HorizontalAlignment")));
			this.colTAX4.MaxWidth = ((int)(resources.GetObject("colTAX4.MaxWidth")));
			this.colTAX4.MinWidth = ((int)(resources.GetObject("colTAX4.MinWidth")));
			this.colTAX4.NullText = resources.GetString("colTAX4.NullText");
			this.colTAX4.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAX4.Title = resources.GetString("colTAX4.Title");
			this.colTAX4.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX4.VerticalAlignment")));
			this.colTAX4.VisibleIndex = ((int)(resources.GetObject("colTAX4.VisibleIndex")));
			this.colTAX4.Width = ((int)(resources.GetObject("colTAX4.Width")));
			this.colTAX4.Initialize("TAX4");
			// 
			// colTAX5
			// 
			this.colTAX5.Font = ((System.Drawing.Font)(resources.GetObject("colTAX5.Font")));
			this.colTAX5.FormatSpecifier = resources.GetString("colTAX5.FormatSpecifier");
			this.colTAX5.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX5.HorizontalAlignment")));
			this.colTAX5.MaxWidth = ((int)(resources.GetObject("colTAX5.MaxWidth")));
			this.colTAX5.MinWidth = ((int)(resources.GetObject("colTAX5.MinWidth")));
			this.colTAX5.NullText = resources.GetString("colTAX5.NullText");
			this.colTAX5.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAX5.Title = resources.GetString("colTAX5.Title");
			this.colTAX5.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX5.VerticalAlignment")));
			this.colTAX5.VisibleIndex = ((int)(resources.GetObject("colTAX5.VisibleIndex")));
			this.colTAX5.Width = ((int)(resources.GetObject("colTAX5.Width")));
			this.colTAX5.Initialize("TAX5");
			// 
			// colTAX6
			// 
			this.colTAX6.Font = ((System.Drawing.Font)(resources.GetObject("colTAX6.Font")));
			this.colTAX6.FormatSpecifier = resources.GetString("colTAX6.FormatSpecifier");
			this.colTAX6.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX6.HorizontalAlignment")));
			this.colTAX6.MaxWidth = ((int)(resources.GetObject("colTAX6.MaxWidth")));
			this.colTAX6.MinWidth = ((int)(resources.GetObject("colTAX6.MinWidth")));
			this.colTAX6.NullText = resources.GetString("colTAX6.NullText");
			this.colTAX6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAX6.Title = resources.GetString("colTAX6.Title");
			this.colTAX6.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX6.VerticalAlignment")));
			this.colTAX6.VisibleIndex = ((int)(resources.GetObject("colTAX6.VisibleIndex")));
			this.colTAX6.Width = ((int)(resources.GetObject("colTAX6.Width")));
			this.colTAX6.Initialize("TAX6");
			// 
			// colTAX7
			// 
			this.colTAX7.Font = ((System.Drawing.Font)(resources.GetObject("colTAX7.Font")));
			this.colTAX7.FormatSpecifier = resources.GetString("colTAX7.FormatSpecifier");
			this.colTAX7.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX7.HorizontalAlignment")));
			this.colTAX7.MaxWidth = ((int)(resources.GetObject("colTAX7.MaxWidth")));
			this.colTAX7.MinWidth = ((int)(resources.GetObject("colTAX7.MinWidth")));
			this.colTAX7.NullText = resources.GetString("colTAX7.NullText");
			this.colTAX7.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAX7.Title = resources.GetString("colTAX7.Title");
			this.colTAX7.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX7.VerticalAlignment")));
			this.colTAX7.VisibleIndex = ((int)(resources.GetObject("colTAX7.VisibleIndex")));
			this.colTAX7.Width = ((int)(resources.GetObject("colTAX7.Width")));
			this.colTAX7.Initialize("TAX7");
			// 
			// colTAX8
			// 
			this.colTAX8.Font = ((System.Drawing.Font)(resources.GetObject("colTAX8.Font")));
			this.colTAX8.FormatSpecifier = resources.GetString("colTAX8.FormatSpecifier");
			this.colTAX8.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX8.HorizontalAlignment")));
			this.colTAX8.MaxWidth = ((int)(resources.GetObject("colTAX8.MaxWidth")));
			this.colTAX8.MinWidth = ((int)(resources.GetObject("colTAX8.MinWidth")));
			this.colTAX8.NullText = resources.GetString("colTAX8.NullText");
			this.colTAX8.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAX8.Title = resources.GetString("colTAX8.Title");
			this.colTAX8.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX8.VerticalAlignment")));
			this.colTAX8.VisibleIndex = ((int)(resources.GetObject("colTAX8.VisibleIndex")));
			this.colTAX8.Width = ((int)(resources.GetObject("colTAX8.Width")));
			this.colTAX8.Initialize("TAX8");
			// 
			// colTAX9
			// 
			this.colTAX9.Font = ((System.Drawing.Font)(resources.GetObject("colTAX9.Font")));
			this.colTAX9.FormatSpecifier = resources.GetString("colTAX9.FormatSpecifier");
			this.colTAX9.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX9.HorizontalAlignment")));
			this.colTAX9.MaxWidth = ((int)(resources.GetObject("colTAX9.MaxWidth")));
			this.colTAX9.MinWidth = ((int)(resources.GetObject("colTAX9.MinWidth")));
			this.colTAX9.NullText = resources.GetString("colTAX9.NullText");
			this.colTAX9.SortDirection = Xceed.Grid.SortDirection.None;
			this.colTAX9.Title = resources.GetString("colTAX9.Title");
			this.colTAX9.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX9.VerticalAlignment")));
			this.colTAX9.VisibleIndex = ((int)(resources.GetObject("colTAX9.VisibleIndex")));
			this.colTAX9.Width = ((int)(resources.GetObject("colTAX9.Width")));
			this.colTAX9.Initialize("TAX9");
			// 
			// colRSUBTOTAL
			// 
			this.colRSUBTOTAL.Font = ((System.Drawing.Font)(resources.GetObject("colRSUBTOTAL.Font")));
			this.colRSUBTOTAL.FormatSpecifier = resources.GetString("colRSUBTOTAL.FormatSpecifier");
			this.colRSUBTOTAL.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colRSUBTOTAL.HorizontalAlignment")));
			this.colRSUBTOTAL.MaxWidth = ((int)(resources.GetObject("colRSUBTOTAL.MaxWidth")));
			this.colRSUBTOTAL.MinWidth = ((int)(resources.GetObject("colRSUBTOTAL.MinWidth")));
			this.colRSUBTOTAL.NullText = resources.GetString("colRSUBTOTAL.NullText");
			this.colRSUBTOTAL.SortDirection = Xceed.Grid.SortDirection.None;
			this.colRSUBTOTAL.Title = resources.GetString("colRSUBTOTAL.Title");
			this.colRSUBTOTAL.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colRSUBTOTAL.VerticalAlignment")));
			this.colRSUBTOTAL.VisibleIndex = ((int)(resources.GetObject("colRSUBTOTAL.VisibleIndex")));
			this.colRSUBTOTAL.Width = ((int)(resources.GetObject("colRSUBTOTAL.Width")));
			this.colRSUBTOTAL.Initialize("RSUBTOTAL");
			// 
			// colRDISCOUNT1
			// 
			this.colRDISCOUNT1.Font = ((System.Drawing.Font)(resources.GetObject("colRDISCOUNT1.Font")));
			this.colRDISCOUNT1.FormatSpecifier = resources.GetString("colRDISCOUNT1.FormatSpecifier");
			this.colRDISCOUNT1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colRDISCOUNT1.HorizontalAlignment")));
			this.colRDISCOUNT1.MaxWidth = ((int)(resources.GetObject("colRDISCOUNT1.MaxWidth")));
			this.colRDISCOUNT1.MinWidth = ((int)(resources.GetObject("colRDISCOUNT1.MinWidth")));
			this.colRDISCOUNT1.NullText = resources.GetString("colRDISCOUNT1.NullText");
			this.colRDISCOUNT1.SortDirection = Xceed.Grid.SortDirection.None;
			this.colRDISCOUNT1.Title = resources.GetString("colRDISCOUNT1.Title");
			this.colRDISCOUNT1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colRDISCOUNT1.VerticalAlignment")));
			this.colRDISCOUNT1.VisibleIndex = ((int)(resources.GetObject("colRDISCOUNT1.VisibleIndex")));
			this.colRDISCOUNT1.Width = ((int)(resources.GetObject("colRDISCOUNT1.Width")));
			this.colRDISCOUNT1.Initialize("RDISCOUNT");
			// 
			// colRTOTAL1
			// 
			this.colRTOTAL1.Font = ((System.Drawing.Font)(resources.GetObject("colRTOTAL1.Font")));
			this.colRTOTAL1.FormatSpecifier = resources.GetString("colRTOTAL1.FormatSpecifier");
			this.colRTOTAL1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colRTOTAL1.HorizontalAlignment")));
			this.colRTOTAL1.MaxWidth = ((int)(resources.GetObject("colRTOTAL1.MaxWidth")));
			this.colRTOTAL1.MinWidth = ((int)(resources.GetObject("colRTOTAL1.MinWidth")));
			this.colRTOTAL1.NullText = resources.GetString("colRTOTAL1.NullText");
			this.colRTOTAL1.SortDirection = Xceed.Grid.SortDirection.None;
			this.colRTOTAL1.Title = resources.GetString("colRTOTAL1.Title");
			this.colRTOTAL1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colRTOTAL1.VerticalAlignment")));
			this.colRTOTAL1.VisibleIndex = ((int)(resources.GetObject("colRTOTAL1.VisibleIndex")));
			this.colRTOTAL1.Width = ((int)(resources.GetObject("colRTOTAL1.Width")));
			this.colRTOTAL1.Initialize("RTOTAL");
			// 
			// colRTENDERTOTAL1
			// 
			this.colRTENDERTOTAL1.Font = ((System.Drawing.Font)(resources.GetObject("colRTENDERTOTAL1.Font")));
			this.colRTENDERTOTAL1.FormatSpecifier = resources.GetString("colRTENDERTOTAL1.FormatSpecifier");
			this.colRTENDERTOTAL1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colRTENDERTOTAL1.HorizontalAlignment")));
			this.colRTENDERTOTAL1.MaxWidth = ((int)(resources.GetObject("colRTENDERTOTAL1.MaxWidth")));
			this.colRTENDERTOTAL1.MinWidth = ((int)(resources.GetObject("colRTENDERTOTAL1.MinWidth")));
			this.colRTENDERTOTAL1.NullText = resources.GetString("colRTENDERTOTAL1.NullText");
			this.colRTENDERTOTAL1.SortDirection = Xceed.Grid.SortDirection.None;
			this.colRTENDERTOTAL1.Title = resources.GetString("colRTENDERTOTAL1.Title");
			this.colRTENDERTOTAL1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colRTENDERTOTAL1.VerticalAlignment")));
			this.colRTENDERTOTAL1.VisibleIndex = ((int)(resources.GetObject("colRTENDERTOTAL1.VisibleIndex")));
			this.colRTENDERTOTAL1.Width = ((int)(resources.GetObject("colRTENDERTOTAL1.Width")));
			this.colRTENDERTOTAL1.Initialize("RTENDERTOTAL");
			// 
			// colRTOTALCURRDESC
			// 
			this.colRTOTALCURRDESC.Font = ((System.Drawing.Font)(resources.GetObject("colRTOTALCURRDESC.Font")));
			this.colRTOTALCURRDESC.FormatSpecifier = resources.GetString("colRTOTALCURRDESC.FormatSpecifier");
			this.colRTOTALCURRDESC.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colRTOTALCURRDESC.HorizontalAlignment")));
			this.colRTOTALCURRDESC.MaxWidth = ((int)(resources.GetObject("colRTOTALCURRDESC.MaxWidth")));
			this.colRTOTALCURRDESC.MinWidth = ((int)(resources.GetObject("colRTOTALCURRDESC.MinWidth")));
			this.colRTOTALCURRDESC.NullText = resources.GetString("colRTOTALCURRDESC.NullText");
			this.colRTOTALCURRDESC.SortDirection = Xceed.Grid.SortDirection.None;
			this.colRTOTALCURRDESC.Title = resources.GetString("colRTOTALCURRDESC.Title");
			this.colRTOTALCURRDESC.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colRTOTALCURRDESC.VerticalAlignment")));
			this.colRTOTALCURRDESC.VisibleIndex = ((int)(resources.GetObject("colRTOTALCURRDESC.VisibleIndex")));
			this.colRTOTALCURRDESC.Width = ((int)(resources.GetObject("colRTOTALCURRDESC.Width")));
			this.colRTOTALCURRDESC.Initialize("RTOTALCURRDESC");
			// 
			// dataRow1
			// 
			this.dataRow1.AccessibleDefaultActionDescription = resources.GetString("dataRow1.AccessibleDefaultActionDescription");
			this.dataRow1.AccessibleDescription = resources.GetString("dataRow1.AccessibleDescription");
			this.dataRow1.AccessibleName = resources.GetString("dataRow1.AccessibleName");
			this.dataRow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRow1.BackgroundImage")));
			this.dataRow1.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRow1.BackgroundImageAlignment")));
			this.dataRow1.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRow1.BackgroundImageStyle")));
			this.dataRow1.Cells.Add(this.celldataRow1DEPTNR);
			this.dataRow1.Cells.Add(this.celldataRow1STATION);
			this.dataRow1.Cells.Add(this.celldataRow1RCPTNR);
			this.dataRow1.Cells.Add(this.celldataRow1RCPTDATE);
			this.dataRow1.Cells.Add(this.celldataRow1DEBTOR);
			this.dataRow1.Cells.Add(this.celldataRow1RCPTTYPE);
			this.dataRow1.Cells.Add(this.celldataRow1REC_STATUS);
			this.dataRow1.Cells.Add(this.celldataRow1TAXCODE);
			this.dataRow1.Cells.Add(this.celldataRow1TAXBASE0);
			this.dataRow1.Cells.Add(this.celldataRow1TAXBASE1);
			this.dataRow1.Cells.Add(this.celldataRow1TAXBASE2);
			this.dataRow1.Cells.Add(this.celldataRow1TAXBASE3);
			this.dataRow1.Cells.Add(this.celldataRow1TAXBASE4);
			this.dataRow1.Cells.Add(this.celldataRow1TAXBASE5);
			this.dataRow1.Cells.Add(this.celldataRow1TAXBASE6);
			this.dataRow1.Cells.Add(this.celldataRow1TAXBASE7);
			this.dataRow1.Cells.Add(this.celldataRow1TAXBASE8);
			this.dataRow1.Cells.Add(this.celldataRow1TAXBASE9);
			this.dataRow1.Cells.Add(this.celldataRow1TAXP0);
			this.dataRow1.Cells.Add(this.celldataRow1TAXP1);
			this.dataRow1.Cells.Add(this.celldataRow1TAXP2);
			this.dataRow1.Cells.Add(this.celldataRow1TAXP3);
			this.dataRow1.Cells.Add(this.celldataRow1TAXP4);
			this.dataRow1.Cells.Add(this.celldataRow1TAXP5);
			this.dataRow1.Cells.Add(this.celldataRow1TAXP6);
			this.dataRow1.Cells.Add(this.celldataRow1TAXP7);
			this.dataRow1.Cells.Add(this.celldataRow1TAXP8);
			this.dataRow1.Cells.Add(this.celldataRow1TAXP9);
			this.dataRow1.Cells.Add(this.celldataRow1TAX0);
			this.dataRow1.Cells.Add(this.celldataRow1TAX1);
			this.dataRow1.Cells.Add(this.celldataRow1TAX2);
			this.dataRow1.Cells.Add(this.celldataRow1TAX3);
			this.dataRow1.Cells.Add(this.celldataRow1TAX4);
			this.dataRow1.Cells.Add(this.celldataRow1TAX5);
			this.dataRow1.Cells.Add(this.celldataRow1TAX6);
			this.dataRow1.Cells.Add(this.celldataRow1TAX7);
			this.dataRow1.Cells.Add(this.celldataRow1TAX8);
			this.dataRow1.Cells.Add(this.celldataRow1TAX9);
			this.dataRow1.Cells.Add(this.celldataRow1RSUBTOTAL);
			this.dataRow1.Cells.Add(this.celldataRow1RDISCOUNT);
			this.dataRow1.Cells.Add(this.celldataRow1RTOTAL);
			this.dataRow1.Cells.Add(this.celldataRow1RTENDERTOTAL);
			this.dataRow1.Cells.Add(this.celldataRow1RTOTALCURRDESC);
			this.dataRow1.Font = ((System.Drawing.Font)(resources.GetObject("dataRow1.Font")));
			this.dataRow1.Height = ((int)(resources.GetObject("dataRow1.Height")));
			this.dataRow1.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRow1.HorizontalAlignment")));
			this.dataRow1.MaxHeight = ((int)(resources.GetObject("dataRow1.MaxHeight")));
			this.dataRow1.MinHeight = ((int)(resources.GetObject("dataRow1.MinHeight")));
			this.dataRow1.RowSelector.AccessibleDefaultActionDescription = resources.GetString("dataRow1.RowSelector.AccessibleDefaultActionDescription");
			this.dataRow1.RowSelector.AccessibleDescription = resources.GetString("dataRow1.RowSelector.AccessibleDescription");
			this.dataRow1.RowSelector.AccessibleName = resources.GetString("dataRow1.RowSelector.AccessibleName");
			this.dataRow1.RowSelector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRow1.RowSelector.BackgroundImage")));
			this.dataRow1.RowSelector.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRow1.RowSelector.BackgroundImageAlignment")));
			this.dataRow1.RowSelector.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRow1.RowSelector.BackgroundImageStyle")));
			this.dataRow1.RowSelector.CurrentImageIndex = ((int)(resources.GetObject("dataRow1.RowSelector.CurrentImageIndex")));
			this.dataRow1.RowSelector.DefaultImageIndex = ((int)(resources.GetObject("dataRow1.RowSelector.DefaultImageIndex")));
			this.dataRow1.RowSelector.EditImageIndex = ((int)(resources.GetObject("dataRow1.RowSelector.EditImageIndex")));
			this.dataRow1.RowSelector.InsertImageIndex = ((int)(resources.GetObject("dataRow1.RowSelector.InsertImageIndex")));
			this.dataRow1.RowSelector.SelectedImageIndex = ((int)(resources.GetObject("dataRow1.RowSelector.SelectedImageIndex")));
			this.dataRow1.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("dataRow1.VerticalAlignment")));
			// 
			// celldataRow1DEPTNR
			// 
			this.celldataRow1DEPTNR.AccessibleDefaultActionDescription = resources.GetString("celldataRow1DEPTNR.AccessibleDefaultActionDescription");
			this.celldataRow1DEPTNR.AccessibleDescription = resources.GetString("celldataRow1DEPTNR.AccessibleDescription");
			this.celldataRow1DEPTNR.AccessibleName = resources.GetString("celldataRow1DEPTNR.AccessibleName");
			this.celldataRow1DEPTNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRow1DEPTNR.BackgroundImage")));
			this.celldataRow1DEPTNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRow1DEPTNR.BackgroundImageAlignment")));
			this.celldataRow1DEPTNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRow1DEPTNR.BackgroundImageStyle")));
			this.celldataRow1DEPTNR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRow1DEPTNR.Font")));
			this.celldataRow1DEPTNR.FormatSpecifier = resources.GetString("celldataRow1DEPTNR.FormatSpecifier");
			this.celldataRow1DEPTNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRow1DEPTNR.HorizontalAlignment")));
			this.celldataRow1DEPTNR.NullText = resources.GetString("celldataRow1DEPTNR.NullText");
			this.celldataRow1DEPTNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRow1DEPTNR.VerticalAlignment")));
			this.celldataRow1DEPTNR.Initialize("DEPTNR");
			// 
			// celldataRow1STATION
			//
			this.celldataRow1STATION.AccessibleDefaultActionDescription = resources.GetString("celldataRow1STATION.AccessibleDefaultActionDescription");
			this.celldataRow1STATION.AccessibleDescription = resources.GetString("celldataRow1STATION.AccessibleDescription");
			this.celldataRow1STATION.AccessibleName = resources.GetString("celldataRow1STATION.AccessibleName");
			this.celldataRow1STATION.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRow1STATION.BackgroundImage")));
			this.celldataRow1STATION.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRow1STATION.BackgroundImageAlignment")));
			this.celldataRow1STATION.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRow1STATION.BackgroundImageStyle")));
			this.celldataRow1STATION.Font = ((System.Drawing.Font)(resources.GetObject("celldataRow1STATION.Font")));
			this.celldataRow1STATION.FormatSpecifier = resources.GetString("celldataRow1STATION.FormatSpecifier");
			this.celldataRow1STATION.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRow1STATION.HorizontalAlignment")));
			this.celldataRow1STATION.NullText = resources.GetString("celldataRow1STATION.NullText");
			this.celldataRow1STATION.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRow1STATION.VerticalAlignment")));
			this.celldataRow1STATION.Initialize("STATION");
			// 
			// celldataRow1RCPTNR
			// 
			this.celldataRow1RCPTNR.AccessibleDefaultActionDescription = resources.GetString("celldataRow1RCPTNR.AccessibleDefaultActionDescription");
			this.celldataRow1RCPTNR.AccessibleDescription = resources.GetString("celldataRow1RCPTNR.AccessibleDescription");
			this.celldataRow1RCPTNR.AccessibleName = resources.GetString("celldataRow1RCPTNR.AccessibleName");
			this.celldataRow1RCPTNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRow1RCPTNR.BackgroundImage")));
			this.celldataRow1RCPTNR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRow1RCPTNR.BackgroundImageAlignment")));
			this.celldataRow1RCPTNR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRow1RCPTNR.BackgroundImageStyle")));
			this.celldataRow1RCPTNR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRow1RCPTNR.Font")));
			this.celldataRow1RCPTNR.FormatSpecifier = resources.GetString("celldataRow1RCPTNR.FormatSpecifier");
			this.celldataRow1RCPTNR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRow1RCPTNR.HorizontalAlignment")));
			this.celldataRow1RCPTNR.NullText = resources.GetString("celldataRow1RCPTNR.NullText");
			this.celldataRow1RCPTNR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRow1RCPTNR.VerticalAlignment")));
			this.celldataRow1RCPTNR.Initialize("RCPTNR");
			// 
			// celldataRow1RCPTDATE
			// 
			this.celldataRow1RCPTDATE.AccessibleDefaultActionDescription = resources.GetString("celldataRow1RCPTDATE.AccessibleDefaultActionDescription");
			this.celldataRow1RCPTDATE.AccessibleDescription = resources.GetString("celldataRow1RCPTDATE.AccessibleDescription");
			this.celldataRow1RCPTDATE.AccessibleName = resources.GetString("celldataRow1RCPTDATE.AccessibleName");
			this.celldataRow1RCPTDATE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRow1RCPTDATE.BackgroundImage")));
			this.celldataRow1RCPTDATE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRow1RCPTDATE.BackgroundImageAlignment")));
			this.celldataRow1RCPTDATE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRow1RCPTDATE.BackgroundImageStyle")));
			this.celldataRow1RCPTDATE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRow1RCPTDATE.Font")));
			this.celldataRow1RCPTDATE.FormatSpecifier = resources.GetString("celldataRow1RCPTDATE.FormatSpecifier");
			this.celldataRow1RCPTDATE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRow1RCPTDATE.HorizontalAlignment")));
			this.celldataRow1RCPTDATE.NullText = resources.GetString("celldataRow1RCPTDATE.NullText");
			this.celldataRow1RCPTDATE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRow1RCPTDATE.VerticalAlignment")));
			this.celldataRow1RCPTDATE.Initialize("RCPTDATE");
			// 
			// celldataRow1DEBTOR
			// 
			this.celldataRow1DEBTOR.AccessibleDefaultActionDescription = resources.GetString("celldataRow1DEBTOR.AccessibleDefaultActionDescription");
			this.celldataRow1DEBTOR.AccessibleDescription = resources.GetString("celldataRow1DEBTOR.AccessibleDescription");
			this.celldataRow1DEBTOR.AccessibleName = resources.GetString("celldataRow1DEBTOR.AccessibleName");
			this.celldataRow1DEBTOR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRow1DEBTOR.BackgroundImage")));
			this.celldataRow1DEBTOR.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRow1DEBTOR.BackgroundImageAlignment")));
			this.celldataRow1DEBTOR.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRow1DEBTOR.BackgroundImageStyle")));
			this.celldataRow1DEBTOR.Font = ((System.Drawing.Font)(resources.GetObject("celldataRow1DEBTOR.Font")));
			this.celldataRow1DEBTOR.FormatSpecifier = resources.GetString("celldataRow1DEBTOR.FormatSpecifier");
			this.celldataRow1DEBTOR.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRow1DEBTOR.HorizontalAlignment")));
			this.celldataRow1DEBTOR.NullText = resources.GetString("celldataRow1DEBTOR.NullText");
			this.celldataRow1DEBTOR.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRow1DEBTOR.VerticalAlignment")));
			this.celldataRow1DEBTOR.Initialize("DEBTOR");
			// 
			// celldataRow1RCPTTYPE
			// 
			this.celldataRow1RCPTTYPE.AccessibleDefaultActionDescription = resources.GetString("celldataRow1RCPTTYPE.AccessibleDefaultActionDescription");
			this.celldataRow1RCPTTYPE.AccessibleDescription = resources.GetString("celldataRow1RCPTTYPE.AccessibleDescription");
			this.celldataRow1RCPTTYPE.AccessibleName = resources.GetString("celldataRow1RCPTTYPE.AccessibleName");
			this.celldataRow1RCPTTYPE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRow1RCPTTYPE.BackgroundImage")));
			this.celldataRow1RCPTTYPE.BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRow1RCPTTYPE.BackgroundImageAlignment")));
			this.celldataRow1RCPTTYPE.BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRow1RCPTTYPE.BackgroundImageStyle")));
			this.celldataRow1RCPTTYPE.Font = ((System.Drawing.Font)(resources.GetObject("celldataRow1RCPTTYPE.Font")));
			this.celldataRow1RCPTTYPE.FormatSpecifier = resources.GetString("celldataRow1RCPTTYPE.FormatSpecifier");
			this.celldataRow1RCPTTYPE.HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRow1RCPTTYPE.HorizontalAlignment")));
			this.celldataRow1RCPTTYPE.NullText = resources.GetString("celldataRow1RCPTTYPE.NullText");
			this.celldataRow1RCPTTYPE.VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRow1RCPTTYPE.VerticalAlignment")));
			this.celldataRow1RCPTTYPE.Initialize("RCPTTYPE");
			// 
			// celldataRow1REC_STATUS
			// 
			this.celldataRow1REC_STATUS.AccessibleDefaultActionDescription = resources.GetString("celldataRow1REC_STATUS.AccessibleDefaultActionDescription");
			this.celldataRow1REC_STATUS.AccessibleDescription = resources.GetString("celldataRow1REC_STATUS.AccessibleDescription");
			this.celldataRow1REC_STATUS.AccessibleName = resources.GetString("celldataRow1REC_STATUS.AccessibleName");
			this.celldataRow1REC_STATUS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRow1REC_STATUS.BackgroundImage")));
		}
	}
}
