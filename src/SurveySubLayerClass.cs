/*
 * Wraps a creatable COM map layer so that .NET code can create it and drive it through ILayer and
 * ISurveySubLayer. Every member is an extern stub: the CLR's COM interop forwards each call to the
 * registered native object, so no drawing or state logic lives in this class. Most properties
 * appear as get_/set_ pairs, while AreaOfInterest and SupportedDrawPhases are read-only and
 * SpatialReference is write-only. Init hands the layer an ISurveyRenderer. The add_/remove_ pairs
 * attach .NET delegates to the layer's event source interfaces.
 */
namespace ESRI.ArcGIS.SurveyExt
{
    using ESRI.ArcGIS.Carto;
    using ESRI.ArcGIS.Display;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geometry;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new SurveySubLayerClass()` create the native object for that
    /// class id. ComSourceInterfaces names ILayerEvents and ILayerEventsEx as the outgoing
    /// interfaces behind the add_/remove_ event accessors. ClassInterface None means callers reach
    /// the object only through the listed interfaces.
    /// </summary>
    [ComImport, ComSourceInterfaces(typeof(ILayerEvents), typeof(ILayerEventsEx)), Guid("959FC3C1-10A8-11D5-BAE9-C8AA62000000"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SurveySubLayerClass : ISurveySubLayer, SurveySubLayer, ILayerEvents_Event, ILayer, ILayerEventsEx_Event
    {
        /// <summary>
        /// The envelope comes back as a COM interface reference (MarshalAs Interface), not as a
        /// managed structure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnvelope get_AreaOfInterest();
        /// <summary>
        /// All three arguments are in-only. Drawing goes to the supplied IDisplay, so nothing is
        /// returned, and the ITrackCancel lets the native side observe a cancel request while it
        /// draws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Draw([In] esriDrawPhase DrawPhase, [MarshalAs(UnmanagedType.Interface), In] IDisplay Display, [MarshalAs(UnmanagedType.Interface), In] ITrackCancel trackCancel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawingPropsChanged();
        /// <summary>
        /// The name crosses the boundary as a BSTR in both directions, matching set_Name below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Valid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_MinimumScale();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_MaximumScale();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Visible();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_ShowTips();
        /// <summary>
        /// The coordinates and tolerance are plain doubles passed by value, and the tip comes back
        /// as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_TipText([In] double x, [In] double y, [In] double Tolerance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Cached();
        /// <summary>
        /// Returned as a plain int rather than as the esriDrawPhase enum that Draw takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_SupportedDrawPhases();
        /// <summary>
        /// SpatialReference has only a setter here, and its parameter keeps the interop name p0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SpatialReference([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference p0);
        /// <summary>
        /// The renderer is passed as an interface pointer. How the layer uses it is decided
        /// entirely by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.Interface)] ISurveyRenderer Renderer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Name([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MinimumScale([In] double MinScale);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MaximumScale([In] double MaxScale);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Visible([In] bool Visible);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ShowTips([In] bool show);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Cached([In] bool Cached);
        /// <summary>
        /// Each add_/remove_ pair is the accessor for one event of the source interfaces. Adding a
        /// handler connects the delegate to the COM event source, and the same delegate instance
        /// must be passed to remove_ to disconnect it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_VisibilityChanged([In] ILayerEvents_VisibilityChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_VisibilityChanged([In] ILayerEvents_VisibilityChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_DataSourceChanged([In] ILayerEventsEx_DataSourceChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_DataSourceChanged([In] ILayerEventsEx_DataSourceChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_DrawingPropsChanged([In] ILayerEventsEx_DrawingPropsChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_DrawingPropsChanged([In] ILayerEventsEx_DrawingPropsChangedEventHandler handler);
    }
}
