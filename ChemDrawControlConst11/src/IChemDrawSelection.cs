/*
 * Exposes a drawing's current selection to managed code as read-only COM properties: Application,
 * DataObject, Objects and Parent, then one getter per kind of drawn item, each returning that
 * kind's typed collection. The interface has no InterfaceType attribute, so the runtime treats it
 * as dual. An early-bound call goes through the vtable slot set by declaration order, while a
 * late-bound caller reaches the same getter by its DispId. Both must keep matching the control:
 * reordering, inserting or dropping a member shifts every later slot and sends calls to the wrong
 * native getter.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The selection in a drawing: the selected objects and their drawn-item collections (DispIds
    /// 301 to 320, with 317 and 318 unused). The Guid is a new one.
    /// </summary>
    [Guid("0743CF5B-AB1C-40DE-A9FF-D6B2AC25EE69"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChemDrawSelection
    {
        /// <summary>
        /// Marshaled as IDispatch and typed as object, so the caller gets a late-bound reference
        /// and must cast it to the interface it expects.
        /// </summary>
        [DispId(1)]
        object Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Unlike Application and Parent, this getter and the collection getters marshal as
        /// interface pointers wrapped in their declared types, so their results can be used without
        /// casting.
        /// </summary>
        [DispId(2)]
        DataObject DataObject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(3)]
        Objects Objects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Parent uses the same IDispatch-as-object marshaling as Application; which object it
        /// returns is decided by the control, not by this declaration.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// First of the collection getters; the jump from DispId 4 to 301 does not skip any vtable
        /// slots, because slots follow declaration order alone.
        /// </summary>
        [DispId(301)]
        Atoms Atoms
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(302)]
        Bonds Bonds
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(303)]
        Graphics Graphics
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(304)]
        Splines Splines
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(305)]
        Captions Captions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(306)]
        Pictures Pictures
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(307)]
        Groups Groups
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(308)]
        Tables Tables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(309)]
        AltGroups AltGroups
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(310)]
        Geometries Geometries
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(311)]
        Constraints Constraints
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(312)]
        ReactionSchemes ReactionSchemes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(313)]
        TLCPlates TLCPlates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(314)]
        StoichiometryGrids StoichiometryGrids
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(315)]
        PlasmidMaps PlasmidMaps
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(316)]
        Arrows Arrows
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Declared right after Arrows, so its vtable slot directly follows Arrows' slot even
        /// though DispIds 317 and 318 lie between them.
        /// </summary>
        [DispId(319)]
        Symbols Symbols
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(320)]
        Brackets Brackets
        {
            // Last slot of the interface; a member added below it appends a new vtable slot, which
            // the control must also provide for early-bound calls to land there.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
