using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GxSurveyDataset names the GxSurveyDatasetClass coclass for callers.
	/// </summary>
	[CoClass(typeof(GxSurveyDatasetClass))]
	public interface GxSurveyDataset : IGxSurveyDataset
	{
	}
}
