// ClassLegend: the legend of the menu pages form (028), which opens it with no argument.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalteDor.DalviRix.Manager.ClassLegend
{
	/// <summary>
	/// A window that explains the menu pages form: what the colour numbers and the keys do. It
	/// shows itself.
	/// </summary>
	public class FrmLegend : Form
	{
		private Label labelLegend;
		private Button buttonClose;

		public FrmLegend()
		{
			InitializeComponent();
			Show();
		}

		private void InitializeComponent()
		{
			this.labelLegend = new Label();
			this.buttonClose = new Button();
			this.SuspendLayout();
			// 
			// labelLegend
			// 
			this.labelLegend.Location = new Point(12, 12);
			this.labelLegend.Name = "labelLegend";
			this.labelLegend.Size = new Size(400, 150);
			this.labelLegend.Text = "Colour: the number of the colour button in the palette.\n"
				+ "To colour a page or a key: click a colour button, then the colour cell of the row.\n"
				+ "New key: click the item cell of the last row to choose the item, type its number and text.\n"
				+ "Delete: removes the page or the key of the row, after a question.\n"
				+ "F5: saves the pages and keys changed (shown in yellow).";
			// 
			// buttonClose
			// 
			this.buttonClose.Location = new Point(337, 170);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new Size(75, 26);
			this.buttonClose.Text = "Close";
			this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
			// 
			// FrmLegend
			// 
			this.ClientSize = new Size(424, 208);
			this.Controls.Add(this.labelLegend);
			this.Controls.Add(this.buttonClose);
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.Name = "FrmLegend";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Legend";
			this.ResumeLayout(false);
		}

		private void buttonClose_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
