/*
 * Exposes a COM plasmid-map object to .NET as a wrapper class whose methods are all extern with no
 * managed body, so the runtime forwards each call to the COM object named by the class GUID. The
 * public virtual members carry DispIds. The explicit IChemDrawObject members handle Delete,
 * GetObjectTag and MakeObjectTag when the object is reached through that interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	/// <summary>
	/// CoClass wrapper class for PlasmidMap.
	/// The original interface description for this co-class is PlasmidMap</summary>
    [ComImport, Guid("AC76DAD1-D61A-4F44-AE88-EA1603A4322D"), ClassInterface(ClassInterfaceType.None)]
    public class PlasmidMapClass  : IChemDrawPlasmidMap , PlasmidMap 
    {

        // Virtual interface wrappers for PlasmidMap members

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern void Delete();

		/// <summary>
		/// The name goes out as a BSTR, and the result comes back as an interface pointer wrapped
		/// as IChemDrawObjectTag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IChemDrawObjectTag GetObjectTag(
			[ In,
			 MarshalAs(UnmanagedType.BStr)]
			string name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IChemDrawObjectTag MakeObjectTag(
			[ In,
			 MarshalAs(UnmanagedType.BStr)]
			string name, 
			[ In]
			bool duplicatesAllowed);

		/// <summary>
		/// The marker is passed by reference in both directions, so the variable the caller hands
		/// in can hold a different object when the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(301)]
		public virtual extern void AddMarker(
			[ In, Out]
			[ MarshalAs(UnmanagedType.Interface)]
			ref PlasmidMarker retval);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(302)]
		public virtual extern void AddPlasmid(
			[ In, Out]
			[ MarshalAs(UnmanagedType.Interface)]
			ref PlasmidRegion retval);
		
        // Explicit interface member wrappers for PlasmidMap members

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IChemDrawObject.Delete();

		/// <summary>
		/// This member has no DispId of its own, so it is bound only as the IChemDrawObject member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		extern IChemDrawObjectTag IChemDrawObject.GetObjectTag(
			[ In,
			 MarshalAs(UnmanagedType.BStr)]
			string name);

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
