/*
 * Forwards event callbacks for an area element to delegate fields, one handler method per event,
 * each passing its IHTMLEventObj straight through. Handlers declared void only run the stored
 * delegate when one is set and return nothing. Handlers declared bool return the delegate's
 * answer, or false when no delegate is stored. The constructor starts the cookie at zero and
 * clears every delegate, so until a delegate field is assigned elsewhere the matching handler does
 * nothing. Because ClassInterfaceType.None is set, COM sees no generated class interface, only
 * interfaces the class implements explicitly.
 */
using System.Runtime.InteropServices;

namespace MSHTML {
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed partial class HTMLAreaEvents2_SinkHelper {
        /// <summary>
        /// Void handlers follow one pattern: a null delegate makes the call a no-op, so events with
        /// no subscriber pass through without throwing.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj pEvtObj) { if (m_onreadystatechangeDelegate != null) { m_onreadystatechangeDelegate(pEvtObj); } }
        public void oncellchange(IHTMLEventObj pEvtObj) { if (m_oncellchangeDelegate != null) { m_oncellchangeDelegate(pEvtObj); } }
        public void onrowsinserted(IHTMLEventObj pEvtObj) { if (m_onrowsinsertedDelegate != null) { m_onrowsinsertedDelegate(pEvtObj); } }
        public void onrowsdelete(IHTMLEventObj pEvtObj) { if (m_onrowsdeleteDelegate != null) { m_onrowsdeleteDelegate(pEvtObj); } }
        /// <summary>
        /// Bool handlers use a short-circuiting &amp;&amp;, so a null delegate is never invoked and
        /// the result is false; with a delegate that returns true, oncontextmenu returns true, and
        /// with none it returns false.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj pEvtObj) { return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate(pEvtObj); }
        public bool onpaste(IHTMLEventObj pEvtObj) { return m_onpasteDelegate != null && m_onpasteDelegate(pEvtObj); }
        public bool onbeforepaste(IHTMLEventObj pEvtObj) { return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate(pEvtObj); }
        public bool oncopy(IHTMLEventObj pEvtObj) { return m_oncopyDelegate != null && m_oncopyDelegate(pEvtObj); }
        public bool onbeforecopy(IHTMLEventObj pEvtObj) { return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate(pEvtObj); }
        public bool oncut(IHTMLEventObj pEvtObj) { return m_oncutDelegate != null && m_oncutDelegate(pEvtObj); }
        public bool onbeforecut(IHTMLEventObj pEvtObj) { return m_onbeforecutDelegate != null && m_onbeforecutDelegate(pEvtObj); }
        public bool ondrop(IHTMLEventObj pEvtObj) { return m_ondropDelegate != null && m_ondropDelegate(pEvtObj); }
        /// <summary>
        /// Among the drag handlers, ondragleave and ondragend are void and report nothing back,
        /// while ondrop, ondragover, ondragenter and ondrag return the delegate's bool.
        /// </summary>
        public void ondragleave(IHTMLEventObj pEvtObj) { if (m_ondragleaveDelegate != null) { m_ondragleaveDelegate(pEvtObj); } }
        public bool ondragover(IHTMLEventObj pEvtObj) { return m_ondragoverDelegate != null && m_ondragoverDelegate(pEvtObj); }
        public bool ondragenter(IHTMLEventObj pEvtObj) { return m_ondragenterDelegate != null && m_ondragenterDelegate(pEvtObj); }
        public void ondragend(IHTMLEventObj pEvtObj) { if (m_ondragendDelegate != null) { m_ondragendDelegate(pEvtObj); } }
        public bool ondrag(IHTMLEventObj pEvtObj) { return m_ondragDelegate != null && m_ondragDelegate(pEvtObj); }
        /// <summary>
        /// The resize, focus, scroll, property-change and capture handlers below are void, so
        /// whatever their delegates do, the caller receives no result from them.
        /// </summary>
        public void onresize(IHTMLEventObj pEvtObj) { if (m_onresizeDelegate != null) { m_onresizeDelegate(pEvtObj); } }
        public void onblur(IHTMLEventObj pEvtObj) { if (m_onblurDelegate != null) { m_onblurDelegate(pEvtObj); } }
        public void onfocus(IHTMLEventObj pEvtObj) { if (m_onfocusDelegate != null) { m_onfocusDelegate(pEvtObj); } }
        public void onscroll(IHTMLEventObj pEvtObj) { if (m_onscrollDelegate != null) { m_onscrollDelegate(pEvtObj); } }
        public void onpropertychange(IHTMLEventObj pEvtObj) { if (m_onpropertychangeDelegate != null) { m_onpropertychangeDelegate(pEvtObj); } }
        public void onlosecapture(IHTMLEventObj pEvtObj) { if (m_onlosecaptureDelegate != null) { m_onlosecaptureDelegate(pEvtObj); } }
        /// <summary>
        /// These data-set handlers are void and only forward the event object when a delegate is
        /// present.
        /// </summary>
        public void ondatasetcomplete(IHTMLEventObj pEvtObj) { if (m_ondatasetcompleteDelegate != null) { m_ondatasetcompleteDelegate(pEvtObj); } }
        public void ondataavailable(IHTMLEventObj pEvtObj) { if (m_ondataavailableDelegate != null) { m_ondataavailableDelegate(pEvtObj); } }
        public void ondatasetchanged(IHTMLEventObj pEvtObj) { if (m_ondatasetchangedDelegate != null) { m_ondatasetchangedDelegate(pEvtObj); } }
        public void onrowenter(IHTMLEventObj pEvtObj) { if (m_onrowenterDelegate != null) { m_onrowenterDelegate(pEvtObj); } }
        /// <summary>
        /// onrowexit and onerrorupdate return a bool, unlike the void row and data-set handlers
        /// around them, so with no delegate they report false.
        /// </summary>
        public bool onrowexit(IHTMLEventObj pEvtObj) { return m_onrowexitDelegate != null && m_onrowexitDelegate(pEvtObj); }
        public bool onerrorupdate(IHTMLEventObj pEvtObj) { return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(pEvtObj); }
        public void onafterupdate(IHTMLEventObj pEvtObj) { if (m_onafterupdateDelegate != null) { m_onafterupdateDelegate(pEvtObj); } }
        /// <summary>
        /// onbeforeupdate returns the delegate's bool, while onafterupdate just above is void and
        /// returns nothing.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj pEvtObj) { return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(pEvtObj); }
        /// <summary>
        /// ondragstart and onselectstart report a bool like the other cancellable-looking handlers;
        /// an unset delegate yields false rather than an exception.
        /// </summary>
        public bool ondragstart(IHTMLEventObj pEvtObj) { return m_ondragstartDelegate != null && m_ondragstartDelegate(pEvtObj); }
        public void onfilterchange(IHTMLEventObj pEvtObj) { if (m_onfilterchangeDelegate != null) { m_onfilterchangeDelegate(pEvtObj); } }
        public bool onselectstart(IHTMLEventObj pEvtObj) { return m_onselectstartDelegate != null && m_onselectstartDelegate(pEvtObj); }
        /// <summary>
        /// The mouse handlers are all void, so subscribers to mouse up, down, move, over and out
        /// cannot pass a result back through this class.
        /// </summary>
        public void onmouseup(IHTMLEventObj pEvtObj) { if (m_onmouseupDelegate != null) { m_onmouseupDelegate(pEvtObj); } }
        public void onmousedown(IHTMLEventObj pEvtObj) { if (m_onmousedownDelegate != null) { m_onmousedownDelegate(pEvtObj); } }
        public void onmousemove(IHTMLEventObj pEvtObj) { if (m_onmousemoveDelegate != null) { m_onmousemoveDelegate(pEvtObj); } }
        public void onmouseover(IHTMLEventObj pEvtObj) { if (m_onmouseoverDelegate != null) { m_onmouseoverDelegate(pEvtObj); } }
        public void onmouseout(IHTMLEventObj pEvtObj) { if (m_onmouseoutDelegate != null) { m_onmouseoutDelegate(pEvtObj); } }
        public void onkeyup(IHTMLEventObj pEvtObj) { if (m_onkeyupDelegate != null) { m_onkeyupDelegate(pEvtObj); } }
        public void onkeydown(IHTMLEventObj pEvtObj) { if (m_onkeydownDelegate != null) { m_onkeydownDelegate(pEvtObj); } }
        /// <summary>
        /// onkeypress returns a bool while onkeyup and onkeydown above are void, so only key
        /// presses pass a value back.
        /// </summary>
        public bool onkeypress(IHTMLEventObj pEvtObj) { return m_onkeypressDelegate != null && m_onkeypressDelegate(pEvtObj); }
        public bool ondblclick(IHTMLEventObj pEvtObj) { return m_ondblclickDelegate != null && m_ondblclickDelegate(pEvtObj); }
        public bool onclick(IHTMLEventObj pEvtObj) { return m_onclickDelegate != null && m_onclickDelegate(pEvtObj); }
        /// <summary>
        /// onhelp, like the click handlers above it, returns false whenever no delegate has been
        /// assigned.
        /// </summary>
        public bool onhelp(IHTMLEventObj pEvtObj) { return m_onhelpDelegate != null && m_onhelpDelegate(pEvtObj); }

        /// <summary>
        /// Leaves the helper with a zero cookie and no delegates, so every handler starts in its
        /// no-op or false-returning state.
        /// </summary>
        internal HTMLAreaEvents2_SinkHelper() {
            // The cookie starts at zero; the shown code never reads or changes it after this.
            m_dwCookie = 0;
            // Each delegate is cleared in turn so that no handler can invoke a stale target before
            // a subscriber assigns one.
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
            // This is the last delegate cleared; a delegate added to the handler list above also
            // needs a null line here to keep the same starting state.
            m_onhelpDelegate = null;
        }
    };
}
