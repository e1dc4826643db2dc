/*
 * Wraps a COM menu-bar collection for .NET: each extern member calls into the COM object with this
 * GUID, and the class can be used with foreach and indexed by Item.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("7DDA9E5E-6E3D-40B6-930E-8267900771CE")]
    public class MenuBarsClass : IChemOfficeMenuBars, MenuBars, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum slot, and the custom marshaler turns the COM enumerator it
        /// returns into a .NET IEnumerator.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// This is the default member (DispId 0). The index is a short, so only values up to 32767
        /// fit, and the result comes back as a late-bound IDispatch object.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item([In] short index);
    }
}
