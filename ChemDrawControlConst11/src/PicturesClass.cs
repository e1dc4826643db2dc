/*
 * Wraps the COM collection of pictures, which can be walked with foreach through the marshalled
 * enumerator or indexed with Item.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Item"), Guid("4B76E092-7267-4E56-8CF3-27D5C1B6AB43"), ClassInterface(ClassInterfaceType.None)]
    public class PicturesClass : IChemDrawPictures, Pictures, IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// This is the default member, indexed by an int, and the result is marshalled directly as
        /// the Picture interface, so callers need no cast from IDispatch.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Picture Item([In] int index);
    }
}
