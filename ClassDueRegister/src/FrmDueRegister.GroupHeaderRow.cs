using System;
using System.Resources;
using System.Windows.Forms;

namespace ZalteDor.DalviRix.Manager.ClassDueRegister
{
	public partial class FrmDueRegister : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		private void panel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		private void descriptionBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		}

		/// <summary>
		/// Enter in a search field runs the search, as the find button does.
		/// </summary>
		private void descriptionBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13)
				findButton_Click(sender, e);
		}

		private void chipCardBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			descriptionBox_KeyPress(sender, e);
		}

		private void vatNrBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			descriptionBox_KeyPress(sender, e);
		}

		private void lastNameBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			descriptionBox_KeyPress(sender, e);
		}

		/// <summary>
		/// Adds up the open amounts of the selected instalments. The total fills both the total box
		/// and the amount box, so the default payment settles the whole selection.
		/// </summary>
		private void gridControl3_SelectedRowsChanged(object sender, System.EventArgs e)
		{
			decimal pagatoTotale = 0;
			for (int i = 0; i < this.gridControl3.SelectedRows.Count; i++)
				pagatoTotale += Convert.ToDecimal(((Xceed.Grid.CellRow)this.gridControl3.SelectedRows[i]).Cells["AMOUNT"].Value);
			this.textBoxChange.Text = "";
			this.textBoxTotal.Text = Convert.ToString(pagatoTotale);
			this.textBoxAmount.Text = Convert.ToString(pagatoTotale);
		}

		/// <summary>
		/// Group header of the open documents: the document number, its date and what is still
		/// owed on it (the sum of the group's rows).
		/// </summary>
		public class MappedGroupManagerRow : Xceed.Grid.GroupManagerRow
		{
			private string m_Conn;
			private FrmDueRegister frm;
			private ResourceManager m_ResourceManager = new ResourceManager("ClassDueRegister.Localize", System.Reflection.Assembly.GetExecutingAssembly());

			public MappedGroupManagerRow(string conn, Object obj, String g_sPreferredUICulture)
			{
				m_Conn = conn;
				frm = (FrmDueRegister)obj;
				// The documents are chosen by their headers: the rows under them cannot be selected.
				CanBeSelected = true;
			}

			public MappedGroupManagerRow(MappedGroupManagerRow template, string conn, Object obj) : base(template)
			{
				m_Conn = conn;
				frm = (FrmDueRegister)obj;
			}

			protected override string GetVariableText(string variableName)
			{
				if (base.GetVariableText(variableName) == string.Empty && variableName == "MappedValue")
				{
					Xceed.Grid.CellRow first = (Xceed.Grid.CellRow)this.ParentGroup.GetSortedDataRows(false)[0];
					decimal total = 0;
					foreach (Xceed.Grid.CellRow row in this.ParentGroup.GetSortedDataRows(false))
						total += Convert.ToDecimal(row.Cells["AMOUNT"].Value);
					return " " + m_ResourceManager.GetString("DOCUMENT") + " " + Convert.ToString(first.Cells["NRDOC"].Value).PadRight(20, ' ') +
						" " + m_ResourceManager.GetString("DATE") + " " + Convert.ToDateTime(first.Cells["DOC_DATE"].Value).ToString("dd/MM/yyyy") +
						" " + m_ResourceManager.GetString("TOTAL") + " " + String.Format("{0:0.00}", total).PadLeft(10, ' ');
				}
				return base.GetVariableText(variableName);
			}

			protected override Xceed.Grid.Row CreateInstance()
			{
				return new MappedGroupManagerRow(this, m_Conn, frm);
			}
		}
	}
}
