/*
 * Receives element events as calls on the HTMLElementEvents2 interface and forwards each one to
 * its matching delegate field, passing the event object through unchanged. When a delegate is
 * unset, a handler that returns void does nothing, and a handler that returns bool reports false.
 * The constructor starts every delegate at null and m_dwCookie at zero, so no event reaches
 * managed code until a delegate is assigned. The handlers share no other state, and the interface
 * can call them in any order.
 */
using System.Runtime.InteropServices;

namespace MSHTML
{
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed partial class HTMLElementEvents2_SinkHelper : HTMLElementEvents2
	{
		/// <summary>
		/// With no delegate attached, the event is dropped, and the caller sees no difference from
		/// a handled call.
		/// </summary>
		public void onreadystatechange(IHTMLEventObj pEvtObj)
		{
			if (m_onreadystatechangeDelegate != null)
			{
				m_onreadystatechangeDelegate(pEvtObj);
			}
		}

		public void oncellchange(IHTMLEventObj pEvtObj)
		{
			if (m_oncellchangeDelegate != null)
			{
				m_oncellchangeDelegate(pEvtObj);
			}
		}

		public void onrowsinserted(IHTMLEventObj pEvtObj)
		{
			if (m_onrowsinsertedDelegate != null)
			{
				m_onrowsinsertedDelegate(pEvtObj);
			}
		}

		public void onrowsdelete(IHTMLEventObj pEvtObj)
		{
			if (m_onrowsdeleteDelegate != null)
			{
				m_onrowsdeleteDelegate(pEvtObj);
			}
		}

		/// <summary>
		/// This is the first handler with a result: whatever the delegate returns goes back to the
		/// caller unchanged, so a delegate returning true yields true here.
		/// </summary>
		public bool oncontextmenu(IHTMLEventObj pEvtObj)
		{
			if (m_oncontextmenuDelegate != null)
			{
				return m_oncontextmenuDelegate(pEvtObj);
			}
			// A missing delegate and a delegate that returns false give the caller the same
			// answer. The other bool handlers use the same fallback.
			return false;
		}

		public bool onpaste(IHTMLEventObj pEvtObj)
		{
			if (m_onpasteDelegate != null)
			{
				return m_onpasteDelegate(pEvtObj);
			}
			return false;
		}

		/// <summary>
		/// The before-paste, before-copy and before-cut handlers follow the same rule as their
		/// counterparts. Each forwards to its own delegate field, so attaching one delegate leaves
		/// the others returning false.
		/// </summary>
		public bool onbeforepaste(IHTMLEventObj pEvtObj)
		{
			if (m_onbeforepasteDelegate != null)
			{
				return m_onbeforepasteDelegate(pEvtObj);
			}
			return false;
		}

		public bool oncopy(IHTMLEventObj pEvtObj)
		{
			if (m_oncopyDelegate != null)
			{
				return m_oncopyDelegate(pEvtObj);
			}
			return false;
		}

		public bool onbeforecopy(IHTMLEventObj pEvtObj)
		{
			if (m_onbeforecopyDelegate != null)
			{
				return m_onbeforecopyDelegate(pEvtObj);
			}
			return false;
		}

		public bool oncut(IHTMLEventObj pEvtObj)
		{
			if (m_oncutDelegate != null)
			{
				return m_oncutDelegate(pEvtObj);
			}
			return false;
		}

		public bool onbeforecut(IHTMLEventObj pEvtObj)
		{
			if (m_onbeforecutDelegate != null)
			{
				return m_onbeforecutDelegate(pEvtObj);
			}
			return false;
		}

		/// <summary>
		/// Drag handlers mix both shapes. ondrop, ondragover, ondragenter, ondrag and ondragstart
		/// return the delegate's bool. ondragleave and ondragend are void, so their delegates have
		/// no result to report.
		/// </summary>
		public bool ondrop(IHTMLEventObj pEvtObj)
		{
			if (m_ondropDelegate != null)
			{
				return m_ondropDelegate(pEvtObj);
			}
			return false;
		}

		/// <summary>
		/// A void handler, so nothing the delegate computes flows back to the event source.
		/// </summary>
		public void ondragleave(IHTMLEventObj pEvtObj)
		{
			if (m_ondragleaveDelegate != null)
			{
				m_ondragleaveDelegate(pEvtObj);
			}
		}

		public bool ondragover(IHTMLEventObj pEvtObj)
		{
			if (m_ondragoverDelegate != null)
			{
				return m_ondragoverDelegate(pEvtObj);
			}
			return false;
		}

		public bool ondragenter(IHTMLEventObj pEvtObj)
		{
			if (m_ondragenterDelegate != null)
			{
				return m_ondragenterDelegate(pEvtObj);
			}
			return false;
		}

		public void ondragend(IHTMLEventObj pEvtObj)
		{
			if (m_ondragendDelegate != null)
			{
				m_ondragendDelegate(pEvtObj);
			}
		}

		public bool ondrag(IHTMLEventObj pEvtObj)
		{
			if (m_ondragDelegate != null)
			{
				return m_ondragDelegate(pEvtObj);
			}
			return false;
		}

		public void onresize(IHTMLEventObj pEvtObj)
		{
			if (m_onresizeDelegate != null)
			{
				m_onresizeDelegate(pEvtObj);
			}
		}

		public void onblur(IHTMLEventObj pEvtObj)
		{
			if (m_onblurDelegate != null)
			{
				m_onblurDelegate(pEvtObj);
			}
		}

		public void onfocus(IHTMLEventObj pEvtObj)
		{
			if (m_onfocusDelegate != null)
			{
				m_onfocusDelegate(pEvtObj);
			}
		}

		public void onscroll(IHTMLEventObj pEvtObj)
		{
			if (m_onscrollDelegate != null)
			{
				m_onscrollDelegate(pEvtObj);
			}
		}

		/// <summary>
		/// The event object is passed as received, so the delegate reads the event details straight
		/// from pEvtObj.
		/// </summary>
		public void onpropertychange(IHTMLEventObj pEvtObj)
		{
			if (m_onpropertychangeDelegate != null)
			{
				m_onpropertychangeDelegate(pEvtObj);
			}
		}

		public void onlosecapture(IHTMLEventObj pEvtObj)
		{
			if (m_onlosecaptureDelegate != null)
			{
				m_onlosecaptureDelegate(pEvtObj);
			}
		}

		public void ondatasetcomplete(IHTMLEventObj pEvtObj)
		{
			if (m_ondatasetcompleteDelegate != null)
			{
				m_ondatasetcompleteDelegate(pEvtObj);
			}
		}

		public void ondataavailable(IHTMLEventObj pEvtObj)
		{
			if (m_ondataavailableDelegate != null)
			{
				m_ondataavailableDelegate(pEvtObj);
			}
		}

		public void ondatasetchanged(IHTMLEventObj pEvtObj)
		{
			if (m_ondatasetchangedDelegate != null)
			{
				m_ondatasetchangedDelegate(pEvtObj);
			}
		}

		public void onrowenter(IHTMLEventObj pEvtObj)
		{
			if (m_onrowenterDelegate != null)
			{
				m_onrowenterDelegate(pEvtObj);
			}
		}

		/// <summary>
		/// Among the row and update events, onrowexit, onerrorupdate and onbeforeupdate return a
		/// bool. onrowenter, onafterupdate and the dataset handlers are void.
		/// </summary>
		public bool onrowexit(IHTMLEventObj pEvtObj)
		{
			if (m_onrowexitDelegate != null)
			{
				return m_onrowexitDelegate(pEvtObj);
			}
			return false;
		}

		public bool onerrorupdate(IHTMLEventObj pEvtObj)
		{
			if (m_onerrorupdateDelegate != null)
			{
				return m_onerrorupdateDelegate(pEvtObj);
			}
			return false;
		}

		public void onafterupdate(IHTMLEventObj pEvtObj)
		{
			if (m_onafterupdateDelegate != null)
			{
				m_onafterupdateDelegate(pEvtObj);
			}
		}

		public bool onbeforeupdate(IHTMLEventObj pEvtObj)
		{
			if (m_onbeforeupdateDelegate != null)
			{
				return m_onbeforeupdateDelegate(pEvtObj);
			}
			return false;
		}

		public bool ondragstart(IHTMLEventObj pEvtObj)
		{
			if (m_ondragstartDelegate != null)
			{
				return m_ondragstartDelegate(pEvtObj);
			}
			return false;
		}

		public void onfilterchange(IHTMLEventObj pEvtObj)
		{
			if (m_onfilterchangeDelegate != null)
			{
				m_onfilterchangeDelegate(pEvtObj);
			}
		}

		/// <summary>
		/// Returns false when no delegate is attached, the same as every other bool handler.
		/// </summary>
		public bool onselectstart(IHTMLEventObj pEvtObj)
		{
			if (m_onselectstartDelegate != null)
			{
				return m_onselectstartDelegate(pEvtObj);
			}
			return false;
		}

		/// <summary>
		/// The mouse handlers here are all void, so their delegates can only observe the event.
		/// </summary>
		public void onmouseup(IHTMLEventObj pEvtObj)
		{
			if (m_onmouseupDelegate != null)
			{
				m_onmouseupDelegate(pEvtObj);
			}
		}

		public void onmousedown(IHTMLEventObj pEvtObj)
		{
			if (m_onmousedownDelegate != null)
			{
				m_onmousedownDelegate(pEvtObj);
			}
		}

		public void onmousemove(IHTMLEventObj pEvtObj)
		{
			if (m_onmousemoveDelegate != null)
			{
				m_onmousemoveDelegate(pEvtObj);
			}
		}

		public void onmouseover(IHTMLEventObj pEvtObj)
		{
			if (m_onmouseoverDelegate != null)
			{
				m_onmouseoverDelegate(pEvtObj);
			}
		}

		public void onmouseout(IHTMLEventObj pEvtObj)
		{
			if (m_onmouseoutDelegate != null)
			{
				m_onmouseoutDelegate(pEvtObj);
			}
		}

		public void onkeyup(IHTMLEventObj pEvtObj)
		{
			if (m_onkeyupDelegate != null)
			{
				m_onkeyupDelegate(pEvtObj);
			}
		}

		public void onkeydown(IHTMLEventObj pEvtObj)
		{
			if (m_onkeydownDelegate != null)
			{
				m_onkeydownDelegate(pEvtObj);
			}
		}

		/// <summary>
		/// onkeypress returns the delegate's bool, while onkeyup and onkeydown are void. A delegate
		/// that needs to return a result for key input must therefore be attached here.
		/// </summary>
		public bool onkeypress(IHTMLEventObj pEvtObj)
		{
			if (m_onkeypressDelegate != null)
			{
				return m_onkeypressDelegate(pEvtObj);
			}
			return false;
		}

		/// <summary>
		/// Double clicks and single clicks use separate delegate fields. A double click reaches
		/// only m_ondblclickDelegate through this method.
		/// </summary>
		public bool ondblclick(IHTMLEventObj pEvtObj)
		{
			if (m_ondblclickDelegate != null)
			{
				return m_ondblclickDelegate(pEvtObj);
			}
			return false;
		}

		public bool onclick(IHTMLEventObj pEvtObj)
		{
			if (m_onclickDelegate != null)
			{
				return m_onclickDelegate(pEvtObj);
			}
			return false;
		}

		/// <summary>
		/// The last bool handler, with the same false result when nothing is attached.
		/// </summary>
		public bool onhelp(IHTMLEventObj pEvtObj)
		{
			if (m_onhelpDelegate != null)
			{
				return m_onhelpDelegate(pEvtObj);
			}
			return false;
		}

		/// <summary>
		/// Being internal, only code in this assembly can create the helper. Every delegate field
		/// starts cleared, so a new instance forwards nothing.
		/// </summary>
		internal HTMLElementEvents2_SinkHelper()
		{
			// m_dwCookie starts at zero. Nothing in this class reads or changes it afterward.
			m_dwCookie = 0;
			// These assignments repeat the default null that C# already gives reference fields.
			// They make the starting state explicit for every event field, one line per event.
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
