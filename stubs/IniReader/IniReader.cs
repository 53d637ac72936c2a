// Stands in for Org.Mentalis.Files.IniReader, the INI file reader and writer that part 007 uses to add a
// database entry to manager.ini. Only the members the code calls: the constructor, GetSectionValues and
// Write. The file is read at each call and written back at each Write; it is made when missing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace Org.Mentalis.Files
{
	public class IniReader
	{
		private string m_Filename;

		public IniReader(string file)
		{
			m_Filename = file;
		}

		/// <summary>The "key=value" lines of a section, empty when there is no such section.</summary>
		public ArrayList GetSectionValues(string section)
		{
			ArrayList values = new ArrayList();
			List<string> lines = ReadLines();
			int start = FindSection(lines, section);
			if (start < 0) return values;
			for (int i = start + 1; i < lines.Count && !IsSection(lines[i]); i++)
				if (lines[i].IndexOf('=') > 0) values.Add(lines[i]);
			return values;
		}

		/// <summary>Sets a key of a section, adding the section or the key where missing.</summary>
		public bool Write(string section, string key, string value)
		{
			List<string> lines = ReadLines();
			int start = FindSection(lines, section);
			if (start < 0)
			{
				lines.Add("[" + section + "]");
				start = lines.Count - 1;
			}
			int end = start + 1;
			while (end < lines.Count && !IsSection(lines[end])) end++;
			if (key != null && key.Length > 0)
			{
				int at = -1;
				for (int i = start + 1; i < end; i++)
					if (lines[i].Split('=')[0].Trim().Equals(key, StringComparison.OrdinalIgnoreCase)) at = i;
				if (at >= 0) lines[at] = key + "=" + value;
				else lines.Insert(end, key + "=" + value);
			}
			File.WriteAllLines(m_Filename, lines.ToArray());
			return true;
		}

		/// <summary>Sets a key to the empty value; with an empty key it only makes sure the section exists.</summary>
		public bool Write(string section, string key)
		{
			return Write(section, key, "");
		}

		private List<string> ReadLines()
		{
			return File.Exists(m_Filename) ? new List<string>(File.ReadAllLines(m_Filename)) : new List<string>();
		}

		private static bool IsSection(string line)
		{
			return line.Trim().StartsWith("[");
		}

		private static int FindSection(List<string> lines, string section)
		{
			for (int i = 0; i < lines.Count; i++)
				if (lines[i].Trim().Equals("[" + section + "]", StringComparison.OrdinalIgnoreCase)) return i;
			return -1;
		}
	}
}
