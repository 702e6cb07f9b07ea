using System.Runtime.InteropServices;
using ESRI.ArcGIS.SystemUI;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GxSurveyDatasetMenu names the GxSurveyDatasetMenuClass coclass for callers.
	/// </summary>
	[CoClass(typeof(GxSurveyDatasetMenuClass))]
	public interface GxSurveyDatasetMenu : IMenuDef
	{
	}
}
