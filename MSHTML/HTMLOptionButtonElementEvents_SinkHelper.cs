namespace MSHTML
{
  using System.Runtime.InteropServices;

  [ClassInterface(ClassInterfaceType.None)]
  internal sealed partial class HTMLOptionButtonElementEvents_SinkHelper : HTMLOptionButtonElementEvents
  {
    /// <summary>
    /// Void events have nothing to report back, so the handler is simply called when present; with
    /// no handler the method returns at once and the event is dropped.
    /// </summary>
    public void onabort()
    {
      if (m_onabortDelegate != null)
        m_onabortDelegate();
    }

    public void onerror()
    {
      if (m_onerrorDelegate != null)
        m_onerrorDelegate();
    }

    public void onload()
    {
      if (m_onloadDelegate != null)
        m_onloadDelegate();
    }

    /// <summary>
    /// onselect is void and uses its own field, separate from the bool-returning onselectstart
    /// further down, so a handler on one never fires for the other.
    /// </summary>
    public void onselect()
    {
      if (m_onselectDelegate != null)
        m_onselectDelegate();
    }

    /// <summary>
    /// The handler's bool goes back unchanged to whoever raised the event, so the handler alone
    /// decides the result; for example, a handler returning true makes onchange return true.
    /// </summary>
    public bool onchange()
    {
      if (m_onchangeDelegate != null)
        return m_onchangeDelegate();
      // Without a handler the result is false rather than an exception, so raising the event on a
      // fresh instance does nothing harmful.
      return false;
    }

    public void onbeforeeditfocus()
    {
      if (m_onbeforeeditfocusDelegate != null)
        m_onbeforeeditfocusDelegate();
    }

    public void onreadystatechange()
    {
      if (m_onreadystatechangeDelegate != null)
        m_onreadystatechangeDelegate();
    }

    public void oncellchange()
    {
      if (m_oncellchangeDelegate != null)
        m_oncellchangeDelegate();
    }

    public void onrowsinserted()
    {
      if (m_onrowsinsertedDelegate != null)
        m_onrowsinsertedDelegate();
    }

    public void onrowsdelete()
    {
      if (m_onrowsdeleteDelegate != null)
        m_onrowsdeleteDelegate();
    }

    public bool oncontextmenu()
    {
      if (m_oncontextmenuDelegate != null)
        return m_oncontextmenuDelegate();
      return false;
    }

    /// <summary>
    /// Paste, copy and cut each come as a before-event and a plain event; each member of a pair
    /// reads its own field, so attaching a handler to one leaves the other returning false.
    /// </summary>
    public bool onpaste()
    {
      if (m_onpasteDelegate != null)
        return m_onpasteDelegate();
      return false;
    }

    public bool onbeforepaste()
    {
      if (m_onbeforepasteDelegate != null)
        return m_onbeforepasteDelegate();
      return false;
    }

    public bool oncopy()
    {
      if (m_oncopyDelegate != null)
        return m_oncopyDelegate();
      return false;
    }

    public bool onbeforecopy()
    {
      if (m_onbeforecopyDelegate != null)
        return m_onbeforecopyDelegate();
      return false;
    }

    public bool oncut()
    {
      if (m_oncutDelegate != null)
        return m_oncutDelegate();
      return false;
    }

    public bool onbeforecut()
    {
      if (m_onbeforecutDelegate != null)
        return m_onbeforecutDelegate();
      return false;
    }

    /// <summary>
    /// The drag methods mix return types: ondrop, ondragover, ondragenter and ondrag forward a
    /// bool, while ondragleave and ondragend are void and can report nothing back.
    /// </summary>
    public bool ondrop()
    {
      if (m_ondropDelegate != null)
        return m_ondropDelegate();
      return false;
    }

    public void ondragleave()
    {
      if (m_ondragleaveDelegate != null)
        m_ondragleaveDelegate();
    }

    public bool ondragover()
    {
      if (m_ondragoverDelegate != null)
        return m_ondragoverDelegate();
      return false;
    }

    public bool ondragenter()
    {
      if (m_ondragenterDelegate != null)
        return m_ondragenterDelegate();
      return false;
    }

    public void ondragend()
    {
      if (m_ondragendDelegate != null)
        m_ondragendDelegate();
    }

    public bool ondrag()
    {
      if (m_ondragDelegate != null)
        return m_ondragDelegate();
      return false;
    }

    public void onresize()
    {
      if (m_onresizeDelegate != null)
        m_onresizeDelegate();
    }

    public void onblur()
    {
      if (m_onblurDelegate != null)
        m_onblurDelegate();
    }

    public void onfocus()
    {
      if (m_onfocusDelegate != null)
        m_onfocusDelegate();
    }

    public void onscroll()
    {
      if (m_onscrollDelegate != null)
        m_onscrollDelegate();
    }

    public void onpropertychange()
    {
      if (m_onpropertychangeDelegate != null)
        m_onpropertychangeDelegate();
    }

    public void onlosecapture()
    {
      if (m_onlosecaptureDelegate != null)
        m_onlosecaptureDelegate();
    }

    public void ondatasetcomplete()
    {
      if (m_ondatasetcompleteDelegate != null)
        m_ondatasetcompleteDelegate();
    }

    public void ondataavailable()
    {
      if (m_ondataavailableDelegate != null)
        m_ondataavailableDelegate();
    }

    public void ondatasetchanged()
    {
      if (m_ondatasetchangedDelegate != null)
        m_ondatasetchangedDelegate();
    }

    public void onrowenter()
    {
      if (m_onrowenterDelegate != null)
        m_onrowenterDelegate();
    }

    /// <summary>
    /// In the row and update group, onrowexit, onerrorupdate and onbeforeupdate return their
    /// handler's bool, while onrowenter and onafterupdate just invoke their handlers.
    /// </summary>
    public bool onrowexit()
    {
      if (m_onrowexitDelegate != null)
        return m_onrowexitDelegate();
      return false;
    }

    public bool onerrorupdate()
    {
      if (m_onerrorupdateDelegate != null)
        return m_onerrorupdateDelegate();
      return false;
    }

    public void onafterupdate()
    {
      if (m_onafterupdateDelegate != null)
        m_onafterupdateDelegate();
    }

    public bool onbeforeupdate()
    {
      if (m_onbeforeupdateDelegate != null)
        return m_onbeforeupdateDelegate();
      return false;
    }

    /// <summary>
    /// ondragstart sits apart from the other drag methods but follows the same bool rule and
    /// returns false when no handler is set.
    /// </summary>
    public bool ondragstart()
    {
      if (m_ondragstartDelegate != null)
        return m_ondragstartDelegate();
      return false;
    }

    public void onfilterchange()
    {
      if (m_onfilterchangeDelegate != null)
        m_onfilterchangeDelegate();
    }

    public bool onselectstart()
    {
      if (m_onselectstartDelegate != null)
        return m_onselectstartDelegate();
      return false;
    }

    /// <summary>
    /// The mouse events and keyup/keydown are void, whereas onkeypress, ondblclick, onclick and
    /// onhelp further down return their handler's bool, or false without one.
    /// </summary>
    public void onmouseup()
    {
      if (m_onmouseupDelegate != null)
        m_onmouseupDelegate();
    }

    public void onmousedown()
    {
      if (m_onmousedownDelegate != null)
        m_onmousedownDelegate();
    }

    public void onmousemove()
    {
      if (m_onmousemoveDelegate != null)
        m_onmousemoveDelegate();
    }

    public void onmouseover()
    {
      if (m_onmouseoverDelegate != null)
        m_onmouseoverDelegate();
    }

    public void onmouseout()
    {
      if (m_onmouseoutDelegate != null)
        m_onmouseoutDelegate();
    }

    public void onkeyup()
    {
      if (m_onkeyupDelegate != null)
        m_onkeyupDelegate();
    }

    public void onkeydown()
    {
      if (m_onkeydownDelegate != null)
        m_onkeydownDelegate();
    }

    public bool onkeypress()
    {
      if (m_onkeypressDelegate != null)
        return m_onkeypressDelegate();
      return false;
    }

    public bool ondblclick()
    {
      if (m_ondblclickDelegate != null)
        return m_ondblclickDelegate();
      return false;
    }

    public bool onclick()
    {
      if (m_onclickDelegate != null)
        return m_onclickDelegate();
      return false;
    }

    public bool onhelp()
    {
      if (m_onhelpDelegate != null)
        return m_onhelpDelegate();
      return false;
    }

    /// <summary>
    /// Internal, so only code in the same assembly can create a sink; a new instance has no
    /// handlers, so every incoming event does nothing or returns false until fields are set.
    /// </summary>
    internal HTMLOptionButtonElementEvents_SinkHelper()
    {
      // The cookie starts at zero; neither the constructor nor any of the event methods changes it
      // afterwards.
      this.m_dwCookie = 0;
      // These assignments only restate the default for reference fields, but keeping the full
      // list makes it easy to check that no event field has been left out.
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
      // The handler fields are reset in the same order as the interface methods above, ending with
      // onhelp, so a field added for a new method belongs at the matching position.
      this.m_onhelpDelegate = null;
    }
  }
}
