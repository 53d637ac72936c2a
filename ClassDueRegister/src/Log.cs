/*
 * Shows a block of text in a read-only, monospaced text box with no word wrap.
 */
using System;
using System.Windows.Forms;

namespace ZalteDor.DalviRix.Manager.ClassDueRegister
{
	/// <summary>
	/// The journal of the payments made while the due register was open, one payment a line.
	/// </summary>
	public class Log : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox textBoxLog;

		public Log(string diario)
		{
			InitializeComponent();
			// Adding the text to "" turns a null journal into one empty line. Leading '\r'
			// characters are trimmed so no blank first line appears.
			this.textBoxLog.Lines = ("" + diario).TrimStart('\r').Split('\r');
		}

		private void InitializeComponent()
		{
			this.textBoxLog = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			this.textBoxLog.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxLog.Font = new System.Drawing.Font("Courier New", 9F);
			this.textBoxLog.Multiline = true;
			this.textBoxLog.Name = "textBoxLog";
			this.textBoxLog.ReadOnly = true;
			this.textBoxLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBoxLog.WordWrap = false;
			this.ClientSize = new System.Drawing.Size(760, 300);
			this.Controls.Add(this.textBoxLog);
			this.Name = "Log";
			this.Text = "Log";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
