using System.Runtime.InteropServices;
using ESRI.ArcGIS.SystemUI;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GxSurveyFolderMenu names the GxSurveyFolderMenuClass coclass for callers.
	/// </summary>
	[CoClass(typeof(GxSurveyFolderMenuClass))]
	public interface GxSurveyFolderMenu : IMenuDef
	{
	}
}
