using System.Runtime.InteropServices;
using ESRI.ArcGIS.Catalog;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GxFilterSurveyDatasets names the GxFilterSurveyDatasetsClass coclass for callers.
	/// </summary>
	[CoClass(typeof(GxFilterSurveyDatasetsClass))]
	public interface GxFilterSurveyDatasets : IGxObjectFilter
	{
	}
}
