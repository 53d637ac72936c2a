using System.Windows.Forms;
//using Common.Library;
using Common.Data;
using Common.Data.Helper;
//using ZalteDor.DalviRix.Manager.ClassLanguage;


namespace ZalteDor.DalviRix.Manager.ClassWinstore
{
	/// <summary>
	/// dati da scaricare con motore di riconciliazione
	/// </summary>
	public class ClassRegDwldStp : ClassDwldStp
	{
		string type;
		string ip;

		public ClassRegDwldStp(string station, string conn, string ip, int posizione)
			: base(station, conn, posizione)
		{
			this.ip = ip;
		}

		/// <summary>
		/// routine che scarica i PLU
		/// </summary>
		public override bool dwldEcrDtl()
		{
			return base.dwldEcrDtl();
		}
		/// <summary>
		/// routine che scarica i REPARTI
		/// </summary>
		public override bool dwldGroup()
		{
			return base.dwldGroup();
		}
		/// <summary>
		/// Routine che scarica i settaggi di stampa
		/// </summary>
		public override bool dwldLine()
		{
			return base.dwldLine();
		}
		/// <summary>
		/// routine che scarica la memoria del PV
		/// </summary>
		public override bool dwldMemory()
		{
			return base.dwldMemory();
		}
		/// <summary>
		/// routine che scarica la tabella degli operatori dal PV
		/// </summary>
		public override bool dwldUser()
		{
			return base.dwldUser();
		}

		/// <summary>
		/// routine che scarica le aliquote iva dal PV
		/// </summary>
		public override bool dwldVat()
		{
			return base.dwldVat();
		}
	} // #) ClassRegDwldStp
} // #) 
