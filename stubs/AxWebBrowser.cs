// Stand-in for the web browser ActiveX control (AxSHDocVw), a renderer that can't be had here. It
// shows the page's HTML as plain text in a read-only, scrollable view; written to from the UI thread.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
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
        private readonly TextBox _view = new TextBox();
        private Page _page;
        private string _statustext = "";

        public event DWebBrowserEvents2_NavigateComplete2EventHandler NavigateComplete2;
        public event DWebBrowserEvents2_StatusTextChangeEventHandler StatusTextChange;

        public AxWebBrowser()
        {
            _view.Multiline = true;
            _view.ReadOnly = true;
            _view.BackColor = SystemColors.Window;
            _view.ScrollBars = ScrollBars.Vertical;
            _view.MouseMove += View_MouseMove;
            _view.MouseLeave += (sender, e) => SetStatusText("");
            Controls.Add(_view);
        }

        /// <summary>
        /// The view fills the control. It is sized here, not docked: Mono's text box takes back the
        /// height last set on it when its window is made, which a dock doesn't set.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            _view.Size = ClientSize;
        }

        /// <summary>
        /// The current page: an MSHTML.IHTMLDocument2 whose body is an MSHTML.HTMLBody.
        /// </summary>
        public object Document
        {
            get { return _page; }
        }

        /// <summary>
        /// The text box's own scroll bar (Mono's TextBoxBase keeps it in the field vscroll): its value
        /// is the scroll position in pixels, which the public members of TextBox don't tell.
        /// </summary>
        private ScrollBar VScroll
        {
            get { return (ScrollBar)typeof(TextBoxBase).GetField("vscroll", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(_view); }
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
            SetStatusText("");
            NavigateComplete2?.Invoke(this, new DWebBrowserEvents2_NavigateComplete2Event());
        }

        /// <summary>
        /// Reports the address of the link under the mouse as the real control does for a page
        /// written into about:blank: a mailto: address as it is, a relative one after "about:blank".
        /// Mono's text box finds the character at a point of the unscrolled text.
        /// </summary>
        private void View_MouseMove(object sender, MouseEventArgs e)
        {
            int at = _view.GetCharIndexFromPosition(new Point(e.X, e.Y + VScroll.Value));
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
            }

            public int scrollHeight
            {
                get { return (_browser._view.GetLineFromCharIndex(_browser._view.TextLength) + 1) * _browser._view.Font.Height; }
            }

            public int offsetHeight
            {
                get { return _browser._view.ClientSize.Height; }
            }

            /// <summary>
            /// Set no further than the page's end, as the control does: Mono's scroll bar, unused while
            /// the page fits, would go further.
            /// </summary>
            public int scrollTop
            {
                get { return _browser.VScroll.Value; }
                set
                {
                    ScrollBar scroll = _browser.VScroll;
                    scroll.Value = Math.Max(scroll.Minimum, Math.Min(value, Math.Min(scrollHeight - offsetHeight, scroll.Maximum - scroll.LargeChange + 1)));
                }
            }
        }
    }
}
