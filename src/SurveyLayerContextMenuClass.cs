/*
 * Wraps a native shortcut menu definition whose items are read by position. get_ItemCount gives
 * the number of items and GetItemInfo fills the caller-supplied IItemDef for one pos. get_Name and
 * get_Caption return the menu's name and display text as marshaled BSTRs.
 */
namespace ESRI.ArcGIS.SurveyExt
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   using System.Runtime.InteropServices.ComTypes;
   using ESRI.ArcGIS.SystemUI;
   using ESRI.ArcGIS.Framework;

   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [ClassInterface(ClassInterfaceType.None)]
   [Guid("3FBF4C93-2645-11D4-BA34-00508BA0C8DD")]
   [ComImport()]
   public class SurveyLayerContextMenuClass : SurveyLayerContextMenu, IMenuDef, IShortcutMenu
   {
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int get_ItemCount();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void GetItemInfo([In] int pos, [In, MarshalAs(UnmanagedType.Interface)] IItemDef itemDef);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string get_Name();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string get_Caption();
   }
}
