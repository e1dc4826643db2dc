namespace ChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A menu; a menu item implements it too. The Guid is a new one.
    /// </summary>
    [Guid("97F9AB4E-6723-4A82-B472-D9512C8F7DD7"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChemOfficeMenu
    {
    }
}
