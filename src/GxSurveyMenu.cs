using System.Runtime.InteropServices;
using ESRI.ArcGIS.SystemUI;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GxSurveyMenu names the GxSurveyMenuClass coclass for callers.
	/// </summary>
	[CoClass(typeof(GxSurveyMenuClass))]
	public interface GxSurveyMenu : IMenuDef
	{
	}
}
