/*
 * Manages one thread: its saved state in an .idx file, its message log in a .dat file, and
 * downloads of the server's .dat on a background thread. The constructor loads the .idx. Read
 * starts ReadDat. ReadDat loads the log once through NoticeLog, fetches the whole .dat and appends
 * only the lines past the messages already held, raising OnMessageReceived for each. It then saves
 * the .idx. Every state change goes through SetState, which raises OnUpdateState on whichever
 * thread calls it, and each read or LogLoad ends with the state None.
 */
using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Text.RegularExpressions;


namespace renmetro.Nich
{
	/// <summary>
	/// スレッド: .datのダウンロード、ログと状態
	/// </summary>
	public class NichThread
	{
		/// <summary>
		/// The order must match _statetext, because StatusText indexes that array by this enum's
		/// int value.
		/// </summary>
		public enum enumDownload
		{
			None,
			Starting,
			Processing,
			DatLoaded,
			Error,
			Freezed
		}

		#region プライベート メンバー変数

		private string _threadpath;
		private string _key;
		private string _logpath;
		private string _idxpath;
		private Thread _ReadThread;
		/// <summary>
		/// Set once the .dat log has been read into MessageList, so later reads and LogLoad don't
		/// read the log again.
		/// </summary>
		private bool _logread;

		private int _index;
		private string _title = "";
		private int _messagecount;
		private int _gotmessagecount;
		private int _newmessagecount;
		private int _lastspace;
		private bool _isfavorite;
		private bool _iserror;
		private bool _isfreezed;
		private bool _nonotice;
		private object _listitem;
		private enumDownload _downloadingstate = enumDownload.None;

		private static readonly Encoding _encoding = Encoding.GetEncoding("Shift_JIS");
		private static readonly string[] _statetext = {"待機", "接続中", "受信中", "受信完了", "エラー", "DAT落ち"};

		#endregion

		public ArrayList MessageList = new ArrayList();

		#region プロパティ

		public string ThreadPath
		{
			get{return this._threadpath;}
		}

		public int Index
		{
			get{return this._index;}
			set{this._index = value;}
		}

		public string Title
		{
			get{return this._title;}
			set{this._title = value;}
		}

		public int MessageCount
		{
			get{return this._messagecount;}
			set{this._messagecount = value;}
		}

		public int GotMessageCount
		{
			get{return this._gotmessagecount;}
		}

		public int NewMessageCount
		{
			get{return this._newmessagecount;}
		}

		public int LastSpace
		{
			get{return this._lastspace;}
			set{this._lastspace = value;}
		}

		public bool IsFavorite
		{
			get{return this._isfavorite;}
			set{this._isfavorite = value;}
		}

		public bool IsError
		{
			get{return this._iserror;}
		}

		public bool IsFreezed
		{
			get{return this._isfreezed;}
		}

		/// <summary>
		/// 立っている間は、次のReadかLogLoadがまずログを全部通知する
		/// </summary>
		public bool NoNotice
		{
			get{return this._nonotice;}
			set{this._nonotice = value;}
		}

		/// <summary>
		/// スレッド一覧の行(MainFormが持たせる)
		/// </summary>
		public object ListItem
		{
			get{return this._listitem;}
			set{this._listitem = value;}
		}

		public enumDownload DownloadingState
		{
			get{return this._downloadingstate;}
		}

		public string StatusText
		{
			get
			{
				string state = _statetext[(int)this._downloadingstate];
				// These two lines only act while idle. An error is checked last, so it wins over
				// frozen; for example, None with _iserror set gives "エラー  レス:…".
				if (this._downloadingstate == enumDownload.None && this._isfreezed) state = _statetext[(int)enumDownload.Freezed];
				if (this._downloadingstate == enumDownload.None && this._iserror) state = _statetext[(int)enumDownload.Error];
				return state + "  レス:" + this._messagecount + "  既得:" + this._gotmessagecount + "  新着:" + this._newmessagecount;
			}
		}

		public string BoardName
		{
			get{return this.Board.DisplayName;}
		}

		public string BrowserUrl
		{
			get{return "http://" + this.Board.Server + "/test/read.cgi/" + this.Board.BoardId + "/" + this._key + "/";}
		}

