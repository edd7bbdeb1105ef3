using System.Runtime.InteropServices;

namespace MSHTML {
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed partial class HTMLAreaEvents2_SinkHelper {
        /// <summary>
        /// Void handlers are called only when a delegate is set; with none registered the event is
        /// dropped and nothing reaches the caller.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a) { if (m_onreadystatechangeDelegate != null) { m_onreadystatechangeDelegate(a); } }
        public void oncellchange(IHTMLEventObj a) { if (m_oncellchangeDelegate != null) { m_oncellchangeDelegate(a); } }
        public void onrowsinserted(IHTMLEventObj a) { if (m_onrowsinsertedDelegate != null) { m_onrowsinsertedDelegate(a); } }
        public void onrowsdelete(IHTMLEventObj a) { if (m_onrowsdeleteDelegate != null) { m_onrowsdeleteDelegate(a); } }
        /// <summary>
        /// A null delegate makes this return false, and the &amp;&amp; skips the call, so the event
        /// object is never touched when nothing is registered.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a) { return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate(a); }
        /// <summary>
        /// Each clipboard event and its "before" event has its own delegate, so setting one never
        /// covers the other.
        /// </summary>
        public bool onpaste(IHTMLEventObj a) { return m_onpasteDelegate != null && m_onpasteDelegate(a); }
        public bool onbeforepaste(IHTMLEventObj a) { return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate(a); }
        public bool oncopy(IHTMLEventObj a) { return m_oncopyDelegate != null && m_oncopyDelegate(a); }
        public bool onbeforecopy(IHTMLEventObj a) { return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate(a); }
        public bool oncut(IHTMLEventObj a) { return m_oncutDelegate != null && m_oncutDelegate(a); }
        public bool onbeforecut(IHTMLEventObj a) { return m_onbeforecutDelegate != null && m_onbeforecutDelegate(a); }
        public bool ondrop(IHTMLEventObj a) { return m_ondropDelegate != null && m_ondropDelegate(a); }
        public void ondragleave(IHTMLEventObj a) { if (m_ondragleaveDelegate != null) { m_ondragleaveDelegate(a); } }
        public bool ondragover(IHTMLEventObj a) { return m_ondragoverDelegate != null && m_ondragoverDelegate(a); }
        public bool ondragenter(IHTMLEventObj a) { return m_ondragenterDelegate != null && m_ondragenterDelegate(a); }
        public void ondragend(IHTMLEventObj a) { if (m_ondragendDelegate != null) { m_ondragendDelegate(a); } }
        public bool ondrag(IHTMLEventObj a) { return m_ondragDelegate != null && m_ondragDelegate(a); }
        public void onresize(IHTMLEventObj a) { if (m_onresizeDelegate != null) { m_onresizeDelegate(a); } }
        public void onblur(IHTMLEventObj a) { if (m_onblurDelegate != null) { m_onblurDelegate(a); } }
        public void onfocus(IHTMLEventObj a) { if (m_onfocusDelegate != null) { m_onfocusDelegate(a); } }
        public void onscroll(IHTMLEventObj a) { if (m_onscrollDelegate != null) { m_onscrollDelegate(a); } }
        public void onpropertychange(IHTMLEventObj a) { if (m_onpropertychangeDelegate != null) { m_onpropertychangeDelegate(a); } }
        public void onlosecapture(IHTMLEventObj a) { if (m_onlosecaptureDelegate != null) { m_onlosecaptureDelegate(a); } }
        public void ondatasetcomplete(IHTMLEventObj a) { if (m_ondatasetcompleteDelegate != null) { m_ondatasetcompleteDelegate(a); } }
        public void ondataavailable(IHTMLEventObj a) { if (m_ondataavailableDelegate != null) { m_ondataavailableDelegate(a); } }
        public void ondatasetchanged(IHTMLEventObj a) { if (m_ondatasetchangedDelegate != null) { m_ondatasetchangedDelegate(a); } }
        public void onrowenter(IHTMLEventObj a) { if (m_onrowenterDelegate != null) { m_onrowenterDelegate(a); } }
        /// <summary>
        /// The row and update events that return bool follow the same rule: the registered
        /// handler's result decides whether the event proceeds, and no handler means false.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a) { return m_onrowexitDelegate != null && m_onrowexitDelegate(a); }
        public bool onerrorupdate(IHTMLEventObj a) { return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(a); }
        public void onafterupdate(IHTMLEventObj a) { if (m_onafterupdateDelegate != null) { m_onafterupdateDelegate(a); } }
        public bool onbeforeupdate(IHTMLEventObj a) { return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(a); }
        /// <summary>
        /// Drag start, drag, enter, over and drop all return the handler's answer; an unregistered
        /// one yields false, not a default of true.
        /// </summary>
        public bool ondragstart(IHTMLEventObj a) { return m_ondragstartDelegate != null && m_ondragstartDelegate(a); }
        public void onfilterchange(IHTMLEventObj a) { if (m_onfilterchangeDelegate != null) { m_onfilterchangeDelegate(a); } }
        public bool onselectstart(IHTMLEventObj a) { return m_onselectstartDelegate != null && m_onselectstartDelegate(a); }
        public void onmouseup(IHTMLEventObj a) { if (m_onmouseupDelegate != null) { m_onmouseupDelegate(a); } }
        public void onmousedown(IHTMLEventObj a) { if (m_onmousedownDelegate != null) { m_onmousedownDelegate(a); } }
        public void onmousemove(IHTMLEventObj a) { if (m_onmousemoveDelegate != null) { m_onmousemoveDelegate(a); } }
        public void onmouseover(IHTMLEventObj a) { if (m_onmouseoverDelegate != null) { m_onmouseoverDelegate(a); } }
        public void onmouseout(IHTMLEventObj a) { if (m_onmouseoutDelegate != null) { m_onmouseoutDelegate(a); } }
        public void onkeyup(IHTMLEventObj a) { if (m_onkeyupDelegate != null) { m_onkeyupDelegate(a); } }
        public void onkeydown(IHTMLEventObj a) { if (m_onkeydownDelegate != null) { m_onkeydownDelegate(a); } }
        /// <summary>
        /// Key press returns a result while key up and key down do not, so only key press can pass
        /// a handler's decision back.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a) { return m_onkeypressDelegate != null && m_onkeypressDelegate(a); }
        public bool ondblclick(IHTMLEventObj a) { return m_ondblclickDelegate != null && m_ondblclickDelegate(a); }
        /// <summary>
        /// The handler's bool is passed back unchanged; with no handler the result is false, the
        /// same as a handler that returns false.
        /// </summary>
        public bool onclick(IHTMLEventObj a) { return m_onclickDelegate != null && m_onclickDelegate(a); }
        public bool onhelp(IHTMLEventObj a) { return m_onhelpDelegate != null && m_onhelpDelegate(a); }

        /// <summary>
        /// The cookie starts at zero and every delegate starts null, so until handlers are set
        /// every void event is ignored and every bool event returns false.
        /// </summary>
        internal HTMLAreaEvents2_SinkHelper() {
            // The cookie is left at zero here; this constructor gives it no other value.
            m_dwCookie = 0;
            // Every delegate is set to null explicitly, so each event method's null check sees no
            // handler until one is assigned.
            m_onreadystatechangeDelegate = null;
            m_oncellchangeDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onpasteDelegate = null;
            m_onbeforepasteDelegate = null;
            m_oncopyDelegate = null;
            m_onbeforecopyDelegate = null;
            m_oncutDelegate = null;
            m_onbeforecutDelegate = null;
            m_ondropDelegate = null;
            m_ondragleaveDelegate = null;
            m_ondragoverDelegate = null;
            m_ondragenterDelegate = null;
            m_ondragendDelegate = null;
            m_ondragDelegate = null;
            m_onresizeDelegate = null;
            m_onblurDelegate = null;
            m_onfocusDelegate = null;
            m_onscrollDelegate = null;
            m_onpropertychangeDelegate = null;
            m_onlosecaptureDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_onrowenterDelegate = null;
            m_onrowexitDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_ondragstartDelegate = null;
            m_onfilterchangeDelegate = null;
            m_onselectstartDelegate = null;
            m_onmouseupDelegate = null;
            m_onmousedownDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmouseoutDelegate = null;
            m_onkeyupDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeypressDelegate = null;
            m_ondblclickDelegate = null;
            m_onclickDelegate = null;
            m_onhelpDelegate = null;
        }
    };
}
