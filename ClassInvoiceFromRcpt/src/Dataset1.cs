using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt
{
	/// <summary>
	/// The DataSets FrmChoose creates but binds to nothing: only their types are used.
	/// </summary>
	public class Dataset1 : DataSet
	{
	}

	public class Dataset2 : DataSet
	{
	}

	public class StoreDataSet : DataSet
	{
	}
}
