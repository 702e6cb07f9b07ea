/*
 * Wraps a native survey layer so managed map code can treat it as a composite layer. ISurveyLayer
 * members add, insert, fetch and remove surveys and sub-layers, while ICompositeLayer, ILayer and
 * ILayerInfo supply the child count, child layers, name, scale range, visibility, tips, drawing
 * and icons. Every member is an extern call dispatched to the COM object, so the sub-layer list
 * and other state live on the native side and are shared by all interfaces. Change notifications
 * arrive as events whose add_ and remove_ methods attach delegates to the COM event interfaces
 * named on the class.
 */
namespace ESRI.ArcGIS.SurveyExt
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   using System.Runtime.InteropServices.ComTypes;
   using ESRI.ArcGIS.esriSystem;
   using ESRI.ArcGIS.Geometry;
   using ESRI.ArcGIS.Carto;
   using ESRI.ArcGIS.Display;
   using ESRI.ArcGIS.Geodatabase;

   /// <summary>
   /// The ComSourceInterfaces string lists the outgoing COM interfaces as assembly-qualified names
   /// separated by null characters. The runtime uses it to wire the add_ and remove_ methods below
   /// to connection points, so its entries must match the event interfaces in the class's interface
   /// list.
   /// </summary>
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [ClassInterface(ClassInterfaceType.None)]
   [Guid("E6AB47B2-092D-11D4-BA14-00508BA0C8DD")]
   [ComSourceInterfaces("ESRI.ArcGIS.Carto.ILayerEvents, ESRI.ArcGIS.Carto, Version=9.1.0.722, Culture=neutral, PublicKeyToken=8fc3cc631e44ad86\0ESRI.ArcGIS.SurveyExt.ILayerEventsEx\0\0")]
   [ComImport()]
   public class SurveyLayerClass : SurveyLayer, ISurveyLayer, ILayerEvents_Event, ICompositeLayer, ILayer, ILayerInfo, ILayerEventsEx_Event
   {
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void AddSurvey([In, MarshalAs(UnmanagedType.Interface)] ISurvey Survey);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void RemoveSurvey([In, MarshalAs(UnmanagedType.Interface)] ISurvey Survey);
      
      /// <summary>
      /// SubLayer is marshaled both in and out, so the native object may write a different
      /// reference back, and the bool result is returned separately. Callers should read both
      /// values rather than wait for an exception.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool GetSubLayer([In] int Index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ISurveySubLayer SubLayer);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void AddSubLayer([In, MarshalAs(UnmanagedType.Interface)] ISurveySubLayer SubLayer, [In] bool ShowInComposite);
      
      /// <summary>
      /// Unlike AddSubLayer, this method takes an explicit Index position; ShowInComposite travels
      /// with the sub-layer in both calls.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void InsertSubLayer([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ISurveySubLayer SubLayer, [In] bool ShowInComposite);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void DeleteSubLayer([In, MarshalAs(UnmanagedType.Interface)] ISurveySubLayer SubLayer);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ClearSubLayers();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void DrawingPropsChanged();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int get_Count();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern ILayer get_Layer([In] int Index);
      
      /// <summary>
      /// Property accessors appear as explicit get_ and set_ methods. A set_ call changes state
      /// held by the single COM object, so every interface on it sees the new value.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string get_Name();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void set_Name([In, MarshalAs(UnmanagedType.BStr)] string Name);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool get_Valid();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern IEnvelope get_AreaOfInterest();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern double get_MinimumScale();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void set_MinimumScale([In] double MinScale);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern double get_MaximumScale();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void set_MaximumScale([In] double MaxScale);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool get_Visible();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void set_Visible([In] bool Visible);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool get_ShowTips();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void set_ShowTips([In] bool show);
      
      /// <summary>
      /// x and y give the location to query and Tolerance the search distance around it; the
      /// returned BSTR is marshaled to a managed string.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string get_TipText([In] double x, [In] double y, [In] double Tolerance);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool get_Cached();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void set_Cached([In] bool Cached);
      
      /// <summary>
      /// Returned as a plain int, not as the esriDrawPhase type that Draw takes.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int get_SupportedDrawPhases();
      
      /// <summary>
      /// Only a setter is declared, so a spatial reference can be pushed into the layer but not
      /// read back through this class.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void set_SpatialReference([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference p0);
      
      /// <summary>
      /// Display is the target being drawn to, and trackCancel is handed to the native draw along
      /// with the phase.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Draw([In] esriDrawPhase DrawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
      
      /// <summary>
      /// The four image getters return OLE_HANDLE values typed as int, so callers receive a raw
      /// handle number rather than a managed image object.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
      public virtual extern int get_SmallImage();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
      public virtual extern int get_SmallSelectedImage();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
      public virtual extern int get_LargeImage();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
      public virtual extern int get_LargeSelectedImage();
      
      /// <summary>
      /// Each add_ and remove_ pair subscribes or unsubscribes one delegate. VisibilityChanged
      /// comes from ILayerEvents, while DataSourceChanged and DrawingPropsChanged come from
      /// ILayerEventsEx. Removing a handler takes the same delegate that was added.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void add_VisibilityChanged([In] ILayerEvents_VisibilityChangedEventHandler handler);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void remove_VisibilityChanged([In] ILayerEvents_VisibilityChangedEventHandler handler);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void add_DataSourceChanged([In] ILayerEventsEx_DataSourceChangedEventHandler handler);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void remove_DataSourceChanged([In] ILayerEventsEx_DataSourceChangedEventHandler handler);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void add_DrawingPropsChanged([In] ILayerEventsEx_DrawingPropsChangedEventHandler handler);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void remove_DrawingPropsChanged([In] ILayerEventsEx_DrawingPropsChangedEventHandler handler);
   }
}
