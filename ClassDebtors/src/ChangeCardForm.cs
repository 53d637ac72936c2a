/*
 * Shows a small fixed dialog with one text box and hands the typed card number back through the
 * public cardnumber field. OK trims the text, stores it and closes with DialogResult.OK. Cancel or
 * Escape closes with Cancel and leaves the field untouched, so callers should check the dialog
 * result before reading it.
 */
using System;
using System.Windows.Forms;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
	/// <summary>
	/// Asks the number of the chip card that replaces the selected one, when no register is used.
	/// cardnumber stays empty when the dialog is cancelled.
	/// </summary>
	public class ChangeCardForm : Form
	{
		/// <summary>
		/// An empty entry confirmed with OK also leaves this empty, so an empty value alone does
		/// not mean the dialog was cancelled.
		/// </summary>
		public string cardnumber = "";
		private Label labelCard;
		private TextBox textCard;
		private Button buttonOk;
		private Button buttonCancel;

		public ChangeCardForm()
		{
			labelCard = new Label();
			textCard = new TextBox();
			buttonOk = new Button();
			buttonCancel = new Button();
			labelCard.Name = "labelCard";
			labelCard.Text = "New card number";
			labelCard.Location = new System.Drawing.Point(12, 15);
			labelCard.Size = new System.Drawing.Size(110, 20);
			textCard.Name = "textCard";
			textCard.Location = new System.Drawing.Point(125, 12);
			textCard.Size = new System.Drawing.Size(150, 20);
			buttonOk.Name = "buttonOk";
			buttonOk.Text = "OK";
			buttonOk.Location = new System.Drawing.Point(119, 45);
			buttonOk.Click += new EventHandler(buttonOk_Click);
			buttonCancel.Name = "buttonCancel";
			buttonCancel.Text = "Cancel";
			buttonCancel.Location = new System.Drawing.Point(200, 45);
			// This closes a modal dialog without any click handler.
			buttonCancel.DialogResult = DialogResult.Cancel;
			Controls.AddRange(new Control[] { labelCard, textCard, buttonOk, buttonCancel });
			// Enter runs buttonOk_Click, the same as clicking OK.
			AcceptButton = buttonOk;
			CancelButton = buttonCancel;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new System.Drawing.Size(290, 80);
			Text = "Replace chip card";
		}

		private void buttonOk_Click(object sender, EventArgs e)
		{
			cardnumber = textCard.Text.Trim();
			// Setting DialogResult closes the form when it was opened with ShowDialog.
			DialogResult = DialogResult.OK;
		}
	}
}
