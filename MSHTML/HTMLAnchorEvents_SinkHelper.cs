/*
 * Adapts the HTMLAnchorEvents interface to plain .NET delegates: each interface method checks the
 * public delegate field with the matching event name and, if one is set, forwards the call to it.
 * The constructor sets every field to null, so a new instance does nothing until outside code
 * assigns delegates. Handlers can be assigned or cleared at any time, because each method tests
 * its field again on every call. Void methods simply return when no handler is set. Bool methods
 * return false in that case and otherwise pass back whatever the handler returns.
 */
namespace MSHTML;

using System.Runtime.InteropServices;

/// <summary>
/// ClassInterfaceType.None stops the runtime from generating a class interface, so COM clients
/// reach this object only through the HTMLAnchorEvents interface it implements.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
internal sealed class HTMLAnchorEvents_SinkHelper : HTMLAnchorEvents
{
    /// <summary>
    /// Starts at 0 in the constructor, and no method of this class reads or changes it afterwards,
    /// so any other value is assigned from outside through this public field.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// There is one field per interface method, and each field is read only by the method with the
    /// same event name. A null field means that event is ignored. Because these are public delegate
    /// fields, callers can combine or remove handlers with the ordinary + and - delegate operators
    /// on the field itself.
    /// </summary>
    public HTMLAnchorEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
    public HTMLAnchorEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
    public HTMLAnchorEvents_oncellchangeEventHandler m_oncellchangeDelegate;
    public HTMLAnchorEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
    public HTMLAnchorEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
    public HTMLAnchorEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
    public HTMLAnchorEvents_onpasteEventHandler m_onpasteDelegate;
    public HTMLAnchorEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
    public HTMLAnchorEvents_oncopyEventHandler m_oncopyDelegate;
    public HTMLAnchorEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
    public HTMLAnchorEvents_oncutEventHandler m_oncutDelegate;
    public HTMLAnchorEvents_onbeforecutEventHandler m_onbeforecutDelegate;
    public HTMLAnchorEvents_ondropEventHandler m_ondropDelegate;
    public HTMLAnchorEvents_ondragleaveEventHandler m_ondragleaveDelegate;
    public HTMLAnchorEvents_ondragoverEventHandler m_ondragoverDelegate;
    public HTMLAnchorEvents_ondragenterEventHandler m_ondragenterDelegate;
    public HTMLAnchorEvents_ondragendEventHandler m_ondragendDelegate;
    public HTMLAnchorEvents_ondragEventHandler m_ondragDelegate;
    public HTMLAnchorEvents_onresizeEventHandler m_onresizeDelegate;
    public HTMLAnchorEvents_onblurEventHandler m_onblurDelegate;
    public HTMLAnchorEvents_onfocusEventHandler m_onfocusDelegate;
    public HTMLAnchorEvents_onscrollEventHandler m_onscrollDelegate;
    public HTMLAnchorEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
    public HTMLAnchorEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
    public HTMLAnchorEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
    public HTMLAnchorEvents_ondataavailableEventHandler m_ondataavailableDelegate;
    public HTMLAnchorEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
    public HTMLAnchorEvents_onrowenterEventHandler m_onrowenterDelegate;
    public HTMLAnchorEvents_onrowexitEventHandler m_onrowexitDelegate;
    public HTMLAnchorEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
    public HTMLAnchorEvents_onafterupdateEventHandler m_onafterupdateDelegate;
    public HTMLAnchorEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
    public HTMLAnchorEvents_ondragstartEventHandler m_ondragstartDelegate;
    public HTMLAnchorEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
    public HTMLAnchorEvents_onselectstartEventHandler m_onselectstartDelegate;
    public HTMLAnchorEvents_onmouseupEventHandler m_onmouseupDelegate;
    public HTMLAnchorEvents_onmousedownEventHandler m_onmousedownDelegate;
    public HTMLAnchorEvents_onmousemoveEventHandler m_onmousemoveDelegate;
    public HTMLAnchorEvents_onmouseoverEventHandler m_onmouseoverDelegate;
    public HTMLAnchorEvents_onmouseoutEventHandler m_onmouseoutDelegate;
    public HTMLAnchorEvents_onkeyupEventHandler m_onkeyupDelegate;
    public HTMLAnchorEvents_onkeydownEventHandler m_onkeydownDelegate;
    public HTMLAnchorEvents_onkeypressEventHandler m_onkeypressDelegate;
    public HTMLAnchorEvents_ondblclickEventHandler m_ondblclickDelegate;
    public HTMLAnchorEvents_onclickEventHandler m_onclickDelegate;
    public HTMLAnchorEvents_onhelpEventHandler m_onhelpDelegate;

