/*
 * Routes a fixed set of parameterless event callbacks to optional delegate fields, with one field
 * per callback. Every public method checks its own field and invokes the delegate when one is set.
 * Otherwise, void methods do nothing and bool methods return false, so a callback nobody
 * subscribed to never throws. The constructor zeroes the cookie field and clears every delegate,
 * so each call is a no-op or false until other code assigns a field. The ClassInterfaceType.None
 * attribute keeps COM interop from generating a class interface for this type.
 */
using System.Runtime.InteropServices;

namespace MSHTML
{
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	internal sealed partial class HTMLStyleElementEvents_SinkHelper
	{
		#region Methods	

		/// <summary>
		/// Void callbacks like this one return nothing to their caller, so when the field is null
		/// the call falls through with no effect at all.
		/// </summary>
		public  void onerror()
		{
			if( m_onerrorDelegate != null )
				m_onerrorDelegate();
		}

		public  void onload()
		{
			if( m_onloadDelegate != null )
				m_onloadDelegate();
		}

		public  void onbeforeeditfocus()
		{
			if( m_onbeforeeditfocusDelegate != null )
				m_onbeforeeditfocusDelegate();
		}

		public  void onreadystatechange()
		{
			if( m_onreadystatechangeDelegate != null )
				m_onreadystatechangeDelegate();
		}

		public  void oncellchange()
		{
			if( m_oncellchangeDelegate != null )
				m_oncellchangeDelegate();
		}

		public  void onrowsinserted()
		{
			if( m_onrowsinsertedDelegate != null )
				m_onrowsinsertedDelegate();
		}

		public  void onrowsdelete()
		{
			if( m_onrowsdeleteDelegate != null )
				m_onrowsdeleteDelegate();
		}

		/// <summary>
		/// Bool callbacks pass the delegate's result straight back, and with no delegate set the
		/// answer is false. For example, an unset context-menu delegate makes this return false.
		/// </summary>
		public  bool oncontextmenu()
		{
			return m_oncontextmenuDelegate != null ? m_oncontextmenuDelegate() : false;
		}

		public  bool onpaste()
		{
			return m_onpasteDelegate != null ? m_onpasteDelegate() : false;
		}

		public  bool onbeforepaste()
		{
			return m_onbeforepasteDelegate != null ? m_onbeforepasteDelegate() : false;
		}

		public  bool oncopy()
		{
			return m_oncopyDelegate != null ? m_oncopyDelegate() : false;
		}

		public  bool onbeforecopy()
		{
			return m_onbeforecopyDelegate != null ? m_onbeforecopyDelegate() : false;
		}

		public  bool oncut()
		{
			return m_oncutDelegate != null ? m_oncutDelegate() : false;
		}

		public  bool onbeforecut()
		{
			return m_onbeforecutDelegate != null ? m_onbeforecutDelegate() : false;
		}

		public  bool ondrop()
		{
			return m_ondropDelegate != null ? m_ondropDelegate() : false;
		}

		/// <summary>
		/// Unlike the drag callbacks around it, this one is void, so any value a handler might
		/// compute has no path back to the caller.
		/// </summary>
		public  void ondragleave()
		{
			if( m_ondragleaveDelegate != null )
				m_ondragleaveDelegate();
		}

		/// <summary>
		/// Returns false both when no delegate is set and when the delegate itself returns false,
		/// so the caller cannot tell these two cases apart.
		/// </summary>
		public  bool ondragover()
		{
			return m_ondragoverDelegate != null ? m_ondragoverDelegate() : false;
		}

		public  bool ondragenter()
		{
			return m_ondragenterDelegate != null ? m_ondragenterDelegate() : false;
		}

		public  void ondragend()
		{
			if( m_ondragendDelegate != null )
				m_ondragendDelegate();
		}

		public  bool ondrag()
		{
			return m_ondragDelegate != null ? m_ondragDelegate() : false;
		}

		public  void onresize()
		{
			if( m_onresizeDelegate != null )
				m_onresizeDelegate();
		}

		public  void onblur()
		{
			if( m_onblurDelegate != null )
				m_onblurDelegate();
		}

		public  void onfocus()
		{
			if( m_onfocusDelegate != null )
				m_onfocusDelegate();
		}

		public  void onscroll()
		{
			if( m_onscrollDelegate != null )
				m_onscrollDelegate();
		}

		public  void onpropertychange()
		{
			if( m_onpropertychangeDelegate != null )
				m_onpropertychangeDelegate();
		}

		public  void onlosecapture()
		{
			if( m_onlosecaptureDelegate != null )
				m_onlosecaptureDelegate();
		}

		public  void ondatasetcomplete()
		{
			if( m_ondatasetcompleteDelegate != null )
				m_ondatasetcompleteDelegate();
		}

		public  void ondataavailable()
		{
			if( m_ondataavailableDelegate != null )
				m_ondataavailableDelegate();
		}

		public  void ondatasetchanged()
		{
			if( m_ondatasetchangedDelegate != null )
				m_ondatasetchangedDelegate();
		}

		public  void onrowenter()
		{
			if( m_onrowenterDelegate != null )
				m_onrowenterDelegate();
		}

		/// <summary>
		/// Row exit returns a bool while row enter above is void. The field here must hold a
		/// delegate returning bool for this conditional expression to compile.
		/// </summary>
		public  bool onrowexit()
		{
			return m_onrowexitDelegate != null ? m_onrowexitDelegate() : false;
		}

		public  bool onerrorupdate()
		{
			return m_onerrorupdateDelegate != null ? m_onerrorupdateDelegate() : false;
		}

		public  void onafterupdate()
		{
			if( m_onafterupdateDelegate != null )
				m_onafterupdateDelegate();
		}

		public  bool onbeforeupdate()
		{
			return m_onbeforeupdateDelegate != null ? m_onbeforeupdateDelegate() : false;
		}

		public  bool ondragstart()
		{
			return m_ondragstartDelegate != null ? m_ondragstartDelegate() : false;
		}

		public  void onfilterchange()
		{
			if( m_onfilterchangeDelegate != null )
				m_onfilterchangeDelegate();
		}

		public  bool onselectstart()
		{
			return m_onselectstartDelegate != null ? m_onselectstartDelegate() : false;
		}

		public  void onmouseup()
		{
			if( m_onmouseupDelegate != null )
				m_onmouseupDelegate();
		}

		public  void onmousedown()
		{
			if( m_onmousedownDelegate != null )
				m_onmousedownDelegate();
		}

		public  void onmousemove()
		{
			if( m_onmousemoveDelegate != null )
				m_onmousemoveDelegate();
		}

		public  void onmouseover()
		{
			if( m_onmouseoverDelegate != null )
				m_onmouseoverDelegate();
		}

		public  void onmouseout()
		{
			if( m_onmouseoutDelegate != null )
				m_onmouseoutDelegate();
		}

		public  void onkeyup()
		{
			if( m_onkeyupDelegate != null )
				m_onkeyupDelegate();
		}

		public  void onkeydown()
		{
			if( m_onkeydownDelegate != null )
				m_onkeydownDelegate();
		}

		/// <summary>
		/// Among the keyboard callbacks, only key press reports a result. Key up and key down
		/// invoke their delegates as plain statements.
		/// </summary>
		public  bool onkeypress()
		{
			return m_onkeypressDelegate != null ? m_onkeypressDelegate() : false;
		}

		public  bool ondblclick()
		{
			return m_ondblclickDelegate != null ? m_ondblclickDelegate() : false;
		}

		/// <summary>
		/// Click and double-click both hand back the delegate's bool, defaulting to false when
		/// nothing is assigned.
		/// </summary>
		public  bool onclick()
		{
			return m_onclickDelegate != null ? m_onclickDelegate() : false;
		}

		public  bool onhelp()
		{
			return m_onhelpDelegate != null ? m_onhelpDelegate() : false;
		}
		#endregion
		#region Constructor

		/// <summary>
		/// Only code in the same assembly can create an instance, and a new object starts with no
		/// delegate subscribed to any callback.
		/// </summary>
		internal	HTMLStyleElementEvents_SinkHelper()
		{
			// The cookie is zeroed alongside the delegates, and none of the methods above reads
			// it.
			m_dwCookie				= 0;
			// Clearing each delegate explicitly matches the default a reference field already
			// gets. It also puts every callback above in its no-op or false state from the start.
			m_onerrorDelegate				= null;
			m_onloadDelegate				= null;
			m_onbeforeeditfocusDelegate				= null;
			m_onreadystatechangeDelegate				= null;
			m_oncellchangeDelegate				= null;
			m_onrowsinsertedDelegate				= null;
			m_onrowsdeleteDelegate				= null;
			m_oncontextmenuDelegate				= null;
			m_onpasteDelegate				= null;
			m_onbeforepasteDelegate				= null;
			m_oncopyDelegate				= null;
			m_onbeforecopyDelegate				= null;
			m_oncutDelegate				= null;
			m_onbeforecutDelegate				= null;
			m_ondropDelegate				= null;
			m_ondragleaveDelegate				= null;
			m_ondragoverDelegate				= null;
			m_ondragenterDelegate				= null;
			m_ondragendDelegate				= null;
			m_ondragDelegate				= null;
			m_onresizeDelegate				= null;
			m_onblurDelegate				= null;
			m_onfocusDelegate				= null;
			m_onscrollDelegate				= null;
			m_onpropertychangeDelegate				= null;
			m_onlosecaptureDelegate				= null;
			m_ondatasetcompleteDelegate				= null;
			m_ondataavailableDelegate				= null;
			m_ondatasetchangedDelegate				= null;
			m_onrowenterDelegate				= null;
			m_onrowexitDelegate				= null;
			m_onerrorupdateDelegate				= null;
			m_onafterupdateDelegate				= null;
			m_onbeforeupdateDelegate				= null;
			m_ondragstartDelegate				= null;
			m_onfilterchangeDelegate				= null;
			m_onselectstartDelegate				= null;
			m_onmouseupDelegate				= null;
			m_onmousedownDelegate				= null;
			m_onmousemoveDelegate				= null;
			m_onmouseoverDelegate				= null;
			m_onmouseoutDelegate				= null;
			m_onkeyupDelegate				= null;
			m_onkeydownDelegate				= null;
			m_onkeypressDelegate				= null;
			m_ondblclickDelegate				= null;
			m_onclickDelegate				= null;
			// A new callback needs its own field, a forwarding method above and a null assignment
			// in this list, keeping the starting state uniform across all callbacks.
			m_onhelpDelegate				= null;
		}

		#endregion
	}
}
