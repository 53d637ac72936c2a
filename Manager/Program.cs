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
			FrmMain main = new FrmMain(ConfigurationManager.ConnectionStrings["Manager"].ConnectionString,
				ConfigurationManager.AppSettings["User"]);
			ApplicationContext context = new ApplicationContext(main);
			// The automatic download's wait loop (006) runs inside the message loop: the window closed there, its
			// DoEvents takes the quit. Quit again, past the gone window, once back in Application.Run.
			EventHandler quit = null;
			quit = delegate { Application.Idle -= quit; context.MainForm = null; Application.ExitThread(); };
			main.Disposed += delegate { Application.Idle += quit; };
			Application.Run(context);
		}
	}
}
