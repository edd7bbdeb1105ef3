/*
 * Declares the COM event interface for a marquee element, a managed event-style view of the same
 * events, and handler delegate types for some of those events. HTMLMarqueeElementEvents2 has one
 * method per event, each taking the event object and tagged with a DispId, so an event source
 * reaches a method by that number through IDispatch, not by its position or name.
 * HTMLMarqueeElementEvents2_Event lists the same events under the same names and in the same
 * order, each typed by its own delegate. The delegates at the end copy the signatures of their
 * matching methods, returning bool where the method does and void elsewhere.
 */
namespace MSHTML {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks the interface as defined by COM rather than by managed code. The GUID is the
    /// identity the runtime uses when it asks a COM object for this interface or hooks up a handler
    /// for it, so changing any digit makes it a different interface to COM. Because the interface
    /// is IDispatch-only, calls arrive through IDispatch.Invoke keyed by DispId, and the order of
    /// declarations carries no meaning. The type-library flags mark it as hidden and dispatchable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3050F61F-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLMarqueeElementEvents2 {
        
        /// <summary>
        /// Every method here is declared with InternalCall and Runtime code type, so none has a
        /// managed body. PreserveSig keeps the declared bool as the real return value, with no
        /// HRESULT translation. Every DispId in this interface is distinct, which matters because
        /// Invoke chooses the target method by that number alone; a new method needs a number no
        /// other member uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool onhelp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// A bool method hands its result back to the firing side as the result of the Invoke call.
        /// A void method gives the source nothing back. The onclick event of
        /// HTMLMarqueeElementEvents2_Event exposes this same notification to managed subscribers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool onclick([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// The event object is marked In and marshaled as a COM interface pointer. It therefore
        /// travels only from source to handler, and reassigning the parameter inside an
        /// implementation is not sent back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ondblclick([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Declared before onkeydown, although its DispId of -603 is lower than onkeydown's -602.
        /// Routing goes by number, so moving these declarations changes nothing. Editing a number,
        /// however, sends that event to whichever method now carries it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool onkeypress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Returns void, unlike onkeypress just above, so a handler for this event cannot report
        /// anything to the source through its return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onkeydown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Changing a return type between bool and void alters the signature that the dispatch
        /// binding and every implementing class must follow, and the matching delegate has to be
        /// changed with it to keep the event view consistent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onkeyup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Large negative DispIds such as -2147418103 are ordinary int values. Dispatch needs only
        /// exact equality with the number the source sends; the sign and size carry no meaning
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onmouseout([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Its DispId is one below onmouseout's. Neighbouring declarations do not follow a steady
        /// ascending or descending order, so a new method's number cannot be inferred from the
        /// methods around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onmouseover([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Declared before onmousedown (-605) and onmouseup (-607), although its number is -606.
        /// This is another spot where declaration order and numeric order differ, which is harmless
        /// because lookup is by id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onmousemove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Void, like the other mouse button and movement methods apart from the click pair, so no
        /// value flows back to the source for this event.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onmousedown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onmouseup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// One of the bool methods. Its onselectstart delegate must also return bool, or an event
        /// handler could not be matched to this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool onselectstart([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Void. Its DispId, -2147418095, is higher than that of onselectstart and ondragstart,
        /// which sit on either side of it in the declarations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418095)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onfilterchange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Returns bool like onselectstart. The other drag methods below also return bool, except
        /// ondragend and ondragleave.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ondragstart([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Returns bool, and the onbeforeupdate handler delegate declared at the end also returns
        /// bool, so the method and the managed handler agree on the result type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool onbeforeupdate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Void, matching the onafterupdate handler delegate declared at the end, which is void as
        /// well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onafterupdate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Returns bool, while the onafterupdate method just above is void. Neighbouring update
        /// methods differ in return type, so each method's signature must be checked on its own
        /// rather than copied from the one beside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418099)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool onerrorupdate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Returns bool, while onrowenter below is void, so the two row methods differ in what they
        /// give back to the source.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool onrowexit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onrowenter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Void. Its DispId, -2147418098, is one more than ondataavailable's and two more than
        /// ondatasetcomplete's, which follow it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418098)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ondatasetchanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418097)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ondataavailable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418096)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ondatasetcomplete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Void. Like every method here, it takes a single IHTMLEventObj parameter and no other
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418094)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onlosecapture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Void. Its number, -2147418093, is the highest of the large negative ids declared before
        /// onscroll.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418093)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onpropertychange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Uses a small positive DispId, 1014, while most methods use negative ones. Positive and
        /// negative ids sit in the same numeric space, and Invoke treats them alike.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onscroll([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Its DispId, -2147418111, is one above onblur's. onblur is declared after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onfocus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// The DispId -2147418112 is the lowest number in this interface, yet it sits in the middle
        /// of the declarations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onblur([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Positive id 1016, two above onscroll's 1014. The positive ids here are not consecutive
        /// either, so any gap between them is not a free slot to fill without checking every
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onresize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Returns bool, like ondragenter, ondragover and ondrop further down. ondragend and
        /// ondragleave are void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ondrag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Void. Its number is one above ondrag's, and the drag methods run from -2147418092 up to
        /// -2147418087.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418091)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ondragend([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ondragenter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Returns bool. The result of an IDispatch call with a bool return is the value the
        /// implementing method returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ondragover([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418088)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ondragleave([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Returns bool and carries -2147418087, the highest id among the drag methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ondrop([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Declared before oncut, although its id, -2147418083, is higher than oncut's -2147418086.
        /// The copy and paste pairs below follow the same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418083)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool onbeforecut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418086)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool oncut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Returns bool. Each before-method in the clipboard group returns bool, and so does its
        /// plain counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool onbeforecopy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418085)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool oncopy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool onbeforepaste([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Returns bool with -2147418084, the highest number among the plain cut, copy and paste
        /// methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418084)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool onpaste([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Positive id 1023, the largest positive DispId here, on a method that returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1023)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool oncontextmenu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Void, as are onrowsinserted and oncellchange below. Their numbers run -2147418080,
        /// -2147418079 and -2147418078.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onrowsdelete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onrowsinserted([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void oncellchange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Void, with -609, the only member of the small negative ids that is not paired with a
        /// keyboard or mouse method in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-609)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onreadystatechange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Positive id 1001, the smallest positive DispId in the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onchange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Void, with id 1006. It shares its event parameter shape with every other method, so one
        /// handler shape fits all the void cases.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onselect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Void, with 1009. This is the first of three consecutive ids, 1009, 1010 and 1011, that
        /// close the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onbounce([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onfinish([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// The last method, with id 1011. A method added after it still needs a DispId that no
        /// other member uses, as order has no effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void onstart([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    }
    
    /// <summary>
    /// ComVisibleAttribute(false) leaves this interface out of what the assembly exposes to COM, so
    /// it is a surface for managed code only. It has one event per dispinterface method, with the
    /// same names and in the same order. Each event is typed by a delegate named
    /// HTMLMarqueeElementEvents2_ followed by the event name and EventHandler. A method added to
    /// the dispinterface without an event here gives managed code no way to attach to it through
    /// this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface HTMLMarqueeElementEvents2_Event {
        
        /// <summary>
        /// The delegate for this event returns bool. When several handlers are attached, invoking
        /// the multicast delegate yields only the last handler's return value, and the earlier
        /// results are dropped.
        /// </summary>
        event MSHTML.HTMLMarqueeElementEvents2_onhelpEventHandler onhelp;
        
        /// <summary>
        /// Attaching the same handler twice adds it twice, and it runs once per attachment.
        /// Removing it takes away only the last matching entry.
        /// </summary>
        event MSHTML.HTMLMarqueeElementEvents2_onclickEventHandler onclick;
        
        event MSHTML.HTMLMarqueeElementEvents2_ondblclickEventHandler ondblclick;
        
        event MSHTML.HTMLMarqueeElementEvents2_onkeypressEventHandler onkeypress;
        
        /// <summary>
        /// Void delegate. When it is invoked, the handlers run in the order they were attached, and
        /// none of them can affect a result.
        /// </summary>
        event MSHTML.HTMLMarqueeElementEvents2_onkeydownEventHandler onkeydown;
        
        event MSHTML.HTMLMarqueeElementEvents2_onkeyupEventHandler onkeyup;
        
        /// <summary>
        /// The event names repeat the method names exactly, so code that links an event to its
        /// dispinterface method by name relies on the two spellings staying identical.
        /// </summary>
        event MSHTML.HTMLMarqueeElementEvents2_onmouseoutEventHandler onmouseout;
        
        event MSHTML.HTMLMarqueeElementEvents2_onmouseoverEventHandler onmouseover;
        
        event MSHTML.HTMLMarqueeElementEvents2_onmousemoveEventHandler onmousemove;
        
        event MSHTML.HTMLMarqueeElementEvents2_onmousedownEventHandler onmousedown;
        
        event MSHTML.HTMLMarqueeElementEvents2_onmouseupEventHandler onmouseup;
        
        /// <summary>
        /// Typed by a bool-returning delegate, to match the onselectstart method's bool result.
        /// </summary>
        event MSHTML.HTMLMarqueeElementEvents2_onselectstartEventHandler onselectstart;
        
        event MSHTML.HTMLMarqueeElementEvents2_onfilterchangeEventHandler onfilterchange;
        
        event MSHTML.HTMLMarqueeElementEvents2_ondragstartEventHandler ondragstart;
        
        /// <summary>
        /// Typed by the onbeforeupdate handler delegate declared below, which returns bool like the
        /// onbeforeupdate method.
        /// </summary>
        event MSHTML.HTMLMarqueeElementEvents2_onbeforeupdateEventHandler onbeforeupdate;
        
        /// <summary>
        /// Typed by the void onafterupdate handler delegate declared below, matching the void
        /// onafterupdate method.
        /// </summary>
        event MSHTML.HTMLMarqueeElementEvents2_onafterupdateEventHandler onafterupdate;
        
        event MSHTML.HTMLMarqueeElementEvents2_onerrorupdateEventHandler onerrorupdate;
        
        event MSHTML.HTMLMarqueeElementEvents2_onrowexitEventHandler onrowexit;
        
        event MSHTML.HTMLMarqueeElementEvents2_onrowenterEventHandler onrowenter;
        
        event MSHTML.HTMLMarqueeElementEvents2_ondatasetchangedEventHandler ondatasetchanged;
        
        event MSHTML.HTMLMarqueeElementEvents2_ondataavailableEventHandler ondataavailable;
        
        event MSHTML.HTMLMarqueeElementEvents2_ondatasetcompleteEventHandler ondatasetcomplete;
        
        event MSHTML.HTMLMarqueeElementEvents2_onlosecaptureEventHandler onlosecapture;
        
        event MSHTML.HTMLMarqueeElementEvents2_onpropertychangeEventHandler onpropertychange;
        
        /// <summary>
        /// Its delegate is void, matching the onscroll method, even though that method's DispId is
        /// positive unlike most others. The DispId plays no part in the event declaration itself.
        /// </summary>
        event MSHTML.HTMLMarqueeElementEvents2_onscrollEventHandler onscroll;
        
        event MSHTML.HTMLMarqueeElementEvents2_onfocusEventHandler onfocus;
        
        /// <summary>
        /// Typed by the onblur handler delegate declared at the end, which is void like the onblur
        /// method.
        /// </summary>
        event MSHTML.HTMLMarqueeElementEvents2_onblurEventHandler onblur;
        
        event MSHTML.HTMLMarqueeElementEvents2_onresizeEventHandler onresize;
        
        event MSHTML.HTMLMarqueeElementEvents2_ondragEventHandler ondrag;
        
        event MSHTML.HTMLMarqueeElementEvents2_ondragendEventHandler ondragend;
        
        event MSHTML.HTMLMarqueeElementEvents2_ondragenterEventHandler ondragenter;
        
        event MSHTML.HTMLMarqueeElementEvents2_ondragoverEventHandler ondragover;
        
        event MSHTML.HTMLMarqueeElementEvents2_ondragleaveEventHandler ondragleave;
        
        /// <summary>
        /// bool delegate. If a handler throws while the multicast delegate is being invoked, the
        /// handlers after it in the list do not run.
        /// </summary>
        event MSHTML.HTMLMarqueeElementEvents2_ondropEventHandler ondrop;
        
        /// <summary>
        /// Typed by the bool onbeforecut handler delegate declared below, mirroring the bool
        /// onbeforecut method.
        /// </summary>
        event MSHTML.HTMLMarqueeElementEvents2_onbeforecutEventHandler onbeforecut;
        
        event MSHTML.HTMLMarqueeElementEvents2_oncutEventHandler oncut;
        
        /// <summary>
        /// Typed by the bool onbeforecopy handler delegate declared below.
        /// </summary>
        event MSHTML.HTMLMarqueeElementEvents2_onbeforecopyEventHandler onbeforecopy;
        
        event MSHTML.HTMLMarqueeElementEvents2_oncopyEventHandler oncopy;
        
        /// <summary>
        /// Typed by the bool onbeforepaste handler delegate declared below.
        /// </summary>
        event MSHTML.HTMLMarqueeElementEvents2_onbeforepasteEventHandler onbeforepaste;
        
        event MSHTML.HTMLMarqueeElementEvents2_onpasteEventHandler onpaste;
        
        event MSHTML.HTMLMarqueeElementEvents2_oncontextmenuEventHandler oncontextmenu;
        
        event MSHTML.HTMLMarqueeElementEvents2_onrowsdeleteEventHandler onrowsdelete;
        
        event MSHTML.HTMLMarqueeElementEvents2_onrowsinsertedEventHandler onrowsinserted;
        
        /// <summary>
        /// Typed by the void oncellchange handler delegate declared last, matching the void
        /// oncellchange method.
        /// </summary>
        event MSHTML.HTMLMarqueeElementEvents2_oncellchangeEventHandler oncellchange;
        
        event MSHTML.HTMLMarqueeElementEvents2_onreadystatechangeEventHandler onreadystatechange;
        
        event MSHTML.HTMLMarqueeElementEvents2_onchangeEventHandler onchange;
        
        event MSHTML.HTMLMarqueeElementEvents2_onselectEventHandler onselect;
        
        /// <summary>
        /// Typed by the void onbounce handler delegate declared below.
        /// </summary>
        event MSHTML.HTMLMarqueeElementEvents2_onbounceEventHandler onbounce;
        
        event MSHTML.HTMLMarqueeElementEvents2_onfinishEventHandler onfinish;
        
        /// <summary>
        /// The last event, matching the last dispinterface method. Both lists end with onstart and
        /// keep the same order throughout.
        /// </summary>
        event MSHTML.HTMLMarqueeElementEvents2_onstartEventHandler onstart;
    }
    
