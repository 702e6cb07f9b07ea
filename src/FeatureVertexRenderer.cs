using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: FeatureVertexRenderer names the FeatureVertexRendererClass coclass for callers.
	/// </summary>
	[ComImport]
	[Guid("EEF3C2F6-12FF-11D4-A58E-006008BB6EB9")]
	[CoClass(typeof(FeatureVertexRendererClass))]
	public interface FeatureVertexRenderer : IFeatureVertexRenderer
	{
	}
}
