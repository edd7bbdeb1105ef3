/*
 * Takes HTML link element event calls through the HTMLLinkElementEvents2 interface and passes each
 * one to its own delegate field, so a handler is attached to one event by assigning that field.
 * Every handler method checks its field for null first, so an event with no handler attached does
 * nothing. Methods that return void only invoke the delegate. Methods that return bool give back
 * the delegate's result, or false when no delegate is set. The constructor clears the cookie and
 * every delegate field, so a new instance forwards nothing until fields are assigned.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLLinkElementEvents2_SinkHelper : HTMLLinkElementEvents2
    {
        /// <summary>
        /// Sets every field to a known empty state; the handler methods below treat a null delegate
        /// as meaning that no handler is attached.
        /// </summary>
        internal HTMLLinkElementEvents2_SinkHelper()
        {
            // m_dwCookie starts at zero; none of the handler methods in this class read or change
            // it.
            this.m_dwCookie = 0;
            // After these assignments every handler takes its empty path: void methods return at
            // once and bool methods return false.
            this.m_onerrorDelegate = null;
            this.m_onloadDelegate = null;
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
            this.m_onhelpDelegate = null;
        }

        /// <summary>
        /// The null check matters because invoking a null delegate throws NullReferenceException
        /// inside the event callback; with no handler set, the error event is simply ignored.
        /// </summary>
        public void onerror(IHTMLEventObj pEvtObj)
        {
            if (this.m_onerrorDelegate != null)
            {
                this.m_onerrorDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// Same pattern as onerror: the load event reaches the delegate only if one is assigned,
        /// and nothing is returned to the caller.
        /// </summary>
        public void onload(IHTMLEventObj pEvtObj)
        {
            if (this.m_onloadDelegate != null)
            {
                this.m_onloadDelegate(pEvtObj);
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
        /// The &amp;&amp; short-circuits, so the delegate runs only when it is set. With
        /// m_oncontextmenuDelegate null this returns false; with a delegate that returns true it
        /// returns true. Either value goes back to the caller of the interface method.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj pEvtObj)
        {
            return ((this.m_oncontextmenuDelegate != null) && this.m_oncontextmenuDelegate(pEvtObj));
        }

        /// <summary>
        /// Follows the bool pattern: no paste handler gives false, otherwise the handler's own
        /// result is returned unchanged.
        /// </summary>
        public bool onpaste(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onpasteDelegate != null) && this.m_onpasteDelegate(pEvtObj));
        }

        public bool onbeforepaste(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onbeforepasteDelegate != null) && this.m_onbeforepasteDelegate(pEvtObj));
        }

        public bool oncopy(IHTMLEventObj pEvtObj)
        {
            return ((this.m_oncopyDelegate != null) && this.m_oncopyDelegate(pEvtObj));
        }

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
        /// Unlike ondragover and ondragenter, this interface method returns void, so a handler
        /// cannot report a result here; it is only invoked when present.
        /// </summary>
        public void ondragleave(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondragleaveDelegate != null)
            {
                this.m_ondragleaveDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// Returns false when m_ondragoverDelegate is null and the handler's result otherwise, the
        /// same as the other drag methods that return bool.
        /// </summary>
        public bool ondragover(IHTMLEventObj pEvtObj)
        {
            return ((this.m_ondragoverDelegate != null) && this.m_ondragoverDelegate(pEvtObj));
        }

        public bool ondragenter(IHTMLEventObj pEvtObj)
        {
            return ((this.m_ondragenterDelegate != null) && this.m_ondragenterDelegate(pEvtObj));
        }

        /// <summary>
        /// ondragend has a void signature, like ondragleave, so the delegate's call is the only
        /// effect.
        /// </summary>
        public void ondragend(IHTMLEventObj pEvtObj)
        {
            if (this.m_ondragendDelegate != null)
            {
                this.m_ondragendDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// The bool result comes from the delegate on each drag call; with no delegate attached,
        /// every call returns false.
        /// </summary>
        public bool ondrag(IHTMLEventObj pEvtObj)
        {
            return ((this.m_ondragDelegate != null) && this.m_ondragDelegate(pEvtObj));
        }

        /// <summary>
        /// Resize, blur, focus and scroll follow the void pattern: invoke the delegate if assigned,
        /// otherwise do nothing.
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
        /// The property change event object is passed to the delegate unchanged; this class neither
        /// reads nor alters pEvtObj in any handler.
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

        /// <summary>
        /// The data events (dataset complete, data available, dataset changed, row enter) all
        /// return void and forward only when their field is set.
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
        /// onrowexit returns bool while onrowenter returns void, so only exit handlers can send a
        /// value back; unset, it yields false.
        /// </summary>
        public bool onrowexit(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate(pEvtObj));
        }

        public bool onerrorupdate(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onerrorupdateDelegate != null) && this.m_onerrorupdateDelegate(pEvtObj));
        }

        /// <summary>
        /// The after-update handler is void, whereas onbeforeupdate and onerrorupdate return the
        /// delegate's bool, or false when unset.
        /// </summary>
        public void onafterupdate(IHTMLEventObj pEvtObj)
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// With a before-update delegate that returns false, this returns false, the same value as
        /// when no delegate is assigned, so the caller cannot tell the two cases apart.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onbeforeupdateDelegate != null) && this.m_onbeforeupdateDelegate(pEvtObj));
        }

        /// <summary>
        /// Drag start follows the bool pattern: false when m_ondragstartDelegate is null, else the
        /// delegate's result.
        /// </summary>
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
        /// Select start likewise returns false by default and the handler's value when one is set.
        /// </summary>
        public bool onselectstart(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate(pEvtObj));
        }

        /// <summary>
        /// The mouse events (up, down, move, over, out) are all void and forward only when their
        /// delegate is set.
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
        /// Key up and key down are void here, while onkeypress below returns the delegate's bool.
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
        /// Returns false when no key press handler is attached; otherwise the handler's return
        /// value is passed through.
        /// </summary>
        public bool onkeypress(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onkeypressDelegate != null) && this.m_onkeypressDelegate(pEvtObj));
        }

        /// <summary>
        /// Double click and click both use the bool pattern, each with its own field, so each can
        /// have its own handler or none.
        /// </summary>
        public bool ondblclick(IHTMLEventObj pEvtObj)
        {
            return ((this.m_ondblclickDelegate != null) && this.m_ondblclickDelegate(pEvtObj));
        }

        public bool onclick(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onclickDelegate != null) && this.m_onclickDelegate(pEvtObj));
        }

        /// <summary>
        /// The last handler uses the same bool pattern: no help delegate gives false, otherwise its
        /// result is returned.
        /// </summary>
        public bool onhelp(IHTMLEventObj pEvtObj)
        {
            return ((this.m_onhelpDelegate != null) && this.m_onhelpDelegate(pEvtObj));
        }
    }
}
