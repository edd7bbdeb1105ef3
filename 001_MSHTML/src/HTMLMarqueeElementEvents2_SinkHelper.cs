namespace MSHTML
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLMarqueeElementEvents2_SinkHelper : HTMLMarqueeElementEvents2
    {
        /// <summary>
        /// Each void event is forwarded only when a handler is set. Invoking a null delegate would
        /// throw a NullReferenceException out of this callback. With no handler, the event is
        /// simply dropped.
        /// </summary>
        public void onstart(IHTMLEventObj a)
        {
            if (m_onstartDelegate != null)
            {
                m_onstartDelegate(a);
            }
        }

        public void onfinish(IHTMLEventObj a)
        {
            if (m_onfinishDelegate != null)
            {
                m_onfinishDelegate(a);
            }
        }

        public void onbounce(IHTMLEventObj a)
        {
            if (m_onbounceDelegate != null)
            {
                m_onbounceDelegate(a);
            }
        }

        public void onselect(IHTMLEventObj a)
        {
            if (m_onselectDelegate != null)
            {
                m_onselectDelegate(a);
            }
        }

        public void onchange(IHTMLEventObj a)
        {
            if (m_onchangeDelegate != null)
            {
                m_onchangeDelegate(a);
            }
        }

        public void onreadystatechange(IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate(a);
            }
        }

        public void oncellchange(IHTMLEventObj a)
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate(a);
            }
        }

        public void onrowsinserted(IHTMLEventObj a)
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate(a);
            }
        }

        public void onrowsdelete(IHTMLEventObj a)
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate(a);
            }
        }

        /// <summary>
        /// Unlike the void events, this one hands a result back to the page's event source. That
        /// result is the handler's answer when a handler is set, and false otherwise. The
        /// &amp;&amp; short-circuits, so a null handler is never invoked. A host that wants
        /// anything other than false must assign a handler.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            return ((m_oncontextmenuDelegate != null) && m_oncontextmenuDelegate(a));
        }

        public bool onpaste(IHTMLEventObj a)
        {
            return ((m_onpasteDelegate != null) && m_onpasteDelegate(a));
        }

        /// <summary>
        /// The before-paste, before-copy and before-cut events each report a result separately from
        /// the paste, copy and cut events. A host needs both handlers to answer both.
        /// </summary>
        public bool onbeforepaste(IHTMLEventObj a)
        {
            return ((m_onbeforepasteDelegate != null) && m_onbeforepasteDelegate(a));
        }

        public bool oncopy(IHTMLEventObj a)
        {
            return ((m_oncopyDelegate != null) && m_oncopyDelegate(a));
        }

        public bool onbeforecopy(IHTMLEventObj a)
        {
            return ((m_onbeforecopyDelegate != null) && m_onbeforecopyDelegate(a));
        }

        public bool oncut(IHTMLEventObj a)
        {
            return ((m_oncutDelegate != null) && m_oncutDelegate(a));
        }

        public bool onbeforecut(IHTMLEventObj a)
        {
            return ((m_onbeforecutDelegate != null) && m_onbeforecutDelegate(a));
        }

        public bool ondrop(IHTMLEventObj a)
        {
            return ((m_ondropDelegate != null) && m_ondropDelegate(a));
        }

        /// <summary>
        /// ondragleave returns nothing, unlike ondragover, ondragenter, ondrop and ondrag. Its
        /// handler's result cannot reach the page.
        /// </summary>
        public void ondragleave(IHTMLEventObj a)
        {
            if (m_ondragleaveDelegate != null)
            {
                m_ondragleaveDelegate(a);
            }
        }

        public bool ondragover(IHTMLEventObj a)
        {
            return ((m_ondragoverDelegate != null) && m_ondragoverDelegate(a));
        }

        public bool ondragenter(IHTMLEventObj a)
        {
            return ((m_ondragenterDelegate != null) && m_ondragenterDelegate(a));
        }

        /// <summary>
        /// ondragend is void, like ondragleave, so only ondragstart, ondrag, ondragenter,
        /// ondragover and ondrop report back.
        /// </summary>
        public void ondragend(IHTMLEventObj a)
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate(a);
            }
        }

        public bool ondrag(IHTMLEventObj a)
        {
            return ((m_ondragDelegate != null) && m_ondragDelegate(a));
        }

        public void onresize(IHTMLEventObj a)
        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate(a);
            }
        }

        public void onblur(IHTMLEventObj a)
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate(a);
            }
        }

        public void onfocus(IHTMLEventObj a)
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate(a);
            }
        }

        public void onscroll(IHTMLEventObj a)
        {
            if (m_onscrollDelegate != null)
            {
                m_onscrollDelegate(a);
            }
        }

        public void onpropertychange(IHTMLEventObj a)
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate(a);
            }
        }

        public void onlosecapture(IHTMLEventObj a)
        {
            if (m_onlosecaptureDelegate != null)
            {
                m_onlosecaptureDelegate(a);
            }
        }

        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate(a);
            }
        }

        public void ondataavailable(IHTMLEventObj a)
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate(a);
            }
        }

        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate(a);
            }
        }

        public void onrowenter(IHTMLEventObj a)
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate(a);
            }
        }

        /// <summary>
        /// onrowexit and onerrorupdate return the handler's answer. The neighbouring row and
        /// dataset events are void.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a)
        {
            return ((m_onrowexitDelegate != null) && m_onrowexitDelegate(a));
        }

        public bool onerrorupdate(IHTMLEventObj a)
        {
            return ((m_onerrorupdateDelegate != null) && m_onerrorupdateDelegate(a));
        }

        /// <summary>
        /// onafterupdate is void while onbeforeupdate returns bool. Only the before-update
        /// handler's answer is passed back.
        /// </summary>
        public void onafterupdate(IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate(a);
            }
        }

        /// <summary>
        /// Returns false when no handler is set, the same as the other bool events.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            return ((m_onbeforeupdateDelegate != null) && m_onbeforeupdateDelegate(a));
        }

        public bool ondragstart(IHTMLEventObj a)
        {
            return ((m_ondragstartDelegate != null) && m_ondragstartDelegate(a));
        }

        public void onfilterchange(IHTMLEventObj a)
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate(a);
            }
        }

        /// <summary>
        /// Returns false when no handler is set, like ondragstart above.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            return ((m_onselectstartDelegate != null) && m_onselectstartDelegate(a));
        }

        /// <summary>
        /// The mouse button and move events are void. Only the click, double-click, key-press and
        /// help events further down report a result.
        /// </summary>
        public void onmouseup(IHTMLEventObj a)
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate(a);
            }
        }

        public void onmousedown(IHTMLEventObj a)
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate(a);
            }
        }

        public void onmousemove(IHTMLEventObj a)
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate(a);
            }
        }

        public void onmouseover(IHTMLEventObj a)
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate(a);
            }
        }

        public void onmouseout(IHTMLEventObj a)
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate(a);
            }
        }

        /// <summary>
        /// onkeyup and onkeydown are void. onkeypress is the only keyboard event whose handler's
        /// answer is returned.
        /// </summary>
        public void onkeyup(IHTMLEventObj a)
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate(a);
            }
        }

        public void onkeydown(IHTMLEventObj a)
        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate(a);
            }
        }

        /// <summary>
        /// A missing handler yields false here. Setting a handler changes what the page receives,
        /// not just whether code runs.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            return ((m_onkeypressDelegate != null) && m_onkeypressDelegate(a));
        }

        public bool ondblclick(IHTMLEventObj a)
        {
            return ((m_ondblclickDelegate != null) && m_ondblclickDelegate(a));
        }

        public bool onclick(IHTMLEventObj a)
        {
            return ((m_onclickDelegate != null) && m_onclickDelegate(a));
        }

        public bool onhelp(IHTMLEventObj a)
        {
            return ((m_onhelpDelegate != null) && m_onhelpDelegate(a));
        }

        /// <summary>
        /// Every handler starts out null. Until the host assigns a delegate, each void event is
        /// ignored and each bool event returns false.
        /// </summary>
        internal HTMLMarqueeElementEvents2_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onstartDelegate = null;
            this.m_onfinishDelegate = null;
            this.m_onbounceDelegate = null;
            this.m_onselectDelegate = null;
            this.m_onchangeDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_onrowsdeleteDelegate = null;
            this.m_oncontextmenuDelegate = null;
            this.m_onpasteDelegate = null;
            this.m_onbeforepasteDelegate = null;
            this.m_oncopyDelegate = null;
            this.m_onbeforecopyDelegate = null;
            this.m_oncutDelegate = null;
            this.m_onbeforecutDelegate = null;
            this.m_ondropDelegate = null;
            this.m_ondragleaveDelegate = null;
            this.m_ondragoverDelegate = null;
            this.m_ondragenterDelegate = null;
            this.m_ondragendDelegate = null;
            this.m_ondragDelegate = null;
            this.m_onresizeDelegate = null;
            this.m_onblurDelegate = null;
            this.m_onfocusDelegate = null;
            this.m_onscrollDelegate = null;
            this.m_onpropertychangeDelegate = null;
            this.m_onlosecaptureDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onfilterchangeDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onclickDelegate = null;
            this.m_onhelpDelegate = null;
        }
    }
}
