/*
 * Routes HTML map element events, which arrive through the helper's public methods, to delegate
 * fields that hold the handler set for each event. Each method reads only its own delegate field.
 * It either does nothing when that field is null or calls the delegate with the event object
 * unchanged. Methods returning void only notify, while methods returning bool hand the delegate's
 * answer back to the caller, or false when no delegate is set. ClassInterface(None) means COM sees
 * only the interfaces the class implements explicitly, not a generated class interface.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLMapEvents2_SinkHelper
    {
        /// <summary>
        /// This is a notification-only handler. The event object goes to the delegate as it is and
        /// nothing is returned, so when no delegate is set the event is simply ignored.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj pEvtObj)
        {
            // The null check keeps an unassigned delegate from being invoked, which would throw
            // NullReferenceException. Every void handler below repeats this same guard on its own
            // field.
            if (m_onreadystatechangeDelegate != null)
                m_onreadystatechangeDelegate(pEvtObj);
        }

        public void oncellchange(IHTMLEventObj pEvtObj)
        {
            if (m_oncellchangeDelegate != null)
                m_oncellchangeDelegate(pEvtObj);
        }

        public void onrowsinserted(IHTMLEventObj pEvtObj)
        {
            if (m_onrowsinsertedDelegate != null)
                m_onrowsinsertedDelegate(pEvtObj);
        }

        public void onrowsdelete(IHTMLEventObj pEvtObj)
        {
            if (m_onrowsdeleteDelegate != null)
                m_onrowsdeleteDelegate(pEvtObj);
        }

        /// <summary>
        /// Handlers with a bool result pass the delegate's return value back to whatever raised the
        /// event, so the delegate decides the answer.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj pEvtObj)
        {
            // The && short-circuits. When m_oncontextmenuDelegate is null the expression is false
            // and the delegate is never touched. When the delegate returns true the method returns
            // true, and when it returns false so does the method.
            return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate(pEvtObj);
        }

        /// <summary>
        /// onpaste and onbeforepaste both forward a bool result, and so do the copy and cut pairs
        /// that follow.
        /// </summary>
        public bool onpaste(IHTMLEventObj pEvtObj)
        {
            return m_onpasteDelegate != null && m_onpasteDelegate(pEvtObj);
        }

        public bool onbeforepaste(IHTMLEventObj pEvtObj)
        {
            return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate(pEvtObj);
        }

        public bool oncopy(IHTMLEventObj pEvtObj)
        {
            return m_oncopyDelegate != null && m_oncopyDelegate(pEvtObj);
        }

        public bool onbeforecopy(IHTMLEventObj pEvtObj)
        {
            return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate(pEvtObj);
        }

        public bool oncut(IHTMLEventObj pEvtObj)
        {
            return m_oncutDelegate != null && m_oncutDelegate(pEvtObj);
        }

        public bool onbeforecut(IHTMLEventObj pEvtObj)
        {
            return m_onbeforecutDelegate != null && m_onbeforecutDelegate(pEvtObj);
        }

        public bool ondrop(IHTMLEventObj pEvtObj)
        {
            return m_ondropDelegate != null && m_ondropDelegate(pEvtObj);
        }

        /// <summary>
        /// Unlike ondragover and ondragenter, which hand back a bool, ondragleave returns nothing,
        /// so its delegate cannot pass any answer back.
        /// </summary>
        public void ondragleave(IHTMLEventObj pEvtObj)
        {
            if (m_ondragleaveDelegate != null)
                m_ondragleaveDelegate(pEvtObj);
        }

        public bool ondragover(IHTMLEventObj pEvtObj)
        {
            return m_ondragoverDelegate != null && m_ondragoverDelegate(pEvtObj);
        }

        public bool ondragenter(IHTMLEventObj pEvtObj)
        {
            return m_ondragenterDelegate != null && m_ondragenterDelegate(pEvtObj);
        }

        public void ondragend(IHTMLEventObj pEvtObj)
        {
            if (m_ondragendDelegate != null)
                m_ondragendDelegate(pEvtObj);
        }

        /// <summary>
        /// ondrag forwards the delegate's result, while ondragend just above it is void.
        /// </summary>
        public bool ondrag(IHTMLEventObj pEvtObj)
        {
            return m_ondragDelegate != null && m_ondragDelegate(pEvtObj);
        }

        public void onresize(IHTMLEventObj pEvtObj)
        {
            if (m_onresizeDelegate != null)
                m_onresizeDelegate(pEvtObj);
        }

        public void onblur(IHTMLEventObj pEvtObj)
        {
            if (m_onblurDelegate != null)
                m_onblurDelegate(pEvtObj);
        }

        public void onfocus(IHTMLEventObj pEvtObj)
        {
            if (m_onfocusDelegate != null)
                m_onfocusDelegate(pEvtObj);
        }

        public void onscroll(IHTMLEventObj pEvtObj)
        {
            if (m_onscrollDelegate != null)
                m_onscrollDelegate(pEvtObj);
        }

        public void onpropertychange(IHTMLEventObj pEvtObj)
        {
            if (m_onpropertychangeDelegate != null)
                m_onpropertychangeDelegate(pEvtObj);
        }

        public void onlosecapture(IHTMLEventObj pEvtObj)
        {
            if (m_onlosecaptureDelegate != null)
                m_onlosecaptureDelegate(pEvtObj);
        }

        public void ondatasetcomplete(IHTMLEventObj pEvtObj)
        {
            if (m_ondatasetcompleteDelegate != null)
                m_ondatasetcompleteDelegate(pEvtObj);
        }

        public void ondataavailable(IHTMLEventObj pEvtObj)
        {
            if (m_ondataavailableDelegate != null)
                m_ondataavailableDelegate(pEvtObj);
        }

        public void ondatasetchanged(IHTMLEventObj pEvtObj)
        {
            if (m_ondatasetchangedDelegate != null)
                m_ondatasetchangedDelegate(pEvtObj);
        }

        public void onrowenter(IHTMLEventObj pEvtObj)
        {
            if (m_onrowenterDelegate != null)
                m_onrowenterDelegate(pEvtObj);
        }

        /// <summary>
        /// onrowexit returns a bool while onrowenter is void. The delegate stored here must return
        /// bool, because its result is used directly as an operand of &amp;&amp;.
        /// </summary>
        public bool onrowexit(IHTMLEventObj pEvtObj)
        {
            return m_onrowexitDelegate != null && m_onrowexitDelegate(pEvtObj);
        }

        public bool onerrorupdate(IHTMLEventObj pEvtObj)
        {
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(pEvtObj);
        }

        public void onafterupdate(IHTMLEventObj pEvtObj)
        {
            if (m_onafterupdateDelegate != null)
                m_onafterupdateDelegate(pEvtObj);
        }

        /// <summary>
        /// onbeforeupdate returns the delegate's bool, whereas onafterupdate only notifies and
        /// cannot hand anything back.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj pEvtObj)
        {
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(pEvtObj);
        }

        public bool ondragstart(IHTMLEventObj pEvtObj)
        {
            return m_ondragstartDelegate != null && m_ondragstartDelegate(pEvtObj);
        }

        public void onfilterchange(IHTMLEventObj pEvtObj)
        {
            if (m_onfilterchangeDelegate != null)
                m_onfilterchangeDelegate(pEvtObj);
        }

        public bool onselectstart(IHTMLEventObj pEvtObj)
        {
            return m_onselectstartDelegate != null && m_onselectstartDelegate(pEvtObj);
        }

        public void onmouseup(IHTMLEventObj pEvtObj)
        {
            if (m_onmouseupDelegate != null)
                m_onmouseupDelegate(pEvtObj);
        }

        public void onmousedown(IHTMLEventObj pEvtObj)
        {
            if (m_onmousedownDelegate != null)
                m_onmousedownDelegate(pEvtObj);
        }

        public void onmousemove(IHTMLEventObj pEvtObj)
        {
            if (m_onmousemoveDelegate != null)
                m_onmousemoveDelegate(pEvtObj);
        }

        public void onmouseover(IHTMLEventObj pEvtObj)
        {
            if (m_onmouseoverDelegate != null)
                m_onmouseoverDelegate(pEvtObj);
        }

        public void onmouseout(IHTMLEventObj pEvtObj)
        {
            if (m_onmouseoutDelegate != null)
                m_onmouseoutDelegate(pEvtObj);
        }

        public void onkeyup(IHTMLEventObj pEvtObj)
        {
            if (m_onkeyupDelegate != null)
                m_onkeyupDelegate(pEvtObj);
        }

        public void onkeydown(IHTMLEventObj pEvtObj)
        {
            if (m_onkeydownDelegate != null)
                m_onkeydownDelegate(pEvtObj);
        }

        /// <summary>
        /// Among the key events only onkeypress forwards a result; onkeyup and onkeydown are
        /// notification-only.
        /// </summary>
        public bool onkeypress(IHTMLEventObj pEvtObj)
        {
            return m_onkeypressDelegate != null && m_onkeypressDelegate(pEvtObj);
        }

        public bool ondblclick(IHTMLEventObj pEvtObj)
        {
            return m_ondblclickDelegate != null && m_ondblclickDelegate(pEvtObj);
        }

        public bool onclick(IHTMLEventObj pEvtObj)
        {
            return m_onclickDelegate != null && m_onclickDelegate(pEvtObj);
        }

        public bool onhelp(IHTMLEventObj pEvtObj)
        {
            return m_onhelpDelegate != null && m_onhelpDelegate(pEvtObj);
        }

        /// <summary>
        /// The constructor sets up the starting state the event methods rely on, with each delegate
        /// field null, so a new helper answers every event with a no-op or false.
        /// </summary>
        internal HTMLMapEvents2_SinkHelper()
        {
            // The cookie starts at zero, and none of the event methods read it.
            m_dwCookie = 0;
            // Clearing each delegate puts every event method into its default behaviour: void
            // methods do nothing and bool methods return false. This lasts until a delegate is
            // stored in the matching field.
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
            // This is the last field cleared. Once a handler is stored in m_onhelpDelegate, onhelp
            // returns that handler's result instead of false.
            m_onhelpDelegate = null;
        }
    }
}
