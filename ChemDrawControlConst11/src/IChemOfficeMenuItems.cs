/*
 * Lists a menu's items as a COM collection that can be enumerated, indexed, added to and removed
 * from; items come back as late-bound IDispatch objects typed as object.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual, hidden interface of MenuItemsClass; member order defines the vtable. The Guid is a
    /// new one: take the IID from the control's type library where it is at hand.
    /// </summary>
    [Guid("995D6CBC-59E4-4861-9B92-20E2E27164E0"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChemOfficeMenuItems : IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the new-enumerator member; the custom marshaler turns the control's
        /// enumerator into an IEnumerator, so foreach works over the collection.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index travels as a VARIANT by reference, so any boxed value is passed on and the
        /// control decides how to read it.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] ref object index);
        /// <summary>
        /// Only objectName and itemType carry Optional; Caption and beforeIndex must always be
        /// supplied.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Add([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, MarshalAs(UnmanagedType.Struct)] ref object beforeIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object objectName, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object itemType);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object index);
    }
}