		/// <summary>
		/// スレッドパスから最後の部分を除いたものが板パス
		/// </summary>
		private OnlineBoard Board
		{
			// The thread path is the board path plus "/" and the key, so cutting at the last '/'
			// gives the board path.
			get{return (OnlineBoard)Global.NichBoardList.GetBoardByPath(this._threadpath.Substring(0, this._threadpath.LastIndexOf('/')));}
		}

		#endregion

		#region デリゲート

		public delegate void UpdateState(object sender);
		public event UpdateState OnUpdateState;

		public delegate void MessageReceived(object sender, NichThreadMessage message);
		public event MessageReceived OnMessageReceived;

		#endregion

		public NichThread(string threadpath)
		{
			this._threadpath = threadpath;
			// The key is the text after the last '/', e.g. "501" for a path ending "/501".
			this._key = threadpath.Substring(threadpath.LastIndexOf('/') + 1);
			// ログと状態はプログラムのフォルダの下、板パスのフォルダに置く
			string path = Config.AppPath + threadpath.Replace('/', Path.DirectorySeparatorChar);
			this._logpath = path + ".dat";
			this._idxpath = path + ".idx";

			// The .idx holds five lines, in the order SaveIdx writes them: title, message count,
			// got count, last space, favorite. A shorter file throws here.
			if (File.Exists(this._idxpath))
			{
				string[] idx = File.ReadAllLines(this._idxpath, _encoding);
				this._title = idx[0];
				this._messagecount = Convert.ToInt32(idx[1]);
				this._gotmessagecount = Convert.ToInt32(idx[2]);
				this._lastspace = Convert.ToInt32(idx[3]);
				this._isfavorite = Convert.ToBoolean(idx[4]);
			}
		}

		/// <summary>
		/// バックグラウンドで読み込む(読み込み中なら何もしない)
		/// </summary>
		public void Read()
		{
			// Does nothing while the previous read thread is alive, so one object never runs two
			// reads at once.
			if (this._ReadThread != null && this._ReadThread.IsAlive) return;
			this._ReadThread = new Thread(new ThreadStart(this.ReadDat));
			// A background thread doesn't keep the process running when the program exits.
			this._ReadThread.IsBackground = true;
			this._ReadThread.Start();
		}

		public void Join()
		{
			// Waits for the last read started; returns at once if Read was never called.
			if (this._ReadThread != null) this._ReadThread.Join();
		}

		/// <summary>
		/// ダウンロードせずにログだけを通知する
		/// </summary>
		public void LogLoad()
		{
			// Raises the same DatLoaded-then-None pair as a finished read, without any network
			// access.
			this.NoticeLog();
			this.SetState(enumDownload.DatLoaded);
			this.SetState(enumDownload.None);
		}

		public void SaveIdx()
		{
			Directory.CreateDirectory(Path.GetDirectoryName(this._idxpath));
			File.WriteAllLines(this._idxpath, new string[] {this._title, this._messagecount.ToString(), this._gotmessagecount.ToString(), this._lastspace.ToString(), this._isfavorite.ToString()}, _encoding);
		}

		public void EraseLog()
		{
			// _logread stays true, so after this the next Read treats every server line as new,
			// starting from an empty MessageList.
			File.Delete(this._logpath);
			File.Delete(this._idxpath);
			this.MessageList.Clear();
			this._gotmessagecount = 0;
			this._newmessagecount = 0;
			this._lastspace = 0;
		}

