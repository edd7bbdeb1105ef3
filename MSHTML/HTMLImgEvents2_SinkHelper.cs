/*
 * Receives image element events through the MSHTML HTMLImgEvents2 interface and hands each one to
 * a delegate held in a field of its own. Each interface method reads only its own field and, when
 * that field is non-null, calls the delegate with the incoming event object unchanged. When the
 * field is null, void methods return at once and bool methods return false. The constructor clears
 * every field, so no event reaches a handler until a delegate is assigned to that event's field.
 */
using System.Runtime.InteropServices;

namespace MSHTML
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed partial class HTMLImgEvents2_SinkHelper : MSHTML.HTMLImgEvents2
    {
        /// <summary>
        /// This is the void pattern shared by every notification-only event in the class: the event
        /// object passes straight through, and nothing is returned either way.
        /// </summary>
        public void onabort(MSHTML.IHTMLEventObj pEvtObj)
        {
            // The null check lets a caller subscribe to only some events; without it, an event
            // whose field was never set would throw NullReferenceException inside the interface
            // call.
            if (null != m_onabortDelegate)
            {
                m_onabortDelegate(pEvtObj);
            }
        }

        public void onerror(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_onerrorDelegate)
            {
                m_onerrorDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// The stored handler runs synchronously on whatever thread the interface call arrives on,
        /// and this method returns only when the handler returns.
        /// </summary>
        public void onload(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_onloadDelegate)
            {
                m_onloadDelegate(pEvtObj);
            }
        }

        public void onreadystatechange(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_onreadystatechangeDelegate)
            {
                m_onreadystatechangeDelegate(pEvtObj);
            }
        }

        public void oncellchange(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_oncellchangeDelegate)
            {
                m_oncellchangeDelegate(pEvtObj);
            }
        }

        public void onrowsinserted(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_onrowsinsertedDelegate)
            {
                m_onrowsinsertedDelegate(pEvtObj);
            }
        }

        public void onrowsdelete(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_onrowsdeleteDelegate)
            {
                m_onrowsdeleteDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// This is the bool pattern: the handler's result is handed back unchanged to the caller of
        /// the interface method. For example, a handler returning true yields true, and with
        /// m_oncontextmenuDelegate null the conditional picks false without making any call.
        /// </summary>
        public bool oncontextmenu(MSHTML.IHTMLEventObj pEvtObj)
        {
            return null != m_oncontextmenuDelegate ? m_oncontextmenuDelegate(pEvtObj) : false;
        }

        /// <summary>
        /// Paste, copy and cut each have a before-event and a main event, and each uses a separate
        /// field, so a handler set for onbeforepaste does not fire for onpaste.
        /// </summary>
        public bool onpaste(MSHTML.IHTMLEventObj pEvtObj)
        {
            return null != m_onpasteDelegate ? m_onpasteDelegate(pEvtObj) : false;
        }

        public bool onbeforepaste(MSHTML.IHTMLEventObj pEvtObj)
        {
            return null != m_onbeforepasteDelegate ? m_onbeforepasteDelegate(pEvtObj) : false;
        }

        public bool oncopy(MSHTML.IHTMLEventObj pEvtObj)
        {
            return null != m_oncopyDelegate ? m_oncopyDelegate(pEvtObj) : false;
        }

        public bool onbeforecopy(MSHTML.IHTMLEventObj pEvtObj)
        {
            return null != m_onbeforecopyDelegate ? m_onbeforecopyDelegate(pEvtObj) : false;
        }

        public bool oncut(MSHTML.IHTMLEventObj pEvtObj)
        {
            return null != m_oncutDelegate ? m_oncutDelegate(pEvtObj) : false;
        }

        public bool onbeforecut(MSHTML.IHTMLEventObj pEvtObj)
        {
            return null != m_onbeforecutDelegate ? m_onbeforecutDelegate(pEvtObj) : false;
        }

        /// <summary>
        /// Drag events mix both patterns. ondrop, ondragover, ondragenter, ondrag and ondragstart
        /// return the handler's bool, while ondragleave and ondragend return nothing.
        /// </summary>
        public bool ondrop(MSHTML.IHTMLEventObj pEvtObj)
        {
            return null != m_ondropDelegate ? m_ondropDelegate(pEvtObj) : false;
        }

        public void ondragleave(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_ondragleaveDelegate)
            {
                m_ondragleaveDelegate(pEvtObj);
            }
        }

        public bool ondragover(MSHTML.IHTMLEventObj pEvtObj)
        {
            return null != m_ondragoverDelegate ? m_ondragoverDelegate(pEvtObj) : false;
        }

        public bool ondragenter(MSHTML.IHTMLEventObj pEvtObj)
        {
            return null != m_ondragenterDelegate ? m_ondragenterDelegate(pEvtObj) : false;
        }

        public void ondragend(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_ondragendDelegate)
            {
                m_ondragendDelegate(pEvtObj);
            }
        }

        public bool ondrag(MSHTML.IHTMLEventObj pEvtObj)
        {
            return null != m_ondragDelegate ? m_ondragDelegate(pEvtObj) : false;
        }

        public void onresize(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_onresizeDelegate)
            {
                m_onresizeDelegate(pEvtObj);
            }
        }

        public void onblur(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_onblurDelegate)
            {
                m_onblurDelegate(pEvtObj);
            }
        }

        public void onfocus(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_onfocusDelegate)
            {
                m_onfocusDelegate(pEvtObj);
            }
        }

        public void onscroll(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_onscrollDelegate)
            {
                m_onscrollDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// Nothing is filtered here: every property change the caller reports is forwarded, so a
        /// handler that cares about one property must inspect the event object itself.
        /// </summary>
        public void onpropertychange(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_onpropertychangeDelegate)
            {
                m_onpropertychangeDelegate(pEvtObj);
            }
        }

        public void onlosecapture(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_onlosecaptureDelegate)
            {
                m_onlosecaptureDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// ondatasetcomplete, ondataavailable, ondatasetchanged, onrowenter, onafterupdate and the
        /// cell and row events above are notifications only. Among the data events, only onrowexit,
        /// onerrorupdate and onbeforeupdate pass the handler's result back.
        /// </summary>
        public void ondatasetcomplete(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_ondatasetcompleteDelegate)
            {
                m_ondatasetcompleteDelegate(pEvtObj);
            }
        }

        public void ondataavailable(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_ondataavailableDelegate)
            {
                m_ondataavailableDelegate(pEvtObj);
            }
        }

        public void ondatasetchanged(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_ondatasetchangedDelegate)
            {
                m_ondatasetchangedDelegate(pEvtObj);
            }
        }

        public void onrowenter(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_onrowenterDelegate)
            {
                m_onrowenterDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// Returning false when unset matches every other bool method in the class, so an empty
        /// field and a handler that always returns false look the same to the caller.
        /// </summary>
        public bool onrowexit(MSHTML.IHTMLEventObj pEvtObj)
        {
            return null != m_onrowexitDelegate ? m_onrowexitDelegate(pEvtObj) : false;
        }

        public bool onerrorupdate(MSHTML.IHTMLEventObj pEvtObj)
        {
            return null != m_onerrorupdateDelegate ? m_onerrorupdateDelegate(pEvtObj) : false;
        }

        public void onafterupdate(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_onafterupdateDelegate)
            {
                m_onafterupdateDelegate(pEvtObj);
            }
        }

        public bool onbeforeupdate(MSHTML.IHTMLEventObj pEvtObj)
        {
            return null != m_onbeforeupdateDelegate ? m_onbeforeupdateDelegate(pEvtObj) : false;
        }

        public bool ondragstart(MSHTML.IHTMLEventObj pEvtObj)
        {
            return null != m_ondragstartDelegate ? m_ondragstartDelegate(pEvtObj) : false;
        }

        public void onfilterchange(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_onfilterchangeDelegate)
            {
                m_onfilterchangeDelegate(pEvtObj);
            }
        }

        public bool onselectstart(MSHTML.IHTMLEventObj pEvtObj)
        {
            return null != m_onselectstartDelegate ? m_onselectstartDelegate(pEvtObj) : false;
        }

        /// <summary>
        /// Mouse button, movement and hover events are void, so a handler cannot influence the
        /// caller through a return value here; among pointer events, only ondblclick and onclick
        /// return bool.
        /// </summary>
        public void onmouseup(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_onmouseupDelegate)
            {
                m_onmouseupDelegate(pEvtObj);
            }
        }

        public void onmousedown(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_onmousedownDelegate)
            {
                m_onmousedownDelegate(pEvtObj);
            }
        }

        public void onmousemove(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_onmousemoveDelegate)
            {
                m_onmousemoveDelegate(pEvtObj);
            }
        }

        public void onmouseover(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_onmouseoverDelegate)
            {
                m_onmouseoverDelegate(pEvtObj);
            }
        }

        public void onmouseout(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_onmouseoutDelegate)
            {
                m_onmouseoutDelegate(pEvtObj);
            }
        }

        public void onkeyup(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_onkeyupDelegate)
            {
                m_onkeyupDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// onkeyup and onkeydown are void, while onkeypress returns the handler's bool, so among
        /// keyboard events only the keypress result reaches the caller.
        /// </summary>
        public void onkeydown(MSHTML.IHTMLEventObj pEvtObj)
        {
            if (null != m_onkeydownDelegate)
            {
                m_onkeydownDelegate(pEvtObj);
            }
        }

        public bool onkeypress(MSHTML.IHTMLEventObj pEvtObj)
        {
            return null != m_onkeypressDelegate ? m_onkeypressDelegate(pEvtObj) : false;
        }

        public bool ondblclick(MSHTML.IHTMLEventObj pEvtObj)
        {
            return null != m_ondblclickDelegate ? m_ondblclickDelegate(pEvtObj) : false;
        }

        public bool onclick(MSHTML.IHTMLEventObj pEvtObj)
        {
            return null != m_onclickDelegate ? m_onclickDelegate(pEvtObj) : false;
        }

        /// <summary>
        /// Like the other bool methods, this yields false when m_onhelpDelegate is null; otherwise
        /// it returns whatever the handler decides.
        /// </summary>
        public bool onhelp(MSHTML.IHTMLEventObj pEvtObj)
        {
            return null != m_onhelpDelegate ? m_onhelpDelegate(pEvtObj) : false;
        }

        /// <summary>
        /// This starts the helper with every delegate field null, so each interface method takes
        /// its no-handler path (no call for void events, false for bool events) until a delegate is
        /// assigned.
        /// </summary>
        internal HTMLImgEvents2_SinkHelper()
        {
            // m_dwCookie is zeroed here and read by none of the event methods, so dispatching
            // events works the same whatever value it later holds.
            m_dwCookie = 0;
            m_onabortDelegate = null;
            m_onerrorDelegate = null;
            m_onloadDelegate = null;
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
            // The order of these assignments does not matter, because each field is independent
            // and read only by its matching event method.
            m_onhelpDelegate = null;
        }
    }
}
