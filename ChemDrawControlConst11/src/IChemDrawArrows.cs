/*
 * Declares the hidden dual COM collection interface for arrows, which supports foreach through the
 * new-enum member and lookup through the default Item member.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("9B7A4878-B6B0-4EA4-A85F-BD231785AE85"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChemDrawArrows : IEnumerable
    {
        /// <summary>
        /// The new modifier replaces IEnumerable.GetEnumerator with this marshaled version, which
        /// adapts the server's IEnumVARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Item returns IChemDrawArrow itself, not a separate coclass interface as the other
        /// collections here do.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        IChemDrawArrow Item([In] int index);
    }
}
