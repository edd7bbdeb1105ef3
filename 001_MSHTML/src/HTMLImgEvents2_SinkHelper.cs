using System.Runtime.InteropServices;

namespace MSHTML
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed partial class HTMLImgEvents2_SinkHelper : MSHTML.HTMLImgEvents2
    {
        /// <summary>
        /// Which events are void and which return bool is fixed by the HTMLImgEvents2 interface
        /// this class implements. A return type cannot be changed in this class alone. A void event
        /// reaches the host only when a handler is attached; otherwise it is dropped without
        /// effect.
        /// </summary>
        public void onabort(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onabortDelegate)
            {
                // The event object is passed on exactly as received, including null, because
                // nothing here inspects it. An exception thrown by the handler is not caught here
                // and propagates back to the engine that raised the event.
                m_onabortDelegate(a);
            }
        }

        public void onerror(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onerrorDelegate)
            {
                m_onerrorDelegate(a);
            }
        }

        public void onload(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onloadDelegate)
            {
                m_onloadDelegate(a);
            }
        }

        public void onreadystatechange(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onreadystatechangeDelegate)
            {
                m_onreadystatechangeDelegate(a);
            }
        }

        /// <summary>
        /// The data-binding events here and further down are passed through the same way as the
        /// rest. Nothing checks whether the picture element is bound to a data source.
        /// </summary>
        public void oncellchange(MSHTML.IHTMLEventObj a)
        {
            if (null != m_oncellchangeDelegate)
            {
                m_oncellchangeDelegate(a);
            }
        }

        public void onrowsinserted(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onrowsinsertedDelegate)
            {
                m_onrowsinsertedDelegate(a);
            }
        }

        public void onrowsdelete(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onrowsdeleteDelegate)
            {
                m_onrowsdeleteDelegate(a);
            }
        }

        /// <summary>
        /// Events that expect an answer return the attached handler's result unchanged. With no
        /// handler attached the answer is always false. Every bool-returning event here shares that
        /// default, so changing it changes what the engine receives for all of them at once.
        /// </summary>
        public bool oncontextmenu(MSHTML.IHTMLEventObj a)
        {
            return null != m_oncontextmenuDelegate ? m_oncontextmenuDelegate(a) : false;
        }

        public bool onpaste(MSHTML.IHTMLEventObj a)
        {
            return null != m_onpasteDelegate ? m_onpasteDelegate(a) : false;
        }

        public bool onbeforepaste(MSHTML.IHTMLEventObj a)
        {
            return null != m_onbeforepasteDelegate ? m_onbeforepasteDelegate(a) : false;
        }

        public bool oncopy(MSHTML.IHTMLEventObj a)
        {
            return null != m_oncopyDelegate ? m_oncopyDelegate(a) : false;
        }

        public bool onbeforecopy(MSHTML.IHTMLEventObj a)
        {
            return null != m_onbeforecopyDelegate ? m_onbeforecopyDelegate(a) : false;
        }

        public bool oncut(MSHTML.IHTMLEventObj a)
        {
            return null != m_oncutDelegate ? m_oncutDelegate(a) : false;
        }

        public bool onbeforecut(MSHTML.IHTMLEventObj a)
        {
            return null != m_onbeforecutDelegate ? m_onbeforecutDelegate(a) : false;
        }

        public bool ondrop(MSHTML.IHTMLEventObj a)
        {
            return null != m_ondropDelegate ? m_ondropDelegate(a) : false;
        }

        public void ondragleave(MSHTML.IHTMLEventObj a)
        {
            if (null != m_ondragleaveDelegate)
            {
                m_ondragleaveDelegate(a);
            }
        }

        public bool ondragover(MSHTML.IHTMLEventObj a)
        {
            return null != m_ondragoverDelegate ? m_ondragoverDelegate(a) : false;
        }

        public bool ondragenter(MSHTML.IHTMLEventObj a)
        {
            return null != m_ondragenterDelegate ? m_ondragenterDelegate(a) : false;
        }

        public void ondragend(MSHTML.IHTMLEventObj a)
        {
            if (null != m_ondragendDelegate)
            {
                m_ondragendDelegate(a);
            }
        }

        public bool ondrag(MSHTML.IHTMLEventObj a)
        {
            return null != m_ondragDelegate ? m_ondragDelegate(a) : false;
        }

        public void onresize(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onresizeDelegate)
            {
                m_onresizeDelegate(a);
            }
        }

        public void onblur(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onblurDelegate)
            {
                m_onblurDelegate(a);
            }
        }

        public void onfocus(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onfocusDelegate)
            {
                m_onfocusDelegate(a);
            }
        }

        public void onscroll(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onscrollDelegate)
            {
                m_onscrollDelegate(a);
            }
        }

        public void onpropertychange(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onpropertychangeDelegate)
            {
                m_onpropertychangeDelegate(a);
            }
        }

        public void onlosecapture(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onlosecaptureDelegate)
            {
                m_onlosecaptureDelegate(a);
            }
        }

        public void ondatasetcomplete(MSHTML.IHTMLEventObj a)
        {
            if (null != m_ondatasetcompleteDelegate)
            {
                m_ondatasetcompleteDelegate(a);
            }
        }

        public void ondataavailable(MSHTML.IHTMLEventObj a)
        {
            if (null != m_ondataavailableDelegate)
            {
                m_ondataavailableDelegate(a);
            }
        }

        public void ondatasetchanged(MSHTML.IHTMLEventObj a)
        {
            if (null != m_ondatasetchangedDelegate)
            {
                m_ondatasetchangedDelegate(a);
            }
        }

        public void onrowenter(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onrowenterDelegate)
            {
                m_onrowenterDelegate(a);
            }
        }

        /// <summary>
        /// Row exit, error update, before update and drag start also answer. Without a handler they
        /// answer false, like the clipboard and drag events above.
        /// </summary>
        public bool onrowexit(MSHTML.IHTMLEventObj a)
        {
            return null != m_onrowexitDelegate ? m_onrowexitDelegate(a) : false;
        }

        public bool onerrorupdate(MSHTML.IHTMLEventObj a)
        {
            return null != m_onerrorupdateDelegate ? m_onerrorupdateDelegate(a) : false;
        }

        public void onafterupdate(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onafterupdateDelegate)
            {
                m_onafterupdateDelegate(a);
            }
        }

        public bool onbeforeupdate(MSHTML.IHTMLEventObj a)
        {
            return null != m_onbeforeupdateDelegate ? m_onbeforeupdateDelegate(a) : false;
        }

        public bool ondragstart(MSHTML.IHTMLEventObj a)
        {
            return null != m_ondragstartDelegate ? m_ondragstartDelegate(a) : false;
        }

        public void onfilterchange(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onfilterchangeDelegate)
            {
                m_onfilterchangeDelegate(a);
            }
        }

        public bool onselectstart(MSHTML.IHTMLEventObj a)
        {
            return null != m_onselectstartDelegate ? m_onselectstartDelegate(a) : false;
        }

        public void onmouseup(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onmouseupDelegate)
            {
                m_onmouseupDelegate(a);
            }
        }

        public void onmousedown(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onmousedownDelegate)
            {
                m_onmousedownDelegate(a);
            }
        }

        public void onmousemove(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onmousemoveDelegate)
            {
                m_onmousemoveDelegate(a);
            }
        }

        public void onmouseover(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onmouseoverDelegate)
            {
                m_onmouseoverDelegate(a);
            }
        }

        public void onmouseout(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onmouseoutDelegate)
            {
                m_onmouseoutDelegate(a);
            }
        }

        public void onkeyup(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onkeyupDelegate)
            {
                m_onkeyupDelegate(a);
            }
        }

        public void onkeydown(MSHTML.IHTMLEventObj a)
        {
            if (null != m_onkeydownDelegate)
            {
                m_onkeydownDelegate(a);
            }
        }

        /// <summary>
        /// Only keypress answers among the keyboard events; keyup and keydown are void, as the
        /// interface defines them.
        /// </summary>
        public bool onkeypress(MSHTML.IHTMLEventObj a)
        {
            return null != m_onkeypressDelegate ? m_onkeypressDelegate(a) : false;
        }

        /// <summary>
        /// Double-click, click and help follow the same rule: the handler's answer is used when one
        /// is attached, and false otherwise.
        /// </summary>
        public bool ondblclick(MSHTML.IHTMLEventObj a)
        {
            return null != m_ondblclickDelegate ? m_ondblclickDelegate(a) : false;
        }

        public bool onclick(MSHTML.IHTMLEventObj a)
        {
            return null != m_onclickDelegate ? m_onclickDelegate(a) : false;
        }

        public bool onhelp(MSHTML.IHTMLEventObj a)
        {
            return null != m_onhelpDelegate ? m_onhelpDelegate(a) : false;
        }

        /// <summary>
        /// Every handler slot starts empty. Until the host attaches one, void events do nothing and
        /// bool events answer false. These assignments match the fields' default values, and
        /// together they list every slot the class dispatches to. The cookie starts at zero
        /// alongside them.
        /// </summary>
        internal HTMLImgEvents2_SinkHelper()
        {
            m_dwCookie = 0;
            m_onabortDelegate = null;
            m_onerrorDelegate = null;
            m_onloadDelegate = null;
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
            m_onhelpDelegate = null;
        }
    }
}
