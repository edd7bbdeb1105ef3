using System.Runtime.InteropServices;

namespace MSHTML
{
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed partial class HTMLElementEvents2_SinkHelper : HTMLElementEvents2
	{
		/// <summary>
		/// Each void event calls its delegate only when one is set, so an unassigned event is
		/// dropped with no error.
		/// </summary>
		public void onreadystatechange(IHTMLEventObj a)
		{
			if (m_onreadystatechangeDelegate != null)
			{
				// The field is read twice, once in the test and once in the call; if another
				// thread clears it in between, the call would throw.
				m_onreadystatechangeDelegate(a);
			}
		}

		public void oncellchange(IHTMLEventObj a)
		{
			if (m_oncellchangeDelegate != null)
			{
				m_oncellchangeDelegate(a);
			}
		}

		public void onrowsinserted(IHTMLEventObj a)
		{
			if (m_onrowsinsertedDelegate != null)
			{
				m_onrowsinsertedDelegate(a);
			}
		}

		public void onrowsdelete(IHTMLEventObj a)
		{
			if (m_onrowsdeleteDelegate != null)
			{
				m_onrowsdeleteDelegate(a);
			}
		}

		/// <summary>
		/// The handler's bool result goes straight back to the browser; returning false here
		/// matches the no-handler case below.
		/// </summary>
		public bool oncontextmenu(IHTMLEventObj a)
		{
			if (m_oncontextmenuDelegate != null)
			{
				// Any exception from the handler is not caught here, so it leaves this method and
				// reaches the COM caller.
				return m_oncontextmenuDelegate(a);
			}
			// Cancellable events return false when no handler is registered, so the element always
			// gets a defined answer even with nothing attached.
			return false;
		}

		public bool onpaste(IHTMLEventObj a)
		{
			if (m_onpasteDelegate != null)
			{
				return m_onpasteDelegate(a);
			}
			return false;
		}

		public bool onbeforepaste(IHTMLEventObj a)
		{
			if (m_onbeforepasteDelegate != null)
			{
				return m_onbeforepasteDelegate(a);
			}
			return false;
		}

		public bool oncopy(IHTMLEventObj a)
		{
			if (m_oncopyDelegate != null)
			{
				return m_oncopyDelegate(a);
			}
			return false;
		}

		public bool onbeforecopy(IHTMLEventObj a)
		{
			if (m_onbeforecopyDelegate != null)
			{
				return m_onbeforecopyDelegate(a);
			}
			return false;
		}

		public bool oncut(IHTMLEventObj a)
		{
			if (m_oncutDelegate != null)
			{
				return m_oncutDelegate(a);
			}
			return false;
		}

		public bool onbeforecut(IHTMLEventObj a)
		{
			if (m_onbeforecutDelegate != null)
			{
				return m_onbeforecutDelegate(a);
			}
			return false;
		}

		public bool ondrop(IHTMLEventObj a)
		{
			if (m_ondropDelegate != null)
			{
				return m_ondropDelegate(a);
			}
			return false;
		}

		public void ondragleave(IHTMLEventObj a)
		{
			if (m_ondragleaveDelegate != null)
			{
				m_ondragleaveDelegate(a);
			}
		}

		/// <summary>
		/// Drag-over fires repeatedly while the pointer moves, so its handler runs often and should
		/// return quickly.
		/// </summary>
		public bool ondragover(IHTMLEventObj a)
		{
			if (m_ondragoverDelegate != null)
			{
				return m_ondragoverDelegate(a);
			}
			return false;
		}

		public bool ondragenter(IHTMLEventObj a)
		{
			if (m_ondragenterDelegate != null)
			{
				return m_ondragenterDelegate(a);
			}
			return false;
		}

		public void ondragend(IHTMLEventObj a)
		{
			if (m_ondragendDelegate != null)
			{
				m_ondragendDelegate(a);
			}
		}

		public bool ondrag(IHTMLEventObj a)
		{
			if (m_ondragDelegate != null)
			{
				return m_ondragDelegate(a);
			}
			return false;
		}

		public void onresize(IHTMLEventObj a)
		{
			if (m_onresizeDelegate != null)
			{
				m_onresizeDelegate(a);
			}
		}

		public void onblur(IHTMLEventObj a)
		{
			if (m_onblurDelegate != null)
			{
				m_onblurDelegate(a);
			}
		}

		public void onfocus(IHTMLEventObj a)
		{
			if (m_onfocusDelegate != null)
			{
				m_onfocusDelegate(a);
			}
		}

		public void onscroll(IHTMLEventObj a)
		{
			if (m_onscrollDelegate != null)
			{
				m_onscrollDelegate(a);
			}
		}

		public void onpropertychange(IHTMLEventObj a)
		{
			if (m_onpropertychangeDelegate != null)
			{
				m_onpropertychangeDelegate(a);
			}
		}

		public void onlosecapture(IHTMLEventObj a)
		{
			if (m_onlosecaptureDelegate != null)
			{
				m_onlosecaptureDelegate(a);
			}
		}

		public void ondatasetcomplete(IHTMLEventObj a)
		{
			if (m_ondatasetcompleteDelegate != null)
			{
				m_ondatasetcompleteDelegate(a);
			}
		}

		public void ondataavailable(IHTMLEventObj a)
		{
			if (m_ondataavailableDelegate != null)
			{
				m_ondataavailableDelegate(a);
			}
		}

		public void ondatasetchanged(IHTMLEventObj a)
		{
			if (m_ondatasetchangedDelegate != null)
			{
				m_ondatasetchangedDelegate(a);
			}
		}

		public void onrowenter(IHTMLEventObj a)
		{
			if (m_onrowenterDelegate != null)
			{
				m_onrowenterDelegate(a);
			}
		}

		/// <summary>
		/// The row exit, error update and before update handlers return a bool that goes back to
		/// the browser as the event result.
		/// </summary>
		public bool onrowexit(IHTMLEventObj a)
		{
			if (m_onrowexitDelegate != null)
			{
				return m_onrowexitDelegate(a);
			}
			return false;
		}

		public bool onerrorupdate(IHTMLEventObj a)
		{
			if (m_onerrorupdateDelegate != null)
			{
				return m_onerrorupdateDelegate(a);
			}
			return false;
		}

		public void onafterupdate(IHTMLEventObj a)
		{
			if (m_onafterupdateDelegate != null)
			{
				m_onafterupdateDelegate(a);
			}
		}

		public bool onbeforeupdate(IHTMLEventObj a)
		{
			if (m_onbeforeupdateDelegate != null)
			{
				return m_onbeforeupdateDelegate(a);
			}
			return false;
		}

		public bool ondragstart(IHTMLEventObj a)
		{
			if (m_ondragstartDelegate != null)
			{
				return m_ondragstartDelegate(a);
			}
			return false;
		}

		public void onfilterchange(IHTMLEventObj a)
		{
			if (m_onfilterchangeDelegate != null)
			{
				m_onfilterchangeDelegate(a);
			}
		}

		public bool onselectstart(IHTMLEventObj a)
		{
			if (m_onselectstartDelegate != null)
			{
				return m_onselectstartDelegate(a);
			}
			return false;
		}

		public void onmouseup(IHTMLEventObj a)
		{
			if (m_onmouseupDelegate != null)
			{
				m_onmouseupDelegate(a);
			}
		}

		public void onmousedown(IHTMLEventObj a)
		{
			if (m_onmousedownDelegate != null)
			{
				m_onmousedownDelegate(a);
			}
		}

		/// <summary>
		/// Mouse move fires on every pointer movement, so its handler runs often and should stay
		/// short.
		/// </summary>
		public void onmousemove(IHTMLEventObj a)
		{
			if (m_onmousemoveDelegate != null)
			{
				m_onmousemoveDelegate(a);
			}
		}

		public void onmouseover(IHTMLEventObj a)
		{
			if (m_onmouseoverDelegate != null)
			{
				m_onmouseoverDelegate(a);
			}
		}

		public void onmouseout(IHTMLEventObj a)
		{
			if (m_onmouseoutDelegate != null)
			{
				m_onmouseoutDelegate(a);
			}
		}

		public void onkeyup(IHTMLEventObj a)
		{
			if (m_onkeyupDelegate != null)
			{
				m_onkeyupDelegate(a);
			}
		}

		public void onkeydown(IHTMLEventObj a)
		{
			if (m_onkeydownDelegate != null)
			{
				m_onkeydownDelegate(a);
			}
		}

		/// <summary>
		/// Keypress returns the handler's result, while key up and key down are void and cannot
		/// report one.
		/// </summary>
		public bool onkeypress(IHTMLEventObj a)
		{
			if (m_onkeypressDelegate != null)
			{
				return m_onkeypressDelegate(a);
			}
			return false;
		}

		public bool ondblclick(IHTMLEventObj a)
		{
			if (m_ondblclickDelegate != null)
			{
				return m_ondblclickDelegate(a);
			}
			return false;
		}

		public bool onclick(IHTMLEventObj a)
		{
			if (m_onclickDelegate != null)
			{
				return m_onclickDelegate(a);
			}
			return false;
		}

		public bool onhelp(IHTMLEventObj a)
		{
			if (m_onhelpDelegate != null)
			{
				return m_onhelpDelegate(a);
			}
			return false;
		}

		/// <summary>
		/// Starts with no cookie and no handlers, so every event is ignored until a handler is
		/// stored in the matching field.
		/// </summary>
		internal HTMLElementEvents2_SinkHelper()
		{
			// A cookie of zero means this sink holds no connection yet; code that registers or
			// unregisters it is expected to set and read this value.
			m_dwCookie = 0;
			// These fields would already be null by default; setting them here keeps the
			// no-handler state explicit in one place.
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
