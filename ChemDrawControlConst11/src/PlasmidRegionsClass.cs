/*
 * Wraps a COM collection of plasmid regions. The enumerator with DispId -4 reaches .NET through
 * the custom marshaler so foreach can walk it. Item, with DispId 0, is the default member and
 * returns one region as a PlasmidRegion interface.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	/// <summary>
	/// CoClass wrapper class for PlasmidRegions.
	/// The original interface description for this co-class is PlasmidRegions</summary>
    [ComImport, Guid("B4C812C2-F31A-48CC-A4CE-0147456AC25A"), ClassInterface(ClassInterfaceType.None),DefaultMember("Item")]
    public class PlasmidRegionsClass  : IChemDrawPlasmidRegions , PlasmidRegions 
    {

        // Virtual interface wrappers for PlasmidRegions members

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[ return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The index goes to the COM side unchecked, and the result comes back as an interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PlasmidRegion Item(
			[ In]
			int index);
		
    };
} // ChemDrawControlConst11
