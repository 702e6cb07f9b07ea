using System.Runtime.InteropServices;
using ESRI.ArcGIS.Catalog;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GxSurveyDatasetExtension names the GxSurveyDatasetExtensionClass coclass for callers.
	/// </summary>
	[CoClass(typeof(GxSurveyDatasetExtensionClass))]
	public interface GxSurveyDatasetExtension : IGxDatabaseExtension
	{
	}
}
