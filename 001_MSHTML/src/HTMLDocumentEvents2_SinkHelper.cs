using MSHTML;

namespace MSHTML {
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  internal sealed partial class HTMLDocumentEvents2_SinkHelper
  {

    internal HTMLDocumentEvents2_SinkHelper()
    {
      // Zero cookie means no connection is recorded yet; the field starts at zero so code that
      // connects or disconnects can tell whether a connection exists.
      this.m_dwCookie = 0;
      // Every handler field starts null, and each forwarding method checks for null before
      // invoking, so an event with no registered handler is ignored instead of throwing.
      this.m_onbeforeeditfocusDelegate = null;
      this.m_ondatasetcompleteDelegate = null;
      this.m_ondataavailableDelegate = null;
      this.m_ondatasetchangedDelegate = null;
      this.m_onpropertychangeDelegate = null;
      this.m_oncellchangeDelegate = null;
      this.m_onrowsinsertedDelegate = null;
      this.m_onrowsdeleteDelegate = null;
      this.m_onstopDelegate = null;
      this.m_oncontextmenuDelegate = null;
      this.m_onerrorupdateDelegate = null;
      this.m_onselectstartDelegate = null;
      this.m_ondragstartDelegate = null;
      this.m_onrowenterDelegate = null;
      this.m_onrowexitDelegate = null;
      this.m_onafterupdateDelegate = null;
      this.m_onbeforeupdateDelegate = null;
      this.m_onreadystatechangeDelegate = null;
      this.m_onmouseoverDelegate = null;
      this.m_onmouseoutDelegate = null;
      this.m_onmouseupDelegate = null;
      this.m_onmousemoveDelegate = null;
      this.m_onmousedownDelegate = null;
      this.m_onkeypressDelegate = null;
      this.m_onkeyupDelegate = null;
      this.m_onkeydownDelegate = null;
      this.m_ondblclickDelegate = null;
      this.m_onclickDelegate = null;
      this.m_onhelpDelegate = null;
    }
  
    /// <summary>
    /// Void events cannot be cancelled: the handler's work is the only effect and nothing is
    /// returned to the document.
    /// </summary>
    public void onbeforeeditfocus(IHTMLEventObj a)
    { if (m_onbeforeeditfocusDelegate == null) return; m_onbeforeeditfocusDelegate.Invoke(a); }
    public void ondatasetcomplete(IHTMLEventObj a)
    { if (m_ondatasetcompleteDelegate == null) return; m_ondatasetcompleteDelegate.Invoke(a); }
    public void ondataavailable(IHTMLEventObj a)
    { if (m_ondataavailableDelegate == null) return; m_ondataavailableDelegate.Invoke(a); }
    public void ondatasetchanged(IHTMLEventObj a)
    { if (m_ondatasetchangedDelegate == null) return; m_ondatasetchangedDelegate.Invoke(a); }
    public void onpropertychange(IHTMLEventObj a)
    { if (m_onpropertychangeDelegate == null) return; m_onpropertychangeDelegate.Invoke(a); }
    public void oncellchange(IHTMLEventObj a)
    { if (m_oncellchangeDelegate == null) return; m_oncellchangeDelegate.Invoke(a); }
    public void onrowsinserted(IHTMLEventObj a)
    { if (m_onrowsinsertedDelegate == null) return; m_onrowsinsertedDelegate.Invoke(a); }
    public void onrowsdelete(IHTMLEventObj a)
    { if (m_onrowsdeleteDelegate == null) return; m_onrowsdeleteDelegate.Invoke(a); }
    /// <summary>
    /// Cancelable event: with no handler set it returns false, so a page's stop is answered false
    /// rather than left to the page. The same holds for every bool handler below.
    /// </summary>
    public bool onstop(IHTMLEventObj a)
    { if (m_onstopDelegate == null) return false; return m_onstopDelegate.Invoke(a); }
    /// <summary>
    /// Returns the handler's answer unchanged, so the handler alone decides what the document is
    /// told about the context menu.
    /// </summary>
    public bool oncontextmenu(IHTMLEventObj a)
    { if (m_oncontextmenuDelegate == null) return false; return m_oncontextmenuDelegate.Invoke(a); }
    public bool onerrorupdate(IHTMLEventObj a)
    { if (m_onerrorupdateDelegate == null) return false; return m_onerrorupdateDelegate.Invoke(a); }
    public bool onselectstart(IHTMLEventObj a)
    { if (m_onselectstartDelegate == null) return false; return m_onselectstartDelegate.Invoke(a); }
    public bool ondragstart(IHTMLEventObj a)
    { if (m_ondragstartDelegate == null) return false; return m_ondragstartDelegate.Invoke(a); }
    public void onrowenter(IHTMLEventObj a)
    { if (m_onrowenterDelegate == null) return; m_onrowenterDelegate.Invoke(a); }
    /// <summary>
    /// Unlike onrowenter, row exit returns a bool, so a handler can answer for leaving a row while
    /// entering one cannot be answered.
    /// </summary>
    public bool onrowexit(IHTMLEventObj a)
    { if (m_onrowexitDelegate == null) return false; return m_onrowexitDelegate.Invoke(a); }
    public void onafterupdate(IHTMLEventObj a)
    { if (m_onafterupdateDelegate == null) return; m_onafterupdateDelegate.Invoke(a); }
    /// <summary>
    /// Before-update returns the handler's bool while after-update returns nothing; only the step
    /// before the data changes gets an answer.
    /// </summary>
    public bool onbeforeupdate(IHTMLEventObj a)
    { if (m_onbeforeupdateDelegate == null) return false; return m_onbeforeupdateDelegate.Invoke(a); }
    public void onreadystatechange(IHTMLEventObj a)
    { if (m_onreadystatechangeDelegate == null) return; m_onreadystatechangeDelegate.Invoke(a); }
    public void onmouseover(IHTMLEventObj a)
    { if (m_onmouseoverDelegate == null) return; m_onmouseoverDelegate.Invoke(a); }
    public void onmouseout(IHTMLEventObj a)
    { if (m_onmouseoutDelegate == null) return; m_onmouseoutDelegate.Invoke(a); }
    public void onmouseup(IHTMLEventObj a)
    { if (m_onmouseupDelegate == null) return; m_onmouseupDelegate.Invoke(a); }
    public void onmousemove(IHTMLEventObj a)
    { if (m_onmousemoveDelegate == null) return; m_onmousemoveDelegate.Invoke(a); }
    public void onmousedown(IHTMLEventObj a)
    { if (m_onmousedownDelegate == null) return; m_onmousedownDelegate.Invoke(a); }
    /// <summary>
    /// Keypress takes an answer, but keyup and keydown do not, so only the keypress handler can
    /// affect what the document does with the key.
    /// </summary>
    public bool onkeypress(IHTMLEventObj a)
    { if (m_onkeypressDelegate == null) return false; return m_onkeypressDelegate.Invoke(a); }
    public void onkeyup(IHTMLEventObj a)
    { if (m_onkeyupDelegate == null) return; m_onkeyupDelegate.Invoke(a); }
    public void onkeydown(IHTMLEventObj a)
    { if (m_onkeydownDelegate == null) return; m_onkeydownDelegate.Invoke(a); }
    public bool ondblclick(IHTMLEventObj a)
    { if (m_ondblclickDelegate == null) return false; return m_ondblclickDelegate.Invoke(a); }
    /// <summary>
    /// Click and double-click return answers while the mouse up, down, move, over and out events
    /// are void.
    /// </summary>
    public bool onclick(IHTMLEventObj a)
    { if (m_onclickDelegate == null) return false; return m_onclickDelegate.Invoke(a); }
    public bool onhelp(IHTMLEventObj a)
    { if (m_onhelpDelegate == null) return false; return m_onhelpDelegate.Invoke(a); }
  }
}
