/*
 * Declares the delegate types that managed code uses to subscribe to events raised by the MSHTML
 * text-container event interfaces, one delegate per event name. Delegates named
 * HTMLTextContainerEvents2_ take the event's IHTMLEventObj as their single argument, while those
 * named HTMLTextContainerEvents_ take no arguments, so their handlers must read event details
 * elsewhere. Each delegate returns either bool or void, and a handler attached to an event must
 * have exactly that shape, since a delegate of a different signature cannot be bound. The
 * delegates hold no state and call nothing; they only fix the signature a handler must have.
 */
namespace MSHTML {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Pattern shared by every delegate in the Events2 family: ComVisible(false) keeps the delegate
    /// type out of any type library exported for COM, so only managed code sees it. The single
    /// parameter is marshaled In only and as a COM interface, so the handler receives a runtime
    /// wrapper over the event source's interface pointer, and reassigning pEvtObj inside the
    /// handler does not travel back to the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_ondatasetchangedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Void return: the event source gets no result back from this handler, so anything it does has
    /// to go through the event object or other state rather than through its return value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_ondatasetcompleteEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Returns bool, and that value is handed back to the event source; in the MSHTML event model a
    /// false result from a handler for a cancelable event asks that the event's default action be
    /// suppressed, so a handler that does not mean to cancel should return true.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents2_ondblclickEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Within the drag events, ondrag, ondragstart, ondragenter, ondragover and ondrop return bool
    /// while ondragend and ondragleave return void; moving a handler from one of these events to
    /// another means changing its return type to match, or it cannot be attached.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents2_ondragEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_ondragendEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents2_ondragenterEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_ondragleaveEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents2_ondragoverEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents2_ondragstartEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents2_ondropEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Returns bool, unlike the void ondatasetchanged and ondatasetcomplete handlers above, so this
    /// handler's result is delivered back to the source of the update error.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents2_onerrorupdateEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_onfilterchangeEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_onfocusEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents2_onhelpEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Key handling splits by return type: onkeydown and onkeyup return void while onkeypress
    /// returns bool, so only a keypress handler passes a result back; all three read which key was
    /// involved from pEvtObj, for example its keyCode property.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_onkeydownEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents2_onkeypressEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_onkeyupEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_onlosecaptureEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// The mouse handlers from here through onmouseup all return void; pointer position and button
    /// state come through pEvtObj, since each delegate in this family has that one argument and no
    /// other.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_onmousedownEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_onmousemoveEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_onmouseoutEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_onmouseoverEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_onmouseupEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Returns bool, so a paste handler can hand a result back to the event source; the same-named
    /// delegate in the argument-free family further down keeps the same bool return.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents2_onpasteEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Void, and the delegate carries no description of the change, so any detail about it has to
    /// come through pEvtObj or from querying the element itself.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_onpropertychangeEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_onreadystatechangeEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_onresizeEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Row events differ in return type: onrowenter, onrowsdelete and onrowsinserted return void,
    /// whereas onrowexit returns bool and so is the one through which a handler can give a result
    /// back when a row is being left.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_onrowenterEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents2_onrowexitEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_onrowsdeleteEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_onrowsinsertedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_onscrollEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents2_onselectEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Last delegate of the Events2 family; onselectstart returns bool while onselect above returns
    /// void, in the same way that ondragstart returns a result and ondragend does not.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents2_onselectstartEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Start of the argument-free family: the same ComVisible(false) attribute applies, but these
    /// delegates take no parameters, so a handler gets no event object and must fetch event details
    /// by other means, such as the window's event property in the MSHTML object model. For every
    /// event name present in both families, the return type here matches the Events2 delegate
    /// above.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onafterupdateEventHandler();
    
    /// <summary>
    /// The before-clipboard delegates onbeforecopy, onbeforecut and onbeforepaste return bool, as
    /// do oncopy, oncut and onpaste themselves, so each clipboard step lets the handler return a
    /// result to the event source.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onbeforecopyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onbeforecutEventHandler();
    
    /// <summary>
    /// Unlike onbeforecopy, onbeforecut, onbeforepaste and onbeforeupdate, this before-event
    /// returns void, so its handler cannot pass a result back through the return value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onbeforeeditfocusEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onbeforepasteEventHandler();
    
    /// <summary>
    /// onbeforeupdate returns bool while onafterupdate at the top of this family returns void, so
    /// only the step before a data update can hand back a result; onerrorupdate below also returns
    /// bool.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onbeforeupdateEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onblurEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_oncellchangeEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onchangeEventHandler();
    
    /// <summary>
    /// onclick and oncontextmenu return bool; with no event object argument, the return value is
    /// the only channel this delegate shape offers for answering the event source.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onclickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_oncontextmenuEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_oncopyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_oncutEventHandler();
    
    /// <summary>
    /// ondataavailable, ondatasetchanged and ondatasetcomplete all return void, so data-binding
    /// progress handlers give nothing back to the source through their return.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_ondataavailableEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_ondatasetchangedEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_ondatasetcompleteEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_ondblclickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_ondragEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_ondragendEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_ondragenterEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_ondragleaveEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_ondragoverEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_ondragstartEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_ondropEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onerrorupdateEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onfilterchangeEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onfocusEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onhelpEventHandler();
    
    /// <summary>
    /// Without pEvtObj, the key handlers in this family receive no key code as an argument;
    /// onkeypress alone returns bool, the same split as in the Events2 family.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onkeydownEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onkeypressEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onkeyupEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onlosecaptureEventHandler();
    
    /// <summary>
    /// As in the Events2 family, every mouse delegate from onmousedown through onmouseup returns
    /// void, and here no pointer position or button state reaches the handler as a parameter
    /// either.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmousedownEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmousemoveEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmouseoutEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmouseoverEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onmouseupEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onpasteEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onpropertychangeEventHandler();
    
    /// <summary>
    /// Void and argument-free, so a handler learns the new state only by querying the object that
    /// raised the event, for example its readyState property.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onreadystatechangeEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onresizeEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onrowenterEventHandler();
    
    /// <summary>
    /// onrowexit is the only row event in this family that returns bool, matching its Events2
    /// counterpart; onrowenter, onrowsdelete and onrowsinserted return void.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onrowexitEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onrowsdeleteEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onrowsinsertedEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onscrollEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLTextContainerEvents_onselectEventHandler();
    
    /// <summary>
    /// Last delegate in the file; like its Events2 counterpart it returns bool, so a subscriber
    /// written for one family needs only its parameter list changed, not its return type, to be
    /// attached to the other.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLTextContainerEvents_onselectstartEventHandler();
}
