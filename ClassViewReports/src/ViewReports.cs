using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace ZalteDor.DalviRix.Manager.ClassViewReports
{
	/// <summary>
	/// Shows a report of the Reports folder beside the program in the Crystal viewer. The callers
	/// write view.ViewReports(...) on a ViewReports object; C# forbids a member named like its class,
	/// so ViewReports inherits the method from here.
	/// </summary>
	public class ViewReportsBase
	{
		private List<FrmViewReports> m_Views = new List<FrmViewReports>();

		/// <summary>
		/// Opens a viewer window titled sTitle for sReport with the parameters of sParams,
		/// "NAME;value|NAME;value", where a value Date(yyyy,MM,dd) or Date(yyyy,MM,dd hh:mm:ss) is a date.
		/// </summary>
		public void ViewReports(string conn, string sTitle, string sReport, string sParams)
		{
			string sPath = Path.Combine(Path.GetDirectoryName(typeof(ViewReportsBase).Assembly.Location), "Reports", sReport);
			CRAXDRT.Report report = new CRAXDRT.Application().OpenReport(sPath);
			if (sParams != null)
			{
				foreach (string sPair in sParams.Split('|'))
				{
					int iSep = sPair.IndexOf(';');
					if (iSep > 0)
						report.ParameterFields.GetItemByName(sPair.Substring(0, iSep)).AddCurrentValue(ParseValue(sPair.Substring(iSep + 1)));
				}
			}
			FrmViewReports frm = new FrmViewReports(conn, sTitle, sReport, report);
			frm.Show();
			m_Views.Add(frm);
		}

		/// <summary>
		/// Closes the viewer windows this object opened.
		/// </summary>
		public void Close()
		{
			foreach (FrmViewReports frm in m_Views)
				if (!frm.IsDisposed)
					frm.Close();
			m_Views.Clear();
		}

		private static object ParseValue(string sValue)
		{
			if (sValue.StartsWith("Date(") && sValue.EndsWith(")"))
				return DateTime.ParseExact(sValue.Substring(5, sValue.Length - 6), new string[] { "yyyy,MM,dd", "yyyy,MM,dd hh:mm:ss" }, CultureInfo.InvariantCulture, DateTimeStyles.None);
			return sValue;
		}
	}

	public class ViewReports : ViewReportsBase
	{
	}
}
