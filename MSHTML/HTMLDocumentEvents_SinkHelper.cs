/*
 * Forwards document event calls to delegate fields, one public method per event, so code that
 * assigns a delegate receives that event and events with no delegate assigned are ignored. Void
 * methods just invoke their delegate when it is non-null. Bool methods return the delegate's
 * result, or false when no delegate is set. The constructor clears every delegate and sets the
 * cookie to zero, so until a delegate is assigned, each method does nothing or returns false.
 * ClassInterfaceType.None stops COM interop from generating a class interface for this type.
 */
namespace MSHTML
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed partial class HTMLDocumentEvents_SinkHelper
    {
        /// <summary>
        /// Each void handler follows the same pattern: check the matching delegate field, then
        /// invoke it with no arguments.
        /// </summary>
        public void onbeforeeditfocus()
        {
            // Invoking a null delegate throws NullReferenceException, so this check makes an event
            // with no subscriber a silent no-op.
            if (m_onbeforeeditfocusDelegate != null)
            {
                m_onbeforeeditfocusDelegate();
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

        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate();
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
        /// First of the bool handlers: the return value comes straight from the delegate, and the
        /// fallback is fixed at false.
        /// </summary>
        public bool onstop()
        {
            if (m_onstopDelegate != null)
            {
                // If several handlers are combined into this delegate, the value returned is the
                // last one invoked; earlier results are discarded.
                return m_onstopDelegate();
            }
            else
            {
                // With no delegate assigned, the result is always false; assigning a delegate that
                // returns true makes onstop return true.
                return false;
            }
        }

        /// <summary>
        /// Same shape as onstop: the delegate's bool, or false when the field is null.
        /// </summary>
        public bool oncontextmenu()
        {
            if (m_oncontextmenuDelegate != null)
            {
                return m_oncontextmenuDelegate();
            }
            else
            {
                return false;
            }
        }

        public bool onerrorupdate()
        {
            if (m_onerrorupdateDelegate != null)
            {
                return m_onerrorupdateDelegate();
            }
            else
            {
                return false;
            }
        }

        public bool onselectstart()
        {
            if (m_onselectstartDelegate != null)
            {
                return m_onselectstartDelegate();
            }
            else
            {
                return false;
            }
        }

        public bool ondragstart()
        {
            if (m_ondragstartDelegate != null)
            {
                return m_ondragstartDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onrowenter returns void, unlike onrowexit below, which returns bool; keep each signature
        /// paired with its delegate's type.
        /// </summary>
        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate();
            }
        }

        /// <summary>
        /// With no delegate set, onrowexit reports false.
        /// </summary>
        public bool onrowexit()
        {
            if (m_onrowexitDelegate != null)
            {
                return m_onrowexitDelegate();
            }
            else
            {
                return false;
            }
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate();
            }
        }

        /// <summary>
        /// onbeforeupdate returns a bool, but its partner onafterupdate above returns nothing.
        /// </summary>
        public bool onbeforeupdate()
        {
            if (m_onbeforeupdateDelegate != null)
            {
                return m_onbeforeupdateDelegate();
            }
            else
            {
                return false;
            }
        }

        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate();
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

        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate();
            }
        }

        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate();
            }
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate();
            }
        }

        /// <summary>
        /// onkeypress is the only key handler that returns a value; onkeyup and onkeydown are void.
        /// </summary>
        public bool onkeypress()
        {
            if (m_onkeypressDelegate != null)
            {
                return m_onkeypressDelegate();
            }
            else
            {
                return false;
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
        /// ondblclick and onclick both pass back their delegate's bool, and fall back to false like
        /// the other bool handlers.
        /// </summary>
        public bool ondblclick()
        {
            if (m_ondblclickDelegate != null)
            {
                return m_ondblclickDelegate();
            }
            else
            {
                return false;
            }
        }

        public bool onclick()
        {
            if (m_onclickDelegate != null)
            {
                return m_onclickDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onhelp is the last bool handler and follows the same null-check-then-return pattern.
        /// </summary>
        public bool onhelp()
        {
            if (m_onhelpDelegate != null)
            {
                return m_onhelpDelegate();
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create a sink.
        /// </summary>
        internal HTMLDocumentEvents_SinkHelper()
        {
            // Starts the cookie at zero; the constructor does not assign it any other value.
            m_dwCookie = 0;
            // Every delegate starts null, so each event method is inert until a delegate is
            // assigned; a new event needs both a method and a null reset here.
            m_onbeforeeditfocusDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_onpropertychangeDelegate = null;
            m_oncellchangeDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_onstopDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onselectstartDelegate = null;
            m_ondragstartDelegate = null;
            m_onrowenterDelegate = null;
            m_onrowexitDelegate = null;
            m_onafterupdateDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmouseoutDelegate = null;
            m_onmouseupDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmousedownDelegate = null;
            m_onkeypressDelegate = null;
            m_onkeyupDelegate = null;
            m_onkeydownDelegate = null;
            m_ondblclickDelegate = null;
            m_onclickDelegate = null;
            // This reset covers the last delegate; after construction, onhelp and every other bool
            // method returns false.
            m_onhelpDelegate = null;

        }
    }
}
