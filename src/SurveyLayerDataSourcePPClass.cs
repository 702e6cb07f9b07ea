/*
 * Wraps a native property page for a survey layer's data source, pairing the OLE property page
 * contract with IPropertyPageContext. Applies and get_Priority describe whether and at what rank
 * the page is offered. SetPageSite and SetObjects come before Activate, and Deactivate ends the
 * page's use. Every member is an extern call the runtime forwards to the COM object, which keeps
 * the page's state between calls.
 */
namespace ESRI.ArcGIS.SurveyExt
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   using System.Runtime.InteropServices.ComTypes;
   using ESRI.ArcGIS.Display;
   using ESRI.ArcGIS.Framework;

   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [ClassInterface(ClassInterfaceType.None)]
   [Guid("4D96352C-28F7-4F84-9FEB-08642955F797")]
   [ComImport()]
   public class SurveyLayerDataSourcePPClass : IPropertyPage, SurveyLayerDataSourcePP, IPropertyPageContext
   {
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Activate([In, ComAliasName("ESRI.ArcGIS.Framework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Deactivate();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
      
      /// <summary>
      /// cObjects states how many objects are being handed to the page through ppUnk.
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
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int get_Priority();
      
      /// <summary>
      /// Applies, CreateCompatibleObject and QueryObject pass objects as VARIANTs
      /// (UnmanagedType.Struct). A managed value is wrapped in a VARIANT on the way in and
      /// unwrapped on the way out.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Struct)]
      public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
      
      /// <summary>
      /// GetHelpFile and GetHelpId both key on a control ID: the first returns the help file name
      /// as a string and the second the topic id as an int for that control.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetHelpFile([In] int controlID);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int GetHelpId([In] int controlID);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Cancel();
   }
}
