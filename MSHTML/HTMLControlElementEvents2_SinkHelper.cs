/*
 * Routes events raised on an HTML control element to per-event delegates held as fields. The sink
 * implements HTMLControlElementEvents2, and each of its methods checks the delegate field for its
 * own event and, when one is assigned, calls it with the event object. Methods that return void
 * drop the event when no delegate is set. Methods that return bool pass the delegate's result back
 * to the caller, or return false when there is none. The constructor leaves every delegate field
 * null and the cookie field at zero, so no event reaches any handler until a delegate is assigned.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLControlElementEvents2_SinkHelper : HTMLControlElementEvents2
    {
        /// <summary>
        /// This is the void-returning pattern. The event object is handed to the delegate
        /// unchanged, and when no delegate is assigned the call returns with no effect.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj pEvtObj)
        {
            // This null check guards the call. Invoking a null delegate would throw
            // NullReferenceException back into whatever raised the event.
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

        /// <summary>
        /// onrowsinserted and onrowsdelete follow the same void pattern. Each reads only its own
        /// field, so assigning one delegate never routes another event.
        /// </summary>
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
        /// This is the bool-returning pattern: whatever the delegate returns becomes this method's
        /// return value. For example, a delegate that returns true makes oncontextmenu return true,
        /// and with no delegate it returns false.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj pEvtObj)
        {
            if (this.m_oncontextmenuDelegate != null)
            {
                return this.m_oncontextmenuDelegate(pEvtObj);
            }
            // False is the fallback whenever no handler is assigned, so an unhandled context-menu
            // event always reports false.
            return false;
        }

        /// <summary>
        /// onpaste, onbeforepaste, oncopy, onbeforecopy, oncut and onbeforecut all use the bool
        /// pattern, each returning its own delegate's answer as is.
        /// </summary>
        public bool onpaste(IHTMLEventObj pEvtObj)
        {
            if (this.m_onpasteDelegate != null)
            {
                return this.m_onpasteDelegate(pEvtObj);
            }
            return false;
        }

        public bool onbeforepaste(IHTMLEventObj pEvtObj)
        {
            if (this.m_onbeforepasteDelegate != null)
            {
                return this.m_onbeforepasteDelegate(pEvtObj);
            }
            return false;
        }

        public bool oncopy(IHTMLEventObj pEvtObj)
        {
            if (this.m_oncopyDelegate != null)
            {
                return this.m_oncopyDelegate(pEvtObj);
            }
            return false;
        }

        public bool onbeforecopy(IHTMLEventObj pEvtObj)
        {
            if (this.m_onbeforecopyDelegate != null)
            {
                return this.m_onbeforecopyDelegate(pEvtObj);
            }
            return false;
        }

        public bool oncut(IHTMLEventObj pEvtObj)
        {
            if (this.m_oncutDelegate != null)
            {
                return this.m_oncutDelegate(pEvtObj);
            }
            return false;
        }

        public bool onbeforecut(IHTMLEventObj pEvtObj)
        {
            if (this.m_onbeforecutDelegate != null)
            {
                return this.m_onbeforecutDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// ondrop also returns the delegate's result. When no delegate is set, it gives false
        /// rather than throwing.
        /// </summary>
        public bool ondrop(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondropDelegate != null)
            {
                return this.m_ondropDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// ondragleave is a void forwarder, unlike ondragover and ondragenter just below it, so
        /// this event reports nothing back to its source.
        /// </summary>
        public void ondragleave(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondragleaveDelegate != null)
            {
                this.m_ondragleaveDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// ondragover and ondragenter return their delegate's value, or false when it is null.
        /// </summary>
        public bool ondragover(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondragoverDelegate != null)
            {
                return this.m_ondragoverDelegate(pEvtObj);
            }
            return false;
        }

        public bool ondragenter(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondragenterDelegate != null)
            {
                return this.m_ondragenterDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// ondragend is void, while ondrag below and ondragstart further down return bool. A
        /// handler attached to ondragend has no return path through this method.
        /// </summary>
        public void ondragend(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondragendDelegate != null)
            {
                this.m_ondragendDelegate(pEvtObj);
            }
        }

        public bool ondrag(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondragDelegate != null)
            {
                return this.m_ondragDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// onresize, onblur, onfocus, onscroll, onpropertychange and onlosecapture are void
        /// forwarders that do nothing when their field is null.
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

        /// <summary>
        /// ondatasetcomplete, ondataavailable, ondatasetchanged and onrowenter follow the same void
        /// pattern.
        /// </summary>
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
        /// onrowexit returns bool, so its delegate's result goes back to the caller. Without a
        /// delegate the result is false.
        /// </summary>
        public bool onrowexit(IHTMLEventObj pEvtObj)
        {
            if (this.m_onrowexitDelegate != null)
            {
                return this.m_onrowexitDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// onerrorupdate uses the bool pattern. An unassigned field yields false.
        /// </summary>
        public bool onerrorupdate(IHTMLEventObj pEvtObj)
        {
            if (this.m_onerrorupdateDelegate != null)
            {
                return this.m_onerrorupdateDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// onafterupdate is void, whereas onbeforeupdate just below returns the delegate's bool.
        /// </summary>
        public void onafterupdate(IHTMLEventObj pEvtObj)
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate(pEvtObj);
            }
        }

        public bool onbeforeupdate(IHTMLEventObj pEvtObj)
        {
            if (this.m_onbeforeupdateDelegate != null)
            {
                return this.m_onbeforeupdateDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// ondragstart returns its delegate's value. Like every other bool method here, it falls
        /// back to false.
        /// </summary>
        public bool ondragstart(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondragstartDelegate != null)
            {
                return this.m_ondragstartDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// onfilterchange is a void forwarder.
        /// </summary>
        public void onfilterchange(IHTMLEventObj pEvtObj)
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// onselectstart returns the delegate's result, or false with no delegate.
        /// </summary>
        public bool onselectstart(IHTMLEventObj pEvtObj)
        {
            if (this.m_onselectstartDelegate != null)
            {
                return this.m_onselectstartDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// The five mouse methods, from onmouseup through onmouseout, are all void forwarders. An
        /// unassigned field means the event is dropped.
        /// </summary>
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

        /// <summary>
        /// onkeyup and onkeydown are void, while onkeypress below returns bool.
        /// </summary>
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
        /// onkeypress passes back its delegate's answer, or false when none is set.
        /// </summary>
        public bool onkeypress(IHTMLEventObj pEvtObj)
        {
            if (this.m_onkeypressDelegate != null)
            {
                return this.m_onkeypressDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// ondblclick, onclick and onhelp close the class with the bool pattern. Each returns false
        /// when its field is null.
        /// </summary>
        public bool ondblclick(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondblclickDelegate != null)
            {
                return this.m_ondblclickDelegate(pEvtObj);
            }
            return false;
        }

        public bool onclick(IHTMLEventObj pEvtObj)
        {
            if (this.m_onclickDelegate != null)
            {
                return this.m_onclickDelegate(pEvtObj);
            }
            return false;
        }

        public bool onhelp(IHTMLEventObj pEvtObj)
        {
            if (this.m_onhelpDelegate != null)
            {
                return this.m_onhelpDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// The constructor is internal, so instances are created only within this assembly. It puts
        /// the sink in its empty state, in which no event reaches a handler.
        /// </summary>
        internal HTMLControlElementEvents2_SinkHelper()
        {
            // m_dwCookie starts at zero here. None of the event methods read it.
            this.m_dwCookie = 0;
            // Each delegate field is cleared explicitly, which matches the default C# already
            // gives reference fields. After construction, every event method takes its null path
            // until that event's delegate is assigned.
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
            // m_onhelpDelegate is the last field cleared. The order of these assignments does not
            // matter, since none of them depends on another.
            this.m_onhelpDelegate = null;
        }
    }
}
