// Stands in for the Crownwood Magic library: its tab control, over WinForms' own TabControl,
// with only the members the code calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Crownwood.Magic.Controls
{
	public class TabControl : System.Windows.Forms.TabControl
	{
		private TabPageCollection m_TabPages;
		private TabPage m_CurrentTab;
		private bool m_bIDEPixelArea;
		private bool m_bShowArrows = true;
		private bool m_bShowClose = true;
		private Color m_ButtonActiveColor = SystemColors.ControlText;
		private Color m_ButtonInactiveColor = SystemColors.GrayText;
		private Color m_TextColor = SystemColors.ControlText;
		private bool m_bAutoScroll;
		private Size m_AutoScrollMargin;
		private Size m_AutoScrollMinSize;

		public event EventHandler SelectionChanged;

		public TabControl()
		{
			m_TabPages = new TabPageCollection(this);
		}

		public new TabPageCollection TabPages
		{
			get { return m_TabPages; }
		}

		// A page set before it is added (as the designer code does) is selected when it is added.
		public new TabPage SelectedTab
		{
			get { return base.SelectedTab as TabPage; }
			set
			{
				if (value != null && !base.TabPages.Contains(value))
					value.m_bSelectWhenAdded = true;
				else
					base.SelectedTab = value;
			}
		}

		public bool PositionTop
		{
			get { return Alignment == TabAlignment.Top; }
			set { Alignment = value ? TabAlignment.Top : TabAlignment.Bottom; }
		}

		public bool MultilineFullWidth
		{
			get { return SizeMode == TabSizeMode.FillToRight; }
			set { SizeMode = value ? TabSizeMode.FillToRight : TabSizeMode.Normal; }
		}

		// Settings of the library's own drawing, kept as set: WinForms draws the tabs itself,
		// with its own scroll arrows and no close button.
		public bool IDEPixelArea
		{
			get { return m_bIDEPixelArea; }
			set { m_bIDEPixelArea = value; }
		}

		public bool ShowArrows
		{
			get { return m_bShowArrows; }
			set { m_bShowArrows = value; }
		}

		public bool ShowClose
		{
			get { return m_bShowClose; }
			set { m_bShowClose = value; }
		}

		public Color ButtonActiveColor
		{
			get { return m_ButtonActiveColor; }
			set { m_ButtonActiveColor = value; }
		}

		public Color ButtonInactiveColor
		{
			get { return m_ButtonInactiveColor; }
			set { m_ButtonInactiveColor = value; }
		}

		public Color TextColor
		{
			get { return m_TextColor; }
			set { m_TextColor = value; }
		}

		// The pages fill the control, so the control itself has nothing to scroll.
		public bool AutoScroll
		{
			get { return m_bAutoScroll; }
			set { m_bAutoScroll = value; }
		}

		public Size AutoScrollMargin
		{
			get { return m_AutoScrollMargin; }
			set { m_AutoScrollMargin = value; }
		}

		public Size AutoScrollMinSize
		{
			get { return m_AutoScrollMinSize; }
			set { m_AutoScrollMinSize = value; }
		}

		// Only pages go into the control: the error icon window that an ErrorProvider puts beside
		// a page (Mono adds it to the page's parent) is left out instead of refused.
		protected override Control.ControlCollection CreateControlsInstance()
		{
			return new PageControlCollection(this);
		}

		private class PageControlCollection : System.Windows.Forms.TabControl.ControlCollection
		{
			public PageControlCollection(TabControl owner) : base(owner)
			{
			}

			public override void Add(Control value)
			{
				if (value is System.Windows.Forms.TabPage)
					base.Add(value);
			}

			public override void SetChildIndex(Control child, int newIndex)
			{
				if (Contains(child))
					base.SetChildIndex(child, newIndex);
			}
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			TabPage page = e.Control as TabPage;
			if (page != null)
				m_TabPages.Added(page);
			if (page != null && page.m_bSelectWhenAdded)
			{
				page.m_bSelectWhenAdded = false;
				base.SelectedTab = page;
			}
			// Before the handle exists the selection changes without an event.
			m_CurrentTab = SelectedTab;
		}

		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			TabPage oldTab = m_CurrentTab;
			m_CurrentTab = SelectedTab;
			base.OnSelectedIndexChanged(e);
			if (oldTab == m_CurrentTab)
				return;
			if (oldTab != null)
				oldTab.OnPropertyChanged(TabPage.Property.Selected, true);
			if (m_CurrentTab != null)
				m_CurrentTab.OnPropertyChanged(TabPage.Property.Selected, false);
			if (SelectionChanged != null)
				SelectionChanged(this, e);
		}

		// The library's own list of pages: a page added to another tab control stays in this list
		// until it is removed from it, as the code expects when it moves pages between controls.
		public class TabPageCollection
		{
			private TabControl m_Owner;
			private List<TabPage> m_Pages = new List<TabPage>();

			public TabPageCollection(TabControl owner)
			{
				m_Owner = owner;
			}

			public int Count
			{
				get { return m_Pages.Count; }
			}

			public TabPage this[int index]
			{
				get { return m_Pages[index]; }
			}

			// The library finds a page by its title.
			public TabPage this[string title]
			{
				get
				{
					foreach (TabPage page in m_Pages)
						if (page.Title == title)
							return page;
					return null;
				}
			}

			public void Add(TabPage page)
			{
				m_Pages.Add(page);
				if (page.Parent != m_Owner)
					m_Owner.Controls.Add(page);
			}

			public void AddRange(TabPage[] pages)
			{
				foreach (TabPage page in pages)
					Add(page);
			}

			public void Remove(TabPage page)
			{
				m_Pages.Remove(page);
				if (page.Parent == m_Owner)
					m_Owner.Controls.Remove(page);
			}

			public void RemoveAt(int index)
			{
				Remove(m_Pages[index]);
			}

			internal void Added(TabPage page)
			{
				if (!m_Pages.Contains(page))
					m_Pages.Add(page);
			}
		}
	}
}
