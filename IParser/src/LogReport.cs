using System.Drawing;
using System.Windows.Forms;

namespace ZalteDor.DalviRix.Manager
{
	/// <summary>
	/// Shows the log a driver's AnalyzeFileFormat gives when the terminal's file is not in its format
	/// (010, 011 and 021 open it by this name).
	/// </summary>
	public class LogReport : Form
	{
		private RichTextBox richTextBox1;
		private Button button1;

		public LogReport(string log)
		{
			InitializeComponent();
			richTextBox1.Text = log;
		}

		private void InitializeComponent()
		{
			this.richTextBox1 = new RichTextBox();
			this.button1 = new Button();
			this.richTextBox1.Location = new Point(8, 8);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.ReadOnly = true;
			this.richTextBox1.Size = new Size(416, 216);
			this.button1.Location = new Point(349, 232);
			this.button1.Name = "button1";
			this.button1.Text = "Close";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			this.ClientSize = new Size(432, 264);
			this.Controls.Add(this.richTextBox1);
			this.Controls.Add(this.button1);
			this.Name = "LogReport";
			this.Text = "Log";
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
