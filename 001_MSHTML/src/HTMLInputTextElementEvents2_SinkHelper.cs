namespace MSHTML;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
internal sealed partial class HTMLInputTextElementEvents2_SinkHelper : HTMLInputTextElementEvents2
{
    /// <summary>
    /// Each event method forwards to at most one delegate field. An event with no handler is
    /// ignored, or answers false if the page expects an answer. ClassInterfaceType.None stops COM
    /// from seeing a generated class interface, so callers reach this sink only through
    /// HTMLInputTextElementEvents2.
    /// </summary>
    public void onabort(IHTMLEventObj ev)
    {
        // This event is only a notification, so nothing goes back to the page. ?. reads the field
        // once, so clearing the handler between the null test and the call cannot cause a null
        // reference here.
        m_onabortDelegate?.Invoke(ev);
    }

    public void onerror(IHTMLEventObj ev)
    {
        m_onerrorDelegate?.Invoke(ev);
    }

    public void onload(IHTMLEventObj ev)
    {
        m_onloadDelegate?.Invoke(ev);
    }

    public void onselect(IHTMLEventObj ev)
    {
        m_onselectDelegate?.Invoke(ev);
    }

    /// <summary>
    /// This event can be cancelled, so the page gets the handler's answer. With no handler set, ?.
    /// gives null and ?? turns it into false.
    /// </summary>
    public bool onchange(IHTMLEventObj ev)
    {
        return m_onchangeDelegate?.Invoke(ev) ?? false;
    }

    public void onreadystatechange(IHTMLEventObj ev)
    {
        m_onreadystatechangeDelegate?.Invoke(ev);
    }

    public void oncellchange(IHTMLEventObj ev)
    {
        m_oncellchangeDelegate?.Invoke(ev);
    }

    public void onrowsinserted(IHTMLEventObj ev)
    {
        m_onrowsinsertedDelegate?.Invoke(ev);
    }

    public void onrowsdelete(IHTMLEventObj ev)
    {
        m_onrowsdeleteDelegate?.Invoke(ev);
    }

    /// <summary>
    /// The false-on-unset rule holds for every bool method in this class. A handler that returns
    /// false and no handler at all look the same to the page.
    /// </summary>
    public bool oncontextmenu(IHTMLEventObj ev)
    {
        return m_oncontextmenuDelegate?.Invoke(ev) ?? false;
    }

    public bool onpaste(IHTMLEventObj ev)
    {
        return m_onpasteDelegate?.Invoke(ev) ?? false;
    }

    public bool onbeforepaste(IHTMLEventObj ev)
    {
        return m_onbeforepasteDelegate?.Invoke(ev) ?? false;
    }

    public bool oncopy(IHTMLEventObj ev)
    {
        return m_oncopyDelegate?.Invoke(ev) ?? false;
    }

    public bool onbeforecopy(IHTMLEventObj ev)
    {
        return m_onbeforecopyDelegate?.Invoke(ev) ?? false;
    }

    public bool oncut(IHTMLEventObj ev)
    {
        return m_oncutDelegate?.Invoke(ev) ?? false;
    }

    public bool onbeforecut(IHTMLEventObj ev)
    {
        return m_onbeforecutDelegate?.Invoke(ev) ?? false;
    }

    public bool ondrop(IHTMLEventObj ev)
    {
        return m_ondropDelegate?.Invoke(ev) ?? false;
    }

    public void ondragleave(IHTMLEventObj ev)
    {
        m_ondragleaveDelegate?.Invoke(ev);
    }

    public bool ondragover(IHTMLEventObj ev)
    {
        return m_ondragoverDelegate?.Invoke(ev) ?? false;
    }

    public bool ondragenter(IHTMLEventObj ev)
    {
        return m_ondragenterDelegate?.Invoke(ev) ?? false;
    }

    public void ondragend(IHTMLEventObj ev)
    {
        m_ondragendDelegate?.Invoke(ev);
    }

    public bool ondrag(IHTMLEventObj ev)
    {
        return m_ondragDelegate?.Invoke(ev) ?? false;
    }

