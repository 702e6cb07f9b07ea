using System.Runtime.InteropServices;
using ESRI.ArcGIS.SystemUI;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GxSurveyDeletedMenu names the GxSurveyDeletedMenuClass coclass for callers.
	/// </summary>
	[CoClass(typeof(GxSurveyDeletedMenuClass))]
	public interface GxSurveyDeletedMenu : IMenuDef
	{
	}
}
