/*
 * Wraps a COM set of drawing objects together with operations that apply to the set as a whole:
 * selection, reaction mapping, transforms, tag filtering, clipboard and label edits, and
 * membership. Each extern member calls into the COM object with this GUID. Filters and Clone
 * return Objects sets, so a result can be filtered, transformed or joined in turn.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EBD33877-60B0-4E0F-8503-4C734FEC8B01")]
    public class ObjectsClass : IChemDrawObjects, Objects, IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObject Item([In] int index);

        /// <summary>
        /// How many objects the set holds.
        /// </summary>
        [DispId(2)]
        public virtual extern int Count { get; }

        [DispId(8)]
        public virtual extern void Clear();

        [DispId(9)]
        public virtual extern void Select();

        [DispId(10)]
        public virtual extern void Unselect();

        [DispId(11)]
        public virtual extern void MapReactionAtoms();

        [DispId(12)]
        public virtual extern void ClearReactionMap();

        /// <summary>
        /// Both flags default to true, so Scale(2) sends factor 2 with labels and settings flagged
        /// for scaling.
        /// </summary>
        [DispId(13)]
        public virtual extern void Scale([In] double factor, [In] bool scaleLabels = true, [In] bool scaleSettings = true);

        [DispId(20)]
        public virtual extern void Clean([In] bool deNovo = false);

        /// <summary>
        /// Both offsets default to 0, so Move() sends (0, 0), and Move(5) sends dx 5 with dy 0.
        /// </summary>
        [DispId(23)]
        public virtual extern void Move([In] double dx = 0d, [In] double dy = 0d);

        [DispId(24)]
        public virtual extern void Join([In, MarshalAs(UnmanagedType.Interface)] Objects pVal);

        /// <summary>
        /// degrees is required. rotateLabels defaults to false, unlike Scale, whose label flag
        /// defaults to true.
        /// </summary>
        [DispId(25)]
        public virtual extern void Rotate([In] double degrees, [In] bool rotateLabels = false);

        [DispId(26)]
        public virtual extern void Flip([In] bool vertical = false, [In] bool preservingAbsoluteStereochemistry = false);

        /// <summary>
        /// The filtered set comes back through the out parameter rather than a return value, and
        /// the tag name and includeThese are passed through unchanged.
        /// </summary>
        [DispId(28)]
        public virtual extern void FilterByTag([In, MarshalAs(UnmanagedType.BStr)] string tagName, [In] bool includeThese, [MarshalAs(UnmanagedType.Interface)] out Objects pVal);

        /// <summary>
        /// The Double, Long and String variants add a tag value of that type before includeThese;
        /// the Long variant takes a 32-bit int.
        /// </summary>
        [DispId(29)]
        public virtual extern void FilterByTagDouble([In, MarshalAs(UnmanagedType.BStr)] string tagName, [In] double tagValue, [In] bool includeThese, [MarshalAs(UnmanagedType.Interface)] out Objects pVal);

        [DispId(30)]
        public virtual extern void FilterByTagLong([In, MarshalAs(UnmanagedType.BStr)] string tagName, [In] int tagValue, [In] bool includeThese, [MarshalAs(UnmanagedType.Interface)] out Objects pVal);

        [DispId(31)]
        public virtual extern void FilterByTagString([In, MarshalAs(UnmanagedType.BStr)] string tagName, [In, MarshalAs(UnmanagedType.BStr)] string tagValue, [In] bool includeThese, [MarshalAs(UnmanagedType.Interface)] out Objects pVal);

        /// <summary>
        /// factorZ defaults to 1, so ScaleXYZ(2, 3) sends 2, 3 and 1, with both flags true as in
        /// Scale.
        /// </summary>
        [DispId(32)]
        public virtual extern void ScaleXYZ([In] double factorX, [In] double factorY, [In] double factorZ = 1d, [In] bool scaleLabels = true, [In] bool scaleSettings = true);

        [DispId(36)]
        public virtual extern void Copy();

        [DispId(37)]
        public virtual extern void Cut();

        [DispId(38)]
        public virtual extern void ContractObjectsToLabel([In, MarshalAs(UnmanagedType.BStr)] string bstrLabel);

        [DispId(39)]
        public virtual extern void ExpandLabelsToStructure();

        /// <summary>
        /// newText is a Caption interface passed by reference, so the COM side can replace the
        /// reference the caller holds.
        /// </summary>
        [DispId(40)]
        public virtual extern void MakeAttachedData([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.Interface)] ref Caption newText);

        /// <summary>
        /// Add, Remove and Contains each marshal their argument as IDispatch, so the argument has
        /// to be a dispatch-capable COM object.
        /// </summary>
        [DispId(42)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);

        [DispId(43)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);

        [DispId(44)]
        public virtual extern bool Contains([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);

        /// <summary>
        /// The returned Objects interface can be passed to Join or filtered like this set.
        /// </summary>
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Objects Clone();
    }
}
