/*
 * A board hosted on a server. Download fetches the board's subject.txt on a background thread and
 * turns each line into a thread with its title and message count. Each thread is reported through
 * RaiseThreadReceived as soon as its line is parsed, so listeners receive threads one at a time
 * rather than as a finished list.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Text.RegularExpressions;


namespace renmetro.Nich
{
	/// <summary>
	/// OnlineBoard.
	/// </summary>
	public class OnlineBoard : AbstractBoard
	{

		#region プライベート メンバー変数

		private string _server;
		private Thread _DownloadThreadList;


		#endregion

		#region プロパティ

		public string Server
		{
			get{return this._server;}
			set{this._server = value;}
		}

		public string BoardId
		{
			get{return this._boardid;}
			set{this._boardid = value;}
		}

		public override string BoardPath
		{
			get{return GetBoardPath(this._server, this._boardid);}
		}

		public string SubjectTxtUrl
		{
			get{return BoardUrl+"subject.txt";}
		}

		public string BoardUrl
		{
			get{return "http://" + _server + '/' + BoardId + '/';}
		}

		#endregion

		override public void Download()
		{
			this._DownloadThreadList = new Thread(new ThreadStart(this.ThreadListDownload));
			this._DownloadThreadList.IsBackground = true;
			this._DownloadThreadList.Start();
		}

		private void ThreadListDownload()
		{
			StreamReader sr = null;
			try
			{
				// recieve data
				HttpWebRequest req = (HttpWebRequest)WebRequest.Create(SubjectTxtUrl);
				HttpWebResponse res = (HttpWebResponse)req.GetResponse();
				Stream st = res.GetResponseStream();
				sr = new StreamReader(st, Encoding.GetEncoding("Shift_JIS"));

				string sLine;

				int idx = 0;

				while((sLine = sr.ReadLine()) != null)
				{
					// The index counts every line read, including skipped ones, so Index is the
					// thread's 1-based line number in subject.txt.
					idx ++;
					Match m;
					// The line "1234.dat<>Title (56)" yields "1234", "Title" and "56". Because the
					// title group is greedy, "A (b) (12)" gives the title "A (b)" and the count
					// 12.
					m = Regex.Match(sLine, @"^(.+)\.dat<>(.*) \((.*)\)$");
					int count;
					// A line whose count is not an integer is skipped like one that fails to match.
					if (!m.Success || !int.TryParse(m.Groups[3].Value, out count))
						continue;
					string thrpath = this.BoardPath+"/"+m.Groups[1].Value;
					NichThread thr = Global.Nich.GetThread(thrpath);
					thr.Index = idx;
					thr.Title = m.Groups[2].Value;
					thr.MessageCount = count;
					this.RaiseThreadReceived(thr);
				}
			}
			catch (Exception e)
			{
				// 板に繋がらない時は知らせる
				System.Windows.Forms.MessageBox.Show(e.Message);
			}
			finally
			{
				// Threads already reported before a failure stay reported, and the reader is
				// closed in every case.
				if (sr != null) sr.Close();
			}
		}

		public OnlineBoard() : base()
		{
		}
	}
}
