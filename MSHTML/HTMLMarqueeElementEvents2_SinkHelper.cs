/*
 * Receives event callbacks for a marquee element through the HTMLMarqueeElementEvents2 interface
 * and hands each one to its own delegate field, one field per event. Code holding an instance
 * assigns delegates to those fields, and a callback whose field is null has no effect. Callbacks
 * that return void just invoke the delegate, while callbacks that return bool pass the delegate's
 * answer back to the caller and report false when no delegate is set. The constructor starts with
 * every delegate null and m_dwCookie at 0, so a new instance ignores every event until fields are
 * assigned.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLMarqueeElementEvents2_SinkHelper : HTMLMarqueeElementEvents2
    {
        /// <summary>
        /// Every void-returning callback in this class has the same shape: read its own field, and
        /// if it holds a delegate, invoke it with the event object exactly as received. Otherwise
        /// return without doing anything.
        /// </summary>
        public void onstart(IHTMLEventObj pEvtObj)
        {
            // The null test is what lets an unassigned event be ignored. Invoking a null delegate
            // in C# throws NullReferenceException, which would surface from the callback instead
            // of being skipped.
            if (m_onstartDelegate != null)
            {
                m_onstartDelegate(pEvtObj);
            }
        }

        public void onfinish(IHTMLEventObj pEvtObj)
        {
            if (m_onfinishDelegate != null)
            {
                m_onfinishDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// The event object is forwarded unchanged. Any reading of its properties is left entirely
        /// to the assigned delegate.
        /// </summary>
        public void onbounce(IHTMLEventObj pEvtObj)
        {
            if (m_onbounceDelegate != null)
            {
                m_onbounceDelegate(pEvtObj);
            }
        }

        public void onselect(IHTMLEventObj pEvtObj)
        {
            if (m_onselectDelegate != null)
            {
                m_onselectDelegate(pEvtObj);
            }
        }

        public void onchange(IHTMLEventObj pEvtObj)
        {
            if (m_onchangeDelegate != null)
            {
                m_onchangeDelegate(pEvtObj);
            }
        }

        public void onreadystatechange(IHTMLEventObj pEvtObj)
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// The field names repeat the method names with an m_ prefix and a Delegate suffix. A
        /// callback can only reach the one field that matches its own name.
        /// </summary>
        public void oncellchange(IHTMLEventObj pEvtObj)
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate(pEvtObj);
            }
        }

        public void onrowsinserted(IHTMLEventObj pEvtObj)
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate(pEvtObj);
            }
        }

        public void onrowsdelete(IHTMLEventObj pEvtObj)
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// Bool-returning callbacks fold the null test and the call into one expression. With no
        /// delegate the result is false. With a delegate that returns true the result is true, and
        /// with one that returns false it is false, so the caller always gets exactly the
        /// delegate's answer.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj pEvtObj)
        {
            // && short-circuits: when m_oncontextmenuDelegate is null, the right side is never
            // evaluated, so no call on a null reference takes place.
            return ((m_oncontextmenuDelegate != null) && m_oncontextmenuDelegate(pEvtObj));
        }

        public bool onpaste(IHTMLEventObj pEvtObj)
        {
            return ((m_onpasteDelegate != null) && m_onpasteDelegate(pEvtObj));
        }

        /// <summary>
        /// Like the other bool callbacks, this answers false whenever no delegate has been
        /// assigned. A caller therefore sees the same value from an empty sink as from a delegate
        /// that returns false.
        /// </summary>
        public bool onbeforepaste(IHTMLEventObj pEvtObj)
        {
            return ((m_onbeforepasteDelegate != null) && m_onbeforepasteDelegate(pEvtObj));
        }

        public bool oncopy(IHTMLEventObj pEvtObj)
        {
            return ((m_oncopyDelegate != null) && m_oncopyDelegate(pEvtObj));
        }

        public bool onbeforecopy(IHTMLEventObj pEvtObj)
        {
            return ((m_onbeforecopyDelegate != null) && m_onbeforecopyDelegate(pEvtObj));
        }

        public bool oncut(IHTMLEventObj pEvtObj)
        {
            return ((m_oncutDelegate != null) && m_oncutDelegate(pEvtObj));
        }

        public bool onbeforecut(IHTMLEventObj pEvtObj)
        {
            return ((m_onbeforecutDelegate != null) && m_onbeforecutDelegate(pEvtObj));
        }

        /// <summary>
        /// Same pattern as the callbacks above it: false with no delegate, otherwise the delegate's
        /// own result.
        /// </summary>
        public bool ondrop(IHTMLEventObj pEvtObj)
        {
            return ((m_ondropDelegate != null) && m_ondropDelegate(pEvtObj));
        }

        /// <summary>
        /// Unlike ondragover and ondragenter beside it, this callback returns nothing, so no value
        /// from a handler can reach the caller here.
        /// </summary>
        public void ondragleave(IHTMLEventObj pEvtObj)
        {
            if (m_ondragleaveDelegate != null)
            {
                m_ondragleaveDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// The return value comes only from the delegate. No default other than false is supplied
        /// when the field is empty.
        /// </summary>
        public bool ondragover(IHTMLEventObj pEvtObj)
        {
            return ((m_ondragoverDelegate != null) && m_ondragoverDelegate(pEvtObj));
        }

        public bool ondragenter(IHTMLEventObj pEvtObj)
        {
            return ((m_ondragenterDelegate != null) && m_ondragenterDelegate(pEvtObj));
        }

        public void ondragend(IHTMLEventObj pEvtObj)
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate(pEvtObj);
            }
        }

        public bool ondrag(IHTMLEventObj pEvtObj)
        {
            return ((m_ondragDelegate != null) && m_ondragDelegate(pEvtObj));
        }

        /// <summary>
        /// Events for size, focus, scroll and property changes below all return void, so their
        /// delegates are only notified and give back nothing.
        /// </summary>
        public void onresize(IHTMLEventObj pEvtObj)
        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate(pEvtObj);
            }
        }

        public void onblur(IHTMLEventObj pEvtObj)
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate(pEvtObj);
            }
        }

        public void onfocus(IHTMLEventObj pEvtObj)
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate(pEvtObj);
            }
        }

        public void onscroll(IHTMLEventObj pEvtObj)
        {
            if (m_onscrollDelegate != null)
            {
                m_onscrollDelegate(pEvtObj);
            }
        }

        public void onpropertychange(IHTMLEventObj pEvtObj)
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate(pEvtObj);
            }
        }

        public void onlosecapture(IHTMLEventObj pEvtObj)
        {
            if (m_onlosecaptureDelegate != null)
            {
                m_onlosecaptureDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// The data-related callbacks here are void, except onrowexit, onerrorupdate and
        /// onbeforeupdate further down, which return bool.
        /// </summary>
        public void ondatasetcomplete(IHTMLEventObj pEvtObj)
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate(pEvtObj);
            }
        }

        public void ondataavailable(IHTMLEventObj pEvtObj)
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate(pEvtObj);
            }
        }

        public void ondatasetchanged(IHTMLEventObj pEvtObj)
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate(pEvtObj);
            }
        }

        public void onrowenter(IHTMLEventObj pEvtObj)
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// Returns bool while its neighbours onrowenter and onafterupdate return void. With no
        /// delegate assigned the answer is false.
        /// </summary>
        public bool onrowexit(IHTMLEventObj pEvtObj)
        {
            return ((m_onrowexitDelegate != null) && m_onrowexitDelegate(pEvtObj));
        }

        public bool onerrorupdate(IHTMLEventObj pEvtObj)
        {
            return ((m_onerrorupdateDelegate != null) && m_onerrorupdateDelegate(pEvtObj));
        }

        public void onafterupdate(IHTMLEventObj pEvtObj)
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// Same &amp;&amp; form: the delegate is invoked only when set, and its result is returned
        /// directly.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj pEvtObj)
        {
            return ((m_onbeforeupdateDelegate != null) && m_onbeforeupdateDelegate(pEvtObj));
        }

        public bool ondragstart(IHTMLEventObj pEvtObj)
        {
            return ((m_ondragstartDelegate != null) && m_ondragstartDelegate(pEvtObj));
        }

        public void onfilterchange(IHTMLEventObj pEvtObj)
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// With no delegate assigned, this reports false to the caller.
        /// </summary>
        public bool onselectstart(IHTMLEventObj pEvtObj)
        {
            return ((m_onselectstartDelegate != null) && m_onselectstartDelegate(pEvtObj));
        }

        /// <summary>
        /// The mouse callbacks below are all void, so their handlers receive the event object but
        /// return nothing to the caller.
        /// </summary>
        public void onmouseup(IHTMLEventObj pEvtObj)
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate(pEvtObj);
            }
        }

        public void onmousedown(IHTMLEventObj pEvtObj)
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate(pEvtObj);
            }
        }

        public void onmousemove(IHTMLEventObj pEvtObj)
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate(pEvtObj);
            }
        }

        public void onmouseover(IHTMLEventObj pEvtObj)
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate(pEvtObj);
            }
        }

        public void onmouseout(IHTMLEventObj pEvtObj)
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate(pEvtObj);
            }
        }

        public void onkeyup(IHTMLEventObj pEvtObj)
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate(pEvtObj);
            }
        }

        public void onkeydown(IHTMLEventObj pEvtObj)
        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// Among the key callbacks only onkeypress returns bool. onkeyup and onkeydown above it are
        /// void.
        /// </summary>
        public bool onkeypress(IHTMLEventObj pEvtObj)
        {
            return ((m_onkeypressDelegate != null) && m_onkeypressDelegate(pEvtObj));
        }

        public bool ondblclick(IHTMLEventObj pEvtObj)
        {
            return ((m_ondblclickDelegate != null) && m_ondblclickDelegate(pEvtObj));
        }

        /// <summary>
        /// onclick, like ondblclick and onhelp around it, returns the delegate's result, or false
        /// when the field is empty.
        /// </summary>
        public bool onclick(IHTMLEventObj pEvtObj)
        {
            return ((m_onclickDelegate != null) && m_onclickDelegate(pEvtObj));
        }

        public bool onhelp(IHTMLEventObj pEvtObj)
        {
            return ((m_onhelpDelegate != null) && m_onhelpDelegate(pEvtObj));
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create a sink. Each field it touches is
        /// set explicitly rather than left to the language defaults.
        /// </summary>
        internal HTMLMarqueeElementEvents2_SinkHelper()
        {
            // m_dwCookie starts at 0 alongside the delegate fields.
            this.m_dwCookie = 0;
            // Starting every delegate at null makes each callback take its no-handler path: void
            // callbacks do nothing and bool callbacks return false.
            this.m_onstartDelegate = null;
            this.m_onfinishDelegate = null;
            this.m_onbounceDelegate = null;
            this.m_onselectDelegate = null;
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
            // m_onhelpDelegate is the last field cleared here, after which a new sink forwards no
            // event until a delegate is assigned.
            this.m_onhelpDelegate = null;
        }
    }
}
