/*
 * Exposes a COM collection of Table objects to .NET; the runtime forwards both extern methods to
 * the underlying COM object, so neither has a managed body.
 */
namespace ChemDrawControlConst11 {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///TablesClass
    ///</summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3B3CAD57-CC54-4A53-BDF3-630EFA8306B6")]
    [DefaultMember("Item")]
    public class TablesClass : IChemDrawTables, Tables, IEnumerable {
        
        /// <summary>
        /// Dispatch ID -4 marks the COM enumerator, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works over the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispatch ID 0 makes this the default member, which fetches one Table by index.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Table Item([In()] int index);
    }
}
