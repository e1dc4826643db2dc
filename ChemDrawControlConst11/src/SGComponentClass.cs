/*
 * Wraps a COM structural-group component. AddProperty, with DispId 201, passes an SGProperty by
 * reference in both directions. Delete, GetObjectTag and MakeObjectTag are extern calls forwarded
 * to the COM object, with names sent as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	/// <summary>
	/// CoClass wrapper class for SGComponent.
	/// The original interface description for this co-class is SGComponent</summary>
    [ComImport, Guid("49D5735E-BE37-491D-A378-00337538498C"), ClassInterface(ClassInterfaceType.None)]
    public class SGComponentClass  : IChemDrawSGComponent , SGComponent 
    {

        // Virtual interface wrappers for SGComponent members

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		public virtual extern void AddProperty(
			[ In, Out]
			[ MarshalAs(UnmanagedType.Interface)]
			ref SGProperty retval);

		/// <summary>
		/// Unlike AddProperty, this member and the two tag methods below declare no DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		/// <summary>
		/// The result returns as an interface pointer wrapped as IChemDrawObjectTag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IChemDrawObjectTag GetObjectTag(
			[ In,
			 MarshalAs(UnmanagedType.BStr)]
			string name);

		/// <summary>
		/// The name is sent as a BSTR, and duplicatesAllowed is passed through unchanged.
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
