/*
 * Receives the HTML button element's event calls through the HTMLButtonElementEvents2 interface
 * and forwards each one, with its IHTMLEventObj, to a delegate field kept for that event alone.
 * Each method checks its own field first, so an event with no delegate attached is dropped without
 * effect. Void events ignore any result, while bool events pass back the delegate's answer, or
 * false when nothing is attached. The internal constructor starts every delegate field as null and
 * m_dwCookie as 0, so a new instance forwards nothing until delegates are assigned. With
 * ClassInterfaceType.None, COM callers see only the implemented event interface, not a generated
 * class interface.
 */
namespace MSHTML {
  using System.Runtime.InteropServices;
  
  
  [ClassInterface(ClassInterfaceType.None)]
  internal sealed partial class HTMLButtonElementEvents2_SinkHelper : HTMLButtonElementEvents2 {
    
    /// <summary>
    /// Void events share one pattern: when the matching delegate is null the call returns at once,
    /// otherwise the delegate runs with the same event object the caller passed in.
    /// </summary>
    public void onreadystatechange(IHTMLEventObj pEvtObj) {
      if ((this.m_onreadystatechangeDelegate != null)) {
        this.m_onreadystatechangeDelegate(pEvtObj);
      }
    }
    
    /// <summary>
    /// Each handler reads only its own field, so assigning a delegate for one event never changes
    /// how the others behave.
    /// </summary>
    public void oncellchange(IHTMLEventObj pEvtObj) {
      if ((this.m_oncellchangeDelegate != null)) {
        this.m_oncellchangeDelegate(pEvtObj);
      }
    }
    
    public void onrowsinserted(IHTMLEventObj pEvtObj) {
      if ((this.m_onrowsinsertedDelegate != null)) {
        this.m_onrowsinsertedDelegate(pEvtObj);
      }
    }
    
    public void onrowsdelete(IHTMLEventObj pEvtObj) {
      if ((this.m_onrowsdeleteDelegate != null)) {
        this.m_onrowsdeleteDelegate(pEvtObj);
      }
    }
    
    /// <summary>
    /// Bool events use a short-circuiting &amp;&amp; so the delegate is invoked only when it is
    /// non-null. With no delegate the result is false; with one, the result is exactly what it
    /// returns, so a delegate returning true makes oncontextmenu return true.
    /// </summary>
    public bool oncontextmenu(IHTMLEventObj pEvtObj) {
      return ((this.m_oncontextmenuDelegate != null)
                  && this.m_oncontextmenuDelegate(pEvtObj));
    }
    
    /// <summary>
    /// Paste, copy and cut, and the before-events paired with them, all take the bool path, so each
    /// one reports false until a delegate supplies another answer.
    /// </summary>
    public bool onpaste(IHTMLEventObj pEvtObj) {
      return ((this.m_onpasteDelegate != null)
                  && this.m_onpasteDelegate(pEvtObj));
    }
    
    public bool onbeforepaste(IHTMLEventObj pEvtObj) {
      return ((this.m_onbeforepasteDelegate != null)
                  && this.m_onbeforepasteDelegate(pEvtObj));
    }
    
    public bool oncopy(IHTMLEventObj pEvtObj) {
      return ((this.m_oncopyDelegate != null)
                  && this.m_oncopyDelegate(pEvtObj));
    }
    
    public bool onbeforecopy(IHTMLEventObj pEvtObj) {
      return ((this.m_onbeforecopyDelegate != null)
                  && this.m_onbeforecopyDelegate(pEvtObj));
    }
    
    public bool oncut(IHTMLEventObj pEvtObj) {
      return ((this.m_oncutDelegate != null)
                  && this.m_oncutDelegate(pEvtObj));
    }
    
    public bool onbeforecut(IHTMLEventObj pEvtObj) {
      return ((this.m_onbeforecutDelegate != null)
                  && this.m_onbeforecutDelegate(pEvtObj));
    }
    
    public bool ondrop(IHTMLEventObj pEvtObj) {
      return ((this.m_ondropDelegate != null)
                  && this.m_ondropDelegate(pEvtObj));
    }
    
