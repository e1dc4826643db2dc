using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	/// <summary>
	/// CoClass wrapper class for PlasmidMaps.
	/// The original interface description for this co-class is PlasmidMaps</summary>
    [ComImport, ClassInterface(ClassInterfaceType.None),DefaultMember("Item"), Guid("ACF6751D-C147-42BE-A558-D0640FA5D21C")]
    public class PlasmidMapsClass  : IChemDrawPlasmidMaps , PlasmidMaps 
    {

        // Virtual interface wrappers for PlasmidMaps members

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[ return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Dispatch id 0 makes this the default member, matching DefaultMember("Item"), so
		/// late-bound callers can index the collection directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PlasmidMap Item(
			[ In]
			int index);
		
    };
} // ChemDrawControlConst11
