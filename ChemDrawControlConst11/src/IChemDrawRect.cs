/*
 * Declares the managed view of the control's rectangle object. Its geometry calls take plain
 * offsets, another Rect or a Point, and each call either returns nothing or answers a yes or no
 * test.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual, hidden interface of RectClass; member order defines the vtable. The Guid is a
    /// new one: take the IID from the control's type library where it is at hand.
    /// </summary>
    [Guid("9F1D40A9-2C15-4E60-9B6C-80F72CED3985"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChemDrawRect
    {
        /// <summary>
        /// Offset, Inflate and Deflate take separate horizontal and vertical amounts as doubles.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Offset([In] double dx, [In] double dy);
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Inflate([In] double dx, [In] double dy);
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Deflate([In] double dx, [In] double dy);
        /// <summary>
        /// Intersection and Union return nothing; the other rectangle is passed as the Rect class
        /// type.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Intersection([In, MarshalAs(UnmanagedType.Interface)] Rect newVal);
        /// <summary>
        /// Overlaps, IsWithin and PtInRect return bool, which COM interop marshals by default as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Overlaps([In, MarshalAs(UnmanagedType.Interface)] Rect newVal);
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Union([In, MarshalAs(UnmanagedType.Interface)] Rect newVal);
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWithin([In, MarshalAs(UnmanagedType.Interface)] Rect newVal);
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PtInRect([In, MarshalAs(UnmanagedType.Interface)] Point newVal);
    }
}
