using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GxSurvey names the GxSurveyClass coclass for callers.
	/// </summary>
	[CoClass(typeof(GxSurveyClass))]
	public interface GxSurvey : IGxSurvey
	{
	}
}
