/*
 * Exposes a native collection of style sheet rules as a COM-imported class whose one method
 * fetches a rule by integer position.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Security;

namespace MSHTML
{
	/// <summary>
	/// DefaultMember and DispId 0 make item the collection's default member, so languages that
	/// support it can index the object directly.
	/// </summary>
	[ComImport]
	[DefaultMember("item")]
	[Guid("3050F3CD-98B5-11CF-BB82-00AA00BDCE0B")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class HTMLStyleSheetRulesCollectionClass : IHTMLStyleSheetRulesCollection, HTMLStyleSheetRulesCollection
	{
		// Methods
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern HTMLStyleSheetRule item([In] int index);
	}
}