    /// <summary>
    /// This is the pattern for void methods: the handler is invoked only when one is assigned, and
    /// otherwise the call does nothing. Nothing follows the if block, so the early return does not
    /// alter the outcome.
    /// </summary>
    public void onbeforeeditfocus()
    {
        if (m_onbeforeeditfocusDelegate != null)
        {
            m_onbeforeeditfocusDelegate();
            return;
        }
    }

    public void onreadystatechange()
    {
        if (m_onreadystatechangeDelegate != null)
        {
            m_onreadystatechangeDelegate();
            return;
        }
    }

    public void oncellchange()
    {
        if (m_oncellchangeDelegate != null)
        {
            m_oncellchangeDelegate();
            return;
        }
    }

    public void onrowsinserted()
    {
        if (m_onrowsinsertedDelegate != null)
        {
            m_onrowsinsertedDelegate();
            return;
        }
    }

    public void onrowsdelete()
    {
        if (m_onrowsdeleteDelegate != null)
        {
            m_onrowsdeleteDelegate();
            return;
        }
    }

    /// <summary>
    /// This is the pattern for bool methods: the handler's result goes straight back to the caller,
    /// and false is returned when no handler is assigned. If the field holds a multicast delegate,
    /// C# yields only the last handler's return value, so earlier handlers' answers are dropped.
    /// </summary>
    public bool oncontextmenu()
    {
        if (m_oncontextmenuDelegate != null) return m_oncontextmenuDelegate();
        return false;
    }

    public bool onpaste()
    {
        if (m_onpasteDelegate != null) return m_onpasteDelegate();
        return false;
    }

    public bool onbeforepaste()
    {
        if (m_onbeforepasteDelegate != null) return m_onbeforepasteDelegate();
        return false;
    }

    public bool oncopy()
    {
        if (m_oncopyDelegate != null) return m_oncopyDelegate();
        return false;
    }

    public bool onbeforecopy()
    {
        if (m_onbeforecopyDelegate != null) return m_onbeforecopyDelegate();
        return false;
    }

    public bool oncut()
    {
        if (m_oncutDelegate != null) return m_oncutDelegate();
        return false;
    }

    public bool onbeforecut()
    {
        if (m_onbeforecutDelegate != null) return m_onbeforecutDelegate();
        return false;
    }

    public bool ondrop()
    {
        if (m_ondropDelegate != null) return m_ondropDelegate();
        return false;
    }

    /// <summary>
    /// ondragleave returns nothing, unlike ondrop, ondragover and ondragenter around it. Its
    /// handler therefore cannot send a result back to the caller.
    /// </summary>
    public void ondragleave()
    {
        if (m_ondragleaveDelegate != null)
        {
            m_ondragleaveDelegate();
            return;
        }
    }

    /// <summary>
    /// ondragover and ondragenter follow the bool pattern, so a missing handler reports false for
    /// each.
    /// </summary>
    public bool ondragover()
    {
        if (m_ondragoverDelegate != null) return m_ondragoverDelegate();
        return false;
    }

    public bool ondragenter()
    {
        if (m_ondragenterDelegate != null) return m_ondragenterDelegate();
        return false;
    }

    /// <summary>
    /// ondragend is void like ondragleave, even though ondrag and ondragstart return bool. Each
    /// method's return type must match the HTMLAnchorEvents member it implements, so it cannot be
    /// switched between the two patterns.
    /// </summary>
    public void ondragend()
    {
        if (m_ondragendDelegate != null)
        {
            m_ondragendDelegate();
            return;
        }
    }

    public bool ondrag()
    {
        if (m_ondragDelegate != null) return m_ondragDelegate();
        return false;
    }

    /// <summary>
    /// onresize through ondatasetchanged all use the void pattern, so any result their handlers
    /// might compute never reaches the caller.
    /// </summary>
    public void onresize()
    {
        if (m_onresizeDelegate != null)
        {
            m_onresizeDelegate();
            return;
        }
    }

    public void onblur()
    {
        if (m_onblurDelegate != null)
        {
            m_onblurDelegate();
            return;
        }
    }

    public void onfocus()
    {
        if (m_onfocusDelegate != null)
        {
            m_onfocusDelegate();
            return;
        }
    }

    public void onscroll()
    {
        if (m_onscrollDelegate != null)
        {
            m_onscrollDelegate();
            return;
        }
    }

    public void onpropertychange()
    {
        if (m_onpropertychangeDelegate != null)
        {
            m_onpropertychangeDelegate();
            return;
        }
    }

    public void onlosecapture()
    {
        if (m_onlosecaptureDelegate != null)
        {
            m_onlosecaptureDelegate();
            return;
        }
    }

    public void ondatasetcomplete()
    {
        if (m_ondatasetcompleteDelegate != null)
        {
            m_ondatasetcompleteDelegate();
            return;
        }
    }

