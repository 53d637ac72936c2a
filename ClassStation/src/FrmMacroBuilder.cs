/*
 * Lets the user edit one macro code in a text box under a label that names the function. The
 * constructor fills both and shows the form, modal over the owner when view-mode bit 512 is set.
 * OK copies the text into m_sMacroCode and closes the form. Cancel leaves m_sMacroCode unchanged,
 * so getLastMacroSelected then returns the code that was passed in.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassStation
{
	/// <summary>
	/// Edits the macro of an ECR key whose function takes one (200 to 220): the macro code is typed
	/// and kept with OK, or dropped with Cancel. Shown by its constructor.
	/// </summary>
	public class FrmMacroBuilder : HelperForm
	{
		private System.Windows.Forms.Label labelFunction;
		private System.Windows.Forms.TextBox textMacro;
		private System.Windows.Forms.Button buttonOk;
		private System.Windows.Forms.Button buttonCancel;
		/// <summary>
		/// Holds the code given to the constructor until OK replaces it with the edited text.
		/// </summary>
		private string m_sMacroCode = "";

		public FrmMacroBuilder(Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sFunction, string sMacroCode)
		{
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			m_sMacroCode = sMacroCode;

			InitializeComponent();
			labelFunction.Text = sFunction;
			textMacro.Text = sMacroCode;

			if ((g_iViewmode & 512) == 512)
				this.ShowDialog(owner);
			else
				this.Show();
		}

		private void InitializeComponent()
		{
			this.labelFunction = new System.Windows.Forms.Label();
			this.textMacro = new System.Windows.Forms.TextBox();
			this.buttonOk = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			this.labelFunction.Location = new System.Drawing.Point(12, 12);
			this.labelFunction.Name = "labelFunction";
			this.labelFunction.Size = new System.Drawing.Size(260, 20);
			this.textMacro.Location = new System.Drawing.Point(12, 36);
			this.textMacro.Name = "textMacro";
			this.textMacro.Size = new System.Drawing.Size(260, 20);
			this.buttonOk.Location = new System.Drawing.Point(116, 66);
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Size = new System.Drawing.Size(75, 26);
			this.buttonOk.Text = "OK";
			this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(197, 66);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 26);
			this.buttonCancel.Text = "Cancel";
			this.AcceptButton = this.buttonOk;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(284, 104);
			this.Controls.Add(this.labelFunction);
			this.Controls.Add(this.textMacro);
			this.Controls.Add(this.buttonOk);
			this.Controls.Add(this.buttonCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "FrmMacroBuilder";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Macro";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void buttonOk_Click(object sender, System.EventArgs e)
		{
			m_sMacroCode = textMacro.Text;
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		/// <summary>The macro chosen, or the one given when nothing was chosen.</summary>
		public string getLastMacroSelected()
		{
			return m_sMacroCode;
		}
	}
}
