using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	/// <summary>
	/// CoClass wrapper class for ReactionStep.
	/// The original interface description for this co-class is ReactionStep</summary>
    [ComImport, Guid("4F9FC349-0238-4EFC-A745-392BFFCF6AEA"), ClassInterface(ClassInterfaceType.None)]
    public class ReactionStepClass  : IChemDrawReactionStep , ReactionStep 
    {

        // Virtual interface wrappers for ReactionStep members

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		/// <summary>
		/// Looks up a named tag on the step without a DispId, so binding depends on the vtable
		/// order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IChemDrawObjectTag GetObjectTag(
			[ In,
			 MarshalAs(UnmanagedType.BStr)]
			string name);

		/// <summary>
		/// Tag creation on a step passes the name and duplicate flag unchanged to the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IChemDrawObjectTag MakeObjectTag(
			[ In,
			 MarshalAs(UnmanagedType.BStr)]
			string name, 
			[ In]
			bool duplicatesAllowed);
		
    };
} // ChemDrawControlConst11
