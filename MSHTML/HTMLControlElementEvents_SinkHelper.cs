/*
 * Implements the HTMLControlElementEvents interface by forwarding each event method to a matching
 * delegate field, so that .NET code can react to events raised through that interface. Each method
 * reads its own field and calls it with no arguments if it is set. If the field is null, a void
 * method does nothing and a bool method returns true. The constructor clears every field and the
 * cookie, so no handler runs until a field is assigned. Because ClassInterfaceType.None is used,
 * COM callers see only the implemented interface and no generated class interface.
 */
using System.Runtime.InteropServices;

namespace MSHTML
{
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLControlElementEvents_SinkHelper : HTMLControlElementEvents
    {
        /// <summary>
        /// Starts the helper with every delegate field null and the cookie at zero. From this point
        /// each void event is a no-op and each bool event answers true until a handler is stored in
        /// its field.
        /// </summary>
        internal HTMLControlElementEvents_SinkHelper()
        {
            // The cookie starts at zero here, and no method in this class reads or changes it
            // afterwards.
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
        /// Void events follow one pattern: a null check, then a call with no arguments. Nothing is
        /// returned, so the caller gets no result from the handler, and any exception the handler
        /// throws goes straight back to the caller.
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
        /// Bool events differ from void ones only in passing a result back. The handler's return
        /// value is returned unchanged, and true is the fallback when no handler is set.
        /// </summary>
        public bool oncontextmenu() 
        {
            // Starting at true means a missing handler gives the same answer as a handler that
            // returns true, so the caller cannot tell the two apart.
            bool retVal = true;
            
            
            if (m_oncontextmenuDelegate != null)
            {
                // If several handlers were combined into this one delegate, all of them run, but
                // only the last one's return value reaches retVal. For example, with handlers
                // returning false then true, this method returns true.
                retVal = m_oncontextmenuDelegate();
            }

            return retVal; 
        }

        /// <summary>
        /// Same fallback as oncontextmenu: with m_onpasteDelegate null, onpaste returns true
        /// without calling anything.
        /// </summary>
        public bool onpaste() 
        {
            bool retVal = true;
            
            
            if (m_onpasteDelegate != null)
            {
                retVal = m_onpasteDelegate();
            }

            return retVal; 
        }

        /// <summary>
        /// onbeforepaste has its own field, separate from onpaste, so a handler on one of them
        /// never runs for the other.
        /// </summary>
        public bool onbeforepaste() 
        {
            bool retVal = true;
            
            
            if (m_onbeforepasteDelegate != null)
            {
                retVal = m_onbeforepasteDelegate();
            }

            return retVal; 
        }

        /// <summary>
        /// oncopy and onbeforecopy use the same pairing as the paste methods, with a field for
        /// each.
        /// </summary>
        public bool oncopy() 
        {
            bool retVal = true;
            
            
            if (m_oncopyDelegate != null)
            {
                retVal = m_oncopyDelegate();
            }

            return retVal; 
        }

        public bool onbeforecopy() 
        {
            bool retVal = true;
            
            
            if (m_onbeforecopyDelegate != null)
            {
                retVal = m_onbeforecopyDelegate();
            }

            return retVal; 
        }

        /// <summary>
        /// oncut returns its handler's result directly, or true when m_oncutDelegate is null.
        /// </summary>
        public bool oncut() 
        {
            bool retVal = true;
            
            
            if (m_oncutDelegate != null)
            {
                retVal = m_oncutDelegate();
            }

            return retVal; 
        }

        public bool onbeforecut() 
        {
            bool retVal = true;
            
            
            if (m_onbeforecutDelegate != null)
            {
                retVal = m_onbeforecutDelegate();
            }

            return retVal; 
        }

        /// <summary>
        /// The drop result comes from m_ondropDelegate alone. It does not depend on anything the
        /// drag methods returned earlier.
        /// </summary>
        public bool ondrop() 
        {
            bool retVal = true;
            
            
            if (m_ondropDelegate != null)
            {
                retVal = m_ondropDelegate();
            }

            return retVal; 
        }

        /// <summary>
        /// ondragleave is a void event, unlike ondragover and ondragenter around it, so a handler
        /// stored here has no way to send a value back.
        /// </summary>
        public void ondragleave()
        {
            if (m_ondragleaveDelegate != null)
            {
                m_ondragleaveDelegate();
            }
        }

        /// <summary>
        /// ondragover forwards its handler's bool. If no handler is set it returns true on every
        /// call.
        /// </summary>
        public bool ondragover() 
        {
            bool retVal = true;
            
            
            if (m_ondragoverDelegate != null)
            {
                retVal = m_ondragoverDelegate();
            }

            return retVal; 
        }

        public bool ondragenter() 
        {
            bool retVal = true;
            
            
            if (m_ondragenterDelegate != null)
            {
                retVal = m_ondragenterDelegate();
            }

            return retVal; 
        }

        public void ondragend()
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate();
            }
        }

