using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GraphicsObjectFilter names the GraphicsObjectFilterClass coclass for callers.
	/// </summary>
	[ComImport]
	[Guid("611F9F22-BBD9-11D3-BBAC-204C4F4F5020")]
	[CoClass(typeof(GraphicsObjectFilterClass))]
	public interface GraphicsObjectFilter : IGraphicsObjectFilter
	{
	}
}
