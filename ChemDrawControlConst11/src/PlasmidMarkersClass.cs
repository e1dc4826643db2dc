/*
 * Wraps a COM collection of plasmid markers. GetEnumerator has DispId -4 and is restricted, and
 * its COM enumerator is turned into an IEnumerator by the custom marshaler so foreach can walk it.
 * Item has DispId 0 and is the default member, and it fetches one marker by index.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	/// <summary>
	/// CoClass wrapper class for PlasmidMarkers.
	/// The original interface description for this co-class is PlasmidMarkers</summary>
    [ComImport, Guid("4641B061-1247-4603-A19F-0133E3A96B25"), ClassInterface(ClassInterfaceType.None),DefaultMember("Item")]
    public class PlasmidMarkersClass  : IChemDrawPlasmidMarkers , PlasmidMarkers 
    {

        // Virtual interface wrappers for PlasmidMarkers members

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[ return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The index gets no managed check and goes to the COM object as it is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PlasmidMarker Item(
			[ In]
			int index);
		
    };
} // ChemDrawControlConst11
