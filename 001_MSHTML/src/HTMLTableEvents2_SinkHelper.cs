namespace MSHTML
{
	using System.Runtime.InteropServices;
	/// <summary>
	/// Implements the event signatures methods of MSHTML::HTMLTableEvents2.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed partial class HTMLTableEvents2_SinkHelper
	{
		#region Implementation of MSHTML::HTMLTableEvents2
		public void onreadystatechange(MSHTML.IHTMLEventObj a)
		{
			// Void events have no answer to return, so a missing handler means the event is simply
			// dropped.
			if (m_onreadystatechangeDelegate != null)
			{
				m_onreadystatechangeDelegate(a);
			}
		}

		public void oncellchange(MSHTML.IHTMLEventObj a)
		{
			if (m_oncellchangeDelegate != null)
			{
				m_oncellchangeDelegate(a);
			}
		}

		public void onrowsinserted(MSHTML.IHTMLEventObj a)
		{
			if (m_onrowsinsertedDelegate != null)
			{
				m_onrowsinsertedDelegate(a);
			}
		}

		public void onrowsdelete(MSHTML.IHTMLEventObj a)
		{
			if (m_onrowsdeleteDelegate != null)
			{
				m_onrowsdeleteDelegate(a);
			}
		}

		public bool oncontextmenu(MSHTML.IHTMLEventObj a)
		{
			// With no handler registered this method returns false, so the event goes back to the
			// engine with a false answer and not with a default of true. Registering a handler is
			// the only way to send back true.
			bool result = false;
			if (m_oncontextmenuDelegate != null)
			{
				// The handler's return value is passed back unchanged. It is not combined with
				// anything or inverted here.
				result = m_oncontextmenuDelegate(a);
			}
			return result;
		}

		public bool onpaste(MSHTML.IHTMLEventObj a)
		{
			bool result = false;
			if (m_onpasteDelegate != null)
			{
				result = m_onpasteDelegate(a);
			}
			return result;
		}

		/// <summary>
		/// Before-paste follows the same pattern as paste itself: the handler's value, or false.
		/// </summary>
		public bool onbeforepaste(MSHTML.IHTMLEventObj a)
		{
			bool result = false;
			if (m_onbeforepasteDelegate != null)
			{
				result = m_onbeforepasteDelegate(a);
			}
			return result;
		}

		public bool oncopy(MSHTML.IHTMLEventObj a)
		{
			bool result = false;
			if (m_oncopyDelegate != null)
			{
				result = m_oncopyDelegate(a);
			}
			return result;
		}

		/// <summary>
		/// Before-copy follows the same pattern as copy: the handler's value, or false.
		/// </summary>
		public bool onbeforecopy(MSHTML.IHTMLEventObj a)
		{
			bool result = false;
			if (m_onbeforecopyDelegate != null)
			{
				result = m_onbeforecopyDelegate(a);
			}
			return result;
		}

		public bool oncut(MSHTML.IHTMLEventObj a)
		{
			bool result = false;
			if (m_oncutDelegate != null)
			{
				result = m_oncutDelegate(a);
			}
			return result;
		}

		/// <summary>
		/// Before-cut follows the same pattern as cut: the handler's value, or false.
		/// </summary>
		public bool onbeforecut(MSHTML.IHTMLEventObj a)
		{
			bool result = false;
			if (m_onbeforecutDelegate != null)
			{
				result = m_onbeforecutDelegate(a);
			}
			return result;
		}

		public bool ondrop(MSHTML.IHTMLEventObj a)
		{
			bool result = false;
			if (m_ondropDelegate != null)
			{
				result = m_ondropDelegate(a);
			}
			return result;
		}

		public void ondragleave(MSHTML.IHTMLEventObj a)
		{
			if (m_ondragleaveDelegate != null)
			{
				m_ondragleaveDelegate(a);
			}
		}

		/// <summary>
		/// Drag-over can be raised many times while a drag is in progress. Each call returns false
		/// when no handler is set, the same as the other events that expect an answer.
		/// </summary>
		public bool ondragover(MSHTML.IHTMLEventObj a)
		{
			bool result = false;
			if (m_ondragoverDelegate != null)
			{
				result = m_ondragoverDelegate(a);
			}
			return result;
		}

		public bool ondragenter(MSHTML.IHTMLEventObj a)
		{
			bool result = false;
			if (m_ondragenterDelegate != null)
			{
				result = m_ondragenterDelegate(a);
			}
			return result;
		}

		public void ondragend(MSHTML.IHTMLEventObj a)
		{
			if (m_ondragendDelegate != null)
			{
				m_ondragendDelegate(a);
			}
		}

		public bool ondrag(MSHTML.IHTMLEventObj a)
		{
			bool result = false;
			if (m_ondragDelegate != null)
			{
				result = m_ondragDelegate(a);
			}
			return result;
		}

		public void onresize(MSHTML.IHTMLEventObj a)
		{
			if (m_onresizeDelegate != null)
			{
				m_onresizeDelegate(a);
			}
		}

		public void onblur(MSHTML.IHTMLEventObj a)
		{
			if (m_onblurDelegate != null)
			{
				m_onblurDelegate(a);
			}
		}

		public void onfocus(MSHTML.IHTMLEventObj a)
		{
			if (m_onfocusDelegate != null)
			{
				m_onfocusDelegate(a);
			}
		}

		public void onscroll(MSHTML.IHTMLEventObj a)
		{
			if (m_onscrollDelegate != null)
			{
				m_onscrollDelegate(a);
			}
		}

		public void onpropertychange(MSHTML.IHTMLEventObj a)
		{
			if (m_onpropertychangeDelegate != null)
			{
				m_onpropertychangeDelegate(a);
			}
		}

		public void onlosecapture(MSHTML.IHTMLEventObj a)
		{
			if (m_onlosecaptureDelegate != null)
			{
				m_onlosecaptureDelegate(a);
			}
		}

		public void ondatasetcomplete(MSHTML.IHTMLEventObj a)
		{
			if (m_ondatasetcompleteDelegate != null)
			{
				m_ondatasetcompleteDelegate(a);
			}
		}

		public void ondataavailable(MSHTML.IHTMLEventObj a)
		{
			if (m_ondataavailableDelegate != null)
			{
				m_ondataavailableDelegate(a);
			}
		}

		public void ondatasetchanged(MSHTML.IHTMLEventObj a)
		{
			if (m_ondatasetchangedDelegate != null)
			{
				m_ondatasetchangedDelegate(a);
			}
		}

		public void onrowenter(MSHTML.IHTMLEventObj a)
		{
			if (m_onrowenterDelegate != null)
			{
				m_onrowenterDelegate(a);
			}
		}

		/// <summary>
		/// Row exit is one of the data-binding events that expects an answer, and it follows the
		/// same rule: the handler's value, or false when none is registered.
		/// </summary>
		public bool onrowexit(MSHTML.IHTMLEventObj a)
		{
			bool result = false;
			if (m_onrowexitDelegate != null)
			{
				result = m_onrowexitDelegate(a);
			}
			return result;
		}

		/// <summary>
		/// Error-update returns the handler's answer, or false when no handler is registered.
		/// </summary>
		public bool onerrorupdate(MSHTML.IHTMLEventObj a)
		{
			bool result = false;
			if (m_onerrorupdateDelegate != null)
			{
				result = m_onerrorupdateDelegate(a);
			}
			return result;
		}

		public void onafterupdate(MSHTML.IHTMLEventObj a)
		{
			if (m_onafterupdateDelegate != null)
			{
				m_onafterupdateDelegate(a);
			}
		}

		/// <summary>
		/// Before-update returns the handler's answer, or false when no handler is registered.
		/// After-update below is void and returns nothing.
		/// </summary>
		public bool onbeforeupdate(MSHTML.IHTMLEventObj a)
		{
			bool result = false;
			if (m_onbeforeupdateDelegate != null)
			{
				result = m_onbeforeupdateDelegate(a);
			}
			return result;
		}

		/// <summary>
		/// Drag start returns the handler's answer, or false. Drag end and drag leave are void.
		/// </summary>
		public bool ondragstart(MSHTML.IHTMLEventObj a)
		{
			bool result = false;
			if (m_ondragstartDelegate != null)
			{
				result = m_ondragstartDelegate(a);
			}
			return result;
		}

		public void onfilterchange(MSHTML.IHTMLEventObj a)
		{
			if (m_onfilterchangeDelegate != null)
			{
				m_onfilterchangeDelegate(a);
			}
		}

		/// <summary>
		/// Select start returns the handler's answer, or false when no handler is registered.
		/// </summary>
		public bool onselectstart(MSHTML.IHTMLEventObj a)
		{
			bool result = false;
			if (m_onselectstartDelegate != null)
			{
				result = m_onselectstartDelegate(a);
			}
			return result;
		}

		public void onmouseup(MSHTML.IHTMLEventObj a)
		{
			if (m_onmouseupDelegate != null)
			{
				m_onmouseupDelegate(a);
			}
		}

		public void onmousedown(MSHTML.IHTMLEventObj a)
		{
			if (m_onmousedownDelegate != null)
			{
				m_onmousedownDelegate(a);
			}
		}

		public void onmousemove(MSHTML.IHTMLEventObj a)
		{
			if (m_onmousemoveDelegate != null)
			{
				m_onmousemoveDelegate(a);
			}
		}

		public void onmouseover(MSHTML.IHTMLEventObj a)
		{
			if (m_onmouseoverDelegate != null)
			{
				m_onmouseoverDelegate(a);
			}
		}

		public void onmouseout(MSHTML.IHTMLEventObj a)
		{
			if (m_onmouseoutDelegate != null)
			{
				m_onmouseoutDelegate(a);
			}
		}

		public void onkeyup(MSHTML.IHTMLEventObj a)
		{
			if (m_onkeyupDelegate != null)
			{
				m_onkeyupDelegate(a);
			}
		}

		public void onkeydown(MSHTML.IHTMLEventObj a)
		{
			if (m_onkeydownDelegate != null)
			{
				m_onkeydownDelegate(a);
			}
		}

		/// <summary>
		/// Key press expects an answer while key up and key down do not. Only this key event passes
		/// a handler's result back.
		/// </summary>
		public bool onkeypress(MSHTML.IHTMLEventObj a)
		{
			bool result = false;
			if (m_onkeypressDelegate != null)
			{
				result = m_onkeypressDelegate(a);
			}
			return result;
		}

		public bool ondblclick(MSHTML.IHTMLEventObj a)
		{
			bool result = false;
			if (m_ondblclickDelegate != null)
			{
				result = m_ondblclickDelegate(a);
			}
			return result;
		}

		/// <summary>
		/// Click returns the handler's answer, or false when no handler is registered. The same
		/// rule holds for double-click and help.
		/// </summary>
		public bool onclick(MSHTML.IHTMLEventObj a)
		{
			bool result = false;
			if (m_onclickDelegate != null)
			{
				result = m_onclickDelegate(a);
			}
			return result;
		}

		public bool onhelp(MSHTML.IHTMLEventObj a)
		{
			bool result = false;
			if (m_onhelpDelegate != null)
			{
				result = m_onhelpDelegate(a);
			}
			return result;
		}

		#endregion

	    /// <summary>
	    /// A new helper forwards nothing and returns false for each event that expects an answer,
	    /// until its handler fields are set.
	    /// </summary>
	    internal HTMLTableEvents2_SinkHelper()
	    {
		// The cookie starts at zero, before any connection exists. The fields below start null, so
		// every event is a no-op until a handler is assigned.
		m_dwCookie = 0;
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
