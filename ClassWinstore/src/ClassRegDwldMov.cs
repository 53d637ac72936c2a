namespace ZalteDor.DalviRix.Manager.ClassWinstore
{
	/// <summary>
	/// movimenti da scaricare con motore di riconciliazione
	/// </summary>
	public class ClassRegDwldMov : ClassDwldMov
	{
		string ip;

		public ClassRegDwldMov(string station, string conn, string ip, int posizione)
			: base(station, conn, posizione)
		{
			this.ip = ip;
		}

		/// <summary>
		/// routine che scarica i movimenti
		/// </summary>
		public override bool dwldMov(bool AutoDownload)
		{
			// The argument is ignored; the base class is always called with automatic download on.
			return base.dwldMov(true);
		}
		/// <summary>
		/// routine che scarica i totali
		/// </summary>
		public override bool dwldTot()
		{
			return base.dwldTot();
		}
		/// <summary>
		/// routine che scarica le chiusure
		/// </summary>
		public override bool dwldCls(int type)
		{
			// The closure type asked for is ignored; type 0 is always passed.
			return base.dwldCls(0);
		}
	} // #) ClassRegDwldMov
}
