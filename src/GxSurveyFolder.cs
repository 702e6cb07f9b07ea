using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GxSurveyFolder names the GxSurveyFolderClass coclass for callers.
	/// </summary>
	[CoClass(typeof(GxSurveyFolderClass))]
	public interface GxSurveyFolder : IGxSurveyFolder
	{
	}
}
