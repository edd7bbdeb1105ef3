/*
 * Declares the managed delegate types that select-element event handlers must match, in two
 * families. The HTMLSelectElementEvents2 delegates each take one IHTMLEventObj argument, marshaled
 * as an inbound COM interface pointer. The HTMLSelectElementEvents delegates take no arguments. In
 * both families some delegates return bool and the rest return void, and any event name that
 * appears in both families has the same return type in each. Every delegate is marked
 * ComVisible(false), and the file holds only type declarations, with no shared state and no call
 * order.
 */
namespace MSHTML 
{ 
    using System.Runtime.InteropServices; 
    
    
    /// <summary>
    /// InAttribute sets the marshaling direction of pEvtObj to in only, and
    /// MarshalAs(UnmanagedType.Interface) passes it as a COM interface pointer that arrives as an
    /// IHTMLEventObj reference. Every Events2 delegate here repeats this exact parameter shape.
    /// This one returns bool, so a matching handler must hand a value back to whoever invokes it.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents2_ondblclickEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    /// <summary>
    /// Method-group conversion needs an exact signature match. A method of shape
    /// bool(IHTMLEventObj) binds here, but the same method cannot bind to the ondragend delegate
    /// that follows, because that one returns void.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents2_ondragEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    /// <summary>
    /// The drag delegates in this family mix return types. Here ondragend and ondragleave return
    /// nothing, while ondrag, ondragenter, ondragover, ondragstart and ondrop return bool.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents2_ondragendEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents2_ondragenterEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents2_ondragleaveEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents2_ondragoverEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents2_ondragstartEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    /// <summary>
    /// A single bool(IHTMLEventObj) method can be converted to ondrop, ondragover and ondragstart
    /// alike, since all three share that signature.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents2_ondropEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    /// <summary>
    /// Returns bool like ondrop before it, while onfilterchange after it returns void.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents2_onerrorupdateEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents2_onfilterchangeEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    /// <summary>
    /// Of the 31 delegates in the Events2 family, 12 return bool and 19 return void. onfocus is one
    /// of the void ones, so a handler for it returns nothing.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents2_onfocusEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents2_onhelpEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    /// <summary>
    /// The key delegates differ in return type: onkeydown and onkeyup are void, while onkeypress
    /// between them returns bool. One shared handler method therefore cannot convert to all three
    /// without a wrapper lambda that adapts the return.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents2_onkeydownEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents2_onkeypressEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents2_onkeyupEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents2_onlosecaptureEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    /// <summary>
    /// The five mouse delegates from onmousedown to onmouseup all have the void(IHTMLEventObj)
    /// signature, so one method can be converted to each of them.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents2_onmousedownEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents2_onmousemoveEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents2_onmouseoutEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents2_onmouseoverEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents2_onmouseupEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    /// <summary>
    /// onpaste returns bool, the same shape as onkeypress and onhelp above it.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents2_onpasteEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    /// <summary>
    /// Two delegate types with identical signatures are still distinct types in C#. An
    /// onpropertychange instance cannot be assigned directly to an onreadystatechange variable,
    /// though the same method group converts to either one.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents2_onpropertychangeEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents2_onreadystatechangeEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents2_onresizeEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    /// <summary>
    /// onrowenter is void while onrowexit after it returns bool. The two row delegates that follow,
    /// onrowsdelete and onrowsinserted, are both void again.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents2_onrowenterEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents2_onrowexitEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents2_onrowsdeleteEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents2_onrowsinsertedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents2_onscrollEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
 
    /// <summary>
    /// onselectstart closes the Events2 family and returns bool, giving the 12th bool delegate
    /// counted in that family.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents2_onselectstartEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj); 
    
    /// <summary>
    /// The HTMLSelectElementEvents family starts here. Its delegates declare no parameters, so a
    /// handler receives no event object through the call. Of its 47 delegates, 20 return bool and
    /// 27 return void.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_onafterupdateEventHandler(); 
 
    /// <summary>
    /// onbeforecopy, onbeforecut and onbeforepaste all return bool, as do oncopy, oncut and onpaste
    /// further down. onbeforeeditfocus, sitting among them, returns void.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents_onbeforecopyEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents_onbeforecutEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_onbeforeeditfocusEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents_onbeforepasteEventHandler(); 
 
    /// <summary>
    /// onbeforeupdate returns bool while onafterupdate returns void. Handling both update delegates
    /// therefore takes two method shapes, bool() and void().
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents_onbeforeupdateEventHandler(); 
 
    /// <summary>
    /// onblur is void, so any parameterless void method, for example the same one bound to onfocus
    /// later in this family, converts to it.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_onblurEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_oncellchangeEventHandler(); 
 
    /// <summary>
    /// onchange is void but onclick right after it returns bool. A void() method converts to
    /// onchange only, and a bool() method converts to onclick only.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_onchangeEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents_onclickEventHandler(); 
 
    /// <summary>
    /// oncontextmenu returns bool, sharing the bool() shape with onclick before it and with oncopy
    /// and oncut after it.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents_oncontextmenuEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents_oncopyEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents_oncutEventHandler(); 
 
    /// <summary>
    /// ondataavailable, ondatasetchanged and ondatasetcomplete appear only in this parameterless
    /// family within the file, and all three return void.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_ondataavailableEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_ondatasetchangedEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_ondatasetcompleteEventHandler(); 
 
    /// <summary>
    /// From ondblclick through onselectstart, this family lists the same event names as the Events2
    /// family, in the same order and with matching return types. The only difference is the absent
    /// IHTMLEventObj parameter.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents_ondblclickEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents_ondragEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_ondragendEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents_ondragenterEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_ondragleaveEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents_ondragoverEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents_ondragstartEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents_ondropEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents_onerrorupdateEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_onfilterchangeEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_onfocusEventHandler(); 
 
    /// <summary>
    /// onhelp returns bool here just as its Events2 counterpart does, so switching a handler
    /// between the families changes only its parameter list.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents_onhelpEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_onkeydownEventHandler(); 
 
    /// <summary>
    /// onkeypress is the only bool delegate among the three key delegates, matching the Events2
    /// family's pattern.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents_onkeypressEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_onkeyupEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_onlosecaptureEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_onmousedownEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_onmousemoveEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_onmouseoutEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_onmouseoverEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_onmouseupEventHandler(); 
 
    /// <summary>
    /// onpaste returns bool, completing the set of six clipboard-related bool delegates in this
    /// family.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents_onpasteEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_onpropertychangeEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_onreadystatechangeEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_onresizeEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_onrowenterEventHandler(); 
 
    /// <summary>
    /// onrowexit returns bool while the row delegates around it are void.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents_onrowexitEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_onrowsdeleteEventHandler(); 
 
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_onrowsinsertedEventHandler(); 
 
    /// <summary>
    /// ComVisible(false) on each declaration keeps the type out of COM type library export and
    /// registration. It does not affect whether managed code can create or invoke the delegate.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate void HTMLSelectElementEvents_onscrollEventHandler(); 
 
    /// <summary>
    /// onselectstart closes the parameterless family and returns bool, the 20th bool delegate
    /// counted in that family.
    /// </summary>
    [ComVisibleAttribute(false)] 
    public delegate bool HTMLSelectElementEvents_onselectstartEventHandler(); 
} 
