using System.Runtime.InteropServices;
using ESRI.ArcGIS.SystemUI;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GxSurveyFolderNewMenu names the GxSurveyFolderNewMenuClass coclass for callers.
	/// </summary>
	[CoClass(typeof(GxSurveyFolderNewMenuClass))]
	public interface GxSurveyFolderNewMenu : IMenuDef
	{
	}
}
