/*
 * Declares the hidden dual COM interface for an atom. The shared object members come first,
 * followed by calls that add or remove an attached atom, add a mapped atom, delete the mapping,
 * and expand the label to a structure. All of them are forwarded to the COM object in vtable
 * order.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("1EBA5945-0BC8-4303-85EA-0A3799FA74AC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChemDrawAtom : IChemDrawObject
    {
        /// <summary>
        /// The shared object members come first so that their vtable slots come before the
        /// atom-specific ones.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// The Atom arguments cross as [In] interface pointers, so nothing is passed back through
        /// them.
        /// </summary>
        [DispId(0x6D), MethodImpl(MethodImplOptions.InternalCall)]
        void AddAttachedAtom([In, MarshalAs(UnmanagedType.Interface)] Atom pVal);
        /// <summary>
        /// Some dispatch IDs here are written in decimal and others in hex, but only the value
        /// matters, and each must match the server's ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        void RemoveAttachedAtom([In, MarshalAs(UnmanagedType.Interface)] Atom pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(130)]
        void AddMappedAtom([In, MarshalAs(UnmanagedType.Interface)] Atom pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)]
        void DeleteMapping();
        /// <summary>
        /// ExpandLabelToStructure takes no arguments and returns nothing, so any result is seen
        /// only through the atom's later state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d)]
        void ExpandLabelToStructure();
    }
}
