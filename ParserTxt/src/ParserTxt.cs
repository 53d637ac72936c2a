using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using ZalteDor.DalviRix.Manager.IParser;

namespace ZalteDor.DalviRix.Manager.ParserTxt
{
	/// <summary>
	/// Reads the file a terminal gives: one line a code read, its barcode and quantity separated by ';' (or a
	/// tab or spaces), the quantity with a point or a comma; blank lines are skipped. The user picks the file.
	/// </summary>
	public class ParserTxt : ZalteDor.DalviRix.Manager.IParser.IParser
	{
		private string m_sFile;
		private ArrayList m_Rows = new ArrayList();

		public ParserTxt()
		{
		}

		/// <summary>
		/// Asks for the file and reads it; false when none is chosen (log empty) or a line
		/// is not a barcode and a quantity (the log names each such line).
		/// </summary>
		public bool AnalyzeFileFormat(ref string log)
		{
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
			if (dialog.ShowDialog() != DialogResult.OK)
				return false;
			m_sFile = dialog.FileName;
			m_Rows.Clear();
			string[] lines;
			try
			{
				lines = File.ReadAllLines(m_sFile);
			}
			catch (Exception ex)
			{
				log = ex.Message;
				return false;
			}
			for (int i = 0; i < lines.Length; i++)
			{
				if (lines[i].Trim().Length == 0)
					continue;
				string[] parts = lines[i].Trim().Split(new char[] { ';', '\t', ' ' }, StringSplitOptions.RemoveEmptyEntries);
				decimal qt;
				if (parts.Length != 2 || !decimal.TryParse(parts[1].Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out qt))
				{
					log += "Line " + (i + 1) + ": " + lines[i] + "\r\n";
					continue;
				}
				ReadRow row = new ReadRow();
				row.barcode = parts[0];
				row.qt = qt;
				m_Rows.Add(row);
			}
			return log == null || log.Length == 0;
		}

		/// <summary>The rows read by AnalyzeFileFormat (ReadRow: barcode, quantity; the file gives no description, so it is null).</summary>
		public ArrayList ReadFileRow()
		{
			return m_Rows;
		}
	}
}
