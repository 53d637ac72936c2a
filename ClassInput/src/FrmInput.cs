using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalteDor.DalviRix.Manager.ClassInput
{
	/// <summary>
	/// How a lookup dialog opens: MULTI_SELECT_POPUP is a modal dialog (the 512 bit of the view mode)
	/// in which several rows can be chosen.
	/// </summary>
	public enum InputMode
	{
		MULTI_SELECT_POPUP = 512
	}

	/// <summary>
	/// Asks one value in a modal dialog: the caption, the text of its label and the kind of value
	/// ("Currency": a number). On OK isNew is true and array_out holds the value at [0].
	/// </summary>
	public class FrmInput : Form
	{
		public bool isNew = false;
		public object array_out = new object[] { "" };
		private Label labelInput;
		private TextBox textInput;
		private Button buttonOk;
		private Button buttonCancel;
		private string m_sType;

		public FrmInput(int iFields, string sCaption, string sLabel, string sType, string s1, string s2, string s3, string s4, string s5, string s6)
		{
			m_sType = sType;
			InitializeComponent();
			Text = sCaption;
			labelInput.Text = sLabel;
			ShowDialog();
		}

		private void InitializeComponent()
		{
			this.labelInput = new Label();
			this.textInput = new TextBox();
			this.buttonOk = new Button();
			this.buttonCancel = new Button();
			this.labelInput.Location = new Point(8, 12);
			this.labelInput.Name = "labelInput";
			this.labelInput.Size = new Size(120, 20);
			this.textInput.Location = new Point(136, 10);
			this.textInput.Name = "textInput";
			this.textInput.Size = new Size(140, 20);
			this.buttonOk.Location = new Point(120, 44);
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Text = "OK";
			this.buttonOk.Click += new EventHandler(this.buttonOk_Click);
			this.buttonCancel.DialogResult = DialogResult.Cancel;
			this.buttonCancel.Location = new Point(200, 44);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Text = "Cancel";
			this.AcceptButton = this.buttonOk;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new Size(288, 80);
			this.Controls.Add(this.labelInput);
			this.Controls.Add(this.textInput);
			this.Controls.Add(this.buttonOk);
			this.Controls.Add(this.buttonCancel);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Name = "FrmInput";
			this.StartPosition = FormStartPosition.CenterParent;
		}

		private void buttonOk_Click(object sender, EventArgs e)
		{
			decimal d;
			if (m_sType == "Currency" && !decimal.TryParse(textInput.Text, out d))
			{
				textInput.Focus();
				return;
			}
			isNew = true;
			array_out = new object[] { textInput.Text };
			DialogResult = DialogResult.OK;
		}
	}
}
