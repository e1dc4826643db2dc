namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual, hidden interface of SettingsClass; member order defines the vtable. The Guid is a
    /// new one: take the IID from the control's type library where it is at hand.
    /// </summary>
    [Guid("055FB884-E169-4C7D-8C49-3FB4C20E9BD5"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChemDrawSettings
    {
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplySettings([In][MarshalAs(UnmanagedType.Struct)] object dataType, [In][MarshalAs(UnmanagedType.Struct)] object newVal);
    }
}
