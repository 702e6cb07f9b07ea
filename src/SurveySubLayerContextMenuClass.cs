/*
 * Wraps a creatable COM menu definition that exposes IMenuDef and IShortcutMenu, through which a
 * host reads the menu's caption, name and item list. Each member is an extern stub forwarded by
 * COM interop to the native object.
 */
namespace ESRI.ArcGIS.SurveyExt
{
    using ESRI.ArcGIS.Framework;
    using ESRI.ArcGIS.SystemUI;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1137FAA6-10A8-11D5-BAE9-C8AA62000000"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SurveySubLayerContextMenuClass : SurveySubLayerContextMenu, IMenuDef, IShortcutMenu
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Caption();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Name();
        /// <summary>
        /// GetItemInfo fills an IItemDef that the caller creates and passes in, instead of
        /// returning one. Valid positions are bounded by get_ItemCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetItemInfo([In] int pos, [In, MarshalAs(UnmanagedType.Interface)] IItemDef itemDef);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ItemCount();
    }
}
