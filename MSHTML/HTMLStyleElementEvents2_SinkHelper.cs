/*
 * Passes events from an HTML event source on to managed handlers that are held in delegate fields,
 * one field per event. Each public method takes the IHTMLEventObj it is given, looks at its
 * matching delegate field, and calls that delegate with the same object when one is set. Methods
 * that return void do nothing when the field is null. Methods that return bool hand back the
 * handler's result, or false when no handler is set. The constructor clears each handler field, so
 * each event is dropped until its field is assigned. Fields are read at the moment of each call,
 * so changing a field affects the next event.
 */
namespace MSHTML {
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed partial class HTMLStyleElementEvents2_SinkHelper
    {
        // internal because users needn't touch this class
        internal HTMLStyleElementEvents2_SinkHelper() {
            // m_dwCookie starts at 0, and none of the forwarding methods below read or write it.
            this.m_dwCookie = 0;
            // Each handler slot starts null. Until a delegate is stored, its void forwarder does
            // nothing and its bool forwarder returns false.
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
        /// Void forwarder: pEvtObj is handed on unchanged and is never inspected here, so a null
        /// event object still reaches the handler. Any exception the handler throws goes straight
        /// back to whoever raised the event.
        /// </summary>
        public void onerror(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onerrorDelegate != null) {
                m_onerrorDelegate(pEvtObj);
            }
        }
        /// <summary>
        /// Same shape as onerror: with m_onloadDelegate null the call returns at once and has no
        /// effect.
        /// </summary>
        public void onload(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onloadDelegate != null) {
                m_onloadDelegate(pEvtObj);
            }
        }
        /// <summary>
        /// The delegate runs on the calling thread and is finished before this method returns.
        /// </summary>
        public void onreadystatechange(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onreadystatechangeDelegate != null) {
                m_onreadystatechangeDelegate(pEvtObj);
            }
        }
        public void oncellchange(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_oncellchangeDelegate != null) {
                m_oncellchangeDelegate(pEvtObj);
            }
        }
        public void onrowsinserted(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onrowsinsertedDelegate != null) {
                m_onrowsinsertedDelegate(pEvtObj);
            }
        }
        public void onrowsdelete(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onrowsdeleteDelegate != null) {
                m_onrowsdeleteDelegate(pEvtObj);
            }
        }
        /// <summary>
        /// Cancellable event: the handler's answer goes straight back to the caller. With no
        /// handler registered, the caller gets false rather than an exception.
        /// </summary>
        public bool oncontextmenu(MSHTML.IHTMLEventObj pEvtObj) {
            // The null test comes before the call because invoking a null delegate throws
            // NullReferenceException.
            if (m_oncontextmenuDelegate != null) {
                return m_oncontextmenuDelegate(pEvtObj);
            }
            // false is only the fallback. A handler's own true or false is passed back as is, so a
            // caller cannot tell "no handler" apart from "handler returned false".
            return false;
        }
        /// <summary>
        /// Bool forwarder like oncontextmenu: a paste handler that returns true makes this method
        /// return true, and with m_onpasteDelegate null it returns false.
        /// </summary>
        public bool onpaste(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onpasteDelegate != null) {
                return m_onpasteDelegate(pEvtObj);
            }
            return false;
        }
        /// <summary>
        /// The before-events (onbeforepaste, onbeforecopy, onbeforecut) all return bool, just like
        /// their matching onpaste, oncopy and oncut.
        /// </summary>
        public bool onbeforepaste(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onbeforepasteDelegate != null) {
                return m_onbeforepasteDelegate(pEvtObj);
            }
            return false;
        }
        public bool oncopy(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_oncopyDelegate != null) {
                return m_oncopyDelegate(pEvtObj);
            }
            return false;
        }
        public bool onbeforecopy(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onbeforecopyDelegate != null) {
                return m_onbeforecopyDelegate(pEvtObj);
            }
            return false;
        }
        public bool oncut(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_oncutDelegate != null) {
                return m_oncutDelegate(pEvtObj);
            }
            return false;
        }
        public bool onbeforecut(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onbeforecutDelegate != null) {
                return m_onbeforecutDelegate(pEvtObj);
            }
            return false;
        }
        /// <summary>
        /// ondrop's result comes only from m_ondropDelegate; with no handler the source receives
        /// false.
        /// </summary>
        public bool ondrop(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_ondropDelegate != null) {
                return m_ondropDelegate(pEvtObj);
            }
            return false;
        }
        /// <summary>
        /// Of the drag events, ondragleave and ondragend are void, while ondrag, ondragenter,
        /// ondragover, ondragstart and ondrop return the handler's bool.
        /// </summary>
        public void ondragleave(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_ondragleaveDelegate != null) {
                m_ondragleaveDelegate(pEvtObj);
            }
        }
        public bool ondragover(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_ondragoverDelegate != null) {
                return m_ondragoverDelegate(pEvtObj);
            }
            return false;
        }
        public bool ondragenter(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_ondragenterDelegate != null) {
                return m_ondragenterDelegate(pEvtObj);
            }
            return false;
        }
        public void ondragend(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_ondragendDelegate != null) {
                m_ondragendDelegate(pEvtObj);
            }
        }
        public bool ondrag(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_ondragDelegate != null) {
                return m_ondragDelegate(pEvtObj);
            }
            return false;
        }
        /// <summary>
        /// From onresize to onfilterchange, only onrowexit, onerrorupdate, onbeforeupdate and
        /// ondragstart return bool; the rest are void forwarders.
        /// </summary>
        public void onresize(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onresizeDelegate != null) {
                m_onresizeDelegate(pEvtObj);
            }
        }
        public void onblur(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onblurDelegate != null) {
                m_onblurDelegate(pEvtObj);
            }
        }
        public void onfocus(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onfocusDelegate != null) {
                m_onfocusDelegate(pEvtObj);
            }
        }
        /// <summary>
        /// No result flows back from onscroll; the handler can only act on pEvtObj.
        /// </summary>
        public void onscroll(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onscrollDelegate != null) {
                m_onscrollDelegate(pEvtObj);
            }
        }
        public void onpropertychange(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onpropertychangeDelegate != null) {
                m_onpropertychangeDelegate(pEvtObj);
            }
        }
        public void onlosecapture(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onlosecaptureDelegate != null) {
                m_onlosecaptureDelegate(pEvtObj);
            }
        }
        /// <summary>
        /// The data events ondatasetcomplete, ondataavailable and ondatasetchanged are all void
        /// forwarders with the same null guard.
        /// </summary>
        public void ondatasetcomplete(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_ondatasetcompleteDelegate != null) {
                m_ondatasetcompleteDelegate(pEvtObj);
            }
        }
        public void ondataavailable(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_ondataavailableDelegate != null) {
                m_ondataavailableDelegate(pEvtObj);
            }
        }
        public void ondatasetchanged(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_ondatasetchangedDelegate != null) {
                m_ondatasetchangedDelegate(pEvtObj);
            }
        }
        public void onrowenter(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onrowenterDelegate != null) {
                m_onrowenterDelegate(pEvtObj);
            }
        }
        /// <summary>
        /// With a handler that returns true, onrowexit returns true; with no handler it returns
        /// false. onrowenter above returns nothing.
        /// </summary>
        public bool onrowexit(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onrowexitDelegate != null) {
                return m_onrowexitDelegate(pEvtObj);
            }
            return false;
        }
        /// <summary>
        /// onerrorupdate passes the handler's bool back unchanged, and false when
        /// m_onerrorupdateDelegate is null.
        /// </summary>
        public bool onerrorupdate(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onerrorupdateDelegate != null) {
                return m_onerrorupdateDelegate(pEvtObj);
            }
            return false;
        }
        public void onafterupdate(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onafterupdateDelegate != null) {
                m_onafterupdateDelegate(pEvtObj);
            }
        }
        /// <summary>
        /// onbeforeupdate returns the handler's bool, whereas onafterupdate above returns nothing.
        /// </summary>
        public bool onbeforeupdate(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onbeforeupdateDelegate != null) {
                return m_onbeforeupdateDelegate(pEvtObj);
            }
            return false;
        }
        public bool ondragstart(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_ondragstartDelegate != null) {
                return m_ondragstartDelegate(pEvtObj);
            }
            return false;
        }
        public void onfilterchange(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onfilterchangeDelegate != null) {
                m_onfilterchangeDelegate(pEvtObj);
            }
        }
        /// <summary>
        /// When m_onselectstartDelegate is null, false is returned. When it is set, its own answer
        /// is returned, whichever value that is.
        /// </summary>
        public bool onselectstart(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onselectstartDelegate != null) {
                return m_onselectstartDelegate(pEvtObj);
            }
            return false;
        }
        /// <summary>
        /// The five mouse move and button events here are void; among pointer events only
        /// ondblclick and onclick return bool.
        /// </summary>
        public void onmouseup(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onmouseupDelegate != null) {
                m_onmouseupDelegate(pEvtObj);
            }
        }
        public void onmousedown(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onmousedownDelegate != null) {
                m_onmousedownDelegate(pEvtObj);
            }
        }
        public void onmousemove(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onmousemoveDelegate != null) {
                m_onmousemoveDelegate(pEvtObj);
            }
        }
        public void onmouseover(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onmouseoverDelegate != null) {
                m_onmouseoverDelegate(pEvtObj);
            }
        }
        public void onmouseout(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onmouseoutDelegate != null) {
                m_onmouseoutDelegate(pEvtObj);
            }
        }
        /// <summary>
        /// onkeyup and onkeydown return nothing, but onkeypress returns the handler's bool.
        /// </summary>
        public void onkeyup(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onkeyupDelegate != null) {
                m_onkeyupDelegate(pEvtObj);
            }
        }
        public void onkeydown(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onkeydownDelegate != null) {
                m_onkeydownDelegate(pEvtObj);
            }
        }
        /// <summary>
        /// With no key-press handler the method returns false, the same value a handler that
        /// answers false would give.
        /// </summary>
        public bool onkeypress(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onkeypressDelegate != null) {
                return m_onkeypressDelegate(pEvtObj);
            }
            return false;
        }
        public bool ondblclick(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_ondblclickDelegate != null) {
                return m_ondblclickDelegate(pEvtObj);
            }
            return false;
        }
        /// <summary>
        /// onclick and ondblclick follow the same bool pattern: the handler's value, or false with
        /// no handler.
        /// </summary>
        public bool onclick(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onclickDelegate != null) {
                return m_onclickDelegate(pEvtObj);
            }
            return false;
        }
        /// <summary>
        /// Last bool forwarder: a missing handler yields false rather than an exception, and
        /// pEvtObj is passed through unchanged.
        /// </summary>
        public bool onhelp(MSHTML.IHTMLEventObj pEvtObj) {
            if (m_onhelpDelegate != null) {
                return m_onhelpDelegate(pEvtObj);
            }
            return false;
        }
    }
}
