using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	/// <summary>
	/// CoClass wrapper class for SGProperties.
	/// The original interface description for this co-class is SGProperties</summary>
    [ComImport, ClassInterface(ClassInterfaceType.None),DefaultMember("Item"), Guid("BE354F7C-063D-4DF6-9BB4-CD35BB406888")]
    public class SGPropertiesClass  : IChemDrawSGProperties , SGProperties 
    {

        // Virtual interface wrappers for SGProperties members

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[ return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Default indexed member returning each property as an SGProperty interface; the control
		/// validates the index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SGProperty Item(
			[ In]
			int index);
		
    };
} // ChemDrawControlConst11
