/*
 * Routes events raised through the HTMLTextContainerEvents2 interface to managed delegates. Each
 * handler method reads one delegate field and, if it is set, passes the incoming IHTMLEventObj on
 * unchanged. Handlers declared void either invoke the delegate or do nothing. Handlers declared
 * bool return the delegate's result, or false when no delegate is set. The internal constructor
 * sets the cookie field to zero and every delegate field to null, so a newly built sink ignores
 * every event until a delegate is stored in one of its fields.
 */
namespace MSHTML
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed partial class HTMLTextContainerEvents2_SinkHelper : HTMLTextContainerEvents2
    {
        /// <summary>
        /// This shows the pattern every void handler below follows. The delegate field is tested
        /// first because invoking a null delegate throws NullReferenceException, so an unset field
        /// turns the event into a no-op.
        /// </summary>
        public void onselect(IHTMLEventObj pEvtObj)
        {
            if ((m_onselectDelegate != null))
            {
                // The event object is handed over exactly as received; reading or changing it is
                // up to the delegate.
                m_onselectDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// This has the same test-then-invoke shape as onselect and differs only in the field it
        /// reads. To change what handles change events, store a different delegate in that field;
        /// this method itself does not need to change.
        /// </summary>
        public void onchange(IHTMLEventObj pEvtObj)
        {
            if ((m_onchangeDelegate != null))
            {
                m_onchangeDelegate(pEvtObj);
            }
        }
        
        public void onreadystatechange(IHTMLEventObj pEvtObj)
        {
            if ((m_onreadystatechangeDelegate != null))
            {
                m_onreadystatechangeDelegate(pEvtObj);
            }
        }
        
        public void oncellchange(IHTMLEventObj pEvtObj)
        {
            if ((m_oncellchangeDelegate != null))
            {
                m_oncellchangeDelegate(pEvtObj);
            }
        }
        
        public void onrowsinserted(IHTMLEventObj pEvtObj)
        {
            if ((m_onrowsinsertedDelegate != null))
            {
                m_onrowsinsertedDelegate(pEvtObj);
            }
        }
        
        public void onrowsdelete(IHTMLEventObj pEvtObj)
        {
            if ((m_onrowsdeleteDelegate != null))
            {
                m_onrowsdeleteDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// This is the first bool-returning handler, and the ones below repeat its shape. The
        /// delegate's return value goes straight back to whoever called this interface method. For
        /// example, a delegate that returns true makes oncontextmenu return true, while a null
        /// field sends control to the else branch and yields false.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj pEvtObj)
        {
            if ((m_oncontextmenuDelegate != null))
            {
                return m_oncontextmenuDelegate(pEvtObj);
            }
            else
            {
                // False is the fixed fallback when nothing is attached, so a caller cannot tell an
                // unset delegate from one that returned false.
                return false;
            }
        }
        
        /// <summary>
        /// onpaste and onbeforepaste read separate fields. Attaching a delegate to one of them
        /// leaves the other returning false.
        /// </summary>
        public bool onpaste(IHTMLEventObj pEvtObj)
        {
            if ((m_onpasteDelegate != null))
            {
                return m_onpasteDelegate(pEvtObj);
            }
            else
            {
                return false;
            }
        }
        
        public bool onbeforepaste(IHTMLEventObj pEvtObj)
        {
            if ((m_onbeforepasteDelegate != null))
            {
                return m_onbeforepasteDelegate(pEvtObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// oncopy pairs with onbeforecopy just as the paste handlers pair, and each reads its own
        /// field.
        /// </summary>
        public bool oncopy(IHTMLEventObj pEvtObj)
        {
            if ((m_oncopyDelegate != null))
            {
                return m_oncopyDelegate(pEvtObj);
            }
            else
            {
                return false;
            }
        }
        
        public bool onbeforecopy(IHTMLEventObj pEvtObj)
        {
            if ((m_onbeforecopyDelegate != null))
            {
                return m_onbeforecopyDelegate(pEvtObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// oncut and onbeforecut follow the same split: two independent fields, each with a false
        /// fallback.
        /// </summary>
        public bool oncut(IHTMLEventObj pEvtObj)
        {
            if ((m_oncutDelegate != null))
            {
                return m_oncutDelegate(pEvtObj);
            }
            else
            {
                return false;
            }
        }
        
        public bool onbeforecut(IHTMLEventObj pEvtObj)
        {
            if ((m_onbeforecutDelegate != null))
            {
                return m_onbeforecutDelegate(pEvtObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// ondrop returns its delegate's bool, or false when no delegate is set.
        /// </summary>
        public bool ondrop(IHTMLEventObj pEvtObj)
        {
            if ((m_ondropDelegate != null))
            {
                return m_ondropDelegate(pEvtObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Unlike ondragover, ondragenter and ondrag, this drag handler is declared void, so
        /// nothing its delegate produces reaches the caller.
        /// </summary>
        public void ondragleave(IHTMLEventObj pEvtObj)
        {
            if ((m_ondragleaveDelegate != null))
            {
                m_ondragleaveDelegate(pEvtObj);
            }
        }
        
        public bool ondragover(IHTMLEventObj pEvtObj)
        {
            if ((m_ondragoverDelegate != null))
            {
                return m_ondragoverDelegate(pEvtObj);
            }
            else
            {
                return false;
            }
        }
        
        public bool ondragenter(IHTMLEventObj pEvtObj)
        {
            if ((m_ondragenterDelegate != null))
            {
                return m_ondragenterDelegate(pEvtObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// ondragend is void like ondragleave. The drag handlers are a mix of void and bool
        /// signatures, and each method keeps the return type its interface member declares.
        /// </summary>
        public void ondragend(IHTMLEventObj pEvtObj)
        {
            if ((m_ondragendDelegate != null))
            {
                m_ondragendDelegate(pEvtObj);
            }
        }
        
        public bool ondrag(IHTMLEventObj pEvtObj)
        {
            if ((m_ondragDelegate != null))
            {
                return m_ondragDelegate(pEvtObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// The resize, blur, focus and scroll handlers that follow are all plain void forwards with
        /// the same null check.
        /// </summary>
        public void onresize(IHTMLEventObj pEvtObj)
        {
            if ((m_onresizeDelegate != null))
            {
                m_onresizeDelegate(pEvtObj);
            }
        }
        
        public void onblur(IHTMLEventObj pEvtObj)
        {
            if ((m_onblurDelegate != null))
            {
                m_onblurDelegate(pEvtObj);
            }
        }
        
        public void onfocus(IHTMLEventObj pEvtObj)
        {
            if ((m_onfocusDelegate != null))
            {
                m_onfocusDelegate(pEvtObj);
            }
        }
        
        public void onscroll(IHTMLEventObj pEvtObj)
        {
            if ((m_onscrollDelegate != null))
            {
                m_onscrollDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// Each property-change event arrives here with its event object, and it is dropped if no
        /// delegate is set.
        /// </summary>
        public void onpropertychange(IHTMLEventObj pEvtObj)
        {
            if ((m_onpropertychangeDelegate != null))
            {
                m_onpropertychangeDelegate(pEvtObj);
            }
        }
        
        public void onlosecapture(IHTMLEventObj pEvtObj)
        {
            if ((m_onlosecaptureDelegate != null))
            {
                m_onlosecaptureDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// The data-related handlers (ondatasetcomplete, ondataavailable, ondatasetchanged) are
        /// void forwards, while onrowexit and onerrorupdate further down return bool.
        /// </summary>
        public void ondatasetcomplete(IHTMLEventObj pEvtObj)
        {
            if ((m_ondatasetcompleteDelegate != null))
            {
                m_ondatasetcompleteDelegate(pEvtObj);
            }
        }
        
        public void ondataavailable(IHTMLEventObj pEvtObj)
        {
            if ((m_ondataavailableDelegate != null))
            {
                m_ondataavailableDelegate(pEvtObj);
            }
        }
        
        public void ondatasetchanged(IHTMLEventObj pEvtObj)
        {
            if ((m_ondatasetchangedDelegate != null))
            {
                m_ondatasetchangedDelegate(pEvtObj);
            }
        }
        
        public void onrowenter(IHTMLEventObj pEvtObj)
        {
            if ((m_onrowenterDelegate != null))
            {
                m_onrowenterDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// onrowexit returns the delegate's bool even though onrowenter above is void. A delegate
        /// stored here must therefore produce a bool, and false comes back when the field is null.
        /// </summary>
        public bool onrowexit(IHTMLEventObj pEvtObj)
        {
            if ((m_onrowexitDelegate != null))
            {
                return m_onrowexitDelegate(pEvtObj);
            }
            else
            {
                return false;
            }
        }
        
        public bool onerrorupdate(IHTMLEventObj pEvtObj)
        {
            if ((m_onerrorupdateDelegate != null))
            {
                return m_onerrorupdateDelegate(pEvtObj);
            }
            else
            {
                return false;
            }
        }
        
        public void onafterupdate(IHTMLEventObj pEvtObj)
        {
            if ((m_onafterupdateDelegate != null))
            {
                m_onafterupdateDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// onbeforeupdate returns bool while onafterupdate just above it is void, which mirrors the
        /// before/after pairs for paste, copy and cut.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj pEvtObj)
        {
            if ((m_onbeforeupdateDelegate != null))
            {
                return m_onbeforeupdateDelegate(pEvtObj);
            }
            else
            {
                return false;
            }
        }
        
        public bool ondragstart(IHTMLEventObj pEvtObj)
        {
            if ((m_ondragstartDelegate != null))
            {
                return m_ondragstartDelegate(pEvtObj);
            }
            else
            {
                return false;
            }
        }
        
        public void onfilterchange(IHTMLEventObj pEvtObj)
        {
            if ((m_onfilterchangeDelegate != null))
            {
                m_onfilterchangeDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// onselectstart returns bool, unlike onselect at the top of the class. Of the two, only
        /// this one can hand a result back to the caller.
        /// </summary>
        public bool onselectstart(IHTMLEventObj pEvtObj)
        {
            if ((m_onselectstartDelegate != null))
            {
                return m_onselectstartDelegate(pEvtObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// The mouse handlers from here through onmouseout are void forwards.
        /// </summary>
        public void onmouseup(IHTMLEventObj pEvtObj)
        {
            if ((m_onmouseupDelegate != null))
            {
                m_onmouseupDelegate(pEvtObj);
            }
        }
        
        public void onmousedown(IHTMLEventObj pEvtObj)
        {
            if ((m_onmousedownDelegate != null))
            {
                m_onmousedownDelegate(pEvtObj);
            }
        }
        
        public void onmousemove(IHTMLEventObj pEvtObj)
        {
            if ((m_onmousemoveDelegate != null))
            {
                m_onmousemoveDelegate(pEvtObj);
            }
        }
        
        public void onmouseover(IHTMLEventObj pEvtObj)
        {
            if ((m_onmouseoverDelegate != null))
            {
                m_onmouseoverDelegate(pEvtObj);
            }
        }
        
        public void onmouseout(IHTMLEventObj pEvtObj)
        {
            if ((m_onmouseoutDelegate != null))
            {
                m_onmouseoutDelegate(pEvtObj);
            }
        }
        
        /// <summary>
        /// onkeyup and onkeydown are void, while onkeypress below returns its delegate's bool.
        /// </summary>
        public void onkeyup(IHTMLEventObj pEvtObj)
        {
            if ((m_onkeyupDelegate != null))
            {
                m_onkeyupDelegate(pEvtObj);
            }
        }
        
        public void onkeydown(IHTMLEventObj pEvtObj)
        {
            if ((m_onkeydownDelegate != null))
            {
                m_onkeydownDelegate(pEvtObj);
            }
        }
        
        public bool onkeypress(IHTMLEventObj pEvtObj)
        {
            if ((m_onkeypressDelegate != null))
            {
                return m_onkeypressDelegate(pEvtObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// ondblclick and onclick each read their own field. A delegate attached for single clicks
        /// does not also answer double clicks, which return false unless their own delegate is set.
        /// </summary>
        public bool ondblclick(IHTMLEventObj pEvtObj)
        {
            if ((m_ondblclickDelegate != null))
            {
                return m_ondblclickDelegate(pEvtObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Worked case: with no delegate set, onclick returns false. With a delegate that returns
        /// true for some event object, onclick returns true for that same object.
        /// </summary>
        public bool onclick(IHTMLEventObj pEvtObj)
        {
            if ((m_onclickDelegate != null))
            {
                return m_onclickDelegate(pEvtObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// onhelp is the last handler, and its null fallback is false like every other bool handler
        /// here.
        /// </summary>
        public bool onhelp(IHTMLEventObj pEvtObj)
        {
            if ((m_onhelpDelegate != null))
            {
                return m_onhelpDelegate(pEvtObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create a sink. It
        /// resets all state before the instance is handed anywhere, which means no handler forwards
        /// an event until a delegate is stored afterward.
        /// </summary>
        internal HTMLTextContainerEvents2_SinkHelper()
        {
            // The cookie starts at zero. None of the handler methods above read it.
            this.m_dwCookie = 0;
            // Each null assigned from here down is what the matching handler's check looks for.
            // Null is also the default value for reference-type fields such as delegates.
            m_onselectDelegate = null;
            m_onchangeDelegate = null;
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
            // This is the last field reset. An added event handler would need its delegate field
            // cleared in this list too, so that it starts out detached like the others.
            m_onhelpDelegate = null;
        }
    }
}
