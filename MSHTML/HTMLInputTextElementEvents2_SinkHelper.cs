/*
 * Relays events from an HTML text input element, which arrive through the
 * HTMLInputTextElementEvents2 interface, to per-event delegate fields. Each handler reads the
 * delegate field for its own event and invokes it with the event object when one is assigned;
 * otherwise the call does nothing. Handlers that return bool pass back the delegate's result, and
 * they fall back to false when no delegate is set. The constructor starts the object with
 * m_dwCookie at zero and every delegate null, so no event reaches any delegate until its field is
 * assigned. Because of ClassInterfaceType.None, COM sees only the implemented event interface and
 * no generated class interface.
 */
namespace MSHTML;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
internal sealed partial class HTMLInputTextElementEvents2_SinkHelper : HTMLInputTextElementEvents2
{
    /// <summary>
    /// The null-conditional operator reads the field once, so a delegate cleared by another thread
    /// between the test and the call causes no NullReferenceException. With no delegate assigned,
    /// the abort event is dropped.
    /// </summary>
    public void onabort(IHTMLEventObj pEvtObj)
    {
        m_onabortDelegate?.Invoke(pEvtObj);
    }

    /// <summary>
    /// Same relay pattern as onabort. Each void handler below differs only in which delegate field
    /// it reads.
    /// </summary>
    public void onerror(IHTMLEventObj pEvtObj)
    {
        m_onerrorDelegate?.Invoke(pEvtObj);
    }

    public void onload(IHTMLEventObj pEvtObj)
    {
        m_onloadDelegate?.Invoke(pEvtObj);
    }

    public void onselect(IHTMLEventObj pEvtObj)
    {
        m_onselectDelegate?.Invoke(pEvtObj);
    }

    /// <summary>
    /// This is the first handler that returns bool. Invoke through ?. gives a nullable bool, and ??
    /// turns the no-delegate case into false. For example, with m_onchangeDelegate null the result
    /// is false; with a delegate that returns true, the result is true.
    /// </summary>
    public bool onchange(IHTMLEventObj pEvtObj)
    {
        return m_onchangeDelegate?.Invoke(pEvtObj) ?? false;
    }

    public void onreadystatechange(IHTMLEventObj pEvtObj)
    {
        m_onreadystatechangeDelegate?.Invoke(pEvtObj);
    }

    public void oncellchange(IHTMLEventObj pEvtObj)
    {
        m_oncellchangeDelegate?.Invoke(pEvtObj);
    }

    public void onrowsinserted(IHTMLEventObj pEvtObj)
    {
        m_onrowsinsertedDelegate?.Invoke(pEvtObj);
    }

    public void onrowsdelete(IHTMLEventObj pEvtObj)
    {
        m_onrowsdeleteDelegate?.Invoke(pEvtObj);
    }

    /// <summary>
    /// Same as onchange. A null m_oncontextmenuDelegate gives false rather than an exception.
    /// </summary>
    public bool oncontextmenu(IHTMLEventObj pEvtObj)
    {
        return m_oncontextmenuDelegate?.Invoke(pEvtObj) ?? false;
    }

    /// <summary>
    /// The clipboard handlers paste, copy and cut, and their "before" variants, all use the bool
    /// pattern, so each returns false when its own delegate is unset.
    /// </summary>
    public bool onpaste(IHTMLEventObj pEvtObj)
    {
        return m_onpasteDelegate?.Invoke(pEvtObj) ?? false;
    }

    public bool onbeforepaste(IHTMLEventObj pEvtObj)
    {
        return m_onbeforepasteDelegate?.Invoke(pEvtObj) ?? false;
    }

    public bool oncopy(IHTMLEventObj pEvtObj)
    {
        return m_oncopyDelegate?.Invoke(pEvtObj) ?? false;
    }

    public bool onbeforecopy(IHTMLEventObj pEvtObj)
    {
        return m_onbeforecopyDelegate?.Invoke(pEvtObj) ?? false;
    }

    public bool oncut(IHTMLEventObj pEvtObj)
    {
        return m_oncutDelegate?.Invoke(pEvtObj) ?? false;
    }

    public bool onbeforecut(IHTMLEventObj pEvtObj)
    {
        return m_onbeforecutDelegate?.Invoke(pEvtObj) ?? false;
    }

    /// <summary>
    /// The drag handlers mix both shapes. ondrop, ondragover, ondragenter, ondrag and ondragstart
    /// return the delegate's bool. ondragleave and ondragend return nothing.
    /// </summary>
    public bool ondrop(IHTMLEventObj pEvtObj)
    {
        return m_ondropDelegate?.Invoke(pEvtObj) ?? false;
    }

    public void ondragleave(IHTMLEventObj pEvtObj)
    {
        m_ondragleaveDelegate?.Invoke(pEvtObj);
    }

    public bool ondragover(IHTMLEventObj pEvtObj)
    {
        return m_ondragoverDelegate?.Invoke(pEvtObj) ?? false;
    }

    public bool ondragenter(IHTMLEventObj pEvtObj)
    {
        return m_ondragenterDelegate?.Invoke(pEvtObj) ?? false;
    }

    public void ondragend(IHTMLEventObj pEvtObj)
    {
        m_ondragendDelegate?.Invoke(pEvtObj);
    }

    public bool ondrag(IHTMLEventObj pEvtObj)
    {
        return m_ondragDelegate?.Invoke(pEvtObj) ?? false;
    }

    public void onresize(IHTMLEventObj pEvtObj)
    {
        m_onresizeDelegate?.Invoke(pEvtObj);
    }

