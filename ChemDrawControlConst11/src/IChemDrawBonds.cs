/*
 * Declares the hidden dual COM collection interface for bonds, which supports only foreach
 * enumeration and lookup through the default Item member.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("CF5E8FFD-2A61-4CEC-853C-AADD630FCAD6"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChemDrawBonds : IEnumerable
    {
        /// <summary>
        /// The marshaler adapts the IEnumVARIANT returned for new-enum DispId -4 into a .NET
        /// IEnumerator, and new hides IEnumerable's version.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Item returns a Bond interface pointer and is the default member through DispId 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        Bond Item([In] int index);
    }
}
