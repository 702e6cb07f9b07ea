/*
 * Exposes another native COM menu definition, created from its own Guid. ItemCount, GetItemInfo,
 * Name and Caption have no managed body, so every value comes from the native object on each call.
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
[Guid("b179ceb5-4822-11d4-ba1a-345b85000000")]
public class GxScalarReferenceBaseNewMenuClass : IMenuDef, GxScalarReferenceBaseNewMenu
{
    public virtual extern int ItemCount
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// The caller must supply the IItemDef instance, because results are written into that argument
    /// rather than returned.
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
