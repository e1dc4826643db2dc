namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual, hidden interface of PlasmidMapClass; member order defines the vtable. The Guid is a
    /// new one: take the IID from the control's type library where it is at hand.
    /// </summary>
    [Guid("6E70747C-AA28-4D4A-88FA-D90A4BF58F51"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChemDrawPlasmidMap : IChemDrawObject
    {
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddMarker([In, Out] [MarshalAs(UnmanagedType.Interface)] ref PlasmidMarker retval);
        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddPlasmid([In, Out] [MarshalAs(UnmanagedType.Interface)] ref PlasmidRegion retval);
    }
}
