namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual, hidden interface of TableClass; member order defines the vtable. The Guid is a
    /// new one: take the IID from the control's type library where it is at hand.
    /// </summary>
    [Guid("003CDC38-1129-44FE-9432-74497C4362B9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChemDrawTable : IChemDrawObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IChemDrawObjectTag GetObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IChemDrawObjectTag MakeObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddRow([In] int newRowNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddColumn([In] int newColumnNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRow([In] int rowNum);
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteColumn([In] int columnNum);
    }
}
