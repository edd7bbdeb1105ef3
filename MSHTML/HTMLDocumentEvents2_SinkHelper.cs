/*
 * Forwards document events, each carrying an IHTMLEventObj, to the delegate stored for that event,
 * so each public method is a thin dispatcher onto one delegate field. The constructor sets
 * m_dwCookie to zero and each delegate field it names to null. A handler takes effect once its
 * field is assigned, and until then the event is dropped. Methods that return bool pass the
 * handler's result back to the caller and report false when no handler is stored.
 */
namespace MSHTML {
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  internal sealed partial class HTMLDocumentEvents2_SinkHelper
  {

    /// <summary>
    /// These assignments match the defaults C# already gives fields, so a fresh helper starts with
    /// no handlers; listing them keeps that starting state visible in one place.
    /// </summary>
    internal HTMLDocumentEvents2_SinkHelper()
    {
      // Nothing in the methods below reads or changes m_dwCookie, so its meaning belongs to
      // whatever code assigns it.
      this.m_dwCookie = 0;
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
    /// Void dispatchers share one pattern: test the field, return quietly when it is null,
    /// otherwise invoke it with the same event object. An exception thrown by the delegate reaches
    /// the caller because nothing here catches it.
    /// </summary>
    public void onbeforeeditfocus(IHTMLEventObj pEvtObj)
    { if (m_onbeforeeditfocusDelegate == null) return; m_onbeforeeditfocusDelegate.Invoke(pEvtObj); }
    public void ondatasetcomplete(IHTMLEventObj pEvtObj)
    { if (m_ondatasetcompleteDelegate == null) return; m_ondatasetcompleteDelegate.Invoke(pEvtObj); }
    public void ondataavailable(IHTMLEventObj pEvtObj)
    { if (m_ondataavailableDelegate == null) return; m_ondataavailableDelegate.Invoke(pEvtObj); }
    public void ondatasetchanged(IHTMLEventObj pEvtObj)
    { if (m_ondatasetchangedDelegate == null) return; m_ondatasetchangedDelegate.Invoke(pEvtObj); }
    public void onpropertychange(IHTMLEventObj pEvtObj)
    { if (m_onpropertychangeDelegate == null) return; m_onpropertychangeDelegate.Invoke(pEvtObj); }
    public void oncellchange(IHTMLEventObj pEvtObj)
    { if (m_oncellchangeDelegate == null) return; m_oncellchangeDelegate.Invoke(pEvtObj); }
    public void onrowsinserted(IHTMLEventObj pEvtObj)
    { if (m_onrowsinsertedDelegate == null) return; m_onrowsinsertedDelegate.Invoke(pEvtObj); }
    public void onrowsdelete(IHTMLEventObj pEvtObj)
    { if (m_onrowsdeleteDelegate == null) return; m_onrowsdeleteDelegate.Invoke(pEvtObj); }
    /// <summary>
    /// A missing delegate yields false, which the caller cannot tell apart from a handler that
    /// returned false. For example, onstop with m_onstopDelegate null returns false without using
    /// pEvtObj.
    /// </summary>
    public bool onstop(IHTMLEventObj pEvtObj)
    { if (m_onstopDelegate == null) return false; return m_onstopDelegate.Invoke(pEvtObj); }
    public bool oncontextmenu(IHTMLEventObj pEvtObj)
    { if (m_oncontextmenuDelegate == null) return false; return m_oncontextmenuDelegate.Invoke(pEvtObj); }
    public bool onerrorupdate(IHTMLEventObj pEvtObj)
    { if (m_onerrorupdateDelegate == null) return false; return m_onerrorupdateDelegate.Invoke(pEvtObj); }
    public bool onselectstart(IHTMLEventObj pEvtObj)
    { if (m_onselectstartDelegate == null) return false; return m_onselectstartDelegate.Invoke(pEvtObj); }
    public bool ondragstart(IHTMLEventObj pEvtObj)
    { if (m_ondragstartDelegate == null) return false; return m_ondragstartDelegate.Invoke(pEvtObj); }
    /// <summary>
    /// onrowenter is void while onrowexit below returns bool, so a dispatcher's return type must
    /// match the delegate type stored in its field.
    /// </summary>
    public void onrowenter(IHTMLEventObj pEvtObj)
    { if (m_onrowenterDelegate == null) return; m_onrowenterDelegate.Invoke(pEvtObj); }
    public bool onrowexit(IHTMLEventObj pEvtObj)
    { if (m_onrowexitDelegate == null) return false; return m_onrowexitDelegate.Invoke(pEvtObj); }
    public void onafterupdate(IHTMLEventObj pEvtObj)
    { if (m_onafterupdateDelegate == null) return; m_onafterupdateDelegate.Invoke(pEvtObj); }
    /// <summary>
    /// The handler's bool goes back unchanged, so a caller can act on what the handler decided.
    /// </summary>
    public bool onbeforeupdate(IHTMLEventObj pEvtObj)
    { if (m_onbeforeupdateDelegate == null) return false; return m_onbeforeupdateDelegate.Invoke(pEvtObj); }
    public void onreadystatechange(IHTMLEventObj pEvtObj)
    { if (m_onreadystatechangeDelegate == null) return; m_onreadystatechangeDelegate.Invoke(pEvtObj); }
    public void onmouseover(IHTMLEventObj pEvtObj)
    { if (m_onmouseoverDelegate == null) return; m_onmouseoverDelegate.Invoke(pEvtObj); }
    public void onmouseout(IHTMLEventObj pEvtObj)
    { if (m_onmouseoutDelegate == null) return; m_onmouseoutDelegate.Invoke(pEvtObj); }
    public void onmouseup(IHTMLEventObj pEvtObj)
    { if (m_onmouseupDelegate == null) return; m_onmouseupDelegate.Invoke(pEvtObj); }
    public void onmousemove(IHTMLEventObj pEvtObj)
    { if (m_onmousemoveDelegate == null) return; m_onmousemoveDelegate.Invoke(pEvtObj); }
    public void onmousedown(IHTMLEventObj pEvtObj)
    { if (m_onmousedownDelegate == null) return; m_onmousedownDelegate.Invoke(pEvtObj); }
    /// <summary>
    /// onkeypress returns bool while onkeyup and onkeydown are void, so the key events differ in
    /// whether the caller gets an answer.
    /// </summary>
    public bool onkeypress(IHTMLEventObj pEvtObj)
    { if (m_onkeypressDelegate == null) return false; return m_onkeypressDelegate.Invoke(pEvtObj); }
    public void onkeyup(IHTMLEventObj pEvtObj)
    { if (m_onkeyupDelegate == null) return; m_onkeyupDelegate.Invoke(pEvtObj); }
    public void onkeydown(IHTMLEventObj pEvtObj)
    { if (m_onkeydownDelegate == null) return; m_onkeydownDelegate.Invoke(pEvtObj); }
    public bool ondblclick(IHTMLEventObj pEvtObj)
    { if (m_ondblclickDelegate == null) return false; return m_ondblclickDelegate.Invoke(pEvtObj); }
    /// <summary>
    /// Only the delegate's own return value reaches the caller, and the helper adds nothing to it,
    /// so changing click behaviour means changing the delegate assigned to m_onclickDelegate.
    /// </summary>
    public bool onclick(IHTMLEventObj pEvtObj)
    { if (m_onclickDelegate == null) return false; return m_onclickDelegate.Invoke(pEvtObj); }
    /// <summary>
    /// onhelp follows the same bool pattern: false with no handler, otherwise whatever
    /// m_onhelpDelegate returns.
    /// </summary>
    public bool onhelp(IHTMLEventObj pEvtObj)
    { if (m_onhelpDelegate == null) return false; return m_onhelpDelegate.Invoke(pEvtObj); }
  }
}
