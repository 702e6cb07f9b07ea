using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveySubLayer names the SurveySubLayerClass coclass for callers.
	/// </summary>
	[ComImport]
	[Guid("C863E4C1-0FDA-11D5-BAE9-C8AA62000000")]
	[CoClass(typeof(SurveySubLayerClass))]
	public interface SurveySubLayer : ISurveySubLayer, ILayerEvents_Event
	{
	}
}
