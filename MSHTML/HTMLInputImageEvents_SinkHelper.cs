/*
 * Forwards each call on the HTMLInputImageEvents interface to a delegate field named after the
 * same event, such as onclick to m_onclickDelegate. The internal constructor sets m_dwCookie to 0
 * and clears every event's delegate field. Until a delegate is stored in a field, that event's
 * void method does nothing and its bool method returns false. When a delegate is stored, void
 * methods invoke it and drop nothing, while bool methods pass the delegate's own result back to
 * their caller. Because of ClassInterface(None), no class interface is generated for COM, so COM
 * callers reach the object only through the interfaces it implements.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLInputImageEvents_SinkHelper : HTMLInputImageEvents
    {
        /// <summary>
        /// Void event methods report nothing back, so the only effect of a call is whatever the
        /// stored delegate does. An exception thrown inside that delegate propagates out of this
        /// method to whoever raised the event.
        /// </summary>
        public void onabort()
        {
            // The null check lets the event arrive before any handler is attached. Invoking a null
            // delegate would throw NullReferenceException instead of silently ignoring the event.
            if (this.m_onabortDelegate != null)
            {
                this.m_onabortDelegate();
            }
        }

        public void onerror()
        {
            if (this.m_onerrorDelegate != null)
            {
                this.m_onerrorDelegate();
            }
        }

        public void onload()
        {
            if (this.m_onloadDelegate != null)
            {
                this.m_onloadDelegate();
            }
        }

        public void onbeforeeditfocus()
        {
            if (this.m_onbeforeeditfocusDelegate != null)
            {
                this.m_onbeforeeditfocusDelegate();
            }
        }

        /// <summary>
        /// The same guard-then-invoke shape repeats through the void methods below. Adding a new
        /// void event means a matching delegate field and one more method of this form.
        /// </summary>
        public void onreadystatechange()
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                this.m_onreadystatechangeDelegate();
            }
        }

        public void oncellchange()
        {
            if (this.m_oncellchangeDelegate != null)
            {
                this.m_oncellchangeDelegate();
            }
        }

        public void onrowsinserted()
        {
            if (this.m_onrowsinsertedDelegate != null)
            {
                this.m_onrowsinsertedDelegate();
            }
        }

        public void onrowsdelete()
        {
            if (this.m_onrowsdeleteDelegate != null)
            {
                this.m_onrowsdeleteDelegate();
            }
        }

        /// <summary>
        /// The first of the bool methods: the value the caller receives is decided entirely by the
        /// handler, or is false when none is stored.
        /// </summary>
        public bool oncontextmenu()
        {
            // The && short-circuits: a null field means the delegate is never called and the
            // expression is false. If the delegate combines several targets, each runs in order
            // and only the last one's return value is kept.
            return ((this.m_oncontextmenuDelegate != null) && this.m_oncontextmenuDelegate());
        }

        public bool onpaste()
        {
            return ((this.m_onpasteDelegate != null) && this.m_onpasteDelegate());
        }

        public bool onbeforepaste()
        {
            return ((this.m_onbeforepasteDelegate != null) && this.m_onbeforepasteDelegate());
        }

        /// <summary>
        /// For example, with no m_oncopyDelegate stored oncopy returns false; with one that returns
        /// true, oncopy returns true.
        /// </summary>
        public bool oncopy()
        {
            return ((this.m_oncopyDelegate != null) && this.m_oncopyDelegate());
        }

        public bool onbeforecopy()
        {
            return ((this.m_onbeforecopyDelegate != null) && this.m_onbeforecopyDelegate());
        }

        public bool oncut()
        {
            return ((this.m_oncutDelegate != null) && this.m_oncutDelegate());
        }

        public bool onbeforecut()
        {
            return ((this.m_onbeforecutDelegate != null) && this.m_onbeforecutDelegate());
        }

        public bool ondrop()
        {
            return ((this.m_ondropDelegate != null) && this.m_ondropDelegate());
        }

        /// <summary>
        /// Unlike ondragover and ondragenter just below, ondragleave has no result, so a handler
        /// cannot report anything back for it.
        /// </summary>
        public void ondragleave()
        {
            if (this.m_ondragleaveDelegate != null)
            {
                this.m_ondragleaveDelegate();
            }
        }

        public bool ondragover()
        {
            return ((this.m_ondragoverDelegate != null) && this.m_ondragoverDelegate());
        }

        public bool ondragenter()
        {
            return ((this.m_ondragenterDelegate != null) && this.m_ondragenterDelegate());
        }

        /// <summary>
        /// ondragend, like ondragleave, is void, while ondrag and ondragstart return the handler's
        /// bool.
        /// </summary>
        public void ondragend()
        {
            if (this.m_ondragendDelegate != null)
            {
                this.m_ondragendDelegate();
            }
        }

        public bool ondrag()
        {
            return ((this.m_ondragDelegate != null) && this.m_ondragDelegate());
        }

        public void onresize()
        {
            if (this.m_onresizeDelegate != null)
            {
                this.m_onresizeDelegate();
            }
        }

        /// <summary>
        /// onblur and onfocus both have no result; a handler attached here can act on the change
        /// but cannot answer it.
        /// </summary>
        public void onblur()
        {
            if (this.m_onblurDelegate != null)
            {
                this.m_onblurDelegate();
            }
        }

        public void onfocus()
        {
            if (this.m_onfocusDelegate != null)
            {
                this.m_onfocusDelegate();
            }
        }

        public void onscroll()
        {
            if (this.m_onscrollDelegate != null)
            {
                this.m_onscrollDelegate();
            }
        }

        public void onpropertychange()
        {
            if (this.m_onpropertychangeDelegate != null)
            {
                this.m_onpropertychangeDelegate();
            }
        }

        public void onlosecapture()
        {
            if (this.m_onlosecaptureDelegate != null)
            {
                this.m_onlosecaptureDelegate();
            }
        }

        /// <summary>
        /// The three data set methods that follow are all void and differ only in which delegate
        /// field they read.
        /// </summary>
        public void ondatasetcomplete()
        {
            if (this.m_ondatasetcompleteDelegate != null)
            {
                this.m_ondatasetcompleteDelegate();
            }
        }

        public void ondataavailable()
        {
            if (this.m_ondataavailableDelegate != null)
            {
                this.m_ondataavailableDelegate();
            }
        }

        public void ondatasetchanged()
        {
            if (this.m_ondatasetchangedDelegate != null)
            {
                this.m_ondatasetchangedDelegate();
            }
        }

        public void onrowenter()
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate();
            }
        }

        /// <summary>
        /// Of the row pair, only onrowexit has a result; onrowenter above is void.
        /// </summary>
        public bool onrowexit()
        {
            return ((this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate());
        }

        public bool onerrorupdate()
        {
            return ((this.m_onerrorupdateDelegate != null) && this.m_onerrorupdateDelegate());
        }

        public void onafterupdate()
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate();
            }
        }

        /// <summary>
        /// onbeforeupdate returns its handler's bool, while onafterupdate above returns nothing.
        /// </summary>
        public bool onbeforeupdate()
        {
            return ((this.m_onbeforeupdateDelegate != null) && this.m_onbeforeupdateDelegate());
        }

        public bool ondragstart()
        {
            return ((this.m_ondragstartDelegate != null) && this.m_ondragstartDelegate());
        }

        public void onfilterchange()
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate();
            }
        }

        /// <summary>
        /// With no delegate stored, onselectstart answers false, the same default as every other
        /// bool method here.
        /// </summary>
        public bool onselectstart()
        {
            return ((this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate());
        }

        public void onmouseup()
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate();
            }
        }

        public void onmousedown()
        {
            if (this.m_onmousedownDelegate != null)
            {
                this.m_onmousedownDelegate();
            }
        }

        public void onmousemove()
        {
            if (this.m_onmousemoveDelegate != null)
            {
                this.m_onmousemoveDelegate();
            }
        }

        public void onmouseover()
        {
            if (this.m_onmouseoverDelegate != null)
            {
                this.m_onmouseoverDelegate();
            }
        }

        public void onmouseout()
        {
            if (this.m_onmouseoutDelegate != null)
            {
                this.m_onmouseoutDelegate();
            }
        }

        public void onkeyup()
        {
            if (this.m_onkeyupDelegate != null)
            {
                this.m_onkeyupDelegate();
            }
        }

        public void onkeydown()
        {
            if (this.m_onkeydownDelegate != null)
            {
                this.m_onkeydownDelegate();
            }
        }

        /// <summary>
        /// onkeypress returns the handler's bool, while onkeyup and onkeydown above have no result.
        /// </summary>
        public bool onkeypress()
        {
            return ((this.m_onkeypressDelegate != null) && this.m_onkeypressDelegate());
        }

        public bool ondblclick()
        {
            return ((this.m_ondblclickDelegate != null) && this.m_ondblclickDelegate());
        }

        /// <summary>
        /// onclick and ondblclick both pass the handler's result back; false is returned whenever
        /// the matching field is null.
        /// </summary>
        public bool onclick()
        {
            return ((this.m_onclickDelegate != null) && this.m_onclickDelegate());
        }

        public bool onhelp()
        {
            return ((this.m_onhelpDelegate != null) && this.m_onhelpDelegate());
        }

        /// <summary>
        /// Being internal, this constructor can be called only from code in the same assembly. It
        /// sets each field explicitly, so a new instance starts with no handlers and a zero
        /// m_dwCookie.
        /// </summary>
        internal HTMLInputImageEvents_SinkHelper()
        {
            // None of the event methods in this class read m_dwCookie.
            this.m_dwCookie = 0;
            // From here on, each event's delegate is cleared in the same order the event methods
            // appear above. Each assignment touches only its own field, so their order has no
            // effect on the result.
            this.m_onabortDelegate = null;
            this.m_onerrorDelegate = null;
            this.m_onloadDelegate = null;
            this.m_onbeforeeditfocusDelegate = null;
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
            // After these lines, a keypress, double click or click on a fresh instance returns
            // false from its method, since no delegate has been stored yet.
            this.m_onkeypressDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onclickDelegate = null;
            // onhelp is the last event cleared; once the constructor returns, the object answers
            // every event without invoking any handler.
            this.m_onhelpDelegate = null;
        }
    }
}
