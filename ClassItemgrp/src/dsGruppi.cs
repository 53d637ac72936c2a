using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassItemgrp
{
	/// <summary>
	/// Typed DataSet of the item-group form: the designer only names it; the form reads its
	/// groups into a DataSet of its own.
	/// </summary>
	public class dsGruppi : DataSet
	{
		public dsGruppi()
		{
			DataSetName = "dsGruppi";
		}
	}
}
