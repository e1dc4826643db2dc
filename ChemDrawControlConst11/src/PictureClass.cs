/*
 * Wraps a COM picture that is also a drawing object. Its public Delete and tag members and the
 * explicit IChemDrawObject ones all call into the COM object with this GUID.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C910F5DC-F9BE-4093-B507-0FB5DBA605FD"), ClassInterface(ClassInterfaceType.None)]
    public class PictureClass : IChemDrawPicture, Picture, IChemDrawObject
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
        /// Explicit implementations let the class satisfy IChemDrawObject apart from the same-named
        /// public members, and calls through an IChemDrawObject reference land here.
        /// </summary>
        extern void IChemDrawObject.Delete();

        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);

        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }
}
