/*
 * Declares the hidden dual COM interface for an AltGroup, which carries only the shared members
 * Delete, GetObjectTag and MakeObjectTag.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D300E59D-D1B4-42D0-9112-630BDBA31EF2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChemDrawAltGroup : IChemDrawObject
    {
        /// <summary>
        /// A ComImport interface's vtable comes only from its own declarations, in order, so these
        /// members are declared again here rather than relying on the IChemDrawObject base.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }
}
