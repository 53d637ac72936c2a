using System.Windows.Forms;
//using Common.Library;		
using Common.Data;
using Common.Data.Helper;  
//using ZalteDor.DalviRix.Manager.ClassScaleParser;
//using ZalteDor.DalviRix.Manager.ClassLanguage;
using System.Drawing.Printing;


namespace ZalteDor.DalviRix.Manager.ClassWinstore
{
	/// <summary>
	/// Settings upload that only calls the base versions; detail and department uploads are always
	/// run as updates.
	/// </summary>
	public class ClassRegUpldStp:ClassUpldStp
	{
		string ip;
		/// <summary>
		/// costruttore della classe
		/// </summary>
		public ClassRegUpldStp(string station, string conn, string ip, int posizione): base(station, conn, posizione)
		{
			this.ip = ip;
		}

		/// <summary>
		/// routine che carica i PLU di ECR_DETTAGLIO
		/// </summary>
		public override bool upldEcrDtl(bool update)
		{
			// The caller's flag is ignored; true is always passed.
			return base.upldEcrDtl(true);
		}
		/// <summary>
		/// routine che carica i Reparti
		/// </summary>
		public override bool upldGroup(bool update)
		{
			return base.upldGroup(true);
		}
		/// <summary>
		/// routine che carica i settaggi di stampa
		/// </summary>
		public override bool upldLine()
		{
			return base.upldLine();
		}
		/// <summary>
		/// routine che carica il database operativo
		/// </summary>
		public override bool upldMemory()
		{
			return base.upldMemory();
		}
		/// <summary>
		/// routine che carica le funzioni
		/// </summary>
		public override bool upldOption()
		{
			return base.upldOption();
		}
		/// <summary>
		/// routine che la tabella aliquote iva
		/// </summary>
		public override bool upldVat()
		{
			return base.upldVat();
		}

		/// <summary>
		/// routine che carica la tastiera
		/// </summary>
		public override bool upldKeyboard()
		{
			return base.upldKeyboard();
		}
	}
}
