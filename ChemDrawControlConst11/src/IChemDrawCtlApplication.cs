/*
 * Lets .NET code reach the control's application object: its names, its menu bars, its preferences
 * and its active document, and a call that passes a run level.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual, hidden interface of ApplicationClass; member order defines the vtable. The Guid is a
    /// new one: take the IID from the control's type library where it is at hand.
    /// </summary>
    [Guid("37AACE54-D731-4E90-B1B7-C4840EB59327"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChemDrawCtlApplication
    {
        /// <summary>
        /// DispId 0 is the default member, so a late-bound caller that reads the application object
        /// as a value gets this name.
        /// </summary>
        [DispId(0)]
        string name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        string FullName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        MenuBars MenuBars { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent is typed like Application, so either result can be used through this interface
        /// again.
        /// </summary>
        [DispId(4)]
        Application Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        Preferences Preferences { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(6)]
        DocumentWin ActiveDocument { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// progLevel goes out as a VARIANT; a boxed int, for example, travels as VT_I4.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRunLevel([MarshalAs(UnmanagedType.Struct)] object progLevel);
    }
}
