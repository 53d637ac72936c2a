using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassStation
{
	/// <summary>
	/// Typed DataSet of the station form: the key map of an ECR keyboard (KEYBOARD_MAPPING).
	/// </summary>
	public class dsKeyboardMapping : DataSet
	{
		public dsKeyboardMapping()
		{
			DataSetName = "dsKeyboardMapping";
			DataTable table = Tables.Add("KEYBOARDMAPPING");
			table.Columns.Add("KEY_POS", typeof(int));
			table.Columns.Add("KEY_VAL", typeof(int));
			table.Columns.Add("KEY_MACRO", typeof(string));
		}

		public DataTable KEYBOARDMAPPING
		{
			get { return Tables["KEYBOARDMAPPING"]; }
		}
	}
}