    public void ondataavailable()
    {
        if (m_ondataavailableDelegate != null)
        {
            m_ondataavailableDelegate();
            return;
        }
    }

    public void ondatasetchanged()
    {
        if (m_ondatasetchangedDelegate != null)
        {
            m_ondatasetchangedDelegate();
            return;
        }
    }

    public void onrowenter()
    {
        if (m_onrowenterDelegate != null)
        {
            m_onrowenterDelegate();
            return;
        }
    }

    /// <summary>
    /// onrowexit, onerrorupdate and onbeforeupdate return bool, while the neighbouring onrowenter
    /// and onafterupdate are void. This mix follows the interface signatures each method
    /// implements.
    /// </summary>
    public bool onrowexit()
    {
        if (m_onrowexitDelegate != null) return m_onrowexitDelegate();
        return false;
    }

    public bool onerrorupdate()
    {
        if (m_onerrorupdateDelegate != null) return m_onerrorupdateDelegate();
        return false;
    }

    public void onafterupdate()
    {
        if (m_onafterupdateDelegate != null)
        {
            m_onafterupdateDelegate();
            return;
        }
    }

    public bool onbeforeupdate()
    {
        if (m_onbeforeupdateDelegate != null) return m_onbeforeupdateDelegate();
        return false;
    }

    /// <summary>
    /// As with every bool method here, with no handler ondragstart returns false rather than
    /// throwing.
    /// </summary>
    public bool ondragstart()
    {
        if (m_ondragstartDelegate != null) return m_ondragstartDelegate();
        return false;
    }

    public void onfilterchange()
    {
        if (m_onfilterchangeDelegate != null)
        {
            m_onfilterchangeDelegate();
            return;
        }
    }

    /// <summary>
    /// onselectstart returns its handler's bool, or false when none is assigned.
    /// </summary>
    public bool onselectstart()
    {
        if (m_onselectstartDelegate != null) return m_onselectstartDelegate();
        return false;
    }

    /// <summary>
    /// The mouse handlers from onmouseup to onmouseout, and onkeyup and onkeydown below them, are
    /// void and only notify.
    /// </summary>
    public void onmouseup()
    {
        if (m_onmouseupDelegate != null)
        {
            m_onmouseupDelegate();
            return;
        }
    }

    public void onmousedown()
    {
        if (m_onmousedownDelegate != null)
        {
            m_onmousedownDelegate();
            return;
        }
    }

    public void onmousemove()
    {
        if (m_onmousemoveDelegate != null)
        {
            m_onmousemoveDelegate();
            return;
        }
    }

    public void onmouseover()
    {
        if (m_onmouseoverDelegate != null)
        {
            m_onmouseoverDelegate();
            return;
        }
    }

    public void onmouseout()
    {
        if (m_onmouseoutDelegate != null)
        {
            m_onmouseoutDelegate();
            return;
        }
    }

    public void onkeyup()
    {
        if (m_onkeyupDelegate != null)
        {
            m_onkeyupDelegate();
            return;
        }
    }

    public void onkeydown()
    {
        if (m_onkeydownDelegate != null)
        {
            m_onkeydownDelegate();
            return;
        }
    }

    /// <summary>
    /// Among the key events, only onkeypress returns bool; onkeyup and onkeydown above are void.
    /// </summary>
    public bool onkeypress()
    {
        if (m_onkeypressDelegate != null) return m_onkeypressDelegate();
        return false;
    }

    public bool ondblclick()
    {
        if (m_ondblclickDelegate != null) return m_ondblclickDelegate();
        return false;
    }

    /// <summary>
    /// For example, with no handler onclick returns false, and after a handler returning true is
    /// assigned it returns true. If two handlers returning true and then false are combined into
    /// the field, it returns false, because only the last result counts.
    /// </summary>
    public bool onclick()
    {
        if (m_onclickDelegate != null) return m_onclickDelegate();
        return false;
    }

    /// <summary>
    /// onhelp is the last bool method, and like the others it gives false when its field is null.
    /// </summary>
    public bool onhelp()
    {
        if (m_onhelpDelegate != null) return m_onhelpDelegate();
        return false;
    }

    /// <summary>
    /// Because the constructor is internal, only code in this assembly can create a sink. The
    /// assignments below repeat the runtime defaults of 0 and null, so a fresh sink has no handlers
    /// and answers every bool event with false until fields are set.
    /// </summary>
    internal HTMLAnchorEvents_SinkHelper()
    {
        m_dwCookie = 0;
        m_onbeforeeditfocusDelegate = null;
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
        // After this line no field holds a delegate, so delegates assigned later are the sink's
        // only handlers.
        m_onhelpDelegate = null;
    }
}
