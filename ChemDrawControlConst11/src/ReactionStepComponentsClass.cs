/*
 * Wraps a COM collection of reaction-step components. The enumerator with DispId -4 passes through
 * the custom marshaler so foreach can walk it. Item, with DispId 0, is the default member.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	/// <summary>
	/// CoClass wrapper class for ReactionStepComponents.
	/// The original interface description for this co-class is ReactionStepComponents</summary>
    [ComImport, Guid("22B2C9D2-C4E3-4165-B641-993791B298F5"), ClassInterface(ClassInterfaceType.None),DefaultMember("Item")]
    public class ReactionStepComponentsClass  : IChemDrawReactionStepComponents , ReactionStepComponents 
    {

        // Virtual interface wrappers for ReactionStepComponents members

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[ return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Each element comes back typed as Objects, not as a single drawing object, and the index
		/// goes to the COM side unchecked.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Objects Item(
			[ In]
			int index);
		
    };
} // ChemDrawControlConst11
