using System;
using System.Collections;

namespace ZalteDor.DalviRix.Manager.ClassControl
{
	/// <summary>
	/// The transfer log's event keys and their numbers, built by the first StatusPanel and shared by all.
	/// </summary>
	public class TransferLog
	{
		public static Hashtable hashlog;
	}
}
