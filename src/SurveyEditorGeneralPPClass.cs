/*
 * Makes a COM property page usable from managed code. ComImport with the Guid makes new create the
 * coclass registered under that CLSID. Each extern InternalCall member has no managed body, so
 * every call passes through IPropertyPage to the native page. A host drives it in the standard OLE
 * order: SetPageSite and SetObjects first, then Activate and Show to build and display the window,
 * Apply when the user commits, and Deactivate to destroy the window.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Framework;
using ESRI.ArcGIS.ArcMapUI;

using ESRI.ArcGIS.SurveyExt;
using ESRI.ArcGIS.Editor;

namespace ESRI.ArcGIS.SurveyExt
{
    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so callers reach these members only
    /// through IPropertyPage or SurveyEditorGeneralPP.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("610C7FE3-E5A0-11D4-BAB0-8CE666000000")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SurveyEditorGeneralPPClass : ESRI.ArcGIS.Framework.IPropertyPage, SurveyEditorGeneralPP
    {
        #region Methods

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Framework.IPropertyPageSite pPageSite);

        /// <summary>
        /// Creates the page window as a child of hWndParent, inside pRect. bModal is nonzero when
        /// the surrounding sheet is modal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("ESRI.ArcGIS.Framework.wireHWND")] ref ESRI.ArcGIS.Framework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out ESRI.ArcGIS.Framework.tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// cObjects tells the page how many objects ppUnk stands for. Those objects are what the
        /// page reads its initial values from.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref ESRI.ArcGIS.Framework.tagMSG pMsg);

        #endregion
    }
}
