/*
 * Runs an item import on a worker thread and shows its progress. The constructor stores the host's
 * settings, builds the controls, binds the three delegates to this form's handlers, decides g_demo
 * from the smart key or licence store, and then shows the form according to the g_iViewmode bits.
 * Start resets the two events and hands an ImportProcess the file, settings and events before
 * starting its Run on a new thread. Stop and closing the window both set m_EventStop, and closing
 * also waits for that thread to end.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassImport
{
	/// <summary>
	/// Imports items from a ';'-separated file: ImportProcess reads and writes it on a thread of its own and
	/// reports back through the three delegates (log lines, progress, end); Stop asks it to stop.
	/// </summary>
	public class FrmImport : HelperForm
	{
		public DelegateAddString m_DelegateAddString;
		public DelegateProgressBarIncr m_DelegateProgressBarIncr;
		public DelegateThreadFinished m_DelegateThreadFinished;
		private ManualResetEvent m_EventStop = new ManualResetEvent(false);
		private ManualResetEvent m_EventStopped = new ManualResetEvent(false);
		private Thread m_Thread;
		private Label labelFile;
		private TextBox textFile;
		private Button buttonBrowse;
		private CheckBox checkStock;
		private Button buttonStart;
		private Button buttonStop;
		private ProgressBar progressBar;
		private TextBox textLog;

		public FrmImport(Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sDeptNr, string sFirstField)
		{
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sDeptNr = sDeptNr;
			g_sFirstField = sFirstField;
			InitializeComponent();
			m_DelegateAddString = new DelegateAddString(AddString);
			m_DelegateProgressBarIncr = new DelegateProgressBarIncr(ProgressBarIncr);
			m_DelegateThreadFinished = new DelegateThreadFinished(ThreadFinished);
			// key control: without a licence the import reads and logs but writes nothing (g_demo)
			bool demo2 = false;
			if (controlActivate)
			{
				string sKey = "";
				if (LocalizeSmartkey("SMARTKEY_LABEL") == "ST_OK")
				{
					sKey = ReadSmartkey("SMARTKEY_LABEL", "SMARTKEY_PASSWORD");
					if (sKey.Length > 0)
					{
						// The character's code at position controlByte decides: with controlByte 0
						// and a key starting with 'A' (65, odd), demo2 is set and the licence
						// store is skipped.
						if ((Convert.ToInt32(sKey[controlByte]) & 1) != 1)
							g_demo = true;
						else
							demo2 = true;
					}
				}
				// When there is no key, the key is empty, or its bit is clear, check_key alone
				// decides g_demo and overwrites any value set above.
				if (!demo2)
					g_demo = !check_key();
			}
			// AUTODOCK is tested first, so a value with both bits (768) becomes an MDI child.
			// ShowDialog blocks this constructor until the dialog closes.
			if ((g_iViewmode & (int)ViewMode.AUTODOCK) == (int)ViewMode.AUTODOCK)
			{
				MdiParent = owner;
				Show();
			}
			else if ((g_iViewmode & (int)ViewMode.MODAL) == (int)ViewMode.MODAL)
				ShowDialog();
			else
				Show();
		}

		private void InitializeComponent()
		{
			this.labelFile = new Label();
			this.textFile = new TextBox();
			this.buttonBrowse = new Button();
			this.checkStock = new CheckBox();
			this.buttonStart = new Button();
			this.buttonStop = new Button();
			this.progressBar = new ProgressBar();
			this.textLog = new TextBox();
			this.labelFile.Location = new Point(8, 11);
			this.labelFile.Name = "labelFile";
			this.labelFile.Size = new Size(60, 20);
			this.labelFile.Text = "File";
			this.textFile.Location = new Point(72, 8);
			this.textFile.Name = "textFile";
			this.textFile.Size = new Size(360, 20);
			this.buttonBrowse.Location = new Point(440, 6);
			this.buttonBrowse.Name = "buttonBrowse";
			this.buttonBrowse.Text = "...";
			this.buttonBrowse.Click += new EventHandler(this.buttonBrowse_Click);
			this.checkStock.Location = new Point(72, 36);
			this.checkStock.Name = "checkStock";
			this.checkStock.Size = new Size(200, 20);
			this.checkStock.Text = "Update stock";
			this.buttonStart.Location = new Point(72, 64);
			this.buttonStart.Name = "buttonStart";
			this.buttonStart.Text = "Start";
			this.buttonStart.Click += new EventHandler(this.buttonStart_Click);
			this.buttonStop.Enabled = false;
			this.buttonStop.Location = new Point(156, 64);
			this.buttonStop.Name = "buttonStop";
			this.buttonStop.Text = "Stop";
			this.buttonStop.Click += new EventHandler(this.buttonStop_Click);
			this.progressBar.Location = new Point(8, 96);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new Size(507, 20);
			this.textLog.Location = new Point(8, 124);
			this.textLog.Multiline = true;
			this.textLog.Name = "textLog";
			this.textLog.ReadOnly = true;
			this.textLog.ScrollBars = ScrollBars.Vertical;
			this.textLog.Size = new Size(507, 200);
			this.ClientSize = new Size(523, 332);
			this.Controls.AddRange(new Control[] { this.labelFile, this.textFile, this.buttonBrowse, this.checkStock, this.buttonStart, this.buttonStop, this.progressBar, this.textLog });
			this.Name = "FrmImport";
			this.Text = "Import items";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.FrmImport_Closing);
		}

		private void buttonBrowse_Click(object sender, EventArgs e)
		{
			OpenFileDialog dialog = new OpenFileDialog();
			if (dialog.ShowDialog() == DialogResult.OK)
				textFile.Text = dialog.FileName;
		}

		private void buttonStart_Click(object sender, EventArgs e)
		{
			// Both events are cleared so that a stop left over from an earlier run does not end
			// this one at once.
			m_EventStop.Reset();
			m_EventStopped.Reset();
			textLog.Text = "";
			progressBar.Value = 0;
			buttonStart.Enabled = false;
			buttonStop.Enabled = true;
			// The stock choice and the user's IP are read here, on the form's thread, and handed
			// to the process.
			ImportProcess process = new ImportProcess(textFile.Text, g_sConnectionString, m_EventStop, m_EventStopped, this, g_demo, g_sUser, IP_Def(), checkStock.Checked);
			m_Thread = new Thread(new ThreadStart(process.Run));
			m_Thread.Start();
		}

		private void buttonStop_Click(object sender, EventArgs e)
		{
			m_EventStop.Set();
		}

		// Run hands over the log even when nothing was added to it (a refused import): null then.
		private void AddString(string s)
		{
			if (s != null)
				textLog.AppendText(s);
		}

		private void ProgressBarIncr(int maximum, int val, int step)
		{
			progressBar.Maximum = maximum;
			// Value may not exceed Maximum without an exception, so it is clamped: with maximum 10
			// and val 12 the bar shows 10.
			progressBar.Value = Math.Min(val, maximum);
		}

		// A running import is told to stop and waited for before the window goes, its Invokes on this
		// form handled meanwhile. Run still reports after it has set stopped, and a refused import
		// never polls the stop, so the wait is for the thread's end.
		private void FrmImport_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (m_Thread == null)
				return;
			m_EventStop.Set();
			while (!m_Thread.Join(100))
				Application.DoEvents();
		}

		private void ThreadFinished()
		{
			// Fills the bar even when the run was stopped early, then allows a new start.
			progressBar.Value = progressBar.Maximum;
			buttonStart.Enabled = true;
			buttonStop.Enabled = false;
		}
	}
}
