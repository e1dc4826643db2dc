using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	/// <summary>
	/// CoClass wrapper class for ReactionScheme.
	/// The original interface description for this co-class is ReactionScheme</summary>
    [ComImport, Guid("DFC95F76-906B-4BF3-8DF5-D056A9A4EC88"), ClassInterface(ClassInterfaceType.None)]
    public class ReactionSchemeClass  : IChemDrawReactionScheme , ReactionScheme 
    {

        // Virtual interface wrappers for ReactionScheme members

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		/// <summary>
		/// No DispId is given here, unlike the plasmid wrappers, so calls bind through the
		/// interface vtable only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IChemDrawObjectTag GetObjectTag(
			[ In,
			 MarshalAs(UnmanagedType.BStr)]
			string name);

		/// <summary>
		/// Creates a named tag on the scheme; the caller controls duplicate handling through the
		/// flag.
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
