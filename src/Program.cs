/*
 * Starts the Windows Forms application with frmMain as its main form and sends unhandled
 * exceptions from the UI thread and the application domain to Notify. Notify sends an error
 * report, saves settings and restarts the application.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ElneTro
{
	static class Program
	{
		public static string[] args { get; set; }
		
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			Program.args = args; // Make args available to other classes

			// Relative paths then resolve against the executable's folder, whatever folder the
			// program was started from.
			Environment.CurrentDirectory = System.IO.Path.GetDirectoryName(Application.ExecutablePath);
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			// CatchException sends UI-thread exceptions to the ThreadException handler instead of
			// the default error dialog, and it must be set before any control is created.
			Application.SetUnhandledExceptionMode(System.Windows.Forms.UnhandledExceptionMode.CatchException);
			Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
			AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

			Application.Run(new frmMain());
		}

		static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
		{
			Notify(sender, (Exception)e.ExceptionObject);
		}
		static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
		{
			Notify(sender, e.Exception);
		}
		public static void Notify(object sender, Exception e)
		{
			// The database file is attached only when its path is non-empty; otherwise null is
			// passed.
			ErrorHandling.SendErrorNotification.Notify(sender, e, DataBase.ManageDB.AccessDB.DataBasePath != null && DataBase.ManageDB.AccessDB.DataBasePath != "" ? new List<System.IO.FileInfo>() { new System.IO.FileInfo(DataBase.ManageDB.AccessDB.DataBasePath) } : null);
			Basics.Settings.SaveSettings();
			KIBasic.Restart.RestartApplication();
		}
	}
}
