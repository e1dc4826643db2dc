/*
 * Gives read access to one entry of IChemDrawDataTypes: its MIME name, its file extension and a
 * validity flag.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// One data type the control reads and writes. The Guid is a new one.
    /// </summary>
    [Guid("EE895BFC-1D45-4AE3-850B-5500FF529E90"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChemDrawDataType
    {
        /// <summary>
        /// Both strings come back as BSTRs, which the runtime turns into .NET strings.
        /// </summary>
        [DispId(1)]
        string MIME
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(2)]
        string Extension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(3)]
        bool Valid
        {
            // With no MarshalAs, the bool return is marshaled as a VARIANT_BOOL, so any non-zero
            // value reads as true.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