    /// <summary>
    /// ondragleave is void, unlike ondragover and ondragenter beside it, so nothing its delegate
    /// does produces a value for the caller.
    /// </summary>
    public void ondragleave(IHTMLEventObj pEvtObj) {
      if ((this.m_ondragleaveDelegate != null)) {
        this.m_ondragleaveDelegate(pEvtObj);
      }
    }
    
    public bool ondragover(IHTMLEventObj pEvtObj) {
      return ((this.m_ondragoverDelegate != null)
                  && this.m_ondragoverDelegate(pEvtObj));
    }
    
    public bool ondragenter(IHTMLEventObj pEvtObj) {
      return ((this.m_ondragenterDelegate != null)
                  && this.m_ondragenterDelegate(pEvtObj));
    }
    
    /// <summary>
    /// ondragend is likewise void, while ondrag and ondragstart return the delegate's bool or
    /// false.
    /// </summary>
    public void ondragend(IHTMLEventObj pEvtObj) {
      if ((this.m_ondragendDelegate != null)) {
        this.m_ondragendDelegate(pEvtObj);
      }
    }
    
    public bool ondrag(IHTMLEventObj pEvtObj) {
      return ((this.m_ondragDelegate != null)
                  && this.m_ondragDelegate(pEvtObj));
    }
    
    /// <summary>
    /// The focus, scroll, property and capture events from here on are void and only notify the
    /// delegate.
    /// </summary>
    public void onresize(IHTMLEventObj pEvtObj) {
      if ((this.m_onresizeDelegate != null)) {
        this.m_onresizeDelegate(pEvtObj);
      }
    }
    
    public void onblur(IHTMLEventObj pEvtObj) {
      if ((this.m_onblurDelegate != null)) {
        this.m_onblurDelegate(pEvtObj);
      }
    }
    
    public void onfocus(IHTMLEventObj pEvtObj) {
      if ((this.m_onfocusDelegate != null)) {
        this.m_onfocusDelegate(pEvtObj);
      }
    }
    
    public void onscroll(IHTMLEventObj pEvtObj) {
      if ((this.m_onscrollDelegate != null)) {
        this.m_onscrollDelegate(pEvtObj);
      }
    }
    
    public void onpropertychange(IHTMLEventObj pEvtObj) {
      if ((this.m_onpropertychangeDelegate != null)) {
        this.m_onpropertychangeDelegate(pEvtObj);
      }
    }
    
    public void onlosecapture(IHTMLEventObj pEvtObj) {
      if ((this.m_onlosecaptureDelegate != null)) {
        this.m_onlosecaptureDelegate(pEvtObj);
      }
    }
    
    /// <summary>
    /// The three data-set events are void notifications; whatever the delegate does yields no value
    /// back to the caller.
    /// </summary>
    public void ondatasetcomplete(IHTMLEventObj pEvtObj) {
      if ((this.m_ondatasetcompleteDelegate != null)) {
        this.m_ondatasetcompleteDelegate(pEvtObj);
      }
    }
    
    public void ondataavailable(IHTMLEventObj pEvtObj) {
      if ((this.m_ondataavailableDelegate != null)) {
        this.m_ondataavailableDelegate(pEvtObj);
      }
    }
    
    public void ondatasetchanged(IHTMLEventObj pEvtObj) {
      if ((this.m_ondatasetchangedDelegate != null)) {
        this.m_ondatasetchangedDelegate(pEvtObj);
      }
    }
    
    /// <summary>
    /// onrowenter is void but onrowexit below returns bool, so only the exit side can hand a
    /// delegate's answer back.
    /// </summary>
    public void onrowenter(IHTMLEventObj pEvtObj) {
      if ((this.m_onrowenterDelegate != null)) {
        this.m_onrowenterDelegate(pEvtObj);
      }
    }
    
    public bool onrowexit(IHTMLEventObj pEvtObj) {
      return ((this.m_onrowexitDelegate != null)
                  && this.m_onrowexitDelegate(pEvtObj));
    }
    
    public bool onerrorupdate(IHTMLEventObj pEvtObj) {
      return ((this.m_onerrorupdateDelegate != null)
                  && this.m_onerrorupdateDelegate(pEvtObj));
    }
    
    /// <summary>
    /// onafterupdate is void, whereas onbeforeupdate and onerrorupdate return the delegate's bool,
    /// or false when unset.
    /// </summary>
    public void onafterupdate(IHTMLEventObj pEvtObj) {
      if ((this.m_onafterupdateDelegate != null)) {
        this.m_onafterupdateDelegate(pEvtObj);
      }
    }
    
