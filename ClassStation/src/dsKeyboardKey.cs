using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassStation
{
	/// <summary>
	/// Typed DataSet of the station form: the functions an ECR key can take (KEYBOARD_KEY).
	/// </summary>
	public class dsKeyboardKey : DataSet
	{
		public dsKeyboardKey()
		{
			DataSetName = "dsKeyboardKey";
			DataTable table = Tables.Add("KEYBOARD_KEY");
			table.Columns.Add("KEY_CODE", typeof(int));
			table.Columns.Add("KEY_DESCRIPTION", typeof(string));
		}
	}
}
