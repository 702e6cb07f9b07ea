using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveyEditorGeneralPP names the SurveyEditorGeneralPPClass coclass for callers.
	/// </summary>
	[CoClass(typeof(SurveyEditorGeneralPPClass))]
	public interface SurveyEditorGeneralPP : ESRI.ArcGIS.Framework.IPropertyPage
	{
	}
}
