/*
 * Declares the delegate types that .NET code uses to subscribe to the events of an HTML image
 * element exposed through COM interop. There are two parallel families. The HTMLImgEvents2_
 * handlers receive the event's details as an IHTMLEventObj argument. The HTMLImgEvents_ handlers
 * take no arguments at all. Within each family a handler returns either bool or void, depending on
 * the event, and a subscriber must match the exact signature of the delegate it is attached to.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The [In] attribute marks the event object as input only, and
    /// MarshalAs(UnmanagedType.Interface) passes it as a COM interface pointer of type
    /// IHTMLEventObj. ComVisible(false) keeps this delegate type itself hidden from COM clients, so
    /// it is only usable from managed code. Every delegate below carries the same attribute.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_ondatasetchangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_ondatasetcompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Unlike the void handlers above, this one returns bool, so a lambda assigned to it must
    /// return a value on every path; a void-returning method will not convert to this type.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_ondblclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_ondragEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// The drag events are split: ondrag, ondragenter, ondragover, ondragstart and ondrop return
    /// bool, while ondragend and ondragleave return void. Swapping one delegate for another in this
    /// group therefore changes what the handler must return.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_ondragendEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_ondragenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_ondragleaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_ondragoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_ondragstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_ondropEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onerror returns void, but onerrorupdate below returns bool, even though the two names are
    /// close; check the return type before reusing a handler between them.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onerrorEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onerrorupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onfilterchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onfocusEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onhelpEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Among the key events, only onkeypress returns bool; onkeydown and onkeyup return void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onkeydownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onkeypressEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onkeyupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onload is one of the void handlers, so a subscriber attached here produces no result for the
    /// event source.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onloadEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onlosecaptureEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmousedownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmousemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmouseoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmouseoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmouseupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onpaste returns bool in both families (see the parameterless version further down), while
    /// onpropertychange and onreadystatechange that follow are void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onpasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onpropertychangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onreadystatechangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onresizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onrowenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onrowexit is the only bool-returning handler among the row events; onrowenter, onrowsdelete
    /// and onrowsinserted are void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onrowexitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onrowsdeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onrowsinsertedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onscrollEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// This is the last delegate that takes an IHTMLEventObj; everything after it belongs to the
    /// parameterless family.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onselectstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Handlers in this family receive no event object, so the only information they get about the
    /// event is which delegate was invoked. A method written for an HTMLImgEvents2_ delegate will
    /// not convert to the matching HTMLImgEvents_ delegate, because the parameter lists differ, and
    /// the compiler rejects the mismatch.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onabortEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onafterupdateEventHandler();

    /// <summary>
    /// The clipboard-preparation handlers onbeforecopy, onbeforecut and onbeforepaste return bool,
    /// while onbeforeeditfocus between them returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onbeforepasteEventHandler();

    /// <summary>
    /// onbeforeupdate returns bool, but the onafterupdate handler above returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_oncellchangeEventHandler();

    /// <summary>
    /// onclick returns bool in this family, so a subscriber must supply a return value even when it
    /// only observes the click.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onclickEventHandler();

    /// <summary>
    /// oncontextmenu, oncopy and oncut return bool; the data events after them (ondataavailable,
    /// ondatasetchanged, ondatasetcomplete) are void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondatasetcompleteEventHandler();

    /// <summary>
    /// From here through onselectstart, the return types follow the same pattern as the
    /// HTMLImgEvents2_ family for events with the same name. For example, ondblclick returns bool
    /// in both families, so only the parameter list tells the two apart.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondropEventHandler();

    /// <summary>
    /// onerror is void here too, and onerrorupdate below again returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onerrorEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onloadEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onlosecaptureEventHandler();

    /// <summary>
    /// The mouse button and movement handlers in this family are all void, so none of them yields a
    /// value to the event source.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmouseupEventHandler();

    /// <summary>
    /// onpaste returns bool, in the same way as the clipboard handlers earlier in this family.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onrowenterEventHandler();

    /// <summary>
    /// onrowexit keeps its bool return in this family, matching the version that takes an
    /// IHTMLEventObj.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onscrollEventHandler();

    /// <summary>
    /// onselectstart is the last handler in this family and returns bool, as its counterpart in the
    /// HTMLImgEvents2_ family does.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onselectstartEventHandler();
}
