/*
 * Relays HTML label element events that arrive over COM to managed delegates, one delegate field
 * per event. Each event method reads its own field, invokes the delegate when one is set, and
 * otherwise does nothing. Methods whose signature returns bool pass the delegate's result straight
 * back to the COM caller and report false when no delegate is set. The void methods just return.
 * The constructor clears every field first, so until a client assigns a delegate each event takes
 * the no-handler path; the fields are the state shared between the constructor and the event
 * methods.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    // The class HTMLLabelEvents_SinkHelper implements the HTMLLabelEvents COM event interface
    // and forwards incoming COM events to the delegates registered by its clients.
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLLabelEvents_SinkHelper : HTMLLabelEvents
    {
        /// <summary>
        /// Puts the sink into a known starting state: no event has a listener, so any event raised
        /// right after construction is a no-op or returns false.
        /// </summary>
        internal HTMLLabelEvents_SinkHelper()
        {
            // m_dwCookie starts at zero, and none of the event methods read or change it.
            m_dwCookie = 0;
            m_onbeforeeditfocusDelegate = null;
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

        /// <summary>
        /// Every void event follows this shape: with no delegate assigned the call returns at once,
        /// so an event with no listener costs only the null check. None of the methods take
        /// parameters, so delegates receive no event details from here.
        /// </summary>
        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null)
            {
                // An exception thrown by the delegate is not caught here and leaves this method
                // toward the COM caller.
                m_onbeforeeditfocusDelegate();
            }
        }
        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate();
            }
        }
        public void oncellchange()
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate();
            }
        }
        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate();
            }
        }
        public void onrowsdelete()
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate();
            }
        }
        /// <summary>
        /// Bool events return whatever the delegate returns, unchanged; this method attaches no
        /// meaning of its own to true or false.
        /// </summary>
        public bool oncontextmenu()
        {
            if (m_oncontextmenuDelegate != null)
            {
                // If the delegate combines several handlers, C# invocation runs them all in order
                // but returns only the last handler's result. For example, with two handlers
                // returning true then false, this returns false.
                return m_oncontextmenuDelegate();
            }
            // No listener gives false, the same value as a listener that returns false, so the
            // caller cannot tell the two cases apart.
            return false;
        }
        public bool onpaste()
        {
            if (m_onpasteDelegate != null)
            {
                return m_onpasteDelegate();
            }
            return false;
        }
        public bool onbeforepaste()
        {
            if (m_onbeforepasteDelegate != null)
            {
                return m_onbeforepasteDelegate();
            }
            return false;
        }
        public bool oncopy()
        {
            if (m_oncopyDelegate != null)
            {
                return m_oncopyDelegate();
            }
            return false;
        }
        public bool onbeforecopy()
        {
            if (m_onbeforecopyDelegate != null)
            {
                return m_onbeforecopyDelegate();
            }
            return false;
        }
        public bool oncut()
        {
            if (m_oncutDelegate != null)
            {
                return m_oncutDelegate();
            }
            return false;
        }
        public bool onbeforecut()
        {
            if (m_onbeforecutDelegate != null)
            {
                return m_onbeforecutDelegate();
            }
            return false;
        }
        /// <summary>
        /// Drag events mix both shapes: ondrop, ondragover, ondragenter and ondrag return bool,
        /// while ondragleave and ondragend are void. A delegate for a bool event must therefore
        /// produce a bool for the return below to compile.
        /// </summary>
        public bool ondrop()
        {
            if (m_ondropDelegate != null)
            {
                return m_ondropDelegate();
            }
            return false;
        }
        public void ondragleave()
        {
            if (m_ondragleaveDelegate != null)
            {
                m_ondragleaveDelegate();
            }
        }
        public bool ondragover()
        {
            if (m_ondragoverDelegate != null)
            {
                return m_ondragoverDelegate();
            }
            return false;
        }
        public bool ondragenter()
        {
            if (m_ondragenterDelegate != null)
            {
                return m_ondragenterDelegate();
            }
            return false;
        }
        public void ondragend()
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate();
            }
        }
        public bool ondrag()
        {
            if (m_ondragDelegate != null)
            {
                return m_ondragDelegate();
            }
            return false;
        }
        /// <summary>
        /// onresize through onrowenter are all void, so handlers for them cannot send a value back;
        /// the method simply returns once the delegate has run.
        /// </summary>
        public void onresize()
        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate();
            }
        }
        public void onblur()
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate();
            }
        }
        public void onfocus()
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate();
            }
        }
        public void onscroll()
        {
            if (m_onscrollDelegate != null)
            {
                m_onscrollDelegate();
            }
        }
        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate();
            }
        }
        public void onlosecapture()
        {
            if (m_onlosecaptureDelegate != null)
            {
                m_onlosecaptureDelegate();
            }
        }
        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate();
            }
        }
        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate();
            }
        }
        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate();
            }
        }
        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate();
            }
        }
        /// <summary>
        /// Unlike the void onrowenter just above, onrowexit hands the delegate's bool back to the
        /// caller and falls back to false when nothing is assigned.
        /// </summary>
        public bool onrowexit()
        {
            if (m_onrowexitDelegate != null)
            {
                return m_onrowexitDelegate();
            }
            return false;
        }
        public bool onerrorupdate()
        {
            if (m_onerrorupdateDelegate != null)
            {
                return m_onerrorupdateDelegate();
            }
            return false;
        }
        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate();
            }
        }
        /// <summary>
        /// onbeforeupdate returns bool while onafterupdate above is void, so only the before-step
        /// can carry an answer from its handler back through COM.
        /// </summary>
        public bool onbeforeupdate()
        {
            if (m_onbeforeupdateDelegate != null)
            {
                return m_onbeforeupdateDelegate();
            }
            return false;
        }
        public bool ondragstart()
        {
            if (m_ondragstartDelegate != null)
            {
                return m_ondragstartDelegate();
            }
            return false;
        }
        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate();
            }
        }
        /// <summary>
        /// onselectstart follows the bool shape: the delegate's result is returned as is, and false
        /// is returned when the field is null.
        /// </summary>
        public bool onselectstart()
        {
            if (m_onselectstartDelegate != null)
            {
                return m_onselectstartDelegate();
            }
            return false;
        }
        /// <summary>
        /// The mouse events and onkeyup and onkeydown below are all void, so their handlers only
        /// observe the event and return nothing.
        /// </summary>
        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate();
            }
        }
        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate();
            }
        }
        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate();
            }
        }
        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate();
            }
        }
        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate();
            }
        }
        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate();
            }
        }
        public void onkeydown()
        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate();
            }
        }
        /// <summary>
        /// onkeypress is the only key event here that returns bool; its handler's result reaches
        /// the caller, while onkeyup and onkeydown discard nothing because they return nothing.
        /// </summary>
        public bool onkeypress()
        {
            if (m_onkeypressDelegate != null)
            {
                return m_onkeypressDelegate();
            }
            return false;
        }
        /// <summary>
        /// ondblclick, onclick and onhelp all use the bool shape, each reading only its own field,
        /// so assigning one does not affect the others.
        /// </summary>
        public bool ondblclick()
        {
            if (m_ondblclickDelegate != null)
            {
                return m_ondblclickDelegate();
            }
            return false;
        }
        public bool onclick()
        {
            if (m_onclickDelegate != null)
            {
                return m_onclickDelegate();
            }
            return false;
        }
        public bool onhelp()
        {
            if (m_onhelpDelegate != null)
            {
                return m_onhelpDelegate();
            }
            // Last fallback of the class: with no onhelp delegate the caller receives false,
            // matching every other bool event's no-listener result.
            return false;
        }

    }
}
