using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassStation
{
	/// <summary>
	/// Typed DataSet of the station form: no table of it is used.
	/// </summary>
	public class Data_KeyBoard : DataSet
	{
		public Data_KeyBoard()
		{
			DataSetName = "Data_KeyBoard";
		}
	}
}