    public bool onbeforeupdate(IHTMLEventObj pEvtObj) {
      return ((this.m_onbeforeupdateDelegate != null)
                  && this.m_onbeforeupdateDelegate(pEvtObj));
    }
    
    public bool ondragstart(IHTMLEventObj pEvtObj) {
      return ((this.m_ondragstartDelegate != null)
                  && this.m_ondragstartDelegate(pEvtObj));
    }
    
    public void onfilterchange(IHTMLEventObj pEvtObj) {
      if ((this.m_onfilterchangeDelegate != null)) {
        this.m_onfilterchangeDelegate(pEvtObj);
      }
    }
    
    public bool onselectstart(IHTMLEventObj pEvtObj) {
      return ((this.m_onselectstartDelegate != null)
                  && this.m_onselectstartDelegate(pEvtObj));
    }
    
    /// <summary>
    /// The five mouse events are all void; none can hand a result back to the caller.
    /// </summary>
    public void onmouseup(IHTMLEventObj pEvtObj) {
      if ((this.m_onmouseupDelegate != null)) {
        this.m_onmouseupDelegate(pEvtObj);
      }
    }
    
    public void onmousedown(IHTMLEventObj pEvtObj) {
      if ((this.m_onmousedownDelegate != null)) {
        this.m_onmousedownDelegate(pEvtObj);
      }
    }
    
    public void onmousemove(IHTMLEventObj pEvtObj) {
      if ((this.m_onmousemoveDelegate != null)) {
        this.m_onmousemoveDelegate(pEvtObj);
      }
    }
    
    public void onmouseover(IHTMLEventObj pEvtObj) {
      if ((this.m_onmouseoverDelegate != null)) {
        this.m_onmouseoverDelegate(pEvtObj);
      }
    }
    
    public void onmouseout(IHTMLEventObj pEvtObj) {
      if ((this.m_onmouseoutDelegate != null)) {
        this.m_onmouseoutDelegate(pEvtObj);
      }
    }
    
    /// <summary>
    /// onkeyup and onkeydown are void, but onkeypress below takes the bool path.
    /// </summary>
    public void onkeyup(IHTMLEventObj pEvtObj) {
      if ((this.m_onkeyupDelegate != null)) {
        this.m_onkeyupDelegate(pEvtObj);
      }
    }
    
    public void onkeydown(IHTMLEventObj pEvtObj) {
      if ((this.m_onkeydownDelegate != null)) {
        this.m_onkeydownDelegate(pEvtObj);
      }
    }
    
    public bool onkeypress(IHTMLEventObj pEvtObj) {
      return ((this.m_onkeypressDelegate != null)
                  && this.m_onkeypressDelegate(pEvtObj));
    }
    
    /// <summary>
    /// ondblclick, onclick and onhelp all return false when their delegate is null, so an unset
    /// handler always answers false rather than true.
    /// </summary>
    public bool ondblclick(IHTMLEventObj pEvtObj) {
      return ((this.m_ondblclickDelegate != null)
                  && this.m_ondblclickDelegate(pEvtObj));
    }
    
    public bool onclick(IHTMLEventObj pEvtObj) {
      return ((this.m_onclickDelegate != null)
                  && this.m_onclickDelegate(pEvtObj));
    }
    
    public bool onhelp(IHTMLEventObj pEvtObj) {
      return ((this.m_onhelpDelegate != null)
                  && this.m_onhelpDelegate(pEvtObj));
    }
    
    /// <summary>
    /// The constructor is internal, so only code in the same assembly can create a sink. It sets
    /// each field to the value C# would already give it, which makes the starting state explicit in
    /// one place.
    /// </summary>
    internal HTMLButtonElementEvents2_SinkHelper() {
      // m_dwCookie starts at 0; nothing shown in the dispatch methods reads or changes it.
      m_dwCookie = 0;
      // Each delegate starts as null, so every event method above takes its do-nothing or
      // return-false branch until that field is assigned.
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
      // m_onhelpDelegate is the last of the delegate fields reset here, one for each event method
      // above, so none is left out of the initial null state.
      m_onhelpDelegate = null;
    }
  }
}
