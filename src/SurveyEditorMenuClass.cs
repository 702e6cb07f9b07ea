/*
 * Exposes a native menu definition that the host reads through IMenuDef to build a menu. The host
 * reads Name, Caption and ItemCount, then asks GetItemInfo about each position. Strings come back
 * as BSTRs that the marshaler turns into managed strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Display;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.SystemUI;
using ESRI.ArcGIS.esriSystem;

using ESRI.ArcGIS.SurveyExt;

namespace ESRI.ArcGIS.SurveyExt
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2BC6E9C4-CF6E-11D4-947B-009027BE2299")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SurveyEditorMenuClass : SurveyEditorMenu, IMenuDef
    {
        #region Methods

        /// <summary>
        /// The host passes an IItemDef, and the native menu fills it in to describe the entry at
        /// position pos.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetItemInfo([In] int pos, [In, MarshalAs(UnmanagedType.Interface)] IItemDef itemDef);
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
        public virtual extern int ItemCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
      #endregion
    }
}
