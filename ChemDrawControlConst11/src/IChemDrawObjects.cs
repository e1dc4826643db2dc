/*
 * Declares the managed view of the control's collection of drawing objects so that .NET code can
 * drive it through COM. Callers walk it with foreach or fetch members by integer index, then apply
 * operations to the whole set, such as selecting, moving, scaling, rotating, flipping, copying or
 * filtering. The filter methods hand back an Objects collection through an out parameter, and
 * Clone returns one directly, so a result can feed the next call. No managed code runs here: every
 * call goes to the COM object.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual, hidden interface of ObjectsClass; member order defines the vtable. The Guid is a
    /// new one: take the IID from the control's type library where it is at hand.
    /// </summary>
    [Guid("31A51CC9-869E-4C4D-A97B-2ABF2D50267E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChemDrawObjects : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works, and FRestricted hides the member from
        /// late-bound browsing.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the dispatch default value, so late-bound callers can reach Item without
        /// naming it.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IChemDrawObject Item([In] int index);
        /// <summary>
        /// Read-only; pair it with Item to loop by index instead of enumerating.
        /// </summary>
        [DispId(2)]
        int Count { get; }
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select();
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unselect();
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MapReactionAtoms();
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearReactionMap();
        /// <summary>
        /// C# callers that omit the flags pass true for both; these defaults are fixed into each
        /// caller when it is built, so editing them here only affects code built afterward.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Scale([In] double factor, [In] bool scaleLabels = true, [In] bool scaleSettings = true);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clean([In] bool deNovo = false);
        /// <summary>
        /// Omitting both arguments passes 0 and 0.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] double dx = 0d, [In] double dy = 0d);
        /// <summary>
        /// Takes the Objects class type rather than this interface, marshalled as an interface
        /// pointer.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Join([In, MarshalAs(UnmanagedType.Interface)] Objects pVal);
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In] double degrees, [In] bool rotateLabels = false);
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Flip([In] bool vertical = false, [In] bool preservingAbsoluteStereochemistry = false);
        /// <summary>
        /// The four filter methods differ only in the tag value they take: none, a double, an int
        /// or a string. Each delivers its result through out pVal, not a return value.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FilterByTag([In, MarshalAs(UnmanagedType.BStr)] string tagName, [In] bool includeThese, [MarshalAs(UnmanagedType.Interface)] out Objects pVal);
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FilterByTagDouble([In, MarshalAs(UnmanagedType.BStr)] string tagName, [In] double tagValue, [In] bool includeThese, [MarshalAs(UnmanagedType.Interface)] out Objects pVal);
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FilterByTagLong([In, MarshalAs(UnmanagedType.BStr)] string tagName, [In] int tagValue, [In] bool includeThese, [MarshalAs(UnmanagedType.Interface)] out Objects pVal);
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FilterByTagString([In, MarshalAs(UnmanagedType.BStr)] string tagName, [In, MarshalAs(UnmanagedType.BStr)] string tagValue, [In] bool includeThese, [MarshalAs(UnmanagedType.Interface)] out Objects pVal);
        /// <summary>
        /// factorZ defaults to 1, so a two-argument call passes 1 for Z.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleXYZ([In] double factorX, [In] double factorY, [In] double factorZ = 1d, [In] bool scaleLabels = true, [In] bool scaleSettings = true);
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ContractObjectsToLabel([In, MarshalAs(UnmanagedType.BStr)] string bstrLabel);
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExpandLabelsToStructure();
        /// <summary>
        /// newText is passed by reference, so the COM side can replace the caller's Caption
        /// reference.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeAttachedData([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.Interface)] ref Caption newText);
        /// <summary>
        /// Add, Remove and Contains marshal their argument as IDispatch, so any object exposing
        /// IDispatch can be passed without a specific interface type.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Contains([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Objects Clone();
    }
}
