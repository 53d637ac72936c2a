// ClassItemMenuPag: the item search the menu pages (028) open to put an item on a key. It is the
// item search of 025 that gives back the item's description as the key's text.
using System;
using System.Windows.Forms;

namespace ZalteDor.DalviRix.Manager.ClassItemMenuPag
{
	/// <summary>
	/// Searches an item as FrmItemSearch does. Shown as a dialog (view mode 512), it has closed
	/// when the constructor returns: array_out_itemsearch[0] is the item chosen ("" for none) and
	/// [1] its description.
	/// </summary>
	public class FrmItemMenuPag : ZalteDor.DalviRix.Manager.ClassItemSearch.FrmItemSearch
	{
		public FrmItemMenuPag(Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, bool button_add_all)
			: base(owner, conn, sUser, iViewmode, sWhere, sDefault, sDeptNr, button_add_all)
		{
			if (array_out_itemsearch[0].ToString().Length > 0)
				array_out_itemsearch[1] = s_description;
		}
	}
}
