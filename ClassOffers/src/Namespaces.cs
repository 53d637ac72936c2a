// The item picker's mode for an offer's items (002 FrmFilter, the same value 052 passes), and a namespace the usings
// name that holds nothing this part uses, declared so that the using resolves.
namespace ControlsLib
{
	internal enum FilterType
	{
		fEditOffer = 8
	}
}
namespace AxGridControlExtCtl { }