    public void onblur(IHTMLEventObj pEvtObj)
    {
        m_onblurDelegate?.Invoke(pEvtObj);
    }

    public void onfocus(IHTMLEventObj pEvtObj)
    {
        m_onfocusDelegate?.Invoke(pEvtObj);
    }

    public void onscroll(IHTMLEventObj pEvtObj)
    {
        m_onscrollDelegate?.Invoke(pEvtObj);
    }

    /// <summary>
    /// Property changes are relayed like every other void event. The handler does not inspect
    /// pEvtObj, so any filtering is up to the assigned delegate.
    /// </summary>
    public void onpropertychange(IHTMLEventObj pEvtObj)
    {
        m_onpropertychangeDelegate?.Invoke(pEvtObj);
    }

    public void onlosecapture(IHTMLEventObj pEvtObj)
    {
        m_onlosecaptureDelegate?.Invoke(pEvtObj);
    }

    public void ondatasetcomplete(IHTMLEventObj pEvtObj)
    {
        m_ondatasetcompleteDelegate?.Invoke(pEvtObj);
    }

    public void ondataavailable(IHTMLEventObj pEvtObj)
    {
        m_ondataavailableDelegate?.Invoke(pEvtObj);
    }

    public void ondatasetchanged(IHTMLEventObj pEvtObj)
    {
        m_ondatasetchangedDelegate?.Invoke(pEvtObj);
    }

    public void onrowenter(IHTMLEventObj pEvtObj)
    {
        m_onrowenterDelegate?.Invoke(pEvtObj);
    }

    /// <summary>
    /// Among the row and data events, only onrowexit, onerrorupdate and onbeforeupdate return bool.
    /// The other row and data events are void relays.
    /// </summary>
    public bool onrowexit(IHTMLEventObj pEvtObj)
    {
        return m_onrowexitDelegate?.Invoke(pEvtObj) ?? false;
    }

    public bool onerrorupdate(IHTMLEventObj pEvtObj)
    {
        return m_onerrorupdateDelegate?.Invoke(pEvtObj) ?? false;
    }

    public void onafterupdate(IHTMLEventObj pEvtObj)
    {
        m_onafterupdateDelegate?.Invoke(pEvtObj);
    }

    public bool onbeforeupdate(IHTMLEventObj pEvtObj)
    {
        return m_onbeforeupdateDelegate?.Invoke(pEvtObj) ?? false;
    }

    public bool ondragstart(IHTMLEventObj pEvtObj)
    {
        return m_ondragstartDelegate?.Invoke(pEvtObj) ?? false;
    }

    public void onfilterchange(IHTMLEventObj pEvtObj)
    {
        m_onfilterchangeDelegate?.Invoke(pEvtObj);
    }

    public bool onselectstart(IHTMLEventObj pEvtObj)
    {
        return m_onselectstartDelegate?.Invoke(pEvtObj) ?? false;
    }

    /// <summary>
    /// The mouse handlers for up, down, move, over and out are all void. Only the click-style
    /// handlers further down return bool.
    /// </summary>
    public void onmouseup(IHTMLEventObj pEvtObj)
    {
        m_onmouseupDelegate?.Invoke(pEvtObj);
    }

    public void onmousedown(IHTMLEventObj pEvtObj)
    {
        m_onmousedownDelegate?.Invoke(pEvtObj);
    }

    public void onmousemove(IHTMLEventObj pEvtObj)
    {
        m_onmousemoveDelegate?.Invoke(pEvtObj);
    }

    public void onmouseover(IHTMLEventObj pEvtObj)
    {
        m_onmouseoverDelegate?.Invoke(pEvtObj);
    }

    public void onmouseout(IHTMLEventObj pEvtObj)
    {
        m_onmouseoutDelegate?.Invoke(pEvtObj);
    }

    public void onkeyup(IHTMLEventObj pEvtObj)
    {
        m_onkeyupDelegate?.Invoke(pEvtObj);
    }

    public void onkeydown(IHTMLEventObj pEvtObj)
    {
        m_onkeydownDelegate?.Invoke(pEvtObj);
    }

    /// <summary>
    /// onkeypress returns bool, but onkeyup and onkeydown do not. Swapping which delegate field is
    /// read here would change the return type the compiler expects.
    /// </summary>
    public bool onkeypress(IHTMLEventObj pEvtObj)
    {
        return m_onkeypressDelegate?.Invoke(pEvtObj) ?? false;
    }

    public bool ondblclick(IHTMLEventObj pEvtObj)
    {
        return m_ondblclickDelegate?.Invoke(pEvtObj) ?? false;
    }

    /// <summary>
    /// Like the other bool handlers, this returns false when m_onclickDelegate is null.
    /// </summary>
    public bool onclick(IHTMLEventObj pEvtObj)
    {
        return m_onclickDelegate?.Invoke(pEvtObj) ?? false;
    }

    /// <summary>
    /// onhelp is the last bool handler and uses the same false fallback.
    /// </summary>
    public bool onhelp(IHTMLEventObj pEvtObj)
    {
        return m_onhelpDelegate?.Invoke(pEvtObj) ?? false;
    }

    /// <summary>
    /// The constructor is internal, so only code in the same assembly can create the sink.
    /// </summary>
    internal HTMLInputTextElementEvents2_SinkHelper()
    {
        // The cookie starts at zero, as do the delegates below. Nothing in the handlers reads it.
        m_dwCookie = 0;
        // These assignments repeat the defaults the runtime already gives fields. They make it
        // explicit that a new sink forwards nothing until a delegate is assigned.
        m_onabortDelegate = null;
        m_onerrorDelegate = null;
        m_onloadDelegate = null;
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
