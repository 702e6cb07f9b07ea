/*
 * Wraps a native COM menu definition. Constructing it with new creates the class named by the
 * Guid, and ItemCount, GetItemInfo, Name and Caption are extern stubs forwarded through IMenuDef,
 * with nothing kept on the managed side.
 */
namespace ESRI.ArcGIS.SurveyExt
{

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ESRI.ArcGIS.SystemUI;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("b179ceb0-4822-11d4-ba1a-345b85000000")]
public class GxScalarReferenceBaseMenuClass : IMenuDef, GxScalarReferenceBaseMenu
{
    public virtual extern int ItemCount
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// GetItemInfo returns nothing; instead it fills the IItemDef object the caller passes in for
    /// position pos.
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
