namespace ZalteDor.DalviRix.Manager.ClassWinstore
{
	/// <summary>
	/// base class for the uploads of the settings to the cash register
	/// </summary>
	public class ClassUpldStp : ClassBase
	{
		public virtual bool upldVat()
		{
			return true;
		}

		public virtual bool upldKeyboard()
		{
			return true;
		}

		public virtual bool upldGroup(bool update)
		{
			return true;
		}

		public virtual bool upldOption()
		{
			return true;
		}

		public virtual bool upldMemory()
		{
			return true;
		}

		public virtual bool upldLine()
		{
			return true;
		}

		public virtual bool upldEcrDtl(bool update)
		{
			return true;
		}

		public ClassUpldStp(string station, string conn, int posizione)
			: base(station, conn, posizione)
		{
		}
	}
}
