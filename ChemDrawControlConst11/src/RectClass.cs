/*
 * Wraps a COM rectangle object, and every method here is an extern call forwarded under a DispId
 * from 101 to 108. Offset, Inflate and Deflate take a pair of doubles. Intersection and Union take
 * another Rect and return nothing. Overlaps, IsWithin and PtInRect return a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	/// <summary>
	/// CoClass wrapper class for Rect.
	/// The original interface description for this co-class is Rect</summary>
    [ComImport, Guid("4067E2F3-C97C-4D0D-AB1C-C4ECBEDD20DF"), ClassInterface(ClassInterfaceType.None)]
    public class RectClass  : IChemDrawRect , Rect 
    {

        // Virtual interface wrappers for Rect members

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern void Offset(
			[ In]
			double dx, 
			[ In]
			double dy);

		/// <summary>
		/// Takes the same two double amounts as Offset, dx and dy, and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		public virtual extern void Inflate(
			[ In]
			double dx, 
			[ In]
			double dy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		public virtual extern void Deflate(
			[ In]
			double dx, 
			[ In]
			double dy);

		/// <summary>
		/// The other rectangle is passed as an interface pointer, and the call returns void.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		public virtual extern void Intersection(
			[ In,
			 MarshalAs(UnmanagedType.Interface)]
			Rect newVal);

		/// <summary>
		/// Returns a bool for the other Rect, which is passed as an interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		public virtual extern bool Overlaps(
			[ In,
			 MarshalAs(UnmanagedType.Interface)]
			Rect newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern void Union(
			[ In,
			 MarshalAs(UnmanagedType.Interface)]
			Rect newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		public virtual extern bool IsWithin(
			[ In,
			 MarshalAs(UnmanagedType.Interface)]
			Rect newVal);

		/// <summary>
		/// Takes a Point interface, not raw coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern bool PtInRect(
			[ In,
			 MarshalAs(UnmanagedType.Interface)]
			Point newVal);
		
    };
} // ChemDrawControlConst11
