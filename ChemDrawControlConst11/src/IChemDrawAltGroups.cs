/*
 * Declares the hidden dual COM collection interface for AltGroups, which supports only enumeration
 * and lookup through Item.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D9E5D3D1-0D59-4126-B108-6D567E396FB3"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChemDrawAltGroups : IEnumerable
    {
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator, so that foreach uses this declaration
        /// with its new-enum dispatch ID and IEnumVARIANT marshaler.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default member, returning an AltGroup interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AltGroup Item([In] int index);
    }
}
