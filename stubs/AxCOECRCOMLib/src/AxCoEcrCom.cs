// Stands in for the ActiveX control of the ECR device (AxCOECRCOMLib.AxCoEcrCom, the wrapper over
// part 001's COM interop). It is a plain control that plays one register line: it opens and closes
// the connection, takes the commands the callers send (#5 select a register, #29 reserve and free
// it, #15 key mode, #9 keys, #27 closure, #47 card, #3 totals and #30 movements to a file, #71 its
// model, "@ file" upload of a file), keeps the card in its reader (written by #47, loaded and erased by keys), answers
// with the register's codes (0 done, 18 already open, 2054 busy) and raises CommandComplete and
// ProgressCtrl afterwards on the thread that created it.
// Register n keeps its memory in the folder Ecr<n> under CURDIR, where a user or a test puts it:
// Journal.txt, its receipts in the records of a movements download (15/13 opens: date, number,
// operator; 04 ends: date, number, total; 07 tender: its number 1 cash, 2 cheques, 3 tickets, 4 card,
// amount), and Totals.txt, its totals as a totals download gives them. #30 'DM' hands over the
// journal and 'RM' clears it; #3 hands over the totals and the closure #27 clears them. Its status
// (EcrConfStr 4) comes from its key mode, its reservation and its journal.
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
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
		// The stand-in's own codes for a closed line, a command it does not know, a file error and
		// an empty reader.
		public const int NOT_OPEN = 1;
		public const int UNKNOWN_COMMAND = 2;
		public const int FILE_ERROR = 3;
		public const int NO_CARD = 4;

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
		private int m_iTotal = 0;
		private int m_iKey = 1;
		// The reply of the last command that gives one (#71), null for the others.
		private string m_sReply;
		// The register's model, as #71 #1=3 gives it: a plain keyboard register.
		private const string MODEL = "ECR";
		private bool m_bReserved = false;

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
				m_sReply = null;
				iRes = cmd.StartsWith("@") ? Upload(cmd.Substring(1), progress) : Execute(cmd);
				if (m_sReply != null)
					pResult = m_sReply;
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
			if ((idStr & 0xFFFF) == 4)
				return Status(idStr >> 16 == 0 ? m_iEcr : idStr >> 16);
			return (idStr & 0xFFFF) == 5 ? Card : "";
		}

		/// <summary>
		/// Status 4 of register ecr: "key reserved operator receipt subtotal total cash cheques tickets card",
		/// the key mode, 1 while reserved, the operator and number of the last receipt of its journal, 0 (no
		/// receipt open), the journal's receipts total and its tenders.
		/// </summary>
		private string Status(int ecr)
		{
			string op = "0", nr = "0";
			decimal[] amount = new decimal[6];
			string file = Memory(ecr, "Journal.txt");
			foreach (string line in File.Exists(file) ? File.ReadAllLines(file) : new string[0])
			{
				string[] f = line.Split(',');
				decimal value;
				int tender;
				if ((f[0] == "15" || f[0] == "13") && f.Length > 3)
				{
					nr = f[2].Trim();
					op = f[3].Trim();
				}
				else if (f[0] == "04" && f.Length > 3 && decimal.TryParse(f[3], NumberStyles.Number, CultureInfo.InvariantCulture, out value))
					amount[1] += value;
				else if (f[0] == "07" && f.Length > 2 && int.TryParse(f[1], out tender) && tender >= 1 && tender <= 4
					&& decimal.TryParse(f[2], NumberStyles.Number, CultureInfo.InvariantCulture, out value))
					amount[tender + 1] += value;
			}
			return string.Format(CultureInfo.InvariantCulture, "{0} {1} {2} {3} {4} {5} {6} {7} {8} {9}", m_iKey, m_bReserved ? 1 : 0, op, nr,
				amount[0], amount[1], amount[2], amount[3], amount[4], amount[5]);
		}

		/// <summary>
		/// The card in the reader as the register reports it (status, number, type, ...); "10": none,
		/// "0,number": blank.
		/// </summary>
		public static string Card = "10";

		/// <summary>A value of the register's set-up: 202 header lines, 203 footer lines.</summary>
		public int EcrConfVal(int idVal)
		{
			if (idVal == 202 || idVal == 203)
				return 6;
			return 0;
		}

		// One "#n #k=v, #k, ..." command.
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
				case "#9":
					Key(Convert.ToInt32(arg["#4"]), (string)arg["#1"]);
					return OK;
				case "#47":
					return Write(arg);
				case "#29":
					m_bReserved = arg.ContainsKey("#1");
					return OK;
				case "#71":
					// The model's name in columns 5 to 11 of the reply.
					m_sReply = "#1=3 " + MODEL.PadRight(7);
					return OK;
				case "#15":
					m_iKey = Convert.ToInt32(arg["#1"]);
					return OK;
				case "#27":
					return Erase("Totals.txt");
				case "#3":
					return HandOver("Totals.txt", (string)arg["#2"]);
				case "#30":
					if ("RM".Equals(arg["#1"]))
						return Erase("Journal.txt");
					if ("DM".Equals(arg["#1"]))
						return HandOver("Journal.txt", (string)arg["#2"]);
					break;
			}
			return UNKNOWN_COMMAND;
		}

		// A key pressed in programming mode after the number typed: 147 picks the card's total to load
		// (1 credit, 3 points), 49 loads the number onto it, 45 after 1 erases the card (blank: "0,number").
		private void Key(int key, string number)
		{
			string[] card = Card.Split(',');
			decimal value, total;
			if (key == 147)
				m_iTotal = number == "3" ? 9 : 8;
			else if (key == 49 && card.Length > 9 && m_iTotal > 0 && decimal.TryParse(number, NumberStyles.Number, CultureInfo.InvariantCulture, out value)
				&& decimal.TryParse(card[m_iTotal], NumberStyles.Number, CultureInfo.InvariantCulture, out total))
			{
				card[m_iTotal] = (total + value).ToString(CultureInfo.InvariantCulture);
				Card = string.Join(",", card);
			}
			else if (key == 45 && number == "1" && card.Length > 1)
				Card = "0," + card[1];
		}

		// "#47 #1=1, #2=type, #4='vat', #5=discount, #6=list, #7=expiry ddMMyy, #9='last', #10='first', ...":
		// the card in the reader written for its owner, its totals 0.
		private int Write(Hashtable arg)
		{
			string[] old = Card.Split(',');
			if (old.Length < 2)
				return NO_CARD;
			string[] card = new string[18];
			for (int i = 0; i < card.Length; i++)
				card[i] = "0";
			card[0] = "00";
			card[1] = old[1];
			card[2] = "0" + arg["#2"];
			card[4] = DateTime.Today.ToString("ddMMyy");
			card[7] = (string)arg["#5"];
			card[10] = (string)arg["#6"];
			card[11] = (string)arg["#7"];
			card[17] = (arg["#9"] + " " + arg["#10"]).Trim();
			Card = string.Join(",", card);
			return OK;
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

		// A file of the selected register's memory copied to the file named, empty when it keeps none;
		// the folder named for it is made, as the register writes where the caller tells it.
		private int HandOver(string memory, string name)
		{
			try
			{
				string file = Memory(m_iEcr, memory);
				Directory.CreateDirectory(Path.GetDirectoryName(LocalPath(name)));
				if (File.Exists(file))
					File.Copy(file, LocalPath(name), true);
				else
					File.WriteAllText(LocalPath(name), "");
				return OK;
			}
			catch (Exception)
			{
				return FILE_ERROR;
			}
		}

		private int Erase(string memory)
		{
			if (File.Exists(Memory(m_iEcr, memory)))
				File.Delete(Memory(m_iEcr, memory));
			return OK;
		}

		private string Memory(int ecr, string name)
		{
			return Path.Combine(m_sCurDir.Replace('\\', Path.DirectorySeparatorChar), Path.Combine("Ecr" + ecr, name));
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
