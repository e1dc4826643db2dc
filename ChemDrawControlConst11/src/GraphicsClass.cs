/*
 * Wraps a COM collection of graphics so that .NET code can walk it with foreach or fetch one
 * member through Item, with both calls forwarded to the COM object.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Item"), Guid("3C08F870-0675-4600-83F9-592D060377B0"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class GraphicsClass : IChemDrawGraphics, Graphics, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum ID, and the custom marshaler turns the IEnumVARIANT
        /// the server returns into a .NET IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default member, matching DefaultMember("Item").
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Graphic Item([In] int index);
    }
}
