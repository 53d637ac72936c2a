using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{
	/// <summary>
	/// Typed DataSet of the prizes (no table is used).
	/// </summary>
	public class DatasetPrize : DataSet
	{
		public DatasetPrize()
		{
			DataSetName = "DatasetPrize";
		}
	}
}
