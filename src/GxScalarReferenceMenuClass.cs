/*
 * Wraps a native COM menu definition created from its Guid. Its four members are extern calls
 * forwarded through IMenuDef to the native object, which holds the menu's data.
 */
namespace ESRI.ArcGIS.SurveyExt
{

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ESRI.ArcGIS.SystemUI;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("d8db0fcb-4ad4-11d4-ba1c-4a492f000000")]
[ClassInterface(ClassInterfaceType.None)]
public class GxScalarReferenceMenuClass : IMenuDef, GxScalarReferenceMenu
{
    public virtual extern int ItemCount
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// The IItemDef argument is an out-slot in effect: the native side writes the item at pos into
    /// it, and the method returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetItemInfo([In] int pos, [In] [MarshalAs(UnmanagedType.Interface)] IItemDef itemDef);

    public virtual extern string Name
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    public virtual extern string Caption
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
}
}
