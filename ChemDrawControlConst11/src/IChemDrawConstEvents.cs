namespace ChemDrawControlConst11
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's event (source) interface, a dispinterface. The Guid and DispIds are new ones:
    /// take them from the control's type library where it is at hand.
    /// </summary>
    [Guid("EB20569C-355E-4A33-9D20-919478C04DAB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChemDrawConstEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToolChanged([In] CDToolType toolType, [In] short value);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectionChanged([In, MarshalAs(UnmanagedType.Interface)] selection selectedObjects);
        /// <summary>
        /// A handler may set cancel; the control sees the change.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Click([In, Out] ref bool cancel);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void DblClick([In, Out] ref bool cancel);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void DataChanged();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void StatusChanged([In, MarshalAs(UnmanagedType.BStr)] string status);
    }

    public delegate void IChemDrawConstEvents_ToolChangedEventHandler(CDToolType toolType, short value);
    public delegate void IChemDrawConstEvents_SelectionChangedEventHandler(selection selectedObjects);
    public delegate void IChemDrawConstEvents_ClickEventHandler(ref bool cancel);
    public delegate void IChemDrawConstEvents_DblClickEventHandler(ref bool cancel);
    public delegate void IChemDrawConstEvents_DataChangedEventHandler();
    public delegate void IChemDrawConstEvents_StatusChangedEventHandler(string status);

    /// <summary>
    /// The kind of tool that ToolChanged reports. The control's type library names its values.
    /// </summary>
    public enum CDToolType
    {
    }
}
