/*
 * Forwards script-element events to optional delegates. Each public method receives an
 * IHTMLEventObj and passes it on to the matching m_...Delegate field only when that field is set.
 * The void handlers then do nothing more. The bool handlers hand the delegate's result back to
 * their caller and return false when no delegate is assigned. The constructor clears m_dwCookie
 * and every delegate field, so a new instance forwards nothing until delegates are assigned.
 */
using System.Security;
using System.Runtime.InteropServices;

namespace MSHTML {
	/// <summary>
	/// HTMLScriptEvents2_SinkHelper リスナのヘルパークラス
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed partial class HTMLScriptEvents2_SinkHelper {

		/// <summary>
		/// ClassInterfaceType.None means COM clients get no generated class interface and see only
		/// the interfaces the class explicitly implements. The constructor is internal, so
		/// instances can be created only from inside this assembly.
		/// </summary>
		internal HTMLScriptEvents2_SinkHelper()
		{
			// m_dwCookie starts at zero here, and none of the handler methods shown read or change
			// it.
			m_dwCookie              = 0;
			// Every delegate starts null, so each void handler below does nothing and each bool
			// handler returns false until a delegate is assigned. Reference fields already default
			// to null, so these assignments restate that default rather than change behaviour.
			m_onerrorDelegate       = null;
			m_onreadystatechangeDelegate       = null;
			m_oncellchangeDelegate       = null;
			m_onrowsinsertedDelegate       = null;
			m_onrowsdeleteDelegate       = null;
			m_oncontextmenuDelegate       = null;
			m_onpasteDelegate       = null;
			m_onbeforepasteDelegate       = null;
			m_oncopyDelegate       = null;
			m_onbeforecopyDelegate       = null;
			m_oncutDelegate       = null;
			m_onbeforecutDelegate       = null;
			m_ondropDelegate       = null;
			m_ondragleaveDelegate       = null;
			m_ondragoverDelegate       = null;
			m_ondragenterDelegate       = null;
			m_ondragendDelegate       = null;
			m_ondragDelegate       = null;
			m_onresizeDelegate       = null;
			m_onblurDelegate       = null;
			m_onfocusDelegate       = null;
			m_onscrollDelegate       = null;
			m_onpropertychangeDelegate       = null;
			m_onlosecaptureDelegate       = null;
			m_ondatasetcompleteDelegate       = null;
			m_ondataavailableDelegate       = null;
			m_ondatasetchangedDelegate       = null;
			m_onrowenterDelegate       = null;
			m_onrowexitDelegate       = null;
			m_onerrorupdateDelegate       = null;
			m_onafterupdateDelegate       = null;
			m_onbeforeupdateDelegate       = null;
			m_ondragstartDelegate       = null;
			m_onfilterchangeDelegate       = null;
			m_onselectstartDelegate       = null;
			m_onmouseupDelegate       = null;
			m_onmousedownDelegate       = null;
			m_onmousemoveDelegate       = null;
			m_onmouseoverDelegate       = null;
			m_onmouseoutDelegate       = null;
			m_onkeyupDelegate       = null;
			m_onkeydownDelegate       = null;
			m_onkeypressDelegate       = null;
			m_ondblclickDelegate       = null;
			m_onclickDelegate       = null;
			m_onhelpDelegate       = null;
		}

		/// <summary>
		/// Void pattern: the null check guards the call, because invoking a null delegate would
		/// throw NullReferenceException. The event object is passed through unchanged, and nothing
		/// is returned to the caller.
		/// </summary>
		public void onerror(IHTMLEventObj pEvtObj) {
			if (m_onerrorDelegate != null) {
				m_onerrorDelegate(pEvtObj);
			}
		}
		public void onreadystatechange(IHTMLEventObj pEvtObj) {
			if (m_onreadystatechangeDelegate != null) {
				m_onreadystatechangeDelegate(pEvtObj);
			}
		}
		public void oncellchange(IHTMLEventObj pEvtObj) {
			if (m_oncellchangeDelegate != null) {
				m_oncellchangeDelegate(pEvtObj);
			}
		}
		public void onrowsinserted(IHTMLEventObj pEvtObj) {
			if (m_onrowsinsertedDelegate != null) {
				m_onrowsinsertedDelegate(pEvtObj);
			}
		}
		public void onrowsdelete(IHTMLEventObj pEvtObj) {
			if (m_onrowsdeleteDelegate != null) {
				m_onrowsdeleteDelegate(pEvtObj);
			}
		}
		/// <summary>
		/// Bool pattern: &amp;&amp; short-circuits, so a null field is never invoked and the method
		/// yields false. When a delegate is set, its own result is returned unchanged. For example,
		/// a null field gives false, and a delegate that returns true gives true.
		/// </summary>
		public bool oncontextmenu(IHTMLEventObj pEvtObj) {
			return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate(pEvtObj);
		}
		public bool onpaste(IHTMLEventObj pEvtObj) {
			return m_onpasteDelegate != null && m_onpasteDelegate(pEvtObj);
		}
		/// <summary>
		/// The clipboard handlers onbeforepaste, oncopy, onbeforecopy, oncut and onbeforecut all
		/// use the same bool pattern, each with its own separate delegate field.
		/// </summary>
		public bool onbeforepaste(IHTMLEventObj pEvtObj) {
			return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate(pEvtObj);
		}
		public bool oncopy(IHTMLEventObj pEvtObj) {
			return m_oncopyDelegate != null && m_oncopyDelegate(pEvtObj);
		}
		public bool onbeforecopy(IHTMLEventObj pEvtObj) {
			return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate(pEvtObj);
		}
		public bool oncut(IHTMLEventObj pEvtObj) {
			return m_oncutDelegate != null && m_oncutDelegate(pEvtObj);
		}
		public bool onbeforecut(IHTMLEventObj pEvtObj) {
			return m_onbeforecutDelegate != null && m_onbeforecutDelegate(pEvtObj);
		}
		public bool ondrop(IHTMLEventObj pEvtObj) {
			return m_ondropDelegate != null && m_ondropDelegate(pEvtObj);
		}
		/// <summary>
		/// ondragleave is void, unlike its neighbours ondrop, ondragover and ondragenter, so any
		/// result from its delegate cannot reach the caller.
		/// </summary>
		public void ondragleave(IHTMLEventObj pEvtObj) {
			if (m_ondragleaveDelegate != null) {
				m_ondragleaveDelegate(pEvtObj);
			}
		}
		public bool ondragover(IHTMLEventObj pEvtObj) {
			return m_ondragoverDelegate != null && m_ondragoverDelegate(pEvtObj);
		}
		public bool ondragenter(IHTMLEventObj pEvtObj) {
			return m_ondragenterDelegate != null && m_ondragenterDelegate(pEvtObj);
		}
		/// <summary>
		/// ondragend is also void, while ondrag just below and ondragstart further down return the
		/// delegate's bool.
		/// </summary>
		public void ondragend(IHTMLEventObj pEvtObj) {
			if (m_ondragendDelegate != null) {
				m_ondragendDelegate(pEvtObj);
			}
		}
		public bool ondrag(IHTMLEventObj pEvtObj) {
			return m_ondragDelegate != null && m_ondragDelegate(pEvtObj);
		}
		/// <summary>
		/// The handlers from onresize through onrowenter all follow the void pattern, so each one
		/// only forwards the event object.
		/// </summary>
		public void onresize(IHTMLEventObj pEvtObj) {
			if (m_onresizeDelegate != null) {
				m_onresizeDelegate(pEvtObj);
			}
		}
		public void onblur(IHTMLEventObj pEvtObj) {
			if (m_onblurDelegate != null) {
				m_onblurDelegate(pEvtObj);
			}
		}
		public void onfocus(IHTMLEventObj pEvtObj) {
			if (m_onfocusDelegate != null) {
				m_onfocusDelegate(pEvtObj);
			}
		}
		public void onscroll(IHTMLEventObj pEvtObj) {
			if (m_onscrollDelegate != null) {
				m_onscrollDelegate(pEvtObj);
			}
		}
		public void onpropertychange(IHTMLEventObj pEvtObj) {
			if (m_onpropertychangeDelegate != null) {
				m_onpropertychangeDelegate(pEvtObj);
			}
		}
		public void onlosecapture(IHTMLEventObj pEvtObj) {
			if (m_onlosecaptureDelegate != null) {
				m_onlosecaptureDelegate(pEvtObj);
			}
		}
		public void ondatasetcomplete(IHTMLEventObj pEvtObj) {
			if (m_ondatasetcompleteDelegate != null) {
				m_ondatasetcompleteDelegate(pEvtObj);
			}
		}
		public void ondataavailable(IHTMLEventObj pEvtObj) {
			if (m_ondataavailableDelegate != null) {
				m_ondataavailableDelegate(pEvtObj);
			}
		}
		public void ondatasetchanged(IHTMLEventObj pEvtObj) {
			if (m_ondatasetchangedDelegate != null) {
				m_ondatasetchangedDelegate(pEvtObj);
			}
		}
		public void onrowenter(IHTMLEventObj pEvtObj) {
			if (m_onrowenterDelegate != null) {
				m_onrowenterDelegate(pEvtObj);
			}
		}
		/// <summary>
		/// onrowexit is the only row-related handler here that returns bool. onrowsinserted,
		/// onrowsdelete and onrowenter are void.
		/// </summary>
		public bool onrowexit(IHTMLEventObj pEvtObj) {
			return m_onrowexitDelegate != null && m_onrowexitDelegate(pEvtObj);
		}
		/// <summary>
		/// In the update group, onerrorupdate and onbeforeupdate return the delegate's bool (false
		/// without one), while onafterupdate is void.
		/// </summary>
		public bool onerrorupdate(IHTMLEventObj pEvtObj) {
			return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(pEvtObj);
		}
		public void onafterupdate(IHTMLEventObj pEvtObj) {
			if (m_onafterupdateDelegate != null) {
				m_onafterupdateDelegate(pEvtObj);
			}
		}
		public bool onbeforeupdate(IHTMLEventObj pEvtObj) {
			return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(pEvtObj);
		}
		public bool ondragstart(IHTMLEventObj pEvtObj) {
			return m_ondragstartDelegate != null && m_ondragstartDelegate(pEvtObj);
		}
		public void onfilterchange(IHTMLEventObj pEvtObj) {
			if (m_onfilterchangeDelegate != null) {
				m_onfilterchangeDelegate(pEvtObj);
			}
		}
		/// <summary>
		/// onselectstart returns false when no delegate is set, the same as ondragstart and the
		/// clipboard handlers.
		/// </summary>
		public bool onselectstart(IHTMLEventObj pEvtObj) {
			return m_onselectstartDelegate != null && m_onselectstartDelegate(pEvtObj);
		}
		/// <summary>
		/// All five mouse movement and button handlers (up, down, move, over, out) are void, unlike
		/// onclick and ondblclick below.
		/// </summary>
		public void onmouseup(IHTMLEventObj pEvtObj) {
			if (m_onmouseupDelegate != null) {
				m_onmouseupDelegate(pEvtObj);
			}
		}
		public void onmousedown(IHTMLEventObj pEvtObj) {
			if (m_onmousedownDelegate != null) {
				m_onmousedownDelegate(pEvtObj);
			}
		}
		public void onmousemove(IHTMLEventObj pEvtObj) {
			if (m_onmousemoveDelegate != null) {
				m_onmousemoveDelegate(pEvtObj);
			}
		}
		public void onmouseover(IHTMLEventObj pEvtObj) {
			if (m_onmouseoverDelegate != null) {
				m_onmouseoverDelegate(pEvtObj);
			}
		}
		public void onmouseout(IHTMLEventObj pEvtObj) {
			if (m_onmouseoutDelegate != null) {
				m_onmouseoutDelegate(pEvtObj);
			}
		}
		public void onkeyup(IHTMLEventObj pEvtObj) {
			if (m_onkeyupDelegate != null) {
				m_onkeyupDelegate(pEvtObj);
			}
		}
		public void onkeydown(IHTMLEventObj pEvtObj) {
			if (m_onkeydownDelegate != null) {
				m_onkeydownDelegate(pEvtObj);
			}
		}
		/// <summary>
		/// onkeypress is the only keyboard handler returning bool. onkeyup and onkeydown just
		/// forward the event.
		/// </summary>
		public bool onkeypress(IHTMLEventObj pEvtObj) {
			return m_onkeypressDelegate != null && m_onkeypressDelegate(pEvtObj);
		}
		public bool ondblclick(IHTMLEventObj pEvtObj) {
			return m_ondblclickDelegate != null && m_ondblclickDelegate(pEvtObj);
		}
		public bool onclick(IHTMLEventObj pEvtObj) {
			return m_onclickDelegate != null && m_onclickDelegate(pEvtObj);
		}
		/// <summary>
		/// onhelp follows the bool pattern: false without a delegate, otherwise whatever the
		/// delegate returns.
		/// </summary>
		public bool onhelp(IHTMLEventObj pEvtObj) {
			return m_onhelpDelegate != null && m_onhelpDelegate(pEvtObj);
		}
	}
}
