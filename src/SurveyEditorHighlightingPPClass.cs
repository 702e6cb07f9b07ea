/*
 * Wraps a native COM property page so that managed code can create it and host it. The class holds
 * no managed state: every member is an InternalCall extern, and the call is forwarded through
 * IPropertyPage to the coclass named by the Guid. The host must give the page its site and objects
 * before Activate, because the window it builds shows the state of those objects. Values the user
 * edits reach the objects only when Apply is called.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Framework;
using ESRI.ArcGIS.ArcMapUI;

using ESRI.ArcGIS.SurveyExt;
using ESRI.ArcGIS.SystemUI;
using ESRI.ArcGIS.Editor;

namespace ESRI.ArcGIS.SurveyExt
{
    [ComImport]
    [Guid("B31B82B4-F04E-11D4-BABD-960414000000")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SurveyEditorHighlightingPPClass : ESRI.ArcGIS.Framework.IPropertyPage, SurveyEditorHighlightingPP
    {
        #region Methods

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Framework.IPropertyPageSite pPageSite);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("ESRI.ArcGIS.Framework.wireHWND")] ref ESRI.ArcGIS.Framework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out ESRI.ArcGIS.Framework.tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// Hands over the objects the page edits, with cObjects giving their count. Call this
        /// before Activate so the page has something to show.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        /// <summary>
        /// Writes the values edited on the page back to the objects passed to SetObjects.
        /// Deactivate alone does not commit them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref ESRI.ArcGIS.Framework.tagMSG pMsg);

        #endregion
    }
}
