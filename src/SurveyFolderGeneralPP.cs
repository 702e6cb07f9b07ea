using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveyFolderGeneralPP names the SurveyFolderGeneralPPClass coclass for callers.
	/// </summary>
	[CoClass(typeof(SurveyFolderGeneralPPClass))]
	public interface SurveyFolderGeneralPP : ESRI.ArcGIS.Framework.IPropertyPage
	{
	}
}
