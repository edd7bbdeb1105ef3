/*
 * Relays events of an HTML table, as declared by MSHTML::HTMLTableEvents2, to managed callbacks.
 * Each handler method reads its own delegate field and, if a delegate is attached, passes the
 * event object straight through to it. Handlers whose signature returns bool hand back the
 * delegate's result, or false when no delegate is attached; void handlers simply do nothing in
 * that case. The constructor sets m_dwCookie to zero and every delegate field to null, so nothing
 * is forwarded until a delegate is assigned. ClassInterfaceType.None stops COM from generating a
 * class interface for this type.
 */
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
		/// <summary>
		/// The event object is handed on exactly as received. This method neither reads nor changes
		/// it, so what happens to it is up to the attached delegate.
		/// </summary>
		public void onreadystatechange(MSHTML.IHTMLEventObj pEvtObj)
		{
			// With no delegate attached, the readystatechange event is dropped without error.
			// Every handler has this same null guard, so an unassigned field never causes a
			// NullReferenceException.
			if (m_onreadystatechangeDelegate != null)
			{
				m_onreadystatechangeDelegate(pEvtObj);
			}
		}

		public void oncellchange(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_oncellchangeDelegate != null)
			{
				m_oncellchangeDelegate(pEvtObj);
			}
		}

		public void onrowsinserted(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_onrowsinsertedDelegate != null)
			{
				m_onrowsinsertedDelegate(pEvtObj);
			}
		}

		public void onrowsdelete(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_onrowsdeleteDelegate != null)
			{
				m_onrowsdeleteDelegate(pEvtObj);
			}
		}

		/// <summary>
		/// Returning handlers like this one pass the delegate's verdict back to whatever raised the
		/// event, instead of only notifying.
		/// </summary>
		public bool oncontextmenu(MSHTML.IHTMLEventObj pEvtObj)
		{
			// false is the default result, and it is returned unchanged when no delegate is
			// attached.
			bool result = false;
			if (m_oncontextmenuDelegate != null)
			{
				// If several handlers are combined into this delegate, C# invocation returns only
				// the last handler's value, and earlier results are discarded.
				result = m_oncontextmenuDelegate(pEvtObj);
			}
			return result;
		}

		/// <summary>
		/// The clipboard handlers from onpaste to onbeforecut all follow the same bool pattern,
		/// each bound to its own field, so assigning m_onpasteDelegate affects only paste events.
		/// </summary>
		public bool onpaste(MSHTML.IHTMLEventObj pEvtObj)
		{
			bool result = false;
			if (m_onpasteDelegate != null)
			{
				result = m_onpasteDelegate(pEvtObj);
			}
			return result;
		}

		public bool onbeforepaste(MSHTML.IHTMLEventObj pEvtObj)
		{
			bool result = false;
			if (m_onbeforepasteDelegate != null)
			{
				result = m_onbeforepasteDelegate(pEvtObj);
			}
			return result;
		}

		public bool oncopy(MSHTML.IHTMLEventObj pEvtObj)
		{
			bool result = false;
			if (m_oncopyDelegate != null)
			{
				result = m_oncopyDelegate(pEvtObj);
			}
			return result;
		}

		public bool onbeforecopy(MSHTML.IHTMLEventObj pEvtObj)
		{
			bool result = false;
			if (m_onbeforecopyDelegate != null)
			{
				result = m_onbeforecopyDelegate(pEvtObj);
			}
			return result;
		}

		public bool oncut(MSHTML.IHTMLEventObj pEvtObj)
		{
			bool result = false;
			if (m_oncutDelegate != null)
			{
				result = m_oncutDelegate(pEvtObj);
			}
			return result;
		}

		public bool onbeforecut(MSHTML.IHTMLEventObj pEvtObj)
		{
			bool result = false;
			if (m_onbeforecutDelegate != null)
			{
				result = m_onbeforecutDelegate(pEvtObj);
			}
			return result;
		}

		public bool ondrop(MSHTML.IHTMLEventObj pEvtObj)
		{
			bool result = false;
			if (m_ondropDelegate != null)
			{
				result = m_ondropDelegate(pEvtObj);
			}
			return result;
		}

		/// <summary>
		/// The drag handlers mix shapes: ondragleave and ondragend are void, while ondragover,
		/// ondragenter, ondrag, ondrop and ondragstart return their delegate's bool.
		/// </summary>
		public void ondragleave(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_ondragleaveDelegate != null)
			{
				m_ondragleaveDelegate(pEvtObj);
			}
		}

		public bool ondragover(MSHTML.IHTMLEventObj pEvtObj)
		{
			bool result = false;
			if (m_ondragoverDelegate != null)
			{
				result = m_ondragoverDelegate(pEvtObj);
			}
			return result;
		}

		public bool ondragenter(MSHTML.IHTMLEventObj pEvtObj)
		{
			bool result = false;
			if (m_ondragenterDelegate != null)
			{
				result = m_ondragenterDelegate(pEvtObj);
			}
			return result;
		}

		public void ondragend(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_ondragendDelegate != null)
			{
				m_ondragendDelegate(pEvtObj);
			}
		}

		public bool ondrag(MSHTML.IHTMLEventObj pEvtObj)
		{
			bool result = false;
			if (m_ondragDelegate != null)
			{
				result = m_ondragDelegate(pEvtObj);
			}
			return result;
		}

		public void onresize(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_onresizeDelegate != null)
			{
				m_onresizeDelegate(pEvtObj);
			}
		}

		public void onblur(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_onblurDelegate != null)
			{
				m_onblurDelegate(pEvtObj);
			}
		}

		public void onfocus(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_onfocusDelegate != null)
			{
				m_onfocusDelegate(pEvtObj);
			}
		}

		public void onscroll(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_onscrollDelegate != null)
			{
				m_onscrollDelegate(pEvtObj);
			}
		}

		public void onpropertychange(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_onpropertychangeDelegate != null)
			{
				m_onpropertychangeDelegate(pEvtObj);
			}
		}

		public void onlosecapture(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_onlosecaptureDelegate != null)
			{
				m_onlosecaptureDelegate(pEvtObj);
			}
		}

		public void ondatasetcomplete(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_ondatasetcompleteDelegate != null)
			{
				m_ondatasetcompleteDelegate(pEvtObj);
			}
		}

		public void ondataavailable(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_ondataavailableDelegate != null)
			{
				m_ondataavailableDelegate(pEvtObj);
			}
		}

		public void ondatasetchanged(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_ondatasetchangedDelegate != null)
			{
				m_ondatasetchangedDelegate(pEvtObj);
			}
		}

		public void onrowenter(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_onrowenterDelegate != null)
			{
				m_onrowenterDelegate(pEvtObj);
			}
		}

		/// <summary>
		/// onrowexit returns bool while onrowenter just above it is void. When no delegate is
		/// attached, a row exit yields false.
		/// </summary>
		public bool onrowexit(MSHTML.IHTMLEventObj pEvtObj)
		{
			bool result = false;
			if (m_onrowexitDelegate != null)
			{
				result = m_onrowexitDelegate(pEvtObj);
			}
			return result;
		}

		public bool onerrorupdate(MSHTML.IHTMLEventObj pEvtObj)
		{
			bool result = false;
			if (m_onerrorupdateDelegate != null)
			{
				result = m_onerrorupdateDelegate(pEvtObj);
			}
			return result;
		}

		public void onafterupdate(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_onafterupdateDelegate != null)
			{
				m_onafterupdateDelegate(pEvtObj);
			}
		}

		public bool onbeforeupdate(MSHTML.IHTMLEventObj pEvtObj)
		{
			bool result = false;
			if (m_onbeforeupdateDelegate != null)
			{
				result = m_onbeforeupdateDelegate(pEvtObj);
			}
			return result;
		}

		public bool ondragstart(MSHTML.IHTMLEventObj pEvtObj)
		{
			bool result = false;
			if (m_ondragstartDelegate != null)
			{
				result = m_ondragstartDelegate(pEvtObj);
			}
			return result;
		}

		public void onfilterchange(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_onfilterchangeDelegate != null)
			{
				m_onfilterchangeDelegate(pEvtObj);
			}
		}

		public bool onselectstart(MSHTML.IHTMLEventObj pEvtObj)
		{
			bool result = false;
			if (m_onselectstartDelegate != null)
			{
				result = m_onselectstartDelegate(pEvtObj);
			}
			return result;
		}

		public void onmouseup(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_onmouseupDelegate != null)
			{
				m_onmouseupDelegate(pEvtObj);
			}
		}

		public void onmousedown(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_onmousedownDelegate != null)
			{
				m_onmousedownDelegate(pEvtObj);
			}
		}

		public void onmousemove(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_onmousemoveDelegate != null)
			{
				m_onmousemoveDelegate(pEvtObj);
			}
		}

		public void onmouseover(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_onmouseoverDelegate != null)
			{
				m_onmouseoverDelegate(pEvtObj);
			}
		}

		public void onmouseout(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_onmouseoutDelegate != null)
			{
				m_onmouseoutDelegate(pEvtObj);
			}
		}

		public void onkeyup(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_onkeyupDelegate != null)
			{
				m_onkeyupDelegate(pEvtObj);
			}
		}

		public void onkeydown(MSHTML.IHTMLEventObj pEvtObj)
		{
			if (m_onkeydownDelegate != null)
			{
				m_onkeydownDelegate(pEvtObj);
			}
		}

		/// <summary>
		/// Among the keyboard events only onkeypress returns a result; onkeyup and onkeydown only
		/// notify.
		/// </summary>
		public bool onkeypress(MSHTML.IHTMLEventObj pEvtObj)
		{
			bool result = false;
			if (m_onkeypressDelegate != null)
			{
				result = m_onkeypressDelegate(pEvtObj);
			}
			return result;
		}

		public bool ondblclick(MSHTML.IHTMLEventObj pEvtObj)
		{
			bool result = false;
			if (m_ondblclickDelegate != null)
			{
				result = m_ondblclickDelegate(pEvtObj);
			}
			return result;
		}

		/// <summary>
		/// For example, with no delegate attached onclick returns false, and with a delegate that
		/// returns true the value true is returned unchanged.
		/// </summary>
		public bool onclick(MSHTML.IHTMLEventObj pEvtObj)
		{
			bool result = false;
			if (m_onclickDelegate != null)
			{
				result = m_onclickDelegate(pEvtObj);
			}
			return result;
		}

		public bool onhelp(MSHTML.IHTMLEventObj pEvtObj)
		{
			bool result = false;
			if (m_onhelpDelegate != null)
			{
				result = m_onhelpDelegate(pEvtObj);
			}
			return result;
		}

		#endregion

	    /// <summary>
	    /// Being internal, the constructor lets only code in the same assembly create a sink.
	    /// </summary>
	    internal HTMLTableEvents2_SinkHelper()
	    {
		// m_dwCookie starts at zero and is not read or written by any handler method here.
		m_dwCookie = 0;
		// These null assignments repeat the default for reference fields. They make the starting
		// state of "no handler attached" explicit, and each handler relies on that state to skip
		// the call or fall back to false.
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
		// There is one field per handler method above, in the same order as the handlers, 45 in
		// all. Adding a handler means adding its field both here and in the matching null-guarded
		// method.
		m_onhelpDelegate = null;
	    }
	}
}