        /// <summary>
        /// ondrag uses the same bool pattern as ondragover, with its own field and a true fallback.
        /// </summary>
        public bool ondrag() 
        {
            bool retVal = true;
            
            
            if (m_ondragDelegate != null)
            {
                retVal = m_ondragDelegate();
            }

            return retVal; 
        }

        /// <summary>
        /// From here to ondatasetchanged, each event is void and only calls its handler if one is
        /// set.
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

        /// <summary>
        /// onpropertychange takes no arguments, so the handler is told only that the event fired
        /// and gets no data about it from this method.
        /// </summary>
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
        /// onrowexit is a bool event between void row and data events, and it returns true when
        /// m_onrowexitDelegate is null.
        /// </summary>
        public bool onrowexit() 
        {
            bool retVal = true;
            
            
            if (m_onrowexitDelegate != null)
            {
                retVal = m_onrowexitDelegate();
            }

            return retVal; 
        }

        /// <summary>
        /// onerrorupdate forwards the bool from m_onerrorupdateDelegate, and true is the fallback.
        /// </summary>
        public bool onerrorupdate() 
        {
            bool retVal = true;
            
            
            if (m_onerrorupdateDelegate != null)
            {
                retVal = m_onerrorupdateDelegate();
            }

            return retVal; 
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate();
            }
        }

        /// <summary>
        /// onbeforeupdate returns its handler's value, while onafterupdate above it returns
        /// nothing.
        /// </summary>
        public bool onbeforeupdate() 
        {
            bool retVal = true;
            
            
            if (m_onbeforeupdateDelegate != null)
            {
                retVal = m_onbeforeupdateDelegate();
            }

            return retVal; 
        }

        /// <summary>
        /// ondragstart follows the bool pattern with m_ondragstartDelegate, and true is the result
        /// when that field is null.
        /// </summary>
        public bool ondragstart() 
        {
            bool retVal = true;
            
            
            if (m_ondragstartDelegate != null)
            {
                retVal = m_ondragstartDelegate();
            }

            return retVal; 
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate();
            }
        }

        /// <summary>
        /// onselectstart passes the handler's result through unchanged, or true with no handler.
        /// </summary>
        public bool onselectstart() 
        {
            bool retVal = true;
            
            
            if (m_onselectstartDelegate != null)
            {
                retVal = m_onselectstartDelegate();
            }

            return retVal; 
        }

        /// <summary>
        /// The mouse events from onmouseup to onmouseout are all void, and each calls only its own
        /// field.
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

        /// <summary>
        /// onkeydown is void like onkeyup, but onkeypress below it returns a bool.
        /// </summary>
        public void onkeydown()
        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate();
            }
        }

        /// <summary>
        /// onkeypress returns m_onkeypressDelegate's result, or true when that field is null.
        /// </summary>
        public bool onkeypress() 
        {
            bool retVal = true;
            
            
            if (m_onkeypressDelegate != null)
            {
                retVal = m_onkeypressDelegate();
            }

            return retVal; 
        }

        public bool ondblclick() 
        {
            bool retVal = true;
            
            
            if (m_ondblclickDelegate != null)
            {
                retVal = m_ondblclickDelegate();
            }

            return retVal; 
        }

        /// <summary>
        /// onclick returns true when no handler is set. Otherwise it returns the handler's value,
        /// which for a combined delegate is the last handler's result.
        /// </summary>
        public bool onclick() 
        {
            bool retVal = true;
            
            
            if (m_onclickDelegate != null)
            {
                retVal = m_onclickDelegate();
            }

            return retVal; 
        }

        /// <summary>
        /// onhelp is the last bool event and keeps the same rule: it returns the handler's value if
        /// one is set, otherwise true.
        /// </summary>
        public bool onhelp() 
        {
            bool retVal = true;
            
            
            if (m_onhelpDelegate != null)
            {
                retVal = m_onhelpDelegate();
            }

            return retVal; 
        }
    }
}