    /// <summary>
    /// Void, matching the onafterupdate method. Its parameter carries the same In and
    /// interface-marshaling attributes as the method, so the handler and method parameters are
    /// described the same way. ComVisibleAttribute(false) keeps the delegate type out of the
    /// assembly's COM view.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents2_onafterupdateEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Returns bool, like the onbeforecopy method. With several subscribers, the value seen by
    /// whoever invokes the delegate is the last subscriber's.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMarqueeElementEvents2_onbeforecopyEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// bool return, matching the onbeforecut method. A handler written as a lambda must return a
    /// bool on every path to fit this type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMarqueeElementEvents2_onbeforecutEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// bool, matching the onbeforepaste method. The parameter is passed in only, so a handler
    /// cannot hand back a different event object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMarqueeElementEvents2_onbeforepasteEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// bool, the same as the onbeforeupdate method, which is the bool member of the update trio
    /// alongside the void onafterupdate and the bool onerrorupdate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLMarqueeElementEvents2_onbeforeupdateEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Void, matching the onblur method, whose DispId is the lowest in the interface. Numbers play
    /// no part in delegate types.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents2_onblurEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Void, matching the onbounce method with id 1009. Its handlers return nothing to whoever
    /// raises the event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents2_onbounceEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Void, matching the oncellchange method. It takes the single event object parameter shared by
    /// every delegate declared here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLMarqueeElementEvents2_oncellchangeEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
}
