// Stands in for the Crownwood Magic library: the code imports its Common, Docking and Menus
// namespaces but calls nothing in them, so each holds only an internal marker that makes it exist.
namespace Crownwood.Magic.Common
{
	internal static class NamespaceMarker
	{
	}
}

namespace Crownwood.Magic.Docking
{
	internal static class NamespaceMarker
	{
	}
}

namespace Crownwood.Magic.Menus
{
	internal static class NamespaceMarker
	{
	}
}
