/*
 * Builds the board list from a Shift_JIS file with tab-separated columns. A line with a non-empty
 * first column starts a category. A line with an empty first column is a board and belongs to the
 * latest category. Offline favourite boards are then put in front of the online boards. Lookups
 * scan the list in order and return the first match or null, so an offline board shadows an online
 * board with the same name or path.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Net;
using System.Text;
using System.Windows.Forms;


namespace renmetro.Nich
{
	public class BoardListService
	{
		#region プライベート メンバー変数
		private int _BoardListId = 1;
		private Thread _UpdateThread;
		#endregion

		#region イベント

        public delegate void UpdateProcess(int percent);

        public event UpdateProcess OnUpdateProcess;

        public delegate void UpdateComplete();

        public event UpdateComplete OnUpdateComplete;

        #endregion

		public int BoardListId
		{
			get{return this._BoardListId;}
		}

		public System.Collections.ArrayList Boards = new System.Collections.ArrayList();

		public OfflineBoard FavoriteBoard;

		public BoardListService()
		{
		  // OpenOrCreate creates an empty file when it is missing, and the read loop then adds no
		  // boards.
		  FileStream fs = new FileStream(Config.BoardListPath, FileMode.OpenOrCreate);
				
			StreamReader sr = new StreamReader(fs, Encoding.GetEncoding("Shift_JIS"));
			// ファイルを開く
			string sLine, category="";
			while ((sLine = sr.ReadLine()) != null)
			{
				// A board line "\thost/dir\tid\tName" splits into "", "host/dir", "id" and "Name".
				// The server is stored as "host_dir".
				string[] elements = Regex.Split(sLine, "\t");
				if (elements[0] != "")
					category = elements[0];
				else
				{
					OnlineBoard board = new OnlineBoard();
					board.Server = Regex.Replace(elements[1], "/", "_");
					board.BoardId = elements[2];
					board.DisplayName = elements[3];
					board.Category = category;
					this.Boards.Add(board);
				}
			}
			sr.Close();

			OfflineBoard favboard = new OfflineBoard(Config.FavoriteIdxPath, "お気に入り");
			favboard.Category = "マイフォルダ";
			this.Boards.Insert(0,favboard);
			this.FavoriteBoard = favboard;
			// The favourites are read at once, so adding one or patrolling keeps those already saved.
			favboard.Download();

			// The main favourites file also matches *.fav, so it is skipped here to avoid adding
			// it twice. The other .fav files are not downloaded here.
			string[] sFavFiles = Directory.GetFiles(Config.AppPath, "*.fav");
			foreach (string favpath in sFavFiles)
			{
				if (favpath == Config.FavoriteIdxPath) continue;
				Match m;
				// The board name is taken from the file name without ".fav", after either separator.
				m = Regex.Match(favpath, @"[\\/]([^\\/]+)\.fav");
				string boardname = m.Groups[1].Value;
				favboard = new OfflineBoard(favpath, boardname);
				favboard.Category = "マイフォルダ";
				// Each extra board is inserted at index 1, so these boards follow the main
				// favourites in the reverse of the order GetFiles returned them.
				this.Boards.Insert(1,favboard);
			}
		}

		public AbstractBoard GetBoardByName(string boardname)
		{
			foreach (AbstractBoard board in this.Boards)
			{
				if (board.DisplayName == boardname)
					return board;
			}
			return null;
		}

		public AbstractBoard GetBoardByPath(string boardPath)
		{
			foreach (AbstractBoard board in this.Boards)
			{
				if (board.BoardPath == boardPath)
					return board;
			}
			return null;
		}

		public void Update()
		{
			// Each call starts a new thread, and the field keeps only the most recent one.
			this._UpdateThread = new Thread(new ThreadStart(this.BoardUpdate)); 
			this._UpdateThread.Start(); 
		}

		private void BoardUpdate()
		{
			StreamReader sr = null;
			try
			{
				// recieve data
				HttpWebRequest req = (HttpWebRequest)WebRequest.Create(Config.BoardUrl);
				HttpWebResponse res = (HttpWebResponse)req.GetResponse();
				Stream st = res.GetResponseStream();
				sr = new StreamReader(st, Encoding.GetEncoding("Shift_JIS"));
				System.Windows.Forms.MessageBox.Show(sr.ReadToEnd());
			}
			catch (Exception e)
			{
				System.Windows.Forms.MessageBox.Show(e.Message);
			}
			finally
			{
				if (sr != null) sr.Close();
			}
		}

	}
}
