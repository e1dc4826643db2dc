/*
 * Wraps a COM graphic object in a runtime-callable wrapper that is created from the registered
 * class named by the Guid. It exposes no generated class interface, and every method is an
 * InternalCall extern, so the runtime passes each call, whether public or through IChemDrawObject,
 * to the COM object.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("2EEBA161-8914-4EF7-AC2C-E6911B3B87C5")]
    [ComImport]
    public class GraphicClass : IChemDrawGraphic, Graphic, IChemDrawObject
    {
        /// <summary>
        /// Public virtual methods carry dispatch IDs for late binding; the strings cross as BSTRs
        /// and the tags return as interface pointers.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// Calls made through an IChemDrawObject reference bind to these explicit implementations.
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
