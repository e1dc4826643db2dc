/*
 * Describes the control's annotation objects to the runtime, so that code holding an Annotation
 * can read their keyword and read or replace their content.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// One annotation: a Keyword and its Content. The Guid is a new one.
    /// </summary>
    [Guid("629D63E8-38D3-4A66-9156-59CEEEA4BF27"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChemDrawAnnotation
    {
        /// <summary>
        /// There is only a getter, so the keyword cannot be changed through this interface.
        /// </summary>
        [DispId(101)]
        string Keyword
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(102)]
        string Content
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The string goes out as a BSTR, and a .NET null is sent as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
