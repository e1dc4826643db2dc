/*
 * Wraps a single COM menu item, where Execute calls the item's COM method with no arguments and no
 * result.
 */
namespace ChemDrawControlConst11
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DE069BE2-2144-45FD-879D-33C93CAB4B0C"), ClassInterface(ClassInterfaceType.None)]
    public class MenuItemClass : IChemOfficeMenuItem, MenuItem, IChemOfficeMenu
    {
        [DispId(8)]
        public virtual extern void Execute();
    }
}
