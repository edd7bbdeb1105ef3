namespace MSHTML
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed partial class HTMLTextContainerEvents2_SinkHelper : HTMLTextContainerEvents2
    {
        /// <summary>
        /// Every void event in this class follows this pattern: the engine's event object is passed
        /// unchanged to the registered handler, and with no handler the event is ignored. Nothing
        /// catches exceptions here, so an exception thrown by a handler leaves this method and
        /// reaches the engine as a failed call.
        /// </summary>
        public void onselect(IHTMLEventObj a)
        {
            if ((m_onselectDelegate != null))
            {
                m_onselectDelegate(a);
            }
        }
        
        public void onchange(IHTMLEventObj a)
        {
            if ((m_onchangeDelegate != null))
            {
                m_onchangeDelegate(a);
            }
        }
        
        public void onreadystatechange(IHTMLEventObj a)
        {
            if ((m_onreadystatechangeDelegate != null))
            {
                m_onreadystatechangeDelegate(a);
            }
        }
        
        public void oncellchange(IHTMLEventObj a)
        {
            if ((m_oncellchangeDelegate != null))
            {
                m_oncellchangeDelegate(a);
            }
        }
        
        public void onrowsinserted(IHTMLEventObj a)
        {
            if ((m_onrowsinsertedDelegate != null))
            {
                m_onrowsinsertedDelegate(a);
            }
        }
        
        public void onrowsdelete(IHTMLEventObj a)
        {
            if ((m_onrowsdeleteDelegate != null))
            {
                m_onrowsdeleteDelegate(a);
            }
        }
        
        /// <summary>
        /// Every bool event in this class follows this pattern: the handler's result goes straight
        /// back to the engine as this method's answer. Only the case with no handler is decided
        /// here.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            if ((m_oncontextmenuDelegate != null))
            {
                return m_oncontextmenuDelegate(a);
            }
            else
            {
                // With no handler, the answer is always false. A handler that wants the same
                // answer as having no handler must return false.
                return false;
            }
        }
        
        public bool onpaste(IHTMLEventObj a)
        {
            if ((m_onpasteDelegate != null))
            {
                return m_onpasteDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public bool onbeforepaste(IHTMLEventObj a)
        {
            if ((m_onbeforepasteDelegate != null))
            {
                return m_onbeforepasteDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public bool oncopy(IHTMLEventObj a)
        {
            if ((m_oncopyDelegate != null))
            {
                return m_oncopyDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public bool onbeforecopy(IHTMLEventObj a)
        {
            if ((m_onbeforecopyDelegate != null))
            {
                return m_onbeforecopyDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public bool oncut(IHTMLEventObj a)
        {
            if ((m_oncutDelegate != null))
            {
                return m_oncutDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public bool onbeforecut(IHTMLEventObj a)
        {
            if ((m_onbeforecutDelegate != null))
            {
                return m_onbeforecutDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public bool ondrop(IHTMLEventObj a)
        {
            if ((m_ondropDelegate != null))
            {
                return m_ondropDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Within the drag group, ondragleave and ondragend return nothing, while ondrag,
        /// ondragenter, ondragover, ondrop and ondragstart return an answer. A handler's delegate
        /// type must match the signature of the event it is attached to.
        /// </summary>
        public void ondragleave(IHTMLEventObj a)
        {
            if ((m_ondragleaveDelegate != null))
            {
                m_ondragleaveDelegate(a);
            }
        }
        
        public bool ondragover(IHTMLEventObj a)
        {
            if ((m_ondragoverDelegate != null))
            {
                return m_ondragoverDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public bool ondragenter(IHTMLEventObj a)
        {
            if ((m_ondragenterDelegate != null))
            {
                return m_ondragenterDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public void ondragend(IHTMLEventObj a)
        {
            if ((m_ondragendDelegate != null))
            {
                m_ondragendDelegate(a);
            }
        }
        
        public bool ondrag(IHTMLEventObj a)
        {
            if ((m_ondragDelegate != null))
            {
                return m_ondragDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public void onresize(IHTMLEventObj a)
        {
            if ((m_onresizeDelegate != null))
            {
                m_onresizeDelegate(a);
            }
        }
        
        public void onblur(IHTMLEventObj a)
        {
            if ((m_onblurDelegate != null))
            {
                m_onblurDelegate(a);
            }
        }
        
        public void onfocus(IHTMLEventObj a)
        {
            if ((m_onfocusDelegate != null))
            {
                m_onfocusDelegate(a);
            }
        }
        
        public void onscroll(IHTMLEventObj a)
        {
            if ((m_onscrollDelegate != null))
            {
                m_onscrollDelegate(a);
            }
        }
        
        public void onpropertychange(IHTMLEventObj a)
        {
            if ((m_onpropertychangeDelegate != null))
            {
                m_onpropertychangeDelegate(a);
            }
        }
        
        public void onlosecapture(IHTMLEventObj a)
        {
            if ((m_onlosecaptureDelegate != null))
            {
                m_onlosecaptureDelegate(a);
            }
        }
        
        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if ((m_ondatasetcompleteDelegate != null))
            {
                m_ondatasetcompleteDelegate(a);
            }
        }
        
        public void ondataavailable(IHTMLEventObj a)
        {
            if ((m_ondataavailableDelegate != null))
            {
                m_ondataavailableDelegate(a);
            }
        }
        
        public void ondatasetchanged(IHTMLEventObj a)
        {
            if ((m_ondatasetchangedDelegate != null))
            {
                m_ondatasetchangedDelegate(a);
            }
        }
        
        public void onrowenter(IHTMLEventObj a)
        {
            if ((m_onrowenterDelegate != null))
            {
                m_onrowenterDelegate(a);
            }
        }
        
        /// <summary>
        /// onrowexit returns an answer while onrowenter does not. The same split holds for
        /// onbeforeupdate and onafterupdate, and for onerrorupdate.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a)
        {
            if ((m_onrowexitDelegate != null))
            {
                return m_onrowexitDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public bool onerrorupdate(IHTMLEventObj a)
        {
            if ((m_onerrorupdateDelegate != null))
            {
                return m_onerrorupdateDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public void onafterupdate(IHTMLEventObj a)
        {
            if ((m_onafterupdateDelegate != null))
            {
                m_onafterupdateDelegate(a);
            }
        }
        
        /// <summary>
        /// The before-events (onbeforeupdate, onbeforecopy, onbeforecut, onbeforepaste) return a
        /// bool. The after-event onafterupdate is void, so only a before-handler can give the
        /// engine an answer.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            if ((m_onbeforeupdateDelegate != null))
            {
                return m_onbeforeupdateDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public bool ondragstart(IHTMLEventObj a)
        {
            if ((m_ondragstartDelegate != null))
            {
                return m_ondragstartDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public void onfilterchange(IHTMLEventObj a)
        {
            if ((m_onfilterchangeDelegate != null))
            {
                m_onfilterchangeDelegate(a);
            }
        }
        
        public bool onselectstart(IHTMLEventObj a)
        {
            if ((m_onselectstartDelegate != null))
            {
                return m_onselectstartDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public void onmouseup(IHTMLEventObj a)
        {
            if ((m_onmouseupDelegate != null))
            {
                m_onmouseupDelegate(a);
            }
        }
        
        public void onmousedown(IHTMLEventObj a)
        {
            if ((m_onmousedownDelegate != null))
            {
                m_onmousedownDelegate(a);
            }
        }
        
        public void onmousemove(IHTMLEventObj a)
        {
            if ((m_onmousemoveDelegate != null))
            {
                m_onmousemoveDelegate(a);
            }
        }
        
        public void onmouseover(IHTMLEventObj a)
        {
            if ((m_onmouseoverDelegate != null))
            {
                m_onmouseoverDelegate(a);
            }
        }
        
        public void onmouseout(IHTMLEventObj a)
        {
            if ((m_onmouseoutDelegate != null))
            {
                m_onmouseoutDelegate(a);
            }
        }
        
        public void onkeyup(IHTMLEventObj a)
        {
            if ((m_onkeyupDelegate != null))
            {
                m_onkeyupDelegate(a);
            }
        }
        
        public void onkeydown(IHTMLEventObj a)
        {
            if ((m_onkeydownDelegate != null))
            {
                m_onkeydownDelegate(a);
            }
        }
        
        /// <summary>
        /// onkeypress returns a bool, but onkeydown and onkeyup are void. A handler that needs to
        /// give the engine an answer for a key must be attached here.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            if ((m_onkeypressDelegate != null))
            {
                return m_onkeypressDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// ondblclick, onclick and onhelp return an answer, while the mouse button and movement
        /// events above are void.
        /// </summary>
        public bool ondblclick(IHTMLEventObj a)
        {
            if ((m_ondblclickDelegate != null))
            {
                return m_ondblclickDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public bool onclick(IHTMLEventObj a)
        {
            if ((m_onclickDelegate != null))
            {
                return m_onclickDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public bool onhelp(IHTMLEventObj a)
        {
            if ((m_onhelpDelegate != null))
            {
                return m_onhelpDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Creates the helper with no handlers, so the first event after construction is either
        /// ignored or answered false. Handlers are attached later by assigning the delegate fields.
        /// </summary>
        internal HTMLTextContainerEvents2_SinkHelper()
        {
            // The cookie starts at 0 here. None of the event methods in this class read it.
            this.m_dwCookie = 0;
            // Each handler field is set to null explicitly. The null checks in the event methods
            // depend on an unset handler being null rather than an empty delegate.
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
            m_onhelpDelegate = null;
        }
    }
}
