namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The drawing control itself: its objects and its drawing in a given data type. The Guid and
    /// DispIds are new ones.
    /// </summary>
    [Guid("04BB2536-5D98-430A-8FAA-68D7D792A658"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChemDrawCtl
    {
        [DispId(3)]
        Objects Objects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The drawing in the format named by dataType, such as "text/xml".
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Data([In, MarshalAs(UnmanagedType.Struct)] object dataType);
    }
}
