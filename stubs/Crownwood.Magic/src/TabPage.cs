// Stands in for the Crownwood Magic library: its tab page, over WinForms' own TabPage,
// with only the members the code calls. The title is the caption on the tab.
using System;
using System.Windows.Forms;

namespace Crownwood.Magic.Controls
{
	public class TabPage : System.Windows.Forms.TabPage
	{
		public enum Property
		{
			Title,
			Selected
		}

		public delegate void PropChangeHandler(TabPage page, Property prop, object oldValue);

		public event PropChangeHandler PropertyChanged;

		internal bool m_bSelectWhenAdded;

		public string Title
		{
			get { return base.Text; }
			set
			{
				string sOld = base.Text;
				base.Text = value;
				if (sOld != base.Text)
					OnPropertyChanged(Property.Title, sOld);
			}
		}

		// Selecting a page shows it in its tab control; a page is unselected by selecting another.
		public bool Selected
		{
			get
			{
				System.Windows.Forms.TabControl tab = Parent as System.Windows.Forms.TabControl;
				return tab != null ? tab.SelectedTab == this : m_bSelectWhenAdded;
			}
			set
			{
				if (!value)
					return;
				System.Windows.Forms.TabControl tab = Parent as System.Windows.Forms.TabControl;
				if (tab != null)
					tab.SelectedTab = this;
				else
					m_bSelectWhenAdded = true;
			}
		}

		internal void OnPropertyChanged(Property prop, object oldValue)
		{
			if (PropertyChanged != null)
				PropertyChanged(this, prop, oldValue);
		}
	}
}
