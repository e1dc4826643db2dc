using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	/// <summary>
	/// CoClass wrapper class for PlasmidRegion.
	/// The original interface description for this co-class is PlasmidRegion</summary>
    [ComImport, Guid("A3DF06D6-6F0E-4D47-8F16-254AFB751971"), ClassInterface(ClassInterfaceType.None)]
    public class PlasmidRegionClass  : IChemDrawPlasmidRegion , PlasmidRegion 
    {

        // Virtual interface wrappers for PlasmidRegion members

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern void Delete();

		/// <summary>
		/// Tag lookup on a region uses the same dispatch id 23 as the other plasmid objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IChemDrawObjectTag GetObjectTag(
			[ In,
			 MarshalAs(UnmanagedType.BStr)]
			string name);

		/// <summary>
		/// Creates a tag on the region; the BSTR name and flag go through unchanged.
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
		
        // Explicit interface member wrappers for PlasmidRegion members

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IChemDrawObject.Delete();

		/// <summary>
		/// Bound through IChemDrawObject, so calls made through that interface reach this region
		/// object's implementation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		extern IChemDrawObjectTag IChemDrawObject.GetObjectTag(
			[ In,
			 MarshalAs(UnmanagedType.BStr)]
			string name);

		/// <summary>
		/// Declaration order must follow IChemDrawObject, because these calls go through vtable
		/// slots and not through DispIds.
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