    public void onresize(IHTMLEventObj ev)
    {
        m_onresizeDelegate?.Invoke(ev);
    }

    public void onblur(IHTMLEventObj ev)
    {
        m_onblurDelegate?.Invoke(ev);
    }

    public void onfocus(IHTMLEventObj ev)
    {
        m_onfocusDelegate?.Invoke(ev);
    }

    public void onscroll(IHTMLEventObj ev)
    {
        m_onscrollDelegate?.Invoke(ev);
    }

    public void onpropertychange(IHTMLEventObj ev)
    {
        m_onpropertychangeDelegate?.Invoke(ev);
    }

    public void onlosecapture(IHTMLEventObj ev)
    {
        m_onlosecaptureDelegate?.Invoke(ev);
    }

    public void ondatasetcomplete(IHTMLEventObj ev)
    {
        m_ondatasetcompleteDelegate?.Invoke(ev);
    }

    public void ondataavailable(IHTMLEventObj ev)
    {
        m_ondataavailableDelegate?.Invoke(ev);
    }

    public void ondatasetchanged(IHTMLEventObj ev)
    {
        m_ondatasetchangedDelegate?.Invoke(ev);
    }

    public void onrowenter(IHTMLEventObj ev)
    {
        m_onrowenterDelegate?.Invoke(ev);
    }

    public bool onrowexit(IHTMLEventObj ev)
    {
        return m_onrowexitDelegate?.Invoke(ev) ?? false;
    }

    public bool onerrorupdate(IHTMLEventObj ev)
    {
        return m_onerrorupdateDelegate?.Invoke(ev) ?? false;
    }

    public void onafterupdate(IHTMLEventObj ev)
    {
        m_onafterupdateDelegate?.Invoke(ev);
    }

    public bool onbeforeupdate(IHTMLEventObj ev)
    {
        return m_onbeforeupdateDelegate?.Invoke(ev) ?? false;
    }

    public bool ondragstart(IHTMLEventObj ev)
    {
        return m_ondragstartDelegate?.Invoke(ev) ?? false;
    }

    public void onfilterchange(IHTMLEventObj ev)
    {
        m_onfilterchangeDelegate?.Invoke(ev);
    }

    public bool onselectstart(IHTMLEventObj ev)
    {
        return m_onselectstartDelegate?.Invoke(ev) ?? false;
    }

    public void onmouseup(IHTMLEventObj ev)
    {
        m_onmouseupDelegate?.Invoke(ev);
    }

    public void onmousedown(IHTMLEventObj ev)
    {
        m_onmousedownDelegate?.Invoke(ev);
    }

    public void onmousemove(IHTMLEventObj ev)
    {
        m_onmousemoveDelegate?.Invoke(ev);
    }

    public void onmouseover(IHTMLEventObj ev)
    {
        m_onmouseoverDelegate?.Invoke(ev);
    }

    public void onmouseout(IHTMLEventObj ev)
    {
        m_onmouseoutDelegate?.Invoke(ev);
    }

    public void onkeyup(IHTMLEventObj ev)
    {
        m_onkeyupDelegate?.Invoke(ev);
    }

    public void onkeydown(IHTMLEventObj ev)
    {
        m_onkeydownDelegate?.Invoke(ev);
    }

    public bool onkeypress(IHTMLEventObj ev)
    {
        return m_onkeypressDelegate?.Invoke(ev) ?? false;
    }

    public bool ondblclick(IHTMLEventObj ev)
    {
        return m_ondblclickDelegate?.Invoke(ev) ?? false;
    }

    public bool onclick(IHTMLEventObj ev)
    {
        return m_onclickDelegate?.Invoke(ev) ?? false;
    }

    public bool onhelp(IHTMLEventObj ev)
    {
        return m_onhelpDelegate?.Invoke(ev) ?? false;
    }

    /// <summary>
    /// The constructor is internal, so only code in this assembly builds sinks. These assignments
    /// give the same values the runtime already sets for new fields, so a new sink forwards nothing
    /// until handlers are attached.
    /// </summary>
    internal HTMLInputTextElementEvents2_SinkHelper()
    {
        m_dwCookie = 0;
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
