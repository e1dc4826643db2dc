/*
 * Wraps the COM collection of tags on a drawing object. It works with foreach, and Item returns a
 * typed tag interface rather than a late-bound object.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1394E9D8-BB86-4C2C-BBEC-3C6C543B24A5"), DefaultMember("Item")]
    public class ObjectTagsClass : IChemDrawObjectTags, ObjectTags, IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// This is the default member, indexed by a 32-bit int, and the result is marshalled as the
        /// tag interface rather than as IDispatch.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag Item([In] int index);
    }
}
