using System.Runtime.InteropServices;
namespace MSHTML
{
#pragma warning disable

    #region Managed Event Helper class for native typedef HTMLTableEvents

    /// <summary>
    /// Implements an event sink for native typedef HTMLTableEvents
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLTableEvents_SinkHelper
    {
        #region Constructor

        /// <summary>
        /// Constructor.
        /// </summary>
        internal HTMLTableEvents_SinkHelper()
        {
            // Zero means no connection point cookie is held; the delegates start null, so every
            // event raised before a handler is set does nothing or reports false.
            this.m_dwCookie = 0;
            this.m_onbeforeeditfocusDelegate = null;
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
            this.m_onhelpDelegate = null;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Provides the sink for native event onbeforeeditfocus.
        /// </summary>
        public void onbeforeeditfocus()
        {
            // The null check is needed because a native event can arrive before the host program
            // sets a handler; calling a null delegate would throw inside the COM callback.
            if (null != this.m_onbeforeeditfocusDelegate)
            {
                this.m_onbeforeeditfocusDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event onreadystatechange.
        /// </summary>
        public void onreadystatechange()
        {
            if (null != this.m_onreadystatechangeDelegate)
            {
                this.m_onreadystatechangeDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event oncellchange.
        /// </summary>
        public void oncellchange()
        {
            if (null != this.m_oncellchangeDelegate)
            {
                this.m_oncellchangeDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event onrowsinserted.
        /// </summary>
        public void onrowsinserted()
        {
            if (null != this.m_onrowsinsertedDelegate)
            {
                this.m_onrowsinsertedDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event onrowsdelete.
        /// </summary>
        public void onrowsdelete()
        {
            if (null != this.m_onrowsdeleteDelegate)
            {
                this.m_onrowsdeleteDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event oncontextmenu.
        /// </summary>
        public bool oncontextmenu()
        {
            // Cancellable events return the handler's answer; with no handler set they report
            // false, so the host decides the outcome only once a handler is assigned.
            if (null != this.m_oncontextmenuDelegate)
            {
                return this.m_oncontextmenuDelegate();
            }
            // False is the answer whenever no handler is set, for every bool-returning sink in
            // this class.
            return false;
        }

        /// <summary>
        /// Provides the sink for native event onpaste.
        /// </summary>
        public bool onpaste()
        {
            // The paste, copy and cut sinks, and their "before" forms, each return the handler's
            // answer, or false when no handler is set.
            if (null != this.m_onpasteDelegate)
            {
                return this.m_onpasteDelegate();
            }
            return false;
        }

        /// <summary>
        /// Provides the sink for native event onbeforepaste.
        /// </summary>
        public bool onbeforepaste()
        {
            if (null != this.m_onbeforepasteDelegate)
            {
                return this.m_onbeforepasteDelegate();
            }
            return false;
        }

        /// <summary>
        /// Provides the sink for native event oncopy.
        /// </summary>
        public bool oncopy()
        {
            if (null != this.m_oncopyDelegate)
            {
                return this.m_oncopyDelegate();
            }
            return false;
        }

        /// <summary>
        /// Provides the sink for native event onbeforecopy.
        /// </summary>
        public bool onbeforecopy()
        {
            if (null != this.m_onbeforecopyDelegate)
            {
                return this.m_onbeforecopyDelegate();
            }
            return false;
        }

        /// <summary>
        /// Provides the sink for native event oncut.
        /// </summary>
        public bool oncut()
        {
            if (null != this.m_oncutDelegate)
            {
                return this.m_oncutDelegate();
            }
            return false;
        }

        /// <summary>
        /// Provides the sink for native event onbeforecut.
        /// </summary>
        public bool onbeforecut()
        {
            if (null != this.m_onbeforecutDelegate)
            {
                return this.m_onbeforecutDelegate();
            }
            return false;
        }

        /// <summary>
        /// Provides the sink for native event ondrop.
        /// </summary>
        public bool ondrop()
        {
            if (null != this.m_ondropDelegate)
            {
                return this.m_ondropDelegate();
            }
            return false;
        }

        /// <summary>
        /// Provides the sink for native event ondragleave.
        /// </summary>
        public void ondragleave()
        {
            // ondragleave returns nothing, unlike ondragover and ondragenter, so a handler here
            // has no way to pass an answer back to the page.
            if (null != this.m_ondragleaveDelegate)
            {
                this.m_ondragleaveDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event ondragover.
        /// </summary>
        public bool ondragover()
        {
            // ondragover returns the handler's answer, or false with no handler, like the other
            // drag events that return bool.
            if (null != this.m_ondragoverDelegate)
            {
                return this.m_ondragoverDelegate();
            }
            return false;
        }

        /// <summary>
        /// Provides the sink for native event ondragenter.
        /// </summary>
        public bool ondragenter()
        {
            if (null != this.m_ondragenterDelegate)
            {
                return this.m_ondragenterDelegate();
            }
            return false;
        }

        /// <summary>
        /// Provides the sink for native event ondragend.
        /// </summary>
        public void ondragend()
        {
            // ondragend returns nothing, so a handler here cannot give an answer back, unlike
            // ondrag and ondragstart.
            if (null != this.m_ondragendDelegate)
            {
                this.m_ondragendDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event ondrag.
        /// </summary>
        public bool ondrag()
        {
            // The handler is read twice, once in the test and once in the call; if another thread
            // clears it between the two, the call throws.
            if (null != this.m_ondragDelegate)
            {
                return this.m_ondragDelegate();
            }
            return false;
        }

        /// <summary>
        /// Provides the sink for native event onresize.
        /// </summary>
        public void onresize()
        {
            // Resize, focus, scroll, property change and capture loss return nothing; their
            // handlers run only for their side effects.
            if (null != this.m_onresizeDelegate)
            {
                this.m_onresizeDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event onblur.
        /// </summary>
        public void onblur()
        {
            if (null != this.m_onblurDelegate)
            {
                this.m_onblurDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event onfocus.
        /// </summary>
        public void onfocus()
        {
            if (null != this.m_onfocusDelegate)
            {
                this.m_onfocusDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event onscroll.
        /// </summary>
        public void onscroll()
        {
            if (null != this.m_onscrollDelegate)
            {
                this.m_onscrollDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event onpropertychange.
        /// </summary>
        public void onpropertychange()
        {
            if (null != this.m_onpropertychangeDelegate)
            {
                this.m_onpropertychangeDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event onlosecapture.
        /// </summary>
        public void onlosecapture()
        {
            if (null != this.m_onlosecaptureDelegate)
            {
                this.m_onlosecaptureDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event ondatasetcomplete.
        /// </summary>
        public void ondatasetcomplete()
        {
            // The data events here return nothing; only onrowexit, onerrorupdate and
            // onbeforeupdate among the data events give back an answer.
            if (null != this.m_ondatasetcompleteDelegate)
            {
                this.m_ondatasetcompleteDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event ondataavailable.
        /// </summary>
        public void ondataavailable()
        {
            if (null != this.m_ondataavailableDelegate)
            {
                this.m_ondataavailableDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event ondatasetchanged.
        /// </summary>
        public void ondatasetchanged()
        {
            if (null != this.m_ondatasetchangedDelegate)
            {
                this.m_ondatasetchangedDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event onrowenter.
        /// </summary>
        public void onrowenter()
        {
            if (null != this.m_onrowenterDelegate)
            {
                this.m_onrowenterDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event onrowexit.
        /// </summary>
        public bool onrowexit()
        {
            // onrowexit returns the handler's answer, while onrowenter above returns nothing; the
            // two differ in signature and must stay that way.
            if (null != this.m_onrowexitDelegate)
            {
                return this.m_onrowexitDelegate();
            }
            return false;
        }

        /// <summary>
        /// Provides the sink for native event onerrorupdate.
        /// </summary>
        public bool onerrorupdate()
        {
            // onerrorupdate returns the handler's answer, or false when no handler is set.
            if (null != this.m_onerrorupdateDelegate)
            {
                return this.m_onerrorupdateDelegate();
            }
            return false;
        }

        /// <summary>
        /// Provides the sink for native event onafterupdate.
        /// </summary>
        public void onafterupdate()
        {
            // onafterupdate returns nothing, while onbeforeupdate below returns the handler's
            // answer; the two are not interchangeable.
            if (null != this.m_onafterupdateDelegate)
            {
                this.m_onafterupdateDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event onbeforeupdate.
        /// </summary>
        public bool onbeforeupdate()
        {
            // onbeforeupdate gives the handler's answer back to the page, or false when no handler
            // is set.
            if (null != this.m_onbeforeupdateDelegate)
            {
                return this.m_onbeforeupdateDelegate();
            }
            return false;
        }

        /// <summary>
        /// Provides the sink for native event ondragstart.
        /// </summary>
        public bool ondragstart()
        {
            // ondragstart returns the handler's answer, or false when none is set.
            if (null != this.m_ondragstartDelegate)
            {
                return this.m_ondragstartDelegate();
            }
            return false;
        }

        /// <summary>
        /// Provides the sink for native event onfilterchange.
        /// </summary>
        public void onfilterchange()
        {
            if (null != this.m_onfilterchangeDelegate)
            {
                this.m_onfilterchangeDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event onselectstart.
        /// </summary>
        public bool onselectstart()
        {
            // onselectstart returns the handler's answer, or false without a handler.
            if (null != this.m_onselectstartDelegate)
            {
                return this.m_onselectstartDelegate();
            }
            return false;
        }

        /// <summary>
        /// Provides the sink for native event onmouseup.
        /// </summary>
        public void onmouseup()
        {
            // The mouse button and move events return nothing, so their handlers cannot give an
            // answer back.
            if (null != this.m_onmouseupDelegate)
            {
                this.m_onmouseupDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event onmousedown.
        /// </summary>
        public void onmousedown()
        {
            if (null != this.m_onmousedownDelegate)
            {
                this.m_onmousedownDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event onmousemove.
        /// </summary>
        public void onmousemove()
        {
            if (null != this.m_onmousemoveDelegate)
            {
                this.m_onmousemoveDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event onmouseover.
        /// </summary>
        public void onmouseover()
        {
            if (null != this.m_onmouseoverDelegate)
            {
                this.m_onmouseoverDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event onmouseout.
        /// </summary>
        public void onmouseout()
        {
            if (null != this.m_onmouseoutDelegate)
            {
                this.m_onmouseoutDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event onkeyup.
        /// </summary>
        public void onkeyup()
        {
            // onkeyup and onkeydown return nothing, while onkeypress below returns the handler's
            // answer.
            if (null != this.m_onkeyupDelegate)
            {
                this.m_onkeyupDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event onkeydown.
        /// </summary>
        public void onkeydown()
        {
            if (null != this.m_onkeydownDelegate)
            {
                this.m_onkeydownDelegate();
            }
        }

        /// <summary>
        /// Provides the sink for native event onkeypress.
        /// </summary>
        public bool onkeypress()
        {
            // onkeypress gives the handler's answer back, or false when no handler is set.
            if (null != this.m_onkeypressDelegate)
            {
                return this.m_onkeypressDelegate();
            }
            return false;
        }

        /// <summary>
        /// Provides the sink for native event ondblclick.
        /// </summary>
        public bool ondblclick()
        {
            // ondblclick and onclick return the handler's answer; onmouseup and onmousedown above
            // do not.
            if (null != this.m_ondblclickDelegate)
            {
                return this.m_ondblclickDelegate();
            }
            return false;
        }

        /// <summary>
        /// Provides the sink for native event onclick.
        /// </summary>
        public bool onclick()
        {
            if (null != this.m_onclickDelegate)
            {
                return this.m_onclickDelegate();
            }
            return false;
        }

        /// <summary>
        /// Provides the sink for native event onhelp.
        /// </summary>
        public bool onhelp()
        {
            // onhelp returns the handler's answer, or false when no handler is set.
            if (null != this.m_onhelpDelegate)
            {
                return this.m_onhelpDelegate();
            }
            return false;
        }
        #endregion

    }
    #endregion
}
