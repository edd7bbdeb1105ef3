/*
 * Routes each event of the HTMLMarqueeElementEvents interface to an optional managed callback:
 * each event method reads one delegate field of this partial class and calls it only when it is
 * set. Methods returning void either run the callback or do nothing. Methods returning bool pass
 * the callback's answer back to the caller, or return false when no callback is stored. The
 * internal constructor sets every delegate field to null and m_dwCookie to 0, so a new instance
 * ignores all events until callbacks are assigned. Because of the ClassInterfaceType.None
 * attribute, COM clients see the object only through the interfaces it implements, with no
 * generated class interface.
 */
namespace MSHTML
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed partial class HTMLMarqueeElementEvents_SinkHelper : HTMLMarqueeElementEvents
    {
        /// <summary>
        /// Runs the start callback if one is stored; with no callback the call returns at once.
        /// Every void event method below works the same way.
        /// </summary>
        public void onstart()
        {
            // This null check is what lets unassigned events pass silently; calling a null
            // delegate directly would throw NullReferenceException.
            if (m_onstartDelegate != null)
            {
                m_onstartDelegate();
            }
        }

        /// <summary>
        /// Same pattern as onstart, for the finish callback.
        /// </summary>
        public void onfinish()
        {
            if (m_onfinishDelegate != null)
            {
                m_onfinishDelegate();
            }
        }

        public void onbounce()
        {
            if (m_onbounceDelegate != null)
            {
                m_onbounceDelegate();
            }
        }

        public void onselect()
        {
            if (m_onselectDelegate != null)
            {
                m_onselectDelegate();
            }
        }

        public void onchange()
        {
            if (m_onchangeDelegate != null)
            {
                m_onchangeDelegate();
            }
        }

        /// <summary>
        /// Only the stored callback decides what happens here; the helper adds no behaviour of its
        /// own.
        /// </summary>
        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null)
            {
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
        /// Unlike the void methods, this one returns a value. Because &amp;&amp; short-circuits, a
        /// missing callback gives false without any call, and a stored callback's own return value
        /// becomes the result.
        /// </summary>
        public bool oncontextmenu()
        {
            // Example: if m_oncontextmenuDelegate is null, the left side is false and the method
            // returns false. If it holds a callback that returns true, both sides are evaluated
            // and the method returns true.
            return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate();
        }

        public bool onpaste()
        {
            return m_onpasteDelegate != null && m_onpasteDelegate();
        }

        public bool onbeforepaste()
        {
            return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate();
        }

        public bool oncopy()
        {
            return m_oncopyDelegate != null && m_oncopyDelegate();
        }

        public bool onbeforecopy()
        {
            return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate();
        }

        public bool oncut()
        {
            return m_oncutDelegate != null && m_oncutDelegate();
        }

        public bool onbeforecut()
        {
            return m_onbeforecutDelegate != null && m_onbeforecutDelegate();
        }

        public bool ondrop()
        {
            return m_ondropDelegate != null && m_ondropDelegate();
        }

        /// <summary>
        /// Unlike ondragover and ondragenter below, this method has no result to pass back; it only
        /// runs the callback if one is present.
        /// </summary>
        public void ondragleave()
        {
            if (m_ondragleaveDelegate != null)
            {
                m_ondragleaveDelegate();
            }
        }

        /// <summary>
        /// Returns false when no drag-over callback is set, otherwise whatever the callback
        /// returns.
        /// </summary>
        public bool ondragover()
        {
            return m_ondragoverDelegate != null && m_ondragoverDelegate();
        }

        public bool ondragenter()
        {
            return m_ondragenterDelegate != null && m_ondragenterDelegate();
        }

        public void ondragend()
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate();
            }
        }

        /// <summary>
        /// Follows the same short-circuit rule: no callback means false.
        /// </summary>
        public bool ondrag()
        {
            return m_ondragDelegate != null && m_ondragDelegate();
        }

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

        /// <summary>
        /// Focus and blur both return nothing, so a callback here can only act and cannot report a
        /// result through this helper.
        /// </summary>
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
        /// onrowexit returns the callback's answer, or false when none is set, while onrowenter
        /// just above returns nothing.
        /// </summary>
        public bool onrowexit()
        {
            return m_onrowexitDelegate != null && m_onrowexitDelegate();
        }

        public bool onerrorupdate()
        {
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate();
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate();
            }
        }

        /// <summary>
        /// The before-update result comes straight from the callback; with none stored the caller
        /// always gets false.
        /// </summary>
        public bool onbeforeupdate()
        {
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate();
        }

        public bool ondragstart()
        {
            return m_ondragstartDelegate != null && m_ondragstartDelegate();
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate();
            }
        }

        public bool onselectstart()
        {
            return m_onselectstartDelegate != null && m_onselectstartDelegate();
        }

        /// <summary>
        /// The mouse up, down, move, over and out methods that follow are all void and follow the
        /// null-checked call pattern.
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
        /// Among the keyboard events only onkeypress returns a value; onkeyup and onkeydown above
        /// return nothing.
        /// </summary>
        public bool onkeypress()
        {
            return m_onkeypressDelegate != null && m_onkeypressDelegate();
        }

        public bool ondblclick()
        {
            return m_ondblclickDelegate != null && m_ondblclickDelegate();
        }

        /// <summary>
        /// With no click callback the caller always receives false; a stored callback's boolean is
        /// returned unchanged.
        /// </summary>
        public bool onclick()
        {
            return m_onclickDelegate != null && m_onclickDelegate();
        }

        public bool onhelp()
        {
            return m_onhelpDelegate != null && m_onhelpDelegate();
        }

        /// <summary>
        /// Being internal, this constructor can only be called from within the same assembly. It
        /// puts every field in a known starting state before any event can arrive.
        /// </summary>
        internal HTMLMarqueeElementEvents_SinkHelper()
        {
            // m_dwCookie starts at 0; nothing in this file changes it afterwards.
            m_dwCookie = 0;
            // Each delegate field is set to null explicitly, one for each event method above. An
            // event method added later needs its field cleared here too, so that it keeps the same
            // do-nothing starting state.
            m_onstartDelegate = null;
            m_onfinishDelegate = null;
            m_onbounceDelegate = null;
            m_onselectDelegate = null;
            m_onchangeDelegate = null;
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
            // Clearing continues in the same order as the event methods are declared, which makes
            // it easy to check that no field is left out.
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
            // Last field cleared. From here on, every void event method on the new instance does
            // nothing and every bool event method returns false until a callback is assigned.
            m_onhelpDelegate = null;
        }
    }
}
