/*
 * Wraps a COM collection of menu items that can be enumerated, indexed, added to and removed from,
 * with every call going to the COM object with this GUID.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("24A8E4BA-1B0A-4C95-8651-B7332A6DCCA9")]
    public class MenuItemsClass : IChemOfficeMenuItems, MenuItems, IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The index travels by reference as a VARIANT, so any kind of key the COM side accepts can
        /// be passed, and the item comes back as a late-bound IDispatch object.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item([In, MarshalAs(UnmanagedType.Struct)] ref object index);

        /// <summary>
        /// beforeIndex must be supplied. objectName and itemType are marked Optional, so they can
        /// be passed as missing values, and the new item is returned as IDispatch.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Add([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, MarshalAs(UnmanagedType.Struct)] ref object beforeIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object objectName, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object itemType);

        [DispId(5)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object index);
    }
}
