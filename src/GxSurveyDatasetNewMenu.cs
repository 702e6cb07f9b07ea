using System.Runtime.InteropServices;
using ESRI.ArcGIS.SystemUI;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GxSurveyDatasetNewMenu names the GxSurveyDatasetNewMenuClass coclass for callers.
	/// </summary>
	[CoClass(typeof(GxSurveyDatasetNewMenuClass))]
	public interface GxSurveyDatasetNewMenu : IMenuDef
	{
	}
}
