using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	/// <summary>
	/// CoClass wrapper class for SGComponents.
	/// The original interface description for this co-class is SGComponents</summary>
    [ComImport, Guid("E975D865-D078-4630-88A3-18DD0168568F"), ClassInterface(ClassInterfaceType.None),DefaultMember("Item")]
    public class SGComponentsClass  : IChemDrawSGComponents , SGComponents 
    {

        // Virtual interface wrappers for SGComponents members

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[ return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Default member gives indexed access to the structure-group components; the index is
		/// passed unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SGComponent Item(
			[ In]
			int index);
		
    };
} // ChemDrawControlConst11
