/*
 * Collects a new security code twice, checks it, then calls the Firebird stored procedure
 * SP_UPD_USERCODE with the target user id, the parsed code and the acting user. The constructor
 * stores the connection string and both ids, builds the controls and then blocks in ShowDialog, so
 * the caller regains control only after the dialog closes. OK closes with DialogResult.OK only
 * after the procedure call succeeds.
 */
using System;
using System.Windows.Forms;
using Common.Data.Helper;

namespace ZalteDor.DalviRix.Manager.ClassUsers
{
	/// <summary>
	/// Dialog that changes a user's security code (USERS.SECURID): the new code typed twice. It
	/// shows itself from the constructor, as FrmUsers expects.
	/// </summary>
	public class FrmChangeCode : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label labelNewCode;
		private System.Windows.Forms.TextBox textNewCode;
		private System.Windows.Forms.Label labelConfirm;
		private System.Windows.Forms.TextBox textConfirm;
		private System.Windows.Forms.Button buttonOk;
		private System.Windows.Forms.Button buttonCancel;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Supplies the NOT_INTEGER and CODE_MISMATCH warning texts.
		/// </summary>
		private System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassUsers.Localize", System.Reflection.Assembly.GetExecutingAssembly());

		private string m_sConnectionString;
		private string m_sUser;
		private string m_sUserId;

		public FrmChangeCode(string conn, string sUser, string sUserId)
		{
			m_sConnectionString = conn;
			m_sUser = sUser;
			m_sUserId = sUserId;
			InitializeComponent();
			// Runs after InitializeComponent, which sets Text, so the id is appended to the
			// caption, e.g. "Change code 42".
			Text = Text + " " + sUserId;
			ShowDialog();
		}

		private void buttonOk_Click(object sender, System.EventArgs e)
		{
			int iCode;
			// Rejects empty, non-numeric, zero and negative input; " 0012 " passes as 12.
			if (!int.TryParse(textNewCode.Text.Trim(), out iCode) || iCode <= 0)
			{
				MessageBox.Show(m_ResourceManager.GetString("NOT_INTEGER"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				textNewCode.Focus();
				return;
			}
			// Compares trimmed strings rather than parsed values, so "12" against "012" counts as
			// a mismatch.
			if (textConfirm.Text.Trim() != textNewCode.Text.Trim())
			{
				MessageBox.Show(m_ResourceManager.GetString("CODE_MISMATCH"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				textConfirm.Focus();
				return;
			}
			try
			{
				DataHelper dHelper = DataHelperFactory.GetHelper(DataHelperType.Firebird);
				dHelper.ExecuteScalar(m_sConnectionString, "SP_UPD_USERCODE", m_sUserId, iCode, m_sUser);
			}
			catch (Exception ex)
			{
				// Returning here keeps the dialog open so the user can retry.
				MessageBox.Show(ex.Message, " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			DialogResult = DialogResult.OK;
			Close();
		}

		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			// Esc also lands here, because CancelButton is set to this button.
			DialogResult = DialogResult.Cancel;
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.labelNewCode = new System.Windows.Forms.Label();
			this.textNewCode = new System.Windows.Forms.TextBox();
			this.labelConfirm = new System.Windows.Forms.Label();
			this.textConfirm = new System.Windows.Forms.TextBox();
			this.buttonOk = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			// labelNewCode
			//
			this.labelNewCode.Location = new System.Drawing.Point(8, 12);
			this.labelNewCode.Name = "labelNewCode";
			this.labelNewCode.Size = new System.Drawing.Size(100, 20);
			this.labelNewCode.TabIndex = 0;
			this.labelNewCode.Text = "New code";
			//
			// textNewCode
			//
			this.textNewCode.Location = new System.Drawing.Point(112, 12);
			this.textNewCode.Name = "textNewCode";
			this.textNewCode.PasswordChar = '*';
			this.textNewCode.Size = new System.Drawing.Size(140, 20);
			this.textNewCode.TabIndex = 1;
			//
			// labelConfirm
			//
			this.labelConfirm.Location = new System.Drawing.Point(8, 40);
			this.labelConfirm.Name = "labelConfirm";
			this.labelConfirm.Size = new System.Drawing.Size(100, 20);
			this.labelConfirm.TabIndex = 2;
			this.labelConfirm.Text = "Confirm code";
			//
			// textConfirm
			//
			this.textConfirm.Location = new System.Drawing.Point(112, 40);
			this.textConfirm.Name = "textConfirm";
			this.textConfirm.PasswordChar = '*';
			this.textConfirm.Size = new System.Drawing.Size(140, 20);
			this.textConfirm.TabIndex = 3;
			//
			// buttonOk
			//
			this.buttonOk.Location = new System.Drawing.Point(80, 72);
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Size = new System.Drawing.Size(84, 26);
			this.buttonOk.TabIndex = 4;
			this.buttonOk.Text = "OK";
			this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			//
			// buttonCancel
			//
			this.buttonCancel.Location = new System.Drawing.Point(168, 72);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(84, 26);
			this.buttonCancel.TabIndex = 5;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			//
			// FrmChangeCode
			//
			this.AcceptButton = this.buttonOk;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(264, 108);
			this.Controls.Add(this.labelNewCode);
			this.Controls.Add(this.textNewCode);
			this.Controls.Add(this.labelConfirm);
			this.Controls.Add(this.textConfirm);
			this.Controls.Add(this.buttonOk);
			this.Controls.Add(this.buttonCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmChangeCode";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Change code";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
