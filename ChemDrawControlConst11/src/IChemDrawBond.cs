/*
 * Declares the hidden dual COM interface for a bond. It has the shared object members plus
 * OtherAtom, and every call goes to the COM object.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("DADF0D97-73BC-4B3F-8FFD-F47AF3635576"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChemDrawBond : IChemDrawObject
    {
        /// <summary>
        /// The shared object members are declared again so that they occupy this interface's own
        /// vtable slots, before OtherAtom.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// OtherAtom passes the given atom as an [In] interface pointer and returns another Atom
        /// interface pointer from the server.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Atom OtherAtom([In, MarshalAs(UnmanagedType.Interface)] Atom thisAtom);
    }
}
