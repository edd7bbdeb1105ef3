/*
 * Abstract base for boards. Subclasses supply BoardPath and Download and share the category,
 * display-name and id fields. Received threads are reported through RaiseThreadReceived, which
 * raises OnThreadReceived with the board as sender. GetBoardPath builds a path from a server name
 * and a board id.
 */
using System.Text.RegularExpressions;

namespace renmetro.Nich
{
    /// <summary>
    /// 板クラスの抽象クラス
    /// </summary>
    public abstract class AbstractBoard
    {
        public abstract string BoardPath{ get; }
        public abstract void Download();

        protected string _category;
        protected string _displayname;

        protected string _boardid;

        /// <summary>
        /// 板パスを取得する
        /// </summary>
        /// <param name="server"></param>
        /// <param name="boardid"></param>
        /// <returns></returns>
        public static string GetBoardPath( string server ,string boardid )
        {
            // Captures everything after the first dot, e.g. "news.host.net" with id "abc" gives
            // "host.net/abc"; a server without a dot gives an empty group, so the result is
            // "/abc".
            Match m = Regex.Match( server ,@"\.(.+)$" );

            return m.Groups[1].Value + "/" + boardid;
        }

        #region 
        /// <summary>
        /// 表示名称を返す
        /// </summary>
        /// <returns></returns>
        public string DisplayName
        {
            get
            {
                return _displayname;
            }
            set
            {
                _displayname = value;
            }
        }

        /// <summary>
        /// カテゴリを返す
        /// </summary>
        /// <returns></returns>
        public string Category
        {
            get
            {
                return _category;
            }
            set
            {
                _category = value;
            }
        }

        #region デリゲート

        //スレッドを受信したイベント
        public delegate void ThreadReceived(object sender , NichThread thread);
        /// <summary>
        /// Raised only through RaiseThreadReceived, with the board itself as sender.
        /// </summary>
        public event ThreadReceived OnThreadReceived;

        //スレッドを受信する
        protected void RaiseThreadReceived(NichThread thread)
        {
            // Without subscribers, the thread is dropped silently.
            if ( OnThreadReceived != null )
            {
                OnThreadReceived( this ,thread );
            }
        }
        #endregion
        #endregion
    }
}
