/*
 * Declares the hidden dual COM interface for an arrow, which holds only the shared object members
 * Delete, GetObjectTag and MakeObjectTag.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("669C0868-90B0-4469-9621-6639880698B1")]
    [ComImport]
    public interface IChemDrawArrow : IChemDrawObject
    {
        /// <summary>
        /// These members are repeated from IChemDrawObject because a ComImport interface's vtable
        /// is built only from its own declarations.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }
}
