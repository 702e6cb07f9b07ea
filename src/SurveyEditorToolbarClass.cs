/*
 * Exposes a native toolbar definition through IToolBarDef. The host reads Name, Caption and
 * ItemCount, then calls GetItemInfo once per position to learn which command sits there. This
 * class keeps no state of its own: each member forwards to the COM object created from the Guid.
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
    [Guid("2BC6E9C2-CF6E-11D4-947B-009027BE2299")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SurveyEditorToolbarClass : SurveyEditorToolbar, IToolBarDef
    {
        #region Methods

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
        /// <summary>
        /// Sets how many positions the host asks GetItemInfo about when it builds the toolbar.
        /// </summary>
        public virtual extern int ItemCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
      #endregion
    }
}
