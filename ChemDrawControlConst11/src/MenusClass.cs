/*
 * Wraps a COM collection of menus with the same enumerate, index, add and remove calls as the
 * menu-item collection, except that Add takes only a caption and a position.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("A82DF6F3-57FC-4E01-A67E-D4E0A39227B7")]
    public class MenusClass : IChemOfficeMenus, Menus, IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item([In, MarshalAs(UnmanagedType.Struct)] ref object index);

        /// <summary>
        /// beforeIndex is a required VARIANT passed by reference, so a C# caller must supply a
        /// value even when it has no preferred position.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Add([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, MarshalAs(UnmanagedType.Struct)] ref object beforeIndex);

        /// <summary>
        /// Remove takes the same VARIANT index form as Item.
        /// </summary>
        [DispId(5)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object index);
    }
}
