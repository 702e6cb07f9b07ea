/*
 * Lets a host ask a native context analyzer which shortcut menu fits an object. GetContextMenu
 * takes the object as an IUnknown and hands back the menu's UID through clsidMenu, while the
 * Priority accessors get or set an int ranking held by the COM object.
 */
namespace ESRI.ArcGIS.SurveyExt
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   using System.Runtime.InteropServices.ComTypes;
   using ESRI.ArcGIS.esriSystem;
   using ESRI.ArcGIS.Carto;

   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [ClassInterface(ClassInterfaceType.None)]
   [Guid("6B7BA7E2-2578-11D4-BA33-00508BA0C8DD")]
   [ComImport()]
   public class SurveyLayerContextAnalyzerClass : SurveyLayerContextAnalyzer, IContextAnalyzer
   {
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int get_Priority();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void set_Priority([In] int Priority);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void GetContextMenu([In, MarshalAs(UnmanagedType.IUnknown)] object contextObject, [MarshalAs(UnmanagedType.Interface)] out UID clsidMenu);
   }
}
