using System;
using System.Configuration;
using System.Windows.Forms;

namespace ZalteDor.DalviRix.Manager
{
	/// <summary>
	/// The program's start: opens the main window with the connection and the user from App.config.
	/// </summary>
	public static class Program
	{
		[STAThread]
		public static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new FrmMain(ConfigurationManager.ConnectionStrings["Manager"].ConnectionString,
				ConfigurationManager.AppSettings["User"]));
		}
	}
}
