// Stand-in for the web browser ActiveX control (AxSHDocVw), a renderer that can't be had here. It
// shows the page's HTML as plain text in a read-only, scrollable view; written to from the UI thread.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using MSHTML;

namespace AxSHDocVw
{
    public delegate void DWebBrowserEvents2_NavigateComplete2EventHandler(object sender, DWebBrowserEvents2_NavigateComplete2Event e);

    public delegate void DWebBrowserEvents2_StatusTextChangeEventHandler(object sender, DWebBrowserEvents2_StatusTextChangeEvent e);

    public class DWebBrowserEvents2_NavigateComplete2Event
    {
    }

    public class DWebBrowserEvents2_StatusTextChangeEvent
    {
        public string text;

        public DWebBrowserEvents2_StatusTextChangeEvent(string text)
        {
            this.text = text;
        }
    }

    public class AxWebBrowser : Control, ISupportInitialize
    {
        private readonly Panel _scroller = new Panel();
        private readonly TextBox _view = new TextBox();
        private Page _page;
        private string _statustext = "";

        public event DWebBrowserEvents2_NavigateComplete2EventHandler NavigateComplete2;
        public event DWebBrowserEvents2_StatusTextChangeEventHandler StatusTextChange;

        /// <summary>
        /// The text box is as tall as its text and never scrolls itself; the panel around it does.
        /// </summary>
        public AxWebBrowser()
        {
            _scroller.AutoScroll = true;
            _scroller.Dock = DockStyle.Fill;
            _scroller.BackColor = SystemColors.Window;
            _scroller.Resize += (sender, e) => FitView();
            _view.Multiline = true;
            _view.ReadOnly = true;
            _view.BorderStyle = BorderStyle.None;
            _view.BackColor = SystemColors.Window;
            _view.MouseMove += View_MouseMove;
            _view.MouseLeave += (sender, e) => SetStatusText("");
            _scroller.Controls.Add(_view);
            Controls.Add(_scroller);
        }

        /// <summary>
        /// The current page: an MSHTML.IHTMLDocument2 whose body is an MSHTML.HTMLBody.
        /// </summary>
        public object Document
        {
            get { return _page; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// Starts a new empty page (the thread view only navigates to about:blank) and raises
        /// NavigateComplete2.
        /// </summary>
        public void Navigate(string url, ref object flags, ref object targetFrameName, ref object postData, ref object headers)
        {
            _page = new Page(this);
            _view.Text = "";
            FitView();
            SetStatusText("");
            NavigateComplete2?.Invoke(this, new DWebBrowserEvents2_NavigateComplete2Event());
        }

        private void FitView()
        {
            _view.Width = _scroller.Width - SystemInformation.VerticalScrollBarWidth;
            _view.Height = (_view.GetLineFromCharIndex(_view.TextLength) + 1) * _view.Font.Height;
        }

        /// <summary>
        /// Reports the address of the link under the mouse as the real control does for a page
        /// written into about:blank: a mailto: address as it is, a relative one after "about:blank".
        /// </summary>
        private void View_MouseMove(object sender, MouseEventArgs e)
        {
            int at = _view.GetCharIndexFromPosition(e.Location);
            string text = "";
            foreach (Match m in Regex.Matches(_view.Text, "<a\\s[^>]*href=\"([^\"]*)\"[^>]*>.*?</a>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                if (at >= m.Index && at < m.Index + m.Length)
                {
                    string href = m.Groups[1].Value;
                    text = href.Contains(":") ? href : "about:blank" + href;
                    break;
                }
            }
            SetStatusText(text);
        }

        private void SetStatusText(string text)
        {
            if (text == _statustext) return;
            _statustext = text;
            StatusTextChange?.Invoke(this, new DWebBrowserEvents2_StatusTextChangeEvent(text));
        }

        /// <summary>
        /// A page written into the view; it is its own body.
        /// </summary>
        private class Page : IHTMLDocument2, IHTMLElement, HTMLBody
        {
            private readonly AxWebBrowser _browser;

            public Page(AxWebBrowser browser)
            {
                _browser = browser;
            }

            public IHTMLElement body
            {
                get { return this; }
            }

            public void write(params object[] psarray)
            {
                _browser._view.AppendText(string.Concat(psarray));
                _browser.FitView();
            }

            public int scrollHeight
            {
                get { return _browser._view.Height; }
            }

            public int offsetHeight
            {
                get { return _browser._scroller.ClientSize.Height; }
            }

            public int scrollTop
            {
                get { return -_browser._scroller.AutoScrollPosition.Y; }
                set { _browser._scroller.AutoScrollPosition = new Point(0, value); }
            }
        }
    }
}
