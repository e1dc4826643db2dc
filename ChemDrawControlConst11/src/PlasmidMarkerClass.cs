using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	/// <summary>
	/// CoClass wrapper class for PlasmidMarker.
	/// The original interface description for this co-class is PlasmidMarker</summary>
    [ComImport, Guid("342B2DB1-895E-424F-9072-1FEFEB6B3DE6"), ClassInterface(ClassInterfaceType.None)]
    public class PlasmidMarkerClass  : IChemDrawPlasmidMarker , PlasmidMarker 
    {

        // Virtual interface wrappers for PlasmidMarker members

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern void Delete();

		/// <summary>
		/// Same dispatch id as the map's GetObjectTag, so tag lookup behaves the same way on every
		/// drawing object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IChemDrawObjectTag GetObjectTag(
			[ In,
			 MarshalAs(UnmanagedType.BStr)]
			string name);

		/// <summary>
		/// Dispatch id 24 creates a tag; whether a duplicate name yields a new tag depends on
		/// duplicatesAllowed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IChemDrawObjectTag MakeObjectTag(
			[ In,
			 MarshalAs(UnmanagedType.BStr)]
			string name, 
			[ In]
			bool duplicatesAllowed);
		
        // Explicit interface member wrappers for PlasmidMarker members

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IChemDrawObject.Delete();

		/// <summary>
		/// These explicit members are bound through IChemDrawObject, so their signatures must
		/// match that interface exactly or the vtable slots shift.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		extern IChemDrawObjectTag IChemDrawObject.GetObjectTag(
			[ In,
			 MarshalAs(UnmanagedType.BStr)]
			string name);

		/// <summary>
		/// The parameter order here, name then duplicatesAllowed, must match the interface
		/// declaration slot for slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag(
			[ In,
			 MarshalAs(UnmanagedType.BStr)]
			string name, 
			[ In]
			bool duplicatesAllowed);
	};
} // ChemDrawControlConst11
