/*
 * Exposes a native COM property page to managed code. Every member is an extern call that the
 * runtime forwards to the native object identified by the class GUID, so no logic runs here. The
 * members follow the OLE property page contract: a host calls SetPageSite and SetObjects before
 * Activate, then uses Show, Move, Apply and TranslateAccelerator while the page is open, and calls
 * Deactivate last.
 */
namespace ESRI.ArcGIS.SurveyExt
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   using System.Runtime.InteropServices.ComTypes;
   using ESRI.ArcGIS.Framework;
   using ESRI.ArcGIS.Display;

   /// <summary>
   /// Because of ComImport, `new` creates the native object through COM. ClassInterface None means
   /// no class interface is produced, so callers reach the object only through the interfaces
   /// listed on the class.
   /// </summary>
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [ClassInterface(ClassInterfaceType.None)]
   [Guid("CA730149-67F3-11D4-BA39-3A0AF8000000")]
   [ComImport()]
   public class SurveyGeneralPPClass : SurveyGeneralPP, IPropertyPage
   {
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
      
      /// <summary>
      /// bModal is a COM BOOL, so any nonzero value asks for a modal page; pRect gives the area the
      /// page should occupy inside hWndParent.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Activate([In, ComAliasName("ESRI.ArcGIS.Framework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Deactivate();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
      
      /// <summary>
      /// cObjects states how many objects the page is being handed through ppUnk.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Show([In] uint nCmdShow);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Move([In] ref tagRECT pRect);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void IsPageDirty();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Apply();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
   }
}
