namespace MSHTML {
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed partial class HTMLStyleElementEvents2_SinkHelper
    {
        // internal because users needn't touch this class
        internal HTMLStyleElementEvents2_SinkHelper() {
            // The helper starts with no handlers attached, so every notification is ignored until
            // a delegate is assigned. The cookie starts at zero along with the handlers.
            this.m_dwCookie = 0;
            this.m_onerrorDelegate = null;
            this.m_onloadDelegate = null;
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
            this.m_onhelpDelegate = null;}

        /// <summary>
        /// Notification-only event: nothing is returned to the caller. When no handler is
        /// registered, the event is dropped without any effect.
        /// </summary>
        public void onerror(MSHTML.IHTMLEventObj a) {
            if (m_onerrorDelegate != null) {
                m_onerrorDelegate(a);
            }
        }
        /// <summary>
        /// The method names and the void or bool result of each one follow the event set this
        /// helper receives. Renaming a method or changing its result type changes what the browser
        /// sees.
        /// </summary>
        public void onload(MSHTML.IHTMLEventObj a) {
            if (m_onloadDelegate != null) {
                m_onloadDelegate(a);
            }
        }
        public void onreadystatechange(MSHTML.IHTMLEventObj a) {
            if (m_onreadystatechangeDelegate != null) {
                m_onreadystatechangeDelegate(a);
            }
        }
        public void oncellchange(MSHTML.IHTMLEventObj a) {
            if (m_oncellchangeDelegate != null) {
                m_oncellchangeDelegate(a);
            }
        }
        public void onrowsinserted(MSHTML.IHTMLEventObj a) {
            if (m_onrowsinsertedDelegate != null) {
                m_onrowsinsertedDelegate(a);
            }
        }
        public void onrowsdelete(MSHTML.IHTMLEventObj a) {
            if (m_onrowsdeleteDelegate != null) {
                m_onrowsdeleteDelegate(a);
            }
        }
        /// <summary>
        /// Cancellable event: the handler's answer goes straight back to the caller. With no
        /// handler registered, default(bool) is false, so the caller gets false rather than an
        /// exception.
        /// </summary>
        public bool oncontextmenu(MSHTML.IHTMLEventObj a) {
            if (m_oncontextmenuDelegate != null) {
                return m_oncontextmenuDelegate(a);
            }
            return default(bool);
        }
        /// <summary>
        /// The clipboard events all return the handler's answer. This covers the before-events
        /// (onbeforepaste, onbeforecopy, onbeforecut) as well as the actions themselves. Each one
        /// falls back to false when unhandled.
        /// </summary>
        public bool onpaste(MSHTML.IHTMLEventObj a) {
            if (m_onpasteDelegate != null) {
                return m_onpasteDelegate(a);
            }
            return default(bool);
        }
        public bool onbeforepaste(MSHTML.IHTMLEventObj a) {
            if (m_onbeforepasteDelegate != null) {
                return m_onbeforepasteDelegate(a);
            }
            return default(bool);
        }
        public bool oncopy(MSHTML.IHTMLEventObj a) {
            if (m_oncopyDelegate != null) {
                return m_oncopyDelegate(a);
            }
            return default(bool);
        }
        public bool onbeforecopy(MSHTML.IHTMLEventObj a) {
            if (m_onbeforecopyDelegate != null) {
                return m_onbeforecopyDelegate(a);
            }
            return default(bool);
        }
        public bool oncut(MSHTML.IHTMLEventObj a) {
            if (m_oncutDelegate != null) {
                return m_oncutDelegate(a);
            }
            return default(bool);
        }
        public bool onbeforecut(MSHTML.IHTMLEventObj a) {
            if (m_onbeforecutDelegate != null) {
                return m_onbeforecutDelegate(a);
            }
            return default(bool);
        }
        /// <summary>
        /// ondrop, ondragover, ondragenter, ondrag and ondragstart return a result. ondragleave and
        /// ondragend are void. Keep that split when editing the drag handlers.
        /// </summary>
        public bool ondrop(MSHTML.IHTMLEventObj a) {
            if (m_ondropDelegate != null) {
                return m_ondropDelegate(a);
            }
            return default(bool);
        }
        /// <summary>
        /// No result is passed back for leaving a drop target, unlike entering or hovering over
        /// one.
        /// </summary>
        public void ondragleave(MSHTML.IHTMLEventObj a) {
            if (m_ondragleaveDelegate != null) {
                m_ondragleaveDelegate(a);
            }
        }
        public bool ondragover(MSHTML.IHTMLEventObj a) {
            if (m_ondragoverDelegate != null) {
                return m_ondragoverDelegate(a);
            }
            return default(bool);
        }
        public bool ondragenter(MSHTML.IHTMLEventObj a) {
            if (m_ondragenterDelegate != null) {
                return m_ondragenterDelegate(a);
            }
            return default(bool);
        }
        /// <summary>
        /// The end of a drag only notifies. The handler's outcome cannot influence the browser
        /// here.
        /// </summary>
        public void ondragend(MSHTML.IHTMLEventObj a) {
            if (m_ondragendDelegate != null) {
                m_ondragendDelegate(a);
            }
        }
        public bool ondrag(MSHTML.IHTMLEventObj a) {
            if (m_ondragDelegate != null) {
                return m_ondragDelegate(a);
            }
            return default(bool);
        }
        public void onresize(MSHTML.IHTMLEventObj a) {
            if (m_onresizeDelegate != null) {
                m_onresizeDelegate(a);
            }
        }
        public void onblur(MSHTML.IHTMLEventObj a) {
            if (m_onblurDelegate != null) {
                m_onblurDelegate(a);
            }
        }
        public void onfocus(MSHTML.IHTMLEventObj a) {
            if (m_onfocusDelegate != null) {
                m_onfocusDelegate(a);
            }
        }
        public void onscroll(MSHTML.IHTMLEventObj a) {
            if (m_onscrollDelegate != null) {
                m_onscrollDelegate(a);
            }
        }
        public void onpropertychange(MSHTML.IHTMLEventObj a) {
            if (m_onpropertychangeDelegate != null) {
                m_onpropertychangeDelegate(a);
            }
        }
        public void onlosecapture(MSHTML.IHTMLEventObj a) {
            if (m_onlosecaptureDelegate != null) {
                m_onlosecaptureDelegate(a);
            }
        }
        public void ondatasetcomplete(MSHTML.IHTMLEventObj a) {
            if (m_ondatasetcompleteDelegate != null) {
                m_ondatasetcompleteDelegate(a);
            }
        }
        public void ondataavailable(MSHTML.IHTMLEventObj a) {
            if (m_ondataavailableDelegate != null) {
                m_ondataavailableDelegate(a);
            }
        }
        public void ondatasetchanged(MSHTML.IHTMLEventObj a) {
            if (m_ondatasetchangedDelegate != null) {
                m_ondatasetchangedDelegate(a);
            }
        }
        public void onrowenter(MSHTML.IHTMLEventObj a) {
            if (m_onrowenterDelegate != null) {
                m_onrowenterDelegate(a);
            }
        }
        /// <summary>
        /// onrowexit returns the handler's answer, while its counterpart onrowenter is void. So
        /// only leaving a row can receive a false result.
        /// </summary>
        public bool onrowexit(MSHTML.IHTMLEventObj a) {
            if (m_onrowexitDelegate != null) {
                return m_onrowexitDelegate(a);
            }
            return default(bool);
        }
        /// <summary>
        /// onerrorupdate and onbeforeupdate return results, but onafterupdate does not. When no
        /// handler is registered, both result-returning methods report false.
        /// </summary>
        public bool onerrorupdate(MSHTML.IHTMLEventObj a) {
            if (m_onerrorupdateDelegate != null) {
                return m_onerrorupdateDelegate(a);
            }
            return default(bool);
        }
        public void onafterupdate(MSHTML.IHTMLEventObj a) {
            if (m_onafterupdateDelegate != null) {
                m_onafterupdateDelegate(a);
            }
        }
        public bool onbeforeupdate(MSHTML.IHTMLEventObj a) {
            if (m_onbeforeupdateDelegate != null) {
                return m_onbeforeupdateDelegate(a);
            }
            return default(bool);
        }
        public bool ondragstart(MSHTML.IHTMLEventObj a) {
            if (m_ondragstartDelegate != null) {
                return m_ondragstartDelegate(a);
            }
            return default(bool);
        }
        public void onfilterchange(MSHTML.IHTMLEventObj a) {
            if (m_onfilterchangeDelegate != null) {
                m_onfilterchangeDelegate(a);
            }
        }
        /// <summary>
        /// Like the other bool events, a missing handler makes this return false.
        /// </summary>
        public bool onselectstart(MSHTML.IHTMLEventObj a) {
            if (m_onselectstartDelegate != null) {
                return m_onselectstartDelegate(a);
            }
            return default(bool);
        }
        /// <summary>
        /// The mouse button, move, over and out events are notification-only. By contrast, onclick
        /// and ondblclick below return the handler's answer.
        /// </summary>
        public void onmouseup(MSHTML.IHTMLEventObj a) {
            if (m_onmouseupDelegate != null) {
                m_onmouseupDelegate(a);
            }
        }
        public void onmousedown(MSHTML.IHTMLEventObj a) {
            if (m_onmousedownDelegate != null) {
                m_onmousedownDelegate(a);
            }
        }
        public void onmousemove(MSHTML.IHTMLEventObj a) {
            if (m_onmousemoveDelegate != null) {
                m_onmousemoveDelegate(a);
            }
        }
        public void onmouseover(MSHTML.IHTMLEventObj a) {
            if (m_onmouseoverDelegate != null) {
                m_onmouseoverDelegate(a);
            }
        }
        public void onmouseout(MSHTML.IHTMLEventObj a) {
            if (m_onmouseoutDelegate != null) {
                m_onmouseoutDelegate(a);
            }
        }
        public void onkeyup(MSHTML.IHTMLEventObj a) {
            if (m_onkeyupDelegate != null) {
                m_onkeyupDelegate(a);
            }
        }
        /// <summary>
        /// onkeyup and onkeydown are void. Of the keyboard events, only onkeypress passes a result
        /// back.
        /// </summary>
        public void onkeydown(MSHTML.IHTMLEventObj a) {
            if (m_onkeydownDelegate != null) {
                m_onkeydownDelegate(a);
            }
        }
        /// <summary>
        /// Returns the handler's answer for the key press, or false when no handler is set.
        /// </summary>
        public bool onkeypress(MSHTML.IHTMLEventObj a) {
            if (m_onkeypressDelegate != null) {
                return m_onkeypressDelegate(a);
            }
            return default(bool);
        }
        public bool ondblclick(MSHTML.IHTMLEventObj a) {
            if (m_ondblclickDelegate != null) {
                return m_ondblclickDelegate(a);
            }
            return default(bool);
        }
        /// <summary>
        /// The click result comes from the handler when one is assigned. Otherwise it is false.
        /// </summary>
        public bool onclick(MSHTML.IHTMLEventObj a) {
            if (m_onclickDelegate != null) {
                return m_onclickDelegate(a);
            }
            return default(bool);
        }
        /// <summary>
        /// onhelp follows the same rule: handler answer if present, false otherwise.
        /// </summary>
        public bool onhelp(MSHTML.IHTMLEventObj a) {
            if (m_onhelpDelegate != null) {
                return m_onhelpDelegate(a);
            }
            return default(bool);
        }
    }
}