		private void ReadDat()
		{
			// The flags are cleared so that StatusText shows only this read's outcome.
			this._iserror = false;
			this._isfreezed = false;
			this.SetState(enumDownload.Starting);
			// The log must be loaded before the download, because MessageList.Count marks where
			// the new lines start.
			this.NoticeLog();
			this.SetState(enumDownload.Processing);

			string[] lines;
			try
			{
				HttpWebRequest req = (HttpWebRequest)WebRequest.Create(this.Board.BoardUrl + "dat/" + this._key + ".dat");
				using (HttpWebResponse res = (HttpWebResponse)req.GetResponse())
				using (StreamReader sr = new StreamReader(res.GetResponseStream(), _encoding))
				{
					// Both CRLF and LF line ends are accepted, and empty lines are dropped.
					lines = sr.ReadToEnd().Split(new string[] {"\r\n", "\n"}, StringSplitOptions.RemoveEmptyEntries);
				}
			}
			catch (Exception e)
			{
				// サーバーに.datが無ければDAT落ち、それ以外はエラー。ログはそのまま読める
				HttpWebResponse res = e is WebException ? ((WebException)e).Response as HttpWebResponse : null;
				// A 404 means the thread was removed from the server (frozen). Any other failure,
				// including no response at all, is an error. The log and MessageList are left as
				// they were.
				if (res != null && res.StatusCode == HttpStatusCode.NotFound)
				{
					this._isfreezed = true;
					this.SetState(enumDownload.Freezed);
				}
				else
				{
					this._iserror = true;
					this.SetState(enumDownload.Error);
				}
				this.SetState(enumDownload.None);
				return;
			}

			// ログより後の行が新着
			this._newmessagecount = 0;
			Directory.CreateDirectory(Path.GetDirectoryName(this._logpath));
			// Opened in append mode, so the log only gains the new lines.
			using (StreamWriter sw = new StreamWriter(this._logpath, true, _encoding))
			{
				// If the log holds 2 messages and the server sends 3 lines, only lines[2] is
				// written and raised, and NewMessageCount ends at 1. This relies on the server
				// keeping the earlier lines in the same order.
				for (int i = this.MessageList.Count; i < lines.Length; i++)
				{
					sw.WriteLine(lines[i]);
					NichThreadMessage message = this.AddMessage(lines[i]);
					message.IsNewMessage = true;
					this._newmessagecount++;
					if (this.OnMessageReceived != null) this.OnMessageReceived(this, message);
				}
			}
			this._gotmessagecount = this.MessageList.Count;
			// The count from the board's list may be higher than what was downloaded, so this
			// never lowers it.
			this._messagecount = Math.Max(this._messagecount, this._gotmessagecount);
			// The title is the fifth "<>" field of the first line, and is taken only when none was
			// saved.
			if (String.IsNullOrEmpty(this._title) && lines.Length > 0) this._title = Regex.Split(lines[0], "<>")[4];
			this.SaveIdx();

			this.SetState(enumDownload.DatLoaded);
			this.SetState(enumDownload.None);
		}

		/// <summary>
		/// NoNoticeが立っていたら、ログのメッセージを全部(新着でないものとして)通知する
		/// </summary>
		private void NoticeLog()
		{
			if (!this._logread)
			{
				this.MessageList.Clear();
				if (File.Exists(this._logpath))
				{
					foreach (string line in File.ReadAllLines(this._logpath, _encoding))
						this.AddMessage(line);
				}
				this._gotmessagecount = this.MessageList.Count;
				this._logread = true;
			}

			// Logged messages are raised only when NoNotice is set, and the flag is cleared so
			// this happens once.
			if (!this._nonotice) return;
			this._nonotice = false;
			foreach (NichThreadMessage message in this.MessageList)
			{
				message.IsNewMessage = false;
				if (this.OnMessageReceived != null) this.OnMessageReceived(this, message);
			}
		}

		/// <summary>
		/// "名前&lt;&gt;メール&lt;&gt;日付とID&lt;&gt;本文&lt;&gt;タイトル"の一行をn番目のメッセージにする
		/// </summary>
		private NichThreadMessage AddMessage(string line)
		{
			// A line with fewer than four fields throws; a fifth field (the title) is ignored.
			// Index is 1-based: the list position plus one.
			string[] elements = Regex.Split(line, "<>");
			NichThreadMessage message = new NichThreadMessage();
			message.Index = this.MessageList.Count + 1;
			message.PostName = elements[0];
			message.PostEmail = elements[1];
			message.RestStr = elements[2];
			message.Body = elements[3];
			this.MessageList.Add(message);
			return message;
		}

		private void SetState(enumDownload state)
		{
			this._downloadingstate = state;
			// Handlers run on the calling thread: the read thread during Read, the caller's own
			// thread during LogLoad.
			if (this.OnUpdateState != null) this.OnUpdateState(this);
		}
	}
}
