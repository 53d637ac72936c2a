namespace ZalteDor.DalviRix.Manager.ClassHelper
{
	/// <summary>
	/// How a module form shows itself (the iViewmode bits): a maximised MDI child of its owner, or a dialog.
	/// </summary>
	public enum ACTIONATTACHMENT
	{
		MIO_MODALE = 256,
		RUN_MODALE = 512
	}
}
