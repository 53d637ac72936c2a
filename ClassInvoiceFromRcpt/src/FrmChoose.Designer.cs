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
			((Xceed.Grid.GridElement)(this.colTAXBASE5)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXBASE5.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAXBASE5)).MaxWidth = ((int)(resources.GetObject("colTAXBASE5.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAXBASE5)).MinWidth = ((int)(resources.GetObject("colTAXBASE5.MinWidth")));
			((Xceed.Grid.Column)(this.colTAXBASE5)).NullText = resources.GetString("colTAXBASE5.NullText");
			((Xceed.Grid.Column)(this.colTAXBASE5)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAXBASE5)).Title = resources.GetString("colTAXBASE5.Title");
			((Xceed.Grid.GridElement)(this.colTAXBASE5)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXBASE5.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAXBASE5)).VisibleIndex = ((int)(resources.GetObject("colTAXBASE5.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAXBASE5)).Width = ((int)(resources.GetObject("colTAXBASE5.Width")));
			this.colTAXBASE5.Initialize("TAXBASE5");
			// 
			// colTAXBASE6
			// 
			((Xceed.Grid.GridElement)(this.colTAXBASE6)).Font = ((System.Drawing.Font)(resources.GetObject("colTAXBASE6.Font")));
			((Xceed.Grid.Column)(this.colTAXBASE6)).FormatSpecifier = resources.GetString("colTAXBASE6.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAXBASE6)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXBASE6.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAXBASE6)).MaxWidth = ((int)(resources.GetObject("colTAXBASE6.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAXBASE6)).MinWidth = ((int)(resources.GetObject("colTAXBASE6.MinWidth")));
			((Xceed.Grid.Column)(this.colTAXBASE6)).NullText = resources.GetString("colTAXBASE6.NullText");
			((Xceed.Grid.Column)(this.colTAXBASE6)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAXBASE6)).Title = resources.GetString("colTAXBASE6.Title");
			((Xceed.Grid.GridElement)(this.colTAXBASE6)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXBASE6.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAXBASE6)).VisibleIndex = ((int)(resources.GetObject("colTAXBASE6.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAXBASE6)).Width = ((int)(resources.GetObject("colTAXBASE6.Width")));
			this.colTAXBASE6.Initialize("TAXBASE6");
			// 
			// colTAXBASE7
			// 
			((Xceed.Grid.GridElement)(this.colTAXBASE7)).Font = ((System.Drawing.Font)(resources.GetObject("colTAXBASE7.Font")));
			((Xceed.Grid.Column)(this.colTAXBASE7)).FormatSpecifier = resources.GetString("colTAXBASE7.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAXBASE7)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXBASE7.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAXBASE7)).MaxWidth = ((int)(resources.GetObject("colTAXBASE7.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAXBASE7)).MinWidth = ((int)(resources.GetObject("colTAXBASE7.MinWidth")));
			((Xceed.Grid.Column)(this.colTAXBASE7)).NullText = resources.GetString("colTAXBASE7.NullText");
			((Xceed.Grid.Column)(this.colTAXBASE7)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAXBASE7)).Title = resources.GetString("colTAXBASE7.Title");
			((Xceed.Grid.GridElement)(this.colTAXBASE7)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXBASE7.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAXBASE7)).VisibleIndex = ((int)(resources.GetObject("colTAXBASE7.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAXBASE7)).Width = ((int)(resources.GetObject("colTAXBASE7.Width")));
			this.colTAXBASE7.Initialize("TAXBASE7");
			// 
			// colTAXBASE8
			// 
			((Xceed.Grid.GridElement)(this.colTAXBASE8)).Font = ((System.Drawing.Font)(resources.GetObject("colTAXBASE8.Font")));
			((Xceed.Grid.Column)(this.colTAXBASE8)).FormatSpecifier = resources.GetString("colTAXBASE8.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAXBASE8)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXBASE8.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAXBASE8)).MaxWidth = ((int)(resources.GetObject("colTAXBASE8.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAXBASE8)).MinWidth = ((int)(resources.GetObject("colTAXBASE8.MinWidth")));
			((Xceed.Grid.Column)(this.colTAXBASE8)).NullText = resources.GetString("colTAXBASE8.NullText");
			((Xceed.Grid.Column)(this.colTAXBASE8)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAXBASE8)).Title = resources.GetString("colTAXBASE8.Title");
			((Xceed.Grid.GridElement)(this.colTAXBASE8)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXBASE8.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAXBASE8)).VisibleIndex = ((int)(resources.GetObject("colTAXBASE8.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAXBASE8)).Width = ((int)(resources.GetObject("colTAXBASE8.Width")));
			this.colTAXBASE8.Initialize("TAXBASE8");
			// 
			// colTAXBASE9
			// 
			((Xceed.Grid.GridElement)(this.colTAXBASE9)).Font = ((System.Drawing.Font)(resources.GetObject("colTAXBASE9.Font")));
			((Xceed.Grid.Column)(this.colTAXBASE9)).FormatSpecifier = resources.GetString("colTAXBASE9.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAXBASE9)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXBASE9.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAXBASE9)).MaxWidth = ((int)(resources.GetObject("colTAXBASE9.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAXBASE9)).MinWidth = ((int)(resources.GetObject("colTAXBASE9.MinWidth")));
			((Xceed.Grid.Column)(this.colTAXBASE9)).NullText = resources.GetString("colTAXBASE9.NullText");
			((Xceed.Grid.Column)(this.colTAXBASE9)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAXBASE9)).Title = resources.GetString("colTAXBASE9.Title");
			((Xceed.Grid.GridElement)(this.colTAXBASE9)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXBASE9.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAXBASE9)).VisibleIndex = ((int)(resources.GetObject("colTAXBASE9.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAXBASE9)).Width = ((int)(resources.GetObject("colTAXBASE9.Width")));
			this.colTAXBASE9.Initialize("TAXBASE9");
			// 
			// colTAXP0
			// 
			((Xceed.Grid.GridElement)(this.colTAXP0)).Font = ((System.Drawing.Font)(resources.GetObject("colTAXP0.Font")));
			((Xceed.Grid.Column)(this.colTAXP0)).FormatSpecifier = resources.GetString("colTAXP0.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAXP0)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXP0.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAXP0)).MaxWidth = ((int)(resources.GetObject("colTAXP0.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAXP0)).MinWidth = ((int)(resources.GetObject("colTAXP0.MinWidth")));
			((Xceed.Grid.Column)(this.colTAXP0)).NullText = resources.GetString("colTAXP0.NullText");
			((Xceed.Grid.Column)(this.colTAXP0)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAXP0)).Title = resources.GetString("colTAXP0.Title");
			((Xceed.Grid.GridElement)(this.colTAXP0)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXP0.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAXP0)).VisibleIndex = ((int)(resources.GetObject("colTAXP0.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAXP0)).Width = ((int)(resources.GetObject("colTAXP0.Width")));
			this.colTAXP0.Initialize("TAXP0");
			// 
			// colTAXP1
			// 
			((Xceed.Grid.GridElement)(this.colTAXP1)).Font = ((System.Drawing.Font)(resources.GetObject("colTAXP1.Font")));
			((Xceed.Grid.Column)(this.colTAXP1)).FormatSpecifier = resources.GetString("colTAXP1.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAXP1)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXP1.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAXP1)).MaxWidth = ((int)(resources.GetObject("colTAXP1.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAXP1)).MinWidth = ((int)(resources.GetObject("colTAXP1.MinWidth")));
			((Xceed.Grid.Column)(this.colTAXP1)).NullText = resources.GetString("colTAXP1.NullText");
			((Xceed.Grid.Column)(this.colTAXP1)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAXP1)).Title = resources.GetString("colTAXP1.Title");
			((Xceed.Grid.GridElement)(this.colTAXP1)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXP1.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAXP1)).VisibleIndex = ((int)(resources.GetObject("colTAXP1.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAXP1)).Width = ((int)(resources.GetObject("colTAXP1.Width")));
			this.colTAXP1.Initialize("TAXP1");
			// 
			// colTAXP2
			// 
			((Xceed.Grid.GridElement)(this.colTAXP2)).Font = ((System.Drawing.Font)(resources.GetObject("colTAXP2.Font")));
			((Xceed.Grid.Column)(this.colTAXP2)).FormatSpecifier = resources.GetString("colTAXP2.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAXP2)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXP2.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAXP2)).MaxWidth = ((int)(resources.GetObject("colTAXP2.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAXP2)).MinWidth = ((int)(resources.GetObject("colTAXP2.MinWidth")));
			((Xceed.Grid.Column)(this.colTAXP2)).NullText = resources.GetString("colTAXP2.NullText");
			((Xceed.Grid.Column)(this.colTAXP2)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAXP2)).Title = resources.GetString("colTAXP2.Title");
			((Xceed.Grid.GridElement)(this.colTAXP2)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXP2.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAXP2)).VisibleIndex = ((int)(resources.GetObject("colTAXP2.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAXP2)).Width = ((int)(resources.GetObject("colTAXP2.Width")));
			this.colTAXP2.Initialize("TAXP2");
			// 
			// colTAXP3
			// 
			((Xceed.Grid.GridElement)(this.colTAXP3)).Font = ((System.Drawing.Font)(resources.GetObject("colTAXP3.Font")));
			((Xceed.Grid.Column)(this.colTAXP3)).FormatSpecifier = resources.GetString("colTAXP3.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAXP3)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXP3.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAXP3)).MaxWidth = ((int)(resources.GetObject("colTAXP3.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAXP3)).MinWidth = ((int)(resources.GetObject("colTAXP3.MinWidth")));
			((Xceed.Grid.Column)(this.colTAXP3)).NullText = resources.GetString("colTAXP3.NullText");
			((Xceed.Grid.Column)(this.colTAXP3)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAXP3)).Title = resources.GetString("colTAXP3.Title");
			((Xceed.Grid.GridElement)(this.colTAXP3)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXP3.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAXP3)).VisibleIndex = ((int)(resources.GetObject("colTAXP3.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAXP3)).Width = ((int)(resources.GetObject("colTAXP3.Width")));
			this.colTAXP3.Initialize("TAXP3");
			// 
			// colTAXP4
			// 
			((Xceed.Grid.GridElement)(this.colTAXP4)).Font = ((System.Drawing.Font)(resources.GetObject("colTAXP4.Font")));
			((Xceed.Grid.Column)(this.colTAXP4)).FormatSpecifier = resources.GetString("colTAXP4.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAXP4)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXP4.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAXP4)).MaxWidth = ((int)(resources.GetObject("colTAXP4.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAXP4)).MinWidth = ((int)(resources.GetObject("colTAXP4.MinWidth")));
			((Xceed.Grid.Column)(this.colTAXP4)).NullText = resources.GetString("colTAXP4.NullText");
			((Xceed.Grid.Column)(this.colTAXP4)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAXP4)).Title = resources.GetString("colTAXP4.Title");
			((Xceed.Grid.GridElement)(this.colTAXP4)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXP4.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAXP4)).VisibleIndex = ((int)(resources.GetObject("colTAXP4.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAXP4)).Width = ((int)(resources.GetObject("colTAXP4.Width")));
			this.colTAXP4.Initialize("TAXP4");
			// 
			// colTAXP5
			// 
			((Xceed.Grid.GridElement)(this.colTAXP5)).Font = ((System.Drawing.Font)(resources.GetObject("colTAXP5.Font")));
			((Xceed.Grid.Column)(this.colTAXP5)).FormatSpecifier = resources.GetString("colTAXP5.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAXP5)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXP5.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAXP5)).MaxWidth = ((int)(resources.GetObject("colTAXP5.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAXP5)).MinWidth = ((int)(resources.GetObject("colTAXP5.MinWidth")));
			((Xceed.Grid.Column)(this.colTAXP5)).NullText = resources.GetString("colTAXP5.NullText");
			((Xceed.Grid.Column)(this.colTAXP5)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAXP5)).Title = resources.GetString("colTAXP5.Title");
			((Xceed.Grid.GridElement)(this.colTAXP5)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXP5.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAXP5)).VisibleIndex = ((int)(resources.GetObject("colTAXP5.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAXP5)).Width = ((int)(resources.GetObject("colTAXP5.Width")));
			this.colTAXP5.Initialize("TAXP5");
			// 
			// colTAXP6
			// 
			((Xceed.Grid.GridElement)(this.colTAXP6)).Font = ((System.Drawing.Font)(resources.GetObject("colTAXP6.Font")));
			((Xceed.Grid.Column)(this.colTAXP6)).FormatSpecifier = resources.GetString("colTAXP6.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAXP6)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXP6.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAXP6)).MaxWidth = ((int)(resources.GetObject("colTAXP6.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAXP6)).MinWidth = ((int)(resources.GetObject("colTAXP6.MinWidth")));
			((Xceed.Grid.Column)(this.colTAXP6)).NullText = resources.GetString("colTAXP6.NullText");
			((Xceed.Grid.Column)(this.colTAXP6)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAXP6)).Title = resources.GetString("colTAXP6.Title");
			((Xceed.Grid.GridElement)(this.colTAXP6)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXP6.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAXP6)).VisibleIndex = ((int)(resources.GetObject("colTAXP6.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAXP6)).Width = ((int)(resources.GetObject("colTAXP6.Width")));
			this.colTAXP6.Initialize("TAXP6");
			// 
			// colTAXP7
			// 
			((Xceed.Grid.GridElement)(this.colTAXP7)).Font = ((System.Drawing.Font)(resources.GetObject("colTAXP7.Font")));
			((Xceed.Grid.Column)(this.colTAXP7)).FormatSpecifier = resources.GetString("colTAXP7.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAXP7)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXP7.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAXP7)).MaxWidth = ((int)(resources.GetObject("colTAXP7.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAXP7)).MinWidth = ((int)(resources.GetObject("colTAXP7.MinWidth")));
			((Xceed.Grid.Column)(this.colTAXP7)).NullText = resources.GetString("colTAXP7.NullText");
			((Xceed.Grid.Column)(this.colTAXP7)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAXP7)).Title = resources.GetString("colTAXP7.Title");
			((Xceed.Grid.GridElement)(this.colTAXP7)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXP7.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAXP7)).VisibleIndex = ((int)(resources.GetObject("colTAXP7.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAXP7)).Width = ((int)(resources.GetObject("colTAXP7.Width")));
			this.colTAXP7.Initialize("TAXP7");
			// 
			// colTAXP8
			// 
			((Xceed.Grid.GridElement)(this.colTAXP8)).Font = ((System.Drawing.Font)(resources.GetObject("colTAXP8.Font")));
			((Xceed.Grid.Column)(this.colTAXP8)).FormatSpecifier = resources.GetString("colTAXP8.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAXP8)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXP8.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAXP8)).MaxWidth = ((int)(resources.GetObject("colTAXP8.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAXP8)).MinWidth = ((int)(resources.GetObject("colTAXP8.MinWidth")));
			((Xceed.Grid.Column)(this.colTAXP8)).NullText = resources.GetString("colTAXP8.NullText");
			((Xceed.Grid.Column)(this.colTAXP8)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAXP8)).Title = resources.GetString("colTAXP8.Title");
			((Xceed.Grid.GridElement)(this.colTAXP8)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXP8.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAXP8)).VisibleIndex = ((int)(resources.GetObject("colTAXP8.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAXP8)).Width = ((int)(resources.GetObject("colTAXP8.Width")));
			this.colTAXP8.Initialize("TAXP8");
			// 
			// colTAXP9
			// 
			((Xceed.Grid.GridElement)(this.colTAXP9)).Font = ((System.Drawing.Font)(resources.GetObject("colTAXP9.Font")));
			((Xceed.Grid.Column)(this.colTAXP9)).FormatSpecifier = resources.GetString("colTAXP9.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAXP9)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAXP9.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAXP9)).MaxWidth = ((int)(resources.GetObject("colTAXP9.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAXP9)).MinWidth = ((int)(resources.GetObject("colTAXP9.MinWidth")));
			((Xceed.Grid.Column)(this.colTAXP9)).NullText = resources.GetString("colTAXP9.NullText");
			((Xceed.Grid.Column)(this.colTAXP9)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAXP9)).Title = resources.GetString("colTAXP9.Title");
			((Xceed.Grid.GridElement)(this.colTAXP9)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAXP9.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAXP9)).VisibleIndex = ((int)(resources.GetObject("colTAXP9.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAXP9)).Width = ((int)(resources.GetObject("colTAXP9.Width")));
			this.colTAXP9.Initialize("TAXP9");
			// 
			// colTAX0
			// 
			((Xceed.Grid.GridElement)(this.colTAX0)).Font = ((System.Drawing.Font)(resources.GetObject("colTAX0.Font")));
			((Xceed.Grid.Column)(this.colTAX0)).FormatSpecifier = resources.GetString("colTAX0.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAX0)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX0.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAX0)).MaxWidth = ((int)(resources.GetObject("colTAX0.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAX0)).MinWidth = ((int)(resources.GetObject("colTAX0.MinWidth")));
			((Xceed.Grid.Column)(this.colTAX0)).NullText = resources.GetString("colTAX0.NullText");
			((Xceed.Grid.Column)(this.colTAX0)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAX0)).Title = resources.GetString("colTAX0.Title");
			((Xceed.Grid.GridElement)(this.colTAX0)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX0.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAX0)).VisibleIndex = ((int)(resources.GetObject("colTAX0.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAX0)).Width = ((int)(resources.GetObject("colTAX0.Width")));
			this.colTAX0.Initialize("TAX0");
			// 
			// colTAX1
			// 
			((Xceed.Grid.GridElement)(this.colTAX1)).Font = ((System.Drawing.Font)(resources.GetObject("colTAX1.Font")));
			((Xceed.Grid.Column)(this.colTAX1)).FormatSpecifier = resources.GetString("colTAX1.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAX1)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX1.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAX1)).MaxWidth = ((int)(resources.GetObject("colTAX1.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAX1)).MinWidth = ((int)(resources.GetObject("colTAX1.MinWidth")));
			((Xceed.Grid.Column)(this.colTAX1)).NullText = resources.GetString("colTAX1.NullText");
			((Xceed.Grid.Column)(this.colTAX1)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAX1)).Title = resources.GetString("colTAX1.Title");
			((Xceed.Grid.GridElement)(this.colTAX1)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX1.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAX1)).VisibleIndex = ((int)(resources.GetObject("colTAX1.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAX1)).Width = ((int)(resources.GetObject("colTAX1.Width")));
			this.colTAX1.Initialize("TAX1");
			// 
			// colTAX2
			// 
			((Xceed.Grid.GridElement)(this.colTAX2)).Font = ((System.Drawing.Font)(resources.GetObject("colTAX2.Font")));
			((Xceed.Grid.Column)(this.colTAX2)).FormatSpecifier = resources.GetString("colTAX2.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAX2)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX2.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAX2)).MaxWidth = ((int)(resources.GetObject("colTAX2.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAX2)).MinWidth = ((int)(resources.GetObject("colTAX2.MinWidth")));
			((Xceed.Grid.Column)(this.colTAX2)).NullText = resources.GetString("colTAX2.NullText");
			((Xceed.Grid.Column)(this.colTAX2)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAX2)).Title = resources.GetString("colTAX2.Title");
			((Xceed.Grid.GridElement)(this.colTAX2)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX2.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAX2)).VisibleIndex = ((int)(resources.GetObject("colTAX2.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAX2)).Width = ((int)(resources.GetObject("colTAX2.Width")));
			this.colTAX2.Initialize("TAX2");
			// 
			// colTAX3
			// 
			((Xceed.Grid.GridElement)(this.colTAX3)).Font = ((System.Drawing.Font)(resources.GetObject("colTAX3.Font")));
			((Xceed.Grid.Column)(this.colTAX3)).FormatSpecifier = resources.GetString("colTAX3.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAX3)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX3.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAX3)).MaxWidth = ((int)(resources.GetObject("colTAX3.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAX3)).MinWidth = ((int)(resources.GetObject("colTAX3.MinWidth")));
			((Xceed.Grid.Column)(this.colTAX3)).NullText = resources.GetString("colTAX3.NullText");
			((Xceed.Grid.Column)(this.colTAX3)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAX3)).Title = resources.GetString("colTAX3.Title");
			((Xceed.Grid.GridElement)(this.colTAX3)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX3.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAX3)).VisibleIndex = ((int)(resources.GetObject("colTAX3.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAX3)).Width = ((int)(resources.GetObject("colTAX3.Width")));
			this.colTAX3.Initialize("TAX3");
			// 
			// colTAX4
			// 
			((Xceed.Grid.GridElement)(this.colTAX4)).Font = ((System.Drawing.Font)(resources.GetObject("colTAX4.Font")));
			((Xceed.Grid.Column)(this.colTAX4)).FormatSpecifier = resources.GetString("colTAX4.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAX4)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX4.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAX4)).MaxWidth = ((int)(resources.GetObject("colTAX4.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAX4)).MinWidth = ((int)(resources.GetObject("colTAX4.MinWidth")));
			((Xceed.Grid.Column)(this.colTAX4)).NullText = resources.GetString("colTAX4.NullText");
			((Xceed.Grid.Column)(this.colTAX4)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAX4)).Title = resources.GetString("colTAX4.Title");
			((Xceed.Grid.GridElement)(this.colTAX4)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX4.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAX4)).VisibleIndex = ((int)(resources.GetObject("colTAX4.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAX4)).Width = ((int)(resources.GetObject("colTAX4.Width")));
			this.colTAX4.Initialize("TAX4");
			// 
			// colTAX5
			// 
			((Xceed.Grid.GridElement)(this.colTAX5)).Font = ((System.Drawing.Font)(resources.GetObject("colTAX5.Font")));
			((Xceed.Grid.Column)(this.colTAX5)).FormatSpecifier = resources.GetString("colTAX5.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAX5)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX5.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAX5)).MaxWidth = ((int)(resources.GetObject("colTAX5.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAX5)).MinWidth = ((int)(resources.GetObject("colTAX5.MinWidth")));
			((Xceed.Grid.Column)(this.colTAX5)).NullText = resources.GetString("colTAX5.NullText");
			((Xceed.Grid.Column)(this.colTAX5)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAX5)).Title = resources.GetString("colTAX5.Title");
			((Xceed.Grid.GridElement)(this.colTAX5)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX5.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAX5)).VisibleIndex = ((int)(resources.GetObject("colTAX5.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAX5)).Width = ((int)(resources.GetObject("colTAX5.Width")));
			this.colTAX5.Initialize("TAX5");
			// 
			// colTAX6
			// 
			((Xceed.Grid.GridElement)(this.colTAX6)).Font = ((System.Drawing.Font)(resources.GetObject("colTAX6.Font")));
			((Xceed.Grid.Column)(this.colTAX6)).FormatSpecifier = resources.GetString("colTAX6.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAX6)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX6.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAX6)).MaxWidth = ((int)(resources.GetObject("colTAX6.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAX6)).MinWidth = ((int)(resources.GetObject("colTAX6.MinWidth")));
			((Xceed.Grid.Column)(this.colTAX6)).NullText = resources.GetString("colTAX6.NullText");
			((Xceed.Grid.Column)(this.colTAX6)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAX6)).Title = resources.GetString("colTAX6.Title");
			((Xceed.Grid.GridElement)(this.colTAX6)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX6.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAX6)).VisibleIndex = ((int)(resources.GetObject("colTAX6.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAX6)).Width = ((int)(resources.GetObject("colTAX6.Width")));
			this.colTAX6.Initialize("TAX6");
			// 
			// colTAX7
			// 
			((Xceed.Grid.GridElement)(this.colTAX7)).Font = ((System.Drawing.Font)(resources.GetObject("colTAX7.Font")));
			((Xceed.Grid.Column)(this.colTAX7)).FormatSpecifier = resources.GetString("colTAX7.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAX7)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX7.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAX7)).MaxWidth = ((int)(resources.GetObject("colTAX7.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAX7)).MinWidth = ((int)(resources.GetObject("colTAX7.MinWidth")));
			((Xceed.Grid.Column)(this.colTAX7)).NullText = resources.GetString("colTAX7.NullText");
			((Xceed.Grid.Column)(this.colTAX7)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAX7)).Title = resources.GetString("colTAX7.Title");
			((Xceed.Grid.GridElement)(this.colTAX7)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX7.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAX7)).VisibleIndex = ((int)(resources.GetObject("colTAX7.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAX7)).Width = ((int)(resources.GetObject("colTAX7.Width")));
			this.colTAX7.Initialize("TAX7");
			// 
			// colTAX8
			// 
			((Xceed.Grid.GridElement)(this.colTAX8)).Font = ((System.Drawing.Font)(resources.GetObject("colTAX8.Font")));
			((Xceed.Grid.Column)(this.colTAX8)).FormatSpecifier = resources.GetString("colTAX8.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAX8)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX8.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAX8)).MaxWidth = ((int)(resources.GetObject("colTAX8.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAX8)).MinWidth = ((int)(resources.GetObject("colTAX8.MinWidth")));
			((Xceed.Grid.Column)(this.colTAX8)).NullText = resources.GetString("colTAX8.NullText");
			((Xceed.Grid.Column)(this.colTAX8)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAX8)).Title = resources.GetString("colTAX8.Title");
			((Xceed.Grid.GridElement)(this.colTAX8)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX8.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAX8)).VisibleIndex = ((int)(resources.GetObject("colTAX8.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAX8)).Width = ((int)(resources.GetObject("colTAX8.Width")));
			this.colTAX8.Initialize("TAX8");
			// 
			// colTAX9
			// 
			((Xceed.Grid.GridElement)(this.colTAX9)).Font = ((System.Drawing.Font)(resources.GetObject("colTAX9.Font")));
			((Xceed.Grid.Column)(this.colTAX9)).FormatSpecifier = resources.GetString("colTAX9.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colTAX9)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colTAX9.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colTAX9)).MaxWidth = ((int)(resources.GetObject("colTAX9.MaxWidth")));
			((Xceed.Grid.Column)(this.colTAX9)).MinWidth = ((int)(resources.GetObject("colTAX9.MinWidth")));
			((Xceed.Grid.Column)(this.colTAX9)).NullText = resources.GetString("colTAX9.NullText");
			((Xceed.Grid.Column)(this.colTAX9)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colTAX9)).Title = resources.GetString("colTAX9.Title");
			((Xceed.Grid.GridElement)(this.colTAX9)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colTAX9.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colTAX9)).VisibleIndex = ((int)(resources.GetObject("colTAX9.VisibleIndex")));
			((Xceed.Grid.Column)(this.colTAX9)).Width = ((int)(resources.GetObject("colTAX9.Width")));
			this.colTAX9.Initialize("TAX9");
			// 
			// colRSUBTOTAL
			// 
			((Xceed.Grid.GridElement)(this.colRSUBTOTAL)).Font = ((System.Drawing.Font)(resources.GetObject("colRSUBTOTAL.Font")));
			((Xceed.Grid.Column)(this.colRSUBTOTAL)).FormatSpecifier = resources.GetString("colRSUBTOTAL.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colRSUBTOTAL)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colRSUBTOTAL.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colRSUBTOTAL)).MaxWidth = ((int)(resources.GetObject("colRSUBTOTAL.MaxWidth")));
			((Xceed.Grid.Column)(this.colRSUBTOTAL)).MinWidth = ((int)(resources.GetObject("colRSUBTOTAL.MinWidth")));
			((Xceed.Grid.Column)(this.colRSUBTOTAL)).NullText = resources.GetString("colRSUBTOTAL.NullText");
			((Xceed.Grid.Column)(this.colRSUBTOTAL)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colRSUBTOTAL)).Title = resources.GetString("colRSUBTOTAL.Title");
			((Xceed.Grid.GridElement)(this.colRSUBTOTAL)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colRSUBTOTAL.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colRSUBTOTAL)).VisibleIndex = ((int)(resources.GetObject("colRSUBTOTAL.VisibleIndex")));
			((Xceed.Grid.Column)(this.colRSUBTOTAL)).Width = ((int)(resources.GetObject("colRSUBTOTAL.Width")));
			this.colRSUBTOTAL.Initialize("RSUBTOTAL");
			// 
			// colRDISCOUNT1
			// 
			((Xceed.Grid.GridElement)(this.colRDISCOUNT1)).Font = ((System.Drawing.Font)(resources.GetObject("colRDISCOUNT1.Font")));
			((Xceed.Grid.Column)(this.colRDISCOUNT1)).FormatSpecifier = resources.GetString("colRDISCOUNT1.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colRDISCOUNT1)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colRDISCOUNT1.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colRDISCOUNT1)).MaxWidth = ((int)(resources.GetObject("colRDISCOUNT1.MaxWidth")));
			((Xceed.Grid.Column)(this.colRDISCOUNT1)).MinWidth = ((int)(resources.GetObject("colRDISCOUNT1.MinWidth")));
			((Xceed.Grid.Column)(this.colRDISCOUNT1)).NullText = resources.GetString("colRDISCOUNT1.NullText");
			((Xceed.Grid.Column)(this.colRDISCOUNT1)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colRDISCOUNT1)).Title = resources.GetString("colRDISCOUNT1.Title");
			((Xceed.Grid.GridElement)(this.colRDISCOUNT1)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colRDISCOUNT1.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colRDISCOUNT1)).VisibleIndex = ((int)(resources.GetObject("colRDISCOUNT1.VisibleIndex")));
			((Xceed.Grid.Column)(this.colRDISCOUNT1)).Width = ((int)(resources.GetObject("colRDISCOUNT1.Width")));
			this.colRDISCOUNT1.Initialize("RDISCOUNT");
			// 
			// colRTOTAL1
			// 
			((Xceed.Grid.GridElement)(this.colRTOTAL1)).Font = ((System.Drawing.Font)(resources.GetObject("colRTOTAL1.Font")));
			((Xceed.Grid.Column)(this.colRTOTAL1)).FormatSpecifier = resources.GetString("colRTOTAL1.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colRTOTAL1)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colRTOTAL1.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colRTOTAL1)).MaxWidth = ((int)(resources.GetObject("colRTOTAL1.MaxWidth")));
			((Xceed.Grid.Column)(this.colRTOTAL1)).MinWidth = ((int)(resources.GetObject("colRTOTAL1.MinWidth")));
			((Xceed.Grid.Column)(this.colRTOTAL1)).NullText = resources.GetString("colRTOTAL1.NullText");
			((Xceed.Grid.Column)(this.colRTOTAL1)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colRTOTAL1)).Title = resources.GetString("colRTOTAL1.Title");
			((Xceed.Grid.GridElement)(this.colRTOTAL1)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colRTOTAL1.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colRTOTAL1)).VisibleIndex = ((int)(resources.GetObject("colRTOTAL1.VisibleIndex")));
			((Xceed.Grid.Column)(this.colRTOTAL1)).Width = ((int)(resources.GetObject("colRTOTAL1.Width")));
			this.colRTOTAL1.Initialize("RTOTAL");
			// 
			// colRTENDERTOTAL1
			// 
			((Xceed.Grid.GridElement)(this.colRTENDERTOTAL1)).Font = ((System.Drawing.Font)(resources.GetObject("colRTENDERTOTAL1.Font")));
			((Xceed.Grid.Column)(this.colRTENDERTOTAL1)).FormatSpecifier = resources.GetString("colRTENDERTOTAL1.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colRTENDERTOTAL1)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colRTENDERTOTAL1.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colRTENDERTOTAL1)).MaxWidth = ((int)(resources.GetObject("colRTENDERTOTAL1.MaxWidth")));
			((Xceed.Grid.Column)(this.colRTENDERTOTAL1)).MinWidth = ((int)(resources.GetObject("colRTENDERTOTAL1.MinWidth")));
			((Xceed.Grid.Column)(this.colRTENDERTOTAL1)).NullText = resources.GetString("colRTENDERTOTAL1.NullText");
			((Xceed.Grid.Column)(this.colRTENDERTOTAL1)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colRTENDERTOTAL1)).Title = resources.GetString("colRTENDERTOTAL1.Title");
			((Xceed.Grid.GridElement)(this.colRTENDERTOTAL1)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colRTENDERTOTAL1.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colRTENDERTOTAL1)).VisibleIndex = ((int)(resources.GetObject("colRTENDERTOTAL1.VisibleIndex")));
			((Xceed.Grid.Column)(this.colRTENDERTOTAL1)).Width = ((int)(resources.GetObject("colRTENDERTOTAL1.Width")));
			this.colRTENDERTOTAL1.Initialize("RTENDERTOTAL");
			// 
			// colRTOTALCURRDESC
			// 
			((Xceed.Grid.GridElement)(this.colRTOTALCURRDESC)).Font = ((System.Drawing.Font)(resources.GetObject("colRTOTALCURRDESC.Font")));
			((Xceed.Grid.Column)(this.colRTOTALCURRDESC)).FormatSpecifier = resources.GetString("colRTOTALCURRDESC.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.colRTOTALCURRDESC)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("colRTOTALCURRDESC.HorizontalAlignment")));
			((Xceed.Grid.Column)(this.colRTOTALCURRDESC)).MaxWidth = ((int)(resources.GetObject("colRTOTALCURRDESC.MaxWidth")));
			((Xceed.Grid.Column)(this.colRTOTALCURRDESC)).MinWidth = ((int)(resources.GetObject("colRTOTALCURRDESC.MinWidth")));
			((Xceed.Grid.Column)(this.colRTOTALCURRDESC)).NullText = resources.GetString("colRTOTALCURRDESC.NullText");
			((Xceed.Grid.Column)(this.colRTOTALCURRDESC)).SortDirection = Xceed.Grid.SortDirection.None;
			((Xceed.Grid.Column)(this.colRTOTALCURRDESC)).Title = resources.GetString("colRTOTALCURRDESC.Title");
			((Xceed.Grid.GridElement)(this.colRTOTALCURRDESC)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("colRTOTALCURRDESC.VerticalAlignment")));
			((Xceed.Grid.Column)(this.colRTOTALCURRDESC)).VisibleIndex = ((int)(resources.GetObject("colRTOTALCURRDESC.VisibleIndex")));
			((Xceed.Grid.Column)(this.colRTOTALCURRDESC)).Width = ((int)(resources.GetObject("colRTOTALCURRDESC.Width")));
			this.colRTOTALCURRDESC.Initialize("RTOTALCURRDESC");
			// 
			// dataRow1
			// 
			((Xceed.Grid.Row)(this.dataRow1)).AccessibleDefaultActionDescription = resources.GetString("dataRow1.AccessibleDefaultActionDescription");
			((Xceed.Grid.Row)(this.dataRow1)).AccessibleDescription = resources.GetString("dataRow1.AccessibleDescription");
			((Xceed.Grid.Row)(this.dataRow1)).AccessibleName = resources.GetString("dataRow1.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.dataRow1)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRow1.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.dataRow1)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRow1.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.dataRow1)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRow1.BackgroundImageStyle")));
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1DEPTNR);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1STATION);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1RCPTNR);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1RCPTDATE);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1DEBTOR);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1RCPTTYPE);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1REC_STATUS);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAXCODE);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAXBASE0);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAXBASE1);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAXBASE2);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAXBASE3);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAXBASE4);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAXBASE5);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAXBASE6);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAXBASE7);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAXBASE8);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAXBASE9);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAXP0);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAXP1);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAXP2);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAXP3);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAXP4);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAXP5);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAXP6);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAXP7);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAXP8);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAXP9);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAX0);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAX1);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAX2);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAX3);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAX4);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAX5);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAX6);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAX7);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAX8);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1TAX9);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1RSUBTOTAL);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1RDISCOUNT);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1RTOTAL);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1RTENDERTOTAL);
			((Xceed.Grid.CellRow)(this.dataRow1)).Cells.Add(this.celldataRow1RTOTALCURRDESC);
			((Xceed.Grid.GridElement)(this.dataRow1)).Font = ((System.Drawing.Font)(resources.GetObject("dataRow1.Font")));
			((Xceed.Grid.Row)(this.dataRow1)).Height = ((int)(resources.GetObject("dataRow1.Height")));
			((Xceed.Grid.GridElement)(this.dataRow1)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("dataRow1.HorizontalAlignment")));
			((Xceed.Grid.Row)(this.dataRow1)).MaxHeight = ((int)(resources.GetObject("dataRow1.MaxHeight")));
			((Xceed.Grid.Row)(this.dataRow1)).MinHeight = ((int)(resources.GetObject("dataRow1.MinHeight")));
			((Xceed.Grid.Row)(this.dataRow1)).RowSelector.AccessibleDefaultActionDescription = resources.GetString("dataRow1.RowSelector.AccessibleDefaultActionDescription");
			((Xceed.Grid.Row)(this.dataRow1)).RowSelector.AccessibleDescription = resources.GetString("dataRow1.RowSelector.AccessibleDescription");
			((Xceed.Grid.Row)(this.dataRow1)).RowSelector.AccessibleName = resources.GetString("dataRow1.RowSelector.AccessibleName");
			((Xceed.Grid.VisualGridElement)(((Xceed.Grid.Row)(this.dataRow1)).RowSelector)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataRow1.RowSelector.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(((Xceed.Grid.Row)(this.dataRow1)).RowSelector)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dataRow1.RowSelector.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(((Xceed.Grid.Row)(this.dataRow1)).RowSelector)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("dataRow1.RowSelector.BackgroundImageStyle")));
			((Xceed.Grid.Row)(this.dataRow1)).RowSelector.CurrentImageIndex = ((int)(resources.GetObject("dataRow1.RowSelector.CurrentImageIndex")));
			((Xceed.Grid.Row)(this.dataRow1)).RowSelector.DefaultImageIndex = ((int)(resources.GetObject("dataRow1.RowSelector.DefaultImageIndex")));
			((Xceed.Grid.Row)(this.dataRow1)).RowSelector.EditImageIndex = ((int)(resources.GetObject("dataRow1.RowSelector.EditImageIndex")));
			((Xceed.Grid.Row)(this.dataRow1)).RowSelector.InsertImageIndex = ((int)(resources.GetObject("dataRow1.RowSelector.InsertImageIndex")));
			((Xceed.Grid.Row)(this.dataRow1)).RowSelector.SelectedImageIndex = ((int)(resources.GetObject("dataRow1.RowSelector.SelectedImageIndex")));
			((Xceed.Grid.GridElement)(this.dataRow1)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("dataRow1.VerticalAlignment")));
			// 
			// celldataRow1DEPTNR
			// 
			((Xceed.Grid.Cell)(this.celldataRow1DEPTNR)).AccessibleDefaultActionDescription = resources.GetString("celldataRow1DEPTNR.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.celldataRow1DEPTNR)).AccessibleDescription = resources.GetString("celldataRow1DEPTNR.AccessibleDescription");
			((Xceed.Grid.Cell)(this.celldataRow1DEPTNR)).AccessibleName = resources.GetString("celldataRow1DEPTNR.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.celldataRow1DEPTNR)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRow1DEPTNR.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.celldataRow1DEPTNR)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRow1DEPTNR.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.celldataRow1DEPTNR)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRow1DEPTNR.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.celldataRow1DEPTNR)).Font = ((System.Drawing.Font)(resources.GetObject("celldataRow1DEPTNR.Font")));
			((Xceed.Grid.Cell)(this.celldataRow1DEPTNR)).FormatSpecifier = resources.GetString("celldataRow1DEPTNR.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.celldataRow1DEPTNR)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRow1DEPTNR.HorizontalAlignment")));
			((Xceed.Grid.Cell)(this.celldataRow1DEPTNR)).NullText = resources.GetString("celldataRow1DEPTNR.NullText");
			((Xceed.Grid.GridElement)(this.celldataRow1DEPTNR)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRow1DEPTNR.VerticalAlignment")));
			this.celldataRow1DEPTNR.Initialize("DEPTNR");
			// 
			// celldataRow1STATION
			//
			((Xceed.Grid.Cell)(this.celldataRow1STATION)).AccessibleDefaultActionDescription = resources.GetString("celldataRow1STATION.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.celldataRow1STATION)).AccessibleDescription = resources.GetString("celldataRow1STATION.AccessibleDescription");
			((Xceed.Grid.Cell)(this.celldataRow1STATION)).AccessibleName = resources.GetString("celldataRow1STATION.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.celldataRow1STATION)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRow1STATION.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.celldataRow1STATION)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRow1STATION.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.celldataRow1STATION)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRow1STATION.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.celldataRow1STATION)).Font = ((System.Drawing.Font)(resources.GetObject("celldataRow1STATION.Font")));
			((Xceed.Grid.Cell)(this.celldataRow1STATION)).FormatSpecifier = resources.GetString("celldataRow1STATION.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.celldataRow1STATION)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRow1STATION.HorizontalAlignment")));
			((Xceed.Grid.Cell)(this.celldataRow1STATION)).NullText = resources.GetString("celldataRow1STATION.NullText");
			((Xceed.Grid.GridElement)(this.celldataRow1STATION)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRow1STATION.VerticalAlignment")));
			this.celldataRow1STATION.Initialize("STATION");
			// 
			// celldataRow1RCPTNR
			// 
			((Xceed.Grid.Cell)(this.celldataRow1RCPTNR)).AccessibleDefaultActionDescription = resources.GetString("celldataRow1RCPTNR.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.celldataRow1RCPTNR)).AccessibleDescription = resources.GetString("celldataRow1RCPTNR.AccessibleDescription");
			((Xceed.Grid.Cell)(this.celldataRow1RCPTNR)).AccessibleName = resources.GetString("celldataRow1RCPTNR.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.celldataRow1RCPTNR)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRow1RCPTNR.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.celldataRow1RCPTNR)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRow1RCPTNR.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.celldataRow1RCPTNR)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRow1RCPTNR.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.celldataRow1RCPTNR)).Font = ((System.Drawing.Font)(resources.GetObject("celldataRow1RCPTNR.Font")));
			((Xceed.Grid.Cell)(this.celldataRow1RCPTNR)).FormatSpecifier = resources.GetString("celldataRow1RCPTNR.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.celldataRow1RCPTNR)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRow1RCPTNR.HorizontalAlignment")));
			((Xceed.Grid.Cell)(this.celldataRow1RCPTNR)).NullText = resources.GetString("celldataRow1RCPTNR.NullText");
			((Xceed.Grid.GridElement)(this.celldataRow1RCPTNR)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRow1RCPTNR.VerticalAlignment")));
			this.celldataRow1RCPTNR.Initialize("RCPTNR");
			// 
			// celldataRow1RCPTDATE
			// 
			((Xceed.Grid.Cell)(this.celldataRow1RCPTDATE)).AccessibleDefaultActionDescription = resources.GetString("celldataRow1RCPTDATE.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.celldataRow1RCPTDATE)).AccessibleDescription = resources.GetString("celldataRow1RCPTDATE.AccessibleDescription");
			((Xceed.Grid.Cell)(this.celldataRow1RCPTDATE)).AccessibleName = resources.GetString("celldataRow1RCPTDATE.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.celldataRow1RCPTDATE)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRow1RCPTDATE.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.celldataRow1RCPTDATE)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRow1RCPTDATE.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.celldataRow1RCPTDATE)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRow1RCPTDATE.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.celldataRow1RCPTDATE)).Font = ((System.Drawing.Font)(resources.GetObject("celldataRow1RCPTDATE.Font")));
			((Xceed.Grid.Cell)(this.celldataRow1RCPTDATE)).FormatSpecifier = resources.GetString("celldataRow1RCPTDATE.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.celldataRow1RCPTDATE)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRow1RCPTDATE.HorizontalAlignment")));
			((Xceed.Grid.Cell)(this.celldataRow1RCPTDATE)).NullText = resources.GetString("celldataRow1RCPTDATE.NullText");
			((Xceed.Grid.GridElement)(this.celldataRow1RCPTDATE)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRow1RCPTDATE.VerticalAlignment")));
			this.celldataRow1RCPTDATE.Initialize("RCPTDATE");
			// 
			// celldataRow1DEBTOR
			// 
			((Xceed.Grid.Cell)(this.celldataRow1DEBTOR)).AccessibleDefaultActionDescription = resources.GetString("celldataRow1DEBTOR.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.celldataRow1DEBTOR)).AccessibleDescription = resources.GetString("celldataRow1DEBTOR.AccessibleDescription");
			((Xceed.Grid.Cell)(this.celldataRow1DEBTOR)).AccessibleName = resources.GetString("celldataRow1DEBTOR.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.celldataRow1DEBTOR)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRow1DEBTOR.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.celldataRow1DEBTOR)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRow1DEBTOR.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.celldataRow1DEBTOR)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRow1DEBTOR.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.celldataRow1DEBTOR)).Font = ((System.Drawing.Font)(resources.GetObject("celldataRow1DEBTOR.Font")));
			((Xceed.Grid.Cell)(this.celldataRow1DEBTOR)).FormatSpecifier = resources.GetString("celldataRow1DEBTOR.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.celldataRow1DEBTOR)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRow1DEBTOR.HorizontalAlignment")));
			((Xceed.Grid.Cell)(this.celldataRow1DEBTOR)).NullText = resources.GetString("celldataRow1DEBTOR.NullText");
			((Xceed.Grid.GridElement)(this.celldataRow1DEBTOR)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRow1DEBTOR.VerticalAlignment")));
			this.celldataRow1DEBTOR.Initialize("DEBTOR");
			// 
			// celldataRow1RCPTTYPE
			// 
			((Xceed.Grid.Cell)(this.celldataRow1RCPTTYPE)).AccessibleDefaultActionDescription = resources.GetString("celldataRow1RCPTTYPE.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.celldataRow1RCPTTYPE)).AccessibleDescription = resources.GetString("celldataRow1RCPTTYPE.AccessibleDescription");
			((Xceed.Grid.Cell)(this.celldataRow1RCPTTYPE)).AccessibleName = resources.GetString("celldataRow1RCPTTYPE.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.celldataRow1RCPTTYPE)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRow1RCPTTYPE.BackgroundImage")));
			((Xceed.Grid.VisualGridElement)(this.celldataRow1RCPTTYPE)).BackgroundImageAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("celldataRow1RCPTTYPE.BackgroundImageAlignment")));
			((Xceed.Grid.VisualGridElement)(this.celldataRow1RCPTTYPE)).BackgroundImageStyle = ((Xceed.Grid.ImageStyle)(resources.GetObject("celldataRow1RCPTTYPE.BackgroundImageStyle")));
			((Xceed.Grid.GridElement)(this.celldataRow1RCPTTYPE)).Font = ((System.Drawing.Font)(resources.GetObject("celldataRow1RCPTTYPE.Font")));
			((Xceed.Grid.Cell)(this.celldataRow1RCPTTYPE)).FormatSpecifier = resources.GetString("celldataRow1RCPTTYPE.FormatSpecifier");
			((Xceed.Grid.GridElement)(this.celldataRow1RCPTTYPE)).HorizontalAlignment = ((Xceed.Grid.HorizontalAlignment)(resources.GetObject("celldataRow1RCPTTYPE.HorizontalAlignment")));
			((Xceed.Grid.Cell)(this.celldataRow1RCPTTYPE)).NullText = resources.GetString("celldataRow1RCPTTYPE.NullText");
			((Xceed.Grid.GridElement)(this.celldataRow1RCPTTYPE)).VerticalAlignment = ((Xceed.Grid.VerticalAlignment)(resources.GetObject("celldataRow1RCPTTYPE.VerticalAlignment")));
			this.celldataRow1RCPTTYPE.Initialize("RCPTTYPE");
			// 
			// celldataRow1REC_STATUS
			// 
			((Xceed.Grid.Cell)(this.celldataRow1REC_STATUS)).AccessibleDefaultActionDescription = resources.GetString("celldataRow1REC_STATUS.AccessibleDefaultActionDescription");
			((Xceed.Grid.Cell)(this.celldataRow1REC_STATUS)).AccessibleDescription = resources.GetString("celldataRow1REC_STATUS.AccessibleDescription");
			((Xceed.Grid.Cell)(this.celldataRow1REC_STATUS)).AccessibleName = resources.GetString("celldataRow1REC_STATUS.AccessibleName");
			((Xceed.Grid.VisualGridElement)(this.celldataRow1REC_STATUS)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("celldataRow1REC_STATUS.BackgroundImage")));
		}
	}
}
