/*
 * Declares a COM interop class backed by the COM class with this GUID; create passes four optional
 * arguments as VARIANTs and returns the new option element's interface.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML
{
    /// <summary>
    /// DefaultMember and DispId 0 both mark create as the default member, so late-bound callers can
    /// invoke the factory object itself.
    /// </summary>
    [ComImport, Guid("3050F38D-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("create")]
    public class HTMLOptionElementFactoryClass : IHTMLOptionElementFactory, HTMLOptionElementFactory
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern IHTMLOptionElement create([In, MarshalAs(UnmanagedType.Struct), Optional] object text, [In, MarshalAs(UnmanagedType.Struct), Optional] object value, [In, MarshalAs(UnmanagedType.Struct), Optional] object defaultSelected, [In, MarshalAs(UnmanagedType.Struct), Optional] object selected);
    }
}
