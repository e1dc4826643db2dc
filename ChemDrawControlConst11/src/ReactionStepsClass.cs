/*
 * Wraps a COM collection of reaction steps. GetEnumerator, with DispId -4 and restricted, is
 * turned into an IEnumerator by the custom marshaler. Item, with DispId 0, is the default member
 * and returns one ReactionStep.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	/// <summary>
	/// CoClass wrapper class for ReactionSteps.
	/// The original interface description for this co-class is ReactionSteps</summary>
    [ComImport, ClassInterface(ClassInterfaceType.None),DefaultMember("Item"), Guid("B052C105-1D14-470C-A8F6-E1007DF26912")]
    public class ReactionStepsClass  : IChemDrawReactionSteps , ReactionSteps 
    {

        // Virtual interface wrappers for ReactionSteps members

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[ return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The index is sent to the COM object as it is, and the step comes back as an interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReactionStep Item(
			[ In]
			int index);
		
    };
} // ChemDrawControlConst11
