using System;
using System.Windows.Forms;
//using Common.Library;
using Common.Data;
using Common.Data.Helper;
//using ZalteDor.DalviRix.Manager.ClassLanguage;


namespace ZalteDor.DalviRix.Manager.ClassWinstore
{
	/// <summary>
	/// classe che carica gli articoli nel PV con logica di riconciliazione
	/// </summary>
	public class ClassRegUpldAng : ClassUpldAng
	{
		string ip;
		bool result;
		// #( Constructor of public class ClassRegUpldAng
		public ClassRegUpldAng(string station, string conn, string ip, int posizione): base(station, conn, posizione)
		{
			this.ip = ip;
		}
		/// <summary>
		/// routine che carica i PLU con logica di riconciliazione
		/// </summary>
		public override bool upldItem(bool update)
		{
			result = true;
			string sConn = g_sConnectionString;
			// The connection string is changed to point at the register's data source; the shared
			// g_sConnectionString stays as it is.
			setting_datasource(ref sConn, ip);
			try
			{
				// The update flag is ignored, so every call runs the full reconciliation.
				reg_work("Item", sConn);
			}
			catch (Exception ex)
			{
				MessageBox.Show("something goes wrong" + ex.ToString());
				result = false;
			}
			return result;
		}
		//#( Procedure upldOffers
		/// <summary>
		/// routine che carica le promozioni con logica di riconciliazione
		/// </summary>
		public override bool upldOffers(bool update)
		{
			result = true;
			string sConn = g_sConnectionString;
			setting_datasource(ref sConn, ip);
			try
			{
				// The name is "Offers", not "Offer" as the file-based upload uses.
				reg_work("Offers", sConn);
			}
			catch (Exception ex)
			{
				MessageBox.Show("something goes wrong..." + ex.ToString());
				result = false;
			}
			return result;
		}
	}// #) ClassRegUpldAng
}
