namespace MSHTML {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents a method that handles the dblclick event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents2_ondblclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the drag event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents2_ondragEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the dragend event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents2_ondragendEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the dragenter event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents2_ondragenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the dragleave event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents2_ondragleaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the dragover event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents2_ondragoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the dragstart event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents2_ondragstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the drop event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents2_ondropEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the errorupdate event of the HTMLFormElementEvents interface.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents2_onerrorupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the filterchange event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents2_onfilterchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the focus event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents2_onfocusEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the help event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents2_onhelpEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the keydown event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents2_onkeydownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the keypress event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents2_onkeypressEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the keyup event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents2_onkeyupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the losecapture event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents2_onlosecaptureEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the mousedown event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents2_onmousedownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the mousemove event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents2_onmousemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the mouseout event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents2_onmouseoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the mouseover event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents2_onmouseoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the mouseup event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents2_onmouseupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the paste event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents2_onpasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the propertychange event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents2_onpropertychangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the readystatechange event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents2_onreadystatechangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the reset event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents2_onresetEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the resize event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents2_onresizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the rowenter event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents2_onrowenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the rowexit event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents2_onrowexitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the rowsdelete event of the HTMLFormElementEvents interface.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents2_onrowsdeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the rowsinserted event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents2_onrowsinsertedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the scroll event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents2_onscrollEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the selectstart event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents2_onselectstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the submit event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents2_onsubmitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    /// <summary>
    /// Represents a method that handles the afterupdate event of the HTMLFormElementEvents interface.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_onafterupdateEventHandler();
    /// <summary>
    /// Represents a method that handles the beforecopy event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_onbeforecopyEventHandler();
    /// <summary>
    /// Represents a method that handles the beforecut event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_onbeforecutEventHandler();
    /// <summary>
    /// Represents a method that handles the beforeeditfocus event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_onbeforeeditfocusEventHandler();
    /// <summary>
    /// Represents a method that handles the beforepaste event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_onbeforepasteEventHandler();
    /// <summary>
    /// Represents a method that handles the beforeupdate event of the HTMLFormElementEvents interface.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_onbeforeupdateEventHandler();
    /// <summary>
    /// Represents a method that handles the blur event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_onblurEventHandler();
    /// <summary>
    /// Represents a method that handles the cellchange event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_oncellchangeEventHandler();
    /// <summary>
    /// Represents a method that handles the click event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_onclickEventHandler();
    /// <summary>
    /// Represents a method that handles the contextmenu event of the HTMLFormElementEvents interface.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_oncontextmenuEventHandler();
    /// <summary>
    /// Represents a method that handles the copy event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_oncopyEventHandler();
    /// <summary>
    /// Represents a method that handles the cut event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_oncutEventHandler();
    /// <summary>
    /// Represents a method that handles the dataavailable event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_ondataavailableEventHandler();
    /// <summary>
    /// Represents a method that handles the datasetchanged event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_ondatasetchangedEventHandler();
    /// <summary>
    /// Represents a method that handles the datasetcomplete event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_ondatasetcompleteEventHandler();
    /// <summary>
    /// Represents a method that handles the dblclick event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_ondblclickEventHandler();
    /// <summary>
    /// Represents a method that handles the drag event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_ondragEventHandler();
    /// <summary>
    /// Represents a method that handles the dragend event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_ondragendEventHandler();
    /// <summary>
    /// Represents a method that handles the dragenter event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_ondragenterEventHandler();
    /// <summary>
    /// Represents a method that handles the dragleave event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_ondragleaveEventHandler();
    /// <summary>
    /// Represents a method that handles the dragover event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_ondragoverEventHandler();
    /// <summary>
    /// Represents a method that handles the dragstart event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_ondragstartEventHandler();
    /// <summary>
    /// Represents a method that handles the drop event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_ondropEventHandler();
    /// <summary>
    /// Represents a method that handles the errorupdate event of the HTMLFormElementEvents interface.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_onerrorupdateEventHandler();
    /// <summary>
    /// Represents a method that handles the filterchange event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_onfilterchangeEventHandler();
    /// <summary>
    /// Represents a method that handles the focus event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_onfocusEventHandler();
    /// <summary>
    /// Represents a method that handles the help event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_onhelpEventHandler();
    /// <summary>
    /// Represents a method that handles the keydown event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_onkeydownEventHandler();
    /// <summary>
    /// Represents a method that handles the keypress event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_onkeypressEventHandler();
    /// <summary>
    /// Represents a method that handles the keyup event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_onkeyupEventHandler();
    /// <summary>
    /// Represents a method that handles the losecapture event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_onlosecaptureEventHandler();
    /// <summary>
    /// Represents a method that handles the mousedown event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_onmousedownEventHandler();
    /// <summary>
    /// Represents a method that handles the mousemove event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_onmousemoveEventHandler();
    /// <summary>
    /// Represents a method that handles the mouseout event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_onmouseoutEventHandler();
    /// <summary>
    /// Represents a method that handles the mouseover event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_onmouseoverEventHandler();
    /// <summary>
    /// Represents a method that handles the mouseup event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_onmouseupEventHandler();
    /// <summary>
    /// Represents a method that handles the paste event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_onpasteEventHandler();
    /// <summary>
    /// Represents a method that handles the propertychange event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_onpropertychangeEventHandler();
    /// <summary>
    /// Represents a method that handles the readystatechange event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_onreadystatechangeEventHandler();
    /// <summary>
    /// Represents a method that handles the reset event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_onresetEventHandler();
    /// <summary>
    /// Represents a method that handles the resize event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_onresizeEventHandler();
    /// <summary>
    /// Represents a method that handles the rowenter event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_onrowenterEventHandler();
    /// <summary>
    /// Represents a method that handles the rowexit event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_onrowexitEventHandler();
    /// <summary>
    /// Represents a method that handles the rowsdelete event of the HTMLFormElementEvents interface.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_onrowsdeleteEventHandler();
    /// <summary>
    /// Represents a method that handles the rowsinserted event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_onrowsinsertedEventHandler();
    /// <summary>
    /// Represents a method that handles the scroll event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLFormElementEvents_onscrollEventHandler();
    /// <summary>
    /// Represents a method that handles the selectstart event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_onselectstartEventHandler();
    /// <summary>
    /// Represents a method that handles the submit event of the HTMLFormElement element.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLFormElementEvents_onsubmitEventHandler();
}
