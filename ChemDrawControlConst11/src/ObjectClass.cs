/*
 * Wraps a generic COM drawing object, where Delete calls the object's delete method and the two
 * tag calls look up or create a named tag. The duplicatesAllowed flag is passed to the COM side
 * unchanged.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C3FE5ECF-3DE5-47EE-A3E6-ECEEE3D2EAA0")]
    public class ObjectClass : IChemDrawObject, Object
    {
        [DispId(19)]
        public virtual extern void Delete();

        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }
}
