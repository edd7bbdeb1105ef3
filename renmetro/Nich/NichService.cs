/*
 * Hands out NichThread objects, keeping one per path in a Hashtable so that repeated requests
 * share the same instance. Patrol starts a background worker, unless one is still alive, that
 * calls Read and then Join on every thread of the offline favorites board in turn.
 */
using System.Collections;
using System.Threading;

namespace renmetro.Nich
{
    public class NichService
    {
        private Thread _downloadthread;

        public NichThread GetThread( string threadpath )
        {
            NichThread thread;

            //すでにスレッドができていたらそれを返す
            thread = (NichThread)_ThreadCache[ threadpath ];
            // The Hashtable indexer yields null for a missing path, so a new thread is created and
            // cached.
            if ( thread != null ) return thread;

            thread = new NichThread( threadpath );
            _ThreadCache[ threadpath ] = thread;

            return thread;
        }

        /// <summary>
        /// パトロールを開始
        /// </summary>
        public void Patrol()
        {
            // A new worker starts only when none was created yet or the last one has finished.
            if ( _downloadthread == null || ( _downloadthread != null && _downloadthread.IsAlive == false ) )
            {
                _downloadthread = new Thread( new ThreadStart( Patroling ) );
                // A background thread does not keep the process alive on exit.
                _downloadthread.IsBackground = true;
                _downloadthread.Start();
            }
        }

        //スレッドDNLメソッド デリゲート登録
        private void Patroling()
        {
            //お気に入りのスレッドを巡回する
            OfflineBoard board = (OfflineBoard)Global.NichBoardList.GetBoardByPath( "offline/お気に入り" );
            // Iterates the array returned by ToArray rather than the list itself, handling one
            // thread after another.
            foreach( NichThread thread in board.ThreadList.ToArray() )
            {
                thread.Read();
                thread.Join();
            }
        }
        

        //スレッドリストのキャッシュ
        private Hashtable _ThreadCache = new Hashtable();
    }
}
