/*
 * Receives event calls through the HTMLInputTextElementEvents interface and forwards each one to a
 * delegate field of the same event name. Each event method reads its field and calls the delegate
 * only if one is set; otherwise the call does nothing. Methods declared to return bool pass the
 * delegate's result back to the caller and return false when no delegate is set. The class exposes
 * no class interface of its own to COM, so COM callers reach it only through the interface it
 * implements. The constructor starts with the cookie at zero and every delegate null, so an event
 * is ignored until its field is assigned.
 */
namespace MSHTML
{
    /// <summary>
    /// Sink helper class to route events together.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed partial class HTMLInputTextElementEvents_SinkHelper : HTMLInputTextElementEvents
    {
        /// <summary>
        /// Void events have no result to report, so with no delegate the call simply returns. The
        /// same holds for every void handler below.
        /// </summary>
        public void onabort()
        {
            // Testing for null first keeps an unassigned event from throwing when the call
            // arrives, because invoking a null delegate raises NullReferenceException.
            if ((m_onabortDelegate != null))
            {
                m_onabortDelegate();
            }
        }
        
        public void onerror()
        {
            if ((m_onerrorDelegate != null))
            {
                m_onerrorDelegate();
            }
        }
        
        public void onload()
        {
            if ((m_onloadDelegate != null))
            {
                m_onloadDelegate();
            }
        }
        
        public void onselect()
        {
            if ((m_onselectDelegate != null))
            {
                m_onselectDelegate();
            }
        }
        
        /// <summary>
        /// onchange is the first event here that returns a value. When a delegate is set, its bool
        /// result is returned unchanged.
        /// </summary>
        public bool onchange()
        {
            if ((m_onchangeDelegate != null))
            {
                return m_onchangeDelegate();
            }
            return false;
        }
        
        public void onbeforeeditfocus()
        {
            if ((m_onbeforeeditfocusDelegate != null))
            {
                m_onbeforeeditfocusDelegate();
            }
        }
        
        public void onreadystatechange()
        {
            if ((m_onreadystatechangeDelegate != null))
            {
                m_onreadystatechangeDelegate();
            }
        }
        
        public void oncellchange()
        {
            if ((m_oncellchangeDelegate != null))
            {
                m_oncellchangeDelegate();
            }
        }
        
        public void onrowsinserted()
        {
            if ((m_onrowsinsertedDelegate != null))
            {
                m_onrowsinsertedDelegate();
            }
        }
        
        public void onrowsdelete()
        {
            if ((m_onrowsdeleteDelegate != null))
            {
                m_onrowsdeleteDelegate();
            }
        }
        
        /// <summary>
        /// Like onchange, the handler's bool passes straight through, and false is returned when
        /// none is set.
        /// </summary>
        public bool oncontextmenu()
        {
            if ((m_oncontextmenuDelegate != null))
            {
                return m_oncontextmenuDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// onpaste and onbeforepaste each read their own field, so assigning one handler has no
        /// effect on the other event. The copy and cut pairs below work the same way.
        /// </summary>
        public bool onpaste()
        {
            if ((m_onpasteDelegate != null))
            {
                return m_onpasteDelegate();
            }
            return false;
        }
        
        public bool onbeforepaste()
        {
            if ((m_onbeforepasteDelegate != null))
            {
                return m_onbeforepasteDelegate();
            }
            return false;
        }
        
        public bool oncopy()
        {
            if ((m_oncopyDelegate != null))
            {
                return m_oncopyDelegate();
            }
            return false;
        }
        
        public bool onbeforecopy()
        {
            if ((m_onbeforecopyDelegate != null))
            {
                return m_onbeforecopyDelegate();
            }
            return false;
        }
        
        public bool oncut()
        {
            if ((m_oncutDelegate != null))
            {
                return m_oncutDelegate();
            }
            return false;
        }
        
        public bool onbeforecut()
        {
            if ((m_onbeforecutDelegate != null))
            {
                return m_onbeforecutDelegate();
            }
            return false;
        }
        
        public bool ondrop()
        {
            if ((m_ondropDelegate != null))
            {
                return m_ondropDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// ondragleave returns nothing, unlike ondragover and ondragenter that follow it. A handler
        /// for it cannot send a result back to the caller.
        /// </summary>
        public void ondragleave()
        {
            if ((m_ondragleaveDelegate != null))
            {
                m_ondragleaveDelegate();
            }
        }
        
        /// <summary>
        /// ondragover returns the handler's bool, or false when unset, so the caller always
        /// receives a definite value.
        /// </summary>
        public bool ondragover()
        {
            if ((m_ondragoverDelegate != null))
            {
                return m_ondragoverDelegate();
            }
            return false;
        }
        
        public bool ondragenter()
        {
            if ((m_ondragenterDelegate != null))
            {
                return m_ondragenterDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// ondragend is void like ondragleave. Among the drag events, only ondrop, ondragover,
        /// ondragenter, ondrag and ondragstart return the handler's result.
        /// </summary>
        public void ondragend()
        {
            if ((m_ondragendDelegate != null))
            {
                m_ondragendDelegate();
            }
        }
        
        public bool ondrag()
        {
            if ((m_ondragDelegate != null))
            {
                return m_ondragDelegate();
            }
            return false;
        }
        
        public void onresize()
        {
            if ((m_onresizeDelegate != null))
            {
                m_onresizeDelegate();
            }
        }
        
        /// <summary>
        /// onblur and onfocus are separate fields. A handler for one is not called for the other,
        /// so code that needs both must assign both.
        /// </summary>
        public void onblur()
        {
            if ((m_onblurDelegate != null))
            {
                m_onblurDelegate();
            }
        }
        
        public void onfocus()
        {
            if ((m_onfocusDelegate != null))
            {
                m_onfocusDelegate();
            }
        }
        
        public void onscroll()
        {
            if ((m_onscrollDelegate != null))
            {
                m_onscrollDelegate();
            }
        }
        
        public void onpropertychange()
        {
            if ((m_onpropertychangeDelegate != null))
            {
                m_onpropertychangeDelegate();
            }
        }
        
        public void onlosecapture()
        {
            if ((m_onlosecaptureDelegate != null))
            {
                m_onlosecaptureDelegate();
            }
        }
        
        public void ondatasetcomplete()
        {
            if ((m_ondatasetcompleteDelegate != null))
            {
                m_ondatasetcompleteDelegate();
            }
        }
        
        public void ondataavailable()
        {
            if ((m_ondataavailableDelegate != null))
            {
                m_ondataavailableDelegate();
            }
        }
        
        public void ondatasetchanged()
        {
            if ((m_ondatasetchangedDelegate != null))
            {
                m_ondatasetchangedDelegate();
            }
        }
        
        /// <summary>
        /// onrowenter is void, while onrowexit below returns a bool. A handler attached to
        /// onrowexit can therefore report a result, but one on onrowenter cannot.
        /// </summary>
        public void onrowenter()
        {
            if ((m_onrowenterDelegate != null))
            {
                m_onrowenterDelegate();
            }
        }
        
        public bool onrowexit()
        {
            if ((m_onrowexitDelegate != null))
            {
                return m_onrowexitDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// onerrorupdate and onbeforeupdate return the handler's bool, while onafterupdate between
        /// them is void.
        /// </summary>
        public bool onerrorupdate()
        {
            if ((m_onerrorupdateDelegate != null))
            {
                return m_onerrorupdateDelegate();
            }
            return false;
        }
        
        public void onafterupdate()
        {
            if ((m_onafterupdateDelegate != null))
            {
                m_onafterupdateDelegate();
            }
        }
        
        public bool onbeforeupdate()
        {
            if ((m_onbeforeupdateDelegate != null))
            {
                return m_onbeforeupdateDelegate();
            }
            return false;
        }
        
        public bool ondragstart()
        {
            if ((m_ondragstartDelegate != null))
            {
                return m_ondragstartDelegate();
            }
            return false;
        }
        
        public void onfilterchange()
        {
            if ((m_onfilterchangeDelegate != null))
            {
                m_onfilterchangeDelegate();
            }
        }
        
        /// <summary>
        /// onselectstart returns a bool, unlike onselect above, which is void. Each uses its own
        /// delegate field.
        /// </summary>
        public bool onselectstart()
        {
            if ((m_onselectstartDelegate != null))
            {
                return m_onselectstartDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// The mouse events below are all void, so their delegates' results, if any, are never seen
        /// by the caller.
        /// </summary>
        public void onmouseup()
        {
            if ((m_onmouseupDelegate != null))
            {
                m_onmouseupDelegate();
            }
        }
        
        public void onmousedown()
        {
            if ((m_onmousedownDelegate != null))
            {
                m_onmousedownDelegate();
            }
        }
        
        public void onmousemove()
        {
            if ((m_onmousemoveDelegate != null))
            {
                m_onmousemoveDelegate();
            }
        }
        
        public void onmouseover()
        {
            if ((m_onmouseoverDelegate != null))
            {
                m_onmouseoverDelegate();
            }
        }
        
        public void onmouseout()
        {
            if ((m_onmouseoutDelegate != null))
            {
                m_onmouseoutDelegate();
            }
        }
        
        /// <summary>
        /// onkeyup and onkeydown are void. onkeypress, after them, is the only key event here that
        /// hands the handler's bool back.
        /// </summary>
        public void onkeyup()
        {
            if ((m_onkeyupDelegate != null))
            {
                m_onkeyupDelegate();
            }
        }
        
        public void onkeydown()
        {
            if ((m_onkeydownDelegate != null))
            {
                m_onkeydownDelegate();
            }
        }
        
        /// <summary>
        /// With no delegate, onkeypress returns false, as every bool event in this class does.
        /// </summary>
        public bool onkeypress()
        {
            if ((m_onkeypressDelegate != null))
            {
                return m_onkeypressDelegate();
            }
            return false;
        }
        
        public bool ondblclick()
        {
            if ((m_ondblclickDelegate != null))
            {
                return m_ondblclickDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// onclick returns the handler's bool, just as ondblclick above does. Each reads its own
        /// field, so a double click runs only the ondblclick delegate within this method.
        /// </summary>
        public bool onclick()
        {
            if ((m_onclickDelegate != null))
            {
                return m_onclickDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// onhelp follows the same rule as the other bool events: the delegate's result when one is
        /// set, false otherwise.
        /// </summary>
        public bool onhelp()
        {
            if ((m_onhelpDelegate != null))
            {
                return m_onhelpDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Being internal, the sink can be created only from within this assembly. It starts with
        /// no handlers attached.
        /// </summary>
        internal HTMLInputTextElementEvents_SinkHelper()
        {
            // The cookie starts at zero. Nothing in the event methods reads it, so it plays no
            // part in routing calls.
            m_dwCookie = 0;
            // Every delegate field starts as null. Each event method checks its field for null, so
            // until a delegate is assigned to a field, that event's calls do nothing or return
            // false.
            m_onabortDelegate = null;
            m_onerrorDelegate = null;
            m_onloadDelegate = null;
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
            // After this last assignment, every delegate field is null and the cookie is zero,
            // matching the defaults C# already gives class fields.
            m_onhelpDelegate = null;
        }
    }
}
