/*
 * Exposes a COM group object to .NET as a runtime-callable wrapper that is bound by its Guid. No
 * class interface is generated, so Delete, GetObjectTag and MakeObjectTag are reached through the
 * implemented interfaces, and each is an InternalCall extern that the runtime sends on to the COM
 * object.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [Guid("C8BC426F-0BDA-42AD-BAD5-091ACDB9E4B3"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class GroupClass : IChemDrawGroup, Group, IChemDrawObject
    {
        /// <summary>
        /// The dispatch IDs match those used by the other object classes, so late-bound code can
        /// call these members the same way on any of them.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// The explicit IChemDrawObject versions give calls made through that interface their own
        /// forwarded entry points, next to the public ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IChemDrawObject.Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }
}
