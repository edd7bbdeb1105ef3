/*
 * Forwards the event callbacks of the HTMLAnchorEvents2 interface to delegates held one per event
 * in m_...Delegate fields. The event source calls a method such as onclick with an IHTMLEventObj.
 * That method reads its own delegate field and, when the field is set, invokes the delegate with
 * the same object. Methods without a result either forward the call or do nothing. Methods
 * returning bool give true only when a delegate is present and itself returns true. The
 * constructor sets m_dwCookie to zero and nulls every delegate the callbacks read, so a new
 * instance forwards nothing until delegates are assigned.
 */
namespace MSHTML { 

[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
internal sealed partial class HTMLAnchorEvents2_SinkHelper : HTMLAnchorEvents2
{
    /// <summary>
    /// For a callback without a result, an unset delegate makes the call a no-op. When a delegate
    /// is set, it receives the exact event object the source supplied, not a copy or wrapper.
    /// </summary>
    public void onreadystatechange(IHTMLEventObj pEvtObj)
    {
        // Testing for null keeps an unassigned handler from throwing NullReferenceException inside
        // a callback coming from the event source.
        if ((null != this.m_onreadystatechangeDelegate))
        {
            this.m_onreadystatechangeDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    /// <summary>
    /// oncellchange reads only m_oncellchangeDelegate. Assigning or clearing one event's delegate
    /// never changes how any other callback behaves.
    /// </summary>
    public void oncellchange(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_oncellchangeDelegate))
        {
            this.m_oncellchangeDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    /// <summary>
    /// onrowsinserted and onrowsdelete have separate fields, so a caller that wants both events
    /// must assign both delegates.
    /// </summary>
    public void onrowsinserted(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_onrowsinsertedDelegate))
        {
            this.m_onrowsinsertedDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    public void onrowsdelete(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_onrowsdeleteDelegate))
        {
            this.m_onrowsdeleteDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    /// <summary>
    /// For bool callbacks the outcome is decided in one condition. Example: no delegate gives
    /// false, a delegate returning false gives false, and a delegate returning true gives true.
    /// </summary>
    public bool oncontextmenu(IHTMLEventObj pEvtObj)
    {
        // The || short-circuits. When the delegate is null, Invoke is skipped entirely, which
        // keeps this line from throwing. Only when a delegate is set does its own result decide
        // the branch.
        if((this.m_oncontextmenuDelegate == null) || (this.m_oncontextmenuDelegate.Invoke(pEvtObj) == false))
        {
                // Reached in two cases: the delegate is absent, or it returned false. The caller
                // cannot tell these apart from the result.
                return false;
        }
        
        // Reached only when a delegate exists and returned true. Removing the handler turns this
        // result into false; no other default value is substituted.
        return true;
    }
    
    /// <summary>
    /// onpaste and onbeforepaste are independent. A delegate on one does not stand in for the
    /// other, and each returns false while its own field is unset.
    /// </summary>
    public bool onpaste(IHTMLEventObj pEvtObj)
    {
        if((this.m_onpasteDelegate == null) || (this.m_onpasteDelegate.Invoke(pEvtObj) == false))
        {
                return false;
        }
        
        return true;
    }
    
    public bool onbeforepaste(IHTMLEventObj pEvtObj)
    {
        if((this.m_onbeforepasteDelegate == null) || (this.m_onbeforepasteDelegate.Invoke(pEvtObj) == false))
        {
                return false;
        }
        
        return true;
    }
    
    /// <summary>
    /// oncopy and onbeforecopy follow the same rule: the answer comes from their own delegate, or
    /// is false without one.
    /// </summary>
    public bool oncopy(IHTMLEventObj pEvtObj)
    {
        if((this.m_oncopyDelegate == null) || (this.m_oncopyDelegate.Invoke(pEvtObj) == false))
        {
                return false;
        }
        
        return true;
    }
    
    public bool onbeforecopy(IHTMLEventObj pEvtObj)
    {
        if((this.m_onbeforecopyDelegate == null) || (this.m_onbeforecopyDelegate.Invoke(pEvtObj) == false))
        {
                return false;
        }
        
        return true;
    }
    
    /// <summary>
    /// oncut and onbeforecut likewise keep separate delegates. Setting only m_onbeforecutDelegate
    /// still leaves oncut returning false.
    /// </summary>
    public bool oncut(IHTMLEventObj pEvtObj)
    {
        if((this.m_oncutDelegate == null) || (this.m_oncutDelegate.Invoke(pEvtObj) == false))
        {
                return false;
        }
        
        return true;
    }
    
    public bool onbeforecut(IHTMLEventObj pEvtObj)
    {
        if((this.m_onbeforecutDelegate == null) || (this.m_onbeforecutDelegate.Invoke(pEvtObj) == false))
        {
                return false;
        }
        
        return true;
    }
    
    /// <summary>
    /// Comparing Invoke's result with false amounts to negating it. A set delegate's answer is
    /// returned unchanged, and the only path to true is a delegate that returned true.
    /// </summary>
    public bool ondrop(IHTMLEventObj pEvtObj)
    {
        if((this.m_ondropDelegate == null) || (this.m_ondropDelegate.Invoke(pEvtObj) == false))
        {
                return false;
        }
        
        return true;
    }
    
    /// <summary>
    /// Unlike ondragover and ondragenter, ondragleave gives nothing back to the caller. With no
    /// delegate, the event simply stops here.
    /// </summary>
    public void ondragleave(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_ondragleaveDelegate))
        {
            this.m_ondragleaveDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    /// <summary>
    /// ondragover and ondragenter return false whenever their delegates are unset.
    /// </summary>
    public bool ondragover(IHTMLEventObj pEvtObj)
    {
        if((this.m_ondragoverDelegate == null) || (this.m_ondragoverDelegate.Invoke(pEvtObj) == false))
        {
                return false;
        }
        
        return true;
    }
    
    public bool ondragenter(IHTMLEventObj pEvtObj)
    {
        if((this.m_ondragenterDelegate == null) || (this.m_ondragenterDelegate.Invoke(pEvtObj) == false))
        {
                return false;
        }
        
        return true;
    }
    
    /// <summary>
    /// ondragend, like ondragleave, only forwards when its delegate is set.
    /// </summary>
    public void ondragend(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_ondragendDelegate))
        {
            this.m_ondragendDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    /// <summary>
    /// ondrag returns bool, while ondragend just above it returns nothing. A handler pair for a
    /// drag must match each method's shape.
    /// </summary>
    public bool ondrag(IHTMLEventObj pEvtObj)
    {
        if((this.m_ondragDelegate == null) || (this.m_ondragDelegate.Invoke(pEvtObj) == false))
        {
                return false;
        }
        
        return true;
    }
    
    /// <summary>
    /// onresize, onblur, onfocus and onscroll all forward-or-ignore with no result, each through
    /// its own field.
    /// </summary>
    public void onresize(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_onresizeDelegate))
        {
            this.m_onresizeDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    public void onblur(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_onblurDelegate))
        {
            this.m_onblurDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    public void onfocus(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_onfocusDelegate))
        {
            this.m_onfocusDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    public void onscroll(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_onscrollDelegate))
        {
            this.m_onscrollDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    /// <summary>
    /// onpropertychange passes the event object along unchanged; reading which property changed is
    /// left to the delegate.
    /// </summary>
    public void onpropertychange(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_onpropertychangeDelegate))
        {
            this.m_onpropertychangeDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    public void onlosecapture(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_onlosecaptureDelegate))
        {
            this.m_onlosecaptureDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    /// <summary>
    /// ondatasetcomplete, ondataavailable and ondatasetchanged each forward to their own delegate
    /// and return nothing.
    /// </summary>
    public void ondatasetcomplete(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_ondatasetcompleteDelegate))
        {
            this.m_ondatasetcompleteDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    public void ondataavailable(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_ondataavailableDelegate))
        {
            this.m_ondataavailableDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    public void ondatasetchanged(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_ondatasetchangedDelegate))
        {
            this.m_ondatasetchangedDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    /// <summary>
    /// onrowenter returns nothing, whereas onrowexit just below returns bool.
    /// </summary>
    public void onrowenter(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_onrowenterDelegate))
        {
            this.m_onrowenterDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    /// <summary>
    /// onrowexit yields false both when no delegate is assigned and when the delegate declines.
    /// </summary>
    public bool onrowexit(IHTMLEventObj pEvtObj)
    {
        if((this.m_onrowexitDelegate == null) || (this.m_onrowexitDelegate.Invoke(pEvtObj) == false))
        {
                return false;
        }
        
        return true;
    }
    
    /// <summary>
    /// onerrorupdate is a bool callback. An unset m_onerrorupdateDelegate therefore gives false
    /// here.
    /// </summary>
    public bool onerrorupdate(IHTMLEventObj pEvtObj)
    {
        if((this.m_onerrorupdateDelegate == null) || (this.m_onerrorupdateDelegate.Invoke(pEvtObj) == false))
        {
                return false;
        }
        
        return true;
    }
    
    /// <summary>
    /// onafterupdate returns nothing, while onbeforeupdate below returns bool.
    /// </summary>
    public void onafterupdate(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_onafterupdateDelegate))
        {
            this.m_onafterupdateDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    public bool onbeforeupdate(IHTMLEventObj pEvtObj)
    {
        if((this.m_onbeforeupdateDelegate == null) || (this.m_onbeforeupdateDelegate.Invoke(pEvtObj) == false))
        {
                return false;
        }
        
        return true;
    }
    
    /// <summary>
    /// ondragstart shares the bool rule, so it answers false until m_ondragstartDelegate is
    /// assigned.
    /// </summary>
    public bool ondragstart(IHTMLEventObj pEvtObj)
    {
        if((this.m_ondragstartDelegate == null) || (this.m_ondragstartDelegate.Invoke(pEvtObj) == false))
        {
                return false;
        }
        
        return true;
    }
    
    /// <summary>
    /// onfilterchange forwards only when its delegate is set and returns nothing.
    /// </summary>
    public void onfilterchange(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_onfilterchangeDelegate))
        {
            this.m_onfilterchangeDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    /// <summary>
    /// onselectstart returns false with no delegate, just as every other bool callback here does.
    /// </summary>
    public bool onselectstart(IHTMLEventObj pEvtObj)
    {
        if((this.m_onselectstartDelegate == null) || (this.m_onselectstartDelegate.Invoke(pEvtObj) == false))
        {
                return false;
        }
        
        return true;
    }
    
    /// <summary>
    /// onmouseup, onmousedown, onmousemove, onmouseover and onmouseout all return nothing. Each
    /// forwards only to its own delegate field.
    /// </summary>
    public void onmouseup(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_onmouseupDelegate))
        {
            this.m_onmouseupDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    public void onmousedown(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_onmousedownDelegate))
        {
            this.m_onmousedownDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    public void onmousemove(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_onmousemoveDelegate))
        {
            this.m_onmousemoveDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    public void onmouseover(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_onmouseoverDelegate))
        {
            this.m_onmouseoverDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    public void onmouseout(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_onmouseoutDelegate))
        {
            this.m_onmouseoutDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    /// <summary>
    /// onkeyup and onkeydown return nothing, while onkeypress below returns bool.
    /// </summary>
    public void onkeyup(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_onkeyupDelegate))
        {
            this.m_onkeyupDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    public void onkeydown(IHTMLEventObj pEvtObj)
    {
        if ((null != this.m_onkeydownDelegate))
        {
            this.m_onkeydownDelegate(pEvtObj);
            return;
        }
        
        return;
    }
    
    /// <summary>
    /// onkeypress passes through the delegate's bool result, or false when none is set.
    /// </summary>
    public bool onkeypress(IHTMLEventObj pEvtObj)
    {
        if((this.m_onkeypressDelegate == null) || (this.m_onkeypressDelegate.Invoke(pEvtObj) == false))
        {
                return false;
        }
        
        return true;
    }
    
    /// <summary>
    /// ondblclick and onclick have separate delegates. A handler on onclick does not receive
    /// double-click callbacks.
    /// </summary>
    public bool ondblclick(IHTMLEventObj pEvtObj)
    {
        if((this.m_ondblclickDelegate == null) || (this.m_ondblclickDelegate.Invoke(pEvtObj) == false))
        {
                return false;
        }
        
        return true;
    }
    
    /// <summary>
    /// With no delegate the answer is false. An instance whose m_onclickDelegate is never set
    /// therefore returns false from every onclick call.
    /// </summary>
    public bool onclick(IHTMLEventObj pEvtObj)
    {
        if((this.m_onclickDelegate == null) || (this.m_onclickDelegate.Invoke(pEvtObj) == false))
        {
                return false;
        }
        
        return true;
    }
    
    /// <summary>
    /// onhelp is the last bool callback and applies the same null-or-false test as the others.
    /// </summary>
    public bool onhelp(IHTMLEventObj pEvtObj)
    {
        if((this.m_onhelpDelegate == null) || (this.m_onhelpDelegate.Invoke(pEvtObj) == false))
        {
                return false;
        }
        
        return true;
    }
    
    /// <summary>
    /// The constructor is internal, so only code in the same assembly can create instances. It
    /// leaves every callback either a no-op or returning false.
    /// </summary>
    internal HTMLAnchorEvents2_SinkHelper()
    {
        // m_dwCookie starts at zero. None of the callbacks above read it.
        this.m_dwCookie = 0;
        // These assignments match the defaults C# already gives reference fields, but they make
        // the starting state explicit: no event is forwarded until a delegate is assigned.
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
        // Every delegate read by a callback above is cleared in this list. A field added for a new
        // callback belongs here too, to keep that starting state.
        this.m_onhelpDelegate = null;
    }

}

}
