/*
 * Shows one NichThread as HTML in a tab that holds an embedded web browser control. NavigateBlank
 * loads a blank page, and its completion handler writes the header HTML. OpenThread then hooks the
 * thread's message and state events, and each received message is filled into an HTML template and
 * written straight into the browser document. State changes set the tab icon, and once the log is
 * loaded they restore the scroll position that SaveScrollPosition stored on the thread. Status-bar
 * text from hovered links drives a hint popup for mail addresses and for replies already received.
 */
using System;
using RebarDotNet;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using renmetro.Nich;
using System.ComponentModel;

namespace renmetro.Gui
{
    public class ThreadBrowser : System.Windows.Forms.TabPage
    {
        private AxSHDocVw.AxWebBrowser axWebBrowser1;
        private ToolTip _tooltip;

        /// <summary>
        /// Null when no thread is open; OpenThread and CloseThread keep the event subscriptions in
        /// step with this field.
        /// </summary>
        private NichThread _Thread;

        /// <summary>
        /// Set by NavigateBlank so that the next NavigateComplete2 writes the header HTML once into
        /// the fresh blank page.
        /// </summary>
        private bool _WaitAbout = false;

        /// <summary>
        /// Created once and kept in fields so that OpenThread and CloseThread add and remove the
        /// same delegate instances.
        /// </summary>
        private NichThread.MessageReceived _MessageReceivedDelegate;
        private NichThread.UpdateState _UpdateStateDelegate;

        /// <summary>
        /// Counts the old (not new) messages handled since the last NavigateBlank;
        /// Thread_MessageReceived compares it with the view limit.
        /// </summary>
        private int _logloadedcount;
        /// <summary>
        /// Number of trailing old messages to show after message 1; zero or less shows every
        /// message.
        /// </summary>
        private int _viewlimit;
        /// <summary>
        /// Set when a new message is written and cleared by DownloadThread; while idle it selects
        /// tab icon 6.
        /// </summary>
        private bool _newmsg;

        private HintForm _hintform = null;

        #region 
        /// <summary>
        /// スレッドを取得
        /// </summary>
        public NichThread Thread
        {
            get
            {
                return _Thread;
            }
        }

        /// <summary>
        /// ヒントフォームをセットする
        /// </summary>
        public HintForm Hint
        {
            get
            {
                return _hintform;
            }
            set
            {
                _hintform = value;
            }
        }

        public bool IsNewMessage
        {
            get
            {
                return _newmsg;
            }
            set
            {
                _newmsg = value;

                // Refreshes the tab icon at once so that it matches the new flag.
                Thread_UpdateState(_Thread);
            }
        }
        #endregion

        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Becomes true when the first message is written; CloseThread clears it, and
        /// DownloadThread checks it.
        /// </summary>
        private bool _logloaded = false;
        
