/*
 * Entry point that shows an optional splash screen, then creates the shared services and stores
 * them in static fields for the rest of the program, and finally runs the main form. The services
 * are built in order. Nich is assigned before BoardListService is constructed, because that
 * constructor starts the favourites download, which calls Global.Nich.GetThread.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Resources;

namespace renmetro
{
	public class Global
	{
		public static string[] CommandLineArgs;
		public static Resources.ResourceService Resource;
		public static PropertyService Property;
		public static Nich.NichService Nich;
		public static Nich.BoardListService NichBoardList;

		private class SplashScreen : Form
		{
			public SplashScreen()
			{
				this.TopMost = true;
				this.FormBorderStyle = FormBorderStyle.None;
				this.StartPosition = FormStartPosition.CenterScreen;
				this.ShowInTaskbar = false;
				
				// The splash image is read from the IconResources resource set, and the bitmap's
				// size fixes the window size.
				ResourceManager rscManager = new ResourceManager("IconResources", Assembly.GetCallingAssembly());

                System.Drawing.Bitmap back = (System.Drawing.Bitmap)rscManager.GetObject("SplashScreen");
				this.Size = back.Size;
				this.BackgroundImage = back;
			}
		}

		[STAThread]
		public static void Main(string[] args)
		{
			Global.CommandLineArgs = args;
			bool showsplash = true;
			foreach(string arg in args)
			{
				// Only the ending is compared after upper-casing, so "-nologo" and "/NoLogo" both
				// suppress the splash.
				if (arg.ToUpper().EndsWith("NOLOGO")) showsplash = false;
			}
			SplashScreen spl = null;
			if (showsplash)
			{
				spl = new SplashScreen();
				spl.Show();
			}

			try
			{
				Global.Property = new PropertyService();
				Global.Resource = new Resources.ResourceService();
				Global.Nich = new Nich.NichService();
				Global.NichBoardList = new Nich.BoardListService();
			}
			catch(Exception e)
			{
				// If any service fails to build, the main form never runs. In both outcomes the
				// finally block closes the splash first.
				System.Windows.Forms.MessageBox.Show("Loading error, please reinstall :\n"+e.ToString());
				return;
			}
			finally
			{
				if (spl != null)
				{
					spl.Close();
					spl.Dispose();
				}
			}
			Application.Run (new Gui.MainForm());
		}
	}
}
