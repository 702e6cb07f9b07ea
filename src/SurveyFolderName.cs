using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveyFolderName names the SurveyFolderNameClass coclass for callers.
	/// </summary>
	[CoClass(typeof(SurveyFolderNameClass))]
	public interface SurveyFolderName : ISurveyFolderName
	{
	}
}
