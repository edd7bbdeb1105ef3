/*
 * Declares a COM-imported style sheet class whose methods have no managed bodies, so the runtime
 * forwards each call to the native object under the given dispatch ID.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using System.Security;

namespace MSHTML
{
	/// <summary>
	/// FCanCreate and the GUID let the runtime create the native object with new, and
	/// ClassInterface None means callers reach members only through the implemented interfaces.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("3050F2E4-98B5-11CF-BB82-00AA00BDCE0B")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class HTMLStyleSheetClass : IHTMLStyleSheet, HTMLStyleSheet
	{
		// Methods
		[DispId(0x3f1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int addImport([In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In] int lIndex = -1);
		/// <summary>
		/// Leaving lIndex out passes -1 to the native side, and the selector and style text are
		/// sent as BSTRs.
		/// </summary>
		[DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int addRule([In, MarshalAs(UnmanagedType.BStr)] string bstrSelector, [In, MarshalAs(UnmanagedType.BStr)] string bstrStyle, [In] int lIndex = -1);
		[DispId(0x3f3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void removeImport([In] int lIndex);
		[DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void removeRule([In] int lIndex);
	}
}
