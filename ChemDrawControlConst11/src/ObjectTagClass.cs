/*
 * Wraps a COM object tag that also implements IChemDrawObject, so a tag can be deleted and can
 * carry tags of its own.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3F28B980-A25B-4CB2-99A7-5990C106BCCB"), ClassInterface(ClassInterfaceType.None)]
    public class ObjectTagClass : IChemDrawObjectTag, ObjectTag, IChemDrawObject
    {
        [DispId(19)]
        public virtual extern void Delete();

        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);

        /// <summary>
        /// These explicit IChemDrawObject members satisfy that interface apart from the public
        /// members of the same names. Calls made through an IChemDrawObject reference land here and
        /// still reach the same COM object.
        /// </summary>
        extern void IChemDrawObject.Delete();

        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);

        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }
}
