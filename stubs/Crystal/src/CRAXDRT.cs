// Stands in for the Crystal Reports report engine (CRAXDRT): opens a report file and takes the values
// of its parameter fields. It cannot read the .rpt layout, so a parameter field is known from the
// moment a value is given to it, and the report holds no data of its own.
using System.Collections;

namespace CRAXDRT
{
	public class Application
	{
		public Report OpenReport(string FileName)
		{
			return new Report(FileName);
		}
	}

	public class Report
	{
		private string m_FileName;
		private ParameterFieldDefinitions m_ParameterFields = new ParameterFieldDefinitions();

		public Report(string FileName)
		{
			m_FileName = FileName;
		}

		public string FileName
		{
			get { return m_FileName; }
		}

		public ParameterFieldDefinitions ParameterFields
		{
			get { return m_ParameterFields; }
		}
	}

	public class ParameterFieldDefinitions : IEnumerable
	{
		private ArrayList m_Items = new ArrayList();

		public int Count
		{
			get { return m_Items.Count; }
		}

		public ParameterFieldDefinition this[int index]
		{
			get { return (ParameterFieldDefinition)m_Items[index]; }
		}

		// The field of that name, added in the order the fields are first named.
		public ParameterFieldDefinition GetItemByName(string Name)
		{
			foreach (ParameterFieldDefinition field in m_Items)
			{
				if (string.Compare(field.ParameterFieldName, Name, true) == 0)
					return field;
			}
			ParameterFieldDefinition added = new ParameterFieldDefinition(Name);
			m_Items.Add(added);
			return added;
		}

		public IEnumerator GetEnumerator()
		{
			return m_Items.GetEnumerator();
		}
	}

	public class ParameterFieldDefinition
	{
		private string m_Name;
		private object m_CurrentValue;

		public ParameterFieldDefinition(string Name)
		{
			m_Name = Name;
		}

		public string ParameterFieldName
		{
			get { return m_Name; }
		}

		public object CurrentValue
		{
			get { return m_CurrentValue; }
		}

		public void AddCurrentValue(object CurrentValue)
		{
			m_CurrentValue = CurrentValue;
		}
	}
}
