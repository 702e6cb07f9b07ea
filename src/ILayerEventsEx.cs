/*
 * Supplies managed event plumbing for native layer events: the COM source interface lists the
 * callbacks, the delegates give them managed signatures, and the event interface lets callers
 * subscribe with add and remove calls. The ComEventInterface attribute ties the event interface to
 * its source interface and to the provider type that carries out those subscriptions.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[ComVisible(false)]
	public delegate void ILayerEventsEx_DataSourceChangedEventHandler();

	[ComVisible(false)]
	public delegate void ILayerEventsEx_DrawingPropsChangedEventHandler();

	[ComVisible(false)]
	public delegate void ILayerEvents_VisibilityChangedEventHandler([In] bool currentState);

	[Guid("3B61F4E1-8829-11D4-BA53-02A839000000")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface ILayerEventsEx
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DrawingPropsChanged();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void DataSourceChanged();
	}

	[ComEventInterface(typeof(ILayerEventsEx), typeof(ILayerEventsEx_EventProvider))]
	public interface ILayerEventsEx_Event
	{
		void add_DataSourceChanged(ILayerEventsEx_DataSourceChangedEventHandler handler);
		void remove_DataSourceChanged(ILayerEventsEx_DataSourceChangedEventHandler handler);
		void add_DrawingPropsChanged(ILayerEventsEx_DrawingPropsChangedEventHandler handler);
		void remove_DrawingPropsChanged(ILayerEventsEx_DrawingPropsChangedEventHandler handler);
	}
}
