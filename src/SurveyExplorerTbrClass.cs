/*
 * Exposes a native toolbar definition, through IToolBarDef, that the host reads to build a
 * toolbar. Name and Caption come back as BSTR strings. ItemCount and GetItemInfo describe the
 * commands the toolbar holds. Every member forwards to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.SystemUI;
using ESRI.ArcGIS.Display;

using ESRI.ArcGIS.SurveyExt;

namespace ESRI.ArcGIS.SurveyExt
{
    [ComImport]
    [Guid("42A897DC-ED2A-11D4-BABB-88A42E000000")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SurveyExplorerTbrClass : SurveyExplorerTbr, IToolBarDef
    {
        #region Methods

        /// <summary>
        /// The host passes in an IItemDef for the native code to fill in, describing whatever sits
        /// at position pos.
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
