/*
 * Declares a creatable COM-imported class whose only method is carried out by the registered COM
 * object rather than by managed code.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML
{
    [Guid("3050F38F-98B5-11CF-BB82-00AA00BDCE0B")]
    [DefaultMember("create")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class HTMLImageElementFactoryClass : IHTMLImageElementFactory, HTMLImageElementFactory
    {
        /// <summary>
        /// DispId 0 makes create the default dispatch member, and width and height are passed as
        /// optional VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLImgElement create([MarshalAs(UnmanagedType.Struct), Optional, In] object width, [Optional, MarshalAs(UnmanagedType.Struct), In] object height);
    }
}
