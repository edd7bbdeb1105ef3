/*
 * Forwards calls made through the HTMLInputFileElementEvents interface to delegate fields named
 * after each event, so managed code can react to them. ClassInterfaceType.None means COM sees only
 * the interfaces the class implements and gets no generated class interface. The constructor sets
 * m_dwCookie to 0 and clears the delegate behind each event method, so a fresh sink reacts to
 * nothing until a delegate is assigned. Void event methods just invoke their delegate. Bool event
 * methods pass the delegate's result back to the caller and return false when no delegate is set.
 */
namespace MSHTML
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed partial class HTMLInputFileElementEvents_SinkHelper : HTMLInputFileElementEvents
    {
        /// <summary>
        /// This shows the pattern every void event method here follows: check the matching delegate
        /// field, then invoke it only if set. With no subscriber, the event is silently ignored
        /// instead of throwing NullReferenceException.
        /// </summary>
        public void onabort()
        {
            // The delegate takes no arguments, so no event details reach the handler through this
            // call.
            if (this.m_onabortDelegate != null) {
                this.m_onabortDelegate();
            }
        }
        
        /// <summary>
        /// Same null-guarded forwarding as onabort, using m_onerrorDelegate.
        /// </summary>
        public void onerror()
        {
            if (this.m_onerrorDelegate != null) {
                this.m_onerrorDelegate();
            }
        }
        
        public void onload()
        {
            if (this.m_onloadDelegate != null) {
                this.m_onloadDelegate();
            }
        }
        
        public void onselect()
        {
            if (this.m_onselectDelegate != null) {
                this.m_onselectDelegate();
            }
        }
        
        /// <summary>
        /// This shows the pattern every bool event method here follows. The &amp;&amp;
        /// short-circuits, so a null delegate is never called and the method returns false. A set
        /// delegate's return value becomes the result. For example, if m_onchangeDelegate returns
        /// true, onchange returns true; if it is null, onchange returns false.
        /// </summary>
        public bool onchange()
        {
            return ((this.m_onchangeDelegate != null) && this.m_onchangeDelegate());
        }
        
        public void onbeforeeditfocus()
        {
            if (this.m_onbeforeeditfocusDelegate != null) {
                this.m_onbeforeeditfocusDelegate();
            }
        }
        
        public void onreadystatechange()
        {
            if (this.m_onreadystatechangeDelegate != null) {
                this.m_onreadystatechangeDelegate();
            }
        }
        
        public void oncellchange()
        {
            if (this.m_oncellchangeDelegate != null) {
                this.m_oncellchangeDelegate();
            }
        }
        
        public void onrowsinserted()
        {
            if (this.m_onrowsinsertedDelegate != null) {
                this.m_onrowsinsertedDelegate();
            }
        }
        
        public void onrowsdelete()
        {
            if (this.m_onrowsdeleteDelegate != null) {
                this.m_onrowsdeleteDelegate();
            }
        }
        
        /// <summary>
        /// Returns false unless m_oncontextmenuDelegate is set and itself returns true.
        /// </summary>
        public bool oncontextmenu()
        {
            return ((this.m_oncontextmenuDelegate != null) && this.m_oncontextmenuDelegate());
        }
        
        /// <summary>
        /// The paste, copy and cut methods and their "before" forms each have their own delegate.
        /// Setting one of them leaves the others returning false.
        /// </summary>
        public bool onpaste()
        {
            return ((this.m_onpasteDelegate != null) && this.m_onpasteDelegate());
        }
        
        public bool onbeforepaste()
        {
            return ((this.m_onbeforepasteDelegate != null) && this.m_onbeforepasteDelegate());
        }
        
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
        
        /// <summary>
        /// Follows the bool pattern. ondrop returns false both when no delegate is attached and
        /// when the attached one returns false, so the caller cannot tell these cases apart.
        /// </summary>
        public bool ondrop()
        {
            return ((this.m_ondropDelegate != null) && this.m_ondropDelegate());
        }
        
        /// <summary>
        /// ondragleave and ondragend return void, while ondragover, ondragenter, ondrag and
        /// ondragstart return bool. A handler's return value matters only for the bool ones.
        /// </summary>
        public void ondragleave()
        {
            if (this.m_ondragleaveDelegate != null) {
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
        
        public void ondragend()
        {
            if (this.m_ondragendDelegate != null) {
                this.m_ondragendDelegate();
            }
        }
        
        public bool ondrag()
        {
            return ((this.m_ondragDelegate != null) && this.m_ondragDelegate());
        }
        
        /// <summary>
        /// onresize, onblur, onfocus and onscroll only notify. Any handler result is discarded
        /// because the methods return void.
        /// </summary>
        public void onresize()
        {
            if (this.m_onresizeDelegate != null) {
                this.m_onresizeDelegate();
            }
        }
        
        public void onblur()
        {
            if (this.m_onblurDelegate != null) {
                this.m_onblurDelegate();
            }
        }
        
        public void onfocus()
        {
            if (this.m_onfocusDelegate != null) {
                this.m_onfocusDelegate();
            }
        }
        
        public void onscroll()
        {
            if (this.m_onscrollDelegate != null) {
                this.m_onscrollDelegate();
            }
        }
        
        /// <summary>
        /// Null-guarded forwarding: nothing happens unless m_onpropertychangeDelegate has been
        /// assigned.
        /// </summary>
        public void onpropertychange()
        {
            if (this.m_onpropertychangeDelegate != null) {
                this.m_onpropertychangeDelegate();
            }
        }
        
        public void onlosecapture()
        {
            if (this.m_onlosecaptureDelegate != null) {
                this.m_onlosecaptureDelegate();
            }
        }
        
        /// <summary>
        /// The data-related void events (datasetcomplete, dataavailable, datasetchanged, rowenter)
        /// forward the same way, each through its own field.
        /// </summary>
        public void ondatasetcomplete()
        {
            if (this.m_ondatasetcompleteDelegate != null) {
                this.m_ondatasetcompleteDelegate();
            }
        }
        
        public void ondataavailable()
        {
            if (this.m_ondataavailableDelegate != null) {
                this.m_ondataavailableDelegate();
            }
        }
        
        public void ondatasetchanged()
        {
            if (this.m_ondatasetchangedDelegate != null) {
                this.m_ondatasetchangedDelegate();
            }
        }
        
        public void onrowenter()
        {
            if (this.m_onrowenterDelegate != null) {
                this.m_onrowenterDelegate();
            }
        }
        
        /// <summary>
        /// onrowexit and the update events below it switch between return types. onrowexit,
        /// onerrorupdate and onbeforeupdate return the delegate's bool, while onafterupdate returns
        /// void.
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
            if (this.m_onafterupdateDelegate != null) {
                this.m_onafterupdateDelegate();
            }
        }
        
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
            if (this.m_onfilterchangeDelegate != null) {
                this.m_onfilterchangeDelegate();
            }
        }
        
        /// <summary>
        /// Returns the delegate's result when m_onselectstartDelegate is set, otherwise false.
        /// </summary>
        public bool onselectstart()
        {
            return ((this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate());
        }
        
        /// <summary>
        /// The mouse methods from onmouseup to onmouseout all return void, so their delegates can
        /// only observe the event.
        /// </summary>
        public void onmouseup()
        {
            if (this.m_onmouseupDelegate != null) {
                this.m_onmouseupDelegate();
            }
        }
        
        public void onmousedown()
        {
            if (this.m_onmousedownDelegate != null) {
                this.m_onmousedownDelegate();
            }
        }
        
        public void onmousemove()
        {
            if (this.m_onmousemoveDelegate != null) {
                this.m_onmousemoveDelegate();
            }
        }
        
        public void onmouseover()
        {
            if (this.m_onmouseoverDelegate != null) {
                this.m_onmouseoverDelegate();
            }
        }
        
        public void onmouseout()
        {
            if (this.m_onmouseoutDelegate != null) {
                this.m_onmouseoutDelegate();
            }
        }
        
        /// <summary>
        /// onkeyup and onkeydown are void notifications. onkeypress, below, is the key event whose
        /// delegate result reaches the caller.
        /// </summary>
        public void onkeyup()
        {
            if (this.m_onkeyupDelegate != null) {
                this.m_onkeyupDelegate();
            }
        }
        
        public void onkeydown()
        {
            if (this.m_onkeydownDelegate != null) {
                this.m_onkeydownDelegate();
            }
        }
        
        /// <summary>
        /// Short-circuit pattern: false when m_onkeypressDelegate is null, else whatever that
        /// delegate returns.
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
        /// onclick and ondblclick each read their own field, so a handler attached to one does not
        /// run for the other.
        /// </summary>
        public bool onclick()
        {
            return ((this.m_onclickDelegate != null) && this.m_onclickDelegate());
        }
        
        /// <summary>
        /// The last bool event method. Like the others, it yields false with no delegate attached.
        /// </summary>
        public bool onhelp()
        {
            return ((this.m_onhelpDelegate != null) && this.m_onhelpDelegate());
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can construct a sink. A new instance starts with
        /// no handlers attached and m_dwCookie at 0.
        /// </summary>
        internal HTMLInputFileElementEvents_SinkHelper()
        {
            // m_dwCookie starts at 0. The constructor gives it no other value.
            this.m_dwCookie = 0;
            // Reference fields already default to null, so these assignments leave the same state
            // as the default. Either way, each void event method starts as a no-op and each bool
            // one returns false.
            this.m_onabortDelegate = null;
            this.m_onerrorDelegate = null;
            this.m_onloadDelegate = null;
            this.m_onselectDelegate = null;
            this.m_onchangeDelegate = null;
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
            this.m_onkeypressDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onclickDelegate = null;
            // m_onhelpDelegate is the last field cleared. It pairs with onhelp, the last event
            // method above.
            this.m_onhelpDelegate = null;
        }
    }
}
