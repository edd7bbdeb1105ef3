/*
 * Receives events from a select element through the HTMLSelectElementEvents2 interface and
 * forwards each one to its own delegate field, one field per event. The constructor sets the
 * cookie to zero and every delegate to null, so an event does nothing until its field is assigned.
 * Handlers that return nothing skip the call when their delegate is null. Handlers that return
 * bool give false in that case, and otherwise return whatever the delegate returns. Each handler
 * passes the same IHTMLEventObj through unchanged, so any reading of the event's details happens
 * inside the delegate.
 */
namespace MSHTML
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLSelectElementEvents2_SinkHelper : HTMLSelectElementEvents2
    {
        /// <summary>
        /// A void member: the delegate's work is the only effect, and nothing is reported back to
        /// the caller of the interface method.
        /// </summary>
        public void onchange(IHTMLEventObj pEvtObj)
        {
            // The null test lets the sink exist and receive events before any handler is attached.
            // Without it, an event arriving while the field is unset would throw
            // NullReferenceException.
            if (this.m_onchangeDelegate != null)
            {
                // The event object goes to the delegate as received. If the delegate throws, the
                // exception leaves this method, because nothing here catches it.
                this.m_onchangeDelegate(pEvtObj);
            }
        }

        public void onreadystatechange(IHTMLEventObj pEvtObj)
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                this.m_onreadystatechangeDelegate(pEvtObj);
            }
        }

        public void oncellchange(IHTMLEventObj pEvtObj)
        {
            if (this.m_oncellchangeDelegate != null)
            {
                this.m_oncellchangeDelegate(pEvtObj);
            }
        }

        public void onrowsinserted(IHTMLEventObj pEvtObj)
        {
            if (this.m_onrowsinsertedDelegate != null)
            {
                this.m_onrowsinsertedDelegate(pEvtObj);
            }
        }

        public void onrowsdelete(IHTMLEventObj pEvtObj)
        {
            if (this.m_onrowsdeleteDelegate != null)
            {
                this.m_onrowsdeleteDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// The &amp;&amp; short-circuits. When the delegate is null, the result is false and
        /// nothing is invoked; otherwise the result is exactly the delegate's. Example: with no
        /// handler, oncontextmenu returns false; with a handler that returns true, it returns true.
        /// If the delegate holds several targets, all of them run in order and only the last one's
        /// bool is returned.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj pEvtObj)
        {
            return ((this.m_oncontextmenuDelegate != null) && this.m_oncontextmenuDelegate(pEvtObj));
        }

        public bool onpaste(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onpasteDelegate != null) && this.m_onpasteDelegate(pEvtObj));
        }

        /// <summary>
        /// onbeforepaste and onpaste are stored in separate fields. A handler attached for one does
        /// not see the other, and each of them returns false on its own when unset.
        /// </summary>
        public bool onbeforepaste(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onbeforepasteDelegate != null) && this.m_onbeforepasteDelegate(pEvtObj));
        }

        public bool oncopy(IHTMLEventObj pEvtObj)
        {
            return ((this.m_oncopyDelegate != null) && this.m_oncopyDelegate(pEvtObj));
        }

        /// <summary>
        /// The copy and cut pairs follow the same split as paste. Each "before" event and its main
        /// event has its own field and its own default of false.
        /// </summary>
        public bool onbeforecopy(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onbeforecopyDelegate != null) && this.m_onbeforecopyDelegate(pEvtObj));
        }

        public bool oncut(IHTMLEventObj pEvtObj)
        {
            return ((this.m_oncutDelegate != null) && this.m_oncutDelegate(pEvtObj));
        }

        public bool onbeforecut(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onbeforecutDelegate != null) && this.m_onbeforecutDelegate(pEvtObj));
        }

        public bool ondrop(IHTMLEventObj pEvtObj)
        {
            return ((this.m_ondropDelegate != null) && this.m_ondropDelegate(pEvtObj));
        }

        /// <summary>
        /// The drag members mix two shapes. ondragleave and ondragend return nothing, while ondrag,
        /// ondragover, ondragenter, ondragstart and ondrop pass back the delegate's bool. The
        /// delegate stored for each one must have the matching signature.
        /// </summary>
        public void ondragleave(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondragleaveDelegate != null)
            {
                this.m_ondragleaveDelegate(pEvtObj);
            }
        }

        public bool ondragover(IHTMLEventObj pEvtObj)
        {
            return ((this.m_ondragoverDelegate != null) && this.m_ondragoverDelegate(pEvtObj));
        }

        public bool ondragenter(IHTMLEventObj pEvtObj)
        {
            return ((this.m_ondragenterDelegate != null) && this.m_ondragenterDelegate(pEvtObj));
        }

        public void ondragend(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondragendDelegate != null)
            {
                this.m_ondragendDelegate(pEvtObj);
            }
        }

        public bool ondrag(IHTMLEventObj pEvtObj)
        {
            return ((this.m_ondragDelegate != null) && this.m_ondragDelegate(pEvtObj));
        }

        /// <summary>
        /// resize, blur, focus and scroll are void members, so a delegate attached here cannot hand
        /// a result back through this sink.
        /// </summary>
        public void onresize(IHTMLEventObj pEvtObj)
        {
            if (this.m_onresizeDelegate != null)
            {
                this.m_onresizeDelegate(pEvtObj);
            }
        }

        public void onblur(IHTMLEventObj pEvtObj)
        {
            if (this.m_onblurDelegate != null)
            {
                this.m_onblurDelegate(pEvtObj);
            }
        }

        public void onfocus(IHTMLEventObj pEvtObj)
        {
            if (this.m_onfocusDelegate != null)
            {
                this.m_onfocusDelegate(pEvtObj);
            }
        }

        public void onscroll(IHTMLEventObj pEvtObj)
        {
            if (this.m_onscrollDelegate != null)
            {
                this.m_onscrollDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// onpropertychange forwards like the others. Handlers that read details should take them
        /// from pEvtObj, since this class keeps no state about the element.
        /// </summary>
        public void onpropertychange(IHTMLEventObj pEvtObj)
        {
            if (this.m_onpropertychangeDelegate != null)
            {
                this.m_onpropertychangeDelegate(pEvtObj);
            }
        }

        public void onlosecapture(IHTMLEventObj pEvtObj)
        {
            if (this.m_onlosecaptureDelegate != null)
            {
                this.m_onlosecaptureDelegate(pEvtObj);
            }
        }

        public void ondatasetcomplete(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondatasetcompleteDelegate != null)
            {
                this.m_ondatasetcompleteDelegate(pEvtObj);
            }
        }

        public void ondataavailable(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondataavailableDelegate != null)
            {
                this.m_ondataavailableDelegate(pEvtObj);
            }
        }

        public void ondatasetchanged(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondatasetchangedDelegate != null)
            {
                this.m_ondatasetchangedDelegate(pEvtObj);
            }
        }

        public void onrowenter(IHTMLEventObj pEvtObj)
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// onrowexit is the one bool member among the row events. onrowenter, onrowsinserted and
        /// onrowsdelete are void, so with no delegate set, only onrowexit reports false.
        /// </summary>
        public bool onrowexit(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate(pEvtObj));
        }

        public bool onerrorupdate(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onerrorupdateDelegate != null) && this.m_onerrorupdateDelegate(pEvtObj));
        }

        public void onafterupdate(IHTMLEventObj pEvtObj)
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// onbeforeupdate returns the delegate's bool, while onafterupdate beside it is void. Only
        /// the "before" member can return a result.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onbeforeupdateDelegate != null) && this.m_onbeforeupdateDelegate(pEvtObj));
        }

        public bool ondragstart(IHTMLEventObj pEvtObj)
        {
            return ((this.m_ondragstartDelegate != null) && this.m_ondragstartDelegate(pEvtObj));
        }

        public void onfilterchange(IHTMLEventObj pEvtObj)
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// onselectstart returns false when no delegate is set, the same default as every other
        /// bool member.
        /// </summary>
        public bool onselectstart(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate(pEvtObj));
        }

        public void onmouseup(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate(pEvtObj);
            }
        }

        public void onmousedown(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmousedownDelegate != null)
            {
                this.m_onmousedownDelegate(pEvtObj);
            }
        }

        public void onmousemove(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmousemoveDelegate != null)
            {
                this.m_onmousemoveDelegate(pEvtObj);
            }
        }

        public void onmouseover(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmouseoverDelegate != null)
            {
                this.m_onmouseoverDelegate(pEvtObj);
            }
        }

        public void onmouseout(IHTMLEventObj pEvtObj)
        {
            if (this.m_onmouseoutDelegate != null)
            {
                this.m_onmouseoutDelegate(pEvtObj);
            }
        }

        public void onkeyup(IHTMLEventObj pEvtObj)
        {
            if (this.m_onkeyupDelegate != null)
            {
                this.m_onkeyupDelegate(pEvtObj);
            }
        }

        public void onkeydown(IHTMLEventObj pEvtObj)
        {
            if (this.m_onkeydownDelegate != null)
            {
                this.m_onkeydownDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// onkeypress returns a bool, while onkeyup and onkeydown above are void. Code attaching
        /// key handlers needs a different delegate signature for this one.
        /// </summary>
        public bool onkeypress(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onkeypressDelegate != null) && this.m_onkeypressDelegate(pEvtObj));
        }

        public bool ondblclick(IHTMLEventObj pEvtObj)
        {
            return ((this.m_ondblclickDelegate != null) && this.m_ondblclickDelegate(pEvtObj));
        }

        /// <summary>
        /// onclick, ondblclick and onhelp all use the short-circuit form. Each returns false when
        /// unset and the delegate's value otherwise.
        /// </summary>
        public bool onclick(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onclickDelegate != null) && this.m_onclickDelegate(pEvtObj));
        }

        public bool onhelp(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onhelpDelegate != null) && this.m_onhelpDelegate(pEvtObj));
        }

        /// <summary>
        /// The internal access means only code in the same assembly can create the sink. Creating
        /// one leaves every event in its unset state.
        /// </summary>
        internal HTMLSelectElementEvents2_SinkHelper()
        {
            // The cookie starts at zero. No method in this class reads or changes it.
            this.m_dwCookie = 0;
            // These assignments repeat the default field values and leave each handler as a no-op.
            // Void events are ignored and bool events answer false until a delegate is stored.
            this.m_onchangeDelegate = null;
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
            // The help delegate is the last field cleared. The list follows the same order as the
            // forwarding methods above, so the two are easy to check against each other.
            this.m_onhelpDelegate = null;
        }
    }
}
