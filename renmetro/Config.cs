/*
 * Holds the application's file locations and HTML templates as static, read-only values that the
 * static constructor computes once from the program's startup directory. Each file path is the
 * directory plus a fixed file name. This works because adjustdirname guarantees a trailing
 * separator. The response templates carry tokens beginning with "&" that are left for other code
 * to replace.
 */
using System.IO;
using System.Windows.Forms;

namespace renmetro
{
	public class Config
	{
		#region ファイル名

		// XML設定ファイル名
		private const string FILE_OPTION = "renmetro.xml";
		private const string KEY_BOARDURL = "BoardUrl";
		private const string KEY_VIEWLIMIT = "ViewLimit";

		#endregion

		#region プロパティ

		public static string AppPath
		{
			get{return _apppath;}
		}

		public static string BoardListPath
		{
			get{return _boardlistpath;}
		}

		/// <summary>
		/// メモリ上のURL情報(たまに更新)
		/// </summary>
		public static string BoardUrl
		{
			get{return _boardurl;}
		}


		public static string FavoriteBoardPath
		{
			get{return _favoriteboardpath;}
		}

		public static string FavoriteIdxPath
		{
			get{return _favoriteidxpath;}
		}

		public static string NewResHtml
		{
			get{return _newreshtml;}
		}

		public static string ResHtml
		{
			get{return _reshtml;}
		}

		public static string HeaderHtml
		{
			get{return _headerhtml;}
		}

		public static int ViewLimit
		{
			get{return _viewlimit;}
		}

		#endregion

		#region プライベート メンバー変数
		
		private static string _apppath;
		private static string _boardlistpath;
		private static string _favoriteboardpath;
		private static string _favoriteidxpath;

		// BoardUrlＸＭＬファイル
		private static string _boardurl;

		// HTMLファイル
		private static string _newreshtml;
		private static string _reshtml;
		private static string _headerhtml = "<html><body><font face=\"ＭＳ Ｐゴシック\"><dl>";

		private static int _viewlimit=100;
		#endregion

		static Config()
		{
			// The static constructor runs before any Config member is first read. For example, a
			// startup path of C:\app becomes C:\app\ and the board list becomes
			// C:\app\2channel.brd.
			_apppath = adjustdirname(Application.StartupPath);
			_boardlistpath = _apppath + "2channel.brd";
			_favoriteboardpath = _apppath + "favboard.idx";
			_favoriteidxpath = _apppath + "favorite.fav";
			// NewResHtml differs from ResHtml only in wrapping the response number in bold.
			_newreshtml = "<dt><B>&NUMBER</B> 名前：<font color=\"forestgreen\">&MAILNAME</font> 投稿日：&DATE<dd>&MESSAGE<br><br>";
			_reshtml = "<dt>&NUMBER 名前：<font color=\"forestgreen\">&MAILNAME</font> 投稿日：&DATE<dd>&MESSAGE<br><br>";

		}

		public static void SaveOption()
		{
		}

		/// <summary>
		/// Only the last character is checked. "C:\app" gets a separator added, while "C:\app\" is
		/// returned unchanged.
		/// </summary>
		private static string adjustdirname(string dirname)
		{
			// Throws on an empty string; it appends a trailing directory separator so file names
			// can be concatenated directly.
			if (dirname.Substring(dirname.Length-1,1) != Path.DirectorySeparatorChar.ToString())
				dirname = dirname + Path.DirectorySeparatorChar;
			return dirname;
		}
	}
}
