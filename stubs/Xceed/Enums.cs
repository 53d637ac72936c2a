// Stands in for the Xceed grid library: its enumerations, its licence key and the namespaces
// that the parts import without using anything from them (each holds one internal marker type,
// without which an assembly carries no namespace).
using System;

namespace Xceed.Grid
{
	public enum HorizontalAlignment
	{
		Default,
		Left,
		Center,
		Right
	}

	public enum VerticalAlignment
	{
		Default,
		Top,
		Center,
		Bottom
	}

	public enum ImageStyle
	{
		Default,
		Normal,
		Centered,
		Stretched,
		Tiled
	}

	public enum SortDirection
	{
		None,
		Ascending,
		Descending,
		Automatic
	}

	public enum GridScrollBars
	{
		None,
		Horizontal,
		Vertical,
		Both,
		ForcedVertical,
		FixedBoth,
		ScrollBarsAutomatic
	}

	public enum ScrollDirection
	{
		Bottom
	}

	/// <summary>
	/// The grid library's licence key: the parts set it before building a grid. The stand-in
	/// keeps the value and checks nothing.
	/// </summary>
	public sealed class Licenser
	{
		private static string m_sLicenseKey = "";

		private Licenser()
		{
		}

		public static string LicenseKey
		{
			get { return m_sLicenseKey; }
			set { m_sLicenseKey = value; }
		}
	}
}

namespace Xceed.Grid.UIStyle
{
	/// <summary>
	/// The look of a grid. The stand-in keeps the value; the grid always draws in the system style.
	/// </summary>
	public enum UIStyle
	{
		Custom,
		System,
		WindowsClassic,
		WindowsXP,
		OfficeXP
	}
}

namespace Xceed.Grid.DataCards { internal class NamespaceMarker { } }
namespace Xceed.Grid.DataCardView { internal class NamespaceMarker { } }
namespace Xceed.Grid.Printing { internal class NamespaceMarker { } }
namespace Xceed.Grid.Persistence { internal class NamespaceMarker { } }
namespace Xceed.Grid.Interfaces { internal class NamespaceMarker { } }
namespace Xceed.Grid.Footers { internal class NamespaceMarker { } }
namespace Xceed.Grid.FormattedText { internal class NamespaceMarker { } }
namespace Xceed.Grid.GroupBy { internal class NamespaceMarker { } }
namespace Xceed.Grid.LabelTips { internal class NamespaceMarker { } }
namespace Xceed.Grid.Parsing { internal class NamespaceMarker { } }
namespace Xceed.Grid.ThemeBuilder { internal class NamespaceMarker { } }
namespace Xceed.Grid.DataSources { internal class NamespaceMarker { } }
namespace Xceed.Grid.DataProviders { internal class NamespaceMarker { } }
namespace Xceed.Grid.Display { internal class NamespaceMarker { } }
namespace Xceed.Grid.Events { internal class NamespaceMarker { } }
namespace Xceed.Grid.Data { internal class NamespaceMarker { } }
namespace Xceed.Grid.Brushes { internal class NamespaceMarker { } }
namespace Xceed.Editors { internal class NamespaceMarker { } }
namespace Xceed.Editors.UI { internal class NamespaceMarker { } }
namespace Xceed.UI { internal class NamespaceMarker { } }
namespace Xceed.UI.Scroll { internal class NamespaceMarker { } }
namespace Xceed.UI.Scrollers { internal class NamespaceMarker { } }
namespace Xceed.Shared { internal class NamespaceMarker { } }
namespace Xceed.Schemas { internal class NamespaceMarker { } }
namespace Xceed.Registry { internal class NamespaceMarker { } }
namespace Xceed.Registry.UI { internal class NamespaceMarker { } }
namespace Xceed.Registry.Persistence { internal class NamespaceMarker { } }
namespace Xceed.Common { internal class NamespaceMarker { } }
namespace Xceed.Core { internal class NamespaceMarker { } }
namespace Xceed.Drawing { internal class NamespaceMarker { } }
