/*
 * Wraps a COM collection of reaction schemes. The restricted enumerator with DispId -4 is
 * converted by the custom marshaler so foreach can walk it. Item, the default member with DispId
 * 0, returns one scheme as a ReactionScheme.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	/// <summary>
	/// CoClass wrapper class for ReactionSchemes.
	/// The original interface description for this co-class is ReactionSchemes</summary>
    [ComImport, Guid("28C6E29E-F641-4772-ABF5-0B1F8C7AE9E3"), ClassInterface(ClassInterfaceType.None),DefaultMember("Item")]
    public class ReactionSchemesClass  : IChemDrawReactionSchemes , ReactionSchemes 
    {

        // Virtual interface wrappers for ReactionSchemes members

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[ return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The index goes to the COM object as given, and the returned interface is wrapped as
		/// ReactionScheme.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReactionScheme Item(
			[ In]
			int index);
		
    };
} // ChemDrawControlConst11
