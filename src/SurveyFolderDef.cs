using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveyFolderDef names the SurveyFolderDefClass coclass for callers.
	/// </summary>
	[CoClass(typeof(SurveyFolderDefClass))]
	public interface SurveyFolderDef : ISurveyFolderDef
	{
	}
}
