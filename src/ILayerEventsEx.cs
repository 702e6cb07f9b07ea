using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// These delegates are managed-only event shapes and are hidden from COM by ComVisible(false).
	/// </summary>
	[ComVisible(false)]
	[TypeLibType(16)]
	public delegate void ILayerEventsEx_DataSourceChangedEventHandler();

	[ComVisible(false)]
	[TypeLibType(16)]
	public delegate void ILayerEventsEx_DrawingPropsChangedEventHandler();

	[TypeLibType(16)]
	[ComVisible(false)]
	public delegate void ILayerEvents_VisibilityChangedEventHandler([In] bool currentState);

	/// <summary>
	/// Vtable-bound sink; DrawingPropsChanged must stay before DataSourceChanged to match the
	/// native slot order.
	/// </summary>
	[Guid("3B61F4E1-8829-11D4-BA53-02A839000000")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(256)]
	[ComImport]
	public interface ILayerEventsEx
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DrawingPropsChanged();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void DataSourceChanged();
	}
}
