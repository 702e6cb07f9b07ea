using System.Runtime.InteropServices;
using ESRI.ArcGIS.Carto;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveySubLayerContextAnalyzer names the SurveySubLayerContextAnalyzerClass coclass for callers.
	/// </summary>
	[CoClass(typeof(SurveySubLayerContextAnalyzerClass))]
	public interface SurveySubLayerContextAnalyzer : IContextAnalyzer
	{
	}
}
