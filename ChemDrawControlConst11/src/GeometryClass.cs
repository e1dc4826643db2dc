/*
 * Exposes a COM-created geometry object to .NET as a runtime-callable wrapper: ComImport with the
 * Guid binds the class to a registered COM class, and ClassInterfaceType.None means no class
 * interface is generated, so callers reach members only through the interfaces listed. Every
 * member is extern with InternalCall, so the runtime forwards each call to the COM object.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("374C5C0A-C79D-4A01-8139-1F2447371EF6"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class GeometryClass : IChemDrawGeometry, Geometry, IChemDrawObject
    {
        /// <summary>
        /// The DispId on each public method is the dispatch ID that late-bound callers use to
        /// resolve the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// The explicit IChemDrawObject members are separate extern entry points for calls made
        /// through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IChemDrawObject.Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }
}
