/*
 * Declares public delegate types that fix the exact signatures handler methods must have, one per
 * event name within each event-interface prefix. Each type carries [ComVisible(false)], which
 * keeps it out of COM. Groups whose prefix ends in Events2 pass a single pEvtObj argument of type
 * IHTMLEventObj, marshaled inbound as a COM interface pointer, while groups ending in plain Events
 * pass nothing. Inside each group a delegate returns either bool or void, and that choice decides
 * which methods can bind and whether the invoking code gets a value back. The types share no state
 * and need no call order.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// First of the HTMLAnchorEvents2 group, in which every delegate takes pEvtObj. This one
    /// returns void, so a handler hands nothing back to the invoker. Any method shaped void
    /// M(IHTMLEventObj e) binds to it. Because IHTMLEventObj is an interface and so a reference
    /// type, a method taking object also binds, through the implicit reference conversion C# allows
    /// on delegate parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onafterupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// The bool return is the only value the invoking code gets back. When several handlers are
    /// combined with +=, Invoke runs them in the order they were added and returns only the last
    /// one's result. For example, handlers returning true and then false yield false, and the
    /// reverse order yields true. Code that must see every handler's answer has to walk
    /// GetInvocationList() and invoke each entry itself.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onbeforecopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onbeforecutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onbeforepasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// The before-update delegate returns bool while onafterupdate at the top of this group returns
    /// void. Only the first therefore lets a handler pass a value back. A method written for one
    /// cannot be attached to the other, because C# requires a void method for a void delegate and a
    /// bool method for a bool delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onbeforeupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// MarshalAs(UnmanagedType.Interface) makes pEvtObj cross any native boundary as a pointer to
    /// the IHTMLEventObj interface itself, rather than as IUnknown or IDispatch. [In] limits that
    /// marshaling to the inbound direction.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onblurEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// pEvtObj is a plain by-value parameter. A handler that assigns a different object to it
    /// changes only its own local copy, and the caller and any later handlers in the same
    /// invocation list still receive the original reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_oncellchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Unlike HTMLAnchorEvents_onclickEventHandler further down, which takes nothing, this one
    /// passes pEvtObj. The two have different parameter lists and are distinct types. Neither a
    /// handler method nor an existing delegate instance can be moved from one to the other
    /// unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// oncontextmenu returns bool. A lambda bound to it must yield a bool on every path, for
    /// example e =&gt; false. A block body that can reach its closing brace without a return
    /// statement does not compile against this type.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_oncontextmenuEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// oncopy, oncut and onpaste in this group return bool, as do the onbeforecopy, onbeforecut and
    /// onbeforepaste delegates above. All six clipboard-named delegates here therefore expect a
    /// handler that produces a value.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_oncopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_oncutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// ondataavailable, ondatasetchanged and ondatasetcomplete all return void. If one handler in a
    /// combined list throws, the handlers after it do not run, and the exception propagates to
    /// whatever called Invoke.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_ondataavailableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_ondatasetchangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_ondatasetcompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// ondblclick returns bool, like onclick above. A single method bool M(IHTMLEventObj e) can
    /// therefore be attached to both, and it must be detached from each one separately.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_ondblclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// The drag delegates here split by return type. ondrag, ondragenter, ondragover, ondragstart
    /// and ondrop return bool, while ondragend and ondragleave return void. Covering both kinds
    /// takes two separately named methods, since C# cannot overload on return type alone.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_ondragEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_ondragendEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_ondragenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_ondragleaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_ondragoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_ondragstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_ondropEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onerrorupdate returns bool, matching onbeforeupdate rather than onafterupdate. A handler
    /// shared between the two bool update delegates is allowed; one shared with onafterupdate is
    /// not.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onerrorupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onfilterchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onfocus and onblur both return void, so one method void M(IHTMLEventObj e) can subscribe to
    /// both. Each subscription is a separate entry, and -= has to be applied to each event on its
    /// own.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onfocusEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onhelp returns bool. With no handler attached, invoking a field of this type directly throws
    /// NullReferenceException. Writing field?.Invoke(e) avoids the exception but produces bool?, so
    /// a fallback such as ?? true or ?? false is needed, and that fallback is what an empty
    /// subscriber list reports.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onhelpEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// In every group in this namespace, onkeydown and onkeyup return void while onkeypress returns
    /// bool. Of the three key delegates, only keypress carries a handler's answer back to the
    /// invoker.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onkeydownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onkeypressEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onkeyupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onlosecapture returns void and takes pEvtObj. Nothing in the signature rules out a null
    /// pEvtObj. A handler that reads members of the argument without checking relies on the invoker
    /// never passing null.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onlosecaptureEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// The five mouse delegates from here through onmouseup all return void and take the same
    /// single argument. One handler method can therefore serve every one of them.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmousedownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmousemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmouseoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmouseoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmouseupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onpaste returns bool. Removing a handler later with -= only works with a delegate equal to
    /// the one added, meaning the same target object and method. An inline lambda cannot be
    /// unsubscribed unless the instance was kept in a variable.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onpasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onpropertychange and onreadystatechange both return void. Their handlers produce no result,
    /// so the order in which several are attached affects only the order of their side effects.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onpropertychangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onreadystatechangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onresizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onrowenter returns void but onrowexit just below returns bool. Of the row delegates, only
    /// the exit one can send a value back. onrowsdelete and onrowsinserted also return void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onrowenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onrowexitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onrowsdeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onrowsinsertedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onscroll returns void, matching onresize above it, and both accept the same handler shape as
    /// the other void members of this group.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onscrollEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Last of HTMLAnchorEvents2. onselectstart returns bool, so as with every bool delegate here,
    /// a multicast list reports only its final handler's value to the invoker.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onselectstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Start of HTMLAnchorEvents, whose delegates take no arguments at all. For the void ones the
    /// handler shape is simply void M(), and a lambda such as () =&gt; { } converts to it. Nothing
    /// about the event reaches the handler through the call itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onbeforecutEventHandler();

    /// <summary>
    /// onbeforeeditfocus returns void wherever it is declared here. Among the groups that pass
    /// pEvtObj, only HTMLDocumentEvents2 declares it; the rest of its declarations are in the
    /// parameterless groups such as this one.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_oncellchangeEventHandler();

    /// <summary>
    /// The parameterless onclick returns bool, so the smallest valid handler is () =&gt; true or ()
    /// =&gt; false. The value of the last handler in the list is what the invoker receives.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_oncutEventHandler();

    /// <summary>
    /// A void, parameterless delegate such as ondataavailable accepts any method void M(). Such a
    /// method cannot also be bound to a delegate in an Events2 group, since those require one
    /// IHTMLEventObj parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_ondblclickEventHandler();

    /// <summary>
    /// ondrag in this parameterless group keeps the same return type it has in HTMLAnchorEvents2,
    /// which is bool. Only the parameter list differs between the two versions.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onfocusEventHandler();

    /// <summary>
    /// onhelp returns bool here too. If a handler in a combined list throws, handlers after it are
    /// skipped and no bool is returned, because the exception ends the Invoke call.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onhelpEventHandler();

    /// <summary>
    /// The key delegates keep the same void/bool/void pattern as in the Events2 groups. Here the
    /// key delegates take no argument, so a handler cannot read key data from its parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmouseupEventHandler();

    /// <summary>
    /// onpaste returns bool. Two delegate types with identical parameterless bool signatures are
    /// still unrelated types. An instance of one is passed where the other is expected by wrapping
    /// it, for example as new OtherHandler(existing.Invoke).
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onresizeEventHandler();

    /// <summary>
    /// onrowenter returns void and onrowexit three lines down returns bool, the same split as in
    /// the Events2 groups.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onscrollEventHandler();

    /// <summary>
    /// Closes HTMLAnchorEvents with the bool onselectstart. For each event name here, the return
    /// type matches the same name in HTMLAnchorEvents2.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onselectstartEventHandler();

    /// <summary>
    /// Start of HTMLAreaEvents2. Its delegates follow the same names, order and return types as
    /// HTMLAnchorEvents2, each taking pEvtObj. A method written for one group's delegate fits the
    /// same-named delegate of the other, but the delegate instances themselves are not
    /// interchangeable.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onafterupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onbeforecopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onbeforecutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onbeforepasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onbeforeupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onblurEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_oncellchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onclick returns bool with one IHTMLEventObj parameter. Both a named method and a lambda such
    /// as e =&gt; true convert to it.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_oncontextmenuEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_oncopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_oncutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_ondataavailableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_ondatasetchangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_ondatasetcompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_ondblclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_ondragEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_ondragendEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// ondragenter returns bool while ondragleave below returns void. A handler pair covering enter
    /// and leave therefore needs one method of each return type.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_ondragenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_ondragleaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_ondragoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_ondragstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_ondropEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onerrorupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onfilterchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onfocusEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onhelpEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onkeydown returns void and onkeypress just below returns bool. A single key handler cannot
    /// be attached to both, because the return types differ.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onkeydownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onkeypressEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onkeyupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onlosecaptureEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmousedownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmousemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmouseoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmouseoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmouseupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onpasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onpropertychangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onreadystatechangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onresizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onrowenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onrowexit is the only row delegate in this group that returns bool. onrowenter, onrowsdelete
    /// and onrowsinserted all return void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onrowexitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onrowsdeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onrowsinsertedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onscrollEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Last of HTMLAreaEvents2. onselectstart returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onselectstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Start of HTMLButtonElementEvents2, again one pEvtObj parameter per delegate. Every delegate
    /// type here is public, so any code referencing this assembly can declare fields or events of
    /// these types.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onafterupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onbeforecopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onbeforecutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onbeforepasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onbeforeupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onblurEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_oncellchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onclick returns bool. An event declared with this type can be raised only from inside its
    /// declaring class. Outside code can only use += and -= on it.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_oncontextmenuEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_oncopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_oncutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_ondataavailableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_ondatasetchangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_ondatasetcompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_ondblclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_ondragEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_ondragendEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_ondragenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_ondragleaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_ondragoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// ondragstart returns bool. When handlers are combined, the invoker sees only the last one's
    /// value; for example, three handlers returning true, true and false yield false.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_ondragstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_ondropEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onerrorupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onfilterchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onfocusEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onhelpEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onkeydownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onkeypress returns bool. A method returning bool cannot be attached to onkeydown or onkeyup,
    /// which return void; C# rejects that conversion rather than discarding the value.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onkeypressEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onkeyupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onlosecaptureEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onmousedownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onmousemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onmouseoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onmouseoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onmouseupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onpasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onpropertychange returns void. Its handlers run in the order they were added, each receiving
    /// the same pEvtObj reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onpropertychangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onreadystatechangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onresizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onrowenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onrowexitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onrowsdeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onrowsinsertedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onscrollEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Last of HTMLButtonElementEvents2. onselectstart returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onselectstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Start of HTMLControlElementEvents2, with the same event names and the same bool/void split
    /// as the anchor, area and button groups. onafterupdate here returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onafterupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onbeforecopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onbeforecutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onbeforepasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onbeforeupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onblurEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_oncellchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onclick returns bool. Because IHTMLEventObj is a reference type, a method bool M(object o)
    /// also binds to this delegate; the reverse, a method expecting a more specific type than
    /// IHTMLEventObj, does not.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_oncontextmenuEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_oncopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_oncutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_ondataavailableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_ondatasetchangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_ondatasetcompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_ondblclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_ondragEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_ondragendEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_ondragenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_ondragleaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_ondragoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_ondragstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// ondrop returns bool, as do ondragstart, ondrag, ondragenter and ondragover in this group.
    /// ondragend and ondragleave return void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_ondropEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onerrorupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onfilterchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onfocusEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onhelpEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onkeydownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onkeypressEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onkeyupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onlosecapture returns void. The argument it carries is declared [In], so any changes a
    /// handler makes to its own parameter variable are not marshaled back across a native boundary.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onlosecaptureEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmousedownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmousemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmouseoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmouseoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmouseupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onpasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onpropertychangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onreadystatechange returns void and, like the other delegates in this group, marshals
    /// pEvtObj as an interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onreadystatechangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onresizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onrowenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onrowexitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onrowsdeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onrowsinsertedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onscrollEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Last of HTMLControlElementEvents2. onselectstart returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onselectstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Start of HTMLControlElementEvents, the parameterless counterpart of the group above. Each
    /// delegate here shares its name suffix and return type with the Events2 version, but has no
    /// parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onbeforecutEventHandler();

    /// <summary>
    /// onbeforeeditfocus returns void and takes nothing, so a handler is simply void M().
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_oncellchangeEventHandler();

    /// <summary>
    /// The parameterless onclick returns bool. If a raising site uses handler?.Invoke(), the result
    /// has type bool?, and the fallback chosen with ?? decides what an empty list means.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondatasetcompleteEventHandler();

    /// <summary>
    /// ondblclick returns bool. () =&gt; false binds directly. A method with a parameter, even an
    /// optional one, does not bind, since method group conversion needs matching parameter lists.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onkeydownEventHandler();

    /// <summary>
    /// onkeypress returns bool, onkeydown and onkeyup around it return void. Handlers for these
    /// three delegates cannot share one method.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onrowenterEventHandler();

    /// <summary>
    /// onrowexit returns bool while the neighbouring row delegates return void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onscrollEventHandler();

    /// <summary>
    /// Last of HTMLControlElementEvents. onselectstart returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onselectstartEventHandler();

    /// <summary>
    /// Start of HTMLDocumentEvents2, which declares a different set of event names from the element
    /// groups above. Every delegate here still takes pEvtObj.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onafterupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onbeforeeditfocus returns void. Among the groups that pass pEvtObj, this is its only
    /// declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onbeforeeditfocusEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onbeforeupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_oncellchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onclick returns bool, the same shape as the element-level onclick delegates. A single method
    /// can serve both, though each event needs its own subscription.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_oncontextmenuEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_ondataavailableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_ondatasetchangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_ondatasetcompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_ondblclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// ondragstart is the only drag-named delegate declared in this group, and it returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_ondragstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onerrorupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onhelp returns bool. A throwing handler stops the rest of the list, and the caller receives
    /// the exception instead of a bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onhelpEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onkeydownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onkeypress returns bool, while onkeydown above and onkeyup below return void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onkeypressEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onkeyupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onmousedownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onmousemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onmouseoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onmouseoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onmouseupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onpropertychange and onreadystatechange return void, so handlers attached to them only cause
    /// side effects and return nothing to the invoker.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onpropertychangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onreadystatechangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onrowenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onrowexit returns bool. onrowenter, onrowsdelete and onrowsinserted around it return void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onrowexitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onrowsdeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onrowsinsertedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onselectstart returns bool, and onstop below is also bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onselectstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onstop appears only in the two document groups. It returns bool and takes pEvtObj here.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onstopEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Start of HTMLDocumentEvents, the parameterless counterpart of HTMLDocumentEvents2, with the
    /// same names and return types.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onafterupdateEventHandler();

    /// <summary>
    /// onbeforeeditfocus returns void, matching its declaration in HTMLDocumentEvents2.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_oncellchangeEventHandler();

    /// <summary>
    /// onclick returns bool with no parameters. () =&gt; true binds directly.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_ondblclickEventHandler();

    /// <summary>
    /// ondragstart returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onkeydownEventHandler();

    /// <summary>
    /// onkeypress returns bool, while onkeydown and onkeyup return void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onrowenterEventHandler();

    /// <summary>
    /// onrowexit returns bool; the other row delegates here return void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onselectstartEventHandler();

    /// <summary>
    /// onstop returns bool and takes no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onstopEventHandler();

    /// <summary>
    /// Start of HTMLElementEvents2, which shares the names, order and return types of
    /// HTMLAnchorEvents2. Each delegate takes pEvtObj.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onafterupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforecopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforecutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforepasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforeupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onblurEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_oncellchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onclick returns bool. Two fields, one of this type and one of
    /// HTMLAnchorEvents2_onclickEventHandler, can both be created from the same method group.
    /// Assigning one field's value to the other does not compile, because the delegate types are
    /// distinct.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_oncontextmenuEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_oncopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_oncutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondataavailableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondatasetchangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondatasetcompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondblclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// ondrag returns bool, and ondragend below returns void. A handler intended for both must be
    /// two separately named methods.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondragEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondragendEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondragenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondragleaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondragoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondragstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondropEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onerrorupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onfilterchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onfocusEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onhelp returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onhelpEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onkeydownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onkeypressEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onkeyupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onlosecaptureEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// The mouse delegates onmousedown through onmouseup return void and take pEvtObj, so a single
    /// method void M(IHTMLEventObj e) fits all of them.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmousedownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmousemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmouseoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmouseoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmouseupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onpaste returns bool, as do oncopy and oncut above.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onpasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onpropertychangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onreadystatechangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onresizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onrowenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onrowexitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onrowsdeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onrowsinsertedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onscrollEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Last of HTMLElementEvents2. onselectstart returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onselectstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Start of HTMLElementEvents, the parameterless counterpart of the group above.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforecutEventHandler();

    /// <summary>
    /// onbeforeeditfocus returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_oncellchangeEventHandler();

    /// <summary>
    /// onclick returns bool and takes no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondragEventHandler();

    /// <summary>
    /// ondragend returns void and ondragenter below returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onkeydownEventHandler();

    /// <summary>
    /// onkeypress returns bool, while onkeydown and onkeyup return void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onscrollEventHandler();

    /// <summary>
    /// Last of HTMLElementEvents. onselectstart returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onselectstartEventHandler();

    /// <summary>
    /// Start of HTMLImgEvents2. onabort, declared first here, returns void and takes pEvtObj.
    /// onabort also appears in the input-file, input-image, input-text and option-button groups,
    /// returning void in each.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onabortEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onafterupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onbeforecopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onbeforecutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onbeforepasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onbeforeupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onblurEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_oncellchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onclick returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_oncontextmenuEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_oncopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_oncutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// ondataavailable returns void and takes pEvtObj.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLImgEvents2_ondataavailableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Start of HTMLInputFileElementEvents, whose delegates take no arguments. onabort returns
    /// void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onabortEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_onbeforecutEventHandler();

    /// <summary>
    /// onbeforeeditfocus returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_oncellchangeEventHandler();

    /// <summary>
    /// onchange here returns bool. That is not true for every group. It is bool in
    /// HTMLInputFileElementEvents, both input-text groups and HTMLOptionButtonElementEvents, and
    /// void in both marquee groups, HTMLSelectElementEvents2 and HTMLTextContainerEvents2. A
    /// handler written for one kind cannot be attached to the other.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_onchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_ondropEventHandler();

    /// <summary>
    /// onerror returns void in every group in this namespace that declares it, while onerrorupdate,
    /// declared just below, returns bool. A handler for both must be two separately named methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onerrorEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onkeyupEventHandler();

    /// <summary>
    /// onload returns void and takes nothing. Every onload delegate here is void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onloadEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onscrollEventHandler();

    /// <summary>
    /// onselect returns void, unlike onselectstart on the next delegate, which returns bool. Every
    /// onselect delegate here is void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLInputFileElementEvents_onselectEventHandler();

    /// <summary>
    /// Last of HTMLInputFileElementEvents. onselectstart returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLInputFileElementEvents_onselectstartEventHandler();

    /// <summary>
    /// Start of HTMLInputImageEvents, parameterless like the group above. onabort returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onabortEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_oncellchangeEventHandler();

    /// <summary>
    /// onclick returns bool with no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_ondropEventHandler();

    /// <summary>
    /// onerror returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onerrorEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onkeyupEventHandler();

    /// <summary>
    /// onload returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onloadEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onscrollEventHandler();

    /// <summary>
    /// Last of HTMLInputImageEvents. onselectstart returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onselectstartEventHandler();

    /// <summary>
    /// Start of HTMLInputTextElementEvents2, in which every delegate takes pEvtObj. onabort returns
    /// void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onabortEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onafterupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onbeforecopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onbeforecutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onbeforepasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onbeforeupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onblurEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_oncellchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onchange returns bool in this group, so its handler must return a value on every path.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_oncontextmenuEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_oncopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_oncutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_ondataavailableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_ondatasetchangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_ondatasetcompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_ondblclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_ondragEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_ondragendEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_ondragenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_ondragleaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_ondragoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_ondragstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_ondropEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onerror returns void, while onerrorupdate below returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onerrorEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onerrorupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onfilterchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onfocusEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onhelpEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onkeydownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onkeypressEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onkeyupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onload returns void and takes pEvtObj.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onloadEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onlosecaptureEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmousedownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmousemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmouseoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmouseoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmouseupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onpasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onpropertychangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onreadystatechangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onresizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onrowenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onrowexitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onrowsdeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onrowsinsertedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onscrollEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onselect returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onselectEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Last of HTMLInputTextElementEvents2. onselectstart returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onselectstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Start of HTMLInputTextElementEvents, the parameterless counterpart of the group above, with
    /// the same names and return types.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onabortEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_oncellchangeEventHandler();

    /// <summary>
    /// onchange returns bool, matching HTMLInputTextElementEvents2.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_ondropEventHandler();

    /// <summary>
    /// onerror returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onerrorEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onkeyupEventHandler();

    /// <summary>
    /// onload returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onloadEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onscrollEventHandler();

    /// <summary>
    /// onselect returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onselectEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onselectstartEventHandler();

    /// <summary>
    /// Start of HTMLLabelEvents, parameterless throughout. It uses the same names and return types
    /// as HTMLAnchorEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_oncellchangeEventHandler();

    /// <summary>
    /// onclick returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onkeydownEventHandler();

    /// <summary>
    /// onkeypress returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onscrollEventHandler();

    /// <summary>
    /// Last of HTMLLabelEvents. onselectstart returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onselectstartEventHandler();

    /// <summary>
    /// Start of HTMLLinkElementEvents2. Every delegate takes pEvtObj, and the group declares
    /// onerror and onload as well.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onafterupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforecopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforecutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforepasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforeupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onblurEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_oncellchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onclick returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_oncontextmenuEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_oncopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_oncutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_ondataavailableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_ondatasetchangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_ondatasetcompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_ondblclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_ondragEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_ondragendEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_ondragenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_ondragleaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_ondragoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_ondragstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_ondropEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onerror returns void, while onerrorupdate just below returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onerrorEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onerrorupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onfilterchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onfocusEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onhelpEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onkeydownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onkeypressEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onkeyupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onload returns void and takes pEvtObj.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onloadEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onlosecaptureEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmousedownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmousemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmouseoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmouseoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmouseupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onpasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onpropertychangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onreadystatechangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onresizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onrowenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onrowexitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onrowsdeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onrowsinsertedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onscrollEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Last of HTMLLinkElementEvents2. onselectstart returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onselectstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Start of HTMLLinkElementEvents, the parameterless counterpart of the group above.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_oncellchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_ondropEventHandler();

    /// <summary>
    /// onerror returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onerrorEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onkeyupEventHandler();

    /// <summary>
    /// onload returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onloadEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents_onscrollEventHandler();

    /// <summary>
    /// Last of HTMLLinkElementEvents. onselectstart returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents_onselectstartEventHandler();

    /// <summary>
    /// Start of HTMLMapEvents2. Its names, order and return types follow HTMLAnchorEvents2, and
    /// each delegate takes pEvtObj.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onafterupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onbeforecopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onbeforecutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onbeforepasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onbeforeupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onblurEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_oncellchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onclick returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_oncontextmenuEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_oncopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_oncutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_ondataavailableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_ondatasetchangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_ondatasetcompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_ondblclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_ondragEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_ondragendEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_ondragenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_ondragleaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// ondragover returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_ondragoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_ondragstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_ondropEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onerrorupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onfilterchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onfocusEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onhelpEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onkeydownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onkeypressEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onkeyupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onlosecaptureEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmousedownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmousemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmouseoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmouseoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmouseupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onpasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onpropertychangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onreadystatechangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onresizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onrowenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onrowexitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onrowsdeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onrowsinsertedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onscrollEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Last of HTMLMapEvents2. onselectstart returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onselectstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Start of HTMLMarqueeElementEvents2, in which every delegate takes pEvtObj. onchange returns
    /// void here, unlike the bool onchange of the input-text groups.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onclick returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_oncontextmenuEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_oncopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_oncutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_ondataavailableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_ondatasetchangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_ondatasetcompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_ondblclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_ondragEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_ondragendEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_ondragenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_ondragleaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_ondragoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_ondragstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_ondropEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onerrorupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onfilterchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onfinish returns void and appears only in the two marquee groups.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onfinishEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onfocusEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onhelpEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onkeydownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onkeypressEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onkeyupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onlosecaptureEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onmousedownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onmousemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onmouseoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onmouseoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onmouseupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onpasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onpropertychangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onreadystatechangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onresizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onrowenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onrowexitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onrowsdeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onrowsinsertedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onscrollEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onselect returns void, and onselectstart below returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onselectEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents2_onselectstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onstart returns void and appears only in the two marquee groups.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents2_onstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Start of HTMLMarqueeElementEvents, parameterless throughout.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onblurEventHandler();

    /// <summary>
    /// onbounce returns void and appears only in this group; HTMLMarqueeElementEvents2 declares no
    /// delegate of that name.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onbounceEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_oncellchangeEventHandler();

    /// <summary>
    /// onchange returns void, matching HTMLMarqueeElementEvents2.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onfilterchangeEventHandler();

    /// <summary>
    /// onfinish returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onfinishEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onscrollEventHandler();

    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onselectEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onselectstartEventHandler();

    /// <summary>
    /// onstart returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onstartEventHandler();

    /// <summary>
    /// Start of HTMLOptionButtonElementEvents, parameterless throughout. onabort returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onabortEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLOptionButtonElementEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLOptionButtonElementEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLOptionButtonElementEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLOptionButtonElementEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_oncellchangeEventHandler();

    /// <summary>
    /// onchange returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLOptionButtonElementEvents_onchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLOptionButtonElementEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLOptionButtonElementEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLOptionButtonElementEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLOptionButtonElementEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLOptionButtonElementEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLOptionButtonElementEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLOptionButtonElementEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLOptionButtonElementEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLOptionButtonElementEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLOptionButtonElementEvents_ondropEventHandler();

    /// <summary>
    /// onerror returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onerrorEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLOptionButtonElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLOptionButtonElementEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLOptionButtonElementEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onkeyupEventHandler();

    /// <summary>
    /// onload returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onloadEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLOptionButtonElementEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLOptionButtonElementEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onscrollEventHandler();

    /// <summary>
    /// onselect returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLOptionButtonElementEvents_onselectEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLOptionButtonElementEvents_onselectstartEventHandler();

    /// <summary>
    /// Start of HTMLScriptEvents2, in which every delegate takes pEvtObj. The group declares
    /// onerror but not onload.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onafterupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onbeforecopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onbeforecutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onbeforepasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onbeforeupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onblurEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_oncellchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onclick returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_oncontextmenuEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_oncopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_oncutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_ondataavailableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_ondatasetchangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_ondatasetcompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_ondblclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_ondragEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_ondragendEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_ondragenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_ondragleaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_ondragoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_ondragstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_ondropEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onerror returns void, while onerrorupdate below returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onerrorEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onerrorupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onfilterchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onfocusEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onhelpEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onkeydownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onkeypressEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onkeyupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onlosecaptureEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmousedownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmousemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmouseoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmouseoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmouseupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onpasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onpropertychangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onreadystatechangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onresizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onrowenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onrowexitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onrowsdeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onrowsinsertedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onscrollEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Last of HTMLScriptEvents2. onselectstart returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onselectstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Start of HTMLSelectElementEvents2, in which every delegate takes pEvtObj.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onafterupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_onbeforecopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_onbeforecutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_onbeforepasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_onbeforeupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onblurEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_oncellchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onchange returns void in this group, so a handler returning bool does not bind to it.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onclick returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_onclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_oncontextmenuEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_oncopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_oncutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_ondataavailableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_ondatasetchangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// ondatasetcomplete returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_ondatasetcompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Start of HTMLStyleElementEvents2, in which every delegate takes pEvtObj. The group declares
    /// onerror and onload.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onafterupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onbeforecopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onbeforecutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onbeforepasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onbeforeupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onblurEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_oncellchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_oncontextmenuEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_oncopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_oncutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_ondataavailableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_ondatasetchangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_ondatasetcompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_ondblclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_ondragEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_ondragendEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_ondragenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_ondragleaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_ondragoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_ondragstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_ondropEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onerror returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onerrorEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onerrorupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onfilterchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onfocusEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onhelpEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onkeydownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onkeypressEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onkeyupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onload returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onloadEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onlosecaptureEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmousedownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmousemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmouseoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmouseoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmouseupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onpasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onpropertychangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onreadystatechangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onresizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onrowenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onrowexitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onrowsdeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onrowsinsertedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onscrollEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Last of HTMLStyleElementEvents2. onselectstart returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onselectstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Start of HTMLStyleElementEvents, the parameterless counterpart of the group above.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_oncellchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_ondropEventHandler();

    /// <summary>
    /// onerror returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onerrorEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onkeyupEventHandler();

    /// <summary>
    /// onload returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onloadEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onscrollEventHandler();

    /// <summary>
    /// Last of HTMLStyleElementEvents. onselectstart returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onselectstartEventHandler();

    /// <summary>
    /// Start of HTMLTableEvents2. Its names and return types follow HTMLAnchorEvents2, and each
    /// delegate takes pEvtObj.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onafterupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onbeforecopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onbeforecutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onbeforepasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onbeforeupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onblurEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_oncellchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onclick returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_oncontextmenuEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_oncopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_oncutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_ondataavailableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_ondatasetchangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_ondatasetcompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_ondblclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_ondragEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_ondragendEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_ondragenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_ondragleaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_ondragoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_ondragstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_ondropEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onerrorupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onfilterchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onfocusEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onhelpEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onkeydownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onkeypressEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onkeyupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onlosecaptureEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onmousedownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onmousemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onmouseoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onmouseoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onmouseupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onpasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onpropertychangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onreadystatechangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onresizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onrowenter returns void, and onrowexit below returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onrowenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onrowexitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onrowsdeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onrowsinsertedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onscrollEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Last of HTMLTableEvents2. onselectstart returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onselectstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Start of HTMLTableEvents, the parameterless counterpart of the group above.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_oncellchangeEventHandler();

    /// <summary>
    /// onclick returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onrowenterEventHandler();

    /// <summary>
    /// onrowexit returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onscrollEventHandler();

    /// <summary>
    /// Last of HTMLTableEvents. onselectstart returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onselectstartEventHandler();

    /// <summary>
    /// Start of HTMLTextContainerEvents2, in which every delegate takes pEvtObj.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onafterupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onbeforecopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onbeforecutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onbeforepasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onbeforeupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onblurEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_oncellchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onchange returns void, matching the select and marquee versions rather than the input-text
    /// ones.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_oncontextmenuEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_oncopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_oncutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// ondataavailable returns void and takes pEvtObj.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_ondataavailableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
}
