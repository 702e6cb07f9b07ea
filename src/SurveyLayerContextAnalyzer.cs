using System.Runtime.InteropServices;
using ESRI.ArcGIS.Carto;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveyLayerContextAnalyzer names the SurveyLayerContextAnalyzerClass coclass for callers.
	/// </summary>
	[CoClass(typeof(SurveyLayerContextAnalyzerClass))]
	public interface SurveyLayerContextAnalyzer : IContextAnalyzer
	{
	}
}