        #region コンストラクタ
        public ThreadBrowser()
        {
            InitializeComponent();

            _MessageReceivedDelegate = new NichThread.MessageReceived(Thread_MessageReceived);
            _UpdateStateDelegate = new NichThread.UpdateState(Thread_UpdateState);

            //このブラウザを初期化
            NavigateBlank();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// オープンスレッド
        /// </summary>
        /// <param name="thread"></param>
        public void OpenThread(NichThread thread)
        {
            //スレッドがセットされていたら閉じる
            if ( _Thread != null ) CloseThread();
            
            //スレッドをセットする
            _Thread = thread;

            // A null thread leaves the tab untitled and without subscriptions.
            if ( _Thread != null )
            {
                _Thread.OnMessageReceived += _MessageReceivedDelegate;
                _Thread.OnUpdateState += _UpdateStateDelegate;

                //タブのタイトル
                this.Text = _Thread.Title;
            }
            else
            {
                //タブのタイトル
                this.Text = "";
            }
        }

        /// <summary>
        /// クローズスレッド
        /// </summary>
        public void CloseThread()
        {
            //スレッドがセットされていたら外す
            if ( _Thread != null )
            {
                // The handlers are removed first, and the scroll position is saved while _Thread
                // is still set and before NavigateBlank replaces the document.
                _Thread.OnMessageReceived -= _MessageReceivedDelegate;
                _Thread.OnUpdateState -= _UpdateStateDelegate;

                //ログの位置を保存しておく
                SaveScrollPosition();
            }
            _Thread = null;

            //タブのタイトル
            this.Text = "";

            // Reset so that the next DownloadThread treats the thread as not yet shown.
            _logloaded = false;

            //このブラウザを初期化
            NavigateBlank();
        }

        /// <summary>
        /// ビューの範囲を変える
        /// </summary>
        /// <param name="newlimit"></param>
        public void ChangeViewLimit(int newlimit)
        {
            // Stored before the reload so that messages delivered afterwards are filtered by the
            // new limit.
            _viewlimit = newlimit;

            //スレッドが更新されていなかったら更新する
            if (_Thread != null)
            {
                //ログの位置を保存しておく
                SaveScrollPosition();

                //ブランクにする
                NavigateBlank();

                // The page is already blank and the counter is reset, so whatever LogLoad delivers
                // through the message event is written into a fresh document.
                _Thread.NoNotice = true;
                _Thread.LogLoad();
            }
        }

        /// <summary>
        /// ダウンロードスレッド
        /// </summary>
        public void DownloadThread()
        {
            //スレッドがセットされていたら更新要求
            if (_Thread != null)
            {
                //ログを見ていない時は通知するようにする
                if ( _logloaded == false ) _Thread.NoNotice = true;

                // Cleared before reading so that the new-message mark comes back only if this read
                // delivers a new message.
                _newmsg = false;
                _Thread.Read();
            }
        }
        #endregion

        #region Browserの表示に関するメソッド
        /// <summary>
        /// 何も無い状態を表示する
        /// </summary>
        private void NavigateBlank()
        {
            //ブランクページを表示
            _logloadedcount = 0;
            // Makes the coming NavigateComplete2 write the header before any message output.
            _WaitAbout = true;
            Navigate("about:blank");
        }

        /// <summary>
        /// ナビゲートメソッド(object型)
        /// </summary>
        /// <param name="Url"></param>
        private void Navigate(string Url)
        {
            // The ActiveX Navigate takes its optional arguments by ref as objects, so they are
            // held in locals; a failure appears in a message box instead of propagating.
            object flags = 0,targetFrameName = "", postData = "", headers = "";

            try
            {
                axWebBrowser1.Navigate( Url ,ref flags ,ref targetFrameName ,ref postData ,ref headers);
            }
            catch ( System.Exception e )
            {
                System.Windows.Forms.MessageBox.Show( e.Message );
            }
        }
        #endregion

        #region Windows フォーム デザイナで生成されたコード 
        private void InitializeComponent()
        {
            this.axWebBrowser1 = new AxSHDocVw.AxWebBrowser();
            ((System.ComponentModel.ISupportInitialize)(this.axWebBrowser1)).BeginInit();
            this.SuspendLayout();
            // 
            // axWebBrowser1
            // 
            this.axWebBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axWebBrowser1.Enabled = true;
            this.axWebBrowser1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.axWebBrowser1.Location = new System.Drawing.Point( 17 ,17 );
            this.axWebBrowser1.Size = new System.Drawing.Size( 200 ,100 );
            this.axWebBrowser1.TabIndex = 0;
            this.axWebBrowser1.StatusTextChange += new AxSHDocVw.DWebBrowserEvents2_StatusTextChangeEventHandler( this.axWebBrowser1_StatusTextChange );
            this.axWebBrowser1.NavigateComplete2 += new AxSHDocVw.DWebBrowserEvents2_NavigateComplete2EventHandler( this.axWebBrowser1_NavigateComplete2 );
            this.Controls.AddRange( new System.Windows.Forms.Control[] {
                                                                           this.axWebBrowser1} );
            ((System.ComponentModel.ISupportInitialize)(this.axWebBrowser1)).EndInit();
            this.ResumeLayout( false );
        }
        #endregion

        #region SHDocVw.AxWebBrowserイベント
        /// <summary>
        /// 表示した時の処理
        /// </summary>
        private void axWebBrowser1_NavigateComplete2(object sender ,AxSHDocVw.DWebBrowserEvents2_NavigateComplete2Event e)
        {
            //未出力のヘッダ部を書き込む
            if ( _WaitAbout )
            {
                // The header goes first so that message blocks written later follow it in the same
                // document.
                BrowserOutput( Config.HeaderHtml );

                _WaitAbout = false;
            }
        }
        #endregion

        /// <summary>
        /// ログの位置を保存する
        /// </summary>
        private void SaveScrollPosition()
        {
            //スクロールポジションを取っておく
            MSHTML.IHTMLDocument2 doc = (MSHTML.IHTMLDocument2)axWebBrowser1.Document;
            if ( doc != null )
            {
                MSHTML.HTMLBody body = (MSHTML.HTMLBody)doc.body;

                int scrolltop = body.scrollTop;
                int scrollheight = body.scrollHeight;

                // Distance from the current top to the bottom, e.g. scrollHeight 5000 and
                // scrollTop 4200 give 800, so the view can later be placed relative to the end.
                int space = scrollheight - scrolltop;

                // Both callers check that _Thread is set before calling this method.
                _Thread.LastSpace = space;

                //idxを保存しておく
                _Thread.SaveIdx();
            }
        }

        /// <summary>
        /// スレッドパーサーメッセージ受信
        /// </summary>
        /// <param name="thread"></param>
        /// <param name="message"></param>
        private void Thread_MessageReceived(object sender ,NichThreadMessage message)
        {
            //スレッドの読み込みから呼ばれるので、UIスレッドで順に処理する
            if ( this.InvokeRequired )
            {
                // The event may arrive on the download thread; Invoke runs this method again on
                // the UI thread and blocks until it returns, so writes stay in order.
                this.Invoke( new NichThread.MessageReceived( Thread_MessageReceived ) ,new object[] { sender ,message } );
                return;
            }

            _logloaded = true;
            
            //投稿部分の書き込み
            string resbody;
            // Apart from message 1, an old message is skipped while at least _viewlimit messages
            // remain after it. With GotMessageCount 100 and a limit of 20, counts 2 to 80 leave 98
            // down to 20 and are skipped, while counts 81 to 100 leave 19 down to 0 and are shown.
            if ( message.IsNewMessage == false )
            {
                //カウンターをインクリメント
                _logloadedcount++;

                //一番初めの書き込みか、部分表示モードでない場合はグローバルで定義するスレッド表示数内なら、ビューを更新表示
                if ( message.Index > 1
                    && _viewlimit > 0
                    && ( _Thread.GotMessageCount - _logloadedcount ) >= _viewlimit ) return;
                
                resbody = Config.ResHtml;
            }
            else
            {
                // New messages always use the new-message template and are never cut by the view
                // limit.
                resbody = Config.NewResHtml;

                //新着マークを設定
                _newmsg = true;
            }

            //@PostName
            string postname;
            // A non-empty address turns the name into a mailto link, and StatusTextChange shows a
            // hint when that link is hovered.
            if ( message.PostEmail != "" )
            {
                postname = "<A HREF=\"mailto:" + message.PostEmail + "\">" + message.PostName + "</A>";
            }
            else
            {
                postname = message.PostName;
            }
            // Each placeholder is replaced in turn with plain string replacement; the written
            // block is preceded by an anchor named "a" plus the index, e.g. a5 for message 5.
            resbody = resbody.Replace( "&MAILNAME" ,postname );

            //@NUM
            resbody = resbody.Replace( "&NUMBER" ,message.Index.ToString() );

            //@DATE
            resbody = resbody.Replace( "&DATE" ,message.RestStr );

            //@MESSAGE
            resbody = resbody.Replace( "&MESSAGE" ,message.Body );

            //ブラウザに表示
            BrowserOutput( "<a name=\"a" + message.Index.ToString() + "\"></a>" + resbody + "\r\n" );
        }

        /// <summary>
        /// ダウンロード状態が変化した時
        /// </summary>
        private void Thread_UpdateState(object sender)
        {
            // Marshals to the UI thread in the same way as Thread_MessageReceived before the tab
            // icon is touched.
            if ( this.InvokeRequired )
            {
                this.Invoke( new NichThread.UpdateState( Thread_UpdateState ) ,new object[] { sender } );
                return;
            }

            //スレッドを閉じた後は何もしない
            if ( _Thread == null ) return;

            // Idle shows icon 6 when there are new messages and no icon (-1) otherwise; error,
            // frozen, starting and processing map to icons 7, 8, 0 and 1.
            switch ( _Thread.DownloadingState )
            {
                case NichThread.enumDownload.None:
                    if ( _newmsg )
                        this.ImageIndex = 6;
                    else
                        this.ImageIndex = -1;

                    break;

                case NichThread.enumDownload.Error:
                    this.ImageIndex = 7;
                    break;

                case NichThread.enumDownload.Freezed:
                    this.ImageIndex = 8;
                    break;

                case NichThread.enumDownload.Starting:
                    this.ImageIndex = 0;
                    break;

                case NichThread.enumDownload.Processing:
                    this.ImageIndex = 1;
                    break;

                case NichThread.enumDownload.DatLoaded:
                    MSHTML.IHTMLDocument2 doc = (MSHTML.IHTMLDocument2)axWebBrowser1.Document;
                    if ( doc != null )
                    {
                        MSHTML.HTMLBody body = (MSHTML.HTMLBody)doc.body;

                        //スクロールポジションをセットする
                        int scrollheight = body.scrollHeight;
                        // Reverses SaveScrollPosition: with LastSpace 800 and a new scrollHeight
                        // of 6000, scrollTop becomes 5200, so the view keeps the same distance
                        // from the bottom.
                        int opentop = scrollheight - _Thread.LastSpace;

                        body.scrollTop = opentop;
                    }
                    break;
            }
        }

        /// <summary>
        /// ブラウザに出力する
        /// </summary>
        /// <param name="output"></param>
        private void BrowserOutput( string output )
        {
            // Makes up to 10 attempts to get the document and writes to the first non-null one; if
            // all ten give null, an error box is shown and the output is dropped.
            for ( int i = 0; i < 10; i++ )
            {
                MSHTML.IHTMLDocument2 doc = (MSHTML.IHTMLDocument2)axWebBrowser1.Document;
                if ( doc != null )
                {
                    doc.write( output );

                    return;
                }
            }
            System.Windows.Forms.MessageBox.Show( "ブラウザへの書き込みエラー" );
        }

        /// <summary>
        /// リンクにマウスを合わせて、ステータスバーに文字が表示された時の処理
        /// </summary>
        private void axWebBrowser1_StatusTextChange(object sender ,AxSHDocVw.DWebBrowserEvents2_StatusTextChangeEvent e)
        {
            // An empty status text means the pointer left the link, so the hint is hidden.
            if ( e.text == "" )
            {
                _hintform.Unvisible();

                return;
            }

            //メールアドレスなら、メールアドレスをポップアップ表示する
            if ( e.text.StartsWith( "mailto:" ,StringComparison.Ordinal ) )
            {
                // Removes the 7-character "mailto:" prefix, so "mailto:a@b" shows "a@b".
                _hintform.ShowHint( e.text.Substring( 7 ,e.text.Length-7 ) );

                return;
            }

            //参照リンクの表示
            if ( e.text.StartsWith( "about:blank" ,StringComparison.Ordinal ) )
            {
                //重複処理を防ぐ為
                Match m = Regex.Match( e.text ,"[^/]/([0-9]+)$" );
                // The pattern needs digits at the end, after a slash that follows a non-slash
                // character, e.g. "about:blank/12" yields 12. The number must lie within 1 to
                // MessageList.Count, and message 12 is MessageList[11].
                int resnum;
                
                //まだ受信していないレスならヒントは出さない
                if ( m.Success && int.TryParse( m.Groups[1].Value ,out resnum ) && resnum >= 1 && resnum <= _Thread.MessageList.Count )
                {
                    NichThreadMessage message = (NichThreadMessage)_Thread.MessageList[ resnum - 1 ];

                    // The hint shows the index, name and date on one line, followed by the body
                    // from GetPureBody.
                    string viewmessage = message.Index.ToString() + " 名前：" + message.PostName + " 投稿日：" + message.RestStr + "\r\n" + message.GetPureBody();

                    _hintform.ShowHint( viewmessage );

                    return;
                }
            }

            // Any other status text hides the hint.
            _hintform.Unvisible();
        }
    }
}
