/*
 * Wraps a COM collection of groups so that managed code can enumerate it or index it through Item,
 * with each call forwarded to the COM object.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Item"), Guid("75151E9F-0FCB-401C-9DD0-E33F4B2015DF"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class GroupsClass : IChemDrawGroups, Groups, IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the standard enumerator member, and FRestricted hides it from scripting
        /// clients. The marshaler adapts the server's IEnumVARIANT to IEnumerator.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Item is the default member, with DispId 0 and DefaultMember, and returns a Group
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Group Item([In] int index);
    }
}
