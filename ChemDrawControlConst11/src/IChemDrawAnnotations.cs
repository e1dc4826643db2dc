/*
 * Declares the dual COM collection interface for annotations. Callers can enumerate or index the
 * collection, add or remove an entry by keyword, fetch one by keyword, and read the application,
 * count and parent as properties. Every call is forwarded to the COM object.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5910DE8D-28DB-4BF5-B0A0-3F2892428BCE"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChemDrawAnnotations : IEnumerable
    {
        /// <summary>
        /// Declaration order fixes the vtable slots of a dual interface, so these members must stay
        /// in this order. Moving one would shift every early-bound call that comes after it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Annotation Item([In] int index);
        /// <summary>
        /// Add, Remove and GetAnnotation pass their strings as BSTRs. Their dispatch IDs come from
        /// the type library's numbering, and late-bound callers depend on them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string Keyword, [In, MarshalAs(UnmanagedType.BStr)] string Content);
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string Keyword);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        Annotation GetAnnotation([In, MarshalAs(UnmanagedType.BStr)] string Keyword);
        /// <summary>
        /// The properties follow the methods to keep the vtable layout. Application and Parent come
        /// back as IDispatch pointers, typed only as object here.
        /// </summary>
        [DispId(1)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Count has a getter only, so no setter slot exists in the vtable.
        /// </summary>
        [DispId(2)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(3)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
