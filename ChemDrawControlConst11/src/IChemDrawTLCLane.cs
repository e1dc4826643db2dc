namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual, hidden interface of TLCLaneClass; member order defines the vtable. The Guid is a
    /// new one: take the IID from the control's type library where it is at hand.
    /// </summary>
    [Guid("A70224F6-B4F1-40E6-9038-F8C97F7CFF2B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChemDrawTLCLane
    {
        [DispId(101)]
        TLCSpots Spots { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSpot([In][MarshalAs(UnmanagedType.Interface)][Out] ref TLCSpot retval);
    }
}
