/*
 * A board backed by a local index file that lists thread paths, one per line. Download runs on a
 * background thread. The first run reads the file and fills ThreadList through
 * Global.Nich.GetThread. Every run then reports each thread through RaiseThreadReceived. Save
 * writes ThreadList back to the same file.
 */
using System.Collections;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Text;


namespace renmetro.Nich
{
	public class OfflineBoard : AbstractBoard
	{
		private Thread _DownloadThreadList;
		private string _idxpath;
		private bool _loaded;

		public ArrayList ThreadList = new ArrayList();
		
		#region プロパティ

		public override string BoardPath
		{
			// A board named "お気に入り" gets the path "offline/お気に入り".
			get{return "offline/"+this._boardid;}
		}

		#endregion
		

		public OfflineBoard(string idxpath, string boardname)
		{
			this._displayname = boardname;
			this._boardid = boardname;
			this._idxpath = idxpath;
			this._loaded = false;
		}

		override public void Download()
		{
			this._DownloadThreadList = new Thread(new ThreadStart(this.ThreadListDownload));
			this._DownloadThreadList.IsBackground = true;
			this._DownloadThreadList.Start();
		}

		public void Save()
		{
			// FileMode.Create truncates the file, so it ends up holding exactly the current list
			// in order.
			FileStream fs = new FileStream(this._idxpath, FileMode.Create);
				
			StreamWriter sw = new StreamWriter(fs, Encoding.GetEncoding("Shift_JIS"));
			// ファイルを開く
			foreach(NichThread thread in this.ThreadList)
			{
				sw.WriteLine(thread.ThreadPath);
			}
			sw.Close();
			fs.Close();		
		}

		// Two downloads at once would both read the index file, so one waits for the other.
		[MethodImpl(MethodImplOptions.Synchronized)]
		private void ThreadListDownload()
		{
			if (!this._loaded)
			{
				FileStream fs = new FileStream(this._idxpath, FileMode.OpenOrCreate);
					
				StreamReader sr = new StreamReader(fs, Encoding.GetEncoding("Shift_JIS"));
				// ファイルを開く
				string sLine;
				while ((sLine = sr.ReadLine()) != null)
				{
					NichThread thr = Global.Nich.GetThread(sLine);
					this.ThreadList.Add (thr);
				}
				fs.Close();
				// The flag is set only after the whole file is read, so a read that throws is
				// retried on the next download.
				this._loaded = true;
			}

			// The loop runs over a copy, so handlers that change ThreadList do not break the
			// enumeration.
			foreach (NichThread thr in this.ThreadList.ToArray())
			{
				this.RaiseThreadReceived(thr);
			}
		}
	}
}
