// Stands in for the ActiveX control of the ECR device (AxCOECRCOMLib.AxCoEcrCom, the wrapper over
// part 001's COM interop). It is a plain control that plays one register line: it opens and closes
// the connection, takes the commands the callers send (#5 select a register, #29 reserve and free
// it, #15 key mode, #9 keys, #27 closure, #47 card, #3 totals and #30 movements to a file, "@ file"
// upload of a file), answers with the register's codes (0 done, 18 already open, 2054 busy) and
// raises CommandComplete and ProgressCtrl afterwards on the thread that created it.
using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace AxCOECRCOMLib
{
	public class AxCoEcrCom : Control, ISupportInitialize
	{
		public const int OK = 0;
		public const int ALREADY_OPEN = 18;
		public const int BUSY = 2054;
		// The stand-in's own codes for a closed line, a command it does not know and a file error.
		public const int NOT_OPEN = 1;
		public const int UNKNOWN_COMMAND = 2;
		public const int FILE_ERROR = 3;

		public event _DCoEcrComEvents_CommandCompleteEventHandler CommandComplete;
		// Not raised: this register sends no data of its own.
		public event _DCoEcrComEvents_DataXEventHandler DataX;
		public event _DCoEcrComEvents_ProgressCtrlEventHandler ProgressCtrl;

		private AxHost.State m_OcxState;
		private SynchronizationContext m_Context;
		private object m_Lock = new object();
		private bool m_bOpen = false;
		private string m_sCurDir = "";
		private int m_iEcr = 0;
		private int m_iPending = 0;

		public AxCoEcrCom()
		{
			m_Context = new WindowsFormsSynchronizationContext();
		}

		public AxHost.State OcxState
		{
			get { return m_OcxState; }
			set { m_OcxState = value; }
		}

		public int EventMask = 0;
		public int OperatingMode = 0;

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		/// <summary>Opens the line: options "PORT = n, CURDIR='folder'"; 18 when already open.</summary>
		public int Open(string options)
		{
			lock (m_Lock)
			{
				if (m_bOpen)
					return ALREADY_OPEN;
				m_bOpen = true;
				m_sCurDir = "";
				int i = options.IndexOf("CURDIR='");
				if (i >= 0)
				{
					m_sCurDir = options.Substring(i + 8);
					m_sCurDir = m_sCurDir.Substring(0, m_sCurDir.IndexOf("'"));
				}
				return OK;
			}
		}

		public int Close()
		{
			lock (m_Lock)
			{
				if (!m_bOpen)
					return NOT_OPEN;
				m_bOpen = false;
				return OK;
			}
		}

		/// <summary>
		/// Runs a command on the register; a command it takes ends with CommandComplete. While one has
		/// not yet completed the register is busy, and a reservation (#29 #1) answers 2054.
		/// </summary>
		public int EcrCmd(string command, ref string pResult)
		{
			int iRes;
			int iEcr;
			ArrayList progress = new ArrayList();
			lock (m_Lock)
			{
				if (!m_bOpen)
					return NOT_OPEN;
				string cmd = command.Trim();
				if (cmd == "#29 #1" && m_iPending > 0)
					return BUSY;
				iRes = cmd.StartsWith("@") ? Upload(cmd.Substring(1), progress) : Execute(cmd);
				if (iRes == UNKNOWN_COMMAND)
					return iRes;
				m_iPending++;
				iEcr = m_iEcr;
			}
			string sResult = pResult;
			foreach (_DCoEcrComEvents_ProgressCtrlEvent e in progress)
				m_Context.Post(new SendOrPostCallback(RaiseProgress), e);
			m_Context.Post(new SendOrPostCallback(RaiseComplete), new _DCoEcrComEvents_CommandCompleteEvent(iEcr, sResult, iRes));
			return iRes;
		}

		/// <summary>
		/// A string of the register's set-up: the low 16 bits name it, the high ones the register
		/// (0 the one selected). 5 is the card in the reader: Card, "10" (no card) until one is put in.
		/// </summary>
		public string EcrConfStr(int idStr)
		{
			return (idStr & 0xFFFF) == 5 ? Card : "";
		}

		/// <summary>The card in the reader as the register reports it (status, number, type, ...); "10": none.</summary>
		public static string Card = "10";

		/// <summary>A value of the register's set-up: 202 header lines, 203 footer lines.</summary>
		public int EcrConfVal(int idVal)
		{
			if (idVal == 202 || idVal == 203)
				return 6;
			return 0;
		}

		// One "#n #k=v, #k, ..." command; the register keeps no sales, so the files it hands over are empty.
		private int Execute(string cmd)
		{
			Hashtable arg = new Hashtable();
			int i = cmd.IndexOf(' ');
			string head = i < 0 ? cmd : cmd.Substring(0, i);
			if (i >= 0)
				foreach (string part in cmd.Substring(i + 1).Split(','))
				{
					string s = part.Trim();
					int eq = s.IndexOf('=');
					if (eq < 0)
						arg[s] = "";
					else
						arg[s.Substring(0, eq).Trim()] = s.Substring(eq + 1).Trim().Trim('\'');
				}
			switch (head)
			{
				case "#5":
					m_iEcr = Convert.ToInt32(arg["#1"]);
					return OK;
				case "#29":
				case "#15":
				case "#9":
				case "#27":
				case "#47":
					return OK;
				case "#3":
					return WriteFile((string)arg["#2"]);
				case "#30":
					if ("RM".Equals(arg["#1"]))
						return OK;
					if ("DM".Equals(arg["#1"]))
						return WriteFile((string)arg["#2"]);
					break;
			}
			return UNKNOWN_COMMAND;
		}

		// "@ file, log": the register reads the file's records.
		private int Upload(string files, ArrayList progress)
		{
			string file = LocalPath(files.Split(',')[0].Trim());
			if (!File.Exists(file))
				return FILE_ERROR;
			int total = File.ReadAllLines(file).Length;
			progress.Add(new _DCoEcrComEvents_ProgressCtrlEvent(m_iEcr, total, total, file, 0));
			return OK;
		}

		private int WriteFile(string name)
		{
			try
			{
				File.WriteAllText(LocalPath(name), "");
				return OK;
			}
			catch (Exception)
			{
				return FILE_ERROR;
			}
		}

		// A path the callers give Windows-style, relative to CURDIR.
		private string LocalPath(string name)
		{
			char sep = Path.DirectorySeparatorChar;
			name = (name == null ? "" : name).Replace('\\', sep);
			return Path.IsPathRooted(name) ? name : Path.Combine(m_sCurDir.Replace('\\', sep), name);
		}

		private void RaiseProgress(object e)
		{
			if (ProgressCtrl != null)
				ProgressCtrl(this, (_DCoEcrComEvents_ProgressCtrlEvent)e);
		}

		private void RaiseComplete(object e)
		{
			lock (m_Lock)
				m_iPending--;
			if (CommandComplete != null)
				CommandComplete(this, (_DCoEcrComEvents_CommandCompleteEvent)e);
		}
	}
}
