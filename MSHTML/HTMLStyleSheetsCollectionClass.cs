/*
 * Wraps the native collection of style sheets so managed code can index it and iterate over it
 * with foreach. The custom marshaler turns the native enumerator returned by GetEnumerator into an
 * IEnumerator.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Security;
using System.Collections;

namespace MSHTML
{
	/// <summary>
	/// IEnumerable ties foreach to GetEnumerator, whose DispId -4 is the COM new-enum ID, hidden
	/// and restricted from scripting views.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3050F37F-98B5-11CF-BB82-00AA00BDCE0B")]
	[ComImport]
	[DefaultMember("item")]
	public class HTMLStyleSheetsCollectionClass : IHTMLStyleSheetsCollection, HTMLStyleSheetsCollection, IEnumerable
	{
		// Methods
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// The index goes by reference as a VARIANT, and the result comes back as a VARIANT boxed
		/// in object, so callers must cast it.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object item([In, MarshalAs(UnmanagedType.Struct)] ref object pvarIndex);
	}
}
